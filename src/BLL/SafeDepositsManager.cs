/*
 * Wraps the service's SafeDeposits routes: listing with a filter, fetching, creating and deleting
 * by id, and fetching a deposit's last balance. Each blocking method builds a relative URL and
 * passes it to a BaseManager helper that uses the oAuth2 data given to the constructor. Each async
 * method runs its blocking counterpart on a thread-pool thread through Task.Run and returns that
 * method's result.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.NetOpenX;
using Telvenor.NoxRestClient.Helper;

namespace Telvenor.NoxRestClient.BLL
{
    public class SafeDepositsManager : BaseManager
    {
        public const string BASEURL = "SafeDeposits";

        public SafeDepositsManager(oAuth2 oAuth2Data)
            : base(oAuth2Data)
        {
        }

        #region .: GetInternal :.

        /// <summary>
        /// Get SafeDepositsManager.GetInternal
        /// </summary>
        public TSelectData<SafeDeposits> GetInternal(SelectFilter filter = null)
        {
            // A null filter is forwarded as it is to baseGetInternal on the list route
            // "SafeDeposits/".
            return baseGetInternal<TSelectData<SafeDeposits>>(BASEURL + "/", filter);
        }

        /// <summary>
        /// Post SafeDepositsManager.GetInternal
        /// </summary>
        public async Task<TSelectData<SafeDeposits>> PostInternalAsync(SelectFilter filter = null)
        {
            // This runs GetInternal with the filter, so this overload of PostInternalAsync issues
            // the list request; the overload taking a SafeDeposits record performs the create.
            TSelectData<SafeDeposits> tSelectDatum = new TSelectData<SafeDeposits>();

            await Task.Run(() =>
                tSelectDatum = GetInternal(filter)
            );
            return tSelectDatum;
        }

        #endregion

        #region .: GetInternalById :.

        /// <summary>
        /// Get SafeDepositsManager.GetInternalById
        /// </summary>
        public TResult<SafeDeposits> GetInternalById(string id)
        {
            // The id is placed into the path unescaped, so "K1" gives "SafeDeposits/K1/", whereas
            // LastBalance escapes its id into the query string.
            return baseGetInternal<TResult<SafeDeposits>>(BASEURL + $"/{id}/");
        }

        /// <summary>
        /// Get SafeDepositsManager.GetInternalById Async
        /// </summary>
        public async Task<TResult<SafeDeposits>> GetInternalByIdAsync(string id)
        {
            // The lambda overwrites this value; if GetInternalById throws, the await rethrows the
            // exception and this empty instance is not returned.
            TResult<SafeDeposits> tResult = new TResult<SafeDeposits>();

            await Task.Run(() =>
                tResult = GetInternalById(id)
            );
            return tResult;
        }

        #endregion

        #region .: PostInternal :.

        /// <summary>
        /// Post SafeDepositsManager.PostInternal
        /// </summary>
        public TResult<SafeDeposits> PostInternal(SafeDeposits restRecord)
        {
            // Creation always requests a transaction from basePostInternal, as ProjectManager
            // does.
            return basePostInternal<SafeDeposits, TResult<SafeDeposits>>(restRecord: restRecord, url: BASEURL + "/", useTransaction: true);
        }

        /// <summary>
        /// Post SafeDepositsManager.PostInternal Async
        /// </summary>
        public async Task<TResult<SafeDeposits>> PostInternalAsync(SafeDeposits restRecord)
        {
            TResult<SafeDeposits> tResult = new TResult<SafeDeposits>();

            await Task.Run(() =>
                tResult = PostInternal(restRecord: restRecord)
            );
            return tResult;
        }

        #endregion

        #region .: DeleteInternalById :.

        /// <summary>
        /// Delete SafeDepositsManager.DeleteInternal
        /// </summary>
        public TResult<string> DeleteInternalById(string id)
        {
            // Deletion returns TResult<string>, not the deleted SafeDeposits record.
            return baseDeleteInternal<TResult<string>>(BASEURL + $"/{id}/");
        }

        /// <summary>
        /// Delete SafeDepositsManager.DeleteInternalById Async
        /// </summary>
        public async Task<TResult<string>> DeleteInternalByIdAsync(string id)
        {
            TResult<string> tResult = new TResult<string>();

            // The lambda assigns the delete result to the captured local, which is read only after
            // the await completes.
            await Task.Run(() =>
                tResult = DeleteInternalById(id)
            );
            return tResult;
        }

        #endregion   

        #region .: LastBalance :.

        /// <summary>
        /// Get SafeDepositsManager.LastBalance
        /// </summary>
        public TResult<SafeDepositBalances> LastBalance(string id)
        {
            // Unlike the other routes, the id goes in the query string, encoded so that '&' or '#'
            // in it stays part of the parameter.
            return baseGetInternal<TResult<SafeDepositBalances>>(BASEURL + $"/LastBalance?id={Uri.EscapeDataString(id)}");
        }

        /// <summary>
        /// Get SafeDepositsManager.LastBalance Async
        /// </summary>
        public async Task<TResult<SafeDepositBalances>> LastBalanceAsync(string id)
        {
            // For an id of "A B", LastBalance requests "SafeDeposits/LastBalance?id=A%20B"; this
            // wrapper only moves that blocking call off the calling thread.
            TResult<SafeDepositBalances> tResult = new TResult<SafeDepositBalances>();

            await Task.Run(() =>
                tResult = LastBalance(id)
            );
            return tResult;
        }

        #endregion
    }
}
