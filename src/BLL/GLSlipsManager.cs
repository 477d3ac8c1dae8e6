/*
 * Sends read, create and delete requests to REST endpoints under the GLSlips path. Each method
 * builds a path from BASEURL and passes it to a BaseManager helper that holds the oAuth2 data
 * given to the constructor. Id lookups and deletes go to BASEURL/id/. Lookups and deletes by
 * GLSlipsParam are sent as POST bodies to the details/ and Delete/ sub-paths. Each synchronous
 * call has an Async twin that runs it on the thread pool with Task.Run and returns its result.
 */
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.Custom;
using Telvenor.NoxRestClient.Model.NetOpenX;
using NetOpenX = Telvenor.NoxRestClient.Model.NetOpenX;
using System;
using System.Threading.Tasks;

namespace Telvenor.NoxRestClient.BLL
{
    //Rest Tarafi
    public class GLSlipsManager : BaseManager
    {
        /// <summary>
        /// Path prefix for every request; each method adds a trailing slash, so id "42" becomes
        /// "GLSlips/42/".
        /// </summary>
        public const string BASEURL = "GLSlips";
        
        /// <summary>
        /// The oAuth2 data goes to BaseManager, whose helpers make every request.
        /// </summary>
        public GLSlipsManager(oAuth2 oAuth2Data) : base(oAuth2Data)
        {

        }

        

        public TResult<string> DeleteInternalById(string id)
        {
            return baseDeleteInternal<TResult<string>>(string.Format("{0}/{1}/", BASEURL, id));
        }

        public async Task<TResult<string>> DeleteInternalByIdAsync(string id)
        {
           TResult<string>  tResult = new TResult<string>();
           // The synchronous result replaces the placeholder. If the call throws, the exception
           // surfaces at the await and the placeholder is never returned.
           await Task.Run(() => tResult = DeleteInternalById(id));
            return tResult;
        }

        

        public TResult<string> DeleteInternalByParam(GLSlipsParam restParam)
        {
            // Deleting by parameters is a POST to the Delete/ sub-path with flag true, whereas the
            // details lookup passes false.
            return basePostInternal<GLSlipsParam, TResult<string>>(restParam, string.Format("{0}/Delete/", BASEURL), true);
        }

        public async Task<TResult<string>> DeleteInternalByParamAsync(GLSlipsParam restParam)
        {
            TResult<string> tResult = new TResult<string>();
            await Task.Run(() => tResult = DeleteInternalByParam(restParam));
            return tResult;
        }


        public string Describe()
        {            
            // Returns whatever baseDescription yields for the describe/ endpoint.
            return baseDescription(string.Format("{0}/describe/", BASEURL));
        }




        public TSelectData<NetOpenX.GLSlips> GetInternal(SelectFilter filter = null)
        {
            // The default null filter is passed to the helper unchanged.
            return baseGetInternal<TSelectData<NetOpenX.GLSlips>>(string.Format("{0}/", BASEURL), filter);
        }

        public async Task<TSelectData<NetOpenX.GLSlips>> GetInternalAsync(SelectFilter filter = null)
        {
            TSelectData<NetOpenX.GLSlips> tSelectDatum = new TSelectData<NetOpenX.GLSlips>();
            await Task.Run(() => tSelectDatum = GetInternal(filter));
            return tSelectDatum;
        }

        

        public TResult<NetOpenX.GLSlips> GetInternalById(string id)
        {
            // A lookup by id sends no filter.
            return baseGetInternal<TResult<NetOpenX.GLSlips>>(string.Format("{0}/{1}/", BASEURL, id), null);
        }

        public async Task<TResult<NetOpenX.GLSlips>> GetInternalByIdAsync(string id)
        {
            TResult<NetOpenX.GLSlips> tResult = new TResult<NetOpenX.GLSlips>();
            await Task.Run(() => tResult = GetInternalById(id));
            return tResult;
        }

        public TResult<NetOpenX.GLSlips> GetInternalByParam(GLSlipsParam restParam)
        {
            // Sends the parameter object as the POST body to details/ with flag false.
            return basePostInternal<GLSlipsParam,TResult<NetOpenX.GLSlips>>(restParam, string.Format("{0}/details/", BASEURL),false);
        }

        public async Task<TResult<NetOpenX.GLSlips>> GetInternalByParamAsync(GLSlipsParam restParam)
        {
            TResult<NetOpenX.GLSlips> tResult = new TResult<NetOpenX.GLSlips>();
            await Task.Run(() => tResult = GetInternalByParam(restParam));
            return tResult;
        }




        public TResult<NetOpenX.GLSlips> PostInternal(NetOpenX.GLSlips restRecord)
        {
            // Creates a record by posting it to the collection path with flag true, the same flag
            // the parameter delete uses.
            return basePostInternal<NetOpenX.GLSlips, TResult<NetOpenX.GLSlips>>(restRecord, string.Format("{0}/", BASEURL),true);
        }

        public async Task<TResult<NetOpenX.GLSlips>> PostInternalAsync(NetOpenX.GLSlips restRecord)
        {
            TResult<NetOpenX.GLSlips> tResult = new TResult<NetOpenX.GLSlips>();
            await Task.Run(() => tResult = PostInternal(restRecord));
            return tResult;
        }

    }

}
