#nullable enable
using Telvenor.NoxRestClient.Helper;
using Telvenor.NoxRestClient.Model;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using IJson = Newtonsoft.Json;

namespace Telvenor.NoxRestClient.BLL
{
    /// <summary>
    /// API Manager sınıflarının miras aldığı temel class
    /// </summary>
    public class BaseManager : IManager
    {
        /// <summary>
        /// oAuth 2 yetki bilgileri
        /// </summary>
        protected oAuth2 _oAuth2;

        /// <summary>
        /// Transaction sistemindeki Id tipi (Manuel girilen değerdir)
        /// </summary>
        public string TransactionId { get; set; }

        /// <summary>
        /// Api servis Uri ve oAuth2 yetki bilgileri set edilir
        /// </summary>
        /// <param name="oAuth2Data"></param>
        public BaseManager(oAuth2 oAuth2Data)
        {
            // Settings are read on every call, so later changes to this object apply to the next
            // request.
            _oAuth2 = oAuth2Data;
        }

        /// <summary>
        /// Api çağrımından önce header bilgilerini değiştir
        /// </summary>
        /// <param name="client"></param>
        public delegate void ChangeClientHeader(HttpClient client);

        /// <summary>
        /// Api çağrımından önce header bilgilerini değiştir
        /// </summary>
        public event ChangeClientHeader? ChangeHeader;

        /// <summary>
        /// Api call obje oluşturur
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        protected HttpClient baseCreateClient(string url)
        {
            // A new client is built per request and disposed by the caller, so headers never leak
            // between calls.
            HttpClient client = null;

            // Only the compressed path uses a handler with automatic decompression and the proxy
            // turned off.
            if (_oAuth2.AllowCompress)
                client = new HttpClient(new HttpClientHandler
                {
                    UseProxy = false,
                    AutomaticDecompression = DecompressionMethods.Deflate | DecompressionMethods.GZip,
                });
            else
                client = new HttpClient();

            // ServiceUri needs a trailing slash; otherwise its last path segment is replaced when
            // "api/v2/" is resolved against it.
            client.BaseAddress = new Uri(new Uri(_oAuth2.ServiceUri), "api/v2/" + url);
            client.DefaultRequestHeaders.Add("Authorization", "Bearer " + _oAuth2.AccessToken);

            // Subscribers run after the Authorization header is set and before the encoding header
            // and timeout, so they can change the headers but not the timeout.
            if (UtiliyExtentions.isAssigned(ChangeHeader))
                ChangeHeader.Invoke(client);

            if (_oAuth2.AllowCompress)
                client.DefaultRequestHeaders.Add("Accept-Encoding", "gzip, deflate");

            // TimeOut is in seconds; 30 gives a 30-second limit per request.
            client.Timeout = TimeSpan.FromSeconds(_oAuth2.TimeOut);
            return client;
        }

        /// <summary>
        /// Api call sonrası default dönen result bilgileri `Delete` metodu için
        /// </summary>
        /// <typeparam name="V"></typeparam>
        /// <param name="url"></param>
        /// <returns></returns>
        protected V baseDeleteInternal<V>(string url)
        {
            using var nClient = baseCreateClient(url);
            // Blocking on Result waits for the response; network errors and timeouts come out as
            // an AggregateException.
            using var message = nClient.DeleteAsync(baseTransactionalUri(nClient.BaseAddress!)).Result;
            string input = message.Content.ReadAsStringAsync().Result;
            var result = JSonSerializer<V>.DeSerialize(input);
            // A 401 is only marked when the body deserializes into an IErrorResult; other failure
            // codes pass through unmarked.
            if (message.StatusCode == HttpStatusCode.Unauthorized)
                if (result is IErrorResult errorResult)
                {
                    errorResult.ErrorCode = "401";
                }
            return result;
        }

        /// <summary>
        /// Verilen adresin yanıt içeriğini metin olarak döner
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        protected string baseDescription(string url)
        {
            using var nClient = baseCreateClient(url);
            using var message = nClient.GetAsync(nClient.BaseAddress).Result;
            return message.Content.ReadAsStringAsync().Result;
        }

