/*
 * Reads and writes discount-list head rows in tbl_frFaktorListTakhfifKalaHead through ADO.NET
 * SqlClient. Each head belongs to one discount list, matched by CodeListTakhfif, and carries a
 * start date, an expiry date and a Num1 ordering value. One method inserts a head through a stored
 * procedure. The others load heads, delete a head together with its article rows, count the heads
 * of a list, or find which discount applies to an item on a reference date. Every public method
 * opens its own connection from DALC.LIB.GeneralDAL.Connection and reports the outcome as an
 * OperationStatus instead of throwing. The readers share FetchSQLDRD2IvAnbarList to copy head
 * columns into the entity.
 */
using System;

namespace DALC.KharidForush
{
    /// <summary>
    /// Keeps no state between calls. Each method builds its own command and connection, so calls do
    /// not depend on one another and can come in any order.
    /// </summary>
    public class frFaktorListTakhfifKalaHeadComponentDB
    {
        /// <summary>
        /// Inserts one head and writes the key and Num1 that the database hands back into the same
        /// entity. The caller must set FK_tbl_FaktorListTakhfifKala to an object, because its
        /// CodeListTakhfif is read while the parameters are built. A missing object throws there
        /// and ends in UnhandledError.
        /// </summary>
        public global::DALC.LIB.GeneralDAL.OperationStatus InsertFaktorListTakhfifKalaHead(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead frFaktorListTakhfifKalaHeadIns)
        {
            DALC.LIB.GeneralDAL.OperationStatus Result = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The insert runs through the stored procedure, so the columns it fills and the
                // values it returns are decided on the database side. Only the parameters added
                // below are sent.
                System.Data.SqlClient.SqlCommand sqlCMD = new System.Data.SqlClient.SqlCommand("sp_tbl_frFaktorListTakhfifKalaHeadIns");
                sqlCMD.CommandType = System.Data.CommandType.StoredProcedure;

                System.Data.SqlClient.SqlParameter SN_tbl_frFaktorListTakhfifKalaHeadParam = new System.Data.SqlClient.SqlParameter(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Parametr.SN_tbl_frFaktorListTakhfifKalaHead, System.Data.SqlDbType.Int);
                SN_tbl_frFaktorListTakhfifKalaHeadParam.Direction = System.Data.ParameterDirection.InputOutput;
                SN_tbl_frFaktorListTakhfifKalaHeadParam.Value = frFaktorListTakhfifKalaHeadIns.SN_tbl_frFaktorListTakhfifKalaHead;
                sqlCMD.Parameters.Add(SN_tbl_frFaktorListTakhfifKalaHeadParam);

                System.Data.SqlClient.SqlParameter Num1Param = new System.Data.SqlClient.SqlParameter(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Parametr.Num1, System.Data.SqlDbType.Int);
                // Num1 also goes both ways, so a Num1 the procedure assigns is copied back to the
                // entity together with the key.
                Num1Param.Direction = System.Data.ParameterDirection.InputOutput;
                Num1Param.Value = frFaktorListTakhfifKalaHeadIns.Num1;
                sqlCMD.Parameters.Add(Num1Param);

                System.Data.SqlClient.SqlParameter FK_tbl_FaktorListTakhfifKalaParam = new System.Data.SqlClient.SqlParameter(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Parametr.FK_tbl_FaktorListTakhfifKala, System.Data.SqlDbType.Int);
                // Only the list's CodeListTakhfif is stored on the head, not the list's own serial
                // number. The load queries join on the same column (FK_tbl_FaktorListTakhfifKala =
                // CodeListTakhfif).
                FK_tbl_FaktorListTakhfifKalaParam.Value = frFaktorListTakhfifKalaHeadIns.FK_tbl_FaktorListTakhfifKala.CodeListTakhfif;
                sqlCMD.Parameters.Add(FK_tbl_FaktorListTakhfifKalaParam);

                System.Data.SqlClient.SqlParameter DateStartParam = new System.Data.SqlClient.SqlParameter(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Parametr.DateStart, System.Data.SqlDbType.DateTime);
                DateStartParam.Value = frFaktorListTakhfifKalaHeadIns.DateStart;
                sqlCMD.Parameters.Add(DateStartParam);

                // The text form of the start date goes in next to the DateTime value, declared as
                // VarChar of length 10. The expiry date is handled the same way below.
                System.Data.SqlClient.SqlParameter DateStartStrParam = new System.Data.SqlClient.SqlParameter(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Parametr.DateStartStr, System.Data.SqlDbType.VarChar, 10);
                DateStartStrParam.Value = frFaktorListTakhfifKalaHeadIns.DateStartStr;
                sqlCMD.Parameters.Add(DateStartStrParam);

                System.Data.SqlClient.SqlParameter DateExpireParam = new System.Data.SqlClient.SqlParameter(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Parametr.DateExpire, System.Data.SqlDbType.DateTime);
                DateExpireParam.Value = frFaktorListTakhfifKalaHeadIns.DateExpire;
                sqlCMD.Parameters.Add(DateExpireParam);

                System.Data.SqlClient.SqlParameter DateExpireStrParam = new System.Data.SqlClient.SqlParameter(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Parametr.DateExpireStr, System.Data.SqlDbType.VarChar, 10);
                DateExpireStrParam.Value = frFaktorListTakhfifKalaHeadIns.DateExpireStr;
                sqlCMD.Parameters.Add(DateExpireStrParam);

                System.Data.SqlClient.SqlParameter SharhListParam = new System.Data.SqlClient.SqlParameter(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Parametr.SharhList, System.Data.SqlDbType.NVarChar, 50);
                SharhListParam.Value = frFaktorListTakhfifKalaHeadIns.SharhList;
                sqlCMD.Parameters.Add(SharhListParam);

                System.Data.SqlClient.SqlParameter TedadArticleParam = new System.Data.SqlClient.SqlParameter(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Parametr.TedadArticle, System.Data.SqlDbType.Int);
                TedadArticleParam.Value = frFaktorListTakhfifKalaHeadIns.TedadArticle;
                sqlCMD.Parameters.Add(TedadArticleParam);

                System.Data.SqlClient.SqlParameter FK_tbl_UsersParam = new System.Data.SqlClient.SqlParameter(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Parametr.FK_tbl_Users, System.Data.SqlDbType.Int);
                FK_tbl_UsersParam.Value = frFaktorListTakhfifKalaHeadIns.FK_tbl_Users;
                sqlCMD.Parameters.Add(FK_tbl_UsersParam);

                // The connection comes from the shared GeneralDAL property. The using block
                // disposes it even when a step inside fails.
                using (System.Data.SqlClient.SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConn.Open();

                        // The command must be bound to both the connection and this transaction
                        // before it runs. SqlClient rejects a command on a connection with a
                        // pending transaction unless the command is enlisted in it.
                        using (System.Data.SqlClient.SqlTransaction sqlTRN = sqlConn.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlConn;
                            sqlCMD.Transaction = sqlTRN;
                            // Commit happens before rowsAffected is checked, so a zero count still
                            // leaves whatever the procedure did in the database.
                            var rowsAffected = sqlCMD.ExecuteNonQuery();
                            sqlTRN.Commit();
                            sqlConn.Close();

                            // A zero count is reported as InvalidArgument. A nonzero count is
                            // treated as success whether or not a key came back.
                            if (rowsAffected != 0)
                            {
                                // After execution an unset output holds DBNull, and
                                // DBNull.ToString() gives an empty string. In that case the entity
                                // keeps the key and Num1 it was sent with.
                                if (!string.IsNullOrEmpty(SN_tbl_frFaktorListTakhfifKalaHeadParam.Value.ToString()))
                                {
                                    // A value that Convert.ToInt32 cannot parse throws here. That
                                    // is after Commit, so the row stays while the status becomes
                                    // CanNotAccessDB.
                                    frFaktorListTakhfifKalaHeadIns.SN_tbl_frFaktorListTakhfifKalaHead = Convert.ToInt32(SN_tbl_frFaktorListTakhfifKalaHeadParam.Value.ToString());
                                    frFaktorListTakhfifKalaHeadIns.Num1 = Convert.ToInt32(Num1Param.Value.ToString());
                                }
                                Result = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            { Result = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument; }
                        }

                    }
                    catch (Exception ex)
                    {
                        // Failures while opening, executing, committing or reading back the
                        // outputs are reported as CanNotAccessDB and logged at the DAL layer.
                        Result = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFaktorListTakhfifKalaHead(frFaktorListTakhfifKalaHead FaktorListTakhfifKalaHeadIns)");
                    }

                }
            }
            catch (Exception ex)
            {
                // This outer catch covers what happens before the connection block, such as
                // building the parameters from the entity or getting the connection, and reports
                // UnhandledError.
                Result = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFaktorListTakhfifKalaHead(frFaktorListTakhfifKalaHead FaktorListTakhfifKalaHeadIns)");
            }

