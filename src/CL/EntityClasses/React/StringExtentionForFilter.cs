/*
 * Wraps a query fragment so it is used only when a named column of the search parameters is
 * visible. Column looks the column up and builds a SubQuery, and Go then returns either the text
 * or an empty string.
 */
using DALC.Freamwork;

namespace CL.EntityClasses.React
{
    public static class StringExtentionForFilter
    {
        public static SubQuery Column(this string input, BaseSearchParameter SP, string columnName)
        {
			// A columnName missing from SP.Columns counts as hidden, so its fragment is dropped.
			var valueColumn = SP.Columns.Find(i => i.ColumnName == columnName)?.Visible ?? false;
            var Res = new SubQuery(input, valueColumn);
            return Res;
        }

        public class SubQuery
        {
            private string SubQueryText { get; set; }
            private bool IsEnabled { get; set; }

            public SubQuery(string subQuery, bool isEnabled)
            {
                SubQueryText = subQuery;
                IsEnabled = isEnabled;
            }

            /// <summary>
            /// Nothing is built or checked here; the visibility was fixed when Column created this
            /// object.
            /// </summary>
            public string Go()
            {
                if (IsEnabled)
                {
                    return SubQueryText;
                }
                return "";
            }
        }
    }
}
