/*
 * An input pair of FK_tbl_axArz and Fee; axArzFeeArticle has both properties too.
 */
namespace CL.EntityClasses.Accounting.axArzFee.Dtos
{
    public class ArzFeeArticleForInsert
    {
        public int FK_tbl_axArz { get; set; }
        public double Fee { get; set; }
    }
}
