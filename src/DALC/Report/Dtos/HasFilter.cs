/*
 * Five independent boolean flags, one for each filter name (Hesab, Kala, Markaz1–3); each stays
 * false until set.
 */
namespace DALC.Report.Dtos
{
    public class HasFilter
   {
        public bool HasFilterHesab { get; set; }
        public bool HasFilterKala { get; set; }
        public bool HasFilterMarkaz1 { get; set; }
        public bool HasFilterMarkaz2 { get; set; }
        public bool HasFilterMarkaz3 { get; set; }
    }
}
