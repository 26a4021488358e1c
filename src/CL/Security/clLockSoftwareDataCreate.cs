/*
 * Record of one created lock file: a serial number, a creation date and the file's contents as
 * text.
 */
using System;

namespace CL.Security
{
    public class clLockSoftwareDataCreate
    {
        public int SN_tbl_clLockSoftwareDataCreate { get; set; }
        public string SerialNumber { get; set; }
        public DateTime DateCreate { get; set; }
        public string FileData { get; set; }
    }
}
