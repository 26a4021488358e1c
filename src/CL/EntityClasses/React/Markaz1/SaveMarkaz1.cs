/*
 * Shapes for Markaz1: a save input with string Code and English name, and a read result with Id,
 * Code, Name, ParentId, FullName and ChildCount.
 */
using System.Web;
using DALC.Freamwork;

namespace CL.EntityClasses.React.Markaz1
{
    public class SaveMarkaz1
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Name_En { get; set; }
        /// <summary>
        /// Starts at 0 unless set; it can still be set to null.
        /// </summary>
        public int? Id { get; set; } = 0;
    }
    public class GetByCodeMarkaz1
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public int ParentId { get; set; }
        /// <summary>
        /// Declared as object, so readers must cast whatever was stored.
        /// </summary>
        public object FullName { get; set; }
        public int ChildCount { get; set; }
    }
}
