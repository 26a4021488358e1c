/*
 * Reads and writes the article rows of tbl_pyMosaedeDarkhastArticle, each tied to a parent list, a
 * personnel code and an amount. Inserts go one article at a time through a stored procedure inside
 * their own transaction, and the generated serial is read back into the article. Loads append a
 * list's articles in serial order, deletes remove every article of a list, and a sum query totals
 * one person's amounts for a date. Every method reports through GeneralDAL.OperationStatus instead
 * of throwing: command-building errors give UnhandledError, database errors CanNotAccessDB, and
 * zero affected rows or row-reading errors InvalidArgument.
 */
using System;
using System.Collections.Generic;
using System.Text;
using CL.EntityClasses.Pay.DarkhastMosaede;
using cynevo.Setup.Utility;
using DALC.LIB;


namespace DALC.Pay.MosaedeDarkhast
{
    /// <summary>
    /// Holds no fields, so an instance carries no state from one call to the next. Each method
    /// opens and disposes its own connection from GeneralDAL.Connection.
    /// </summary>
    public class pyMosaedeDarkhastArticleComponentDB
    {
        
        /// <summary>
        /// Each article commits in its own transaction, so when a later article fails, the ones
        /// before it stay inserted.
        /// </summary>
        public GeneralDAL.OperationStatus InsertMosaedeDarkhast(List<pyMosaedeDarkhastArticle> pyMosaedeDarkhastArticleIns)
        {
            var os = GeneralDAL.OperationStatus.OperationSuccessful;
            foreach (pyMosaedeDarkhastArticle item in pyMosaedeDarkhastArticleIns)
            {
                 // The first failing article stops the batch and its status is returned; an empty
                 // list returns OperationSuccessful without touching the database.
                 os = InsertMosaedeDarkhast(item);
                 if (os != GeneralDAL.OperationStatus.OperationSuccessful)
                 {
                     return os;
                 }
            }

            return os;
        }


