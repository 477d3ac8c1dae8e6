/*
 * Two members: ASC is 0 and the default, DESC is 1.
 */
namespace Telvenor.NoxRestClient.Model
{
    public enum SortParamType
    {
        ASC,
        DESC
    }
}
