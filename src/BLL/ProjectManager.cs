/*
 * Exposes create, read, update and delete calls for project records on the service's Project
 * route, each as a blocking method plus an async twin. Every blocking method only builds a
 * relative URL and hands it, with the filter or record, to a BaseManager helper that works with
 * the oAuth2 data given to the constructor. Each async twin runs its blocking method on a
 * thread-pool thread through Task.Run and returns what that method produced.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.NetOpenX;
using Telvenor.NoxRestClient.Helper;

namespace Telvenor.NoxRestClient.BLL
{
    public class ProjectManager : BaseManager
    {
        /// <summary>
        /// Route prefix for every URL here; the list and create calls go to "Project/" and the
        /// by-id calls go to "Project/{id}/".
        /// </summary>
        public const string BASEURL = "Project";

        public ProjectManager(oAuth2 oAuth2Data)
            : base(oAuth2Data)
        {
        }

        #region .: GetInternal :.

        /// <summary>
        /// Get ProjectManager.GetInternal
        /// </summary>
        public TSelectData<Project> GetInternal(SelectFilter filter = null)
        {
            // A null filter is passed through unchanged to baseGetInternal on the list route
            // "Project/".
            return baseGetInternal<TSelectData<Project>>(BASEURL + "/", filter);
        }

        /// <summary>
        /// Get ProjectManager.GetInternal Async
        /// </summary>
        public async Task<TSelectData<Project>> GetInternalAsync(SelectFilter filter = null)
        {
            // This instance is only a placeholder that the lambda overwrites; if GetInternal
            // throws, the await rethrows the exception, so this empty instance is never returned.
            TSelectData<Project> tSelectDatum = new TSelectData<Project>();

            await Task.Run(() =>
                tSelectDatum = GetInternal(filter)
            );
            return tSelectDatum;
        }

        #endregion

        #region .: GetInternalById :.

        /// <summary>
        /// Get ProjectManager.GetInternalById
        /// </summary>
        public TResult<Project> GetInternalById(string id)
        {
            // The id is placed into the path as given, without escaping, so an id of "P1" gives
            // "Project/P1/".
            return baseGetInternal<TResult<Project>>(BASEURL + $"/{id}/");
        }

        /// <summary>
        /// Get ProjectManager.GetInternalById Async
        /// </summary>
        public async Task<TResult<Project>> GetInternalByIdAsync(string id)
        {
            TResult<Project> tResult = new TResult<Project>();

            await Task.Run(() =>
                tResult = GetInternalById(id)
            );
            return tResult;
        }

        #endregion

        #region .: PostInternal :.

        /// <summary>
        /// Post ProjectManager.PostInternal
        /// </summary>
        public TResult<Project> PostInternal(Project restRecord)
        {
            // Creation always asks basePostInternal for a transaction, whereas QueryManager lets
            // the caller choose.
            return basePostInternal<Project, TResult<Project>>(restRecord: restRecord, url: BASEURL + "/", useTransaction: true);
        }

        /// <summary>
        /// Post ProjectManager.PostInternal Async
        /// </summary>
        public async Task<TResult<Project>> PostInternalAsync(Project restRecord)
        {
            TResult<Project> tResult = new TResult<Project>();

            await Task.Run(() =>
                tResult = PostInternal(restRecord: restRecord)
            );
            return tResult;
        }

        #endregion

        #region .: PutInternal :.

        /// <summary>
        /// Put ProjectManager.PutInternal
        /// </summary>
        public TResult<Project> PutInternal(string id, Project restRecord)
        {
            // The target URL comes from the id argument alone, so the body's own fields do not
            // pick which record the PUT addresses.
            return basePutInternal<Project, TResult<Project>>(restRecord: restRecord, url: BASEURL + $"/{id}/");
        }

        /// <summary>
        /// Put ProjectManager.PutInternal Async
        /// </summary>
        public async Task<TResult<Project>> PutInternalAsync(string id, Project restRecord)
        {
            TResult<Project> tResult = new TResult<Project>();

            await Task.Run(() =>
                tResult = PutInternal(id, restRecord: restRecord)
            );
            return tResult;
        }

        #endregion

        #region .: DeleteInternalById :.

        /// <summary>
        /// Delete ProjectManager.DeleteInternal
        /// </summary>
        public TResult<string> DeleteInternalById(string id)
        {
            // The result is typed TResult<string>, so callers get a string payload back rather
            // than a Project record.
            return baseDeleteInternal<TResult<string>>(BASEURL + $"/{id}/");
        }

        /// <summary>
        /// Delete ProjectManager.DeleteInternalById Async
        /// </summary>
        public async Task<TResult<string>> DeleteInternalByIdAsync(string id)
        {
            TResult<string> tResult = new TResult<string>();

            await Task.Run(() =>
                tResult = DeleteInternalById(id)
            );
            return tResult;
        }

        #endregion    
    }
}
