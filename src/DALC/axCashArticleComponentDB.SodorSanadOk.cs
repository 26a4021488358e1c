/*
 * Reads and updates cash article rows of tbl_axCashArticle through SqlClient. CashArticleLoad
 * fills a DataSet the caller supplies from a stored procedure keyed by an article's ID.
 * SodorSanadOk sets one stage flag on an article and writes a matching user-log row in the same
 * transaction. FetchCashArticleForSodorSanad copies the current row of an open SqlDataReader into
 * an axCashArticle and its nested header, bank, type and group objects. Both public methods take a
 * connection from GeneralDAL.Connection inside a using block, catch exceptions, log them through
 * Logger at the DAL layer and report the outcome as an OperationStatus; neither reads or writes
 * instance state.
 */
using System;
using DALC.LIB;
using CL.EntityClasses;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using static CL.General;
using static cynevo.Setup.Entities.ManageApp;
using System.Data;
using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
namespace DALC
{
    public partial class axCashArticleComponentDB
    {


      
        /// <summary>
        /// بارگزاری جزئیات هر سند
        /// </summary>
        /// <returns>OperationStatus</returns>
        public OperationStatus CashArticleLoad(DataSet axDt, axCashArticle ReturnCurrenCash)
        {
            // Starts as success, and each catch below overwrites it, so the returned value shows
            // which stage failed: UnhandledError before the connection is opened, InvalidArgument
            // when Open fails, and CanNotAccessDB when running the procedure or filling fails.
            OperationStatus resultStatus = OperationStatus.OperationSuccessful;
            try
            {
                // The stored procedure takes a single integer parameter, the article's ID, and
                // whatever result set it returns is copied into the DataSet as it comes back.
                SqlCommand Command = new SqlCommand("sp_tbl_axCashArticleSql");
                Command.CommandType = CommandType.StoredProcedure;
                SqlParameter IDParameter = new SqlParameter(axCashArticle.Parametrs.ID, SqlDbType.Int);
                // ReturnCurrenCash must be non-null; a null raises inside the outer try, so the
                // method returns UnhandledError without touching the database.
                IDParameter.Value = ReturnCurrenCash.ID;
                Command.Parameters.Add(IDParameter);               

                // An exception while obtaining the connection falls to the outer catch. The using
                // block disposes the connection on every path, including after the explicit Close
                // below.
                using (SqlConnection Connection = GeneralDAL.Connection)
                {
                    Command.Connection = Connection;
                    try
                    {
                        // A failure here is reported as InvalidArgument by the catch below; only
                        // failures during Fill are reported as CanNotAccessDB.
                        Connection.Open();
                        try
                        {
                            // The connection is already open, so Fill leaves it open for the
                            // explicit Close that follows. Results go into a table named after the
                            // procedure. If axDt already holds a table of that name, Fill loads
                            // into it instead of creating a new one, so earlier rows remain unless
                            // the caller clears them.
                            SqlDataAdapter da = new SqlDataAdapter(Command);
                            // Fill the DataSet.
                            da.Fill(axDt, "sp_tbl_axCashArticleSql");
                            resultStatus = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Errors from running the procedure or loading its rows end here. The
                            // DataSet may then hold a partial result, which callers should not
                            // rely on.
                            resultStatus = OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoad(DataSet axDt, axCashArticle ReturnCurrenCash)");
                        }
                        // Reached after both success and a caught Fill failure, because the inner
                        // catch swallows the exception.
                        Connection.Close();
                    }

                    catch (Exception ex)
                    {
                        resultStatus = OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoad(DataSet axDt, axCashArticle ReturnCurrenCash)");
                    }

                }
            }
            catch (Exception ex)
            {
                // Catches failures before the connection opens, such as a null ReturnCurrenCash or
                // an exception from GeneralDAL.Connection.
                resultStatus = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CashArticleLoad(DataSet axDt, axCashArticle ReturnCurrenCash)");

            }
            return resultStatus;
        }


            

