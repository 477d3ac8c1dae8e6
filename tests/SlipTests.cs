/*
 * Tests for item slips, batch invoicing, warehouse slips and e-documents, each signing in through
 * Service and driving one manager against the expected results. Slips are addressed either by an
 * id string of the form type;number;customer or by an ItemSlipsParam whose parameters Names sets
 * in that same order. Inside a test, later assertions depend on earlier calls, because data is
 * posted first and then read, changed, converted or deleted. Many tests end by checking that
 * repeating an operation, or targeting a missing slip, gives IsSuccessful false.
 */
using Telvenor.NoxRestClient.BLL;
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.Custom;
using Telvenor.NoxRestClient.Model.Enums;
using Telvenor.NoxRestClient.Model.NetOpenX;

namespace Telvenor.NoxRestClient.Tests;

/// <summary>Item slips, batch invoicing, warehouse slips and e-documents (J14, J18, J19, J25).</summary>
public class SlipTests
{
    /// <summary>
    /// Builds a slip whose header holds the type, number and customer, with one transaction per
    /// tuple and every line in depot 1. With no tuples, Kalems is an empty list, which is how
    /// target slips for conversions are made.
    /// </summary>
    static ItemSlips Slip(JTFaturaTip type, string number, string customer, params (string Item, double Qty, double Price, double Vat)[] lines) => new()
    {
        FatUst = new ItemSlipsHeader { Tip = type, FATIRS_NO = number, CariKod = customer },
        Kalems = lines.Select(l => new ItemTransactions { Stok_Kodu = l.Item, Sthar_Gcmik = l.Qty, Sthar_Bf = l.Price, Sthar_Kdv = l.Vat, DEPO_KODU = 1 }).ToList(),
    };

    /// <summary>
    /// Sets the identifying parameters on the given ItemSlipsParam subtype and returns that same
    /// instance, so it can sit inside object and collection initializers. The tests pass type,
    /// number and customer in that order.
    /// </summary>
    static T Names<T>(T param, params string[] id) where T : ItemSlipsParam
    {
        param.SetParam(id);
        return param;
    }

    /// <summary>
    /// Posts an invoice synchronously and a waybill asynchronously for one customer, then reads,
    /// updates, lists and deletes them, using both the id string and the parameter object.
    /// </summary>
    [Fact] // J25: the stored slip
    public async Task ItemSlips_CrudByTypeHeaderListAndParameters()
    {
        var slips = Service.SignIn().CreateManager<ItemSlipsManager>();
        var customer = Service.NewCode("C");
        var invoice = Slip(JTFaturaTip.ftSFat, "A1", customer, ("S1", 2, 10, 20));
        Assert.True(slips.PostInternal(invoice).IsSuccessful);
        Assert.True((await slips.PostInternalAsync(Slip(JTFaturaTip.ftSIrs, "W1", customer, ("S2", 1, 5, 10)))).IsSuccessful);
        // For a customer code X, this id is ftSFat;A1;X, the same three parts that Names later
        // sets for the waybill.
        var id = $"ftSFat;A1;{customer}";
        Assert.Equal("S1", slips.GetInternalById(id).Data.Kalems.Single().Stok_Kodu);
        invoice.Kalems[0].Sthar_Gcmik = 3;
        Assert.Equal(3, (await slips.PutInternalAsync(id, invoice)).Data.Kalems.Single().Sthar_Gcmik);
        // One customer filter returns only slips of the requested type: A1 for invoices and W1 for
        // waybills.
        var filter = new SelectFilter { Filter = $"CariKod = '{customer}'" };
        Assert.Equal(new[] { "A1" }, slips.GetInternal(JTFaturaTip.ftSFat, filter).Data.Select(s => s.FatUst.FATIRS_NO));
        Assert.Equal(new[] { "W1" }, (await slips.GetInternalAsync(JTFaturaTip.ftSIrs, filter)).Data.Select(s => s.FatUst.FATIRS_NO));
        // CustomParam carries a raw query pair with the filter escaped by Uri.EscapeDataString;
        // the assertion after the call checks that the list still holds just that pair.
        var own = new SelectFilter { CustomParam = new() { "q=" + Uri.EscapeDataString($"CariKod = '{customer}'") } };
        Assert.Equal(new[] { "W1" }, slips.GetInternal(JTFaturaTip.ftSIrs, own).Data.Select(s => s.FatUst.FATIRS_NO)); // own parameters sent, and kept
        Assert.Equal(new[] { "q=" + Uri.EscapeDataString($"CariKod = '{customer}'") }, own.CustomParam);
        // The main-info call ignores slip type and is expected to return both headers, invoice
        // first.
        Assert.Equal(new[] { "A1", "W1" }, slips.CustomCustomerMainInfo(new SelectFilter { Filter = $"CariKod = '{customer}'" }).Data.Select(h => h.FATIRS_NO));

        var waybill = Names(new ItemSlipsParam(), "ftSIrs", "W1", customer);
        Assert.Equal("S2", slips.GetInternalByParam(waybill).Data.Kalems.Single().Stok_Kodu);
        // Each delete is followed by a read that must fail.
        Assert.True(slips.DeleteInternalByParam(waybill).IsSuccessful);
        Assert.False(slips.GetInternalByParam(waybill).IsSuccessful);
        Assert.True(slips.DeleteInternalById(id).IsSuccessful);
        Assert.False(slips.GetInternalById(id).IsSuccessful);
    }

