/*
 * Query settings for the Faktor notify list: a date string and two ints.
 */
namespace CL.EntityClasses.Accounting.StateShowAlarm {
    public class FaktorHeadForShowNotifyListFilter {
        public string DateForm { get; set; }
        public int Tashkis { get; set; }
        public int State { get; set; }
    }
}
