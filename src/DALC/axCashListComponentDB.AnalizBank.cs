/*
 * Loads cash article rows from the v_CashAnalizBank view into a DataSet, filtered and sorted
 * according to an axReportFilterNew. CashArticleLoadForAnalizBank first asks
 * ReturnSqlQueryForAnalizBankCash for the SQL text. That text is a fixed column list plus the base
 * predicate Article_IsDelete = 0, followed by optional clause strings built from the filter and an
 * ORDER BY from SqlStringCashArtOrderForAnalizBank. The method then binds four named parameters,
 * opens a connection from GeneralDAL and fills the "CashAnalizBank" table. It reports the outcome
 * as a GeneralDAL.OperationStatus rather than throwing. ReturnFieldCodeHesabForList separately
 * supplies an optional block of extra select columns for four account aliases.
 */
using System;
using System.Data.SqlClient;
using CL.EntityClasses;
using DALC.LIB;
using cynevo.Setup.Utility;
using System.Data;

namespace DALC
{
    public partial class axCashListComponentDB
    {
        #region Funtion For Load Query

        /// <summary>
        /// Returns extra select-list columns taken from four joined account aliases:
        /// tbl_HesabMabda, tbl_HesabVaset1, tbl_HesabVaset2 and tbl_HesabMagsad. Each alias
        /// contributes the same set of fields. Every output column is renamed with its alias name
        /// as a prefix, such as HesabMabdaTel1 and HesabMagsadTel1, so the four copies stay
        /// distinct in the result set.
        /// </summary>
        private string ReturnFieldCodeHesabForList()
        {
            // The block is emitted only when the GeneralDAL setting for joining account data on
            // cash is on. Otherwise an empty string comes back, so a caller can append the result
            // unconditionally without checking the setting itself.
            if (GeneralDAL.IsLoadAndJion.IsLoadAndJionCodeHesabOnCash())
            {
                // The string starts with a comma, so it must be appended directly after at least
                // one existing select column. The query it lands in must also join the four tables
                // under exactly these alias names, or SQL Server will reject the unknown prefixes.
                return " , tbl_HesabMabda.NameCode_Fa      As HesabMabdaNameCode_Fa       , tbl_HesabMabda.NameCode_En  	  As HesabMabdaNameCode_En  	 " +
                       " , tbl_HesabMabda.Rabet 			  As HesabMabdaRabet 			 , tbl_HesabMabda.Masol 			  As HesabMabdaMasol 			 " +
                       " , tbl_HesabMabda.Adress1 		  As HesabMabdaAdress1 		   	 , tbl_HesabMabda.Adress2 		  As HesabMabdaAdress2 		   	 " +
                       " , tbl_HesabMabda.Adress3 		  As HesabMabdaAdress3 		   	 , tbl_HesabMabda.Adress4 		  As HesabMabdaAdress4 		   	 " +
                       " , tbl_HesabMabda.Tel1 			  As HesabMabdaTel1 			 , tbl_HesabMabda.Tel2 			  As HesabMabdaTel2 			 " +
                       " , tbl_HesabMabda.Tel3 			  As HesabMabdaTel3 			 , tbl_HesabMabda.Tel4 			  As HesabMabdaTel4 			 " +
                       " , tbl_HesabMabda.Mobile1 		  As HesabMabdaMobile1 		   	 , tbl_HesabMabda.Mobile2 		  As HesabMabdaMobile2 		   	 " +
                       " , tbl_HesabMabda.Faliat 		  As HesabMabdaFaliat 		   	 , tbl_HesabMabda.WebSait 		  As HesabMabdaWebSait 		     " +
                       "         , tbl_HesabMabda.Email  		  As HesabMabdaEmail  		     " +
                       "         , tbl_HesabMabda.CodePosti 		  As HesabMabdaCodePosti 		 , tbl_HesabMabda.Ostan 			  As HesabMabdaOstan 			 " +
                       " , tbl_HesabMabda.Shahr 			  As HesabMabdaShahr 			 , tbl_HesabMabda.Shahrestan 	  As HesabMabdaShahrestan 	     " +
                       "         , tbl_HesabMabda.SabtCode 		  As HesabMabdaSabtCode 		 , tbl_HesabMabda.CodeEghtesadi 	  As HesabMabdaCodeEghtesadi 	 " +
                       " , tbl_HesabMabda.FK_tbl_axCoding  As HesabMabdaFK_tbl_axCoding  " +
                       "    , tbl_HesabMabda.FK_tbl_axMarkaz1 As HesabMabdaFK_tbl_axMarkaz1 " +
                       "    , tbl_HesabMabda.FK_tbl_axMarkaz2 As HesabMabdaFK_tbl_axMarkaz2 " +
                       "    , tbl_HesabMabda.FK_tbl_axMarkaz3 As HesabMabdaFK_tbl_axMarkaz3 " +
                       " , tbl_HesabMabda.CodeMeli 		  As HesabMabdaCodeMeli 		 , tbl_HesabVaset1.NameCode_Fa      As HesabVaset1NameCode_Fa       " +
                       " , tbl_HesabVaset1.NameCode_En  	  As HesabVaset1NameCode_En  	 , tbl_HesabVaset1.Rabet 			  As HesabVaset1Rabet 			 " +
                       " , tbl_HesabVaset1.Masol 			  As HesabVaset1Masol 			 , tbl_HesabVaset1.Adress1 		  As HesabVaset1Adress1 		 " +
                       " , tbl_HesabVaset1.Adress2 		  As HesabVaset1Adress2 		 , tbl_HesabVaset1.Adress3 		  As HesabVaset1Adress3 		 " +
                       " , tbl_HesabVaset1.Adress4 		  As HesabVaset1Adress4 		 , tbl_HesabVaset1.Tel1 			  As HesabVaset1Tel1 			 " +
                       " , tbl_HesabVaset1.Tel2 			  As HesabVaset1Tel2 			 , tbl_HesabVaset1.Tel3 			  As HesabVaset1Tel3 			 " +
                       " , tbl_HesabVaset1.Tel4 			  As HesabVaset1Tel4 			 , tbl_HesabVaset1.Mobile1 		  As HesabVaset1Mobile1 		 " +
                       " , tbl_HesabVaset1.Mobile2 		  As HesabVaset1Mobile2 		 , tbl_HesabVaset1.Faliat 		  As HesabVaset1Faliat 		     " +
                       "         , tbl_HesabVaset1.WebSait 		  As HesabVaset1WebSait 		 , tbl_HesabVaset1.Email  		  As HesabVaset1Email  		     " +
                       "         , tbl_HesabVaset1.CodePosti 		  As HesabVaset1CodePosti 		 , tbl_HesabVaset1.Ostan 			  As HesabVaset1Ostan 			 " +
                       " , tbl_HesabVaset1.Shahr 			  As HesabVaset1Shahr 			 , tbl_HesabVaset1.Shahrestan 	  As HesabVaset1Shahrestan 	     " +
                       "         , tbl_HesabVaset1.SabtCode 		  As HesabVaset1SabtCode 		 , tbl_HesabVaset1.CodeEghtesadi 	  As HesabVaset1CodeEghtesadi 	 " +
                       " , tbl_HesabVaset1.FK_tbl_axCoding  As HesabVaset1FK_tbl_axCoding  " +
                       "    , tbl_HesabVaset1.FK_tbl_axMarkaz1 As HesabVaset1FK_tbl_axMarkaz1 " +
                       "    , tbl_HesabVaset1.FK_tbl_axMarkaz2 As HesabVaset1FK_tbl_axMarkaz2 " +
                       "    , tbl_HesabVaset1.FK_tbl_axMarkaz3 As HesabVaset1FK_tbl_axMarkaz3 " +
                       " , tbl_HesabVaset1.CodeMeli 		  As HesabVaset1CodeMeli 		 , tbl_HesabVaset2.NameCode_Fa      As HesabVaset2NameCode_Fa       " +
                       " , tbl_HesabVaset2.NameCode_En  	  As HesabVaset2NameCode_En  	 , tbl_HesabVaset2.Rabet 			  As HesabVaset2Rabet 			 " +
                       " , tbl_HesabVaset2.Masol 			  As HesabVaset2Masol 			 , tbl_HesabVaset2.Adress1 		  As HesabVaset2Adress1 		 " +
                       " , tbl_HesabVaset2.Adress2 		  As HesabVaset2Adress2 		 , tbl_HesabVaset2.Adress3 		  As HesabVaset2Adress3 		 " +
                       " , tbl_HesabVaset2.Adress4 		  As HesabVaset2Adress4 		 , tbl_HesabVaset2.Tel1 			  As HesabVaset2Tel1 			 " +
                       " , tbl_HesabVaset2.Tel2 			  As HesabVaset2Tel2 			 , tbl_HesabVaset2.Tel3 			  As HesabVaset2Tel3 			 " +
                       " , tbl_HesabVaset2.Tel4 			  As HesabVaset2Tel4 			 , tbl_HesabVaset2.Mobile1 		  As HesabVaset2Mobile1 		 " +
                       " , tbl_HesabVaset2.Mobile2 		  As HesabVaset2Mobile2 		 , tbl_HesabVaset2.Faliat 		  As HesabVaset2Faliat 		     " +
                       "         , tbl_HesabVaset2.WebSait 		  As HesabVaset2WebSait 		 , tbl_HesabVaset2.Email  		  As HesabVaset2Email  		     " +
                       "         , tbl_HesabVaset2.CodePosti 		  As HesabVaset2CodePosti 		 , tbl_HesabVaset2.Ostan 			  As HesabVaset2Ostan 			 " +
                       " , tbl_HesabVaset2.Shahr 			  As HesabVaset2Shahr 			 , tbl_HesabVaset2.Shahrestan 	  As HesabVaset2Shahrestan 	     " +
                       "         , tbl_HesabVaset2.SabtCode 		  As HesabVaset2SabtCode 		 , tbl_HesabVaset2.CodeEghtesadi 	  As HesabVaset2CodeEghtesadi 	 " +
                       " , tbl_HesabVaset2.FK_tbl_axCoding  As HesabVaset2FK_tbl_axCoding  " +
                       "    , tbl_HesabVaset2.FK_tbl_axMarkaz1 As HesabVaset2FK_tbl_axMarkaz1 " +
                       "    , tbl_HesabVaset2.FK_tbl_axMarkaz2 As HesabVaset2FK_tbl_axMarkaz2 " +
                       "    , tbl_HesabVaset2.FK_tbl_axMarkaz3 As HesabVaset2FK_tbl_axMarkaz3 " +
                       " , tbl_HesabVaset2.CodeMeli 		  As HesabVaset2CodeMeli 		 , tbl_HesabMagsad.NameCode_Fa      As HesabMagsadNameCode_Fa       " +
                       " , tbl_HesabMagsad.NameCode_En  	  As HesabMagsadNameCode_En  	 , tbl_HesabMagsad.Rabet 			  As HesabMagsadRabet 			 " +
                       " , tbl_HesabMagsad.Masol 			  As HesabMagsadMasol 			 , tbl_HesabMagsad.Adress1 		  As HesabMagsadAdress1 		 " +
                       " , tbl_HesabMagsad.Adress2 		  As HesabMagsadAdress2 		 , tbl_HesabMagsad.Adress3 		  As HesabMagsadAdress3 		 " +
                       " , tbl_HesabMagsad.Adress4 		  As HesabMagsadAdress4 		 , tbl_HesabMagsad.Tel1 			  As HesabMagsadTel1 			 " +
                       " , tbl_HesabMagsad.Tel2 			  As HesabMagsadTel2 			 , tbl_HesabMagsad.Tel3 			  As HesabMagsadTel3 			 " +
                       " , tbl_HesabMagsad.Tel4 			  As HesabMagsadTel4 			 , tbl_HesabMagsad.Mobile1 		  As HesabMagsadMobile1 		 " +
                       " , tbl_HesabMagsad.Mobile2 		  As HesabMagsadMobile2 		 , tbl_HesabMagsad.Faliat 		  As HesabMagsadFaliat 		     " +
                       "         , tbl_HesabMagsad.WebSait 		  As HesabMagsadWebSait 		 , tbl_HesabMagsad.Email  		  As HesabMagsadEmail  		     " +
                       "         , tbl_HesabMagsad.CodePosti 		  As HesabMagsadCodePosti 		 , tbl_HesabMagsad.Ostan 			  As HesabMagsadOstan 			 " +
                       " , tbl_HesabMagsad.Shahr 			  As HesabMagsadShahr 			 , tbl_HesabMagsad.Shahrestan 	  As HesabMagsadShahrestan 	     " +
                       "         , tbl_HesabMagsad.SabtCode 		  As HesabMagsadSabtCode 		 , tbl_HesabMagsad.CodeEghtesadi 	  As HesabMagsadCodeEghtesadi 	 " +
                       " , tbl_HesabMagsad.FK_tbl_axCoding  As HesabMagsadFK_tbl_axCoding  " +
                       "    , tbl_HesabMagsad.FK_tbl_axMarkaz1 As HesabMagsadFK_tbl_axMarkaz1 " +
                       "    , tbl_HesabMagsad.FK_tbl_axMarkaz2 As HesabMagsadFK_tbl_axMarkaz2 " +
                       "    , tbl_HesabMagsad.FK_tbl_axMarkaz3 As HesabMagsadFK_tbl_axMarkaz3 " +
                       " , tbl_HesabMagsad.CodeMeli 		  As HesabMagsadCodeMeli 		 ";

            }
            else
                return "";
        }
        #endregion

