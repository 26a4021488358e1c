/*
 * Describes a company by integer id, integer type, code string and name string.
 */
namespace CL.EntityClasses.Official
{
    public class OfficialCompanies
    {
        public int Id { get; set; }
        public int TypeCompanies { get; set; }
        public string CodeCompanies { get; set; }
        public string NameCompanies { get; set; }
    }
}
