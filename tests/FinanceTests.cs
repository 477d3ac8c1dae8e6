/*
 * Exercises the cheque and note, exchange rate, currency, ledger account, ledger slip, cash box
 * and statement managers against the in-process service. A record whose key has several parts can
 * be reached three ways. The first is an id string joining the parts with ';', the second a
 * SelectFilter, and the third a ...Param object filled by SetParam with the same parts as strings,
 * in order. Tests delete through both the param form and the id form and then check that the
 * deleted record can no longer be read. Random numbers and fresh codes keep one test's rows apart
 * from another's.
 */
using Telvenor.NoxRestClient.BLL;
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.Custom;
using Telvenor.NoxRestClient.Model.Enums;
using Telvenor.NoxRestClient.Model.NetOpenX;

namespace Telvenor.NoxRestClient.Tests;

/// <summary>Cheques, rates, currencies, ledger, cash boxes and statements (J15, J20, J22–J24, J29, J30).</summary>
public class FinanceTests
{
    [Fact] // J15
    public async Task ChequesAndNotes_ByKindIdAndParameters()
    {
        var notes = Service.SignIn().CreateManager<CheckAndPNotesMainManager>();
        var (a, b) = (Service.NewCode("B"), Service.NewCode("B"));
        // Two bundles of different kinds are posted: a as csMCEK with one document, and b as
        // csMSEN with two.
        Assert.True(notes.PostInternal(new CheckAndPNotesMain { Tip = JTCekSenType.csMCEK, BordroNo = a, EvrakAdedi = 1 }).IsSuccessful);
        Assert.True((await notes.PostInternalAsync(new CheckAndPNotesMain { Tip = JTCekSenType.csMSEN, BordroNo = b, EvrakAdedi = 2 })).IsSuccessful);
        // GetInternal takes the kind as well as the filter. Searching csMSEN for b finds it, while
        // the next line's csMSEN search for a finds nothing, because a was posted as csMCEK.
        Assert.Equal(new[] { b }, notes.GetInternal(JTCekSenType.csMSEN, new SelectFilter { Filter = $"BordroNo = '{b}'" }).Data.Select(n => n.BordroNo));
        Assert.Empty((await notes.GetInternalAsync(JTCekSenType.csMSEN, new SelectFilter { Filter = $"BordroNo = '{a}'" })).Data);
        // CustomParam entries go out as raw query parts, so the value is escaped here by hand,
        // turning spaces and quotes into percent codes.
        var own = new SelectFilter { CustomParam = new() { "q=" + Uri.EscapeDataString($"BordroNo = '{a}'") } };
        Assert.Empty(notes.GetInternal(JTCekSenType.csMSEN, own).Data); // the caller's own parameters are sent, and kept
        // The call must neither add to nor change the caller's CustomParam list, which still holds
        // the single entry built above.
        Assert.Equal(new[] { "q=" + Uri.EscapeDataString($"BordroNo = '{a}'") }, own.CustomParam);
        // The id joins the kind name and the bundle number with ';', the same two parts SetParam
        // takes below.
        Assert.Equal(1, notes.GetInternalById($"csMCEK;{a}").Data.EvrakAdedi);
        var param = new CheckAndPNotesMainParam();
        // SetParam reads the kind from its name, "csMSEN", and the bundle number from the second
        // item.
        param.SetParam(new[] { "csMSEN", b });
        Assert.Equal(2, (await notes.GetInternalByParamAsync(param)).Data.EvrakAdedi);
        Assert.True(notes.DeleteInternalByParam(param).IsSuccessful);
        Assert.False(notes.GetInternalByParam(param).IsSuccessful);
        Assert.True(notes.DeleteInternalById($"csMCEK;{a}").IsSuccessful);
        Assert.False(notes.GetInternalById($"csMCEK;{a}").IsSuccessful);
    }

    [Fact] // J20
    public void ExchangeRates_ByIdAndParameters()
    {
        var rates = Service.SignIn().CreateManager<ExRatesManager>();
        var day = new DateTime(2026, 1, 15);
        // Sira is drawn at random between 1 and 999,999,999, so the first rate and the next one,
        // first + 1, are unlikely to meet rows from another test on the same day.
        var first = Random.Shared.Next(1, 1_000_000_000);
        Assert.True(rates.PostInternal(new ExRates { Tarih = day, Sira = first, DOV_ALIS = 30 }).IsSuccessful);
        Assert.True(rates.PostInternal(new ExRates { Tarih = day, Sira = first + 1, DOV_ALIS = 31 }).IsSuccessful);
        // The id joins the date, written as yyyy-MM-dd, and the Sira with ';', so it addresses the
        // first rate only.
        var id = $"2026-01-15;{first}";
        Assert.Equal(30, rates.GetInternalById(id).Data.DOV_ALIS);
        Assert.Equal(32, rates.PutInternal(id, new ExRates { Tarih = day, Sira = first, DOV_ALIS = 32 }).Data.DOV_ALIS);
        // The filter on Sira matches just the first rate, which is now 32 after the put.
        Assert.Equal(new double?[] { 32 }, rates.GetInternal(new SelectFilter { Filter = $"Sira = '{first}'" }).Data.Select(r => r.DOV_ALIS));
        var param = new ExRatesParam();
        // The param form gives the date and the Sira as strings and addresses the second rate,
        // whose value is 31.
        param.SetParam(new[] { "2026-01-15", (first + 1).ToString() });
        Assert.Equal(31, rates.GetInternalByParam(param).Data.DOV_ALIS);
        Assert.True(rates.DeleteInternalByParam(param).IsSuccessful);
        Assert.False(rates.GetInternalByParam(param).IsSuccessful);
        // Deleting by param removed only the second rate, so the first can still be deleted by id.
        Assert.True(rates.DeleteInternalById(id).IsSuccessful);
        Assert.False(rates.GetInternalById(id).IsSuccessful);
    }

