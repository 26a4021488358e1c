/*
 * Holds one tree node's identifier, code, name and child count as plain settable properties.
 */
namespace DALC.Report.Dtos
{
    public class BaseTreeView
   {
        public long Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public long ChildCount { get; set; }
    }
}
