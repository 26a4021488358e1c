/*
 * Row shape for a notify list of Faktor heads that mirrors AnbarHeadForShowNotifyList, but has
 * SN_tbl_axFaktorHead, a long GhabelPardakht and NameFaktorType in place of the Anbar fields.
 */
namespace CL.EntityClasses.Accounting.StateShowAlarm {
    public class FaktorHeadForShowNotifyList {
        public int StateForm { get; set; }
        public int SN_tbl_axFaktorHead { get; set; }
        public int Num1 { get; set; }
        public string Date1str { get; set; }
        public string Sharh { get; set; }
        public string Tozihat { get; set; }
        public long GhabelPardakht { get; set; }
        public string NameFaktorType { get; set; }
        public string DataState { get; set; }
        public string NameMoshtari { get; set; }
        public int LevelType { get; set; }
    }
}
