/*
 * Builds one T-SQL text query over article rows joined to their document headers and loads its
 * result into a caller's DataSet for a report. LoadGardeshTafzili is the entry point: it opens a
 * connection, calls ReturnSPGardesh, and fills the DataSet from the returned text. ReturnSPGardesh
 * joins many small fragment builders into one string: SELECT columns, join clauses, WHERE
 * conditions and ORDER BY. Most fragments slice CodeHesab_ArticleSanad with LEFT or RIGHT using
 * lengths from ManageApp.CodingHesab, so the account code levels depend on the current coding
 * setup. The filter values are written straight into the SQL text rather than passed as command
 * parameters.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using static DALC.LIB.GeneralDAL;
using CL.EntityClasses;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using Dapper;
namespace DALC
{
    /// <summary>
    /// Has no fields and keeps no state between calls, so each call to LoadGardeshTafzili rebuilds
    /// the query from the filter and the current ManageApp settings.
    /// </summary>
    public class axGardeshTafziliShenavarComponentDB
    {
        /// <summary>
        /// Runs the report query and appends its rows to axDt under a fixed table name. It reports
        /// failure only through the returned status, never by throwing. Which status comes back
        /// depends on the stage that failed: UnhandledError for command or connection setup,
        /// InvalidArgument for opening the connection, and CanNotAccessDB for building the query or
        /// filling the DataSet.
        /// </summary>
        public OperationStatus LoadGardeshTafzili(DataSet axDt, axReportFilterNew artNewFilter)
        {
            //*****************************************************//
            OperationStatus myStatus = OperationStatus.OperationSuccessful;
            // This outer catch handles failures before the connection is opened, such as reading
            // CTLDataBaseProperties.TimeOut or getting LIB.GeneralDAL.Connection, and maps them to
            // UnhandledError.
            try
            {
                //Create SQL Command to access CTL Database
                SqlCommand myCom = new SqlCommand();
                //------------------------------------------------------
                myCom.CommandTimeout = CTLDataBaseProperties.TimeOut;
                //Set SQL Command Type
                myCom.CommandType = CommandType.Text;
                //-------------------------------------------
                using (SqlConnection connection = LIB.GeneralDAL.Connection) 
                {
                    // The connection comes from the using block, so it is disposed when the block
                    // exits, whether the fill succeeds or throws.
                    myCom.Connection = connection;

                    // Only connection.Open sits directly in this try. A failure to open is
                    // reported as InvalidArgument, and the inner steps never run.
                    try
                    {
                        connection.Open();
                        // The query text is built inside this inner try, so an exception while
                        // reading the filter (for example a null range object on axFil) is logged
                        // and returned as CanNotAccessDB, not as InvalidArgument.
                        try
                        {
                            //Query
                            myCom.CommandText = ReturnSPGardesh(artNewFilter);

                            // SqlDataAdapter uses the command and its already open connection as
                            // they are, so the connection opened above is the one the query runs
                            // on.
                            SqlDataAdapter adapter = new SqlDataAdapter(myCom);
                            // Rows go into the DataSet table with this name, and callers find the
                            // result by that name.
                            adapter.Fill(axDt, "sp_tbl_axGardeshTafziliShenavar");


                            // This is reached only after Fill returns without throwing. Every
                            // failure path overwrites the status in its own catch.
                            myStatus = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            //An error occurred
                            myStatus = OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.BLL, ex, "");
                        }


                    }
                    catch (Exception ex)
                    {
                        //An error occurred
                        myStatus = OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.BLL, ex, "");

                    }


                }
            }
            catch (Exception ex)
            {
                //*****************************************************//
                //An error occurred
                myStatus = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "");

            }
            // The status starts as OperationSuccessful and is changed only by a catch block, so a
            // run that throws nothing returns success even when the query returns zero rows.
            return myStatus;
            //*****************************************************//

        }

        /// <summary>
        /// Builds the full SELECT statement. The order of the pieces matters. Every column fragment
        /// ends with a comma except ReturnFieldNameMo4, which must stay last before FROM. The WHERE
        /// clause opens with a fixed condition, so each filter fragment can start with AND, or be a
        /// single space when it adds nothing.
        /// </summary>
        private string ReturnSPGardesh(axReportFilterNew axFil)
        {
            string myQuery = " ";
            // The optional column fragments (NameMarkaz1..3, NameKala) return a single space when
            // that coding is not configured. The result set then has no such column, and consumers
            // must not assume it exists.
            myQuery =
                   " SELECT        tbl_axArticleSanad.*,        tbl_axHeaderSanad.*, "

                  + ReturnFieldKolCode(axFil)
                  + ReturnFieldMo1Code(axFil)
                  + ReturnFieldMo2Code(axFil)
                  + ReturnFieldMo3Code(axFil)
                  + ReturnFieldNameKol(axFil)
                  + ReturnFieldNameMo1(axFil)
                  + ReturnFieldNameMo2(axFil)
                  + ReturnFieldNameMo3(axFil)
                  + ReturnFieldCodeNameTafzili()
                  + ReturnFieldNameMarkaz(1)
                  + ReturnFieldNameMarkaz(2)
                  + ReturnFieldNameMarkaz(3)
                  + ReturnFieldNameKala()
                  + " (IsNull((SELECT TOP 1 NameArz FROM tbl_axArz  Where CodeArz = CodeArz_ArticleSanad),N''))  AS NameArz  ,"
                  + ReturnFieldCodeGroh()
                  + ReturnFieldCodeKol()
                  + ReturnFieldCodeMo1()
                  + ReturnFieldCodeMo2()
                  + ReturnFieldCodeMo3()
                  + ReturnFieldCodeMo4()
                  + ReturnFieldNameGroh()
                  + ReturnFieldNameKol()
                  + ReturnFieldNameMo1()
                  + ReturnFieldNameMo2()
                  + ReturnFieldNameMo3()
                  + ReturnFieldNameMo4()
                  + " FROM         "
                  + " 	tbl_axArticleSanad "
                  + GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanad.CodeHesab_ArticleSanad")
                  + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz1_ArticleSanad")
                  + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz2_ArticleSanad")
                  + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz3_ArticleSanad")
                  + " INNER JOIN        "
                  + " 	tbl_axHeaderSanad "
                  + " ON "
                  + " tbl_axHeaderSanad.SN_tbl_axHeaderSanad = tbl_axArticleSanad.FK_tbl_axHeaderSanad "
                  + " WHERE        "
                  + " IsDeletedArticle = 0       "
                  + GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport()
                  + ReturnShartCodeHesab(axFil)
                  + ReturnShartCodeMarkaz(axFil, 1)
                  + ReturnShartCodeMarkaz(axFil, 2)
                  + ReturnShartCodeMarkaz(axFil, 3)
                  + ReturnShartCodeKala(axFil)
                  + ReturnShartNumSanad(axFil)
                  + ReturnShartNumAtf(axFil)
                  + ReturnShartControl(axFil)
                  + ReturnShartLenTafziliShenavarMahdodeVizhe(axFil)
                  + ReturnShartLenTafziliShenavar(axFil)
                  + ReturnShartTafziliShenavar(axFil)
                  + ReturnOrder()
                  ;

            return myQuery;
        }

        /// <summary>
        /// Sorts by the last level of the account code first, then by document date, document
        /// number and article row. With LastSathLen 4, the rows for codes ending in 0042 come
        /// together in date order, regardless of the leading levels.
        /// </summary>
        private string ReturnOrder()
        {
            string myQuery =
                   " ORDER BY RIGHT(CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LastSathLen.ToString() + "), tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Num_Sanad , tbl_axArticleSanad.Radif_ArticleSanad      "
                    ;
            return myQuery;
        }

        /// <summary>
        /// Splits the account code into its last level and the part before it. With Len 10 and
        /// LastSathLen 4, "1101230042" gives CodeTafzili "0042" and CodeAsli "110123". NameTafzili
        /// takes the Persian name from the first tbl_axCoding row whose code ends in the same
        /// last-level digits. The IsNull turns a missing match into an empty string, not NULL.
        /// </summary>
        private string ReturnFieldCodeNameTafzili()
        {
            string myQuery = " ";
            myQuery = myQuery + " RIGHT(CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LastSathLen.ToString() + ") as CodeTafzili, ";
            myQuery = myQuery + " LEFT(CodeHesab_ArticleSanad, " + (ManageApp.CodingHesab.Len - ManageApp.CodingHesab.LastSathLen).ToString() + ") as CodeAsli, ";
            myQuery = myQuery + " IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (RIGHT(Code_Hesabdari, " + ManageApp.CodingHesab.LastSathLen.ToString() + ") = RIGHT(CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LastSathLen.ToString() + "))),N'') AS NameTafzili,         ";
            return myQuery;
        }

        /// <summary>
        /// Looks up the name of the code prefix of length LenTaKol in tbl_axCoding and returns N''
        /// when no row matches. The sibling Mo1..Mo4 builders below do the same with their own
        /// prefix lengths.
        /// </summary>
        private string ReturnFieldNameKol(axReportFilterNew axFil)
        {
            string myQuery =
                " IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaKol.ToString() + " ))),N'') AS NameKol,         ";
            return myQuery;
        }

        private string ReturnFieldNameMo1(axReportFilterNew axFil)
        {
            string myQuery =
                " IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo1.ToString() + " ))),N'') AS NameMo1,         ";
            return myQuery;
        }

        private string ReturnFieldNameMo2(axReportFilterNew axFil)
        {
            string myQuery =
                " IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo2.ToString() + " ))),N'') AS NameMo2,         ";
            return myQuery;
        }

        private string ReturnFieldNameMo3(axReportFilterNew axFil)
        {
            string myQuery =
                " IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo3.ToString() + " ))),N'') AS NameMo3,         ";
            return myQuery;
        }

        private string ReturnFieldNameMo4(axReportFilterNew axFil)
        {
            string myQuery =
                " IsNull((SELECT TOP (1) NameCode_Fa FROM tbl_axCoding AS tbl_axCoding_5 WHERE (Code_Hesabdari = LEFT(CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaMo4.ToString() + " ))),N'') AS NameMo4,         ";
            return myQuery;
        }

        /// <summary>
        /// Emits the account code prefix up to LenTaKol as CodeKol. The Mo1..Mo3 builders that
        /// follow do the same with LenTaMo1..LenTaMo3, and each ends with a comma so the next
        /// fragment can follow it.
        /// </summary>
        private string ReturnFieldKolCode(axReportFilterNew axFil)
        {
            string myQuery =
                " IsNull(LEFT(CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenTaKol.ToString() + " ),N'') AS CodeKol,        ";
            return myQuery;
        }
        private string ReturnFieldMo1Code(axReportFilterNew axFil)
        {
            string myQuery =
                " IsNull(LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaMo1.ToString() + " ),N'') AS CodeMo1,         ";
            return myQuery;
        }

        private string ReturnFieldMo2Code(axReportFilterNew axFil)
        {
            string myQuery =
                " IsNull(LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaMo2.ToString() + " ),N'') AS CodeMo2,         ";
            return myQuery;
        }

        private string ReturnFieldMo3Code(axReportFilterNew axFil)
        {
            string myQuery =
                " IsNull(LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaMo3.ToString() + " ),N'') AS CodeMo3,         ";
            return myQuery;
        }

        private string ReturnFieldMo4Code(axReportFilterNew axFil)
        {
            string myQuery =
                " IsNull(LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaMo4.ToString() + " ),N'') AS CodeMo4,         ";
            return myQuery;
        }

        /// <summary>
        /// This condition is always added. It limits the last level of the account code to the
        /// range from ManageApp.VizheCode.CodeMoeinAshkhasTop to CodeMoeinAshkhasLast, both
        /// inclusive. The bounds are concatenated as they are, without ShartStringEmpty.
        /// </summary>
        private string ReturnShartLenTafziliShenavarMahdodeVizhe(axReportFilterNew axFil)
        {
            string myQuery = " ";
            myQuery = myQuery + " AND  RIGHT(CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LastSathLen.ToString() + ")  >= " + ManageApp.VizheCode.CodeMoeinAshkhasTop + " ";
            myQuery = myQuery + " AND  RIGHT(CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LastSathLen.ToString() + ")  <= " + ManageApp.VizheCode.CodeMoeinAshkhasLast + " ";
            return myQuery;
        }

        /// <summary>
        /// Filters on the last level of the account code using the From and To values of
        /// CodeTafziliShenavar in the filter.
        /// </summary>
        private string ReturnShartTafziliShenavar(axReportFilterNew axFil)
        {
            string myQuery = " ";
            // When From and To are equal and non-empty, one equality test is emitted, e.g. From
            // "0010" and To "0010" give "= ...". Otherwise each bound is added on its own: From
            // "0010" with To empty gives only ">=". When both are null or empty, neither check
            // passes and no condition is added.
            if (axFil.AzCodeHesab.CodeTafziliShenavar == axFil.TaCodeHesab.CodeTafziliShenavar && !string.IsNullOrEmpty(axFil.AzCodeHesab.CodeTafziliShenavar))
            {
                myQuery = myQuery + " AND  RIGHT(CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LastSathLen.ToString() + ")  = " + ShartStringEmpty(axFil.AzCodeHesab.CodeTafziliShenavar) + " ";

            }
            else
            {
                if (!string.IsNullOrEmpty(axFil.AzCodeHesab.CodeTafziliShenavar))
                {
                    myQuery = myQuery + " AND  RIGHT(CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LastSathLen.ToString() + ")  >= " + ShartStringEmpty(axFil.AzCodeHesab.CodeTafziliShenavar) + " ";

                }
                if (!string.IsNullOrEmpty(axFil.TaCodeHesab.CodeTafziliShenavar))
                {
                    myQuery = myQuery + " AND  RIGHT(CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LastSathLen.ToString() + ")  <= " + ShartStringEmpty(axFil.TaCodeHesab.CodeTafziliShenavar) + " ";
                }
            }
            return myQuery;
        }

        /// <summary>
        /// Keeps only articles whose account code has the full configured length Len. This ensures
        /// the RIGHT(…, LastSathLen) slices used elsewhere read the real last level and not part of
        /// a shorter code.
        /// </summary>
        private string ReturnShartLenTafziliShenavar(axReportFilterNew axFil)
        {
            string myQuery = " ";
            myQuery = myQuery + " AND  Len(CodeHesab_ArticleSanad) = " + ManageApp.CodingHesab.Len.ToString() + " ";
            return myQuery;
        }




        /// <summary>
        /// Adds an inclusive range on the full account code. The lower bound passes through
        /// ShartStringEmpty and the upper bound through ShartStringBy99. A missing or empty bound
        /// adds no condition on that side.
        /// </summary>
        private string ReturnShartCodeHesab(axReportFilterNew axFil)
        {
            string myQuery = " ";

            if ((!string.IsNullOrEmpty(axFil.AzCodeHesab.CodeHesab)))
            {
                myQuery = myQuery + " AND  CodeHesab_ArticleSanad >= " + ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " ";
            }

            if ((!string.IsNullOrEmpty(axFil.TaCodeHesab.CodeHesab)))
            {
                myQuery = myQuery + " AND  CodeHesab_ArticleSanad <= " + ShartStringBy99(axFil.TaCodeHesab.CodeHesab) + " ";
            }
            return myQuery;

        }


        /// <summary>
        /// Builds the filter for cost center level p (1, 2 or 3). For any other p, no case matches
        /// and the fragment is a single space.
        /// </summary>
        private string ReturnShartCodeMarkaz(axReportFilterNew axFil, int p)
        {
            string myQuery = " ";


            switch (p)
            {
                case 1:
                    #region Markaz1
                    // A non-empty list of codes takes priority and returns an IN clause at once,
                    // so any From/To range for the same level is ignored. The range is used only
                    // when the list is null or has no items.
                    if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
                    {
                        return " AND CodeMarkaz1_ArticleSanad IN " + CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn);
                    }
                    else
                    {
                        if ((!string.IsNullOrEmpty(axFil.AzCodeMarkaz1.CodeMarakez)))
                        {
                            myQuery = myQuery + " AND  CodeMarkaz1_ArticleSanad >= " + ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " ";
                        }

                        if ((!string.IsNullOrEmpty(axFil.TaCodeMarkaz1.CodeMarakez)))
                        {
                            myQuery = myQuery + " AND  CodeMarkaz1_ArticleSanad <= " + ShartStringBy99(axFil.TaCodeMarkaz1.CodeMarakez) + " ";
                        }
                    }
                    #endregion
                    break;

                case 2:
                    #region Markaz2
                    if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
                    {
                        return " AND CodeMarkaz2_ArticleSanad IN " + CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn);
                    }
                    else
                    {
                        if ((!string.IsNullOrEmpty(axFil.AzCodeMarkaz2.CodeMarakez)))
                        {
                            myQuery = myQuery + " AND  CodeMarkaz2_ArticleSanad >= " + ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " ";
                        }

                        if ((!string.IsNullOrEmpty(axFil.TaCodeMarkaz2.CodeMarakez)))
                        {
                            myQuery = myQuery + " AND  CodeMarkaz2_ArticleSanad <= " + ShartStringBy99(axFil.TaCodeMarkaz2.CodeMarakez) + " ";
                        }
                    }
                    #endregion
                    break;

                case 3:
                    #region Markaz3
                    if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
                    {
                        return " AND CodeMarkaz3_ArticleSanad IN " + CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn);
                    }
                    else
                    {
                        if ((!string.IsNullOrEmpty(axFil.AzCodeMarkaz3.CodeMarakez)))
                        {
                            myQuery = myQuery + " AND  CodeMarkaz3_ArticleSanad >= " + ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " ";
                        }

                        if ((!string.IsNullOrEmpty(axFil.TaCodeMarkaz3.CodeMarakez)))
                        {
                            myQuery = myQuery + " AND  CodeMarkaz3_ArticleSanad <= " + ShartStringBy99(axFil.TaCodeMarkaz3.CodeMarakez) + " ";
                        }
                    }
                    #endregion
                    break;
            }
            return myQuery;

        }



        /// <summary>
        /// Adds an inclusive range on the goods code, with the same handling as the account code
        /// range: ShartStringEmpty for From, ShartStringBy99 for To, and no condition for an empty
        /// side.
        /// </summary>
        private string ReturnShartCodeKala(axReportFilterNew axFil)
        {
            string myQuery = " ";

            if ((!string.IsNullOrEmpty(axFil.AzCodeKala.Code_Kala)))
            {
                myQuery = myQuery + " AND  CodeKala_ArticleSanad >= " + ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " ";
            }

            if ((!string.IsNullOrEmpty(axFil.TaCodeKala.Code_Kala)))
            {
                myQuery = myQuery + " AND  CodeKala_ArticleSanad <= " + ShartStringBy99(axFil.TaCodeKala.Code_Kala) + " ";
            }
            return myQuery;
        }

        /// <summary>
        /// Always adds a document number range, with no empty-value check. BETWEEN includes both
        /// ends, so From 5 and To 9 keep documents 5 through 9.
        /// </summary>
        private string ReturnShartNumSanad(axReportFilterNew axFil)
        {
            string myQuery = " AND        tbl_axHeaderSanad.Num_Sanad BETWEEN " + axFil.AzHeaderSanad.Num_Sanad.ToString() + " AND  " + axFil.TaHeaderSanad.Num_Sanad.ToString() + " "
                 ; return myQuery;
        }


        private string ReturnShartNumSanadAvalDore(axReportFilterNew axFil)
        {
            string myQuery = " AND        tbl_axHeaderSanad.Num_Sanad < " + axFil.AzHeaderSanad.Num_Sanad.ToString() + " "
                 ; return myQuery;
        }


        /// <summary>
        /// Adds an inclusive range on the reference number Num_Atf. Either side may be left open.
        /// </summary>
        private string ReturnShartNumAtf(axReportFilterNew axFil)
        {
            string myQuery = " ";

            // int.MinValue on the From side and int.MaxValue on the To side act as "no bound"
            // markers. Only the values that differ from them produce a condition.
            if (axFil.AzHeaderSanad.Num_Atf != int.MinValue)
            {
                myQuery = myQuery +
                           " AND        tbl_axHeaderSanad.Num_Atf >= " + axFil.AzHeaderSanad.Num_Atf.ToString() + " ";

            }

            if (axFil.TaHeaderSanad.Num_Atf != int.MaxValue)
            {
                myQuery = myQuery +

                        " AND        tbl_axHeaderSanad.Num_Atf <= " + axFil.TaHeaderSanad.Num_Atf.ToString() + " ";
            };
            return myQuery;

        }

        /// <summary>
        /// When NumberFilter1 is 2, no condition on ControlArticle is added and all control values
        /// pass. Any other value is written into the query as the value ControlArticle is compared
        /// to.
        /// </summary>
        private string ReturnShartControl(axReportFilterNew axFil)
        {
            string myQuery = " ";

            if (axFil.NumberFilter1 != 2)
            {
                myQuery = myQuery +
                            " AND        ControlArticle = ISNULL( " + axFil.NumberFilter1.ToString() + " ,ControlArticle) ";

            };
            return myQuery;
        }


        /// <summary>
        /// Emits the first LenGroh characters of the account code as CodeGroh.
        /// </summary>
        private string ReturnFieldCodeGroh()
        {
            string myQuery = " LEFT(CodeHesab_ArticleSanad, " + ManageApp.CodingHesab.LenGroh.ToString() + " ) AS CodeGroh, ";
            return myQuery;
        }

        /// <summary>
        /// Unlike the IsNull-wrapped name lookups above, this one and the Kol, Mo1..Mo4 name
        /// lookups below yield NULL when no tbl_axCoding row matches.
        /// </summary>
        private string ReturnFieldNameGroh()
        {
            string myQuery = " (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding  Where Code_Hesabdari = LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenGroh.ToString() + " )) AS NameGroh,       ";
            return myQuery; ;
        }


        /// <summary>
        /// Emits the code prefix up to LenTaKol. The Mo1..Mo4 code builders that follow use their
        /// own ManageApp.CodingHesab lengths in the same way.
        /// </summary>
        private string ReturnFieldCodeKol()
        {
            string myQuery = " LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaKol.ToString() + " ) AS CodeKol, ";
            return myQuery;
        }

        private string ReturnFieldNameKol()
        {
            string myQuery = " (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding  Where Code_Hesabdari = LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaKol.ToString() + " )) AS NameKol,       ";
            return myQuery; ;
        }


        private string ReturnFieldCodeMo1()
        {
            string myQuery = " LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaMo1.ToString() + " ) AS CodeMo1, ";
            return myQuery;
        }

        private string ReturnFieldNameMo1()
        {
            string myQuery = " (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding  Where Code_Hesabdari = LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaMo1.ToString() + " )) AS NameMo1,       ";
            return myQuery; ;
        }

        private string ReturnFieldCodeMo2()
        {
            string myQuery = " LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaMo2.ToString() + " ) AS CodeMo2, ";
            return myQuery;
        }

        private string ReturnFieldNameMo2()
        {
            string myQuery = " (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding  Where Code_Hesabdari = LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaMo2.ToString() + " )) AS NameMo2,       ";
            return myQuery; ;
        }

        private string ReturnFieldCodeMo3()
        {
            string myQuery = " LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaMo3.ToString() + " ) AS CodeMo3, ";
            return myQuery;
        }

        private string ReturnFieldNameMo3()
        {
            string myQuery = " (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding  Where Code_Hesabdari = LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaMo3.ToString() + " )) AS NameMo3,       ";
            return myQuery; ;
        }

        private string ReturnFieldCodeMo4()
        {
            string myQuery = " LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaMo4.ToString() + " ) AS CodeMo4, ";
            return myQuery;
        }

        private string ReturnFieldNameMo4()
        {
            // This fragment has no trailing comma because it is the last column before FROM in
            // ReturnSPGardesh. Adding a column after it would need a comma here.
            string myQuery = " (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding  Where Code_Hesabdari = LEFT(CodeHesab_ArticleSanad,  " + ManageApp.CodingHesab.LenTaMo4.ToString() + " )) AS NameMo4       ";
            return myQuery; ;
        }




        /// <summary>
        /// Adds the goods name column only when the goods coding setting in ManageApp.CodingKala is
        /// non-empty. Otherwise it returns a space, and NameKala is absent from the result.
        /// </summary>
        private string ReturnFieldNameKala()
        {
            if (ManageApp.CodingKala.CodingKala != "")
            {
                return " (IsNull((SELECT TOP 1 NameKala_Fa FROM tbl_axKalaha  Where Code_Kala = CodeKala_ArticleSanad),N''))  AS NameKala , ";
            }
            return " ";
        }




        /// <summary>
        /// Adds the name column for cost center level p only when that level's coding setting is
        /// non-empty. The name comes from the matching tbl_axMarkaz table, with N'' when no row
        /// matches. Any other p, or an unset coding, yields a single space.
        /// </summary>
        private string ReturnFieldNameMarkaz(int p)
        {
            string myQuery = " ";

            switch (p)
            {
                case 1:
                    if (ManageApp.CodingMarkaz1.CodingMarkaz1 != "")
                    {
                        myQuery = " (IsNull((SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1  Where Code_Markaz1 = CodeMarkaz1_ArticleSanad),N'')) AS NameMarkaz1 , ";
                    }
                    else
                    {
                        myQuery = " ";
                    }
                    break;

                case 2:
                    if (ManageApp.CodingMarkaz2.CodingMarkaz2 != "")
                    {
                        myQuery = " (IsNull((SELECT TOP 1 NameMarkaz2_Fa FROM tbl_axMarkaz2  Where Code_Markaz2 = CodeMarkaz2_ArticleSanad),N''))  AS NameMarkaz2 , ";
                    }
                    else
                    {
                        myQuery = " ";
                    }
                    break;

                case 3:
                    if (ManageApp.CodingMarkaz3.CodingMarkaz3 != "")
                    {
                        myQuery = " (IsNull((SELECT TOP 1 NameMarkaz3_Fa FROM tbl_axMarkaz3  Where Code_Markaz3 = CodeMarkaz3_ArticleSanad),N''))  AS NameMarkaz3 , ";
                    }
                    else
                    {
                        myQuery = " ";
                    }
                    break;
            }

            return myQuery;
        }









    }
}
