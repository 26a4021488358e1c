/*
 * Builds SQL text and runs it against SQL Server to fill a caller-supplied DataSet with voucher
 * rows for printing, one row per non-deleted article joined to its header. LoadPrintSanadAllNew
 * assembles an ad hoc query from ReturnQueryForPrintSanadAllNew, which calls the Mablag and Join
 * builders for the optional Mo1 and Mo2 sums and the Shart builders for its WHERE filters.
 * LoadPrintListSanadAll instead calls a stored procedure and passes the filter bounds as
 * parameters. Both loaders report failure through a GeneralDAL.OperationStatus value rather than
 * throwing. Code prefix lengths and on/off switches are read from ManageApp settings each time a
 * query is built.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using cynevo.Setup.Entities;
using DALC.LIB;
using ManageApp = cynevo.Setup.Entities.ManageApp;

namespace DALC
{
    /// <summary>
    /// Holds no fields, so every call builds its SQL from the filter passed in and from the
    /// ManageApp settings current at that moment.
    /// </summary>
    public class axPrintSanadComponentDB
    {
        /// <summary>
        /// Runs the text query for the given filter and fills axDt under the table name
        /// "sp_tbl_axPrintSanad". The nested try blocks map each failure to its own status:
        /// building the SQL or command gives UnhandledError, Open gives InvalidArgument, and Fill
        /// gives CanNotAccessDB. Each failure is logged before the status is returned.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPrintSanadAllNew(axReportFilterNew axFil, DataSet axDt)
        {
            // Starts as success, so the method returns OperationSuccessful only when no catch
            // block overwrote it.
            GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Builds the SQL before any connection exists, so a null filter or null
                // AzHeaderSanad fails here and lands in the outer catch as UnhandledError.
                var command = new SqlCommand(ReturnQueryForPrintSanadAllNew(axFil));
                // The query carries several grouped sum subqueries, so the timeout comes from the
                // shared database settings instead of SqlCommand's default of 30 seconds.
                command.CommandTimeout = CTLDataBaseProperties.TimeOut;
                command.CommandType = CommandType.Text;

                // The using block disposes the connection on every path, including after a caught
                // error.
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        // Fill is only reached after Open succeeds. An exception here skips the
                        // inner try and is reported by the middle catch as InvalidArgument.
                        connection.Open();
                        try
                        {
                            SqlDataAdapter sqlDa = new SqlDataAdapter(command);
                            // Fill adds the result rows to the named table in axDt, creating that
                            // table if it is missing.
                            sqlDa.Fill(axDt, "sp_tbl_axPrintSanad");
                            OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            // Any error while executing or reading the query, such as a SQL syntax
                            // error or a timeout, is reported as CanNotAccessDB.
                            OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadPrintSanadAllNew(axReportFilter axFil, DataSet axDt)");
                        }

                    }
                    catch (Exception e)
                    {
                        // Only Open failures reach this catch, because the inner catch handles
                        // everything thrown by Fill.
                        OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadPrintSanadAllNew(axReportFilter axFil, DataSet axDt)");
                    }
                }
            }
            catch (Exception e)
            {
                // Catches errors from building the query text or the command, before any database
                // call.
                OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadPrintSanadAllNew(axReportFilter axFil, DataSet axDt)");
            }
            return OperationStatus;
        }

        /// <summary>
        /// Builds the same result columns as ReturnQueryForPrintSanadAllNew, but looks up every
        /// name and sum through a correlated subquery per article row. Each level sum adds the
        /// debit or credit of all non-deleted articles in the same header whose code shares the
        /// level's prefix. That sum is NULL unless the current row's own debit (or credit) is above
        /// zero. It has no Mo3 or Mo4 sums and no ReturnShartID filter.
        /// </summary>
        string ReturnQueryForPrintSanadAll(axReportFilterNew axFil)
        {
            // LEFT(code, n) cuts the article's account code to each level's length. For example,
            // with LenTaKol = 2, code "110203" gives CodeKol "11", and NameKol is then the name of
            // the first tbl_axCoding row whose Code_Hesabdari is "11".
            return
            " SELECT tbl_axArticleSanad.*, tbl_axHeaderSanad.*,  LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenGroh + ") AS CodeGroh,  " +
            " LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaKol + ") AS CodeKol,   " +
            " LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo1 + ") AS CodeMo1,   " +
            " LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo2 + ") AS CodeMo2,   " +
            " LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo3 + ") AS CodeMo3,   " +
            " LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo4 + ") AS CodeMo4,   " +
            " (SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenGroh + "))) AS NameGroh,  " +
            " (SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaKol + "))) AS NameKol,  " +
            " (SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo1 + "))) AS NameMo1,  " +
            " (SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo2 + "))) AS NameMo2,  " +
            " (SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo3 + "))) AS NameMo3,  " +
            " (SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo4 + "))) AS NameMo4,  " +
            " (SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding WHERE (Code_Hesabdari = tbl_axArticleSanad.CodeHesab_ArticleSanad)) AS NameHesab,  " +
            " (SELECT TOP (1) NameKala_Fa FROM tbl_axKalaha AS tbl_axKalaha WHERE (Code_Kala = tbl_axArticleSanad.CodeKala_ArticleSanad)) AS NameKala,  " +
            " (SELECT TOP (1) NameMarkaz1_Fa FROM tbl_axMarkaz1 AS tbl_axMarkaz1 WHERE (Code_Markaz1 = tbl_axArticleSanad.CodeMarkaz1_ArticleSanad)) AS NameMarkaz1,  " +
            " (SELECT TOP (1) NameMarkaz2_Fa FROM tbl_axMarkaz2 AS tbl_axMarkaz2 WHERE (Code_Markaz2 = tbl_axArticleSanad.CodeMarkaz2_ArticleSanad)) AS NameMarkaz2,  " +
            " (SELECT TOP (1) NameMarkaz3_Fa FROM tbl_axMarkaz3 AS tbl_axMarkaz3 WHERE (Code_Markaz3 = tbl_axArticleSanad.CodeMarkaz3_ArticleSanad)) AS NameMarkaz3,  " +
            " (SELECT SUM(tbl_axArticleSanad_3.MabBedehkar_ArticleSanad) AS Expr5 FROM tbl_axArticleSanad AS tbl_axArticleSanad_3 INNER JOIN " +
            " tbl_axHeaderSanad AS tbl_axHeaderSanad_3 ON tbl_axHeaderSanad_3.SN_tbl_axHeaderSanad = tbl_axArticleSanad_3.FK_tbl_axHeaderSanad " +
            " WHERE (tbl_axArticleSanad_3.IsDeletedArticle = 0) AND (tbl_axHeaderSanad_3.SN_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad) " +
            " AND (tbl_axArticleSanad.MabBedehkar_ArticleSanad > 0) " +
            " AND (LEFT(tbl_axArticleSanad_3.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaKol + ") = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaKol + ")) " +
            " ) AS MablagKolBed,  " +
            " (SELECT SUM(tbl_axArticleSanad_3.MabBestankar_ArticleSanad) AS Expr5 FROM tbl_axArticleSanad AS tbl_axArticleSanad_3 INNER JOIN  " +
            " tbl_axHeaderSanad AS tbl_axHeaderSanad_3 ON tbl_axHeaderSanad_3.SN_tbl_axHeaderSanad = tbl_axArticleSanad_3.FK_tbl_axHeaderSanad " +
            " WHERE (tbl_axArticleSanad_3.IsDeletedArticle = 0) AND (tbl_axHeaderSanad_3.SN_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad) " +
            " AND (tbl_axArticleSanad.MabBestankar_ArticleSanad > 0) " +
            " AND (LEFT(tbl_axArticleSanad_3.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaKol + ") = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaKol + ")) " +
            " ) AS MablagKolBes,  " +
            " (SELECT SUM(tbl_axArticleSanad_3.MabBedehkar_ArticleSanad) AS Expr5 FROM tbl_axArticleSanad AS tbl_axArticleSanad_3 INNER JOIN  " +
            " tbl_axHeaderSanad AS tbl_axHeaderSanad_3 ON tbl_axHeaderSanad_3.SN_tbl_axHeaderSanad = tbl_axArticleSanad_3.FK_tbl_axHeaderSanad  " +
            " WHERE (tbl_axArticleSanad_3.IsDeletedArticle = 0) AND (tbl_axHeaderSanad_3.SN_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad) " +
            " AND (tbl_axArticleSanad.MabBedehkar_ArticleSanad > 0) " +
            " AND (LEFT(tbl_axArticleSanad_3.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo1 + ") = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo1 + ")) " +
            " ) AS MablagMo1Bed,  " +
            " (SELECT SUM(tbl_axArticleSanad_3.MabBestankar_ArticleSanad) AS Expr5 FROM tbl_axArticleSanad AS tbl_axArticleSanad_3 INNER JOIN  " +
            " tbl_axHeaderSanad AS tbl_axHeaderSanad_3 ON tbl_axHeaderSanad_3.SN_tbl_axHeaderSanad = tbl_axArticleSanad_3.FK_tbl_axHeaderSanad  " +
            " WHERE (tbl_axArticleSanad_3.IsDeletedArticle = 0) AND (tbl_axHeaderSanad_3.SN_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad) " +
            " AND (tbl_axArticleSanad.MabBestankar_ArticleSanad > 0) " +
            " AND (LEFT(tbl_axArticleSanad_3.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo1 + ") = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo1 + ")) " +
            " ) AS MablagMo1Bes,  " +
            " (SELECT SUM(tbl_axArticleSanad_3.MabBedehkar_ArticleSanad) AS Expr5 FROM tbl_axArticleSanad AS tbl_axArticleSanad_3 INNER JOIN  " +
            " tbl_axHeaderSanad AS tbl_axHeaderSanad_3 ON tbl_axHeaderSanad_3.SN_tbl_axHeaderSanad = tbl_axArticleSanad_3.FK_tbl_axHeaderSanad   " +
            " WHERE (tbl_axArticleSanad_3.IsDeletedArticle = 0) AND (tbl_axHeaderSanad_3.SN_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad) " +
            " AND (tbl_axArticleSanad.MabBedehkar_ArticleSanad > 0) " +
            " AND (LEFT(tbl_axArticleSanad_3.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo2 + ") = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo2 + ")) " +
            " ) AS MablagMo2Bed,  " +

            " (SELECT SUM(tbl_axArticleSanad_3.MabBestankar_ArticleSanad) AS Expr5 FROM tbl_axArticleSanad AS tbl_axArticleSanad_3 INNER JOIN  " +
            " tbl_axHeaderSanad AS tbl_axHeaderSanad_3 ON tbl_axHeaderSanad_3.SN_tbl_axHeaderSanad = tbl_axArticleSanad_3.FK_tbl_axHeaderSanad  " +
            " WHERE (tbl_axArticleSanad_3.IsDeletedArticle = 0) AND (tbl_axHeaderSanad_3.SN_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad) " +
            " AND (tbl_axArticleSanad.MabBestankar_ArticleSanad > 0) " +
            " AND (LEFT(tbl_axArticleSanad_3.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo2 + ") = LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo2 + ")) " +
            " ) AS MablagMo2Bes,  " +
            " (tbl_axArticleSanad.MabBedehkar_ArticleSanad - tbl_axArticleSanad.MabBestankar_ArticleSanad ) As MabSort  " +
            " FROM tbl_axArticleSanad INNER JOIN tbl_axHeaderSanad ON tbl_axHeaderSanad.SN_tbl_axHeaderSanad = tbl_axArticleSanad.FK_tbl_axHeaderSanad  " +
            " WHERE tbl_axArticleSanad.IsDeletedArticle = 0 " +
            ReturnShartNumSanad(axFil) +
            ReturnShartNumAtf(axFil) +
            ReturnShartSelectedSanad(axFil) +
            " ORDER BY Num_Sanad ";
        }

        /// <summary>
        /// Builds the query run by LoadPrintSanadAllNew. Each article row gets its header columns,
        /// its account code cut to six prefix levels with their names, and the names of its
        /// account, item and centres. It also gets level totals taken from grouped derived tables
        /// instead of one subquery per row. The Mo1 and Mo2 column and join fragments must come
        /// from the same settings, because the columns reference tblSumMo1 and tblSumMo2, which
        /// exist only when the matching join was added.
        /// </summary>
        string ReturnQueryForPrintSanadAllNew(axReportFilterNew axFil)
        {
            // tblSumKol groups non-deleted articles by header and by the first LenTaKol characters
            // of the code. Each article joins to the group for its own header and prefix. For
            // example, with LenTaKol = 2, articles "1101" (debit 100) and "1102" (debit 50) in one
            // header both get MabBedSum 150. That sum is shown as MablagKolBed only where Tashkis
            // is '+', and MabBesSum as MablagKolBes only where Tashkis is '-'; otherwise the value
            // is 0. The name columns keep only the first 100 characters. The plain LEFT JOINs keep
            // articles whose codes have no match, with NULL names. Unlike the TOP 1 subqueries,
            // those joins yield one row per match, so a code repeated in a lookup table repeats
            // the article row. Each column fragment ends with a comma so that MabSort can follow.
            // The filter fragments are appended after the fixed IsDeletedArticle condition, so
            // each must begin with AND or be empty.
            return
            " SELECT tbl_axArticleSanad.*, tbl_axHeaderSanad.*, " +System.Environment.NewLine +
            "(" + GeneralDAL.ReturnTop1KarbarName(" tbl_axHeaderSanad.FK_tbl_axKarbar ") + ") as NameOfUser, " +
            " LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenGroh + ") AS CodeGroh,  " + System.Environment.NewLine +
            " LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaKol + ") AS CodeKol,    " +System.Environment.NewLine+
            " LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo1 + ") AS CodeMo1,    " +System.Environment.NewLine+
            " LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo2 + ") AS CodeMo2,    " + System.Environment.NewLine +
            " LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo3 + ") AS CodeMo3,    " + System.Environment.NewLine +
            " LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo4 + ") AS CodeMo4,    " + System.Environment.NewLine +

            " ( SELECT TOP 1 Substring(NameCode_Fa, 1, 100) FROM tbl_axCoding Where LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenGroh + ") = tbl_axCoding.Code_Hesabdari  ) as NameGroh," + System.Environment.NewLine +
            " ( SELECT TOP 1 Substring(NameCode_Fa, 1, 100) FROM tbl_axCoding Where LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaKol + ") = tbl_axCoding.Code_Hesabdari  ) as NameKol," + System.Environment.NewLine +
            " ( SELECT TOP 1 Substring(NameCode_Fa, 1, 100) FROM tbl_axCoding Where LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo1 + ") = tbl_axCoding.Code_Hesabdari  ) as NameMo1," + System.Environment.NewLine +
            " ( SELECT TOP 1 Substring(NameCode_Fa, 1, 100) FROM tbl_axCoding Where LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo2 + ") = tbl_axCoding.Code_Hesabdari  ) as NameMo2," + System.Environment.NewLine +
            " ( SELECT TOP 1 Substring(NameCode_Fa, 1, 100) FROM tbl_axCoding Where LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo3 + ") = tbl_axCoding.Code_Hesabdari  ) as NameMo3," + System.Environment.NewLine +
            " ( SELECT TOP 1 Substring(NameCode_Fa, 1, 100) FROM tbl_axCoding Where LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo4 + ") = tbl_axCoding.Code_Hesabdari  ) as NameMo4," + System.Environment.NewLine +
            " tbl_axCoding.NameCode_Fa  AS NameHesab, " + System.Environment.NewLine +
            " tbl_axKalaha.NameKala_Fa AS NameKala,  " + System.Environment.NewLine +
            " tbl_axMarkaz1.NameMarkaz1_Fa AS NameMarkaz1, " + System.Environment.NewLine +
            " tbl_axMarkaz2.NameMarkaz2_Fa AS NameMarkaz2, " + System.Environment.NewLine +
            " tbl_axMarkaz3.NameMarkaz3_Fa AS NameMarkaz3, " + System.Environment.NewLine +
            " (CASE When Tashkis = '+' Then tblSumKol.MabBedSum Else 0 End) as MablagKolBed,  " + System.Environment.NewLine +
            " (CASE When Tashkis = '-' Then tblSumKol.MabBesSum Else 0 End) as MablagKolBes,  " + System.Environment.NewLine +
            ReturnMablagSathMo1ForPrintSanadNew() +
            ReturnMablagSathMo2ForPrintSanadNew() +
            " (tbl_axArticleSanad.MabBedehkar_ArticleSanad - tbl_axArticleSanad.MabBestankar_ArticleSanad ) As MabSort " + System.Environment.NewLine +
            " FROM tbl_axArticleSanad INNER JOIN tbl_axHeaderSanad ON tbl_axHeaderSanad.SN_tbl_axHeaderSanad = tbl_axArticleSanad.FK_tbl_axHeaderSanad " + System.Environment.NewLine +
            " LEFT  JOIN tbl_axCoding ON tbl_axArticleSanad.CodeHesab_ArticleSanad = tbl_axCoding.Code_Hesabdari " + System.Environment.NewLine +
            " LEFT  JOIN tbl_axMarkaz1 ON tbl_axArticleSanad.CodeMarkaz1_ArticleSanad = tbl_axMarkaz1.Code_Markaz1  " + System.Environment.NewLine +
            " LEFT  JOIN tbl_axMarkaz2 ON tbl_axArticleSanad.CodeMarkaz2_ArticleSanad = tbl_axMarkaz2.Code_Markaz2  " + System.Environment.NewLine +
            " LEFT  JOIN tbl_axMarkaz3 ON tbl_axArticleSanad.CodeMarkaz3_ArticleSanad = tbl_axMarkaz3.Code_Markaz3  " + System.Environment.NewLine +
            " LEFT  JOIN tbl_axKalaha ON tbl_axArticleSanad.CodeKala_ArticleSanad = tbl_axKalaha.Code_Kala " + System.Environment.NewLine +
            " LEFT JOIN (SELECT FK_tbl_axHeaderSanad, LEFT(CodeHesab_ArticleSanad," + ManageApp.CodingHesab.LenTaKol + ") As CodeKol, Sum(MabBedehkar_ArticleSanad) As MabBedSum, Sum(MabBestankar_ArticleSanad) As MabBesSum FROM tbl_axArticleSanad Where IsDeletedArticle = 0 GROUP BY FK_tbl_axHeaderSanad ,LEFT(CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaKol + ") ) as tblSumKol ON tbl_axArticleSanad.FK_tbl_axHeaderSanad = tblSumKol.FK_tbl_axHeaderSanad AND LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaKol + ") = tblSumKol.CodeKol " + System.Environment.NewLine +
            ReturnJoinForMablagSathMo1ForPrintSanadNew() +
            ReturnJoinForMablagSathMo2ForPrintSanadNew() +
            " WHERE tbl_axArticleSanad.IsDeletedArticle = 0 " + System.Environment.NewLine +
            ReturnShartID(axFil) + System.Environment.NewLine +
            ReturnShartNumSanad(axFil) + System.Environment.NewLine +
            ReturnShartNumAtf(axFil) + System.Environment.NewLine +
            ReturnShartSelectedSanad(axFil) + System.Environment.NewLine +
             " ORDER BY Num_Sanad ";
        }

        /// <summary>
        /// Adds the tblSumMo1 derived table only when Check_MabMo1 is set. It groups like tblSumKol
        /// but by the first LenTaMo1 characters, and it must be placed after the FROM joins and
        /// before WHERE.
        /// </summary>
        String ReturnJoinForMablagSathMo1ForPrintSanadNew()
        {
            if (ManageApp.Hesabdari.Check_MabMo1)
            {
                return " LEFT JOIN (SELECT FK_tbl_axHeaderSanad, LEFT(CodeHesab_ArticleSanad," + ManageApp.CodingHesab.LenTaMo1 + ") As CodeMo1, Sum(MabBedehkar_ArticleSanad) As MabBedSum, Sum(MabBestankar_ArticleSanad) As MabBesSum FROM tbl_axArticleSanad Where IsDeletedArticle = 0 GROUP BY FK_tbl_axHeaderSanad ,LEFT(CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo1 + ") ) as tblSumMo1 ON tbl_axArticleSanad.FK_tbl_axHeaderSanad = tblSumMo1.FK_tbl_axHeaderSanad AND LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo1 + ") = tblSumMo1.CodeMo1 " + System.Environment.NewLine;
            }
            else
            {
                // With the switch off, no join is added, and ReturnMablagSathMo1ForPrintSanadNew
                // must then not reference tblSumMo1.
                return "";
            }

        }
        /// <summary>
        /// Supplies the MablagMo1Bed and MablagMo1Bes columns. They follow the same Tashkis rule as
        /// the Kol totals when Check_MabMo1 is set.
        /// </summary>
        String ReturnMablagSathMo1ForPrintSanadNew()
        {
            if (ManageApp.Hesabdari.Check_MabMo1)
            {
                return
                " (CASE When Tashkis = '+' Then tblSumMo1.MabBedSum Else 0 End) as MablagMo1Bed,  " + System.Environment.NewLine +
                " (CASE When Tashkis = '-' Then tblSumMo1.MabBesSum Else 0 End) as MablagMo1Bes,  " + System.Environment.NewLine;
            }
            else
            {
                // Constant zeros keep both column names in the result when the switch is off, so
                // readers of the DataSet see the same columns either way.
                return
                " 0 as MablagMo1Bed,  " + System.Environment.NewLine +
                " 0 as MablagMo1Bes,  " + System.Environment.NewLine;
            }

        }
        /// <summary>
        /// Works the same way as the Mo1 join, grouping by the first LenTaMo2 characters under the
        /// alias tblSumMo2, and is gated by Check_MabMo2.
        /// </summary>
        String ReturnJoinForMablagSathMo2ForPrintSanadNew()
        {
            if (ManageApp.Hesabdari.Check_MabMo2)
            {
                return " LEFT JOIN (SELECT FK_tbl_axHeaderSanad, LEFT(CodeHesab_ArticleSanad," + ManageApp.CodingHesab.LenTaMo2 + ") As CodeMo2, Sum(MabBedehkar_ArticleSanad) As MabBedSum, Sum(MabBestankar_ArticleSanad) As MabBesSum FROM tbl_axArticleSanad Where IsDeletedArticle = 0 GROUP BY FK_tbl_axHeaderSanad ,LEFT(CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo2 + ") ) as tblSumMo2 ON tbl_axArticleSanad.FK_tbl_axHeaderSanad = tblSumMo2.FK_tbl_axHeaderSanad AND LEFT(tbl_axArticleSanad.CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo2 + ") = tblSumMo2.CodeMo2 " + System.Environment.NewLine;
            }
            else
            {
                return "";
            }

        }
        /// <summary>
        /// Pairs with ReturnJoinForMablagSathMo2ForPrintSanadNew and reads the same Check_MabMo2
        /// switch, so the columns and the join always agree.
        /// </summary>
        String ReturnMablagSathMo2ForPrintSanadNew()
        {
            if (ManageApp.Hesabdari.Check_MabMo2)
            {
                return
                " (CASE When Tashkis = '+' Then tblSumMo2.MabBedSum Else 0 End) as MablagMo2Bed,  " + System.Environment.NewLine +
                " (CASE When Tashkis = '-' Then tblSumMo2.MabBesSum Else 0 End) as MablagMo2Bes,  " + System.Environment.NewLine;
            }
            else
            {
                return
                " 0 as MablagMo2Bed,  " + System.Environment.NewLine +
                " 0 as MablagMo2Bes,  " + System.Environment.NewLine;
            }

        }
        /// <summary>
        /// A nonzero AzHeaderSanad.ID limits the result to the articles of that one header. For
        /// example, ID 42 yields " AND tbl_axArticleSanad.FK_tbl_axHeaderSanad = 42 ".
        /// </summary>
        String ReturnShartID(axReportFilterNew axFil)
        {
            // ID 0 means no single header was chosen. The other Shart builders apply their filters
            // only in that case, so a single-header filter never combines with the range or list
            // filters.
            if (axFil.AzHeaderSanad.ID != 0)
            {
                return " AND tbl_axArticleSanad.FK_tbl_axHeaderSanad = " + axFil.AzHeaderSanad.ID.ToString() + " ";
            }
            return "";
        }
        /// <summary>
        /// Limits the result to the header IDs in ListIDForFilterIn. The list is formatted by
        /// GeneralDAL.CreateStringShartIn.StringShartInNumber, and its output is appended directly
        /// after IN.
        /// </summary>
        String ReturnShartSelectedSanad(axReportFilterNew axFil)
        {
            // When a single header was chosen, the ID list is ignored.
            if (axFil.AzHeaderSanad.ID != 0)
            {
                return "";
            }

            // A null or empty list adds no condition, so all headers remain in range of the other
            // filters.
            if (axFil.ListIDForFilterIn != null && axFil.ListIDForFilterIn.Count > 0)
            {
                return " AND SN_tbl_axHeaderSanad IN " + ""
                + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.ListIDForFilterIn);
            }
            return "";
        }
        /// <summary>
        /// Adds a voucher-number range only when the upper bound TaHeaderSanad.Num_Sanad is
        /// positive. The lower bound AzHeaderSanad.Num_Sanad is inserted as it stands.
        /// </summary>
        String ReturnShartNumSanad(axReportFilterNew axFil)
        {
            // A single chosen header overrides the number range.
            if (axFil.AzHeaderSanad.ID != 0)
            {
                return "";
            }

            // For example, Az 10 and Ta 20 give " AND tbl_axHeaderSanad.Num_Sanad BETWEEN 10 AND
            // 20 ". If Ta is 0, no range is added even when Az is set.
            if (axFil.TaHeaderSanad.Num_Sanad > 0)
            {
                // BETWEEN includes both ends, so vouchers 10 and 20 themselves are selected.
                return " AND tbl_axHeaderSanad.Num_Sanad BETWEEN " + axFil.AzHeaderSanad.Num_Sanad + " AND  " + axFil.TaHeaderSanad.Num_Sanad + " ";
            }
            return "";
        }

        /// <summary>
        /// Adds separate lower and upper bounds on Num_Atf. Each side is applied on its own, so a
        /// filter with only a start or only an end still works.
        /// </summary>
        String ReturnShartNumAtf(axReportFilterNew axFil)
        {
            if (axFil.AzHeaderSanad.ID != 0)
            {
                return "";
            }
            else
            {
                // Starts with a space rather than empty, so with no bounds set the method returns
                // " ", which adds nothing harmful to the WHERE text.
                String tmpReturnShat = " ";

                // int.MinValue and 0 both mean no lower bound. For example, Az.Num_Atf = 5 adds "
                // AND tbl_axHeaderSanad.Num_Atf >= 5 ".
                if (axFil.AzHeaderSanad.Num_Atf != int.MinValue && axFil.AzHeaderSanad.Num_Atf != 0)
                {

                    tmpReturnShat = tmpReturnShat + " AND tbl_axHeaderSanad.Num_Atf >= " + axFil.AzHeaderSanad.Num_Atf + " ";
                }

                // int.MaxValue and 0 both mean no upper bound. With Az 5 and Ta 9, both conditions
                // are present and the range 5 to 9 is inclusive.
                if (axFil.TaHeaderSanad.Num_Atf != int.MaxValue && axFil.TaHeaderSanad.Num_Atf != 0)
                {

                    tmpReturnShat = tmpReturnShat + " AND tbl_axHeaderSanad.Num_Atf <= " + axFil.TaHeaderSanad.Num_Atf + " ";
                }

                // Returns both conditions joined by AND, or only the single space.
                return tmpReturnShat;
            }
        }

        /// <summary>
        /// Fills axDt under the table name "sp_tbl_axPrintListSanad" by calling the stored
        /// procedure of that name. It uses the same three-level error mapping as
        /// LoadPrintSanadAllNew. It ignores AzHeaderSanad.ID and the ID list, and sets no
        /// CommandTimeout, so SqlCommand's default of 30 seconds applies.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPrintListSanadAll(axReportFilterNew axFil, DataSet axDt)
        {
            GeneralDAL.OperationStatus OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The filter values go in as typed Int parameters rather than being pasted into
                // SQL text.
                var command = new SqlCommand("sp_tbl_axPrintListSanad");

                command.CommandType = CommandType.StoredProcedure;

                // Each bound is sent only when it is positive. A bound of 0 or less is left out of
                // the call entirely, and the procedure's own handling of a missing parameter
                // decides the result.
                if (axFil.AzHeaderSanad.Num_Sanad > 0)
                {
                    var paramName = new SqlParameter("@AzNumSan", SqlDbType.Int);
                    paramName.Value = axFil.AzHeaderSanad.Num_Sanad;
                    command.Parameters.Add(paramName);
                }
                if (axFil.TaHeaderSanad.Num_Sanad > 0)
                {
                    var paramName = new SqlParameter("@TaNumSan", SqlDbType.Int);
                    paramName.Value = axFil.TaHeaderSanad.Num_Sanad;
                    command.Parameters.Add(paramName);
                }


                // Same rule for Num_Atf. Here int.MinValue and int.MaxValue are not special cases:
                // MinValue is never sent, but MaxValue is positive and is sent as @TaNumAtf.
                if (axFil.AzHeaderSanad.Num_Atf > 0)
                {
                    var paramName = new SqlParameter("@AzNumAtf", SqlDbType.Int);
                    paramName.Value = axFil.AzHeaderSanad.Num_Atf;
                    command.Parameters.Add(paramName);
                }
                if (axFil.TaHeaderSanad.Num_Atf > 0)
                {
                    var paramName = new SqlParameter("@TaNumAtf", SqlDbType.Int);
                    paramName.Value = axFil.TaHeaderSanad.Num_Atf;
                    command.Parameters.Add(paramName);
                }

                // The connection is disposed when the block ends, whether Fill succeeded or one of
                // the catches ran.
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        try
                        {
                            SqlDataAdapter sqlDa = new SqlDataAdapter(command);
                            // Rows are added to the "sp_tbl_axPrintListSanad" table of the
                            // caller's DataSet, which is created if absent.
                            sqlDa.Fill(axDt, "sp_tbl_axPrintListSanad");
                            OperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            // Errors raised while running the procedure, for example an unknown
                            // parameter name, end here as CanNotAccessDB.
                            OperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadPrintListSanadAll(axReportFilter axFil, DataSet axDt)");
                        }

                    }
                    catch (Exception e)
                    {
                        // Reached only when Open fails, because Fill's errors are handled by the
                        // inner catch.
                        OperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadPrintListSanadAll(axReportFilter axFil, DataSet axDt)");
                    }
                }
            }
            catch (Exception e)
            {
                // Covers failures before the connection is opened, such as a null filter or a null
                // AzHeaderSanad or TaHeaderSanad while the parameters are being added.
                OperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadPrintListSanadAll(axReportFilter axFil, DataSet axDt)");
            }
            return OperationStatus;
        }
    }
}
