/*
 * Read-only client for the CompaniesInfo resource: it can fetch the resource description, a
 * filtered list and a single record by id, each through a BaseManager helper. The Async variants
 * run the synchronous calls through Task.Run.
 */
using Telvenor.NoxRestClient.Helper;
using Telvenor.NoxRestClient.Model;
using Newtonsoft.Json.Linq;
using Telvenor.NoxRestClient.Model.NetOpenX;

namespace Telvenor.NoxRestClient.BLL
{
    public class CompaniesManager : BaseManager
    {
        public const string BASEURL = "CompaniesInfo";

        public CompaniesManager(oAuth2 oAuth2Data) : base(oAuth2Data)
        {

        }

        /// <summary>
        /// Returns the text that baseDescription gets from "CompaniesInfo/describe/".
        /// </summary>
        public string Describe() => baseDescription($"{BASEURL}/describe/");     

        /// <summary>
        /// The filter, null by default, is passed to the helper unchanged.
        /// </summary>
        public TSelectData<CompaniesInfo> GetInternal(SelectFilter filter = null) =>
            this.baseGetInternal<TSelectData<CompaniesInfo>>($"{BASEURL}/", filter);

        public async Task<TSelectData<CompaniesInfo>> GetInternalAsync(SelectFilter filter = null)
        {
            TSelectData<CompaniesInfo> tSelectDatum = new TSelectData<CompaniesInfo>();

            // The empty TSelectData above is only a placeholder; the lambda replaces it with
            // GetInternal's result.
            await Task.Run(() => tSelectDatum = this.GetInternal(filter));
            return tSelectDatum;
        }

        public TResult<CompaniesInfo> GetInternalById(string id) =>
            this.baseGetInternal<TResult<CompaniesInfo>>($"{BASEURL}/{id}/");

        public async Task<TResult<CompaniesInfo>> GetInternalByIdAsync(string id)
        {
            TResult<CompaniesInfo> tResult = new TResult<CompaniesInfo>();
            await Task.Run(() => tResult = this.GetInternalById(id));
            return tResult;
        }

    }
}
