/*
 * One dictionary row: an int serial, an int language key, and the KeyForm, KeyItem and KeyValue
 * strings.
 */
namespace CL.EntityClasses.Languages
{
    public class Dictionary
    {
        public int SN_tbl_axDictionary { get; set; }

        public int FK_tbl_axLanguage { get; set; }

        public string KeyForm { get; set; }

        public string KeyItem { get; set; }

        public string KeyValue { get; set; }
    }
}
