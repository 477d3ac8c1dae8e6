/*
 * Describes one list query and turns it into a URL query string. ToString builds the string in a
 * fixed order: a paging part that starts with '?', then optional expand, sort, fields, q and
 * custom parameters, each starting with '&'. GetFields and GetSort join their lists with commas
 * for that string. WithCustomParam lets a caller add one extra raw parameter to a copy of the
 * filter without changing the original.
 */
using Telvenor.NoxRestClient.Helper;

using System.Collections.Generic;
using System.Web;

namespace Telvenor.NoxRestClient.Model
{
    public class SelectFilter
    {
        public List<string> CustomParam { get; set; }

        public string ExpandLevel { get; set; }

        public List<string> Fields { get; set; }

        public string Filter { get; set; }

        /// <summary>
        /// When both are true, First wins: ToString tests First before Last.
        /// </summary>
        public bool First { get; set; } = false;

        public bool Last { get; set; } = false;

        /// <summary>
        /// A value of zero or less is sent as 10; Limit and Offset apply only when neither First
        /// nor Last is set.
        /// </summary>
        public int Limit { get; set; }

        public int Offset { get; set; }

        public List<SortParam> Sort { get; set; }

        /// <summary>
        /// A copy of this filter with param added to its own CustomParam; this filter is left unchanged.
        /// </summary>
        internal SelectFilter WithCustomParam(string param)
        {
            // MemberwiseClone is shallow, so the copy shares the Fields and Sort lists with this
            // filter; only CustomParam is replaced below.
            var copy = (SelectFilter)MemberwiseClone();
            // A new list is built from the old one, or from an empty one when CustomParam is null,
            // so adding param never changes the original's list.
            copy.CustomParam = new List<string>(CustomParam ?? new List<string>()) { param };
            return copy;
        }

        /// <summary>
        /// Iterates Fields directly, so a null list throws; ToString calls this only after
        /// Fields.HasItems(). For example, ["A","B","C"] gives "A,B,C".
        /// </summary>
        public string GetFields()
        {
            string res = "";
            bool first = true;
            foreach (var item in Fields)
            {
                if (!first)
                    res += ",";
                else
                    first = false;
                res += item;
            }
            return res;
        }

        /// <summary>
        /// Joins each SortParam's ToString with commas, so two entries give "col1 type1,col2
        /// type2". Like GetFields, it throws on a null Sort.
        /// </summary>
        public string GetSort()
        {
            string res = "";
            bool first = true;
            foreach (var item in Sort)
            {
                if (!first)
                    res += ",";
                else
                    first = false;
                res += item.ToString();
            }
            return res;
        }

        public override string ToString()
        {
            string pathpart = "";
            #region PagingMode
            // Every later part begins with '&', so this branch must always open the string with
            // '?'. Each of the three branches does.
            if (First)
                pathpart += "?first=true";
            else if (!Last)
            {
                // Example: Limit 0 and Offset 20 give "?limit=10&offset=20"; Limit 50 and Offset 0
                // give "?limit=50&offset=0".
                pathpart += $"?limit={(Limit <= 0 ? 10 : Limit)}";
                pathpart += $"&offset={Offset}";
            }
            else
                pathpart += "?last=true";
            #endregion  PagingMode

            #region ExpandLevel
            if (ExpandLevel.isAssigned())
                pathpart += $"&expand={ExpandLevel}";
            #endregion ExpandLevel

            #region Sort
            if (Sort.HasItems())
            {
                pathpart += $"&sort={GetSort()}";
            }
            #endregion Sort

            #region Fields
            if (Fields.HasItems())
            {
                pathpart += $"&fields={GetFields()}";
            }
            #endregion Fields
            #region Filter
            if (Filter.isAssigned())
            {
                // Only the filter text is URL-encoded; expand, sort, fields and custom parameters
                // are appended exactly as given.
                pathpart += $"&q={HttpUtility.UrlEncode(Filter)}";
            }
            #endregion Filter

            #region CustomParam
            if (CustomParam.HasItems())
            {
                foreach (var param in CustomParam)
                {
                    // Each entry is appended raw after '&', so it must already be in "name=value"
                    // form and encoded.
                    pathpart += $"&{param}";
                }
            }
            #endregion CustomParam

            return pathpart;
        }
    }
}
