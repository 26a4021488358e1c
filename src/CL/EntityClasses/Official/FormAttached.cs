/*
 * Carries four integers: its own id, a form id, a form type and a year id.
 */
namespace CL.EntityClasses.Official
{
    public class FormAttached
    {
        public int Id { get; set; }
        public int FormId { get; set; }
        public int FormType { get; set; }
        public int YearId { get; set; }
    }
}
