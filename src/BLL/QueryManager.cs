/*
 * Sends T-SQL text or a QueryParam to the service's Queries routes and returns the answer as a
 * list of JSON objects wrapped in TResult. There are two route families, the plain "Queries/"
 * route and "Queries/NetRS/", and each can be reached by GET with the SQL in the query string or
 * by POST with a QueryParam body. All requests go through BaseManager helpers using the oAuth2
 * data given to the constructor, and each async method runs its blocking counterpart through
 * Task.Run.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.NetOpenX;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Web;
using Telvenor.NoxRestClient.Model.Custom;
using Telvenor.NoxRestClient.Helper;

namespace Telvenor.NoxRestClient.BLL
{
    public class QueryManager : BaseManager
    {
        public const string BASEURL = "Queries";

        public QueryManager(oAuth2 oAuth2Data)
            : base(oAuth2Data)
        {
        }

        #region .: GetInternal :.

        /// <summary>
        /// Get QueryManager.GetInternal
        /// </summary>
        public TResult<List<JObject>> GetInternal(string tsql)
        {
            // The SQL travels in the URL, encoded with HttpUtility.UrlEncode, so "select 1" is
            // sent as "select+1"; long statements make the URL grow, whereas PostInternal carries
            // the statement in the body.
            return baseGetInternal<TResult<List<JObject>>>(BASEURL + "/?tsql=" + HttpUtility.UrlEncode(tsql));
        }

        /// <summary>
        /// Get QueryManager.GetInternal Async
        /// </summary>
        public async Task<TResult<List<JObject>>> GetInternalAsync(string tsql)
        {
            // The lambda replaces this value; an exception from GetInternal surfaces through the
            // await instead of this empty result being returned.
            TResult<List<JObject>> tResult = new TResult<List<JObject>>();

            await Task.Run(() =>
                tResult = GetInternal(tsql)
            );
            return tResult;
        }

        /// <summary>
        /// Get QueryManager.NetRS
        /// </summary>
        public TResult<List<JObject>> NetRS(string tsql)
        {
            // This is the same GET pattern as GetInternal, aimed at the NetRS sub-route, with the
            // SQL encoded the same way.
            return baseGetInternal<TResult<List<JObject>>>(BASEURL + "/NetRS/?tsql=" + HttpUtility.UrlEncode(tsql));
        }
        /// <summary>
        /// Post QueryManager.NetRS
        /// </summary>
        public TResult<List<JObject>> NetRS(QueryParam restRecord, bool useTransaction = false)
        {
            // Unlike the entity managers, here the caller decides whether basePostInternal uses a
            // transaction, and the default is false.
            return basePostInternal<QueryParam, TResult<List<JObject>>>(restRecord: restRecord, url: BASEURL + "/NetRS/", useTransaction: useTransaction);
        }

        /// <summary>
        /// Get QueryManager.NetRS Async
        /// </summary>
        public async Task<TResult<List<JObject>>> NetRSAsync(string tsql)
        {
            TResult<List<JObject>> tResult = new TResult<List<JObject>>();

            await Task.Run(() =>
                tResult = NetRS(tsql)
            );
            return tResult;
        }

        /// <summary>
        /// Post QueryManager.NetRS Async
        /// </summary>
        public async Task<TResult<List<JObject>>> NetRSAsync(QueryParam restRecord, bool useTransaction = false)
        {
            TResult<List<JObject>> tResult = new TResult<List<JObject>>();

            // The named arguments select the QueryParam overload of NetRS, not the string one.
            await Task.Run(() =>
                tResult = NetRS(restRecord: restRecord, useTransaction: useTransaction)
            );
            return tResult;
        }

        #endregion

        #region .: PostInternal :.

        /// <summary>
        /// Post QueryManager.PostInternal
        /// </summary>
        public TResult<List<JObject>> PostInternal(QueryParam restRecord, bool useTransaction = false)
        {
            // This posts to the plain "Queries/" route, whereas NetRS posts to "Queries/NetRS/".
            return basePostInternal<QueryParam, TResult<List<JObject>>>(restRecord: restRecord, url: BASEURL + "/", useTransaction: useTransaction);
        }

        /// <summary>
        /// Post QueryManager.PostInternal Async
        /// </summary>
        public async Task<TResult<List<JObject>>> PostInternalAsync(QueryParam restRecord, bool useTransaction = false)
        {
            TResult<List<JObject>> tResult = new TResult<List<JObject>>();

            await Task.Run(() =>
                tResult = PostInternal(restRecord, useTransaction)
            );
            return tResult;
        }

        #endregion    
    }
}