        #region Analiz Article Bank

        /// <summary>
        /// Runs the analysis query for the given filter and adds its rows to axDt under the table
        /// name "CashAnalizBank". Failures are logged and mapped to a status code instead of being
        /// rethrown, so callers must check the return value. On failure the DataSet may be left
        /// without the table, or with whatever rows were loaded before the error.
        /// </summary>
        public GeneralDAL.OperationStatus CashArticleLoadForAnalizBank(DataSet axDt, axReportFilterNew axFil)
        {
            // Starts as success. Each catch block below overwrites this with the status for the
            // level at which the failure happened.
            GeneralDAL.OperationStatus OS = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text is built before any connection is opened. An exception here, for
                // example from a null axFil or a null nested filter object, lands in the outermost
                // catch and yields UnhandledError.
                SqlCommand cmd = new SqlCommand(ReturnSqlQueryForAnalizBankCash(axFil));
                cmd.CommandType = CommandType.Text;
                // All four parameters are always bound, whether or not the matching clause was
                // emitted into the query text. SQL Server accepts declared parameters that the
                // statement never references. Note that Sharh and Babat are read from
                // AzCashArticle, the same field the clause builders test.
                AddFilterParameter(cmd, "@ArticleSharh", axFil.AzCashArticle.Sharh);
                AddFilterParameter(cmd, "@ArticleBabat", axFil.AzCashArticle.Babat);
                // The code-range parameters come from AzCodeGroh1 and TaCodeGroh1. These are the
                // same two values SqlStringCashArtShartCodeHesabForAnalizBank uses to choose its
                // comparison, so the clause and its parameters always agree.
                AddFilterParameter(cmd, "@AzCodeHesabBank", axFil.AzCodeGroh1.CodeGroh);
                AddFilterParameter(cmd, "@TaCodeHesabBank", axFil.TaCodeGroh1.CodeGroh);
                // The using block disposes the connection even when Open or Fill throws, so the
                // explicit Close further down is not the only release path.
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        // An exception from Open, or from the later Close, is caught by the middle
                        // handler and reported as InvalidArgument, not as a database-access error.
                        cnn.Open();
                        try
                        {
                            // Fill runs on the connection that is already open, so it leaves the
                            // connection open afterwards. If the DataSet already has a
                            // "CashAnalizBank" table, Fill adds the rows to that table rather than
                            // creating a new one.
                            SqlDataAdapter da = new SqlDataAdapter(cmd);
                            da.Fill(axDt, "CashAnalizBank");
                            OS = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ee)
                        {
                            // Failures inside Fill, such as SQL syntax, a missing view or column,
                            // or a timeout, are reported as CanNotAccessDB. Execution then
                            // continues to the Close below.
                            OS = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ee,
                                                                "public GeneralDAL.OperationStatus CashArticleLoadForAnalizBank(DataSet axDt, axReportFilterNew axFil, axSetup axSet)");
                        }
                        // Reached after both a successful and a failed Fill, because the inner
                        // catch swallows the exception.
                        cnn.Close();
                    }
                    catch (Exception eee)
                    {
                        // Covers a failed Open, or Close, in a connection that was obtained
                        // successfully.
                        OS = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, eee,
                                                                "public GeneralDAL.OperationStatus CashArticleLoadForAnalizBank(DataSet axDt, axReportFilterNew axFil, axSetup axSet)");
                    }
                }
            }
            catch (Exception eeee)
            {
                // The catch-all for anything outside the connection block, including query
                // building and parameter binding.
                OS = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, eeee,
                                                                "public GeneralDAL.OperationStatus CashArticleLoadForAnalizBank(DataSet axDt, axReportFilterNew axFil, axSetup axSet)");
            }

            // Exactly one status is returned. A later failure level never runs after an earlier
            // one has already been caught, so the value reflects the first failure.
            return OS;
        }

        /// <summary>
        /// Binds a named parameter using type inference from the value's runtime type.
        /// </summary>
        private static void AddFilterParameter(SqlCommand cmd, string name, object value)
        {
            // A null value is converted to DBNull.Value, so the parameter is still declared and
            // sent as SQL NULL. An empty string is passed through as an empty string.
            cmd.Parameters.AddWithValue(name, value ?? DBNull.Value);
        }

        /// <summary>
        /// Composes the complete SELECT statement. The base predicate Article_IsDelete = 0 lets
        /// every condition builder return either an empty string or a fragment that begins with
        /// AND, and the fragments are concatenated in the fixed order shown. The ORDER BY builder
        /// is last, and it always returns a non-empty clause.
        /// </summary>
        private string ReturnSqlQueryForAnalizBankCash(axReportFilterNew axFil)
        {
            string QueryStr;
            // The four scalar subqueries look up display names for the bank row's account code and
            // its three Markaz codes. TOP 1 keeps each to a single value even if a code matches
            // several rows. Where no row matches, the name column comes back as NULL rather than
            // dropping the article.
            QueryStr =
                " SELECT Article_SN_tbl_axCashArticle " +
                " ,Article_DateBargasht " +
                " ,Article_DateBargashtstr " +
                " ,Article_DateChec " +
                " ,Article_DateChecstr " +
                " ,Article_DatePishBini " +
                " ,Article_DatePishBinistr " +
                " ,Article_DateVagozari " +
                " ,Article_DateVagozaristr " +
                " ,Article_DateVosol " +
                " ,Article_DateVosolstr " +
                " ,Article_FK_tbl_axBank " +
                " ,Bank_Name " +
                " ,Article_FK_tbl_axCashType " +
                " ,Article_FK_tbl_axCashList " +
                " ,Article_Radif " +
                " ,Article_MablagBedehkar " +
                " ,Article_MablagBestenkar " +
                " ,Article_Mablag " +
                " ,Article_Babat " +
                " ,Article_NumChec " +
                " ,Article_Sharh " +
                " ,Article_Shobe " +
                " ,Article_RuzNum " +
                " ,Article_Keler " +
                " ,Article_IsDelete " +
                " ,List_Num1 " +
                " ,List_Num2 " +
                " ,List_Num3 " +
                " ,List_Date1 " +
                " ,List_Date1str " +
                " ,List_DateRas " +
                " ,List_DateRasstr " +
                " ,List_Sharh " +
                " ,List_Tozihat " +
                " ,List_Tashkis " +
                " ,List_IsListAvalDore " +
                " ,Type_NameCash " +
                " ,Type_IsNaghd " +
                " ,Type_CheqRuzPass " +
                " ,CodeHesabBank " +
                " ,CodeMarkaz1Bank " +
                " ,CodeMarkaz2Bank " +
                " ,CodeMarkaz3Bank " +
                " ,(SELECT TOP 1 NameCode_Fa FROM tbl_axCoding Where Code_Hesabdari = CodeHesabBank) As NameHesabBank " +
                " ,(SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1 Where Code_Markaz1 = CodeMarkaz1Bank) As NameMarkaz1Bank " +
                " ,(SELECT TOP 1 NameMarkaz2_Fa FROM tbl_axMarkaz2 Where Code_Markaz2 = CodeMarkaz2Bank) As NameMarkaz2Bank " +
                " ,(SELECT TOP 1 NameMarkaz3_Fa FROM tbl_axMarkaz3 Where Code_Markaz3 = CodeMarkaz3Bank) As NameMarkaz3Bank " +
                " FROM v_CashAnalizBank " +
                " WHERE Article_IsDelete = 0 " +
                SqlStringCashArtShartOnlyVosolShodeForAnalizBank(axFil) +
                SqlStringCashArtShartCashTypeForAnalizBank(axFil) +
                SqlStringCashArtShartNumChecForAnalizBank(axFil) +
                SqlStringCashArtShartAzMablagChecForAnalizBank(axFil) +
                SqlStringCashArtShartTaMablagChecForAnalizBank(axFil) +
                SqlStringCashArtShartAzNumFormForAnalizBank(axFil) +
                SqlStringCashArtShartTaNumFormForAnalizBank(axFil) +
                SqlStringCashArtShartAzDateFormForAnalizBank(axFil) +
                SqlStringCashArtShartTaDateFormForAnalizBank(axFil) +
                SqlStringCashArtShartAzDateChecForAnalizBank(axFil) +
                SqlStringCashArtShartTaDateChecForAnalizBank(axFil) +
                SqlStringCashArtShartAzDateBargashtForAnalizBank(axFil) +
                SqlStringCashArtShartTaDateBargashtForAnalizBank(axFil) +
                SqlStringCashArtShartNoeBargashtiForAnalizBank(axFil) +
                SqlStringCashArtShartAzDateVagozariForAnalizBank(axFil) +
                SqlStringCashArtShartTaDateVagozariForAnalizBank(axFil) +
                SqlStringCashArtShartNoeVagozariForAnalizBank(axFil) +
                SqlStringCashArtShartAzDateVosolForAnalizBank(axFil) +
                SqlStringCashArtShartTaDateVosolForAnalizBank(axFil) + SqlStringCashArtShartNoeVosolForAnalizBank(axFil) +
                SqlStringCashArtShartAzCodeBankForAnalizBank(axFil) +
                SqlStringCashArtShartTaCodeBankForAnalizBank(axFil) +
                SqlStringCashArtShartCodeHesabForAnalizBank(axFil) +
                SqlStringCashArtShartCodeMarkaz1ForAnalizBank(axFil) +
                SqlStringCashArtShartCodeMarkaz2ForAnalizBank(axFil) +
                SqlStringCashArtShartCodeMarkaz3ForAnalizBank(axFil) +
                SqlStringCashArtShartCashSharhForAnalizBank(axFil) +
                SqlStringCashArtShartCashBabatForAnalizBank(axFil) +
                SqlStringCashArtOrderForAnalizBank(axFil);

            return QueryStr;
        }

        #region Sql Sharet Array
        /// <summary>
        /// Produces the ORDER BY clause from Sort1, Sort2 and Sort3. Each slot is either ignored,
        /// when it is not positive, or mapped to a column name. Article_Radif is always the final
        /// tie-breaker, so rows with equal sort keys keep a stable order.
        /// </summary>
        private string SqlStringCashArtOrderForAnalizBank(axReportFilterNew axFil)
        {
            // When no slot is positive, a fixed default order is used: cheque date, list date,
            // list number, then row number.
            if (axFil.Sort1 < 1 && axFil.Sort2 < 1 && axFil.Sort3 < 1)
            {
                return
                    " Order By Article_DateChec, List_Date1, List_Num1, Article_Radif ";
            }
            else
            {
                // At least one slot is positive here, so at least one column is added before the
                // trailing Article_Radif. The result therefore never ends in a dangling comma.
                string sql = " Order By ";

                // Slots are checked independently, so a gap is allowed. For example, Sort1 = 8,
                // Sort2 = 0 and Sort3 = 4 gives " Order By  Article_Mablag ,  Article_DateVosol ,
                // Article_Radif ".
                if (axFil.Sort1 > 0)
                {
                    sql = sql + ReturnCashArtOrderNameForAnalizBank(axFil.Sort1) + ", ";
                }

                if (axFil.Sort2 > 0)
                {
                    sql = sql + ReturnCashArtOrderNameForAnalizBank(axFil.Sort2) + ", ";
                }

                if (axFil.Sort3 > 0)
                {
                    sql = sql + ReturnCashArtOrderNameForAnalizBank(axFil.Sort3) + ", ";
                }

                // Each appended column already carries its trailing ", ", so this final column
                // closes the list.
                sql = sql + " Article_Radif ";

                return sql;
            }
        }
        /// <summary>
        /// Maps a sort selector number to a column of v_CashAnalizBank. Valid selectors are 1 to
        /// 13.
        /// </summary>
        private string ReturnCashArtOrderNameForAnalizBank(int p)
        {
            // The selector values are positional. Changing a case number changes the meaning of
            // sort settings that callers have already stored or shown.
            switch (p)
            {
                case 1: return " Article_DateChec ";
                case 2: return " List_Date1 ";
                case 3: return " Article_DateVagozari ";
                case 4: return " Article_DateVosol ";
                case 5: return " Article_DateBargasht ";
                case 6: return " Article_NumChec ";
                case 7: return " List_Num1 ";
                case 8: return " Article_Mablag ";
                case 9: return " Article_FK_tbl_axCashType ";
                case 10: return " CodeHesabBank ";
                case 11: return " CodeMarkaz1Bank ";
                case 12: return " CodeMarkaz2Bank ";
                case 13: return " CodeMarkaz3Bank ";
                // Any positive selector outside 1 to 13 falls back to the cheque date rather than
                // failing. For example, Sort1 = 20 sorts by Article_DateChec.
                default: return " Article_DateChec ";
            }
        }

        private string SqlStringCashArtShartCashSharhForAnalizBank(axReportFilterNew axFil)
        {
            if (!string.IsNullOrEmpty(axFil.AzCashArticle.Sharh))
            {
                // Wrapping the parameter in '%' on both sides matches the value anywhere in the
                // column. For example, a filter value of "abc" matches "xxabcyy".
                return " AND Article_Sharh  LIKE  '%' + @ArticleSharh + '%' ";
            }
            else
                return "";
        }
        private string SqlStringCashArtShartCashBabatForAnalizBank(axReportFilterNew axFil)
        {

            if (!string.IsNullOrEmpty(axFil.AzCashArticle.Babat))
            {
                // Both filters may be active at once. Because each contributes its own AND, a row
                // must then match both substrings.
                return " AND Article_Babat  LIKE  '%' + @ArticleBabat + '%' ";
            }
            else
                return "";
        }

        /// <summary>
        /// Controls whether only rows flagged IsVosolArticle are included. A true BooleanFilter
        /// disables this restriction; false, the default for a bool, applies it.
        /// </summary>
        private string SqlStringCashArtShartOnlyVosolShodeForAnalizBank(axReportFilterNew axFil)
        {
            // True here means no condition at all, so every non-deleted row remains, whatever its
            // IsVosolArticle value.
            if (axFil.BooleanFilter)
                return "";
            else
            {
                // This clause is the first one appended after Article_IsDelete = 0.
                return " AND  IsVosolArticle = 1";
            }
        }

        /// <summary>
        /// Restricts rows by cash type code and by List_Tashkis, according to OnlyVorodKhorogShart.
        /// A value of 1 applies the Daryaft code range with List_Tashkis = 1. A value of 0 applies
        /// the Pardakht range with List_Tashkis = 0. A value of -1 ORs both ranges together. Any
        /// other value adds no condition.
        /// </summary>
        private string SqlStringCashArtShartCashTypeForAnalizBank(axReportFilterNew axFil)
        {
            // -1 is handled in the else branch further down.
            if (axFil.OnlyVorodKhorogShart != -1)
            {
                // Value 1 filters on the Daryaft pair only. The list side is always pinned to
                // List_Tashkis = 1, even when no code bounds are given.
                if (axFil.OnlyVorodKhorogShart == 1)
                {
                    // ReturnShartMode chooses the comparison shape from the Az and Ta codes. The
                    // Az bound gives >=, the Ta bound gives <=, both together give an inclusive
                    // range, and an equal pair gives =. Each code value is passed through
                    // GeneralDAL.ShartNumberNULL0 before it is concatenated into the text.
                    switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCashTypeDaryaft.Code_CashType, axFil.TaCashTypeDaryaft.Code_CashType))
                    {
                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyAzField:
                            return " AND (Article_FK_tbl_axCashType >= " + GeneralDAL.ShartNumberNULL0(axFil.AzCashTypeDaryaft.Code_CashType) + " AND  List_Tashkis = 1 )";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyTaField:
                            return " AND (Article_FK_tbl_axCashType <= " + GeneralDAL.ShartNumberNULL0(axFil.TaCashTypeDaryaft.Code_CashType) + " AND  List_Tashkis = 1 )";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.BothOfField:
                            return " AND ( Article_FK_tbl_axCashType >= " + GeneralDAL.ShartNumberNULL0(axFil.AzCashTypeDaryaft.Code_CashType) + " AND  Article_FK_tbl_axCashType <= " + GeneralDAL.ShartNumberNULL0(axFil.TaCashTypeDaryaft.Code_CashType) + " AND  List_Tashkis = 1 )";

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.EqualAzAndTa:
                            return " AND (Article_FK_tbl_axCashType = " + GeneralDAL.ShartNumberNULL0(axFil.AzCashTypeDaryaft.Code_CashType) + " AND  List_Tashkis = 1 )";

                        // With no code bounds in effect, only the List_Tashkis restriction
                        // remains.
                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AlwaysTrue:
                            return " AND  List_Tashkis = 1 ";
                    }
                }
                else
                {
                    // Value 0 mirrors the branch above for the Pardakht pair, with List_Tashkis =
                    // 0. A value other than -1, 0 or 1 matches neither branch and ends at the
                    // final return "".
                    if (axFil.OnlyVorodKhorogShart == 0)
                    {
                        // If ReturnShartMode yields a mode outside these five cases, no return is
                        // hit and the method falls through to the empty result.
                        switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCashTypePardakht.Code_CashType, axFil.TaCashTypePardakht.Code_CashType))
                        {
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyAzField:
                                return " AND (Article_FK_tbl_axCashType >= " + GeneralDAL.ShartNumberNULL0(axFil.AzCashTypePardakht.Code_CashType) + " AND  List_Tashkis = 0 )";

                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyTaField:
                                return " AND (Article_FK_tbl_axCashType <= " + GeneralDAL.ShartNumberNULL0(axFil.TaCashTypePardakht.Code_CashType) + " AND  List_Tashkis = 0 )";

                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.BothOfField:
                                return " AND ( Article_FK_tbl_axCashType >= " + GeneralDAL.ShartNumberNULL0(axFil.AzCashTypePardakht.Code_CashType) + " AND  Article_FK_tbl_axCashType <= " + GeneralDAL.ShartNumberNULL0(axFil.TaCashTypePardakht.Code_CashType) + " AND  List_Tashkis = 0 )";

                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.EqualAzAndTa:
                                return " AND (Article_FK_tbl_axCashType = " + GeneralDAL.ShartNumberNULL0(axFil.AzCashTypePardakht.Code_CashType) + " AND  List_Tashkis = 0 )";

                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AlwaysTrue:
                                return " AND  List_Tashkis = 0 ";
                        }
                    }
                }
            }
            else
            {
                // In the -1 mode, a condition is built only if at least one of the four codes is
                // non-zero. When all four are 0, the method returns "" and both List_Tashkis
                // values are included without restriction.
                if (axFil.AzCashTypeDaryaft.Code_CashType != 0 || axFil.TaCashTypeDaryaft.Code_CashType != 0 || axFil.AzCashTypePardakht.Code_CashType != 0 || axFil.TaCashTypePardakht.Code_CashType != 0)
                {

                    // Builds "AND ( daryaftPart OR pardakhtPart )". The outer parentheses keep the
                    // OR from escaping into the surrounding chain of ANDs.
                    String sql = "AND ( ";

                    switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCashTypeDaryaft.Code_CashType, axFil.TaCashTypeDaryaft.Code_CashType))
                    {
                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyAzField:
                            sql += "  (Article_FK_tbl_axCashType >= " + GeneralDAL.ShartNumberNULL0(axFil.AzCashTypeDaryaft.Code_CashType) + " AND  List_Tashkis = 1 )";
                            break;

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyTaField:
                            sql += "  (Article_FK_tbl_axCashType <= " + GeneralDAL.ShartNumberNULL0(axFil.TaCashTypeDaryaft.Code_CashType) + " AND  List_Tashkis = 1 )";
                            break;

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.BothOfField:
                            sql += "  ( Article_FK_tbl_axCashType >= " + GeneralDAL.ShartNumberNULL0(axFil.AzCashTypeDaryaft.Code_CashType) + " AND  Article_FK_tbl_axCashType <= " + GeneralDAL.ShartNumberNULL0(axFil.TaCashTypeDaryaft.Code_CashType) + " AND  List_Tashkis = 1 )";
                            break;

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.EqualAzAndTa:
                            sql += "  (Article_FK_tbl_axCashType = " + GeneralDAL.ShartNumberNULL0(axFil.AzCashTypeDaryaft.Code_CashType) + " AND  List_Tashkis = 1 )";
                            break;
                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AlwaysTrue:
                            sql += " (List_Tashkis = 1) ";
                            break;
                    }

                    // For example, suppose ReturnShartMode gives BothOfField for Daryaft and
                    // AlwaysTrue for Pardakht. The result is then "AND (  (
                    // Article_FK_tbl_axCashType >= az AND  Article_FK_tbl_axCashType <= ta AND
                    // List_Tashkis = 1 ) OR  (List_Tashkis = 0)  )". That means all Pardakht-side
                    // rows, plus only in-range Daryaft-side rows.
                    sql += " OR ";

                    switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCashTypePardakht.Code_CashType, axFil.TaCashTypePardakht.Code_CashType))
                    {
                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyAzField:
                            sql += "  (Article_FK_tbl_axCashType >= " + GeneralDAL.ShartNumberNULL0(axFil.AzCashTypePardakht.Code_CashType) + " AND  List_Tashkis = 0 )";
                            break;

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyTaField:
                            sql += "  (Article_FK_tbl_axCashType <= " + GeneralDAL.ShartNumberNULL0(axFil.TaCashTypePardakht.Code_CashType) + " AND  List_Tashkis = 0 )";
                            break;

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.BothOfField:
                            sql += "  ( Article_FK_tbl_axCashType >= " + GeneralDAL.ShartNumberNULL0(axFil.AzCashTypePardakht.Code_CashType) + " AND  Article_FK_tbl_axCashType <= " + GeneralDAL.ShartNumberNULL0(axFil.TaCashTypePardakht.Code_CashType) + " AND  List_Tashkis = 0 )";
                            break;

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.EqualAzAndTa:
                            sql += "  (Article_FK_tbl_axCashType = " + GeneralDAL.ShartNumberNULL0(axFil.AzCashTypePardakht.Code_CashType) + " AND  List_Tashkis = 0 )";
                            break;

                        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AlwaysTrue:
                            sql += " (List_Tashkis = 0) ";
                            break;
                    }

                    // Closes the group opened above.
                    sql += " )";

                    return sql;
                }
            }

            // Reached when OnlyVorodKhorogShart is -1 with all codes zero, when it has a value
            // other than -1, 0 or 1, or when a switch in the 0 or 1 branch matched no case.
            return "";
        }
        /// <summary>
        /// Filters on the bank's account code, CodeHesabBank, using the AzCodeGroh1 and TaCodeGroh1
        /// values. Unlike the cash type filter, the bounds are sent as parameters rather than
        /// concatenated into the text. Because it is appended after the cash type and bank code
        /// conditions, it narrows their result further.
        /// </summary>
        private string SqlStringCashArtShartCodeHesabForAnalizBank(axReportFilterNew axFil)
        {
            // The same mode selection as elsewhere decides which of the two parameters the clause
            // references. Both are bound regardless.
            switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeGroh1.CodeGroh, axFil.TaCodeGroh1.CodeGroh))
            {
                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyAzField:
                    // The comparison is made on CodeHesabBank, whose SQL type decides whether it
                    // compares as text or as a number.
                    return " And CodeHesabBank >= @AzCodeHesabBank";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyTaField:
                    return " And CodeHesabBank <= @TaCodeHesabBank";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AlwaysTrue:
                    return "";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.BothOfField:
                    // BETWEEN is inclusive at both ends, so rows whose code equals either bound
                    // are kept.
                    return " And (CodeHesabBank BETWEEN @AzCodeHesabBank AND @TaCodeHesabBank)";

                case cynevoUtility.ShartCheckMode.ShartModeStateDALC.EqualAzAndTa:
                    return " And CodeHesabBank = @AzCodeHesabBank";
            }

            return "";
        }
        #endregion

        #endregion
    }
}
