/*
 * Ten bool switches named after RizGardesh fields, namely its eight Sefaresh and Faktor number
 * strings and its two NameVahed names; each is false unless set, and the class holds no values
 * itself.
 */
namespace CL.EntityClasses.Anbar.MororReport {
    public class RizGardeshFilter {
        public bool SefareshKharidNum1 { get; set; }
        public bool SefareshForushNum1 { get; set; }
        public bool FaktorKharidNum1 { get; set; }
        public bool FaktorForushNum1 { get; set; }
        public bool SefareshKharidNum2 { get; set; }
        public bool SefareshForushNum2 { get; set; }
        public bool FaktorKharidNum2 { get; set; }
        public bool FaktorForushNum2 { get; set; }
        public bool NameVahed1 { get; set; }
        public bool NameVahed2 { get; set; }
    }
}
