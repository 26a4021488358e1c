/*
 * Reads and writes per-user shortcut key rows in tbl_axKarbarShortcutKeys. It can insert a row
 * through a stored procedure, delete a row by key, load one row through a stored procedure, load
 * every row of the signed-in user, and check whether a key code is already bound to a different
 * method. Each method builds its own SqlCommand, opens a connection taken from
 * LIB.GeneralDAL.ConnectionCTL, and reports its outcome as an OperationStatus; every exception is
 * caught and logged rather than passed up. Both Load methods map rows through FetchSqlDRDToClass.
 * Failures while opening or executing give CanNotAccessDB, failures while reading rows give
 * InvalidArgument, and failures while building the command give UnhandledError.
 */
#region

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using CL.EntityClasses;
using LIB = DALC.LIB.GeneralDAL;

#endregion
namespace DALC {
    /// <summary>
    /// Has no fields, so calls share no state; only the list Load is static, and it reads the
    /// current user from application-wide state instead of taking a filter.
    /// </summary>
    public class axKarbarShortcutKeysComponentDB
    {
        #region
        /// <summary>
        /// Sends every field except SN_tbl_axKarbarShortcutKeys, so the passed entity's key is not
        /// updated after the insert. Success means the command reported a nonzero row count.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Insert(axKarbarShortcutKeys ins)
        {
            LIB.GeneralDAL.OperationStatus status =  LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCmd = new SqlCommand("sp_tbl_axKarbarShortcutKeysIns");
                sqlCmd.CommandType = CommandType.StoredProcedure;
                // Each parameter name comes from a Parametr constant and must match a parameter of
                // sp_tbl_axKarbarShortcutKeysIns. The declared sizes 150, 100 and 50 cap the
                // strings sent, and longer values are cut to those lengths.
                SqlParameter prmK_tbl_axKarbarShortcutKeys = new SqlParameter(CL.EntityClasses.axKarbarShortcutKeys.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
                prmK_tbl_axKarbarShortcutKeys.Value = ins.FK_tbl_axKarbar;
                sqlCmd.Parameters.Add(prmK_tbl_axKarbarShortcutKeys);

                SqlParameter prmShortcutKeysMenu = new SqlParameter(CL.EntityClasses.axKarbarShortcutKeys.Parametr.ShortcutKeysMenu, SqlDbType.Int);
                prmShortcutKeysMenu.Value = ins.ShortcutKeysMenu;
                sqlCmd.Parameters.Add(prmShortcutKeysMenu);

                SqlParameter prmTextMenu = new SqlParameter(CL.EntityClasses.axKarbarShortcutKeys.Parametr.TextMenu, SqlDbType.NVarChar,150);
                prmTextMenu.Value = ins.TextMenu;
                sqlCmd.Parameters.Add(prmTextMenu);

                SqlParameter prmMethodMenu = new SqlParameter(CL.EntityClasses.axKarbarShortcutKeys.Parametr.MethodMenu, SqlDbType.VarChar, 100);
                prmMethodMenu.Value = ins.MethodMenu;
                sqlCmd.Parameters.Add(prmMethodMenu);

                SqlParameter prmShortcutKeysMenuString = new SqlParameter(CL.EntityClasses.axKarbarShortcutKeys.Parametr.ShortcutKeysMenuString, SqlDbType.VarChar,50);
                prmShortcutKeysMenuString.Value = ins.ShortcutKeysMenuString;
                sqlCmd.Parameters.Add(prmShortcutKeysMenuString);
                // The using disposes whatever connection ConnectionCTL hands out, so the
                // connection is closed even when a step below throws.
                using (SqlConnection cnn = LIB.GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        cnn.Open();
                        // If ExecuteNonQuery throws, the transaction is disposed without Commit,
                        // which rolls it back, and the outer catch reports CanNotAccessDB.
                        using (SqlTransaction trn = cnn.BeginTransaction())
                        {
                            sqlCmd.Connection = cnn;
                            sqlCmd.Transaction = trn;
                            // Reports rows affected. If the procedure turns row counts off, this
                            // returns -1 instead.
                            int rtn = sqlCmd.ExecuteNonQuery();
                            trn.Commit();
                            cnn.Close();
                            // A count of 1 gives OperationSuccessful and 0 gives InvalidArgument.
                            // The -1 from a procedure with row counts off also counts as success,
                            // since only exactly 0 is treated as failure.
                            if (rtn != 0)
                            {
                                status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                status = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Insert(axKarbarShortcutKeys axKarbarShortcutKeysIns)");
                        status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus Insert(axKarbarShortcutKeys axKarbarShortcutKeysIns)");
                status = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }
        #endregion
        #region
        /// <summary>
        /// Uses only SN_tbl_axKarbarShortcutKeys from the entity and ignores every other field. A
        /// key that matches no row deletes nothing, so rtn is 0 and the result is InvalidArgument,
        /// not success.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Delete(axKarbarShortcutKeys _del)
		{
            LIB.GeneralDAL.OperationStatus status =  LIB.GeneralDAL.OperationStatus.OperationSuccessful;
			try 
			{
				// The @SN_tbl_axKarbarShortcutKeys placeholder in this text must be the same name
				// as the Parametr constant used below, or the parameter will not bind.
				SqlCommand sqlCmd = new SqlCommand("DELETE FROM tbl_axKarbarShortcutKeys Where SN_tbl_axKarbarShortcutKeys = @SN_tbl_axKarbarShortcutKeys");
				sqlCmd.CommandType = CommandType.Text; 
				SqlParameter prmSN_tbl_axKarbarShortcutKeys = new SqlParameter(CL.EntityClasses.axKarbarShortcutKeys.Parametr.SN_tbl_axKarbarShortcutKeys, SqlDbType.Int);
				 prmSN_tbl_axKarbarShortcutKeys .Value = _del.SN_tbl_axKarbarShortcutKeys;
				 sqlCmd.Parameters.Add(prmSN_tbl_axKarbarShortcutKeys);
				using(SqlConnection cnn = LIB.GeneralDAL.ConnectionCTL) 
				{
				    try
				    {
				        cnn.Open();
				        using(SqlTransaction trn = cnn.BeginTransaction())
				        {
				            // Both the transaction and the connection are set before executing.
				            // The order between these two lines does not matter because nothing
				            // runs until ExecuteNonQuery.
				            sqlCmd.Transaction = trn;
				            sqlCmd.Connection = cnn; 
				            int rtn = sqlCmd.ExecuteNonQuery();
                            trn.Commit();
                            cnn.Close();
                            if (rtn != 0)
                            {
                                status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                status = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
				        }
                    } 
                    catch (Exception err) 
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,err, "public GeneralDAL.OperationStatus Delete(axKarbarShortcutKeys KarbarShortcutKeys)");
                        status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
				}                
			} 
			catch (Exception err) 
			{
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,err, "public GeneralDAL.OperationStatus Delete(axKarbarShortcutKeys KarbarShortcutKeys)");
                status = LIB.GeneralDAL.OperationStatus.UnhandledError;
			}	
			return status ;
		}
        #endregion
        #region
        /// <summary>
        /// Fills the given entity from the row of its SN_tbl_axKarbarShortcutKeys, if any. When no
        /// row comes back, the entity is left exactly as passed in and the status stays
        /// OperationSuccessful.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Load(axKarbarShortcutKeys lod)
        {
            LIB.GeneralDAL.OperationStatus status =  LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Looks up the row through the stored procedure, keyed only by
                // SN_tbl_axKarbarShortcutKeys.
                SqlCommand sqlCmd = new SqlCommand("sp_tbl_axKarbarShortcutKeysSql");
                sqlCmd.CommandType = CommandType.StoredProcedure;
                SqlParameter prmSN_tbl_axKarbarShortcutKeys = new SqlParameter(CL.EntityClasses.axKarbarShortcutKeys.Parametr.SN_tbl_axKarbarShortcutKeys, SqlDbType.Int);
                prmSN_tbl_axKarbarShortcutKeys.Value = lod.SN_tbl_axKarbarShortcutKeys;
                sqlCmd.Parameters.Add(prmSN_tbl_axKarbarShortcutKeys);
                using(SqlConnection cnn = LIB.GeneralDAL.ConnectionCTL){
                    sqlCmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        // The reader is not in a using block. Its Close below runs only because
                        // the inner catch absorbs any mapping error; a failure in ExecuteReader
                        // itself skips the Close and leaves cleanup to the connection's using.
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // Reads at most the first row. Any further rows the procedure returns
                            // are ignored.
                            if (sqlDRD.Read())
                            {
                                // Fields are assigned one at a time. If mapping throws partway,
                                // for example on a missing column, the entity keeps the fields set
                                // before the failure and the status becomes InvalidArgument.
                                FetchSqlDRDToClass(sqlDRD, lod);
                            }
                        }
                        catch (Exception err)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,err, "public GeneralDAL.OperationStatus Load(axKarbarShortcutKeys KarbarShortcutKeys)");
                            status = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (Exception err)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,err, "public GeneralDAL.OperationStatus Load(axKarbarShortcutKeys KarbarShortcutKeys)");
                        status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,err, "public GeneralDAL.OperationStatus Load(axKarbarShortcutKeys KarbarShortcutKeys)");
                status = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return status;
        }
        #endregion
        #region
        /// <summary>
        /// Finds each of the six columns by name with GetOrdinal, so every result set passed in
        /// must contain all of them; a missing column throws, and the callers report that as
        /// InvalidArgument. NULL columns become 0 for the int fields and "" for the string fields,
        /// so a mapped entity never holds null strings.
        /// </summary>
        private static void FetchSqlDRDToClass(SqlDataReader sqlDRD, axKarbarShortcutKeys axKarbarShortcutKeysLoad)
		{

            // GetInt32 needs the column to be a SQL int. A column of another numeric type throws
            // instead of converting.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKarbarShortcutKeys.Field.SN_tbl_axKarbarShortcutKeys)))
			{
				axKarbarShortcutKeysLoad.SN_tbl_axKarbarShortcutKeys = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axKarbarShortcutKeys.Field.SN_tbl_axKarbarShortcutKeys));
			}
			else
			{
				axKarbarShortcutKeysLoad.SN_tbl_axKarbarShortcutKeys = 0;
			}
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKarbarShortcutKeys.Field.FK_tbl_axKarbar)))
			{
				axKarbarShortcutKeysLoad.FK_tbl_axKarbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axKarbarShortcutKeys.Field.FK_tbl_axKarbar));
			}
			else
			{
				axKarbarShortcutKeysLoad.FK_tbl_axKarbar = 0;
			}
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKarbarShortcutKeys.Field.ShortcutKeysMenu)))
			{
				axKarbarShortcutKeysLoad.ShortcutKeysMenu = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axKarbarShortcutKeys.Field.ShortcutKeysMenu));
			}
			else
			{
				axKarbarShortcutKeysLoad.ShortcutKeysMenu = 0;
			}
			// For example, a row whose TextMenu is NULL yields TextMenu = "", while MethodMenu and
			// ShortcutKeysMenuString are still read from their own columns.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKarbarShortcutKeys.Field.TextMenu)))
			{
				axKarbarShortcutKeysLoad.TextMenu = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axKarbarShortcutKeys.Field.TextMenu));
			}
			else
			{
				axKarbarShortcutKeysLoad.TextMenu = "";
			}
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKarbarShortcutKeys.Field.MethodMenu)))
			{
				axKarbarShortcutKeysLoad.MethodMenu = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axKarbarShortcutKeys.Field.MethodMenu));
			}
			else
			{
				axKarbarShortcutKeysLoad.MethodMenu = "";
			}
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKarbarShortcutKeys.Field.ShortcutKeysMenuString)))
			{
				axKarbarShortcutKeysLoad.ShortcutKeysMenuString = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axKarbarShortcutKeys.Field.ShortcutKeysMenuString));
			}
			else
			{
                axKarbarShortcutKeysLoad.ShortcutKeysMenuString = "";
			}
		}
		#endregion
        #region
        /// <summary>
        /// Appends to lst without clearing it, so items already in the list stay ahead of the new
        /// ones. If a row fails to map, rows added before the failure remain in lst and the status
        /// is InvalidArgument. When no rows match, lst is unchanged and the status is
        /// OperationSuccessful.
        /// </summary>
        public static LIB.GeneralDAL.OperationStatus Load(List<axKarbarShortcutKeys> lst)
        {
            LIB.GeneralDAL.OperationStatus status =  LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // SELECT * is used, so the table's columns must include every name that
                // FetchSqlDRDToClass looks up. Rows come back in ascending ShortcutKeysMenu order.
                SqlCommand sqlCmd = new SqlCommand("SELECT * FROM tbl_axKarbarShortcutKeys Where FK_tbl_axKarbar = @FK_tbl_axKarbar Order By ShortcutKeysMenu "); 
				sqlCmd.CommandType = CommandType.Text; 
				SqlParameter prmSN_tbl_axKarbarShortcutKeys = new SqlParameter(CL.EntityClasses.axKarbarShortcutKeys.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
                // The filter value is the signed-in user's CodeKarbar, not anything in lst. It
                // must be set before this call, and an exception while reading it is reported as
                // UnhandledError.
                prmSN_tbl_axKarbarShortcutKeys.Value = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
				 sqlCmd.Parameters.Add(prmSN_tbl_axKarbarShortcutKeys);

				using(SqlConnection cnn = LIB.GeneralDAL.ConnectionCTL) 
				{
					sqlCmd.Connection = cnn;
                    try
                    {
					cnn.Open();
					SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                    try
                    {
                        // Each row gets a fresh entity, so list items never share an instance.
                        while (sqlDRD.Read())
                        {
                            axKarbarShortcutKeys axKarbarShortcutKeysLoad = new axKarbarShortcutKeys();
                            FetchSqlDRDToClass(sqlDRD, axKarbarShortcutKeysLoad);
                            lst.Add(axKarbarShortcutKeysLoad);
                        }
                    } 
                    catch (Exception err) 
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,err, "public GeneralDAL.OperationStatus Load(List<axKarbarShortcutKeys> _lst, axKarbarShortcutKeys axFilter)");
                        status = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                    }
					sqlDRD.Close();
					cnn.Close();
					}
                    catch (Exception err) 
					{
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,err, "public GeneralDAL.OperationStatus Load(List<axKarbarShortcutKeys> _lst, axKarbarShortcutKeys axFilter)");
                        status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
			} 
			catch (Exception err) 
			{
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,err, "public GeneralDAL.OperationStatus Load(List<axKarbarShortcutKeys> _lst, axKarbarShortcutKeys axFilter)");
                status = LIB.GeneralDAL.OperationStatus.UnhandledError;
			}
            return status;
        }
        #endregion
        #region
        /// <summary>
        /// The status does not say whether a conflict exists; the answer is written into
        /// axCheck.SN_tbl_axKarbarShortcutKeys. It is set to the conflicting row's key when one is
        /// found and left unchanged otherwise, so a caller whose entity already holds a key cannot
        /// tell a miss from a hit.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CheckUsedBefore(axKarbarShortcutKeys axCheck)
        {
            LIB.GeneralDAL.OperationStatus status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Matches rows of the same user and key code that are bound to a different method.
                // For example, if user 5 has code 112 bound to method A, checking 5/112/B finds
                // that row, while checking 5/112/A finds nothing. Rows whose MethodMenu is NULL
                // never match the <> test. TOP 1 returns just one key even when several rows
                // conflict.
                SqlCommand sqlCmd = new SqlCommand("SELECT TOP 1 SN_tbl_axKarbarShortcutKeys FROM tbl_axKarbarShortcutKeys Where FK_tbl_axKarbar = @FK_tbl_axKarbar AND ShortcutKeysMenu = @ShortcutKeysMenu AND MethodMenu <> @MethodMenu ");
                sqlCmd.CommandType = CommandType.Text;
                SqlParameter prmK_tbl_axKarbarShortcutKeys = new SqlParameter(CL.EntityClasses.axKarbarShortcutKeys.Parametr.FK_tbl_axKarbar, SqlDbType.Int);
                prmK_tbl_axKarbarShortcutKeys.Value = axCheck.FK_tbl_axKarbar;
                sqlCmd.Parameters.Add(prmK_tbl_axKarbarShortcutKeys);

                SqlParameter prmShortcutKeysMenu = new SqlParameter(CL.EntityClasses.axKarbarShortcutKeys.Parametr.ShortcutKeysMenu, SqlDbType.Int);
                prmShortcutKeysMenu.Value = axCheck.ShortcutKeysMenu;
                sqlCmd.Parameters.Add(prmShortcutKeysMenu);

                // The 100-character size matches the Insert parameter, so the comparison sees the
                // same cut-off value that Insert would store.
                SqlParameter prmMethodMenu = new SqlParameter(CL.EntityClasses.axKarbarShortcutKeys.Parametr.MethodMenu, SqlDbType.VarChar, 100);
                prmMethodMenu.Value = axCheck.MethodMenu;
                sqlCmd.Parameters.Add(prmMethodMenu);

                using (SqlConnection cnn = LIB.GeneralDAL.ConnectionCTL)
                {
                    sqlCmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // A missing row leaves axCheck untouched. This is the "not used
                            // before" outcome.
                            if (sqlDRD.Read())
                            {
                                // The NULL branch can only run if the key column allows NULL. In
                                // that case, 0 is written to axCheck, which is the same as no
                                // conflict to a caller that starts from 0.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKarbarShortcutKeys.Field.SN_tbl_axKarbarShortcutKeys)))
                                {
                                    axCheck.SN_tbl_axKarbarShortcutKeys = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axKarbarShortcutKeys.Field.SN_tbl_axKarbarShortcutKeys));
                                }
                                else
                                {
                                    axCheck.SN_tbl_axKarbarShortcutKeys = 0;
                                }

                            }
                        }
                        catch (Exception err)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,err, "public GeneralDAL.OperationStatus CheckUsedBefore(axKarbarShortcutKeys axCheck)");
                            status = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // Closing the reader before the connection releases the connection for the
                        // using block's disposal. Both closes are skipped only if ExecuteReader or
                        // Open threw.
                        sqlDRD.Close();
                        cnn.Close();
                    }
                    catch (Exception err)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,err, "public GeneralDAL.OperationStatus CheckUsedBefore(axKarbarShortcutKeys axCheck)");
                        status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception err)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,err, "public GeneralDAL.OperationStatus CheckUsedBefore(axKarbarShortcutKeys axCheck)");
                status = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            // Returns OperationSuccessful both when a conflict was found and when none was, so
            // callers must inspect axCheck rather than the status.
            return status;
        }
		#endregion
    }
}
