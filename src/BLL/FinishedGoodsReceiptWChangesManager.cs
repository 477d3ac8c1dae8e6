using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.NetOpenX;
using System.Threading.Tasks;

namespace Telvenor.NoxRestClient.BLL
{
    /// <summary>
    /// FinishedGoodsReceiptWChanges Sınıfı
    /// </summary>
    public class FinishedGoodsReceiptWChangesManager : BaseManager
    {

        /// <summary>
        /// BASE URL
        /// </summary>
        public const string BASEURL = "FinishedGoodsReceiptWChanges";

        /// <summary>
        /// The token data is handed to the base class, which makes every request of this manager.
        /// </summary>
        public FinishedGoodsReceiptWChangesManager(oAuth2 oAuth2Data) : base(oAuth2Data) { }
        /// <summary>
        /// ID alanına göre Kayıt Siler (Synchronous)
        /// </summary>

        public TResult<string> DeleteInternalById(string id)
        {
            // The id is put into the path as given, so an id holding '/' or '?' changes the route.
            // A null id throws at ToString before any request is made.
            return base.baseDeleteInternal<TResult<string>>(string.Format("FinishedGoodsReceiptWChanges/{0}/", id.ToString()));
        }
        /// <summary>
        /// ID alanına göre Kayıt Siler (Asynchronous)
        /// </summary>
        public async Task<TResult<string>> DeleteInternalByIdAsync(string id)
        {
            // This instance is only a placeholder. The call result always replaces it, and an
            // exception from the call surfaces at the await instead.
            TResult<string> tResult = new TResult<string>();
            // The blocking call runs on a thread-pool thread, so the caller's thread is freed but
            // a pool thread stays busy for the whole request.
            await Task.Run(() => { tResult = DeleteInternalById(id); });
            return tResult;
        }

        /// <summary>
        /// bu görevin yardımı bilgilerini döndürür
        /// </summary>
        public string Describe()
        {
            // This returns the server's help text for the endpoint as a plain string, not wrapped
            // in TResult.
            return base.baseDescription("FinishedGoodsReceiptWChanges/describe/");
        }

        /// <summary>
        /// ProdOrderId alanına göre Kayıt getirir (Synchronous)
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public TResult<FinishedGoodsReceiptWChanges> GetFromProductionOrder(string id)
        {
            // The lookup key is the production order id, not the receipt id, so it goes under the
            // GetFromProductionOrder route. A null id throws here.
            return base.baseGetInternal<TResult<FinishedGoodsReceiptWChanges>>(string.Format("FinishedGoodsReceiptWChanges/GetFromProductionOrder/{0}/", id.ToString()), null);
        }

        /// <summary>
        /// ProdOrderId alanına göre Kayıt getirir (Asynchronous)
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<TResult<FinishedGoodsReceiptWChanges>> GetFromProductionOrderAsync(string id)
        {
            // The same wrapper pattern as DeleteInternalByIdAsync: the placeholder is replaced by
            // the blocking call run on the pool.
            TResult<FinishedGoodsReceiptWChanges> tResult = new TResult<FinishedGoodsReceiptWChanges>();
            await Task.Run(() => { tResult = GetFromProductionOrder(id); });
            return tResult;
        }

        /// <summary>
        /// Listele Sonucu Bilgi Döndürür. GET http://127.0.0.1:8080/dbApi/FinishedGoodsReceiptWChanges?Where=@and(@eq(ProdOrderId,000000000000000012,string)@and(@gt(SomeInt,0,multiple))) (Synchronous)
        /// </summary>
        /// <param name="filter">Filter ile arama </param>
        /// <returns></returns>
        public TSelectData<FinishedGoodsReceiptWChanges> GetInternal(SelectFilter filter = null)
        {
            // A null filter is passed through to the base class unchanged. The list result comes
            // back as TSelectData rather than TResult.
            return base.baseGetInternal<TSelectData<FinishedGoodsReceiptWChanges>>("FinishedGoodsReceiptWChanges/", filter);
        }
        /// <summary>
        /// Listele Sonucu Bilgi Döndürür. GET http://127.0.0.1:8080/dbApi/FinishedGoodsReceiptWChanges?Where=@and(@eq(ProdOrderId,000000000000000012,string)@and(@gt(SomeInt,0,multiple))) (Asynchronous)
        /// </summary>
        /// <param name="filter">Filter ile arama </param>
        /// <returns></returns>
        public async Task<TSelectData<FinishedGoodsReceiptWChanges>> GetInternalAsync(SelectFilter filter = null)
        {
            TSelectData<FinishedGoodsReceiptWChanges> tSelectDatum = new TSelectData<FinishedGoodsReceiptWChanges>();
            await Task.Run(() => { tSelectDatum = GetInternal(filter); });
            return tSelectDatum;
        }


