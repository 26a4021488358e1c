/*
 * Pairs a source value with a destination value for each of five string codes (Hesab, three Markaz
 * and Kala); the class only stores them and does no mapping itself.
 */
namespace CL.EntityClasses.Accounting.MoveSanadArticle { 
    public class MoveSanadArticle {
        public string HesabSource { get; set; }
        public string Markaz1Source { get; set; }
        public string Markaz2Source { get; set; }
        public string Markaz3Source { get; set; }
        public string KalaSource { get; set; }

        public string HesabDestination { get; set; }
        public string Markaz1Destination { get; set; }
        public string Markaz2Destination { get; set; }
        public string Markaz3Destination { get; set; }
        public string KalaDestination { get; set; }
    }
}
