/*
 * Describes one list row: an int Id, Date1Str and Num1, two names, a check date and number as
 * text, a long Mablag and a Babat string.
 */
namespace CL.EntityClasses.Cash
{
    public class EbtalShodeHaItem
    {
        public int Id { get; set; }
        public string Date1Str { get; set; }
        public int Num1 { get; set; }
        public string NameMoshtari { get; set; }
        public string NameBank { get; set; }
        public string DateChecstr { get; set; }
        public long Mablag { get; set; }
        public string NumChec { get; set; }
        public string Babat { get; set; }
    }
}
