/*
 * Reads and writes discount-list rows in tbl_frFaktorListTakhfifKala and gathers goods rows from
 * tbl_axKalaha for a discount-list form. Each public method follows the same pattern: it builds a
 * parameterized SqlCommand, opens a connection from GeneralDAL.Connection, runs the command and
 * reports the outcome as a GeneralDAL.OperationStatus rather than throwing. Results travel back
 * through the entity or list the caller passes in, which the methods fill or update in place. Both
 * single-row and list loads map rows to entities through FetchSQLDRDFaktorListTakhfifKala.
 * LoadGoruhiKala assembles its SELECT from small helpers, each returning either an empty string or
 * a fragment starting with AND, so they can be joined in any combination.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;

namespace DALC.KharidForush
{
    public class frFaktorListTakhfifKalaComponentDB
    {
        /// <summary>
        /// Allows you to generate  ListTakhfif in the database
        /// </summary>
        /// <param name="frFaktorListTakhfifKalaIns">CL : EntityClasses.KharidForush _frFaktorListTakhfifKala object in object belongs</param>
        /// <returns>OperationStatus</returns>
        public GeneralDAL.OperationStatus InsertFaktorListTakhfifKala(frFaktorListTakhfifKala frFaktorListTakhfifKalaIns)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCom = new SqlCommand(
                    " IF(EXISTS(SELECT  CodeListTakhfif  FROM tbl_frFaktorListTakhfifKala" +
                    " WHERE CodeListTakhfif = @CodeListTakhfif)) " +
                    " Begin " +
                    " Update tbl_frFaktorListTakhfifKala SET NameListTakhfif = @NameListTakhfif WHERE CodeListTakhfif = @CodeListTakhfif " +
                    " End " +

                    " ELSE" +
                    " Begin " +
                    " Insert Into tbl_frFaktorListTakhfifKala ( CodeListTakhfif, NameListTakhfif ) VALUES ( @CodeListTakhfif, @NameListTakhfif ) " +
                    " End ");
                sqlCom.CommandType = CommandType.Text;

                SqlParameter param;
                // Both values are bound as typed parameters; the name is sent as NVarChar of size
                // 50, matching the width used by the list filter.
                param = new SqlParameter(frFaktorListTakhfifKala.Parametr.CodeListTakhfif, SqlDbType.Int);
                param.Value = frFaktorListTakhfifKalaIns.CodeListTakhfif;
                sqlCom.Parameters.Add(param);
                param = new SqlParameter(frFaktorListTakhfifKala.Parametr.NameListTakhfif, SqlDbType.NVarChar, 50);
                param.Value = frFaktorListTakhfifKalaIns.NameListTakhfif;
                sqlCom.Parameters.Add(param);


                GeneralDAL.FindCorrectSQLParameters(sqlCom);
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConn.Open();
                        // The transaction is committed only after ExecuteNonQuery returns; if
                        // execution throws, disposing the uncommitted SqlTransaction rolls it back
                        // before the catch sets CanNotAccessDB.
                        using (SqlTransaction trans = sqlConn.BeginTransaction())
                        {
                            sqlCom.Connection = sqlConn;
                            sqlCom.Transaction = trans;
                            int Count = sqlCom.ExecuteNonQuery();
                            trans.Commit();
                            sqlConn.Close();
                            // Count is the number of rows the IF/ELSE batch reported as affected,
                            // so a zero means neither the UPDATE nor the INSERT touched a row.
                            if (Count != 0)
                            {
                                oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                       
                        }
                    }
                    catch (Exception ex)
                    {
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFaktorListTakhfifKala(frFaktorListTakhfifKala pyGad)");
                    }
                }
            }
            catch (Exception err)
            {
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus InsertFaktorListTakhfifKala(frFaktorListTakhfifKala pyGad)");
            }

            return oprStatus;
        }

        #region "O11"

        /// <summary>
        /// Allows you to delete   ListTakhfif in the database
        /// </summary>
        /// <param name="frFaktorListTakhfifKalaIns">CL : EntityClasses.KharidForush _frFaktorListTakhfifKala object in object belongs</param>
        /// <returns>OperationStatus</returns>
        public GeneralDAL.OperationStatus DeleteFaktorListTakhfifKala(frFaktorListTakhfifKala frFaktorListTakhfifKalaIns)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCom = new SqlCommand(
                    " DELETE FROM tbl_frFaktorListTakhfifKala" +
                    " WHERE CodeListTakhfif = @CodeListTakhfif");
                sqlCom.CommandType = CommandType.Text;

                SqlParameter param;
                param = new SqlParameter(frFaktorListTakhfifKala.Parametr.CodeListTakhfif, SqlDbType.Int);
                param.Value = frFaktorListTakhfifKalaIns.CodeListTakhfif;
                sqlCom.Parameters.Add(param);

                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConn.Open();
                        // The delete runs inside a transaction that is committed right after
                        // execution; an exception skips the commit, so the dispose of the
                        // transaction rolls it back.
                        using (SqlTransaction trans = sqlConn.BeginTransaction())
                        {
                            sqlCom.Connection = sqlConn;
                            sqlCom.Transaction = trans;
                            int Count = sqlCom.ExecuteNonQuery();
                            trans.Commit();
                            sqlConn.Close();
                            if (Count != 0)
                            {
                                oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteFaktorListTakhfifKala(frFaktorListTakhfifKala frFaktorListTakhfifKalaIns)");

                    }
                }
            }
            catch (Exception err)
            {
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus DeleteFaktorListTakhfifKala(frFaktorListTakhfifKala frFaktorListTakhfifKalaIns)");
            }
            return oprStatus;
        }

       #endregion


        #region "O2"

        /// <summary>
        /// LoadFaktorListTakhfifKala
        /// </summary>
        /// <param name="lstfrFaktorListTakhfifKala">List: EntityClasses.KharidForush _frFaktorListTakhfifKala</param>
        public GeneralDAL.OperationStatus LoadFaktorListTakhfifKala(List<frFaktorListTakhfifKala> lstfrFaktorListTakhfifKala, frFaktorListTakhfifKala frFilter)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The always-true-for-positive-keys condition on SN_tbl_frFaktorListTakhfifKala
                // gives the optional filter a WHERE to attach to with AND. The filter matches
                // names containing the text or codes whose text starts with it, e.g. "12" matches
                // names with "12" inside and codes 12, 120 or 1205.
                SqlCommand sqlCom = new SqlCommand(
                " Select * from tbl_frFaktorListTakhfifKala" +
                " WHERE SN_tbl_frFaktorListTakhfifKala > 0 " + ((frFilter.NameListTakhfif != "") ? (" AND ((NameListTakhfif LIKE  '%' + @NameListTakhfif + '%') OR (CodeListTakhfif LIKE @NameListTakhfif + '%')) ") : "") +
                " Order By CodeListTakhfif ");

                sqlCom.CommandType = CommandType.Text;

                SqlParameter param;
                // The parameter is added even when the filter clause is left out; SQL Server
                // ignores parameters the text does not reference.
                param = new SqlParameter(frFaktorListTakhfifKala.Parametr.NameListTakhfif, SqlDbType.NVarChar, 50);
                param.Value = frFilter.NameListTakhfif;
                sqlCom.Parameters.Add(param);

                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = sqlCom.ExecuteReader();
                        try
                        {
                            // A failure while reading or mapping a row is reported as
                            // InvalidArgument; rows added before the failure remain in the
                            // caller's list.
                            while (sqlDRD.Read())
                            {
                                frFaktorListTakhfifKala frfFaktorListTakhfifKalaLoad = new frFaktorListTakhfifKala();
                                FetchSQLDRDFaktorListTakhfifKala(sqlDRD, frfFaktorListTakhfifKalaLoad);
                                lstfrFaktorListTakhfifKala.Add(frfFaktorListTakhfifKalaLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorListTakhfifKala(List<frFaktorListTakhfifKala> lstfrFaktorListTakhfifKala)");
                            oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorListTakhfifKala(List<frFaktorListTakhfifKala> lstfrFaktorListTakhfifKala)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadFaktorListTakhfifKala(List<frFaktorListTakhfifKala> lstfrFaktorListTakhfifKala)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;

            }
            return oprStatus;

        }
        /// <summary>
        /// Copies SN, code and name from the current reader row into the given entity, turning
        /// database NULLs into 0 or an empty string. The reader's row must contain all three
        /// columns under the names held in frFaktorListTakhfifKala.Field, since GetOrdinal throws
        /// when a column is absent; both loads select every column, which covers this.
        /// </summary>
        private void FetchSQLDRDFaktorListTakhfifKala(SqlDataReader sqlDRD, frFaktorListTakhfifKala frFaktorListTakhfifKalaLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListTakhfifKala.Field.SN_tbl_frFaktorListTakhfifKala)))
            {
                frFaktorListTakhfifKalaLoad.SN_tbl_frFaktorListTakhfifKala = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frFaktorListTakhfifKala.Field.SN_tbl_frFaktorListTakhfifKala));
            }
            else
            {
                frFaktorListTakhfifKalaLoad.SN_tbl_frFaktorListTakhfifKala = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListTakhfifKala.Field.CodeListTakhfif)))
            {
                frFaktorListTakhfifKalaLoad.CodeListTakhfif = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frFaktorListTakhfifKala.Field.CodeListTakhfif));
            }
            else
            {
                frFaktorListTakhfifKalaLoad.CodeListTakhfif = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListTakhfifKala.Field.NameListTakhfif)))
            {
                frFaktorListTakhfifKalaLoad.NameListTakhfif = sqlDRD.GetString(sqlDRD.GetOrdinal(frFaktorListTakhfifKala.Field.NameListTakhfif));
            }
            else
            {
                frFaktorListTakhfifKalaLoad.NameListTakhfif = "";
            }
        }


        #endregion

        #region "O3"

        /// <summary>
        /// LoadFaktorListTakhfifKala
        /// </summary>
        /// <param name="lod">Entity: EntityClasses.KharidForush _frFaktorListTakhfifKala</param>
        public GeneralDAL.OperationStatus LoadFaktorListTakhfifKala(frFaktorListTakhfifKala lod)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCom = new SqlCommand(
                " Select TOP 1 * from tbl_frFaktorListTakhfifKala" +
                " Where CodeListTakhfif = @CodeListTakhfif ");
                sqlCom.CommandType = CommandType.Text;

                SqlParameter param;
                param = new SqlParameter(frFaktorListTakhfifKala.Parametr.CodeListTakhfif, SqlDbType.Int);
                param.Value = lod.CodeListTakhfif;
                sqlCom.Parameters.Add(param);

                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = sqlCom.ExecuteReader();
                        try
                        {
                            // Only one row is read; TOP 1 already limits the result, and a code
                            // shared by several rows yields whichever the server returns first.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRDFaktorListTakhfifKala(sqlDRD, lod);

                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorListTakhfifKala(frFaktorListTakhfifKala lod)");
                            oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorListTakhfifKala(frFaktorListTakhfifKala lod)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadFaktorListTakhfifKala(frFaktorListTakhfifKala lod)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;

            }

            return oprStatus;
        }

        #endregion

        #region "O5"

        /// <summary>
        /// NewCodeFaktorListTakhfifKala
        /// </summary>
        /// <param name="newCode">Entity: KharidForush _frFaktorListTakhfifKala.</param>
        public GeneralDAL.OperationStatus NewCodeFaktorListTakhfifKala(frFaktorListTakhfifKala newCode)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCom = new SqlCommand(
                "Select Top 1 CodeListTakhfif from tbl_frFaktorListTakhfifKala Order By CodeListTakhfif DESC ");

                sqlCom.CommandType = CommandType.Text;
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = sqlCom.ExecuteReader();
                        try
                        {
                            // An empty table returns no row, so the entity keeps whatever code it
                            // held before the call while the status still reports success.
                            if (sqlDRD.Read())
                            {

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListTakhfifKala.Field.CodeListTakhfif)))
                                {
                                    newCode.CodeListTakhfif = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frFaktorListTakhfifKala.Field.CodeListTakhfif));
                                }
                                else
                                {
                                    newCode.CodeListTakhfif = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewCodeFaktorListTakhfifKala(frFaktorListTakhfifKala newCode)");
                            oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus NewCodeFaktorListTakhfifKala(frFaktorListTakhfifKala newCode)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus NewCodeFaktorListTakhfifKala(frFaktorListTakhfifKala newCode)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;

            }

            return oprStatus;
        }

        #endregion

        #region "O6"

        /// <summary>
        /// CheackCodeFaktorListTakhfifKala
        /// </summary>
        /// <param name="lod">Entity: EntityClasses.KharidForush _frFaktorListTakhfifKala</param>
        public GeneralDAL.OperationStatus CheackCodeFaktorListTakhfifKala(frFaktorListTakhfifKala lod)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCom = new SqlCommand(
                " Select Top 1 SN_tbl_frFaktorListTakhfifKala from tbl_frFaktorListTakhfifKala" +
                " Where CodeListTakhfif = @CodeListTakhfif ");
                sqlCom.CommandType = CommandType.Text;

                SqlParameter param;
                param = new SqlParameter(frFaktorListTakhfifKala.Parametr.CodeListTakhfif, SqlDbType.Int);
                param.Value = lod.CodeListTakhfif;
                sqlCom.Parameters.Add(param);

                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = sqlCom.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                // A NULL SN on a found row is mapped to 0, which a caller cannot
                                // tell apart from a missing code.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frFaktorListTakhfifKala.Field.SN_tbl_frFaktorListTakhfifKala)))
                                {
                                    lod.SN_tbl_frFaktorListTakhfifKala = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frFaktorListTakhfifKala.Field.SN_tbl_frFaktorListTakhfifKala));
                                }
                                else
                                {
                                    lod.SN_tbl_frFaktorListTakhfifKala = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheackCodeFaktorListTakhfifKala(frFaktorListTakhfifKala lod)");
                            oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheackCodeFaktorListTakhfifKala(frFaktorListTakhfifKala lod)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus CheackCodeFaktorListTakhfifKala(frFaktorListTakhfifKala lod)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;

            }

            return oprStatus;
        }
       #endregion

        #region "Goruhi"


        /// <summary>
        /// LoadGoruhiKala
        /// </summary>
        /// <param name="frLst">List : CL.EntityClasses.KharidForush _frFaktorListTakhfifKalaArticle object in object belongs.</param>
        /// <param name="axFil">Entity : CL.EntityClasses _axReportFilterNew object in object belongs.</param>
        public GeneralDAL.OperationStatus LoadGoruhiKala(frFaktorListTakhfifKalaHead _Head, List<frFaktorListTakhfifKalaArticle> frLst, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCom = new SqlCommand( LoadAllKalaForInsertToForm(_Head, axFil  ) );
                sqlCom.CommandType = CommandType.Text;

                SqlParameter param;
                // Both bounds are always bound, as NVarChar without a size, and set to DBNull when
                // the filter or its code is missing; the text references them only in the range
                // cases chosen by ReturnShartCodeKalaForInsertToForm.
                param = new SqlParameter("@AzCodeKala", SqlDbType.NVarChar);
                param.Value = (axFil.AzCodeKala != null && axFil.AzCodeKala.Code_Kala != null) ? axFil.AzCodeKala.Code_Kala : DBNull.Value;
                sqlCom.Parameters.Add(param);
                param = new SqlParameter("@TaCodeKala", SqlDbType.NVarChar);
                param.Value = (axFil.TaCodeKala != null && axFil.TaCodeKala.Code_Kala != null) ? axFil.TaCodeKala.Code_Kala : DBNull.Value;
                sqlCom.Parameters.Add(param);

                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlCom.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        SqlDataReader sqlDRD = sqlCom.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                frFaktorListTakhfifKalaArticle frObj = new frFaktorListTakhfifKalaArticle();
                                // GetOrdinal falls back to a case-insensitive match, so this finds
                                // the column the query selects as Code_kala.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Code_Kala")))
                                {
                                    // The code relies on a new article already holding an
                                    // FK_tbl_axKalaha object; if it were null the assignment would
                                    // throw and the catch below would report InvalidArgument.
                                    frObj.FK_tbl_axKalaha.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal("Code_Kala"));
                                }
                                else
                                {
                                    frObj.FK_tbl_axKalaha.Code_Kala = "";
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameKala_Fa")))
                                {
                                    frObj.FK_tbl_axKalaha.NameKala_Fa = sqlDRD.GetString(sqlDRD.GetOrdinal("NameKala_Fa"));
                                }
                                else
                                {
                                    frObj.FK_tbl_axKalaha.NameKala_Fa = "";
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Takhfif")))
                                {
                                    // Takhfif is read with GetDouble because every branch of
                                    // ReturnFieldTakhfifKalaForInsertToForm converts it to SQL
                                    // float, which maps to a .NET double.
                                    frObj.Takhfif = sqlDRD.GetDouble(sqlDRD.GetOrdinal("Takhfif"));
                                }
                                else
                                {
                                    frObj.Takhfif = 0;
                                }
                                frLst.Add(frObj);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGoruhiKala(List<frFaktorListTakhfifKalaArticle> frLst, axReportFilterNew axFil)");
                            oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        sqlConn.Close();

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadGoruhiKala(List<frFaktorListTakhfifKalaArticle> frLst, axReportFilterNew axFil)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception err)
            {
                Logger.Log(Logger.LogLayer.DAL, err, "public GeneralDAL.OperationStatus LoadGoruhiKala(List<frFaktorListTakhfifKalaArticle> frLst, axReportFilterNew axFil)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;

            }

            return oprStatus;
        }

        /// <summary>
        /// Builds the complete goods query by joining the helper fragments in a fixed order after
        /// the leaf-code condition and before the ORDER BY. The count subquery keeps a goods row
        /// only when no other code is longer and starts with it, so only the deepest codes of the
        /// hierarchy are listed: with codes 01, 0101 and 0102, the result is 0101 and 0102, and 01
        /// is dropped.
        /// </summary>
        private string LoadAllKalaForInsertToForm(frFaktorListTakhfifKalaHead _Head, axReportFilterNew axFil)
        {
            return " SELECT Code_kala, NameKala_Fa " + ReturnFieldTakhfifKalaForInsertToForm(axFil) + " From tbl_axKalaha as Gadval " +
                    " WHERE (Select Count(1)  From tbl_axKalaha as Riz WHERE Gadval.Code_Kala = Left(Riz.Code_Kala,Len(Gadval.Code_Kala)) AND " +
                    " Len(Riz.Code_Kala) > Len(Gadval.Code_Kala)) = 0 " +
                    ReturnShartCodeKalaForInsertToForm(axFil) +
                    ReturnShartCodeKalaState(axFil) +
                    ReturnShartIDTakhfifKalaHead(_Head) +
                    ReturnShartTakhfifKalaForInsertToForm(axFil) +
                    " Order By Gadval.Code_kala ";
        }
        /// <summary>
        /// Excludes goods already recorded as articles of the given head, so the form offers only
        /// codes that head does not contain yet. For head SN 5, codes listed in
        /// tbl_frFaktorListTakhfifKalaArticle under head 5 are removed; an SN of 0 adds no
        /// condition, so every goods row is offered.
        /// </summary>
        private string ReturnShartIDTakhfifKalaHead(frFaktorListTakhfifKalaHead _Head)
        {
            if (_Head.SN_tbl_frFaktorListTakhfifKalaHead != 0)
            {
                return " AND Gadval.Code_Kala NOT IN (SELECT FK_tbl_axKalaha FROM tbl_frFaktorListTakhfifKalaArticle Where FK_tbl_frFaktorListTakhfifKalaHead = " + _Head.SN_tbl_frFaktorListTakhfifKalaHead.ToString() + ") ";
            }
            return "";
        }
        /// <summary>
        /// Chooses which discount column fills the Takhfif output: NumberFilter1 values 1, 2 and 3
        /// select Takhfif1Darsad, Takhfif2Darsad and Takhfif3Darsad, and any other value yields a
        /// constant 0 so the column still exists for the reader.
        /// </summary>
        private string ReturnFieldTakhfifKalaForInsertToForm(axReportFilterNew axFil)
        {
            if (axFil.NumberFilter1 == 1)
            {
                return " , Convert(float, Takhfif1Darsad ) As Takhfif ";
            }
            else if (axFil.NumberFilter1 == 2)
            {
                return " , Convert(float, Takhfif2Darsad ) As Takhfif ";
            }
            else if (axFil.NumberFilter1 == 3)
            {
                return " , Convert(float, Takhfif3Darsad ) As Takhfif ";
            }
            return " , Convert(float, 0) As Takhfif "; 
        }
        /// <summary>
        /// Goes with ReturnFieldTakhfifKalaForInsertToForm: the same NumberFilter1 value that picks
        /// the column also keeps only goods whose percent in that column is above zero. With
        /// NumberFilter1 = 2, only rows where Takhfif2Darsad &gt; 0 are returned; other values
        /// apply no discount filter.
        /// </summary>
        private string ReturnShartTakhfifKalaForInsertToForm(axReportFilterNew axFil)
        {
            if (axFil.NumberFilter1 == 1)
            {
                return " AND Takhfif1Darsad > 0 ";
            }
            else if (axFil.NumberFilter1 == 2)
            {
                return " AND Takhfif2Darsad > 0 ";
            }
            else if (axFil.NumberFilter1 == 3)
            {
                return " AND Takhfif3Darsad > 0 ";
            }
            return "";
        }
        private string ReturnShartCodeKalaForInsertToForm(axReportFilterNew axFil)
        {
            // An explicit code list takes priority, and the from/to bounds are then not used at
            // all, even when they are set.
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
            {
                return " AND Gadval.Code_Kala IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeKalaForFilterIn);
            }
            else
            {
                // Only the two code strings are passed, with null standing for a missing bound;
                // the returned mode decides which comparison is emitted. The comparisons are
                // string comparisons under the column's collation, so with bounds 0101 and 0199
                // the code 01050 falls inside the range.
                switch (cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzCodeKala != null ? axFil.AzCodeKala.Code_Kala : null, axFil.TaCodeKala != null ? axFil.TaCodeKala.Code_Kala : null))
                {
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyStartCondition:
                        return " AND Gadval.Code_Kala >= @AzCodeKala ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.OnlyEndCondition:
                        return " AND Gadval.Code_Kala <= @TaCodeKala ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.PartOfConditionsAreComplete:
                        return " AND Gadval.Code_Kala >= @AzCodeKala AND Gadval.Code_Kala <= @TaCodeKala ";
                    case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Single:
                        return " AND Gadval.Code_Kala = @AzCodeKala ";
                }
                // Modes not handled by the switch add no code condition, so all leaf goods pass
                // this filter.
                return "";
            }
        }
        /// <summary>
        /// CodeKalaStateType 0 or 1 keeps only goods whose CodeState equals that value; any other
        /// value returns a single space, which adds no condition to the query.
        /// </summary>
        private string ReturnShartCodeKalaState(axReportFilterNew axFil)
        {
            if (axFil.CodeKalaStateType == 0)
            {
                return " AND CodeState = 0 ";
            }
            else if (axFil.CodeKalaStateType == 1)
            {
                return " AND CodeState = 1 ";
            }
            return " ";
        }

        #endregion
    }
}
