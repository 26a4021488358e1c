/*
 * Wraps an order head given at construction. Save builds and returns a new default SaveResult,
 * without reading the stored head.
 */
using DALC.Freamwork;
using DALC.Production.ProductOrder.Save.Dtos;

namespace DALC.Product
{
    public class ProductOrderSaveDB
    {
        public ProductOrderSaveDB(ProductOrderHead productOrderHead)
        {
            this.ProductOrderHead = productOrderHead;
        }
        public ProductOrderHead ProductOrderHead { get; }
        public SaveResult Save()
        {
            SaveResult result = new SaveResult();
            return result;
        }
    }
}
