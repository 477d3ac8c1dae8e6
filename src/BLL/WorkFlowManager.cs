/*
 * Exposes the WorkFlow route through two BaseManager helpers, a filtered list fetch and a create
 * by POST, each with an Async twin that runs the sync call on the thread pool. Unlike the
 * statements manager, results come back without any date trimming.
 */
using System.Threading.Tasks;
using Newtonsoft.Json;
using Telvenor.NoxRestClient;
using System;
using Telvenor.NoxRestClient.Helper;
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.NetOpenX;
using System.Dynamic;

namespace Telvenor.NoxRestClient.BLL
{
    public class WorkFlowManager: BaseManager
    {
        public WorkFlowManager(oAuth2 oAuth2Data) : base(oAuth2Data){}
        public const string BASEURL = "WorkFlow";

        public TSelectData<WorkFlow> GetInternal(SelectFilter filter = null)
        {
            return baseGetInternal<TSelectData<WorkFlow>>($"{BASEURL}/", filter );
        }

        public async Task<TSelectData<WorkFlow>> GetInternalAsync(SelectFilter filter = null)
        {
           TSelectData<WorkFlow> tSelectData = new TSelectData<WorkFlow>();
            await Task.Run(() => tSelectData = GetInternal(filter));
            return tSelectData;
        }

        public TResult<WorkFlow> PostInternal(WorkFlow restRecord)
        {
            // Posts with the flag true, as the statements create call does, and returns the
            // service result unchanged.
            return basePostInternal<WorkFlow, TResult<WorkFlow>>(restRecord, $"{BASEURL}/", true);
        }

        public async Task<TResult<WorkFlow>> PostInternalAsync(WorkFlow restRecord)
        {
           TResult<WorkFlow> tResult = new TResult<WorkFlow>();
            await Task.Run(() => tResult = PostInternal(restRecord));
            return tResult;
        }
    }
}
