/*
 * Extends BaseSearchParameter with a Sath value, one NumSanad number and three CodeMarkaz strings
 * for narrowing a search.
 */
using DALC.Freamwork;

namespace DALC.Report.Dtos.SuratMali
{
    public class SudoZianSearchParameter : BaseSearchParameter
    {
        
        public Sath Sath  { get; set; }
        public int NumSanad  { get; set; }
        public string CodeMarkaz1  { get; set; }
        public string CodeMarkaz2  { get; set; }
        public string CodeMarkaz3  { get; set; }
        
    }
}
