/*
 * Wraps the remote Items resource, with records keyed by string codes, as list, lookup, delete,
 * create and update calls, plus a PrimInfo listing and a describe call. The synchronous methods
 * build a path under BASEURL and pass it to the inherited base helpers. Each Async method runs its
 * synchronous twin through Task.Run and returns what that call produced.
 */
using Telvenor.NoxRestClient.Model;
using NetOpenX = Telvenor.NoxRestClient.Model.NetOpenX;


namespace Telvenor.NoxRestClient.BLL;

public class ItemsManager : BaseManager
{
    public const string BASEURL = "Items";

    public ItemsManager(oAuth2 oAuth2Data) : base(oAuth2Data) { }

    /// <summary>
    /// Lists from the PrimInfo sub-path, Items/PrimInfo/, and returns ItemsPrimInfo rows rather
    /// than full Items records; the filter, possibly null, is passed through as given.
    /// </summary>
    public TSelectData<NetOpenX.ItemsPrimInfo> CustomStockMainInfo(SelectFilter filter = null)
    {
        return baseGetInternal<TSelectData<NetOpenX.ItemsPrimInfo>>($"{BASEURL}/PrimInfo/", filter);
    }
    public async Task<TSelectData<NetOpenX.ItemsPrimInfo>> CustomStockMainInfoAsync(SelectFilter filter = null)
    {
        TSelectData<NetOpenX.ItemsPrimInfo> tSelectDatum = new();
        await Task.Run(() => tSelectDatum = CustomStockMainInfo(filter));
        return tSelectDatum;
    }

    public TSelectData<NetOpenX.Items> GetInternal(SelectFilter filter = null)
    {
        return baseGetInternal<TSelectData<NetOpenX.Items>>($"{BASEURL}/", filter);
    }

    public async Task<TSelectData<NetOpenX.Items>> GetInternalAsync(SelectFilter filter = null)
    {
        TSelectData<NetOpenX.Items> tSelectDatum = new();
        await Task.Run(() => tSelectDatum = GetInternal(filter));
        return tSelectDatum;
    }

    public TResult<NetOpenX.Items> GetInternalById(string id)
    {
        // Because id is already a string, ToString returns it unchanged, and a null id throws
        // before any request is made; the code is inserted as given, so X1 gives Items/X1/.
        return baseGetInternal<TResult<NetOpenX.Items>>($"{BASEURL}/{id.ToString()}/", null);
    }

    public async Task<TResult<NetOpenX.Items>> GetInternalByIdAsync(string id)
    {
        TResult<NetOpenX.Items> tResult = new();
        await Task.Run(() => tResult = GetInternalById(id));
        return tResult;
    }

    public TResult<string> DeleteInternalById(string id)
    {
        return baseDeleteInternal<TResult<string>>($"{BASEURL}/{id.ToString()}/");
    }

    public async Task<TResult<string>> DeleteInternalByIdAsync(string id)
    {
        TResult<string> tResult = new();
        await Task.Run(() => tResult = DeleteInternalById(id));
        return tResult;
    }

    public TResult<NetOpenX.Items> PostInternal(NetOpenX.Items restRecord)
    {
        // Create targets the collection path Items/, whereas PutInternal sends the same record
        // type to Items/{id}/.
        return basePostInternal<NetOpenX.Items, TResult<NetOpenX.Items>>(restRecord, $"{BASEURL}/", true);
    }

    public async Task<TResult<NetOpenX.Items>> PostInternalAsync(NetOpenX.Items restRecord)
    {
        TResult<NetOpenX.Items> tResult = new();
        await Task.Run(() => tResult = PostInternal(restRecord));
        return tResult;
    }
    public TResult<NetOpenX.Items> PutInternal(string id, NetOpenX.Items restRecord)
    {
        return basePutInternal<NetOpenX.Items, TResult<NetOpenX.Items>>(restRecord, $"{BASEURL}/{id.ToString()}/");
    }

    public async Task<TResult<NetOpenX.Items>> PutInternalAsync(string id, NetOpenX.Items restRecord)
    {
        TResult<NetOpenX.Items> tResult = new();
        await Task.Run(() => tResult = PutInternal(id, restRecord));
        return tResult;
    }

    public string Describe()
    {
        // This path is a literal rather than being built from BASEURL, so it stays Items/describe/
        // even if that constant changes.
        return baseDescription("Items/describe/");
    }
}