    [Fact] // J22
    public async Task Currencies_ByNumber_AndRefreshTheRatesOfADate()
    {
        var auth = Service.SignIn();
        var currencies = auth.CreateManager<ForExsManager>();
        var name = Service.NewCode("D");
        var first = currencies.PostInternal(new ForExs { ISIM = name, BIRIM = 1 }).Data;
        var second = (await currencies.PostInternalAsync(new ForExs { ISIM = name, BIRIM = 2 })).Data;
        // The service numbers each currency in Sira, which then serves as the id. The two posts
        // share a name but get different numbers.
        Assert.NotEqual(first.Sira, second.Sira);
        var id = first.Sira!.Value;
        Assert.Equal(1, currencies.GetInternalById(id).Data.BIRIM);
        Assert.Equal(5, (await currencies.PutInternalAsync(id, new ForExs { ISIM = name, BIRIM = 5 })).Data.BIRIM);
        // Both currencies match the name, and the list gives the updated 5 for the first and 2 for
        // the second, in posting order.
        Assert.Equal(new int?[] { 5, 2 }, currencies.GetInternal(new SelectFilter { Filter = $"ISIM = '{name}'" }).Data.Select(c => c.BIRIM));
        Assert.True(currencies.DeleteInternalById(id).IsSuccessful);
        Assert.False((await currencies.GetInternalByIdAsync(id)).IsSuccessful);

        var rates = auth.CreateManager<ExRatesManager>();
        var sira = Random.Shared.Next(1, 1_000_000_000);
        // Two rates are posted for 1 June 2025 with neighbouring random Sira values, so the
        // refresh below has rows for that date.
        rates.PostInternal(new ExRates { Tarih = new DateTime(2025, 6, 1), Sira = sira });
        rates.PostInternal(new ExRates { Tarih = new DateTime(2025, 6, 1), Sira = sira + 1 });
        // The date is passed as a yyyy-MM-dd string, and the expected "2" matches the two rates
        // just posted for it.
        Assert.Equal("2", currencies.RefreshExRatesInternal("2025-06-01").Data);
        // A text that is not a date makes the refresh fail.
        Assert.False((await currencies.RefreshExRatesInternalAsync("June")).IsSuccessful);
    }

    [Fact] // J23
    public async Task LedgerAccounts_Crud()
    {
        var accounts = Service.SignIn().CreateManager<GLAccountsManager>();
        // The prefixes "120." and "320." give each account code a dotted head followed by eight
        // fresh characters.
        var (a, b) = (Service.NewCode("120."), Service.NewCode("320."));
        GLAccounts Account(string code, string name) => new() { MuPlanTemelBilgi = new GLAccountsPrimInfo { Hesap_Kodu = code, Hs_Adi = name } };
        Assert.True(accounts.PostInternal(Account(a, "Buyers")).IsSuccessful);
        Assert.True((await accounts.PostInternalAsync(Account(b, "Sellers"))).IsSuccessful);
        Assert.Equal("Buyers", accounts.GetInternalById(a).Data.MuPlanTemelBilgi.Hs_Adi);
        Assert.Equal("Customers", accounts.PutInternal(a, Account(a, "Customers")).Data.MuPlanTemelBilgi.Hs_Adi);
        Assert.Equal("Customers", (await accounts.GetInternalAsync(new SelectFilter { Filter = $"Hesap_Kodu = '{a}'" })).Data.Single().MuPlanTemelBilgi.Hs_Adi);
        Assert.True(accounts.DeleteInternalById(a).IsSuccessful);
        Assert.False(accounts.GetInternalById(a).IsSuccessful);
    }

