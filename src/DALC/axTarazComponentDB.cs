/*
 * Builds and runs aggregated SQL queries over dbo.v_AccountingBalance for several balance reports,
 * grouped by prefixes of the account code, of one of the three Markaz code columns, or of the
 * goods code. Each public Load method asks its private Return builder for the full query text,
 * runs it as a text command on a GeneralDAL connection, fills the caller's DataSet table
 * "sp_tbl_axTarazKol", and reports the outcome as a GeneralDAL.OperationStatus instead of
 * throwing. Builders concatenate small helpers in a fixed order, and each helper emits one
 * fragment: a SELECT column, a WHERE condition, a GROUP BY expression or an ORDER BY clause. Most
 * helpers read axReportFilterNew.ReportLevel, ArzReportType and the sanad bounds, and take prefix
 * lengths from the cynevo.Setup.Entities.ManageApp coding settings. A column helper and its
 * matching group helper must switch on at the same ReportLevel threshold, or SQL Server rejects
 * the query.
 */
using System;
using CL.EntityClasses;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using DALC.LIB;

namespace DALC
{
    /// <summary>
    /// Has no fields. Every member reads only its filter argument and the shared application
    /// settings, so each call builds its query from scratch. All the public Load methods follow one
    /// pattern: build the text, open, fill, and map failures to a status. They differ only in which
    /// Return builder they call.
    /// </summary>
    public class axTarazComponentDB
    {
        #region FunctionLoadTarazHesab With SpLoadTarazHesab

