/*
 * A row class whose FK_tbl_axArz and Fee match ArzFeeArticleForInsert, to which it adds its own
 * key, a head key, error fields and NameArz.
 */
namespace CL.EntityClasses.Accounting.axArzFee.Entities
{
    public class axArzFeeArticle
    {
        public int SN_tbl_axArzFeeArticle { get; set; }
        public int ErorRowType { get; set; }
        public string ErorRowString { get; set; }

        public int FK_tbl_axArzFeeHead { get; set; }
        public int FK_tbl_axArz  { get; set; }
        public string NameArz { get; set; }
        public double Fee { get; set; }

        /// <summary>
        /// Sets the code and the name in one call, so both come from the same caller.
        /// </summary>
        public void SetArz(int code, string name)
        {
            FK_tbl_axArz = code;
            NameArz = name;
        }
    }
}
