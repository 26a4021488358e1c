// STAND-IN for the software licence library cynevo.pulse.LockData (LockStatusNewClass,
// LockStatusNewUtility, LockStatusNewData), which is not in this tree. It is a plain stand-in
// that ALWAYS refuses: Validation never accepts a licence, no lock data is ever read (every lock
// is number 0 with no name and no date) and nothing of this machine is reported. It decodes
// nothing and calls no server.
using System;

namespace cynevo.pulse.LockData
{
    /// <summary>
    /// The software licence check (the program's start runs it when startup.xml has Lock=0).
    /// </summary>
    public static class LockStatusNewClass
    {
        /// <summary>
        /// Refuses: there is no software licence here, so this always throws.
        /// </summary>
        public static void Validation()
        {
            throw new UnauthorizedAccessException("The software licence is not valid: no licence is installed.");
        }
    }

    /// <summary>
    /// What the licence library reports of this machine; the stand-in reports nothing.
    /// </summary>
    public class LockStatusNewUtility
    {
        public static LockStatusNewUtility Instance { get; } = new LockStatusNewUtility();

        public string PathSoftware { get { return ""; } }
        public string ProcessorIDSerializa { get { return ""; } }
        public string IDECaptionSerializa { get { return ""; } }
        public long SizeDriveC { get { return 0; } }
        public long SizeDriveSoftwareRun { get { return 0; } }
    }

    /// <summary>
    /// The data of one lock, read from its encrypted text; the stand-in reads none, so every
    /// lock is number 0 with no name and no date.
    /// </summary>
    public class LockStatusNewData
    {
        public LockStatusNewData(string lockData)
        {
        }

        public int Num { get { return 0; } }
        public string Name { get { return ""; } }
        public string Date { get { return ""; } }
        public int OwnerLock { get { return 0; } }
        public int NumSystemSelected { get { return 0; } }
    }
}
