/*
 * Creates DynamicWarehsSlips records by posting them to the resource root through the BaseManager
 * post helper; the Async variant runs the same call through Task.Run.
 */
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.NetOpenX;

namespace Telvenor.NoxRestClient.BLL
{
    public class DynamicWarehsSlipsManager : BaseManager
    {
        public const string BASEURL = "DynamicWarehsSlips";

        public DynamicWarehsSlipsManager(oAuth2 oAuth2Data) : base(oAuth2Data)
        {

        }

        public TResult<DynamicWarehsSlips> PostInternal(DynamicWarehsSlips restRecord)
        {
            // The response comes back as a TResult of the same record type that was sent.
            return this.basePostInternal<DynamicWarehsSlips, TResult<DynamicWarehsSlips>>(restRecord, $"{BASEURL}/", true);
        }

        public async Task<TResult<DynamicWarehsSlips>> PostInternalAsync(DynamicWarehsSlips restRecord)
        {
            TResult<DynamicWarehsSlips> tResult = new TResult<DynamicWarehsSlips>();
            await Task.Run(() => tResult = this.PostInternal(restRecord));
            return tResult;
        }
    }
}
