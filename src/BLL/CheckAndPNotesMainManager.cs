/*
 * Wraps the CheckAndPNotesMain REST resource: each synchronous method builds a relative path from
 * BASEURL and hands it, with any record or parameter object, to a BaseManager helper. Each Async
 * method runs its synchronous counterpart on the thread pool through Task.Run and returns that
 * result. Deletion goes either by id through the delete helper or by a parameter object posted to
 * Delete/, and lookup by parameter object is also a POST, to details/. Listing adds a docType
 * custom parameter built from the JTCekSenType argument in both of its branches.
 */
using Telvenor.NoxRestClient.Helper;
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.Custom;
using Telvenor.NoxRestClient.Model.Enums;
using Telvenor.NoxRestClient.Model.NetOpenX;
using Newtonsoft.Json.Linq;

namespace Telvenor.NoxRestClient.BLL
{
    public class CheckAndPNotesMainManager : BaseManager
    {
        /// <summary>
        /// Prefix of every path this manager builds; the paths end with a slash, so id "42" gives
        /// "CheckAndPNotesMain/42/".
        /// </summary>
        public const string BASEURL = "CheckAndPNotesMain";

        /// <summary>
        /// The OAuth2 data goes only to the base class, whose helpers make every request below.
        /// </summary>
        public CheckAndPNotesMainManager(oAuth2 oAuth2Data) : base(oAuth2Data)
        {

        }

        public TResult<string> DeleteInternalById(string id) =>
            (this.baseDeleteInternal<TResult<string>>($"{BASEURL}/{id}/"));

        public async Task<TResult<string>> DeleteInternalByIdAsync(string id)
        {
            TResult<string> tResult = new TResult<string>();
            // The placeholder created above is replaced by the lambda's result; if the synchronous
            // call throws, the exception comes out of the await instead.
            await Task.Run(() => tResult = this.DeleteInternalById(id));
            return tResult;
        }

        /// <summary>
        /// Deleting by parameter object is a POST to "CheckAndPNotesMain/Delete/", not an HTTP
        /// DELETE.
        /// </summary>
        public TResult<string> DeleteInternalByParam(CheckAndPNotesMainParam restParam) =>
            (this.basePostInternal<CheckAndPNotesMainParam, TResult<string>>(restParam, $"{BASEURL}/Delete/", true));

        public async Task<TResult<string>> DeleteInternalByParamAsync(CheckAndPNotesMainParam restParam)
        {
            TResult<string> tResult = new TResult<string>();
            await Task.Run(() => tResult = this.DeleteInternalByParam(restParam));
            return tResult;
        }

        /// <summary>
        /// Lists records of one document type; the type goes to the server as a "docType=" custom
        /// parameter formatted from the enum value, and the optional filter carries any other
        /// criteria.
        /// </summary>
        public TSelectData<CheckAndPNotesMain> GetInternal(JTCekSenType tip, SelectFilter filter = null)
        {
            // When a filter is passed in, a copy of it is sent with docType added to its CustomParam,
            // so the caller's custom parameters are kept and the caller's filter object is unchanged.
            if (!UtiliyExtentions.isNotAssigned(filter))
            {
                filter = filter.WithCustomParam($"docType={tip}");
            }
            else
            {
                // With no filter, a new SelectFilter is built whose only custom parameter is
                // docType, so the type restriction is never dropped.
                filter = new SelectFilter() { CustomParam = new List<string>() { $"docType={tip}" } };
            }
            return (this.baseGetInternal<TSelectData<CheckAndPNotesMain>>($"{BASEURL}/", filter));
        }

        public async Task<TSelectData<CheckAndPNotesMain>> GetInternalAsync(JTCekSenType tip, SelectFilter filter = null)
        {
            TSelectData<CheckAndPNotesMain> tSelectDatum = new TSelectData<CheckAndPNotesMain>();
            await Task.Run(() => tSelectDatum = this.GetInternal(tip, filter));
            return tSelectDatum;
        }

        public TResult<CheckAndPNotesMain> GetInternalById(string id) =>
            this.baseGetInternal<TResult<CheckAndPNotesMain>>($"{BASEURL}/{id}/");

        public async Task<TResult<CheckAndPNotesMain>> GetInternalByIdAsync(string id)
        {
            TResult<CheckAndPNotesMain> tResult = new TResult<CheckAndPNotesMain>();
            await Task.Run(() => tResult = this.GetInternalById(id));
            return tResult;
        }

        /// <summary>
        /// Posts the parameter object to details/ and passes false as the helper's third argument,
        /// where the delete and create posts pass true.
        /// </summary>
        public TResult<CheckAndPNotesMain> GetInternalByParam(CheckAndPNotesMainParam restParam) =>
            this.basePostInternal<CheckAndPNotesMainParam, TResult<CheckAndPNotesMain>>(restParam, $"{BASEURL}/details/",
                                                                                        false);

        public async Task<TResult<CheckAndPNotesMain>> GetInternalByParamAsync(CheckAndPNotesMainParam restParam)
        {
            TResult<CheckAndPNotesMain> tResult = new TResult<CheckAndPNotesMain>();
            await Task.Run(() => tResult = this.GetInternalByParam(restParam));
            return tResult;
        }

        public TResult<CheckAndPNotesMain> PostInternal(CheckAndPNotesMain restRecord)
        {
            // Creates a record by posting it to the resource root and returns the server's TResult
            // for it.
            return this.basePostInternal<CheckAndPNotesMain, TResult<CheckAndPNotesMain>>(restRecord, $"{BASEURL}/", true);
        }

        public async Task<TResult<CheckAndPNotesMain>> PostInternalAsync(CheckAndPNotesMain restRecord)
        {
            TResult<CheckAndPNotesMain> tResult = new TResult<CheckAndPNotesMain>();
            await Task.Run(() => tResult = this.PostInternal(restRecord));
            return tResult;
        }
    }
}
