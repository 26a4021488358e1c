/*
 * Reads and writes rows of tbl_frSectorAddress through SqlClient and maps them to and from
 * frSectorAddress objects. Each public method builds a parameterized SqlCommand, opens its own
 * connection from GeneralDAL.Connection, runs the command, and reports the outcome as a
 * GeneralDAL.OperationStatus instead of throwing. Nested try blocks separate three kinds of
 * failure, each logged: reading or mapping (InvalidArgument), connecting or executing
 * (CanNotAccessDB), and anything before that (UnhandledError). Row reads go through FetchSQLDRD,
 * which fills every field and turns NULL columns into 0 or "". Results come back by changing the
 * object or list the caller passes in, and no state is kept between calls.
 */
using CL.EntityClasses.KharidForush;
using DALC.LIB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace DALC.KharidForush
{
    /// <summary>
    /// Holds no fields, so calls never affect one another through the instance, and the methods can
    /// be called in any order.
    /// </summary>
    public class frSectorAddressComponentDB
    {
        #region Insert & Update
        /// <summary>
        /// Writes the values from _Ins in a single batch that either updates the row with the same
        /// CodeSectorAddress or inserts a new one. A nonzero affected-row count gives
        /// OperationSuccessful and zero gives InvalidArgument. SN_tbl_frSectorAddress on _Ins is
        /// never read here.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(frSectorAddress _Ins)
        {
            GeneralDAL.OperationStatus returnResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The existence test uses only CodeSectorAddress. Calling Insert with a code that
                // is already stored overwrites that row's name, rents and score instead of adding
                // a second row. SN_tbl_frSectorAddress is not in the column list, so the database
                // supplies its value.
                const string insertCommandText = @" IF(EXISTS(SELECT  CodeSectorAddress  FROM tbl_frSectorAddress WHERE CodeSectorAddress = @CodeSectorAddress))  
					Begin  
						Update  
							tbl_frSectorAddress  
						SET  
							NameSectorAddress = @NameSectorAddress,  
							RentSector = @RentSector,  
							ScoreSector = @ScoreSector,  
							RentDeliveryMan = @RentDeliveryMan  
						WHERE  
							CodeSectorAddress = @CodeSectorAddress  
					End  ELSE  
					Begin  
						Insert  
							Into  
						tbl_frSectorAddress  
						(  
							CodeSectorAddress,  
							 NameSectorAddress,  
							 RentSector,  
							 ScoreSector,  
							 RentDeliveryMan  
						)  
						 VALUES   
						(  
							@CodeSectorAddress,  
							 @NameSectorAddress,  
							 @RentSector,  
							 @ScoreSector,  
							 @RentDeliveryMan  
						)  
					End ";

                SqlCommand cmd = new SqlCommand(insertCommandText);
                cmd.CommandType = CommandType.Text;
                // Parameter names come from frSectorAddress.Parametr and must match the @ names in
                // the SQL text. The declared types (Int, NVarChar(50), BigInt, BigInt, Float) pair
                // with the GetInt32, GetString, GetInt64 and GetDouble calls in FetchSQLDRD, so a
                // change to a column type has to be made in both places.
                SqlParameter pNewCode = new SqlParameter(frSectorAddress.Parametr.CodeSectorAddress, SqlDbType.Int);
                pNewCode.Value = _Ins.CodeSectorAddress;
                cmd.Parameters.Add(pNewCode);
                SqlParameter pNameSectorAddress = new SqlParameter(frSectorAddress.Parametr.NameSectorAddress, SqlDbType.NVarChar, 50);
                pNameSectorAddress.Value = _Ins.NameSectorAddress;
                cmd.Parameters.Add(pNameSectorAddress);
                SqlParameter pRentSector = new SqlParameter(frSectorAddress.Parametr.RentSector, SqlDbType.BigInt);
                pRentSector.Value = _Ins.RentSector;
                cmd.Parameters.Add(pRentSector);
                SqlParameter pRentDeliveryMan = new SqlParameter(frSectorAddress.Parametr.RentDeliveryMan, SqlDbType.BigInt);
                pRentDeliveryMan.Value = _Ins.RentDeliveryMan;
                cmd.Parameters.Add(pRentDeliveryMan);
                SqlParameter pScoreSector = new SqlParameter(frSectorAddress.Parametr.ScoreSector, SqlDbType.Float);
                pScoreSector.Value = _Ins.ScoreSector;
                cmd.Parameters.Add(pScoreSector);
                // Each call takes its own connection from GeneralDAL.Connection, and the using
                // block disposes it however the method exits.
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        // The command is bound to the transaction before it runs. If
                        // ExecuteNonQuery or Commit throws, the using block disposes the
                        // uncommitted transaction and it is rolled back.
                        using (SqlTransaction tran = con.BeginTransaction())
                        {
                            cmd.Connection = con;
                            cmd.Transaction = tran;
                            // The result is the number of rows changed by whichever branch of the
                            // IF ran. It is checked only after Commit, so a zero count is already
                            // committed by the time it is reported as InvalidArgument.
                            int resultOfSave = cmd.ExecuteNonQuery();
                            tran.Commit();
                            con.Close();
                            if (resultOfSave != 0)
                            {
                                returnResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                returnResult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        returnResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(frSectorAddress _Ins)");
                    }
                }
            }
            catch (Exception ex)
            {
                returnResult = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(frSectorAddress _Ins)");
            }
            return returnResult;
        }
        #endregion
        #region Delete
        /// <summary>
        /// Removes the row or rows whose CodeSectorAddress equals _Del.CodeSectorAddress, using the
        /// same transaction and status pattern as Insert. Deleting a code that does not exist
        /// affects 0 rows and returns InvalidArgument, not success.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(frSectorAddress _Del)
        {
            GeneralDAL.OperationStatus returnResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                const string deleteCommandText = @" 	DELETE FROM tbl_frSectorAddress WHERE CodeSectorAddress = @CodeSectorAddress ";

                SqlCommand cmd = new SqlCommand(deleteCommandText);
                cmd.CommandType = CommandType.Text;
                SqlParameter pNewCode = new SqlParameter(frSectorAddress.Parametr.CodeSectorAddress, SqlDbType.Int);
                pNewCode.Value = _Del.CodeSectorAddress;
                cmd.Parameters.Add(pNewCode);
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        using (SqlTransaction tran = con.BeginTransaction())
                        {
                            cmd.Connection = con;
                            cmd.Transaction = tran;
                            int resultOfDelete = cmd.ExecuteNonQuery();
                            tran.Commit();
                            con.Close();
                            if (resultOfDelete != 0)
                            {
                                returnResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                returnResult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        returnResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(frSectorAddress _Del)");
                    }
                }
            }
            catch (Exception ex)
            {
                returnResult = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(frSectorAddress _Del)");
            }
            return returnResult;
        }
        #endregion
        #region Load
        /// <summary>
        /// Fills lod in place from the first row matching lod.CodeSectorAddress. If no row matches,
        /// Read returns false and lod is left exactly as passed in, yet the status is still
        /// OperationSuccessful. Callers therefore have to inspect the object to tell a hit from a
        /// miss.
        /// </summary>
        public GeneralDAL.OperationStatus Load(frSectorAddress lod)
        {
            GeneralDAL.OperationStatus returnResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 without ORDER BY means that if several rows share a code, SQL Server does
                // not specify which one is returned.
                const string loadCommandText = "Select TOP 1 * from tbl_frSectorAddress Where CodeSectorAddress = @CodeSectorAddress ";
                SqlCommand cmd = new SqlCommand(loadCommandText);
                cmd.CommandType = CommandType.Text;
                SqlParameter pNewCode = new SqlParameter(frSectorAddress.Parametr.CodeSectorAddress, SqlDbType.Int);
                pNewCode.Value = lod.CodeSectorAddress;
                cmd.Parameters.Add(pNewCode);
                using (SqlConnection conQuestioner = GeneralDAL.Connection)
                {
                    cmd.Connection = conQuestioner;
                    try
                    {
                        conQuestioner.Open();
                        // The reader is closed explicitly below, not by a using block. If
                        // ExecuteReader itself throws, control skips to the CanNotAccessDB catch,
                        // and the connection's using block still disposes the connection.
                        SqlDataReader drd = cmd.ExecuteReader();
                        try
                        {
                            if (drd.Read())
                            {
                                FetchSQLDRD(drd, lod);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(frSectorAddress lod)");
                            returnResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        drd.Close();
                        conQuestioner.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(frSectorAddress lod)");
                        returnResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(frSectorAddress lod)");
                returnResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnResult;
        }
        #endregion
        #region NewCode
        /// <summary>
        /// Stores the highest CodeSectorAddress in the table into newCode.CodeSectorAddress. For
        /// stored codes 3, 7 and 12 it writes 12. No other field of newCode is touched.
        /// </summary>
        public GeneralDAL.OperationStatus NewCode(frSectorAddress newCode)
        {
            GeneralDAL.OperationStatus returnResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                const string loadCommandText = "Select Max(CodeSectorAddress) as CodeSectorAddress from tbl_frSectorAddress ";
                SqlCommand cmd = new SqlCommand(loadCommandText);
                cmd.CommandType = CommandType.Text;
                using (SqlConnection conQuestioner = GeneralDAL.Connection)
                {
                    cmd.Connection = conQuestioner;
                    try
                    {
                        conQuestioner.Open();
                        SqlDataReader drd = cmd.ExecuteReader();
                        try
                        {
                            // MAX always returns exactly one row, so Read succeeds even on an
                            // empty table. In that case the value is NULL and the else branch
                            // stores 0.
                            if (drd.Read())
                            {
                                if (!drd.IsDBNull(drd.GetOrdinal(frSectorAddress.Field.CodeSectorAddress)))
                                {
                                    newCode.CodeSectorAddress = drd.GetInt32(drd.GetOrdinal(frSectorAddress.Field.CodeSectorAddress));
                                }
                                else
                                {
                                    newCode.CodeSectorAddress = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus NewCode(frSectorAddress newCode)");
                            returnResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        drd.Close();
                        conQuestioner.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus NewCode(frSectorAddress newCode)");
                        returnResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus NewCode(frSectorAddress newCode)");
                returnResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnResult;
        }
        #endregion
        #region Load List With Filter
        /// <summary>
        /// Appends to lst, without clearing it, every row whose SN_tbl_frSectorAddress is greater
        /// than 0, sorted by code. frFilter.NameSectorAddress is the only filter field read. If a
        /// later row fails to map, the rows already added stay in lst and the status is
        /// InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<frSectorAddress> lst, frSectorAddress frFilter)
        {
            GeneralDAL.OperationStatus returnResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // An empty filter text leaves out the extra condition and returns all rows. A
                // non-empty text matches names containing it anywhere, or codes whose digits start
                // with it. The integer code is converted to text for LIKE, so "12" matches codes
                // 12, 120 and 125, as well as any name containing "12".
                string loadCommandText = @" Select * from tbl_frSectorAddress WHERE SN_tbl_frSectorAddress > 0 "
+ (frFilter.NameSectorAddress != "" ? @" AND ((NameSectorAddress LIKE  '%' + @NameSectorAddress + '%') OR (CodeSectorAddress LIKE @NameSectorAddress + '%')) " : "")
 + @" Order By CodeSectorAddress ";
                SqlCommand cmd = new SqlCommand(loadCommandText);
                cmd.CommandType = CommandType.Text;
                // The parameter is added whether or not the condition was appended. When the text
                // has no @NameSectorAddress reference, the parameter is simply unused.
                SqlParameter pTxtsto = new SqlParameter(frSectorAddress.Parametr.NameSectorAddress, SqlDbType.NVarChar, 50);
                pTxtsto.Value = frFilter.NameSectorAddress;
                cmd.Parameters.Add(pTxtsto);
                using (SqlConnection conQuestioner = GeneralDAL.Connection)
                {
                    cmd.Connection = conQuestioner;
                    try
                    {
                        conQuestioner.Open();
                        SqlDataReader drd = cmd.ExecuteReader();
                        try
                        {
                            while (drd.Read())
                            {
                                // A fresh object per row keeps the list entries independent. An
                                // object whose mapping throws is never added, because the
                                // exception comes before lst.Add.
                                frSectorAddress frSectorAddressLoad = new frSectorAddress();
                                FetchSQLDRD(drd, frSectorAddressLoad);
                                lst.Add(frSectorAddressLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(List<frSectorAddress> lst, frSectorAddress frFilter)");
                            returnResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        drd.Close();
                        conQuestioner.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(List<frSectorAddress> lst, frSectorAddress frFilter)");
                        returnResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(List<frSectorAddress> lst, frSectorAddress frFilter)");
                returnResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnResult;
        }
        #endregion
        #region Fetch
        /// <summary>
        /// Copies one reader row into frSectorAddressLoad, looking each column up by the name in
        /// frSectorAddress.Field. The reader must therefore contain all six columns; Load's SELECT
        /// * does, while CheckCode's single-column query could not use this method. NULL becomes 0,
        /// or "" for the name. A column whose SQL type does not match the getter (int, bigint,
        /// float) throws InvalidCastException, and callers turn that into InvalidArgument.
        /// </summary>
        private void FetchSQLDRD(SqlDataReader sqlDRD, frSectorAddress frSectorAddressLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frSectorAddress.Field.SN_tbl_frSectorAddress)))
            {
                frSectorAddressLoad.SN_tbl_frSectorAddress = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frSectorAddress.Field.SN_tbl_frSectorAddress));
            }
            else
            {
                frSectorAddressLoad.SN_tbl_frSectorAddress = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frSectorAddress.Field.CodeSectorAddress)))
            {
                frSectorAddressLoad.CodeSectorAddress = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frSectorAddress.Field.CodeSectorAddress));
            }
            else
            {
                frSectorAddressLoad.CodeSectorAddress = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frSectorAddress.Field.NameSectorAddress)))
            {
                frSectorAddressLoad.NameSectorAddress = sqlDRD.GetString(sqlDRD.GetOrdinal(frSectorAddress.Field.NameSectorAddress));
            }
            else
            {
                frSectorAddressLoad.NameSectorAddress = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frSectorAddress.Field.RentSector)))
            {
                frSectorAddressLoad.RentSector = sqlDRD.GetInt64(sqlDRD.GetOrdinal(frSectorAddress.Field.RentSector));
            }
            else
            {
                frSectorAddressLoad.RentSector = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frSectorAddress.Field.RentDeliveryMan)))
            {
                frSectorAddressLoad.RentDeliveryMan = sqlDRD.GetInt64(sqlDRD.GetOrdinal(frSectorAddress.Field.RentDeliveryMan));
            }
            else
            {
                frSectorAddressLoad.RentDeliveryMan = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frSectorAddress.Field.ScoreSector)))
            {
                frSectorAddressLoad.ScoreSector = sqlDRD.GetDouble(sqlDRD.GetOrdinal(frSectorAddress.Field.ScoreSector));
            }
            else
            {
                frSectorAddressLoad.ScoreSector = 0;
            }
        }
        #endregion
        #region CheckCode
        /// <summary>
        /// Looks for a row with _check.CodeSectorAddress whose name is non-empty, and if one exists
        /// copies its SN_tbl_frSectorAddress into _check. When nothing matches, _check is unchanged
        /// and the status is still OperationSuccessful. The only sign of a match is the SN value
        /// the caller sees afterwards.
        /// </summary>
        public GeneralDAL.OperationStatus CheckCode(frSectorAddress _check)
        {
            GeneralDAL.OperationStatus returnResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // NameSectorAddress <> N'' excludes rows with an empty name. It also excludes rows
                // whose name is NULL, because comparing NULL gives unknown, which fails the WHERE
                // clause. Such rows count as absent here.
                const string loadCommandText = "Select TOP 1 SN_tbl_frSectorAddress from tbl_frSectorAddress Where CodeSectorAddress = @CodeSectorAddress AND NameSectorAddress <> N'' ";
                SqlCommand cmd = new SqlCommand(loadCommandText);
                cmd.CommandType = CommandType.Text;
                SqlParameter pNewCode = new SqlParameter(frSectorAddress.Parametr.CodeSectorAddress, SqlDbType.Int);
                pNewCode.Value = _check.CodeSectorAddress;
                cmd.Parameters.Add(pNewCode);
                using (SqlConnection conQuestioner = GeneralDAL.Connection)
                {
                    cmd.Connection = conQuestioner;
                    try
                    {
                        conQuestioner.Open();
                        SqlDataReader drd = cmd.ExecuteReader();
                        try
                        {
                            // At most one row comes back because of TOP 1, so a single Read is
                            // enough.
                            if (drd.Read())
                            {
                                if (!drd.IsDBNull(drd.GetOrdinal(frSectorAddress.Field.SN_tbl_frSectorAddress)))
                                {
                                    _check.SN_tbl_frSectorAddress = drd.GetInt32(drd.GetOrdinal(frSectorAddress.Field.SN_tbl_frSectorAddress));
                                }
                                else
                                {
                                    _check.SN_tbl_frSectorAddress = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus CheckCode(frSectorAddress _check)");
                            returnResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        drd.Close();
                        conQuestioner.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "publicpublic GeneralDAL.OperationStatus CheckCode(frSectorAddress _check)");
                        returnResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus CheckCode(frSectorAddress _check)");
                returnResult = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnResult;
        }
        #endregion
    }
}
