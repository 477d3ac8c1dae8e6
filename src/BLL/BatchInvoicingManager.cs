using Telvenor.NoxRestClient.Helper;
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.NetOpenX;
using System.Threading.Tasks;

namespace Telvenor.NoxRestClient.BLL
{
    /// <summary>
    /// NOX API Core ve ERP kontratları için oluşturulmuş REST API Manager sınıfı
    /// </summary>
    public class BatchInvoicingManager : BaseManager
    {
        /// <summary>
        /// API adreslerinde ANA Url burada belirlenir
        /// </summary>
        public const string BASEURL = "BatchInvoicing";

        /// <summary>
        /// REST Api Uri ve oAuth2 yetkilendirmelerinin set edildiği Constructor metodu
        /// </summary>
        /// <param name="oAuth2Data"></param>
        public BatchInvoicingManager(oAuth2 oAuth2Data) : base(oAuth2Data)
        {

        }        

        /// <summary>
        /// BatchInvoicing Kaydı oluştur
        /// </summary>
        /// <param name="restRecord"></param>
        /// <returns></returns>
        public TResult<BatchInvoicing> PostInternal(BatchInvoicing restRecord)
        {
            // Passing true means a TransactionId set on this manager is sent as transid with the
            // batch.
            return base.basePostInternal<BatchInvoicing, TResult<BatchInvoicing>>(restRecord, "BatchInvoicing/", true);
        }

        /// <summary>
        /// BatchInvoicing Kaydı oluştur `Async Task olarak`
        /// </summary>
        /// <param name="restRecord"></param>
        /// <returns></returns>
        public async Task<TResult<BatchInvoicing>> PostInternalAsync(BatchInvoicing restRecord)
        {
            TResult<BatchInvoicing> tResult = new TResult<BatchInvoicing>();
            // The synchronous post runs on a pool thread and its result replaces the placeholder;
            // exceptions surface at the await.
            await Task.Run(() => tResult = PostInternal(restRecord));
            return tResult;
        }
    }
}
