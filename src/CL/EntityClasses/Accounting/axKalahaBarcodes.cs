/*
 * Links a Barcode string to a Kala code held in the string FK_tbl_axKalaha.
 */
namespace CL.EntityClasses.Accounting {
    public class axKalahaBarcodes {
        public int SN_tbl_axKalahaBarcodes { get; set; }
        public string FK_tbl_axKalaha { get; set; }
        public string Barcode { get; set; }
    }
}
