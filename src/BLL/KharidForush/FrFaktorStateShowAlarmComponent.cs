/*
 * Passes notification work straight to a new FrFaktorStateShowAlarmComponentDB on each call.
 * LoadFaktorForush returns that object's list for the given filter unchanged, and
 * InsertNotificationViewProperties hands the dataState string on. Both methods are static and keep
 * no state between calls.
 */
using System.Collections.Generic;
using CL.EntityClasses.Accounting.StateShowAlarm;
using DALC.KharidForush;

namespace BLL.KharidForush
{
    public class FrFaktorStateShowAlarmComponent
    {
        public static List<FaktorHeadForShowNotifyList> LoadFaktorForush(NotifyMessageFilter filterFaktorForush)
        {
            FrFaktorStateShowAlarmComponentDB frFaktorStateShowAlarmDB = new FrFaktorStateShowAlarmComponentDB();
            return frFaktorStateShowAlarmDB.LoadFaktorForush(filterFaktorForush);
        }

        public static void InsertNotificationViewProperties(string dataState)
        {
            FrFaktorStateShowAlarmComponentDB frFaktorStateShowAlarmDB = new FrFaktorStateShowAlarmComponentDB();
            frFaktorStateShowAlarmDB.InsertNotificationViewProperties(dataState);
        }
    }
}
