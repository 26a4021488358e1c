/*
 * Carries one row of values as public auto-properties with no logic; Mablag and MablagBahre are
 * long, and the two str fields are plain strings that nothing here parses or checks.
 */
namespace CL.EntityClasses.Cash {
    public class CashArticleForBalance {
        public int SN_tbl_axCashArticle { get; set; }
        public int Num1 { get; set; }
        public string Date1str { get; set; }
        public long Mablag { get; set; }
        public long MablagBahre { get; set; }
        public string NumChec { get; set; }
        public string DateChecstr { get; set; }
        public string Sharh { get; set; }
        public string Babat { get; set; }
        public string NameMoshtari { get; set; }
        public string NameForm { get; set; }
    }
}