        /// <summary>
        /// ثبت سند صادره
        /// </summary>
        public OperationStatus SodorSanadOk(axCashArticle art, int iMarhale)
        {
            // Overwritten on every path that reaches the database; success is kept only when the
            // batch reports affected rows.
            OperationStatus resultStatus = OperationStatus.OperationSuccessful;
            try
            {
               

                  // Builds a two-statement batch: an UPDATE that sets one stage flag to 1, then a
                  // log INSERT guarded by @@ROWCOUNT so the log row is written only when the
                  // UPDATE matched an article. iMarhale picks both the column (1 SanadM1, 2
                  // SanadM2, 3 SanadM3, 4 SandBarghashti) and the AmaliatType code written to the
                  // log (1 gives 11, 2 gives 12, 3 gives 13, 4 gives 14). Only these fixed
                  // literals are spliced into the text; both IDs travel as parameters.
                  string []strSql ={
                                     "Update tbl_axCashArticle Set ",
                                     iMarhale == 1 ? " SanadM1 = 1 " : iMarhale == 2 ? " SanadM2 = 1 " : (iMarhale == 3) ? " SanadM3 = 1 " :  (iMarhale == 4) ? " SandBarghashti = 1 " :"" ,
                                     " WHERE SN_tbl_axCashArticle = @SN_tbl_axCashArticle IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogCashArticle (FK_tbl_axUserLog, FK_tbl_axCashArticle, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_axCashArticle, ",
                                      iMarhale == 2 ? " 12 " : (iMarhale == 3) ? " 13 " : (iMarhale == 4) ? " 14 " : "11",  
                                     " ) "
                      };

               
                // For iMarhale 3 the joined text reads Update tbl_axCashArticle Set SanadM3 = 1
                // WHERE SN_tbl_axCashArticle = @SN_tbl_axCashArticle IF @@ROWCOUNT > 0 INSERT INTO
                // tbl_axUserLogCashArticle (...) VALUES (@FK_tbl_axUserLog, @SN_tbl_axCashArticle,
                // 13 ).
                SqlCommand Command = new SqlCommand(string.Concat(strSql));
                Command.CommandType = CommandType.Text;
                // The SQL uses @SN_tbl_axCashArticle in both the WHERE clause and the log row, so
                // the name taken from axCashArticle.Parametrs.ID has to resolve to that
                // placeholder.
                SqlParameter IDParameter = new SqlParameter(axCashArticle.Parametrs.ID, SqlDbType.Int);
                // art must be non-null; a null ends in the outer catch with UnhandledError before
                // any connection is made.
                IDParameter.Value = art.ID;
                Command.Parameters.Add(IDParameter);

                // Supplies @FK_tbl_axUserLog for the INSERT. It is bound even when the UPDATE
                // matches nothing and the INSERT is skipped.
                SqlParameter UserParameter = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                // The log row is attributed to the value of UserLog.SN_tbl_axUserLog at the moment
                // this method runs.
                UserParameter.Value = UserLog.SN_tbl_axUserLog;
                Command.Parameters.Add(UserParameter);

                // Obtaining the connection happens outside the inner try, so a failure here is
                // reported by the outer catch as UnhandledError.
                using (SqlConnection Connection = GeneralDAL.Connection)
                {


                    // Baraye Transaction(begin tran , commit tran, rollback tran)
                    // Open the connection and begin the transaction.
                    try
                    {
                        Connection.Open();
                        // The UPDATE and the log INSERT run in one transaction so they commit
                        // together. If ExecuteNonQuery throws, Commit is skipped, and disposing
                        // the uncommitted transaction at the end of this using block rolls both
                        // back.
                        using (SqlTransaction Transaction = Connection.BeginTransaction())
                        {
                            Command.Connection = Connection;
                            Command.Transaction = Transaction;

                            // With default row counting, ExecuteNonQuery sums both statements: one
                            // matched article gives 1 from the UPDATE plus 1 from the INSERT, so
                            // 2. No match gives 0, because the INSERT is skipped.
                            int RowsAffected = Command.ExecuteNonQuery();
                            // Attempt to commit the transaction.
                            Transaction.Commit();
                            // The row count is already captured, so the connection can be closed
                            // before the status is decided.
                            Connection.Close();
                            // A count of 0 means no article had that ID. That case is reported as
                            // InvalidArgument even though the empty transaction committed.
                            if (RowsAffected != 0)
                            {
                                resultStatus = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                resultStatus = OperationStatus.InvalidArgument;
                            }
                        }
                       // Baraye Transaction(begin tran , commit tran, rollback tran)
                    }
                    catch (Exception ex)
                    {
                        // Failures from Open, BeginTransaction, ExecuteNonQuery or Commit all
                        // arrive here and are reported as CanNotAccessDB, whatever their cause.
                        resultStatus = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers failures before the connection block, such as a null art or an exception
                // while obtaining the connection.
                resultStatus = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "axcCodingComponentDB::CodeHesabDB()");


            }
            return resultStatus;
        }

        

        /// <summary>
        /// Copies the current row of sqlDRD into tmpArt. The reader must already be positioned on a
        /// row, and every column named below must be in the result set, since GetOrdinal throws for
        /// an unknown name. Each typed getter needs the matching SQL type (GetInt32 int, GetInt64
        /// bigint, GetDouble float, GetBoolean bit) or throws InvalidCastException. Nothing is
        /// caught here, so exceptions reach the caller. For each column a value is copied, and
        /// DBNull becomes 0, false, an empty string or DefaultValues.DateDefaultValue.
        /// </summary>
        void FetchCashArticleForSodorSanad(SqlDataReader sqlDRD, axCashArticle tmpArt)
        {

            // CashList, Bank, CashType and the account and center group objects are written
            // through, not created, so tmpArt must arrive with all of them already constructed.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.ID)))
            {
                tmpArt.CashList.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashList.Fields.ID));
            }
            else
            {
                tmpArt.CashList.ID = 0;
            }


