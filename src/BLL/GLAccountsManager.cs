using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.NetOpenX;
using System;
using System.Threading.Tasks;

namespace Telvenor.NoxRestClient.BLL
{
    /// <summary>
    /// GLAccounts Sınıfı
    /// </summary>
    public class GLAccountsManager : BaseManager
    {
        /// <summary>
        /// BASE URL
        /// </summary>
        public const string BASEURL = "GLAccounts";

        /// <summary>
        /// The token data is handed to the base class, which makes every request of this manager.
        /// </summary>
        public GLAccountsManager(oAuth2 oAuth2Data) : base(oAuth2Data) { }
        /// <summary>
        /// ID alanına göre Kayıt Siler (Senkron)
        /// </summary>

        public TResult<string> DeleteInternalById(string id)
        {

            // Account ids are strings and go into the path unescaped, so an id containing '/' or
            // '?' alters the route. A null id yields "GLAccounts//".
            return base.baseDeleteInternal<TResult<string>>(string.Format("GLAccounts/{0}/", id));
        }
        /// <summary>
        /// ID alanına göre Kayıt Siler (Asenkron)
        /// </summary>
        public async Task<TResult<string>> DeleteInternalByIdAsync(string id)
        {
            // The placeholder is always replaced by the blocking call's result, and an exception
            // from that call surfaces at the await.
            TResult<string> tResult = new TResult<string>();
            await Task.Run(() => { tResult = DeleteInternalById(id); });
            return tResult;

        }
        /// <summary>
        /// Listele Sonucu Bilgi Döndürür. GET http://127.0.0.1:8080/dbApi/GLAccounts?Where=@and(@eq(Sira,000000000000000012,string)@and(@gt(SomeInt,0,multiple))) (Senkron)
        /// </summary>
        /// <param name="filter">Filter ile arama </param>
        /// <returns></returns>
        public TSelectData<GLAccounts> GetInternal(SelectFilter filter = null)
        {
            // A null filter is passed to the base class as is, and the list comes back as
            // TSelectData.
            return base.baseGetInternal<TSelectData<GLAccounts>>("GLAccounts/", filter);
        }
        /// <summary>
        /// Listele Sonucu Bilgi Döndürür. GET http://127.0.0.1:8080/dbApi/GLAccounts?Where=@and(@eq(Sira,000000000000000012,string)@and(@gt(SomeInt,0,multiple))) (Asenkron)
        /// </summary>
        /// <param name="filter">Filter ile arama </param>
        /// <returns></returns>
        public async Task<TSelectData<GLAccounts>> GetInternalAsync(SelectFilter filter = null)
        {
            TSelectData<GLAccounts> tSelectDatum = new TSelectData<GLAccounts>();
            await Task.Run(() => { tSelectDatum = GetInternal(filter); });
            return tSelectDatum;
        }


        /// <summary>
        /// ID alanına göre Kayıt getirir (Senkron)
        /// </summary>

        public TResult<GLAccounts> GetInternalById(string id)
        {

            // Unlike the receipt manager, this method does not call ToString, so a null id does
            // not throw here; it produces an empty path segment instead.
            return base.baseGetInternal<TResult<GLAccounts>>(string.Format("GLAccounts/{0}/", id), null);
        }
        /// <summary>
        /// ID alanına göre Kayıt getirir (Asenkron)
        /// </summary>

        public async Task<TResult<GLAccounts>> GetInternalByIdAsync(string id)
        {
            TResult<GLAccounts> tResult = new TResult<GLAccounts>();
            await Task.Run(() => { tResult = GetInternalById(id); });
            return tResult;

        }
        /// <summary>
        /// Kayıt Gönderme - Post (Senkron)
        /// </summary>
        /// <param name="restRecord">Gönderilecek restRecord</param>
        /// <returns></returns>
        public TResult<GLAccounts> PostInternal(GLAccounts restRecord)
        {

            // A new account is posted to the collection root. Changes to an existing account go
            // through PutInternal.
            return basePostInternal<GLAccounts, TResult<GLAccounts>>(restRecord, "GLAccounts/", true);
        }
        /// <summary>
        /// Kayıt Gönderme - Post (Asenkron)
        /// </summary>
        /// <param name="restRecord">Gönderilecek restRecord</param>
        /// <returns></returns>

        public async Task<TResult<GLAccounts>> PostInternalAsync(GLAccounts restRecord)
        {
            TResult<GLAccounts> tResult = new TResult<GLAccounts>();
            await Task.Run(() => { tResult = PostInternal(restRecord); });
            return tResult;
        }

        /// <summary>
        /// Kayıt Gönderme - Put (Senkron)
        /// </summary>
        /// <param name="restRecord">Gönderilecek restRecord</param>
        /// <returns></returns>
        public TResult<GLAccounts> PutInternal(string id, GLAccounts restRecord)
        {

            // The id in the path selects the account to update. The body is sent unchanged
            // alongside it.
            return basePutInternal<GLAccounts, TResult<GLAccounts>>(restRecord, string.Format("GLAccounts/{0}/", id));
        }
        /// <summary>
        /// Kayıt Gönderme - Put (Asenkron)
        /// </summary>
        /// <param name="restRecord">Gönderilecek restRecord</param>
        /// <returns></returns>

        public async Task<TResult<GLAccounts>> PutInternalAsync(string id, GLAccounts restRecord)
        {
            // The blocking PutInternal runs on the thread pool, and its result replaces the
            // placeholder.
            TResult<GLAccounts> tResult = new TResult<GLAccounts>();
            await Task.Run(() => { tResult = PutInternal(id, restRecord); });
            return tResult;
        }
    }
}
