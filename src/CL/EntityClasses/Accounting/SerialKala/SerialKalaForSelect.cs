/*
 * One selectable serial entry with SN_tbl_axSerialKala, the SerialKala text, a double Tedad1, and
 * the Kala and Anbar codes with their names.
 */
namespace CL.EntityClasses.Accounting.SerialKala {
    public class SerialKalaForSelect {
        public int SN_tbl_axSerialKala { get; set; }
        public string SerialKala { get; set; }
        public double Tedad1 { get; set; }
        public string CodeKala { get; set; }
        public string NameKala { get; set; }
        public int CodeAnbar { get; set; }
        public string NameAnbar { get; set; }
    }
}
