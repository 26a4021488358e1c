namespace CL.EntityClasses.Accounting.StateShowAlarm {
    /// <summary>
    /// The LevelType of an invoice alert row (frFaktorStateShowAlarmComponentDB.LoadFaktorForush):
    /// approved at level N is 10+N, not approved at level N is 20+N.
    /// </summary>
    public enum FaktorHeadStateLevelType {
        TarrahForushTaeidShodeM1 = 11,
        TarrahForushTaeidShodeM2 = 12,
        TarrahForushTaeidShodeM3 = 13,
        TarrahForushTaeidShodeM4 = 14,
        TarrahForushTaeidNashodeM1 = 21,
        TarrahForushTaeidNashodeM2 = 22,
        TarrahForushTaeidNashodeM3 = 23,
        TarrahForushTaeidNashodeM4 = 24
    }

    /// <summary>
    /// The level an alert message belongs to (NotifyMessage.Level): the four approval steps M1..M4.
    /// </summary>
    public class axCacheClasses {
        public enum StateFormEn {
            M1 = 1,
            M2 = 2,
            M3 = 3,
            M4 = 4
        }
    }
}