        /// <summary>
        /// ID alanına göre Kayıt getirir (Synchronous)
        /// </summary>

        public TResult<FinishedGoodsReceiptWChanges> GetInternalById(string id)
        {
            // The record id is placed in the path without escaping, and the path keeps its
            // trailing slash like the other routes.
            return base.baseGetInternal<TResult<FinishedGoodsReceiptWChanges>>(string.Format("FinishedGoodsReceiptWChanges/{0}/", id.ToString()), null);
        }
        /// <summary>
        /// ID alanına göre Kayıt getirir (Asynchronous)
        /// </summary>

        public async Task<TResult<FinishedGoodsReceiptWChanges>> GetInternalByIdAsync(string id)
        {
            TResult<FinishedGoodsReceiptWChanges> tResult = new TResult<FinishedGoodsReceiptWChanges>();
            await Task.Run(() => { tResult = GetInternalById(id); });
            return tResult;
        }
        /// <summary>
        /// üretim kaktı girişini yapar (Synchronous)
        /// </summary>

        /// <param name="restRecord">girilecek Tablo objesi</param>
        /// <returns></returns>
        public TResult<FinishedGoodsReceiptWChanges> ReceiptProduce(FinishedGoodsReceiptWChanges restRecord)
        {
            // This posts to the ReceiptProduce action rather than the collection root, so the
            // server performs the production receipt, not a plain save. The final true is passed
            // exactly as Save passes it.
            return basePostInternal<FinishedGoodsReceiptWChanges, TResult<FinishedGoodsReceiptWChanges>>(restRecord, "FinishedGoodsReceiptWChanges/ReceiptProduce/", true);
        }
        /// <summary>
        /// üretim kaktı girişini yapar (Asynchronous)
        /// </summary>

        /// <param name="restRecord">girilecek Tablo objesi</param>
        /// <returns></returns>
        public async Task<TResult<FinishedGoodsReceiptWChanges>> ReceiptProduceAsync(FinishedGoodsReceiptWChanges restRecord)
        {
            TResult<FinishedGoodsReceiptWChanges> tResult = new TResult<FinishedGoodsReceiptWChanges>();
            await Task.Run(() => { tResult = ReceiptProduce(restRecord); });
            return tResult;
        }
        /// <summary>
        /// Kayıt Gönderme - Post/Put (Synchronous)
        /// </summary>
        /// <param name="restRecord">Gönderilecek restRecord</param>
        /// <returns></returns>
        public TResult<FinishedGoodsReceiptWChanges> Save(FinishedGoodsReceiptWChanges restRecord)
        {
            // Save uses POST for both new and existing records; this manager has no separate Put
            // method.
            return basePostInternal<FinishedGoodsReceiptWChanges, TResult<FinishedGoodsReceiptWChanges>>(restRecord, "FinishedGoodsReceiptWChanges/Save/", true);
        }
        /// <summary>
        /// Kayıt Gönderme - Post/Put (Asynchronous)
        /// </summary>
        /// <param name="restRecord">Gönderilecek restRecord</param>
        /// <returns></returns>
        public async Task<TResult<FinishedGoodsReceiptWChanges>> SaveAsync(FinishedGoodsReceiptWChanges restRecord)
        {
            TResult<FinishedGoodsReceiptWChanges> tResult = new TResult<FinishedGoodsReceiptWChanges>();
            await Task.Run(() => { tResult = Save(restRecord); });
            return tResult;
        }
    }
}