        /// <summary>
        /// Sends the article's serial, parent list serial, personnel code and amount to the
        /// procedure. If any row is affected, it copies the serial the procedure returns back into
        /// the same article object.
        /// </summary>
        public GeneralDAL.OperationStatus InsertMosaedeDarkhast(pyMosaedeDarkhastArticle pyMosaedeDarkhastArticleIns)
        {
            var os = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                //---------------------- StoredProcedure Instance --------------
                var sqlcmd = new System.Data.SqlClient.SqlCommand("sp_tbl_pyMosaedeDarkhastArticleIns");
                sqlcmd.CommandType = System.Data.CommandType.StoredProcedure;

                //---------------------- Output Paramerters --------------------
                var parSN = new System.Data.SqlClient.SqlParameter(pyMosaedeDarkhastArticle.Parametr.SN_tbl_pyMosaedeDarkhastArticle, System.Data.SqlDbType.Int);
                // InputOutput sends the article's current serial in, and whatever value the
                // procedure leaves in this parameter is read back after the call.
                parSN.Direction = System.Data.ParameterDirection.InputOutput;
                parSN.Value = pyMosaedeDarkhastArticleIns.SN_tbl_pyMosaedeDarkhastArticle;
                sqlcmd.Parameters.Add(parSN);

                var parFK_tbl_pyMosaedeDarkhastList = new System.Data.SqlClient.SqlParameter(pyMosaedeDarkhastArticle.Parametr.FK_tbl_pyMosaedeDarkhastList, System.Data.SqlDbType.Int);
                // Both nested objects are dereferenced here, before any connection exists; a null
                // one throws NullReferenceException and the outer catch returns UnhandledError.
                parFK_tbl_pyMosaedeDarkhastList.Value = pyMosaedeDarkhastArticleIns.FK_tbl_pyMosaedeDarkhastList.SN_tbl_pyMosaedeDarkhastList;
                sqlcmd.Parameters.Add(parFK_tbl_pyMosaedeDarkhastList);

                var parFK_tbl_pyPersonel = new System.Data.SqlClient.SqlParameter(pyMosaedeDarkhastArticle.Parametr.FK_tbl_pyPersonel, System.Data.SqlDbType.VarChar, 10);
                parFK_tbl_pyPersonel.Value = pyMosaedeDarkhastArticleIns.FK_tbl_pyPersonel.CodePersonel;
                sqlcmd.Parameters.Add(parFK_tbl_pyPersonel);       
                
                var parMablagMosaede = new System.Data.SqlClient.SqlParameter(pyMosaedeDarkhastArticle.Parametr.MablagMosaede, System.Data.SqlDbType.BigInt);
                parMablagMosaede.Value = pyMosaedeDarkhastArticleIns.MablagMosaede;
                sqlcmd.Parameters.Add(parMablagMosaede);

                

                using (var sqlcon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlcon.Open();
                        // Commit is the last database step. If ExecuteNonQuery throws, disposing
                        // the uncommitted transaction rolls the insert back.
                        using (var trans = sqlcon.BeginTransaction())
                        {
                            sqlcmd.Connection = sqlcon;
                            sqlcmd.Transaction = trans;
                            var execresult = sqlcmd.ExecuteNonQuery();
                            trans.Commit();
                            sqlcon.Close();

                            // ExecuteNonQuery returns the affected row count; zero gives
                            // InvalidArgument. A -1, which it returns when the procedure
                            // suppresses row counts with SET NOCOUNT ON, is nonzero and so counts
                            // as success.
                            if (execresult != 0)
                            {
                                // A DBNull output turns into an empty string, so the article keeps
                                // the serial it was sent with. If the procedure returns 57, the
                                // article's serial becomes 57.
                                var outvalue = parSN.Value.ToString();
                                if (!string.IsNullOrEmpty(outvalue))
                                {
                                    pyMosaedeDarkhastArticleIns.SN_tbl_pyMosaedeDarkhastArticle = Convert.ToInt32(parSN.Value.ToString());
                                }
                                os = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                os = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures opening the connection, executing or committing land here,
                        // after the transaction has been disposed.
                        os = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertMosaedeDarkhast(pyMosaedeDarkhastArticle pyMosaedeDarkhastArticleIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for exceptions thrown while building the command and its parameters,
                // before the connection is opened.
                os = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertMosaedeDarkhast(pyMosaedeDarkhastArticle pyMosaedeDarkhastArticleIns)");
            }

            return os;
        }

                /// <summary>
                /// Reads every article whose list key equals the given list's serial and appends
                /// each to that list's ListMosaedeDarkhastArticle, in ascending serial order.
                /// </summary>
                public GeneralDAL.OperationStatus LoadMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastArticlelod)
        {
            var os = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // ---------- SqlCommand Intances --------------
                var sqlCmd = new System.Data.SqlClient.SqlCommand(" SELECT * FROM tbl_pyMosaedeDarkhastArticle Where FK_tbl_pyMosaedeDarkhastList = @FK_tbl_pyMosaedeDarkhastList Order BY SN_tbl_pyMosaedeDarkhastArticle ");
                // The query text names @FK_tbl_pyMosaedeDarkhastList, so the name held in
                // Parametr.FK_tbl_pyMosaedeDarkhastList must match it for the value to bind.
                sqlCmd.CommandType = System.Data.CommandType.Text;

                // --------- Input Parametres ---------------
                var parFK_tbl_pyMosaedeDarkhastList = new System.Data.SqlClient.SqlParameter(pyMosaedeDarkhastArticle.Parametr.FK_tbl_pyMosaedeDarkhastList, System.Data.SqlDbType.Int);
                parFK_tbl_pyMosaedeDarkhastList.Value = pyMosaedeDarkhastArticlelod.SN_tbl_pyMosaedeDarkhastList;
                sqlCmd.Parameters.Add(parFK_tbl_pyMosaedeDarkhastList);

                // --------- Connection Instance -----------
                using (var sqlCon = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        var sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // The collection is never cleared, so loading the same list twice
                            // appends its articles twice. A list with no articles leaves the
                            // collection unchanged and still returns OperationSuccessful.
                            while (sqlDRD.Read())
                            {
                                var pyMosaedeDarkhastArticleTemp = new pyMosaedeDarkhastArticle();
                                FetchSQLDRD2PyMosaedeDarkhast(sqlDRD, pyMosaedeDarkhastArticleTemp);
                                pyMosaedeDarkhastArticlelod.ListMosaedeDarkhastArticle.Add(pyMosaedeDarkhastArticleTemp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastArticlelod)");
                            // Articles appended before the failing row stay in the collection, so
                            // the caller gets a partial list along with InvalidArgument.
                            os = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCon.Close();    
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastArticlelod)");
                        os = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastArticlelod)");
                os = GeneralDAL.OperationStatus.UnhandledError;
            }

            return os;
        }

        /// <summary>
        /// Copies one reader row into the article, looking up each column by the name in
        /// pyMosaedeDarkhastArticle.Field. The list key and personnel code are written into nested
        /// objects, which must already exist on the article. A missing column makes GetOrdinal
        /// throw, which LoadMosaedeDarkhast turns into InvalidArgument.
        /// </summary>
        void FetchSQLDRD2PyMosaedeDarkhast(System.Data.SqlClient.SqlDataReader sqlDRD, pyMosaedeDarkhastArticle pyTemp)
        {
			// Each column is checked for NULL first, because GetInt32, GetString and GetInt64
			// throw on NULL; NULL numbers become 0.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyMosaedeDarkhastArticle.Field.SN_tbl_pyMosaedeDarkhastArticle)))
				pyTemp.SN_tbl_pyMosaedeDarkhastArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyMosaedeDarkhastArticle.Field.SN_tbl_pyMosaedeDarkhastArticle));
			else
				pyTemp.SN_tbl_pyMosaedeDarkhastArticle = 0;
		
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyMosaedeDarkhastArticle.Field.FK_tbl_pyMosaedeDarkhastList)))
				pyTemp.FK_tbl_pyMosaedeDarkhastList.SN_tbl_pyMosaedeDarkhastList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyMosaedeDarkhastArticle.Field.FK_tbl_pyMosaedeDarkhastList));
			else
				pyTemp.FK_tbl_pyMosaedeDarkhastList.SN_tbl_pyMosaedeDarkhastList = 0;
			// A NULL personnel code becomes an empty string rather than null.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyMosaedeDarkhastArticle.Field.FK_tbl_pyPersonel)))
				pyTemp.FK_tbl_pyPersonel.CodePersonel = sqlDRD.GetString(sqlDRD.GetOrdinal(pyMosaedeDarkhastArticle.Field.FK_tbl_pyPersonel));
			else
				pyTemp.FK_tbl_pyPersonel.CodePersonel = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyMosaedeDarkhastArticle.Field.MablagMosaede)))
				pyTemp.MablagMosaede = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyMosaedeDarkhastArticle.Field.MablagMosaede));
			else
				pyTemp.MablagMosaede = 0;
		}

         /// <summary>
         /// Deletes every article that belongs to the given list's serial in one statement and one
         /// committed transaction.
         /// </summary>
         public GeneralDAL.OperationStatus DeleteMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastArticleDel)
        {
            var os = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // 
                // ---------- SqlCommand Intances --------------
                // 
                var sqlCmd = new System.Data.SqlClient.SqlCommand("DELETE FROM tbl_pyMosaedeDarkhastArticle WHERE FK_tbl_pyMosaedeDarkhastList = @FK_tbl_pyMosaedeDarkhastList");
                sqlCmd.CommandType = System.Data.CommandType.Text;
                // 
                // --------- Input Parametres ---------------
                // 
                var parFK_tbl_pyMosaedeDarkhastList = new System.Data.SqlClient.SqlParameter(pyMosaedeDarkhastArticle.Parametr.FK_tbl_pyMosaedeDarkhastList, System.Data.SqlDbType.Int);
                parFK_tbl_pyMosaedeDarkhastList.Value = pyMosaedeDarkhastArticleDel.SN_tbl_pyMosaedeDarkhastList;
                sqlCmd.Parameters.Add(parFK_tbl_pyMosaedeDarkhastList);

                // 
                // --------- Connection Instance -----------
                // 
                using (var sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCon.Open();
                        using (var trans = sqlCon.BeginTransaction())
                        {
                            sqlCmd.Connection = sqlCon;
                            sqlCmd.Transaction = trans;
                            var execresult = sqlCmd.ExecuteNonQuery();
                            trans.Commit();
                            sqlCon.Close();
                            // A list that has no articles deletes zero rows and is reported as
                            // InvalidArgument, even though the statement ran without error.
                            if (execresult != 0)
                            {
                                os = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                os = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        os = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastArticleDel)");
                    }
                }
            }
            catch (Exception ex)
            {
                os = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteMosaedeDarkhast(pyMosaedeDarkhastList pyMosaedeDarkhastArticleDel)");
            }
            return os;
        }



                    /// <summary>
                    /// Totals the amounts of one person's articles whose parent list has a DateAsar
                    /// equal to _azDate, and writes the total into the passed article's
                    /// MablagMosaede.
                    /// </summary>
                    public GeneralDAL.OperationStatus LoadMosaedeDarkhastJamMah(pyMosaedeDarkhastArticle pyMosaedeDarkhastArticlelod, DateTime _azDate)
        {
            var os = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // ---------- SqlCommand Intances --------------
                var sqlCmd = new System.Data.SqlClient.SqlCommand(" SELECT SUM(tbl_pyMosaedeDarkhastArticle.MablagMosaede) As MablagMosaede " +
 "FROM tbl_pyMosaedeDarkhastArticle INNER JOIN tbl_pyMosaedeDarkhastList ON tbl_pyMosaedeDarkhastArticle.FK_tbl_pyMosaedeDarkhastList = tbl_pyMosaedeDarkhastList.SN_tbl_pyMosaedeDarkhastList " +
 " WHERE DateAsar = " + GeneralDAL.ShartDate(_azDate) + " AND FK_tbl_pyPersonel = " + pyMosaedeDarkhastArticle.Parametr.FK_tbl_pyPersonel + " ");
                // The text returned by GeneralDAL.ShartDate is spliced directly into the WHERE
                // clause. The personnel condition is written as the parameter's own name, so it
                // binds to the parameter added below.
                sqlCmd.CommandType = System.Data.CommandType.Text;

                // --------- Input Parametres ---------------
                var parFK_tbl_pyPersonel = new System.Data.SqlClient.SqlParameter(pyMosaedeDarkhastArticle.Parametr.FK_tbl_pyPersonel, System.Data.SqlDbType.VarChar, 10);
                // A null code is sent as DBNull. The comparison "= NULL" matches no rows, so the
                // total comes back NULL and becomes 0.
                parFK_tbl_pyPersonel.Value = (object)pyMosaedeDarkhastArticlelod.FK_tbl_pyPersonel.CodePersonel ?? DBNull.Value;
                sqlCmd.Parameters.Add(parFK_tbl_pyPersonel);

                // --------- Connection Instance -----------
                using (var sqlCon = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = sqlCon;
                    try
                    {

                        sqlCon.Open();
                        var sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // SUM without GROUP BY always returns exactly one row, and it is NULL
                            // when nothing matches, which gives a total of 0. Two matching
                            // articles of 1000000 and 500000 give 1500000.
                            if (sqlDRD.Read())
                            {
                                    if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyMosaedeDarkhastArticle.Field.MablagMosaede)))
                                        pyMosaedeDarkhastArticlelod.MablagMosaede = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyMosaedeDarkhastArticle.Field.MablagMosaede));
                                    else
                                        pyMosaedeDarkhastArticlelod.MablagMosaede = 0;
                                
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMosaedeDarkhastJamMah(pyMosaedeDarkhastArticle pyMosaedeDarkhastArticlelod, DateTime _azDate, DateTime _taDate)");
                            // When reading fails, MablagMosaede keeps whatever value it had before
                            // the call.
                            os = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMosaedeDarkhastJamMah(pyMosaedeDarkhastArticle pyMosaedeDarkhastArticlelod, DateTime _azDate, DateTime _taDate)");
                        os = GeneralDAL.OperationStatus.CanNotAccessDB;

                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadMosaedeDarkhastJamMah(pyMosaedeDarkhastArticle pyMosaedeDarkhastArticlelod, DateTime _azDate, DateTime _taDate)");
                os = GeneralDAL.OperationStatus.UnhandledError;
            }

            return os;
        }
        }
}
