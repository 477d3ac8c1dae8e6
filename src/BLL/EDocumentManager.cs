/*
 * Client for the EDocument resource: it creates records, asks for a description and posts
 * parameter objects to three action paths (CheckEDocument, SendEDocument and ShowEDocument), each
 * through a BaseManager helper. Each posting method has an Async variant that runs it through
 * Task.Run and returns its result.
 */
using Telvenor.NoxRestClient.Model;
using Newtonsoft.Json.Linq;
using Telvenor.NoxRestClient.Model.NetOpenX;

namespace Telvenor.NoxRestClient.BLL
{
    public class EDocumentManager : BaseManager
    {
        public const string BASEURL = "EDocument";

        public EDocumentManager(oAuth2 oAuth2Data) : base(oAuth2Data)
        {

        }
        /// <summary>
        /// Posts the check parameters to "EDocument/CheckEDocument", with no trailing slash unlike
        /// the record path, and returns the server's answer as a string result.
        /// </summary>
        public TResult<string> CheckEDocument(EDocumentCheckParam restRecord) =>
            this.basePostInternal<EDocumentCheckParam, TResult<string>>(restRecord, $"{BASEURL}/CheckEDocument", true);
        public async Task<TResult<string>> CheckEDocumentAsync(EDocumentCheckParam restRecord)
        {
            TResult<string> tResult = new TResult<string>();
            await Task.Run(() => tResult = this.CheckEDocument(restRecord));
            return tResult;
        }

        /// <summary>
        /// Returns the text that baseDescription gets from "EDocument/describe/"; this call has no
        /// Async variant.
        /// </summary>
        public string Describe() => baseDescription($"{BASEURL}/describe/");

        /// <summary>
        /// Creates an e-document by posting the record to "EDocument/".
        /// </summary>
        public TResult<EDocument> PostInternal(EDocument restRecord) =>
            this.basePostInternal<EDocument, TResult<EDocument>>(restRecord, $"{BASEURL}/", true);

        public async Task<TResult<EDocument>> PostInternalAsync(EDocument restRecord)
        {
            TResult<EDocument> tResult = new TResult<EDocument>();
            await Task.Run(() => tResult = this.PostInternal(restRecord));
            return tResult;
        }

        /// <summary>
        /// Posts the send parameters to "EDocument/SendEDocument"; unlike the check and show calls,
        /// the result carries a bool.
        /// </summary>
        public TResult<bool> SendEDocument(EDocumentSendParam restRecord) =>
            this.basePostInternal<EDocumentSendParam, TResult<bool>>(restRecord, $"{BASEURL}/SendEDocument", true);

        public async Task<TResult<bool>> SendEDocumentAsync(EDocumentSendParam restRecord)
        {
            TResult<bool> tResult = new TResult<bool>();
            await Task.Run(() => tResult = this.SendEDocument(restRecord));
            return tResult;
        }

        /// <summary>
        /// Posts the show parameters to "EDocument/ShowEDocument" and returns a string result.
        /// </summary>
        public TResult<string> ShowEDocument(EDocumentShowParam restRecord) =>
            this.basePostInternal<EDocumentShowParam, TResult<string>>(restRecord, $"{BASEURL}/ShowEDocument", true);

        public async Task<TResult<string>> ShowEDocumentAsync(EDocumentShowParam restRecord)
        {
            TResult<string> tResult = new TResult<string>();
            await Task.Run(() => tResult = this.ShowEDocument(restRecord));
            return tResult;
        }
    }
}
