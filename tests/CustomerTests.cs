/*
 * Exercises the customer, customer transaction, company, contract, project and workflow managers
 * against the in-process service. Each test signs in anew and takes codes from Service.NewCode, so
 * records never clash between tests. Most tests follow one cycle: post two records, one sync and
 * one async, then read one back and update it. The updated record is found again through a
 * SelectFilter, then deleted, and a final read is expected to fail. The company and contract tests
 * only read records the service already holds, such as the DEMO company.
 */
using Telvenor.NoxRestClient.BLL;
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.Custom;
using Telvenor.NoxRestClient.Model.NetOpenX;

namespace Telvenor.NoxRestClient.Tests;

/// <summary>Customers, their transactions, companies, contracts, projects and workflow (J12, J13, J16, J17, J28, J31).</summary>
public class CustomerTests
{
    /// <summary>
    /// Builds the smallest customer body, with only the code and name set inside CariTemelBilgi.
    /// </summary>
    static ARPs Customer(string code, string name) => new() { CariTemelBilgi = new ARPsPrimInfo { CARI_KOD = code, CARI_ISIM = name } };

    [Fact] // J12
    public async Task Customers_CrudMainInfoRiskAndDescribe()
    {
        var auth = Service.SignIn();
        var customers = auth.CreateManager<ARPsManager>();
        var (a, b) = (Service.NewCode("C"), Service.NewCode("C"));
        Assert.True(customers.PostInternal(Customer(a, "First")).IsSuccessful);
        Assert.True((await customers.PostInternalAsync(Customer(b, "Second"))).IsSuccessful);
        // Code a was already posted above, so a second post with it is expected to fail: customer
        // codes must be unique.
        Assert.False(customers.PostInternal(Customer(a, "Again")).IsSuccessful);
        Assert.Equal("First", customers.GetInternalById(a).Data.CariTemelBilgi.CARI_ISIM);
        Assert.Equal("Renamed", (await customers.PutInternalAsync(a, Customer(a, "Renamed"))).Data.CariTemelBilgi.CARI_ISIM);
        var filter = new SelectFilter { Filter = $"CARI_KOD = '{a}'" };
        Assert.Equal("Renamed", customers.GetInternal(filter).Data.Single().CariTemelBilgi.CARI_ISIM);
        // CustomCustomerMainInfo returns flat rows, so the name is read straight from CARI_ISIM
        // rather than through CariTemelBilgi.
        Assert.Equal("Renamed", customers.CustomCustomerMainInfo(filter).Data.Single().CARI_ISIM);

        var transactions = auth.CreateManager<ARPTransactionsManager>();
        // Three transactions of 100, 50 and 25, dated the 10th of January, February and March,
        // feed the risk check below.
        foreach (var (month, amount) in new[] { (1, 100.0), (2, 50.0), (3, 25.0) })
            transactions.PostInternal(new ARPTransactions { CARI_KOD = a, Tarih = new DateTime(2026, month, 10), Tutar = amount });
        // With the date set to 28 February, the expected 150 is 100 + 50. The March transaction of
        // 25 falls after the date and is left out.
        Assert.Equal(150, customers.CustomerRisk(new ARPsRiskParam { CariKodu = a, Tarih = new DateTime(2026, 2, 28) }).Data);
        Assert.Contains("/api/v2/ARPs/Risk", customers.Describe());

        Assert.True(customers.DeleteInternalById(a).IsSuccessful);
        // Only a was deleted, and b must still be readable, so a delete touches just the record
        // with the given code.
        Assert.False(customers.GetInternalById(a).IsSuccessful);
        Assert.True((await customers.GetInternalByIdAsync(b)).IsSuccessful);
    }

