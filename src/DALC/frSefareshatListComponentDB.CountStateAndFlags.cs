using System;
using CL.EntityClasses;
using Dapper;
using DALC.LIB;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class frSefareshatListComponentDB
    {
        /// <summary>
        /// Level 4 has no level after it: today's orders of one kind whose State4 is 1 and that the
        /// current user has not seen (key "ID-4-1-CodeKarbar"). The count goes to axFil.NumberFilter1.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCountFormStateLevel4Taeid(axReportFilterNew axFil)
        {
            return LoadCountFormState(axFil, 4, 1, "public GeneralDAL.OperationStatus LoadCountFormStateLevel4Taeid(axReportFilterNew axFil)");
        }

        /// <summary>Today's orders not approved (State1 = 2) at level 1 and not yet seen; key "ID-1-2-CodeKarbar".</summary>
        public GeneralDAL.OperationStatus LoadCountFormStateLevel1NotTaeid(axReportFilterNew axFil)
        {
            return LoadCountFormState(axFil, 1, 2, "public GeneralDAL.OperationStatus LoadCountFormStateLevel1NotTaeid(axReportFilterNew axFil)");
        }

        /// <summary>Same as level 1, with State2 = 2.</summary>
        public GeneralDAL.OperationStatus LoadCountFormStateLevel2NotTaeid(axReportFilterNew axFil)
        {
            return LoadCountFormState(axFil, 2, 2, "public GeneralDAL.OperationStatus LoadCountFormStateLevel2NotTaeid(axReportFilterNew axFil)");
        }

        /// <summary>Same as level 1, with State3 = 2.</summary>
        public GeneralDAL.OperationStatus LoadCountFormStateLevel3NotTaeid(axReportFilterNew axFil)
        {
            return LoadCountFormState(axFil, 3, 2, "public GeneralDAL.OperationStatus LoadCountFormStateLevel3NotTaeid(axReportFilterNew axFil)");
        }

        /// <summary>Same as level 1, with State4 = 2.</summary>
        public GeneralDAL.OperationStatus LoadCountFormStateLevel4NotTaeid(axReportFilterNew axFil)
        {
            return LoadCountFormState(axFil, 4, 2, "public GeneralDAL.OperationStatus LoadCountFormStateLevel4NotTaeid(axReportFilterNew axFil)");
        }

        /// <summary>
        /// The count behind the level methods above: State{level} = state (and, for an approval below
        /// level 4, the next level still 0, as in LoadCountFormStateLevel1Taeid), today's date and the
        /// kind from axFil.AzFaktorHead, leaving out keys already in tbl_StateDataFormClassNotificationView.
        /// </summary>
        private GeneralDAL.OperationStatus LoadCountFormState(axReportFilterNew axFil, int level, int state, string where)
        {
            try
            {
                string next = (state == 1 && level < 4) ? " AND tbl_StateDataFormClass.State" + (level + 1) + " = 0 " : " ";
                string query = " SELECT COUNT(tbl_frSefareshatList.FK_tbl_StateDataFormClass) AS CountSefareshat FROM tbl_frSefareshatList INNER JOIN tbl_StateDataFormClass ON tbl_frSefareshatList.FK_tbl_StateDataFormClass = tbl_StateDataFormClass.SN_tbl_StateDataFormClass " +
                               " WHERE tbl_frSefareshatList.IsDelete = 0 AND tbl_frSefareshatList.TypeFaktor = @TypeFaktor AND tbl_frSefareshatList.Date1 = @Date1 " +
                               " AND tbl_StateDataFormClass.State" + level + " = @State" + next +
                               " AND Convert(varchar(10), SN_tbl_frSefareshatList) + '-' + @Level + '-' + @StateText + '-' + @CodeKarbar NOT IN ( SELECT DataNotificationID FROM tbl_StateDataFormClassNotificationView ) ";
                using (var con = GeneralDAL.Connection)
                {
                    axFil.NumberFilter1 = con.ExecuteScalar<int>(query, new
                    {
                        TypeFaktor = axFil.AzFaktorHead.TashkisFaktor,
                        Date1 = axFil.AzFaktorHead.Date1.Date,
                        State = state,
                        Level = level.ToString(),
                        StateText = state.ToString(),
                        CodeKarbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar.ToString()
                    });
                }
                return GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, where);
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// Records that the user saw an order's notification at a level and state, under the key
        /// the counts above leave out: "ID-Level-State-CodeKarbar".
        /// </summary>
        public GeneralDAL.OperationStatus InsertNotificationViewProperties(int _SN_tbl_frSefareshatList, int _Level, int _State, int _CodeKarbar)
        {
            try
            {
                using (var con = GeneralDAL.Connection)
                {
                    con.Execute("INSERT INTO tbl_StateDataFormClassNotificationView (DataNotificationID) VALUES (@DataNotificationID) ",
                        new { DataNotificationID = _SN_tbl_frSefareshatList + "-" + _Level + "-" + _State + "-" + _CodeKarbar });
                }
                return GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertNotificationViewProperties(int _SN_tbl_frSefareshatList, int _Level, int _State, int _CodeKarbar)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>Locks the order (IsLockSefaresh = 1).</summary>
        public GeneralDAL.OperationStatus LockFaktor(frSefareshatList sefaresh)
        {
            return SetSefareshFlag(frSefareshatList.Fields.IsLockSefaresh, true, sefaresh.ID, "public GeneralDAL.OperationStatus LockFaktor(frSefareshatList sefaresh)");
        }

        /// <summary>Unlocks the order (IsLockSefaresh = 0); nothing checks that it was locked.</summary>
        public GeneralDAL.OperationStatus UnLockFaktor(frSefareshatList sefaresh)
        {
            return SetSefareshFlag(frSefareshatList.Fields.IsLockSefaresh, false, sefaresh.ID, "public GeneralDAL.OperationStatus UnLockFaktor(frSefareshatList sefaresh)");
        }

        /// <summary>Marks that an invoice was issued for the order (IsSodorFaktor = 1), when it is linked to one.</summary>
        public GeneralDAL.OperationStatus SefareshatInsertNumFaktor(int _ID)
        {
            return SetSefareshFlag(frSefareshatList.Fields.IsSodorFaktor, true, _ID, "public GeneralDAL.OperationStatus SefareshatInsertNumFaktor(int _ID)");
        }

        /// <summary>Marks the order printed (IsPrintedSefaresh = 1).</summary>
        public GeneralDAL.OperationStatus FetchTickPrintSanad(frSefareshatList ReturnSefareshListUpdate)
        {
            return SetSefareshFlag(frSefareshatList.Fields.IsPrintedSefaresh, true, ReturnSefareshListUpdate.ID, "public GeneralDAL.OperationStatus FetchTickPrintSanad(frSefareshatList ReturnSefareshListUpdate)");
        }

        /// <summary>Marks the order sent (IsErsal = 1), as FetchTickPrintSanad marks it printed.</summary>
        public GeneralDAL.OperationStatus FetchTickErsalSefareshat(frSefareshatList frSefareshatlst)
        {
            return SetSefareshFlag(frSefareshatList.Fields.IsErsal, true, frSefareshatlst.ID, "public GeneralDAL.OperationStatus FetchTickErsalSefareshat(frSefareshatList frSefareshatlst)");
        }

        /// <summary>
        /// Sets one bit column of an order's row. OperationSuccessful when the row was changed,
        /// InvalidArgument when no order has that ID, CanNotAccessDB when the database fails.
        /// </summary>
        private GeneralDAL.OperationStatus SetSefareshFlag(string column, bool value, int id, string where)
        {
            try
            {
                using (var con = GeneralDAL.Connection)
                {
                    int n = con.Execute("UPDATE tbl_frSefareshatList SET " + column + " = @Value WHERE " + frSefareshatList.Fields.ID + " = @ID",
                        new { Value = value, ID = id });
                    return n != 0 ? GeneralDAL.OperationStatus.OperationSuccessful : GeneralDAL.OperationStatus.InvalidArgument;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, where);
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// True when a live order of the same kind (TashkisSefaresh) and the same invoice type
        /// already uses this Num1, as axFaktorListComponentDB.Num1Cheack does for invoices. A read
        /// failure counts as a duplicate.
        /// </summary>
        public bool Num1Cheack(frSefareshatList frFaklst)
        {
            try
            {
                using (var con = GeneralDAL.Connection)
                {
                    return con.ExecuteScalar<int>("SELECT COUNT(*) FROM tbl_frSefareshatList WHERE Num1 = @Num1 AND TypeFaktor = @TypeFaktor AND FK_tbl_axFaktorType = @FK_tbl_axFaktorType AND IsDelete = 0",
                        new { frFaklst.Num1, TypeFaktor = frFaklst.TashkisSefaresh, FK_tbl_axFaktorType = frFaklst.FK_tbl_axFaktorType.CodeFaktorType }) > 0;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool Num1Cheack(frSefareshatList frFaklst)");
                return true;
            }
        }

        /// <summary>
        /// Writes the next Num1 (the last used by live orders of the filter's kind and invoice type,
        /// + 1) into frFakFilter.Num1, as its callers take it for a new order.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnLastNum1(frSefareshatList frFakFilter)
        {
            try
            {
                using (var con = GeneralDAL.Connection)
                {
                    frFakFilter.Num1 = con.ExecuteScalar<int>("SELECT ISNULL(MAX(Num1), 0) + 1 FROM tbl_frSefareshatList WHERE TypeFaktor = @TypeFaktor AND FK_tbl_axFaktorType = @FK_tbl_axFaktorType AND IsDelete = 0",
                        new { TypeFaktor = frFakFilter.TashkisSefaresh, FK_tbl_axFaktorType = frFakFilter.FK_tbl_axFaktorType.CodeFaktorType });
                }
                return GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnLastNum1(frSefareshatList frFakFilter)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// The order's user name column for the list queries, as axCashListComponentDB reads it
        /// (orders have no setting to leave it out); sqlStringLeftJoinNameKarbar joins its table.
        /// </summary>
        private string sqlStringLoadNameKarbar()
        {
            return GeneralDAL.ReturnNameFieldNameKarbar("", "") + " , ";
        }

        private string sqlStringLeftJoinNameKarbar()
        {
            return GeneralDAL.ReturnLeftJoinKarbarName("tbl_frSefareshatList.Karbar");
        }
    }
}
