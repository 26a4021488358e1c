/*
 * Finds warehouse slips for one date and kind that are waiting at an approval step the current
 * user should be told about, and records which of these notices have been seen. LoadHavaleAnbar
 * returns one row per pending step, each carrying a DataState key.
 * InsertNotificationViewProperties stores such a key, so later loads leave that row out. Each
 * method opens its own connection, and any error is logged rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using CL.EntityClasses.Accounting;
using Dapper;
using DALC.LIB;
using cynevo.Setup.Utility;
using static cynevo.Setup.Entities.ManageApp;
using CL.EntityClasses.Accounting.StateShowAlarm;

namespace DALC.Anbar
{
    public class IvAnbarStateShowAlarmComponentDB
    {
        /// <summary>
        /// دریافت اطلاعات حواله انبار جهت نمایش
        /// </summary>
        public List<AnbarHeadForShowNotifyList> LoadHavaleAnbar(NotifyMessageFilter filterFaktorForush)
        {
            try
            {
                // The main CTE builds one key per step from list id, Tashkis, step number, that
                // step's state and the user code. For example, id 57, Tashkis 3, step 2, state 1
                // and user 9 give "57-Anbar-3-2-1-9". Because the user code is part of the key,
                // views recorded by one user do not hide rows from another.
                string Query = @" With main as ( 
SELECT 
    h.SN_tbl_IvAnbarList, h.Num1, h.Date1str, h.Sharh, h.Tozihat, (SELECT TOP 1 NameAnbar FROM tbl_IvAnbar Where CodeAnbar = FK_tbl_IvAnbar) NameAnabr, t.NameType as NameAnbarType, 
	s.State1, FK_tbl_Karbar1,  
	Convert(varchar(10), h.SN_tbl_IvAnbarList) + '-Anbar-' + Convert(varchar(10), h.Tashkis) + '-1-' + Convert(varchar(10), s.State1) + '-' + Convert(varchar(10), @CodeKarbar) as Data1,  
	s.State2, FK_tbl_Karbar2, 
	Convert(varchar(10), h.SN_tbl_IvAnbarList) + '-Anbar-' + Convert(varchar(10), h.Tashkis) + '-2-' + Convert(varchar(10), s.State2) + '-' + Convert(varchar(10), @CodeKarbar) as Data2, 
	s.State3, FK_tbl_Karbar3, 
	Convert(varchar(10), h.SN_tbl_IvAnbarList) + '-Anbar-' + Convert(varchar(10), h.Tashkis) + '-3-' + Convert(varchar(10), s.State3) + '-' + Convert(varchar(10), @CodeKarbar) as Data3,  
	s.State4, FK_tbl_Karbar4, 
	Convert(varchar(10), h.SN_tbl_IvAnbarList) + '-Anbar-' + Convert(varchar(10), h.Tashkis) + '-4-' + Convert(varchar(10), s.State4) + '-' + Convert(varchar(10), @CodeKarbar) as Data4 
    FROM tbl_IvAnbarList h 
    INNER JOIN tbl_IvAnbarType t ON t.SN_tbl_IvAnbarType = h.FK_tbl_IvAnbarTypeID 
    INNER JOIN tbl_StateDataFormClass s ON h.FK_tbl_StateDataFormClass = s.SN_tbl_StateDataFormClass 
    WHERE h.IsDeleteHead = 0 AND h.IsEbtal = 0 AND h.Tashkis = @Tashkis AND h.Date1str = @DateForm ) 
 ,
 Result as (
    SELECT SN_tbl_IvAnbarList, Num1, Date1str, Sharh, Tozihat, NameAnabr, NameAnbarType, 11 as LevelType, m.State1 as StateForm, m.Data1 as DataState From main as m where State1 = 1 AND State2 = 0 Union All 
    SELECT SN_tbl_IvAnbarList, Num1, Date1str, Sharh, Tozihat, NameAnabr, NameAnbarType, 12 as LevelType, m.State2 as StateForm, m.Data2 as DataState From main as m where State2 = 1 AND State3 = 0 Union All 
    SELECT SN_tbl_IvAnbarList, Num1, Date1str, Sharh, Tozihat, NameAnabr, NameAnbarType, 13 as LevelType, m.State3 as StateForm, m.Data3 as DataState From main as m where State3 = 1 AND State4 = 0 Union All 
    SELECT SN_tbl_IvAnbarList, Num1, Date1str, Sharh, Tozihat, NameAnabr, NameAnbarType, 14 as LevelType, m.State4 as StateForm, m.Data4 as DataState From main as m where State4 = 1 Union All 
    SELECT SN_tbl_IvAnbarList, Num1, Date1str, Sharh, Tozihat, NameAnabr, NameAnbarType, 21 as LevelType, m.State1 as StateForm, m.Data1 as DataState From main as m where State1 = 2 Union All 
    SELECT SN_tbl_IvAnbarList, Num1, Date1str, Sharh, Tozihat, NameAnabr, NameAnbarType, 22 as LevelType, m.State2 as StateForm, m.Data2 as DataState From main as m where State2 = 2 and FK_tbl_Karbar1 = @CodeKarbar Union All 
    SELECT SN_tbl_IvAnbarList, Num1, Date1str, Sharh, Tozihat, NameAnabr, NameAnbarType, 23 as LevelType, m.State3 as StateForm, m.Data3 as DataState From main as m where State3 = 2 AND @CodeKarbar IN(FK_tbl_Karbar2, FK_tbl_Karbar1) Union All 
    SELECT SN_tbl_IvAnbarList, Num1, Date1str, Sharh, Tozihat, NameAnabr, NameAnbarType, 24 as LevelType, m.State4 as StateForm, m.Data4 as DataState From main as m where State4 = 2 AND @CodeKarbar IN(FK_tbl_Karbar3, FK_tbl_Karbar2, FK_tbl_Karbar1)) 
 Select * FROM Result 
 Where DataState NOT IN (SELECT DataNotificationID FROM tbl_StateDataFormClassNotificationView) 
";
                // The using block disposes the connection when the query finishes or throws.
                using (var con = GeneralDAL.Connection)
                {
                    // Date1str must equal DateForm exactly, and the user code is read from the
                    // static ManageApp.User at call time.
                    return con.Query<AnbarHeadForShowNotifyList>(Query, new { DateForm = filterFaktorForush.DateForm, Tashkis = filterFaktorForush.Tashkis, CodeKarbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar }).ToList();
                }
            }
            catch (Exception Ex)
            {
                // The logged text names a different signature, so log entries for this method will
                // not show its real name.
                Logger.Log(Logger.LogLayer.DAL, Ex, "public List<NotifyMessage> LoadFaktorForush(NotifyMessageFilter filterFaktorForush)");
                // An empty list is returned on error, so callers cannot tell a failure apart from
                // having no pending slips.
                return new List<AnbarHeadForShowNotifyList>();
            }
        }

        /// <summary>
        /// درج مشخصات مشاهده در پیام
        /// </summary>
        public void InsertNotificationViewProperties(string DataNotificationID)
        {
            try
            {
                using (var con = GeneralDAL.Connection)
                {
                    // The key should match a DataState value from LoadHavaleAnbar, or the insert
                    // will not hide any row.
                    con.Execute("INSERT INTO tbl_StateDataFormClassNotificationView (DataNotificationID) VALUES (@DataNotificationID) ", new { DataNotificationID = DataNotificationID });
                }
            }
            catch (Exception Ex)
            {
                // A failed insert is only logged, so the same notice comes back on the next load.
                Logger.Log(Logger.LogLayer.DAL, Ex, "public void InsertNotificationViewProperties(string DataNotificationID)");
            }
        }
    }
}
