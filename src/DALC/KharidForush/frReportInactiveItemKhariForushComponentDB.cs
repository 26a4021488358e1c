/*
 * Builds text SQL for two invoice-based "inactive" reports from an axReportFilterNew and fills a
 * caller-supplied DataSet with the result. Each public Load method asks a private builder for the
 * full statement and runs it over a connection from GeneralDAL.Connection. Failures at each stage
 * map to a GeneralDAL.OperationStatus instead of being thrown. Both statements select master rows
 * whose code is NOT IN a subquery over tbl_axFaktorArticle joined to tbl_axFaktorHead; that
 * subquery's WHERE clause comes from one shared filter builder that chains one fragment per filter
 * field. The item report reads tbl_axKalaha, while the second report takes its table, code column,
 * column list, invoice-head column and extra restriction from axFil.ReportLevel through five
 * parallel branch methods that must agree level by level.
 */
using System;
using System.Data;
using cynevo.Setup.Utility;
using DALC.LIB;
using cynevo.Setup.Entities;
using System.Data.SqlClient;
using CL.EntityClasses;

namespace DALC.KharidForush
{
    /// <summary>
    /// Holds no fields, so an instance carries no state between calls; every method works only from
    /// the filter it is given and the DataSet passed in.
    /// </summary>
    public class frReportInactiveItemKhariForushComponentDB 
    {
        /// <summary>
        /// Fills the table ReportKharidForushInactiveKala in dtSet with leaf items that appear on
        /// no matching, non-canceled invoice line. Returns OperationSuccessful, CanNotAccessDB when
        /// Fill fails, InvalidArgument when opening or closing the connection fails, and
        /// UnhandledError when building the command or getting the connection fails. Exceptions are
        /// logged and not rethrown, so the caller must check the returned status before trusting
        /// the contents of dtSet.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportInactiveKalaKharidForush(DataSet dtSet,axReportFilterNew axFil)
        {
            // Starts as success; each catch below overwrites it, and only the innermost path sets
            // success again after Fill returns.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            
            try
            {
                // The SQL text is built before any connection exists, so an exception in the
                // builders or while reading the filter lands in the outermost catch as
                // UnhandledError.
                SqlCommand cmd = new SqlCommand(ReturnSqlStringInactiveKalaKharidForushReport(axFil));
                // The timeout comes from the shared CTLDataBaseProperties setting, so long report
                // queries follow the application-wide value rather than the SqlCommand default.
                cmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                cmd.CommandType = CommandType.Text;

                // The using block disposes the connection on every exit path, including the paths
                // where a catch below swallows the exception, so no open connection outlives the
                // call.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    // Wraps cmd as the adapter's select command, so Fill runs exactly the text
                    // built above on the connection assigned just before.
                    SqlDataAdapter da = new SqlDataAdapter(cmd);

                    try
                    {
                        // Opening explicitly here separates connection errors, which fall to the
                        // InvalidArgument catch, from query errors inside Fill, which fall to the
                        // CanNotAccessDB catch.
                        cn.Open();

                        try
                        {
                            // Fill adds the result rows to the table of this name in dtSet and
                            // creates the table when it is absent; a DataSet that already holds
                            // this table gets the rows appended (or merged where the table has a
                            // primary key), so a caller wanting a fresh report passes a cleared
                            // DataSet.
                            da.Fill(dtSet,"ReportKharidForushInactiveKala");
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any error raised while the query runs, including SQL syntax errors
                            // from the concatenated text and command timeouts, is reported as
                            // CanNotAccessDB and logged under the BLL layer.
                            status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveItemKharidForush(DataSet dtSet, axReportFilterNew axFil, axSetup axSet, KarbarClass user, frInsertEditeTypeMablagReport frType)");
                        }

                        // Reached after Fill whether it succeeded or failed, since the inner catch
                        // swallows the error; an exception from Close itself lands in the next
                        // catch and turns the status into InvalidArgument.
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Covers failures of Open and Close, not of the query itself.
                        status = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveItemKharidForush(DataSet dtSet, axReportFilterNew axFil, axSetup axSet, KarbarClass user, frInsertEditeTypeMablagReport frType)");
                    }
                }                
            }
            catch (Exception ex)
            {
                // Catches anything outside the connection block, such as an exception from the SQL
                // builders or from GeneralDAL.Connection.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveItemKharidForush(DataSet dtSet, axReportFilterNew axFil, axSetup axSet, KarbarClass user, frInsertEditeTypeMablagReport frType)");
            }
            // Only the last assignment on the path taken counts; for example, a successful Fill
            // followed by a failing Close returns InvalidArgument.
            return status;
        }

        /// <summary>
        /// Same flow and status mapping as the item loader above, but runs the
        /// ReportLevel-dependent statement. ReturnAllField aliases the first three columns to Code,
        /// Name_FA and Name_EN, so the filled table has the same column names whatever level axFil
        /// selects.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportInactiveMoshtariKharidForush(DataSet dtSet, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The statement depends on axFil.ReportLevel; a level outside 1 to 7 is not
                // rejected but takes the tbl_axCoding branch in every helper.
                SqlCommand cmd = new SqlCommand(ReturnSqlStringInactiveMoshtariKharidForushReport(axFil));
                cmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                cmd.CommandType = CommandType.Text;

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    cmd.Connection = cn;
                    SqlDataAdapter da = new SqlDataAdapter(cmd);

