/*
 * The same three shapes as for Markaz2, for Markaz3. The delete and save classes share fields, and
 * the read class adds a parent link, FullName and ChildCount.
 */
namespace CL.EntityClasses.React.Markaz3
{
    public class DeleteMarkaz3
    {
        /// <summary>
        /// The initializer sets Id to 0, so it is null only when explicitly set to null.
        /// </summary>
        public int? Id { get; set; } = 0;
        public string Code { get; set; }
        public string Name { get; set; }
        public string Name_En { get; set; }
    }
    public class GetByCodeMarkaz3
    { 
        public int Id { get; set; } 
        public string Code { get; set; }
        public string Name { get; set; } 
        public int ParentId { get; set; }
        public object FullName { get; set; }
        public int ChildCount { get; set; }
    }
    public class SaveMarkaz3
    {
        public int? Id { get; set; } = 0;
        public string Code { get; set; }
        public string Name { get; set; }
        public string Name_En { get; set; }
    }
}
