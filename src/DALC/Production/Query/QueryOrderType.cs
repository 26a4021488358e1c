/*
 * Kinds of order queries, each with a fixed numeric value from 0 to 3.
 */
namespace DALC.Production.Query
{
    public enum QueryOrderType
    {
        Sales=0,SalesReturn=1,Purchase=2,PurchaseReturn=3, 
    }
}
