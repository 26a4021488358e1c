/*
 * Three shapes of a Markaz2 record. Two identical write shapes carry Code, Name and Name_En with a
 * nullable Id. A read shape instead adds ParentId, FullName and ChildCount.
 */
namespace CL.EntityClasses.React.Markaz2
{
    public class DeleteMarkaz2
    {
        public int? Id { get; set; } = 0;
        public string Code { get; set; }
        public string Name { get; set; }
        public string Name_En { get; set; }
    }
    public class SaveMarkaz2
    {
        public int? Id { get; set; } = 0;
        public string Code { get; set; }
        public string Name { get; set; }
        public string Name_En { get; set; }
    }
    public class GetByCodeMarkaz2
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public int ParentId { get; set; }
        /// <summary>
        /// FullName is typed object, so it accepts any value, including null.
        /// </summary>
        public object FullName { get; set; }
        public int ChildCount { get; set; }
    }
}
