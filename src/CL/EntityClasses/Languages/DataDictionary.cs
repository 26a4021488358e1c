/*
 * Holds one caption row: its own serial, a language key, an id it refers to, and the caption text.
 */
namespace CL.EntityClasses.Languages
{
    public class DataDictionary
    {
        public int SN_tbl_axCashTypeDictionary { get; set; }

        public int FK_tbl_axLanguage { get; set; }

        public int FK_Id { get; set; }

        public string NameCaption { get; set; }
    }
}
