/*
 * Offers the full set of ExRates operations (list, fetch by id or parameter object, create, update
 * and delete) through BaseManager helpers, all synchronous. Reads use GET for lists and ids and
 * POST to details/ for parameter objects. Deletes use HTTP DELETE by id or a POST to Delete/.
 * Creating posts to the root, and updating puts to the id path.
 */
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.Custom;
using Telvenor.NoxRestClient.Model.NetOpenX;
using Newtonsoft.Json.Linq;

namespace Telvenor.NoxRestClient.BLL
{
    public class ExRatesManager : BaseManager
    {
        public const string BASEURL = "ExRates";

        public ExRatesManager(oAuth2 oAuth2Data) : base(oAuth2Data)
        {

        }

        public TResult<string> DeleteInternalById(string id) =>
            (this.baseDeleteInternal<TResult<string>>($"{BASEURL}/{id}/"));

        /// <summary>
        /// Deleting by parameter object is a POST to "ExRates/Delete/" rather than an HTTP DELETE.
        /// </summary>
        public TResult<string> DeleteInternalByParam(ExRatesParam restParam) =>
            (this.basePostInternal<ExRatesParam, TResult<string>>(restParam, $"{BASEURL}/Delete/", true));


        public TSelectData<ExRates> GetInternal(SelectFilter filter = null) =>
            (this.baseGetInternal<TSelectData<ExRates>>($"{BASEURL}/", filter));


        public TResult<ExRates> GetInternalById(string id) =>
            this.baseGetInternal<TResult<ExRates>>($"{BASEURL}/{id}/");


        /// <summary>
        /// Passes false as the helper's third argument, where the delete and create posts pass
        /// true.
        /// </summary>
        public TResult<ExRates> GetInternalByParam(ExRatesParam restParam) =>
            this.basePostInternal<ExRatesParam, TResult<ExRates>>(restParam, $"{BASEURL}/details/",
                                                                                        false);

        public TResult<ExRates> PostInternal(ExRates restRecord)
        {
            return this.basePostInternal<ExRates, TResult<ExRates>>(restRecord, $"{BASEURL}/", true);
        }


        /// <summary>
        /// The id goes in the path and the record in the body, so id "5" updates through
        /// "ExRates/5/".
        /// </summary>
        public TResult<ExRates> PutInternal(string id, ExRates restRecord)
        {
            return this.basePutInternal<ExRates, TResult<ExRates>>(restRecord, $"{BASEURL}/{id}/");
        }
    }
}
