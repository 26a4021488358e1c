/*
 * Combines a dictionary row's serial, key strings and value with its language key and the language
 * name in one flat object.
 */
namespace CL.EntityClasses.Languages
{
    public class EditValue
    {
        public int SN_tbl_axDictionary { get; set; }
        public string KeyItem { get; set; }
        public string KeyForm { get; set; }
        public string KeyValue { get; set; }

        public int FK_tbl_axLanguage { get; set; }

        public string NameLanguage { get; set; }
    }
}
