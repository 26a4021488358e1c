/*
 * Pairs an int CountResult with an int LevelType and holds nothing else.
 */
namespace CL.EntityClasses.Accounting.StateShowAlarm
{
    public class NotifyData {
        public int CountResult { get; set; }
        public int LevelType { get; set; }
    }
}
