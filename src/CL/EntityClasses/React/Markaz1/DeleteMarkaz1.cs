/*
 * Holds the fields of one Markaz1 record, with Id starting at 0 rather than null.
 */
namespace CL.EntityClasses.React.Markaz1
{
    public class DeleteMarkaz1
    {
        public int? Id { get; set; } = 0;
        public string Code { get; set; }
        public string Name { get; set; }
        public string Name_En { get; set; }
    }
}
