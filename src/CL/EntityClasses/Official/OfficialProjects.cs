/*
 * Pairs an integer id with a project code and project name.
 */
namespace CL.EntityClasses.Official
{
    public class OfficialProjects
    {
        public int Id { get; set; }
        public string CodeProject { get; set; }
        public string NameProject { get; set; }
    }
}