    [Fact] // J25: numbers
    public async Task ItemSlips_NumbersAndRekeying()
    {
        var slips = Service.SignIn().CreateManager<ItemSlipsManager>();
        // The slicing needs NewCode to return at least five characters. Number pads n with zeros
        // to a total of 15 characters; with a five-character prefix, Number(7) is the prefix
        // followed by 0000000007.
        var code = Service.NewCode("N")[..5];
        var customer = Service.NewCode("C");
        string Number(int n) => code + n.ToString().PadLeft(15 - code.Length, '0');
        var ask = new ItemSlipsCodeParam { DocumentType = JTFaturaTip.ftSFat, Code = code };
        // With no slip posted, the next number is 1. After slip 7 is posted, the next number is 8,
        // while waybills of the same prefix still start at 1.
        Assert.Equal(Number(1), slips.NewNumber(ask).Data);
        slips.PostInternal(Slip(JTFaturaTip.ftSFat, Number(7), customer));
        Assert.Equal(Number(8), (await slips.NewNumberAsync(ask)).Data);
        Assert.Equal(Number(1), slips.NewNumber(new ItemSlipsCodeParam { DocumentType = JTFaturaTip.ftSIrs, Code = code }).Data);
        // The e-document number is the prefix, the current year and a nine-digit counter.
        Assert.Equal($"{code}{DateTime.Now.Year}000000001", slips.NewEItemSlipsNumber(ask).Data);
        // Incrementing keeps the width, so A00000000000009 becomes A00000000000010, and ABC, which
        // has no digits, fails.
        Assert.Equal("A00000000000010", slips.IncrementNumber(new ItemSlipsCodeParam { DocumentNumber = "A00000000000009" }).Data);
        Assert.False(slips.IncrementNumber(new ItemSlipsCodeParam { DocumentNumber = "ABC" }).IsSuccessful);

        // ChangeNumber returns the new id, and the old id no longer resolves.
        var renumber = Names(new ItemSlipsChangeNumberParam { NewDocumentNumber = code + "X" }, "ftSFat", Number(7), customer);
        Assert.Equal($"ftSFat;{code}X;{customer}", slips.ChangeNumber(renumber).Data);
        Assert.False(slips.GetInternalById($"ftSFat;{Number(7)};{customer}").IsSuccessful);
        // Renames the customer of the slip renumbered above. Repeating the call fails because the
        // old key is gone.
        var recode = Names(new ItemSlipsChangeCodeParam { NewCustomerCode = customer + "2" }, "ftSFat", code + "X", customer);
        Assert.Equal($"ftSFat;{code}X;{customer}2", (await slips.ChangeCodeAsync(recode)).Data);
        Assert.Equal(customer + "2", slips.GetInternalById($"ftSFat;{code}X;{customer}2").Data.FatUst.CariKod);
        Assert.False(slips.ChangeCode(recode).IsSuccessful);
    }

