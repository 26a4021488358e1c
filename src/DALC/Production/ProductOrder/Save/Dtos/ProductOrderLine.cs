/*
 * Line type for production orders; it adds nothing to the framework's LineKQs.
 */
using static DALC.Freamwork.Dtos.Head;


namespace DALC.Production.ProductOrder.Save.Dtos
{
    public class ProductOrderLine : Freamwork.Dtos.Head.LineKQs
    {
    }
}
