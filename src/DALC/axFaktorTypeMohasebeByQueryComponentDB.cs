/*
 * Stores, reads and deletes rows of tbl_axFaktorTypeMohasebeByQuery, each keyed by a faktor-type
 * value and a Tashkis value. It also uses one such row to rewrite up to five amount columns of a
 * single tbl_axFaktorHead row. Insert calls a stored procedure, while load, the existence check
 * and delete run parameterized text commands that filter on FK_tbl_axFaktorType and Tashkis.
 * MohasebeFaktorTypeMohasebeByQuery expects an entity whose five flags and five expression texts
 * are already filled, as LoadFaktorTypeMohasebeByQuery fills them. Each method opens its own
 * connection from GeneralDAL.Connection, logs any exception it catches, and reports the outcome as
 * a GeneralDAL.OperationStatus or a bool.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using CL.EntityClasses;
using cynevo.Setup.Utility;

namespace DALC
{
    /// <summary>
    /// The class has no fields, so calls share no state and one instance can serve any number of
    /// calls in any order.
    /// </summary>
    public class axFaktorTypeMohasebeByQueryComponentDB
    {
        #region Methods :
        #region InsertMethods :

        // <summary>
        // Method To Insert axFaktorTypeMohasebeByQuery
        // </summary>
        // <paramname="axFaktorTypeMohasebeByQueryIns">Insert axFaktorTypeMohasebeByQuery</param>
        public GeneralDAL.OperationStatus InsertFaktorTypeMohasebeByQuery(axFaktorTypeMohasebeByQuery axFaktorTypeMohasebeByQueryIns)
        {
            // Starts as success and is overwritten on every path that reaches ExecuteNonQuery. The
            // two catch levels give different codes: failures while building the command end in
            // UnhandledError, and failures while talking to the database end in CanNotAccessDB.
            GeneralDAL.OperationStatus resualt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The command is a stored procedure, so the names in
                // axFaktorTypeMohasebeByQuery.Parametr must match that procedure's parameter names
                // exactly.
                SqlCommand cmd = new SqlCommand("sp_tbl_axFaktorTypeMohasebeByQueryIns");
                cmd.CommandType = CommandType.StoredProcedure;
             
                #region Parameters :
                // FK_tbl_axFaktorType together with Tashkis is the pair that load, delete and the
                // existence check filter on. An inserted row can only be found again through these
                // two values.
                SqlParameter paramFK_tbl_axFaktorType = new SqlParameter(axFaktorTypeMohasebeByQuery.Parametr.FK_tbl_axFaktorType, SqlDbType.Int);
                paramFK_tbl_axFaktorType.Value = axFaktorTypeMohasebeByQueryIns.FK_tbl_axFaktorType;
                cmd.Parameters.Add(paramFK_tbl_axFaktorType);


                SqlParameter paramTashkis = new SqlParameter(axFaktorTypeMohasebeByQuery.Parametr.Tashkis, SqlDbType.Int);
                paramTashkis.Value = axFaktorTypeMohasebeByQueryIns.Tashkis;
                cmd.Parameters.Add(paramTashkis);


                // Each of the five bit flags pairs with the query text of the same number. A text
                // is used in the calculation only when its flag is true.
                SqlParameter paramIsMohasebeMablagParametr1 = new SqlParameter(axFaktorTypeMohasebeByQuery.Parametr.IsMohasebeMablagParametr1, SqlDbType.Bit);
                paramIsMohasebeMablagParametr1.Value = axFaktorTypeMohasebeByQueryIns.IsMohasebeMablagParametr1;
                cmd.Parameters.Add(paramIsMohasebeMablagParametr1);


                SqlParameter paramIsMohasebeMablagParametr2 = new SqlParameter(axFaktorTypeMohasebeByQuery.Parametr.IsMohasebeMablagParametr2, SqlDbType.Bit);
                paramIsMohasebeMablagParametr2.Value = axFaktorTypeMohasebeByQueryIns.IsMohasebeMablagParametr2;
                cmd.Parameters.Add(paramIsMohasebeMablagParametr2);


                SqlParameter paramIsMohasebeMablagParametr3 = new SqlParameter(axFaktorTypeMohasebeByQuery.Parametr.IsMohasebeMablagParametr3, SqlDbType.Bit);
                paramIsMohasebeMablagParametr3.Value = axFaktorTypeMohasebeByQueryIns.IsMohasebeMablagParametr3;
                cmd.Parameters.Add(paramIsMohasebeMablagParametr3);


                SqlParameter paramIsMohasebeMablagParametr4 = new SqlParameter(axFaktorTypeMohasebeByQuery.Parametr.IsMohasebeMablagParametr4, SqlDbType.Bit);
                paramIsMohasebeMablagParametr4.Value = axFaktorTypeMohasebeByQueryIns.IsMohasebeMablagParametr4;
                cmd.Parameters.Add(paramIsMohasebeMablagParametr4);


                SqlParameter paramIsMohasebeMablagParametr5 = new SqlParameter(axFaktorTypeMohasebeByQuery.Parametr.IsMohasebeMablagParametr5, SqlDbType.Bit);
                paramIsMohasebeMablagParametr5.Value = axFaktorTypeMohasebeByQueryIns.IsMohasebeMablagParametr5;
                cmd.Parameters.Add(paramIsMohasebeMablagParametr5);


                // These texts are later placed word for word into an UPDATE on tbl_axFaktorHead.
                // Each must therefore be a SQL expression that is valid on the right side of an
                // assignment in that statement.
                SqlParameter paramQueryMohasebeMablagParametr1 = new SqlParameter(axFaktorTypeMohasebeByQuery.Parametr.QueryMohasebeMablagParametr1, SqlDbType.VarChar);
                paramQueryMohasebeMablagParametr1.Value = axFaktorTypeMohasebeByQueryIns.QueryMohasebeMablagParametr1;
                cmd.Parameters.Add(paramQueryMohasebeMablagParametr1);

                
                SqlParameter paramQueryMohasebeMablagParametr2 = new SqlParameter(axFaktorTypeMohasebeByQuery.Parametr.QueryMohasebeMablagParametr2, SqlDbType.VarChar);
                paramQueryMohasebeMablagParametr2.Value = axFaktorTypeMohasebeByQueryIns.QueryMohasebeMablagParametr2;
                cmd.Parameters.Add(paramQueryMohasebeMablagParametr2);

                
                SqlParameter paramQueryMohasebeMablagParametr3 = new SqlParameter(axFaktorTypeMohasebeByQuery.Parametr.QueryMohasebeMablagParametr3, SqlDbType.VarChar);
                paramQueryMohasebeMablagParametr3.Value = axFaktorTypeMohasebeByQueryIns.QueryMohasebeMablagParametr3;
                cmd.Parameters.Add(paramQueryMohasebeMablagParametr3);

                
                SqlParameter paramQueryMohasebeMablagParametr4 = new SqlParameter(axFaktorTypeMohasebeByQuery.Parametr.QueryMohasebeMablagParametr4, SqlDbType.VarChar);
                paramQueryMohasebeMablagParametr4.Value = axFaktorTypeMohasebeByQueryIns.QueryMohasebeMablagParametr4;
                cmd.Parameters.Add(paramQueryMohasebeMablagParametr4);

                
                SqlParameter paramQueryMohasebeMablagParametr5 = new SqlParameter(axFaktorTypeMohasebeByQuery.Parametr.QueryMohasebeMablagParametr5, SqlDbType.VarChar);
                paramQueryMohasebeMablagParametr5.Value = axFaktorTypeMohasebeByQueryIns.QueryMohasebeMablagParametr5;
                cmd.Parameters.Add(paramQueryMohasebeMablagParametr5);

                #endregion Parameters

                // The using block disposes the connection even when an exception leaves the inner
                // try.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        // The single statement runs inside its own transaction, so a failure
                        // before Commit leaves nothing written. Disposing the transaction without
                        // a commit rolls it back.
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = trans;
                            // Holds the row count the command reports. The count decides between
                            // success and InvalidArgument below.
                            int RowsAffected = cmd.ExecuteNonQuery();

                            // Commit has to come before Close, because closing a connection with
                            // an open transaction rolls that transaction back.
                            trans.Commit();
                            conn.Close();

                            // A reported count of 1 gives OperationSuccessful. A count of 0 gives
                            // InvalidArgument even though the transaction committed.
                            if (RowsAffected != 0)
                                resualt = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                resualt = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    
                    }
                    catch (Exception ex)
                    {
                        // This catches errors from Open, BeginTransaction, ExecuteNonQuery or
                        // Commit, such as an unreachable server or an error raised by the
                        // procedure.
                        resualt = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertFaktorTypeMohasebeByQuery(axFaktorTypeMohasebeByQuery axFaktorTypeMohasebeByQueryIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                // This catches errors from building the parameters before any connection exists. A
                // null argument, for example, fails when its FK_tbl_axFaktorType is read.
                resualt = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus InsertFaktorTypeMohasebeByQuery(axFaktorTypeMohasebeByQuery axFaktorTypeMohasebeByQueryIns)");
            }
            return resualt;
        }
        #endregion InsertMethods

        #region LoadMethods :
                /// <summary>
                /// Fills the given entity in place from the row matching its FK_tbl_axFaktorType
                /// and Tashkis, so the caller sets those two first. When no row matches, the entity
                /// is left untouched and the status is still OperationSuccessful. The status alone
                /// therefore does not show whether a row was found.
                /// </summary>
                public GeneralDAL.OperationStatus LoadFaktorTypeMohasebeByQuery(axFaktorTypeMohasebeByQuery axFaktorTypeMohasebeByQueryLoad)
                {
                    GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
                    try
                    {

                        // TOP 1 without ORDER BY: if several rows share the same pair, the query
                        // does not fix which of them is returned.
                        SqlCommand cmd = new SqlCommand(" Select TOP 1 * From tbl_axFaktorTypeMohasebeByQuery " + 
                        "Where FK_tbl_axFaktorType = @FK_tbl_axFaktorType " +
                        "AND Tashkis = @Tashkis ");
                        cmd.CommandType = CommandType.Text;

                        #region Parameters
                        SqlParameter paramFK_tbl_axFaktorType = new SqlParameter(axFaktorTypeMohasebeByQuery.Parametr.FK_tbl_axFaktorType, SqlDbType.Int);
                        paramFK_tbl_axFaktorType.Value = axFaktorTypeMohasebeByQueryLoad.FK_tbl_axFaktorType;
                        cmd.Parameters.Add(paramFK_tbl_axFaktorType);


                        SqlParameter paramTashkis = new SqlParameter(axFaktorTypeMohasebeByQuery.Parametr.Tashkis, SqlDbType.Int);
                        paramTashkis.Value = axFaktorTypeMohasebeByQueryLoad.Tashkis;
                        cmd.Parameters.Add(paramTashkis);

                        #endregion Parameters

                        using (SqlConnection conn = GeneralDAL.Connection)
                        {
                            try
                            {
                                // The connection is attached before Open. That is fine here
                                // because no transaction is involved for this read.
                                cmd.Connection = conn;
                                conn.Open();
                                // The reader is closed explicitly below, not by a using block.
                                // That close runs only when no exception escapes the inner try.
                                SqlDataReader dr = cmd.ExecuteReader();

                                try
                                {

                                    // Only the first row is read, and the if body runs only when a
                                    // row came back.
                                    if (dr.Read())
                                    {
                                        //tbl_axFaktorTypeMohasebeByQuery
                                        if (dr.IsDBNull(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.SN_tbl_axFaktorTypeMohasebeByQuery)) == false)
                                            axFaktorTypeMohasebeByQueryLoad.SN_tbl_axFaktorTypeMohasebeByQuery = dr.GetInt32(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.SN_tbl_axFaktorTypeMohasebeByQuery));
                                        else
                                            axFaktorTypeMohasebeByQueryLoad.SN_tbl_axFaktorTypeMohasebeByQuery = 0;
                                        // Every column read follows the same rule: database NULL
                                        // becomes 0 for ints, false for bits and "" for strings,
                                        // so no property is left with a stale value from before
                                        // the call.
                                        if (dr.IsDBNull(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.FK_tbl_axFaktorType)) == false)
                                            axFaktorTypeMohasebeByQueryLoad.FK_tbl_axFaktorType = dr.GetInt32(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.FK_tbl_axFaktorType));
                                        else
                                            axFaktorTypeMohasebeByQueryLoad.FK_tbl_axFaktorType = 0;
                                        if (dr.IsDBNull(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.Tashkis)) == false)
                                            axFaktorTypeMohasebeByQueryLoad.Tashkis = dr.GetInt32(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.Tashkis));
                                        else
                                            axFaktorTypeMohasebeByQueryLoad.Tashkis = 0;
                                        if (dr.IsDBNull(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.IsMohasebeMablagParametr1)) == false)
                                            axFaktorTypeMohasebeByQueryLoad.IsMohasebeMablagParametr1 = dr.GetBoolean(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.IsMohasebeMablagParametr1));
                                        else
                                            axFaktorTypeMohasebeByQueryLoad.IsMohasebeMablagParametr1 = default(Boolean);
                                        if (dr.IsDBNull(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.IsMohasebeMablagParametr2)) == false)
                                            axFaktorTypeMohasebeByQueryLoad.IsMohasebeMablagParametr2 = dr.GetBoolean(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.IsMohasebeMablagParametr2));
                                        else
                                            axFaktorTypeMohasebeByQueryLoad.IsMohasebeMablagParametr2 = default(Boolean);
                                        if (dr.IsDBNull(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.IsMohasebeMablagParametr3)) == false)
                                            axFaktorTypeMohasebeByQueryLoad.IsMohasebeMablagParametr3 = dr.GetBoolean(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.IsMohasebeMablagParametr3));
                                        else
                                            axFaktorTypeMohasebeByQueryLoad.IsMohasebeMablagParametr3 = default(Boolean);
                                        if (dr.IsDBNull(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.IsMohasebeMablagParametr4)) == false)
                                            axFaktorTypeMohasebeByQueryLoad.IsMohasebeMablagParametr4 = dr.GetBoolean(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.IsMohasebeMablagParametr4));
                                        else
                                            axFaktorTypeMohasebeByQueryLoad.IsMohasebeMablagParametr4 = default(Boolean);
                                        if (dr.IsDBNull(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.IsMohasebeMablagParametr5)) == false)
                                            axFaktorTypeMohasebeByQueryLoad.IsMohasebeMablagParametr5 = dr.GetBoolean(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.IsMohasebeMablagParametr5));
                                        else
                                            axFaktorTypeMohasebeByQueryLoad.IsMohasebeMablagParametr5 = default(Boolean);
                                        // NULL text becomes "" rather than null. The
                                        // ReturnQueryForMohasebeParametr methods treat "" as no
                                        // expression, so a NULL text switches that slot off even
                                        // when its flag is true.
                                        if (dr.IsDBNull(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.QueryMohasebeMablagParametr1)) == false)
                                            axFaktorTypeMohasebeByQueryLoad.QueryMohasebeMablagParametr1 = dr.GetString(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.QueryMohasebeMablagParametr1));
                                        else
                                            axFaktorTypeMohasebeByQueryLoad.QueryMohasebeMablagParametr1 = "";
                                        if (dr.IsDBNull(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.QueryMohasebeMablagParametr2)) == false)
                                            axFaktorTypeMohasebeByQueryLoad.QueryMohasebeMablagParametr2 = dr.GetString(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.QueryMohasebeMablagParametr2));
                                        else
                                            axFaktorTypeMohasebeByQueryLoad.QueryMohasebeMablagParametr2 = "";
                                        if (dr.IsDBNull(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.QueryMohasebeMablagParametr3)) == false)
                                            axFaktorTypeMohasebeByQueryLoad.QueryMohasebeMablagParametr3 = dr.GetString(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.QueryMohasebeMablagParametr3));
                                        else
                                            axFaktorTypeMohasebeByQueryLoad.QueryMohasebeMablagParametr3 = "";
                                        if (dr.IsDBNull(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.QueryMohasebeMablagParametr4)) == false)
                                            axFaktorTypeMohasebeByQueryLoad.QueryMohasebeMablagParametr4 = dr.GetString(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.QueryMohasebeMablagParametr4));
                                        else
                                            axFaktorTypeMohasebeByQueryLoad.QueryMohasebeMablagParametr4 = "";
                                        if (dr.IsDBNull(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.QueryMohasebeMablagParametr5)) == false)
                                            axFaktorTypeMohasebeByQueryLoad.QueryMohasebeMablagParametr5 = dr.GetString(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.QueryMohasebeMablagParametr5));
                                        else
                                            axFaktorTypeMohasebeByQueryLoad.QueryMohasebeMablagParametr5 = "";
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Reached when a column named in
                                    // axFaktorTypeMohasebeByQuery.Field is missing from the result
                                    // or has another type. Properties assigned before the failing
                                    // column keep their new values, so the entity may be partly
                                    // filled.
                                    Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus LoadFaktorTypeMohasebeByQuery(axFaktorTypeMohasebeByQuery axFaktorTypeMohasebeByQuerylod)");
                                    result = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                                // Closing the reader first frees the connection. On this path the
                                // inner catch above has already absorbed any read error.
                                dr.Close();
                                conn.Close();
                            }
                            catch (Exception ex)
                            {
                                Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus LoadFaktorTypeMohasebeByQuery(axFaktorTypeMohasebeByQuery axFaktorTypeMohasebeByQuerylod)");
                                // Failures in Open or ExecuteReader end here. The entity is then
                                // left exactly as the caller passed it in.
                                result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus LoadFaktorTypeMohasebeByQuery(axFaktorTypeMohasebeByQuery axFaktorTypeMohasebeByQuerylod)");
                        // Reached mainly when the argument is null, since its key values are read
                        // while the parameters are built.
                        result = GeneralDAL.OperationStatus.UnhandledError;
                    }
                    return result;
                }
                #endregion LoadMethods

                #region DeleteMethods :
                // <summary>
                // Method To Delete axFaktorTypeMohasebeByQuery
                // </summary>
                // <paramname="axFaktorTypeMohasebeByQueryIns">Delete axFaktorTypeMohasebeByQuery</param>
                public GeneralDAL.OperationStatus DeleteFaktorTypeMohasebeByQuery(axFaktorTypeMohasebeByQuery axFaktorTypeMohasebeByQueryIns)
                {
                    // The DELETE removes every row matching the pair, not just one. If three rows
                    // share FK_tbl_axFaktorType and Tashkis, RowsAffected is 3 and the result is
                    // success. If none match, the result is InvalidArgument.
                    GeneralDAL.OperationStatus resualt = GeneralDAL.OperationStatus.OperationSuccessful;
                    try
                    {
                        // Both filter values are sent as typed Int parameters. Only the pair of
                        // keys picks rows; the other fields of the argument are ignored.
                        SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_axFaktorTypeMohasebeByQuery " + 
                                                        "WHERE FK_tbl_axFaktorType = @FK_tbl_axFaktorType  " +
                                                        "AND Tashkis = @Tashkis ");
                        cmd.CommandType = CommandType.Text;
                     
                        #region Parameters
                        SqlParameter paramFK_tbl_axFaktorType = new SqlParameter(axFaktorTypeMohasebeByQuery.Parametr.FK_tbl_axFaktorType, SqlDbType.Int);
                        paramFK_tbl_axFaktorType.Value = axFaktorTypeMohasebeByQueryIns.FK_tbl_axFaktorType;
                        cmd.Parameters.Add(paramFK_tbl_axFaktorType);


                        SqlParameter paramTashkis = new SqlParameter(axFaktorTypeMohasebeByQuery.Parametr.Tashkis, SqlDbType.Int);
                        paramTashkis.Value = axFaktorTypeMohasebeByQueryIns.Tashkis;
                        cmd.Parameters.Add(paramTashkis);

                        #endregion Parameters

                        using (SqlConnection conn = GeneralDAL.Connection)
                        {
                            try
                            {
                                conn.Open();
                                using (SqlTransaction trans = conn.BeginTransaction())
                                {
                                    cmd.Connection = conn;
                                    cmd.Transaction = trans;
                                    int RowsAffected = cmd.ExecuteNonQuery();

                                    // Commit comes before Close for the same reason as in the
                                    // insert: closing first would roll the delete back.
                                    trans.Commit();
                                    conn.Close();

                                    if (RowsAffected != 0)
                                        resualt = GeneralDAL.OperationStatus.OperationSuccessful;
                                    else
                                        resualt = GeneralDAL.OperationStatus.InvalidArgument;
                                }

                            }
                            catch (Exception ex)
                            {
                                resualt = GeneralDAL.OperationStatus.CanNotAccessDB;
                                Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus DeleteFaktorTypeMohasebeByQuery(axFaktorTypeMohasebeByQuery axFaktorTypeMohasebeByQueryIns)");
                            }
                        }
             
                    }
                    catch (Exception ex)
                    {
                        resualt = GeneralDAL.OperationStatus.UnhandledError;
                        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus DeleteFaktorTypeMohasebeByQuery(axFaktorTypeMohasebeByQuery axFaktorTypeMohasebeByQueryIns)");
                    }
                    return resualt;
                }

                /// <summary>
                /// اگر ما برای محاسبه فاکتور در بانک کوئری داشتیم تروفوهیم براگرداند
                /// </summary>
                public bool IsHaveQueryForMohasebeFaktor(axFaktorList axHeadSave)
                {
                    // The method returns false for both "no row" and "any error". Errors are only
                    // logged, so the caller cannot tell the two apart.
                    bool result = false;
                    try
                    {
                        // Only the serial column is selected because the method needs existence,
                        // not the row's contents.
                        SqlCommand cmd = new SqlCommand(" Select TOP 1 SN_tbl_axFaktorTypeMohasebeByQuery From tbl_axFaktorTypeMohasebeByQuery " +
                                                         "Where FK_tbl_axFaktorType = @FK_tbl_axFaktorType " +
                                                         "AND Tashkis = @Tashkis ");
                        cmd.CommandType = CommandType.Text;

                        #region Parameters
                        //FK_tbl_axFaktorType
                        SqlParameter paramFK_tbl_axFaktorType = new SqlParameter(axFaktorTypeMohasebeByQuery.Parametr.FK_tbl_axFaktorType, SqlDbType.Int);
                        // The keys come from the head object rather than from an
                        // axFaktorTypeMohasebeByQuery. If FK_tbl_axFaktorType on the head is null,
                        // reading CodeFaktorType throws, the outer catch logs it, and the method
                        // returns false.
                        paramFK_tbl_axFaktorType.Value = axHeadSave.FK_tbl_axFaktorType.CodeFaktorType;
                        cmd.Parameters.Add(paramFK_tbl_axFaktorType);


                        SqlParameter paramTashkis = new SqlParameter(axFaktorTypeMohasebeByQuery.Parametr.Tashkis, SqlDbType.Int);
                        // TashkisFaktor on the head plays the role of the Tashkis column in the
                        // filter.
                        paramTashkis.Value = axHeadSave.TashkisFaktor;
                        cmd.Parameters.Add(paramTashkis);

                        #endregion Parameters

                        using (SqlConnection conn = GeneralDAL.Connection)
                        {
                            try
                            {
                                cmd.Connection = conn;
                                conn.Open();
                                SqlDataReader dr = cmd.ExecuteReader();

                                try
                                {
                                    if (dr.Read())
                                    {
                                        // Starts at 0 so that a NULL serial counts as no row.
                                        int SN_tbl_axFaktorTypeMohasebeByQuery = 0;

                                        if (dr.IsDBNull(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.SN_tbl_axFaktorTypeMohasebeByQuery)) == false)
                                            SN_tbl_axFaktorTypeMohasebeByQuery = dr.GetInt32(dr.GetOrdinal(axFaktorTypeMohasebeByQuery.Field.SN_tbl_axFaktorTypeMohasebeByQuery));
                                        // True only for a row whose serial is non-null and not 0.
                                        // A matching row with serial 0 or NULL is reported the
                                        // same as no row.
                                        result = (SN_tbl_axFaktorTypeMohasebeByQuery != 0);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus LoadFaktorTypeMohasebeByQuery(axFaktorTypeMohasebeByQuery axFaktorTypeMohasebeByQuerylod)");
                                }
                                dr.Close();
                                conn.Close();
                            }
                            catch (Exception ex)
                            {
                                Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus LoadFaktorTypeMohasebeByQuery(axFaktorTypeMohasebeByQuery axFaktorTypeMohasebeByQuerylod)");
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus LoadFaktorTypeMohasebeByQuery(axFaktorTypeMohasebeByQuery axFaktorTypeMohasebeByQuerylod)");
                    }
                    return result;
                }
                #endregion DeleteMethods


                #region MohasebeMethods

                /// <summary>
                /// فاکتور را محاسبه مچینی ریز فاکتورهای
                /// </summary>
                public GeneralDAL.OperationStatus MohasebeFaktorTypeMohasebeByQuery(axFaktorList axHeadSave,axFaktorTypeMohasebeByQuery axFakMohasebe)
                {
                    // Runs one UPDATE on the tbl_axFaktorHead row whose key is axHeadSave.ID. The
                    // SET list comes from the flags and texts in axFakMohasebe, so that entity
                    // should already be filled, for example by LoadFaktorTypeMohasebeByQuery.
                    GeneralDAL.OperationStatus resualt = GeneralDAL.OperationStatus.OperationSuccessful;
               
                    try
                    {
                        // The whole command text is assembled by ReturnQueryForMohasebe before any
                        // connection is opened. An exception while assembling it, such as a null
                        // axFakMohasebe, ends in UnhandledError.
                        SqlCommand cmd = new SqlCommand(ReturnQueryForMohasebe(axHeadSave, axFakMohasebe));
                        cmd.CommandType = CommandType.Text;
                                          
                        #region Parameters

                        // AddWithValue infers the SQL type from the CLR type of ID. This is the
                        // only parameter; every other value in the statement is literal text.
                        cmd.Parameters.AddWithValue("@SN_tbl_axFaktorHead", axHeadSave.ID);

                        #endregion Parameters

                        using (SqlConnection conn = GeneralDAL.Connection)
                        {
                            try
                            {
                                conn.Open();
                                using (SqlTransaction trans = conn.BeginTransaction())
                                {
                                    cmd.Connection = conn;
                                    cmd.Transaction = trans;
                                    // With a matching head row the count is 1. If no head has this
                                    // ID the count is 0, which becomes InvalidArgument after an
                                    // empty commit.
                                    int RowsAffected = cmd.ExecuteNonQuery();

                                    trans.Commit();
                                    conn.Close();

                                    if (RowsAffected != 0)
                                        resualt = GeneralDAL.OperationStatus.OperationSuccessful;
                                    else
                                        resualt = GeneralDAL.OperationStatus.InvalidArgument;
                                }

                            }
                            catch (Exception ex)
                            {
                                // Reached for connection failures and also when a stored
                                // expression is not valid SQL, since the server rejects the
                                // statement at execution.
                                resualt = GeneralDAL.OperationStatus.CanNotAccessDB;
                                Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus MohasebeFaktorTypeMohasebeByQuery(axFaktorTypeMohasebeByQuery axFaktorTypeMohasebeByQueryIns)");
                            }
                        }
                
                    }
                    catch (Exception ex)
                    {
                        resualt = GeneralDAL.OperationStatus.UnhandledError;
                        Logger.Log(Logger.LogLayer.PRL, ex, "public GeneralDAL.OperationStatus MohasebeFaktorTypeMohasebeByQuery(axFaktorTypeMohasebeByQuery axFaktorTypeMohasebeByQueryIns)");
                    }
                    return resualt;
                }

                /// <summary>
                /// Builds " UPDATE tbl_axFaktorHead SET " followed by the five optional fragments,
                /// a closing self-assignment and the WHERE clause. Each fragment ends in ", ", so
                /// the last assignment TabagheBandiFaktor = TabagheBandiFaktor is what keeps the
                /// SET list valid. With flags 1 and 3 on and texts "100" and "200", the list reads
                /// " ParametrsMablag1 = 100,  ParametrsMablag3 = 200,  TabagheBandiFaktor =
                /// TabagheBandiFaktor". With all flags off, only the self-assignment remains; the
                /// statement still matches the row and reports 1 affected row.
                /// </summary>
                string ReturnQueryForMohasebe(axFaktorList axHeadSave, axFaktorTypeMohasebeByQuery axFakMohasebe)
                {
                    return " UPDATE tbl_axFaktorHead SET " + 
                    ReturnQueryForMohasebeParametr1( axFakMohasebe ) +
                    ReturnQueryForMohasebeParametr2(axFakMohasebe) +
                    ReturnQueryForMohasebeParametr3(axFakMohasebe) +
                    ReturnQueryForMohasebeParametr4(axFakMohasebe) +
                    ReturnQueryForMohasebeParametr5(axFakMohasebe) +
                    " TabagheBandiFaktor = TabagheBandiFaktor " + 
                    " WHERE SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead ";
                }

                string ReturnQueryForMohasebeParametr1(axFaktorTypeMohasebeByQuery axFakMohasebe)
                {
                    if (axFakMohasebe.IsMohasebeMablagParametr1 && axFakMohasebe.QueryMohasebeMablagParametr1 != "")
                        return " ParametrsMablag1 = " + axFakMohasebe.QueryMohasebeMablagParametr1 + ", ";
                    return "";
                }

                /// <summary>
                /// Same rule for slot 2: flag 2 true and text 2 not "" yield an assignment to
                /// ParametrsMablag2, otherwise nothing is added.
                /// </summary>
                string ReturnQueryForMohasebeParametr2(axFaktorTypeMohasebeByQuery axFakMohasebe)
                {
                    if (axFakMohasebe.IsMohasebeMablagParametr2 && axFakMohasebe.QueryMohasebeMablagParametr2 != "")
                        return " ParametrsMablag2 = " + axFakMohasebe.QueryMohasebeMablagParametr2 + ", ";
                    return "";
                }

                /// <summary>
                /// Same rule for slot 3, writing ParametrsMablag3 from text 3 when flag 3 is on and
                /// the text is not "".
                /// </summary>
                string ReturnQueryForMohasebeParametr3(axFaktorTypeMohasebeByQuery axFakMohasebe)
                {
                    if (axFakMohasebe.IsMohasebeMablagParametr3 && axFakMohasebe.QueryMohasebeMablagParametr3 != "")
                        return " ParametrsMablag3 = " + axFakMohasebe.QueryMohasebeMablagParametr3 + ", ";
                    return "";
                }

                /// <summary>
                /// Same rule for slot 4, writing ParametrsMablag4 from text 4 when flag 4 is on and
                /// the text is not "".
                /// </summary>
                string ReturnQueryForMohasebeParametr4(axFaktorTypeMohasebeByQuery axFakMohasebe)
                {
                    if (axFakMohasebe.IsMohasebeMablagParametr4 && axFakMohasebe.QueryMohasebeMablagParametr4 != "")
                        return " ParametrsMablag4 = " + axFakMohasebe.QueryMohasebeMablagParametr4 + ", ";
                    return "";
                }

                /// <summary>
                /// Same rule for slot 5, writing ParametrsMablag5 from text 5. Its trailing ", " is
                /// closed by the self-assignment added in ReturnQueryForMohasebe.
                /// </summary>
                string ReturnQueryForMohasebeParametr5(axFaktorTypeMohasebeByQuery axFakMohasebe)
                {
                    if (axFakMohasebe.IsMohasebeMablagParametr5 && axFakMohasebe.QueryMohasebeMablagParametr5 != "")
                        return " ParametrsMablag5 = " + axFakMohasebe.QueryMohasebeMablagParametr5 + ", ";
                    return "";
                }
                #endregion
                #endregion Methods
    }
}
