/*
 * Loads a filtered, paged list of cash article rows, joined with their cash list header and a set
 * of name columns, into axCashArticle objects. It also counts the rows for the same filter and
 * finds the position of one chosen article. Both public methods build their SQL from
 * ReturnSqlStringCashArticleForListNoKoltbl, which puts together a column list, a ROW_NUMBER
 * column, the joins, and a WHERE clause. That WHERE clause starts from a fixed condition and
 * appends one fragment per filter helper. Each helper returns an empty or blank string when its
 * filter value is zero or outside the values it handles, so unset filters simply drop out of the
 * query. The list query and the count query wrap that SELECT as the derived table tblKol and apply
 * the same ROWNumber window, and both report their outcome as an OperationStatus instead of
 * throwing.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using System.Windows.Forms;

namespace DALC
{
    public partial class axCashArticleComponentDB
    {

        #region LoadForList

        /// <summary>
        /// Appends one axCashArticle per returned row to axCashArt, in ROWNumber order; the list is
        /// not cleared first, so earlier contents are kept. It returns OperationSuccessful, or
        /// CanNotAccessDB when reading rows fails, InvalidArgument when opening or executing fails,
        /// and UnhandledError when building the command fails. Rows are added as they are read, so
        /// a failure partway through leaves the rows already read in the list.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus CashArticleLoadForList(List<axCashArticle> axCashArt, axReportFilterNew axArtFilter)
        {
            // This starting value is overwritten on every path, either by the success assignment
            // after the loop or by one of the three catch blocks.
            DALC.LIB.GeneralDAL.OperationStatus result = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The whole SQL text is built before a connection is obtained. Any exception
                // thrown while composing the filter fragments therefore lands in the outermost
                // catch and is reported as UnhandledError.
                SqlCommand myCommand = new SqlCommand(ReturnSqlStringCashArticleForList(axArtFilter));
                myCommand.CommandType = CommandType.Text;

                // The using block disposes whatever connection GeneralDAL.Connection returns when
                // the block exits, including exits through the middle catch that skip the explicit
                // Close.
                using (SqlConnection myConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    myCommand.Connection = myConnection;

                    try
                    {
                        // A failure in Open or ExecuteReader is caught by the middle handler and
                        // reported as InvalidArgument, not CanNotAccessDB.
                        myConnection.Open();

                        SqlDataReader myReader = myCommand.ExecuteReader();
                        // Only errors raised while reading rows and mapping fields reach the
                        // innermost catch.
                        try
                        {
                            while (myReader.Read())
                            {
                                axCashArticle axCash = new axCashArticle();

                                // The reader is handed over positioned on the current row; the
                                // helper fills the article's own columns, and the lines below fill
                                // the header and name columns.
                                this.FetchSqlDRDToaxCash(myReader, axCash);

                                // Every column here is looked up by name with GetOrdinal. If the
                                // SELECT does not produce a column with that exact alias,
                                // GetOrdinal throws, the loop stops, and the method returns
                                // CanNotAccessDB. The ReturnFieldForListName* fragments therefore
                                // need to emit these aliases for the read to succeed.
                                if (!myReader.IsDBNull(myReader.GetOrdinal("NameBank")))
                                { axCash.Bank.NameBank = myReader.GetString(myReader.GetOrdinal("NameBank")); }
                                else
                                { axCash.Bank.NameBank = ""; }

                                // Num1 to Num3 come from the header table and are read with
                                // GetInt32, so the database columns must be SQL int; a NULL value
                                // is stored as 0.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashList.Fields.Num1)))
                                { axCash.CashList.Num1 = myReader.GetInt32(myReader.GetOrdinal(axCashList.Fields.Num1)); }
                                else
                                { axCash.CashList.Num1 = 0; }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashList.Fields.Num2)))
                                { axCash.CashList.Num2 = myReader.GetInt32(myReader.GetOrdinal(axCashList.Fields.Num2)); }
                                else
                                { axCash.CashList.Num2 = 0; }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashList.Fields.Num3)))
                                { axCash.CashList.Num3 = myReader.GetInt32(myReader.GetOrdinal(axCashList.Fields.Num3)); }
                                else
                                { axCash.CashList.Num3 = 0; }

                                // The header's date string is copied as-is; a NULL value is stored
                                // as an empty string.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCashList.Fields.Date1str)))
                                { axCash.CashList.Date1str = myReader.GetString(myReader.GetOrdinal(axCashList.Fields.Date1str)); }
                                else
                                { axCash.CashList.Date1str = ""; }

                                // The Mabda account name and its three Markaz names each go into
                                // NameGroh on a separate sub-object, and a NULL value becomes an
                                // empty string.
                                if (!myReader.IsDBNull(myReader.GetOrdinal("Name_HesabMabda")))
                                { axCash.HesabMabda.NameGroh = myReader.GetString(myReader.GetOrdinal("Name_HesabMabda")); }
                                else
                                { axCash.HesabMabda.NameGroh = ""; }

                                if (!myReader.IsDBNull(myReader.GetOrdinal("Name_Markaz1Mabda")))
                                { axCash.Markaz1Mabda.NameGroh = myReader.GetString(myReader.GetOrdinal("Name_Markaz1Mabda")); }
                                else
                                { axCash.Markaz1Mabda.NameGroh = ""; }

                                if (!myReader.IsDBNull(myReader.GetOrdinal("Name_Markaz2Mabda")))
                                { axCash.Markaz2Mabda.NameGroh = myReader.GetString(myReader.GetOrdinal("Name_Markaz2Mabda")); }
                                else
                                { axCash.Markaz2Mabda.NameGroh = ""; }

                                if (!myReader.IsDBNull(myReader.GetOrdinal("Name_Markaz3Mabda")))
                                { axCash.Markaz3Mabda.NameGroh = myReader.GetString(myReader.GetOrdinal("Name_Markaz3Mabda")); }
                                else
                                { axCash.Markaz3Mabda.NameGroh = ""; }

                                // The same NULL-to-empty mapping applies to the Vaset1 account and
                                // its three Markaz names.
                                if (!myReader.IsDBNull(myReader.GetOrdinal("Name_HesabVaset1")))
                                { axCash.HesabVaset1.NameGroh = myReader.GetString(myReader.GetOrdinal("Name_HesabVaset1")); }
                                else
                                { axCash.HesabVaset1.NameGroh = ""; }

                                if (!myReader.IsDBNull(myReader.GetOrdinal("Name_Markaz1Vaset1")))
                                { axCash.Markaz1Vaset1.NameGroh = myReader.GetString(myReader.GetOrdinal("Name_Markaz1Vaset1")); }
                                else
                                { axCash.Markaz1Vaset1.NameGroh = ""; }

                                if (!myReader.IsDBNull(myReader.GetOrdinal("Name_Markaz2Vaset1")))
                                { axCash.Markaz2Vaset1.NameGroh = myReader.GetString(myReader.GetOrdinal("Name_Markaz2Vaset1")); }
                                else
                                { axCash.Markaz2Vaset1.NameGroh = ""; }

                                if (!myReader.IsDBNull(myReader.GetOrdinal("Name_Markaz3Vaset1")))
                                { axCash.Markaz3Vaset1.NameGroh = myReader.GetString(myReader.GetOrdinal("Name_Markaz3Vaset1")); }
                                else
                                { axCash.Markaz3Vaset1.NameGroh = ""; }

                                // The same mapping applies to the Vaset2 account and its Markaz
                                // names.
                                if (!myReader.IsDBNull(myReader.GetOrdinal("Name_HesabVaset2")))
                                { axCash.HesabVaset2.NameGroh = myReader.GetString(myReader.GetOrdinal("Name_HesabVaset2")); }
                                else
                                { axCash.HesabVaset2.NameGroh = ""; }

                                if (!myReader.IsDBNull(myReader.GetOrdinal("Name_Markaz1Vaset2")))
                                { axCash.Markaz1Vaset2.NameGroh = myReader.GetString(myReader.GetOrdinal("Name_Markaz1Vaset2")); }
                                else
                                { axCash.Markaz1Vaset2.NameGroh = ""; }

                                if (!myReader.IsDBNull(myReader.GetOrdinal("Name_Markaz2Vaset2")))
                                { axCash.Markaz2Vaset2.NameGroh = myReader.GetString(myReader.GetOrdinal("Name_Markaz2Vaset2")); }
                                else
                                { axCash.Markaz2Vaset2.NameGroh = ""; }

                                if (!myReader.IsDBNull(myReader.GetOrdinal("Name_Markaz3Vaset2")))
                                { axCash.Markaz3Vaset2.NameGroh = myReader.GetString(myReader.GetOrdinal("Name_Markaz3Vaset2")); }
                                else
                                { axCash.Markaz3Vaset2.NameGroh = ""; }
   
                                // The same mapping applies to the Magsad account and its Markaz
                                // names, which complete the row.
                                if (!myReader.IsDBNull(myReader.GetOrdinal("Name_HesabMagsad")))
                                { axCash.HesabMagsad.NameGroh = myReader.GetString(myReader.GetOrdinal("Name_HesabMagsad")); }
                                else
                                { axCash.HesabMagsad.NameGroh = ""; }

                                if (!myReader.IsDBNull(myReader.GetOrdinal("Name_Markaz1Magsad")))
                                { axCash.Markaz1Magsad.NameGroh = myReader.GetString(myReader.GetOrdinal("Name_Markaz1Magsad")); }
                                else
                                { axCash.Markaz1Magsad.NameGroh = ""; }

                                if (!myReader.IsDBNull(myReader.GetOrdinal("Name_Markaz2Magsad")))
                                { axCash.Markaz2Magsad.NameGroh = myReader.GetString(myReader.GetOrdinal("Name_Markaz2Magsad")); }
                                else
                                { axCash.Markaz2Magsad.NameGroh = ""; }

                                if (!myReader.IsDBNull(myReader.GetOrdinal("Name_Markaz3Magsad")))
                                { axCash.Markaz3Magsad.NameGroh = myReader.GetString(myReader.GetOrdinal("Name_Markaz3Magsad")); }
                                else
                                { axCash.Markaz3Magsad.NameGroh = ""; }

                                // The object is added only after every field is set, so a mapping
                                // exception never leaves a half-filled object in the list.
                                axCashArt.Add(axCash);
                            }

                            // This is reached only when Read returns false, meaning every row was
                            // consumed without error.
                            result = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            result = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;

                            Logger.LogLayer logLayer = Logger.LogLayer.DAL;

                            // call log method; this is static so it can be called anywhere                
                            Logger.Log(logLayer, ex, "public GeneralDAL.OperationStatus CashArticleLoadForList(List<axCashArticle> axCashArt, axCashList axCsFilter)");
                        }

                        // The inner catch absorbs read errors, so these Close calls run after both
                        // successful and failed reads. When Open or ExecuteReader throws, they are
                        // skipped and the using block's disposal handles the connection.
                        myReader.Close();
                        myConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // This code marks a failure to open the connection or to execute the
                        // command.
                        result = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;

                        Logger.LogLayer logLayer = Logger.LogLayer.DAL;

                        // call log method; this is static so it can be called anywhere                
                        Logger.Log(logLayer, ex, "public GeneralDAL.OperationStatus CashArticleLoadForList(List<axCashArticle> axCashArt, axCashList axCsFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // This code marks failures outside the connection work, such as an exception while
                // building the SQL or obtaining the connection object.
                result = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;

                Logger.LogLayer logLayer = Logger.LogLayer.DAL;

                // call log method; this is static so it can be called anywhere                
                Logger.Log(logLayer, ex, "public GeneralDAL.OperationStatus CashArticleLoadForList(List<axCashArticle> axCashArt, axCashList axCsFilter)");
            }

            return result;
        }

        /// <summary>
        /// Runs the count query and writes its results into axArtFilter.RowCount and
        /// axArtFilter.CurrentRowNumber instead of returning them. The status codes follow the same
        /// mapping as CashArticleLoadForList. If no row is read, both properties keep their
        /// previous values.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus CashArticleLoadForListForListCount(axReportFilterNew axArtFilter)
        {
            DALC.LIB.GeneralDAL.OperationStatus result = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The count SQL shares the inner SELECT and the row window with the list query, so
                // both see the same filtered and numbered rows.
                SqlCommand myCommand = new SqlCommand(ReturnSqlStringCashArticleForListCount(axArtFilter));
                myCommand.CommandType = CommandType.Text;

                using (SqlConnection myConnection = DALC.LIB.GeneralDAL.Connection)
                {
                    myCommand.Connection = myConnection;

                    try
                    {
                        myConnection.Open();

                        SqlDataReader myReader = myCommand.ExecuteReader();
                        try
                        {
                            // The count query uses only aggregates and has no GROUP BY, so SQL
                            // Server returns exactly one row even when nothing matches.
                            if (myReader.Read())
                            {
                                // Count(1) yields an int, which matches GetInt32.
                                if (!myReader.IsDBNull(myReader.GetOrdinal("RowCountAll")))
                                { axArtFilter.RowCount = myReader.GetInt32(myReader.GetOrdinal("RowCountAll")); }
                                else
                                { axArtFilter.RowCount = 0; }

                                // ROW_NUMBER produces a bigint, and the branch without a current
                                // ID converts its 0 to bigint. Both forms of the query therefore
                                // suit GetInt64.
                                if (!myReader.IsDBNull(myReader.GetOrdinal("RowNumberCurrentCode")))
                                { axArtFilter.CurrentRowNumber = myReader.GetInt64(myReader.GetOrdinal("RowNumberCurrentCode")); }
                                else
                                { axArtFilter.CurrentRowNumber = 0; }
                            }

                            // Success is reported whether or not a row was read.
                            result = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // This code covers errors raised while reading the single result row.
                            result = DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;

                            Logger.LogLayer logLayer = Logger.LogLayer.DAL;

                            // call log method; this is static so it can be called anywhere                
                            Logger.Log(logLayer, ex, "public GeneralDAL.OperationStatus CashArticleLoadForListForListCount(axReportFilterNew axArtFilter, axSetup axSet, ManageApp.CashageCash ManageApp.Cash)");
                        }

                        // Close runs after a read error too, because the inner catch does not
                        // rethrow.
                        myReader.Close();
                        myConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        // As in the list method, failures in Open or ExecuteReader map to
                        // InvalidArgument.
                        result = DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;

                        Logger.LogLayer logLayer = Logger.LogLayer.DAL;

                        // call log method; this is static so it can be called anywhere                
                        Logger.Log(logLayer, ex, "public GeneralDAL.OperationStatus CashArticleLoadForListForListCount(axReportFilterNew axArtFilter, axSetup axSet, ManageApp.CashageCash ManageApp.Cash)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures while building the count SQL or getting the connection end up here.
                result = DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;

                Logger.LogLayer logLayer = Logger.LogLayer.DAL;

                // call log method; this is static so it can be called anywhere                
                Logger.Log(logLayer, ex, "public GeneralDAL.OperationStatus CashArticleLoadForListForListCount(axReportFilterNew axArtFilter, axSetup axSet, ManageApp.CashageCash ManageApp.Cash)");
            }

            return result;
        }
        
        /// <summary>
        /// Wraps the inner SELECT as the derived table tblKol, keeps the requested window of rows,
        /// and orders by ROWNumber. The wrapping is needed because SQL does not allow a ROW_NUMBER
        /// alias in the WHERE clause of the same SELECT that defines it.
        /// </summary>
        private string ReturnSqlStringCashArticleForList(axReportFilterNew axFil)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT tblKol.* " +
                          "FROM ( " + ReturnSqlStringCashArticleForListNoKoltbl(axFil) + " ) as tblKol ");

            strSql.Append(ReturnQueryShartRowNumber(axFil));
            
            // Without this ORDER BY, SQL Server would not guarantee that rows come back in
            // numbered order, even though ROW_NUMBER was computed with an ordering.
            strSql.Append(" ORDER BY ROWNumber ");

            return strSql.ToString();
        }

        /// <summary>
        /// Builds a one-row query that returns the number of rows in tblKol after the window and
        /// the ROWNumber of axFil.CurrentID within that set. When RowNumberTa &gt; 0, the window is
        /// applied, so RowCountAll counts only the rows inside it.
        /// </summary>
        private string ReturnSqlStringCashArticleForListCount(axReportFilterNew axFil)
        {
            // Max(Case ...) picks out the ROWNumber of the current article and 0 for every other
            // row. For example, if CurrentID 57 sits at ROWNumber 12, the result is 12; if 57 is
            // not in the set, the result is 0. A CurrentID of 0 skips the search and returns a
            // bigint 0.
            return " SELECT Count(1) as RowCountAll , " +
                   (axFil.CurrentID != 0 ? " Max(Case When tblKol.SN_tbl_axCashArticle = " + axFil.CurrentID.ToString() + " then ROWNumber else 0 End) as RowNumberCurrentCode " : " Convert(bigint, 0) as RowNumberCurrentCode ") +
                   " FROM ( " + ReturnSqlStringCashArticleForListNoKoltbl(axFil) + " ) as tblKol " + ReturnQueryShartRowNumber(axFil);
        }

        /// <summary>
        /// Returns the ROWNumber filter for one page, or a single space when RowNumberTa is 0 or
        /// negative. In that case the caller gets every numbered row.
        /// </summary>
        private string ReturnQueryShartRowNumber(axReportFilterNew axFil)
        {
            if (axFil.RowNumberTa > 0)
            {
                // BETWEEN includes both ends. For example, RowNumberAz 21 and RowNumberTa 40 keep
                // rows 21 through 40, which is 20 rows. ROW_NUMBER starts at 1, so an Az of 0
                // behaves like 1.
                return " Where tblKol.ROWNumber BetWeen " + axFil.RowNumberAz.ToString() + " AND " + axFil.RowNumberTa.ToString();
            }
            else
            { return " "; }
        }

        /// <summary>
        /// Builds the inner SELECT shared by the list and count queries: the column list, a
        /// ROWNumber column, the joins, and the WHERE clause. SqlStringCashArtOrder has to supply
        /// the ORDER BY clause inside OVER, because ROW_NUMBER requires one.
        /// </summary>
        private string ReturnSqlStringCashArticleForListNoKoltbl(axReportFilterNew axFil)
        {
            // The INNER JOIN to tbl_axCashList drops any article without a matching header. The
            // cash type is LEFT JOINed on both its code and CashTashkis = Tashkis, so the type
            // must match the header's Tashkis. The WHERE starts with IsDelete = 0, so every filter
            // fragment after it must either be empty or begin with AND. The joins, including the
            // one from SqlStringReturnJoinOnlyShowRadifThisHeaderSanad, must stay before WHERE.
            return sqlStringReturnFieldCashArticleForList(axFil) +
                   " , ROW_NUMBER() OVER(" + this.SqlStringCashArtOrder(axFil) + ") AS ROWNumber " +   
                   " FROM tbl_axCashArticle " + Environment.NewLine +
                   " INNER JOIN tbl_axCashList ON tbl_axCashArticle.FK_tbl_axCashList = tbl_axCashList.SN_tbl_axCashList   " + Environment.NewLine +
                   DALC.LIB.GeneralDAL.LoadKarbarJoinForOtherFormKarbar.LoadCashKarbarOtherKarbar("tbl_axCashList.Karbar") + Environment.NewLine +
                   " LEFT JOIN tbl_axCashType ON tbl_axCashType.Code_CashType = tbl_axCashArticle.FK_tbl_axCashType AND " +
                        " tbl_axCashType.CashTashkis = tbl_axCashList.Tashkis " + Environment.NewLine +
                   DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadCashTypeByKarbarJoinForReport("tbl_axCashType.SN_tbl_axCashType") + Environment.NewLine +
                   this.SqlStringReturnJoinOnlyShowRadifThisHeaderSanad(axFil) +  
                   " WHERE  tbl_axCashArticle.IsDelete = 0 " +
                   DALC.LIB.GeneralDAL.CreateStringShartIn.ShartListAttachedFormIDToLetter(axFil, "tbl_axCashArticle.SN_tbl_axCashArticle", "AND", "") +
                   this.SqlStringShartFaktorBalancedIdList(axFil) +
                   this.SqlStringCashArtShartTashkis(axFil) + 
                   this.SqlStringCashArtShartCashDaryaftBargashtyType(axFil) + 
                   this.SqlStringCashArtShartFilter1(axFil) + 
                   this.SqlStringCashArtShartFilter2(axFil) + 
                   this.SqlStringCashArtShartNumChec(axFil) + 
                   this.SqlStringCashArtShartAzMablag(axFil) + 
                   this.SqlStringCashArtShartTaMablag(axFil) + 
                   this.SqlStringCashArtShartAzDateForm(axFil) + 
                   this.SqlStringCashArtShartTaDateForm(axFil) + 
                   this.SqlStringCashArtShartDateChec(axFil) + 
                   this.SqlStringCashArtShartNumForm(axFil) + 
                   this.SqlStringCashArtShartAzDateBargasht(axFil) + 
                   this.SqlStringCashArtShartTaDateBargasht(axFil) + 
                   this.SqlStringCashArtShartNoeBargashti(axFil) + 
                   this.SqlStringCashArtShartAzDateVagozari(axFil) + 
                   this.SqlStringCashArtShartTaDateVagozari(axFil) + 
                   this.SqlStringCashArtShartNoeVagozari(axFil) + 
                   this.SqlStringCashArtShartAzDateVosol(axFil) + 
                   this.SqlStringCashArtShartTaDateVosol(axFil) + 
                   this.SqlStringCashArtShartNoeVosol(axFil) + 
                   this.SqlStringCashArtShartCodeBank(axFil) + 
                   this.SqlStringCashArtShartHesabMabda(axFil) + 
                   this.SqlStringCashArtShartMarkaz1Mabda(axFil) + 
                   this.SqlStringCashArtShartMarkaz2Mabda(axFil) + 
                   this.SqlStringCashArtShartMarkaz3Mabda(axFil) + 
                   this.SqlStringCashArtShartHesabVaset1(axFil) + 
                   this.SqlStringCashArtShartMarkaz1Vaset1(axFil) + 
                   this.SqlStringCashArtShartMarkaz2Vaset1(axFil) + 
                   this.SqlStringCashArtShartMarkaz3Vaset1(axFil) + 
                   this.SqlStringCashArtShartHesabVaset2(axFil) + 
                   this.SqlStringCashArtShartMarkaz1Vaset2(axFil) + 
                   this.SqlStringCashArtShartMarkaz2Vaset2(axFil) + 
                   this.SqlStringCashArtShartMarkaz3Vaset2(axFil) + 
                   this.SqlStringCashArtShartHesabMagsad(axFil) + 
                   this.SqlStringCashArtShartMarkaz1Magsad(axFil) + 
                   this.SqlStringCashArtShartMarkaz2Magsad(axFil) + 
                   this.SqlStringCashArtShartMarkaz3Magsad(axFil) +
                   this.SqlStringCashArtShartSanadHesabdariTypeFilter(axFil) + 
                   this.SqlStringCashArtShartFaktorHeaderLinkFilter(axFil) + 
                   this.SqlStringCashArtShartAzCodeCashType(axFil);
        }

        /// <summary>
        /// Builds the SELECT column list: the article columns, some header columns, and then the
        /// name and sanad columns from the ReturnFieldForList* helpers. The last fixed column has
        /// no trailing comma, so each non-empty helper result has to start with one.
        /// </summary>
        private string sqlStringReturnFieldCashArticleForList(axReportFilterNew axFil)
        {
            // The header's Sharh and Tozihat are aliased as SharhHead and TozihatHead because the
            // article also selects Sharh, and the derived table tblKol cannot hold two columns
            // with the same name.
            return " SELECT " +
                   " tbl_axCashArticle.SN_tbl_axCashArticle " +
                   " ,tbl_axCashArticle.SanadM1 " +
                   " ,tbl_axCashArticle.SanadM2 " +
                   " ,tbl_axCashArticle.SanadM3 " +
                   " ,tbl_axCashArticle.SandBarghashti " +
                   " ,tbl_axCashArticle.DateBargasht " +
                   " ,tbl_axCashArticle.DateChec " +
                   " ,tbl_axCashArticle.DatePishBini " +
                   " ,tbl_axCashArticle.DateVagozari " +
                   " ,tbl_axCashArticle.DateVosol " +
                   " ,tbl_axCashArticle.FK_tbl_axBank " +
                   " ,tbl_axCashArticle.FK_tbl_axCashType " +
                   " ,tbl_axCashArticle.FK_tbl_axCashList " +
                   " ,tbl_axCashArticle.FK_tbl_HesabMabda " +
                   " ,tbl_axCashArticle.FK_tbl_HesabVaset1 " +
                   " ,tbl_axCashArticle.FK_tbl_HesabVaset2 " +
                   " ,tbl_axCashArticle.FK_tbl_HesabMagsad " +
                   " ,tbl_axCashArticle.Radif " +
                   " ,tbl_axCashArticle.Mablag " +
                   " ,tbl_axCashArticle.MablagBahre " +
                   " ,tbl_axCashArticle.Babat " +
                   " ,tbl_axCashArticle.DateBargashtstr " +
                   " ,tbl_axCashArticle.DateChecstr " +
                   " ,tbl_axCashArticle.DatePishBinistr " +
                   " ,tbl_axCashArticle.DateVagozaristr " +
                   " ,tbl_axCashArticle.DateVosolstr " +
                   " ,tbl_axCashArticle.NumChec " +
                   " ,tbl_axCashArticle.Sharh " +
                   " ,tbl_axCashArticle.Shobe " +
                   " ,tbl_axCashArticle.AccountNumber " +
                   " ,tbl_axCashArticle.RuzNum " +
                   " ,tbl_axCashArticle.Keler " +
                   " ,tbl_axCashArticle.FK_tbl_axCashDaryaftBargashtyType " +
                   " ,tbl_axCashArticle.FK_tbl_pyGadavelFilter1 " +
                   " ,tbl_axCashArticle.IsDelete " +
                   " ,tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz1 " +
                   " ,tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz1 " +
                   " ,tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz1 " +
                   " ,tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz1 " +
                   " ,tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz2 " +
                   " ,tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz2 " +
                   " ,tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz2 " +
                   " ,tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz2 " +
                   " ,tbl_axCashArticle.FK_tbl_axGrohMabdaMarkaz3 " +
                   " ,tbl_axCashArticle.FK_tbl_axGrohVaset1Markaz3 " +
                   " ,tbl_axCashArticle.FK_tbl_axGrohVaset2Markaz3 " +
                   " ,tbl_axCashArticle.FK_tbl_axGrohMagsadMarkaz3 " +
                   " ,tbl_axCashArticle.FK_tbl_StateDataFormClass " +
                   " ,tbl_axCashArticle.EbtalCheq " +
                   " ,tbl_axCashList.Num1 " +
                   " ,tbl_axCashList.Num2 " +
                   " ,tbl_axCashList.Num3 " +
                   " ,tbl_axCashList.Sharh as SharhHead " +
                   " ,tbl_axCashList.Tozihat as TozihatHead " +
                   " ,tbl_axCashList.Date1 " +
                   " ,tbl_axCashList.Date1str " +
                   this.ReturnFieldForListNameBank(axFil) +
                   this.ReturnFieldForListSodorSanadOnlyExistSanad(axFil) +
                   this.ReturnFieldForListNameHesabMabda(axFil) +
                   this.ReturnFieldForListNameMarkaz1Mabda(axFil) +
                   this.ReturnFieldForListNameMarkaz2Mabda(axFil) +
                   this.ReturnFieldForListNameMarkaz3Mabda(axFil) +
                   this.ReturnFieldForListNameHesabVaset1(axFil) +
                   this.ReturnFieldForListNameMarkaz1Vaset1(axFil) +
                   this.ReturnFieldForListNameMarkaz2Vaset1(axFil) +
                   this.ReturnFieldForListNameMarkaz3Vaset1(axFil) +
                   this.ReturnFieldForListNameHesabVaset2(axFil) +
                   this.ReturnFieldForListNameMarkaz1Vaset2(axFil) +
                   this.ReturnFieldForListNameMarkaz2Vaset2(axFil) +
                   this.ReturnFieldForListNameMarkaz3Vaset2(axFil) +
                   this.ReturnFieldForListNameHesabMagsad(axFil) +
                   this.ReturnFieldForListNameMarkaz1Magsad(axFil) +
                   this.ReturnFieldForListNameMarkaz2Magsad(axFil) +
                   this.ReturnFieldForListNameMarkaz3Magsad(axFil);
        }

        /// <summary>
        /// Adds an equality filter on FK_tbl_axCashDaryaftBargashtyType taken from
        /// axFil.AzCashArticle. A value of 0 means no filter; for example, 3 yields " AND
        /// tbl_axCashArticle.FK_tbl_axCashDaryaftBargashtyType = 3".
        /// </summary>
        private string SqlStringCashArtShartCashDaryaftBargashtyType(axReportFilterNew axFil)
        {
            if (axFil.AzCashArticle.FK_tbl_axCashDaryaftBargashtyType != 0)
            {
                return " AND tbl_axCashArticle.FK_tbl_axCashDaryaftBargashtyType = " +
                       axFil.AzCashArticle.FK_tbl_axCashDaryaftBargashtyType.ToString();
            }
            else return "";
        }

        /// <summary>
        /// Works the same way for FK_tbl_pyGadavelFilter1: 0 adds nothing, and any other value is
        /// compared directly.
        /// </summary>
        private string SqlStringCashArtShartFilter1(axReportFilterNew axFil)
        {
            if (axFil.AzCashArticle.FK_tbl_pyGadavelFilter1 != 0)
            {
                return " AND tbl_axCashArticle.FK_tbl_pyGadavelFilter1 = " +
                       axFil.AzCashArticle.FK_tbl_pyGadavelFilter1.ToString();
            }
            else return "";
        }

        /// <summary>
        /// Works the same way for FK_tbl_pyGadavelFilter2. The WHERE clause can test this column
        /// even though the column list does not select it.
        /// </summary>
        private string SqlStringCashArtShartFilter2(axReportFilterNew axFil)
        {
            if (axFil.AzCashArticle.FK_tbl_pyGadavelFilter2 != 0)
            {
                return " AND tbl_axCashArticle.FK_tbl_pyGadavelFilter2 = " +
                       axFil.AzCashArticle.FK_tbl_pyGadavelFilter2.ToString();
            }
            else return "";
        }

        /// <summary>
        /// NumberFilter1 picks the header's Tashkis: 0 or 1 restricts to that value, and any other
        /// value (for example -1 or 2) adds nothing, so both kinds are listed. The trailing newline
        /// only affects the layout of the generated SQL.
        /// </summary>
        private string SqlStringCashArtShartTashkis(axReportFilterNew axFil)
        {
            if (axFil.NumberFilter1 == 0)
            {
                return  " AND tbl_axCashList.Tashkis = 0 " + "\n ";
            }
            else if (axFil.NumberFilter1 == 1)
            {
                return " AND tbl_axCashList.Tashkis = 1 " + "\n ";
            }
            else return "";
        }

        /// <summary>
        /// Restricts to articles that have a row in tbl_axBalanceFaktorAndCash pointing at the
        /// given FaktorList ID. When ID is 0, it returns a single space and the filter is off.
        /// </summary>
        private string SqlStringCashArtShartFaktorHeaderLinkFilter(axReportFilterNew axFil)
        {
            if (axFil.AzFaktorHead.ID != 0)
            {
                return " AND tbl_axCashArticle.SN_tbl_axCashArticle " +
                        " IN ( SELECT FK_tbl_axCashArticle FROM tbl_axBalanceFaktorAndCash WHERE FK_tbl_axFaktorList = " + DALC.LIB.GeneralDAL.ShartNumberNULL0(axFil.AzFaktorHead.ID) + " ) ";
            }
            else return " ";
        }

        /// <summary>
        /// Joins the balance filter and the sanad stage filters with AND. Each is chosen by its own
        /// field on axFil.AzCashArticle, so they can be combined freely, and any that are unset
        /// contribute nothing.
        /// </summary>
        private string SqlStringCashArtShartSanadHesabdariTypeFilter(axReportFilterNew axFil)
        {
            return SqlStringCashArtShartBalanceByFaktorTypeFilter(axFil) +
                   this.SqlStringCashArtShartSanadHesabdariM1TypeFilter(axFil) +
                   this.SqlStringCashArtShartSanadHesabdariM2TypeFilter(axFil) +
                   this.SqlStringCashArtShartSanadHesabdariM3TypeFilter(axFil) +
                   this.SqlStringCashArtShartSanadHesabdariM4TypeFilter(axFil);
        }

        /// <summary>
        /// Uses AzCashArticle.Keler as a selector comparing an article's Mablag with the sum of
        /// MablagBalance from links whose FaktorHead is not deleted. IsNull turns "no links" into
        /// 0. For example, with Mablag 1000, a sum of 1000 matches 1, 400 matches 2, 0 matches 3,
        /// and 1200 matches 4. Any other Keler value adds no condition.
        /// </summary>
        private string SqlStringCashArtShartBalanceByFaktorTypeFilter(axReportFilterNew axFil)
        {
            if (axFil.AzCashArticle.Keler == 1)
            {
                // Case 1 keeps articles whose linked sum exactly equals Mablag. The extra Mablag >
                // 0 keeps zero-amount articles with no links out of this case.
                return " AND IsNull((" +
                                   "SELECT Sum(tbl_axBalanceFaktorAndCash.MablagBalance) " +
                                   "FROM tbl_axBalanceFaktorAndCash INNER JOIN tbl_axFaktorHead " +
                                        "ON tbl_axBalanceFaktorAndCash.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead " +
                                        "AND tbl_axFaktorHead.IsDelete = 0 " +
                                   " WHERE tbl_axBalanceFaktorAndCash.FK_tbl_axCashArticle = SN_tbl_axCashArticle"
                                   + "),0) = tbl_axCashArticle.Mablag AND tbl_axCashArticle.Mablag > 0 ";
            }
            else if (axFil.AzCashArticle.Keler == 2)
            {
                // Case 2 keeps partly covered articles, where the linked sum is at least 1 and at
                // most Mablag - 1.
                return " AND IsNull((" +
                                   "SELECT Sum(tbl_axBalanceFaktorAndCash.MablagBalance) " +
                                   "FROM tbl_axBalanceFaktorAndCash INNER JOIN tbl_axFaktorHead " +
                                        "ON tbl_axBalanceFaktorAndCash.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead " +
                                        "AND tbl_axFaktorHead.IsDelete = 0 " +
                                   " WHERE tbl_axBalanceFaktorAndCash.FK_tbl_axCashArticle = SN_tbl_axCashArticle"
                                   + "),0) Between  1 AND (tbl_axCashArticle.Mablag - 1) " +
                                   " ";
            }
            else if (axFil.AzCashArticle.Keler == 3)
            {
                // Case 3 keeps articles with no linked amount at all, including those with no link
                // rows.
                return " AND IsNull((" +
                                   "SELECT Sum(tbl_axBalanceFaktorAndCash.MablagBalance) " +
                                   "FROM tbl_axBalanceFaktorAndCash INNER JOIN tbl_axFaktorHead " +
                                        "ON tbl_axBalanceFaktorAndCash.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead " +
                                        "AND tbl_axFaktorHead.IsDelete = 0 " +
                                   " WHERE tbl_axBalanceFaktorAndCash.FK_tbl_axCashArticle = SN_tbl_axCashArticle"
                                   + "),0) = 0 " +
                                   " ";
            }
            else if (axFil.AzCashArticle.Keler == 4)
            {
                // Case 4 keeps articles whose linked sum is greater than Mablag.
                return " AND IsNull((" +
                                   "SELECT Sum(tbl_axBalanceFaktorAndCash.MablagBalance) " +
                                   "FROM tbl_axBalanceFaktorAndCash INNER JOIN tbl_axFaktorHead " +
                                        "ON tbl_axBalanceFaktorAndCash.FK_tbl_axFaktorList = tbl_axFaktorHead.SN_tbl_axFaktorHead " +
                                        "AND tbl_axFaktorHead.IsDelete = 0 " +
                                   " WHERE tbl_axBalanceFaktorAndCash.FK_tbl_axCashArticle = SN_tbl_axCashArticle"
                                   + "),0) >  tbl_axCashArticle.Mablag ";
            }

            else return "";
        }

        /// <summary>
        /// Uses AzCashArticle.MablagBahre as a selector for stage Marhale 1, counting only links to
        /// header sanads that are not deleted. Any value other than 1, 2 or 3 adds no condition.
        /// </summary>
        private string SqlStringCashArtShartSanadHesabdariM1TypeFilter(axReportFilterNew axFil)
        {
            if (axFil.AzCashArticle.MablagBahre == 1)
            {
                // Value 1 keeps articles linked to a stage-1 sanad.
                return " AND SN_tbl_axCashArticle " +
                       "IN (SELECT FK_tbl_axCashArticle " +
                       "FROM tbl_axLinkCashArticleByHeaderSanad " + 
                       "INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 " +
                       "WHERE Marhale = 1 ) ";
            }
            else if (axFil.AzCashArticle.MablagBahre == 2)
            {
                // Value 2 keeps articles with no stage-1 link.
                return " AND SN_tbl_axCashArticle " +
                       "NOT IN (SELECT FK_tbl_axCashArticle " +
                       "FROM tbl_axLinkCashArticleByHeaderSanad " + 
                       "INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 " +
                       "WHERE Marhale = 1 ) ";
            }
            else if (axFil.AzCashArticle.MablagBahre == 3)
            {
                // Value 3 keeps articles with no stage-1 link whose SanadM1 flag is 1.
                return " AND SN_tbl_axCashArticle " +
                       "NOT IN (SELECT FK_tbl_axCashArticle " +
                       "FROM tbl_axLinkCashArticleByHeaderSanad "+ 
                       "INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 " +
                       "WHERE Marhale = 1 ) " + 
                       "AND SanadM1 = 1";
            }
            else return "";
        }

        /// <summary>
        /// Applies the same three-way rule for stage Marhale 2, selected by
        /// AzCashArticle.MablagGestAslVam. Value 3 also requires SanadM2 = 1.
        /// </summary>
        private string SqlStringCashArtShartSanadHesabdariM2TypeFilter(axReportFilterNew axFil)
        {
            if (axFil.AzCashArticle.MablagGestAslVam == 1)
            {
                return " AND SN_tbl_axCashArticle " +
                       "IN (SELECT FK_tbl_axCashArticle " +
                       "FROM tbl_axLinkCashArticleByHeaderSanad " +
                       "INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 " +
                       "WHERE Marhale = 2 ) ";
            }
            else if (axFil.AzCashArticle.MablagGestAslVam == 2)
            {
                return " AND SN_tbl_axCashArticle " +
                       "NOT IN (SELECT FK_tbl_axCashArticle " +
                       "FROM tbl_axLinkCashArticleByHeaderSanad " +      
                       "INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 " +
                       "WHERE Marhale = 2 ) ";
            }
            else if (axFil.AzCashArticle.MablagGestAslVam == 3)
            {
                return " AND SN_tbl_axCashArticle " +
                       "NOT IN (SELECT FK_tbl_axCashArticle " +
                       "FROM tbl_axLinkCashArticleByHeaderSanad " +    
                       "INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 " +
                       "WHERE Marhale = 2 ) " +
                       "AND SanadM2 = 1";
            }
            else return "";
        }

        /// <summary>
        /// Applies the same rule for stage Marhale 3, selected by AzCashArticle.MablagGestBahreVam.
        /// Value 3 also requires SanadM3 = 1, and any other value adds nothing.
        /// </summary>
        private string SqlStringCashArtShartSanadHesabdariM3TypeFilter(axReportFilterNew axFil)
        {
            if (axFil.AzCashArticle.MablagGestBahreVam == 1)
            {
                return " AND SN_tbl_axCashArticle " +
                       "IN (SELECT FK_tbl_axCashArticle " +
                       "FROM tbl_axLinkCashArticleByHeaderSanad " +
                       "INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 " +
                       "WHERE Marhale = 3 ) ";
            }
            else if (axFil.AzCashArticle.MablagGestBahreVam == 2)
            {
                return " AND SN_tbl_axCashArticle " +
                       "NOT IN (SELECT FK_tbl_axCashArticle " +
                       "FROM tbl_axLinkCashArticleByHeaderSanad " +
                       "INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 " +
                       "WHERE Marhale = 3 ) ";
            }
            else if (axFil.AzCashArticle.MablagGestBahreVam == 3)
            {
                return " AND SN_tbl_axCashArticle " +
                       "NOT IN (SELECT FK_tbl_axCashArticle " +
                       "FROM tbl_axLinkCashArticleByHeaderSanad " +
                       "INNER JOIN tbl_axHeaderSanad ON FK_tbl_axHeaderSanad = SN_tbl_axHeaderSanad AND IsDeletedSanad = 0 " +
                       "WHERE Marhale = 3 ) " +
                       "AND SanadM3 = 1";
            }
            else return "";
        }


        #endregion LoadForList
    }
}
