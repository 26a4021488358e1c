/*
 * Runs SQL SELECT queries built from a report filter and fills a "tbl_pyFishHogug" table in a
 * DataSet the caller passes in, returning an OperationStatus rather than throwing. The three
 * public loaders share one open, fill and close pattern and differ only in which builder method
 * supplies the command text. ReturnSqlStringListDisketMaliat joins each tbl_pyFishHogug row to the
 * tbl_pyPersonel, tbl_pyOmumi and tbl_pyShogli rows in effect at that row's DateAsar.
 * ReturnSqlStringListForDisketBank picks one of three builders from pyBank.NameTable. Filter
 * conditions and ordering come from the partial class's ReturnSqlStringShart… and
 * ReturnSqlStringOrderBy helpers, and errors are logged through the Logger alias and mapped to a
 * status by the stage that failed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using mycls = cynevo.Setup.Utility.Logger;
using mycls3 = cynevo.Setup.Entities.CTLDataBaseProperties;


namespace DALC.Pay
{
    public partial class pyFishHogugComponentDB
    {
        //-------------------------------------------------------------------
        public GeneralDAL.OperationStatus LoadListFishHogug(DataSet pyDt, CL.EntityClasses.axReportFilterNew axFil)
        {
            // The status starts as success and is overwritten only by a catch block, so a run with
            // no exception reports OperationSuccessful even when the query returns zero rows.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            // The outer try also covers building the SQL text and getting the connection, so a
            // failure there, such as a filter helper throwing on a null axFil, ends up as
            // UnhandledError.
            try
            {
                // The whole query is plain text produced by ReturnSqlStringListFishHogug from
                // axFil, and no SqlParameter is added.
                SqlCommand cmd = new SqlCommand(ReturnSqlStringListFishHogug(axFil));
                // The timeout comes from the shared CTLDataBaseProperties setting, so every loader
                // here uses the same limit.
                cmd.CommandTimeout = mycls3.TimeOut;
                cmd.CommandType = CommandType.Text;

                // Disposing the connection at the end of the using block closes it even when the
                // explicit Close below is skipped because an exception escaped.
                using (var con = GeneralDAL.Connection)
                {
                    cmd.Connection = con;

                    // The adapter is bound to cmd, which already carries the connection assigned
                    // just above, so Fill runs on the connection this method opens.
                    SqlDataAdapter Adap = new SqlDataAdapter(cmd);
                    

                    // This middle try catches failures of Open or Close, which are reported as
                    // InvalidArgument.
                    try
                    {                        
                        con.Open();
                        // This innermost try keeps a failed Fill from skipping the Close that
                        // follows.
                        try
                        {
                            
                            // Fill adds rows to the "tbl_pyFishHogug" table, creating it if the
                            // DataSet lacks it. If that table already holds rows from an earlier
                            // call, ADO.NET appends to them, or refreshes matching rows when a
                            // primary key is defined. Callers that reuse a DataSet across these
                            // loaders therefore need to clear it first.
                            Adap.Fill(pyDt, "tbl_pyFishHogug");
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex1)
                        {
                            // Any exception during Fill, including a SQL syntax error from the
                            // generated text or a timeout, is reported as CanNotAccessDB. Rows
                            // already loaded before the failure may remain in the DataSet.
                            result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            mycls.Log(mycls.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus LoadListFishHogug(DataSet pyDt, axReportFilterNew axFil)");
                            
                        }
                        // Close runs after both a successful and a failed Fill, because the inner
                        // catch swallows the Fill exception.
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        // Reached when Open or Close throws. A Fill error never arrives here
                        // because it is handled one level in.
                        result = GeneralDAL.OperationStatus.InvalidArgument;
                        mycls.Log(mycls.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListFishHogug(DataSet pyDt, axReportFilterNew axFil)");

                    }
                }
            }
            catch (Exception ex2)
            {
                // Reached for exceptions thrown before the using block, or thrown from
                // GeneralDAL.Connection itself.
                result = GeneralDAL.OperationStatus.UnhandledError;
                mycls.Log(mycls.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus LoadListFishHogug(DataSet pyDt, axReportFilterNew axFil)");

            }

            // The single exit point returns whichever status the last executed catch set, so
            // callers must test the value because no exception reaches them.
            return result;


        }



        //-------------------------------------------------------------------
        public GeneralDAL.OperationStatus LoadListForDisketMaliat(DataSet pyDt, CL.EntityClasses.axReportFilterNew axFil)
        {
            // Works exactly like LoadListFishHogug, with the same three-level status mapping, but
            // its command text comes from ReturnSqlStringListDisketMaliat. It also writes into the
            // same "tbl_pyFishHogug" table name.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Building the long joined query happens inside the outer try, so any exception
                // raised by the filter helpers is reported as UnhandledError.
                SqlCommand cmd = new SqlCommand(ReturnSqlStringListDisketMaliat(axFil));
                cmd.CommandTimeout = mycls3.TimeOut;
                cmd.CommandType = CommandType.Text;

                using (var con = GeneralDAL.Connection)
                {
                    cmd.Connection = con;

                    SqlDataAdapter Adap = new SqlDataAdapter(cmd);


                    try
                    {
                        // As in the other loaders, a failed Open is reported as InvalidArgument by
                        // the catch below.
                        con.Open();
                        try
                        {

                            // Each result row carries the fields from the two field-list helpers
                            // plus the Omumi_ and Shogli_ aliased columns. Every Gadavel lookup
                            // adds a Code and Name pair next to its foreign key.
                            Adap.Fill(pyDt, "tbl_pyFishHogug");
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex1)
                        {
                            result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            mycls.Log(mycls.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus LoadListFishHogug(DataSet pyDt, axReportFilterNew axFil)");

                        }
                        // Close still runs after a swallowed Fill error, and disposal at the end
                        // of the using block covers the other paths.
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        result = GeneralDAL.OperationStatus.InvalidArgument;
                        mycls.Log(mycls.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListFishHogug(DataSet pyDt, axReportFilterNew axFil)");

                    }
                }
            }
            catch (Exception ex2)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                mycls.Log(mycls.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus LoadListFishHogug(DataSet pyDt, axReportFilterNew axFil)");

            }

            return result;


        }

        //-------------------------------------------------------------------
        private string ReturnSqlStringListDisketMaliat(CL.EntityClasses.axReportFilterNew axFil)
        {
            // Each slip row is matched to the single tbl_pyPersonel, tbl_pyOmumi and tbl_pyShogli
            // version with the latest DateAsar not after the slip's DateAsar.
            // tbl_pyBazkharidPersonel matches only on an equal DateAsar and is a LEFT JOIN, so its
            // columns may be null. Personnel must satisfy DateStart <= DateAsar + 30, must not
            // have a DateEnd falling between '01/02/1800' and DateAsar - 1, and must have InActive
            // = 0. Because the fixed WHERE text ends with "AND", ReturnSqlStringShartDate's output
            // has to begin with a condition. The account and center helpers run once with 1, then
            // once with 2.
            return "SELECT \n "
             + ReturnSqlStringFieldFishHogugForListMaliat()
             + ReturnSqlStringFieldPersoneli()
             + " tbl_pyOmumi.CodeMeli                            AS Omumi_CodeMeli , \n"
             + "  tbl_pyOmumi.CodeFaragir                            AS Omumi_CodeFaragir , \n"
             + "  tbl_pyOmumi.ShomareShenasname                   AS Omumi_ShomareShenasname , \n"
             + "  tbl_pyOmumi.MosalsalShenasname                  AS Omumi_MosalsalShenasname , \n"
             + "  tbl_pyOmumi.FK_tbl_pyGadavelSex                 AS Omumi_FK_tbl_pyGadavelSex , \n"
             + "  tbl_OmumiSex.CodeGadavel AS Omumi_CodeSex, \n"
             + "  tbl_OmumiSex.SharhGadavel AS Omumi_NameSex, \n"
             + "  tbl_pyOmumi.NamePedar                           AS Omumi_NamePedar , \n"
             + "  tbl_pyOmumi.ShomareBime                         AS Omumi_ShomareBime , \n"
             + "  tbl_pyOmumi.ShomareBimeTakmili                  AS Omumi_ShomareBimeTakmili , \n"
             + "  tbl_pyOmumi.FK_tbl_pyGadavelMadrakTahsili       AS Omumi_FK_tbl_pyGadavelMadrakTahsili , \n"
             + "  tbl_OmumiMadrak.CodeGadavel AS Omumi_CodeMadrakTahsili, \n"
             + "  tbl_OmumiMadrak.SharhGadavel AS Omumi_NameMadrakTahsili, \n"
             + "  tbl_pyOmumi.FK_tbl_pyGadavelMeliat              AS Omumi_FK_tbl_pyGadavelMeliat , \n"
             + "  tbl_OmumiMeliat.CodeGadavel AS Omumi_CodeMeliat, \n"
             + "  tbl_OmumiMeliat.SharhGadavel AS Omumi_NameMeliat, \n"
             + "  tbl_pyOmumi.Adrress1                            AS Omumi_Adrress1 , \n"
             + "  tbl_pyOmumi.Adrress2                            AS Omumi_Adrress2 , \n"
             + "  tbl_pyOmumi.Adrress3                            AS Omumi_Adrress3 , \n"
             + "  tbl_pyOmumi.CodePosti                           AS Omumi_CodePosti , \n"
             + "  tbl_pyOmumi.Email                               AS Omumi_Email , \n"
             + "  tbl_pyOmumi.Tel1                                AS Omumi_Tel1 , \n"
             + "  tbl_pyOmumi.Tel2                                AS Omumi_Tel2 , \n"
             + "  tbl_pyOmumi.Tel3                                AS Omumi_Tel3 , \n"
             + "  tbl_pyOmumi.Mobile1                             AS Omumi_Mobile1 , \n"
             + "  tbl_pyShogli.FK_tbl_pyCodeShogliList\t\t      As Shogli_FK_tbl_pyCodeShogliList\t\t    , \n"
             + "  tbl_pyShogli.Semat\t\t\t\t\t\t\t      As Shogli_Semat\t\t\t\t\t\t    , \n"
             + "  tbl_pyShogli.Masoliat\t\t\t\t\t\t      As Shogli_Masoliat\t\t\t\t\t    , \n"
             + "  tbl_pyShogli.FK_tbl_pyGadavelNoeEstekhdam\t      As Shogli_FK_tbl_pyGadavelNoeEstekhdam    , \n"
             + "  tbl_ShogliNoeEstekhdam.CodeGadavel  AS Shogli_CodeNoeEstekhdam                , \n"
             + "  tbl_ShogliNoeEstekhdam.SharhGadavel AS Shogli_NameNoeEstekhdam                , \n"
             + "  tbl_pyShogli.FK_tbl_pyGadavelNoeRaste\t\t      As Shogli_FK_tbl_pyGadavelNoeRaste\t    , \n"
             + "  tbl_ShogliNoeRaste.CodeGadavel      AS Shogli_CodeNoeRaste                    , \n"
             + "  tbl_ShogliNoeRaste.SharhGadavel     AS Shogli_NameNoeRaste                    , \n"
             + "  tbl_pyShogli.FK_tbl_pyGadavelNoeBime\t\t      As Shogli_FK_tbl_pyGadavelNoeBime\t\t    , \n"
             + "  tbl_ShogliNoeBime.CodeGadavel       AS Shogli_CodeNoeBime                     , \n"
             + "  tbl_ShogliNoeBime.SharhGadavel      AS Shogli_NameNoeBime                     , \n"
             + "  tbl_pyShogli.FK_tbl_pyGadavelCodeCountry\t      As Shogli_FK_tbl_pyGadavelCodeCountry    , \n"
             + "  tbl_ShogliCountry.CodeGadavel  AS Shogli_CodeCountry                , \n"
             + "  tbl_ShogliCountry.SharhGadavel AS Shogli_NameCountry                , \n"
             + "  tbl_pyShogli.VazeiatMahalKhedmat\t      As Shogli_VazeiatMahalKhedmat    , \n"
             + "  tbl_pyShogli.FK_tbl_pyGadavelCodeVazeiatMahalKhedmat\t      As Shogli_FK_tbl_pyGadavelCodeVazeiatMahalKhedmat    , \n"
             + "  tbl_ShogliVazeiatMahalKhedmat.CodeGadavel  AS Shogli_CodeVazeiatMahalKhedmat                , \n"
             + "  tbl_ShogliVazeiatMahalKhedmat.SharhGadavel AS Shogli_NameVazeiatMahalKhedmat                , \n"
             + "  tbl_pyShogli.FK_tbl_pyGadavelCodeNoeGhararDad\t      As Shogli_FK_tbl_pyGadavelCodeNoeGhararDad , \n"
             + "  tbl_ShogliNoeGhararDad.CodeGadavel  AS Shogli_CodeNoeGhararDad                , \n"
             + "  tbl_ShogliNoeGhararDad.SharhGadavel AS Shogli_NameNoeGhararDad                , \n"
             + "  tbl_pyShogli.FK_tbl_pyGadavelCodeVazeiatKarmand\t      As Shogli_FK_tbl_pyGadavelCodeVazeiatKarmand , \n"
             + "  tbl_ShogliVazeiatKarmand.CodeGadavel  AS Shogli_CodeVazeiatKarmand                , \n"
             + "  tbl_ShogliVazeiatKarmand.SharhGadavel AS Shogli_NameVazeiatKarmand                , \n"
             + "  tbl_pyShogli.FK_tbl_pyGadavelCodeNoeMaskan\t      As Shogli_FK_tbl_pyGadavelCodeNoeMaskan , \n"
             + "  tbl_ShogliNoeMaskan.CodeGadavel  AS Shogli_CodeNoeMaskan                , \n"
             + "  tbl_ShogliNoeMaskan.SharhGadavel AS Shogli_NameNoeMaskan                , \n"
             + "  tbl_pyShogli.FK_tbl_pyGadavelCodeNoeVasileNaghlie\t      As Shogli_FK_tbl_pyGadavelCodeNoeVasileNaghlie , \n"
             + "  tbl_ShogliNoeVasileNaghlie.CodeGadavel  AS Shogli_CodeNoeVasileNaghlie                , \n"
             + "  tbl_ShogliNoeVasileNaghlie.SharhGadavel AS Shogli_NameNoeVasileNaghlie                , \n"
             + "  tbl_pyShogli.FK_tbl_pyGadavelCodeArz\t      As Shogli_FK_tbl_pyGadavelCodeArz , \n"
             + "  tbl_ShogliArz.CodeGadavel  AS Shogli_CodeArz                , \n"
             + "  tbl_ShogliArz.SharhGadavel AS Shogli_NameArz                 \n"
             + "  FROM tbl_pyFishHogug \n"

             + "  INNER JOIN tbl_pyPersonel ON tbl_pyPersonel.SN_tbl_pyPersonel = "
             + "(SELECT TOP (1) SN_tbl_pyPersonel FROM tbl_pyPersonel AS Per2 WHERE (CodePersonel = tbl_pyFishHogug.FK_tbl_pyPersonel) AND (DateAsar <= tbl_pyFishHogug.DateAsar) ORDER BY DateAsar DESC) \n"

             + "  Left  JOIN tbl_pyBazkharidPersonel ON tbl_pyBazkharidPersonel.SN_tbl_pyBazkharidPersonel = "
             + "(SELECT TOP (1) SN_tbl_pyBazkharidPersonel FROM tbl_pyBazkharidPersonel AS BazKharid WHERE (FK_tbl_pyPersonel = tbl_pyFishHogug.FK_tbl_pyPersonel) AND (DateAsar = tbl_pyFishHogug.DateAsar) ORDER BY DateAsar DESC) \n"

               + "  Left  JOIN tbl_pyOmumi ON tbl_pyOmumi.SN_tbl_pyOmumi = "
             + "(SELECT TOP (1) SN_tbl_pyOmumi FROM tbl_pyOmumi AS tbl_Omu WHERE (tbl_Omu.FK_tbl_pyPersonel = tbl_pyFishHogug.FK_tbl_pyPersonel) AND (tbl_Omu.DateAsar <= tbl_pyFishHogug.DateAsar) ORDER BY tbl_Omu.DateAsar DESC) \n"

              + "  Left  JOIN tbl_pyShogli ON tbl_pyShogli.SN_tbl_pyShogli = "
              + "(SELECT TOP (1) SN_tbl_pyShogli FROM tbl_pyShogli AS tbl_Sho WHERE (tbl_Sho.FK_tbl_pyPersonel = tbl_pyFishHogug.FK_tbl_pyPersonel) AND (tbl_Sho.DateAsar <= tbl_pyFishHogug.DateAsar) ORDER BY tbl_Sho.DateAsar DESC) \n"

             + "  LEFT  JOIN tbl_pyGadavel As tbl_Filter1 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter1 = tbl_Filter1.SN_tbl_pyGadavel \n"
             + "  LEFT  JOIN tbl_pyGadavel As tbl_Filter2 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter2 = tbl_Filter2.SN_tbl_pyGadavel \n"
             + "  LEFT  JOIN tbl_pyGadavel As tbl_Filter3 ON tbl_pyPersonel.FK_tbl_pyGadavelFilter3 = tbl_Filter3.SN_tbl_pyGadavel \n"
             + "  LEFT  JOIN tbl_pyGadavel As tbl_OmumiSex ON tbl_pyOmumi.FK_tbl_pyGadavelSex = tbl_OmumiSex.SN_tbl_pyGadavel \n"
             + "  LEFT  JOIN tbl_pyGadavel As tbl_OmumiMadrak ON tbl_pyOmumi.FK_tbl_pyGadavelMadrakTahsili = tbl_OmumiMadrak.SN_tbl_pyGadavel \n"
             + "  LEFT  JOIN tbl_pyGadavel As tbl_OmumiMeliat ON tbl_pyOmumi.FK_tbl_pyGadavelMeliat = tbl_OmumiMeliat.SN_tbl_pyGadavel \n"
             + "  LEFT  JOIN tbl_pyGadavel As tbl_ShogliNoeEstekhdam ON tbl_pyShogli.FK_tbl_pyGadavelNoeEstekhdam = tbl_ShogliNoeEstekhdam.SN_tbl_pyGadavel \n"
             + "  LEFT  JOIN tbl_pyGadavel As tbl_ShogliNoeRaste ON tbl_pyShogli.FK_tbl_pyGadavelNoeRaste = tbl_ShogliNoeRaste.SN_tbl_pyGadavel \n"
             + "  LEFT  JOIN tbl_pyGadavel As tbl_ShogliNoeBime ON tbl_pyShogli.FK_tbl_pyGadavelNoeBime = tbl_ShogliNoeBime.SN_tbl_pyGadavel \n"
             + "  LEFT  JOIN tbl_pyGadavel As tbl_ShogliCountry ON tbl_pyShogli.FK_tbl_pyGadavelCodeCountry = tbl_ShogliCountry.SN_tbl_pyGadavel \n"
             + "  LEFT  JOIN tbl_pyGadavel As tbl_ShogliVazeiatMahalKhedmat ON tbl_pyShogli.FK_tbl_pyGadavelCodeVazeiatMahalKhedmat = tbl_ShogliVazeiatMahalKhedmat.SN_tbl_pyGadavel \n"
             + "  LEFT  JOIN tbl_pyGadavel As tbl_ShogliNoeGhararDad ON tbl_pyShogli.FK_tbl_pyGadavelCodeNoeGhararDad = tbl_ShogliNoeGhararDad.SN_tbl_pyGadavel \n"
             + "  LEFT  JOIN tbl_pyGadavel As tbl_ShogliVazeiatKarmand ON tbl_pyShogli.FK_tbl_pyGadavelCodeVazeiatKarmand = tbl_ShogliVazeiatKarmand.SN_tbl_pyGadavel \n"
             + "  LEFT  JOIN tbl_pyGadavel As tbl_ShogliNoeMaskan ON tbl_pyShogli.FK_tbl_pyGadavelCodeNoeMaskan = tbl_ShogliNoeMaskan.SN_tbl_pyGadavel \n"
             + "  LEFT  JOIN tbl_pyGadavel As tbl_ShogliNoeVasileNaghlie ON tbl_pyShogli.FK_tbl_pyGadavelCodeNoeVasileNaghlie = tbl_ShogliNoeVasileNaghlie.SN_tbl_pyGadavel \n"
             + "  LEFT  JOIN tbl_pyGadavel As tbl_ShogliArz ON tbl_pyShogli.FK_tbl_pyGadavelCodeArz = tbl_ShogliArz.SN_tbl_pyGadavel \n"
                                                                                               
             + "  Where \n"
             + "  tbl_pyPersonel.DateStart <= tbl_pyFishHogug.DateAsar + 30 AND  \n"
             + "  NOT (tbl_pyPersonel.DateEnd BETWEEN '01/02/1800' AND tbl_pyFishHogug.DateAsar - 1) AND \n"
             + "  tbl_pyPersonel.InActive = 0 AND \n "

             
             + ReturnSqlStringShartDate(axFil, "")
             + ReturnSqlStringShartCodePersonel(axFil, "")

             + ReturnSqlStringShartCodeHesab(axFil, 1)
             + ReturnSqlStringShartCodeMarkaz1(axFil, 1)
             + ReturnSqlStringShartCodeMarkaz2(axFil, 1)
             + ReturnSqlStringShartCodeMarkaz3(axFil, 1)

             + ReturnSqlStringShartCodeHesab(axFil, 2)
             + ReturnSqlStringShartCodeMarkaz1(axFil, 2)
             + ReturnSqlStringShartCodeMarkaz2(axFil, 2)
             + ReturnSqlStringShartCodeMarkaz3(axFil, 2)

             + ReturnSqlStringShartCodeBime(axFil)
             + ReturnSqlStringShartCodeFilter1(axFil)
             + ReturnSqlStringShartCodeFilter2(axFil)
             + ReturnSqlStringShartCodeFilter3(axFil)
             + ReturnSqlStringShartCodeMaliat(axFil)
             + ReturnSqlStringShartCodeGharaDad(axFil)
             + ReturnSqlStringShartMablagGhabelPardakht(axFil)

             + ReturnSqlStringOrderBy(axFil, "");
        
        }

        //-------------------------------------------------------------------
        public GeneralDAL.OperationStatus LoadListFishHogugForDisketBank(DataSet pyDt, CL.EntityClasses.axReportFilterNew axFil, CL.EntityClasses.Pay.pyInsertEditFormDisketBank pyBank)
        {
            // Works like LoadListFishHogug, except that pyBank also takes part in choosing the SQL
            // through ReturnSqlStringListForDisketBank.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // A null pyBank throws when NameTable is read inside the builder. The outer catch
                // turns that into UnhandledError.
                SqlCommand cmd = new SqlCommand(ReturnSqlStringListForDisketBank(axFil,pyBank));
                cmd.CommandTimeout = mycls3.TimeOut;
                cmd.CommandType = CommandType.Text;

                using (var con = GeneralDAL.Connection)
                {
                    cmd.Connection = con;

                    SqlDataAdapter Adap = new SqlDataAdapter(cmd);


                    try
                    {
                        // The connection is opened only after the SQL text is built, so builder
                        // failures never leave an open connection behind.
                        con.Open();
                        try
                        {

                            // Which columns arrive depends on the builder chosen by
                            // pyBank.NameTable, but every branch fills the same "tbl_pyFishHogug"
                            // table name.
                            Adap.Fill(pyDt, "tbl_pyFishHogug");
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex1)
                        {
                            // Query errors from any of the three possible builders are all
                            // reported as CanNotAccessDB.
                            result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            mycls.Log(mycls.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus LoadListFishHogugForDisketBank(DataSet pyDt, axReportFilterNew axFil, pyInsertEditFormDisketBank pyBank)");

                        }
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open and Close failures map to InvalidArgument here, just as in the
                        // other two loaders.
                        result = GeneralDAL.OperationStatus.InvalidArgument;
                        mycls.Log(mycls.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListFishHogugForDisketBank(DataSet pyDt, axReportFilterNew axFil, pyInsertEditFormDisketBank pyBank)");

                    }
                }
            }
            catch (Exception ex2)
            {
                // This catch also covers exceptions thrown while the dispatcher or the builder it
                // chose assembles the text.
                result = GeneralDAL.OperationStatus.UnhandledError;
                mycls.Log(mycls.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus LoadListFishHogugForDisketBank(DataSet pyDt, axReportFilterNew axFil, pyInsertEditFormDisketBank pyBank)");

            }

            // Callers get back only the status, and the loaded data sits in pyDt.
            return result;


        }

        //-------------------------------------------------------------------
        private string ReturnSqlStringListForDisketBank( CL.EntityClasses.axReportFilterNew axFil , CL.EntityClasses.Pay.pyInsertEditFormDisketBank pyBank)
        {
            // NameTable is compared against 0, 1 and 2 in that order. Each match returns at once,
            // so only one builder ever runs.
            if (pyBank.NameTable == 0)
            {
                // Value 0 selects the ReturnSqlStringListFishHogugForDisketBank builder.
                return ReturnSqlStringListFishHogugForDisketBank(axFil, pyBank);
            }
            else if (pyBank.NameTable == 1)
            {
                // Value 1 selects the ReturnSqlStringListParametrForDisketBank builder.
                return ReturnSqlStringListParametrForDisketBank(axFil, pyBank);
            }
            else if (pyBank.NameTable == 2)
            {
                // Value 2 selects the ReturnSqlStringListBazkharidForDisketBank builder.
                return ReturnSqlStringListBazkharidForDisketBank(axFil, pyBank);
            }
            else
            {
                // Any other value falls back to the same builder as 0. For example, NameTable 5 or
                // -1 produces the ReturnSqlStringListFishHogugForDisketBank query instead of an
                // error.
                return ReturnSqlStringListFishHogugForDisketBank(axFil, pyBank);
            }
            
        }

        //-------------------------------------------------------------------
    }
}