        /// <summary>
        /// Api call sonrası default dönen result bilgileri `Get` metodu için
        /// </summary>
        /// <typeparam name="V"></typeparam>
        /// <param name="url"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        protected V baseGetInternal<V>(string url, SelectFilter filter = null)
        {
            using var nClient = baseCreateClient(url);
            // The filter text is resolved relative to the base address, so it keeps the last path
            // segment only when the base ends with a slash.
            using var message = nClient.GetAsync(UtiliyExtentions.isAssigned(filter) ? new Uri(nClient.BaseAddress!, filter.ToString()) : nClient.BaseAddress).Result;
            string input = message.Content.ReadAsStringAsync().Result;
            V? result = JSonSerializer<V>.DeSerialize(input);
            if (message.StatusCode == HttpStatusCode.Unauthorized)
                if (result is IErrorResult errorResult)
                {
                    errorResult.ErrorCode = "401";
                }
            return result!;
        }

        /// <summary>
        /// Api call sonrası default dönen result bilgileri `Post` metodu için
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <typeparam name="V"></typeparam>
        /// <param name="restRecord"></param>
        /// <param name="url"></param>
        /// <param name="useTransaction"></param>
        /// <returns></returns>
        protected V basePostInternal<T, V>(T restRecord, string url, bool useTransaction = true)
        {
            using (var nClient = baseCreateClient(url))
            using (HttpContent content = new StringContent(JSonSerializer<T>.Serialize(restRecord), Encoding.UTF8, "application/json"))
            {
                // useTransaction decides whether transid is appended; risk queries pass false.
                using (var message = nClient.PostAsync(baseTransactionalUri(nClient.BaseAddress!, useTransaction), content).Result)
                {
                    string input = message.Content.ReadAsStringAsync().Result;
                    V? result = JSonSerializer<V>.DeSerialize(input);
                    if (message.StatusCode == HttpStatusCode.Unauthorized)
                        if (result is IErrorResult errorResult)
                        {
                            errorResult.ErrorCode = "401";
                        }
                    return result!;
                }
            }
        }

        /// <summary>
        /// Api call sonrası default dönen result bilgileri `Put` metodu için
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <typeparam name="V"></typeparam>
        /// <param name="restRecord"></param>
        /// <param name="url"></param>
        /// <returns></returns>
        protected V basePutInternal<T, V>(T restRecord, string url)
        {
            using (var nClient = baseCreateClient(url))
            using (HttpContent content = new StringContent(JSonSerializer<T>.Serialize(restRecord), Encoding.UTF8, "application/json"))
            {
                using (var message = nClient.PutAsync(baseTransactionalUri(nClient.BaseAddress!), content).Result)
                {
                    string input = message.Content.ReadAsStringAsync().Result;
                    V? result = JSonSerializer<V>.DeSerialize(input);
                    if (message.StatusCode == HttpStatusCode.Unauthorized)
                        if (result is IErrorResult errorResult)
                        {
                            errorResult.ErrorCode = "401";
                        }
                    return result!;
                }
            }
        }

        /// <summary>
        /// Transaction sistemini kullanmayan methodlar için default Uri döner
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="useTransaction"></param>
        /// <returns></returns>
        protected Uri baseTransactionalUri(Uri uri, bool useTransaction = true)
        {
            // Appends with "&" when the Uri already has a query and "?" otherwise, so "x/?a=1"
            // becomes "x/?a=1&transid=T"; an unassigned TransactionId leaves the Uri unchanged.
            if (useTransaction && UtiliyExtentions.isAssigned(this.TransactionId))
                uri = new Uri(uri.ToString() + (uri.ToString().Contains("?") ? "&" : "?") + "transid=" + this.TransactionId);
            return uri;
        }

        /// <summary>
        /// Verilen Task Action delegate'i Async Task yapar (bütün sınıflarda kullanılıyor)
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="action"></param>
        /// <returns></returns>
        public async Task<T> CallAsync<T>(Func<T> action)
        {
            T result = default(T);
            // Runs any blocking call on a pool thread; its exceptions surface when awaited.
            await Task.Run(() => result =  action());
            return result;
        }
    }
}
