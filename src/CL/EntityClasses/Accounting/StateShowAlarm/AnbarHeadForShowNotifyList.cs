/*
 * Row shape for a notify list of Anbar heads, with state and level numbers, SN_tbl_IvAnbarList,
 * Num1, a date already held as text and several display strings; it holds data only.
 */
namespace CL.EntityClasses.Accounting.StateShowAlarm {
    public class AnbarHeadForShowNotifyList {
        public int StateForm { get; set; }
        public int SN_tbl_IvAnbarList { get; set; }
        public int Num1 { get; set; }
        public string Date1str { get; set; }
        public string Sharh { get; set; }
        public string Tozihat { get; set; }
        public string NameAnabr { get; set; }
        public string NameAnbarType { get; set; }
        public string DataState { get; set; }
        public string NameMoshtari { get; set; }
        public int LevelType { get; set; }
    }
}