            // The header's amount and description are read by the literal names MablagHeader and
            // SharhHeader. This keeps them apart from the article's own Mablag and Sharh read
            // further down, so the query feeding this reader must alias the header columns with
            // exactly these names.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("MablagHeader")))
            {
                tmpArt.CashList.Mablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagHeader"));
            }
            else
            {
                tmpArt.CashList.Mablag = 0;
            }

            // Each date is read twice: as a DateTime defaulting to DefaultValues.DateDefaultValue,
            // and from a separate column ending in str defaulting to an empty string. The two are
            // read independently, so one may be null while the other holds a value.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.Date1)))
            {
                tmpArt.CashList.Date1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axCashList.Fields.Date1));
            }
            else
            {
                tmpArt.CashList.Date1 = DefaultValues.DateDefaultValue;
            }


            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.Date1str)))
            {
                tmpArt.CashList.Date1str = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashList.Fields.Date1str));
            }
            else
            {
                tmpArt.CashList.Date1str = "";
            }

            // Num1 to Num3 of the header are read as int, and a null becomes 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.Num1)))
            {
                tmpArt.CashList.Num1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashList.Fields.Num1));
            }
            else
            {
                tmpArt.CashList.Num1 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.Num2)))
            {
                tmpArt.CashList.Num2 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashList.Fields.Num2));
            }
            else
            {
                tmpArt.CashList.Num2 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.Num3)))
            {
                tmpArt.CashList.Num3 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashList.Fields.Num3));
            }
            else
            {
                tmpArt.CashList.Num3 = 0;
            }
            // Flags default to false on DBNull, so after mapping a null cannot be told from a
            // stored 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.IsListAvalDore)))
            {
                tmpArt.CashList.IsListAvalDore = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashList.Fields.IsListAvalDore));
            }
            else
            {
                tmpArt.CashList.IsListAvalDore = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.IsPardakhtGorohi)))
            {
                tmpArt.CashList.IsPardakhtGorohi = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashList.Fields.IsPardakhtGorohi));
            }
            else
            {
                tmpArt.CashList.IsPardakhtGorohi = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("SharhHeader")))
            {
                tmpArt.CashList.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal("SharhHeader"));
            }
            else
            {
                tmpArt.CashList.Sharh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashList.Fields.Tozihat)))
            {
                tmpArt.CashList.Tozihat = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashList.Fields.Tozihat));
            }
            else
            {
                tmpArt.CashList.Tozihat = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.Babat)))
            {
                tmpArt.Babat = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.Babat));
            }
            else
            {
                tmpArt.Babat = "";
            }

            // Bank and CashType receive only their integer codes here; their other members keep
            // whatever tmpArt already held.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.Bank)))
            {
                tmpArt.Bank.CodeBank = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashArticle.Fields.Bank));
            }
            else
            {
                tmpArt.Bank.CodeBank = 0;
            }


            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.CashType)))
            {
                tmpArt.CashType.Code_CashType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashArticle.Fields.CashType));
            }
            else
            {
                tmpArt.CashType.Code_CashType = 0;
            }


            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.DateBargasht)))
            {
                tmpArt.DateBargasht = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axCashArticle.Fields.DateBargasht));
            }
            else
            {
                tmpArt.DateBargasht = DefaultValues.DateDefaultValue;
            }


            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.DateBargashtstr)))
            {
                tmpArt.DateBargashtstr = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.DateBargashtstr));
            }
            else
            {
                tmpArt.DateBargashtstr = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.DateChec)))
            {
                tmpArt.DateChec = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axCashArticle.Fields.DateChec));
            }
            else
            {
                tmpArt.DateChec = DefaultValues.DateDefaultValue;
            }


            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.DateChecstr)))
            {
                tmpArt.DateChecstr = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.DateChecstr));
            }
            else
            {
                tmpArt.DateChecstr = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.DatePishBini)))
            {
                tmpArt.DatePishBini = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axCashArticle.Fields.DatePishBini));
            }
            else
            {
                tmpArt.DatePishBini = DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.DatePishBinistr)))
            {
                tmpArt.DatePishBinistr = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.DatePishBinistr));
            }
            else
            {
                tmpArt.DatePishBinistr = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.DateVagozari)))
            {
                tmpArt.DateVagozari = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axCashArticle.Fields.DateVagozari));
            }
            else
            {
                tmpArt.DateVagozari = DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.DateVagozaristr)))
            {
                tmpArt.DateVagozaristr = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.DateVagozaristr));
            }
            else
            {
                tmpArt.DateVagozaristr = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.DateVosol)))
            {
                tmpArt.DateVosol = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axCashArticle.Fields.DateVosol));
            }
            else
            {
                tmpArt.DateVosol = DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.DateVosolstr)))
            {
                tmpArt.DateVosolstr = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.DateVosolstr));
            }
            else
            {
                tmpArt.DateVosolstr = "";
            }

            // Mabda, Magsad, Vaset1 and Vaset2 are read as string codes into the CodeGroh of
            // separate account objects, each defaulting to an empty string.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.GrohMabda)))
            {
                tmpArt.HesabMabda.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.GrohMabda));
            }
            else
            {
                tmpArt.HesabMabda.CodeGroh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.GrohMagsad)))
            {
                tmpArt.HesabMagsad.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.GrohMagsad));
            }
            else
            {
                tmpArt.HesabMagsad.CodeGroh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.GrohVaset1)))
            {
                tmpArt.HesabVaset1.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.GrohVaset1));
            }
            else
            {
                tmpArt.HesabVaset1.CodeGroh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.GrohVaset2)))
            {
                tmpArt.HesabVaset2.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.GrohVaset2));
            }
            else
            {
                tmpArt.HesabVaset2.CodeGroh = "";
            }


            // The same four roles repeat for Markaz1, Markaz2 and Markaz3, giving twelve group
            // codes, each copied into the CodeGroh of its own object.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz1)))
            {
                tmpArt.Markaz1Mabda.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz1));
            }
            else
            {
                tmpArt.Markaz1Mabda.CodeGroh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohVaset1Markaz1)))
            {
                tmpArt.Markaz1Vaset1.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohVaset1Markaz1));
            }
            else
            {
                tmpArt.Markaz1Vaset1.CodeGroh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohVaset2Markaz1)))
            {
                tmpArt.Markaz1Vaset2.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohVaset2Markaz1));
            }
            else
            {
                tmpArt.Markaz1Vaset2.CodeGroh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohMagsadMarkaz1)))
            {
                tmpArt.Markaz1Magsad.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohMagsadMarkaz1));
            }
            else
            {
                tmpArt.Markaz1Magsad.CodeGroh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz2)))
            {
                tmpArt.Markaz2Mabda.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz2));
            }
            else
            {
                tmpArt.Markaz2Mabda.CodeGroh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohVaset1Markaz2)))
            {
                tmpArt.Markaz2Vaset1.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohVaset1Markaz2));
            }
            else
            {
                tmpArt.Markaz2Vaset1.CodeGroh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohVaset2Markaz2)))
            {
                tmpArt.Markaz2Vaset2.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohVaset2Markaz2));
            }
            else
            {
                tmpArt.Markaz2Vaset2.CodeGroh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohMagsadMarkaz2)))
            {
                tmpArt.Markaz2Magsad.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohMagsadMarkaz2));
            }
            else
            {
                tmpArt.Markaz2Magsad.CodeGroh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz3)))
            {
                tmpArt.Markaz3Mabda.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohMabdaMarkaz3));
            }
            else
            {
                tmpArt.Markaz3Mabda.CodeGroh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohVaset1Markaz3)))
            {
                tmpArt.Markaz3Vaset1.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohVaset1Markaz3));
            }
            else
            {
                tmpArt.Markaz3Vaset1.CodeGroh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohVaset2Markaz3)))
            {
                tmpArt.Markaz3Vaset2.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohVaset2Markaz3));
            }
            else
            {
                tmpArt.Markaz3Vaset2.CodeGroh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohMagsadMarkaz3)))
            {
                tmpArt.Markaz3Magsad.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axGrohMagsadMarkaz3));
            }
            else
            {
                tmpArt.Markaz3Magsad.CodeGroh = "";
            }


            // The article's own ID is read here, apart from the header ID read at the top; a null
            // becomes 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.ID)))
            {
                tmpArt.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashArticle.Fields.ID));
            }
            else
            {
                tmpArt.ID = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.Keler)))
            {
                tmpArt.Keler = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashArticle.Fields.Keler));
            }
            else
            {
                tmpArt.Keler = 0;
            }

            // Mablag and MablagBahre are read with GetInt64, so their columns must be bigint; an
            // int column throws here.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.Mablag)))
            {
                tmpArt.Mablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axCashArticle.Fields.Mablag));
            }
            else
            {
                tmpArt.Mablag = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.MablagBahre)))
            {
                tmpArt.MablagBahre = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axCashArticle.Fields.MablagBahre));
            }
            else
            {
                tmpArt.MablagBahre = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.NumChec)))
            {
                tmpArt.NumChec = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.NumChec));
            }
            else
            {
                tmpArt.NumChec = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.Radif)))
            {
                tmpArt.Radif = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashArticle.Fields.Radif));
            }
            else
            {
                tmpArt.Radif = 0;
            }

            // RuzNum is read with GetDouble and needs a float column; a real or decimal column
            // throws InvalidCastException.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.RuzNum)))
            {
                tmpArt.RuzNum = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axCashArticle.Fields.RuzNum));
            }
            else
            {
                tmpArt.RuzNum = 0;
            }

            // SanadBargashti and SanadM1 to SanadM3 are read as bit values, and a null reads as
            // false.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.SanadBargashti)))
            {
                tmpArt.SanadBargashti = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashArticle.Fields.SanadBargashti));
            }
            else
            {
                tmpArt.SanadBargashti = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.SanadM1)))
            {
                tmpArt.SanadM1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashArticle.Fields.SanadM1));
            }
            else
            {
                tmpArt.SanadM1 = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.SanadM2)))
            {
                tmpArt.SanadM2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashArticle.Fields.SanadM2));
            }
            else
            {
                tmpArt.SanadM2 = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.SanadM3)))
            {
                tmpArt.SanadM3 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashArticle.Fields.SanadM3));
            }
            else
            {
                tmpArt.SanadM3 = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.Sharh)))
            {
                tmpArt.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.Sharh));
            }
            else
            {
                tmpArt.Sharh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.Shobe)))
            {
                tmpArt.Shobe = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.Shobe));
            }

            else
            {
                tmpArt.Shobe = "";
            }



            
            // AccountNumber, FK_tbl_axArz, ArzMablag and NerkhArzMablag default to an empty string
            // or 0 when null. ArzMablag needs a float column and NerkhArzMablag a bigint one.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.AccountNumber)))
            {
                tmpArt.AccountNumber = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashArticle.Fields.AccountNumber));
            }
            else
            {
                tmpArt.AccountNumber = "";
            }


            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axArz)))
            {
                tmpArt.FK_tbl_axArz = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axArz));
            }
            else
            {
                tmpArt.FK_tbl_axArz = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.ArzMablag)))
            {
                tmpArt.ArzMablag = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axCashArticle.Fields.ArzMablag));
            }
            else
            {
                tmpArt.ArzMablag = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.NerkhArzMablag)))
            {
                tmpArt.NerkhArzMablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axCashArticle.Fields.NerkhArzMablag));
            }
            else
            {
                tmpArt.NerkhArzMablag = 0;
            }

            // The last two keys are read as int. A null becomes 0, so callers cannot tell a null
            // key from a stored 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axCashDaryaftBargashtyType)))
            {
                tmpArt.FK_tbl_axCashDaryaftBargashtyType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_axCashDaryaftBargashtyType));
            }
            else
            {
                tmpArt.FK_tbl_axCashDaryaftBargashtyType = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_pyGadavelFilter1)))
            {
                tmpArt.FK_tbl_pyGadavelFilter1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashArticle.Fields.FK_tbl_pyGadavelFilter1));
            }
            else
            {
                tmpArt.FK_tbl_pyGadavelFilter1 = 0;
            }


           
        }



    }
}
