/*
 * Extends BaseSearchParameter with NumSanad and DateSanad ranges, optional code strings and
 * ReportLevel. When left unset, the numbers run from 1 to a fixed upper bound, the dates cover a
 * fixed range of slash-separated strings, and ReportLevel is 0.
 */
using DALC.Freamwork;

namespace DALC.Report.Dtos
{
    public class TarazHesabSearchParameter : BaseSearchParameter
    {
        public int NumSanadFrom { get; set; } = 1;
        public int NumSanadTo { get; set; } = 999999999;
        public string DateSanadFrom { get; set;  } = "1398/01/01";
        public string DateSanadTo { get; set; } = "1398/12/29";
        public string CodeHesab { get; set; } 
        public string CodeMarkaz1 { get; set; } 
        public string CodeMarkaz2 { get; set; } 
        public string CodeMarkaz3 { get; set; } 
        public string CodeKala { get; set; }

        public int ReportLevel { get; set; } = 0;


    }
}
