/*
 * Reads and updates header rows of tbl_axHeaderSanad, mostly by filling axHeaderSanad objects or a
 * list the caller passes in, through the class's FetchSqlDRD2axHead row mapper. Each public method
 * follows the same path: build a SqlCommand for a stored procedure or text query, take a
 * connection from GeneralDAL.Connection inside a using block, run the command, then map the
 * outcome onto GeneralDAL.OperationStatus. In the reader methods, a failure while reading rows
 * gives CanNotAccessDB, and a failure opening or executing gives InvalidArgument. In the two write
 * methods, any failure from Open through Commit gives CanNotAccessDB. Anything that escapes those
 * handlers, such as a null filter or entity dereferenced while building the command, gives
 * UnhandledError, and each failure is logged under LogLayer.BLL. Results reach the caller only
 * through the objects it passed in, so the status must be checked before trusting their fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DALC.LIB;
using cynevo.Setup.Entities;
using static cynevo.Setup.Entities.ManageApp;
using CL;
using CL.EntityClasses;
using static CL.General;

namespace DALC
{
    public partial class axHeaderSanadComponentDB
    {
        /// <summary>
        /// Builds an extra WHERE condition on Date_Sanad from the filter's from date
        /// (AzHeaderSanad) and to date (TaHeaderSanad). ReturnShartMode classifies the pair, and
        /// its result is compared as ShartModeStateDALC against casts of the ShartModeState members
        /// to pick one of four fragments. Any other mode yields an empty string, so no condition is
        /// added. Every fragment starts with AND, so it must be appended after an existing
        /// condition and never directly after WHERE.
        /// </summary>
        private string ReturnShartDateForLoadHeaderForControl(CL.EntityClasses.axReportFilterNew axRep)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axRep.AzHeaderSanad.Date_Sanad, axRep.TaHeaderSanad.Date_Sanad))
            {
                // Lower bound only: the to date plays no part in this fragment.
                case (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC)cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeState.IfAzSanad_ShartIfTaSanad: return " AND Date_Sanad >= " + GeneralDAL.ShartDateNullEmpty(axRep.AzHeaderSanad.Date_Sanad);
                case (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC)cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeState.IfTaSanad_ShartIfAzSanad: return " AND Date_Sanad <= " + GeneralDAL.ShartDateNullEmpty(axRep.TaHeaderSanad.Date_Sanad);
                // SQL BETWEEN includes both ends, so headers dated exactly on either bound match;
                // if the from date is later than the to date, no row can match.
                case (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC)cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeState.IfAzSanad_IfTaSanad: return " AND Date_Sanad BETWEEN " + GeneralDAL.ShartDateNullEmpty(axRep.AzHeaderSanad.Date_Sanad) + " AND " + GeneralDAL.ShartDateNullEmpty(axRep.TaHeaderSanad.Date_Sanad);
                // Only the from date is written into the equality test; which date pairs reach
                // this case is decided entirely by ReturnShartMode.
                case (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC)cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeState.IfAzSanadEqual_IfTaSanadEqual: return " AND Date_Sanad = " + GeneralDAL.ShartDateNullEmpty(axRep.AzHeaderSanad.Date_Sanad);
                default:return "";
            }
        }
        /// <summary>
        /// Same scheme as the date helper, applied to Num_Sanad, with values formatted through
        /// GeneralDAL.ShartNumber instead of ShartDateNullEmpty.
        /// </summary>
        private string ReturnShartNumsForLoadHeaderForControl(CL.EntityClasses.axReportFilterNew axRep)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axRep.AzHeaderSanad.Num_Sanad, axRep.TaHeaderSanad.Num_Sanad))
            {
                case (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC)cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeState.IfAzSanad_ShartIfTaSanad: return " AND Num_Sanad >= " + GeneralDAL.ShartNumber(axRep.AzHeaderSanad.Num_Sanad);
                case (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC)cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeState.IfTaSanad_ShartIfAzSanad: return " AND Num_Sanad <= " + GeneralDAL.ShartNumber(axRep.TaHeaderSanad.Num_Sanad);
                // With bounds 10 and 20 this yields AND Num_Sanad BETWEEN, the formatted 10, AND,
                // the formatted 20, so document numbers 10 through 20 match, the bounds included.
                case (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC)cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeState.IfAzSanad_IfTaSanad: return " AND Num_Sanad BETWEEN " + GeneralDAL.ShartNumber(axRep.AzHeaderSanad.Num_Sanad) + " AND " + GeneralDAL.ShartNumber(axRep.TaHeaderSanad.Num_Sanad);
                case (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC)cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeState.IfAzSanadEqual_IfTaSanadEqual: return " AND Num_Sanad = " + GeneralDAL.ShartNumber(axRep.AzHeaderSanad.Num_Sanad);
                default:return "";
            }
        }

        /// <summary>
        /// Appends to axHead one entity per row returned by
        /// sp_tbl_axHeaderSanadLstForRestoreGhatei, filtered by the date and number bounds in
        /// axRep. The list is not cleared first, so entries already in it stay. Rows mapped before
        /// a read failure also remain in it even though the status is then CanNotAccessDB. When no
        /// row matches, the list is unchanged and the status is still OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAllHeaderForRestoreGhatei(List<axHeaderSanad> axHead, axReportFilterNew axRep)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCmd = new SqlCommand("sp_tbl_axHeaderSanadLstForRestoreGhatei");
                sqlCmd.CommandType = CommandType.StoredProcedure;

                // Each bound becomes a parameter only when it is set. A date equal to
                // DateDefaultValue, or a number of 0, is left off the command, so the procedure
                // uses its own default for that parameter; SQL Server raises an error if it
                // declares none.
                if (axRep.AzHeaderSanad.Date_Sanad != CL.General.DefaultValues.DateDefaultValue)
                {
                    SqlParameter ParamAzDate = new SqlParameter("AzDate", System.Data.SqlDbType.DateTime);
                    ParamAzDate.Value = axRep.AzHeaderSanad.Date_Sanad;
                    sqlCmd.Parameters.Add(ParamAzDate);
                }
                if (axRep.TaHeaderSanad.Date_Sanad != CL.General.DefaultValues.DateDefaultValue)
                {
                    SqlParameter ParamTaDate = new SqlParameter("TaDate", System.Data.SqlDbType.DateTime);
                    ParamTaDate.Value = axRep.TaHeaderSanad.Date_Sanad;
                    sqlCmd.Parameters.Add(ParamTaDate);
                }
                // Because 0 means no bound here, a number bound of exactly 0 is never sent.
                // Example: AzNum 100 with TaNum 0 sends only AzNum = 100, and the upper bound is
                // left to the procedure.
                if (axRep.AzHeaderSanad.Num_Sanad != 0)
                {
                    SqlParameter ParamAzNum = new SqlParameter("AzNum", System.Data.SqlDbType.Int);
                    ParamAzNum.Value = axRep.AzHeaderSanad.Num_Sanad;
                    sqlCmd.Parameters.Add(ParamAzNum);
                }
                if (axRep.TaHeaderSanad.Num_Sanad != 0)
                {
                    SqlParameter ParamTaNum = new SqlParameter("TaNum", System.Data.SqlDbType.Int);
                    ParamTaNum.Value = axRep.TaHeaderSanad.Num_Sanad;
                    sqlCmd.Parameters.Add(ParamTaNum);
                }

                // The using block disposes whatever connection GeneralDAL.Connection returns, so
                // this method owns and ends that connection, even when an exception skips the
                // explicit Close calls below.
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        // The reader is not in a using block; it is closed explicitly below, after
                        // the row loop, whether or not the loop threw.
                        SqlDataReader r = sqlCmd.ExecuteReader();
                        try
                        {
                            while (r.Read())
                            {
                                axHeaderSanad headerSanad = new axHeaderSanad();

                                // FetchSqlDRD2axHead copies the current row into a fresh entity,
                                // and the list grows only after that row maps without throwing.
                                FetchSqlDRD2axHead(r, headerSanad);
                                
                                axHead.Add(headerSanad);                                
                            }

                            _Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllHeaderForRestoreGhatei(List<axHeaderSanad> axHead, axReportFilterNew axRep)");
                        }
                        // These close steps run after both the success path and the caught read
                        // failure. If Open or ExecuteReader threw, control jumps straight to the
                        // InvalidArgument handler, and the using block disposes the connection.
                        r.Close();
                        sqlCon.Close();
                        // ReCorrectSQLParameters receives the finished command, and it runs only
                        // when the reader was opened and closed without an exception escaping.
                        GeneralDAL.ReCorrectSQLParameters(sqlCmd);
                    }
                    catch (Exception ex)
                    {
                        // Covers exceptions from Open, ExecuteReader and the close steps above.
                        _Result = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllHeaderForRestoreGhatei(List<axHeaderSanad> axHead, axReportFilterNew axRep)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures while building the command, for example a null axRep, or a null
                // AzHeaderSanad or TaHeaderSanad on it.
                _Result = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllHeaderForRestoreGhatei(List<axHeaderSanad> axHead, axReportFilterNew axRep)");
            }
            return _Result;
        }

        /// <summary>
        /// Runs sp_tbl_axHeaderSanadRestoreGhatei for one header, identified by its ID and
        /// Mode_Sanad and tagged with the current user log entry, inside a transaction. Any nonzero
        /// affected-row count reported by the procedure gives OperationSuccessful, and a count of 0
        /// gives InvalidArgument. A -1, which ADO.NET returns when no count is reported, is nonzero
        /// and so also counts as success.
        /// </summary>
        public GeneralDAL.OperationStatus RestoreFromGhatei(axHeaderSanad axHead)
        {
            GeneralDAL.OperationStatus _Resualt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCmd = new SqlCommand("sp_tbl_axHeaderSanadRestoreGhatei");

                sqlCmd.CommandType = CommandType.StoredProcedure;
                // Parameter names come from axHeaderSanad.ParametrsFields, so they must match the
                // names the procedure declares.
                SqlParameter ParamSN_tbl_axHeaderSanad = new SqlParameter(axHeaderSanad.ParametrsFields.ID, System.Data.SqlDbType.Int);
                ParamSN_tbl_axHeaderSanad.Value = axHead.ID;
                sqlCmd.Parameters.Add(ParamSN_tbl_axHeaderSanad);

                SqlParameter ParamMode_Sanad = new SqlParameter(axHeaderSanad.ParametrsFields.Mode_Sanad, System.Data.SqlDbType.Int);
                ParamMode_Sanad.Value = axHead.Mode_Sanad;
                sqlCmd.Parameters.Add(ParamMode_Sanad);

                // add parameter for UserLog
                SqlParameter ParamFK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", System.Data.SqlDbType.Int);
                // UserLog.SN_tbl_axUserLog is shared state read at call time: the procedure
                // receives whatever value it holds when this line runs.
                ParamFK_tbl_axUserLog.Value = UserLog.SN_tbl_axUserLog;
                sqlCmd.Parameters.Add(ParamFK_tbl_axUserLog);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {

                    try
                    {
                        // Open is inside this try, so a connection failure here reports
                        // CanNotAccessDB, unlike the read methods, where it reports
                        // InvalidArgument.
                        sqlCon.Open();
                        // If ExecuteNonQuery throws, Commit is skipped, and disposing the
                        // uncommitted transaction rolls back the procedure's work.
                        using (SqlTransaction sqlTran = sqlCon.BeginTransaction())
                        {
                            sqlCmd.Connection = sqlCon;
                            sqlCmd.Transaction = sqlTran;
                            int _IntPn = sqlCmd.ExecuteNonQuery();
                            // Commit comes before the count check, so a run that touched no rows
                            // is still committed; it changes nothing, and only the status tells
                            // the caller.
                            sqlTran.Commit();
                            sqlCon.Close();
                            if (_IntPn != 0)
                                _Resualt = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                _Resualt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    {
                        _Resualt = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus RestoreFromGhatei(axHeaderSanad axHead)");
                    }
                }
            }
            catch (Exception ex)
            {
                _Resualt = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus RestoreFromGhatei(axHeaderSanad axHead)");
            }
            return _Resualt;
        }

        /// <summary>
        /// Fills axHead from the newest header that is not deleted and has IsGhateiSanad = 1.
        /// Example: among rows (date D, number 5), (D, 7) and (an earlier date, 9), the row (D, 7)
        /// is picked, because the later date wins before numbers are compared. When no such row
        /// exists, axHead is left untouched and the status is still OperationSuccessful, so callers
        /// must detect the empty case from the entity's own fields.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLastSanadGhatei(axHeaderSanad axHead)
        {
            GeneralDAL.OperationStatus _Resualt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // A plain text query with no parameters and no joins, so FetchSqlDRD2axHead
                // receives only the columns of tbl_axHeaderSanad.
                SqlCommand sqlCmd = new SqlCommand("SELECT TOP 1 * FROM tbl_axHeaderSanad WHERE IsDeletedSanad = 0 AND IsGhateiSanad = 1 ORDER BY Date_Sanad DESC , Num_Sanad Desc");

                sqlCmd.CommandType = CommandType.Text;
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader r = sqlCmd.ExecuteReader();
                        try
                        {
                            // TOP 1 guarantees at most one row, so a single Read is enough.
                            if (r.Read())
                            {
                                FetchSqlDRD2axHead(r, axHead);
                            }
                            _Resualt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _Resualt = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadLastSanadGhatei(axHeaderSanad axHead)");
                        }
                        r.Close();
                        sqlCon.Close();
                        GeneralDAL.ReCorrectSQLParameters(sqlCmd);
                    }
                    catch (Exception ex)
                    {
                        _Resualt = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadLastSanadGhatei(axHeaderSanad axHead)");                        
                    }
                }
            }
            catch (Exception ex)
            {
                _Resualt = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadLastSanadGhatei(axHeaderSanad axHead)");                
            }
            return _Resualt;
        }

        /// <summary>
        /// Reads the first row returned by the parameterless procedure
        /// sp_tbl_axHeaderSanadMogodiKala into the supplied header, then loads that header's
        /// articles through axArticleSanadComponentDB.LoadArticlesSanadForControl. Any further rows
        /// are ignored. With no row, neither the header nor its articles are touched, and the
        /// status is still OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSanadMogodiKala(axHeaderSanad _ReturnSanadMogodiKala)
        {
            GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCmd = new SqlCommand("sp_tbl_axHeaderSanadMogodiKala");
                sqlCmd.CommandType = CommandType.StoredProcedure;

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlCon;

                    try
                    {
                        sqlCon.Open();
                        SqlDataReader r = sqlCmd.ExecuteReader();
                        try
                        {
                            axArticleSanadComponentDB componentArticle = new axArticleSanadComponentDB();
                            if (r.Read())
                            {
                                FetchSqlDRD2axHead(r, _ReturnSanadMogodiKala);

                                // The header is filled before its articles are requested, so the
                                // article load is handed the entity as just read. This call runs
                                // while this method's reader is still open. An exception from it
                                // lands in the CanNotAccessDB handler below.
                                componentArticle.LoadArticlesSanadForControl(_ReturnSanadMogodiKala);
                            }

                            _Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadSanadMogodiKala(axHeaderSanad _ReturnSanadMogodiKala)");
                        }
                        r.Close();
                        sqlCon.Close();
                        GeneralDAL.ReCorrectSQLParameters(sqlCmd);
                    }
                    catch (Exception ex)
                    {
                        _Result = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadSanadMogodiKala(axHeaderSanad _ReturnSanadMogodiKala)");
                    }
                }
            }
            catch (Exception ex)
            {
                _Result = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadSanadMogodiKala(axHeaderSanad _ReturnSanadMogodiKala)");
            }
            return _Result;
        }

        /// <summary>
        /// Same flow as LoadSanadMogodiKala, driven by sp_tbl_axHeaderSanadEkhtetamie. The first
        /// returned row fills the supplied header, and its articles are loaded next. An empty
        /// result leaves both untouched and still reports OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSanadEkhtetamie(axHeaderSanad _ReturnSanadEkhtetamie)
        {
             GeneralDAL.OperationStatus _Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCmd = new SqlCommand("sp_tbl_axHeaderSanadEkhtetamie");
                sqlCmd.CommandType = CommandType.StoredProcedure;

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlCon;

                    try
                    {
                        sqlCon.Open();
                        SqlDataReader r = sqlCmd.ExecuteReader();
                        try
                        {
                            axArticleSanadComponentDB componentArticle = new axArticleSanadComponentDB();
                            if (r.Read())
                            {
                                FetchSqlDRD2axHead(r, _ReturnSanadEkhtetamie);

                                // Header first, articles second: the article load receives the
                                // entity FetchSqlDRD2axHead has just filled, and its exceptions
                                // map to CanNotAccessDB.
                                componentArticle.LoadArticlesSanadForControl(_ReturnSanadEkhtetamie);
                            }

                            _Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadSanadEkhtetamie(axHeaderSanad _ReturnSanadEkhtetamie)");
                        }
                        r.Close();
                        sqlCon.Close();
                        GeneralDAL.ReCorrectSQLParameters(sqlCmd);
                    }
                    catch (Exception ex)
                    {
                        _Result = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadSanadEkhtetamie(axHeaderSanad _ReturnSanadEkhtetamie)");
                    }
                }
            }
            catch (Exception ex)
            {
                _Result = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadSanadEkhtetamie(axHeaderSanad _ReturnSanadEkhtetamie)");
            }
            return _Result;
        }
        
        /// <summary>
        /// Refreshes only Num_Sanad, Num_Atf and Num_Peyvast on the supplied entity, from the row
        /// whose SN_tbl_axHeaderSanad equals its ID, and leaves its other fields alone. A NULL
        /// column becomes 0. If no row matches, the three fields keep their values and the status
        /// is still OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadNumSanad(axHeaderSanad axHeaderSanad)
        {
            GeneralDAL.OperationStatus _Resualt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // GeneralDAL.ShartNumberNULL0 formats the ID into the SQL text. The query names
                // exactly the three columns read below; asking GetOrdinal for any other name
                // throws IndexOutOfRangeException, which ends as CanNotAccessDB.
                SqlCommand sqlCmd = new SqlCommand(" Select Num_Sanad, Num_Atf, Num_Peivast From tbl_axHeaderSanad Where SN_tbl_axHeaderSanad = " + GeneralDAL.ShartNumberNULL0(axHeaderSanad.ID));

                sqlCmd.CommandType = CommandType.Text;
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlCon;

                    try
                    {
                        sqlCon.Open();
                        SqlDataReader r = sqlCmd.ExecuteReader();
                        try
                        {
                            // If the key matched more than one row, only the first would be used.
                            if (r.Read())
                            {
                                // axHeaderSanad names both the parameter and its type here, and C#
                                // resolves axHeaderSanad.Fields through the type, so the column
                                // names come from the type's Fields member.
                                if (!r.IsDBNull(r.GetOrdinal(axHeaderSanad.Fields.Num_Sanad)))
                                    axHeaderSanad.Num_Sanad = r.GetInt32(r.GetOrdinal(axHeaderSanad.Fields.Num_Sanad));
                                else
                                    axHeaderSanad.Num_Sanad = 0;

                                if (!r.IsDBNull(r.GetOrdinal(axHeaderSanad.Fields.Num_Atf)))
                                    axHeaderSanad.Num_Atf = r.GetInt32(r.GetOrdinal(axHeaderSanad.Fields.Num_Atf));
                                else
                                    axHeaderSanad.Num_Atf = 0;

                                // The database column is spelled Num_Peivast while the entity
                                // property is Num_Peyvast; the column name is taken from
                                // Fields.Num_Peivast.
                                if (!r.IsDBNull(r.GetOrdinal(axHeaderSanad.Fields.Num_Peivast)))
                                    axHeaderSanad.Num_Peyvast = r.GetInt32(r.GetOrdinal(axHeaderSanad.Fields.Num_Peivast));
                                else
                                    axHeaderSanad.Num_Peyvast = 0;


                            }

                            _Resualt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _Resualt = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadNumSanad(axHeaderSanad axHeaderSanad)");                          
                        }
                        r.Close();
                        sqlCon.Close();
                        GeneralDAL.ReCorrectSQLParameters(sqlCmd);
                    }
                    catch (Exception ex)
                    {
                        _Resualt = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadNumSanad(axHeaderSanad axHeaderSanad)");                           
                    }
                }
            }
            catch (Exception ex)
            {
                _Resualt = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadNumSanad(axHeaderSanad axHeaderSanad)");               
            }
            return _Resualt;
        }

        /// <summary>
        /// Sets FK_tbl_StateDataFormClass on the header row whose key is axHead.ID to
        /// axHead.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass, inside a transaction. The
        /// statement only updates an existing row; no row is inserted. An ID that matches no row
        /// changes 0 rows and gives InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus InsertUpdateStateSanad(axHeaderSanad axHead)
        {
            GeneralDAL.OperationStatus _Resualt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // GeneralDAL.ShartNumberNULL0 formats both numbers into the SQL text. A null
                // FK_tbl_StateDataFormClass throws here, before any connection is opened, and
                // yields UnhandledError.
                SqlCommand sqlCmd = new SqlCommand("UPDATE tbl_axHeaderSanad SET FK_tbl_StateDataFormClass = " + GeneralDAL.ShartNumberNULL0(axHead.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass) + " WHERE SN_tbl_axHeaderSanad = " + GeneralDAL.ShartNumberNULL0(axHead.ID));

                sqlCmd.CommandType = CommandType.Text;
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {


                    try
                    {
                        sqlCon.Open();
                        // Same commit-then-check pattern as RestoreFromGhatei: a failure before
                        // Commit is rolled back when the transaction is disposed, and a connection
                        // failure at Open reports CanNotAccessDB.
                        using (SqlTransaction sqlTran = sqlCon.BeginTransaction())
                        {
                            sqlCmd.Connection = sqlCon;
                            sqlCmd.Transaction = sqlTran;
                            // The count is the number of rows the UPDATE changed, and it is 0 when
                            // the ID matches nothing.
                            int _IntPn = sqlCmd.ExecuteNonQuery();
                            sqlTran.Commit();
                            sqlCon.Close();
                            if (_IntPn != 0)
                                _Resualt = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                _Resualt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    {
                        _Resualt = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertUpdateStateSanad(axHeaderSanad axHead)");                      
                    }
                }
            }
            catch (Exception ex)
            {
                _Resualt = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InsertUpdateStateSanad(axHeaderSanad axHead)");               
            }
            return _Resualt;
        }

        /// <summary>
        /// Fills axHeaderForLoad from the non-deleted header whose key equals its ID, together with
        /// the user-name columns produced by GeneralDAL.ReturnNameFieldNameKarbar and joined on
        /// FK_tbl_axKarbar. Unlike LoadLastSanadGhatei, LoadNumSanad and the two procedure loads, a
        /// deleted header or no matching row gives InvalidArgument rather than success, and the
        /// entity stays unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus LoadHeader(axHeaderSanad axHeaderForLoad)
        {
            GeneralDAL.OperationStatus _Resualt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The text placed after tbl_axHeaderSanad.*, must be a column list with no leading
                // or trailing comma. Both join helpers must return complete join clauses, because
                // WHERE follows them directly.
                SqlCommand sqlCmd = new SqlCommand(" SELECT  tbl_axHeaderSanad.*,  " +
                                                                GeneralDAL.ReturnNameFieldNameKarbar("","") +                                                                
                                                            " FROM tbl_axHeaderSanad " +
                                                                GeneralDAL.ReturnLeftJoinKarbarName("tbl_axHeaderSanad.FK_tbl_axKarbar") +
                                                                GeneralDAL.LoadKarbarJoinForOtherFormKarbar.LoadSanadHesabKarbarOtherKarbar("tbl_axHeaderSanad.FK_tbl_axKarbar") +
                                                            " WHERE tbl_axHeaderSanad.IsDeletedSanad = 0 " +
                                                                "AND SN_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad ");

                sqlCmd.CommandType = CommandType.Text;

                // ParametrsFields.ID has to name the same parameter as @SN_tbl_axHeaderSanad in
                // the text. Otherwise SQL Server rejects the undeclared variable at ExecuteReader,
                // and the status becomes InvalidArgument.
                SqlParameter paramSN_tbl_axHeaderSanad = new SqlParameter(axHeaderSanad.ParametrsFields.ID, System.Data.SqlDbType.Int);
                paramSN_tbl_axHeaderSanad.Value = axHeaderForLoad.ID;
                sqlCmd.Parameters.Add(paramSN_tbl_axHeaderSanad);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlCon;

                    try
                    {
                        sqlCon.Open();
                        SqlDataReader r = sqlCmd.ExecuteReader();
                        try
                        {
                            if (r.Read())
                            {
                                FetchSqlDRD2axHead(r, axHeaderForLoad);
                                _Resualt = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                                _Resualt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        catch (Exception ex)
                        {
                            _Resualt = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "");
                        }

                        r.Close();
                        sqlCon.Close();
                        GeneralDAL.ReCorrectSQLParameters(sqlCmd);
                    }
                    catch (Exception ex)
                    {
                        _Resualt = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadHeader(axHeaderSanad axHeaderForLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                _Resualt = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadHeader(axHeaderSanad axHeaderForLoad)");
            }
            return _Resualt;
        }
        /// <summary>
        /// Re-reads one header by ID with no user-name joins and no IsDeletedSanad filter, so,
        /// unlike LoadHeader, it also returns a deleted header. No matching row gives
        /// InvalidArgument and leaves the entity unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus LoadHeaderSanadForRefreshSodorSanad(axHeaderSanad axHeaderForLoad)
        {
            GeneralDAL.OperationStatus _Resualt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCmd = new SqlCommand(" SELECT tbl_axHeaderSanad.* FROM tbl_axHeaderSanad " +
                                                                "WHERE SN_tbl_axHeaderSanad = @SN_tbl_axHeaderSanad ");
                sqlCmd.CommandType = CommandType.Text;

                SqlParameter paramSN_tbl_axHeaderSanad = new SqlParameter(axHeaderSanad.ParametrsFields.ID, System.Data.SqlDbType.Int);
                paramSN_tbl_axHeaderSanad.Value = axHeaderForLoad.ID;
                sqlCmd.Parameters.Add(paramSN_tbl_axHeaderSanad);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlCon;

                    try
                    {
                        sqlCon.Open();
                        SqlDataReader r = sqlCmd.ExecuteReader();
                        try
                        {
                            // Only the columns of tbl_axHeaderSanad reach FetchSqlDRD2axHead here,
                            // the same column set LoadLastSanadGhatei gives it.
                            if (r.Read())
                            {
                                FetchSqlDRD2axHead(r, axHeaderForLoad);
                                _Resualt = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                                _Resualt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        catch (Exception ex)
                        {
                            _Resualt = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "");
                        }

                        r.Close();
                        sqlCon.Close();
                        GeneralDAL.ReCorrectSQLParameters(sqlCmd);
                    }
                    catch (Exception ex)
                    {
                        _Resualt = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadHeaderSanadForRefreshSodorSanad(axHeaderSanad axHeaderForLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                _Resualt = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadHeaderSanadForRefreshSodorSanad(axHeaderSanad axHeaderForLoad)");
            }
            return _Resualt;
        }
    }
}
