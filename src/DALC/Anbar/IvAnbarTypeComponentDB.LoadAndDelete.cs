/*
 * Reads and deletes rows of tbl_IvAnbarType. The two list loaders run Dapper queries on a
 * connection from GeneralDAL.Connection and map columns onto entity properties by name or alias;
 * on any exception they log and return an empty list. The delete and the two single-row loaders
 * build SqlCommand objects with int parameters taken from the IvAnbarType passed in. They report
 * the outcome as a GeneralDAL.OperationStatus instead of throwing: an inner catch around opening
 * and executing gives CanNotAccessDB, and the outer catch gives UnhandledError. The single-row
 * loaders fill the passed object in place through FetchSQLDRD2IvAnbar.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses.Anbar;
using DALC.LIB;
using Dapper;
using CL.EntityClasses.React.Setting;
using System.Linq;

using static cynevo.Setup.Entities.ManageApp;

namespace DALC.Anbar
{
    public partial class IvAnbarTypeComponentDB
    {
        /// <summary>
        /// Returns every row of tbl_IvAnbarType. SN_tbl_IvAnbarType, CodeAnbarType and NameType are
        /// aliased to id, code and name so Dapper fills those AnbarType properties, while the other
        /// columns map by their own names. Because a failure is logged and turned into an empty
        /// list, callers cannot tell a failed query from an empty table.
        /// </summary>
        public List<AnbarType> LoadAllAnbarTypeForLoadSettingNew()
        {
            try
            {
                string query = @" SELECT [SN_tbl_IvAnbarType] [id] 
        ,[Tashkis] 
        ,[CodeAnbarType] [code] 
        ,[NameType] [name] 
        ,[TabagheBandi] 
        ,[Groh1] 
        ,[Groh1Control] 
        ,[Groh1ShowList] 
        ,[Groh2] 
        ,[Groh2Control] 
        ,[Groh2ShowList] 
        ,[Groh3] 
        ,[Groh3Control] 
        ,[Groh3ShowList] 
        ,[Groh4] 
        ,[Groh4Control] 
        ,[Groh4ShowList] 
        ,[Groh5] 
        ,[Groh5Control] 
        ,[Groh5ShowList] 
        ,[Groh6] 
        ,[Groh6Control] 
        ,[Groh6ShowList] 
        ,[Groh7] 
        ,[Groh7Control] 
        ,[Groh7ShowList] 
        ,[Groh8] 
        ,[Groh8Control] 
        ,[Groh8ShowList] 
        ,[ClmnCodeHesab] 
        ,[ClmnCodeHesabControl] 
        ,[ClmnMarkaz1] 
        ,[ClmnMarkaz1Control] 
        ,[ClmnMarkaz2] 
        ,[ClmnMarkaz2Control] 
        ,[ClmnMarkaz3] 
        ,[ClmnMarkaz3Control] 
        ,[AutoDate] 
        ,[Sharh] 
        ,[Tozihat] 
        ,[Num2] 
        ,[Num3] 
        ,[Date2] 
        ,[ClmnTedad2] 
        ,[ClmnTedad3] 
        ,[ClmnSharhArticle] 
  FROM[dbo].[tbl_IvAnbarType] 
 ";
                using (var sqlCon = GeneralDAL.Connection)
                {
                    // Dapper opens the closed connection for the query and closes it afterwards;
                    // the using block then disposes it.
                    return sqlCon.Query<AnbarType>(query).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<AnbarTypeForLoadSetting> LoadAllAnbarTypeForLoadSettingNew()");
                return new List<AnbarType>();
            }
        }

        /// <summary>
        /// Pairs each row h that has Tashkis 2 and IsHavaleBargashtTolidWithoutBOM 1 with a row r
        /// that has Tashkis 1 and whose CodeAnbarType equals h.FK_tbl_IvAnbarTypeBargashtTolid. The
        /// inner join drops any h whose FK matches no such r, and an h matching two r rows appears
        /// twice. The Havale_* and Resid_* aliases must match the property names of
        /// IvAnbarTypeBargashtTolidForSplitSerial. Errors yield an empty list.
        /// </summary>
        public List<IvAnbarTypeBargashtTolidForSplitSerial> LoadAnbarTypeHavaleBargashtTolidForSplitSerial()
        {
            try
            {
                string query = @" SELECT 
  
   h.SN_tbl_IvAnbarType as Havale_ID,  
 	h.CodeAnbarType as Havale_Code,  
 	h.NameType as Havale_Name,  
 	r.SN_tbl_IvAnbarType as Resid_ID, 
 	r.CodeAnbarType as Resid_Code,  
 	r.NameType as Resid_Name 
 FROM tbl_IvAnbarType as h 
 INNER JOIN tbl_IvAnbarType r ON r.CodeAnbarType = h.FK_tbl_IvAnbarTypeBargashtTolid AND r.Tashkis = 1 
 Where h.Tashkis = 2 AND h.IsHavaleBargashtTolidWithoutBOM = 1 
";
                using (var sqlCon = GeneralDAL.Connection)
                {
                    return sqlCon.Query<IvAnbarTypeBargashtTolidForSplitSerial>(query).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<IvAnbarTypeBargashtTolidForSplitSerial> LoadAnbarTypeHavaleBargashtTolidForSplitSerial()");
                return new List<IvAnbarTypeBargashtTolidForSplitSerial>();
            }
        }

        /// <summary>
        /// Deletes by the CodeAnbarType and Tashkis pair rather than by SN_tbl_IvAnbarType, so
        /// every row matching both values is removed. In the same batch it writes an audit row to
        /// tbl_axUserLogAnbarType with AmaliatType 2, storing CodeAnbarType in FK_tbl_IvAnbarType.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAnbarType(IvAnbarType ivAnb)
        {
            GeneralDAL.OperationStatus op = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // @@ROWCOUNT is read straight after the DELETE, so the audit INSERT runs only when
                // at least one row was deleted.
                string spName = " DELETE FROM tbl_IvAnbarType WHERE CodeAnbarType  = @CodeAnbarType AND Tashkis = @Tashkis " +
   " IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogAnbarType (FK_tbl_axUserLog, FK_tbl_IvAnbarType, Tashkis, AmaliatType) VALUES (@FK_tbl_axUserLog, @CodeAnbarType, @Tashkis, 2) " +
   "  ";
                SqlCommand diagComd = new SqlCommand(spName);

                diagComd.CommandType = CommandType.Text;

                SqlParameter parameter = new SqlParameter(IvAnbarType.Parametr.Tashkis, SqlDbType.Int);
                parameter.Value = ivAnb.Tashkis;
                diagComd.Parameters.Add(parameter);

                parameter = new SqlParameter(IvAnbarType.Parametr.CodeAnbarType, SqlDbType.Int);
                parameter.Value = ivAnb.CodeAnbarType;
                diagComd.Parameters.Add(parameter);

                // This value ties the audit row to the current user log entry,
                // UserLog.SN_tbl_axUserLog.
                parameter = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                parameter.Value = UserLog.SN_tbl_axUserLog;
                diagComd.Parameters.Add(parameter);

                // Called only after all three parameters are added and before the command is given
                // a connection.
                GeneralDAL.FindCorrectSQLParameters(diagComd);

                using (var sqlCon = GeneralDAL.Connection)
                {
                    try
                    {
                        // The connection must be open before BeginTransaction, which fails on a
                        // closed connection.
                        sqlCon.Open();
                        using (var trs = sqlCon.BeginTransaction())
                        {
                            diagComd.Connection = sqlCon;
                            // SqlClient requires a command on a connection with a pending local
                            // transaction to carry that transaction, or the execute call throws.
                            diagComd.Transaction = trs;
                            // ExecuteNonQuery sums rows from both statements; the INSERT runs only
                            // when the DELETE removed a row, so result is 0 when nothing matched.
                            int result = diagComd.ExecuteNonQuery();
                            // The commit happens before the result is checked, so a batch that
                            // matched nothing still commits and then reports InvalidArgument. For
                            // example, no match gives 0 and InvalidArgument; one match gives 1
                            // deleted plus 1 audit row, so 2 and OperationSuccessful.
                            trs.Commit();
                            sqlCon.Close();
                            if (result != 0)
                                op = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                op = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAnbarType(IvAnbarType ivAnb)");
                        // Failures while opening, executing or committing end here. The
                        // uncommitted transaction is disposed on the way out, which rolls it back,
                        // so neither the delete nor the audit row persists.
                        op = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAnbarType(IvAnbarType ivAnb)");
                // Reached by errors while building the command and its parameters, before any
                // connection is used.
                op = GeneralDAL.OperationStatus.UnhandledError;
            }

            return op;
        }

        /// <summary>
        /// Reads the first row matching CodeAnbarType and Tashkis from ivAnb and copies its columns
        /// back into the same object. When no row matches, ivAnb is left unchanged and the status
        /// stays OperationSuccessful, so callers must check the object's fields to detect
        /// not-found.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAnbarType(IvAnbarType ivAnb)
        {
            GeneralDAL.OperationStatus op = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand slctComnd = new SqlCommand("	Select TOP 1 * From tbl_IvAnbarType Where CodeAnbarType = @CodeAnbarType AND Tashkis = @Tashkis ");

                slctComnd.CommandType = CommandType.Text;

                SqlParameter parameter = new SqlParameter(IvAnbarType.Parametr.Tashkis, SqlDbType.Int);
                parameter.Value = ivAnb.Tashkis;
                slctComnd.Parameters.Add(parameter);

                parameter = new SqlParameter(IvAnbarType.Parametr.CodeAnbarType, SqlDbType.Int);
                parameter.Value = ivAnb.CodeAnbarType;
                slctComnd.Parameters.Add(parameter);
                using (var sqlCon = GeneralDAL.Connection)
                {
                    slctComnd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        // The reader is closed explicitly below rather than by a using block; if
                        // ExecuteReader throws, the outer using still disposes the connection.
                        var reader = slctComnd.ExecuteReader();
                        try
                        {
                            // Only the first row is consumed; TOP 1 limits the result to at most
                            // one anyway.
                            if (reader.Read()) FetchSQLDRD2IvAnbar(reader, ivAnb);

                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbarType(IvAnbarType ivAnb)");
                            // A failure while copying the row into ivAnb is reported as
                            // InvalidArgument, and execution continues so the reader and
                            // connection are still closed.
                            op = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        reader.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbarType(IvAnbarType ivAnb)");
                        // Errors opening the connection or executing the reader, including closing
                        // them, are reported as CanNotAccessDB.
                        op = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbarType(IvAnbarType ivAnb)");
                op = GeneralDAL.OperationStatus.UnhandledError;
            }

            return op;
        }

        /// <summary>
        /// Works like LoadAnbarType but looks the row up by SN_tbl_IvAnbarType alone. It has the
        /// same not-found behaviour: the object is untouched and OperationSuccessful is returned.
        /// </summary>
        public GeneralDAL.OperationStatus LoadAnbarTypeByID(IvAnbarType ivAnb)
        {
            GeneralDAL.OperationStatus op = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand slctComnd = new SqlCommand("	Select TOP 1 * From tbl_IvAnbarType Where SN_tbl_IvAnbarType = @SN_tbl_IvAnbarType ");

                slctComnd.CommandType = CommandType.Text;

                SqlParameter parameter = new SqlParameter(IvAnbarType.Parametr.SN_tbl_IvAnbarType, SqlDbType.Int);
                parameter.Value = ivAnb.SN_tbl_IvAnbarType;
                slctComnd.Parameters.Add(parameter);

                using (var sqlCon = GeneralDAL.Connection)
                {
                    slctComnd.Connection = sqlCon;
                    try
                    {
                        sqlCon.Open();
                        var reader = slctComnd.ExecuteReader();
                        try
                        {
                            if (reader.Read()) FetchSQLDRD2IvAnbar(reader, ivAnb);
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbarTypeByID(IvAnbarType ivAnb)");
                            // As in LoadAnbarType, a mapping failure gives InvalidArgument without
                            // skipping the closes that follow.
                            op = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        sqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbarTypeByID(IvAnbarType ivAnb)");
                        op = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadAnbarTypeByID(IvAnbarType ivAnb)");
                // Reached only by errors raised while building the command and its parameter.
                op = GeneralDAL.OperationStatus.UnhandledError;
            }

            return op;
        }
    }
}
