namespace Telvenor.NoxRestClient.Model
{
    /// <summary>
    /// Error fields shared by service results. Check IsSuccessful before reading any payload.
    /// </summary>
    public interface IErrorResult
    {
        /// <summary>
        /// Servis erişim hata kodu
        /// </summary>
        string ErrorCode { get; set; }

        /// <summary>
        /// Servis erişim hata açıklaması
        /// </summary>
        string ErrorDesc { get; set; }

        /// <summary>
        /// Servis erişim başarı durumu
        /// </summary>
        bool IsSuccessful { get; set; }

        /// <summary>
        /// Servis hata mesajı
        /// </summary>
        string Message { get; set; }
    }
}
