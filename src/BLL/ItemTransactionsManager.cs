/*
 * Wraps the remote ItemTransactions resource as list, fetch, delete, create and update calls, with
 * records keyed by integer id. Each synchronous method builds a relative path from BASEURL and the
 * id. It then hands that path, with any filter or record, to the inherited base helpers, which get
 * the oAuth2 data through the constructor. Each Async variant runs its synchronous twin on a
 * thread-pool thread through Task.Run, so the request it sends is the same.
 */
using Telvenor.NoxRestClient.Model;
using NetOpenX = Telvenor.NoxRestClient.Model.NetOpenX;

namespace Telvenor.NoxRestClient.BLL;

public class ItemTransactionsManager : BaseManager
{
    /// <summary>
    /// Every path built here starts with this segment and ends with a slash; for example, id 42
    /// gives ItemTransactions/42/.
    /// </summary>
    public const string BASEURL = "ItemTransactions";
    public ItemTransactionsManager(oAuth2 oAuth2Data) : base(oAuth2Data)
    {
    }

    public TSelectData<NetOpenX.ItemTransactions> GetInternal(SelectFilter filter = null)
    {
        return baseGetInternal<TSelectData<NetOpenX.ItemTransactions>>($"{BASEURL}/", filter);
    }

    public async Task<TSelectData<NetOpenX.ItemTransactions>> GetInternalAsync(SelectFilter filter = null)
    {
        TSelectData<NetOpenX.ItemTransactions> tSelectDatum = new();
        // The lambda always replaces the new() value assigned above, and an exception thrown by
        // GetInternal surfaces through the await.
        await Task.Run(() => tSelectDatum = GetInternal(filter));
        return tSelectDatum;
    }

    public TResult<NetOpenX.ItemTransactions> GetInternalById(int id)
    {
        return baseGetInternal<TResult<NetOpenX.ItemTransactions>>($"{BASEURL}/{id}/", null);
    }

    public async Task<TResult<NetOpenX.ItemTransactions>> GetInternalByIdAsync(int id)
    {
        TResult<NetOpenX.ItemTransactions> tResult = new();
        await Task.Run(() => tResult = GetInternalById(id));
        return tResult;
    }

    public TResult<string> DeleteInternalById(int id)
    {
        return baseDeleteInternal<TResult<string>>($"{BASEURL}/{id}/");
    }

    public async Task<TResult<string>> DeleteInternalByIdAsync(int id)
    {
        TResult<string> tResult = new();
        await Task.Run(() => tResult = DeleteInternalById(id));
        return tResult;
    }

    public TResult<NetOpenX.ItemTransactions> PostInternal(NetOpenX.ItemTransactions restRecord)
    {
        // Create posts to the collection path with no id, while PutInternal sends to the record
        // path; the trailing true is passed straight to basePostInternal.
        return basePostInternal<NetOpenX.ItemTransactions, TResult<NetOpenX.ItemTransactions>>(restRecord, $"{BASEURL}/", true);
    }

    public async Task<TResult<NetOpenX.ItemTransactions>> PostInternalAsync(NetOpenX.ItemTransactions restRecord)
    {
        TResult<NetOpenX.ItemTransactions> tResult = new();
        await Task.Run(() => tResult = PostInternal(restRecord));
        return tResult;
    }
    public TResult<NetOpenX.ItemTransactions> PutInternal(int id, NetOpenX.ItemTransactions restRecord)
    {
        return basePutInternal<NetOpenX.ItemTransactions, TResult<NetOpenX.ItemTransactions>>(restRecord, $"{BASEURL}/{id}/");
    }

    public async Task<TResult<NetOpenX.ItemTransactions>> PutInternalAsync(int id, NetOpenX.ItemTransactions restRecord)
    {
        TResult<NetOpenX.ItemTransactions> tResult = new();
        await Task.Run(() => tResult = PutInternal(id, restRecord));
        return tResult;
    }

}
