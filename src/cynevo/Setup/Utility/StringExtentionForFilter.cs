/*
 * Lets a string fragment be switched on or off when building a larger text. Column wraps the
 * string with a flag, and Go later returns the fragment or nothing.
 */
namespace cynevo.Setup.Utility
{
    public static class StringExtentionForFilter
    {
        public static SubQuery Column(this string input, bool isEnableColumn)
        {
            SubQuery Sub = new SubQuery(input, isEnableColumn);

            return Sub;
        }

        public class SubQuery
        {
            private string SubQueryText { get; set; }
            /// <summary>
            /// Both members are private, so Go only sees the constructor's values.
            /// </summary>
            private bool IsEnabled { get; set; }

            public SubQuery(string subQuery, bool isEnabled)
            {
                this.SubQueryText = subQuery;
                this.IsEnabled = isEnabled;
            }

            public string Go()
            {
                // A disabled fragment returns "" rather than null, so concatenating Go() results
                // just leaves it out.
                if (this.IsEnabled)
                {
                    return SubQueryText;
                }
                else
                    return "";
            }
        }
    }
}
