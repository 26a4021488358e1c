/*
 * Extends BaseSearchParameter with one integer TypeCheck value, which is zero unless set.
 */
using DALC.Freamwork;

namespace DALC.Report.Dtos.Khazane
{
    public class KhazaneSearchParameter : BaseSearchParameter
    {
        public int TypeCheck { get; set; }
    }
}
