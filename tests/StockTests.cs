/*
 * Tests for items, stock movements and production receipts, each signing in through Service and
 * taking one manager through create, read, update, list and delete, ending with a read that must
 * fail. Items and receipts are keyed by string codes, while movements are keyed by the IncKeyNo
 * returned from posting.
 */
using Telvenor.NoxRestClient.BLL;
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.NetOpenX;

namespace Telvenor.NoxRestClient.Tests;

/// <summary>Items, stock movements and production receipts (J21, J26, J27).</summary>
public class StockTests
{
    [Fact] // J27
    public async Task Items_CrudMainInfoAndDescribe()
    {
        var items = Service.SignIn().CreateManager<ItemsManager>();
        var (a, b) = (Service.NewCode("S"), Service.NewCode("S"));
        // Builds an item card holding only a code and a name.
        Items Item(string code, string name) => new() { StokTemelBilgi = new ItemsPrimInfo { Stok_Kodu = code, Stok_Adi = name } };
        Assert.True(items.PostInternal(Item(a, "Bolt")).IsSuccessful);
        Assert.True((await items.PostInternalAsync(Item(b, "Nut"))).IsSuccessful);
        Assert.Equal("Bolt", items.GetInternalById(a).Data.StokTemelBilgi.Stok_Adi);
        Assert.Equal("Screw", (await items.PutInternalAsync(a, Item(a, "Screw"))).Data.StokTemelBilgi.Stok_Adi);
        var filter = new SelectFilter { Filter = $"Stok_Kodu = '{a}'" };
        Assert.Equal("Screw", items.GetInternal(filter).Data.Single().StokTemelBilgi.Stok_Adi);
        // The main-info call returns flat records, so the name is read without StokTemelBilgi.
        Assert.Equal("Screw", (await items.CustomStockMainInfoAsync(filter)).Data.Single().Stok_Adi);
        Assert.Contains("/api/v2/Items/PrimInfo", items.Describe());
        Assert.True(items.DeleteInternalById(a).IsSuccessful);
        Assert.False(items.GetInternalById(a).IsSuccessful);
    }

    [Fact] // J26
    public async Task StockMovements_ByNumber()
    {
        var movements = Service.SignIn().CreateManager<ItemTransactionsManager>();
        var item = Service.NewCode("S");
        var first = movements.PostInternal(new ItemTransactions { Stok_Kodu = item, Sthar_Gcmik = 4 }).Data;
        var second = (await movements.PostInternalAsync(new ItemTransactions { Stok_Kodu = item, Sthar_Gcmik = 6 })).Data;
        // Two posts for one item must get distinct keys, and the first key becomes the id.
        Assert.NotEqual(first.IncKeyNo, second.IncKeyNo);
        // Value throws if posting returned no key.
        var id = first.IncKeyNo!.Value;
        Assert.Equal(4, movements.GetInternalById(id).Data.Sthar_Gcmik);
        Assert.Equal(5, movements.PutInternal(id, new ItemTransactions { Stok_Kodu = item, Sthar_Gcmik = 5 }).Data.Sthar_Gcmik);
        // After the update, the item's movements are expected as 5 then 6.
        Assert.Equal(new double?[] { 5, 6 }, movements.GetInternal(new SelectFilter { Filter = $"Stok_Kodu = '{item}'" }).Data.Select(m => m.Sthar_Gcmik));
        Assert.True((await movements.DeleteInternalByIdAsync(id)).IsSuccessful);
        Assert.False(movements.GetInternalById(id).IsSuccessful);
    }

    [Fact] // J21
    public async Task ProductionReceipts_DraftProduceSaveAndDelete()
    {
        var receipts = Service.SignIn().CreateManager<FinishedGoodsReceiptWChangesManager>();
        // The draft from production order UE000000000001 is expected to hold product M001 with
        // quantity 12, while an unknown order fails.
        var draft = (await receipts.GetFromProductionOrderAsync("UE000000000001")).Data;
        Assert.Equal(("UE000000000001", "M001", 12.0), (draft.UretSon_SipNo, draft.UretSon_Mamul, draft.UretSon_Miktar));
        Assert.False(receipts.GetFromProductionOrder("NONE").IsSuccessful);
        var produced = receipts.ReceiptProduce(draft).Data;
        // Producing the same draft twice must give two receipt numbers.
        var other = (await receipts.ReceiptProduceAsync(draft)).Data;
        Assert.NotEqual(produced.UretSon_FisNo, other.UretSon_FisNo);
        var id = produced.UretSon_FisNo;
        // Save stores the changed quantity, which the read by receipt number then confirms.
        produced.UretSon_Miktar = 5;
        Assert.True(receipts.Save(produced).IsSuccessful);
        Assert.Equal(5, receipts.GetInternalById(id).Data.UretSon_Miktar);
        Assert.Equal(new[] { id }, receipts.GetInternal(new SelectFilter { Filter = $"UretSon_FisNo = '{id}'" }).Data.Select(r => r.UretSon_FisNo));
        Assert.Contains("/api/v2/FinishedGoodsReceiptWChanges/GetFromProductionOrder/{id}", receipts.Describe());
        Assert.True(receipts.DeleteInternalById(id).IsSuccessful);
        Assert.False((await receipts.GetInternalByIdAsync(id)).IsSuccessful);
    }
}