        /// <summary>
        /// Jahte Load Kardan Hesab Haye Tarazi Baray Bala Amadan Tah Naghl Masolan Kh Dar Loh Movazene Mozakhkhar Daware Bud
        /// </summary>
        /// <param name="dtSet"></param>
        /// <param name="axFil"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus LoadTarazHesabMovaghat(DataSet dtSet, axReportFilterNew axFil)
        {
            // The initial value is never returned as it stands. Every path below either reassigns
            // Status or returns a new value from a catch block.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

            // This outer try also covers query building on the next line. A failure inside a
            // helper, such as a null filter or a null AzHeaderSanad being dereferenced, is logged
            // and reported as UnhandledError instead of reaching the caller.
            try
            {
                // The whole query string is composed before any connection exists, so a builder
                // failure never leaves a connection open.
                SqlCommand Cmd = new SqlCommand(ReturnTarazHesabMovaghat(axFil));
                // Every Load method in this class takes the same timeout setting. Long reports at
                // high ReportLevel values run under this single limit.
                Cmd.CommandTimeout = cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut;
                Cmd.CommandType = CommandType.Text;

                // The using block disposes the connection on every exit, including the early
                // returns from the two inner catch blocks.
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    Cmd.Connection = con;

                    #region try-catch of open Connection
                    // An open failure is kept apart from a query failure. It is logged and
                    // returned as InvalidArgument, and the adapter never runs.
                    try
                    {
                        con.Open();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format("public GeneralDAL.OperationStatus LoadTarazHesabMovaghat(DataSet dtSet, axReportFilterNew axFil)"));
                        return Status = GeneralDAL.OperationStatus.InvalidArgument;
                    }
                    #endregion

                    #region try-catch of Fill DateSet
                    try
                    {
                        // The adapter uses the already opened connection, so Fill leaves it open
                        // and the using block closes it.
                        SqlDataAdapter myAdapter = new SqlDataAdapter(Cmd);
                        // Fill adds the rows to any existing table with this name in the caller's
                        // DataSet. Every Load method here writes to the same table name, so a
                        // DataSet reused across reports holds mixed rows unless the caller clears
                        // it first.
                        myAdapter.Fill(dtSet, "sp_tbl_axTarazKol");

                        Status = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception ex)
                    {
                        // Errors raised by SQL Server while running the text are caught here and
                        // map to CanNotAccessDB. This includes a GROUP BY that does not cover a
                        // selected column, or a name subquery that returns more than one row.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format("public GeneralDAL.OperationStatus LoadTarazHesabMovaghat(DataSet dtSet, axReportFilterNew axFil)"));
                        return Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Reached only for failures outside the two inner blocks, mainly while building
                // the query or creating the command.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format("public GeneralDAL.OperationStatus LoadTarazHesabMovaghat(DataSet dtSet, axReportFilterNew axFil)"));
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Status;
        }

        /// <summary>
        /// Builds the query for LoadTarazHesabMovaghat. It keeps only rows whose group-level
        /// account prefix has Check_NoeHesab 0 in tbl_axCoding. It never calls ReturnFieldArz or
        /// ReturnGroupArz, so ArzReportType 2 still gives currency totals but no split per
        /// currency.
        /// </summary>
        private string ReturnTarazHesabMovaghat(axReportFilterNew axFil)
        {
            string Result = "";
            // The fragments run in this order: a literal Code column, account prefix columns,
            // optional Markaz and goods columns, name lookups, currency sums, then the totals. The
            // FROM clause names the view tbl_axArticleSanadKol, and every fragment uses that
            // alias. Because the Check_NoeHesab lookup is wrapped in IsNull(...,0), a prefix with
            // no tbl_axCoding row counts as 0 and lands in this query rather than in the Daem one.
            Result = " SELECT  N' ' As Code " + ReturnFieldGrohCode(axFil) +
                        ReturnFieldKolCode(axFil) +
                        ReturnFieldMo1Code(axFil) +
                        ReturnFieldMo2Code(axFil) +
                        ReturnFieldMo3Code(axFil) +
                        ReturnFieldMo4Code(axFil) +
                        ReturnFieldTagmiei(axFil) +
                        ReturnFieldNameHesab(axFil) +
                        ReturnFieldNameGroh(axFil) +
                        ReturnFieldNameKol(axFil) +
                        ReturnFieldNameMo1(axFil) +
                        ReturnFieldNameMo2(axFil) +
                        ReturnFieldNameMo3(axFil) +
                        ReturnFieldNameMo4(axFil) +
                        ReturnFieldArzMablag(axFil) +
                        ReturnFieldGardeshKolBed(axFil) +
                        ReturnFieldGardeshKolBes(axFil) +
                        ReturnFieldMandePayanDore(axFil) +
                        ReturnFieldGardeshTeyBed(axFil) +
                        ReturnFieldGardeshTeyBes(axFil) +
                        ReturnFieldMandeTeyDore(axFil) +
                        ReturnFieldGardeshAvalBed(axFil) +
                        ReturnFieldGardeshAvalBes(axFil) +
                        ReturnFieldMandeAvalDore(axFil) +
                        " FROM         dbo.v_AccountingBalance AS tbl_axArticleSanadKol " +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanadKol.CodeHesab_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad") +
                        " WHERE      (tbl_axArticleSanadKol.IsDeletedArticle = 0) " +
                        GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport("tbl_axArticleSanadKol") +
                        " AND IsNull((SELECT Check_NoeHesab FROM tbl_axCoding WHERE Code_Hesabdari = LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + GeneralDAL.ShartNumberNULL0(cynevo.Setup.Entities.ManageApp.CodingHesab.LenGroh) + ")),0) = 0 " +
                        ReturnShartNumSanad(axFil) +
                        ReturnShartNumAtf(axFil) +
                        ReturnShartCodeHesab(axFil) +
                        ReturnShartMarkazKol(axFil, 1) +
                        ReturnShartMarkazKol(axFil, 2) +
                        ReturnShartMarkazKol(axFil, 3) +
                        ReturnShartCodeKala(axFil) +
                        " GROUP BY  " +
                        ReturnGroupCodeGroh(axFil) +
                        ReturnGroupCodeKol(axFil) +
                        ReturnGroupCodeMo1(axFil) +
                        ReturnGroupCodeMo2(axFil) +
                        ReturnGroupCodeMo3(axFil) +
                        ReturnGroupCodeMo4(axFil) +
                        ReturnGroupTagmiei(axFil) +
                        ReturnOrderHesab(axFil);
            // Returns the finished text unchanged. Callers pass it straight to SqlCommand without
            // adding any parameters.
            return Result;
        }

        /// <summary>
        /// Jahte Load Kardan Hesab Haye Daem
        /// </summary>
        /// <param name="dtSet"></param>
        /// <param name="axFil"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus LoadTarazHesabDaem(DataSet dtSet, axReportFilterNew axFil)
        {
            // Same flow as LoadTarazHesabMovaghat. Only the row selection differs, through
            // ReturnTarazHesabDaem.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

            // Query building at the next line runs inside this try, so a builder exception becomes
            // UnhandledError.
            try
            {
                SqlCommand Cmd = new SqlCommand(ReturnTarazHesabDaem(axFil));
                Cmd.CommandTimeout = cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut;
                Cmd.CommandType = CommandType.Text;

                // The using block closes the connection on both early returns below.
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    Cmd.Connection = con;

                    #region try-catch of open Connection
                    try
                    {
                        // An open failure returns InvalidArgument before any query text reaches
                        // the server.
                        con.Open();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format("public GeneralDAL.OperationStatus LoadTarazHesabDaem(DataSet dtSet, axReportFilterNew axFil)"));
                        return Status = GeneralDAL.OperationStatus.InvalidArgument;
                    }
                    #endregion

                    #region try-catch of Fill DateSet
                    try
                    {
                        SqlDataAdapter myAdapter = new SqlDataAdapter(Cmd);
                        // Writes into the shared "sp_tbl_axTarazKol" table name, as every Load
                        // method here does.
                        myAdapter.Fill(dtSet, "sp_tbl_axTarazKol");

                        Status = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception ex)
                    {
                        // A server-side failure of the Daem query maps to CanNotAccessDB.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format("public GeneralDAL.OperationStatus LoadTarazHesabDaem(DataSet dtSet, axReportFilterNew axFil)"));
                        return Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // A builder or command-setup failure maps to UnhandledError.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format("public GeneralDAL.OperationStatus LoadTarazHesabDaem(DataSet dtSet, axReportFilterNew axFil)"));
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Status;
        }

        /// <summary>
        /// Same column, join, grouping and ordering shape as ReturnTarazHesabMovaghat. It selects
        /// Check_NoeHesab = 1 instead and also excludes the KharidHesab prefix. A flag-1 row under
        /// that prefix therefore appears in neither query, while a flag-0 row under it still
        /// appears in the Movaghat one.
        /// </summary>
        private string ReturnTarazHesabDaem(axReportFilterNew axFil)
        {
            string Result = "";
            // ReturnShartCodeKharidKala is placed right after the Check_NoeHesab test. It is an
            // AND term or empty, so its position among the WHERE fragments does not change the
            // result.
            Result = " SELECT  N' ' As Code " + ReturnFieldGrohCode(axFil) +
                        ReturnFieldKolCode(axFil) +
                        ReturnFieldMo1Code(axFil) +
                        ReturnFieldMo2Code(axFil) +
                        ReturnFieldMo3Code(axFil) +
                        ReturnFieldMo4Code(axFil) +
                        ReturnFieldTagmiei(axFil) +
                        ReturnFieldNameHesab(axFil) +
                        ReturnFieldNameGroh(axFil) +
                        ReturnFieldNameKol(axFil) +
                        ReturnFieldNameMo1(axFil) +
                        ReturnFieldNameMo2(axFil) +
                        ReturnFieldNameMo3(axFil) +
                        ReturnFieldNameMo4(axFil) +
                        ReturnFieldArzMablag(axFil) +
                        ReturnFieldGardeshKolBed(axFil) +
                        ReturnFieldGardeshKolBes(axFil) +
                        ReturnFieldMandePayanDore(axFil) +
                        ReturnFieldGardeshTeyBed(axFil) +
                        ReturnFieldGardeshTeyBes(axFil) +
                        ReturnFieldMandeTeyDore(axFil) +
                        ReturnFieldGardeshAvalBed(axFil) +
                        ReturnFieldGardeshAvalBes(axFil) +
                        ReturnFieldMandeAvalDore(axFil) +
                        " FROM         dbo.v_AccountingBalance AS tbl_axArticleSanadKol " +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanadKol.CodeHesab_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad") +
                        " WHERE      (tbl_axArticleSanadKol.IsDeletedArticle = 0) " +
                        GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport("tbl_axArticleSanadKol") +
                        " AND IsNull((SELECT Check_NoeHesab FROM tbl_axCoding WHERE Code_Hesabdari = LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + GeneralDAL.ShartNumberNULL0(cynevo.Setup.Entities.ManageApp.CodingHesab.LenGroh) + ")),0) = 1 " +
                        ReturnShartCodeKharidKala() +
                        ReturnShartNumSanad(axFil) +
                        ReturnShartNumAtf(axFil) +
                        ReturnShartCodeHesab(axFil) +
                        ReturnShartMarkazKol(axFil, 1) +
                        ReturnShartMarkazKol(axFil, 2) +
                        ReturnShartMarkazKol(axFil, 3) +
                        ReturnShartCodeKala(axFil) +
                        " GROUP BY  " +
                        ReturnGroupCodeGroh(axFil) +
                        ReturnGroupCodeKol(axFil) +
                        ReturnGroupCodeMo1(axFil) +
                        ReturnGroupCodeMo2(axFil) +
                        ReturnGroupCodeMo3(axFil) +
                        ReturnGroupCodeMo4(axFil) +
                        ReturnGroupTagmiei(axFil) +
                        ReturnOrderHesab(axFil);

            return Result;
        }

        /// <summary>
        /// Returns an AND term that drops rows whose account code begins with the configured
        /// KharidHesab value. For example, with KharidHesab "5101" the term compares "5101" with
        /// LEFT(code, 4), so code "510105" is dropped and "510205" is kept. The literal form comes
        /// from GeneralDAL.ShartStringEmpty.
        /// </summary>
        private string ReturnShartCodeKharidKala()
        {
            // When the setting is the empty string, no term is added and no account is excluded.
            if (cynevo.Setup.Entities.ManageApp.VizheCode.KharidHesab != "")
            { return " AND " + GeneralDAL.ShartStringEmpty(cynevo.Setup.Entities.ManageApp.VizheCode.KharidHesab) + " <> LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, LEN(" + GeneralDAL.ShartStringEmpty(cynevo.Setup.Entities.ManageApp.VizheCode.KharidHesab) + ")) "; }
            else return "";
        }

        /// <summary>
        /// Jahte Load Kardan Hesab Haye Tarazi
        /// </summary>
        /// <param name="dtSet"></param>
        /// <param name="axGardeshForFilter"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus LoadTarazHesab(DataSet dtSet, axReportFilterNew axGardeshForFilter)
        {
            // Loads the general balance across all accounts, with no Check_NoeHesab selection. It
            // is the only account-based load that can split rows by currency.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The builder runs inside the outer try, so its failures become UnhandledError.
                SqlCommand Cmd = new SqlCommand(ReturnTarazHesab(axGardeshForFilter));
                Cmd.CommandTimeout = cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut;
                Cmd.CommandType = CommandType.Text;

                // Disposed on every exit path, including both early returns.
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    Cmd.Connection = con;

                    #region try-catch of open Connection
                    try
                    {
                        // An open failure maps to InvalidArgument.
                        con.Open();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format("public GeneralDAL.OperationStatus LoadTarazHesab(DataSet dtSet, axReportFilterNew axGardeshForFilter)"));
                        return Status = GeneralDAL.OperationStatus.InvalidArgument;
                    }
                    #endregion

                    #region try-catch of Fill DateSet
                    try
                    {
                        SqlDataAdapter myAdapter = new SqlDataAdapter(Cmd);
                        // Same target table name as the other Load methods.
                        myAdapter.Fill(dtSet, "sp_tbl_axTarazKol");

                        Status = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception ex)
                    {
                        // A server-side query failure maps to CanNotAccessDB.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format("public GeneralDAL.OperationStatus LoadTarazHesab(DataSet dtSet, axReportFilterNew axGardeshForFilter)"));
                        return Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Logs the exception with an empty context string, unlike the inner handlers.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format(""));
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Status;
        }

        /// <summary>
        /// Builds the query used by LoadTarazHesab. Unlike the Movaghat and Daem builders, it adds
        /// ReturnFieldArz to the columns and ReturnGroupArz to the grouping. With ArzReportType 2,
        /// each account prefix therefore yields one row per CodeArz_ArticleSanad value. With any
        /// other type, the rows are the same as an unsplit balance.
        /// </summary>
        private string ReturnTarazHesab(axReportFilterNew axFil)
        {
            string Result = "";
            // ReturnFieldArz and ReturnGroupArz test the same condition, ArzReportType == 2. Keep
            // them paired so the currency column is always grouped.
            Result = " SELECT  N' ' As Code " + ReturnFieldGrohCode(axFil) +
                        ReturnFieldKolCode(axFil) +
                        ReturnFieldMo1Code(axFil) +
                        ReturnFieldMo2Code(axFil) +
                        ReturnFieldMo3Code(axFil) +
                        ReturnFieldMo4Code(axFil) +
                        ReturnFieldTagmiei(axFil) +
                        ReturnFieldArz(axFil) +
                        ReturnFieldNameHesab(axFil) +
                        ReturnFieldNameGroh(axFil) +
                        ReturnFieldNameKol(axFil) +
                        ReturnFieldNameMo1(axFil) +
                        ReturnFieldNameMo2(axFil) +
                        ReturnFieldNameMo3(axFil) +
                        ReturnFieldNameMo4(axFil) +
                        ReturnFieldArzMablag(axFil) +
                        ReturnFieldGardeshKolBed(axFil) +
                        ReturnFieldGardeshKolBes(axFil) +
                        ReturnFieldMandePayanDore(axFil) +
                        ReturnFieldGardeshTeyBed(axFil) +
                        ReturnFieldGardeshTeyBes(axFil) +
                        ReturnFieldMandeTeyDore(axFil) +
                        ReturnFieldGardeshAvalBed(axFil) +
                        ReturnFieldGardeshAvalBes(axFil) +
                        ReturnFieldMandeAvalDore(axFil) +
                        " FROM         dbo.v_AccountingBalance AS tbl_axArticleSanadKol " +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanadKol.CodeHesab_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad") +
                        " WHERE      (tbl_axArticleSanadKol.IsDeletedArticle = 0) " +
                        GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport("tbl_axArticleSanadKol") +
                        ReturnShartNumSanad(axFil) +
                        ReturnShartNumAtf(axFil) +
                        ReturnShartCodeHesab(axFil) +
                        ReturnShartMarkazKol(axFil, 1) +
                        ReturnShartMarkazKol(axFil, 2) +
                        ReturnShartMarkazKol(axFil, 3) +
                        ReturnShartCodeKala(axFil) +
                        " GROUP BY  " +
                        ReturnGroupCodeGroh(axFil) +
                        ReturnGroupCodeKol(axFil) +
                        ReturnGroupCodeMo1(axFil) +
                        ReturnGroupCodeMo2(axFil) +
                        ReturnGroupCodeMo3(axFil) +
                        ReturnGroupCodeMo4(axFil) +
                        ReturnGroupTagmiei(axFil) +
                        ReturnGroupArz(axFil) +
                        ReturnOrderHesab(axFil);


            // Returns the full text, with ORDER BY from ReturnOrderHesab last.
            return Result;
        }
        /// <summary>
        /// Emits nine currency columns from ArzMabBedehkar and ArzMabBestankar. These are totals,
        /// plus a split at AzHeaderSanad.Num_Sanad on the column chosen by ReturnNameFieldNumSanad,
        /// mirroring the non-currency Tey and Aval columns. Every builder calls it, so the currency
        /// columns are always present.
        /// </summary>
        private string ReturnFieldArzMablag(axReportFilterNew axFil)
        {
            // Both ArzReportType 1 and 2 produce real sums. Only 2 also adds the currency code
            // column and grouping, and only in the builders that call ReturnFieldArz.
            if (axFil.ArzReportType > 0)
            {
                // Worked example: with AzHeaderSanad.Num_Sanad 10, a row whose split column is 7
                // counts toward the three Aval columns, and a row at 10 or above counts toward the
                // Tey columns. Both count toward the Kol columns. So ArzGardeshKolBed equals
                // ArzGardeshAvalBed plus ArzGardeshTeyBed whenever the split column is Num_Sanad.
                return " , SUM(tbl_axArticleSanadKol.ArzMabBedehkar) AS ArzGardeshKolBed " +
             "             , SUM(tbl_axArticleSanadKol.ArzMabBestankar) AS ArzGardeshKolBes  " +
             "           , SUM(tbl_axArticleSanadKol.ArzMabBedehkar - tbl_axArticleSanadKol.ArzMabBestankar) AS ArzMandePayanDore " +
             "          , Sum(Case When " + ReturnNameFieldNumSanad(axFil) + " >=  " + axFil.AzHeaderSanad.Num_Sanad.ToString() + "  then tbl_axArticleSanadKol.ArzMabBedehkar else 0 end)  AS ArzGardeshTeyBed " +
             "  , Sum(Case When " + ReturnNameFieldNumSanad(axFil) + " >=  " + axFil.AzHeaderSanad.Num_Sanad.ToString() + "  then tbl_axArticleSanadKol.ArzMabBestankar else 0 end)  AS ArzGardeshTeyBes " +
             "  , Sum(Case When " + ReturnNameFieldNumSanad(axFil) + " >=  " + axFil.AzHeaderSanad.Num_Sanad.ToString() + "  then (tbl_axArticleSanadKol.ArzMabBedehkar - tbl_axArticleSanadKol.ArzMabBestankar) else 0 end)  AS ArzMandeTeyDore " +
             "  , Sum(Case When " + ReturnNameFieldNumSanad(axFil) + " <  " + axFil.AzHeaderSanad.Num_Sanad.ToString() + "  then tbl_axArticleSanadKol.ArzMabBedehkar else 0 end)  AS ArzGardeshAvalBed" +
             "   , Sum(Case When " + ReturnNameFieldNumSanad(axFil) + " <  " + axFil.AzHeaderSanad.Num_Sanad.ToString() + "  then tbl_axArticleSanadKol.ArzMabBestankar else 0 end)  AS ArzGardeshAvalBes" +
             "   , Sum(Case When " + ReturnNameFieldNumSanad(axFil) + " <  " + axFil.AzHeaderSanad.Num_Sanad.ToString() + "  then (tbl_axArticleSanadKol.ArzMabBedehkar - tbl_axArticleSanadKol.ArzMabBestankar) else 0 end)  AS ArzMandeAval  ";
            }
            else
            {
                // Constant zeros under the same aliases keep the result set's shape unchanged, so
                // consumers can read these columns whatever ArzReportType is.
                return " , 0 AS ArzGardeshKolBed " +
          "             , 0 AS ArzGardeshKolBes  " +
          "           , 0 AS ArzMandePayanDore " +
          "          , 0 AS ArzGardeshTeyBed " +
          "  , 0 AS ArzGardeshTeyBes " +
          "  , 0 AS ArzMandeTeyDore " +
          "  , 0 AS ArzGardeshAvalBed" +
          "   , 0 AS ArzGardeshAvalBes" +
          "   , 0 AS ArzMandeAval  ";
            }


        }

        /// <summary>
        /// Sorts by output aliases and Markaz columns. Each branch must list only columns the
        /// SELECT holds at that ReportLevel: level 2 sorts CodeKol, CodeMo1, CodeMo2, matching the
        /// Mo1 and Mo2 fields switched on above 0 and 1. Any value other than 0 through 7 takes the
        /// last branch, which adds the goods code and all three Markaz columns.
        /// </summary>
        private string ReturnOrderHesab(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0) { return " ORDER BY CodeKol\t          "; }
            else if (axFil.ReportLevel == 1) { return " ORDER BY CodeKol, CodeMo1\t          "; }
            else if (axFil.ReportLevel == 2) { return " ORDER BY CodeKol, CodeMo1, CodeMo2\t          "; }
            else if (axFil.ReportLevel == 3) { return " ORDER BY CodeKol, CodeMo1, CodeMo2, CodeMo3\t          "; }
            else if (axFil.ReportLevel == 4) { return " ORDER BY CodeKol, CodeMo1, CodeMo2, CodeMo3, CodeMo4\t          "; }
            else if (axFil.ReportLevel == 5) { return " ORDER BY CodeKol, CodeMo1, CodeMo2, CodeMo3, CodeMo4 ,[CodeMarkaz1_ArticleSanad] "; }
            else if (axFil.ReportLevel == 6) { return " ORDER BY CodeKol, CodeMo1, CodeMo2, CodeMo3, CodeMo4 ,[CodeMarkaz1_ArticleSanad] ,[CodeMarkaz2_ArticleSanad] "; }
            else if (axFil.ReportLevel == 7) { return " ORDER BY CodeKol, CodeMo1, CodeMo2, CodeMo3, CodeMo4 ,[CodeMarkaz1_ArticleSanad] ,[CodeMarkaz2_ArticleSanad] ,[CodeMarkaz3_ArticleSanad] "; }
            else { return " ORDER BY CodeKol, CodeMo1, CodeMo2, CodeMo3, CodeMo4 , [CodeKala_ArticleSanad] ,[CodeMarkaz1_ArticleSanad] ,[CodeMarkaz2_ArticleSanad] ,[CodeMarkaz3_ArticleSanad] "; }
        }

        /// <summary>
        /// Adds only an upper bound on Num_Sanad. Rows below AzHeaderSanad.Num_Sanad are kept on
        /// purpose, so the Aval columns can sum them. For example, TaHeaderSanad.Num_Sanad 40 keeps
        /// every row up to 40 whatever the lower bound is.
        /// </summary>
        private string ReturnShartNumSanad(axReportFilterNew axFil)
        {
            // The term is always emitted, so TaHeaderSanad must be non-null and hold a real
            // number. An unset maximum would not disable this filter.
            return " \t\tAND          Num_Sanad <= " + axFil.TaHeaderSanad.Num_Sanad.ToString();

        }

        /// <summary>
        /// Builds optional Num_Atf bounds. A lower bound of 0 or Int32.MinValue, and an upper bound
        /// of 0 or Int32.MaxValue, each mean no bound. For example, bounds 0 and 50 give only " AND
        /// Num_Atf &lt;= 50 ", and bounds 5 and 0 give only " AND Num_Atf &gt;= 5 ".
        /// </summary>
        private string ReturnShartNumAtf(axReportFilterNew axFil)
        {
            string Result = " ";

            // Zero counts as unset here, so a lower bound of exactly 0 cannot be requested. Rows
            // are filtered only from 1 upward.
            if (axFil.AzHeaderSanad.Num_Atf != Int32.MinValue && axFil.AzHeaderSanad.Num_Atf != 0)
            {
                Result = Result + @" AND        Num_Atf >= " + axFil.AzHeaderSanad.Num_Atf.ToString() + @" ";
            }

            // The upper check uses Int32.MaxValue as its unset marker, while the lower check uses
            // Int32.MinValue. Both treat 0 the same way.
            if (axFil.TaHeaderSanad.Num_Atf != Int32.MaxValue && axFil.TaHeaderSanad.Num_Atf != 0)
            {
                Result = Result + @" AND        Num_Atf <= " + axFil.TaHeaderSanad.Num_Atf.ToString() + @" ";
            }

            return Result;
        }

        /// <summary>
        /// Restricts account codes. A non-empty explicit list wins and the range bounds are then
        /// ignored entirely. Otherwise each range end is added only when it is non-empty, so with
        /// both ends empty the result is a single space and all accounts pass.
        /// </summary>
        private string ReturnShartCodeHesab(axReportFilterNew axFil)
        {
            // A null list and an empty list are treated alike, and both fall through to the range
            // bounds.
            if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
            {
                return @" AND tbl_axArticleSanadKol.CodeHesab_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterIn);
            }
            else
            {
                string Result = " ";

                if (!string.IsNullOrEmpty(axFil.AzCodeHesab.CodeHesab))
                {
                    // The lower bound compares the full account code with the value rendered by
                    // GeneralDAL.ShartStringEmpty.
                    Result = Result + @" AND  tbl_axArticleSanadKol.CodeHesab_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " ";
                }

                if (!string.IsNullOrEmpty(axFil.TaCodeHesab.CodeHesab))
                {
                    // The upper bound goes through GeneralDAL.ShartStringBy99 rather than
                    // ShartStringEmpty, so the two ends of the range are rendered differently.
                    Result = Result + @" AND  tbl_axArticleSanadKol.CodeHesab_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeHesab.CodeHesab) + " ";
                }

                return Result;
            }
        }

        /// <summary>
        /// Same rules as ReturnShartCodeHesab, applied to CodeKala_ArticleSanad: the list wins, and
        /// otherwise each non-empty range end adds a term.
        /// </summary>
        private string ReturnShartCodeKala(axReportFilterNew axFil)
        {
            // Used only on the range path. The list path returns its own string directly.
            string Result = " ";

            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
            {
                return @" AND tbl_axArticleSanadKol.CodeKala_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeKalaForFilterIn);
            }
            else
            {
                if (!string.IsNullOrEmpty(axFil.AzCodeKala.Code_Kala))
                {
                    Result = Result + @" AND  tbl_axArticleSanadKol.CodeKala_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " ";
                }

                if (!string.IsNullOrEmpty(axFil.TaCodeKala.Code_Kala))
                {
                    Result = Result + @" AND  tbl_axArticleSanadKol.CodeKala_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeKala.Code_Kala) + " ";
                }

                return Result;
            }
        }

        /// <summary>
        /// Builds the filter for one Markaz column: p 1, 2 or 3 selects CodeMarkaz1, 2 or 3. Each
        /// builder calls it once per p, and the three results are independent AND terms. Any p
        /// outside 1 to 3 returns a single space.
        /// </summary>
        private string ReturnShartMarkazKol(axReportFilterNew axFil, int p)
        {
            string Result = " ";


            if (p == 1)
            {
                // Same precedence as the account filter: a non-empty Markaz1 list replaces both
                // range ends.
                if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
                {
                    return @" AND tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn);
                }
                else
                {
                    if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz1.CodeMarakez))
                    {
                        Result = Result + @" AND  tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " ";
                    }

                    if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz1.CodeMarakez))
                    {
                        Result = Result + @" AND  tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz1.CodeMarakez) + " ";
                    }
                }
            }

            else if (p == 2)
            {
                // The Markaz2 branch mirrors the Markaz1 branch on the CodeMarkaz2 filter fields.
                if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
                {
                    return @" AND tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn);
                }
                else
                {
                    if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz2.CodeMarakez))
                    {
                        Result = Result + @" AND  tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " ";
                    }

                    if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz2.CodeMarakez))
                    {
                        Result = Result + @" AND  tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz2.CodeMarakez) + " ";
                    }
                }
            }

            else if (p == 3)
            {
                // The Markaz3 branch mirrors the Markaz1 branch on the CodeMarkaz3 filter fields.
                if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
                {
                    return @" AND tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn);
                }
                else
                {
                    if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz3.CodeMarakez))
                    {
                        Result = Result + @" AND  tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " ";
                    }

                    if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz3.CodeMarakez))
                    {
                        Result = Result + @" AND  tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz3.CodeMarakez) + " ";
                    }
                }
            }

            // Reached only on the range path, or for an unknown p. It starts with a space, so
            // concatenation stays well formed.
            return Result;
        }

        /// <summary>
        /// Has no leading comma, so it must stay first after " GROUP BY ". Each later group helper
        /// opens with a comma. It groups by the group-level prefix that ReturnFieldGrohCode
        /// selects.
        /// </summary>
        private string ReturnGroupCodeGroh(axReportFilterNew axFil)
        {
            return " LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenGroh.ToString() + " )        ";
        }

        /// <summary>
        /// Always present, because CodeKol is always selected and ReturnOrderHesab always sorts by
        /// CodeKol.
        /// </summary>
        private string ReturnGroupCodeKol(axReportFilterNew axFil)
        {
            return ", LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaKol.ToString() + " )         ";
        }

        /// <summary>
        /// Switches on above level 0, the same threshold as ReturnFieldMo1Code and
        /// ReturnFieldNameMo1. All three must change together.
        /// </summary>
        private string ReturnGroupCodeMo1(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 0) { return ", LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad,   " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo1.ToString() + " )         "; }
            else { return " "; }
        }

        /// <summary>
        /// Above level 1, this pairs with ReturnFieldMo2Code and ReturnFieldNameMo2.
        /// </summary>
        private string ReturnGroupCodeMo2(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 1) { return ", LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo2.ToString() + " )         "; }
            else { return " "; }
        }

        /// <summary>
        /// Above level 2, this pairs with ReturnFieldMo3Code and ReturnFieldNameMo3.
        /// </summary>
        private string ReturnGroupCodeMo3(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 2) { return ", LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo3.ToString() + " )         "; }
            else { return " "; }
        }

        /// <summary>
        /// Above level 3, this pairs with ReturnFieldMo4Code and ReturnFieldNameMo4. Levels 4 and
        /// higher group by all four Mo prefixes.
        /// </summary>
        private string ReturnGroupCodeMo4(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 3) { return ", LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo4.ToString() + " ) "; }
            else { return " "; }
        }

        /// <summary>
        /// Groups by the raw Markaz and goods columns that ReturnFieldTagmiei selects. Level 5 adds
        /// Markaz1, 6 adds Markaz1 and 2, 7 adds all three, and 8 or higher adds the goods code
        /// before the three. Its branches must match ReturnFieldTagmiei and ReturnOrderHesab one
        /// for one.
        /// </summary>
        private string ReturnGroupTagmiei(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 4)
            {
                if (axFil.ReportLevel == 5) { return " ,tbl_axArticleSanadKol.[CodeMarkaz1_ArticleSanad] "; }
                else if (axFil.ReportLevel == 6) { return " ,tbl_axArticleSanadKol.[CodeMarkaz1_ArticleSanad]  ,tbl_axArticleSanadKol.[CodeMarkaz2_ArticleSanad] "; }
                else if (axFil.ReportLevel == 7) { return " ,tbl_axArticleSanadKol.[CodeMarkaz1_ArticleSanad]  ,tbl_axArticleSanadKol.[CodeMarkaz2_ArticleSanad]  ,tbl_axArticleSanadKol.[CodeMarkaz3_ArticleSanad] "; }
                else { return " ,tbl_axArticleSanadKol.[CodeKala_ArticleSanad]  ,tbl_axArticleSanadKol.[CodeMarkaz1_ArticleSanad]  ,tbl_axArticleSanadKol.[CodeMarkaz2_ArticleSanad]  ,tbl_axArticleSanadKol.[CodeMarkaz3_ArticleSanad] "; }
            }
            else { return " "; }
        }

        /// <summary>
        /// Returns the empty string rather than a space when off. It is the paired group term for
        /// ReturnFieldArz.
        /// </summary>
        private string ReturnGroupArz(axReportFilterNew axFil)
        {
            if (axFil.ArzReportType == 2) { return " ,tbl_axArticleSanadKol.CodeArz_ArticleSanad "; }
            else return "";
        }

        /// <summary>
        /// Chooses the column that splits rows into the Aval and Tey sums. With
        /// SanadEftteahieInAvalDore set, the split uses NumSanadEftetahie, while
        /// ReturnShartNumSanad still filters on Num_Sanad.
        /// </summary>
        private string ReturnNameFieldNumSanad(axReportFilterNew axFil)
        {
            if (axFil.SanadEftteahieInAvalDore)
            {
                return " NumSanadEftetahie ";
            }
            else
            {
                return " Num_Sanad ";
            }
        }

        /// <summary>
        /// Sums MabBedehkar_ArticleSanad over rows whose split column is below
        /// AzHeaderSanad.Num_Sanad. For the other rows the CASE yields 0, so they add nothing.
        /// </summary>
        private string ReturnFieldGardeshAvalBed(axReportFilterNew axFil)
        {
            return ", Sum(Case When " + ReturnNameFieldNumSanad(axFil) + " < " + axFil.AzHeaderSanad.Num_Sanad.ToString() + " then MabBedehkar_ArticleSanad else 0 end)  AS GardeshAvalBed";
        }
        private string ReturnFieldGardeshAvalBes(axReportFilterNew axFil)
        {
            // The Bestankar counterpart of GardeshAvalBed, using the same strict less-than split.
            return ", Sum(Case When " + ReturnNameFieldNumSanad(axFil) + " < " + axFil.AzHeaderSanad.Num_Sanad.ToString() + " then MabBestankar_ArticleSanad else 0 end)  AS GardeshAvalBes";
        }
        private string ReturnFieldMandeAvalDore(axReportFilterNew axFil)
        {
            // MandeAval is the Bedehkar minus Bestankar difference over the same rows. For
            // example, Aval sums of 500 and 200 give 300.
            return ", Sum(Case When " + ReturnNameFieldNumSanad(axFil) + " < " + axFil.AzHeaderSanad.Num_Sanad.ToString() + " then (MabBedehkar_ArticleSanad - MabBestankar_ArticleSanad) else 0 end)  AS MandeAval";
        }
        private string ReturnFieldGardeshTeyBed(axReportFilterNew axFil)
        {
            // Uses >=, so a row exactly at AzHeaderSanad.Num_Sanad counts in the Tey columns,
            // never in Aval. Together with the < split, each row falls on exactly one side.
            return ", Sum(Case When " + ReturnNameFieldNumSanad(axFil) + " >= " + axFil.AzHeaderSanad.Num_Sanad.ToString() + " then MabBedehkar_ArticleSanad else 0 end)  AS GardeshTeyBed";
        }
        private string ReturnFieldGardeshTeyBes(axReportFilterNew axFil)
        {
            // Bestankar sum over the rows at or above the split value.
            return ", Sum(Case When " + ReturnNameFieldNumSanad(axFil) + " >= " + axFil.AzHeaderSanad.Num_Sanad.ToString() + " then MabBestankar_ArticleSanad else 0 end)  AS GardeshTeyBes";
        }
        private string ReturnFieldMandeTeyDore(axReportFilterNew axFil)
        {
            // For example, Tey sums of 900 and 400 give MandeTeyDore 500.
            return ", Sum(Case When " + ReturnNameFieldNumSanad(axFil) + " >= " + axFil.AzHeaderSanad.Num_Sanad.ToString() + " then (MabBedehkar_ArticleSanad - MabBestankar_ArticleSanad) else 0 end)  AS MandeTeyDore";
        }

        private string ReturnFieldGardeshKolBed(axReportFilterNew axFil)
        {
            // Sums every filtered row regardless of the split. With the Num_Sanad split column it
            // equals GardeshAvalBed plus GardeshTeyBed.
            return ", \tSUM(tbl_axArticleSanadKol.MabBedehkar_ArticleSanad) AS GardeshKolBed           ";
        }
        private string ReturnFieldGardeshKolBes(axReportFilterNew axFil)
        {
            // Full-period Bestankar total, again with no split.
            return @" , SUM(tbl_axArticleSanadKol.MabBestankar_ArticleSanad) AS GardeshKolBes          ";
        }

        private string ReturnFieldMandePayanDore(axReportFilterNew axFil)
        {
            // For example, Kol totals of 1400 and 600 give MandePayanDore 800, which also equals
            // MandeAval plus MandeTeyDore when the split column is Num_Sanad.
            return @" ,      SUM(tbl_axArticleSanadKol.MabBedehkar_ArticleSanad - tbl_axArticleSanadKol.MabBestankar_ArticleSanad) AS MandePayanDore         ";
        }

        /// <summary>
        /// Returns only spaces, so it adds no column. It sits in the chain without altering the
        /// comma sequence.
        /// </summary>
        private string ReturnFieldNameHesab(axReportFilterNew axFil)
        {


            return "         ";
        }


        private string ReturnFieldNameGroh(axReportFilterNew axFil)
        {
            // A constant empty name keeps the NameGroh column present for the consumer table
            // without a lookup.
            return @", N'' AS NameGroh         ";
        }

        private string ReturnFieldNameKol(axReportFilterNew axFil)
        {
            // Looks up the name of the CodeKol-length prefix in tbl_axCoding. TOP (1) takes one
            // row when several match, and IsNull turns a missing row into N''. The subquery refers
            // to LEFT(...LenTaKol), which is a GROUP BY expression, so SQL Server accepts it.
            return @", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaKol.ToString() + " ))),N'') AS NameKol         ";

        }

        private string ReturnFieldNameMo1(axReportFilterNew axFil)
        {
            // Same lookup at LenTaMo1, emitted only when CodeMo1 is also selected and grouped,
            // above level 0.
            if (axFil.ReportLevel > 0) { return @", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo1.ToString() + " ))),N'') AS NameMo1         "; }
            else { return " "; }
        }

        private string ReturnFieldNameMo2(axReportFilterNew axFil)
        {
            // Lookup at LenTaMo2, present above level 1 alongside CodeMo2.
            if (axFil.ReportLevel > 1) { return @", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo2.ToString() + " ))),N'') AS NameMo2         "; }
            else { return " "; }
        }

        private string ReturnFieldNameMo3(axReportFilterNew axFil)
        {
            // Lookup at LenTaMo3, present above level 2.
            if (axFil.ReportLevel > 2) { return @", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo3.ToString() + " ))),N'') AS NameMo3         "; }
            else { return " "; }
        }

        private string ReturnFieldNameMo4(axReportFilterNew axFil)
        {
            // Lookup at LenTaMo4, present above level 3.
            if (axFil.ReportLevel > 3) { return @", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo4.ToString() + " ))),N'') AS NameMo4         "; }
            else { return " "; }
        }

        /// <summary>
        /// Above level 4, selects raw Markaz and goods codes, each followed by its name from
        /// tbl_axMarkaz1 to tbl_axMarkaz3 or tbl_axKalaha. These subqueries have no TOP, so each
        /// code must match at most one master row, or SQL Server raises an error that surfaces as
        /// CanNotAccessDB. At or below level 4 it returns the empty string.
        /// </summary>
        private string ReturnFieldTagmiei(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 4)
            {
                if (axFil.ReportLevel == 5) { return @" ,[CodeMarkaz1_ArticleSanad] As CodeMarkaz1  ,IsNull((SELECT [NameMarkaz1_Fa] FROM tbl_axMarkaz1 Where tbl_axMarkaz1.Code_Markaz1 = tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad),N'') As NameMarkaz1 "; }
                else if (axFil.ReportLevel == 6) { return @" ,[CodeMarkaz1_ArticleSanad] As CodeMarkaz1  ,IsNull((SELECT [NameMarkaz1_Fa] FROM tbl_axMarkaz1 Where tbl_axMarkaz1.Code_Markaz1 = tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad),N'') As NameMarkaz1  ,[CodeMarkaz2_ArticleSanad] As CodeMarkaz2  ,IsNull((SELECT [NameMarkaz2_Fa] FROM tbl_axMarkaz2 Where tbl_axMarkaz2.Code_Markaz2 = tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad),N'') As NameMarkaz2 "; }
                else if (axFil.ReportLevel == 7) { return @" ,[CodeMarkaz1_ArticleSanad] As CodeMarkaz1  ,IsNull((SELECT [NameMarkaz1_Fa] FROM tbl_axMarkaz1 Where tbl_axMarkaz1.Code_Markaz1 = tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad),N'') As NameMarkaz1  ,[CodeMarkaz2_ArticleSanad] As CodeMarkaz2  ,IsNull((SELECT [NameMarkaz2_Fa] FROM tbl_axMarkaz2 Where tbl_axMarkaz2.Code_Markaz2 = tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad),N'') As NameMarkaz2  ,[CodeMarkaz3_ArticleSanad] As CodeMarkaz3  ,IsNull((SELECT [NameMarkaz3_Fa] FROM tbl_axMarkaz3 Where tbl_axMarkaz3.Code_Markaz3 = tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad),N'') As NameMarkaz3 "; }
                else { return @" ,[CodeKala_ArticleSanad] As CodeKala   ,IsNull((SELECT [NameKala_Fa] FROM tbl_axKalaha Where tbl_axKalaha.Code_Kala = tbl_axArticleSanadKol.[CodeKala_ArticleSanad]),N'') As NameKala  ,[CodeMarkaz1_ArticleSanad] As CodeMarkaz1  ,IsNull((SELECT [NameMarkaz1_Fa] FROM tbl_axMarkaz1 Where tbl_axMarkaz1.Code_Markaz1 = tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad),N'') As NameMarkaz1  ,[CodeMarkaz2_ArticleSanad] As CodeMarkaz2  ,IsNull((SELECT [NameMarkaz2_Fa] FROM tbl_axMarkaz2 Where tbl_axMarkaz2.Code_Markaz2 = tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad),N'') As NameMarkaz2  ,[CodeMarkaz3_ArticleSanad] As CodeMarkaz3  ,IsNull((SELECT [NameMarkaz3_Fa] FROM tbl_axMarkaz3 Where tbl_axMarkaz3.Code_Markaz3 = tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad),N'') As NameMarkaz3 "; }
            }
            else { return ""; }
        }

        /// <summary>
        /// With ArzReportType 2, adds the raw currency code and its NameArz, which falls back to
        /// N'' when no tbl_axArz row matches. It needs ReturnGroupArz in the same query.
        /// </summary>
        private string ReturnFieldArz(axReportFilterNew axFil)
        {
            if (axFil.ArzReportType == 2) { return " ,tbl_axArticleSanadKol.CodeArz_ArticleSanad ,IsNull((Select Top 1 NameArz FROM tbl_axArz Where CodeArz = tbl_axArticleSanadKol.CodeArz_ArticleSanad), N'') As NameArz_ArticleSanad "; }
            else return "";
        }


        /// <summary>
        /// CodeGroh is the group-level prefix of the account code. For example, with LenGroh 1,
        /// code "1010203" gives "1". A NULL code gives N'' through IsNull, which is allowed because
        /// the expression is built on the grouped LEFT(...).
        /// </summary>
        private string ReturnFieldGrohCode(axReportFilterNew axFil)
        {
            return (@", IsNull(LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenGroh.ToString() + " ),N'') AS CodeGroh         ");
        }

        private string ReturnFieldKolCode(axReportFilterNew axFil)
        {
            // CodeKol is the LenTaKol-length prefix. For example, with LenTaKol 3, "1010203" gives
            // "101".
            return (@", IsNull(LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaKol.ToString() + " ),N'') AS CodeKol        ");

        }

        private string ReturnFieldMo1Code(axReportFilterNew axFil)
        {
            // CodeMo1 is the LenTaMo1 prefix, selected only above level 0 to match
            // ReturnGroupCodeMo1.
            if (axFil.ReportLevel > 0) { return (@", IsNull(LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo1.ToString() + " ),N'') AS CodeMo1         "); }
            else { return " "; }
        }

        private string ReturnFieldMo2Code(axReportFilterNew axFil)
        {
            // CodeMo2 is the LenTaMo2 prefix, selected only above level 1.
            if (axFil.ReportLevel > 1) { return (@", IsNull(LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo2.ToString() + " ),N'') AS CodeMo2         "); }
            else { return " "; }
        }

        private string ReturnFieldMo3Code(axReportFilterNew axFil)
        {
            // CodeMo3 is the LenTaMo3 prefix, selected only above level 2.
            if (axFil.ReportLevel > 2) { return (@", IsNull(LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo3.ToString() + " ),N'') AS CodeMo3         "); }
            else { return " "; }
        }

        private string ReturnFieldMo4Code(axReportFilterNew axFil)
        {
            // CodeMo4 is the LenTaMo4 prefix, selected only above level 3.
            if (axFil.ReportLevel > 3) { return (@", IsNull(LEFT(tbl_axArticleSanadKol.CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo4.ToString() + " ),N'') AS CodeMo4         "); }
            else { return " "; }
        }

        /// <summary>
        /// Maps ReportLevel to the account prefix length of the deepest Mo column shown. Level 0
        /// gives LenTaKol, 1 gives LenTaMo1, and so on up to 4, which gives LenTaMo4. Any other
        /// value, including levels 5 and above, also gives LenTaMo4.
        /// </summary>
        private int ReturnLenCode(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0) { return cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaKol; }
            else if (axFil.ReportLevel == 1) { return cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo1; }
            else if (axFil.ReportLevel == 2) return cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo2;
            else if (axFil.ReportLevel == 3) { return cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo3; }
            else if (axFil.ReportLevel == 4) { return cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo4; }
            else { return cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo4; }
        }

        // Code Tarazi Markaz1
        /// <summary>
        /// Jahte Load Kardan Markaz Haye Tarazi
        /// </summary>
        /// <param name="dtSet"></param>
        /// <param name="axGardeshForFilter"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus LoadTarazMarkaz1(DataSet dtSet, axReportFilterNew axGardeshForFilter)
        {
            // Loads the balance grouped by prefixes of CodeMarkaz1_ArticleSanad, through
            // ReturnTarazMarkaz1. Error handling matches the account loads.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Building runs inside the outer try, so a builder exception becomes
                // UnhandledError.
                SqlCommand Cmd = new SqlCommand(ReturnTarazMarkaz1(axGardeshForFilter));
                Cmd.CommandTimeout = cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut;
                Cmd.CommandType = CommandType.Text;

                // The connection is disposed on every exit.
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    Cmd.Connection = con;

                    #region try-catch of open Connection
                    try
                    {
                        // An open failure maps to InvalidArgument.
                        con.Open();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format("public GeneralDAL.OperationStatus LoadTarazMarkaz1(DataSet dtSet, axReportFilterNew axGardeshForFilter)"));
                        return Status = GeneralDAL.OperationStatus.InvalidArgument;
                    }
                    #endregion

                    #region try-catch of Fill DateSet
                    try
                    {
                        SqlDataAdapter myAdapter = new SqlDataAdapter(Cmd);
                        // Rows go into the same "sp_tbl_axTarazKol" table name as the account
                        // balance.
                        myAdapter.Fill(dtSet, "sp_tbl_axTarazKol");

                        Status = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception ex)
                    {
                        // A server-side failure maps to CanNotAccessDB.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format("public GeneralDAL.OperationStatus LoadTarazMarkaz1(DataSet dtSet, axReportFilterNew axGardeshForFilter)"));
                        return Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Logs with an empty context string, then reports UnhandledError.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format(""));
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Status;
        }

        /// <summary>
        /// Reuses the account report's column names over Markaz1 codes, with lengths shifted one
        /// step up. CodeKol takes the LenGroh prefix, CodeMo1 takes LenTaKol and CodeMo2 takes
        /// LenTaMo1, all from CodingMarkaz1. There are no CodeMo3 or CodeMo4 columns, so levels
        /// above 1 all give CodeKol, CodeMo1 and CodeMo2. The account, goods and all three Markaz
        /// filters still apply.
        /// </summary>
        private string ReturnTarazMarkaz1(axReportFilterNew axFil)
        {
            string Result = "";
            // Sums and the sanad split come from the same helpers as the account balance. The !=
            // N'' term drops empty Markaz1 codes, and by SQL comparison rules it also drops NULL
            // codes.
            Result = " SELECT  N' ' As Code " + ReturnFieldGrohCodeMarkaz1(axFil) +
                        ReturnFieldKolCodeMarkaz1(axFil) +
                        ReturnFieldMo1CodeMarkaz1(axFil) +
                        ReturnFieldMo2CodeMarkaz1(axFil) +
                        ReturnFieldNameGrohMarkaz1(axFil) +
                        ReturnFieldNameKolMarkaz1(axFil) +
                        ReturnFieldNameMo1Markaz1(axFil) +
                        ReturnFieldNameMo2Markaz1(axFil) +
                        ReturnFieldArzMablag(axFil) +
                        ReturnFieldGardeshKolBed(axFil) +
                        ReturnFieldGardeshKolBes(axFil) +
                        ReturnFieldMandePayanDore(axFil) +
                        ReturnFieldGardeshTeyBed(axFil) +
                        ReturnFieldGardeshTeyBes(axFil) +
                        ReturnFieldMandeTeyDore(axFil) +
                        ReturnFieldGardeshAvalBed(axFil) +
                        ReturnFieldGardeshAvalBes(axFil) +
                        ReturnFieldMandeAvalDore(axFil) +
                        " FROM         dbo.v_AccountingBalance AS tbl_axArticleSanadKol " +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanadKol.CodeHesab_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad") +
                        " WHERE                (tbl_axArticleSanadKol.IsDeletedArticle = 0) " + GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport("tbl_axArticleSanadKol") +
                        ReturnShartNumSanad(axFil) +
                        ReturnShartNumAtf(axFil) +
                        ReturnShartCodeHesab(axFil) +
                        ReturnShartMarkazKol(axFil, 1) +
                        ReturnShartMarkazKol(axFil, 2) +
                        ReturnShartMarkazKol(axFil, 3) +
                        ReturnShartCodeKala(axFil) +
                        " AND CodeMarkaz1_ArticleSanad != N'' " +
                        " GROUP BY  " +
                        ReturnGroupCodeKolMarkaz1(axFil) +
                        ReturnGroupCodeMo1Markaz1(axFil) +
                        ReturnGroupCodeMo2Markaz1(axFil) +
                        ReturnOrderMarkaz1(axFil);


            return Result;
        }

        /// <summary>
        /// CodeGroh is a constant empty column, so the row shape matches the account report.
        /// </summary>
        private string ReturnFieldGrohCodeMarkaz1(axReportFilterNew axFil)
        {
            return (@", N'' AS CodeGroh         ");
        }

        private string ReturnFieldKolCodeMarkaz1(axReportFilterNew axFil)
        {
            // CodeKol is the CodingMarkaz1.LenGroh prefix of the Markaz1 code.
            return (@", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingMarkaz1.LenGroh.ToString() + " ),N'') AS CodeKol        ");
        }

        private string ReturnFieldMo1CodeMarkaz1(axReportFilterNew axFil)
        {
            // CodeMo1 uses LenTaKol above level 0, one length step deeper than CodeKol.
            if (axFil.ReportLevel > 0) { return (@", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingMarkaz1.LenTaKol.ToString() + " ),N'') AS CodeMo1         "); }
            else { return " "; }
        }

        private string ReturnFieldMo2CodeMarkaz1(axReportFilterNew axFil)
        {
            // CodeMo2 uses LenTaMo1 above level 1. It is the deepest Markaz1 level this report
            // produces.
            if (axFil.ReportLevel > 1) { return (@", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingMarkaz1.LenTaMo1.ToString() + " ),N'') AS CodeMo2         "); }
            else { return " "; }

        }

        private string ReturnFieldNameGrohMarkaz1(axReportFilterNew axFil)
        {
            // A constant empty NameGroh, matching the constant CodeGroh.
            return @", N'' AS NameGroh         ";
        }

        private string ReturnFieldNameKolMarkaz1(axReportFilterNew axFil)
        {
            // Name of the CodeKol-length Markaz1 prefix from tbl_axMarkaz1. TOP (1) and IsNull
            // make a missing row give N''.
            return @", IsNull((SELECT TOP (1) NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE (Code_Markaz1 = LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingMarkaz1.LenGroh.ToString() + " ))),N'') AS NameKol         ";
        }

        private string ReturnFieldNameMo1Markaz1(axReportFilterNew axFil)
        {
            // Name at the LenTaKol prefix, emitted with CodeMo1 above level 0.
            if (axFil.ReportLevel > 0) { return (@", IsNull((SELECT TOP (1) NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE (Code_Markaz1 = LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingMarkaz1.LenTaKol.ToString() + " ))),N'') AS NameMo1         "); }
            else { return " "; }
        }

        private string ReturnFieldNameMo2Markaz1(axReportFilterNew axFil)
        {
            // Name at the LenTaMo1 prefix, emitted with CodeMo2 above level 1.
            if (axFil.ReportLevel > 1) { return (@", IsNull((SELECT TOP (1) NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE (Code_Markaz1 = LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingMarkaz1.LenTaMo1.ToString() + " ))),N'') AS NameMo2         "); }
            else { return " "; }
        }

        /// <summary>
        /// Has no leading comma, so it must come first after GROUP BY. Its length must equal the
        /// one in ReturnFieldKolCodeMarkaz1.
        /// </summary>
        private string ReturnGroupCodeKolMarkaz1(axReportFilterNew axFil)
        {
            return (@" LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingMarkaz1.LenGroh.ToString() + " )         ");
        }

        private string ReturnGroupCodeMo1Markaz1(axReportFilterNew axFil)
        {
            // Switches on at the same threshold and length as ReturnFieldMo1CodeMarkaz1.
            if (axFil.ReportLevel > 0) { return (@", LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad,   " + cynevo.Setup.Entities.ManageApp.CodingMarkaz1.LenTaKol.ToString() + " )         "); }
            else { return " "; }
        }

        private string ReturnGroupCodeMo2Markaz1(axReportFilterNew axFil)
        {
            // Switches on at the same threshold and length as ReturnFieldMo2CodeMarkaz1.
            if (axFil.ReportLevel > 1) { return (@", LEFT(tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingMarkaz1.LenTaMo1.ToString() + " )         "); }
            else { return " "; }
        }

        private string ReturnOrderMarkaz1(axReportFilterNew axFil)
        {
            // Sorts by CodeKol only, whatever the level, so rows within one CodeKol keep no
            // defined order.
            return " ORDER BY CodeKol\t         ";
        }

        #region Tarazi Markaz2
        /// <summary>
        /// Jahte Load Kardan Markaz Haye Tarazi
        /// </summary>
        /// <param name="dtSet"></param>
        /// <param name="axGardeshForFilter"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus LoadTarazMarkaz2(DataSet dtSet, axReportFilterNew axGardeshForFilter)
        {
            // Markaz2 variant of LoadTarazMarkaz1. It calls ReturnTarazMarkaz2 and uses the same
            // status mapping.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Building happens inside the outer try.
                SqlCommand Cmd = new SqlCommand(ReturnTarazMarkaz2(axGardeshForFilter));
                Cmd.CommandTimeout = cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut;
                Cmd.CommandType = CommandType.Text;

                using (SqlConnection con = GeneralDAL.Connection)
                {
                    Cmd.Connection = con;

                    #region try-catch of open Connection
                    try
                    {
                        // An open failure maps to InvalidArgument.
                        con.Open();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format("public GeneralDAL.OperationStatus LoadTarazMarkaz2(DataSet dtSet, axReportFilterNew axGardeshForFilter)"));
                        return Status = GeneralDAL.OperationStatus.InvalidArgument;
                    }
                    #endregion

                    #region try-catch of Fill DateSet
                    try
                    {
                        SqlDataAdapter myAdapter = new SqlDataAdapter(Cmd);
                        // The same shared target table name.
                        myAdapter.Fill(dtSet, "sp_tbl_axTarazKol");

                        Status = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception ex)
                    {
                        // A server-side failure maps to CanNotAccessDB.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format("public GeneralDAL.OperationStatus LoadTarazMarkaz2(DataSet dtSet, axReportFilterNew axGardeshForFilter)"));
                        return Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Anything else maps to UnhandledError.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format("public GeneralDAL.OperationStatus LoadTarazMarkaz2(DataSet dtSet, axReportFilterNew axGardeshForFilter)"));
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Status;
        }

        /// <summary>
        /// Same structure as ReturnTarazMarkaz1, applied to CodeMarkaz2_ArticleSanad with
        /// CodingMarkaz2 lengths, shifted the same way: CodeKol uses LenGroh, CodeMo1 LenTaKol and
        /// CodeMo2 LenTaMo1.
        /// </summary>
        private string ReturnTarazMarkaz2(axReportFilterNew axFil)
        {
            string Result = "";
            // Rows with an empty or NULL Markaz2 code are excluded by the != N'' term before
            // grouping.
            Result = " SELECT  N' ' As Code " + ReturnFieldGrohCodeMarkaz2(axFil) +
                        ReturnFieldKolCodeMarkaz2(axFil) +
                        ReturnFieldMo1CodeMarkaz2(axFil) +
                        ReturnFieldMo2CodeMarkaz2(axFil) +
                        ReturnFieldNameGrohMarkaz2(axFil) +
                        ReturnFieldNameKolMarkaz2(axFil) +
                        ReturnFieldNameMo1Markaz2(axFil) +
                        ReturnFieldNameMo2Markaz2(axFil) +
                        ReturnFieldArzMablag(axFil) +
                        ReturnFieldGardeshKolBed(axFil) +
                        ReturnFieldGardeshKolBes(axFil) +
                        ReturnFieldMandePayanDore(axFil) +
                        ReturnFieldGardeshTeyBed(axFil) +
                        ReturnFieldGardeshTeyBes(axFil) +
                        ReturnFieldMandeTeyDore(axFil) +
                        ReturnFieldGardeshAvalBed(axFil) +
                        ReturnFieldGardeshAvalBes(axFil) +
                        ReturnFieldMandeAvalDore(axFil) +
                        " FROM         dbo.v_AccountingBalance AS tbl_axArticleSanadKol " +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanadKol.CodeHesab_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad") +
                        " WHERE                (tbl_axArticleSanadKol.IsDeletedArticle = 0) " + GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport("tbl_axArticleSanadKol") +
                        ReturnShartNumSanad(axFil) +
                        ReturnShartNumAtf(axFil) +
                        ReturnShartCodeHesab(axFil) +
                        ReturnShartMarkazKol(axFil, 1) +
                        ReturnShartMarkazKol(axFil, 2) +
                        ReturnShartMarkazKol(axFil, 3) +
                        ReturnShartCodeKala(axFil) +
                        " AND CodeMarkaz2_ArticleSanad != N'' " +
                        " GROUP BY  " +
                        ReturnGroupCodeKolMarkaz2(axFil) +
                        ReturnGroupCodeMo1Markaz2(axFil) +
                        ReturnGroupCodeMo2Markaz2(axFil) +
                        ReturnOrderMarkaz2(axFil);


            return Result;
        }

        private string ReturnFieldGrohCodeMarkaz2(axReportFilterNew axFil)
        {
            // A constant empty CodeGroh, as in the other Markaz reports.
            return (@", N'' AS CodeGroh         ");
        }

        private string ReturnFieldKolCodeMarkaz2(axReportFilterNew axFil)
        {
            // CodeKol is the CodingMarkaz2.LenGroh prefix.
            return (@", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingMarkaz2.LenGroh.ToString() + " ),N'') AS CodeKol        ");
        }

        private string ReturnFieldMo1CodeMarkaz2(axReportFilterNew axFil)
        {
            // CodeMo1 is the LenTaKol prefix above level 0.
            if (axFil.ReportLevel > 0) { return (@", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingMarkaz2.LenTaKol.ToString() + " ),N'') AS CodeMo1         "); }
            else { return " "; }
        }

        private string ReturnFieldMo2CodeMarkaz2(axReportFilterNew axFil)
        {
            // CodeMo2 is the LenTaMo1 prefix above level 1.
            if (axFil.ReportLevel > 1) { return (@", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingMarkaz2.LenTaMo1.ToString() + " ),N'') AS CodeMo2         "); }
            else { return " "; }

        }

        private string ReturnFieldNameGrohMarkaz2(axReportFilterNew axFil)
        {
            // Constant empty NameGroh.
            return @", N'' AS NameGroh         ";
        }

        private string ReturnFieldNameKolMarkaz2(axReportFilterNew axFil)
        {
            // Name of the CodeKol-length prefix from tbl_axMarkaz2, N'' if absent.
            return @", IsNull((SELECT TOP (1) NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE (Code_Markaz2 = LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingMarkaz2.LenGroh.ToString() + " ))),N'') AS NameKol         ";
        }

        private string ReturnFieldNameMo1Markaz2(axReportFilterNew axFil)
        {
            // Name at LenTaKol above level 0.
            if (axFil.ReportLevel > 0) { return (@", IsNull((SELECT TOP (1) NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE (Code_Markaz2 = LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingMarkaz2.LenTaKol.ToString() + " ))),N'') AS NameMo1         "); }
            else { return " "; }
        }

        private string ReturnFieldNameMo2Markaz2(axReportFilterNew axFil)
        {
            // Name at LenTaMo1 above level 1.
            if (axFil.ReportLevel > 1) { return (@", IsNull((SELECT TOP (1) NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE (Code_Markaz2 = LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingMarkaz2.LenTaMo1.ToString() + " ))),N'') AS NameMo2         "); }
            else { return " "; }
        }
        /// <summary>
        /// The first GROUP BY term, written without a comma, at the same length as CodeKol.
        /// </summary>
        private string ReturnGroupCodeKolMarkaz2(axReportFilterNew axFil)
        {
            return (@" LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingMarkaz2.LenGroh.ToString() + " )         ");
        }

        private string ReturnGroupCodeMo1Markaz2(axReportFilterNew axFil)
        {
            // Pairs with ReturnFieldMo1CodeMarkaz2.
            if (axFil.ReportLevel > 0) { return (@", LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad,   " + cynevo.Setup.Entities.ManageApp.CodingMarkaz2.LenTaKol.ToString() + " )         "); }
            else { return " "; }
        }

        private string ReturnGroupCodeMo2Markaz2(axReportFilterNew axFil)
        {
            // Pairs with ReturnFieldMo2CodeMarkaz2.
            if (axFil.ReportLevel > 1) { return (@", LEFT(tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingMarkaz2.LenTaMo1.ToString() + " )         "); }
            else { return " "; }
        }

        private string ReturnOrderMarkaz2(axReportFilterNew axFil)
        {
            // Sorts by CodeKol only.
            return " ORDER BY CodeKol\t         ";
        }



        #region Tarazi Markaz3
        /// <summary>
        /// Jahte Load Kardan Markaz Haye Tarazi
        /// </summary>
        /// <param name="dtSet"></param>
        /// <param name="axGardeshForFilter"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus LoadTarazMarkaz3(DataSet dtSet, axReportFilterNew axGardeshForFilter)
        {
            // Markaz3 variant, using ReturnTarazMarkaz3 with the same error mapping.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Building happens inside the outer try.
                SqlCommand Cmd = new SqlCommand(ReturnTarazMarkaz3(axGardeshForFilter));
                Cmd.CommandTimeout = cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut;
                Cmd.CommandType = CommandType.Text;

                using (SqlConnection con = GeneralDAL.Connection)
                {
                    Cmd.Connection = con;

                    #region try-catch of open Connection
                    try
                    {
                        // An open failure maps to InvalidArgument.
                        con.Open();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format("public GeneralDAL.OperationStatus LoadTarazMarkaz3(DataSet dtSet, axReportFilterNew axGardeshForFilter)"));
                        return Status = GeneralDAL.OperationStatus.InvalidArgument;
                    }
                    #endregion

                    #region try-catch of Fill DateSet
                    try
                    {
                        SqlDataAdapter myAdapter = new SqlDataAdapter(Cmd);
                        // The same shared target table name.
                        myAdapter.Fill(dtSet, "sp_tbl_axTarazKol");

                        Status = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception ex)
                    {
                        // A server-side failure maps to CanNotAccessDB.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format("public GeneralDAL.OperationStatus LoadTarazMarkaz3(DataSet dtSet, axReportFilterNew axGardeshForFilter)"));
                        return Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Anything else maps to UnhandledError.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format("public GeneralDAL.OperationStatus LoadTarazMarkaz3(DataSet dtSet, axReportFilterNew axGardeshForFilter)"));
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Status;
        }

        /// <summary>
        /// Same structure as ReturnTarazMarkaz1, applied to CodeMarkaz3_ArticleSanad with
        /// CodingMarkaz3 lengths.
        /// </summary>
        private string ReturnTarazMarkaz3(axReportFilterNew axFil)
        {
            string Result = "";
            // Empty or NULL Markaz3 codes are dropped by the != N'' term.
            Result = " SELECT  N' ' As Code " + ReturnFieldGrohCodeMarkaz3(axFil) +
                        ReturnFieldKolCodeMarkaz3(axFil) +
                        ReturnFieldMo1CodeMarkaz3(axFil) +
                        ReturnFieldMo2CodeMarkaz3(axFil) +
                        ReturnFieldNameGrohMarkaz3(axFil) +
                        ReturnFieldNameKolMarkaz3(axFil) +
                        ReturnFieldNameMo1Markaz3(axFil) +
                        ReturnFieldNameMo2Markaz3(axFil) +
                        ReturnFieldArzMablag(axFil) +
                        ReturnFieldGardeshKolBed(axFil) +
                        ReturnFieldGardeshKolBes(axFil) +
                        ReturnFieldMandePayanDore(axFil) +
                        ReturnFieldGardeshTeyBed(axFil) +
                        ReturnFieldGardeshTeyBes(axFil) +
                        ReturnFieldMandeTeyDore(axFil) +
                        ReturnFieldGardeshAvalBed(axFil) +
                        ReturnFieldGardeshAvalBes(axFil) +
                        ReturnFieldMandeAvalDore(axFil) +
                        " FROM         dbo.v_AccountingBalance AS tbl_axArticleSanadKol " +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanadKol.CodeHesab_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad") +
                        " WHERE                (tbl_axArticleSanadKol.IsDeletedArticle = 0) " + GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport("tbl_axArticleSanadKol") +
                        ReturnShartNumSanad(axFil) +
                        ReturnShartNumAtf(axFil) +
                        ReturnShartCodeHesab(axFil) +
                        ReturnShartMarkazKol(axFil, 1) +
                        ReturnShartMarkazKol(axFil, 2) +
                        ReturnShartMarkazKol(axFil, 3) +
                        ReturnShartCodeKala(axFil) +
                        " AND CodeMarkaz3_ArticleSanad != N'' " +
                        " GROUP BY  " +
                        ReturnGroupCodeKolMarkaz3(axFil) +
                        ReturnGroupCodeMo1Markaz3(axFil) +
                        ReturnGroupCodeMo2Markaz3(axFil) +
                        ReturnOrderMarkaz3(axFil);


            return Result;
        }

        private string ReturnFieldGrohCodeMarkaz3(axReportFilterNew axFil)
        {
            // Constant empty CodeGroh.
            return (@", N'' AS CodeGroh         ");
        }

        private string ReturnFieldKolCodeMarkaz3(axReportFilterNew axFil)
        {
            // CodeKol is the CodingMarkaz3.LenGroh prefix.
            return (@", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenGroh.ToString() + " ),N'') AS CodeKol        ");
        }

        private string ReturnFieldMo1CodeMarkaz3(axReportFilterNew axFil)
        {
            // CodeMo1 is the LenTaKol prefix above level 0.
            if (axFil.ReportLevel > 0) { return (@", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaKol.ToString() + " ),N'') AS CodeMo1         "); }
            else { return " "; }
        }

        private string ReturnFieldMo2CodeMarkaz3(axReportFilterNew axFil)
        {
            // CodeMo2 is the LenTaMo1 prefix above level 1.
            if (axFil.ReportLevel > 1) { return (@", IsNull(LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaMo1.ToString() + " ),N'') AS CodeMo2         "); }
            else { return " "; }

        }

        private string ReturnFieldNameGrohMarkaz3(axReportFilterNew axFil)
        {
            // Constant empty NameGroh.
            return @", N'' AS NameGroh         ";
        }

        private string ReturnFieldNameKolMarkaz3(axReportFilterNew axFil)
        {
            // Name of the CodeKol-length prefix from tbl_axMarkaz3, N'' if absent.
            return @", IsNull((SELECT TOP (1) NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE (Code_Markaz3 = LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenGroh.ToString() + " ))),N'') AS NameKol         ";
        }

        private string ReturnFieldNameMo1Markaz3(axReportFilterNew axFil)
        {
            // Name at LenTaKol above level 0.
            if (axFil.ReportLevel > 0) { return (@", IsNull((SELECT TOP (1) NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE (Code_Markaz3 = LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaKol.ToString() + " ))),N'') AS NameMo1         "); }
            else { return " "; }
        }

        private string ReturnFieldNameMo2Markaz3(axReportFilterNew axFil)
        {
            // Name at LenTaMo1 above level 1.
            if (axFil.ReportLevel > 1) { return (@", IsNull((SELECT TOP (1) NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE (Code_Markaz3 = LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaMo1.ToString() + " ))),N'') AS NameMo2         "); }
            else { return " "; }
        }
        private string ReturnGroupCodeKolMarkaz3(axReportFilterNew axFil)
        {
            // The first GROUP BY term, without a leading comma.
            return (@" LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenGroh.ToString() + " )         ");
        }

        private string ReturnGroupCodeMo1Markaz3(axReportFilterNew axFil)
        {
            // Pairs with ReturnFieldMo1CodeMarkaz3.
            if (axFil.ReportLevel > 0) { return (@", LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad,   " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaKol.ToString() + " )         "); }
            else { return " "; }
        }

        private string ReturnGroupCodeMo2Markaz3(axReportFilterNew axFil)
        {
            // Pairs with ReturnFieldMo2CodeMarkaz3.
            if (axFil.ReportLevel > 1) { return (@", LEFT(tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingMarkaz3.LenTaMo1.ToString() + " )         "); }
            else { return " "; }
        }

        private string ReturnOrderMarkaz3(axReportFilterNew axFil)
        {
            // Sorts by CodeKol only.
            return " ORDER BY CodeKol\t         ";
        }

        #endregion
        #endregion
        #endregion
        #region Code Tarazi Kala

        /// <summary>
        /// Jahte Load Kardan Kala Haye Tarazi
        /// </summary>
        /// <param name="dtSet"></param>
        /// <param name="axGardeshForFilter"></param>
        /// <returns></returns>
        public GeneralDAL.OperationStatus LoadTarazKala(DataSet dtSet, axReportFilterNew axGardeshForFilter)
        {
            // Loads the balance grouped by goods-code prefixes through ReturnTarazKala, with the
            // same three-way status mapping as the other loads.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Building happens inside the outer try.
                SqlCommand Cmd = new SqlCommand(ReturnTarazKala(axGardeshForFilter));
                Cmd.CommandTimeout = cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut;
                Cmd.CommandType = CommandType.Text;

                using (SqlConnection con = GeneralDAL.Connection)
                {
                    Cmd.Connection = con;

                    #region try-catch of open Connection
                    try
                    {
                        // An open failure maps to InvalidArgument.
                        con.Open();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format("public GeneralDAL.OperationStatus LoadTarazHesab(DataSet dtSet, axReportFilterNew axGardeshForFilter)"));
                        return Status = GeneralDAL.OperationStatus.InvalidArgument;
                    }
                    #endregion

                    #region try-catch of Fill DateSet
                    try
                    {
                        SqlDataAdapter myAdapter = new SqlDataAdapter(Cmd);
                        // The same shared target table name.
                        myAdapter.Fill(dtSet, "sp_tbl_axTarazKol");

                        Status = GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception ex)
                    {
                        // A server-side failure maps to CanNotAccessDB.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format("public GeneralDAL.OperationStatus LoadTarazHesab(DataSet dtSet, axReportFilterNew axGardeshForFilter)"));
                        return Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Logs with an empty context string and reports UnhandledError.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, string.Format(""));
                Status = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Status;
        }

        /// <summary>
        /// Goods trial balance. It has no CodeGroh column: the group helpers return empty strings.
        /// CodeKol through CodeMo4 hold goods-code prefixes shifted up one length step, from
        /// LenGroh to LenTaMo3. Rows with an empty goods code are excluded. Currency columns and
        /// the currency split follow the same ArzReportType rules as the account report. Sorting
        /// uses the goods ordering helper.
        /// </summary>
        private string ReturnTarazKala(axReportFilterNew axFil)
        {
            string Result = "";
            // Account, Markaz and goods filters, the sanad bounds and the Num_Atf bounds all still
            // apply. A goods row is included only if it also passes the account-code filter.
            Result = " SELECT  N' ' As Code " + ReturnFieldGrohCodeKala(axFil) +
                        ReturnFieldKolCodeKala(axFil) +
                        ReturnFieldMo1CodeKala(axFil) +
                        ReturnFieldMo2CodeKala(axFil) +
                        ReturnFieldMo3CodeKala(axFil) +
                        ReturnFieldMo4CodeKala(axFil) +
                        ReturnFieldArz(axFil) +
                        ReturnFieldNameKala(axFil) +
                        ReturnFieldNameGrohKala(axFil) +
                        ReturnFieldNameKolKala(axFil) +
                        ReturnFieldNameMo1Kala(axFil) +
                        ReturnFieldNameMo2Kala(axFil) +
                        ReturnFieldNameMo3Kala(axFil) +
                        ReturnFieldNameMo4Kala(axFil) +
                        ReturnFieldArzMablag(axFil) +
                        ReturnFieldGardeshKolBed(axFil) +
                        ReturnFieldGardeshKolBes(axFil) +
                        ReturnFieldMandePayanDore(axFil) +
                        ReturnFieldGardeshTeyBed(axFil) +
                        ReturnFieldGardeshTeyBes(axFil) +
                        ReturnFieldMandeTeyDore(axFil) +
                        ReturnFieldGardeshAvalBed(axFil) +
                        ReturnFieldGardeshAvalBes(axFil) +
                        ReturnFieldMandeAvalDore(axFil) +
                        " FROM         dbo.v_AccountingBalance AS tbl_axArticleSanadKol " +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanadKol.CodeHesab_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz1_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz2_ArticleSanad") +
                        GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanadKol.CodeMarkaz3_ArticleSanad") +
                        " WHERE                (tbl_axArticleSanadKol.IsDeletedArticle = 0) " + GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport("tbl_axArticleSanadKol") +
                        ReturnShartNumSanad(axFil) +
                        ReturnShartNumAtf(axFil) +
                        ReturnShartCodeHesab(axFil) +
                        ReturnShartMarkazKol(axFil, 1) +
                        ReturnShartMarkazKol(axFil, 2) +
                        ReturnShartMarkazKol(axFil, 3) +
                        ReturnShartCodeKala(axFil) +
                        " AND CodeKala_ArticleSanad != N'' " +
                        " GROUP BY  " +
                        ReturnGroupCodeGrohKala(axFil) +
                        ReturnGroupCodeKolKala(axFil) +
                        ReturnGroupCodeMo1Kala(axFil) +
                        ReturnGroupCodeMo2Kala(axFil) +
                        ReturnGroupCodeMo3Kala(axFil) +
                        ReturnGroupCodeMo4Kala(axFil) +
                        ReturnGroupArz(axFil) +
                        ReturnOrderKala(axFil);


            // ORDER BY from ReturnOrderKala comes last.
            return Result;
        }

        private string ReturnFieldGrohCodeKala(axReportFilterNew axFil)
        {
            // The empty string, not a comma fragment, so the column list goes straight from Code
            // to CodeKol.
            return "";
        }

        private string ReturnFieldKolCodeKala(axReportFilterNew axFil)
        {
            // CodeKol is the CodingKala.LenGroh prefix of the goods code.
            return (@", IsNull(LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingKala.LenGroh.ToString() + " ),N'') AS CodeKol        ");
        }

        private string ReturnFieldMo1CodeKala(axReportFilterNew axFil)
        {
            // CodeMo1 is the LenTaKol prefix above level 0.
            if (axFil.ReportLevel > 0) { return (@", IsNull(LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaKol.ToString() + " ),N'') AS CodeMo1         "); }
            else { return " "; }
        }

        private string ReturnFieldMo2CodeKala(axReportFilterNew axFil)
        {
            // CodeMo2 is the LenTaMo1 prefix above level 1.
            if (axFil.ReportLevel > 1) { return (@", IsNull(LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo1.ToString() + " ),N'') AS CodeMo2         "); }
            else { return " "; }
        }

        private string ReturnFieldMo3CodeKala(axReportFilterNew axFil)
        {
            // CodeMo3 is the LenTaMo2 prefix above level 2.
            if (axFil.ReportLevel > 2) { return (@", IsNull(LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo2.ToString() + " ),N'') AS CodeMo3         "); }
            else { return " "; }
        }

        private string ReturnFieldMo4CodeKala(axReportFilterNew axFil)
        {
            // CodeMo4 is the LenTaMo3 prefix above level 3. It is the deepest goods level, and
            // higher levels add nothing more.
            if (axFil.ReportLevel > 3) { return (@", IsNull(LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo3.ToString() + " ),N'') AS CodeMo4         "); }
            else { return " "; }
        }

        /// <summary>
        /// Maps ReportLevel to the goods prefix length of the deepest Mo column: 0 gives LenGroh
        /// through 4, which gives LenTaMo3. Any other value also gives LenTaMo3.
        /// </summary>
        private int ReturnLenCodeKala(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0) { return cynevo.Setup.Entities.ManageApp.CodingKala.LenGroh; }
            else if (axFil.ReportLevel == 1) { return cynevo.Setup.Entities.ManageApp.CodingKala.LenTaKol; }
            else if (axFil.ReportLevel == 2) return cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo1;
            else if (axFil.ReportLevel == 3) { return cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo2; }
            else if (axFil.ReportLevel == 4) { return cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo3; }
            else { return cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo3; }
        }

        private string ReturnFieldNameKala(axReportFilterNew axFil)
        {


            // Only spaces, so no column is added here.
            return "         ";
        }


        private string ReturnFieldNameGrohKala(axReportFilterNew axFil)
        {
            // Constant empty NameGroh, since the goods report has no CodeGroh.
            return @", N'' AS NameGroh         ";
        }

        private string ReturnFieldNameKolKala(axReportFilterNew axFil)
        {
            // Name of the CodeKol-length goods prefix from tbl_axKalaha, with TOP (1) and an N''
            // fallback. The alias tbl_axCoding_5 is only a local name.
            return @", IsNull((SELECT TOP (1) NameKala_Fa FROM tbl_axKalaha AS tbl_axCoding_5 WHERE (Code_Kala = LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingKala.LenGroh.ToString() + " ))),N'') AS NameKol         ";

        }

        private string ReturnFieldNameMo1Kala(axReportFilterNew axFil)
        {
            // Name at LenTaKol above level 0.
            if (axFil.ReportLevel > 0) { return @", IsNull((SELECT TOP (1) NameKala_Fa FROM tbl_axKalaha AS tbl_axCoding_5 WHERE (Code_Kala = LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaKol.ToString() + " ))),N'') AS NameMo1         "; }
            else { return " "; }
        }

        private string ReturnFieldNameMo2Kala(axReportFilterNew axFil)
        {
            // Name at LenTaMo1 above level 1.
            if (axFil.ReportLevel > 1) { return @", IsNull((SELECT TOP (1) NameKala_Fa FROM tbl_axKalaha AS tbl_axCoding_5 WHERE (Code_Kala = LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo1.ToString() + " ))),N'') AS NameMo2         "; }
            else { return " "; }
        }

        private string ReturnFieldNameMo3Kala(axReportFilterNew axFil)
        {
            // Name at LenTaMo2 above level 2.
            if (axFil.ReportLevel > 2) { return @", IsNull((SELECT TOP (1) NameKala_Fa FROM tbl_axKalaha AS tbl_axCoding_5 WHERE (Code_Kala = LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo2.ToString() + " ))),N'') AS NameMo3         "; }
            else { return " "; }
        }

        private string ReturnFieldNameMo4Kala(axReportFilterNew axFil)
        {
            // Name at LenTaMo3 above level 3.
            if (axFil.ReportLevel > 3) { return @", IsNull((SELECT TOP (1) NameKala_Fa FROM tbl_axKalaha AS tbl_axCoding_5 WHERE (Code_Kala = LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo3.ToString() + " ))),N'') AS NameMo4         "; }
            else { return " "; }
        }

        private string ReturnGroupCodeGrohKala(axReportFilterNew axFil)
        {
            // Empty, so ReturnGroupCodeKolKala becomes the first GROUP BY term.
            return "";
        }

        private string ReturnGroupCodeKolKala(axReportFilterNew axFil)
        {
            // Has no leading comma because the group helper before it is empty. Its length equals
            // the one in ReturnFieldKolCodeKala.
            return " LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingKala.LenGroh.ToString() + " )         ";
        }

        private string ReturnGroupCodeMo1Kala(axReportFilterNew axFil)
        {
            // Pairs with ReturnFieldMo1CodeKala.
            if (axFil.ReportLevel > 0) { return ", LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad,   " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaKol.ToString() + " )         "; }
            else { return " "; }
        }

        private string ReturnGroupCodeMo2Kala(axReportFilterNew axFil)
        {
            // Pairs with ReturnFieldMo2CodeKala.
            if (axFil.ReportLevel > 1) { return ", LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo1.ToString() + " )         "; }
            else { return " "; }
        }

        private string ReturnGroupCodeMo3Kala(axReportFilterNew axFil)
        {
            // Pairs with ReturnFieldMo3CodeKala.
            if (axFil.ReportLevel > 2) { return ", LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo2.ToString() + " )         "; }
            else { return " "; }
        }

        private string ReturnGroupCodeMo4Kala(axReportFilterNew axFil)
        {
            // Pairs with ReturnFieldMo4CodeKala.
            if (axFil.ReportLevel > 3) { return ", LEFT(tbl_axArticleSanadKol.CodeKala_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo3.ToString() + " ) "; }
            else { return " "; }
        }

        /// <summary>
        /// Sorts by the Mo columns present at each level, mirroring ReturnOrderHesab up to level 4.
        /// Any other value, including levels above 4, sorts by CodeKol alone, because the goods
        /// report has no Markaz columns to add.
        /// </summary>
        private string ReturnOrderKala(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0) { return " ORDER BY CodeKol\t          "; }
            else if (axFil.ReportLevel == 1) { return " ORDER BY CodeKol, CodeMo1\t          "; }
            else if (axFil.ReportLevel == 2) { return " ORDER BY CodeKol, CodeMo1, CodeMo2\t          "; }
            else if (axFil.ReportLevel == 3) { return " ORDER BY CodeKol, CodeMo1, CodeMo2, CodeMo3\t          "; }
            else if (axFil.ReportLevel == 4) { return " ORDER BY CodeKol, CodeMo1, CodeMo2, CodeMo3, CodeMo4\t          "; }
            else { return " ORDER BY CodeKol\t          "; }
        }

        #endregion
    }
}
