/*
 * Provides data access for the link rows that tie a tbl_pyFishHogug record to a tbl_axHeaderSanad
 * record. One method adds a link pair only if it is not already stored, and the other counts the
 * links of a header whose sanad is not deleted. Each method gets its own connection from
 * GeneralDAL.Connection and disposes it with a using block. Each one returns a
 * GeneralDAL.OperationStatus and logs errors instead of throwing them, so callers must check the
 * status.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;

namespace DALC
{
    public class axLinkFishHogugByHeaderSanadComponentDB
    {
        /// <summary>
        /// Returns OperationSuccessful only when a new row was inserted. A pair that is already
        /// stored gives InvalidArgument, a failure after the connection is obtained gives
        /// CanNotAccessDB, and any earlier failure gives UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLinkFishHogugByHeaderSanad(CL.EntityClasses.axLinkFishHogugByHeaderSanad axLink)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The existence check and the insert run as one batch, so calling this again with
                // the same pair adds no second row.
                SqlCommand cmd = new SqlCommand(@"IF(NOT EXISTS(SELECT SN_tbl_axLinkFishHogugByHeaderSanad FROM tbl_axLinkFishHogugByHeaderSanad 
                                                                WHERE FK_tbl_pyFishHogug = @FK_tbl_pyFishHogug AND FK_tbl_axHeaderSanad = @FK_tbl_axHeaderSanad)) 
                                                BEGIN Insert Into tbl_axLinkFishHogugByHeaderSanad (FK_tbl_pyFishHogug, FK_tbl_axHeaderSanad) 
                                                VALUES (@FK_tbl_pyFishHogug, @FK_tbl_axHeaderSanad) END");
                cmd.CommandType = System.Data.CommandType.Text;
                SqlParameter param0 = new SqlParameter(CL.EntityClasses.axLinkFishHogugByHeaderSanad.Parametr.FK_tbl_pyFishHogug, SqlDbType.Int); param0.Value = axLink.FK_tbl_pyFishHogug; cmd.Parameters.Add(param0);
                SqlParameter param1 = new SqlParameter(CL.EntityClasses.axLinkFishHogugByHeaderSanad.Parametr.FK_tbl_axHeaderSanad, SqlDbType.Int); param1.Value = axLink.FK_tbl_axHeaderSanad; cmd.Parameters.Add(param1);
                // If getting the connection throws, this happens outside the inner try, so the
                // outer catch reports UnhandledError.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    SqlTransaction tran = null;
                    try
                    {
                        cn.Open();
                        // If ExecuteNonQuery or Commit throws, disposing the uncommitted
                        // transaction rolls it back, and the catch below reports CanNotAccessDB.
                        using (tran = cn.BeginTransaction())
                        {
                            cmd.Connection = cn; cmd.Transaction = tran;
                            // ExecuteNonQuery returns the inserted row count, which is not positive
                            // (-1) when the pair already exists because the IF skips the insert.
                            int Res = cmd.ExecuteNonQuery();
                            tran.Commit();
                            cn.Close();
                            // For example, the first call with the pair (5, 12) inserts one row,
                            // so Res is 1 and the result is OperationSuccessful. A second call
                            // with the same pair skips the insert and gets InvalidArgument.
                            if (Res > 0)
                            {
                                res = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                res = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkFishHogugByHeaderSanad(axLinkFishHogugByHeaderSanad axLink)");
                    }
                }
            }
            catch (System.Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkFishHogugByHeaderSanad(axLinkFishHogugByHeaderSanad axLink)");
            }
            return res;
        }
       
        /// <summary>
        /// Reads FK_tbl_axHeaderSanad from the argument and writes the count into its Marhale
        /// property, so the caller gets the number through that same object. The returned status
        /// only reports whether the query ran.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCountLinkFishHogugByHeaderSanad(CL.EntityClasses.axLinkCashArticleByHeaderSanad axLink)
        {
            GeneralDAL.OperationStatus res = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The inner joins leave out link rows whose header or fish row no longer exists.
                // The IsDeletedSanad filter leaves out links of headers flagged as deleted.
                SqlCommand cmd = new SqlCommand(@"SELECT Count(SN_tbl_axLinkFishHogugByHeaderSanad) As CountFish FROM tbl_axLinkFishHogugByHeaderSanad
                                                 INNER JOIN tbl_axHeaderSanad ON tbl_axLinkFishHogugByHeaderSanad.FK_tbl_axHeaderSanad = tbl_axHeaderSanad.SN_tbl_axHeaderSanad
                                                 INNER JOIN tbl_pyFishHogug ON tbl_axLinkFishHogugByHeaderSanad.FK_tbl_pyFishHogug = tbl_pyFishHogug.SN_tbl_pyFishHogug 
                                                  WHERE tbl_axHeaderSanad.IsDeletedSanad = 0 AND FK_tbl_axHeaderSanad = @FK_tbl_axHeaderSanad");
                cmd.CommandType = System.Data.CommandType.Text;
                SqlParameter param1 = new SqlParameter(CL.EntityClasses.axLinkFishHogugByHeaderSanad.Parametr.FK_tbl_axHeaderSanad, SqlDbType.Int); param1.Value = axLink.FK_tbl_axHeaderSanad; cmd.Parameters.Add(param1);

                using (SqlConnection cn = GeneralDAL.Connection)
                {

                    cmd.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            // COUNT with no GROUP BY returns one row even when nothing matches.
                            // For example, a header with no live links sets Marhale to 0, and one
                            // with three links sets it to 3.
                            if (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal("CountFish")))
                                {
                                    axLink.Marhale = reader.GetInt32(reader.GetOrdinal("CountFish"));
                                }
                                else
                                {
                                    axLink.Marhale = 0;
                                }
                            }
                            res = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (System.Exception ex)
                        {
                            // A failure while reading the result is reported as InvalidArgument
                            // rather than CanNotAccessDB. The reader and connection are still
                            // closed after it.
                            res = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountLinkFishHogugByHeaderSanad(axHeaderSanad axHead)");
                        }
                        reader.Close();
                        cn.Close();
                    }
                    catch (System.Exception ex)
                    {
                        // This branch is reached when opening the connection or running the query
                        // fails.
                        res = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountLinkFishHogugByHeaderSanad(axHeaderSanad axHead)");
                    }
                }
            }
            catch (System.Exception ex)
            {
                res = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCountLinkFishHogugByHeaderSanad(axHeaderSanad axHead)");
            }
            return res;
        }
    }
}
