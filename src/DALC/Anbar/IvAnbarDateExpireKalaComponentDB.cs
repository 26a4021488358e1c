/*
 * Reads and writes expiry-date rows in tbl_IvAnbarDateExpireKala, each row linked to a
 * stock-document article through that article's serial number. Insert and delete open a new
 * connection on each call, run one command inside a transaction and commit, then turn the
 * affected-row count or any caught exception into an OperationStatus. The load methods add to a
 * list the caller passes in rather than returning one, so that list must not be null and items
 * already in it stay there. LoadDateExpireKalaForShowList builds its SQL from private helpers that
 * add WHERE and HAVING fragments and push parameters into a shared list, then sums stock in minus
 * stock out per expiry date.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL;

namespace DALC.Anbar
{
    /// <summary>
    /// Holds no fields; every method builds its own command and opens its own connection.
    /// </summary>
    public class IvAnbarDateExpireKalaComponentDB
    {
        #region Insert
        /// <summary>
        /// Insert DateExpireKala(Save ivAnbarArticle)
        /// </summary>
        public GeneralDAL.OperationStatus InsertDateExpireKala(CL.EntityClasses.Anbar.IvAnbarArticle _ReturnIvAnbarArticle, List<CL.EntityClasses.Anbar.IvAnbarDateExpireKala> list)
        {
            // Each row is inserted in its own connection and transaction, so a failure part way
            // leaves the other rows saved, and the first failing row's status is returned.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            foreach (CL.EntityClasses.Anbar.IvAnbarDateExpireKala iadek in list)
            {
                GeneralDAL.OperationStatus tmpRowResult = InsertDateExpireKala(_ReturnIvAnbarArticle, iadek);
                // Once result holds a non-success value it is never overwritten, so a later
                // successful row cannot hide an earlier failure.
                if (result == GeneralDAL.OperationStatus.OperationSuccessful)
                {
                    result = tmpRowResult;
                }
            }
            // Reports success when the list is empty or every insert succeeded.
            return result;
        }

        /// <summary>
        /// Insert DateExpireKala
        /// </summary>
        public GeneralDAL.OperationStatus InsertDateExpireKala(CL.EntityClasses.Anbar.IvAnbarArticle _ReturnIvAnbarArticle, CL.EntityClasses.Anbar.IvAnbarDateExpireKala IvAnbarDateExpireKalaIns)
        {
            // Every path below overwrites this initial value, either from the affected-row count
            // or from one of the two catch blocks.
            GeneralDAL.OperationStatus tmpResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SqlParameters below take their names from IvAnbarDateExpireKala.Parametr, so
                // those constants must equal the placeholders written in this text.
                string tmpQuery = " Insert Into tbl_IvAnbarDateExpireKala ( " +
                " \tFK_tbl_IvAnbarArticle, " +
                " \t DateExpireKala, " +
                " \t DateExpireKalaStr, " +
                " \t Tedad1, " +
                " \t Tozihat " +
                " ) VALUES ( " +
                " \t@FK_tbl_IvAnbarArticle, " +
                " \t @DateExpireKala, " +
                " \t @DateExpireKalaStr, " +
                " \t @Tedad1, " +
                " \t @Tozihat " +
                " ) ";
                SqlCommand SqlCMD = new SqlCommand(tmpQuery);
                SqlCMD.CommandType = CommandType.Text;
                SqlParameter SqlPR = null;

                SqlPR = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Parametr.FK_tbl_IvAnbarArticle, SqlDbType.Int);
                // The foreign key comes from the article argument, not from the row object, so in
                // the list overload every row is attached to the same article whatever its own
                // FK_tbl_IvAnbarArticle holds.
                SqlPR.Value = _ReturnIvAnbarArticle.SN_tbl_IvAnbarArticle;
                SqlCMD.Parameters.Add(SqlPR);

                SqlPR = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Parametr.DateExpireKala, SqlDbType.DateTime);
                SqlPR.Value = IvAnbarDateExpireKalaIns.DateExpireKala;
                SqlCMD.Parameters.Add(SqlPR);

                // The text date is sent as VarChar sized to 10 characters, and Tozihat below as
                // NVarChar sized to 50.
                SqlPR = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Parametr.DateExpireKalaStr, SqlDbType.VarChar, 10);
                SqlPR.Value = IvAnbarDateExpireKalaIns.DateExpireKalaStr;
                SqlCMD.Parameters.Add(SqlPR);

                SqlPR = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Parametr.Tedad1, SqlDbType.Float);
                SqlPR.Value = IvAnbarDateExpireKalaIns.Tedad1;
                SqlCMD.Parameters.Add(SqlPR);

                SqlPR = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Parametr.Tozihat, SqlDbType.NVarChar, 50);
                SqlPR.Value = IvAnbarDateExpireKalaIns.Tozihat;
                SqlCMD.Parameters.Add(SqlPR);


                // The using block disposes whatever GeneralDAL.Connection returns when the block
                // ends, whether or not an exception was thrown.
                using (SqlConnection SqlConn = GeneralDAL.Connection)
                {
                    try
                    {
                        SqlConn.Open();
                        // The transaction wraps a single statement; if ExecuteNonQuery or Commit
                        // throws, leaving this using block disposes the transaction uncommitted,
                        // which rolls back its work before the catch below runs.
                        using (SqlTransaction tr = SqlConn.BeginTransaction())
                        {
                            SqlCMD.Connection = SqlConn;
                            SqlCMD.Transaction = tr;
                            int AffectedRows = SqlCMD.ExecuteNonQuery();
                            tr.Commit();
                            SqlConn.Close();
                            // An insert that reports zero affected rows is returned as
                            // InvalidArgument rather than success.
                            if (AffectedRows != 0)
                            {
                                tmpResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                tmpResult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures while opening, executing or committing are reported as
                        // CanNotAccessDB and logged; nothing is rethrown.
                        tmpResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertDateExpireKala(IvAnbarDateExpireKala IvAnbarDateExpireKalaIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                // The outer catch covers building the command and obtaining the connection, for
                // example a null article or row object, which fails when its properties are read
                // above.
                tmpResult = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertDateExpireKala(IvAnbarDateExpireKala IvAnbarDateExpireKalaIns)");
            }
            return tmpResult;
        }
        #endregion

        #region Delete
        /// <summary>
        /// Deletes every expiry row of the given article in one statement; the result depends on
        /// how many rows matched, not on whether any existed beforehand.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteDateExpireKala(CL.EntityClasses.Anbar.IvAnbarArticle IvArt)
        {
            GeneralDAL.OperationStatus tmpResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                string tmpSQL = " DELETE FROM tbl_IvAnbarDateExpireKala WHERE FK_tbl_IvAnbarArticle  = @FK_tbl_IvAnbarArticle ";
                SqlCommand SqlCMD = new SqlCommand(tmpSQL);
                SqlCMD.CommandType = CommandType.Text;
                SqlParameter SqlPR = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Parametr.FK_tbl_IvAnbarArticle, SqlDbType.Int);
                SqlPR.Value = IvArt.SN_tbl_IvAnbarArticle;
                SqlCMD.Parameters.Add(SqlPR);
                
                using (SqlConnection SqlConn = GeneralDAL.Connection)
                {
                    try
                    {
                        SqlConn.Open();
                        using (SqlTransaction tr = SqlConn.BeginTransaction())
                        {
                            SqlCMD.Connection = SqlConn;
                            SqlCMD.Transaction = tr;
                            int AffectedRows = SqlCMD.ExecuteNonQuery();
                            tr.Commit();
                            SqlConn.Close();
                            // When the article has no expiry rows nothing is deleted, AffectedRows
                            // is 0 and the method returns InvalidArgument even though the
                            // statement itself ran.
                            if (AffectedRows != 0)
                            {
                                tmpResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                tmpResult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        tmpResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteDateExpireKala(IvAnbarArticle IvArt)");
                    }
                }
            }
            catch (Exception ex)
            {
                tmpResult = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteDateExpireKala(IvAnbarArticle IvArt)");
            }
            return tmpResult;
        }
        #endregion

        #region Select
        /// <summary>
        /// Appends all expiry rows of the article to _ReturnListForSave without clearing it first;
        /// the query has no ORDER BY, so the order of the added rows is not fixed.
        /// </summary>
        public GeneralDAL.OperationStatus LoadDateExpireKala(CL.EntityClasses.Anbar.IvAnbarArticle _ReturnIvAnbarArticle, List<CL.EntityClasses.Anbar.IvAnbarDateExpireKala> _ReturnListForSave)
        {
            GeneralDAL.OperationStatus tmpResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Select * supplies every column that FetchSQLDRDToDateExpireKalaShowList looks up
                // by name.
                string strSql = " Select * From tbl_IvAnbarDateExpireKala Where FK_tbl_IvAnbarArticle = @FK_tbl_IvAnbarArticle ";

                SqlCommand SqlCMD = new SqlCommand(strSql);
                SqlCMD.CommandType = CommandType.Text;
                SqlParameter SqlPR = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Parametr.FK_tbl_IvAnbarArticle, SqlDbType.Int);
                SqlPR.Value = _ReturnIvAnbarArticle.SN_tbl_IvAnbarArticle;
                SqlCMD.Parameters.Add(SqlPR);

                using (SqlConnection SqlConn = GeneralDAL.Connection)
                {
                    SqlCMD.Connection = SqlConn;

                    try
                    {
                        SqlConn.Open();
                        // If ExecuteReader throws, control goes to the outer catch as
                        // CanNotAccessDB; the reader is not closed there, and the connection is
                        // released by the using block.
                        SqlDataReader SqlDRD = SqlCMD.ExecuteReader();
                        try
                        {
                            // A failure part way through reading returns InvalidArgument, but
                            // entities already added to the list stay in it.
                            while (SqlDRD.Read())
                            {
                                CL.EntityClasses.Anbar.IvAnbarDateExpireKala tmpIvAnbarDateExpireKala = new CL.EntityClasses.Anbar.IvAnbarDateExpireKala();
                                FetchSQLDRDToDateExpireKalaShowList(SqlDRD, tmpIvAnbarDateExpireKala);
                                _ReturnListForSave.Add(tmpIvAnbarDateExpireKala);
                            }
                            tmpResult = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            tmpResult = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDateExpireKala(CL.EntityClasses.Anbar.IvAnbarArticle _ReturnIvAnbarArticle, List<IvAnbarDateExpireKala> _ReturnListForSave)");
                        }
                        SqlDRD.Close();
                        SqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        tmpResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDateExpireKala(CL.EntityClasses.Anbar.IvAnbarArticle _ReturnIvAnbarArticle, List<IvAnbarDateExpireKala> _ReturnListForSave)");
                    }
                }
            }
            catch (Exception ex)
            {
                tmpResult = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDateExpireKala(CL.EntityClasses.Anbar.IvAnbarArticle _ReturnIvAnbarArticle, List<IvAnbarDateExpireKala> _ReturnListForSave)");
            }
            return tmpResult;
        }

        /// <summary>
        /// Copies one reader row into the entity, replacing each database NULL with a default: 0
        /// for the two ids, DateDefaultValue for the date, an empty string for text and 0 for
        /// Tedad1. GetOrdinal throws when a column named by a Field constant is absent, and
        /// LoadDateExpireKala reports that as InvalidArgument.
        /// </summary>
        private void FetchSQLDRDToDateExpireKalaShowList(SqlDataReader sqlDRD, CL.EntityClasses.Anbar.IvAnbarDateExpireKala tmp)
        {
            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Field.SN_tbl_IvAnbarDateExpireKala)) == false)
            {
                tmp.SN_tbl_IvAnbarDateExpireKala = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Field.SN_tbl_IvAnbarDateExpireKala));
            }
            else
            {
                tmp.SN_tbl_IvAnbarDateExpireKala = 0;
            }
            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Field.FK_tbl_IvAnbarArticle)) == false)
            {
                tmp.FK_tbl_IvAnbarArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Field.FK_tbl_IvAnbarArticle));
            }
            else
            {
                tmp.FK_tbl_IvAnbarArticle = 0;
            }
            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Field.DateExpireKala)) == false)
            {
                tmp.DateExpireKala = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Field.DateExpireKala));
            }
            else
            {
                tmp.DateExpireKala = CL.General.DefaultValues.DateDefaultValue;
            }
            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Field.DateExpireKalaStr)) == false)
            {
                tmp.DateExpireKalaStr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Field.DateExpireKalaStr));
            }
            else
            {
                tmp.DateExpireKalaStr = "";
            }
            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Field.Tedad1)) == false)
            {
                // GetDouble requires the column to come back as a SQL float, matching the Float
                // parameter used on insert.
                tmp.Tedad1 = (double)sqlDRD.GetDouble(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Field.Tedad1));
            }
            else
            {
                tmp.Tedad1 = 0d;
            }
            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Field.Tozihat)) == false)
            {
                tmp.Tozihat = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Field.Tozihat));
            }
            else
            {
                tmp.Tozihat = "";
            }
        }
        /// <summary>
        /// گرفتن تاریخ انقضاء کالا به صورت ستاد جمع زده شده
        /// </summary>
        /// <param name="_StateChange">0-فقط آنهایی که باید نمایش داده شوند 1- نمایش همه</param>
        public GeneralDAL.OperationStatus LoadDateExpireKalaForShowList(CL.EntityClasses.Anbar.IvAnbarList _ReturnIvAnbarList, CL.EntityClasses.Anbar.IvAnbarArticle _ReturnIvAnbarArticle, List<CL.EntityClasses.Anbar.IvAnbarDateExpireKala> _Lst, int _StateChange, List<CL.EntityClasses.Anbar.IvAnbarDateExpireKala> _UsedOnThisForm)
        {
            // Fills _Lst with the remaining quantity per expiry date for the article's item in the
            // document's store, counting stored documents dated on or before this document and
            // skipping the document itself, while every row in _UsedOnThisForm counts as already
            // taken out. _StateChange 0 keeps only dates whose balance is above zero; any other
            // value keeps every date.
            GeneralDAL.OperationStatus tmpResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                List<SqlParameter> tmpParams = new List<SqlParameter>();
                // The helper calls fill tmpParams while the text is built, so the parameters can
                // only be attached after the command text exists. A null FK_tbl_axKalaha or
                // FK_tbl_IvAnbar on the inputs throws here and is reported as UnhandledError.
                SqlCommand SqlCMD = new SqlCommand(ReturSpQueryForListDateExpire("", _StateChange, _ReturnIvAnbarArticle.FK_tbl_axKalaha.Code_Kala, _ReturnIvAnbarList.FK_tbl_IvAnbar.CodeAnbar, _ReturnIvAnbarList.Date1, _ReturnIvAnbarList.SN_tbl_IvAnbarList, _UsedOnThisForm, tmpParams));
                SqlCMD.CommandType = CommandType.Text;
                SqlCMD.Parameters.AddRange(tmpParams.ToArray());

                using (SqlConnection SqlConn = GeneralDAL.Connection)
                {
                    SqlCMD.Connection = SqlConn;

                    try
                    {
                        SqlConn.Open();
                        SqlDataReader SqlDRD = SqlCMD.ExecuteReader();
                        try
                        {
                            while (SqlDRD.Read())
                            {
                                CL.EntityClasses.Anbar.IvAnbarDateExpireKala tmpIvAnbarDateExpireKala = new CL.EntityClasses.Anbar.IvAnbarDateExpireKala();
                                // This mapper reads only the grouped columns and Tedad1Mandeh, so
                                // the Field constants it uses must match the column names and
                                // aliases of the built query; the other mapper would fail on the
                                // missing id columns.
                                FetchSQLDRDToSerialKalaShowList(SqlDRD, tmpIvAnbarDateExpireKala);
                                _Lst.Add(tmpIvAnbarDateExpireKala);
                            }
                            tmpResult = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            tmpResult = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDateExpireKalaForShowList(IvAnbarList _ReturnIvAnbarList, IvAnbarArticle _ReturnIvAnbarArticle, List<IvAnbarDateExpireKala> _Lst)");
                        }
                        SqlDRD.Close();
                        SqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        tmpResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDateExpireKalaForShowList(IvAnbarList _ReturnIvAnbarList, IvAnbarArticle _ReturnIvAnbarArticle, List<IvAnbarDateExpireKala> _Lst)");
                    }
                }
            }
            catch (Exception ex)
            {
                tmpResult = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDateExpireKalaForShowList(IvAnbarList _ReturnIvAnbarList, IvAnbarArticle _ReturnIvAnbarArticle, List<IvAnbarDateExpireKala> _Lst)");
            }
            return tmpResult;
        }

        /// <summary>
        /// The derived table tbl_DateExpire unions the in-form rows with stored rows; each stored
        /// row counts Tedad1 as Tedad1In when its document's Tashkis is 1, as Tedad1Out when it is
        /// 2, and as neither otherwise. The outer query groups by text date, date and Tozihat and
        /// sums in minus out. Example: stored receipt 10 and stored issue 4 for one date and text,
        /// plus an in-form row of 3, give 10 - 4 - 3 = 3. Because Tozihat is grouped, the same date
        /// with different text appears on separate lines.
        /// </summary>
        private string ReturSpQueryForListDateExpire(string strFilter, int _StateChange, string strCodeKala, int iCodeAnbar, DateTime dtDate, int _SN_tbl_IvAnbarList, List<CL.EntityClasses.Anbar.IvAnbarDateExpireKala> _UsedOnThisForm, List<SqlParameter> _Params)
        {
            return " SELECT tbl_DateExpire.DateExpireKalaStr, tbl_DateExpire.DateExpireKala, tbl_DateExpire.Tozihat, SUM(Tedad1In - Tedad1Out) as Tedad1Mandeh FROM " + Environment.NewLine + " ( " + ReturnUnionUsedRow(_UsedOnThisForm, _Params) +
                "  SELECT tbl_IvAnbarArticle.FK_tbl_axKalaha, tbl_IvAnbarDateExpireKala.DateExpireKalaStr, tbl_IvAnbarDateExpireKala.DateExpireKala, tbl_IvAnbarDateExpireKala.Tozihat " + Environment.NewLine +
                " ,(CASE WHEN tbl_IvAnbarList.Tashkis = 1 THEN tbl_IvAnbarDateExpireKala.Tedad1 ELSE 0 END) AS Tedad1In " + Environment.NewLine +
                " ,(CASE WHEN tbl_IvAnbarList.Tashkis = 2 THEN tbl_IvAnbarDateExpireKala.Tedad1 ELSE 0 END) AS Tedad1Out   " + Environment.NewLine +
                " FROM tbl_IvAnbarDateExpireKala " + Environment.NewLine +
                " INNER JOIN tbl_IvAnbarArticle ON tbl_IvAnbarDateExpireKala.FK_tbl_IvAnbarArticle = tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle   " + Environment.NewLine +
                " INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList  " + Environment.NewLine +
                " WHERE tbl_IvAnbarArticle.IsDeleteArticle = 0  " + Environment.NewLine + ReturnSpQueryFilterNotThisBarge(_SN_tbl_IvAnbarList) + Environment.NewLine + ReturnSpQueryFilterCodeKala(strCodeKala, _Params) + Environment.NewLine + ReturnSpQueryFilterCodeAnbar(iCodeAnbar) + Environment.NewLine + ReturnSpQueryFilterDate(dtDate) + Environment.NewLine +
                " ) AS tbl_DateExpire " + Environment.NewLine +
                " GROUP BY tbl_DateExpire.DateExpireKalaStr, tbl_DateExpire.DateExpireKala, tbl_DateExpire.Tozihat " + Environment.NewLine + ReturnSpQueryFilterStateDateExpire(_StateChange) + Environment.NewLine +
                " ORDER BY tbl_DateExpire.DateExpireKalaStr, tbl_DateExpire.DateExpireKala ";
        }

        private string ReturnUnionUsedRow(List<CL.EntityClasses.Anbar.IvAnbarDateExpireKala> _UsedOnThisForm, List<SqlParameter> _Params)
        {
            string strSql = "";
            foreach (CL.EntityClasses.Anbar.IvAnbarDateExpireKala tmpInstanse in _UsedOnThisForm)
            {
                string tmpDateStrName = "@UsedDateExpireKalaStr" + _Params.Count.ToString();
                _Params.Add(new SqlParameter(tmpDateStrName, SqlDbType.VarChar) { Value = (object)tmpInstanse.DateExpireKalaStr ?? "" });
                string tmpTozihatName = "@UsedTozihat" + _Params.Count.ToString();
                _Params.Add(new SqlParameter(tmpTozihatName, SqlDbType.NVarChar) { Value = (object)tmpInstanse.Tozihat ?? "" });
                // The date and quantity are written into the text through GeneralDAL.ShartDate and
                // ShartNumber rather than as parameters, and the item column is filled through
                // ShartStringEmptyVarChar so the union column lines up with the stored rows.
                strSql = strSql + " SELECT " + GeneralDAL.ShartStringEmptyVarChar("") + " as FK_tbl_axKalaha, " + tmpDateStrName + " as DateExpireKalaStr, " + GeneralDAL.ShartDate(tmpInstanse.DateExpireKala) + " as DateExpireKala, " + tmpTozihatName + " as Tozihat, 0 AS Tedad1In, " + GeneralDAL.ShartNumber(tmpInstanse.Tedad1) + " AS Tedad1Out UNION all " + Environment.NewLine;
            }
            return strSql;
        }

        /// <summary>
        /// With 0 the HAVING clause drops dates whose balance is zero or negative; any other value
        /// adds nothing, so those dates are listed too.
        /// </summary>
        private string ReturnSpQueryFilterStateDateExpire(int _StateChange)
        {
            if (_StateChange == 0)
            {
                return " HAVING SUM(Tedad1In - Tedad1Out) > 0 ";
            }
            return "";
        }
        private string ReturnSpQueryFilterNotThisBarge(int _SN_tbl_IvAnbarList)
        {
            // Only a positive serial number adds the condition that leaves out this document's
            // stored rows; 0 or below counts every document.
            if (_SN_tbl_IvAnbarList > 0)
            {
                return " AND tbl_IvAnbarList.SN_tbl_IvAnbarList <> " + _SN_tbl_IvAnbarList.ToString() + " ";
            }
            return "";
        }

        private string ReturnSpQueryFilterDate(DateTime dtDate)
        {
            // DateDefaultValue means no date limit; any other date keeps only documents dated on
            // or before it, the same day included.
            if (dtDate != CL.General.DefaultValues.DateDefaultValue)
            {
                return " AND tbl_IvAnbarList.Date1 <= " + GeneralDAL.ShartDate(dtDate) + " ";
            }
            return "";
        }
        private string ReturnSpQueryFilterCodeKala(string strCodeKala, List<SqlParameter> _Params)
        {
            // An empty string adds no item filter; a null code is not equal to an empty string, so
            // it adds the condition with the value set to an empty string. The parameter name has
            // no number suffix, so this fragment can appear only once per query.
            if (strCodeKala != "")
            {
                _Params.Add(new SqlParameter("@FilterCodeKala", SqlDbType.NVarChar) { Value = (object)strCodeKala ?? "" });
                return " AND tbl_IvAnbarArticle.FK_tbl_axKalaha = @FilterCodeKala ";
            }
            return "";
        }
        private string ReturnSpQueryFilterCodeAnbar(int iCodeAnbar)
        {
            // Store code 0 adds no store condition, so every store is counted.
            if (iCodeAnbar != 0)
            {
                return " AND tbl_IvAnbarList.FK_tbl_IvAnbar = " + GeneralDAL.ShartNumberNULL0(iCodeAnbar) + " ";
            }
            return "";
        }
        /// <summary>
        /// Maps one grouped row; a NULL in any column is replaced by the same defaults as in the
        /// other mapper, with Tedad1Mandeh becoming 0.
        /// </summary>
        private void FetchSQLDRDToSerialKalaShowList(SqlDataReader sqlDRD, CL.EntityClasses.Anbar.IvAnbarDateExpireKala tmp)
        {
            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Field.DateExpireKala)) == false)
            {
                tmp.DateExpireKala = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Field.DateExpireKala));
            }
            else
            {
                tmp.DateExpireKala = CL.General.DefaultValues.DateDefaultValue;
            }
            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Field.DateExpireKalaStr)) == false)
            {
                tmp.DateExpireKalaStr = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Field.DateExpireKalaStr));
            }
            else
            {
                tmp.DateExpireKalaStr = "";
            }
            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Field.Tozihat)) == false)
            {
                tmp.Tozihat = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Field.Tozihat));
            }
            else
            {
                tmp.Tozihat = "";
            }
            if (sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Field.Tedad1Mandeh)) == false)
            {
                tmp.Tedad1Mandeh = sqlDRD.GetDouble(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarDateExpireKala.Field.Tedad1Mandeh));
            }
            else
            {
                tmp.Tedad1Mandeh = 0d;
            }
        }
        #endregion
    }
}
