/*
 * Wraps the remote item-slip REST routes in typed calls, each sending one request through the
 * request helpers inherited from BaseManager and returning the deserialized TResult or
 * TSelectData. Routes are relative strings: fixed sub-paths such as "ItemSlips/NewNumber/", an id
 * placed between slashes, or a query string. Every synchronous method has an Async twin that runs
 * the same call on a thread-pool thread through Task.Run. No state is kept here beyond what the
 * constructor passes to the base class, so calls need no set order. GetInternal is the only method
 * that changes its input before sending, adding a docType custom parameter to the filter.
 */
using Telvenor.NoxRestClient.Helper;
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.Custom;
using Telvenor.NoxRestClient.Model.Enums;
using Telvenor.NoxRestClient.Model.NetOpenX;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Telvenor.NoxRestClient.BLL
{
    /// <summary>
    /// Each public operation is a sync/async pair, and the async member only delegates, so a route
    /// or argument change belongs in the sync method alone.
    /// </summary>
    public class ItemSlipsManager : BaseManager
    {
        /// <summary>
        /// The routes below repeat this segment as string literals rather than reading this
        /// constant, so changing its value does not move any request.
        /// </summary>
        public const string BASEURL = "ItemSlips";
        /// <summary>
        /// The OAuth2 data goes straight to the base class; this class adds no checks or fields of
        /// its own.
        /// </summary>
        public ItemSlipsManager(oAuth2 oAuth2Data) : base(oAuth2Data)
        {
        }


        public TResult<ItemSlips> Calculate(ItemSlips restRecord)
        {
            // Unlike ChangeCode or PostInternal, no third argument is passed, so the base method's
            // default for that parameter applies here.
            return basePostInternal<ItemSlips, TResult<ItemSlips>>(restRecord, "ItemSlips/Calculate/");
        }


        /// <summary>
        /// The async form blocks a pool thread for the length of the sync call, and any exception
        /// thrown by Calculate comes back out of the await.
        /// </summary>
        public async Task<TResult<ItemSlips>> CalculateAsync(ItemSlips restRecord)
        {
            TResult<ItemSlips> tResult = new TResult<ItemSlips>();
            // The lambda overwrites tResult when the call finishes, so the object built on the
            // line before is replaced by the server result.
            await Task.Run(() => tResult = Calculate(restRecord));
            return tResult;
        }




        public TResult<string> ChangeCode(ItemSlipsChangeCodeParam restRecord)
        {
            // Passes true as the third argument, as ChangeNumber, DeleteInternalByParam, IrsToFat,
            // PostInternal and SiparisToIrsFat also do.
            return basePostInternal<ItemSlipsChangeCodeParam, TResult<string>>(restRecord, "ItemSlips/ChangeCode/", true);
        }


        public async Task<TResult<string>> ChangeCodeAsync(ItemSlipsChangeCodeParam restRecord)
        {
            TResult<string> tResult = new TResult<string>();
            await Task.Run(() => tResult = ChangeCode(restRecord));
            return tResult;
        }


        public TResult<string> ChangeNumber(ItemSlipsChangeNumberParam restRecord)
        {
            return basePostInternal<ItemSlipsChangeNumberParam, TResult<string>>(restRecord, "ItemSlips/ChangeNumber/", true);
        }


        public async Task<TResult<string>> ChangeNumberAsync(ItemSlipsChangeNumberParam restRecord)
        {
            TResult<string> tResult = new TResult<string>();
            await Task.Run(() => tResult = ChangeNumber(restRecord));
            return tResult;
        }


        public TResult<double> ContractsOpenPrice(int restRecord)
        {
            // The int is written into the query string as its plain digits, so 42 gives
            // "ItemSlips/ContractsOpenPrice/?restRecord=42".
            return baseGetInternal<TResult<double>>("ItemSlips/ContractsOpenPrice/?restRecord=" + restRecord.ToString());
        }


        public async Task<TResult<double>> ContractsOpenPriceAsync(int restRecord)
        {
            TResult<double> tResult = new TResult<double>();
            await Task.Run(() => tResult = ContractsOpenPrice(restRecord));
            return tResult;
        }


        public TSelectData<ItemSlipsHeader> CustomCustomerMainInfo(SelectFilter filter = null)
        {
            // The filter, null by default, is handed to the base GET unchanged, unlike
            // GetInternal, which adds a docType entry.
            return baseGetInternal<TSelectData<ItemSlipsHeader>>("ItemSlips/MainInfo/", filter);
        }


        public async Task<TSelectData<ItemSlipsHeader>> CustomCustomerMainInfoAsync(SelectFilter filter = null)
        {
            TSelectData<ItemSlipsHeader> tSelectDatum = new TSelectData<ItemSlipsHeader>();
            await Task.Run(() => tSelectDatum = CustomCustomerMainInfo(filter));
            return tSelectDatum;
        }


        public TResult<string> DeleteInternalById(string id)
        {
            // The id is joined into the path between slashes without encoding, so "A1" gives
            // "ItemSlips/A1/"; a null id throws NullReferenceException from ToString before any
            // request is made.
            return baseDeleteInternal<TResult<string>>("ItemSlips/" + id.ToString() + "/");
        }


        public async Task<TResult<string>> DeleteInternalByIdAsync(string id)
        {
            TResult<string> tResult = new TResult<string>();
            await Task.Run(() => tResult = DeleteInternalById(id));
            return tResult;
        }


        public TResult<string> DeleteInternalByParam(ItemSlipsParam restRecord)
        {
            // Deletes by a parameter object sent as a POST body to the Delete sub-route, rather
            // than by an HTTP DELETE on an id path as DeleteInternalById does.
            return basePostInternal<ItemSlipsParam, TResult<string>>(restRecord, "ItemSlips/Delete/", true);
        }


        public async Task<TResult<string>> DeleteInternalByParamAsync(ItemSlipsParam restRecord)
        {
            TResult<string> tResult = new TResult<string>();
            await Task.Run(() => tResult = DeleteInternalByParam(restRecord));
            return tResult;
        }


        public TResult<string> GetHtmlItemSlips(ItemSlipsCodeParam restRecord)
        {
            // Passes false as the third argument, as SendEMailDesign also does.
            return basePostInternal<ItemSlipsCodeParam, TResult<string>>(restRecord, "ItemSlips/Html/", false);
        }


        public async Task<TResult<string>> GetHtmlItemSlipsAsync(ItemSlipsCodeParam restRecord)
        {
            TResult<string> tResult = new TResult<string>();
            await Task.Run(() => tResult = GetHtmlItemSlips(restRecord));
            return tResult;
        }



        /// <summary>
        /// The document type always travels as a "docType=" custom parameter built from the enum's
        /// ToString, so a member named X gives "docType=X", and a value with no named member gives
        /// its number.
        /// </summary>
        public TSelectData<ItemSlips> GetInternal(JTFaturaTip tip, SelectFilter filter = null)
        {
            if (!UtiliyExtentions.isNotAssigned(filter))
            {
                // A copy of the caller's filter is sent with docType added to its CustomParam, so the
                // caller's custom parameters are kept and the caller's filter object is unchanged.
                filter = filter.WithCustomParam(string.Format("docType={0}",tip.ToString()));
            }
            else
            {
                // With no filter given, a new one is built whose only custom parameter is the
                // docType entry, so the list call still names the document type.
                filter = new SelectFilter()
                {
                    CustomParam = new List<string>() { string.Format("docType={0}", tip.ToString()) } 
                };
            }
            
            // Both branches leave filter holding the docType entry, so the GET never goes out
            // without it.
            return baseGetInternal<TSelectData<ItemSlips>>("ItemSlips/", filter);
        }


        public async Task<TSelectData<ItemSlips>> GetInternalAsync(JTFaturaTip tip, SelectFilter filter = null)
        {
            TSelectData<ItemSlips> tSelectDatum = new TSelectData<ItemSlips>();
            await Task.Run(() => tSelectDatum = GetInternal(tip, filter));
            return tSelectDatum;
        }


        public TResult<ItemSlips> GetInternalById(string id)
        {
            // Same path rule as DeleteInternalById: a null id fails before the request, and the id
            // is not encoded.
            return baseGetInternal<TResult<ItemSlips>>("ItemSlips/" + id.ToString() + "/");
        }


        public async Task<TResult<ItemSlips>> GetInternalByIdAsync(string id)
        {
            TResult<ItemSlips> tResult = new TResult<ItemSlips>();
            await Task.Run(() => tResult = GetInternalById(id));
            return tResult;
        }


        public TResult<ItemSlips> GetInternalByParam(ItemSlipsParam _param)
        {
            // Fetches one slip by parameter object through a POST to the details sub-route,
            // instead of the id path that GetInternalById uses.
            return basePostInternal<ItemSlipsParam, TResult<ItemSlips>>(_param, "ItemSlips/details/");
        }


        public async Task<TResult<ItemSlips>> GetInternalByParamAsync(ItemSlipsParam _param)
        {
            TResult<ItemSlips> tResult = new TResult<ItemSlips>();
            await Task.Run(() => tResult = GetInternalByParam(_param));
            return tResult;
        }


        public TResult<string> IncrementNumber(ItemSlipsCodeParam restRecord)
        {
            // IncrementNumber, NewEItemSlipsNumber and NewNumber all take an ItemSlipsCodeParam
            // and return the server's string result; none passes a third argument.
            return basePostInternal<ItemSlipsCodeParam, TResult<string>>(restRecord, "ItemSlips/IncrementNumber/");
        }


        public async Task<TResult<string>> IncrementNumberAsync(ItemSlipsCodeParam restRecord)
        {
            TResult<string> tResult = new TResult<string>();
            await Task.Run(() => tResult = IncrementNumber(restRecord));
            return tResult;
        }


        public TResult<ItemSlips> IrsToFat(ItemSlipsDetailParam restRecord)
        {
            // Returns a full ItemSlips in the result, while the number and code routes return only
            // strings.
            return basePostInternal<ItemSlipsDetailParam, TResult<ItemSlips>>(restRecord, "ItemSlips/IrsToFat/", true);
        }


        public async Task<TResult<ItemSlips>> IrsToFatAsync(ItemSlipsDetailParam restRecord)
        {
            TResult<ItemSlips> tResult = new TResult<ItemSlips>();
            await Task.Run(() => tResult = IrsToFat(restRecord));
            return tResult;
        }


        public TResult<string> NewEItemSlipsNumber(ItemSlipsCodeParam restRecord)
        {
            return basePostInternal<ItemSlipsCodeParam, TResult<string>>(restRecord, "ItemSlips/NewEItemSlipsNumber/");
        }


        public async Task<TResult<string>> NewEItemSlipsNumberAsync(ItemSlipsCodeParam restRecord)
        {
            TResult<string> tResult = new TResult<string>();
            await Task.Run(() => tResult = NewEItemSlipsNumber(restRecord));
            return tResult;
        }


        public TResult<string> NewNumber(ItemSlipsCodeParam restRecord)
        {
            return basePostInternal<ItemSlipsCodeParam, TResult<string>>(restRecord, "ItemSlips/NewNumber/");
        }


        public async Task<TResult<string>> NewNumberAsync(ItemSlipsCodeParam restRecord)
        {
            TResult<string> tResult = new TResult<string>();
            await Task.Run(() => tResult = NewNumber(restRecord));
            return tResult;
        }


        public TResult<ItemSlips> PostInternal(ItemSlips restRecord)
        {
            // Creating a slip posts to the bare collection route, while Calculate sends the same
            // ItemSlips type to its own sub-route.
            return basePostInternal<ItemSlips, TResult<ItemSlips>>(restRecord, "ItemSlips/", true);
        }


        public async Task<TResult<ItemSlips>> PostInternalAsync(ItemSlips restRecord)
        {
            TResult<ItemSlips> tResult = new TResult<ItemSlips>();
            await Task.Run(() => tResult = PostInternal(restRecord));
            return tResult;
        }


        public TResult<ItemSlips> PutInternal(string id, ItemSlips restRecord)
        {
            // Updates go out as a PUT whose id sits in the path and whose slip is the body; a null
            // id throws before any request.
            return basePutInternal<ItemSlips, TResult<ItemSlips>>(restRecord, "ItemSlips/" + id.ToString() + "/");
        }


        public async Task<TResult<ItemSlips>> PutInternalAsync(string id, ItemSlips restRecord)
        {
            TResult<ItemSlips> tResult = new TResult<ItemSlips>();
            await Task.Run(() => tResult = PutInternal(id, restRecord));
            return tResult;
        }


        public TResult<string> SendEMailDesign(ItemSlipsCodeParam restRecord)
        {
            return basePostInternal<ItemSlipsCodeParam, TResult<string>>(restRecord, "ItemSlips/SendEMailDesign/", false);
        }


        public async Task<TResult<string>> SendEMailDesignAsync(ItemSlipsCodeParam restRecord)
        {
            TResult<string> tResult = new TResult<string>();
            await Task.Run(() => tResult = SendEMailDesign(restRecord));
            return tResult;
        }


        public TResult<ItemSlips> SiparisToIrsFat(ItemSlipsDetailParam restRecord)
        {
            // Like IrsToFat, it sends an ItemSlipsDetailParam with true as the third argument and
            // returns the resulting ItemSlips.
            return basePostInternal<ItemSlipsDetailParam, TResult<ItemSlips>>(restRecord, "ItemSlips/SiparisToIrsFat/", true);
        }


        /// <summary>
        /// As with every async twin here, the work runs on a pool thread, and an exception from
        /// SiparisToIrsFat is rethrown by the await.
        /// </summary>
        public async Task<TResult<ItemSlips>> SiparisToIrsFatAsync(ItemSlipsDetailParam restRecord)
        {
            TResult<ItemSlips> tResult = new TResult<ItemSlips>();
            await Task.Run(() => tResult = SiparisToIrsFat(restRecord));
            return tResult;
        }



    }
}
