/*
 * Loads invoice headers that match a report filter, and separately the article lines of one chosen
 * header, from SQL Server into entity objects. The first Load asks ReturnspForLoadListNew for a
 * SELECT text. That text is assembled from column and LEFT JOIN fragments chosen by ManageApp
 * display settings, plus WHERE fragments built from the axReportFilterNew values. Load then maps
 * every returned row into a new axFaktorListForShow and appends it to the caller's list. The
 * second Load runs a fixed query for the non-deleted, non-cancelled articles of one header ID and
 * appends them to that header's FaktorArticle collection. Both methods log any exception instead
 * of rethrowing it, and report failure through an OperationStatus whose value shows which stage
 * threw.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using ManageApp = cynevo.Setup.Entities.ManageApp;
using Entities = CL.EntityClasses;
using GeneralDAL = DALC.LIB.GeneralDAL;
using cynevoUtility = cynevo.Setup.Utility.cynevoUtility;
using Logger = cynevo.Setup.Utility.Logger;


namespace DALC.KharidForush
{
    /// <summary>
    /// Keeps no fields of its own, and each Load call creates and disposes its own connection;
    /// besides the arguments, the only inputs that vary between calls are the static ManageApp
    /// settings read while the SQL text is built.
    /// </summary>
    public class frFaktorListSelectKharidOrForushForBargashtyComponentDB
    {
        /// <summary>
        /// Appends one axFaktorListForShow per matching header to _lst and never clears it, so
        /// items from earlier calls stay in front. Returns OperationSuccessful when every row is
        /// read. Returns UnhandledError when building the SQL text or getting the connection
        /// throws, and InvalidArgument when opening the connection or executing the query throws.
        /// Returns CanNotAccessDB when reading or mapping a row throws, in which case the rows
        /// already added remain in _lst.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<Entities.axFaktorListForShow> _lst, Entities.axReportFilterNew axFil, CL.User.DataBaseWork _dtBase)
        {
            // Starts as success; only the catch blocks below turn it into a failure value.
            GeneralDAL.OperationStatus sRes = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The query text is built before any connection exists. A null axFil, or a null
                // AzCodeGroh1, AzCodeKala, AzFaktorHead or TaFaktorHead on it, throws inside the
                // fragment builders and lands in the outer catch as UnhandledError.
                SqlCommand sqlCmdCustomerWrapper = new SqlCommand(ReturnspForLoadListNew(axFil));
                sqlCmdCustomerWrapper.CommandType = System.Data.CommandType.Text;

                // The connection is created outside the middle try, so an exception from
                // ReturnConnection is reported by the outer catch rather than as InvalidArgument.
                using (SqlConnection sqlCon = GeneralDAL.ReturnConnection(_dtBase))
                {
                    sqlCmdCustomerWrapper.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        // Rows arrive in the ORDER BY order of the query, newest Date1 first and
                        // the highest Num1 first within one date, and they are appended in that
                        // same order.
                        SqlDataReader sqlReader = sqlCmdCustomerWrapper.ExecuteReader();
                        try
                        {
                            // Every column follows one pattern: look up the ordinal by name, then
                            // store 0 for numbers or an empty string for text when the value is
                            // NULL. The entity therefore never holds null, and a NULL cannot be
                            // told apart from a real zero or empty value. GetOrdinal throws for a
                            // name missing from the result set, and the typed getters throw
                            // InvalidCastException when the SQL type differs. Either failure ends
                            // the loop with CanNotAccessDB.
                            while (sqlReader.Read())
                            {
                                Entities.axFaktorListForShow sFakList = new Entities.axFaktorListForShow();


                                // Columns read through axFaktorList.Fields come from
                                // tbl_axFaktorHead.* in the SELECT. Their availability therefore
                                // depends on that table's current column set, not on a column list
                                // written in this file.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.ID)))
                                {
                                    sFakList.SN_tbl_axFaktorHead = sqlReader.GetInt32(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.ID));
                                }
                                else { sFakList.SN_tbl_axFaktorHead = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.Date1str)))
                                {
                                    sFakList.Date1Str = sqlReader.GetString(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.Date1str));
                                }
                                else { sFakList.Date1Str = ""; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.Date2str)))
                                {
                                    sFakList.Date2Str = sqlReader.GetString(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.Date2str));
                                }
                                else { sFakList.Date2Str = ""; }

                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.JamAghlam)))
                                {
                                    sFakList.JamMablag = sqlReader.GetInt64(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.JamAghlam));
                                }
                                else { sFakList.JamMablag = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.Num1)))
                                {
                                    sFakList.Num1 = sqlReader.GetInt32(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.Num1));
                                }
                                else { sFakList.Num1 = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.Num2)))
                                {
                                    sFakList.Num2 = sqlReader.GetInt32(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.Num2));
                                }
                                else { sFakList.Num2 = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.Num3)))
                                {
                                    sFakList.Num3 = sqlReader.GetInt32(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.Num3));
                                }
                                else { sFakList.Num3 = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.Sharh)))
                                {
                                    sFakList.Sharh = sqlReader.GetString(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.Sharh));
                                }
                                else { sFakList.Sharh = ""; }
                                // Unlike the amount columns, the quantity totals are read with
                                // GetDouble, so they have to be float columns in SQL Server; a
                                // decimal or real column would throw InvalidCastException here.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.Tedad1Jam)))
                                {
                                    sFakList.JamTedad1 = sqlReader.GetDouble(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.Tedad1Jam));
                                }
                                else { sFakList.JamTedad1 = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.Tedad2Jam)))
                                {
                                    sFakList.JamTedad2 = sqlReader.GetDouble(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.Tedad2Jam));
                                }
                                else { sFakList.JamTedad2 = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.TedadArticle)))
                                {
                                    sFakList.TedadArticle = sqlReader.GetInt32(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.TedadArticle));
                                }
                                else { sFakList.TedadArticle = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.Tozihat)))
                                {
                                    sFakList.Tozihat = sqlReader.GetString(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.Tozihat));
                                }
                                else { sFakList.Tozihat = ""; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.TypeFaktor)))
                                {
                                    sFakList.TypeFaktor = sqlReader.GetInt32(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.TypeFaktor));
                                }
                                else { sFakList.TypeFaktor = 0; }
                                // The type name comes from the LEFT JOIN to tbl_axFaktorType. A
                                // header whose code and kind pair has no matching type row yields
                                // NULL here, which becomes an empty name.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorType.Fields.NameFaktorType)))
                                {
                                    sFakList.NameType = sqlReader.GetString(sqlReader.GetOrdinal(Entities.axFaktorType.Fields.NameFaktorType));
                                }
                                else { sFakList.NameType = ""; }
                                // All four group-name columns are always present in the result.
                                // Each sqlStringLoadNameGroh method emits either a real column or
                                // N'' under the NameGroh1 to NameGroh4 alias. The name looked up
                                // here is built by appending the digit to the NameGroh field
                                // constant, so it has to equal those aliases.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "1")))
                                {
                                    sFakList.NameGroh1 = sqlReader.GetString(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "1"));
                                }
                                else { sFakList.NameGroh1 = ""; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "2")))
                                {
                                    sFakList.NameGroh2 = sqlReader.GetString(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "2"));
                                }
                                else { sFakList.NameGroh2 = ""; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "3")))
                                {
                                    sFakList.NameGroh3 = sqlReader.GetString(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "3"));
                                }
                                else { sFakList.NameGroh3 = ""; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "4")))
                                {
                                    sFakList.NameGroh4 = sqlReader.GetString(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "4"));
                                }
                                else { sFakList.NameGroh4 = ""; }

                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.JamMablag)))
                                {
                                    sFakList.JamMablag = sqlReader.GetInt64(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.JamMablag));
                                }
                                else { sFakList.JamMablag = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.JamMande)))
                                {
                                    sFakList.JamMande = sqlReader.GetInt64(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.JamMande));
                                }
                                else { sFakList.JamMande = 0; }
                                // The GhabelPardakht column is stored in the JamGhabelPardakht
                                // property; property and column names also differ for the quantity
                                // totals above.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.GhabelPardakht)))
                                {
                                    sFakList.JamGhabelPardakht = sqlReader.GetInt64(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.GhabelPardakht));
                                }
                                else { sFakList.JamGhabelPardakht = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.AmountReceivedCash)))
                                {
                                    sFakList.AmountReceivedCash = sqlReader.GetInt64(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.AmountReceivedCash));
                                }
                                else { sFakList.AmountReceivedCash = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.AmountReceivedPos)))
                                {
                                    sFakList.AmountReceivedPos = sqlReader.GetInt64(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.AmountReceivedPos));
                                }
                                else { sFakList.AmountReceivedPos = 0; }

                                // NameKarbar exists in the result whether or not the user column
                                // is shown, because sqlStringLoadNameKarbar falls back to N'' as
                                // NameKarbar, so this lookup does not fail when
                                // FormHeaderKarbarWidth is zero.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.NameKarbar)))
                                {
                                    sFakList.NameKarbar = sqlReader.GetString(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.NameKarbar));
                                }
                                else { sFakList.NameKarbar = ""; }


                                // The ParametrsMablag and ParametrsDate columns come straight from
                                // tbl_axFaktorHead.*; like Date1str and Date2str, the dates are
                                // read with GetString and copied as text, not parsed into
                                // DateTime.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.ParametrsMablag1)))
                                {
                                    sFakList.ParametrsMablag1 = sqlReader.GetInt64(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.ParametrsMablag1));
                                }
                                else { sFakList.ParametrsMablag1 = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.ParametrsMablag2)))
                                {
                                    sFakList.ParametrsMablag2 = sqlReader.GetInt64(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.ParametrsMablag2));
                                }
                                else { sFakList.ParametrsMablag2 = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.ParametrsMablag3)))
                                {
                                    sFakList.ParametrsMablag3 = sqlReader.GetInt64(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.ParametrsMablag3));
                                }
                                else { sFakList.ParametrsMablag3 = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.ParametrsMablag4)))
                                {
                                    sFakList.ParametrsMablag4 = sqlReader.GetInt64(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.ParametrsMablag4));
                                }
                                else { sFakList.ParametrsMablag4 = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.ParametrsMablag5)))
                                {
                                    sFakList.ParametrsMablag5 = sqlReader.GetInt64(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.ParametrsMablag5));
                                }
                                else { sFakList.ParametrsMablag5 = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.ParametrsDate1str)))
                                {
                                    sFakList.ParametrsDate1str = sqlReader.GetString(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.ParametrsDate1str));
                                }
                                else { sFakList.ParametrsDate1str = ""; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.ParametrsDate2str)))
                                {
                                    sFakList.ParametrsDate2str = sqlReader.GetString(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.ParametrsDate2str));
                                }
                                else { sFakList.ParametrsDate2str = ""; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.ParametrsDate3str)))
                                {
                                    sFakList.ParametrsDate3str = sqlReader.GetString(sqlReader.GetOrdinal(Entities.axFaktorList.Fields.ParametrsDate3str));
                                }
                                else { sFakList.ParametrsDate3str = ""; }



                                // The item is added only after all its columns are mapped, so a
                                // row that throws midway is never added while earlier complete
                                // rows stay in the list.
                                _lst.Add(sFakList);
                            }
                            // Reached only when the loop finishes without an exception.
                            sRes = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any failure while reading or mapping rows, including a missing
                            // column name or a type mismatch, is reported as CanNotAccessDB.
                            sRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadAll(List<axFaktorList> axFakList, axFaktorList axFakFilter)");
                        }
                        // These Close calls run after success and after the inner catch alike, but
                        // are skipped when Open or ExecuteReader throws; the surrounding using
                        // block still disposes the connection in that case.
                        sqlReader.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures from Open and ExecuteReader, including SQL errors caused by the
                        // generated text, are mapped to InvalidArgument.
                        sRes = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadAll(List<axFaktorList> axFakList, axFaktorList axFakFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers building the SQL text, constructing the SqlCommand and ReturnConnection.
                sRes = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadAll(List<axFaktorList> axFakList, axFaktorList axFakFilter)");
            }

            return sRes;
        }

        /// <summary>
        /// Concatenates the statement in a fixed order: head columns, type name, four group names
        /// and the user name, then FROM with the type join, then the two GeneralDAL user joins, the
        /// optional user-name join and the group joins, and finally WHERE. Every select fragment
        /// ends in a comma so the Takhfif and Avarez expressions can follow. Every WHERE fragment
        /// ends in " AND " or is blank, and the two fixed conditions at the end close the chain, so
        /// the clause stays valid whichever optional fragments are empty.
        /// </summary>
        private string ReturnspForLoadListNew(Entities.axReportFilterNew axFakFilter)
        {
            // Takhfif and Avarez are each the sum of three head columns, for example 100 + 0 + 50
            // gives 150; by SQL rules a NULL in any of the three makes that sum NULL. The type row
            // must match on both kind (TypeFatktor against TypeFaktorType) and code
            // (FK_tbl_axFaktorType against CodeFaktorType). The two GeneralDAL join builders get
            // the head's user column and the type's serial column, and their text is inserted as
            // returned.
            string sql = @" SELECT   tbl_axFaktorHead.*, " +
"   tbl_axFaktorType.NameType AS NameType, " + sqlStringLoadNameGroh1() + sqlStringLoadNameGroh2() + sqlStringLoadNameGroh3() + sqlStringLoadNameGroh4() + sqlStringLoadNameKarbar() +
@" (tbl_axFaktorHead.Takhfif1 + tbl_axFaktorHead.Takhfif2 + tbl_axFaktorHead.Takhfif3) AS Takhfif, " +
          @"   (tbl_axFaktorHead.Avarez1 + tbl_axFaktorHead.Avarez2 + tbl_axFaktorHead.Avarez3) AS Avarez " +
@"        FROM         tbl_axFaktorHead " +
" Left JOIN\ttbl_axFaktorType ON tbl_axFaktorHead.TypeFatktor = tbl_axFaktorType.TypeFaktorType AND tbl_axFaktorHead.FK_tbl_axFaktorType = tbl_axFaktorType.CodeFaktorType " +
GeneralDAL.LoadKarbarJoinForOtherFormKarbar.LoadFaktorKarbarOtherKarbar("tbl_axFaktorHead.Karbar") +
GeneralDAL.LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType")
+ sqlStringLeftJoinNameKarbar() + sqlStringLeftJoinGroh1() + sqlStringLeftJoinGroh2() + sqlStringLeftJoinGroh3()
 + sqlStringLeftJoinGroh4() +
" \tWHERE        " +
SqlStringShartCodeMoshtari(axFakFilter) +
SqlStringShartDate(axFakFilter) +
SqlStringShartKalaRadif(axFakFilter) +
SqlStringShartTashkisFaktor(axFakFilter) +
" IsCanceledFaktorHead = 0 AND " +
@"tbl_axFaktorHead.IsDelete = 0  ORDER BY Date1 DESC , Num1 DESC ";
            // The closing conditions drop cancelled and deleted heads; the ordering puts the
            // newest Date1 first and breaks ties by the highest Num1.
            return sql;
        }
        /// <summary>
        /// Always emits an equality condition, so every result is limited to one party code. The
        /// compared value is always AzCodeGroh1.CodeGroh; ReportFasliTarafHesabCode only picks
        /// which head column it is compared with. A setting of 2, for example, yields "
        /// FK_tbl_axGroh3 = " followed by whatever ShartStringEmpty returns for that code, then "
        /// AND ".
        /// </summary>
        private string SqlStringShartCodeMoshtari(Entities.axReportFilterNew axFakFilter)
        {
            switch (ManageApp.System.ReportFasliTarafHesabCode)
            {
                case 1:
                    return " FK_tbl_axGroh2 = " + GeneralDAL.ShartStringEmpty(axFakFilter.AzCodeGroh1.CodeGroh) + " AND ";
                case 2:
                     return " FK_tbl_axGroh3 = " + GeneralDAL.ShartStringEmpty(axFakFilter.AzCodeGroh1.CodeGroh) + " AND ";
                case 3:
                    return " FK_tbl_axGroh4 = " + GeneralDAL.ShartStringEmpty(axFakFilter.AzCodeGroh1.CodeGroh) + " AND ";
                // Any setting other than 1, 2 or 3, including 0, compares against FK_tbl_axGroh1.
                default:
                    return " FK_tbl_axGroh1 = " + GeneralDAL.ShartStringEmpty(axFakFilter.AzCodeGroh1.CodeGroh) + " AND ";
            }
        }
        /// <summary>
        /// When a goods code is set, keeps only heads that have at least one non-deleted article
        /// row for that code, matching the article's FK_tbl_axFaktorList against the head serial;
        /// Group By lists each head once in the subquery. A null or empty code returns a blank, so
        /// no goods filter applies, but AzCodeKala itself must not be null.
        /// </summary>
        private string SqlStringShartKalaRadif(Entities.axReportFilterNew axFakFilter)
        {
            if (!string.IsNullOrEmpty(axFakFilter.AzCodeKala.Code_Kala))
            { return " SN_tbl_axFaktorHead IN ( SELECT FK_tbl_axFaktorList FROM tbl_axFaktorArticle Where FK_tbl_axKalaha = " + GeneralDAL.ShartStringNullEmpty(axFakFilter.AzCodeKala.Code_Kala) + @" AND IsDelete = 0 Group By FK_tbl_axFaktorList ) AND "; }
            else
            { return " "; }
        }
        /// <summary>
        /// ReturnShartMode classifies the filter's from and to dates, and each mode maps to one
        /// condition on tbl_axFaktorHead.Date1. Equals1 and EqualsAZ both match the from date
        /// exactly. LoadAllAZtoTa keeps everything up to and including the to date. Between is
        /// inclusive at both ends, so from X to Y yields Date1 &gt;= X AND Date1 &lt;= Y. Any other
        /// mode adds no date filter at all.
        /// </summary>
        private string SqlStringShartDate(Entities.axReportFilterNew axFakFilter)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFakFilter.AzFaktorHead.Date1, axFakFilter.TaFaktorHead.Date1))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equals1:
                    return " tbl_axFaktorHead.Date1 = " + GeneralDAL.ShartDate(axFakFilter.AzFaktorHead.Date1) + " AND ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.LoadAllAZtoTa:
                    return " tbl_axFaktorHead.Date1 <= " + GeneralDAL.ShartDate(axFakFilter.TaFaktorHead.Date1) + " AND ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Between:
                    return " tbl_axFaktorHead.Date1 >= " + GeneralDAL.ShartDate(axFakFilter.AzFaktorHead.Date1) + " AND tbl_axFaktorHead.Date1 <= " + GeneralDAL.ShartDate(axFakFilter.TaFaktorHead.Date1) + " AND ";
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.EqualsAZ:
                    return " tbl_axFaktorHead.Date1 = " + GeneralDAL.ShartDate(axFakFilter.AzFaktorHead.Date1) + " AND ";
                default:
                    return " ";
            }
        }
        /// <summary>
        /// Restricts the head's code and kind pair to types with TabagheBandi = 0 and
        /// TypeFaktorType 1 when TashkisFaktor is 1, or TypeFaktorType 2 for any other value,
        /// including 0. The pair is compared as one string, code then '--' then kind, so code 12
        /// with kind 1 becomes '12--1'. The separator keeps code 1 with kind 12 ('1--12') apart
        /// from code 11 with kind 2 ('11--2').
        /// </summary>
        private string SqlStringShartTashkisFaktor(Entities.axReportFilterNew axFakFilter)
        {
            if (axFakFilter.AzFaktorHead.TashkisFaktor == 1)
            { return " (Convert(varchar(5), tbl_axFaktorHead.FK_tbl_axFaktorType) + '--' + Convert(varchar(5), tbl_axFaktorHead.TypeFatktor)) IN (SELECT Convert(varchar(5), CodeFaktorType) + '--' + Convert(varchar(5), TypeFaktorType) FROM tbl_axFaktorType Where TypeFaktorType = 1 AND TabagheBandi = 0 ) AND "; }
            else
            { return " (Convert(varchar(5), tbl_axFaktorHead.FK_tbl_axFaktorType) + '--' + Convert(varchar(5), tbl_axFaktorHead.TypeFatktor)) IN (SELECT Convert(varchar(5), CodeFaktorType) + '--' + Convert(varchar(5), TypeFaktorType) FROM tbl_axFaktorType Where TypeFaktorType = 2 AND TabagheBandi = 0 ) AND "; }

        }
        /// <summary>
        /// Pairs with sqlStringLoadNameGroh1: the join is added only when FormHeaderGroh1NameWidth
        /// is positive. UseGroh1ForCodeHesabOnKharidForush then chooses whether FK_tbl_axGroh1 is
        /// looked up in tbl_axCoding by account code or in the shared tbl_axGroh table.
        /// </summary>
        private string sqlStringLeftJoinGroh1()
        {
            if (ManageApp.Faktor.FormHeaderGroh1NameWidth > 0)
            {
                if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    return " \tLEFT JOIN  \t\ttbl_axCoding AS tbl_axCodingHesab ON tbl_axCodingHesab.Code_Hesabdari = tbl_axFaktorHead.FK_tbl_axGroh1 ";
                }
                else
                {
                    // tbl_axGroh holds every group kind in one table, so GrohType = 1 limits this
                    // join to the first kind; the joins below use 2, 3 and 4 the same way.
                    return " \tLEFT JOIN  \t\ttbl_axGroh AS tbl_axGroh1 ON tbl_axGroh1.Code_Groh = tbl_axFaktorHead.FK_tbl_axGroh1 AND tbl_axGroh1.GrohType = 1 ";
                }
            }
            else
            { return " "; }
        }
        /// <summary>
        /// Returns the NameGroh1 column, cut to its first 50 characters by Substring, from
        /// whichever table sqlStringLeftJoinGroh1 joined. With a zero or negative width it returns
        /// N'' under the same alias, so the column still exists for Load.
        /// </summary>
        private string sqlStringLoadNameGroh1()
        {
            if (ManageApp.Faktor.FormHeaderGroh1NameWidth > 0)
            {
                if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    return " \tSubstring(tbl_axCodingHesab.NameCode_Fa, 1, 50)  AS NameGroh1, ";
                }
                else
                {
                    return " \tSubstring(tbl_axGroh1.NameGroh, 1, 50) AS NameGroh1, ";
                }
            }
            else
            { return " \tN'' AS NameGroh1, "; }
        }

        /// <summary>
        /// Same scheme for the second group, with tbl_axMarkaz1 matched on Code_Markaz1 as the
        /// other source when UseGroh2ForCodeMarkaz1OnKharidForush is set.
        /// </summary>
        private string sqlStringLeftJoinGroh2()
        {
            if (ManageApp.Faktor.FormHeaderGroh2NameWidth > 0)
            {
                if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return " \tLEFT JOIN  \t\ttbl_axMarkaz1 AS tbl_axMarkaz1Code ON tbl_axMarkaz1Code.Code_Markaz1 = tbl_axFaktorHead.FK_tbl_axGroh2 ";
                }
                else
                {
                    return " \tLEFT JOIN  \t\ttbl_axGroh AS tbl_axGroh2 ON tbl_axGroh2.Code_Groh = tbl_axFaktorHead.FK_tbl_axGroh2 AND tbl_axGroh2.GrohType = 2 ";
                }
            }
            else
            { return " "; }
        }
        /// <summary>
        /// Refers to tbl_axMarkaz1Code or tbl_axGroh2, aliases that exist only when
        /// sqlStringLeftJoinGroh2 added its join, so both methods must branch on the same two
        /// settings.
        /// </summary>
        private string sqlStringLoadNameGroh2()
        {
            if (ManageApp.Faktor.FormHeaderGroh2NameWidth > 0)
            {
                if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return " \tSubstring(tbl_axMarkaz1Code.NameMarkaz1_Fa, 1, 50) AS NameGroh2, ";
                }
                else
                {
                    return " \tSubstring(tbl_axGroh2.NameGroh, 1, 50) AS NameGroh2, ";
                }
            }
            else
            { return " \tN'' AS NameGroh2, "; }
        }


        /// <summary>
        /// Same scheme for the third group, with tbl_axMarkaz2 matched on Code_Markaz2 as the other
        /// source.
        /// </summary>
        private string sqlStringLeftJoinGroh3()
        {
            if (ManageApp.Faktor.FormHeaderGroh3NameWidth > 0)
            {
                if (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                {
                    return " \tLEFT JOIN  \t\ttbl_axMarkaz2 AS tbl_axMarkaz2Code ON tbl_axMarkaz2Code.Code_Markaz2 = tbl_axFaktorHead.FK_tbl_axGroh3 ";
                }
                else
                {
                    return " \tLEFT JOIN  \t\ttbl_axGroh AS tbl_axGroh3 ON tbl_axGroh3.Code_Groh = tbl_axFaktorHead.FK_tbl_axGroh3 AND tbl_axGroh3.GrohType = 3 ";
                }
            }
            else
            { return " "; }
        }
        /// <summary>
        /// Reads the same two settings as sqlStringLeftJoinGroh3, so the alias it names is always
        /// one that join introduced, or no alias at all.
        /// </summary>
        private string sqlStringLoadNameGroh3()
        {
            if (ManageApp.Faktor.FormHeaderGroh3NameWidth > 0)
            {
                if (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                {
                    return " \tSubstring(tbl_axMarkaz2Code.NameMarkaz2_Fa, 1, 50) AS NameGroh3, ";
                }
                else
                {
                    return " \tSubstring(tbl_axGroh3.NameGroh, 1, 50) AS NameGroh3, ";
                }
            }
            else
            { return " \tN'' AS NameGroh3, "; }
        }

        /// <summary>
        /// Same scheme for the fourth group, with tbl_axMarkaz3 matched on Code_Markaz3 as the
        /// other source.
        /// </summary>
        private string sqlStringLeftJoinGroh4()
        {
            if (ManageApp.Faktor.FormHeaderGroh4NameWidth > 0)
            {
                if (ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                {
                    return " \tLEFT JOIN  \t\ttbl_axMarkaz3 AS tbl_axMarkaz3Code ON tbl_axMarkaz3Code.Code_Markaz3 = tbl_axFaktorHead.FK_tbl_axGroh4 ";
                }
                else
                {
                    return " \tLEFT JOIN  \t\ttbl_axGroh AS tbl_axGroh4 ON tbl_axGroh4.Code_Groh = tbl_axFaktorHead.FK_tbl_axGroh4 AND tbl_axGroh4.GrohType = 4 ";
                }
            }
            else
            { return " "; }
        }
        /// <summary>
        /// Reads the same two settings as sqlStringLeftJoinGroh4; a hidden fourth group still
        /// yields an empty NameGroh4 column.
        /// </summary>
        private string sqlStringLoadNameGroh4()
        {
            if (ManageApp.Faktor.FormHeaderGroh4NameWidth > 0)
            {
                if (ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                {
                    return " \tSubstring(tbl_axMarkaz3Code.NameMarkaz3_Fa, 1, 50) AS NameGroh4, ";
                }
                else
                {
                    return " \tSubstring(tbl_axGroh4.NameGroh, 1, 50) AS NameGroh4, ";
                }
            }
            else
            { return " \tN'' AS NameGroh4, "; }
        }
        /// <summary>
        /// Adds the GeneralDAL user-name join on tbl_axFaktorHead.Karbar only when
        /// FormHeaderKarbarWidth is positive, and nothing otherwise.
        /// </summary>
        private string sqlStringLeftJoinNameKarbar()
        {
            if (ManageApp.Faktor.FormHeaderKarbarWidth > 0)
            { return GeneralDAL.ReturnLeftJoinKarbarName("tbl_axFaktorHead.Karbar"); }
            else
                return "";
        }
        /// <summary>
        /// Pairs with sqlStringLeftJoinNameKarbar; when the user column is hidden it emits N'' as
        /// NameKarbar so Load can still find the column. Both branches end with a comma because the
        /// Takhfif expression follows in the select list.
        /// </summary>
        private string sqlStringLoadNameKarbar()
        {
            if (ManageApp.Faktor.FormHeaderKarbarWidth > 0)
            { return GeneralDAL.ReturnNameFieldNameKarbar("", "") + " , "; }
            else
            { return " N'' as NameKarbar, "; }
        }
        /// <summary>
        /// Appends the article rows of one header to _ReturnFaktorList.FaktorArticle without
        /// clearing it first, leaving out deleted and cancelled articles. Status values follow the
        /// same stages as the first Load: UnhandledError before the connection opens (including a
        /// null header, which throws while the text is built), InvalidArgument on Open or
        /// ExecuteReader, and CanNotAccessDB while mapping rows, with already added articles kept.
        /// </summary>
        public GeneralDAL.OperationStatus Load(Entities.axFaktorList _ReturnFaktorList, List<Entities.axFaktorArticle> list, CL.User.DataBaseWork _dtBase)
        {
            GeneralDAL.OperationStatus sRes = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The header ID is written into the text as its number, and no ORDER BY is given,
                // so articles arrive in whatever order SQL Server returns them.
                SqlCommand sqlCmdCustomerWrapper = new SqlCommand(" SELECT SN_tbl_axFaktorArticle, Radif, FK_tbl_axKalaha, Sharh, Tedad1, Tedad2, Gimat, Mablag, DarsadTakhfif, DarsadAvarezclmn, DarsadAvarez, DarsadTakhfifclmn, MablagBaghimande FROM tbl_axFaktorArticle " +
                " Where FK_tbl_axFaktorList = " + _ReturnFaktorList.ID.ToString() + " AND IsDelete = 0 AND IsCanceledFaktorArticle = 0 "
                );
                sqlCmdCustomerWrapper.CommandType = System.Data.CommandType.Text;

                using (SqlConnection sqlCon = GeneralDAL.ReturnConnection(_dtBase))
                {
                    sqlCmdCustomerWrapper.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        SqlDataReader sqlReader = sqlCmdCustomerWrapper.ExecuteReader();
                        try
                        {
                            while (sqlReader.Read())
                            {
                                Entities.axFaktorArticle sFakList = new Entities.axFaktorArticle();

                                // Unlike the first Load there is no table.* here, so every field
                                // name passed to GetOrdinal has to resolve to a column of the
                                // explicit SELECT list above. A name outside that list throws and
                                // stops the loop with CanNotAccessDB.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.MablagAvarez1)))
                                {
                                    sFakList.MablagAvarez1 = sqlReader.GetInt64(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.MablagAvarez1));
                                }
                                else { sFakList.MablagAvarez1 = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.MablagKhales)))
                                {
                                    sFakList.MablagKhales = sqlReader.GetInt64(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.MablagKhales));
                                }
                                else { sFakList.MablagKhales = 0; }
                                // Gimat, the quantities and the percentage columns are read as
                                // double and the amounts as 64-bit integers; the SQL types must
                                // match exactly or the getter throws InvalidCastException.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.Gimat)))
                                {
                                    sFakList.Gimat = sqlReader.GetDouble(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.Gimat));
                                }
                                else { sFakList.Gimat = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.ID)))
                                {
                                    sFakList.ID = sqlReader.GetInt32(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.ID));
                                }
                                else { sFakList.ID = 0; }
                                // The goods code goes into the nested Kala object, so a new
                                // axFaktorArticle must already hold a non-null Kala, or this line
                                // throws.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.Kala)))
                                {
                                    sFakList.Kala.Code_Kala = sqlReader.GetString(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.Kala));
                                }
                                else { sFakList.Kala.Code_Kala = ""; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.Mablag)))
                                {
                                    sFakList.Mablag = sqlReader.GetInt64(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.Mablag));
                                }
                                else { sFakList.Mablag = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.Radif)))
                                {
                                    sFakList.Radif = sqlReader.GetInt32(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.Radif));
                                }
                                else { sFakList.Radif = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.Sharh)))
                                {
                                    sFakList.Sharh = sqlReader.GetString(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.Sharh));
                                }
                                else { sFakList.Sharh = ""; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.MablagTakhfif1)))
                                {
                                    sFakList.MablagTakhfif1 = sqlReader.GetInt64(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.MablagTakhfif1));
                                }
                                else { sFakList.MablagTakhfif1 = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.Tedad1)))
                                {
                                    sFakList.Tedad1 = sqlReader.GetDouble(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.Tedad1));
                                }
                                else { sFakList.Tedad1 = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.Tedad2)))
                                {
                                    sFakList.Tedad2 = sqlReader.GetDouble(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.Tedad2));
                                }
                                else { sFakList.Tedad2 = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.DarsadAvarezclmn)))
                                {
                                    sFakList.DarsadAvarezclmn = sqlReader.GetDouble(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.DarsadAvarezclmn));
                                }
                                else { sFakList.DarsadAvarezclmn = 0; }
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.DarsadTakhfifclmn)))
                                {
                                    sFakList.DarsadTakhfifclmn = sqlReader.GetDouble(sqlReader.GetOrdinal(Entities.axFaktorArticle.Fildes.DarsadTakhfifclmn));
                                }
                                else { sFakList.DarsadTakhfifclmn = 0; }

                                // The article is added only after all of its columns are mapped.
                                _ReturnFaktorList.FaktorArticle.Add(sFakList);
                            }
                            sRes = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Mapping failures are reported as CanNotAccessDB, the same as in the
                            // first Load.
                            sRes = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadAll(List<axFaktorList> axFakList, axFaktorList axFakFilter)");
                        }
                        // Skipped when Open or ExecuteReader throws; the using block still
                        // disposes the connection then.
                        sqlReader.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open and ExecuteReader failures are mapped to InvalidArgument.
                        sRes = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadAll(List<axFaktorList> axFakList, axFaktorList axFakFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers building the command text, which throws for a null header, and
                // ReturnConnection.
                sRes = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorListLoadAll(List<axFaktorList> axFakList, axFaktorList axFakFilter)");
            }

            return sRes;

        }

    }
}
