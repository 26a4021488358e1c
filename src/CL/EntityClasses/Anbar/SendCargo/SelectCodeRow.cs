/*
 * Holds an item row offered for selection, with its Anbar article and head ids and the quantities
 * tedad1, current form, before and allowed.
 */
namespace CL.EntityClasses.Anbar.SendCargo
{
    public class SelectCodeRow
    {
        public string codeKala { get; set; }
        public string nameKala { get; set; }
        public double tedad1 { get; set; }
        public int idOfAnbarArticle { get; set; }
        public int idOfAnbarHead { get; set; }
        public double tedadCurrentForm { get; set; }
        public double tedadBefore { get; set; }
        public double tedadAllowed { get; set; }
    }
}
