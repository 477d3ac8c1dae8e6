using Telvenor.NoxRestClient.Model;

namespace Telvenor.NoxRestClient.BLL
{
    /// <summary>
    /// Oturum (token) işlemleri için oluşturulmuş REST API Manager sınıfı
    /// </summary>
    public class OperationsManager : BaseManager
    {
        /// <summary>
        /// API adreslerinde ANA Url burada belirlenir
        /// </summary>
        public const string BASEURL = "Operations";

        /// <summary>
        /// REST Api Uri ve oAuth2 yetkilendirmelerinin set edildiği Constructor metodu
        /// </summary>
        /// <param name="oAuth2Data"></param>
        public OperationsManager(oAuth2 oAuth2Data) : base(oAuth2Data)
        {

        }

        /// <summary>
        /// Geçerli token ile servisin yanıt verip vermediğini kontrol eder
        /// </summary>
        /// <returns></returns>
        public TResult<bool> Ping()
        {
            return base.baseGetInternal<TResult<bool>>(BASEURL + "/Ping/");
        }

        /// <summary>
        /// Geçerli token'ı serviste sonlandırır
        /// </summary>
        /// <returns></returns>
        public TResult<bool> LogOut()
        {
            return base.baseGetInternal<TResult<bool>>(BASEURL + "/LogOut/");
        }
    }
}
