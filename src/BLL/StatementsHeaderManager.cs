/*
 * Wraps the StatementsHeader REST routes in typed calls built on the BaseManager helpers, and each
 * sync method builds its route from BASEURL plus an id or a fixed suffix. The read, create and
 * update calls pass any returned header through FormatDates, so their callers receive each dated
 * line's Tarih at midnight. Each Async method runs its sync twin on the thread pool and hands back
 * what that call produced. The delete calls return the service's string result unchanged.
 */
using System.Threading.Tasks;
using Newtonsoft.Json;
using Telvenor.NoxRestClient;
using System;
using Telvenor.NoxRestClient.Helper;
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.Custom;
using Telvenor.NoxRestClient.Model.NetOpenX;
using System.Dynamic;
using System.Linq;
using System.Net.NetworkInformation;

namespace Telvenor.NoxRestClient.BLL
{
    public class StatementsHeaderManager: BaseManager
    {
        /// <summary>
        /// Passes the oAuth2 data straight to the BaseManager constructor; this class adds no
        /// fields beyond BASEURL.
        /// </summary>
        public StatementsHeaderManager(oAuth2 oAuth2Data) : base(oAuth2Data){}
        /// <summary>
        /// Route prefix for every call here; an id of 42 yields "StatementsHeader/42/".
        /// </summary>
        public const string BASEURL = "StatementsHeader";

        public TResult<string> DeleteInternalById(string id)
        {
            // The result carries a string, not a header, so FormatDates is not applied.
            return baseDeleteInternal<TResult<string>>($"{BASEURL}/{id}/");
        }

        public async Task<TResult<string>> DeleteInternalByIdAsync(string id)
        {
           // The pre-built instance is replaced inside the lambda; if DeleteInternalById throws,
           // the await rethrows and this instance is never returned. The other Async methods
           // follow the same pattern.
           TResult<string> tResult = new TResult<string>();
            await Task.Run(() => tResult = DeleteInternalById(id));
            return tResult;
        }

        public TResult<string> DeleteInternalByParam(StatementsHeaderParam restParam)
        {
            // Sends the parameter object as a POST body to the Delete suffix instead of going
            // through baseDeleteInternal; the flag is true here but false in GetInternalByParam.
            return basePostInternal<StatementsHeaderParam, TResult<string>>(restParam, $"{BASEURL}/Delete/", true);
        }

        public async Task<TResult<string>> DeleteInternalByParamAsync(StatementsHeaderParam restParam)
        {
           TResult<string> tResult = new TResult<string>();
            await Task.Run(() => tResult = DeleteInternalByParam(restParam));
            return tResult;
        }

        /// <summary>
        /// Edits the header in place and returns nothing; an unassigned header makes it return at
        /// once, which lets callers pass a missing Data without checking.
        /// </summary>
        private void FormatDates(StatementsHeader data)
        {
            if (Telvenor.NoxRestClient.Helper.UtiliyExtentions.isNotAssigned(data)) return;
            // Kalemler is enumerated without a check, so it must be non-null whenever the header
            // itself is assigned.
            foreach (var statement in data.Kalemler.Where(statement => Telvenor.NoxRestClient.Helper.UtiliyExtentions.isAssigned(statement.Tarih)))
            {
                DateTime dateTime = statement.Tarih.Value;
                // Printing as yyyy-MM-dd and parsing back drops the time of day, e.g. 14:30 on a
                // given day becomes 00:00 on that same day.
                statement.Tarih = Convert.ToDateTime(dateTime.ToString("yyyy-MM-dd"));
            }
        }

        public TSelectData<StatementsHeader> GetInternal(SelectFilter filter = null)
        {
            // A null filter is allowed and passed on as is; the route is the bare prefix with a
            // trailing slash.
            TSelectData<StatementsHeader> tSelectData = baseGetInternal<TSelectData<StatementsHeader>>($"{BASEURL}/", filter );
            // Data is iterated directly, so the list must be non-null; each header is trimmed in
            // place.
            foreach (StatementsHeader data in tSelectData.Data)
                FormatDates(data);
            return tSelectData;
        }

        public async Task<TSelectData<StatementsHeader>> GetInternalAsync(SelectFilter filter = null)
        {
           TSelectData<StatementsHeader> tSelectData = new TSelectData<StatementsHeader>();
            await Task.Run(() => tSelectData = GetInternal(filter));
            return tSelectData;
        }

        public TResult<StatementsHeader> GetInternalById(string id)
        {
            // string.Format builds the same route shape as the interpolated calls, and null means
            // no filter for a single-record fetch.
            TResult<StatementsHeader> tResult = baseGetInternal<TResult<StatementsHeader>>(string.Format("{0}/{1}/", BASEURL, id), null);
            FormatDates(tResult.Data);
            return tResult;
        }

        public async Task<TResult<StatementsHeader>> GetInternalByIdAsync(string id)
        {
           TResult<StatementsHeader> tResult = new TResult<StatementsHeader>();
            await Task.Run(() => tResult = GetInternalById(id));
            return tResult;
        }

        public TResult<StatementsHeader> GetInternalByParam(StatementsHeaderParam restParam)
        {
            // Posts restParam to the details suffix to fetch one header, with the flag false,
            // unlike the delete and create posts.
            TResult<StatementsHeader> tResult = basePostInternal<StatementsHeaderParam, TResult<StatementsHeader>>(restParam, $"{BASEURL}/details/", false);
            FormatDates(tResult.Data);
            return tResult;
        }

        public async Task<TResult<StatementsHeader>> GetInternalByParamAsync(StatementsHeaderParam restParam)
        {
           TResult<StatementsHeader> tResult = new TResult<StatementsHeader>();
            await Task.Run(() => tResult = GetInternalByParam(restParam));
            return tResult;
        }

        public TResult<StatementsHeader> PostInternal(StatementsHeader restRecord)
        {
            // Creates through a POST to the bare prefix, then trims dates on the returned record.
            TResult<StatementsHeader> tResult = basePostInternal<StatementsHeader, TResult<StatementsHeader>>(restRecord, $"{BASEURL}/", true);
            FormatDates(tResult.Data);
            return tResult;
        }

        public async Task<TResult<StatementsHeader>> PostInternalAsync(StatementsHeader restRecord)
        {
           TResult<StatementsHeader> tResult = new TResult<StatementsHeader>();
            await Task.Run(() => tResult = PostInternal(restRecord));
            return tResult;
        }

        public TResult<StatementsHeader> PutInternal(string id, StatementsHeader restRecord)
        {
            // The id goes in the route and the record in the body; the returned header gets the
            // same date trimming.
            TResult<StatementsHeader> tResult = basePutInternal<StatementsHeader, TResult<StatementsHeader>>(restRecord, $"{BASEURL}/{id}/");
            FormatDates(tResult.Data);
            return tResult;
        }

        public async Task<TResult<StatementsHeader>> PutInternalAsync(string id, StatementsHeader restRecord)
        {
           TResult<StatementsHeader> tResult = new TResult<StatementsHeader>();
            await Task.Run(() => tResult = PutInternal(id, restRecord));
            return tResult;
        }
    }
}
