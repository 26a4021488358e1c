/*
 * Empty subclass of BaseResultSearchParameter that adds no members of its own.
 */
using DALC.Freamwork;

namespace DALC.Warehouse.Query
{
    public class BaseHeadResultSearchParameter : BaseResultSearchParameter
    {
    }
}
