/*
 * Result parameter type for head searches; it adds nothing to BaseResultSearchParameter.
 */
using DALC.Freamwork;

namespace DALC.Production.Query
{
  public  class BaseHeadResultSearchParameter : BaseResultSearchParameter
    {

    }
}
