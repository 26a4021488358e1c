/*
 * Builds the current user's notification list of invoice heads that are waiting on one of four
 * state steps, and records notifications as seen. LoadFaktorForush picks non-deleted, non-canceled
 * heads of one TypeFatktor (filter Tashkis) dated DateForm. It turns each step's state into an
 * identifier string and returns only rows whose identifier is not yet in
 * tbl_StateDataFormClassNotificationView. InsertNotificationViewProperties writes such an
 * identifier into that table, so once it is called with a row's DataState, later LoadFaktorForush
 * calls no longer return that row. The user code comes from the static ManageApp.User, so both the
 * identifiers and the per-user filters depend on who is logged in.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using CL.EntityClasses.Accounting.StateShowAlarm;
using static cynevo.Setup.Entities.ManageApp;
using System.Linq;
using Dapper;
using DALC.LIB;
using cynevo.Setup.Utility;

namespace DALC.KharidForush
{
    public class FrFaktorStateShowAlarmComponentDB
    {
        /// <summary>
        /// فاکتورهای خرید فروش مربوط به کاربر
        /// </summary>
        /// <param name="filterFaktorForush">فیلتر دلخواه</param>
        /// <returns>فهرست فاکتورها</returns>
        public List<FaktorHeadForShowNotifyList> LoadFaktorForush(NotifyMessageFilter filterFaktorForush)
        {
            try
            {
                // Each DataN joins head serial, TypeFatktor, step number, that step's state and
                // the user code with '-'. For example, head 57 of type 2 whose State3 is 1, seen
                // by user 9, gives "57-2-3-1-9". Because the user code is part of the identifier,
                // marking a row seen for one user leaves it visible to others.
                string query = 
                " With main as ( " +
                " SELECT " +
                "     h.SN_tbl_axFaktorHead, h.Num1, h.Date1str, h.Sharh, h.Tozihat, h.GhabelPardakht, t.NameType as NameFaktorType, " +
                " 	s.State1, FK_tbl_Karbar1,  " +
                " 	Convert(varchar(10), h.SN_tbl_axFaktorHead) + '-' + Convert(varchar(10), h.TypeFatktor) + '-1-' + Convert(varchar(10), s.State1) +'-' +Convert(varchar(10), @CodeKarbar) as Data1,  " +
                " 	s.State2, FK_tbl_Karbar2, " +
                " 	Convert(varchar(10), h.SN_tbl_axFaktorHead) + '-' + Convert(varchar(10), h.TypeFatktor) + '-2-' + Convert(varchar(10), s.State2) +'-' +Convert(varchar(10), @CodeKarbar) as Data2, " +
                " 	s.State3, FK_tbl_Karbar3, " +
                " 	Convert(varchar(10), h.SN_tbl_axFaktorHead) + '-' + Convert(varchar(10), h.TypeFatktor) + '-3-' + Convert(varchar(10), s.State3) +'-' +Convert(varchar(10), @CodeKarbar) as Data3,  " +
                " 	s.State4, FK_tbl_Karbar4, " +
                " 	Convert(varchar(10), h.SN_tbl_axFaktorHead) + '-' + Convert(varchar(10), h.TypeFatktor) + '-4-' + Convert(varchar(10), s.State4) +'-' +Convert(varchar(10), @CodeKarbar) as Data4 " +
                "     FROM tbl_axFaktorHead h " +
                "     INNER JOIN tbl_axFaktorType t ON t.SN_tbl_axFaktorType = h.FK_tbl_axFaktorTypeID " +
                "     INNER JOIN tbl_StateDataFormClass s ON h.FK_tbl_StateDataFormClass = s.SN_tbl_StateDataFormClass " +
                "     WHERE h.IsDelete = 0 AND h.IsCanceledFaktorHead = 0 AND h.TypeFatktor = @Tashkis AND h.Date1str = @DateForm ) " +
                " ,Result as ( " +
                "     SELECT SN_tbl_axFaktorHead, Num1, Date1str, Sharh, Tozihat, GhabelPardakht, NameFaktorType, 11 as LevelType, m.State1 as StateForm, m.Data1 as DataState From main as m where State1 = 1 AND State2 = 0 Union All " +
                "     SELECT SN_tbl_axFaktorHead, Num1, Date1str, Sharh, Tozihat, GhabelPardakht, NameFaktorType, 12 as LevelType, m.State2 as StateForm, m.Data2 as DataState From main as m where State2 = 1 AND State3 = 0 Union All " +
                "     SELECT SN_tbl_axFaktorHead, Num1, Date1str, Sharh, Tozihat, GhabelPardakht, NameFaktorType, 13 as LevelType, m.State3 as StateForm, m.Data3 as DataState From main as m where State3 = 1 AND State4 = 0 Union All " +
                "     SELECT SN_tbl_axFaktorHead, Num1, Date1str, Sharh, Tozihat, GhabelPardakht, NameFaktorType, 14 as LevelType, m.State4 as StateForm, m.Data4 as DataState From main as m where State4 = 1 Union All " +
                "     SELECT SN_tbl_axFaktorHead, Num1, Date1str, Sharh, Tozihat, GhabelPardakht, NameFaktorType, 21 as LevelType, m.State1 as StateForm, m.Data1 as DataState From main as m where State1 = 2 Union All " +
                "     SELECT SN_tbl_axFaktorHead, Num1, Date1str, Sharh, Tozihat, GhabelPardakht, NameFaktorType, 22 as LevelType, m.State2 as StateForm, m.Data2 as DataState From main as m where State2 = 2 and FK_tbl_Karbar1 = @CodeKarbar Union All " +
                "     SELECT SN_tbl_axFaktorHead, Num1, Date1str, Sharh, Tozihat, GhabelPardakht, NameFaktorType, 23 as LevelType, m.State3 as StateForm, m.Data3 as DataState From main as m where State3 = 2 AND @CodeKarbar IN(FK_tbl_Karbar2, FK_tbl_Karbar1) Union All " +
                "     SELECT SN_tbl_axFaktorHead, Num1, Date1str, Sharh, Tozihat, GhabelPardakht, NameFaktorType, 24 as LevelType, m.State4 as StateForm, m.Data4 as DataState From main as m where State4 = 2 AND @CodeKarbar IN(FK_tbl_Karbar3, FK_tbl_Karbar2, FK_tbl_Karbar1)) " +
                " Select * FROM Result " +
                " Where DataState NOT IN (SELECT DataNotificationID FROM tbl_StateDataFormClassNotificationView) ";

                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    // The filter's Tashkis and DateForm bind to @Tashkis and @DateForm;
                    // @CodeKarbar is read from the logged-in user at call time.
                    return myConnection.Query<FaktorHeadForShowNotifyList>(query,
                        new { Tashkis = filterFaktorForush.Tashkis, DateForm = filterFaktorForush.DateForm, CodeKarbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar }).ToList();
                }
            }
            catch (Exception exp)
            {
                // On any error the exception is logged and an empty list is returned, so a failed
                // load shows as no notifications.
                Logger.Log(Logger.LogLayer.DAL, exp, "public List<NotifyMessage> LoadFaktorForush(NotifyMessageFilter filterFaktorForush)");
                return new List<FaktorHeadForShowNotifyList>();
            }
        }
        /// <summary>
        /// Inserts the identifier without checking whether it is already stored. Any database
        /// error, including one the table raises, is only logged, and the caller gets no signal.
        /// </summary>
        public void InsertNotificationViewProperties(string DataNotificationID)
        {
            try
            {
                string query = "INSERT INTO tbl_StateDataFormClassNotificationView (DataNotificationID) VALUES (@DataNotificationID) ";
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    myConnection.Execute(query,new { DataNotificationID = DataNotificationID });
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public void InsertNotificationViewProperties(string DataNotificationID)");
            }
        }
    }
}
