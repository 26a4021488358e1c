/*
 * Data access for the tbl_axKalahaListShowByCustomStockManage table, whose rows carry a header
 * text, type, colour, stock link, query texts, sort number, a count, a column size and the integer
 * key SN_tbl_axKalahaListShowByCustomStockManage. Callers pass an entity object: Insert upserts it
 * by key and writes any new key back into it, Delete and SetSizeColumn act on the row with its
 * key, and the two Load overloads fill one entity or a list through the shared FetchSqlDRDToClass
 * mapper. MoveAllFromDataBase replaces the whole table with a copy from another database on the
 * same server. Status methods report success or failure through GeneralDAL.OperationStatus values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;

namespace DALC
{
    /// <summary>
    /// Stateless data access class with no fields; each method builds its own command and gets its
    /// connection from GeneralDAL.Connection inside a using block, so calls do not depend on one
    /// another's order.
    /// </summary>
    public class axKalahaListShowByCustomStockManageComponentDB
    {
        /// <summary>
        /// Saves the entity as one row, updating it if its key already exists and inserting it
        /// otherwise. If the entity is null, reading its key throws before any database work, and
        /// the outer catch returns UnhandledError. Open, execute or commit failures return
        /// CanNotAccessDB. After a successful insert the entity's key holds the new identity value.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(CL.EntityClasses.axKalahaListShowByCustomStockManage axKalahaListShowByCustomStockManageIns)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
          
            try
            {
                #region Try ( Insert )

                // One batch does the upsert on the server: an existing key takes the UPDATE
                // branch, any other key (for example 0 for a new entity) takes the INSERT branch.
                // That branch then assigns @@IDENTITY to the key parameter so the caller learns
                // the generated key.
                SqlCommand sqlCMD = new SqlCommand(
                    @" IF(EXISTS(SELECT  SN_tbl_axKalahaListShowByCustomStockManage  FROM tbl_axKalahaListShowByCustomStockManage WHERE SN_tbl_axKalahaListShowByCustomStockManage = @SN_tbl_axKalahaListShowByCustomStockManage)) " + Environment.NewLine +
                                                                                            @" 	Begin " + Environment.NewLine +
                                                                                            @" 		Update " + Environment.NewLine +
                                                                                            @" 			tbl_axKalahaListShowByCustomStockManage " + Environment.NewLine +
                                                                                            @" 		SET " + Environment.NewLine +
                                                                                            @" 			HeaderTextStock = @HeaderTextStock, " + Environment.NewLine +
                                                                                            @" 			TypeStock = @TypeStock, " + Environment.NewLine +
                                                                                            @" 			ColorStock = @ColorStock, " + Environment.NewLine +
                                                                                            @" 			FK_tbl_IvAnbarStock = @FK_tbl_IvAnbarStock, " + Environment.NewLine +
                                                                                            @" 			QueryStock = @QueryStock, " + Environment.NewLine +
                                                                                            @" 			QueryStockText = @QueryStockText, " + Environment.NewLine +
                                                                                            @" 			NumSort = @NumSort, " + Environment.NewLine +
                                                                                            @" 			CountAshar = @CountAshar, " + Environment.NewLine +
                                                                                            @" 			SizeColumn = @SizeColumn " + Environment.NewLine +
                                                                                            @" 		WHERE " + Environment.NewLine +
                                                                                            @" 			SN_tbl_axKalahaListShowByCustomStockManage = @SN_tbl_axKalahaListShowByCustomStockManage " + Environment.NewLine +
                                                                                            @" 	End " + Environment.NewLine +
                                                                                            @" ELSE " + Environment.NewLine +
                                                                                            @" 	Begin " + Environment.NewLine +
                                                                                            @" 		Insert " + Environment.NewLine +
                                                                                            @" 			Into " + Environment.NewLine +
                                                                                            @" 		tbl_axKalahaListShowByCustomStockManage " + Environment.NewLine +
                                                                                            @" 		( " + Environment.NewLine +
                                                                                            @" 			HeaderTextStock, " + Environment.NewLine +
                                                                                            @" 			 TypeStock, " + Environment.NewLine +
                                                                                            @" 			 ColorStock, " + Environment.NewLine +
                                                                                            @" 			 FK_tbl_IvAnbarStock, " + Environment.NewLine +
                                                                                            @" 			 QueryStock, " + Environment.NewLine +
                                                                                            @" 			 QueryStockText, " + Environment.NewLine +
                                                                                            @" 			 CountAshar, " + Environment.NewLine +
                                                                                            @" 			 SizeColumn, " + Environment.NewLine +
                                                                                            @" 			 NumSort " + Environment.NewLine +
                                                                                            @" 		) " + Environment.NewLine +
                                                                                            @" 		 VALUES  " + Environment.NewLine +
                                                                                            @" 		( " + Environment.NewLine +
                                                                                            @" 			@HeaderTextStock, " + Environment.NewLine +
                                                                                            @" 			 @TypeStock, " + Environment.NewLine +
                                                                                            @" 			 @ColorStock, " + Environment.NewLine +
                                                                                            @" 			 @FK_tbl_IvAnbarStock, " + Environment.NewLine +
                                                                                            @" 			 @QueryStock, " + Environment.NewLine +
                                                                                            @" 			 @QueryStockText, " + Environment.NewLine +
                                                                                            @" 			 @CountAshar, " + Environment.NewLine +
                                                                                            @" 			 @SizeColumn, " + Environment.NewLine +
                                                                                            @" 			 @NumSort " + Environment.NewLine +
                                                                                            @" 		) " + Environment.NewLine +
                                                                                            @" 		SET @SN_tbl_axKalahaListShowByCustomStockManage = @@IDENTITY  " + Environment.NewLine +
                                                                                            @" 	End ");
                                                                                            
                sqlCMD.CommandType = CommandType.Text;

                // The key parameter is InputOutput: it carries the caller's key in, and carries it
                // back out either unchanged (update branch) or set to the new identity (insert
                // branch).
                SqlParameter sqlPMT_SN_tbl_axKalahaListShowByCustomStockManage = new SqlParameter(CL.EntityClasses.axKalahaListShowByCustomStockManage.Parametr.SN_tbl_axKalahaListShowByCustomStockManage, SqlDbType.Int);
                sqlPMT_SN_tbl_axKalahaListShowByCustomStockManage.Value = axKalahaListShowByCustomStockManageIns.SN_tbl_axKalahaListShowByCustomStockManage;
                sqlPMT_SN_tbl_axKalahaListShowByCustomStockManage.Direction = ParameterDirection.InputOutput;
                sqlCMD.Parameters.Add(sqlPMT_SN_tbl_axKalahaListShowByCustomStockManage);

                // HeaderTextStock is declared as NVarChar with length 50. QueryStock and
                // QueryStockText are declared without a length.
                SqlParameter sqlPMT_HeaderTextStock = new SqlParameter(CL.EntityClasses.axKalahaListShowByCustomStockManage.Parametr.HeaderTextStock, SqlDbType.NVarChar,50);
                sqlPMT_HeaderTextStock.Value = axKalahaListShowByCustomStockManageIns.HeaderTextStock;
                sqlCMD.Parameters.Add(sqlPMT_HeaderTextStock);

                SqlParameter sqlPMT_TypeStock = new SqlParameter(CL.EntityClasses.axKalahaListShowByCustomStockManage.Parametr.TypeStock, SqlDbType.Int);
                sqlPMT_TypeStock.Value = axKalahaListShowByCustomStockManageIns.TypeStock;
                sqlCMD.Parameters.Add(sqlPMT_TypeStock);

                SqlParameter sqlPMT_ColorStock = new SqlParameter(CL.EntityClasses.axKalahaListShowByCustomStockManage.Parametr.ColorStock, SqlDbType.Int);
                sqlPMT_ColorStock.Value = axKalahaListShowByCustomStockManageIns.ColorStock;
                sqlCMD.Parameters.Add(sqlPMT_ColorStock);

                SqlParameter sqlPMT_FK_tbl_IvAnbarStock = new SqlParameter(CL.EntityClasses.axKalahaListShowByCustomStockManage.Parametr.FK_tbl_IvAnbarStock, SqlDbType.Int);
                sqlPMT_FK_tbl_IvAnbarStock.Value = axKalahaListShowByCustomStockManageIns.FK_tbl_IvAnbarStock;
                sqlCMD.Parameters.Add(sqlPMT_FK_tbl_IvAnbarStock);

                SqlParameter sqlPMT_QueryStock = new SqlParameter(CL.EntityClasses.axKalahaListShowByCustomStockManage.Parametr.QueryStock, SqlDbType.NVarChar);
                sqlPMT_QueryStock.Value = axKalahaListShowByCustomStockManageIns.QueryStock;
                sqlCMD.Parameters.Add(sqlPMT_QueryStock);

                SqlParameter sqlPMT_QueryStockText = new SqlParameter(CL.EntityClasses.axKalahaListShowByCustomStockManage.Parametr.QueryStockText, SqlDbType.NVarChar);
                sqlPMT_QueryStockText.Value = axKalahaListShowByCustomStockManageIns.QueryStockText;
                sqlCMD.Parameters.Add(sqlPMT_QueryStockText);

                SqlParameter sqlPMT_NumSort = new SqlParameter(CL.EntityClasses.axKalahaListShowByCustomStockManage.Parametr.NumSort, SqlDbType.Int);
                sqlPMT_NumSort.Value = axKalahaListShowByCustomStockManageIns.NumSort;
                sqlCMD.Parameters.Add(sqlPMT_NumSort);

                SqlParameter sqlPMT_CountAshar = new SqlParameter(CL.EntityClasses.axKalahaListShowByCustomStockManage.Parametr.CountAshar, SqlDbType.Int);
                sqlPMT_CountAshar.Value = axKalahaListShowByCustomStockManageIns.CountAshar;
                sqlCMD.Parameters.Add(sqlPMT_CountAshar);

                SqlParameter sqlPMT_SizeColumn = new SqlParameter(CL.EntityClasses.axKalahaListShowByCustomStockManage.Parametr.SizeColumn, SqlDbType.Int);
                sqlPMT_SizeColumn.Value = axKalahaListShowByCustomStockManageIns.SizeColumn;
                sqlCMD.Parameters.Add(sqlPMT_SizeColumn);
                // The inner try catches connection, execution and commit failures and maps them to
                // CanNotAccessDB. The outer try catches anything thrown while the command is being
                // built, such as a null entity, and maps it to UnhandledError.
                using (SqlConnection sqlCN = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCN.Open();

                        // The command must be bound to both the connection and the transaction
                        // before executing. If ExecuteNonQuery throws, Commit is skipped and
                        // disposing the uncommitted transaction rolls it back.
                        using (SqlTransaction sqlTRS = sqlCN.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlCN;
                            sqlCMD.Transaction = sqlTRS;
                            // cc is the count of rows changed by whichever branch ran, 1 for a
                            // normal update or insert of a single row.
                            int cc = sqlCMD.ExecuteNonQuery();
                            sqlTRS.Commit();
                            // The output value is read only after execution, because SqlClient
                            // fills InputOutput parameters once the command has completed.
                            // Converting it writes the new or unchanged key back into the caller's
                            // entity.
                            axKalahaListShowByCustomStockManageIns.SN_tbl_axKalahaListShowByCustomStockManage = Convert.ToInt32(sqlPMT_SN_tbl_axKalahaListShowByCustomStockManage.Value);
                            sqlCN.Close();
                            // A zero row count is reported as InvalidArgument instead of success,
                            // even though no exception occurred.
                            if (cc != 0)
                            {
                                returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception _ee)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, _ee, "public GeneralDAL.OperationStatus Insert(axKalahaListShowByCustomStockManage axKalahaListShowByCustomStockManageIns)");
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

                #endregion ( Insert )

            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(axKalahaListShowByCustomStockManage axKalahaListShowByCustomStockManageIns)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnValue;
        }

        /// <summary>
        /// Empties this database's copy of the table and refills it from the same table in the
        /// database named fromData. Returns true when the batch runs without an exception, and
        /// false after logging otherwise. If the source table is empty, the target ends up empty
        /// and the method still returns true.
        /// </summary>
        public bool MoveAllFromDataBase(string fromData)
        {
            string sqlCommand = "";

            // The target database is the one named by the connection that GeneralDAL.Connection
            // returns, so the copy always lands in the current database.
            string toData = GeneralDAL.Connection.Database;
            // A null name is turned into an empty string so Replace does not throw. Doubling every
            // ']' keeps the name inside its bracketed identifier; for example, a]b becomes [a]]b].
            string fromDataEscaped = (fromData ?? "").Replace("]", "]]");

            // DELETE and INSERT…SELECT run as one text batch. The key column is left out of both
            // column lists, so copied rows do not keep their source keys. Every other column is
            // copied by name.
            sqlCommand = " DELETE FROM [" + toData + "].[dbo].[tbl_axKalahaListShowByCustomStockManage] \n  INSERT INTO [" + toData + "].[dbo].[tbl_axKalahaListShowByCustomStockManage] \n             ([HeaderTextStock] \n             ,[TypeStock] \n             ,[ColorStock] \n             ,[FK_tbl_IvAnbarStock] \n             ,[QueryStock] \n             ,[QueryStockText] \n             ,[NumSort] \n             ,[CountAshar] \n             ,[SizeColumn]) \n  \tSELECT [HeaderTextStock] \n  \t\t  ,[TypeStock] \n  \t      ,[ColorStock] \n  \t      ,[FK_tbl_IvAnbarStock] \n  \t      ,[QueryStock] \n  \t      ,[QueryStockText] \n  \t      ,[NumSort] \n  \t      ,[CountAshar] \n  \t      ,[SizeColumn] \n      FROM [" + fromDataEscaped + "].[dbo].[tbl_axKalahaListShowByCustomStockManage] \n ";

            try
            {
                // Dapper's Execute opens the closed connection itself for the call, so there is no
                // explicit Open here. The using block disposes the connection afterwards.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    Dapper.SqlMapper.Execute(cn, sqlCommand);
                    return true;
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public bool MoveAllFromDataBase(string dataBaseNameFrom)");
                return false;
            }
        }

        /// <summary>
        /// Removes the row whose key equals the entity's key. Only the key is read from the entity;
        /// every other field is ignored.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(CL.EntityClasses.axKalahaListShowByCustomStockManage _del)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region Try ( Delete )
                
                // The DELETE is parameterised on the key alone, so at most the rows holding that
                // key are removed.
                SqlCommand sqlCMD = new SqlCommand("DELETE FROM tbl_axKalahaListShowByCustomStockManage Where SN_tbl_axKalahaListShowByCustomStockManage = @SN_tbl_axKalahaListShowByCustomStockManage");
                sqlCMD.CommandType = CommandType.Text;

                SqlParameter sqlPMT_SN_tbl_axKalahaListShowByCustomStockManage = new SqlParameter(CL.EntityClasses.axKalahaListShowByCustomStockManage.Parametr.SN_tbl_axKalahaListShowByCustomStockManage, SqlDbType.Int);
                sqlPMT_SN_tbl_axKalahaListShowByCustomStockManage.Value = _del.SN_tbl_axKalahaListShowByCustomStockManage;
                sqlCMD.Parameters.Add(sqlPMT_SN_tbl_axKalahaListShowByCustomStockManage);
                
                using (SqlConnection sqlCN = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCN.Open();

                        using (SqlTransaction sqlTRS = sqlCN.BeginTransaction())
                        {
                            sqlCMD.Transaction = sqlTRS;
                            sqlCMD.Connection = sqlCN;
                            int cc = sqlCMD.ExecuteNonQuery();
                            sqlTRS.Commit();
                            sqlCN.Close();
                            // A key that matches no row deletes nothing. For example, deleting key
                            // 42 when no row 42 exists gives cc 0 and returns InvalidArgument.
                            if (cc != 0)
                            {
                                returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception _ee)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, _ee, "public GeneralDAL.OperationStatus Delete(axKalahaListShowByCustomStockManage KarbarShortcutKeys)");
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

                #endregion ( Delete )

            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(axKalahaListShowByCustomStockManage KarbarShortcutKeys)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnValue;
        }

        /// <summary>
        /// Updates only the SizeColumn value of the row with the entity's key, leaving all other
        /// columns untouched. The status rules match Delete: zero rows matched gives
        /// InvalidArgument, database failures give CanNotAccessDB, and other failures give
        /// UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus SetSizeColumn(CL.EntityClasses.axKalahaListShowByCustomStockManage _column)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region Try ( SetSizeColumn )

                // Both the new size and the key come from the same entity, so the caller must set
                // its key before calling.
                SqlCommand sqlCMD = new SqlCommand(" Update tbl_axKalahaListShowByCustomStockManage SET SizeColumn = @SizeColumn Where SN_tbl_axKalahaListShowByCustomStockManage = @SN_tbl_axKalahaListShowByCustomStockManage");
                sqlCMD.CommandType = CommandType.Text;

                SqlParameter sqlPMT_SN_tbl_axKalahaListShowByCustomStockManage = new SqlParameter(CL.EntityClasses.axKalahaListShowByCustomStockManage.Parametr.SN_tbl_axKalahaListShowByCustomStockManage, SqlDbType.Int);
                sqlPMT_SN_tbl_axKalahaListShowByCustomStockManage.Value = _column.SN_tbl_axKalahaListShowByCustomStockManage;
                sqlCMD.Parameters.Add(sqlPMT_SN_tbl_axKalahaListShowByCustomStockManage);

                SqlParameter sqlPMT_SizeColumn = new SqlParameter(CL.EntityClasses.axKalahaListShowByCustomStockManage.Parametr.SizeColumn, SqlDbType.Int);
                sqlPMT_SizeColumn.Value = _column.SizeColumn;
                sqlCMD.Parameters.Add(sqlPMT_SizeColumn);
                
                using (SqlConnection sqlCN = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCN.Open();

                        using (SqlTransaction sqlTRS = sqlCN.BeginTransaction())
                        {
                            sqlCMD.Transaction = sqlTRS;
                            sqlCMD.Connection = sqlCN;
                            int cc = sqlCMD.ExecuteNonQuery();
                            sqlTRS.Commit();
                            sqlCN.Close();
                            // A key with no matching row updates nothing and yields
                            // InvalidArgument rather than success.
                            if (cc != 0)
                            {
                                returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception _ee)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, _ee, "public GeneralDAL.OperationStatus Delete(axKalahaListShowByCustomStockManage KarbarShortcutKeys)");
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

                #endregion ( SetSizeColumn )

            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(axKalahaListShowByCustomStockManage KarbarShortcutKeys)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnValue;
        }

        /// <summary>
        /// Fills the given entity from the row with the entity's key, overwriting every mapped
        /// field. If no row matches, the entity is left unchanged and the method still returns
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus Load(CL.EntityClasses.axKalahaListShowByCustomStockManage lod)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region Try ( Load )

                SqlCommand sqlCMD = new SqlCommand(" SELECT * FROM tbl_axKalahaListShowByCustomStockManage Where SN_tbl_axKalahaListShowByCustomStockManage = @SN_tbl_axKalahaListShowByCustomStockManage ");
                sqlCMD.CommandType = CommandType.Text;
                
                SqlParameter sqlPMT_SN_tbl_axKalahaListShowByCustomStockManage = new SqlParameter(CL.EntityClasses.axKalahaListShowByCustomStockManage.Parametr.SN_tbl_axKalahaListShowByCustomStockManage, SqlDbType.Int);
                sqlPMT_SN_tbl_axKalahaListShowByCustomStockManage.Value = lod.SN_tbl_axKalahaListShowByCustomStockManage;
                sqlCMD.Parameters.Add(sqlPMT_SN_tbl_axKalahaListShowByCustomStockManage);


                using (SqlConnection sqlCN = GeneralDAL.Connection)
                {
                    // This read needs no transaction. The connection is attached before Open, so
                    // the reader runs on it.
                    sqlCMD.Connection = sqlCN;
                    try
                    {
                        sqlCN.Open();
                        // If ExecuteReader throws, the reader and connection Close calls are
                        // skipped. The exception goes to the outer catch here, and the using block
                        // still disposes the connection.
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // Only the first returned row is mapped. Read returning false means no
                            // match, and that is not treated as an error.
                            if (sqlDRD.Read())
                            {
                                FetchSqlDRDToClass(sqlDRD, lod);
                            }
                        }
                        catch (Exception e)
                        {
                            // Mapping failures, such as a missing column or a column type that
                            // does not match the getter, are logged and reported as
                            // InvalidArgument. Execution then continues, so the reader and
                            // connection are still closed.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(axKalahaListShowByCustomStockManage KarbarShortcutKeys)");
                            returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCN.Close();
                    }
                    catch (Exception _ee)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, _ee, "public GeneralDAL.OperationStatus Load(axKalahaListShowByCustomStockManage KarbarShortcutKeys)");
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
                #endregion ( Load )

            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(axKalahaListShowByCustomStockManage KarbarShortcutKeys)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }
            return returnValue;
        }

        #region Fetch from sqlDataReader to Class ( FetchSqlDRDToClass )

        /// <summary>
        /// Copies one reader row into the given entity, looking up every column by name through the
        /// entity's Field constants. Each column is tested for DBNull first. NULL integers become 0
        /// and NULL strings become an empty string, so the entity never holds a null from a NULL
        /// column. A column absent from the result set makes GetOrdinal throw, and the caller
        /// reports that as InvalidArgument.
        /// </summary>
        private void FetchSqlDRDToClass(SqlDataReader sqlDRD, CL.EntityClasses.axKalahaListShowByCustomStockManage axKalahaListShowByCustomStockManageLoad)
        {

            // GetInt32 needs the column to be a SQL int. A NULL key maps to 0, the same key value
            // that sends Insert down the insert branch when no row with key 0 exists.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKalahaListShowByCustomStockManage.Field.SN_tbl_axKalahaListShowByCustomStockManage)))
            {
                axKalahaListShowByCustomStockManageLoad.SN_tbl_axKalahaListShowByCustomStockManage = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axKalahaListShowByCustomStockManage.Field.SN_tbl_axKalahaListShowByCustomStockManage));
            }
            else
            {
                axKalahaListShowByCustomStockManageLoad.SN_tbl_axKalahaListShowByCustomStockManage = 0;
            }
            // GetString needs a character column. A NULL header becomes "" rather than null.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKalahaListShowByCustomStockManage.Field.HeaderTextStock)))
            {
                axKalahaListShowByCustomStockManageLoad.HeaderTextStock = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axKalahaListShowByCustomStockManage.Field.HeaderTextStock));
            }
            else
            {
                axKalahaListShowByCustomStockManageLoad.HeaderTextStock = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKalahaListShowByCustomStockManage.Field.TypeStock)))
            {
                axKalahaListShowByCustomStockManageLoad.TypeStock = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axKalahaListShowByCustomStockManage.Field.TypeStock));
            }
            else
            {
                axKalahaListShowByCustomStockManageLoad.TypeStock = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKalahaListShowByCustomStockManage.Field.ColorStock)))
            {
                axKalahaListShowByCustomStockManageLoad.ColorStock = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axKalahaListShowByCustomStockManage.Field.ColorStock));
            }
            else
            {
                axKalahaListShowByCustomStockManageLoad.ColorStock = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKalahaListShowByCustomStockManage.Field.FK_tbl_IvAnbarStock)))
            {
                axKalahaListShowByCustomStockManageLoad.FK_tbl_IvAnbarStock = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axKalahaListShowByCustomStockManage.Field.FK_tbl_IvAnbarStock));
            }
            else
            {
                axKalahaListShowByCustomStockManageLoad.FK_tbl_IvAnbarStock = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKalahaListShowByCustomStockManage.Field.QueryStock)))
            {
                axKalahaListShowByCustomStockManageLoad.QueryStock = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axKalahaListShowByCustomStockManage.Field.QueryStock));
            }
            else
            {
                axKalahaListShowByCustomStockManageLoad.QueryStock = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKalahaListShowByCustomStockManage.Field.QueryStockText)))
            {
                axKalahaListShowByCustomStockManageLoad.QueryStockText = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axKalahaListShowByCustomStockManage.Field.QueryStockText));
            }
            else
            {
                axKalahaListShowByCustomStockManageLoad.QueryStockText = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKalahaListShowByCustomStockManage.Field.NumSort)))
            {
                axKalahaListShowByCustomStockManageLoad.NumSort = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axKalahaListShowByCustomStockManage.Field.NumSort));
            }
            else
            {
                axKalahaListShowByCustomStockManageLoad.NumSort = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKalahaListShowByCustomStockManage.Field.SizeColumn)))
            {
                axKalahaListShowByCustomStockManageLoad.SizeColumn = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axKalahaListShowByCustomStockManage.Field.SizeColumn));
            }
            else
            {
                axKalahaListShowByCustomStockManageLoad.SizeColumn = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKalahaListShowByCustomStockManage.Field.CountAshar)))
            {
                axKalahaListShowByCustomStockManageLoad.CountAshar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axKalahaListShowByCustomStockManage.Field.CountAshar));
            }
            else
            {
                axKalahaListShowByCustomStockManageLoad.CountAshar = 0;
            }
        }

        #endregion

        /// <summary>
        /// Appends every row allowed by the join fragment to the given list, ordered by NumSort.
        /// The list is not cleared first, so existing items stay ahead of the new ones. If mapping
        /// fails partway, the items added before the failure stay in the list and InvalidArgument
        /// is returned.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<CL.EntityClasses.axKalahaListShowByCustomStockManage> lst)
        {
            GeneralDAL.OperationStatus returnValue = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region Try

                // The SQL fragment returned by LoadShowByCustomStockFromKarbar, built from the
                // fully qualified key column name, is placed between FROM and ORDER BY. It
                // therefore decides which rows are returned. The key is the tie-break within equal
                // NumSort values; for example, NumSort 1 with keys 7 and 3 comes out as 3 and then
                // 7.
                SqlCommand sqlCMD = new SqlCommand(
                    @"SELECT * FROM tbl_axKalahaListShowByCustomStockManage " +
                    global::DALC.LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadShowByCustomStockFromKarbar("tbl_axKalahaListShowByCustomStockManage.SN_tbl_axKalahaListShowByCustomStockManage") +
                    @" Order By NumSort, SN_tbl_axKalahaListShowByCustomStockManage ");
                sqlCMD.CommandType = CommandType.Text;

                using (SqlConnection sqlCN = GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlCN;
                    try
                    {
                        sqlCN.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // A new entity is created for each row, because FetchSqlDRDToClass
                            // overwrites every field of the object it is given. Reusing one object
                            // would make every list entry the same instance.
                            while (sqlDRD.Read())
                            {
                                CL.EntityClasses.axKalahaListShowByCustomStockManage axItem = new CL.EntityClasses.axKalahaListShowByCustomStockManage();
                                FetchSqlDRDToClass(sqlDRD, axItem);
                                lst.Add(axItem);
                            }
                        }
                        catch (Exception e)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<axKalahaListShowByCustomStockManage> _lst, axKalahaListShowByCustomStockManage axFilter)");
                            returnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlCN.Close();
                    }
                    catch (Exception _ee)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, _ee, "public GeneralDAL.OperationStatus Load(List<axKalahaListShowByCustomStockManage> _lst, axKalahaListShowByCustomStockManage axFilter)");
                        returnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

                #endregion
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<axKalahaListShowByCustomStockManage> _lst, axKalahaListShowByCustomStockManage axFilter)");
                returnValue = GeneralDAL.OperationStatus.UnhandledError;
            }
            // The result is OperationSuccessful when every row was read and mapped, including when
            // no rows came back. Otherwise it is the status set by whichever catch ran.
            return returnValue;
        }
    }
}
