/*
 * Renders one sort entry as the column name, a space, and the SortType enum's name, for use in
 * SelectFilter's sort list.
 */
namespace Telvenor.NoxRestClient.Model
{
    public class SortParam
    {
        public string Column { get; set; }

        public SortParamType SortType { get; set; }

        public override string ToString()
        {
            string col = Column;
            var _sortType = SortType;
            return $"{col} {_sortType.ToString()}";
        }
    }
}
