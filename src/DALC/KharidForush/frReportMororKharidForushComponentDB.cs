/*
 * Builds and runs SQL Server queries for the Moror report over Faktor head and article rows, and
 * maps the rows with Dapper. Each of the five BeTafkik loaders builds one grouped statement. It
 * has a code column cut to a prefix length set by ReportLevel, a name looked up by that prefix,
 * and sixteen summed Kharid/Forush columns read from the source built by
 * GeneralDAL.ViewsQueryBiuld. The RizGardesh loader builds its own derived table aliased
 * v_ReportMoror, adds optional linked-number columns and a NameMoshtari join chosen by a global
 * setting, and shares the same WHERE helpers. A separate method copies TabagheBandi onto Faktor
 * heads. No state is kept between calls.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using System;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using Dapper;
using System.Linq;
using CL.EntityClasses.KharidForush.Report.MororKharidFroush;
namespace DALC.KharidForush
{
    /// <summary>
    /// The class has no fields. Every query is rebuilt on each call from the method arguments and
    /// from static settings such as the Coding* lengths and ManageApp.System, so instances can be
    /// created freely.
    /// </summary>
    public class frReportMororKharidForushComponentDB
    {
        /// <summary>
        /// Runs one UPDATE inside a transaction and reports the outcome as an OperationStatus
        /// instead of throwing. If any row changed the result is OperationSuccessful, if no row
        /// changed it is InvalidArgument, if opening or executing fails it is CanNotAccessDB, and
        /// if anything fails outside the inner try it is UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus UpdateTabagheBandiFaktorFromTabagheBandi()
        {
            // This starting value is always overwritten by one of the branches or catch blocks
            // below before it is returned.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // This UPDATE has no WHERE clause, so every head that joins to a tbl_axFaktorType
                // row takes that type's TabagheBandi on each call. Heads whose
                // FK_tbl_axFaktorTypeID matches no type are left unchanged because of the INNER
                // JOIN.
                string SQLString = " UPDATE tbl_axFaktorHead SET TabagheBandiFaktor = TabagheBandi FROM tbl_axFaktorHead " +
 " INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType ";

                // The command is created without a connection. The connection and transaction are
                // attached only after the connection has been opened and the transaction begun.
                SqlCommand dbComm = new SqlCommand(SQLString);
                dbComm.CommandType = CommandType.Text;

                // An exception from the GeneralDAL.Connection getter is thrown outside the inner
                // try, so it lands in the outer catch and yields UnhandledError, not
                // CanNotAccessDB.
                using (SqlConnection dbConn = GeneralDAL.Connection)
                {
                    try
                    {
                        dbConn.Open();

                        // If ExecuteNonQuery throws, Commit is never reached. Disposing an
                        // uncommitted SqlTransaction rolls it back, so the UPDATE applies either
                        // to all matching rows or to none.
                        using (SqlTransaction dbTrans = dbConn.BeginTransaction())
                        {
                            dbComm.Connection = dbConn;
                            dbComm.Transaction = dbTrans;

                            // ExecuteNonQuery returns the number of head rows the UPDATE touched.
                            // That count alone decides between the success and InvalidArgument
                            // statuses below.
                            int OperationResult = dbComm.ExecuteNonQuery();

                            // The transaction is committed before the row count is checked, so a
                            // zero-row result is still committed. It is only reported as
                            // InvalidArgument.
                            dbTrans.Commit();
                            dbConn.Close();

                            // For example, 120 updated heads give OperationSuccessful. An empty
                            // tbl_axFaktorHead, or no head matching any type, gives 0 and
                            // therefore InvalidArgument.
                            if (OperationResult != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Covers failures in Open, BeginTransaction, ExecuteNonQuery and Commit.
                        // The exception is logged and not rethrown, so callers must check the
                        // returned status.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus UpdateTabagheBandiFaktorFromTabagheBandi()");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // This outer handler is reached only by exceptions raised outside the inner try,
                // for example while obtaining the connection.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus UpdateTabagheBandiFaktorFromTabagheBandi()");
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            return operationStatus;
        }

        /// <summary>
        /// Produces the shared tail of every grouped statement: the summed columns, the FROM source
        /// and the full WHERE clause. The caller must put "SELECT", a first column and the code and
        /// name columns in front of it, and must append GROUP BY and ORDER BY after it.
        /// </summary>
        private string ReturnSqlStringReportMororGroupCode(axReportFilterNew axFil, CL.EntityClasses.KharidForush.frInsertEditeTypeMablagReport frType, bool byArz)
        {
            // The text starts with a comma because it is appended straight after the NameCode
            // column. Each sum keeps its source column name as its alias, so Dapper can match it
            // by name to a BeTafkik member of the same name.
            string SQLString = " ,Sum(TedadKharid) As TedadKharid,  Sum(Tedad2Kharid) As Tedad2Kharid,  Sum(TedadBargashtKharid) As TedadBargashtKharid , " +
 " Sum(Tedad2BargashtKharid) As Tedad2BargashtKharid ,  Sum(MablagKharid) As MablagKharid ,  Sum(MablagKharidArz) As MablagKharidArz , " +
 " Sum(MablagBargashtKharid) As MablagBargashtKharid ,  Sum(MablagBargashtKharidArz) As MablagBargashtKharidArz , " +
 " Sum(TedadForush) As TedadForush ,  Sum(Tedad2Forush) As Tedad2Forush ,  Sum(TedadBargashtForush) As TedadBargashtForush , " +
 " Sum(Tedad2BargashtForush) As Tedad2BargashtForush ,  Sum(MablagForush) As MablagForush ,  Sum(MablagForushArz) As MablagForushArz , " +
 " Sum(MablagBargashtForush) As MablagBargashtForush , " +
 "  Sum(MablagBargashtForushArz) As MablagBargashtForushArz  ";

            // The source is requested under the alias v_ReportMoror.
            // ReturnSqlStringReportShartCodeInOut qualifies its column with that alias, so the
            // name must stay the same on both sides.
            SQLString += " FROM          " + GeneralDAL.ViewsQueryBiuld.Query_KharidForushForMororReport("v_ReportMoror", frType, byArz);
            // Only the first helper returns a condition without a leading AND. Every other helper
            // returns either an empty string or text starting with AND, so
            // ReturnSqlStringReportShartCodeInOut must stay first for the clause to parse. The
            // order of the remaining helpers does not affect the result.
            SQLString += " WHERE " + ReturnSqlStringReportShartCodeInOut(axFil) + ReturnShartCodeHesab(axFil) + ReturnShartMarkazKol(axFil, 1) + ReturnShartMarkazKol(axFil, 2) + ReturnShartMarkazKol(axFil, 3) + ReturnShartCodeKala(axFil) + ReturnShartListCodeHesab(axFil) + ReturnShartListMarkazKol(axFil, 1) + ReturnShartListMarkazKol(axFil, 2) + ReturnShartListMarkazKol(axFil, 3) + ReturnShartListCodeKala(axFil) + ReturnShartListCodeAnbarForm(axFil) + ReturnShartListCodeBranch(axFil) + ReturnShartDateFaktor(axFil) + ReturnShartNumFaktor(axFil);

            return SQLString;
        }

        /// <summary>
        /// Restricts FK_tbl_axGroh1 to the chosen Hesab codes, quoted as strings by
        /// StringShartInVarchar. A null or empty list adds no condition.
        /// </summary>
        private string ReturnShartListCodeHesab(axReportFilterNew axFil)
        {
            if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
            {
                return " AND FK_tbl_axGroh1 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterIn);
            }

            return "";
        }

        /// <summary>
        /// The p argument selects one of three lists. Any p other than 1, 2 or 3, or a null or
        /// empty list for the chosen p, yields an empty string.
        /// </summary>
        private string ReturnShartListMarkazKol(axReportFilterNew axFil, int p)
        {
            // The list numbers are shifted by one against the columns: Markaz1 filters
            // FK_tbl_axGroh2, Markaz2 filters FK_tbl_axGroh3 and Markaz3 filters FK_tbl_axGroh4,
            // because FK_tbl_axGroh1 belongs to the Hesab list.
            if (p == 1 && axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
            {
                return " AND FK_tbl_axGroh2 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn);
            }
            if (p == 2 && axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
            {
                return " AND FK_tbl_axGroh3 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn);
            }
            if (p == 3 && axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
            {
                return " AND FK_tbl_axGroh4 IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn);
            }
            return "";
        }

        /// <summary>
        /// Applies to the full FK_tbl_axKalaha value, not to the ReportLevel prefix. Rows are
        /// selected by whole codes before grouping truncates them.
        /// </summary>
        private string ReturnShartListCodeKala(axReportFilterNew axFil)
        {
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
            {
                return " AND FK_tbl_axKalaha IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeKalaForFilterIn);
            }
            return "";
        }

        /// <summary>
        /// Unlike the code lists, this list is rendered with StringShartInNumber, so its values go
        /// into the IN list as numbers, not quoted strings.
        /// </summary>
        private string ReturnShartListCodeAnbarForm(axReportFilterNew axFil)
        {
            if (axFil.ListCodeAnbarForFilterIn != null && axFil.ListCodeAnbarForFilterIn.Count > 0)
            {
                return " AND FK_tbl_IvAnbarHeader IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListCodeAnbarForFilterIn);
            }
            return "";
        }

        /// <summary>
        /// The branch condition takes its values from ListCodeCashTypeForFilterIn and applies them
        /// to FK_tbl_axBranch as numbers.
        /// </summary>
        private string ReturnShartListCodeBranch(axReportFilterNew axFil)
        {
            if (axFil.ListCodeCashTypeForFilterIn != null && axFil.ListCodeCashTypeForFilterIn.Count > 0)
            {
                return " AND FK_tbl_axBranch IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListCodeCashTypeForFilterIn);
            }
            return "";
        }

        /// <summary>
        /// Turns the From and To Num1 values of the filter into a range condition. The shape of the
        /// condition is decided by the mode that ReturnShartMode returns for the pair.
        /// </summary>
        private string ReturnShartNumFaktor(axReportFilterNew axFil)
        {
            // Each branch uses only the bound or bounds its mode needs. Any mode not listed falls
            // through to default and adds no Num1 condition at all.
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzFaktorHead.Num1, axFil.TaFaktorHead.Num1))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TartibSharti_2taAa:
                    return " AND Num1 >= " + GeneralDAL.ShartNumberNULL0(axFil.AzFaktorHead.Num1);
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TartibSharti_2taAz:
                    return " AND Num1 <= " + GeneralDAL.ShartNumberNULL0(axFil.TaFaktorHead.Num1);
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TartibSharti_2taAz_Aa:
                    // For example, From 100 and To 200 in this mode give "AND Num1 >= 100 AND Num1
                    // <= 200", with each bound formatted by ShartNumberNULL0.
                    return " AND Num1 >= " + GeneralDAL.ShartNumberNULL0(axFil.AzFaktorHead.Num1) + " AND Num1 <= " + GeneralDAL.ShartNumberNULL0(axFil.TaFaktorHead.Num1);
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TartibSharti_Moadeleh:
                    // The equality case reads only the From value, so the To value is ignored
                    // here.
                    return " AND Num1 = " + GeneralDAL.ShartNumberNULL0(axFil.AzFaktorHead.Num1);

                default:
                    return "";
            }
        }

        /// <summary>
        /// Same dispatch as the Num1 filter, applied to Date1. The bounds are rendered by
        /// GeneralDAL.ShartDate instead of ShartNumberNULL0.
        /// </summary>
        private string ReturnShartDateFaktor(axReportFilterNew axFil)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzFaktorHead.Date1, axFil.TaFaktorHead.Date1))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TartibSharti_2taAa:
                    return " AND Date1 >= " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1);
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TartibSharti_2taAz:
                    return " AND Date1 <= " + GeneralDAL.ShartDate(axFil.TaFaktorHead.Date1);
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TartibSharti_2taAz_Aa:
                    return " AND Date1 >= " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1) + " AND Date1 <= " + GeneralDAL.ShartDate(axFil.TaFaktorHead.Date1);
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.TartibSharti_Moadeleh:
                    return " AND Date1 = " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1);

                default:
                    return "";
            }
        }

        /// <summary>
        /// Builds the first WHERE condition, which matches TypeFaktorFilter against the chosen type
        /// keys. It never returns an empty string, so the WHERE keyword that precedes it always has
        /// a condition.
        /// </summary>
        private string ReturnSqlStringReportShartCodeInOut(axReportFilterNew axFil)
        {
            // Unlike the other list filters, this one reads Count without a null check, so
            // ListCodeForFilterIn must be non-null when a report is loaded.
            if (axFil.ListCodeForFilterIn.Count > 0)
            {
                return @" v_ReportMoror.TypeFaktorFilter In " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeForFilterIn);
            }
            else
            {
                // SQL Server rejects an empty IN list, so a fixed literal is used as the only
                // value. Rows then pass only if their TypeFaktorFilter equals that literal.
                return @" v_ReportMoror.TypeFaktorFilter In ('-----')";
            }
        }

        /// <summary>
        /// Adds the From/To range on the Hesab column, whose name is taken verbatim from
        /// axFil.StringFilter5. Each bound is added only when its code is non-empty.
        /// </summary>
        private string ReturnShartCodeHesab(axReportFilterNew axFil)
        {
            // Starting with a space means the result is never empty, yet when both bounds are
            // blank it still adds no condition to the WHERE clause.
            string SQLString = " ";

            if (!string.IsNullOrEmpty(axFil.AzCodeHesab.CodeHesab))
            {
                // The two ends are formatted differently: the lower bound goes through
                // ShartStringEmpty and the upper bound through ShartStringBy99.
                SQLString += " AND " + axFil.StringFilter5 + " >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " ";
            }
            if (!string.IsNullOrEmpty(axFil.TaCodeHesab.CodeHesab))
            {
                SQLString += " AND " + axFil.StringFilter5 + " <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeHesab.CodeHesab) + " ";
            }

            return SQLString;
        }

        /// <summary>
        /// Range filter on the full FK_tbl_axKalaha code, built the same way as the Hesab range but
        /// on a fixed column.
        /// </summary>
        private string ReturnShartCodeKala(axReportFilterNew axFil)
        {
            string SQLString = " ";

            if (!string.IsNullOrEmpty(axFil.AzCodeKala.Code_Kala))
            {
                SQLString += @" AND  FK_tbl_axKalaha >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " ";
            }
            if (!string.IsNullOrEmpty(axFil.TaCodeKala.Code_Kala))
            {
                SQLString += @" AND  FK_tbl_axKalaha <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeKala.Code_Kala) + " ";
            }

            return SQLString;
        }

        /// <summary>
        /// Range filter for one of three columns. The column names come from StringFilter1,
        /// StringFilter2 or StringFilter3, matched to the Markaz1, Markaz2 or Markaz3 bounds.
        /// </summary>
        private string ReturnShartMarkazKol(axReportFilterNew axFil, int p)
        {
            string SQLString = " ";

            // Any p outside 1 to 3 returns only the leading space, which adds no condition.
            if (p == 1)
            {
                if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz1.CodeMarakez))
                {
                    SQLString += " AND " + axFil.StringFilter1 + @" >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " ";
                }
                if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz1.CodeMarakez))
                {
                    SQLString += " AND " + axFil.StringFilter1 + @" <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz1.CodeMarakez) + " ";
                }
            }
            else if (p == 2)
            {
                if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz2.CodeMarakez))
                {
                    SQLString += " AND " + axFil.StringFilter2 + @" >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " ";
                }
                if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz2.CodeMarakez))
                {
                    SQLString += " AND " + axFil.StringFilter2 + @" <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz2.CodeMarakez) + " ";
                }
            }
            else if (p == 3)
            {
                if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz3.CodeMarakez))
                {
                    SQLString += " AND " + axFil.StringFilter3 + @" >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " ";
                }
                if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz3.CodeMarakez))
                {
                    SQLString += " AND " + axFil.StringFilter3 + @" <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz3.CodeMarakez) + " ";
                }
            }

            return SQLString;
        }

        /// <summary>
        /// Loads the report grouped by a Kala code prefix. The full SQL is built first, then run
        /// through Dapper with the configured command timeout.
        /// </summary>
        public List<BeTafkik> LoadReportMororKharidForushBeTafkikKala(axReportFilterNew axFil, CL.EntityClasses.KharidForush.frInsertEditeTypeMablagReport frType, bool byArz)
        {
            try
            {
                // The statement is a single string with all filter values embedded, so no
                // parameters are passed to Query.
                string SQLString = ReturnSqlStringReportMororGroupCodeKala(axFil, frType, byArz);
                using (SqlConnection dbConn = GeneralDAL.Connection)
                {
                    // Dapper opens the closed connection for the call and closes it afterwards.
                    // ToList turns the result into a list before the using block disposes the
                    // connection.
                    return dbConn.Query<BeTafkik>(SQLString, commandTimeout: cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut).ToList();
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a SQL error in the built text, is logged and turned into
                // an empty list. Callers cannot tell a failure apart from a report with no rows.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportArticleSanadMoghabel(DataSet dtSet, axReportFilterNew axFil)");
                return new List<BeTafkik>();
            }
        }

        /// <summary>
        /// Same flow as the Kala loader, grouped by a prefix of the StringFilter5 column.
        /// </summary>
        public List<BeTafkik> LoadReportMororKharidForushBeTafkikHesab(axReportFilterNew axFil, CL.EntityClasses.KharidForush.frInsertEditeTypeMablagReport frType, bool byArz)
        {
            try
            {
                string SQLString = ReturnSqlStringReportMororGroupCodeHesab(axFil, frType, byArz);
                using (SqlConnection dbConn = GeneralDAL.Connection)
                {
                    return dbConn.Query<BeTafkik>(SQLString, commandTimeout: cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportMororKharidForushBeTafkikHesab(DataSet dtSet, axReportFilterNew axFil)");
                return new List<BeTafkik>();
            }
        }

        /// <summary>
        /// Same flow, grouped by a prefix of the StringFilter1 column using the CodingMarkaz1
        /// lengths.
        /// </summary>
        public List<BeTafkik> LoadReportMororKharidForushBeTafkikMarkaz1(axReportFilterNew axFil, CL.EntityClasses.KharidForush.frInsertEditeTypeMablagReport frType, bool byArz)
        {
            try
            {
                string SQLString = ReturnSqlStringReportMororGroupCodeMarkaz1(axFil, frType, byArz);
                using (SqlConnection dbConn = GeneralDAL.Connection)
                {
                    return dbConn.Query<BeTafkik>(SQLString, commandTimeout: cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportMororKharidForushBeTafkikMarkaz1(DataSet dtSet, axReportFilterNew axFil)");
                return new List<BeTafkik>();
            }
        }

        /// <summary>
        /// Same flow, grouped by a prefix of the StringFilter2 column using the CodingMarkaz2
        /// lengths.
        /// </summary>
        public List<BeTafkik> LoadReportMororKharidForushBeTafkikMarkaz2(axReportFilterNew axFil, CL.EntityClasses.KharidForush.frInsertEditeTypeMablagReport frType, bool byArz)
        {
            try
            {
                string SQLString = ReturnSqlStringReportMororGroupCodeMarkaz2(axFil, frType, byArz);
                using (SqlConnection dbConn = GeneralDAL.Connection)
                {
                    return dbConn.Query<BeTafkik>(SQLString, commandTimeout: cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportMororKharidForushBeTafkikMarkaz2(DataSet dtSet, axReportFilterNew axFil)");
                return new List<BeTafkik>();
            }
        }

        /// <summary>
        /// Same flow, grouped by a prefix of the StringFilter3 column using the CodingMarkaz3
        /// lengths.
        /// </summary>
        public List<BeTafkik> LoadReportMororKharidForushBeTafkikMarkaz3(axReportFilterNew axFil, CL.EntityClasses.KharidForush.frInsertEditeTypeMablagReport frType, bool byArz)
        {
            try
            {
                string SQLString = ReturnSqlStringReportMororGroupCodeMarkaz3(axFil, frType, byArz);
                using (SqlConnection dbConn = GeneralDAL.Connection)
                {
                    return dbConn.Query<BeTafkik>(SQLString, commandTimeout: cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportMororKharidForushBeTafkikMarkaz3(DataSet dtSet, axReportFilterNew axFil)");
                return new List<BeTafkik>();
            }
        }

        /// <summary>
        /// Assembles the complete grouped statement for the Kala breakdown from the code, name,
        /// shared-tail and group fragments.
        /// </summary>
        private string ReturnSqlStringReportMororGroupCodeKala(axReportFilterNew axFil, CL.EntityClasses.KharidForush.frInsertEditeTypeMablagReport frType, bool byArz)
        {
            // "0 As Test" gives the select list a first item, so every following fragment can
            // start with a comma. GROUP BY and ORDER BY use the same prefix expression as the Code
            // column. If the Code, Name and Group helpers ever chose different lengths for a
            // level, SQL Server would reject the selected columns as not being in GROUP BY.
            return " SELECT 0 As Test" + ReturnFieldCodeKala(axFil) + ReturnFieldNameKala(axFil) + ReturnSqlStringReportMororGroupCode(axFil, frType, byArz) + " GROUP BY  " + ReturnGroupCodeKala(axFil) + " Order By " + ReturnGroupCodeKala(axFil);
        }

        /// <summary>
        /// Hesab variant of the same assembly. Its three helpers share the StringFilter5 column and
        /// the CodingHesab lengths.
        /// </summary>
        private string ReturnSqlStringReportMororGroupCodeHesab(axReportFilterNew axFil, CL.EntityClasses.KharidForush.frInsertEditeTypeMablagReport frType, bool byArz)
        {
            return " SELECT 0 As Test" + ReturnFieldCodeHesab(axFil) + ReturnFieldNameHesab(axFil) + ReturnSqlStringReportMororGroupCode(axFil, frType, byArz) + " GROUP BY  " + ReturnGroupCodeHesab(axFil) + " Order By " + ReturnGroupCodeHesab(axFil);
        }

        /// <summary>
        /// Markaz1 variant. Its three helpers share StringFilter1 and the CodingMarkaz1 lengths.
        /// </summary>
        private string ReturnSqlStringReportMororGroupCodeMarkaz1(axReportFilterNew axFil, CL.EntityClasses.KharidForush.frInsertEditeTypeMablagReport frType, bool byArz)
        {
            return " SELECT 0 As Test" + ReturnFieldCodeMarkaz1(axFil) + ReturnFieldNameMarkaz1(axFil) + ReturnSqlStringReportMororGroupCode(axFil, frType, byArz) + " GROUP BY  " + ReturnGroupCodeMarkaz1(axFil) + " Order By " + ReturnGroupCodeMarkaz1(axFil);
        }

        /// <summary>
        /// Markaz2 variant. Its three helpers share StringFilter2 and the CodingMarkaz2 lengths.
        /// </summary>
        private string ReturnSqlStringReportMororGroupCodeMarkaz2(axReportFilterNew axFil, CL.EntityClasses.KharidForush.frInsertEditeTypeMablagReport frType, bool byArz)
        {
            return " SELECT 0 As Test" + ReturnFieldCodeMarkaz2(axFil) + ReturnFieldNameMarkaz2(axFil) + ReturnSqlStringReportMororGroupCode(axFil, frType, byArz) + " GROUP BY  " + ReturnGroupCodeMarkaz2(axFil) + " Order By " + ReturnGroupCodeMarkaz2(axFil);
        }

        /// <summary>
        /// Markaz3 variant. Its three helpers share StringFilter3 and the CodingMarkaz3 lengths.
        /// </summary>
        private string ReturnSqlStringReportMororGroupCodeMarkaz3(axReportFilterNew axFil, CL.EntityClasses.KharidForush.frInsertEditeTypeMablagReport frType, bool byArz)
        {
            return " SELECT 0 As Test" + ReturnFieldCodeMarkaz3(axFil) + ReturnFieldNameMarkaz3(axFil) + ReturnSqlStringReportMororGroupCode(axFil, frType, byArz) + " GROUP BY  " + ReturnGroupCodeMarkaz3(axFil) + " Order By " + ReturnGroupCodeMarkaz3(axFil);
        }

        /// <summary>
        /// Maps ReportLevel to a prefix length: 0 uses LenGroh, 1 LenTaKol, 2 to 5 use LenTaMo1 to
        /// LenTaMo4, and any other level falls back to LenGroh. ReturnGroupCodeKala and
        /// ReturnFieldNameKala repeat exactly this mapping.
        /// </summary>
        private string ReturnFieldCodeKala(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                // For example, with a prefix length of 4, the codes 12340001 and 12340002 both
                // become Code 1234, and their sums are added together in one row. IsNull turns a
                // NULL Kala code into an empty string for display.
                return @", IsNull(LEFT(FK_tbl_axKalaha, " + CodingKala.LenGroh.ToString() + @" ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return @", IsNull(LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaKol.ToString() + @" ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return @", IsNull(LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo1.ToString() + @" ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 3)
            {
                return @", IsNull(LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo2.ToString() + @" ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 4)
            {
                return @", IsNull(LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo3.ToString() + @" ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 5)
            {
                return @", IsNull(LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo4.ToString() + @" ),N'') AS Code ";
            }
            else
            {
                return @", IsNull(LEFT(FK_tbl_axKalaha, " + CodingKala.LenGroh.ToString() + @" ),N'') AS Code ";
            }
        }

        /// <summary>
        /// Returns the bare LEFT expression used in both GROUP BY and ORDER BY. Because the code is
        /// a string, the groups sort by text, not by number.
        /// </summary>
        private string ReturnGroupCodeKala(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return @" LEFT(FK_tbl_axKalaha, " + CodingKala.LenGroh.ToString() + @" ) ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return @" LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaKol.ToString() + @" ) ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return @" LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo1.ToString() + @" ) ";
            }
            else if (axFil.ReportLevel == 3)
            {
                return @" LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo2.ToString() + @" ) ";
            }
            else if (axFil.ReportLevel == 4)
            {
                return @" LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo3.ToString() + @" ) ";
            }
            else if (axFil.ReportLevel == 5)
            {
                return @" LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo4.ToString() + @" ) ";
            }
            else
            {
                return @" LEFT(FK_tbl_axKalaha, " + CodingKala.LenGroh.ToString() + @" ) ";
            }
        }

        /// <summary>
        /// Adds NameCode by looking up the name of the Kala whose Code_Kala equals the group
        /// prefix, using the same level-to-length mapping as ReturnFieldCodeKala.
        /// </summary>
        private string ReturnFieldNameKala(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                // The correlated subquery refers only to the grouped prefix, so it is valid inside
                // the grouped SELECT. TOP (1) keeps it to a single value even if several rows
                // match. IsNull yields an empty name when no Kala row has exactly that prefix as
                // its code.
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + @" FROM tbl_axKalaha WHERE (Code_Kala = LEFT(FK_tbl_axKalaha, " + CodingKala.LenGroh.ToString() + @" ))),N'') AS NameCode ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + @" FROM tbl_axKalaha WHERE (Code_Kala = LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaKol.ToString() + @" ))),N'') AS NameCode ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + @" FROM tbl_axKalaha WHERE (Code_Kala = LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo1.ToString() + @" ))),N'') AS NameCode ";
            }
            else if (axFil.ReportLevel == 3)
            {
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + @" FROM tbl_axKalaha WHERE (Code_Kala = LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo2.ToString() + @" ))),N'') AS NameCode ";
            }
            else if (axFil.ReportLevel == 4)
            {
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + @" FROM tbl_axKalaha WHERE (Code_Kala = LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo3.ToString() + @" ))),N'') AS NameCode ";
            }
            else if (axFil.ReportLevel == 5)
            {
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + @" FROM tbl_axKalaha WHERE (Code_Kala = LEFT(FK_tbl_axKalaha, " + CodingKala.LenTaMo4.ToString() + @" ))),N'') AS NameCode ";
            }
            else
            {
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + @" FROM tbl_axKalaha WHERE (Code_Kala = LEFT(FK_tbl_axKalaha, " + CodingKala.LenGroh.ToString() + @" ))),N'') AS NameCode ";
            }
        }

        /// <summary>
        /// The Hesab mapping is shifted against the Kala and Markaz mappings: 0 uses LenTaKol, 1 to
        /// 4 use LenTaMo1 to LenTaMo4, and any other level falls back to LenTaKol. There is no
        /// LenGroh level here.
        /// </summary>
        private string ReturnFieldNameHesab(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                // The name is looked up in tbl_axCoding where Code_Hesabdari equals the prefix of
                // the StringFilter5 column. The name expression comes from Dictionary.NameCaption
                // for tbl_axCodingDictionary.
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axCodingDictionary", "NameCode_Fa", "SN_tbl_axCoding") + @" FROM tbl_axCoding WHERE (Code_Hesabdari = LEFT(" + axFil.StringFilter5 + @", " + CodingHesab.LenTaKol.ToString() + @" ))),N'') AS NameCode ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axCodingDictionary", "NameCode_Fa", "SN_tbl_axCoding") + @" FROM tbl_axCoding WHERE (Code_Hesabdari = LEFT(" + axFil.StringFilter5 + @", " + CodingHesab.LenTaMo1.ToString() + @" ))),N'') AS NameCode ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axCodingDictionary", "NameCode_Fa", "SN_tbl_axCoding") + @" FROM tbl_axCoding WHERE (Code_Hesabdari = LEFT(" + axFil.StringFilter5 + @", " + CodingHesab.LenTaMo2.ToString() + @" ))),N'') AS NameCode ";
            }
            else if (axFil.ReportLevel == 3)
            {
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axCodingDictionary", "NameCode_Fa", "SN_tbl_axCoding") + @" FROM tbl_axCoding WHERE (Code_Hesabdari = LEFT(" + axFil.StringFilter5 + @", " + CodingHesab.LenTaMo3.ToString() + @" ))),N'') AS NameCode ";
            }
            else if (axFil.ReportLevel == 4)
            {
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axCodingDictionary", "NameCode_Fa", "SN_tbl_axCoding") + @" FROM tbl_axCoding WHERE (Code_Hesabdari = LEFT(" + axFil.StringFilter5 + @", " + CodingHesab.LenTaMo4.ToString() + @" ))),N'') AS NameCode ";
            }
            else
            {
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axCodingDictionary", "NameCode_Fa", "SN_tbl_axCoding") + @" FROM tbl_axCoding WHERE (Code_Hesabdari = LEFT(" + axFil.StringFilter5 + @", " + CodingHesab.LenTaKol.ToString() + @" ))),N'') AS NameCode ";
            }
        }

        /// <summary>
        /// Must use the same level-to-length mapping as ReturnGroupCodeHesab and
        /// ReturnFieldNameHesab, so that Code, NameCode and GROUP BY refer to the same prefix.
        /// </summary>
        private string ReturnFieldCodeHesab(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return @", IsNull(LEFT(" + axFil.StringFilter5 + @", " + CodingHesab.LenTaKol.ToString() + @" ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return @", IsNull(LEFT(" + axFil.StringFilter5 + @", " + CodingHesab.LenTaMo1.ToString() + @" ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return @", IsNull(LEFT(" + axFil.StringFilter5 + @", " + CodingHesab.LenTaMo2.ToString() + @" ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 3)
            {
                return @", IsNull(LEFT(" + axFil.StringFilter5 + @", " + CodingHesab.LenTaMo3.ToString() + @" ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 4)
            {
                return @", IsNull(LEFT(" + axFil.StringFilter5 + @", " + CodingHesab.LenTaMo4.ToString() + @" ),N'') AS Code ";
            }
            else
            {
                return @", IsNull(LEFT(" + axFil.StringFilter5 + @", " + CodingHesab.LenTaKol.ToString() + @" ),N'') AS Code ";
            }
        }

        /// <summary>
        /// GROUP BY and ORDER BY expression for the Hesab breakdown, with the same lengths as
        /// ReturnFieldCodeHesab.
        /// </summary>
        private string ReturnGroupCodeHesab(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return " LEFT(" + axFil.StringFilter5 + @", " + CodingHesab.LenTaKol.ToString() + @" ) ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return " LEFT(" + axFil.StringFilter5 + @", " + CodingHesab.LenTaMo1.ToString() + @" ) ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return " LEFT(" + axFil.StringFilter5 + @", " + CodingHesab.LenTaMo2.ToString() + @" ) ";
            }
            else if (axFil.ReportLevel == 3)
            {
                return " LEFT(" + axFil.StringFilter5 + @", " + CodingHesab.LenTaMo3.ToString() + @" ) ";
            }
            else if (axFil.ReportLevel == 4)
            {
                return " LEFT(" + axFil.StringFilter5 + @", " + CodingHesab.LenTaMo4.ToString() + @" ) ";
            }
            else
            {
                return " LEFT(" + axFil.StringFilter5 + @", " + CodingHesab.LenTaKol.ToString() + @" ) ";
            }
        }

        /// <summary>
        /// Markaz levels cover only 0 (LenGroh), 1 (LenTaKol) and 2 (LenTaMo1). Levels 3 to 5,
        /// which the Kala mapping still supports, fall back to LenGroh here.
        /// </summary>
        private string ReturnFieldCodeMarkaz1(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return @", IsNull(LEFT(" + axFil.StringFilter1 + @", " + CodingMarkaz1.LenGroh.ToString() + @" ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return @", IsNull(LEFT(" + axFil.StringFilter1 + @", " + CodingMarkaz1.LenTaKol.ToString() + @" ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return @", IsNull(LEFT(" + axFil.StringFilter1 + @", " + CodingMarkaz1.LenTaMo1.ToString() + @" ),N'') AS Code ";
            }

            // This fallback covers every ReportLevel above 2 or below 0, and matches the fallback
            // in ReturnGroupCodeMarkaz1.
            return @", IsNull(LEFT(" + axFil.StringFilter1 + @", " + CodingMarkaz1.LenGroh.ToString() + @" ),N'') AS Code ";
        }

        /// <summary>
        /// Grouping expression matching ReturnFieldCodeMarkaz1 level for level.
        /// </summary>
        private string ReturnGroupCodeMarkaz1(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return " LEFT(" + axFil.StringFilter1 + @", " + CodingMarkaz1.LenGroh.ToString() + @" ) ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return " LEFT(" + axFil.StringFilter1 + @", " + CodingMarkaz1.LenTaKol.ToString() + @" ) ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return " LEFT(" + axFil.StringFilter1 + @", " + CodingMarkaz1.LenTaMo1.ToString() + @" ) ";
            }

            return " LEFT(" + axFil.StringFilter1 + @", " + CodingMarkaz1.LenGroh.ToString() + @" ) ";
        }

        /// <summary>
        /// Looks up the name in tbl_axMarkaz1 where Code_Markaz1 equals the grouped prefix. It
        /// returns an empty name when nothing matches.
        /// </summary>
        private string ReturnFieldNameMarkaz1(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz1Dictionary", "NameMarkaz1_Fa", "SN_tbl_axMarkaz1") + @" FROM tbl_axMarkaz1 WHERE (Code_Markaz1 = LEFT(" + axFil.StringFilter1 + @", " + CodingMarkaz1.LenGroh.ToString() + @" ))),N'') AS NameCode ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz1Dictionary", "NameMarkaz1_Fa", "SN_tbl_axMarkaz1") + @" FROM tbl_axMarkaz1 WHERE (Code_Markaz1 = LEFT(" + axFil.StringFilter1 + @", " + CodingMarkaz1.LenTaKol.ToString() + @" ))),N'') AS NameCode ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz1Dictionary", "NameMarkaz1_Fa", "SN_tbl_axMarkaz1") + @" FROM tbl_axMarkaz1 WHERE (Code_Markaz1 = LEFT(" + axFil.StringFilter1 + @", " + CodingMarkaz1.LenTaMo1.ToString() + @" ))),N'') AS NameCode ";
            }

            return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz1Dictionary", "NameMarkaz1_Fa", "SN_tbl_axMarkaz1") + @" FROM tbl_axMarkaz1 WHERE (Code_Markaz1 = LEFT(" + axFil.StringFilter1 + @", " + CodingMarkaz1.LenGroh.ToString() + @" ))),N'') AS NameCode ";
        }

        /// <summary>
        /// Same three-level mapping as Markaz1, applied to StringFilter2 with the CodingMarkaz2
        /// lengths.
        /// </summary>
        private string ReturnFieldCodeMarkaz2(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return @", IsNull(LEFT(" + axFil.StringFilter2 + @", " + CodingMarkaz2.LenGroh.ToString() + @" ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return @", IsNull(LEFT(" + axFil.StringFilter2 + @", " + CodingMarkaz2.LenTaKol.ToString() + @" ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return @", IsNull(LEFT(" + axFil.StringFilter2 + @", " + CodingMarkaz2.LenTaMo1.ToString() + @" ),N'') AS Code ";
            }

            return @", IsNull(LEFT(" + axFil.StringFilter2 + @", " + CodingMarkaz2.LenGroh.ToString() + @" ),N'') AS Code ";
        }

        /// <summary>
        /// Grouping expression matching ReturnFieldCodeMarkaz2.
        /// </summary>
        private string ReturnGroupCodeMarkaz2(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return " LEFT(" + axFil.StringFilter2 + @", " + CodingMarkaz2.LenGroh.ToString() + @" ) ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return " LEFT(" + axFil.StringFilter2 + @", " + CodingMarkaz2.LenTaKol.ToString() + @" ) ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return " LEFT(" + axFil.StringFilter2 + @", " + CodingMarkaz2.LenTaMo1.ToString() + @" ) ";
            }

            return " LEFT(" + axFil.StringFilter2 + @", " + CodingMarkaz2.LenGroh.ToString() + @" ) ";
        }

        /// <summary>
        /// Name lookup in tbl_axMarkaz2 by Code_Markaz2, keyed on the same prefix as the group.
        /// </summary>
        private string ReturnFieldNameMarkaz2(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz2Dictionary", "NameMarkaz2_Fa", "SN_tbl_axMarkaz2") + @" FROM tbl_axMarkaz2 WHERE (Code_Markaz2 = LEFT(" + axFil.StringFilter2 + @", " + CodingMarkaz2.LenGroh.ToString() + @" ))),N'') AS NameCode ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz2Dictionary", "NameMarkaz2_Fa", "SN_tbl_axMarkaz2") + @" FROM tbl_axMarkaz2 WHERE (Code_Markaz2 = LEFT(" + axFil.StringFilter2 + @", " + CodingMarkaz2.LenTaKol.ToString() + @" ))),N'') AS NameCode ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz2Dictionary", "NameMarkaz2_Fa", "SN_tbl_axMarkaz2") + @" FROM tbl_axMarkaz2 WHERE (Code_Markaz2 = LEFT(" + axFil.StringFilter2 + @", " + CodingMarkaz2.LenTaMo1.ToString() + @" ))),N'') AS NameCode ";
            }

            return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz2Dictionary", "NameMarkaz2_Fa", "SN_tbl_axMarkaz2") + @" FROM tbl_axMarkaz2 WHERE (Code_Markaz2 = LEFT(" + axFil.StringFilter2 + @", " + CodingMarkaz2.LenGroh.ToString() + @" ))),N'') AS NameCode ";
        }

        /// <summary>
        /// Same three-level mapping, applied to StringFilter3 with the CodingMarkaz3 lengths.
        /// </summary>
        private string ReturnFieldCodeMarkaz3(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return @", IsNull(LEFT(" + axFil.StringFilter3 + @", " + CodingMarkaz3.LenGroh.ToString() + @" ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return @", IsNull(LEFT(" + axFil.StringFilter3 + @", " + CodingMarkaz3.LenTaKol.ToString() + @" ),N'') AS Code ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return @", IsNull(LEFT(" + axFil.StringFilter3 + @", " + CodingMarkaz3.LenTaMo1.ToString() + @" ),N'') AS Code ";
            }

            return @", IsNull(LEFT(" + axFil.StringFilter3 + @", " + CodingMarkaz3.LenGroh.ToString() + @" ),N'') AS Code ";
        }

        /// <summary>
        /// Grouping expression matching ReturnFieldCodeMarkaz3.
        /// </summary>
        private string ReturnGroupCodeMarkaz3(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return " LEFT(" + axFil.StringFilter3 + @", " + CodingMarkaz3.LenGroh.ToString() + @" ) ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return " LEFT(" + axFil.StringFilter3 + @", " + CodingMarkaz3.LenTaKol.ToString() + @" ) ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return " LEFT(" + axFil.StringFilter3 + @", " + CodingMarkaz3.LenTaMo1.ToString() + @" ) ";
            }

            return " LEFT(" + axFil.StringFilter3 + @", " + CodingMarkaz3.LenGroh.ToString() + @" ) ";
        }

        /// <summary>
        /// Name lookup in tbl_axMarkaz3 by Code_Markaz3, keyed on the same prefix as the group.
        /// </summary>
        private string ReturnFieldNameMarkaz3(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz3Dictionary", "NameMarkaz3_Fa", "SN_tbl_axMarkaz3") + @" FROM tbl_axMarkaz3 WHERE (Code_Markaz3 = LEFT(" + axFil.StringFilter3 + @", " + CodingMarkaz3.LenGroh.ToString() + @" ))),N'') AS NameCode ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz3Dictionary", "NameMarkaz3_Fa", "SN_tbl_axMarkaz3") + @" FROM tbl_axMarkaz3 WHERE (Code_Markaz3 = LEFT(" + axFil.StringFilter3 + @", " + CodingMarkaz3.LenTaKol.ToString() + @" ))),N'') AS NameCode ";
            }
            else if (axFil.ReportLevel == 2)
            {
                return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz3Dictionary", "NameMarkaz3_Fa", "SN_tbl_axMarkaz3") + @" FROM tbl_axMarkaz3 WHERE (Code_Markaz3 = LEFT(" + axFil.StringFilter3 + @", " + CodingMarkaz3.LenTaMo1.ToString() + @" ))),N'') AS NameCode ";
            }

            return @", IsNull((SELECT TOP (1) " + GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz3Dictionary", "NameMarkaz3_Fa", "SN_tbl_axMarkaz3") + @" FROM tbl_axMarkaz3 WHERE (Code_Markaz3 = LEFT(" + axFil.StringFilter3 + @", " + CodingMarkaz3.LenGroh.ToString() + @" ))),N'') AS NameCode ";
        }

        #region Rize Gardesh

        /// <summary>
        /// Loads ungrouped article-level rows for the RizGardesh view. The filter flags decide
        /// which extra linked-number columns appear in the result.
        /// </summary>
        public List<RizGardesh> LoadReportMororKharidForushBeRizGardesh(axReportFilterNew axFil, RizGardeshFilter filter)
        {
            try
            {
                // The SQL depends on both axFil, for the WHERE clause, and filter, for the
                // optional columns and the Mablag expression.
                string SQLString = ReturnSqlStringReportMororRizGardesh(axFil,filter);
                using (SqlConnection dbConn = GeneralDAL.Connection)
                {
                    // Dapper maps each column by name onto RizGardesh. Optional columns that the
                    // flags leave out are simply absent from the rows.
                    return dbConn.Query<RizGardesh>(SQLString, commandTimeout: cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut).ToList();
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and reported as an empty list, the same as in the grouped
                // loaders.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportArticleSanadMoghabel(DataSet dtSet, axReportFilterNew axFil)");
                return new List<RizGardesh>();
            }
        }

        /// <summary>
        /// Builds a derived table that reproduces the report source row by row, then filters and
        /// orders it.
        /// </summary>
        private string ReturnSqlStringReportMororRizGardesh(axReportFilterNew axFil,RizGardeshFilter filter)
        {
            // The derived table is aliased v_ReportMoror, so the shared WHERE helpers, including
            // the alias-qualified TypeFaktorFilter condition, can be reused unchanged. Canceled
            // heads and deleted articles are removed inside the subquery, before any filter runs.
            // MablagArz is GimatArz times Tedad1: 2.5 and 4 give 10. TypeFaktorFilter joins the
            // two type numbers with '--', so 12 and 3 give "12--3". The values in
            // ListCodeForFilterIn must use that same form. Rows come back sorted by Date1, then
            // Num1.
            return @" SELECT v_ReportMoror.* 
 FROM          
 (SELECT SN_tbl_axFaktorArticle, 
 tbl_axFaktorHead.FK_tbl_axBranch, 
 tbl_axFaktorHead.Num1, 
 tbl_axFaktorHead.Num2, 
 tbl_axFaktorHead.Num3, 
 tbl_axFaktorHead.Date1, 
 tbl_axFaktorHead.Date1str, 
" +GetSefareshKharidNum1(filter)+ GetSefareshKharidNum2(filter) + GetSefareshForushNum1(filter) + GetSefareshForushNum2(filter) + GetAnbarResidNum1(filter) + GetAnbarResidNum2(filter) + GetAnbarHavaleNum1(filter) + GetAnbarHavaleNum2(filter) + @" tbl_axFaktorArticle.FK_tbl_axKalaha, 
 '' as FK_tbl_axHesab, 
 tbl_axFaktorArticle.FK_tbl_axMarkaz1, 
 tbl_axFaktorArticle.FK_tbl_axMarkaz2, 
 tbl_axFaktorArticle.FK_tbl_axMarkaz3, 
 tbl_axFaktorHead.FK_tbl_axGroh1, 
 tbl_axFaktorHead.FK_tbl_axGroh2, 
 tbl_axFaktorHead.FK_tbl_axGroh3, 
 tbl_axFaktorHead.FK_tbl_axGroh4, 
 tbl_axFaktorArticle.Tedad1, 
 tbl_axFaktorArticle.Tedad2, 
 tbl_axFaktorArticle.Gimat, 
 tbl_axFaktorArticle.GimatArz, 
 " + GeneralDAL.ViewsQueryBiuld.ReturnFieldMablagKharidForushMoro(filter.TypeMablagReport) + @"as Mablag , 
 (tbl_axFaktorArticle.GimatArz * tbl_axFaktorArticle.Tedad1) as MablagArz, 
 tbl_axFaktorArticle.MablagBaghimande,  
 TabagheBandiFaktor, 
 tbl_axFaktorHead.TypeFatktor, 
 tbl_axFaktorHead.FK_tbl_axFaktorType, 
 (Convert(varchar(5),tbl_axFaktorHead.FK_tbl_axFaktorType) + '--' + Convert(varchar(5),tbl_axFaktorHead.TypeFatktor)) as TypeFaktorFilter, 
 " + GeneralDAL.Dictionary.NameCaption("tbl_axFaktorTypeDictionary", "tbl_axFaktorType.NameType", "SN_tbl_axFaktorType", "NameType") + @", 
 " + ReturnDataMoshtariForRizGardesh() + @", 
 IsNull( " + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + @" ,N'') AS NameKala, IsNull( k.Code_Garanti, '') as Code_Garanti 
 FROM tbl_axFaktorArticle 
 INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead  
 INNER JOIN tbl_axFaktorType ON tbl_axFaktorHead.FK_tbl_axFaktorTypeID = tbl_axFaktorType.SN_tbl_axFaktorType  Left Join tbl_axKalaha k on k.Code_Kala = tbl_axFaktorArticle.FK_tbl_axKalaha 
" + GeneralDAL.LoadKarbarJoinForStatus.LoadKalaByKarbarJoinForTarazKala("tbl_axFaktorArticle.FK_tbl_axKalaha") + GeneralDAL.LoadKarbarJoinForOtherFormKarbar.LoadFaktorKarbarOtherKarbar("tbl_axFaktorHead.Karbar")
                + GeneralDAL.LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType") + @" " + ReturnJoinMoshtari() + @" 
 WHERE tbl_axFaktorHead.IsCanceledFaktorHead = 0 AND tbl_axFaktorArticle.IsDelete = 0 )  As v_ReportMoror 
 WHERE " + ReturnSqlStringReportShartCodeInOut(axFil) + ReturnShartCodeHesab(axFil) + ReturnShartMarkazKol(axFil, 1) + ReturnShartMarkazKol(axFil, 2) + ReturnShartMarkazKol(axFil, 3) + ReturnShartCodeKala(axFil) + ReturnShartListCodeHesab(axFil) + ReturnShartListMarkazKol(axFil, 1) + ReturnShartListMarkazKol(axFil, 2) + ReturnShartListMarkazKol(axFil, 3) + ReturnShartListCodeKala(axFil) + ReturnShartListCodeAnbarForm(axFil) + ReturnShartListCodeBranch(axFil) + ReturnShartDateFaktor(axFil) + ReturnShartNumFaktor(axFil) + @" ORDER BY Date1, Num1 ";
        }
        /// <summary>
        /// Each Get* helper returns either one complete select item ending in a comma, or an empty
        /// string. Because it is inserted just before FK_tbl_axKalaha, the select list stays valid
        /// for any mix of flags.
        /// </summary>
        private string GetSefareshKharidNum1(RizGardeshFilter filter)
        {
            if(filter.SefareshKharidNum1)
                return @" ISNull(( 
 SELECT STRING_AGG(s.Num1, '_') 
 FROM tbl_axLinkSefareshatByFaktorList l 
 Inner JOIN  tbl_frSefareshatList s ON l.FK_tbl_frSefareshatList = s.SN_tbl_frSefareshatList AND s.IsDelete = 0  and s.TypeFaktor = 3 
 WHERE l.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead)  
 ,'') AS SefareshKharidNum1,         
";
            else return "";
        }
        /// <summary>
        /// Same shape as SefareshKharidNum1, but aggregates Num2 of the linked records with
        /// TypeFaktor 3.
        /// </summary>
        private string GetSefareshKharidNum2(RizGardeshFilter filter)
        {
            if(filter.SefareshKharidNum2)
            return @" ISNull(( 
 SELECT STRING_AGG(s.Num2, '_') 
 FROM tbl_axLinkSefareshatByFaktorList l 
 Inner JOIN  tbl_frSefareshatList s ON l.FK_tbl_frSefareshatList = s.SN_tbl_frSefareshatList AND s.IsDelete = 0  and s.TypeFaktor = 3 
 WHERE l.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead)  
 ,'') AS SefareshKharidNum2,         
";

            else return "";
        }
        /// <summary>
        /// Aggregates Num1 of linked, non-deleted records with TypeFaktor 4. STRING_AGG joins
        /// several numbers with '_', so 12 and 15 give "12_15". It returns NULL when nothing is
        /// linked, which ISNull turns into ''.
        /// </summary>
        private string GetSefareshForushNum1(RizGardeshFilter filter)
        {
            if(filter.SefareshForushNum1)

            return @" ISNull(( 
 SELECT STRING_AGG(s.Num1, '_') 
 FROM tbl_axLinkSefareshatByFaktorList l 
 Inner JOIN  tbl_frSefareshatList s ON l.FK_tbl_frSefareshatList = s.SN_tbl_frSefareshatList AND s.IsDelete = 0  and s.TypeFaktor = 4 
 WHERE l.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead)  
 ,'') AS SefareshForushNum1,         
";
            else return "";
        }
        /// <summary>
        /// Same as SefareshForushNum1 but for Num2.
        /// </summary>
        private string GetSefareshForushNum2(RizGardeshFilter filter)
        {
            if(filter.SefareshForushNum2)

            return @" ISNull(( 
 SELECT STRING_AGG(s.Num2, '_') 
 FROM tbl_axLinkSefareshatByFaktorList l 
 Inner JOIN  tbl_frSefareshatList s ON l.FK_tbl_frSefareshatList = s.SN_tbl_frSefareshatList AND s.IsDelete = 0  and s.TypeFaktor = 4 
 WHERE l.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead)  
 ,'') AS SefareshForushNum2,         
";
            else return "";
        }
        /// <summary>
        /// Aggregates Num1 of tbl_axIvAnbarList rows linked through tbl_axLinkFaktorByAnbarList,
        /// limited to Tashkis 1. Rows marked deleted or with IsEbtal set are skipped.
        /// </summary>
        private string GetAnbarResidNum1(RizGardeshFilter filter)
        {
            if(filter.AnbarResidNum1)
            return @"  ISNull((  
   SELECT STRING_AGG(s.Num1, '_') 
   FROM tbl_axLinkFaktorByAnbarList l 
   Inner JOIN tbl_IvAnbarList s ON l.FK_tbl_axFaktorList = s.SN_tbl_IvAnbarList AND s.IsDeleteHead = 0 AND s.IsEbtal = 0  and s.Tashkis = 1 
   WHERE l.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead)  
   ,'') AS AnbarResidNum1,          
";
            else return "";
        }
        /// <summary>
        /// Same as AnbarResidNum1 but for Num2.
        /// </summary>
        private string GetAnbarResidNum2(RizGardeshFilter filter)
        {
            if(filter.AnbarResidNum2)

            return @"  ISNull((  
   SELECT STRING_AGG(s.Num2, '_') 
   FROM tbl_axLinkFaktorByAnbarList l 
   Inner JOIN tbl_IvAnbarList s ON l.FK_tbl_axFaktorList = s.SN_tbl_IvAnbarList AND s.IsDeleteHead = 0 AND s.IsEbtal = 0  and s.Tashkis = 1 
   WHERE l.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead)  
   ,'') AS AnbarResidNum2,          
";
            else return "";
        }
        /// <summary>
        /// Same link and exclusions as the Resid columns, but limited to Tashkis 2, aggregating
        /// Num1.
        /// </summary>
        private string GetAnbarHavaleNum1(RizGardeshFilter filter)
        {
            if(filter.AnbarHavaleNum1)

            return @"  ISNull((   
   SELECT STRING_AGG(s.Num1, '_')  
   FROM tbl_axLinkFaktorByAnbarList l  
   Inner JOIN tbl_IvAnbarList s ON l.FK_tbl_axFaktorList = s.SN_tbl_IvAnbarList AND s.IsDeleteHead = 0 AND s.IsEbtal = 0  and s.Tashkis = 2  
   WHERE l.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead)   
   ,'') AS AnbarHavaleNum1,         
";
            else return "";
        }
        /// <summary>
        /// Tashkis 2 variant that aggregates Num2.
        /// </summary>
        private string GetAnbarHavaleNum2(RizGardeshFilter filter)
        {
            if(filter.AnbarHavaleNum2)

            return @"  ISNull((   
   SELECT STRING_AGG(s.Num2, '_')  
   FROM tbl_axLinkFaktorByAnbarList l  
   Inner JOIN tbl_IvAnbarList s ON l.FK_tbl_axFaktorList = s.SN_tbl_IvAnbarList AND s.IsDeleteHead = 0 AND s.IsEbtal = 0  and s.Tashkis = 2  
   WHERE l.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead)   
   ,'') AS AnbarHavaleNum2,         
";

            else return "";
        }
         /// <summary>
         /// Returns the NameMoshtari select item chosen by
         /// ManageApp.System.ReportFasliTarafHesabCode. It must stay in step with
         /// ReturnJoinMoshtari, because the expression refers to the table that the join brings in.
         /// </summary>
         private string ReturnDataMoshtariForRizGardesh()
        {
            // For codes 0 to 3, the name comes from Dictionary.NameCaption over the first 150
            // characters of the coding or Markaz name column. It is aliased NameMoshtari through
            // the fourth argument.
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                return GeneralDAL.Dictionary.NameCaption("tbl_axCodingDictionary", "Substring(tbl_axCoding.NameCode_Fa, 1, 150)", "SN_tbl_axCoding", "NameMoshtari");
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz1Dictionary", "Substring(tbl_axMarkaz1.NameMarkaz1_Fa, 1, 150)", "SN_tbl_axMarkaz1", "NameMoshtari");
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz2Dictionary", "Substring(tbl_axMarkaz2.NameMarkaz2_Fa, 1, 150)", "SN_tbl_axMarkaz2", "NameMoshtari");
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return GeneralDAL.Dictionary.NameCaption("tbl_axMarkaz3Dictionary", "Substring(tbl_axMarkaz3.NameMarkaz3_Fa, 1, 150)", "SN_tbl_axMarkaz3", "NameMoshtari");
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4 || cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5 || cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6 || cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)
            {
                // Codes 4 to 7 all read tbl_axGroh. Which FK_tbl_axGroh column feeds it is decided
                // by the matching GrohType join in ReturnJoinMoshtari.
                return @" Substring(tbl_axGroh.NameGroh, 1, 150)                     As NameMoshtari ";
            }

            // Any other setting returns an empty string, and ReturnJoinMoshtari returns an empty
            // string for the same values.
            return "";
        }

        /// <summary>
        /// Adds the LEFT JOIN that supplies NameMoshtari. Being a LEFT JOIN, it keeps articles
        /// whose code has no matching row, leaving their name NULL.
        /// </summary>
        private string ReturnJoinMoshtari()
        {
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)
            {
                // Codes 0 to 3 pair FK_tbl_axGroh1 to FK_tbl_axGroh4 with tbl_axCoding and
                // tbl_axMarkaz1 to tbl_axMarkaz3 respectively, the same column pairing used by the
                // list filters.
                return @" LEFT  JOIN tbl_axCoding ON FK_tbl_axGroh1 = tbl_axCoding.Code_Hesabdari ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                return @" LEFT  JOIN tbl_axMarkaz1 ON FK_tbl_axGroh2 = tbl_axMarkaz1.Code_Markaz1 ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                return @" LEFT  JOIN tbl_axMarkaz2 ON FK_tbl_axGroh3 = tbl_axMarkaz2.Code_Markaz2 ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                return @" LEFT  JOIN tbl_axMarkaz3 ON FK_tbl_axGroh4 = tbl_axMarkaz3.Code_Markaz3 ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)
            {
                // Codes 4 to 7 join tbl_axGroh on FK_tbl_axGroh1 to FK_tbl_axGroh4. The GrohType
                // condition equals the column's number, so only group rows of that kind can match.
                return @" LEFT  JOIN tbl_axGroh ON FK_tbl_axGroh1 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 1 ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)
            {
                return @" LEFT  JOIN tbl_axGroh ON FK_tbl_axGroh2 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 2 ";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)
            {
                return @" LEFT  JOIN tbl_axGroh ON FK_tbl_axGroh3 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 3 ";

            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)
            {
                return @" LEFT  JOIN tbl_axGroh ON FK_tbl_axGroh4 = tbl_axGroh.Code_Groh AND tbl_axGroh.GrohType = 4 ";
            }

            // No join is added for settings outside 0 to 7.
            return "";
        }

        #endregion
    }
}
