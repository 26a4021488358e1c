/*
 * Builds and runs two read-only SQL Server reports over one or more selected accounting databases
 * and loads the rows into a caller's DataSet. LoadReportGardesh returns article-level detail rows,
 * and LoadReportTarazHesab returns grouped totals. Each asks a query builder for one text command,
 * opens a connection, fills a named DataTable and maps failures to an OperationStatus. Each
 * builder emits one parenthesised SELECT per selected database, joins them with UNION ALL, trims
 * the trailing separator and wraps the result as tbl_Data. The filters come from small methods
 * that turn the filter object and static coding settings into SQL fragments appended in a fixed
 * order.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DALC
{
    /// <summary>
    /// The class holds no fields, so every call rebuilds its SQL from the filter argument and from
    /// static coding lengths and settings read at call time; nothing carries over between calls.
    /// </summary>
    public class axGardeshMultiDataBaseComponentDB
    {
        #region Method

        /// <summary>
        /// Fills dtSet with article detail rows for every database in axFil.ListDataBsaeSelected
        /// and reports the outcome as a status instead of throwing. The nested try blocks decide
        /// which status a failure gets: a failure in Fill gives CanNotAccessDB, a failure in Open
        /// gives InvalidArgument, and a failure outside both, including an exception while building
        /// the SQL text, gives UnhandledError. Each caught exception is passed to the DAL logger
        /// with this method's signature as context.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadReportGardesh(DataSet dtSet, CL.EntityClasses.axReportFilterNew axFil)
        {
            // Starts as success; the success path and each catch below overwrite it, so the value
            // returned is the status of the last step reached.
            var resultQuery = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text is built here, inside the outermost try, so a null database list or
                // another null filter member reaches the caller as UnhandledError and not as an
                // exception.
                System.Data.SqlClient.SqlCommand cmdDAL = new System.Data.SqlClient.SqlCommand(ReturnQueryGardesh(axFil));
                // The timeout comes from the shared database settings; a long multi-database union
                // that runs past it fails inside Fill and is reported as CanNotAccessDB.
                cmdDAL.CommandTimeout = cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut;
                cmdDAL.CommandType = System.Data.CommandType.Text;

                // The using block disposes the connection returned by LIB.GeneralDAL.Connection
                // when control leaves it, whether Fill succeeded or a catch ran.
                using (System.Data.SqlClient.SqlConnection cns = LIB.GeneralDAL.Connection)
                {
                    cmdDAL.Connection = cns;

                    try
                    {
                        // An exception from Open is caught by the middle catch and returned as
                        // InvalidArgument before any SQL is sent.
                        cns.Open();

                        try
                        {
                            System.Data.SqlClient.SqlDataAdapter adapterDAL = new System.Data.SqlClient.SqlDataAdapter(cmdDAL);

                            // Fill adds the result rows to the table named sp_tbl_axGardeshlst in
                            // dtSet and creates that table if it is absent, so callers must read
                            // the rows under that name; a table that already holds rows keeps them
                            // and receives the new ones.
                            adapterDAL.Fill(dtSet, "sp_tbl_axGardeshlst");

                            resultQuery = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exAccess)
                        {
                            // Any exception while creating the adapter or running Fill lands here,
                            // such as a SQL error in the generated text or a command timeout.
                            resultQuery = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exAccess, "public GeneralDAL.OperationStatus LoadReportGardesh(DataSet dtSet, axReportFilterNew axFil)");
                        }
                    }
                    catch (Exception exSpAccess)
                    {
                        // Reached when Open throws, for example when the server cannot be reached
                        // or the login fails.
                        resultQuery = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exSpAccess, "public GeneralDAL.OperationStatus LoadReportGardesh(DataSet dtSet, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached by failures outside the inner blocks: building the SQL text, creating
                // the command, or obtaining or disposing the connection.
                resultQuery = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportGardesh(DataSet dtSet, axReportFilterNew axFil)");
            }
            return resultQuery;
        }
        /// <summary>
        /// Assembles the detail query: one subquery per selected database, concatenated in list
        /// order, then the outer wrapper that applies the date range and the sort. The list must
        /// hold at least one database for the result to be a complete statement. The list position
        /// i is passed down because the Type_Sanad filter differs for the first, middle and last
        /// database.
        /// </summary>
        string ReturnQueryGardesh(CL.EntityClasses.axReportFilterNew axFil)
        {
            string resultQuery = " SELECT tbl_Data.* From ( ";
            for (int i = 0; i < axFil.ListDataBsaeSelected.Count; i++)
            {
                resultQuery += ReturnQueryGardesh(axFil.ListDataBsaeSelected[i], axFil,i);
            }
            // Each subquery ends with a space, UNION ALL, a space and Environment.NewLine; with
            // NewLine as "\r\n" that is 1 + 10 + 2 = 13 characters, so this drops the separator
            // after the last subquery and leaves its closing parenthesis for the wrapper.
            resultQuery = resultQuery.Remove(resultQuery.Length - 13, 13);
            resultQuery += " )    As tbl_Data " ;
            // The date condition is applied once to the unioned rows through tbl_Data.Date_Sanad,
            // not inside each subquery; when ReturnShartDateSanad returns an empty string, no
            // WHERE is added.
            resultQuery += System.Environment.NewLine + ReturnShartDateSanad(axFil);
            // Sorting happens after the union, so rows from different databases interleave by
            // Date_Sanad, with Num_Sanad, Radif_ArticleSanad and SN_tbl_axArticleSanad as
            // tie-breakers.
            resultQuery += System.Environment.NewLine + " ORDER BY Date_Sanad, Num_Sanad , Radif_ArticleSanad, SN_tbl_axArticleSanad      ";
            return resultQuery;
        }
        /// <summary>
        /// Builds one database's branch of the union: article rows joined to their header rows by
        /// FK_tbl_axHeaderSanad, keeping only rows whose IsDeletedArticle is 0. It adds a
        /// NameOfDataBase literal so each output row shows which database it came from. The filter
        /// fragments built in this class each start with AND or are blank, so any of them may be
        /// empty without breaking the WHERE clause.
        /// </summary>
        string ReturnQueryGardesh(CL.User.DataBaseWork item, CL.EntityClasses.axReportFilterNew axFil,int i)
        {
            // Two escapes are needed because the name appears in two SQL contexts: inside [ ] as a
            // database identifier in FROM and JOIN, and inside ' ' as the NameOfDataBase string
            // value.
            string nameDataBase = QuoteDataBaseName(item.NameDataBase);
            // The lookup subqueries on tbl_axArz, tbl_axCoding, tbl_axKalaha and the tbl_axMarkaz
            // tables carry no database prefix, so they are read from the database the connection
            // opens in, not from nameDataBase. The helpers are concatenated so that every column
            // before the last ends in a comma; ReturnFieldNameMo4 has none and must stay last
            // before FROM.
            return "( SELECT  \n" +
                       " '" + QuoteDataBaseLiteral(item.NameDataBase) + "' NameOfDataBase, SN_tbl_axArticleSanad, FK_tbl_axHeaderSanad, ControlArticle, Radif_ArticleSanad, CodeHesab_ArticleSanad, CodeKala_ArticleSanad, CodeMarkaz1_ArticleSanad, CodeMarkaz2_ArticleSanad,  \n" +
                       "  CodeMarkaz3_ArticleSanad, CodeArz_ArticleSanad, Sharh_ArticleSanad, NumAtf_ArticleSanad, DateAtf_ArticleSanad, DateAtf_ArticleSanadstr, Tedad1_ArticleSanad, Tedad2_ArticleSanad,  \n" +
                       "  Tedad1_ArticleSanadstr, Tedad2_ArticleSanadstr, MabBedehkar_ArticleSanad, MabBestankar_ArticleSanad, ArzMabBedehkar, ArzMabBestankar, Tashkis, IsDeletedArticle, ArzMablagStr,  \n" +
                       "  ArzeshArz, ArzeshArzStr, FK_tbl_axFaktorHead, FK_tbl_IvAnbarList, IsFaktorSodorSanad,  \n" +
                       "  SN_tbl_axHeaderSanad, Num_Sanad, Num_Atf, Num_Peivast, Date_Sanad, Date_Sanadstr, Sharh_Sanad, Mablag_Sanad, Mab_Bedehkar, Mab_Bestankar, Arz_Bedehkar, Arz_Bestankar,  \n" +
                       "  Tedad_ArticleSanad, Type_Sanad, Mode_Sanad, SystemOwner, User_InsertSanad, User_OkSanad, User_DeleteSanad, Date_InsertSanad, Date_OkSanad, Date_DeleteSanad, Date_InsertSanadstr,  \n" +
                       "  Date_OkSanadstr, Date_DeleteSanadstr, IsDeletedSanad, IsGhateiSanad, FK_tbl_StateDataFormClass, FK_tbl_axKarbar, IsErsalSanad, Filter1Sanad,  \n " +
                       ReturnFieldNameMarkaz(1) + ReturnFieldNameMarkaz(2) + ReturnFieldNameMarkaz(3) + ReturnFieldNameKala() +
                       " (IsNull((SELECT TOP 1 NameArz FROM tbl_axArz " + 
                       " Where CodeArz = CodeArz_ArticleSanad),N''))  AS NameArz  ," + 
                       ReturnFieldNameHesab() + ReturnFieldCodeGroh() + ReturnFieldCodeKol() + ReturnFieldCodeMo1() + ReturnFieldCodeMo2() + ReturnFieldCodeMo3() + ReturnFieldCodeMo4() +
                       ReturnFieldNameGroh() + ReturnFieldNameKol() + ReturnFieldNameMo1() + ReturnFieldNameMo2() + ReturnFieldNameMo3() + ReturnFieldNameMo4() +
                       " FROM [" + nameDataBase + "].[dbo].[tbl_axArticleSanad]  \n" +
                       "  INNER JOIN [" + nameDataBase + "].[dbo].[tbl_axHeaderSanad] ON [" + nameDataBase + "].[dbo].[tbl_axArticleSanad].FK_tbl_axHeaderSanad = [" + nameDataBase + "].[dbo].[tbl_axHeaderSanad].SN_tbl_axHeaderSanad  \n" +
                       "  WHERE IsDeletedArticle = 0 " +  LIB.GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport("[" + nameDataBase + "].[dbo].[tbl_axHeaderSanad]") +
                       ReturnShartCodeArz(axFil) +
                       ReturnShartCodeHesab(axFil) +  ReturnShartCodeMarkaz(axFil, 1) + ReturnShartCodeMarkaz(axFil, 2) + ReturnShartCodeMarkaz(axFil, 3) + ReturnShartCodeKala(axFil) + ReturnShartControl(axFil) + ReturnShartIsLoadSanadBastanSystemOnMultiDataBaseGardesh(axFil,i) +
                     " )     UNION ALL " + System.Environment.NewLine;
        }

        /// <summary>
        /// Doubles each ']' so the name stays one bracketed identifier; for example a]b becomes
        /// a]]b and is written as [a]]b]. A null name becomes an empty string.
        /// </summary>
        string QuoteDataBaseName(string nameDataBase)
        {
            return (nameDataBase ?? "").Replace("]", "]]");
        }
        /// <summary>
        /// Doubles each single quote for use inside a '...' literal; for example x'y becomes x''y.
        /// A null name becomes an empty string.
        /// </summary>
        string QuoteDataBaseLiteral(string nameDataBase)
        {
            return (nameDataBase ?? "").Replace("'", "''");
        }
        
        /// <summary>
        /// Emits the NameHesab lookup for the full CodeHesab_ArticleSanad and falls back to N''
        /// when tbl_axCoding has no matching Code_Hesabdari. TOP 1 keeps the subquery scalar if a
        /// code occurs more than once.
        /// </summary>
        string ReturnFieldNameHesab()
        {
            return " IsNull((SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding " +
                    " Where Code_Hesabdari = CodeHesab_ArticleSanad),N'') AS NameHesab,       ";
        }
        /// <summary>
        /// Derives a level code by taking the leftmost LenGroh characters of the account code; for
        /// example, with LenGroh = 1 the code 1010203 yields CodeGroh 1. The Kol and Mo1 to Mo4
        /// methods below follow the same pattern, passing LenTaKol to LenTaMo4 to LEFT as prefix
        /// lengths counted from the start of the code.
        /// </summary>
        string ReturnFieldCodeGroh()
        {
            return " LEFT(CodeHesab_ArticleSanad, " +
                    cynevo.Setup.Entities.ManageApp.CodingHesab.LenGroh.ToString() +
                    " ) AS CodeGroh, ";
        }
        /// <summary>
        /// Looks up the name of the CodeGroh prefix in tbl_axCoding. Unlike NameHesab it has no
        /// IsNull, so a prefix with no row in tbl_axCoding yields NULL and not an empty string. The
        /// Kol and Mo name lookups below behave the same way.
        /// </summary>
        string ReturnFieldNameGroh()
        {
            return " (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding " +
                    " Where Code_Hesabdari = " +
                    "LEFT(CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenGroh.ToString() + " )) AS NameGroh,       ";
        }

        /// <summary>
        /// CodeKol uses the LenTaKol prefix length and sits among the code columns, before any of
        /// the level name columns.
        /// </summary>
        string ReturnFieldCodeKol()
        {
            return " LEFT(CodeHesab_ArticleSanad,  " +
                    cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaKol.ToString() +
                    " ) AS CodeKol, ";
        }
        string ReturnFieldNameKol()
        {
            return " (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding " +
                    " Where Code_Hesabdari = " +
                    "LEFT(CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaKol.ToString() + " )) AS NameKol,       ";
        }
        string ReturnFieldCodeMo1()
        {
            return " LEFT(CodeHesab_ArticleSanad,  " +
                    cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo1.ToString() +
                    " ) AS CodeMo1, ";
        }
        string ReturnFieldNameMo1()
        {
            return " (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding " +
                    " Where Code_Hesabdari = " +
                    "LEFT(CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo1.ToString() + " )) AS NameMo1,       ";
        }
        string ReturnFieldCodeMo2()
        {
            return " LEFT(CodeHesab_ArticleSanad,  " +
                    cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo2.ToString() +
                    " ) AS CodeMo2, ";
        }
        string ReturnFieldNameMo2()
        {
            return " (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding " +
                    " Where Code_Hesabdari = " +
                    "LEFT(CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo2.ToString() + " )) AS NameMo2,       ";
        }
        string ReturnFieldCodeMo3()
        {
            return " LEFT(CodeHesab_ArticleSanad,  " +
                    cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo3.ToString() +
                    " ) AS CodeMo3, ";
        }
        string ReturnFieldNameMo3()
        {
            return " (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding " +
                " Where Code_Hesabdari = " +
                "LEFT(CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo3.ToString() + " )) AS NameMo3,       ";
        }
        /// <summary>
        /// CodeMo4 is the last code column; the name columns follow it in ReturnQueryGardesh, so it
        /// keeps its trailing comma.
        /// </summary>
        string ReturnFieldCodeMo4()
        {
            return " LEFT(CodeHesab_ArticleSanad,  " +
                    cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo4.ToString() +
                    " ) AS CodeMo4, ";
        }
        /// <summary>
        /// This is the only select-list helper here without a trailing comma, because FROM follows
        /// it directly in the per-database query.
        /// </summary>
        string ReturnFieldNameMo4()
        {
            return " (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding " +
                " Where Code_Hesabdari = " +
                "LEFT(CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo4.ToString() + " )) AS NameMo4       ";
        }

        /// <summary>
        /// The NameKala lookup column exists only when the Kala coding setting is not an empty
        /// string; otherwise a single space is returned, the column is absent from the result, and
        /// readers of NameKala must allow for that.
        /// </summary>
        string ReturnFieldNameKala()
        {
            if (cynevo.Setup.Entities.ManageApp.CodingKala.CodingKala != "")
                return " (IsNull((SELECT TOP 1 NameKala_Fa FROM tbl_axKalaha " +
                                " Where Code_Kala = CodeKala_ArticleSanad),N''))  AS NameKala , ";
            else return " ";
        }
        /// <summary>
        /// Applies the same rule to the Markaz level chosen by p: a lookup column ending in a comma
        /// when that level's coding setting is not empty, otherwise a blank. A p outside 1 to 3
        /// leaves the initial single space.
        /// </summary>
        string ReturnFieldNameMarkaz(int p)
        {
            string resultQuery = " ";
            switch (p)
            {
                case 1:
                    if (cynevo.Setup.Entities.ManageApp.CodingMarkaz1.CodingMarkaz1 != "")
                        resultQuery = " (IsNull((SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1 " +
                                       " Where Code_Markaz1 = CodeMarkaz1_ArticleSanad),N'')) AS NameMarkaz1 , ";
                    else resultQuery = " ";
                    break;
                case 2:
                    if (cynevo.Setup.Entities.ManageApp.CodingMarkaz2.CodingMarkaz2 != "")
                        resultQuery = " (IsNull((SELECT TOP 1 NameMarkaz2_Fa FROM tbl_axMarkaz2 " +
                                       " Where Code_Markaz2 = CodeMarkaz2_ArticleSanad),N''))  AS NameMarkaz2 , ";
                    else resultQuery = " ";
                    break;
                case 3:
                    if (cynevo.Setup.Entities.ManageApp.CodingMarkaz3.CodingMarkaz3 != "")
                        resultQuery = " (IsNull((SELECT TOP 1 NameMarkaz3_Fa FROM tbl_axMarkaz3 " +
                                       " Where Code_Markaz3 = CodeMarkaz3_ArticleSanad),N''))  AS NameMarkaz3 , ";
                    else resultQuery = " ";
                        break;
            }
            return resultQuery;
        }

        /// <summary>
        /// Limits which Type_Sanad values each database contributes when several databases are
        /// unioned and IsLoadSanadBastanSystemOnMultiDataBase is false. By list position, the first
        /// database contributes types 1, 2 and 3, any middle database only type 3, and the last
        /// database types 3 to 8. For example, with three databases i = 0 gets In (1, 2, 3), i = 1
        /// gets = 3 and i = 2 gets In (3, 4, 5, 6, 7, 8); with two there is no middle one. The
        /// order of the list therefore matters.
        /// </summary>
        string ReturnShartIsLoadSanadBastanSystemOnMultiDataBaseGardesh(CL.EntityClasses.axReportFilterNew axFil, int i)
        {
            // Both a count above one and a false flag are required; with a single database, or
            // with the flag set, no condition is added. An index outside the list falls to the
            // final empty return.
            if (axFil.ListDataBsaeSelected != null && axFil.ListDataBsaeSelected.Count > 1 && !axFil.IsLoadSanadBastanSystemOnMultiDataBase)
            {
                if (i == 0)
                {
                    return " AND Type_Sanad In (1, 2, 3)";
                }
                else if (i < axFil.ListDataBsaeSelected.Count - 1)
                {
                    return " AND Type_Sanad = 3";
                }
                else if (i == axFil.ListDataBsaeSelected.Count - 1)
                {
                    return " AND Type_Sanad In (3, 4, 5, 6, 7, 8)";
                }
                else return "";
            }
            else return "";
        }

        /// <summary>
        /// Chooses the condition shape from the mode that ReturnShartMode gives for the Az and Ta
        /// dates. ShartMAz uses only the Az date with &gt;=, ShartMTa only the Ta date with &lt;=,
        /// ShartBettwn uses BETWEEN, which includes both ends, and ShartEqual compares with the Az
        /// date alone. Any other mode returns an empty string. The text begins with Where because
        /// it follows the tbl_Data alias directly.
        /// </summary>
        string ReturnShartDateSanad(CL.EntityClasses.axReportFilterNew axFil)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzHeaderSanad.Date_Sanad, axFil.TaHeaderSanad.Date_Sanad))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartMAz:
                    return " Where tbl_Data.Date_Sanad >= " + DALC.LIB.GeneralDAL.ShartDateNullEmpty(axFil.AzHeaderSanad.Date_Sanad) + " ";
                   
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartMTa:
                    return " Where tbl_Data.Date_Sanad <= " + DALC.LIB.GeneralDAL.ShartDateNullEmpty(axFil.TaHeaderSanad.Date_Sanad) + " ";
                    
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBettwn:
                    return " Where tbl_Data.Date_Sanad BetWeen " + DALC.LIB.GeneralDAL.ShartDateNullEmpty(axFil.AzHeaderSanad.Date_Sanad) + " AND " + DALC.LIB.GeneralDAL.ShartDateNullEmpty(axFil.TaHeaderSanad.Date_Sanad) + " ";
                                 
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartEqual:
                    return " Where tbl_Data.Date_Sanad = " + DALC.LIB.GeneralDAL.ShartDateNullEmpty(axFil.AzHeaderSanad.Date_Sanad) + " ";
                          
                default:
                    return "";
            }
        }
        
        /// <summary>
        /// For CodeArz, the ShartMAz case matches the Az code with =, ShartMTa bounds the column by
        /// the Ta code, and ShartBettwn and ShartEqual produce the same &gt;= and &lt;= range over
        /// both codes. Values are formatted by ShartNumber, while the account, Markaz and Kala
        /// filters use the string helpers. Any other mode adds nothing.
        /// </summary>
        string ReturnShartCodeArz(CL.EntityClasses.axReportFilterNew axFil)
        {
            switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeArz.CodeArz, axFil.TaCodeArz.CodeArz))
            {
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartMAz:
                    return " AND  CodeArz_ArticleSanad = " + DALC.LIB.GeneralDAL.ShartNumber(axFil.AzCodeArz.CodeArz) + " ";
                   
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartMTa:
                    return " AND  CodeArz_ArticleSanad <= " + DALC.LIB.GeneralDAL.ShartNumber(axFil.TaCodeArz.CodeArz) + " ";
                    
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBettwn:
                    return " AND  CodeArz_ArticleSanad >= " + DALC.LIB.GeneralDAL.ShartNumber(axFil.AzCodeArz.CodeArz) + "  AND  CodeArz_ArticleSanad <= " + DALC.LIB.GeneralDAL.ShartNumber(axFil.TaCodeArz.CodeArz) + " ";
                                 
                case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartEqual:
                    return " AND  CodeArz_ArticleSanad >= " + DALC.LIB.GeneralDAL.ShartNumber(axFil.AzCodeArz.CodeArz) + "  AND  CodeArz_ArticleSanad <= " + DALC.LIB.GeneralDAL.ShartNumber(axFil.TaCodeArz.CodeArz) + " ";
                          
                default:
                    return "";
            }
        }
        /// <summary>
        /// A non-empty ListCodeHesabForFilterIn takes precedence: the Az/Ta range is ignored and an
        /// IN clause is emitted. Otherwise ShartMAz matches the Az code exactly and ShartMTa gives
        /// an upper bound through ShartStringBy99. ShartBettwn and ShartEqual both give a range
        /// with the lower bound from ShartStringEmpty and the upper bound from ShartStringBy99. Any
        /// other mode falls out of the switch and returns a single space, adding no account filter.
        /// </summary>
        string ReturnShartCodeHesab(CL.EntityClasses.axReportFilterNew axFil)
        {
            string resultQuery = " ";

            if(axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
            {
                return " AND CodeHesab_ArticleSanad IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterIn);
            }
            else
            {
                switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeHesab.CodeHesab, axFil.TaCodeHesab.CodeHesab))
                {
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartMAz:
                        return " AND  CodeHesab_ArticleSanad = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " ";

                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartMTa:
                        return " AND  CodeHesab_ArticleSanad <= " + DALC.LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeHesab.CodeHesab) + " ";

                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBettwn:
                        return " AND  CodeHesab_ArticleSanad >= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + "  AND  CodeHesab_ArticleSanad <= " + DALC.LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeHesab.CodeHesab) + " ";

                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartEqual:
                        return " AND  CodeHesab_ArticleSanad >= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + "  AND  CodeHesab_ArticleSanad <= " + DALC.LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeHesab.CodeHesab) + " ";

                }
            }
            return resultQuery;
        }
        /// <summary>
        /// Applies the same IN-list precedence and range rules to Markaz level p, reading that
        /// level's own IN list and Az/Ta pair from CodeMarakez. A p outside 1 to 3, or an unmatched
        /// mode, gives a single space. The break after each inner switch is reached only when that
        /// switch matched no case.
        /// </summary>
        string ReturnShartCodeMarkaz(CL.EntityClasses.axReportFilterNew axFil, int p)
        {
            string resultQuery = " ";
            switch (p)
            {
                case 1:
                    if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
                    {
                        return " AND CodeMarkaz1_ArticleSanad IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn);
                    }
                    else
                    {
                        switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz1.CodeMarakez, axFil.TaCodeMarkaz1.CodeMarakez))
                        {
                            case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartMAz:
                                return " AND  CodeMarkaz1_ArticleSanad = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " ";

                            case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartMTa:
                                return " AND  CodeMarkaz1_ArticleSanad <= " + DALC.LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz1.CodeMarakez) + " ";

                            case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBettwn:
                                return " AND  CodeMarkaz1_ArticleSanad >= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + "  AND  CodeMarkaz1_ArticleSanad <= " + DALC.LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz1.CodeMarakez) + " ";

                            case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartEqual:
                                return " AND  CodeMarkaz1_ArticleSanad >= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + "  AND  CodeMarkaz1_ArticleSanad <= " + DALC.LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz1.CodeMarakez) + " ";
                        }
                    }
                    break;
                case 2:
                    if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
                    {
                        return " AND CodeMarkaz2_ArticleSanad IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn);
                    }
                    else
                    {
                        switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz2.CodeMarakez, axFil.TaCodeMarkaz2.CodeMarakez))
                        {
                            case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartMAz:
                                return " AND  CodeMarkaz2_ArticleSanad = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " ";

                            case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartMTa:
                                return " AND  CodeMarkaz2_ArticleSanad <= " + DALC.LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz2.CodeMarakez) + " ";

                            case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBettwn:
                                return " AND  CodeMarkaz2_ArticleSanad >= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + "  AND  CodeMarkaz2_ArticleSanad <= " + DALC.LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz2.CodeMarakez) + " ";

                            case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartEqual:
                                return " AND  CodeMarkaz2_ArticleSanad >= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + "  AND  CodeMarkaz2_ArticleSanad <= " + DALC.LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz2.CodeMarakez) + " ";
                        }
                    }
                    break;
                case 3:
                    if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
                    {
                        return " AND CodeMarkaz3_ArticleSanad IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn);
                    }
                    else
                    {
                        switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz3.CodeMarakez, axFil.TaCodeMarkaz3.CodeMarakez))
                        {
                            case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartMAz:
                                return " AND  CodeMarkaz3_ArticleSanad = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " ";

                            case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartMTa:
                                return " AND  CodeMarkaz3_ArticleSanad <= " + DALC.LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz3.CodeMarakez) + " ";

                            case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBettwn:
                                return " AND  CodeMarkaz3_ArticleSanad >= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + "  AND  CodeMarkaz3_ArticleSanad <= " + DALC.LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz3.CodeMarakez) + " ";

                            case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartEqual:
                                return " AND  CodeMarkaz3_ArticleSanad >= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + "  AND  CodeMarkaz3_ArticleSanad <= " + DALC.LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz3.CodeMarakez) + " ";

                        }
                    }
                    break;
            }
            return resultQuery;
        }
        
        /// <summary>
        /// Builds the Kala filter with the same IN-list precedence and range rules, using Code_Kala
        /// from the AzCodeKala and TaCodeKala filter members.
        /// </summary>
        string ReturnShartCodeKala(CL.EntityClasses.axReportFilterNew axFil)
        {
            string resultQuery = " ";
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
            {
                return " AND CodeKala_ArticleSanad IN " + DALC.LIB.GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeKalaForFilterIn);
            }
            else
            {
                switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeKala.Code_Kala, axFil.TaCodeKala.Code_Kala))
                {
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartMAz:
                        return " AND  CodeKala_ArticleSanad = " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " ";

                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartMTa:
                        return " AND  CodeKala_ArticleSanad <= " + DALC.LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeKala.Code_Kala) + " ";

                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartBettwn:
                        return " AND  CodeKala_ArticleSanad >= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + "  AND  CodeKala_ArticleSanad <= " + DALC.LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeKala.Code_Kala) + " ";

                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartEqual:
                        return " AND  CodeKala_ArticleSanad >= " + DALC.LIB.GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + "  AND  CodeKala_ArticleSanad <= " + DALC.LIB.GeneralDAL.ShartStringBy99(axFil.TaCodeKala.Code_Kala) + " ";

                }
            }
            return resultQuery;
        }
        /// <summary>
        /// Filters on ControlArticle unless NumberFilter1 is 2, in which case no condition is
        /// added. For example, NumberFilter1 = 1 yields ControlArticle = ISNULL( 1
        /// ,ControlArticle), which keeps only rows whose ControlArticle is 1; the value is written
        /// into the SQL text by ToString.
        /// </summary>
        string ReturnShartControl(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.NumberFilter1 != 2)
                return " AND        ControlArticle = ISNULL( " + axFil.NumberFilter1.ToString() + " ,ControlArticle) ";
            else return " ";
        }
        
        /// <summary>
        /// Fills dtSet with grouped totals from the same selected databases, using the same status
        /// mapping and logging as LoadReportGardesh. Fill failures give CanNotAccessDB, Open
        /// failures give InvalidArgument, and failures while building the SQL, creating the command
        /// or handling the connection give UnhandledError.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadReportTarazHesab(DataSet dtSet, CL.EntityClasses.axReportFilterNew axFil)
        {
            var resultQuery = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                System.Data.SqlClient.SqlCommand cmdDAL = new System.Data.SqlClient.SqlCommand(ReturnQueryTarazHesab(axFil));
                cmdDAL.CommandTimeout = cynevo.Setup.Entities.CTLDataBaseProperties.TimeOut;
                cmdDAL.CommandType = System.Data.CommandType.Text;

                using (System.Data.SqlClient.SqlConnection cns = LIB.GeneralDAL.Connection)
                {
                    cmdDAL.Connection = cns;

                    try
                    {
                        cns.Open();

                        try
                        {
                            System.Data.SqlClient.SqlDataAdapter adapterDAL = new System.Data.SqlClient.SqlDataAdapter(cmdDAL);

                            // Rows go to the table named sp_tbl_axTarazKol; both reports can share
                            // one DataSet because they fill differently named tables.
                            adapterDAL.Fill(dtSet, "sp_tbl_axTarazKol");

                            resultQuery = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exAccess)
                        {
                            resultQuery = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exAccess, "public GeneralDAL.OperationStatus LoadReportTarazHesab(DataSet dtSet, axReportFilterNew axFil)");
                        }
                    }
                    catch (Exception exSpAccess)
                    {
                        resultQuery = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exSpAccess, "public GeneralDAL.OperationStatus LoadReportTarazHesab(DataSet dtSet, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception ex)
            {
                resultQuery = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadReportTarazHesab(DataSet dtSet, axReportFilterNew axFil)");
            }
            return resultQuery;
        }
        /// <summary>
        /// Builds the totals query: a SELECT of level codes, optional Markaz and Kala columns, name
        /// lookups and sums over tbl_Data, followed by GROUP BY and ORDER BY. ReportLevel sets the
        /// depth: levels 1 to 4 cumulatively add CodeMo1 to CodeMo4, levels 5 to 7 add Markaz1 to
        /// Markaz3 on top of all four Mo codes, and any level above 7 adds Kala and all three
        /// Markaz columns. Each optional column's select, group and order helpers test the same
        /// ReportLevel threshold; changing one alone would leave a selected column that is neither
        /// grouped nor aggregated.
        /// </summary>
        string ReturnQueryTarazHesab(CL.EntityClasses.axReportFilterNew axFil)
        {
            // The constant Code column opens the select list so every helper after it can begin
            // with a comma; a helper that returns only spaces contributes no column.
            string resultQuery = " SELECT N' ' As Code  \n " +
                       ReturnFieldGrohCode(axFil) + System.Environment.NewLine +
                       ReturnFieldKolCode(axFil) + System.Environment.NewLine +
                       ReturnFieldMo1Code(axFil) + System.Environment.NewLine +
                       ReturnFieldMo2Code(axFil) + System.Environment.NewLine +
                       ReturnFieldMo3Code(axFil) + System.Environment.NewLine +
                       ReturnFieldMo4Code(axFil) + System.Environment.NewLine +
                       ReturnFieldTagmiei(axFil) +
                       ReturnFieldArz(axFil) + System.Environment.NewLine +
                       ReturnFieldNameHesab(axFil) +
                       ReturnFieldNameGroh(axFil) +
                       ReturnFieldNameKol(axFil) +
                       ReturnFieldNameMo1(axFil) +
                       ReturnFieldNameMo2(axFil) +
                       ReturnFieldNameMo3(axFil) +
                       ReturnFieldNameMo4(axFil) +
                       ReturnFieldArzMablag(axFil) + System.Environment.NewLine +
                       ReturnFieldGardeshKolBed(axFil) +  System.Environment.NewLine +
                       ReturnFieldGardeshKolBes(axFil) + System.Environment.NewLine +
                       ReturnFieldMandePayanDore(axFil) + System.Environment.NewLine +
                       ReturnFieldGardeshTeyBed(axFil) + System.Environment.NewLine +
                       ReturnFieldGardeshTeyBes(axFil) + System.Environment.NewLine +
                       ReturnFieldMandeTeyDore(axFil) + System.Environment.NewLine +
                       ReturnFieldGardeshAvalBed(axFil) + System.Environment.NewLine +
                       ReturnFieldGardeshAvalBes(axFil) + System.Environment.NewLine +
                       ReturnFieldMandeAvalDore(axFil) + System.Environment.NewLine +
                       " From ( ";
            // Each database again contributes one UNION ALL branch in list order, and i selects
            // its Type_Sanad filter.
            for (int i = 0; i < axFil.ListDataBsaeSelected.Count; i++)
            {
                var item = axFil.ListDataBsaeSelected[i];
                resultQuery += ReturnQueryTaraz(item,axFil,i);
            }
            // Drops the final separator the same way as the detail query: 13 characters when
            // NewLine is two characters.
            resultQuery = resultQuery.Remove(resultQuery.Length - 13, 13);
            // GROUP BY repeats the LEFT prefix expressions and not the CodeGroh or CodeKol
            // aliases, because SELECT aliases cannot be used there; ORDER BY, which runs after
            // SELECT, uses the aliases instead.
            resultQuery += " )    As tbl_Data  GROUP BY  " +
                      ReturnGroupCodeGroh(axFil)+ 
                      ReturnGroupCodeKol(axFil)+
                      ReturnGroupCodeMo1(axFil)+
                      ReturnGroupCodeMo2(axFil)+
                      ReturnGroupCodeMo3(axFil)+
                      ReturnGroupCodeMo4(axFil)+
                      ReturnGroupTagmiei(axFil) +
                      ReturnGroupArz(axFil) +
                      ReturnOrderHesab(axFil);
            return resultQuery;
        }
        /// <summary>
        /// Builds one database's branch for the totals query. It selects only the columns the outer
        /// sums, groups and date splits read, and it applies the same deletion and filter fragments
        /// as the detail branch. ShartPishNevisSanadForFilterReport is called here without the
        /// qualified header table name that the detail branch passes.
        /// </summary>
        string ReturnQueryTaraz(CL.User.DataBaseWork item, CL.EntityClasses.axReportFilterNew axFil,int i)
        {
            string nameDataBase = QuoteDataBaseName(item.NameDataBase);
            return "( SELECT  \n" +
                       "  CodeHesab_ArticleSanad, CodeKala_ArticleSanad, CodeMarkaz1_ArticleSanad, CodeMarkaz2_ArticleSanad, CodeMarkaz3_ArticleSanad, CodeArz_ArticleSanad,  \n" +
                       "  Tedad1_ArticleSanad, Tedad2_ArticleSanad,  \n" +
                       "  MabBedehkar_ArticleSanad, MabBestankar_ArticleSanad, ArzMabBedehkar, ArzMabBestankar, Tashkis,  \n" +
                       "  Date_Sanad  \n" +
                       "  FROM [" + nameDataBase + "].[dbo].[tbl_axArticleSanad]  \n" +
                       "  INNER JOIN [" + nameDataBase + "].[dbo].[tbl_axHeaderSanad] ON [" + nameDataBase + "].[dbo].[tbl_axArticleSanad].FK_tbl_axHeaderSanad = [" + nameDataBase + "].[dbo].[tbl_axHeaderSanad].SN_tbl_axHeaderSanad  \n" +
                       "  WHERE IsDeletedArticle = 0 " + LIB.GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport() +
                       ReturnShartCodeArz(axFil) +
                       ReturnShartCodeHesab(axFil) + ReturnShartCodeMarkaz(axFil, 1) + ReturnShartCodeMarkaz(axFil, 2) + ReturnShartCodeMarkaz(axFil, 3) + ReturnShartCodeKala(axFil) + ReturnShartControl(axFil) + ReturnShartIsLoadSanadBastanSystemOnMultiDataBaseTaraz(axFil, i) +
                     " )     UNION ALL " + System.Environment.NewLine;
        }

        /// <summary>
        /// Applies the same positional Type_Sanad split as the detail report, but it does not
        /// consult IsLoadSanadBastanSystemOnMultiDataBase, so with more than one database the split
        /// is applied whatever that flag holds.
        /// </summary>
        string ReturnShartIsLoadSanadBastanSystemOnMultiDataBaseTaraz(CL.EntityClasses.axReportFilterNew axFil, int i)
        {
            if (axFil.ListDataBsaeSelected != null && axFil.ListDataBsaeSelected.Count > 1)
            {
                if (i == 0)
                {
                    return " AND Type_Sanad In (1, 2, 3)";
                }
                else if (i < axFil.ListDataBsaeSelected.Count - 1)
                {
                    return " AND Type_Sanad = 3";
                }
                else if (i == axFil.ListDataBsaeSelected.Count - 1)
                {
                    return " AND Type_Sanad In (3, 4, 5, 6, 7, 8)";
                }
                else return "";
            }
            else return "";
        }

        /// <summary>
        /// When ArzReportType is 2, the totals are broken down per CodeArz_ArticleSanad. This
        /// method adds the column to the select list and ReturnGroupArz adds it to GROUP BY, so the
        /// two must change together.
        /// </summary>
        string ReturnFieldArz(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ArzReportType == 2)
            {
                return " ,CodeArz_ArticleSanad ";
            }
            else return "";
        }
        /// <summary>
        /// CodeGroh and CodeKol are selected at every level; IsNull shows a NULL account code as an
        /// empty string.
        /// </summary>
        string ReturnFieldGrohCode( CL.EntityClasses.axReportFilterNew axFil)
        {
            return ", IsNull(LEFT(CodeHesab_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenGroh.ToString() + " ),N'') AS CodeGroh         ";
        }

        string ReturnFieldKolCode(CL.EntityClasses.axReportFilterNew axFil)
        {
            return ", IsNull(LEFT(CodeHesab_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaKol.ToString() + " ),N'') AS CodeKol        ";
        }
        /// <summary>
        /// CodeMo1 appears from ReportLevel 1 upward; the Mo2, Mo3 and Mo4 methods below raise the
        /// threshold by one each, so level 4 selects all four.
        /// </summary>
        string ReturnFieldMo1Code(CL.EntityClasses.axReportFilterNew axFil)
        {

            if (axFil.ReportLevel > 0)
            {
                return ", IsNull(LEFT(CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo1.ToString() + " ),N'') AS CodeMo1         ";
            }
            else
            {
                return " ";
            }
        }
        string ReturnFieldMo2Code(CL.EntityClasses.axReportFilterNew axFil)
        {

            if (axFil.ReportLevel > 1)
            {
                return ", IsNull(LEFT(CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo2.ToString() + " ),N'') AS CodeMo2         ";
            }
            else
            {
                return " ";
            }
        }
        string ReturnFieldMo3Code(CL.EntityClasses.axReportFilterNew axFil)
        {

            if (axFil.ReportLevel > 2)
            {
                return ", IsNull(LEFT(CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo3.ToString() + " ),N'') AS CodeMo3         ";
            }
            else
            {
                return " ";
            }
        }
        string ReturnFieldMo4Code(CL.EntityClasses.axReportFilterNew axFil)
        {

            if (axFil.ReportLevel > 3)
            {
                return ", IsNull(LEFT(CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo4.ToString() + " ),N'') AS CodeMo4         ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Contributes no column: the totals report has no NameHesab, only the per-level names
        /// below.
        /// </summary>
        string ReturnFieldNameHesab(CL.EntityClasses.axReportFilterNew axFil)
        {
            return "         ";
        }
        /// <summary>
        /// NameGroh is a constant empty string, so the column exists for readers but no
        /// tbl_axCoding lookup is made for the Groh prefix.
        /// </summary>
        string ReturnFieldNameGroh(CL.EntityClasses.axReportFilterNew axFil)
        {
            return ", N'' AS NameGroh         ";
        }
        /// <summary>
        /// Looks up the name of the CodeKol prefix with the same LEFT length that the CodeKol
        /// column and its GROUP BY entry use. tbl_axCoding is unqualified here too, so names come
        /// from the connection's database.
        /// </summary>
        string ReturnFieldNameKol(CL.EntityClasses.axReportFilterNew axFil)
        {
            return ", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(tbl_Data.CodeHesab_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaKol.ToString() + " ))),N'') AS NameKol         ";
        }
        /// <summary>
        /// Returns the name of the CodeMo1 prefix under the same ReportLevel &gt; 0 test as
        /// ReturnFieldMo1Code; the Mo2 to Mo4 name methods follow with thresholds 1, 2 and 3.
        /// </summary>
        string ReturnFieldNameMo1(CL.EntityClasses.axReportFilterNew axFil)
        {

            if (axFil.ReportLevel > 0)
            {
                return ", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(tbl_Data.CodeHesab_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo1.ToString() + " ))),N'') AS NameMo1         ";
            }
            else
            {
                return " ";
            }
        }
        string ReturnFieldNameMo2(CL.EntityClasses.axReportFilterNew axFil)
        {

            if (axFil.ReportLevel > 1)
            {
                return ", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(tbl_Data.CodeHesab_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo2.ToString() + " ))),N'') AS NameMo2         ";
            }
            else
            {
                return " ";
            }
        }
        string ReturnFieldNameMo3(CL.EntityClasses.axReportFilterNew axFil)
        {

            if (axFil.ReportLevel > 2)
            {
                return ", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(tbl_Data.CodeHesab_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo3.ToString() + " ))),N'') AS NameMo3         ";
            }
            else
            {
                return " ";
            }
        }
        string ReturnFieldNameMo4(CL.EntityClasses.axReportFilterNew axFil)
        {

            if (axFil.ReportLevel > 3)
            {
                return ", IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(tbl_Data.CodeHesab_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo4.ToString() + " ))),N'') AS NameMo4         ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Adds code and looked-up name columns beyond the account levels. ReportLevel 5 adds
        /// Markaz1, 6 adds Markaz1 and 2, 7 adds all three Markaz levels, and any level above 7
        /// adds Kala together with all three. Unlike the detail report's lookups, these columns are
        /// added regardless of the coding settings.
        /// </summary>
        string ReturnFieldTagmiei(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 4)
            {
                if (axFil.ReportLevel == 5)
                {
                    return " ,[CodeMarkaz1_ArticleSanad] As CodeMarkaz1  ,IsNull((SELECT [NameMarkaz1_Fa] FROM tbl_axMarkaz1 Where tbl_axMarkaz1.Code_Markaz1 = tbl_Data.CodeMarkaz1_ArticleSanad),N'') As NameMarkaz1 ";
                }
                else if (axFil.ReportLevel == 6)
                {
                    return " ,[CodeMarkaz1_ArticleSanad] As CodeMarkaz1  ,IsNull((SELECT [NameMarkaz1_Fa] FROM tbl_axMarkaz1 Where tbl_axMarkaz1.Code_Markaz1 = tbl_Data.CodeMarkaz1_ArticleSanad),N'') As NameMarkaz1  ,[CodeMarkaz2_ArticleSanad] As CodeMarkaz2  ,IsNull((SELECT [NameMarkaz2_Fa] FROM tbl_axMarkaz2 Where tbl_axMarkaz2.Code_Markaz2 = tbl_Data.CodeMarkaz2_ArticleSanad),N'') As NameMarkaz2 ";
                }
                else if (axFil.ReportLevel == 7)
                {
                    return " ,[CodeMarkaz1_ArticleSanad] As CodeMarkaz1  ,IsNull((SELECT [NameMarkaz1_Fa] FROM tbl_axMarkaz1 Where tbl_axMarkaz1.Code_Markaz1 = tbl_Data.CodeMarkaz1_ArticleSanad),N'') As NameMarkaz1" +
                           "  ,[CodeMarkaz2_ArticleSanad] As CodeMarkaz2  ,IsNull((SELECT [NameMarkaz2_Fa] FROM tbl_axMarkaz2 Where tbl_axMarkaz2.Code_Markaz2 = tbl_Data.CodeMarkaz2_ArticleSanad),N'') As NameMarkaz2" +
                           "  ,[CodeMarkaz3_ArticleSanad] As CodeMarkaz3  ,IsNull((SELECT [NameMarkaz3_Fa] FROM tbl_axMarkaz3 Where tbl_axMarkaz3.Code_Markaz3 = tbl_Data.CodeMarkaz3_ArticleSanad),N'') As NameMarkaz3 ";
                }
                else return " ,[CodeKala_ArticleSanad] As CodeKala   ,IsNull((SELECT [NameKala_Fa] FROM tbl_axKalaha Where tbl_axKalaha.Code_Kala = tbl_Data.[CodeKala_ArticleSanad]),N'') As NameKala" +
                            "  ,[CodeMarkaz1_ArticleSanad] As CodeMarkaz1  ,IsNull((SELECT [NameMarkaz1_Fa] FROM tbl_axMarkaz1 Where tbl_axMarkaz1.Code_Markaz1 = tbl_Data.CodeMarkaz1_ArticleSanad),N'') As NameMarkaz1" +
                            "  ,[CodeMarkaz2_ArticleSanad] As CodeMarkaz2  ,IsNull((SELECT [NameMarkaz2_Fa] FROM tbl_axMarkaz2 Where tbl_axMarkaz2.Code_Markaz2 = tbl_Data.CodeMarkaz2_ArticleSanad),N'') As NameMarkaz2" +
                            "  ,[CodeMarkaz3_ArticleSanad] As CodeMarkaz3  ,IsNull((SELECT [NameMarkaz3_Fa] FROM tbl_axMarkaz3 Where tbl_axMarkaz3.Code_Markaz3 = tbl_Data.CodeMarkaz3_ArticleSanad),N'') As NameMarkaz3 ";
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// When ArzReportType is above 0, this sums ArzMabBedehkar and ArzMabBestankar with the
        /// same total, Tey and Aval split on the Az date as the main amounts. Otherwise it emits
        /// zero constants under the same nine aliases, so the result has the same columns for every
        /// ArzReportType.
        /// </summary>
        string ReturnFieldArzMablag(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ArzReportType > 0)
            {
                return " , SUM(ArzMabBedehkar) AS ArzGardeshKolBed" +
                            "              , SUM(ArzMabBestankar) AS ArzGardeshKolBes" +
                            "             , SUM(ArzMabBedehkar - ArzMabBestankar) AS ArzMandePayanDore" +
                            "           , Sum(Case When tbl_Data.Date_Sanad >=  " + DALC.LIB.GeneralDAL.ShartDateNullEmpty(axFil.AzHeaderSanad.Date_Sanad) + "  then ArzMabBedehkar else 0 end)  AS ArzGardeshTeyBed" +
                            "   , Sum(Case When tbl_Data.Date_Sanad >=  " + DALC.LIB.GeneralDAL.ShartDateNullEmpty(axFil.AzHeaderSanad.Date_Sanad) + "  then ArzMabBestankar else 0 end)  AS ArzGardeshTeyBes" +
                            "   , Sum(Case When tbl_Data.Date_Sanad >=  " + DALC.LIB.GeneralDAL.ShartDateNullEmpty(axFil.AzHeaderSanad.Date_Sanad) + "  then (ArzMabBedehkar - ArzMabBestankar) else 0 end)  AS ArzMandeTeyDore" +
                            "   , Sum(Case When tbl_Data.Date_Sanad <  " + DALC.LIB.GeneralDAL.ShartDateNullEmpty(axFil.AzHeaderSanad.Date_Sanad) + "  then ArzMabBedehkar else 0 end)  AS ArzGardeshAvalBed" +
                            "   , Sum(Case When tbl_Data.Date_Sanad <  " + DALC.LIB.GeneralDAL.ShartDateNullEmpty(axFil.AzHeaderSanad.Date_Sanad) + "  then ArzMabBestankar else 0 end)  AS ArzGardeshAvalBes" +
                            "   , Sum(Case When tbl_Data.Date_Sanad <  " + DALC.LIB.GeneralDAL.ShartDateNullEmpty(axFil.AzHeaderSanad.Date_Sanad) + "  then (ArzMabBedehkar - ArzMabBestankar) else 0 end)  AS ArzMandeAval  ";
            }
            else
            {
                return " , 0 AS ArzGardeshKolBed" +
                            "              , 0 AS ArzGardeshKolBes" +
                            "             , 0 AS ArzMandePayanDore" +
                            "           , 0 AS ArzGardeshTeyBed" +
                            "   , 0 AS ArzGardeshTeyBes" +
                            "   , 0 AS ArzMandeTeyDore" +
                            "   , 0 AS ArzGardeshAvalBed" +
                            "   , 0 AS ArzGardeshAvalBes" +
                            "   , 0 AS ArzMandeAval  ";
            }
        }
        /// <summary>
        /// The Aval sums take only rows dated strictly before the Az date, and the Tey sums take
        /// rows on or after it, so each row with a non-null Date_Sanad falls in exactly one of the
        /// two. For example, with one row of MabBedehkar_ArticleSanad 100 before the date and one
        /// of MabBestankar_ArticleSanad 40 after it, GardeshAvalBed is 100, MandeAval 100,
        /// GardeshTeyBes 40, MandeTeyDore -40 and MandePayanDore 60.
        /// </summary>
        string ReturnFieldGardeshAvalBed(CL.EntityClasses.axReportFilterNew axFil)
        {
            return ", Sum(Case When tbl_Data.Date_Sanad < " + DALC.LIB.GeneralDAL.ShartDateNullEmpty(axFil.AzHeaderSanad.Date_Sanad) + " then MabBedehkar_ArticleSanad else 0 end)  AS GardeshAvalBed";
        }
        string ReturnFieldGardeshAvalBes(CL.EntityClasses.axReportFilterNew axFil)
        {
            return ", Sum(Case When tbl_Data.Date_Sanad < " + DALC.LIB.GeneralDAL.ShartDateNullEmpty(axFil.AzHeaderSanad.Date_Sanad) + " then MabBestankar_ArticleSanad else 0 end)  AS GardeshAvalBes";
        }
        string ReturnFieldMandeAvalDore(CL.EntityClasses.axReportFilterNew axFil)
        {
            return ", Sum(Case When tbl_Data.Date_Sanad < " + DALC.LIB.GeneralDAL.ShartDateNullEmpty(axFil.AzHeaderSanad.Date_Sanad) + " then (MabBedehkar_ArticleSanad - MabBestankar_ArticleSanad) else 0 end)  AS MandeAval";
        }
        /// <summary>
        /// The Tey columns use &gt;=, so a row dated exactly on the Az date counts in Tey and not
        /// in Aval.
        /// </summary>
        string ReturnFieldGardeshTeyBed(CL.EntityClasses.axReportFilterNew axFil)
        {
            return ", Sum(Case When tbl_Data.Date_Sanad >= " + DALC.LIB.GeneralDAL.ShartDateNullEmpty(axFil.AzHeaderSanad.Date_Sanad) + " then MabBedehkar_ArticleSanad else 0 end)  AS GardeshTeyBed";
        }
        string ReturnFieldGardeshTeyBes(CL.EntityClasses.axReportFilterNew axFil)
        {
            return ", Sum(Case When tbl_Data.Date_Sanad >= " + DALC.LIB.GeneralDAL.ShartDateNullEmpty(axFil.AzHeaderSanad.Date_Sanad) + " then MabBestankar_ArticleSanad else 0 end)  AS GardeshTeyBes";
        }
        string ReturnFieldMandeTeyDore(CL.EntityClasses.axReportFilterNew axFil)
        {
            return ", Sum(Case When tbl_Data.Date_Sanad >= " + DALC.LIB.GeneralDAL.ShartDateNullEmpty(axFil.AzHeaderSanad.Date_Sanad) + " then (MabBedehkar_ArticleSanad - MabBestankar_ArticleSanad) else 0 end)  AS MandeTeyDore";
        }
        /// <summary>
        /// The Kol sums and MandePayanDore take every row that passed the branch filters regardless
        /// of date, so for dated rows MandePayanDore equals MandeAval plus MandeTeyDore.
        /// </summary>
        string ReturnFieldGardeshKolBed(CL.EntityClasses.axReportFilterNew axFil)
        {
            return ", \tSUM(MabBedehkar_ArticleSanad) AS GardeshKolBed           ";
        }
        string ReturnFieldGardeshKolBes(CL.EntityClasses.axReportFilterNew axFil)
        {
            return " , SUM(MabBestankar_ArticleSanad) AS GardeshKolBes          ";
        }
        string ReturnFieldMandePayanDore(CL.EntityClasses.axReportFilterNew axFil)
        {
            return " , SUM(MabBedehkar_ArticleSanad - MabBestankar_ArticleSanad) AS MandePayanDore         ";
        }
        /// <summary>
        /// This is the first GROUP BY item, so it alone has no leading comma and must stay first in
        /// the concatenation.
        /// </summary>
        string ReturnGroupCodeGroh(CL.EntityClasses.axReportFilterNew axFil)
        {
            return " LEFT(CodeHesab_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenGroh.ToString() + " )        ";
        }
        string ReturnGroupCodeKol(CL.EntityClasses.axReportFilterNew axFil)
        {
            return ", LEFT(CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaKol.ToString() + " )         ";
        }
        /// <summary>
        /// Adds the CodeMo1 prefix to GROUP BY under the same ReportLevel &gt; 0 test as its select
        /// column; the Mo2 to Mo4 methods use thresholds 1 to 3.
        /// </summary>
        string ReturnGroupCodeMo1(CL.EntityClasses.axReportFilterNew axFil)
        {

            if (axFil.ReportLevel > 0)
            {
                return ", LEFT(CodeHesab_ArticleSanad,   " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo1.ToString() + " )         ";
            }
            else
            {
                return " ";
            }
        }
        string ReturnGroupCodeMo2(CL.EntityClasses.axReportFilterNew axFil)
        {

            if (axFil.ReportLevel > 1)
            {
                return ", LEFT(CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo2.ToString() + " )         ";
            }
            else
            {
                return " ";
            }
        }
        string ReturnGroupCodeMo3(CL.EntityClasses.axReportFilterNew axFil)
        {

            if (axFil.ReportLevel > 2)
            {
                return ", LEFT(CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo3.ToString() + " )         ";
            }
            else
            {
                return " ";
            }
        }
        string ReturnGroupCodeMo4(CL.EntityClasses.axReportFilterNew axFil)
        {

            if (axFil.ReportLevel > 3)
            {
                return ", LEFT(CodeHesab_ArticleSanad,  " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo4.ToString() + " ) ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Groups by the raw Markaz and Kala columns chosen by ReportLevel, exactly as
        /// ReturnFieldTagmiei selects them: 5 adds Markaz1, 6 adds Markaz1 and 2, 7 adds all three,
        /// and above 7 adds Kala plus all three.
        /// </summary>
        string ReturnGroupTagmiei(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 4)
            {
                if (axFil.ReportLevel == 5)
                {
                    return " ,tbl_Data.CodeMarkaz1_ArticleSanad ";
                }
                else if (axFil.ReportLevel == 6)
                {
                    return " ,tbl_Data.CodeMarkaz1_ArticleSanad " +
                               " ,tbl_Data.CodeMarkaz2_ArticleSanad ";
                }
                else if (axFil.ReportLevel == 7)
                {
                    return " ,tbl_Data.CodeMarkaz1_ArticleSanad " +
                               " ,tbl_Data.CodeMarkaz2_ArticleSanad " +
                               " ,tbl_Data.CodeMarkaz3_ArticleSanad ";
                }
                else return " ,tbl_Data.CodeKala_ArticleSanad " +
                       " ,tbl_Data.CodeMarkaz1_ArticleSanad " +
                       " ,tbl_Data.CodeMarkaz2_ArticleSanad " +
                       " ,tbl_Data.CodeMarkaz3_ArticleSanad ";
            }
            else
            {
                return " ";
            }
        }
        /// <summary>
        /// Pairs with ReturnFieldArz: CodeArz_ArticleSanad is grouped only when ArzReportType is 2.
        /// </summary>
        string ReturnGroupArz(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ArzReportType == 2)
                return " ,CodeArz_ArticleSanad ";
            else return "";
        }
        /// <summary>
        /// Orders by the selected aliases, adding one level per ReportLevel step; for levels 5 to 7
        /// the raw Markaz columns follow CodeMo4. CodeGroh is not a sort key, so CodeKol leads
        /// every ordering.
        /// </summary>
        string ReturnOrderHesab(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (axFil.ReportLevel == 0)
            {
                return " ORDER BY CodeKol\t          ";
            }
            else if (axFil.ReportLevel == 1)
            {
                return " ORDER BY CodeKol, CodeMo1\t          ";

            }
            else if (axFil.ReportLevel == 2)
            {
                return " ORDER BY CodeKol, CodeMo1, CodeMo2\t          ";

            }
            else if (axFil.ReportLevel == 3)
            {
                return " ORDER BY CodeKol, CodeMo1, CodeMo2, CodeMo3\t          ";

            }
            else if (axFil.ReportLevel == 4)
            {
                return " ORDER BY CodeKol, CodeMo1, CodeMo2, CodeMo3, CodeMo4\t          ";

            }
            else if (axFil.ReportLevel == 5)
            {
                return " ORDER BY CodeKol, CodeMo1, CodeMo2, CodeMo3, CodeMo4" +
                        " ,CodeMarkaz1_ArticleSanad ";

            }
            else if (axFil.ReportLevel == 6)
            {
                return " ORDER BY CodeKol, CodeMo1, CodeMo2, CodeMo3, CodeMo4" +
                        " ,CodeMarkaz1_ArticleSanad" +
                        " ,CodeMarkaz2_ArticleSanad ";

            }
            else if (axFil.ReportLevel == 7)
            {
                return " ORDER BY CodeKol, CodeMo1, CodeMo2, CodeMo3, CodeMo4" +
                        " ,CodeMarkaz1_ArticleSanad" +
                        " ,CodeMarkaz2_ArticleSanad" +
                        " ,CodeMarkaz3_ArticleSanad ";
            }
            else
            {
                // Any other level, including any above 7 or below 0, sorts by CodeKol and then the
                // Kala and Markaz columns, without the Mo codes.
                return " ORDER BY CodeKol" +
                " ,CodeKala_ArticleSanad" +
                " ,CodeMarkaz1_ArticleSanad" +
                " ,CodeMarkaz2_ArticleSanad" +
                " ,CodeMarkaz3_ArticleSanad ";
            }
        }

        #endregion
    }
}