                    try
                    {
                        cn.Open();

                        try
                        {
                            // Uses a different table name from the item report, so both reports
                            // can be loaded into one DataSet side by side.
                            da.Fill(dtSet, "ReportKharidForushInactiveMoshtari");
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveMoshtariKharidForush(DataSet dtSet, axReportFilterNew axFil, axSetup axSet, KarbarClass user, frInsertEditeTypeMablagReport frType)");
                        }

                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        status = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveMoshtariKharidForush(DataSet dtSet, axReportFilterNew axFil, axSetup axSet, KarbarClass user, frInsertEditeTypeMablagReport frType)");
                    }
                }
            }
            catch (Exception ex)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadReportInactiveMoshtariKharidForush(DataSet dtSet, axReportFilterNew axFil, axSetup axSet, KarbarClass user, frInsertEditeTypeMablagReport frType)");
            }
            return status;
        }

        /// <summary>
        /// Selects every column of tbl_axKalaha plus two looked-up unit names, keeps only items
        /// whose Code_Kala is absent from the filtered invoice lines, keeps only leaf codes, and
        /// orders by Code_Kala. The pieces must be appended in this order: the shared filter starts
        /// with its own Where, so it has to follow the JOIN inside the subquery, and the closing
        /// parenthesis ends the NOT IN list before the outer AND.
        /// </summary>
        string ReturnSqlStringInactiveKalaKharidForushReport(axReportFilterNew axFil)
        {
            string SqlString;

            // Each correlated subquery maps a unit code to its NameVahed. TOP 1 keeps the subquery
            // scalar if tbl_axVahed holds several rows for a code, and a code with no match yields
            // NULL instead of dropping the item.
            SqlString = "SELECT *,(SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = Vahed1) As NameVahed1,";
            SqlString = SqlString + "(SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = Vahed2) As NameVahed2 FROM tbl_axKalaha As axKala ";
            // The subquery lists every item code on a matching invoice line, and NOT IN then keeps
            // items never used under the filter. By standard SQL rules, a NULL FK_tbl_axKalaha in
            // that list makes NOT IN unknown for every row, and the report then returns no rows.
            SqlString = SqlString + "WHERE Code_Kala NOT IN (SELECT tbl_axFaktorArticle.FK_tbl_axKalaha FROM tbl_axFaktorArticle INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead ";
            SqlString = SqlString + ReturnSqlStringInactiveItemFilterKharidForushReport(axFil) + " ) ";
            // Leaf test: the unqualified inner Code_Kala refers to the inner tbl_axKalaha, so the
            // count is how many item codes start with the outer code. With codes 10, 1001 and
            // 1002, code 10 matches all three (Left of each to length 2 is 10) and is dropped,
            // while 1001 matches only itself, counts 1 and is kept. The outer code always matches
            // itself, so the count is never below 1.
            SqlString = SqlString + "AND (SELECT Count(Code_Kala) FROM tbl_axKalaha WHERE axKala.Code_Kala = Left(Code_Kala,Len(axKala.Code_Kala))) = 1 ORDER BY Code_Kala ";

            return SqlString;
        }

        /// <summary>
        /// Builds the second report's statement from helpers keyed on ReportLevel: ReturnAllField
        /// supplies the select list, ReturnNameTable the source table, ReturnCodeField the compared
        /// and ordered column, and ReturnCodeGrohFaktor the invoice-head column listed by the
        /// subquery. For ReportLevel 5 the result reads SELECT Code_Groh as Code, ... FROM
        /// tbl_axGroh As tblCode WHERE Code_Groh NOT IN (SELECT tbl_axFaktorHead.FK_tbl_axGroh2
        /// FROM ... Where ... ) AND GrohType = 2 ORDER BY Code_Groh.
        /// </summary>
        string ReturnSqlStringInactiveMoshtariKharidForushReport(axReportFilterNew axFil)
        {
            string SqlString;

            SqlString = "SELECT " + ReturnAllField(axFil) + " FROM ";
            // The alias tblCode is required because ReturnShartLastSathCode refers to tblCode to
            // correlate its leaf-code subquery with the outer row.
            SqlString = SqlString + ReturnNameTable(axFil) + " As tblCode ";
            // The outer code column and the head column chosen by ReturnCodeGrohFaktor must hold
            // comparable values, so those two helpers have to change together.
            SqlString = SqlString + "WHERE " + ReturnCodeField(axFil) + " NOT IN (SELECT " + ReturnCodeGrohFaktor(axFil);
            SqlString = SqlString + " FROM tbl_axFaktorArticle INNER JOIN tbl_axFaktorHead ON tbl_axFaktorArticle.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead ";
            SqlString = SqlString + ReturnSqlStringInactiveItemFilterKharidForushReport(axFil) + " ) ";
            // The restriction from ReturnShartLastSathCode begins with AND and so relies on the
            // WHERE written above; ORDER BY uses the real column from ReturnCodeField, which gives
            // the same order as the Code alias.
            SqlString = SqlString + ReturnShartLastSathCode(axFil) + " ORDER BY " + ReturnCodeField(axFil) + " ";

            return SqlString;
        }

        /// <summary>
        /// Returns the select list for the chosen level. Every branch emits the same contact and
        /// registration columns, and only the first three source columns change between branches.
        /// Those three are always aliased to Code, Name_FA and Name_EN, so code that reads the
        /// filled table can use fixed names. Levels 4 to 7 produce identical text, and any level
        /// other than 1 to 7 takes the last branch. Each listed column must exist in the table that
        /// ReturnNameTable gives for the same level.
        /// </summary>
        string ReturnAllField(axReportFilterNew axFil)
        {
            string ReturnSqlString;

            if (axFil.ReportLevel == 1)
            {
                ReturnSqlString = " Code_Markaz1     as Code , NameMarkaz1_Fa        as Name_FA , NameMarkaz1_En        as Name_EN , ";
                ReturnSqlString = ReturnSqlString + "Rabet              as Rabet ,  Masol              as Masol             , ";
                ReturnSqlString = ReturnSqlString + " Adress1            as Adress1           ,  Adress2            as Adress2           , ";
                ReturnSqlString = ReturnSqlString + " Adress3            as Adress3           ,  Adress4            as Adress4           , ";
                ReturnSqlString = ReturnSqlString + " Tel1               as Tel1              ,  Tel2               as Tel2              , ";
                ReturnSqlString = ReturnSqlString + " Tel3               as Tel3              ,  Tel4               as Tel4              , ";
                ReturnSqlString = ReturnSqlString + " Mobile1            as Mobile1           ,  Mobile2            as Mobile2           , ";
                ReturnSqlString = ReturnSqlString + " Faliat             as Faliat            ,  WebSait            as WebSait           , ";
                ReturnSqlString = ReturnSqlString + " Email              as Email             ,  CodePosti          as CodePosti         , ";
                ReturnSqlString = ReturnSqlString + " Ostan              as Ostan             ,  Shahr              as Shahr             , ";
                ReturnSqlString = ReturnSqlString + " Shahrestan         as Shahrestan        ,  SabtCode           as SabtCode          , ";
                ReturnSqlString = ReturnSqlString + " CodeEghtesadi      as CodeEghtesadi     ,  CodeMeli           as CodeMeli          , ";
                ReturnSqlString = ReturnSqlString + " MohasebeAvarez     as MohasebeAvarez    ,  CodeShahrOstan     as CodeShahrOstan    , ";
                ReturnSqlString = ReturnSqlString + " PishCodeShahrestan as PishCodeShahrestan,  EtebarMoshtari1    as EtebarMoshtari1   , ";
                // The last entry has no trailing comma because the caller appends FROM directly
                // after this list.
                ReturnSqlString = ReturnSqlString + " EtebarMoshtari2    as EtebarMoshtari2    ";
            }
            else if (axFil.ReportLevel == 2)
            {
                ReturnSqlString = " Code_Markaz2     as Code , NameMarkaz2_Fa        as Name_FA , NameMarkaz2_En        as Name_EN , ";
                ReturnSqlString = ReturnSqlString + "Rabet              as Rabet ,  Masol              as Masol  , ";
                ReturnSqlString = ReturnSqlString + " Adress1            as Adress1     ,  Adress2            as Adress2          , ";
                ReturnSqlString = ReturnSqlString + " Adress3            as Adress3           ,  Adress4            as Adress4           , ";
                ReturnSqlString = ReturnSqlString + " Tel1               as Tel1              ,  Tel2               as Tel2              , ";
                ReturnSqlString = ReturnSqlString + " Tel3               as Tel3              ,  Tel4               as Tel4              , ";
                ReturnSqlString = ReturnSqlString + " Mobile1            as Mobile1           ,  Mobile2            as Mobile2           , ";
                ReturnSqlString = ReturnSqlString + " Faliat             as Faliat            ,  WebSait            as WebSait           , ";
                ReturnSqlString = ReturnSqlString + " Email              as Email             ,  CodePosti          as CodePosti         , ";
                ReturnSqlString = ReturnSqlString + " Ostan              as Ostan             ,  Shahr              as Shahr             , ";
                ReturnSqlString = ReturnSqlString + " Shahrestan         as Shahrestan        ,  SabtCode           as SabtCode          , ";
                ReturnSqlString = ReturnSqlString + " CodeEghtesadi      as CodeEghtesadi     ,  CodeMeli           as CodeMeli          , ";
                ReturnSqlString = ReturnSqlString + " MohasebeAvarez     as MohasebeAvarez    ,  CodeShahrOstan     as CodeShahrOstan    , ";
                ReturnSqlString = ReturnSqlString + " PishCodeShahrestan as PishCodeShahrestan,  EtebarMoshtari1    as EtebarMoshtari1   , ";
                ReturnSqlString = ReturnSqlString + " EtebarMoshtari2    as EtebarMoshtari2    ";
            }
            else if (axFil.ReportLevel == 3)
            {
                ReturnSqlString = " Code_Markaz3     as Code , NameMarkaz3_Fa        as Name_FA , NameMarkaz3_En        as Name_EN , ";
                ReturnSqlString = ReturnSqlString + "Rabet              as Rabet ,  Masol              as Masol  , ";
                ReturnSqlString = ReturnSqlString + " Adress1            as Adress1     ,  Adress2            as Adress2          , ";
                ReturnSqlString = ReturnSqlString + " Adress3            as Adress3           ,  Adress4            as Adress4           , ";
                ReturnSqlString = ReturnSqlString + " Tel1               as Tel1              ,  Tel2               as Tel2              , ";
                ReturnSqlString = ReturnSqlString + " Tel3               as Tel3              ,  Tel4               as Tel4              , ";
                ReturnSqlString = ReturnSqlString + " Mobile1            as Mobile1           ,  Mobile2            as Mobile2           , ";
                ReturnSqlString = ReturnSqlString + " Faliat             as Faliat            ,  WebSait            as WebSait           , ";
                ReturnSqlString = ReturnSqlString + " Email              as Email             ,  CodePosti          as CodePosti         , ";
                ReturnSqlString = ReturnSqlString + " Ostan              as Ostan             ,  Shahr              as Shahr             , ";
                ReturnSqlString = ReturnSqlString + " Shahrestan         as Shahrestan        ,  SabtCode           as SabtCode          , ";
                ReturnSqlString = ReturnSqlString + " CodeEghtesadi      as CodeEghtesadi     ,  CodeMeli           as CodeMeli          , ";
                ReturnSqlString = ReturnSqlString + " MohasebeAvarez     as MohasebeAvarez    ,  CodeShahrOstan     as CodeShahrOstan    , ";
                ReturnSqlString = ReturnSqlString + " PishCodeShahrestan as PishCodeShahrestan,  EtebarMoshtari1    as EtebarMoshtari1   , ";
                ReturnSqlString = ReturnSqlString + " EtebarMoshtari2    as EtebarMoshtari2    ";
            }
            else if (axFil.ReportLevel == 4)
            {
                // Group levels 4 to 7 share one list; which groups appear is decided later by
                // GrohType in ReturnShartLastSathCode.
                ReturnSqlString = " Code_Groh     as Code , NameGroh        as Name_FA , NameGroh_En        as Name_EN , ";
                ReturnSqlString = ReturnSqlString + "Rabet              as Rabet ,  Masol              as Masol  , ";
                ReturnSqlString = ReturnSqlString + " Adress1            as Adress1     ,  Adress2            as Adress2          , ";
                ReturnSqlString = ReturnSqlString + " Adress3            as Adress3           ,  Adress4            as Adress4           , ";
                ReturnSqlString = ReturnSqlString + " Tel1               as Tel1              ,  Tel2               as Tel2              , ";
                ReturnSqlString = ReturnSqlString + " Tel3               as Tel3              ,  Tel4               as Tel4              , ";
                ReturnSqlString = ReturnSqlString + " Mobile1            as Mobile1           ,  Mobile2            as Mobile2           , ";
                ReturnSqlString = ReturnSqlString + " Faliat             as Faliat            ,  WebSait            as WebSait           , ";
                ReturnSqlString = ReturnSqlString + " Email              as Email             ,  CodePosti          as CodePosti         , ";
                ReturnSqlString = ReturnSqlString + " Ostan              as Ostan             ,  Shahr              as Shahr             , ";
                ReturnSqlString = ReturnSqlString + " Shahrestan         as Shahrestan        ,  SabtCode           as SabtCode          , ";
                ReturnSqlString = ReturnSqlString + " CodeEghtesadi      as CodeEghtesadi     ,  CodeMeli           as CodeMeli          , ";
                ReturnSqlString = ReturnSqlString + " MohasebeAvarez     as MohasebeAvarez    ,  CodeShahrOstan     as CodeShahrOstan    , ";
                ReturnSqlString = ReturnSqlString + " PishCodeShahrestan as PishCodeShahrestan,  EtebarMoshtari1    as EtebarMoshtari1   , ";
                ReturnSqlString = ReturnSqlString + " EtebarMoshtari2    as EtebarMoshtari2    ";
            }
            else if (axFil.ReportLevel == 5)
            {
                ReturnSqlString = " Code_Groh     as Code , NameGroh        as Name_FA , NameGroh_En        as Name_EN , ";
                ReturnSqlString = ReturnSqlString + "Rabet              as Rabet ,  Masol              as Masol  , ";
                ReturnSqlString = ReturnSqlString + " Adress1            as Adress1     ,  Adress2            as Adress2          , ";
                ReturnSqlString = ReturnSqlString + " Adress3            as Adress3           ,  Adress4            as Adress4           , ";
                ReturnSqlString = ReturnSqlString + " Tel1               as Tel1              ,  Tel2               as Tel2              , ";
                ReturnSqlString = ReturnSqlString + " Tel3               as Tel3              ,  Tel4               as Tel4              , ";
                ReturnSqlString = ReturnSqlString + " Mobile1            as Mobile1           ,  Mobile2            as Mobile2           , ";
                ReturnSqlString = ReturnSqlString + " Faliat             as Faliat            ,  WebSait            as WebSait           , ";
                ReturnSqlString = ReturnSqlString + " Email              as Email             ,  CodePosti          as CodePosti         , ";
                ReturnSqlString = ReturnSqlString + " Ostan              as Ostan             ,  Shahr              as Shahr             , ";
                ReturnSqlString = ReturnSqlString + " Shahrestan         as Shahrestan        ,  SabtCode           as SabtCode          , ";
                ReturnSqlString = ReturnSqlString + " CodeEghtesadi      as CodeEghtesadi     ,  CodeMeli           as CodeMeli          , ";
                ReturnSqlString = ReturnSqlString + " MohasebeAvarez     as MohasebeAvarez    ,  CodeShahrOstan     as CodeShahrOstan    , ";
                ReturnSqlString = ReturnSqlString + " PishCodeShahrestan as PishCodeShahrestan,  EtebarMoshtari1    as EtebarMoshtari1   , ";
                ReturnSqlString = ReturnSqlString + " EtebarMoshtari2    as EtebarMoshtari2    ";
            }
            else if (axFil.ReportLevel == 6)
            {
                ReturnSqlString = " Code_Groh     as Code , NameGroh        as Name_FA , NameGroh_En        as Name_EN , ";
                ReturnSqlString = ReturnSqlString + "Rabet              as Rabet ,  Masol              as Masol  , ";
                ReturnSqlString = ReturnSqlString + " Adress1            as Adress1     ,  Adress2            as Adress2          , ";
                ReturnSqlString = ReturnSqlString + " Adress3            as Adress3           ,  Adress4            as Adress4           , ";
                ReturnSqlString = ReturnSqlString + " Tel1               as Tel1              ,  Tel2               as Tel2              , ";
                ReturnSqlString = ReturnSqlString + " Tel3               as Tel3              ,  Tel4               as Tel4              , ";
                ReturnSqlString = ReturnSqlString + " Mobile1            as Mobile1           ,  Mobile2            as Mobile2           , ";
                ReturnSqlString = ReturnSqlString + " Faliat             as Faliat            ,  WebSait            as WebSait           , ";
                ReturnSqlString = ReturnSqlString + " Email              as Email             ,  CodePosti          as CodePosti         , ";
                ReturnSqlString = ReturnSqlString + " Ostan              as Ostan             ,  Shahr              as Shahr             , ";
                ReturnSqlString = ReturnSqlString + " Shahrestan         as Shahrestan        ,  SabtCode           as SabtCode          , ";
                ReturnSqlString = ReturnSqlString + " CodeEghtesadi      as CodeEghtesadi     ,  CodeMeli           as CodeMeli          , ";
                ReturnSqlString = ReturnSqlString + " MohasebeAvarez     as MohasebeAvarez    ,  CodeShahrOstan     as CodeShahrOstan    , ";
                ReturnSqlString = ReturnSqlString + " PishCodeShahrestan as PishCodeShahrestan,  EtebarMoshtari1    as EtebarMoshtari1   , ";
                ReturnSqlString = ReturnSqlString + " EtebarMoshtari2    as EtebarMoshtari2    ";
            }
            else if (axFil.ReportLevel == 7)
            {
                ReturnSqlString = " Code_Groh     as Code , NameGroh        as Name_FA , NameGroh_En        as Name_EN , ";
                ReturnSqlString = ReturnSqlString + "Rabet              as Rabet ,  Masol              as Masol  , ";
                ReturnSqlString = ReturnSqlString + " Adress1            as Adress1     ,  Adress2            as Adress2          , ";
                ReturnSqlString = ReturnSqlString + " Adress3            as Adress3           ,  Adress4            as Adress4           , ";
                ReturnSqlString = ReturnSqlString + " Tel1               as Tel1              ,  Tel2               as Tel2              , ";
                ReturnSqlString = ReturnSqlString + " Tel3               as Tel3              ,  Tel4               as Tel4              , ";
                ReturnSqlString = ReturnSqlString + " Mobile1            as Mobile1           ,  Mobile2            as Mobile2           , ";
                ReturnSqlString = ReturnSqlString + " Faliat             as Faliat            ,  WebSait            as WebSait           , ";
                ReturnSqlString = ReturnSqlString + " Email              as Email             ,  CodePosti          as CodePosti         , ";
                ReturnSqlString = ReturnSqlString + " Ostan              as Ostan             ,  Shahr              as Shahr             , ";
                ReturnSqlString = ReturnSqlString + " Shahrestan         as Shahrestan        ,  SabtCode           as SabtCode          , ";
                ReturnSqlString = ReturnSqlString + " CodeEghtesadi      as CodeEghtesadi     ,  CodeMeli           as CodeMeli          , ";
                ReturnSqlString = ReturnSqlString + " MohasebeAvarez     as MohasebeAvarez    ,  CodeShahrOstan     as CodeShahrOstan    , ";
                ReturnSqlString = ReturnSqlString + " PishCodeShahrestan as PishCodeShahrestan,  EtebarMoshtari1    as EtebarMoshtari1   , ";
                ReturnSqlString = ReturnSqlString + " EtebarMoshtari2    as EtebarMoshtari2    ";
            }
            else
            {
                // Fallback for levels outside 1 to 7, matching the tbl_axCoding table chosen by
                // ReturnNameTable.
                ReturnSqlString = " Code_Hesabdari     as Code , NameCode_Fa        as Name_FA , NameCode_En        as Name_EN , ";
                ReturnSqlString = ReturnSqlString + "Rabet              as Rabet ,  Masol              as Masol  , ";
                ReturnSqlString = ReturnSqlString + " Adress1            as Adress1     ,  Adress2            as Adress2          , ";
                ReturnSqlString = ReturnSqlString + " Adress3            as Adress3           ,  Adress4            as Adress4           , ";
                ReturnSqlString = ReturnSqlString + " Tel1               as Tel1              ,  Tel2               as Tel2              , ";
                ReturnSqlString = ReturnSqlString + " Tel3               as Tel3              ,  Tel4               as Tel4              , ";
                ReturnSqlString = ReturnSqlString + " Mobile1            as Mobile1           ,  Mobile2            as Mobile2           , ";
                ReturnSqlString = ReturnSqlString + " Faliat             as Faliat            ,  WebSait            as WebSait           , ";
                ReturnSqlString = ReturnSqlString + " Email              as Email             ,  CodePosti          as CodePosti         , ";
                ReturnSqlString = ReturnSqlString + " Ostan              as Ostan             ,  Shahr              as Shahr             , ";
                ReturnSqlString = ReturnSqlString + " Shahrestan         as Shahrestan        ,  SabtCode           as SabtCode          , ";
                ReturnSqlString = ReturnSqlString + " CodeEghtesadi      as CodeEghtesadi     ,  CodeMeli           as CodeMeli          , ";
                ReturnSqlString = ReturnSqlString + " MohasebeAvarez     as MohasebeAvarez    ,  CodeShahrOstan     as CodeShahrOstan    , ";
                ReturnSqlString = ReturnSqlString + " PishCodeShahrestan as PishCodeShahrestan,  EtebarMoshtari1    as EtebarMoshtari1   , ";
                ReturnSqlString = ReturnSqlString + " EtebarMoshtari2    as EtebarMoshtari2    ";
            }
            return ReturnSqlString;
        }

        /// <summary>
        /// Returns the extra outer condition for each level. For the three Markaz levels and the
        /// fallback, it keeps only leaf codes using the same prefix count as the item report: a
        /// code is kept when no other code in its own table starts with it. For levels 4 to 7, it
        /// instead restricts tbl_axGroh to GrohType 1 to 4, so each level reads one group kind and
        /// applies no leaf test.
        /// </summary>
        string ReturnShartLastSathCode(axReportFilterNew axFil)
        {
            string ReturnSqlString;

            if (axFil.ReportLevel == 1)
            {
                // Example: with Code_Markaz1 values 1, 11 and 12, row 1 counts three matches and
                // is excluded, while rows 11 and 12 count one each and stay.
                ReturnSqlString = " AND (SELECT Count(Code_Markaz1) FROM tbl_axMarkaz1 WHERE tblCode.Code_Markaz1 = Left(Code_Markaz1,Len(tblCode.Code_Markaz1))) = 1 ";
            }
            else if (axFil.ReportLevel == 2)
            {
                ReturnSqlString = " AND (SELECT Count(Code_Markaz2) FROM tbl_axMarkaz2 WHERE tblCode.Code_Markaz2 = Left(Code_Markaz2,Len(tblCode.Code_Markaz2))) = 1 ";
            }
            else if (axFil.ReportLevel == 3)
            {
                ReturnSqlString = " AND (SELECT Count(Code_Markaz3) FROM tbl_axMarkaz3 WHERE tblCode.Code_Markaz3 = Left(Code_Markaz3,Len(tblCode.Code_Markaz3))) = 1 ";
            }
            else if (axFil.ReportLevel == 4)
            {
                // Level 4 maps to GrohType 1, and levels 5, 6 and 7 follow as 2, 3 and 4, in step
                // with the FK_tbl_axGroh1 to 4 columns that ReturnCodeGrohFaktor pairs with those
                // levels.
                ReturnSqlString = " AND GrohType = 1 ";
            }
            else if (axFil.ReportLevel == 5)
            {
                ReturnSqlString = " AND GrohType = 2 ";
            }
            else if (axFil.ReportLevel == 6)
            {
                ReturnSqlString = " AND GrohType = 3 ";
            }
            else if (axFil.ReportLevel == 7)
            {
                ReturnSqlString = " AND GrohType = 4 ";
            }
            else
            {
                // Fallback leaf test on tbl_axCoding, using the same prefix rule as the Markaz
                // levels.
                ReturnSqlString = " AND (SELECT Count(Code_Hesabdari) FROM tbl_axCoding WHERE tblCode.Code_Hesabdari = Left(Code_Hesabdari,Len(tblCode.Code_Hesabdari))) = 1 ";
            }
            return ReturnSqlString;

        }

        /// <summary>
        /// Names the invoice-head column whose values the NOT IN subquery collects. Level 1 pairs
        /// with FK_tbl_axGroh2, level 2 with FK_tbl_axGroh3 and level 3 with FK_tbl_axGroh4. Levels
        /// 4 to 7 pair with FK_tbl_axGroh1 to 4 in order, and the fallback pairs with
        /// FK_tbl_axGroh1. Changing a level here without changing ReturnNameTable and
        /// ReturnCodeField would compare codes drawn from different lists.
        /// </summary>
        string ReturnCodeGrohFaktor(axReportFilterNew axFil)
        {
            string ReturnSqlString;

            if (axFil.ReportLevel == 1)
            {
                ReturnSqlString = "tbl_axFaktorHead.FK_tbl_axGroh2";
            }
            else if (axFil.ReportLevel == 2)
            {
                ReturnSqlString = "tbl_axFaktorHead.FK_tbl_axGroh3";
            }
            else if (axFil.ReportLevel == 3)
            {
                ReturnSqlString = "tbl_axFaktorHead.FK_tbl_axGroh4";
            }
            else if (axFil.ReportLevel == 4)
            {
                ReturnSqlString = "tbl_axFaktorHead.FK_tbl_axGroh1";
            }
            else if (axFil.ReportLevel == 5)
            {
                ReturnSqlString = "tbl_axFaktorHead.FK_tbl_axGroh2";
            }
            else if (axFil.ReportLevel == 6)
            {
                ReturnSqlString = "tbl_axFaktorHead.FK_tbl_axGroh3";
            }
            else if (axFil.ReportLevel == 7)
            {
                ReturnSqlString = "tbl_axFaktorHead.FK_tbl_axGroh4";
            }
            else
            {
                ReturnSqlString = "tbl_axFaktorHead.FK_tbl_axGroh1";
            }
            return ReturnSqlString;
        }

        /// <summary>
        /// This column is used both in the NOT IN test and in ORDER BY, and it is the same column
        /// that ReturnAllField aliases as Code for that level.
        /// </summary>
        string ReturnCodeField(axReportFilterNew axFil)
        {
            string ReturnSqlString;

            if (axFil.ReportLevel == 1)
            {
                ReturnSqlString = "Code_Markaz1";
            }
            else if (axFil.ReportLevel == 2)
            {
                ReturnSqlString = "Code_Markaz2";
            }
            else if (axFil.ReportLevel == 3)
            {
                ReturnSqlString = "Code_Markaz3";
            }
            else if (axFil.ReportLevel == 4)
            {
                ReturnSqlString = "Code_Groh";
            }
            else if (axFil.ReportLevel == 5)
            {
                ReturnSqlString = "Code_Groh";
            }
            else if (axFil.ReportLevel == 6)
            {
                ReturnSqlString = "Code_Groh";
            }
            else if (axFil.ReportLevel == 7)
            {
                ReturnSqlString = "Code_Groh";
            }
            else
            {
                ReturnSqlString = "Code_Hesabdari";
            }
            return ReturnSqlString;
        }

        /// <summary>
        /// The caller aliases this source table as tblCode; levels 4 to 7 all read tbl_axGroh and
        /// are told apart only by GrohType.
        /// </summary>
        string ReturnNameTable(axReportFilterNew axFil)
        {
            
            string ReturnSqlString;

            if (axFil.ReportLevel == 1)
            {
                ReturnSqlString = "tbl_axMarkaz1";
            }
            else if (axFil.ReportLevel == 2)
            {
                ReturnSqlString = "tbl_axMarkaz2";
            }
            else if (axFil.ReportLevel == 3)
            {
                ReturnSqlString = "tbl_axMarkaz3";
            }
            else if (axFil.ReportLevel == 4)
            {
                ReturnSqlString = "tbl_axGroh";
            }
            else if (axFil.ReportLevel == 5)
            {
                ReturnSqlString = "tbl_axGroh";
            }
            else if (axFil.ReportLevel == 6)
            {
                ReturnSqlString = "tbl_axGroh";
            }
            else if (axFil.ReportLevel == 7)
            {
                ReturnSqlString = "tbl_axGroh";
            }
            else
            {
                ReturnSqlString = "tbl_axCoding";
            }
            return ReturnSqlString;
        }


        /// <summary>
        /// Builds the WHERE clause shared by both reports' subqueries. The base condition drops
        /// canceled invoice heads and deleted article lines, so an item or code used only on such
        /// invoices still counts as inactive. Each appended fragment either starts with AND or is
        /// blank, so the fragments combine as a plain conjunction and their order does not change
        /// the result. With no filter fields set, the subquery covers all live invoice lines.
        /// </summary>
        string ReturnSqlStringInactiveItemFilterKharidForushReport(axReportFilterNew axFil)
        { 
            string strFilterSQL;

            // Where is written here, so callers must append this text directly after the JOIN and
            // must not add a WHERE of their own.
            strFilterSQL = " Where tbl_axFaktorHead.IsCanceledFaktorHead = 0 AND tbl_axFaktorArticle.IsDelete = 0 ";
            strFilterSQL = strFilterSQL + SqlStringReturnShartGroh1(axFil);
            strFilterSQL = strFilterSQL + SqlStringReturnShartGroh2(axFil);
            strFilterSQL = strFilterSQL + SqlStringReturnShartGroh3(axFil);
            strFilterSQL = strFilterSQL + SqlStringReturnShartGroh4(axFil);
            strFilterSQL = strFilterSQL + SqlStringReturnShartKala(axFil);
            strFilterSQL = strFilterSQL + SqlStringReturnShartDate(axFil);
            strFilterSQL = strFilterSQL + SqlStringReturnShartNum1(axFil);
            strFilterSQL = strFilterSQL + SqlStringReturnShartTypeFaktor(axFil);

            return strFilterSQL;
        }

        /// <summary>
        /// Adds a bound on the head's FK_tbl_axGroh1 from the filter's Groh1 range. ReturnShartMode
        /// classifies the Az and Ta codes: AzCode emits only a lower bound from Az, TaCode only an
        /// upper bound from Ta, BetWeenAzTa an inclusive BETWEEN of both, and EqualAzTa an equality
        /// on Az. Each value enters the text as whatever GeneralDAL.ShartStringEmpty returns for
        /// it.
        /// </summary>
        private string SqlStringReturnShartGroh1(axReportFilterNew axFil)
        {
            switch(cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh1.CodeGroh,axFil.TaCodeGroh1.CodeGroh))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzCode :
                    return "  AND tbl_axFaktorHead.FK_tbl_axGroh1 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " " ;
                        
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaCode:
                     return "  AND tbl_axFaktorHead.FK_tbl_axGroh1 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + " ";
                        
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.BetWeenAzTa :
                     return "  AND tbl_axFaktorHead.FK_tbl_axGroh1 BetWeen " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh1.CodeGroh) + " " ;

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.EqualAzTa :
                    return "  AND tbl_axFaktorHead.FK_tbl_axGroh1 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh1.CodeGroh) + " " ;
                        
                // Any other mode contributes only a space, which leaves the caller's chain of ANDs
                // intact.
                default :
                    return " ";
            }
        }

        /// <summary>
        /// Same mode logic as SqlStringReturnShartGroh1, applied to FK_tbl_axGroh2 with the Groh2
        /// range.
        /// </summary>
        private string SqlStringReturnShartGroh2(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh2.CodeGroh, axFil.TaCodeGroh2.CodeGroh))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzCode:
                    return "  AND tbl_axFaktorHead.FK_tbl_axGroh2 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaCode:
                    return "  AND tbl_axFaktorHead.FK_tbl_axGroh2 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.BetWeenAzTa:
                    return "  AND tbl_axFaktorHead.FK_tbl_axGroh2 BetWeen " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh2.CodeGroh) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.EqualAzTa:
                    return "  AND tbl_axFaktorHead.FK_tbl_axGroh2 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh2.CodeGroh) + " ";

                default:
                    return " ";
            }
        }

        /// <summary>
        /// Same mode logic again, applied to FK_tbl_axGroh3 with the Groh3 range.
        /// </summary>
        private string SqlStringReturnShartGroh3(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh3.CodeGroh, axFil.TaCodeGroh3.CodeGroh))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzCode:
                    return "  AND tbl_axFaktorHead.FK_tbl_axGroh3 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaCode:
                    return "  AND tbl_axFaktorHead.FK_tbl_axGroh3 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.BetWeenAzTa:
                    return "  AND tbl_axFaktorHead.FK_tbl_axGroh3 BetWeen " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh3.CodeGroh) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.EqualAzTa:
                    return "  AND tbl_axFaktorHead.FK_tbl_axGroh3 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh3.CodeGroh) + " ";

                default:
                    return " ";
            }
        }

        /// <summary>
        /// Same mode logic again, applied to FK_tbl_axGroh4 with the Groh4 range.
        /// </summary>
        private string SqlStringReturnShartGroh4(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh4.CodeGroh, axFil.TaCodeGroh4.CodeGroh))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzCode:
                    return "  AND tbl_axFaktorHead.FK_tbl_axGroh4 >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaCode:
                    return "  AND tbl_axFaktorHead.FK_tbl_axGroh4 <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.BetWeenAzTa:
                    return "  AND tbl_axFaktorHead.FK_tbl_axGroh4 BetWeen " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " AND " + GeneralDAL.ShartStringEmpty(axFil.TaCodeGroh4.CodeGroh) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.EqualAzTa:
                    return "  AND tbl_axFaktorHead.FK_tbl_axGroh4 = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeGroh4.CodeGroh) + " ";

                default:
                    return " ";
            }
        }

        /// <summary>
        /// Item filter on the article's FK_tbl_axKalaha. A non-empty ListCodeKalaForFilterIn takes
        /// precedence, and the Az/Ta item range is then ignored; a null or empty list falls back to
        /// the range logic.
        /// </summary>
        private string SqlStringReturnShartKala(axReportFilterNew axFil)
        {
            // Null and empty lists are treated alike, and the null check comes first so that Count
            // is never read on a null list.
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
                return " AND tbl_axFaktorArticle.FK_tbl_axKalaha IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeKalaForFilterIn) + " ";
            else
            {
                // Same mode rules as the group filters, except that the between case writes >= and
                // <= instead of BETWEEN; both forms are inclusive, so the rows match.
                switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeKala.Code_Kala, axFil.TaCodeKala.Code_Kala))
                {
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzCode:
                        return " AND tbl_axFaktorArticle.FK_tbl_axKalaha >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + "  ";

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaCode:
                        return " AND tbl_axFaktorArticle.FK_tbl_axKalaha <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeKala.Code_Kala) + "  ";

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.BetWeenAzTa:
                        return " AND tbl_axFaktorArticle.FK_tbl_axKalaha >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " AND tbl_axFaktorArticle.FK_tbl_axKalaha <= " + GeneralDAL.ShartStringEmpty(axFil.TaCodeKala.Code_Kala) + "  ";

                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.EqualAzTa:
                        return " AND tbl_axFaktorArticle.FK_tbl_axKalaha = " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + "  ";

                }
            }

            // Reached when the switch matches no listed mode, in which case no item condition is
            // added.
            return " ";
        }

        /// <summary>
        /// Date range on the invoice head's Date1, chosen by the same modes; the values are
        /// formatted by GeneralDAL.ShartDate rather than ShartStringEmpty.
        /// </summary>
        private string SqlStringReturnShartDate(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzFaktorHead.Date1, axFil.TaFaktorHead.Date1))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzCode:
                    return "  AND tbl_axFaktorHead.Date1 >= " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaCode:
                    return "  AND tbl_axFaktorHead.Date1 <= " + GeneralDAL.ShartDate(axFil.TaFaktorHead.Date1) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.BetWeenAzTa:
                    return "  AND tbl_axFaktorHead.Date1 BetWeen " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1) + " AND " + GeneralDAL.ShartDate(axFil.TaFaktorHead.Date1) + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.EqualAzTa:
                    return "  AND tbl_axFaktorHead.Date1 = " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1) + " ";

                default:
                    return " ";
            }
        }

        /// <summary>
        /// Range on the head's Num1. Unlike the other filters, the numbers are written with
        /// ToString directly, without a GeneralDAL helper. The default returns an empty string
        /// instead of a space, which does no harm because the next fragment and the caller's
        /// closing parenthesis both begin with a space.
        /// </summary>
        private string SqlStringReturnShartNum1(axReportFilterNew axFil)
        {
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzFaktorHead.Num1, axFil.TaFaktorHead.Num1))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzCode:
                    return " AND tbl_axFaktorHead.Num1 >= " + axFil.AzFaktorHead.Num1.ToString() + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.TaCode:
                    return " AND tbl_axFaktorHead.Num1 <= " + axFil.TaFaktorHead.Num1.ToString() + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.BetWeenAzTa:
                    return " AND tbl_axFaktorHead.Num1 BetWeen " + axFil.AzFaktorHead.Num1.ToString() + " AND " + axFil.TaFaktorHead.Num1.ToString() + " ";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.EqualAzTa:
                    return " AND tbl_axFaktorHead.Num1 = " + axFil.AzFaktorHead.Num1.ToString() + " ";

                default :
                    return "";
            }
        }

        /// <summary>
        /// Restricts lines to the selected invoice types. The unqualified FK_tbl_axFaktorType and
        /// TypeFatktor columns, resolved against the joined head and article tables, are joined
        /// into one text key. That key is matched against the same key built from tbl_axFaktorType
        /// rows whose SN_tbl_axFaktorType is in the list. The '--' separator keeps keys distinct:
        /// code 1 with type 23 gives 1--23 and code 12 with type 3 gives 12--3, whereas plain
        /// concatenation would give 123 for both. A null or empty list adds nothing.
        /// </summary>
        private string SqlStringReturnShartTypeFaktor(axReportFilterNew axFil)
        {
            if (axFil.ListCodeFaktorTypeForFilterIn != null && axFil.ListCodeFaktorTypeForFilterIn.Count > 0)
                return " AND (Convert(varchar(5), FK_tbl_axFaktorType) + '--' + Convert(varchar(5), TypeFatktor)) IN (SELECT Convert(varchar(5), CodeFaktorType) + '--' + Convert(varchar(5), TypeFaktorType) FROM tbl_axFaktorType Where SN_tbl_axFaktorType IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeFaktorTypeForFilterIn) + ") ";
            else return "";
        }
    }
}
