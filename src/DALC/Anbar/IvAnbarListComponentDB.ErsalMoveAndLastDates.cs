/*
 * Builds SQL for the warehouse document headers in tbl_IvAnbarList and runs reads and bulk updates
 * against them. The private builders return JOIN and WHERE fragments, each beginning with a space
 * or " AND ", so callers can append them to a query. The move methods send SQL through Dapper, and
 * the filter object supplies the parameter values that FilterForMoveMogodi names. The last-date,
 * refill, void and renumber methods use ADO.NET by hand and report a GeneralDAL.OperationStatus.
 * Each of these picks its status by which nested catch fires: InvalidArgument for a read error,
 * CanNotAccessDB for a connection or execute error, UnhandledError for anything else. The update
 * methods run inside a transaction, and a count of zero affected rows is reported as
 * InvalidArgument.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;

using static CL.General;
using CL.EntityClasses.Anbar;
using CL.EntityClasses;
using static cynevo.Setup.Entities.ManageApp;
using DALC.LIB;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using Dapper;


namespace DALC.Anbar
{
    public partial class IvAnbarListComponentDB
    {



 

        #region Join



        /// <summary>
        /// Picks the lookup table to join from the global ReportFasliTarafHesabCode, but only when
        /// axFil.BooleanFilter is set. Codes 0 to 3 join tbl_axCoding or one of tbl_axMarkaz1 to
        /// tbl_axMarkaz3. Codes 4 to 7 join tbl_axGroh on FK_tbl_axGroh1 to FK_tbl_axGroh4 and
        /// restrict GrohType to the matching level; for example, code 5 joins on FK_tbl_axGroh2
        /// with GrohType = 2. A flag that is off, or a code outside 0 to 7, yields a single space,
        /// so the query text can still be concatenated.
        /// </summary>
        private string ReturnJoinBargeByMoshtariForErsalOnlyAvarez(axReportFilterNew axFil)
        {
            if (axFil.BooleanFilter)
            {//فقط آوارز
                if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)
                {
                    return " INNER JOIN tbl_axCoding ON tbl_IvAnbarList.FK_tbl_axGroh1 = tbl_axCoding.Code_Hesabdari ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
                {
                    return " INNER JOIN tbl_axMarkaz1 ON tbl_IvAnbarList.FK_tbl_axGroh2 = tbl_axMarkaz1.Code_Markaz1 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
                {
                    return " INNER JOIN tbl_axMarkaz2 ON tbl_IvAnbarList.FK_tbl_axGroh3 = tbl_axMarkaz2.Code_Markaz2 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
                {
                    return " INNER JOIN tbl_axMarkaz3 ON tbl_IvAnbarList.FK_tbl_axGroh4 = tbl_axMarkaz3.Code_Markaz3 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)
                {
                    return " INNER JOIN tbl_axGroh ON tbl_IvAnbarList.FK_tbl_axGroh1 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 1 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)
                {
                    return " INNER JOIN tbl_axGroh ON tbl_IvAnbarList.FK_tbl_axGroh2 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 2 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)
                {
                    return " INNER JOIN tbl_axGroh ON tbl_IvAnbarList.FK_tbl_axGroh3 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 3 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)
                {
                    return " INNER JOIN tbl_axGroh ON tbl_IvAnbarList.FK_tbl_axGroh4 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 4 ";
                }
            }
            return " ";
        }

        /// <summary>
        /// Companion condition for ReturnJoinBargeByMoshtariForErsalOnlyAvarez; it names the table
        /// that method joins, so both must be built from the same flag and code. Codes 4 to 7 all
        /// test tbl_axGroh.MohasebeAvarez, because the join has already narrowed tbl_axGroh to one
        /// GrohType. Otherwise it returns a space, just as the join method does.
        /// </summary>
        private string ReturnShartBargeByMoshtariForErsalOnlyAvarez(axReportFilterNew axFil)
        {
            if (axFil.BooleanFilter)
            {//فقط آوارز
                if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)
                {
                    return " AND tbl_axCoding.MohasebeAvarez = 1 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
                {
                    return " AND tbl_axMarkaz1.MohasebeAvarez = 1 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
                {
                    return " AND tbl_axMarkaz2.MohasebeAvarez = 1 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
                {
                    return " AND tbl_axMarkaz3.MohasebeAvarez = 1 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)
                {
                    return " AND tbl_axGroh.MohasebeAvarez = 1 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)
                {
                    return " AND tbl_axGroh.MohasebeAvarez = 1 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)
                {
                    return " AND tbl_axGroh.MohasebeAvarez = 1 ";
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)
                {
                    return " AND tbl_axGroh.MohasebeAvarez = 1 ";
                }
            }
            return " ";
        }


        /// <summary>
        /// Adds the Ersal = 0 restriction only when Control is exactly 1; any other value leaves
        /// the rows unrestricted.
        /// </summary>
        private string ReturnSqlShartErsalMogadadForErsal(axReportFilterNew axFil)
        {
            if (axFil.Control == 1)
            {//بله
                return " AND tbl_IvAnbarList.Ersal = 0 ";
            }
            return " ";
        }

        #endregion



        #region انتقال اسناد موقت بین انباردار
        /// <summary>
        /// Returns one row holding four values: the counts of non-deleted headers with
        /// IsGhaeteiSanadAnbar 0 and 1, and the largest Date1Str of each group. The same warehouse
        /// filter fragment goes into all four subqueries, so every figure covers the same
        /// warehouses. IsNull turns an empty group into 0 for the counts and '' for the dates. On
        /// any exception it logs and returns null, so callers must check for null.
        /// </summary>
        public CL.EntityClasses.Anbar.MoveMogodiAnbar.Result LoadCountBargeGhateiStateForMove(CL.EntityClasses.Anbar.MoveMogodiAnbar.Filtter filtter)
        {
            try
            {
                var filtterStr = FilterForMoveMogodi(filtter);
                // The SELECT has no FROM, so it always produces exactly one row, which is what
                // QuerySingle at the end needs.
                var sqlStr = @"SELECT  
 IsNull((SELECT Count(Num1) FROM tbl_IvAnbarList WHERE IsGhaeteiSanadAnbar = 0 AND IsDeleteHead = 0 " + filtterStr + @"), 0) As TedadAsnadMovaghatAnbar,  
 IsNull((SELECT Count(Num1) FROM tbl_IvAnbarList WHERE IsGhaeteiSanadAnbar = 1 AND IsDeleteHead = 0 " + filtterStr + @"), 0) As TedadAsnadGhateiAnbar,  
 IsNull((SELECT Max(Date1Str) FROM tbl_IvAnbarList WHERE IsGhaeteiSanadAnbar = 0 AND IsDeleteHead = 0 " + filtterStr + @"), '') As LastDateAsnadMovaghatAnbar,  
 IsNull((SELECT Max(Date1Str) FROM tbl_IvAnbarList WHERE IsGhaeteiSanadAnbar = 1 AND IsDeleteHead = 0 " + filtterStr + @"), '') As LastDateAsnadGhateiAnbar  
";
                // Dapper opens the connection if it is closed; the using block then disposes it.
                using (SqlConnection Connej = GeneralDAL.Connection)
                {
                    // Dapper binds @AzCodeAnbar, @TaCodeAnbar and @ListCodeAnbar from properties
                    // of the same name on filtter.
                    return Connej.QuerySingle<CL.EntityClasses.Anbar.MoveMogodiAnbar.Result>(sqlStr, filtter);
                }

            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public GeneralDAL.OperationStatus LoadIvAnbarListForCheckAsnadMovaghat(List<IvAnbarList> lstHead, axReportFilterNew axFil)");
                return null;
            }
        }

        /// <summary>
        /// Lists each warehouse code that has at least one non-deleted header with
        /// IsGhaeteiSanadAnbar = 1 inside the filter, one row per code, in ascending order. The
        /// name comes from a correlated Top 1 lookup in tbl_IvAnbar and is NULL when no warehouse
        /// row matches. Exceptions are logged and the method returns null.
        /// </summary>
        public List<CL.EntityClasses.Anbar.MoveMogodiAnbar.Anbar> LoadListAnbarSelectedForMove(CL.EntityClasses.Anbar.MoveMogodiAnbar.Filtter filtter)
        {
            try
            {
                var filtterStr = FilterForMoveMogodi(filtter);
                var sqlStr = @" SELECT FK_tbl_IvAnbar as Code, (Select Top 1 NameAnbar FROM tbl_IvAnbar where CodeAnbar = FK_tbl_IvAnbar) as Name 
 FROM tbl_IvAnbarList 
 WHERE IsGhaeteiSanadAnbar = 1 AND IsDeleteHead = 0 " + filtterStr + @" 
 Group by FK_tbl_IvAnbar  
 order by FK_tbl_IvAnbar ";
                using (SqlConnection Connej = GeneralDAL.Connection)
                {
                    // ToList reads every row while the connection is still open, before the using
                    // block disposes it.
                    return Connej.Query<CL.EntityClasses.Anbar.MoveMogodiAnbar.Anbar>(sqlStr, filtter).ToList();
                }

            }
            catch (Exception exc)
            {
                Logger.Log(Logger.LogLayer.DAL, exc, "public List<CL.EntityClasses.Anbar.MoveMogodiAnbar.Anbar> LoadListAnbarSelectedForMove(CL.EntityClasses.Anbar.MoveMogodiAnbar.Filtter filtter)");
                return null;
            }
        }



        string FilterForMoveMogodi(CL.EntityClasses.IFilterReportAnbar filtter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filtter))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartCheckMode_Az:
                    return " and FK_tbl_IvAnbar >= @AzCodeAnbar ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartCheckMode_Ta:
                    return " and FK_tbl_IvAnbar <= @TaCodeAnbar";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartCheckMode_AzTa:
                    return " and FK_tbl_IvAnbar between @AzCodeAnbar and @TaCodeAnbar ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartCheckMode_Equal:
                    return " and FK_tbl_IvAnbar = @TaCodeAnbar ";
                // Dapper expands "in @ListCodeAnbar" into one parameter per list element; for
                // example, a list of {3, 7} becomes in (@ListCodeAnbar1, @ListCodeAnbar2).
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartCheckMode_InList:
                    return " and FK_tbl_IvAnbar in @ListCodeAnbar ";
                // Any other mode adds no restriction, so the queries then cover every warehouse.
                default:
                    return "";
            }
        }
        #endregion

        #region ThreadCopy



        /// <summary>
        /// Writes into ivLst.Date1 the latest Date1 among all non-deleted headers, across every
        /// warehouse and document state. When there are no rows the MAX is NULL, and Date1 is set
        /// to DefaultValues.DateDefaultValue instead. The returned status tells the caller whether
        /// Date1 was set.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnLastDateSanadAnbar(IvAnbarList ivLst)
        {
            var result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The command is built before any connection exists and is attached inside the
                // using block.
                SqlCommand Command = new SqlCommand("SELECT Max(Date1) As LastDate1 FROM tbl_IvAnbarList Where IsDeleteHead = 0 ");
                Command.CommandType = System.Data.CommandType.Text;

                using (SqlConnection Connection = GeneralDAL.Connection)
                {
                    Command.Connection = Connection;

                    try
                    {
                        Connection.Open();
                        SqlDataReader sqlDr = Command.ExecuteReader();

                        try
                        {
                            // An aggregate with no GROUP BY always returns one row, so Read
                            // returns false only when the read itself fails.
                            if (sqlDr.Read())
                            {
                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal("LastDate1")))
                                {
                                    ivLst.Date1 = sqlDr.GetDateTime(sqlDr.GetOrdinal("LastDate1"));
                                }
                                else
                                {
                                    ivLst.Date1 = DefaultValues.DateDefaultValue;
                                }
                            }
                        }
                        catch (Exception ERR2)
                        {
                            // A failure while reading gives InvalidArgument; execution then
                            // carries on, so the reader and the connection are still closed below.
                            Logger.Log(Logger.LogLayer.DAL, ERR2, "public GeneralDAL.OperationStatus ReturnLastDateSanadAnbar(IvAnbarList ivLst)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDr.Close();
                        Connection.Close();
                    }
                    catch (Exception ERR1)
                    {
                        // Reached when Open or ExecuteReader throws; the using block still
                        // disposes the connection.
                        Logger.Log(Logger.LogLayer.DAL, ERR1, "public GeneralDAL.OperationStatus ReturnLastDateSanadAnbar(IvAnbarList ivLst)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ERR)
            {
                // Catches failures outside the connection block, such as building the command.
                Logger.Log(Logger.LogLayer.DAL, ERR, "public GeneralDAL.OperationStatus ReturnLastDateSanadAnbar(IvAnbarList ivLst)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;
        }



        /// <summary>
        /// Same as ReturnLastDateSanadAnbar, except that only headers of the warehouse in
        /// ivLst.FK_tbl_IvAnbar with IsGhaeteiSanadAnbar = 1 count. ivLst.FK_tbl_IvAnbar is
        /// dereferenced, so a null value throws, and the outer catch turns that into
        /// UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnLastDateGhatei(IvAnbarList ivLst)
        {
            var result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand Command = new SqlCommand("SELECT Max(Date1) As LastDate1 FROM tbl_IvAnbarList WHERE FK_tbl_IvAnbar = @FK_tbl_IvAnbar AND IsDeleteHead = 0 AND IsGhaeteiSanadAnbar = 1");
                Command.CommandType = System.Data.CommandType.Text;

                // The name taken from IvAnbarList.Parametr.FK_tbl_IvAnbar must match
                // @FK_tbl_IvAnbar in the command text.
                SqlParameter _param6 = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbar, SqlDbType.Int);
                _param6.Value = ivLst.FK_tbl_IvAnbar.CodeAnbar;
                Command.Parameters.Add(_param6);

                using (SqlConnection Connection = GeneralDAL.Connection)
                {
                    Command.Connection = Connection;

                    try
                    {
                        Connection.Open();
                        SqlDataReader sqlDr = Command.ExecuteReader();

                        try
                        {
                            if (sqlDr.Read())
                            {
                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal("LastDate1")))
                                {
                                    ivLst.Date1 = sqlDr.GetDateTime(sqlDr.GetOrdinal("LastDate1"));
                                }
                                else
                                {
                                    // A warehouse with no matching header gets DateDefaultValue
                                    // rather than NULL.
                                    ivLst.Date1 = DefaultValues.DateDefaultValue;
                                }
                            }
                        }
                        catch (Exception ERR2)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ERR2, "public GeneralDAL.OperationStatus ReturnLastDateGhatei(IvAnbarList ivLst)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDr.Close();
                        Connection.Close();
                    }
                    catch (Exception ERR1)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ERR1, "public GeneralDAL.OperationStatus ReturnLastDateGhatei(IvAnbarList ivLst)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ERR)
            {
                Logger.Log(Logger.LogLayer.DAL, ERR, "public GeneralDAL.OperationStatus ReturnLastDateGhatei(IvAnbarList ivLst)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;
        }




        /// <summary>
        /// Same pattern as ReturnLastDateGhatei, but it looks for the latest Date1 among the
        /// warehouse's non-deleted headers with IsLocked = 1.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnLastDateLock(IvAnbarList ivLst)
        {
            var result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand Command = new SqlCommand(" SELECT Max(Date1) As LastDate1 FROM tbl_IvAnbarList WHERE FK_tbl_IvAnbar = @FK_tbl_IvAnbar AND IsDeleteHead = 0 AND IsLocked = 1 ");
                Command.CommandType = System.Data.CommandType.Text;

                SqlParameter _param6 = new SqlParameter(IvAnbarList.Parametr.FK_tbl_IvAnbar, SqlDbType.Int);
                _param6.Value = ivLst.FK_tbl_IvAnbar.CodeAnbar;
                Command.Parameters.Add(_param6);

                using (SqlConnection Connection = GeneralDAL.Connection)
                {
                    Command.Connection = Connection;

                    try
                    {
                        Connection.Open();
                        SqlDataReader sqlDr = Command.ExecuteReader();

                        try
                        {
                            if (sqlDr.Read())
                            {
                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal("LastDate1")))
                                {
                                    ivLst.Date1 = sqlDr.GetDateTime(sqlDr.GetOrdinal("LastDate1"));
                                }
                                else
                                {
                                    ivLst.Date1 = DefaultValues.DateDefaultValue;
                                }
                            }
                        }
                        catch (Exception ERR2)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ERR2, "public GeneralDAL.OperationStatus ReturnLastDateLock(IvAnbarList ivLst)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDr.Close();
                        Connection.Close();
                    }
                    catch (Exception ERR1)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ERR1, "public GeneralDAL.OperationStatus ReturnLastDateLock(IvAnbarList ivLst)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ERR)
            {
                Logger.Log(Logger.LogLayer.DAL, ERR, "public GeneralDAL.OperationStatus ReturnLastDateLock(IvAnbarList ivLst)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return result;
        }




        /// <summary>
        /// Fills FK_tbl_axArz on every header whose value is 0. The value comes from the first
        /// tbl_IvAnbarType row with the same Tashkis and a CodeAnbarType equal to
        /// FK_tbl_IvAnbarType. When no type row matches, IsNull keeps the value at 0. Every row
        /// with 0 counts as affected, even if it stays 0, so InvalidArgument means only that no
        /// header had 0.
        /// </summary>
        public GeneralDAL.OperationStatus FetchCodeArzToListAnbarFromAnbarType()
        {
            var result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand Command = new SqlCommand("UPDATE tbl_IvAnbarList SET tbl_IvAnbarList.FK_tbl_axArz = IsNull((SELECT TOP 1 FK_tbl_axArz FROM tbl_IvAnbarType where tbl_IvAnbarType.Tashkis = tbl_IvAnbarList.Tashkis AND tbl_IvAnbarType.CodeAnbarType = tbl_IvAnbarList.FK_tbl_IvAnbarType), 0) WHERE tbl_IvAnbarList.FK_tbl_axArz = 0");
                Command.CommandType = System.Data.CommandType.Text;

                using (SqlConnection Connection = GeneralDAL.Connection)
                {
                    try
                    {
                        Connection.Open();
                        using (SqlTransaction trnj = Connection.BeginTransaction())
                        {
                            Command.Connection = Connection;
                            Command.Transaction = trnj;
                            // If this throws, Commit is never reached, and disposing the
                            // transaction rolls the update back before the catch sets
                            // CanNotAccessDB.
                            int rowAffected = Command.ExecuteNonQuery();
                            trnj.Commit();
                            Connection.Close();

                            if (rowAffected != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ERR1)
                    {
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ERR1, "public GeneralDAL.OperationStatus FetchCodeArzToListAnbarFromAnbarType()");
                    }
                }
            }
            catch (Exception ERR)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ERR, "public GeneralDAL.OperationStatus FetchCodeArzToListAnbarFromAnbarType()");
            }

            return result;
        }

        /// <summary>
        /// Recomputes MablagArz on every header as the sum of MablagArzRadif over its articles with
        /// IsDeleteArticle = 0. For example, articles of 100 and 250 where the 250 is deleted give
        /// 100. A header with no live articles gets 0. There is no WHERE clause, so the affected
        /// count is zero only when tbl_IvAnbarList is empty.
        /// </summary>
        public GeneralDAL.OperationStatus FetchMablagArzToListAnbarFromAnbarType()
        {
            var result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand Command = new SqlCommand("UPDATE tbl_IvAnbarList SET MablagArz = IsNull((SELECT SUM(MablagArzRadif) FROM tbl_IvAnbarArticle WHERE tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList AND IsDeleteArticle = 0),0)");
                Command.CommandType = System.Data.CommandType.Text;

                using (SqlConnection Connection = GeneralDAL.Connection)
                {
                    try
                    {
                        Connection.Open();
                        using (SqlTransaction trnj = Connection.BeginTransaction())
                        {
                            Command.Connection = Connection;
                            Command.Transaction = trnj;
                            int rowAffected = Command.ExecuteNonQuery();
                            trnj.Commit();
                            Connection.Close();

                            if (rowAffected != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ERR1)
                    {
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ERR1, "public GeneralDAL.OperationStatus FetchMablagArzToListAnbarFromAnbarType()");
                    }
                }
            }
            catch (Exception ERR)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ERR, "public GeneralDAL.OperationStatus FetchMablagArzToListAnbarFromAnbarType()");
            }

            return result;
        }


        #endregion

        #region ebtal



        /// <summary>
        /// Voids the header ivList.SN_tbl_IvAnbarList and every header whose
        /// FK_tbl_AnbarListMoghabel points to it, in one batch inside one transaction. It zeroes
        /// their totals, discounts and charges, replaces Sharh with a fixed text, sets IsEbtal,
        /// logs the action as AmaliatType 5 for the current UserLog, and marks every article of
        /// those headers as deleted. The headers themselves are not deleted.
        /// </summary>
        public GeneralDAL.OperationStatus EbtalIvAnbarList(IvAnbarList ivList)
        {
            var result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // ExecuteNonQuery returns the sum of the rows affected by all three statements,
                // and that sum includes the inserted log row.
                SqlCommand Command = new SqlCommand(" UPDATE tbl_IvAnbarList SET Tedad1Jam = 0, Tedad2Jam = 0, Tedad3Jam = 0, TedadArticle = 0, DarsadAvarez = 0, DarsadTakhfif = 0, Takhfif1 = 0, Takhfif2 = 0, Takhfif3 = 0, Avarez1 = 0, Avarez2 = 0, Avarez3 = 0, MablagJam = 0, MandeJam = 0, MablagArz = 0, Sharh = N'ابطال شده', IsEbtal = 1 WHERE SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList OR FK_tbl_AnbarListMoghabel = @SN_tbl_IvAnbarList  INSERT INTO tbl_axUserLogIvAnbarHeader(FK_tbl_axUserLog, FK_tbl_IvAnbarHead, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_IvAnbarList, 5)  UPDATE tbl_IvAnbarArticle SET IsDeleteArticle = 1 FROM tbl_IvAnbarArticle INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList WHERE (tbl_IvAnbarList.SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList) OR (tbl_IvAnbarList.FK_tbl_AnbarListMoghabel = @SN_tbl_IvAnbarList)");
                Command.CommandType = System.Data.CommandType.Text;
                SqlParameter _param6 = new SqlParameter(IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                _param6.Value = ivList.SN_tbl_IvAnbarList;
                Command.Parameters.Add(_param6);
                // The log link comes from the static UserLog entry, not from ivList.
                SqlParameter _param7 = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                _param7.Value = UserLog.SN_tbl_axUserLog;
                Command.Parameters.Add(_param7);

                using (SqlConnection Connection = GeneralDAL.Connection)
                {
                    try
                    {
                        Connection.Open();
                        using (SqlTransaction trnj = Connection.BeginTransaction())
                        {
                            Command.Connection = Connection;
                            Command.Transaction = trnj;
                            int rowAffected = Command.ExecuteNonQuery();
                            trnj.Commit();
                            Connection.Close();

                            if (rowAffected != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception err1)
                    {
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, err1, "public GeneralDAL.OperationStatus EbtalIvAnbarList(IvAnbarList ivAnbList)");

                    }
                }
            }
            catch (Exception err)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus EbtalIvAnbarList(IvAnbarList ivAnbList)");

            }
            return result;
        }


        #endregion

        #region Refresh Shomare Asnad


        /// <summary>
        /// Appends to ivLst, without clearing it, the id of each non-deleted header with the
        /// filter's Tashkis, type and warehouse. Voided headers are left out unless
        /// ivFil.AzAnbarList.IsEbtal is set. Ordering by Date1 and then Num1 to Num3 gives the
        /// caller the chronological sequence used for renumbering. Only SN_tbl_IvAnbarList is
        /// filled on each item, and a NULL id becomes 0.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarListForRefreshNums(List<IvAnbarList> ivLst, axReportFilterNew ivFil)
        {
            var result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Both filter helpers return text that begins with " AND ", so they must come
                // after the Tashkis condition.
                SqlCommand Command = new SqlCommand(@" SELECT SN_tbl_IvAnbarList from tbl_IvAnbarList Where IsDeleteHead = 0 AND " + (!ivFil.AzAnbarList.IsEbtal ? " IsEbtal = 0 AND " : " ") + @" Tashkis = @Tashkis " + ReturnFilterCodeAnbarTypeForRefreshNums(ivFil) + " " + ReturnFilterCodeAnbarForRefreshNums(ivFil) + @" Order By Date1, Num1, Num2, Num3 ");
                Command.CommandType = System.Data.CommandType.Text;

                SqlParameter _param7 = new SqlParameter(IvAnbarList.Parametr.Tashkis, SqlDbType.Int);
                _param7.Value = ivFil.AzAnbarList.Tashkis;
                Command.Parameters.Add(_param7);

                using (SqlConnection Connection = GeneralDAL.Connection)
                {
                    Command.Connection = Connection;

                    try
                    {
                        Connection.Open();
                        SqlDataReader sqlDr = Command.ExecuteReader();

                        try
                        {
                            while (sqlDr.Read())
                            {
                                IvAnbarList temp = new IvAnbarList();

                                // The Field name must match the column selected above, or
                                // GetOrdinal throws and the read fails with InvalidArgument.
                                if (!sqlDr.IsDBNull(sqlDr.GetOrdinal(IvAnbarList.Field.SN_tbl_IvAnbarList)))
                                {
                                    temp.SN_tbl_IvAnbarList = sqlDr.GetInt32(sqlDr.GetOrdinal(IvAnbarList.Field.SN_tbl_IvAnbarList));
                                }
                                else
                                {
                                    temp.SN_tbl_IvAnbarList = 0;
                                }
                                ivLst.Add(temp);
                            }
                        }
                        catch (Exception ERR2)
                        {
                            // The log labels here name a different method; they are only text for
                            // the log.
                            Logger.Log(Logger.LogLayer.DAL, ERR2, "public GeneralDAL.OperationStatus LoadIvAnbarListForErsalAsnad(List<IvAnbarList> lstAnbar, axReportFilterNew axFil)");
                            result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDr.Close();
                        Connection.Close();
                    }
                    catch (Exception ERR1)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ERR1, "public GeneralDAL.OperationStatus LoadIvAnbarListForErsalAsnad(List<IvAnbarList> lstAnbar, axReportFilterNew axFil)");
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ERR)
            {
                Logger.Log(Logger.LogLayer.DAL, ERR, "public GeneralDAL.OperationStatus LoadIvAnbarListForErsalAsnad(List<IvAnbarList> lstAnbar, axReportFilterNew axFil)");
                result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return result;
        }

        /// <summary>
        /// A non-empty ListCodeAnbarForFilterIn selects several warehouses through an IN list.
        /// Otherwise the single code from ivFil.AzAnbarList.FK_tbl_IvAnbar is used, which must then
        /// be non-null. Both values are put into the SQL text rather than passed as parameters.
        /// </summary>
        string ReturnFilterCodeAnbarForRefreshNums(axReportFilterNew ivFil)
        {
            if (ivFil.ListCodeAnbarForFilterIn != null && ivFil.ListCodeAnbarForFilterIn.Count > 0)
            {
                return " AND FK_tbl_IvAnbar IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(ivFil.ListCodeAnbarForFilterIn) + " ";
            }
            return " AND FK_tbl_IvAnbar = " + GeneralDAL.ShartNumber(ivFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar);
        }


        /// <summary>
        /// Same choice as ReturnFilterCodeAnbarForRefreshNums, but for document types:
        /// ListCodeFaktorTypeForFilterIn when it has items, otherwise the single type in
        /// ivFil.AzAnbarList.FK_tbl_IvAnbarType.
        /// </summary>
        string ReturnFilterCodeAnbarTypeForRefreshNums(axReportFilterNew ivFil)
        {
            if (ivFil.ListCodeFaktorTypeForFilterIn != null && ivFil.ListCodeFaktorTypeForFilterIn.Count > 0)
            {
                return " AND FK_tbl_IvAnbarType IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(ivFil.ListCodeFaktorTypeForFilterIn) + " ";
            }
            return " AND FK_tbl_IvAnbarType = " + GeneralDAL.ShartNumber(ivFil.AzAnbarList.FK_tbl_IvAnbarType.CodeAnbarType);
        }
        #endregion
    }
}