            return Result;
        }

        /// <summary>
        /// Appends to frFakList one entity per head that passes the filter, ordered by list code
        /// and then Num1. The list is never cleared, so earlier contents stay. The filter's
        /// CodeListTakhfif and DateExpire decide which heads are selected.
        /// </summary>
        public global::DALC.LIB.GeneralDAL.OperationStatus LoadFaktorListTakhfifKalaHead(System.Collections.Generic.List<global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead> frFakList, global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead frFakFilter)
        {
            DALC.LIB.GeneralDAL.OperationStatus Result = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text is built from the filter by
                // ReturnSqlQueryListFaktorListTakhfifKalaHead. The filter values enter the text
                // through GeneralDAL helpers rather than as command parameters.
                System.Data.SqlClient.SqlCommand sqlCMD = new System.Data.SqlClient.SqlCommand(ReturnSqlQueryListFaktorListTakhfifKalaHead(frFakFilter));
                sqlCMD.CommandType = System.Data.CommandType.Text;

                using (System.Data.SqlClient.SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {

                    sqlCMD.Connection = sqlConn;
                    try
                    {


                        sqlConn.Open();

                        System.Data.SqlClient.SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead frFaktorListTakhfifKalaHead = new global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead();
                                // The shared fetch copies the head columns. The joined list name
                                // and user name are read separately below, because only this query
                                // selects them.
                                FetchSQLDRD2IvAnbarList(sqlDRD, frFaktorListTakhfifKalaHead);

                                // NameListTakhfif comes from the inner-joined list table and is
                                // stored on the nested list object. A NULL becomes an empty
                                // string, so callers never get null.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKala.Field.NameListTakhfif)))
                                {
                                    frFaktorListTakhfifKalaHead.FK_tbl_FaktorListTakhfifKala.NameListTakhfif = sqlDRD.GetString(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKala.Field.NameListTakhfif));
                                }
                                else
                                {
                                    frFaktorListTakhfifKalaHead.FK_tbl_FaktorListTakhfifKala.NameListTakhfif = "";
                                }

                                // NameKarbar is read by the same field name as the column produced
                                // by ReturnNameFieldNameKarbar. If that name changed, GetOrdinal
                                // would throw and the loop would stop.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.NameKarbar)))
                                {
                                    frFaktorListTakhfifKalaHead.NameKarbar = sqlDRD.GetString(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.NameKarbar));
                                }
                                else
                                { frFaktorListTakhfifKalaHead.NameKarbar = ""; }

                                // Each row is added only after all of its columns have been read.
                                // A row that fails partway is not added.
                                frFakList.Add(frFaktorListTakhfifKalaHead);
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure while reading rows leaves the entities added so far in
                            // frFakList and returns InvalidArgument. The reader and connection are
                            // then closed below.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<FaktorListTakhfifKalaHead> ivAnbList, FaktorListTakhfifKalaHead ivAnbFilter)");
                            Result = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures in Open or ExecuteReader, for example bad SQL from the built
                        // text, are reported as CanNotAccessDB.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<FaktorListTakhfifKalaHead> ivAnbList, FaktorListTakhfifKalaHead ivAnbFilter)");
                        Result = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(List<FaktorListTakhfifKalaHead> ivAnbList, FaktorListTakhfifKalaHead ivAnbFilter)");
                Result = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return Result;
        }

        /// <summary>
        /// Builds the full SELECT for the list load. It joins each head to its list by
        /// CodeListTakhfif and to the user-name source through the GeneralDAL join fragment. Then
        /// it appends the optional list and date conditions.
        /// </summary>
        private string ReturnSqlQueryListFaktorListTakhfifKalaHead(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead frFilter)
        {
            // The WHERE clause starts with SN_tbl_frFaktorListTakhfifKalaHead <> 0, so both
            // optional fragments can begin with AND whether or not either is present. SELECT *
            // keeps every head column that FetchSQLDRD2IvAnbarList expects.
            return @"SELECT *, tbl_frFaktorListTakhfifKala.NameListTakhfif, " + DALC.LIB.GeneralDAL.ReturnNameFieldNameKarbar("", " ") + @" FROM tbl_frFaktorListTakhfifKalaHead 
                        INNER JOIN tbl_frFaktorListTakhfifKala ON tbl_frFaktorListTakhfifKalaHead.FK_tbl_FaktorListTakhfifKala = tbl_frFaktorListTakhfifKala.CodeListTakhfif "
                    + DALC.LIB.GeneralDAL.ReturnLeftJoinKarbarName("tbl_frFaktorListTakhfifKalaHead.FK_tbl_Users") + @" WHERE SN_tbl_frFaktorListTakhfifKalaHead <> 0 " + ReturnShartFaktorListTakhfifKala(frFilter) + ReturnShartShowOnlyDateMoaser(frFilter) + " ORDER BY FK_tbl_FaktorListTakhfifKala, Num1";
        }

        /// <summary>
        /// Treats the filter's DateExpire as a reference date and keeps only heads in force on it.
        /// Leaving DateExpire at DateDefaultValue turns the date filter off, and all heads are
        /// returned.
        /// </summary>
        private string ReturnShartShowOnlyDateMoaser(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead frFilter)
        {
            if (frFilter.DateExpire != CL.General.DefaultValues.DateDefaultValue)
            {
                // A head passes when DateStart <= reference and its effective expiry >= reference.
                // A stored expiry earlier than its start counts as having no end, by putting the
                // reference date in its place. With start day 10 and expiry day 5, reference day
                // 12 gives 10 <= 12 and 12 >= 12, so the head passes. With start 10 and expiry 11,
                // reference 12 fails.
                return " AND tbl_frFaktorListTakhfifKalaHead.DateStart <= " + DALC.LIB.GeneralDAL.ShartDate(frFilter.DateExpire) + @" AND (Case WHEN tbl_frFaktorListTakhfifKalaHead.DateExpire < tbl_frFaktorListTakhfifKalaHead.DateStart then " + DALC.LIB.GeneralDAL.ShartDate(frFilter.DateExpire) + " else tbl_frFaktorListTakhfifKalaHead.DateExpire end) >= " + DALC.LIB.GeneralDAL.ShartDate(frFilter.DateExpire) + " ";
            }
            else
                return "";
        }

        /// <summary>
        /// Restricts the list load to one discount list when the filter names one.
        /// </summary>
        private string ReturnShartFaktorListTakhfifKala(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead frFakFilter)
        {
            // A CodeListTakhfif of 0 means no list was chosen, and heads of every list are
            // returned.
            if (frFakFilter.FK_tbl_FaktorListTakhfifKala.CodeListTakhfif != 0)
            {
                return " AND FK_tbl_FaktorListTakhfifKala = " + DALC.LIB.GeneralDAL.ShartNumberNULLManfi1(frFakFilter.FK_tbl_FaktorListTakhfifKala.CodeListTakhfif);
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Copies the ten head columns from the reader's current row into the given entity. Every
        /// caller's query must return all ten by these field names, because GetOrdinal throws on a
        /// missing column. The target's FK_tbl_FaktorListTakhfifKala must already be an object.
        /// </summary>
        private void FetchSQLDRD2IvAnbarList(System.Data.SqlClient.SqlDataReader sqlDRD, global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead frFaktorListTakhfifKalaHeadLoad)
        {

            // Every column follows the same rule. NULL becomes 0 for numbers, an empty string for
            // text and DateDefaultValue for dates, so the entity never holds DBNull.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.SN_tbl_frFaktorListTakhfifKalaHead)))
            {
                frFaktorListTakhfifKalaHeadLoad.SN_tbl_frFaktorListTakhfifKalaHead = sqlDRD.GetInt32(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.SN_tbl_frFaktorListTakhfifKalaHead));
            }
            else
            {
                frFaktorListTakhfifKalaHeadLoad.SN_tbl_frFaktorListTakhfifKalaHead = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.Num1)))
            {
                frFaktorListTakhfifKalaHeadLoad.Num1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.Num1));
            }
            else
            {
                frFaktorListTakhfifKalaHeadLoad.Num1 = 0;
            }

            // The list reference is written into the nested object's CodeListTakhfif, the same
            // property the insert reads it from.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.FK_tbl_FaktorListTakhfifKala)))
            {
                frFaktorListTakhfifKalaHeadLoad.FK_tbl_FaktorListTakhfifKala.CodeListTakhfif = sqlDRD.GetInt32(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.FK_tbl_FaktorListTakhfifKala));
            }
            else
            {
                frFaktorListTakhfifKalaHeadLoad.FK_tbl_FaktorListTakhfifKala.CodeListTakhfif = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.DateStart)))
            {
                // A NULL date becomes DateDefaultValue, the same value the date filters treat as
                // no date given.
                frFaktorListTakhfifKalaHeadLoad.DateStart = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.DateStart));
            }
            else
            {
                frFaktorListTakhfifKalaHeadLoad.DateStart = CL.General.DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.DateStartStr)))
            {
                frFaktorListTakhfifKalaHeadLoad.DateStartStr = sqlDRD.GetString(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.DateStartStr));
            }
            else
            {
                frFaktorListTakhfifKalaHeadLoad.DateStartStr = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.DateExpire)))
            {
                frFaktorListTakhfifKalaHeadLoad.DateExpire = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.DateExpire));
            }
            else
            {
                frFaktorListTakhfifKalaHeadLoad.DateExpire = CL.General.DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.DateExpireStr)))
            {
                frFaktorListTakhfifKalaHeadLoad.DateExpireStr = sqlDRD.GetString(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.DateExpireStr));
            }
            else
            {
                frFaktorListTakhfifKalaHeadLoad.DateExpireStr = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.SharhList)))
            {
                frFaktorListTakhfifKalaHeadLoad.SharhList = sqlDRD.GetString(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.SharhList));
            }
            else
            {
                frFaktorListTakhfifKalaHeadLoad.SharhList = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.TedadArticle)))
            {
                frFaktorListTakhfifKalaHeadLoad.TedadArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.TedadArticle));
            }
            else
            {
                frFaktorListTakhfifKalaHeadLoad.TedadArticle = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.FK_tbl_Users)))
            {
                frFaktorListTakhfifKalaHeadLoad.FK_tbl_Users = sqlDRD.GetInt32(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.FK_tbl_Users));
            }
            else
            {
                frFaktorListTakhfifKalaHeadLoad.FK_tbl_Users = 0;
            }
        }

        /// <summary>
        /// Loads one head by its key into the passed entity, overwriting its head fields. The
        /// caller sets SN_tbl_frFaktorListTakhfifKalaHead before the call.
        /// </summary>
        public global::DALC.LIB.GeneralDAL.OperationStatus LoadFaktorListTakhfifKalaHead(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead frFaklst)
        {
            DALC.LIB.GeneralDAL.OperationStatus Result = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Here the key is a real command parameter. TOP 1 with SELECT * returns the
                // columns the shared fetch needs.
                System.Data.SqlClient.SqlCommand sqlCMD = new System.Data.SqlClient.SqlCommand(" SELECT TOP 1 * FROM tbl_frFaktorListTakhfifKalaHead "
                    + " WHERE SN_tbl_frFaktorListTakhfifKalaHead = @SN_tbl_frFaktorListTakhfifKalaHead ");
                sqlCMD.CommandType = System.Data.CommandType.Text;

                System.Data.SqlClient.SqlParameter SN_tbl_frFaktorListTakhfifKalaHeadParam = new System.Data.SqlClient.SqlParameter(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Parametr.SN_tbl_frFaktorListTakhfifKalaHead, System.Data.SqlDbType.Int);
                SN_tbl_frFaktorListTakhfifKalaHeadParam.Value = frFaklst.SN_tbl_frFaktorListTakhfifKalaHead;
                sqlCMD.Parameters.Add(SN_tbl_frFaktorListTakhfifKalaHeadParam);

                using (System.Data.SqlClient.SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {

                    sqlCMD.Connection = sqlConn;
                    try
                    {


                        sqlConn.Open();

                        System.Data.SqlClient.SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // When no row matches, the entity is left unchanged and the status
                            // stays OperationSuccessful. A caller has to check the entity to tell
                            // a miss from a hit.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2IvAnbarList(sqlDRD, frFaklst);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorListTakhfifKala(frFaktorListTakhfifKalaHead frFaklst)");
                            Result = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorListTakhfifKala(frFaktorListTakhfifKalaHead frFaklst)");
                        Result = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorListTakhfifKala(frFaktorListTakhfifKalaHead frFaklst)");
                Result = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return Result;
        }

        /// <summary>
        /// Deletes a head and all article rows that point to it, as one batch in one transaction,
        /// keyed by the entity's SN_tbl_frFaktorListTakhfifKalaHead.
        /// </summary>
        public global::DALC.LIB.GeneralDAL.OperationStatus DeleteFaktorListTakhfifKala(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead frFak)
        {
            DALC.LIB.GeneralDAL.OperationStatus Result = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Both statements share the one @SN parameter. The head row is removed first and
                // its article rows second, inside the same batch.
                System.Data.SqlClient.SqlCommand sqlCMD = new System.Data.SqlClient.SqlCommand(" DELETE FROM tbl_frFaktorListTakhfifKalaHead WHERE SN_tbl_frFaktorListTakhfifKalaHead = @SN_tbl_frFaktorListTakhfifKalaHead "
                    + " DELETE FROM tbl_frFaktorListTakhfifKalaArticle WHERE FK_tbl_frFaktorListTakhfifKalaHead = @SN_tbl_frFaktorListTakhfifKalaHead ");
                sqlCMD.CommandType = System.Data.CommandType.Text;

                System.Data.SqlClient.SqlParameter SN_tbl_frFaktorListTakhfifKalaHeadParam = new System.Data.SqlClient.SqlParameter(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Parametr.SN_tbl_frFaktorListTakhfifKalaHead, System.Data.SqlDbType.Int);
                SN_tbl_frFaktorListTakhfifKalaHeadParam.Value = frFak.SN_tbl_frFaktorListTakhfifKalaHead;
                sqlCMD.Parameters.Add(SN_tbl_frFaktorListTakhfifKalaHeadParam);

                using (System.Data.SqlClient.SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        sqlConn.Open();

                        // With the transaction, an error in either statement leaves nothing
                        // committed. The using block disposes the uncommitted transaction when an
                        // exception leaves the block.
                        using (System.Data.SqlClient.SqlTransaction sqlTRN = sqlConn.BeginTransaction())
                        {
                            sqlCMD.Connection = sqlConn;
                            sqlCMD.Transaction = sqlTRN;
                            var rowsAffected = sqlCMD.ExecuteNonQuery();
                            sqlTRN.Commit();
                            sqlConn.Close();

                            // The count ExecuteNonQuery reports for the batch is checked. Zero,
                            // meaning neither a head nor any article was removed, becomes
                            // InvalidArgument.
                            if (rowsAffected != 0)
                            {
                                Result = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            { Result = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument; }
                        }

                    }
                    catch (Exception ex)
                    {
                        Result = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteFaktorListTakhfifKala(frFaktorListTakhfifKalaHead frFak)");
                    }

                }
            }
            catch (Exception ex)
            {
                Result = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteFaktorListTakhfifKala(frFaktorListTakhfifKalaHead frFak)");
            }

            return Result;
        }

        /// <summary>
        /// Fills dtFr with the single head whose key is in _ReturnFaktorListTakhfifKalaHead,
        /// together with its list's serial, code and name and the user name. The entity is read
        /// only for its key and is not changed.
        /// </summary>
        public global::DALC.LIB.GeneralDAL.OperationStatus LoadFaktorListTakhfifKalaHead(System.Data.DataSet dtFr, global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead _ReturnFaktorListTakhfifKalaHead)
        {
            DALC.LIB.GeneralDAL.OperationStatus Result = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This query names each head column instead of using SELECT *. The user-name join
                // comes before the list join, and both use the same helpers as the list query.
                System.Data.SqlClient.SqlCommand sqlCMD = new System.Data.SqlClient.SqlCommand(@" SELECT 
  tbl_frFaktorListTakhfifKalaHead.SN_tbl_frFaktorListTakhfifKalaHead, 
  tbl_frFaktorListTakhfifKalaHead.FK_tbl_FaktorListTakhfifKala, 
  tbl_frFaktorListTakhfifKalaHead.Num1, 
  tbl_frFaktorListTakhfifKalaHead.DateStart, 
  tbl_frFaktorListTakhfifKalaHead.DateStartStr, 
  tbl_frFaktorListTakhfifKalaHead.DateExpire, 
  tbl_frFaktorListTakhfifKalaHead.DateExpireStr, 
  tbl_frFaktorListTakhfifKalaHead.SharhList, 
  tbl_frFaktorListTakhfifKalaHead.TedadArticle, 
  tbl_frFaktorListTakhfifKalaHead.FK_tbl_Users, 
  tbl_frFaktorListTakhfifKala.SN_tbl_frFaktorListTakhfifKala,
  tbl_frFaktorListTakhfifKala.CodeListTakhfif, 
  tbl_frFaktorListTakhfifKala.NameListTakhfif,"
  + "  " + DALC.LIB.GeneralDAL.ReturnNameFieldNameKarbar(" ", " ")
  + " FROM tbl_frFaktorListTakhfifKalaHead " + DALC.LIB.GeneralDAL.ReturnLeftJoinKarbarName("tbl_frFaktorListTakhfifKalaHead.FK_tbl_Users") + @" 
 INNER JOIN tbl_frFaktorListTakhfifKala ON tbl_frFaktorListTakhfifKalaHead.FK_tbl_FaktorListTakhfifKala = tbl_frFaktorListTakhfifKala.CodeListTakhfif " +
                   @" WHERE SN_tbl_frFaktorListTakhfifKalaHead = @SN_tbl_frFaktorListTakhfifKalaHead ");
                sqlCMD.CommandType = System.Data.CommandType.Text;

                System.Data.SqlClient.SqlParameter SN_tbl_frFaktorListTakhfifKalaHeadParam = new System.Data.SqlClient.SqlParameter(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Parametr.SN_tbl_frFaktorListTakhfifKalaHead, System.Data.SqlDbType.Int);
                SN_tbl_frFaktorListTakhfifKalaHeadParam.Value = _ReturnFaktorListTakhfifKalaHead.SN_tbl_frFaktorListTakhfifKalaHead;
                sqlCMD.Parameters.Add(SN_tbl_frFaktorListTakhfifKalaHeadParam);

                using (System.Data.SqlClient.SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {
                    sqlCMD.Connection = sqlConn;
                    // The adapter uses the command already bound to the connection. The connection
                    // is opened explicitly, so Fill uses that open connection.
                    System.Data.SqlClient.SqlDataAdapter SQLDA = new System.Data.SqlClient.SqlDataAdapter(sqlCMD);
                    try
                    {

                        sqlConn.Open();
                        try
                        {
                            // The rows go into the DataTable named
                            // tbl_frFaktorListTakhfifKalaHead. If that table already exists in
                            // dtFr, Fill adds the rows to it.
                            SQLDA.Fill(dtFr, "tbl_frFaktorListTakhfifKalaHead");
                            Result = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                        catch (Exception ex)
                        {
                            // Here the status mapping differs from the other loaders: a failure
                            // inside Fill is reported as CanNotAccessDB, and a failure in Open as
                            // InvalidArgument.
                            Result = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorListTakhfifKalaHead(DataSet dtFr, frFaktorListTakhfifKalaHead _ReturnFaktorListTakhfifKalaHead)");
                        }

                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        Result = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorListTakhfifKalaHead(DataSet dtFr, frFaktorListTakhfifKalaHead _ReturnFaktorListTakhfifKalaHead)");
                    }

                }

            }
            catch (Exception ex)
            {
                Result = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorListTakhfifKalaHead(DataSet dtFr, frFaktorListTakhfifKalaHead _ReturnFaktorListTakhfifKalaHead)");
            }

            return Result;
        }

        /// <summary>
        /// Lists, for one item, its article rows with the head and list they belong to, each as a
        /// head entity carrying the article's Takhfif. Rows are ordered by list code. With a
        /// reference date in frFilter.DateExpire, only the head in force on that date is used for
        /// each list.
        /// </summary>
        public global::DALC.LIB.GeneralDAL.OperationStatus LoadKalaListTakhfifOnThisDate(System.Collections.Generic.List<global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead> frList, global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead frFilter)
        {
            DALC.LIB.GeneralDAL.OperationStatus Result = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                System.Data.SqlClient.SqlCommand sqlCMD = new System.Data.SqlClient.SqlCommand(ReturnSqlQueryLoadKalaListTakhfifOnThisDate(frFilter));
                sqlCMD.CommandType = System.Data.CommandType.Text;

                // The item key travels in the filter's SharhList field and is bound as
                // @FK_tbl_axKalaha, VarChar of length 20.
                System.Data.SqlClient.SqlParameter Field_FK_tbl_axkalahaParam = new System.Data.SqlClient.SqlParameter(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaArticle.Parametr.FK_tbl_axKalaha, System.Data.SqlDbType.VarChar, 20);
                Field_FK_tbl_axkalahaParam.Value = frFilter.SharhList;
                sqlCMD.Parameters.Add(Field_FK_tbl_axkalahaParam);


                using (System.Data.SqlClient.SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {

                    sqlCMD.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();

                        System.Data.SqlClient.SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead frFaktorListTakhfifKalaHead = new global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead();
                                // The query selects tbl_frFaktorListTakhfifKalaHead.*, which
                                // supplies every column the shared fetch reads.
                                FetchSQLDRD2IvAnbarList(sqlDRD, frFaktorListTakhfifKalaHead);

                                // The article's Takhfif is stored in TakhfifForShowListOnly on the
                                // head entity, with NULL becoming 0.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaArticle.Field.Takhfif)))
                                {
                                    frFaktorListTakhfifKalaHead.TakhfifForShowListOnly = sqlDRD.GetDouble(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaArticle.Field.Takhfif));
                                }
                                else
                                {
                                    frFaktorListTakhfifKalaHead.TakhfifForShowListOnly = 0;
                                }

                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKala.Field.NameListTakhfif)))
                                {
                                    frFaktorListTakhfifKalaHead.FK_tbl_FaktorListTakhfifKala.NameListTakhfif = sqlDRD.GetString(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKala.Field.NameListTakhfif));
                                }
                                else
                                {
                                    frFaktorListTakhfifKalaHead.FK_tbl_FaktorListTakhfifKala.NameListTakhfif = "";
                                }

                                // Each entity appended here stands for one article row. An item
                                // listed twice under the same head therefore yields two entries.
                                frList.Add(frFaktorListTakhfifKalaHead);
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadKalaListTakhfifOnThisDate(List<frFaktorListTakhfifKalaHead> frList, frFaktorListTakhfifKalaHead frFilter)");
                            Result = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadKalaListTakhfifOnThisDate(List<frFaktorListTakhfifKalaHead> frList, frFaktorListTakhfifKalaHead frFilter)");
                        Result = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadKalaListTakhfifOnThisDate(List<frFaktorListTakhfifKalaHead> frList, frFaktorListTakhfifKalaHead frFilter)");
                Result = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return Result;
        }

        private string ReturnSqlQueryLoadKalaListTakhfifOnThisDate(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead frFilter)
        {
            return @" SELECT     Takhfif, NameListTakhfif, tbl_frFaktorListTakhfifKalaHead.* FROM tbl_frFaktorListTakhfifKalaArticle " + Environment.NewLine +
           @" INNER JOIN tbl_frFaktorListTakhfifKalaHead ON tbl_frFaktorListTakhfifKalaArticle.FK_tbl_frFaktorListTakhfifKalaHead = tbl_frFaktorListTakhfifKalaHead.SN_tbl_frFaktorListTakhfifKalaHead " + Environment.NewLine +
            @" INNER JOIN tbl_frFaktorListTakhfifKala ON tbl_frFaktorListTakhfifKalaHead.FK_tbl_FaktorListTakhfifKala = tbl_frFaktorListTakhfifKala.CodeListTakhfif " + Environment.NewLine + " Where FK_tbl_axKalaha = @FK_tbl_axKalaha " + ReturnShartShowOnlyDateMoaserForKalaListTakhfifOnThisDate(frFilter) + " ORDER BY FK_tbl_FaktorListTakhfifKala ";
        }

        /// <summary>
        /// Returns an IN condition that keeps articles only from the one head chosen for each
        /// discount list on the reference date. An unset DateExpire returns no condition, so
        /// articles under every head of every list are included.
        /// </summary>
        private string ReturnShartShowOnlyDateMoaserForKalaListTakhfifOnThisDate(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead frFilter)
        {
            if (frFilter.DateExpire != CL.General.DefaultValues.DateDefaultValue)
            {
                // For each FK_tbl_FaktorListTakhfifKala group, the inner TOP 1 picks the covering
                // head with the latest DateStart, with ties going to the highest Num1. Heads with
                // starts on days 3 and 8 that both cover day 9 give the day-8 head. IsNull turns a
                // list with no covering head into 0.
                return " AND FK_tbl_frFaktorListTakhfifKalaHead IN " + Environment.NewLine +
                 @" ( SELECT  IsNull((SELECT TOP 1 SN_tbl_frFaktorListTakhfifKalaHead FROM tbl_frFaktorListTakhfifKalaHead Where FK_tbl_FaktorListTakhfifKala = Grouped.FK_tbl_FaktorListTakhfifKala AND " +
                                        " DateStart <= " + DALC.LIB.GeneralDAL.ShartDate(frFilter.DateExpire)
                                        + @" AND (Case WHEN DateExpire < DateStart then " + DALC.LIB.GeneralDAL.ShartDate(frFilter.DateExpire) + " else DateExpire end) >= "
                                        + DALC.LIB.GeneralDAL.ShartDate(frFilter.DateExpire) + " ORDER BY DateStart DESC, Num1 DESC), 0) "+
                                " FROM tbl_frFaktorListTakhfifKalaHead As Grouped " +
                                " GROUP BY FK_tbl_FaktorListTakhfifKala ) ";
            }
            else
                return "";
        }

        /// <summary>
        /// Sets frLod.TakhfifForShowListOnly to the discount that one list gives one item on the
        /// date in frLod.DateExpire. The caller fills FK_tbl_FaktorListTakhfifKala.CodeListTakhfif,
        /// SharhList with the item key, and DateExpire.
        /// </summary>
        public global::DALC.LIB.GeneralDAL.OperationStatus LoadTakhfifThisKalaOnDate(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead frLod)
        {
            DALC.LIB.GeneralDAL.OperationStatus Result = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The head is chosen by the same coverage and ordering rule as the per-list
                // subquery: the latest DateStart and then the highest Num1 among heads covering
                // the date. Here all values are bound parameters, and @DateExpire is used several
                // times.
                System.Data.SqlClient.SqlCommand sqlCMD = new System.Data.SqlClient.SqlCommand(
                @"SELECT     TOP 1 tbl_frFaktorListTakhfifKalaArticle.Takhfif FROM tbl_frFaktorListTakhfifKalaArticle INNER JOIN tbl_frFaktorListTakhfifKalaHead ON FK_tbl_frFaktorListTakhfifKalaHead = SN_tbl_frFaktorListTakhfifKalaHead " +
                @" Where FK_tbl_axKalaha = @FK_tbl_axKalaha AND FK_tbl_FaktorListTakhfifKala = @FK_tbl_FaktorListTakhfifKala AND DateStart <= @DateExpire AND (Case WHEN DateExpire < DateStart then @DateExpire else DateExpire end) >= @DateExpire ORDER BY DateStart DESC, Num1 DESC");
                sqlCMD.CommandType = System.Data.CommandType.Text;

                // This parameter carries the list code under the FK_tbl_FaktorListTakhfifKala name
                // the query uses, despite its variable name.
                System.Data.SqlClient.SqlParameter SN_tbl_frFaktorListTakhfifKalaHeadParam = new System.Data.SqlClient.SqlParameter(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Parametr.FK_tbl_FaktorListTakhfifKala, System.Data.SqlDbType.Int);
                SN_tbl_frFaktorListTakhfifKalaHeadParam.Value = frLod.FK_tbl_FaktorListTakhfifKala.CodeListTakhfif;
                sqlCMD.Parameters.Add(SN_tbl_frFaktorListTakhfifKalaHeadParam);

                System.Data.SqlClient.SqlParameter Field_FK_tbl_axkalahaParam = new System.Data.SqlClient.SqlParameter(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaArticle.Parametr.FK_tbl_axKalaha, System.Data.SqlDbType.VarChar, 20);
                Field_FK_tbl_axkalahaParam.Value = frLod.SharhList;
                sqlCMD.Parameters.Add(Field_FK_tbl_axkalahaParam);

                // DateExpire is used only as the reference date for coverage. It is not compared
                // with the head's own expiry as an expiry.
                System.Data.SqlClient.SqlParameter DateExpireParam = new System.Data.SqlClient.SqlParameter(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Parametr.DateExpire, System.Data.SqlDbType.DateTime);
                DateExpireParam.Value = frLod.DateExpire;
                sqlCMD.Parameters.Add(DateExpireParam);


                using (System.Data.SqlClient.SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {

                    sqlCMD.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();

                        System.Data.SqlClient.SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // When no covering head exists for the item, TakhfifForShowListOnly
                            // keeps whatever value it had before the call, and the status stays
                            // OperationSuccessful.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaArticle.Field.Takhfif)))
                                {
                                    frLod.TakhfifForShowListOnly = sqlDRD.GetDouble(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaArticle.Field.Takhfif));
                                }
                                else
                                {
                                    frLod.TakhfifForShowListOnly = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadTakhfifThisKalaOnDate(frFaktorListTakhfifKalaHead frLod)");
                            Result = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadTakhfifThisKalaOnDate(frFaktorListTakhfifKalaHead frLod)");
                        Result = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadTakhfifThisKalaOnDate(frFaktorListTakhfifKalaHead frLod)");
                Result = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return Result;
        }

        /// <summary>
        /// Counts the heads that reference frHead's list and writes the count into
        /// frHead.SN_tbl_frFaktorListTakhfifKalaHead, replacing any key it held. A result of 0
        /// means no head uses that list.
        /// </summary>
        public global::DALC.LIB.GeneralDAL.OperationStatus LoadHasGardeshListTakhfifKalaHead(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead frHead)
        {
            DALC.LIB.GeneralDAL.OperationStatus Result = global::DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The count is aliased to the key column's name, so it can be read through the key
                // field name. COUNT gives 0, not NULL, when no rows match.
                System.Data.SqlClient.SqlCommand sqlCMD = new System.Data.SqlClient.SqlCommand(
                    @" SELECT Count(SN_tbl_frFaktorListTakhfifKalaHead) as SN_tbl_frFaktorListTakhfifKalaHead FROM tbl_frFaktorListTakhfifKalaHead Where FK_tbl_FaktorListTakhfifKala = @FK_tbl_FaktorListTakhfifKala ");
                sqlCMD.CommandType = System.Data.CommandType.Text;

                System.Data.SqlClient.SqlParameter SN_tbl_frFaktorListTakhfifKalaHeadParam = new System.Data.SqlClient.SqlParameter(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Parametr.FK_tbl_FaktorListTakhfifKala, System.Data.SqlDbType.Int);
                SN_tbl_frFaktorListTakhfifKalaHeadParam.Value = frHead.FK_tbl_FaktorListTakhfifKala.CodeListTakhfif;
                sqlCMD.Parameters.Add(SN_tbl_frFaktorListTakhfifKalaHeadParam);

                using (System.Data.SqlClient.SqlConnection sqlConn = DALC.LIB.GeneralDAL.Connection)
                {

                    sqlCMD.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();

                        System.Data.SqlClient.SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                // The COUNT query always returns exactly one row, so the read
                                // succeeds and the key field takes the count.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.SN_tbl_frFaktorListTakhfifKalaHead)))
                                {
                                    frHead.SN_tbl_frFaktorListTakhfifKalaHead = sqlDRD.GetInt32(sqlDRD.GetOrdinal(global::CL.EntityClasses.KharidForush.frFaktorListTakhfifKalaHead.Field.SN_tbl_frFaktorListTakhfifKalaHead));
                                }
                                else
                                {
                                    frHead.SN_tbl_frFaktorListTakhfifKalaHead = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHasGardeshListTakhfifKalaHead(frFaktorListTakhfifKalaHead frHead)");
                            Result = global::DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHasGardeshListTakhfifKalaHead(frFaktorListTakhfifKalaHead frHead)");
                        Result = global::DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }

            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHasGardeshListTakhfifKalaHead(frFaktorListTakhfifKalaHead frHead)");
                Result = global::DALC.LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return Result;
        }
    }
}
