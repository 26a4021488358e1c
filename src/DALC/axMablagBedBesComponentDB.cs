/*
 * Reads account and item totals from the database into an axMablagBedBes object and reports the
 * outcome as a GeneralDAL.OperationStatus. CodeHesabCheck builds its SQL text from the object's
 * codes through the ShartMandeHesab helpers, binds those codes as parameters, and copies the two
 * summed debit and credit columns back onto the same object. CodeKalaFromFroushCheck runs a fixed
 * query over invoice rows and writes a net quantity and a purchase-amount ratio onto the object.
 * Both methods never return data directly: the caller passes an object in, then reads its fields
 * and the returned status afterwards.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using System.Collections.Generic; using System.Security.Permissions;
using cynevo.Setup.Utility;
using DALC.LIB;

using CL;
using CL.EntityClasses;




namespace DALC
{
    /// <summary>
    /// Holds no fields, so each call is independent and gets its connection from
    /// GeneralDAL.Connection.
    /// </summary>
    public class axMablagBedBesComponentDB
    {
        /// <summary>
        /// Fills MablagBedehkar and MablagBestankar on the object passed in. If the query returns
        /// no row, those fields keep the values they had before the call, and the status stays
        /// OperationSuccessful. A failure while reading gives InvalidArgument. A failure while
        /// opening or executing gives CanNotAccessDB. Anything else, such as a null code making
        /// Trim throw while the SQL is built, gives UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus CodeHesabCheck(axMablagBedBes axcForCheck)
        {
            GeneralDAL.OperationStatus statusResult = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The SQL text is built before any parameter exists. The helpers only decide which
                // WHERE conditions name the parameters that are bound below.
                SqlCommand comm = new SqlCommand(this.ReturnQueryMandeHesabCheck(axcForCheck));
                comm.CommandType = CommandType.Text;
                // All five parameters are added even when a helper left its condition out because
                // the code was blank.
                SqlParameter paraCodeHesab = new SqlParameter("@CodeHesab", SqlDbType.VarChar, 20);
                paraCodeHesab.Value = axcForCheck.CodeHesab;
                comm.Parameters.Add(paraCodeHesab);
                SqlParameter paraCodeMarkaz1 = new SqlParameter("@CodeMarkaz1", SqlDbType.VarChar, 20);
                paraCodeMarkaz1.Value = axcForCheck.CodeMarkaz1;
                comm.Parameters.Add(paraCodeMarkaz1);
                SqlParameter paraCodeMarkaz2 = new SqlParameter("@CodeMarkaz2", SqlDbType.VarChar, 20);
                paraCodeMarkaz2.Value = axcForCheck.CodeMarkaz2;
                comm.Parameters.Add(paraCodeMarkaz2);
                SqlParameter paraCodeMarkaz3 = new SqlParameter("@CodeMarkaz3", SqlDbType.VarChar, 20);
                paraCodeMarkaz3.Value = axcForCheck.CodeMarkaz3;
                comm.Parameters.Add(paraCodeMarkaz3);

                SqlParameter paraCodeKala = new SqlParameter("@CodeKala", SqlDbType.VarChar, 20);
                paraCodeKala.Value = axcForCheck.CodeKala;
                comm.Parameters.Add(paraCodeKala);
                
                

                // The using block disposes the connection even when one of the catches below has
                // handled an exception.
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    comm.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = comm.ExecuteReader();
                        try
                        {
                            // At most one row is read, the aggregate row. If the reader has no
                            // row, the object is left untouched.
                            if (reader.Read())
                            {
                                // A SUM over no matching rows comes back as NULL. It is stored as
                                // 0, so an account with no articles reads as zero rather than
                                // failing.
                                if (!reader.IsDBNull(reader.GetOrdinal(axMablagBedBes.Fields.MablagBedehkar)))
                                {
                                    axcForCheck.MablagBedehkar = reader.GetInt64(reader.GetOrdinal(axMablagBedBes.Fields.MablagBedehkar));
                                }
                                else
                                {
                                    axcForCheck.MablagBedehkar = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal(axMablagBedBes.Fields.MablagBestankar)))
                                {
                                    axcForCheck.MablagBestankar = reader.GetInt64(reader.GetOrdinal(axMablagBedBes.Fields.MablagBestankar));
                                }
                                else
                                {
                                    axcForCheck.MablagBestankar = 0;
                                }
                            }
                        }
                        catch (Exception exp)
                        {
                            // The reader and connection are still closed on the lines after this
                            // catch, because the exception is handled here.
                            statusResult = GeneralDAL.OperationStatus.InvalidArgument;
                            
                            Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CodeHesabCheck(axMablagBedBes axcForCheck)");
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exp)
                    {
                        // Reached when Open or ExecuteReader throws, before any reader work has
                        // happened.
                        statusResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        
                        Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CodeHesabCheck(axMablagBedBes axcForCheck)");
                        
                    }
                }

            }
            catch (Exception exp)
            {
                // Catches failures outside the connection block, including exceptions raised while
                // the query text is built.
                statusResult = GeneralDAL.OperationStatus.UnhandledError;
                
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CodeHesabCheck(axMablagBedBes axcForCheck)");
                
            }
            return statusResult;
        }
        /// <summary>
        /// Joins the article and header tables, adds the per-user restriction joins for the account
        /// and the three centre columns, and keeps only rows that are not deleted. It then appends
        /// the shared report filter and the optional prefix conditions. Each appended fragment
        /// starts with a space or AND, so the pieces can be concatenated in this fixed order.
        /// </summary>
        private string ReturnQueryMandeHesabCheck(axMablagBedBes axcForCheck)
        {
           return                 
            " SELECT SUM(MabBedehkar_ArticleSanad) AS MablagBed, SUM(MabBestankar_ArticleSanad) AS MablagBes "+
            " FROM tbl_axArticleSanad INNER JOIN tbl_axHeaderSanad " +
            " ON tbl_axArticleSanad.FK_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad "+
            GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanad.CodeHesab_ArticleSanad")+
            GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz1_ArticleSanad") +
            GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz2_ArticleSanad") +
            GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz3_ArticleSanad") +
            " WHERE IsDeletedArticle = 0 " +
            GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport()+
            ReturnShartMandeHesabHesab(axcForCheck)+ReturnShartMandeHesabKala(axcForCheck)+ReturnShartMandeHesabMarkaz1(axcForCheck)+ReturnShartMandeHesabMarkaz2(axcForCheck)+ReturnShartMandeHesabMarkaz3(axcForCheck)
           ;
        }
        #region ShartMandeHesab
        /// <summary>
        /// Adds an account-code prefix filter only when the code is non-blank after trimming. For
        /// example, "11" matches "110" and "1123", while "" or "  " adds no condition, so every
        /// account is summed.
        /// </summary>
        private string ReturnShartMandeHesabHesab(axMablagBedBes axcForCheck)
        {
            if (axcForCheck.CodeHesab.Trim() != "")
            {
                return " AND (CodeHesab_ArticleSanad LIKE @CodeHesab + '%') ";
            }
            return "";
            
        }
        /// <summary>
        /// Same prefix rule for the item code. A blank code leaves items unfiltered.
        /// </summary>
        private string ReturnShartMandeHesabKala(axMablagBedBes axcForCheck)
        {
            if (axcForCheck.CodeKala.Trim() != "")
            {
                return " AND (CodeKala_ArticleSanad LIKE @CodeKala + '%') ";
            }
            return "";

        }        
        /// <summary>
        /// Same prefix rule for the first centre code.
        /// </summary>
        private string ReturnShartMandeHesabMarkaz1(axMablagBedBes axcForCheck)
        {
            if (axcForCheck.CodeMarkaz1.Trim() != "")
            {
                return " AND (CodeMarkaz1_ArticleSanad LIKE @CodeMarkaz1 + '%') ";
            }
            return "";
            
        }
        /// <summary>
        /// Same prefix rule for the second centre code.
        /// </summary>
        private string ReturnShartMandeHesabMarkaz2(axMablagBedBes axcForCheck)
        {
            if (axcForCheck.CodeMarkaz2.Trim() != "")
            {
                return " AND (CodeMarkaz2_ArticleSanad LIKE @CodeMarkaz2 + '%') ";
            }
            return "";

        }
        /// <summary>
        /// Returns a string typed as object. String concatenation in the caller still turns it into
        /// text.
        /// </summary>
        private object ReturnShartMandeHesabMarkaz3(axMablagBedBes axcForCheck)
        {
            if (axcForCheck.CodeMarkaz3.Trim() != "")
            {
                return " AND (CodeMarkaz3_ArticleSanad LIKE @CodeMarkaz3 + '%') ";
            }
            return "";

        }
        #endregion
        /// <summary>
        /// Computes two values for one item from invoice articles that are not deleted, and stores
        /// them in TedadBedehkar and Gimat. It uses the same three-level status handling as
        /// CodeHesabCheck.
        /// </summary>
        public GeneralDAL.OperationStatus CodeKalaFromFroushCheck(axMablagBedBes axcForCheck)
        {
            GeneralDAL.OperationStatus statusResult = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The first column is the Tedad1 total on TypeFatktor 1 invoices minus the total
                // on TypeFatktor 2 invoices. For example, 30 against 12 gives 18. ISNULL turns a
                // side with no rows into 0. The second column divides the Mablag total by the
                // result of dbo.IsZero on the Tedad1 total, both counted over TypeFatktor 1
                // invoices whose type has TabagheBandi other than 2. The subqueries are scalar, so
                // TOP 1 over tbl_axFaktorArticle yields a single row, or no row at all if that
                // table is empty.
                SqlCommand comm = new SqlCommand(
" SELECT TOP 1 "+
"(        (ISNULL((SELECT SUM(tbl_axFaktorArticle_1.Tedad1) FROM tbl_axFaktorArticle as tbl_axFaktorArticle_1 "+
"   INNER JOIN tbl_axFaktorHead as tbl_axFaktorHead_1 ON tbl_axFaktorHead_1.SN_tbl_axFaktorHead = tbl_axFaktorArticle_1.FK_tbl_axFaktorList "+
"    INNER JOIN tbl_axFaktorType as tbl_axFaktorType_1 ON tbl_axFaktorType_1.SN_tbl_axFaktorType = tbl_axFaktorHead_1.FK_tbl_axFaktorTypeID "+
" WHERE            tbl_axFaktorHead_1.TypeFatktor = 1 " +
" AND         tbl_axFaktorArticle_1.FK_tbl_axKalaha = @CodeKala_ArticleSanad " +
" AND\t\t        tbl_axFaktorArticle_1.IsDelete = 0),0)) "+
"    - "+
"        (ISNULL((SELECT SUM(tbl_axFaktorArticle_1.Tedad1) FROM tbl_axFaktorArticle as tbl_axFaktorArticle_1 "+
"    INNER JOIN tbl_axFaktorHead as tbl_axFaktorHead_1 ON tbl_axFaktorHead_1.SN_tbl_axFaktorHead = tbl_axFaktorArticle_1.FK_tbl_axFaktorList "+
"     INNER JOIN tbl_axFaktorType as tbl_axFaktorType_1 ON tbl_axFaktorType_1.SN_tbl_axFaktorType = tbl_axFaktorHead_1.FK_tbl_axFaktorTypeID "+
"WHERE            tbl_axFaktorHead_1.TypeFatktor = 2  " +
" AND         tbl_axFaktorArticle_1.FK_tbl_axKalaha = @CodeKala_ArticleSanad " +
" AND\t\t        tbl_axFaktorArticle_1.IsDelete = 0),0)) "+
"    ) as Tedad1MogodiPayanDore, "+
"    ( "+
"        (ISNULL((SELECT SUM(tbl_axFaktorArticle_1.Mablag) FROM tbl_axFaktorArticle as tbl_axFaktorArticle_1 "+
"    INNER JOIN tbl_axFaktorHead as tbl_axFaktorHead_1 ON tbl_axFaktorHead_1.SN_tbl_axFaktorHead = tbl_axFaktorArticle_1.FK_tbl_axFaktorList "+
"     INNER JOIN tbl_axFaktorType as tbl_axFaktorType_1 ON tbl_axFaktorType_1.SN_tbl_axFaktorType = tbl_axFaktorHead_1.FK_tbl_axFaktorTypeID "+
" WHERE        (tbl_axFaktorHead_1.TypeFatktor = 1 AND tbl_axFaktorType_1.TabagheBandi <> 2 )" +
" AND         tbl_axFaktorArticle_1.FK_tbl_axKalaha = @CodeKala_ArticleSanad " +
" AND\t\t        tbl_axFaktorArticle_1.IsDelete = 0),0)) "+
"    / "+
"        dbo.IsZero((ISNULL((SELECT SUM(tbl_axFaktorArticle_1.Tedad1) FROM tbl_axFaktorArticle as tbl_axFaktorArticle_1 "+
"    INNER JOIN tbl_axFaktorHead as tbl_axFaktorHead_1 ON tbl_axFaktorHead_1.SN_tbl_axFaktorHead = tbl_axFaktorArticle_1.FK_tbl_axFaktorList "+
" INNER JOIN tbl_axFaktorType as tbl_axFaktorType_1 ON tbl_axFaktorType_1.SN_tbl_axFaktorType = tbl_axFaktorHead_1.FK_tbl_axFaktorTypeID "+
" WHERE        (tbl_axFaktorHead_1.TypeFatktor = 1 AND tbl_axFaktorType_1.TabagheBandi <> 2 )" +
" AND         tbl_axFaktorArticle_1.FK_tbl_axKalaha = @CodeKala_ArticleSanad " +
" AND\t\t        tbl_axFaktorArticle_1.IsDelete = 0),0)),1) "+
"    )as MablagMianginKharid "+
"    FROM            tbl_axFaktorArticle      ");

                comm.CommandType = CommandType.Text;
                

                // This constructor takes the name and an object value. The value set on the next
                // line replaces it before execution.
                SqlParameter paraCodeKala = new SqlParameter("@CodeKala_ArticleSanad", 50);
                paraCodeKala.Value = axcForCheck.CodeHesab;
                comm.Parameters.Add(paraCodeKala);

                // The connection is disposed when the block ends, whichever path is taken inside.
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    comm.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = comm.ExecuteReader();
                        try
                        {
                            // When no row is returned, TedadBedehkar and Gimat keep their previous
                            // values.
                            if (reader.Read())
                            {
                                // A NULL in either column is stored as 0 instead of being read.
                                if (!reader.IsDBNull(reader.GetOrdinal("Tedad1MogodiPayanDore")))
                                {
                                    axcForCheck.TedadBedehkar = reader.GetDouble(reader.GetOrdinal("Tedad1MogodiPayanDore"));
                                }
                                else
                                {
                                    axcForCheck.TedadBedehkar = 0;
                                }

                                if (!reader.IsDBNull(reader.GetOrdinal("MablagMianginKharid")))
                                {
                                    axcForCheck.Gimat = reader.GetDouble(reader.GetOrdinal("MablagMianginKharid"));
                                }
                                else
                                {
                                    axcForCheck.Gimat = 0;
                                }
                            }
                        }
                        catch (Exception exp)
                        {
                            // Covers read failures, such as a column type that GetDouble cannot
                            // read.
                            statusResult = GeneralDAL.OperationStatus.InvalidArgument;
                            
                            Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CodeKalaFromFroushCheck(axMablagBedBes axcForCheck)");
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exp)
                    {
                        // Covers failures to open the connection or to execute the command.
                        statusResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        
                        Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CodeKalaFromFroushCheck(axMablagBedBes axcForCheck)");
                        
                    }
                }

            }
            catch (Exception exp)
            {
                // Covers failures outside the connection block, such as building the command or
                // parameter.
                statusResult = GeneralDAL.OperationStatus.UnhandledError;
                
                Logger.Log(Logger.LogLayer.DAL, exp, "public GeneralDAL.OperationStatus CodeKalaFromFroushCheck(axMablagBedBes axcForCheck)");
                
            }
            // Callers should check this status before trusting TedadBedehkar and Gimat, since a
            // failed read can leave them unchanged.
            return statusResult;
        }
    }
}
