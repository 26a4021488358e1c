/*
 * Reads and writes the item rows of a production document for the data layer. The single-row
 * insert sends one entity through a stored procedure inside a transaction, and the list insert
 * repeats that call once per row. Two reader-based loaders fetch the rows for a document key and
 * pass each one through the shared FetchSQLDRD2IvAnbarArticle mapper into a new entity, which is
 * appended to the document's LIstAnbarTolidArticle. A third loader fills a DataSet table through
 * an adapter. Each call takes its connection from GeneralDAL.Connection inside a using block and
 * keeps no state between calls, and every public method apart from the list insert turns
 * exceptions into a logged OperationStatus.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using static DALC.LIB.GeneralDAL;
using DALC.LIB;
using cynevo.Setup.Utility;
using CL.EntityClasses.Anbar.AnbarTolid;

namespace DALC.Anbar.AnbarTolid
{
    /// <summary>
    /// Saves, loads and deletes the item rows of a production document, using
    /// tbl_IvAnbarTolidArticle and, in two loaders, the BOM article table.
    /// </summary>
    public class IvAnbarTolidArticleComponentDB
    {
        /// <summary>
        /// Inserts one item row through a stored procedure inside its own transaction. A result of
        /// zero affected rows is reported as InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus InsertTolidArticle(IvAnbarTolidArticle IvAnbarTolidArticleIns)
        {
            // The status starts as OperationSuccessful and is overwritten once, either by the
            // affected-row check or by one of the two catches, before it is returned.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region Create Sql Command
                // SqlClient binds stored-procedure parameters by name, so the procedure's
                // parameter names must match the strings held in the IvAnbarTolidArticle.Parametr
                // constants used below.
                SqlCommand command = new SqlCommand("sp_tbl_IvAnbarTolidArticleIns");
                command.CommandType = CommandType.StoredProcedure;
                #endregion
                #region Set Parameters Value
                // Make the Parameters object
                // کد ردیف 
                SqlParameter paramSN_tbl_IvAnbarTolidArticle = new SqlParameter(IvAnbarTolidArticle.Parametr.SN_tbl_IvAnbarTolidArticle, SqlDbType.Int);
                // Add the parameters as needed
                paramSN_tbl_IvAnbarTolidArticle.Value = IvAnbarTolidArticleIns.SN_tbl_IvAnbarTolidArticle;
                // The row's own key is passed exactly as the entity holds it, and the procedure
                // decides what to do with that value.
                command.Parameters.Add(paramSN_tbl_IvAnbarTolidArticle);

                // کد فایل 
                SqlParameter paramFK_tbl_IvAnbarTolidList = new SqlParameter(IvAnbarTolidArticle.Parametr.FK_tbl_IvAnbarTolidList, SqlDbType.Int);
                // Add the parameters as needed
                paramFK_tbl_IvAnbarTolidList.Value = IvAnbarTolidArticleIns.FK_tbl_IvAnbarTolidList.SN_tbl_IvAnbarTolidList;
                // This line and the part code below both dereference nested reference objects, so
                // a null FK_tbl_IvAnbarTolidList or FK_tbl_axKalahaGhate throws
                // NullReferenceException here. The outer catch then reports UnhandledError before
                // any connection is opened.
                command.Parameters.Add(paramFK_tbl_IvAnbarTolidList);

                //               تعریف کدکالا
                SqlParameter paramFK_tbl_axKalaha = new SqlParameter(IvAnbarTolidArticle.Parametr.FK_tbl_axKalahaGhate, SqlDbType.VarChar, 20);
                // Add the parameters as needed
                paramFK_tbl_axKalaha.Value = IvAnbarTolidArticleIns.FK_tbl_axKalahaGhate.Code_Kala;
                // Because the size is fixed at 20, a longer Code_Kala is cut to 20 characters when
                // sent rather than rejected. A null Value is sent as the parameter's default
                // rather than as NULL, so the procedure reports a missing argument unless it
                // declares a default.
                command.Parameters.Add(paramFK_tbl_axKalaha);

                //                تعداد 1
                SqlParameter paramTedad1 = new SqlParameter(IvAnbarTolidArticle.Parametr.Tedad1, SqlDbType.Float);
                // Add the parameters as needed
                paramTedad1.Value = IvAnbarTolidArticleIns.Tedad1;
                command.Parameters.Add(paramTedad1);
                //               تعدادوزن 2
                SqlParameter paramTedad2 = new SqlParameter(IvAnbarTolidArticle.Parametr.Tedad2, SqlDbType.Float);
                // Add the parameters as needed
                paramTedad2.Value = IvAnbarTolidArticleIns.Tedad2;
                command.Parameters.Add(paramTedad2);

                //               گرفتن  ضریب تبدیل کالا
                SqlParameter paramZarib = new SqlParameter(IvAnbarTolidArticle.Parametr.Zarib, SqlDbType.Float);
                // Add the parameters as needed
                paramZarib.Value = IvAnbarTolidArticleIns.Zarib;
                command.Parameters.Add(paramZarib);
                SqlParameter paramGimat = new SqlParameter(IvAnbarTolidArticle.Parametr.Gimat, SqlDbType.Float);
                // Add the parameters as needed
                paramGimat.Value = IvAnbarTolidArticleIns.Gimat;
                command.Parameters.Add(paramGimat);


                // Mablag goes out as BigInt, which matches the GetInt64 read in
                // FetchSQLDRD2IvAnbarArticle. The quantities, factor and price go out as Float and
                // are read back with GetDouble, so both sides must change together.
                SqlParameter paramMablag = new SqlParameter(IvAnbarTolidArticle.Parametr.Mablag, SqlDbType.BigInt);
                // Add the parameters as needed
                paramMablag.Value = IvAnbarTolidArticleIns.Mablag;
                command.Parameters.Add(paramMablag);
                #endregion
                #region Sql Execution
                // Call any stored procedures
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    //‌ارتباط با دیتابیس
                    try
                    {
                        // A failure in Open, BeginTransaction or the procedure call lands in the
                        // catch below and is reported as CanNotAccessDB.
                        cn.Open();
                        // If ExecuteNonQuery throws, leaving this using block disposes the
                        // uncommitted transaction, which rolls it back, so a failed insert leaves
                        // nothing behind.
                        using (SqlTransaction trn = cn.BeginTransaction())
                        {
                            command.Connection = cn;
                            command.Transaction = trn;
                            // ExecuteNonQuery returns -1 when the procedure runs with SET NOCOUNT
                            // ON, and -1 passes the nonzero check below. InvalidArgument therefore
                            // appears only when the procedure reports exactly zero affected rows.
                            int intAffectRow = command.ExecuteNonQuery();
                            // Commit runs before the affected-row check, so a zero-row result is
                            // still committed and is only reported through the status.
                            trn.Commit();
                            // The connection is closed after the commit, so disposing the finished
                            // transaction at the end of the using block has nothing to roll back.
                            cn.Close();
                            if (intAffectRow != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The exception is only logged, with the method signature as context text.
                        // The caller sees nothing but the returned status.
                        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertTolidArticle(IvAnbarTolidArticle IvAnbarTolidArticleIns)");
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // This catch is reached only for failures outside the connection block, such as
                // the null dereferences while the parameters are being built.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertTolidArticle(IvAnbarTolidArticle IvAnbarTolidArticleIns)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Inserts each row in its own connection and transaction, so an earlier row stays saved
        /// when a later one fails. The status of the first failed row is returned, and an empty list
        /// returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus InsertTolidArticle(List<IvAnbarTolidArticle> _ReturnIvAnbarTolid)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // This overload has no try block, so a null list throws NullReferenceException to the
            // caller instead of becoming a status.
            foreach (var item in _ReturnIvAnbarTolid)
            {
                GeneralDAL.OperationStatus itemStatus = InsertTolidArticle(item);
                // Once a failure has been kept, later statuses are ignored, but the remaining rows
                // are still attempted and any failures are logged. For results Successful,
                // InvalidArgument, CanNotAccessDB the method returns InvalidArgument.
                if (operationStatus == GeneralDAL.OperationStatus.OperationSuccessful)
                    operationStatus = itemStatus;
            }
            return operationStatus;
        }

        /// <summary>
        /// Appends the rows returned by sp_tbl_IvAnbarBOMArticleLst to the list's
        /// LIstAnbarTolidArticle without clearing it first. The procedure's result set must contain
        /// every column that FetchSQLDRD2IvAnbarArticle reads by name.
        /// </summary>
        public GeneralDAL.OperationStatus LoadTolidArticleForErsal(IvAnbarTolidList _ReturnIvAnbarTolid)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region Create Sql Command
                SqlCommand command = new SqlCommand("sp_tbl_IvAnbarBOMArticleLst");
                command.CommandType = CommandType.StoredProcedure;
                #endregion
                #region Set Parameters Value
                // Make the Parameters object
                SqlParameter paramFK_tbl_IvAnbarTolidList = new SqlParameter(IvAnbarTolidArticle.Parametr.FK_tbl_IvAnbarTolidList, SqlDbType.Int);
                // Add the parameters as needed
                paramFK_tbl_IvAnbarTolidList.Value = _ReturnIvAnbarTolid.SN_tbl_IvAnbarTolidList;
                // The parameter named by the FK_tbl_IvAnbarTolidList constant carries the
                // document's own SN_tbl_IvAnbarTolidList, and the procedure receives it under that
                // name.
                command.Parameters.Add(paramFK_tbl_IvAnbarTolidList);
                #endregion
                #region Sql Execution
                // Call any stored procedures
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    // The connection is attached before Open, so failures in Open or ExecuteReader
                    // fall into the CanNotAccessDB catch rather than the row-mapping catch.
                    command.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader sqlDRD = command.ExecuteReader();
                        try
                        {
                            // Each row starts from a freshly constructed entity. Its constructor
                            // must supply non-null FK_tbl_IvAnbarTolidList and
                            // FK_tbl_axKalahaGhate objects, because the mapper sets keys on them.
                            while (sqlDRD.Read())
                            {
                                var obLoadTolidArticle = new IvAnbarTolidArticle();
                                FetchSQLDRD2IvAnbarArticle(sqlDRD, obLoadTolidArticle);

                                // A mapping error, or a null LIstAnbarTolidArticle, ends the loop
                                // with InvalidArgument, but rows added before it stay in the list.
                                // If the third row fails, two new items remain.
                                _ReturnIvAnbarTolid.LIstAnbarTolidArticle.Add(obLoadTolidArticle);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus LoadTolidArticleForErsal(IvAnbarTolidList _ReturnIvAnbarTolid)");
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // The reader is closed before the connection. When ExecuteReader itself
                        // throws, both lines are skipped and the using block still disposes the
                        // connection.
                        sqlDRD.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus LoadTolidArticleForErsal(IvAnbarTolidList _ReturnIvAnbarTolid)");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // UnhandledError covers failures before the connection block, for example a null
                // _ReturnIvAnbarTolid when its SN_tbl_IvAnbarTolidList is read.
                Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus LoadTolidArticleForErsal(IvAnbarTolidList _ReturnIvAnbarTolid)");
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationStatus;
        }

        /// <summary>
        /// Loads the document's item rows together with each part's Persian name. The INNER JOIN
        /// drops rows whose part code has no match in tbl_axKalaha, and new rows are appended to
        /// the existing list.
        /// </summary>
        public GeneralDAL.OperationStatus LoadTolidArticle(IvAnbarTolidList _ReturnIvAnbarTolid)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region Create Sql Command
                // SELECT * together with the named NameKala_Fa column returns that column twice.
                // GetOrdinal returns the first match, which holds the same value.
                SqlCommand command = new SqlCommand(" SELECT *, tbl_axKalaha.NameKala_Fa " +
" FROM tbl_IvAnbarTolidArticle" +
" INNER JOIN tbl_axKalaha ON tbl_IvAnbarTolidArticle.FK_tbl_axKalahaGhate = tbl_axKalaha.Code_Kala" + 
" WHERE tbl_IvAnbarTolidArticle.FK_tbl_IvAnbarTolidList = @FK_tbl_IvAnbarTolidList");

                // In a text command the @FK_tbl_IvAnbarTolidList placeholder must equal the string
                // in the Parametr constant. Otherwise SQL Server reports an undeclared variable
                // and the status becomes CanNotAccessDB.
                command.CommandType = CommandType.Text;

                #endregion
                #region Set Parameters Value
                // Make the Parameters object
                SqlParameter paramFK_tbl_IvAnbarTolidList = new SqlParameter(IvAnbarTolidArticle.Parametr.FK_tbl_IvAnbarTolidList, SqlDbType.Int);
                // Add the parameters as needed
                paramFK_tbl_IvAnbarTolidList.Value = _ReturnIvAnbarTolid.SN_tbl_IvAnbarTolidList;
                command.Parameters.Add(paramFK_tbl_IvAnbarTolidList);
                #endregion
                #region Sql Execution
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    command.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader sqlDRD = command.ExecuteReader();
                        try
                        {
                            // Rows are mapped as in LoadTolidArticleForErsal, so a failure partway
                            // through also leaves the earlier rows appended.
                            while (sqlDRD.Read())
                            {
                                var obLoadTolidArticle = new IvAnbarTolidArticle();
                                FetchSQLDRD2IvAnbarArticle(sqlDRD, obLoadTolidArticle);

                                // The name column is looked up through the axKalaha field
                                // constant, not the article's Field class, because it comes from
                                // the joined item table and the shared mapper does not read it.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axKalaha.Fields.NameKala_Fa)))
                                {
                                    // Only NameKala_Fa is copied onto the part object, so its
                                    // other fields keep whatever the entity's constructor gave
                                    // them.
                                    obLoadTolidArticle.FK_tbl_axKalahaGhate.NameKala_Fa = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.axKalaha.Fields.NameKala_Fa));
                                }
                                else
                                {
                                    // A NULL name becomes an empty string, following the mapper's
                                    // convention, so each row loaded here carries a non-null name.
                                    obLoadTolidArticle.FK_tbl_axKalahaGhate.NameKala_Fa = "";
                                }

                                _ReturnIvAnbarTolid.LIstAnbarTolidArticle.Add(obLoadTolidArticle);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus LoadTolidArticle(IvAnbarTolidList _ReturnIvAnbarTolid)");
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus LoadTolidArticle(IvAnbarTolidList _ReturnIvAnbarTolid)");
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus LoadTolidArticle(IvAnbarTolidList _ReturnIvAnbarTolid)");
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return operationStatus;
        }

        /// <summary>
        /// Copies one reader row into the entity, turning each NULL into 0 or an empty string.
        /// GetOrdinal throws if a named column is missing, and the typed getters throw if the SQL
        /// type differs, for example a real column read with GetDouble.
        /// </summary>
        private void FetchSQLDRD2IvAnbarArticle(SqlDataReader sqlDRD, IvAnbarTolidArticle IvAnbarTolidArticleLoad)
        {
            // Each column is located by name twice, once for IsDBNull and once for the getter.
            // Renaming a Field constant or a result column therefore breaks both loaders that use
            // this method.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarTolidArticle.Field.SN_tbl_IvAnbarTolidArticle)))
            {
                IvAnbarTolidArticleLoad.SN_tbl_IvAnbarTolidArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarTolidArticle.Field.SN_tbl_IvAnbarTolidArticle));
            }
            else
            {
                // With the 0 and empty-string fallbacks, a NULL in the database can no longer be
                // told apart from a stored 0 or empty value after loading.
                IvAnbarTolidArticleLoad.SN_tbl_IvAnbarTolidArticle = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarTolidArticle.Field.FK_tbl_IvAnbarTolidList)))
            {
                // The entity must already have a non-null FK_tbl_IvAnbarTolidList object, because
                // only its key is set here.
                IvAnbarTolidArticleLoad.FK_tbl_IvAnbarTolidList.SN_tbl_IvAnbarTolidList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarTolidArticle.Field.FK_tbl_IvAnbarTolidList));
            }
            else
            {
                // The NULL branch also writes into the nested object, so it too needs
                // FK_tbl_IvAnbarTolidList to be non-null.
                IvAnbarTolidArticleLoad.FK_tbl_IvAnbarTolidList.SN_tbl_IvAnbarTolidList = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarTolidArticle.Field.FK_tbl_axKalahaGhate)))
            {
                // GetString needs a character column. Only Code_Kala is set on the part object
                // here, and LoadTolidArticle adds NameKala_Fa afterwards.
                IvAnbarTolidArticleLoad.FK_tbl_axKalahaGhate.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarTolidArticle.Field.FK_tbl_axKalahaGhate));
            }
            else
            {
                IvAnbarTolidArticleLoad.FK_tbl_axKalahaGhate.Code_Kala = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarTolidArticle.Field.Tedad1)))
            {
                // GetDouble needs a SQL float column, which matches the Float type the insert
                // sends for Tedad1, Tedad2, Zarib and Gimat.
                IvAnbarTolidArticleLoad.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarTolidArticle.Field.Tedad1));
            }
            else
            {
                IvAnbarTolidArticleLoad.Tedad1 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarTolidArticle.Field.Tedad2)))
            {
                IvAnbarTolidArticleLoad.Tedad2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarTolidArticle.Field.Tedad2));
            }
            else
            {
                IvAnbarTolidArticleLoad.Tedad2 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarTolidArticle.Field.Zarib)))
            {
                IvAnbarTolidArticleLoad.Zarib = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarTolidArticle.Field.Zarib));
            }
            else
            {
                IvAnbarTolidArticleLoad.Zarib = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarTolidArticle.Field.Gimat)))
            {
                IvAnbarTolidArticleLoad.Gimat = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarTolidArticle.Field.Gimat));
            }
            else
            {
                IvAnbarTolidArticleLoad.Gimat = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarTolidArticle.Field.Mablag)))
            {
                // GetInt64 needs a bigint column. A column of any other type throws
                // InvalidCastException, which the calling loop reports as InvalidArgument.
                IvAnbarTolidArticleLoad.Mablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarTolidArticle.Field.Mablag));
            }
            else
            {
                IvAnbarTolidArticleLoad.Mablag = 0;
            }
        }

        /// <summary>
        /// Deletes all item rows of the given document in one transaction. A document with no rows
        /// returns InvalidArgument, even though nothing failed.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteTolidArticle(IvAnbarTolidList _ReturnIvAnbarTolid)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region Create Sql Command
                // The rows are removed by document key alone with a plain DELETE, independent of
                // the stored procedure used for inserts.
                SqlCommand command = new SqlCommand(
                    " DELETE FROM tbl_IvAnbarTolidArticle " +
                    " WHERE FK_tbl_IvAnbarTolidList = @FK_tbl_IvAnbarTolidList ");

                // As in LoadTolidArticle, the @FK_tbl_IvAnbarTolidList placeholder must equal the
                // string in the Parametr constant.
                command.CommandType = CommandType.Text;
                #endregion Create Sql Command
                #region Set Parameters Value
                // Make the Parameters object
                SqlParameter paramFK_tbl_IvAnbarTolidList = new SqlParameter(IvAnbarTolidArticle.Parametr.FK_tbl_IvAnbarTolidList, SqlDbType.Int);
                // Add the parameters as needed
                paramFK_tbl_IvAnbarTolidList.Value = _ReturnIvAnbarTolid.SN_tbl_IvAnbarTolidList;
                command.Parameters.Add(paramFK_tbl_IvAnbarTolidList);
                #endregion
                #region Sql Execution
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    //‌ارتباط با دیتابیس
                    try
                    {
                        cn.Open();

                        using (SqlTransaction trn = cn.BeginTransaction())
                        {
                            command.Connection = cn;
                            command.Transaction = trn;

                            // numRows counts the deleted rows. A document with 5 items gives 5 and
                            // OperationSuccessful, and a failure inside the using block rolls the
                            // whole DELETE back.
                            int numRows = command.ExecuteNonQuery();

                            trn.Commit();

                            cn.Close();

                            if (numRows != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures in Open, BeginTransaction or the DELETE itself end here as
                        // CanNotAccessDB.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus DeleteTolidArticle(IvAnbarTolidList _ReturnIvAnbarTolid)");
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // This catch covers failures before the connection is used, such as a null
                // _ReturnIvAnbarTolid while the parameter value is read.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus DeleteTolidArticle(IvAnbarTolidList _ReturnIvAnbarTolid)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Fills the "tbl_IvAnbarBOMArticle" table of dtIv with a BOM's parts plus their item
        /// details and unit names. Any earlier rows in that table are kept.
        /// </summary>
        public GeneralDAL.OperationStatus LoadTolidArticle(DataSet dtIv, IvAnbarTolidList _ReturnIvAnbarTolid)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                #region Create Sql Command
                // The unit-name subqueries use TOP 1 so that a duplicated unit code still yields a
                // single value.
                SqlCommand command = new SqlCommand("SELECT * " +
" ,  tbl_axKalaha.NameKala_Fa Kala_NameKala_Fa " +
" ,  tbl_axKalaha.NameKala_En Kala_NameKala_En " +
" ,  tbl_axKalaha.Code_HesabDari Kala_Code_HesabDari " +
" ,  tbl_axKalaha.BarCode_Kala Kala_BarCode_Kala " +
" ,  tbl_axKalaha.Code_Garanti Kala_Code_Garanti " +
" ,  tbl_axKalaha.Vahed1 Kala_Vahed1 " +
" ,  tbl_axKalaha.Vahed2 Kala_Vahed2 " +
" ,  tbl_axKalaha.MablagFromVahed Kala_MablagFromVahed " +
" ,  tbl_axKalaha.MablagKharid1 Kala_MablagKharid1 " +
" ,  tbl_axKalaha.MablagKharid2 Kala_MablagKharid2 " +
" ,  tbl_axKalaha.MablagKharid3 Kala_MablagKharid3 " +
" ,  tbl_axKalaha.MablagFrosh1 Kala_MablagFrosh1 " +
" ,  tbl_axKalaha.MablagFrosh2 Kala_MablagFrosh2 " +
" ,  tbl_axKalaha.MablagFrosh3 Kala_MablagFrosh3 " +
" ,  tbl_axKalaha.MablagFrosh4 Kala_MablagFrosh4 " +
" ,  tbl_axKalaha.MablagFrosh5 Kala_MablagFrosh5 " +
" ,  tbl_axKalaha.SodDarsad Kala_SodDarsad " +
" ,  tbl_axKalaha.AvarezDarsad Kala_AvarezDarsad " +
" ,  tbl_axKalaha.Takhfif1Darsad Kala_Takhfif1Darsad " +
" ,  tbl_axKalaha.Takhfif2Darsad Kala_Takhfif2Darsad " +
" ,  tbl_axKalaha.Takhfif3Darsad Kala_Takhfif3Darsad " +
" ,  tbl_axKalaha.TagdidSefaresh Kala_TagdidSefaresh " +
" ,  tbl_axKalaha.SaghfMogodi Kala_SaghfMogodi " +
" ,  tbl_axKalaha.NoghteBohrani Kala_NoghteBohrani " +
" ,  tbl_axKalaha.ShomareTartib Kala_ShomareTartib " +
" ,  tbl_axKalaha.Sayer1 Kala_Sayer1 " +
" ,  tbl_axKalaha.Sayer2 Kala_Sayer2 " + 
" ,  tbl_axKalaha.Sayer3 Kala_Sayer3 " +
" ,  tbl_axKalaha.Esteghrar1 Kala_Esteghrar1 " +
" ,  tbl_axKalaha.Esteghrar2 Kala_Esteghrar2 " + 
" ,  tbl_axKalaha.Esteghrar3 Kala_Esteghrar3 " +
" ,  tbl_axKalaha.Fani Kala_Fani " +
" ,  tbl_axKalaha.DarsadFroush1 Kala_DarsadFroush1 " +
" ,  tbl_axKalaha.DarsadFroush2 Kala_DarsadFroush2 " +
" ,  tbl_axKalaha.DarsadFroush3 Kala_DarsadFroush3 " +
" ,  tbl_axKalaha.DarsadFroush4 Kala_DarsadFroush4 " +
" ,  tbl_axKalaha.DarsadFroush5 Kala_DarsadFroush5 " +
" ,  tbl_axKalaha.MablagFrosh61 Kala_MablagFrosh61 " +
" ,  tbl_axKalaha.MablagFrosh62 Kala_MablagFrosh62 " +
" ,  tbl_axKalaha.SerialKala Kala_SerialKala " +
" ,  tbl_axKalaha.MakeBarCodeSerialKala Kala_MakeBarCodeSerialKala " +
" ,  tbl_axKalaha.InsertLastSerialPrinted Kala_InsertLastSerialPrinted " +
" ,  tbl_axKalaha.CodeState Kala_CodeState " +
" ,  tbl_axKalaha.MohasebeSizeInTedad Kala_MohasebeSizeInTedad " +
" ,  tbl_axKalaha.MohasebeSizeType Kala_MohasebeSizeType " +
" ,  tbl_axKalaha.SizeKala Kala_SizeKala " +
" ,  tbl_axKalaha.LenSerialKala Kala_LenSerialKala" +
" ,  tbl_axKalaha.ModatZaman Kala_ModatZaman " +
" ,  tbl_axKalaha.NoMohasebeAvarezDarsadi Kala_NoMohasebeAvarezDarsadi " +
" ,  tbl_axKalaha.Code_HesabDari2 Kala_Code_HesabDari2 " +

" ,  tbl_axKalaha.Code_HesabDari3 Kala_Code_HesabDari3 " +
" ,  tbl_axKalaha.Code_HesabDari4 Kala_Code_HesabDari4 " +
" ,  tbl_axKalaha.Code_HesabDari5 Kala_Code_HesabDari5 " +
" ,  tbl_axKalaha.TedadDarBaste1New Kala_TedadDarBaste1New " +
" ,  tbl_axKalaha.TedadDarBaste2New Kala_TedadDarBaste2New " +
", (SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = tbl_axKalaha.Vahed1) AS Vahed1Name " +
", (SELECT TOP 1 NameVahed FROM tbl_axVahed WHERE CodeVahed = tbl_axKalaha.Vahed2) AS Vahed2Name " +

" FROM tbl_IvAnbarBOMArticle " +
" LEFT  JOIN tbl_axKalaha ON tbl_IvAnbarBOMArticle.FK_tbl_axKalahaGhate = tbl_axKalaha.Code_Kala" +
" WHERE FK_tbl_IvAnbarBOMList = @FK_tbl_IvAnbarTolidList");

                // SELECT * already returns every tbl_axKalaha column, and when Fill meets a
                // duplicate name it renames it by appending a number. The Kala_ aliases give those
                // columns fixed names in the DataTable. The WHERE clause matches
                // FK_tbl_IvAnbarBOMList against the list's SN_tbl_IvAnbarTolidList value. The LEFT
                // JOIN keeps BOM rows that have no matching item, and their item columns are
                // DBNull.
                command.CommandType = CommandType.Text;

                #endregion
                #region Set Parameters Value
                // Make the Parameters object
                SqlParameter paramFK_tbl_IvAnbarTolidList = new SqlParameter(IvAnbarTolidArticle.Parametr.FK_tbl_IvAnbarTolidList, SqlDbType.Int);
                // Add the parameters as needed
                paramFK_tbl_IvAnbarTolidList.Value = _ReturnIvAnbarTolid.SN_tbl_IvAnbarTolidList;
                // The same key value is sent, under the Tolid parameter name, to filter BOM rows.
                command.Parameters.Add(paramFK_tbl_IvAnbarTolidList);
                #endregion
                #region Sql Execution
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    command.Connection = cn;
                    // Fill closes the connection only if it opened it itself. Because Open is
                    // called explicitly first, the connection stays open until the Close below.
                    SqlDataAdapter adapter = new SqlDataAdapter(command);
                    try
                    {
                        cn.Open();
                        try
                        {
                            // A failed Fill is reported as CanNotAccessDB and a failed Open as
                            // InvalidArgument, the reverse of the reader-based loaders above.
                            adapter.Fill(dtIv, "tbl_IvAnbarBOMArticle");

                            // If dtIv has no "tbl_IvAnbarBOMArticle" table, Fill creates it with
                            // columns from the result set. If the table already exists, result
                            // columns it lacks are added to it.
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus LoadTolidArticle(DataSet dtIv, IvAnbarTolidList _ReturnIvAnbarTolid)");
                        }

                        // This line runs after both a successful and a failed Fill, since the
                        // inner catch does not rethrow.
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus LoadTolidArticle(DataSet dtIv, IvAnbarTolidList _ReturnIvAnbarTolid)");
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // A null _ReturnIvAnbarTolid ends here as UnhandledError. A null dtIv instead
                // fails inside Fill and is reported as CanNotAccessDB.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus LoadTolidArticle(DataSet dtIv, IvAnbarTolidList _ReturnIvAnbarTolid)");
            }
            return operationStatus;
        }
    }
}
