#nullable enable
using Telvenor.NoxRestClient.Helper;
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.NetOpenX;
using System.Threading.Tasks;

namespace Telvenor.NoxRestClient.BLL
{
    /// <summary>
    /// NOX API Core ve ERP kontratları için oluşturulmuş REST API Manager sınıfı
    /// </summary>
    public class ARPTransactionsManager : BaseManager
    {
        /// <summary>
        /// API adreslerinde ANA Url burada belirlenir
        /// </summary>
        public const string BASEURL = "ARPTransactions";

        /// <summary>
        /// REST Api Uri ve oAuth2 yetkilendirmelerinin set edildiği Constructor metodu
        /// </summary>
        /// <param name="oAuth2Data"></param>
        public ARPTransactionsManager(oAuth2 oAuth2Data) : base(oAuth2Data)
        {

        }

        /// <summary>
        /// ARPTransactions Kaydını Sil
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public TResult<string> DeleteInternalById(int id)
        {
            // The integer id is formatted into the path, so 42 gives "ARPTransactions/42/"; a set
            // TransactionId is appended as transid.
            return base.baseDeleteInternal<TResult<string>>(string.Format("{0}/{1}/", BASEURL, id));
        }

        /// <summary>
        /// ARPTransactions Kaydını Sil `Async Task olarak`
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<TResult<string>> DeleteInternalByIdAsync(int id)
        {
            TResult<string> tResult = new TResult<string>();
            // The blocking delete runs on a pool thread; the awaited task hands back its result or
            // rethrows its exception.
            await Task.Run(() => tResult = DeleteInternalById(id));
            return tResult;
        }

        /// <summary>
        /// Servisin en güncel api yapısını getirir
        /// </summary>
        /// <returns></returns>
        public string Describe()
        {
            // Returns the raw body of the describe endpoint as text, whatever the status code.
            return base.baseDescription("ARPTransactions/describe/");
        }

        /// <summary>
        /// ARPTransactions Kayıtlarını Getir
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public TSelectData<ARPTransactions> GetInternal(SelectFilter filter = null)
        {
            // The trailing slash keeps the base segment when a filter string is resolved relative
            // to this address.
            return base.baseGetInternal<TSelectData<ARPTransactions>>("ARPTransactions/", filter);
        }

        /// <summary>
        /// ARPTransactions Kayıtlarını Getir `Async Task olarak`
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public async Task<TSelectData<ARPTransactions>> GetInternalAsync(SelectFilter filter = null)
        {
            TSelectData<ARPTransactions> tSelectDatum = new TSelectData<ARPTransactions>();
            // The placeholder is replaced by the value GetInternal returns once the pool thread
            // finishes.
            await Task.Run(() => tSelectDatum = GetInternal(filter));
            return tSelectDatum;
        }

        /// <summary>
        /// Id ile ARPTransactions Kaydını Getir 
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public TResult<ARPTransactions> GetInternalById(int id)
        {
            // No filter is sent, so the request goes to exactly "ARPTransactions/{id}/".
            return base.baseGetInternal<TResult<ARPTransactions>>(string.Format("{0}/{1}/", BASEURL, id), null);
        }

        /// <summary>
        /// Id ile ARPTransactions Kaydını Getir `Async Task olarak`
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<TResult<ARPTransactions>> GetInternalByIdAsync(int id)
        {
            TResult<ARPTransactions> tResult = new TResult<ARPTransactions>();
            await Task.Run(() => tResult = GetInternalById(id));
            return tResult;
        }

        /// <summary>
        /// ARPTransactions Kaydı oluştur
        /// </summary>
        /// <param name="restRecord"></param>
        /// <returns></returns>
        public TResult<ARPTransactions> PostInternal(ARPTransactions restRecord)
        {
            // Passing true lets a set TransactionId be added to the create request.
            return base.basePostInternal<ARPTransactions, TResult<ARPTransactions>>(restRecord, "ARPTransactions/", true);
        }

        /// <summary>
        /// ARPTransactions Kaydı oluştur `Async Task olarak`
        /// </summary>
        /// <param name="restRecord"></param>
        /// <returns></returns>
        public async Task<TResult<ARPTransactions>> PostInternalAsync(ARPTransactions restRecord)
        {
            TResult<ARPTransactions> tResult = new TResult<ARPTransactions>();
            await Task.Run(() => tResult = PostInternal(restRecord));
            return tResult;
        }

        /// <summary>
        /// ARPTransactions Kaydı güncelle
        /// </summary>
        /// <param name="id"></param>
        /// <param name="restRecord"></param>
        /// <returns></returns>
        public TResult<ARPTransactions> PutInternal(int id, ARPTransactions restRecord)
        {
            // PUT has no transaction flag; a set TransactionId is always appended.
            return base.basePutInternal<ARPTransactions, TResult<ARPTransactions>>(restRecord, string.Format("{0}/{1}/", BASEURL, id));
        }

        /// <summary>
        /// ARPTransactions Kaydı güncelle `Async Task olarak`
        /// </summary>
        /// <param name="id"></param>
        /// <param name="restRecord"></param>
        /// <returns></returns>
        public async Task<TResult<ARPTransactions>> PutInternalAsync(int id, ARPTransactions restRecord)
        {
            TResult<ARPTransactions> tResult = new TResult<ARPTransactions>();
            await Task.Run(() => tResult = PutInternal(id, restRecord));
            return tResult;
        }
    }
}
