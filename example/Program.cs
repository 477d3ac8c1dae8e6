// The library's example: signs in, creates a customer and an item, lists customers, creates and
// calculates an item slip, runs one query and logs out.
// Usage: dotnet run --project example -- [serviceUri] [user] [password] [database]
using Telvenor.NoxRestClient;
using Telvenor.NoxRestClient.BLL;
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.Custom;
using Telvenor.NoxRestClient.Model.Enums;
using Telvenor.NoxRestClient.Model.NetOpenX;

// Arguments go by position and each missing one takes its default, so the database name can be
// given only after the URI, user and password.
string Arg(int i, string fallback) => args.Length > i ? args[i] : fallback;

var auth = new oAuth2(Arg(0, "http://127.0.0.1:7070/"));
var login = auth.Login(new JLogin { NetsisUser = Arg(1, "USER1"), NetsisPassword = Arg(2, "pass1"), DbName = Arg(3, "DEMO"), BranchCode = 0 });
if (!login.IsSuccessStatusCode)
{
    Console.WriteLine("Sign-in failed: " + login.error_description);
    return 1;
}
Console.WriteLine("Signed in.");

var customers = auth.CreateManager<ARPsManager>();
// Codes carry the time of day, e.g. C143005 at 14:30:05, so they differ between runs in different
// seconds but repeat for two runs within one second.
var code = "C" + DateTime.Now.ToString("HHmmss");
Console.WriteLine("Customer: " + customers.PostInternal(new ARPs { CariTemelBilgi = new ARPsPrimInfo { CARI_KOD = code, CARI_ISIM = "Example customer" } }).Serialize());

var items = auth.CreateManager<ItemsManager>();
var itemCode = "S" + DateTime.Now.ToString("HHmmss");
Console.WriteLine("Item: " + items.PostInternal(new Items { StokTemelBilgi = new ItemsPrimInfo { Stok_Kodu = itemCode, Stok_Adi = "Example item" } }).Serialize());

var list = customers.GetInternal(new SelectFilter { Limit = 5, Sort = new List<SortParam> { new() { Column = "CARI_KOD", SortType = SortParamType.DESC } } });
Console.WriteLine($"Customers ({list.TotalCount} in all): " + list.Serialize());

var slips = auth.CreateManager<ItemSlipsManager>();
var slip = new ItemSlips
{
    FatUst = new ItemSlipsHeader { Tip = JTFaturaTip.ftSFat, FATIRS_NO = slips.NewNumber(new ItemSlipsCodeParam { DocumentType = JTFaturaTip.ftSFat, Code = "A" }).Data, CariKod = code, Tarih = DateTime.Today },
    Kalems = new List<ItemTransactions>
    {
        new() { Stok_Kodu = itemCode, Sthar_Gcmik = 2, Sthar_Bf = 100, Sthar_Kdv = 20, DEPO_KODU = 1 },
        new() { Stok_Kodu = itemCode, Sthar_Gcmik = 1, Sthar_Bf = 50, Sthar_Kdv = 10, DEPO_KODU = 1 },
    },
};
Console.WriteLine("Slip: " + slips.PostInternal(slip).Serialize());
// The shown service's Calculate route sums quantity × price per line, 200 and 50, and VAT at each
// line's rate, 40 and 5, giving totals of 250, 45 and 295.
Console.WriteLine("Calculated: " + slips.Calculate(slip).Serialize());

// Traced through the shown service's Query route, this gives one row with answer 42.
Console.WriteLine("Query: " + auth.CreateManager<QueryManager>().GetInternal("select 6 * 7 as answer").Serialize());

// In the shown service, logout drops the bearer token, so any call made with that token afterwards
// gets 401.
Console.WriteLine("Logged out: " + auth.LogOut().Serialize());
return 0;
