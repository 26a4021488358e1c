/*
 * Settings for building notify messages, with a date string, Tashkis, CodeKarbar and four Faktor
 * and four Anbar switches numbered M1 to M4, each false unless set.
 */
namespace CL.EntityClasses.Accounting.StateShowAlarm
{
    public class NotifyMessageFilter {
        public string DateForm { get; set; }
        public int Tashkis { get; set; }
        public int CodeKarbar { get; set; }

        public bool ShowAlarmStateFaktorOutM1 { get; set; }
        public bool ShowAlarmStateFaktorOutM2 { get; set; }
        public bool ShowAlarmStateFaktorOutM3 { get; set; }
        public bool ShowAlarmStateFaktorOutM4 { get; set; }

        public bool ShowAlarmStateAnbarOutM1 { get; set; }
        public bool ShowAlarmStateAnbarOutM2 { get; set; }
        public bool ShowAlarmStateAnbarOutM3 { get; set; }
        public bool ShowAlarmStateAnbarOutM4 { get; set; }
    }
}
