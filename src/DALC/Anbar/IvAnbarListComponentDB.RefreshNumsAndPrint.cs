/*
 * Reads and writes warehouse list rows (tbl_IvAnbarList), their article rows and their print view
 * for the data layer. SaveRefreshNum1, 2 and 3 ask ReturnSqlQueryUpdateForRefrehNum for UPDATE
 * text that targets one numbered column, bind parameters, and run it in its own connection and
 * transaction. LoadIvAnbarListKarbar and LoadIvAnbarArticleForUpdateGimat write their results into
 * the object or DataTable they are passed, and the returned OperationStatus only reports how the
 * call went. The SqlCommand-based methods map failures to UnhandledError (before the connection
 * opens), CanNotAccessDB (while it is in use) or InvalidArgument, while the two Dapper print
 * readers log the error and return an empty result instead of a status.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using CL;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;

namespace DALC.Anbar
{
    public partial class IvAnbarListComponentDB
    {
        /// <summary>
        /// Stores ivLst.Num1 on the row keyed by ivLst.SN_tbl_IvAnbarList, and also on its linked
        /// rows when ivLst.Moghabel is true; returns OperationSuccessful only when at least one row
        /// changed.
        /// </summary>
        public GeneralDAL.OperationStatus SaveRefreshNum1(IvAnbarList ivLst)
        {
            // Starts as success and is overwritten on every path that reaches execution, so this
            // value is only what a caller sees if nothing below assigns it.
            GeneralDAL.OperationStatus os = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Passing 1 selects the Num1 statement; ivLst.Moghabel is read here, so a null
                // ivLst throws at this point and ends in the outer catch as UnhandledError.
                SqlCommand sqlCom = new SqlCommand(ReturnSqlQueryUpdateForRefrehNum(ivLst , 1));
                sqlCom.CommandType = CommandType.Text;

                // Parameter names come from IvAnbarList.Parametr and must equal the
                // @SN_tbl_IvAnbarList and @Num1 placeholders in the statement text, or execution
                // fails and is reported as CanNotAccessDB.
                SqlParameter SN_tbl_IvAnbarListParm = new SqlParameter(IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                SN_tbl_IvAnbarListParm.Value = ivLst.SN_tbl_IvAnbarList;
                sqlCom.Parameters.Add(SN_tbl_IvAnbarListParm);

                SqlParameter Num1Parm = new SqlParameter(IvAnbarList.Parametr.Num1, SqlDbType.Int);
                Num1Parm.Value = ivLst.Num1;
                sqlCom.Parameters.Add(Num1Parm);
                
                // The using block disposes the connection even when the inner catch handles an
                // exception, so no connection is left open after the method returns.
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        // The transaction wraps a single UPDATE, so the primary row and its linked
                        // rows change together or not at all.
                        using (SqlTransaction sqlTran = sqlCon.BeginTransaction())
                        {
                            sqlCom.Connection = sqlCon;
                            sqlCom.Transaction = sqlTran;
                            // i is the number of rows changed; with Moghabel set it counts linked
                            // rows too, e.g. the row itself plus two rows pointing at it gives 3.
                            int i = sqlCom.ExecuteNonQuery();
                            sqlTran.Commit();
                            sqlCon.Close();
                            // Zero rows means no row has this key (and, with Moghabel, none points
                            // at it), which is reported as InvalidArgument rather than success.
                            if (i != 0)
                                os = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                os = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                    }
                    catch (Exception ex)
                    {
                        // Open, execute and commit errors all land here; the uncommitted
                        // transaction is rolled back when its using block disposes it, so no
                        // partial write remains.
                        os = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SaveRefreshNum1(IvAnbarList ivLst)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only for errors before the connection is used, such as building the SQL
                // text or parameters.
                os = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SaveRefreshNum1(IvAnbarList ivLst)");
            }

            return os;
        }

        /// <summary>
        /// Same flow as SaveRefreshNum1 but writes ivLst.Num2, including the Moghabel widening of
        /// the WHERE clause and the same status mapping.
        /// </summary>
        public GeneralDAL.OperationStatus SaveRefreshNum2(IvAnbarList ivLst)
        {
            GeneralDAL.OperationStatus os = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand sqlCom = new SqlCommand(ReturnSqlQueryUpdateForRefrehNum(ivLst, 2));
                sqlCom.CommandType = CommandType.Text;

                SqlParameter SN_tbl_IvAnbarListParm = new SqlParameter(IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                SN_tbl_IvAnbarListParm.Value = ivLst.SN_tbl_IvAnbarList;
                sqlCom.Parameters.Add(SN_tbl_IvAnbarListParm);

                // The parameter name must match @Num2 in the text chosen for iNum 2.
                SqlParameter Num2Parm = new SqlParameter(IvAnbarList.Parametr.Num2, SqlDbType.Int);
                Num2Parm.Value = ivLst.Num2;
                sqlCom.Parameters.Add(Num2Parm);


                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        using (SqlTransaction sqlTran = sqlCon.BeginTransaction())
                        {
                            sqlCom.Connection = sqlCon;
                            sqlCom.Transaction = sqlTran;
                            // As in SaveRefreshNum1, i counts the linked rows as well when
                            // Moghabel is set, and zero becomes InvalidArgument.
                            int i = sqlCom.ExecuteNonQuery();
                            sqlTran.Commit();
                            sqlCon.Close();
                            if (i != 0)
                                os = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                os = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                    }
                    catch (Exception ex)
                    {
                        os = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SaveRefreshNum2(IvAnbarList ivLst)");
                    }
                }
            }
            catch (Exception ex)
            {
                os = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SaveRefreshNum2(IvAnbarList ivLst)");
            }

            return os;
        }

        /// <summary>
        /// Same flow as SaveRefreshNum1 but writes ivLst.Num3, with the same Moghabel handling and
        /// status mapping.
        /// </summary>
        public GeneralDAL.OperationStatus SaveRefreshNum3(IvAnbarList ivLst)
        {
            GeneralDAL.OperationStatus os = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand sqlCom = new SqlCommand(ReturnSqlQueryUpdateForRefrehNum(ivLst, 3));
                sqlCom.CommandType = CommandType.Text;

                SqlParameter SN_tbl_IvAnbarListParm = new SqlParameter(IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                SN_tbl_IvAnbarListParm.Value = ivLst.SN_tbl_IvAnbarList;
                sqlCom.Parameters.Add(SN_tbl_IvAnbarListParm);

                // The parameter name must match @Num3 in the text chosen for iNum 3.
                SqlParameter Num3Parm = new SqlParameter(IvAnbarList.Parametr.Num3, SqlDbType.Int);
                Num3Parm.Value = ivLst.Num3;
                sqlCom.Parameters.Add(Num3Parm);


                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        using (SqlTransaction sqlTran = sqlCon.BeginTransaction())
                        {
                            sqlCom.Connection = sqlCon;
                            sqlCom.Transaction = sqlTran;
                            // Zero rows changed is reported as InvalidArgument by the check below,
                            // as in the other two variants.
                            int i = sqlCom.ExecuteNonQuery();
                            sqlTran.Commit();
                            sqlCon.Close();
                            if (i != 0)
                                os = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                os = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                    }
                    catch (Exception ex)
                    {
                        os = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SaveRefreshNum3(IvAnbarList ivLst)");
                    }
                }
            }
            catch (Exception ex)
            {
                os = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SaveRefreshNum3(IvAnbarList ivLst)");
            }

            return os;
        }

        /// <summary>
        /// Builds the UPDATE for column Num1, Num2 or Num3 by iNum; only fixed literals are
        /// concatenated and all values travel as parameters, so the text depends solely on iNum and
        /// ivLst.Moghabel.
        /// </summary>
        private string ReturnSqlQueryUpdateForRefrehNum(IvAnbarList ivLst , int iNum)
        {
            if (iNum == 1)
            {
                // With Moghabel true the WHERE becomes "SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList
                // OR FK_tbl_AnbarListMoghabel = @SN_tbl_IvAnbarList", so a row with key 10 also
                // updates every row whose FK_tbl_AnbarListMoghabel is 10.
                return @"UPDATE tbl_IvAnbarList SET Num1 = @Num1 WHERE SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList " + ((ivLst.Moghabel) ? " OR FK_tbl_AnbarListMoghabel = @SN_tbl_IvAnbarList" : "");
            }
            else if (iNum == 2)
            {
                return @"UPDATE tbl_IvAnbarList SET Num2 = @Num2 WHERE SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList " + ((ivLst.Moghabel) ? " OR FK_tbl_AnbarListMoghabel = @SN_tbl_IvAnbarList" : "");
            }
            else if (iNum == 3)
            {
                return @"UPDATE tbl_IvAnbarList SET Num3 = @Num3 WHERE SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList " + ((ivLst.Moghabel) ? " OR FK_tbl_AnbarListMoghabel = @SN_tbl_IvAnbarList" : "");
            }
            // Any iNum other than 1, 2 or 3 yields an empty string; the three public callers in
            // this class pass only 1, 2 and 3.
            return "";
        }

        /// <summary>
        /// Copies FK_tbl_Users from the row keyed by ivAnblst.SN_tbl_IvAnbarList into ivAnblst; a
        /// NULL column becomes 0, and when no row matches the property keeps its prior value while
        /// the status stays OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarListKarbar(IvAnbarList ivAnblst)
        {
            GeneralDAL.OperationStatus os = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCom = new SqlCommand(
            @" SELECT FK_tbl_Users from tbl_IvAnbarList Where SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList ");

                sqlCom.CommandType = CommandType.Text;

                SqlParameter SN_tbl_IvAnbarListParm = new SqlParameter(IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                SN_tbl_IvAnbarListParm.Value = ivAnblst.SN_tbl_IvAnbarList;
                sqlCom.Parameters.Add(SN_tbl_IvAnbarListParm);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    // No transaction is used here because the command only reads.
                    sqlCom.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();

                        SqlDataReader sqlRd = sqlCom.ExecuteReader();
                        try
                        {
                            if (sqlRd.Read())
                            {
                                // The column is found by the name in
                                // IvAnbarList.Field.FK_tbl_Users, which must match the column
                                // selected above or GetOrdinal throws and the status becomes
                                // InvalidArgument.
                                if (!sqlRd.IsDBNull(sqlRd.GetOrdinal(IvAnbarList.Field.FK_tbl_Users)))
                                    ivAnblst.FK_tbl_Users = sqlRd.GetInt32(sqlRd.GetOrdinal(IvAnbarList.Field.FK_tbl_Users));
                                else
                                    ivAnblst.FK_tbl_Users = 0;
                            }
                        }
                        catch (Exception ex )
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarListKarbar(IvAnbarList ivAnblst)");
                            // Read errors are logged and mapped to InvalidArgument; execution
                            // still falls through to close the reader and connection below.
                            os = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlRd.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarListKarbar(IvAnbarList ivAnblst)");
                        // Covers failures to open the connection or run ExecuteReader, in which
                        // case the reader is never created.
                        os = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarListKarbar(IvAnbarList ivAnblst)");
                os = GeneralDAL.OperationStatus.UnhandledError;
            }

            return os;
        }

        /// <summary>
        /// Appends every article row whose head and article are not flagged deleted, with its list
        /// header, type and item data, into dt, ordered for sequential processing; axFil does not
        /// enter the query.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarArticleForUpdateGimat(DataTable dt, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus os = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // MohasebeGimat defaults to 0 when NULL and GimatSystem is a float column filled
                // with 0, so callers get a slot to write computed values into; the LEFT JOIN keeps
                // articles with no matching tbl_axKalaha row, leaving CodeState NULL.
                SqlCommand sqlCom = new SqlCommand(
            @" SELECT  tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle,
                       tbl_IvAnbarArticle.FK_tbl_IvAnbarArticleMoghabel,
                       tbl_IvAnbarArticle.FK_tbl_IvAnbarArticleGimatSource, 
                       tbl_IvAnbarList.SN_tbl_IvAnbarList , 
                       tbl_IvAnbarList.FK_tbl_IvAnbar , 
                       tbl_IvAnbarList.Date1, 
                       tbl_IvAnbarList.Date1Str, 
                       tbl_IvAnbarList.Tashkis, 
                       IsNull(tbl_IvAnbarType.MohasebeGimat,0) as MohasebeGimat,
                       tbl_IvAnbarArticle.FK_tbl_axKalaha, 
                       tbl_axKalaha.CodeState, 
                       tbl_IvAnbarArticle.Tedad1, 
                       tbl_IvAnbarArticle.Gimat, 
                       tbl_IvAnbarArticle.Mablag, 
                       Convert(float, 0) as GimatSystem 
                       FROM tbl_IvAnbarArticle
            " + Environment.NewLine + @" INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList
            " + Environment.NewLine + @" INNER JOIN tbl_IvAnbarType ON tbl_IvAnbarList.FK_tbl_IvAnbarTypeID = tbl_IvAnbarType.SN_tbl_IvAnbarType
            " + Environment.NewLine + @" LEFT JOIN tbl_axKalaha ON tbl_axKalaha.Code_Kala = tbl_IvAnbarArticle.FK_tbl_axKalaha
            " + Environment.NewLine + @" WHERE IsDeleteHead = 0 " + @" AND IsDeleteArticle = 0 " + @" ORDER BY tbl_IvAnbarList.Date1 , tbl_IvAnbarList.Tashkis , tbl_IvAnbarList.SN_tbl_IvAnbarList , tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle ");

                // Rows come out by Date1, then Tashkis, then list key, then article key, so two
                // documents on the same date follow Tashkis and then creation key, and articles
                // within a document keep key order.
                sqlCom.CommandType = CommandType.Text;

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();

                        SqlDataReader sqlRd = sqlCom.ExecuteReader();
                        try
                        {
                            // DataTable.Load takes its columns from the result set, so the caller
                            // reads the results from the dt it passed in.
                            dt.Load(sqlRd);
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarArticleForUpdateGimat(DataTable dt, axReportFilterNew axFil)");
                            // A load failure is logged as InvalidArgument; rows loaded before the
                            // error may already be in dt.
                            os = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlRd.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarArticleForUpdateGimat(DataTable dt, axReportFilterNew axFil)");
                        os = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarArticleForUpdateGimat(DataTable dt, axReportFilterNew axFil)");
                os = GeneralDAL.OperationStatus.UnhandledError;
            }

            return os;
        }

        /// <summary>
        /// Stores IvAnbarListIns.Filter1AnbarList on the row keyed by its SN_tbl_IvAnbarList,
        /// inside a transaction, with the same status mapping as the SaveRefreshNum methods.
        /// </summary>
        public GeneralDAL.OperationStatus SetFiltersForm(IvAnbarList IvAnbarListIns)
        {
            GeneralDAL.OperationStatus os = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCom = new SqlCommand(@" UPDATE tbl_IvAnbarList SET Filter1AnbarList = @Filter1AnbarList WHERE SN_tbl_IvAnbarList = @SN_tbl_IvAnbarList ");
                sqlCom.CommandType = CommandType.Text;


                SqlParameter SN_tbl_IvAnbarListParm = new SqlParameter(IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                SN_tbl_IvAnbarListParm.Value = IvAnbarListIns.SN_tbl_IvAnbarList;
                sqlCom.Parameters.Add(SN_tbl_IvAnbarListParm);

                // Bound as an int, matching the @Filter1AnbarList placeholder in the statement.
                SqlParameter Filter1AnbarListParm = new SqlParameter(IvAnbarList.Parametr.Filter1AnbarList, SqlDbType.Int);
                Filter1AnbarListParm.Value = IvAnbarListIns.Filter1AnbarList;
                sqlCom.Parameters.Add(Filter1AnbarListParm);

                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        using (SqlTransaction sqlTran = sqlCon.BeginTransaction())
                        {
                            sqlCom.Connection = sqlCon;
                            sqlCom.Transaction = sqlTran;
                            int i = sqlCom.ExecuteNonQuery();
                            sqlTran.Commit();
                            sqlCon.Close();
                            // No matching key means zero rows changed, which is reported as
                            // InvalidArgument.
                            if (i != 0)
                                os = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                os = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                    }
                    catch (Exception ex)
                    {
                        os = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SetFiltersForm(IvAnbarList IvAnbarListIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                os = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SetFiltersForm(IvAnbarList IvAnbarListIns)");
            }
            return os;
        }

        public List<IvAnbarListPrint> PrintReport(List<int> ids)
        {
            try
            {
                // Dapper opens the closed connection for the query and the using block disposes it
                // afterwards.
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    return sqlCon.Query<IvAnbarListPrint>("SELECT * FROM v_tbl_IvAnbarListPrint Where HeadAnbar_SN_tbl_IvAnbarList IN @list", new
                    {
                        list = ids
                    }).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<IvAnbarListPrint> PrintReport(List<int> ids)");
                // On any error an empty list is returned after logging, so callers see the same
                // result for a failure as for no matching rows.
                return new List<IvAnbarListPrint>();
            }
        }
        /// <summary>
        /// Returns the first print view row for head key id, or null when none matches.
        /// </summary>
        public IvAnbarListPrint PrintAnbarHead(int id)
        {
            try
            {
                using (SqlConnection sqlCon = GeneralDAL.Connection)
                {
                    // QueryFirstOrDefault yields null when the view has no row for id and the
                    // first row when there are several.
                    return sqlCon.QueryFirstOrDefault<IvAnbarListPrint>("SELECT * FROM v_tbl_IvAnbarListPrint Where HeadAnbar_SN_tbl_IvAnbarList = @id", new
                    {
                        id
                    });
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public IvAnbarListPrint PrintAnbarHead(int id)");
                // On error a new, empty IvAnbarListPrint is returned instead of null, so null
                // means not found while an empty object means the query failed.
                return new IvAnbarListPrint();
            }
        }
    }
}
