/*
 * Fetches a single ContractsMain record by id through the BaseManager get helper, with an Async
 * variant that runs the same call through Task.Run.
 */
using Telvenor.NoxRestClient.Helper;
using Telvenor.NoxRestClient.Model;
using Newtonsoft.Json.Linq;
using Telvenor.NoxRestClient.Model.NetOpenX;

namespace Telvenor.NoxRestClient.BLL
{
    public class ContractsMainManager : BaseManager
    {
        public const string BASEURL = "ContractsMain";

        public ContractsMainManager(oAuth2 oAuth2Data) : base(oAuth2Data)
        {

        }

        /// <summary>
        /// Id "7" gives the path "ContractsMain/7/".
        /// </summary>
        public TResult<ContractsMain> GetInternalById(string id) =>
            this.baseGetInternal<TResult<ContractsMain>>($"{BASEURL}/{id}/");

        public async Task<TResult<ContractsMain>> GetInternalByIdAsync(string id)
        {
            TResult<ContractsMain> tResult = new TResult<ContractsMain>();
            await Task.Run(() => tResult = this.GetInternalById(id));
            return tResult;
        }

    }
}
