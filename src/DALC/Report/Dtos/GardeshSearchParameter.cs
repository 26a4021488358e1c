/*
 * Extends BaseSearchParameter with a NumSanad number range, a DateSanad string range, the code
 * strings HESAB, MARKAZ1–3 and KALA, and a Sath value that starts at 1 unless set.
 */
using DALC.Freamwork;

namespace DALC.Report.Dtos
{
    public class GardeshSearchParameter: BaseSearchParameter
    {

        public int NumSanadFrom { get; set; } 
        public int NumSanadTo { get; set; } 
        public string DateSanadFrom { get; set; } 
        public string DateSanadTo { get; set; } 
        public string HESAB { get; set; } 
        public string MARKAZ1 { get; set; } 
        public string MARKAZ2 { get; set; }
        public string MARKAZ3 { get; set; }
        public string KALA { get; set; }

        public int Sath { get; set; } = 1;
    }
}
