/*
 * Stores and reads lock records in tbl_Locks over GeneralDAL.ConnectionLockStatus, a different
 * connection property from the one the link component uses. Insert maps one LockStatus onto a new
 * row and turns null or empty strings into SQL NULL through StringOrNull. Load fetches the row
 * with the highest SN_tbl_Locks for the lock's number and copies it back into the same LockStatus,
 * turning NULLs into 0, an empty string or false. Because of these two rules, an empty Name
 * written by Insert is stored as NULL and comes back from Load as an empty string.
 */
using System;
using System.Data.SqlClient; 
using DALC.LIB;
using CL.EntityClasses;

namespace DALC
{
    /// <summary>
    /// Holds no state; the only shared member is the private StringOrNull helper used by Insert.
    /// </summary>
    public class axLockStatusComponentDB
    {
    
        /// <summary>
        /// Always inserts and never updates, so repeated calls for the same lock number add rows,
        /// and Load then sees only the one with the highest SN_tbl_Locks.
        /// </summary>
        public GeneralDAL.OperationStatus Insert (LockStatus lck)
        {
            GeneralDAL.OperationStatus cStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            #region

            try
            {
                SqlCommand cmd = new SqlCommand(
     "INSERT INTO tbl_Locks (NumLock, AlternativeNum, FK_tbl_OfficialPotentialCustomer, NameLock, OwnerLock, DateLock, DateProgram, DateReturn, SystemsLock, Sharh, ControlNamePc) " +
     " VALUES (@NumLock, @AlternativeNum, @FK_tbl_OfficialPotentialCustomer, @NameLock, @OwnerLock, @DateLock, @DateProgram, @DateReturn, @SystemsLock, @Sharh, @ControlNamePc)");

                // Property and column names differ: Num goes to NumLock, Name to NameLock, Date to
                // DateLock and NumSystemSelected to SystemsLock, and Load reads them back with the
                // same pairs reversed.
                cmd.Parameters.Add("@NumLock", System.Data.SqlDbType.Int).Value = lck.Num;
                cmd.Parameters.Add("@AlternativeNum", System.Data.SqlDbType.Int).Value = lck.AlternativeNum;
                // This key is a string on LockStatus, so it is sent as NVarChar and Load reads it
                // with GetString; an empty value is stored as NULL.
                cmd.Parameters.Add("@FK_tbl_OfficialPotentialCustomer", System.Data.SqlDbType.NVarChar).Value = StringOrNull(lck.FK_tbl_OfficialPotentialCustomer);
                cmd.Parameters.Add("@NameLock", System.Data.SqlDbType.NVarChar).Value = StringOrNull(lck.Name);
                cmd.Parameters.Add("@OwnerLock", System.Data.SqlDbType.Int).Value = lck.OwnerLock;
                // The three dates are passed as NVarChar text rather than a date type, so whatever
                // string format the caller uses is stored unchanged.
                cmd.Parameters.Add("@DateLock", System.Data.SqlDbType.NVarChar).Value = StringOrNull(lck.Date);
                cmd.Parameters.Add("@DateProgram", System.Data.SqlDbType.NVarChar).Value = StringOrNull(lck.DateProgram);
                cmd.Parameters.Add("@DateReturn", System.Data.SqlDbType.NVarChar).Value = StringOrNull(lck.DateReturn);
                cmd.Parameters.Add("@SystemsLock", System.Data.SqlDbType.Int).Value = lck.NumSystemSelected;
                cmd.Parameters.Add("@Sharh", System.Data.SqlDbType.NVarChar).Value = StringOrNull(lck.Sharh);
                // Sent as a Bit; Load reads it with GetBoolean and turns NULL into false.
                cmd.Parameters.Add("@ControlNamePc", System.Data.SqlDbType.Bit).Value = lck.ControlNamePc;

                cmd.CommandType = System.Data.CommandType.Text;
                // Acquired outside the inner try, so an exception while getting the connection is
                // reported as UnhandledError rather than CanNotAccessDB.
                using (SqlConnection con = GeneralDAL.ConnectionLockStatus)
                {
                    try
                    {
                        con.Open();
                        using (SqlTransaction trn = con.BeginTransaction())
                        {
                            cmd.Connection = con;
                            cmd.Transaction = trn;

                            int temp = cmd.ExecuteNonQuery();
                            trn.Commit();
                            con.Close();

                            // One inserted row gives 1 and success; a count of 0 is reported as
                            // InvalidArgument even though the transaction was already committed.
                            if (temp != 0)
                            {
                                cStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                cStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception excpt)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, excpt, "public GeneralDAL.OperationStatus Insert(LockStatus lck)");
                        cStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(LockStatus lck)");
                cStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            #endregion
            return cStatus;

        }

        /// <summary>
        /// Returns DBNull.Value for null or an empty string so the column receives SQL NULL; "abc"
        /// passes through unchanged, "" is stored as NULL, and a whitespace-only string is kept as
        /// it is.
        /// </summary>
        private static object StringOrNull(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return DBNull.Value;
            }
            return value;
        }

        /// <summary>
        /// Looks up by lck.Num and overwrites the other properties of the same object; when nothing
        /// matches, lck is left unchanged and the status stays OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus Load(LockStatus lck)
        {
            GeneralDAL.OperationStatus cStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            #region


            try
            {
                // The number is put into the SQL text through GeneralDAL.ShartNumberNULL0 rather
                // than passed as a parameter. TOP 1 with ORDER BY SN_tbl_Locks DESC picks the row
                // with the highest SN; for example, rows with SN 4 and 9 for the same NumLock
                // yield the row with SN 9.
                SqlCommand cmd = new SqlCommand(" SELECT Top 1 * FROM tbl_Locks WHERE NumLock = " +
                                                GeneralDAL.ShartNumberNULL0(lck.Num) + " ORDER BY SN_tbl_Locks DESC ");
                cmd.CommandType = System.Data.CommandType.Text;

                using (SqlConnection con = GeneralDAL.ConnectionLockStatus)
                {
                    cmd.Connection = con;
                    try
                    {
                        con.Open();
                        SqlDataReader dr = cmd.ExecuteReader();

                        try
                        {
                            if (dr.Read())
                            {

                                // NumLock is read back as well, replacing the number used in the
                                // query with the stored value, which is 0 if the column is NULL.
                                if (!(dr.IsDBNull(dr.GetOrdinal("NumLock"))))
                                {
                                    lck.Num = dr.GetInt32(dr.GetOrdinal("NumLock"));
                                }
                                else
                                {
                                    lck.Num = 0;
                                }

                                if (!(dr.IsDBNull(dr.GetOrdinal("AlternativeNum"))))
                                {
                                    lck.AlternativeNum = dr.GetInt32(dr.GetOrdinal("AlternativeNum"));
                                }
                                else
                                {
                                    lck.AlternativeNum = 0;
                                }

                                if (!(dr.IsDBNull(dr.GetOrdinal("FK_tbl_OfficialPotentialCustomer"))))
                                {
                                    lck.FK_tbl_OfficialPotentialCustomer = dr.GetString(dr.GetOrdinal("FK_tbl_OfficialPotentialCustomer"));
                                }
                                else
                                {
                                    lck.FK_tbl_OfficialPotentialCustomer = "";
                                }

                                if (!(dr.IsDBNull(dr.GetOrdinal("NameLock"))))
                                {
                                    lck.Name = dr.GetString(dr.GetOrdinal("NameLock"));
                                }
                                else
                                {
                                    lck.Name = "";
                                }


                                if (!(dr.IsDBNull(dr.GetOrdinal("OwnerLock"))))
                                {
                                    lck.OwnerLock = dr.GetInt32(dr.GetOrdinal("OwnerLock"));
                                }
                                else
                                {
                                    lck.OwnerLock = 0;
                                }

                                if (!(dr.IsDBNull(dr.GetOrdinal("SystemsLock"))))
                                {
                                    lck.NumSystemSelected = dr.GetInt32(dr.GetOrdinal("SystemsLock"));
                                }
                                else
                                {
                                    lck.NumSystemSelected = 0;
                                }

                                if (!(dr.IsDBNull(dr.GetOrdinal("DateLock"))))
                                {
                                    lck.Date = dr.GetString(dr.GetOrdinal("DateLock"));
                                }
                                else
                                {
                                    lck.Date = "";
                                }

                                if (!(dr.IsDBNull(dr.GetOrdinal("DateProgram"))))
                                {
                                    lck.DateProgram = dr.GetString(dr.GetOrdinal("DateProgram"));
                                }
                                else
                                {
                                    lck.DateProgram = "";
                                }

                                if (!(dr.IsDBNull(dr.GetOrdinal("DateReturn"))))
                                {
                                    lck.DateReturn = dr.GetString(dr.GetOrdinal("DateReturn"));
                                }
                                else
                                {
                                    lck.DateReturn = "";
                                }

                                if (!(dr.IsDBNull(dr.GetOrdinal("Sharh"))))
                                {
                                    lck.Sharh = dr.GetString(dr.GetOrdinal("Sharh"));
                                }
                                else
                                {
                                    lck.Sharh = "";
                                }

                                if (!(dr.IsDBNull(dr.GetOrdinal("ControlNamePc"))))
                                {
                                    lck.ControlNamePc = dr.GetBoolean(dr.GetOrdinal("ControlNamePc"));
                                }
                                else
                                {
                                    lck.ControlNamePc = false;
                                }
                            }

                        }
                        catch (Exception dt)
                        {
                            // Mapping failures such as a missing column or a wrong column type are
                            // logged with an empty context string and reported as InvalidArgument;
                            // properties set before the failure keep their new values.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, dt, "");
                            cStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        dr.Close();
                        con.Close();
                    }
                    catch (Exception excpt)
                    {
                        // Failures in Open or ExecuteReader come here and yield CanNotAccessDB,
                        // again logged with an empty context string.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, excpt, "");
                        cStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the inner try, such as building the query with
                // ShartNumberNULL0 or acquiring the connection.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "");
                cStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            #endregion
            return cStatus;
        }



        }
}