    [Fact] // J24
    public async Task LedgerSlips_ByIdAndParameters()
    {
        var slips = Service.SignIn().CreateManager<GLSlipsManager>();
        var (a, b) = (Service.NewCode("F"), Service.NewCode("F"));
        // This is one debit line of 40 on account "100". Only slip a carries it; slip b is posted
        // with no details.
        var line = new GLSlipLines { HesapKodu = "100", BorcAlacak = JTFisAnaDetayType.fdtBorc, Tutar = 40 };
        Assert.True(slips.PostInternal(new GLSlips { AyKodu = 3, Fisno = a, Details = new() { line } }).IsSuccessful);
        Assert.True((await slips.PostInternalAsync(new GLSlips { AyKodu = 4, Fisno = b })).IsSuccessful);
        // A slip id joins the month and the slip number with ';', here month 3 and slip a.
        Assert.Equal(40, slips.GetInternalById($"3;{a}").Data.Details.Single().Tutar);
        Assert.Equal(new int?[] { 4 }, slips.GetInternal(new SelectFilter { Filter = $"Fisno = '{b}'" }).Data.Select(s => s.AyKodu));
        var param = new GLSlipsParam();
        // The param takes the month as a string first and then the slip number, addressing slip b
        // in month 4.
        param.SetParam(new[] { "4", b });
        Assert.Equal(b, (await slips.GetInternalByParamAsync(param)).Data.Fisno);
        Assert.True(slips.DeleteInternalByParam(param).IsSuccessful);
        Assert.False(slips.GetInternalByParam(param).IsSuccessful);
        Assert.True(slips.DeleteInternalById($"3;{a}").IsSuccessful);
        Assert.False(slips.GetInternalById($"3;{a}").IsSuccessful);
        // Describe is expected to list the details path among the slip endpoints.
        Assert.Contains("/api/v2/GLSlips/details", slips.Describe());
    }

    [Fact] // J29
    public async Task CashBox_MovementsAndLastBalance()
    {
        var boxes = Service.SignIn().CreateManager<SafeDepositsManager>();
        var box = Service.NewCode("K");
        var (a, b) = (Service.NewCode("M"), Service.NewCode("M"));
        // Movement a, with "G" and 100, and movement b, with "C" and 30, share one box code.
        Assert.True(boxes.PostInternal(new SafeDeposits { Fisno = a, KsMas_Kod = box, IO = "G", Tutar = 100 }).IsSuccessful);
        Assert.True((await boxes.PostInternalAsync(new SafeDeposits { Fisno = b, KsMas_Kod = box, IO = "C", Tutar = 30 })).IsSuccessful);
        // The expected balance of 70 is 100 - 30, so the "C" movement counts against the "G" one.
        Assert.Equal(70, boxes.LastBalance(box).Data.Bakiye);
        Assert.Equal("C", boxes.GetInternalById(b).Data.IO);
        Assert.Equal(new[] { a, b }, boxes.GetInternal(new SelectFilter { Filter = $"KsMas_Kod = '{box}'" }).Data.Select(m => m.Fisno));
        Assert.True(boxes.DeleteInternalById(b).IsSuccessful);
        Assert.False((await boxes.GetInternalByIdAsync(b)).IsSuccessful);
        // With b deleted, only the 100 of a remains in the balance.
        Assert.Equal(100, (await boxes.LastBalanceAsync(box)).Data.Bakiye);
    }

    [Fact] // J30, with line dates coming back without the time of day
    public async Task Statements_ByIdAndParameters_WithDateOnlyLines()
    {
        var statements = Service.SignIn().CreateManager<StatementsHeaderManager>();
        var series = Service.NewCode("S");
        // Each header carries two lines. The first is dated 5 March 2026 at 14:30 and has the
        // given amount; the second has amount 1 and no date.
        StatementsHeader Header(int number, double amount) => new()
        {
            Seri_No = series, Dekont_No = number,
            Kalemler = new() { new Statements { Tutar = amount, Tarih = new DateTime(2026, 3, 5, 14, 30, 0) }, new Statements { Tutar = 1 } },
        };
        var posted = statements.PostInternal(Header(1, 10)).Data;
        // The service returns the line date without its time of day, so 14:30 drops to midnight,
        // and a missing date stays null.
        Assert.Equal(new DateTime(2026, 3, 5), posted.Kalemler[0].Tarih);
        Assert.Null(posted.Kalemler[1].Tarih);
        Assert.True((await statements.PostInternalAsync(Header(2, 20))).IsSuccessful);
        Assert.Equal(new DateTime(2026, 3, 5), statements.GetInternalById($"{series};1").Data.Kalemler[0].Tarih);
        // Putting header 1 again with 15 replaces the first line's amount of 10.
        Assert.Equal(15, statements.PutInternal($"{series};1", Header(1, 15)).Data.Kalemler[0].Tutar);
        var listed = statements.GetInternal(new SelectFilter { Filter = $"Seri_No = '{series}'" }).Data;
        Assert.Equal(new int?[] { 1, 2 }, listed.Select(s => s.Dekont_No));
        // Both listed headers, the posted one and the updated one, have their first line's date at
        // midnight.
        Assert.All(listed, s => Assert.Equal(TimeSpan.Zero, s.Kalemler[0].Tarih!.Value.TimeOfDay));
        var param = new StatementsHeaderParam();
        // The param takes the series first and then the statement number as a string.
        param.SetParam(new[] { series, "2" });
        Assert.Equal(new DateTime(2026, 3, 5), statements.GetInternalByParam(param).Data.Kalemler[0].Tarih);
        Assert.True(statements.DeleteInternalByParam(param).IsSuccessful);
        Assert.False(statements.GetInternalByParam(param).IsSuccessful);
        Assert.True(statements.DeleteInternalById($"{series};1").IsSuccessful);
        Assert.False(statements.GetInternalById($"{series};1").IsSuccessful);
    }
}
