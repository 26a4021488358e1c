/*
 * Serializable record for one row of lock status data. It holds a serial number, a free-form data
 * string, a list of software configs, and paired date and tick values. The DateTime properties
 * default to the shared default date, and the config list starts empty instead of null.
 */
using static CL.General;
using System;
using System.Collections.Generic;

namespace CL.Security
{
    [Serializable]
    public class LockStatusNewListFileData
    {
        public int SN_tbl_axKarbarLockData { get; set; }
        public Guid GuidID { get; set; }
        public DateTime DateTimeCI { get; set; } = DefaultValues.DateDefaultValue;
        /// <summary>
        /// Set separately from DateTimeCI. Nothing here keeps the tick value and the date in step,
        /// and the same holds for the other date and tick pairs.
        /// </summary>
        public long DateTimeCITick { get; set; }
        public DateTime DateTimeCU { get; set; } = DefaultValues.DateDefaultValue;
        public long DateTimeCUTick { get; set; }
        public int CountCU { get; set; }

        public int Num { get; set; }

        public string SerialNumber { get; set; }

        public DateTime DataTimeS { get; set; } = DefaultValues.DateDefaultValue;
        public long DataTimeSTick { get; set; }
        public List<clLockSoftwareConfig> LockSoftwareConfigList { get; set; } = new List<clLockSoftwareConfig>();
        public Guid GuidData { get; set; }
        public string Data { get; set; }

        public string Decription { get; set; }
    }
}