    [Fact] // J13
    public async Task CustomerTransactions_ByNumber()
    {
        var transactions = Service.SignIn().CreateManager<ARPTransactionsManager>();
        var code = Service.NewCode("C");
        var first = transactions.PostInternal(new ARPTransactions { CARI_KOD = code, Tutar = 10 }).Data;
        var second = (await transactions.PostInternalAsync(new ARPTransactions { CARI_KOD = code, Tutar = 20 })).Data;
        // The service numbers transactions itself, and each post gets a different IncKeyNo, which
        // is the id used below.
        Assert.NotEqual(first.IncKeyNo, second.IncKeyNo);
        var id = first.IncKeyNo!.Value;
        Assert.Equal(10, transactions.GetInternalById(id).Data.Tutar);
        Assert.Equal(15, transactions.PutInternal(id, new ARPTransactions { CARI_KOD = code, Tutar = 15 }).Data.Tutar);
        // The first transaction keeps its updated value of 15, and the list comes back in posting
        // order: first, then second.
        Assert.Equal(new double?[] { 15, 20 }, transactions.GetInternal(new SelectFilter { Filter = $"CARI_KOD = '{code}'" }).Data.Select(t => t.Tutar));
        Assert.Contains("/api/v2/ARPTransactions/{id}", transactions.Describe());
        Assert.True(transactions.DeleteInternalById(id).IsSuccessful);
        Assert.False((await transactions.GetInternalByIdAsync(id)).IsSuccessful);
    }

    [Fact] // J16
    public async Task Companies_ListGetAndDescribe()
    {
        var companies = Service.SignIn().CreateManager<CompaniesManager>();
        Assert.Equal("DEMO", (await companies.GetInternalAsync()).Data.Single().SirketAdi);
        // DEMO is expected to have exactly two branches, numbered 0 and 1.
        Assert.Equal(new int?[] { 0, 1 }, companies.GetInternalById("DEMO").Data.SubeInfos.Select(s => s.Sube_Kodu));
        Assert.False(companies.GetInternalById("NOPE").IsSuccessful);
        Assert.Contains("/api/v2/CompaniesInfo/{id}", companies.Describe());
    }

    [Fact] // J17
    public async Task Contracts_ReadById()
    {
        var contracts = Service.SignIn().CreateManager<ContractsMainManager>();
        var contract = (await contracts.GetInternalByIdAsync("1")).Data;
        // Contract 1 is expected to hold two lines, with amounts 1500 and 250.5 in that order,
        // while contract 2 does not exist.
        Assert.Equal(new double?[] { 1500, 250.5 }, contract.Baglantis.Select(l => l.BagTutar));
        Assert.False(contracts.GetInternalById("2").IsSuccessful);
    }

    [Fact] // J28
    public async Task Projects_Crud()
    {
        var projects = Service.SignIn().CreateManager<ProjectManager>();
        var (a, b) = (Service.NewCode("P"), Service.NewCode("P"));
        Assert.True(projects.PostInternal(new Project { Proje_Kodu = a, Aciklama = "one" }).IsSuccessful);
        Assert.True((await projects.PostInternalAsync(new Project { Proje_Kodu = b, Aciklama = "two" })).IsSuccessful);
        Assert.Equal("one", projects.GetInternalById(a).Data.Aciklama);
        Assert.Equal("changed", projects.PutInternal(a, new Project { Proje_Kodu = a, Aciklama = "changed" }).Data.Aciklama);
        // Putting a body whose code is b, a project that already exists, under id a must fail.
        Assert.False(projects.PutInternal(a, new Project { Proje_Kodu = b }).IsSuccessful);
        Assert.Equal("changed", (await projects.GetInternalAsync(new SelectFilter { Filter = $"Proje_Kodu = '{a}'" })).Data.Single().Aciklama);
        Assert.True((await projects.DeleteInternalByIdAsync(a)).IsSuccessful);
        Assert.False(projects.GetInternalById(a).IsSuccessful);
        // A second delete of the same code also fails, since the project is gone.
        Assert.False(projects.DeleteInternalById(a).IsSuccessful);
    }

    [Fact] // J31
    public async Task WorkFlow_CreateAndList()
    {
        var workflow = Service.SignIn().CreateManager<WorkFlowManager>();
        var note = Service.NewCode("W");
        var first = workflow.PostInternal(new WorkFlow { Aciklama = note, PATHKODU = "A" }).Data;
        var second = (await workflow.PostInternalAsync(new WorkFlow { Aciklama = note, PATHKODU = "B" })).Data;
        // Workflow entries get their number from the service. Both entries share the note, so the
        // filter below finds exactly these two, listed in posting order.
        Assert.NotEqual(first.IncKeyNo, second.IncKeyNo);
        var listed = (await workflow.GetInternalAsync(new SelectFilter { Filter = $"Aciklama = '{note}'" })).Data;
        Assert.Equal(new[] { "A", "B" }, listed.Select(w => w.PATHKODU));
    }
}
