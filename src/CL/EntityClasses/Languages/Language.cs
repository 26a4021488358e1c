/*
 * Holds a language's serial, its name, and whether its text runs right to left.
 */
namespace CL.EntityClasses.Languages
{
    public class Language
    {
        public int SN_tbl_axLanguage { get; set; }

        public string NameLanguage { get; set; }

        public bool IsRightToLeft { get; set; }
    }
}