    /// <summary>
    /// Posts an order, totals it, converts it to a waybill and then to an invoice, and checks the
    /// contract price and the printed and e-mailed output.
    /// </summary>
    [Fact] // J25: conversions, totals, contract, HTML and e-mail
    public async Task ItemSlips_ConvertCalculateAndPrint()
    {
        var slips = Service.SignIn().CreateManager<ItemSlipsManager>();
        var customer = Service.NewCode("C");
        var order = Slip(JTFaturaTip.ftSSip, "O1", customer, ("S1", 2, 100, 20), ("S2", 1, 50, 10));
        Assert.True(slips.PostInternal(order).IsSuccessful);
        var totals = (await slips.CalculateAsync(order)).Data.FatUst;
        // Gross is 2×100 + 1×50 = 250. VAT is 200×20% + 50×10% = 40 + 5 = 45, and the grand total
        // is 295.
        Assert.Equal((250.0, 45.0, 295.0), (totals.BRUTTUTAR, totals.KDV, totals.GENELTOPLAM));

        // Order O1 lines are copied into waybill W1, and W1 is then turned into invoice F1 with
        // both lines. Repeating the second conversion fails.
        var toWaybill = Names(new ItemSlipsDetailParam { ItemSlip = Slip(JTFaturaTip.ftSIrs, "W1", customer) }, "ftSSip", "O1", customer);
        Assert.Equal(new[] { "S1", "S2" }, slips.SiparisToIrsFat(toWaybill).Data.Kalems.Select(k => k.Stok_Kodu));
        var toInvoice = Names(new ItemSlipsDetailParam { ItemSlip = Slip(JTFaturaTip.ftSFat, "F1", customer) }, "ftSIrs", "W1", customer);
        Assert.Equal(JTFaturaTip.ftSFat, (await slips.IrsToFatAsync(toInvoice)).Data.FatUst.Tip);
        Assert.Equal(2, slips.GetInternalById($"ftSFat;F1;{customer}").Data.Kalems.Count);
        Assert.False(slips.IrsToFat(toInvoice).IsSuccessful);

        Assert.Equal(1750.5, slips.ContractsOpenPrice(1).Data);
        var print = Names(new ItemSlipsCodeParam { Code = "D1" }, "ftSFat", "F1", customer);
        var html = slips.GetHtmlItemSlips(print).Data;
        Assert.Contains("F1", html);
        Assert.Contains("S2", html);
        Assert.Contains("D1", slips.SendEMailDesign(print).Data);
        // Names changes print itself, so after this call print addresses the missing slip.
        Assert.False(slips.SendEMailDesign(Names(print, "ftSFat", "missing", customer)).IsSuccessful);
    }

