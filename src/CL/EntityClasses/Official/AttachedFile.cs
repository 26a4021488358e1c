/*
 * Holds an integer identifier together with a file name string.
 */
namespace CL.EntityClasses.Official
{
    public class AttachedFile
    {
        public int Id { get; set; }
        public string NameFile { get; set; }
    }
}
