using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.NetOpenX;
using System;
using System.Threading.Tasks;

namespace Telvenor.NoxRestClient.BLL
{
    /// <summary>
    /// ForExs Sınıfı
    /// </summary>
    public class ForExsManager : BaseManager
    {
        /// <summary>
        /// BASE URL
        /// </summary>
        public const string BASEURL = "ForExs";

        /// <summary>
        /// The token data is handed to the base class, which makes every request of this manager.
        /// </summary>
        public ForExsManager(oAuth2 oAuth2Data) : base(oAuth2Data) { }
        /// <summary>
        /// ID alanına göre Kayıt Siler (Senkron)
        /// </summary>

        public TResult<string> DeleteInternalById(int id)
        {

            // The int id is formatted as plain digits, for example 12 becomes "ForExs/12/", so no
            // escaping is needed.
            return base.baseDeleteInternal<TResult<string>>(string.Format("ForExs/{0}/", id));
        }
        /// <summary>
        /// ID alanına göre Kayıt Siler (Asenkron)
        /// </summary>
        public async Task<TResult<string>> DeleteInternalByIdAsync(int id)
        {
            // The placeholder is always replaced by the blocking call's result, and an exception
            // from that call surfaces at the await.
            TResult<string> tResult = new TResult<string>();
            await Task.Run(() => { tResult = DeleteInternalById(id); });
            return tResult;

        }
        /// <summary>
        /// Listele Sonucu Bilgi Döndürür. GET http://127.0.0.1:8080/dbApi/ForExs?Where=@and(@eq(Sira,000000000000000012,string)@and(@gt(SomeInt,0,multiple))) (Senkron)
        /// </summary>
        /// <param name="filter">Filter ile arama </param>
        /// <returns></returns>
        public TSelectData<ForExs> GetInternal(SelectFilter filter = null)
        {
            // A null filter is passed to the base class as is, which lists the records with no
            // Where clause.
            return base.baseGetInternal<TSelectData<ForExs>>("ForExs/", filter);
        }
        /// <summary>
        /// Listele Sonucu Bilgi Döndürür. GET http://127.0.0.1:8080/dbApi/ForExs?Where=@and(@eq(Sira,000000000000000012,string)@and(@gt(SomeInt,0,multiple))) (Asenkron)
        /// </summary>
        /// <param name="filter">Filter ile arama </param>
        /// <returns></returns>
        public async Task<TSelectData<ForExs>> GetInternalAsync(SelectFilter filter = null)
        {
            TSelectData<ForExs> tSelectDatum = new TSelectData<ForExs>();
            await Task.Run(() => { tSelectDatum = GetInternal(filter); });
            return tSelectDatum;
        }


        /// <summary>
        /// ID alanına göre Kayıt getirir (Senkron)
        /// </summary>

        public TResult<ForExs> GetInternalById(int id)
        {

            return base.baseGetInternal<TResult<ForExs>>(string.Format("ForExs/{0}/", id), null);
        }
        /// <summary>
        /// ID alanına göre Kayıt getirir (Asenkron)
        /// </summary>

        public async Task<TResult<ForExs>> GetInternalByIdAsync(int id)
        {
            TResult<ForExs> tResult = new TResult<ForExs>();
            await Task.Run(() => { tResult = GetInternalById(id); });
            return tResult;

        }
        /// <summary>
        /// Kayıt Gönderme - Post (Senkron)
        /// </summary>
        /// <param name="restRecord">Gönderilecek restRecord</param>
        /// <returns></returns>
        public TResult<ForExs> PostInternal(ForExs restRecord)
        {

            // A new record is posted to the collection root. Updates go through PutInternal, which
            // carries the id in the path.
            return basePostInternal<ForExs, TResult<ForExs>>(restRecord, "ForExs/", true);
        }
        /// <summary>
        /// Kayıt Gönderme - Post (Asenkron)
        /// </summary>
        /// <param name="restRecord">Gönderilecek restRecord</param>
        /// <returns></returns>

        public async Task<TResult<ForExs>> PostInternalAsync(ForExs restRecord)
        {
            TResult<ForExs> tResult = new TResult<ForExs>();
            await Task.Run(() => { tResult = PostInternal(restRecord); });
            return tResult;
        }

        /// <summary>
        /// Kayıt Gönderme - Put (Senkron)
        /// </summary>
        /// <param name="restRecord">Gönderilecek restRecord</param>
        /// <returns></returns>
        public TResult<ForExs> PutInternal(int id, ForExs restRecord)
        {

            // The id travels only in the path. The body is sent as given, so a differing id inside
            // restRecord is not reconciled here.
            return basePutInternal<ForExs, TResult<ForExs>>(restRecord, string.Format("ForExs/{0}/", id));
        }
        /// <summary>
        /// Kayıt Gönderme - Put (Asenkron)
        /// </summary>
        /// <param name="restRecord">Gönderilecek restRecord</param>
        /// <returns></returns>

        public async Task<TResult<ForExs>> PutInternalAsync(int id, ForExs restRecord)
        {
            TResult<ForExs> tResult = new TResult<ForExs>();
            await Task.Run(() => { tResult = PutInternal(id, restRecord); });
            return tResult;
        }

        /// <summary>
        /// This asks the server to refresh exchange rates for the given date and returns its answer
        /// as a string result.
        /// </summary>
        public TResult<string> RefreshExRatesInternal(string date)
        {
            // The date is joined into the format string itself, so it must not contain '{' or '}',
            // or string.Format throws. It is also placed in the query as given, so the caller
            // supplies the date in the form the server expects.
            return base.baseGetInternal<TResult<string>>(string.Format("ForExs/RefreshExRates?date=" + date, new string[] { }), null);
        }
        public async Task<TResult<string>> RefreshExRatesInternalAsync(string date)
        {
            // The same wrapper pattern: the placeholder is replaced by the blocking call, which
            // runs on a pool thread.
            TResult<string> tResult = new TResult<string>();
            await Task.Run(() => { tResult = RefreshExRatesInternal(date); });
            return tResult;
        }
    }
}
