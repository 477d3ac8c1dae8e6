namespace Telvenor.NoxRestClient.BLL
{
    /// <summary>
    /// oAuth2.CreateManager ile oluşturulabilen API Manager sınıflarını işaretler
    /// </summary>
    public interface IManager
    {
    }
}
