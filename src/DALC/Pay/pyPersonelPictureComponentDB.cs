/*
 * Stores, reads and deletes personnel pictures in the tbl_pyPersonelPicture table, keyed by a
 * personnel code taken from the entity's FK_tbl_Personel.CodePersonel. Each method builds its own
 * SqlCommand, opens a fresh connection from GeneralDAL.Connection and maps the outcome to a
 * GeneralDAL.OperationStatus instead of throwing. The writes run inside a transaction and treat a
 * nonzero affected-row count as success. The load writes the bytes back into the entity it was
 * given, so callers read the image from that object after checking the status. Every failure is
 * logged through Logger before its status is returned.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses.Pay;

namespace DALC.Pay
{
    /// <summary>
    /// Holds no state, so each call is independent and needs no setup or order of calls.
    /// </summary>
    public class pyPersonelPictureComponentDB
    {
        //------------------------------------
        public GeneralDAL.OperationStatus InsertPicurePersonel(pyPersonelPicture pyPicPer)
        {
            try
            {
                // The insert itself runs in this stored procedure, so which columns are written
                // and how duplicates are handled are decided there.
                SqlCommand cmdInsert = new SqlCommand("sp_tbl_pyPersonelPictureIns");
                cmdInsert.CommandType = System.Data.CommandType.StoredProcedure;

                SqlParameter pr = new SqlParameter(pyPersonelPicture.Parametrs.FK_tbl_Personel, System.Data.SqlDbType.VarChar, 20);
                pr.Value = pyPicPer.FK_tbl_Personel.CodePersonel;
                cmdInsert.Parameters.Add(pr);

                // The whole picture byte array is passed as the parameter value.
                SqlParameter pr1 = new SqlParameter(pyPersonelPicture.Parametrs.ImagePersonel, System.Data.SqlDbType.Binary);
                pr1.Value = pyPicPer.ImagePersonel;
                cmdInsert.Parameters.Add(pr1);

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        // Failures from here on, in opening, starting the transaction, executing
                        // or committing, are reported as CanNotAccessDB.
                        cnn.Open();
                        using (SqlTransaction trn = cnn.BeginTransaction())
                        {
                            cmdInsert.Connection = cnn;
                            cmdInsert.Transaction = trn;
                            //-----------
                            int Result = cmdInsert.ExecuteNonQuery();
                            // If ExecuteNonQuery throws, Commit is skipped and disposing the
                            // uncommitted transaction rolls it back, so no partial insert remains.
                            trn.Commit();
                            cnn.Close();
                            //-----------
                            if (Result != 0)
                            {
                                return GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Any nonzero count counts as success, including the -1 that
                                // ADO.NET returns when no row count comes back; only a reported
                                // zero gives InvalidArgument.
                                return GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertPicurePersonel(pyPersonelPicture pyPicPer)");
                        return GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertPicurePersonel(pyPersonelPicture pyPicPer)");
                return GeneralDAL.OperationStatus.UnhandledError;
            }
        }

        //-------------------
        public GeneralDAL.OperationStatus LoadPicurePersonel(pyPersonelPicture pyPerPic)
        {
            // Starts as success and is overwritten on each path, so the single return at the end
            // reports the last state set.
            GeneralDAL.OperationStatus Status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 picks a single row when one code has several pictures; without ORDER BY,
                // which one is not fixed.
                SqlCommand cmdInsert = new SqlCommand("SELECT TOP 1 ImagePersonel FROM tbl_pyPersonelPicture WHERE FK_tbl_Personel = @FK_tbl_Personel");

                cmdInsert.CommandType = System.Data.CommandType.Text;

                SqlParameter pr = new SqlParameter(pyPersonelPicture.Parametrs.FK_tbl_Personel, System.Data.SqlDbType.VarChar, 20);
                // A null code is sent as DBNull; the equality test against NULL matches no row
                // under standard NULL comparison, so the call ends as InvalidArgument.
                pr.Value = (object)pyPerPic.FK_tbl_Personel.CodePersonel ?? DBNull.Value;
                cmdInsert.Parameters.Add(pr);

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmdInsert.Connection = cnn;

                    try
                    {
                        cnn.Open();

                        SqlDataReader dr = cmdInsert.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                // The column is looked up by name from pyPersonelPicture.Fields,
                                // which must match the ImagePersonel name in the SELECT.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyPersonelPicture.Fields.ImagePersonel)))
                                {
                                    // A binary column comes back as byte[], so the cast holds when
                                    // the column stores binary data.
                                    pyPerPic.ImagePersonel = (byte[])dr.GetValue(dr.GetOrdinal(pyPersonelPicture.Fields.ImagePersonel));
                                    Status = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                else
                                {
                                    // Clears any earlier image on the entity so a stored NULL is
                                    // not mistaken for a picture.
                                    pyPerPic.ImagePersonel = null;
                                    Status = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                            else
                            {
                                // When no row matches, ImagePersonel is left untouched, so a value
                                // from before the call stays on the entity.
                                Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                        catch (Exception ex)
                        {
                            // A read or cast error is reported as InvalidArgument, not
                            // CanNotAccessDB, because the connection itself worked.
                            Status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPicurePersonel(pyPersonelPicture pyPerPic)");
                        }

                        dr.Close();
                        cnn.Close();

                    }
                    catch (Exception ex)
                    {
                        Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPicurePersonel(pyPersonelPicture pyPerPic)");
                    }
                }


            }
            catch (Exception ex)
            {
                Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPicurePersonel(pyPersonelPicture pyPerPic)");
            }
            return Status;
        }
        //------------------------------------
        public GeneralDAL.OperationStatus DeletePicurePersonel(pyPersonelPicture pyPicPer)
        {
            try
            {
                // Removes every picture row for the code, so a person with several rows loses them
                // all in one call.
                SqlCommand cmdInsert = new SqlCommand("DELETE FROM tbl_pyPersonelPicture WHERE FK_tbl_Personel = @FK_tbl_Personel");
                cmdInsert.CommandType = System.Data.CommandType.Text;

                // This parameter is declared with size 20, the same as in Insert and Load.
                SqlParameter pr = new SqlParameter(pyPersonelPicture.Parametrs.FK_tbl_Personel, System.Data.SqlDbType.VarChar, 20);
                pr.Value = pyPicPer.FK_tbl_Personel.CodePersonel;
                cmdInsert.Parameters.Add(pr);


                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        cnn.Open();
                        using (SqlTransaction trn = cnn.BeginTransaction())
                        {
                            cmdInsert.Connection = cnn;
                            cmdInsert.Transaction = trn;
                            //-----------
                            int Result = cmdInsert.ExecuteNonQuery();
                            // As in the insert, an exception before Commit lets disposal roll back
                            // the delete.
                            trn.Commit();
                            cnn.Close();
                            //-----------
                            if (Result != 0)
                            {
                                return GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Deleting for a code that has no picture affects zero rows and
                                // therefore returns InvalidArgument, not success.
                                return GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeletePicurePersonel(pyPersonelPicture pyPicPer)");
                        return GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeletePicurePersonel(pyPersonelPicture pyPicPer)");
                return GeneralDAL.OperationStatus.UnhandledError;
            }
        }
        /// <summary>
        /// Clears the whole picture table in one transaction; it takes no argument, so nothing
        /// limits which rows go.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllPicurePerson()
        {
            try
            {
                // The statement has no WHERE clause and no parameters, so every row of
                // tbl_pyPersonelPicture is deleted.
                SqlCommand cmdInsert = new SqlCommand("DELETE FROM tbl_pyPersonelPicture ");
                cmdInsert.CommandType = System.Data.CommandType.Text;

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    try
                    {
                        cnn.Open();
                        using (SqlTransaction trn = cnn.BeginTransaction())
                        {
                            cmdInsert.Connection = cnn;
                            cmdInsert.Transaction = trn;
                            //-----------
                            int Result = cmdInsert.ExecuteNonQuery();
                            trn.Commit();
                            cnn.Close();
                            //-----------
                            if (Result != 0)
                            {
                                return GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // An already empty table deletes zero rows and so reports
                                // InvalidArgument.
                                return GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllPicurePerson()");
                        return GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                // Only failures outside the inner try, such as obtaining the connection, reach
                // this catch and give UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllPicurePerson()");
                return GeneralDAL.OperationStatus.UnhandledError;
            }
        }
    }
}
