/*
 * Search parameter type for sale searches that adds nothing to BaseOrderHeadSearchParameter.
 */
using CL.EntityClasses;
using DALC.Production.Query;
using System.ComponentModel.DataAnnotations;

namespace DALC.Production.ProductOrder.Search
{
    public class ProductionSaleSearchParameter : BaseOrderHeadSearchParameter
    {
    }
}
