/*
 * Carries only a language key and caption text, with no serial and no id.
 */
namespace CL.EntityClasses.Languages
{
    public class DataDictionaryForLoad
    {
        public int FK_tbl_axLanguage { get; set; }

        public string NameCaption { get; set; }
    }
}
