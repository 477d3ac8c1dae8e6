#nullable enable
using Telvenor.NoxRestClient.Helper;
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.Custom;
using Telvenor.NoxRestClient.Model.NetOpenX;
using System.Threading.Tasks;

namespace Telvenor.NoxRestClient.BLL
{
    /// <summary>
    /// NOX API Core ve ERP kontratları için oluşturulmuş REST API Manager sınıfı
    /// </summary>
    public class ARPsManager : BaseManager
    {
        /// <summary>
        /// API adreslerinde ANA Url burada belirlenir
        /// </summary>
        public const string BASEURL = "ARPs";

        /// <summary>
        /// REST Api Uri ve oAuth2 yetkilendirmelerinin set edildiği Constructor metodu
        /// </summary>
        /// <param name="oAuth2Data"></param>
        public ARPsManager(oAuth2 oAuth2Data) : base(oAuth2Data)
        {

        }

        /// <summary>
        /// Cari kartları ana kayıtlarını (Veri yükü yüksek bir method) getir
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public TSelectData<ARPsPrimInfo> CustomCustomerMainInfo(SelectFilter filter = null)
        {
            // The path joins the base segment with "/PrimInfo/"; the trailing slash matters
            // because the base client resolves a filter string relative to this address, and
            // without it the last segment would be replaced.
            return base.baseGetInternal<TSelectData<ARPsPrimInfo>>(string.Concat(BASEURL, "/PrimInfo/"), filter);
        }

        /// <summary>
        /// Cari kartları ana kayıtlarını (Veri yükü yüksek bir method) getir `Async Task olarak`
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public async Task<TSelectData<ARPsPrimInfo>> CustomCustomerMainInfoAsync(SelectFilter filter = null)
        {
            TSelectData<ARPsPrimInfo> tSelectDatum = new TSelectData<ARPsPrimInfo>();
            // The blocking call runs on a pool thread; the placeholder result is replaced by
            // whatever the call returns, and any exception from it surfaces when the task is
            // awaited.
            await Task.Run(() => tSelectDatum = CustomCustomerMainInfo(filter));
            return tSelectDatum;
        }

        /// <summary>
        /// Cari kartı riski getirir
        /// </summary>
        /// <param name="restRecord"></param>
        /// <returns></returns>
        public TResult<double> CustomerRisk(ARPsRiskParam restRecord)
        {
            // Risk queries pass false so the manager's TransactionId is never appended; the result
            // wraps the risk amount as a double.
            return base.basePostInternal<ARPsRiskParam, TResult<double>>(restRecord, string.Concat(BASEURL, "/Risk/"), false);
        }

        /// <summary>
        /// Cari kartı riski getirir `Async Task olarak`
        /// </summary>
        /// <param name="restRecord"></param>
        /// <returns></returns>
        public async Task<TResult<double>> CustomerRiskAsync(ARPsRiskParam restRecord)
        {
            TResult<double> tResult = new TResult<double>();
            // Same pattern as the other async forms: the synchronous call runs on a pool thread
            // and its result overwrites the placeholder.
            await Task.Run(() => tResult = CustomerRisk(restRecord));
            return tResult;
        }

        /// <summary>
        /// ARPs Kaydını Sil
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public TResult<string> DeleteInternalById(string id)
        {
            // The id is put into the path as given, so a value such as "C001" becomes
            // "ARPs/C001/"; a null or empty id yields "ARPs//".
            return base.baseDeleteInternal<TResult<string>>(string.Format("{0}/{1}/", BASEURL, id));
        }

        /// <summary>
        /// ARPs Kaydını Sil `Async Task olarak`
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<TResult<string>> DeleteInternalByIdAsync(string id)
        {
            TResult<string> tResult = new TResult<string>();
            await Task.Run(() => tResult = DeleteInternalById(id));
            return tResult;
        }

        /// <summary>
        /// Servisin en güncel api yapısını getirir
        /// </summary>
        /// <returns></returns>
        public string Describe()
        {
            // Returns the raw response body without deserializing and without checking the status
            // code.
            return base.baseDescription("ARPs/describe/");
        }

        /// <summary>
        /// ARPs Kayıtlarını Getir
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public TSelectData<ARPs> GetInternal(SelectFilter filter = null)
        {
            // With no filter the request goes to "ARPs/" itself; with a filter its ToString() text
            // is resolved against this address.
            return base.baseGetInternal<TSelectData<ARPs>>("ARPs/", filter);
        }

        /// <summary>
        /// ARPs Kayıtlarını Getir `Async Task olarak`
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public async Task<TSelectData<ARPs>> GetInternalAsync(SelectFilter filter = null)
        {
            TSelectData<ARPs> tSelectDatum = new TSelectData<ARPs>();
            await Task.Run(() => tSelectDatum = GetInternal(filter));
            return tSelectDatum;
        }

        /// <summary>
        /// Id ile ARPs Kaydını Getir 
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public TResult<ARPs> GetInternalById(string id)
        {
            // Null filter means the request hits exactly "ARPs/{id}/" with no query part.
            return base.baseGetInternal<TResult<ARPs>>(string.Format("{0}/{1}/", BASEURL, id), null);
        }

        /// <summary>
        /// Id ile ARPs Kaydını Getir `Async Task olarak`
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<TResult<ARPs>> GetInternalByIdAsync(string id)
        {
            TResult<ARPs> tResult = new TResult<ARPs>();
            await Task.Run(() => tResult = GetInternalById(id));
            return tResult;
        }

        /// <summary>
        /// ARPs Kaydı oluştur
        /// </summary>
        /// <param name="restRecord"></param>
        /// <returns></returns>
        public TResult<ARPs> PostInternal(ARPs restRecord)
        {
            // Creation passes true, so a TransactionId set on this manager is added as a transid
            // query parameter.
            return base.basePostInternal<ARPs, TResult<ARPs>>(restRecord, "ARPs/", true);
        }

        /// <summary>
        /// ARPs Kaydı oluştur `Async Task olarak`
        /// </summary>
        /// <param name="restRecord"></param>
        /// <returns></returns>
        public async Task<TResult<ARPs>> PostInternalAsync(ARPs restRecord)
        {
            TResult<ARPs> tResult = new TResult<ARPs>();
            await Task.Run(() => tResult = PostInternal(restRecord));
            return tResult;
        }

        /// <summary>
        /// ARPs Kaydı güncelle
        /// </summary>
        /// <param name="id"></param>
        /// <param name="restRecord"></param>
        /// <returns></returns>
        public TResult<ARPs> PutInternal(string id, ARPs restRecord)
        {
            // Updates always go through the transactional Uri, so a set TransactionId is appended
            // here as well.
            return base.basePutInternal<ARPs, TResult<ARPs>>(restRecord, string.Format("{0}/{1}/", BASEURL, id));
        }

        /// <summary>
        /// ARPs Kaydı güncelle `Async Task olarak`
        /// </summary>
        /// <param name="id"></param>
        /// <param name="restRecord"></param>
        /// <returns></returns>
        public async Task<TResult<ARPs>> PutInternalAsync(string id, ARPs restRecord)
        {
            TResult<ARPs> tResult = new TResult<ARPs>();
            await Task.Run(() => tResult = PutInternal(id, restRecord));
            return tResult;
        }
    }
}
