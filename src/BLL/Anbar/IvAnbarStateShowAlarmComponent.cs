/*
 * Two static pass-throughs, each creating a fresh DALC.Anbar.IvAnbarStateShowAlarmComponentDB per
 * call, with no status mapping or error handling, so data-layer results and exceptions reach the
 * caller unchanged.
 */
using System.Collections.Generic;
using CL.EntityClasses.Accounting.StateShowAlarm;

namespace BLL.Anbar
{
    public class IvAnbarStateShowAlarmComponent
    {
        public static List<AnbarHeadForShowNotifyList> LoadHavaleAnbar(NotifyMessageFilter filterFaktorForush)
        {
            DALC.Anbar.IvAnbarStateShowAlarmComponentDB ivAnbarStateShowAlarmComponentDB = new DALC.Anbar.IvAnbarStateShowAlarmComponentDB();
            return ivAnbarStateShowAlarmComponentDB.LoadHavaleAnbar(filterFaktorForush);
        }
        /// <summary>
        /// Void, so the caller gets no sign of success; dataState goes on unchecked.
        /// </summary>
        public static void InsertNotificationViewProperties(string dataState)
        {
            DALC.Anbar.IvAnbarStateShowAlarmComponentDB ivAnbarStateShowAlarmComponentDB = new DALC.Anbar.IvAnbarStateShowAlarmComponentDB();
            ivAnbarStateShowAlarmComponentDB.InsertNotificationViewProperties(dataState);
        }
    }
}
