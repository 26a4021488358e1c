/*
 * Abstract base exposing three settable strings for extra field, join and where text.
 */
namespace DALC
{
    public abstract class ExtentionOfQuery
    {
        public string ExtraField { get; set; }
        public string ExtraJoin { get; set; }
        public string ExtraWhere { get; set; }
    }
}