    /// <summary>
    /// Two waybills, each paired with its target invoice, are invoiced in one batch. Results come
    /// back in the given order, F2 keeps W2's quantity 2, and posting the same batch again fails.
    /// </summary>
    [Fact] // J14
    public void BatchInvoicing_InvoicesSeveralWaybills()
    {
        var auth = Service.SignIn();
        var slips = auth.CreateManager<ItemSlipsManager>();
        var customer = Service.NewCode("C");
        slips.PostInternal(Slip(JTFaturaTip.ftSIrs, "W1", customer, ("S1", 1, 10, 0)));
        slips.PostInternal(Slip(JTFaturaTip.ftSIrs, "W2", customer, ("S2", 2, 20, 0)));
        var batch = new BatchInvoicing
        {
            Irsaliyeler = new()
            {
                Names(new ItemSlipsDetailParam { ItemSlip = Slip(JTFaturaTip.ftSFat, "F1", customer) }, "ftSIrs", "W1", customer),
                Names(new ItemSlipsDetailParam { ItemSlip = Slip(JTFaturaTip.ftSFat, "F2", customer) }, "ftSIrs", "W2", customer),
            },
        };
        var done = auth.CreateManager<BatchInvoicingManager>().PostInternal(batch);
        Assert.True(done.IsSuccessful);
        Assert.Equal(new[] { "S1", "S2" }, done.Data.Irsaliyeler.Select(i => i.ItemSlip!.Kalems.Single().Stok_Kodu));
        Assert.Equal(2, slips.GetInternalById($"ftSFat;F2;{customer}").Data.Kalems.Single().Sthar_Gcmik);
        Assert.False(auth.CreateManager<BatchInvoicingManager>().PostInternal(batch).IsSuccessful);
    }

    /// <summary>
    /// Posting a warehouse entry slip returns its lines, and a second post with the same document
    /// number fails.
    /// </summary>
    [Fact] // J18
    public async Task WarehouseSlip_Post()
    {
        var warehouse = Service.SignIn().CreateManager<DynamicWarehsSlipsManager>();
        var slip = new DynamicWarehsSlips
        {
            BelgeNumarasi = Service.NewCode("D"), BelgeTipi = JTDepoBelgeTipi.dbtAmbarGirisFisi,
            Harekets = new() { new DynWarehsSlipLines { StokKodu = "S1", Miktar = 5, GirisDepoKodu = 1 } },
        };
        Assert.Equal(5, warehouse.PostInternal(slip).Data.Harekets.Single().Miktar);
        Assert.False((await warehouse.PostInternalAsync(slip)).IsSuccessful);
    }

    /// <summary>
    /// CheckEDocument returns a comma-separated list of numbers for the type set through SetParam,
    /// within the dates from today to tomorrow.
    /// </summary>
    [Fact] // J19
    public async Task EDocuments_CreateCheckSendShowAndDescribe()
    {
        var documents = Service.SignIn().CreateManager<EDocumentManager>();
        var number = Service.NewCode("E");
        Assert.True(documents.PostInternal(new EDocument { BelgeNo = number, Tip = JTEBelgeTip.ebtEFatura }).IsSuccessful);
        var check = new EDocumentCheckParam { StartDate = DateTime.Today, EndDate = DateTime.Today.AddDays(1) };
        check.SetParam(new[] { "ebtEFatura" });
        Assert.Contains(number, documents.CheckEDocument(check).Data.Split(','));
        // The same check object is reused with the type set to e-waybills, so the e-invoice number
        // must be absent.
        check.SetParam(new[] { "ebtEIrs" });
        Assert.DoesNotContain(number, (await documents.CheckEDocumentAsync(check)).Data.Split(','));
        // The shown markup reads not sent before sending and sent afterwards. Sending an unknown
        // number gives Data false rather than a failed call.
        Assert.Contains(">not sent<", documents.ShowEDocument(new EDocumentShowParam { GIBDocumentNumber = number }).Data);
        Assert.True((await documents.SendEDocumentAsync(new EDocumentSendParam { DocumentNumber = number })).Data);
        Assert.False(documents.SendEDocument(new EDocumentSendParam { DocumentNumber = "missing" }).Data);
        var shown = documents.ShowEDocument(new EDocumentShowParam { GIBDocumentNumber = number }).Data;
        Assert.Contains(number, shown);
        Assert.Contains(">sent<", shown);
        Assert.Contains("/api/v2/EDocument/CheckEDocument", documents.Describe());
    }
}
