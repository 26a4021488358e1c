/*
 * Request shapes for saving a BOM sheet. The header holds the sale order, date, description and
 * two parameters. Each line adds a third quantity, a fee and a note to its base fields.
 */
using cynevo.Setup.Entities;
using DALC.Freamwork;
using DALC.Freamwork.Dtos;
using static DALC.Freamwork.Dtos.Head;

namespace DALC.Production.Bom.Sefaresh.Save
{
    public class BomSefareshSaveHead : Head<BomSefareshSaveLine>
    {
        public int? SaleOrderId { get; set; }
        public string Date { get; set; }
        public string Sharh { get; set; }

        public string Parametr1 { get; set; }
        public string Parametr2 { get; set; }
    }
    public class BomSefareshSaveLine : Head.LineKQs
    {
        public MyQTY QTY3 { get; set; }
        public double? Fee { get; set; }
        public string Tozihat { get; set; }
    }
}
