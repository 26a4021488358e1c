/*
 * Plain data holder for one listed code with NameCode, four Adress, four Tel and two Mobile fields
 * plus several code and text fields; every property is a string, so each is null until set and no
 * format is checked.
 */
namespace CL.EntityClasses.Accounting
{
    public class CodesShowOnList
    {
        public string Code { get; set; }
        public string NameCode { get; set; }
        public string Rabet { get; set; }
        public string Masol { get; set; }

        public string Adress1 { get; set; }
        public string Adress2 { get; set; }
        public string Adress3 { get; set; }
        public string Adress4 { get; set; }

        public string Tel1 { get; set; }
        public string Tel2 { get; set; }
        public string Tel3 { get; set; }
        public string Tel4 { get; set; }
        public string Mobile1 { get; set; }
        public string Mobile2 { get; set; }

        public string Faliat { get; set; }
        public string SabtCode { get; set; }

        public string CodePosti { get; set; }
        public string CodeMeli { get; set; }
        public string CodeEghtesadi { get; set; }
    }
}
