/*
 * Reads and writes item data in SQL Server through ADO.NET. It looks up single columns of
 * tbl_axKalaha by Code_Kala, counts duplicate names, and stores, loads or deletes the picture and
 * parameter rows tied to an item. Each public method builds its own SqlCommand, opens the
 * connection from GeneralDAL.Connection inside a using block, and writes any result back into the
 * entity passed in. Exceptions are caught and turned into a GeneralDAL.OperationStatus by how deep
 * they occurred: InvalidArgument while reading, CanNotAccessDB around the connection,
 * UnhandledError outside it. The write methods run their single statement inside a committed
 * transaction and report zero affected rows as InvalidArgument. The methods share no fields, so
 * they can be called in any order.
 */
using System;
using System.Data.SqlClient;
using DALC.LIB;
using CL.EntityClasses;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axKalahaComponentDB
    {
        #region Function

        /// <summary>
        /// Fills axKal.Code_HesabDari5 from the tbl_axKalaha row whose Code_Kala matches
        /// axKal.Code_Kala. A NULL column becomes an empty string. When no row matches, the
        /// property keeps its previous value and the status is still OperationSuccessful, so the
        /// return value alone does not tell a missing item from a found one.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnCodeHesab5(axKalaha axKal)
        {
            GeneralDAL.OperationStatus OpState;
            // Each catch block below overwrites this with a status that shows at which depth the
            // failure happened.
            OpState = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand command = new SqlCommand();

                // Column names come from the axKalaha.Fields constants and the item code goes in
                // as a parameter. TOP 1 keeps the result to a single row even if the code appears
                // more than once.
                command.CommandText = "SELECT TOP 1 " +
                                    axKalaha.Fields.Code_HesabDari5 +
                                    " FROM tbl_axKalaha" +
                                    " WHERE " +
                                    axKalaha.Fields.Code_Kala + " = @Code_Kala ";

                command.CommandType = System.Data.CommandType.Text;

                // The parameter is sized 20, and SqlClient truncates a longer string to that size
                // before sending it.
                SqlParameter npCode_Kala = new SqlParameter("Code_Kala", System.Data.SqlDbType.VarChar, 20);
                // A null code is sent as DBNull. With ANSI_NULLS on (the SQL Server default), "=
                // NULL" matches no row, so Read returns false and the entity is left unchanged.
                npCode_Kala.Value = (object)axKal.Code_Kala ?? DBNull.Value;
                command.Parameters.Add(npCode_Kala);

                // The using block disposes the connection even when Open or ExecuteReader throws.
                // In that case the explicit Close calls further down are skipped.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    command.Connection = cn;

                    try
                    {
                        cn.Open();

                        // Failures in Open or ExecuteReader go to the outer CanNotAccessDB catch.
                        // Only failures while reading the row reach the InvalidArgument catch.
                        SqlDataReader reder = command.ExecuteReader();

                        try
                        {
                            if (reder.Read())
                            {
                                // The reader finds the column by the same Fields name used in the
                                // SELECT. GetString throws InvalidCastException if the column is
                                // not a character type, which ends up as InvalidArgument.
                                if (!reder.IsDBNull(reder.GetOrdinal(axKalaha.Fields.Code_HesabDari5)))
                                    axKal.Code_HesabDari5 = reder.GetString(reder.GetOrdinal(axKalaha.Fields.Code_HesabDari5));
                                else
                                    axKal.Code_HesabDari5 = "";

                            }
                            // This is reached both when a row was read and when none matched.
                            OpState = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception err)
                        {
                            OpState = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.PRL, err, "public GeneralDAL.OperationStatus ReturnCodeHesab5(axKalaha axKal)");
                        }

                        // These lines sit after the inner catch, so the reader and connection are
                        // also closed after a read failure.
                        reder.Close();
                        cn.Close();

                    }
                    catch (Exception err)
                    {
                        // This is reached when Open, ExecuteReader or either Close call throws. By
                        // then the entity may or may not have been updated.
                        OpState = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.PRL, err, "public GeneralDAL.OperationStatus ReturnCodeHesab5(axKalaha axKal)");
                    }
                }
            }
            catch (Exception err)
            {
                // Catches failures outside the connection block. For example, a null axKal throws
                // NullReferenceException while the parameter is built and is reported here.
                OpState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.PRL, err, "public GeneralDAL.OperationStatus ReturnCodeHesab5(axKalaha axKal)");
            }

            return OpState;
        }



        /// <summary>
        /// Loads MablagKharid1, 2 and 3 of the matching item into axKal with one query. Each NULL
        /// column becomes 0 on its own, so a row with only MablagKharid2 set yields 0, that value,
        /// 0. A missing row leaves all three untouched and still returns OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus FetchGimatKharidKala(axKalaha axKal)
        {
            GeneralDAL.OperationStatus OpState;
            OpState = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand command = new SqlCommand();

                // All three amounts come from the same row, so they always belong to one item
                // code.
                command.CommandText = " SELECT TOP 1 " +
                                    axKalaha.Fields.MablagKharid1 + "," +
                                    axKalaha.Fields.MablagKharid2 + "," +
                                    axKalaha.Fields.MablagKharid3 +
                                    " FROM tbl_axKalaha" +
                                    " WHERE " +
                                    axKalaha.Fields.Code_Kala + " = @Code_Kala ";

                command.CommandType = System.Data.CommandType.Text;

                SqlParameter npCode_Kala = new SqlParameter("Code_Kala", System.Data.SqlDbType.VarChar, 20);
                // As in ReturnCodeHesab5, a null code matches nothing and leaves the amounts as
                // they were.
                npCode_Kala.Value = (object)axKal.Code_Kala ?? DBNull.Value;
                command.Parameters.Add(npCode_Kala);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    command.Connection = cn;

                    try
                    {
                        cn.Open();

                        SqlDataReader reder = command.ExecuteReader();

                        try
                        {
                            if (reder.Read())
                            {

                                // GetInt64 needs the column to come back as a 64-bit integer. Any
                                // other stored type throws InvalidCastException after the earlier
                                // columns may already be assigned, so a failure can leave axKal
                                // partly updated.
                                if (!reder.IsDBNull(reder.GetOrdinal(axKalaha.Fields.MablagKharid1)))
                                    axKal.MablagKharid1 = reder.GetInt64(reder.GetOrdinal(axKalaha.Fields.MablagKharid1));
                                else
                                    axKal.MablagKharid1 = 0;

                                if (!reder.IsDBNull(reder.GetOrdinal(axKalaha.Fields.MablagKharid2)))
                                    axKal.MablagKharid2 = reder.GetInt64(reder.GetOrdinal(axKalaha.Fields.MablagKharid2));
                                else
                                    axKal.MablagKharid2 = 0;

                                if (!reder.IsDBNull(reder.GetOrdinal(axKalaha.Fields.MablagKharid3)))
                                    axKal.MablagKharid3 = reder.GetInt64(reder.GetOrdinal(axKalaha.Fields.MablagKharid3));
                                else
                                    axKal.MablagKharid3 = 0;

                            }
                            // Success here only means the query ran. Whether values were found
                            // cannot be told from the status.
                            OpState = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception err)
                        {
                            // A cast or ordinal failure on any of the three columns lands here.
                            // Assignments made before it are not undone.
                            OpState = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.PRL, err, "public GeneralDAL.OperationStatus FetchGimatKharidKala(axKalaha axKal)");
                        }

                        reder.Close();
                        cn.Close();

                    }
                    catch (Exception err)
                    {
                        // Connection, execution or close failures. The amounts on axKal are then
                        // whatever they were before, or partly set.
                        OpState = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.PRL, err, "public GeneralDAL.OperationStatus FetchGimatKharidKala(axKalaha axKal)");
                    }
                }
            }
            catch (Exception err)
            {
                // Failures while building the command or parameters, such as a null axKal, end
                // here without touching the database.
                OpState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.PRL, err, "public GeneralDAL.OperationStatus FetchGimatKharidKala(axKalaha axKal)");
            }

            return OpState;
        }

        /// <summary>
        /// Counts other items whose NameKala_Fa equals axKal.NameKala_Fa once every space is
        /// removed, and stores the count in axKal.CodeState. A result of 0 means no other item uses
        /// that name. The row carrying axKal's own Code_Kala is excluded, so re-saving an existing
        /// item does not count itself.
        /// </summary>
        public GeneralDAL.OperationStatus CheckDublicateNameKala(axKalaha axKal)
        {
            GeneralDAL.OperationStatus OpState;
            OpState = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand command = new SqlCommand();

                // REPLACE removes spaces from both sides, and SUBSTRING keeps the first 500
                // characters of the stored side. For example, stored "Kala Sabz" and input
                // "KalaSabz" both become "KalaSabz" and are counted; tabs and other whitespace are
                // not removed. The alias CodeState must match axKalaha.Fields.CodeState, because
                // the reader looks the column up by that name.
                command.CommandText = "SELECT COUNT(" + axKalaha.Fields.Code_Kala + ") As CodeState" +
                                    " FROM tbl_axKalaha Where Substring(Replace(" + axKalaha.Fields.NameKala_Fa + ", N' ', ''),1,500) = Replace(" + axKalaha.Parametrs.NameKala_Fa + ", N' ', '') AND " + axKalaha.Fields.Code_Kala + " <> @Code_Kala";

                command.CommandType = System.Data.CommandType.Text;

                // The same Parametrs constant appears in the SQL text and names this parameter, so
                // both must keep the same spelling. Names longer than 500 characters are truncated
                // by SqlClient to that size before comparison.
                SqlParameter npNameKala_Fa = new SqlParameter(axKalaha.Parametrs.NameKala_Fa, System.Data.SqlDbType.NVarChar, 500);
                npNameKala_Fa.Value = axKal.NameKala_Fa;
                command.Parameters.Add(npNameKala_Fa);

                SqlParameter npCode_Kala = new SqlParameter("Code_Kala", System.Data.SqlDbType.VarChar, 20);
                // With a null code, "<> NULL" is never true under ANSI_NULLS, so the count is 0
                // whatever names exist.
                npCode_Kala.Value = (object)axKal.Code_Kala ?? DBNull.Value;
                command.Parameters.Add(npCode_Kala);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    command.Connection = cn;

                    try
                    {
                        cn.Open();

                        SqlDataReader reder = command.ExecuteReader();

                        try
                        {
                            if (reder.Read())
                            {

                                // COUNT always returns exactly one row, and SQL Server types it as
                                // int, which is why GetInt32 is used.
                                if (!reder.IsDBNull(reder.GetOrdinal(axKalaha.Fields.CodeState)))
                                    axKal.CodeState = reder.GetInt32(reder.GetOrdinal(axKalaha.Fields.CodeState));
                                else
                                    axKal.CodeState = 0;

                            }
                            OpState = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception err)
                        {
                            // A read or cast failure leaves axKal.CodeState at its previous value
                            // while the status turns to InvalidArgument.
                            OpState = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.PRL, err, "public GeneralDAL.OperationStatus CheckDublicateNameKala(axKalaha axKal)");
                        }

                        reder.Close();
                        cn.Close();

                        // GeneralDAL.ReCorrectSQLParameters receives the command after the
                        // connection is closed. It runs only when Open and ExecuteReader
                        // succeeded.
                        GeneralDAL.ReCorrectSQLParameters(command);


                    }
                    catch (Exception err)
                    {
                        // Any failure from Open through the ReCorrectSQLParameters call ends here,
                        // and CodeState is then unchanged or partly set.
                        OpState = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.PRL, err, "public GeneralDAL.OperationStatus CheckDublicateNameKala(axKalaha axKal)");
                    }
                }
            }
            catch (Exception err)
            {
                OpState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.PRL, err, "public GeneralDAL.OperationStatus CheckDublicateNameKala(axKalaha axKal)");
            }

            return OpState;
        }



        /// <summary>
        /// Sends the item code from axKalPic.FK_tbl_Kalaha and the image bytes to the
        /// sp_tbl_axKalahaInsertPicture procedure inside a transaction. What the procedure stores
        /// is decided on the server; this method only judges the affected-row count it reports.
        /// </summary>
        public GeneralDAL.OperationStatus InsertPicureKala(axKalahaPicture axKalPic)
        {
            GeneralDAL.OperationStatus OpState;
            OpState = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand command = new SqlCommand();

                command.CommandText = "sp_tbl_axKalahaInsertPicture";
                command.CommandType = System.Data.CommandType.StoredProcedure;

                SqlParameter npFK_tbl_Kalaha = new SqlParameter(axKalahaPicture.Parametr.FK_tbl_Kalaha, System.Data.SqlDbType.VarChar, 20);
                // A null FK_tbl_Kalaha throws NullReferenceException here, before any connection
                // is opened, and is reported as UnhandledError.
                npFK_tbl_Kalaha.Value = axKalPic.FK_tbl_Kalaha.Code_Kala;
                command.Parameters.Add(npFK_tbl_Kalaha);

                SqlParameter npImageKala = new SqlParameter(axKalahaPicture.Parametr.ImageKala, System.Data.SqlDbType.Binary);
                npImageKala.Value = axKalPic.ImageKala;
                command.Parameters.Add(npImageKala);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();

                        // The transaction wraps one procedure call. If ExecuteNonQuery throws,
                        // Commit is never reached, disposing the transaction rolls it back, and
                        // the catch reports CanNotAccessDB.
                        using (SqlTransaction trn = cn.BeginTransaction())
                        {
                            command.Connection = cn;
                            command.Transaction = trn;

                            int rowAffected = command.ExecuteNonQuery();

                            trn.Commit();
                            cn.Close();

                            // ExecuteNonQuery returns the rows the procedure changed, or -1 if the
                            // procedure sets NOCOUNT ON. Since -1 is not 0, that case counts as
                            // success. A count of 0 becomes InvalidArgument even though the commit
                            // has already happened.
                            if (rowAffected != 0)
                                OpState = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                OpState = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception err)
                    {
                        OpState = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.PRL, err, "public GeneralDAL.OperationStatus InsertPicureKala(axKalahaPicture axKalPic)");
                    }
                }
            }
            catch (Exception err)
            {
                // Reached for failures while building the command, for example a null axKalPic.
                OpState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.PRL, err, "public GeneralDAL.OperationStatus InsertPicureKala(axKalahaPicture axKalPic)");
            }
            return OpState;
        }

        /// <summary>
        /// Reads the image stored for axKalaPic.FK_tbl_Kalaha.Code_Kala into axKalaPic.ImageKala.
        /// Unlike the lookups above, a missing row or a NULL image is reported as InvalidArgument.
        /// Here OperationSuccessful means bytes were actually loaded.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPicureKala(axKalahaPicture axKalaPic)
        {
            GeneralDAL.OperationStatus op;
            op = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand command = new SqlCommand();

                // TOP 1 returns a single picture even when several rows share the item code.
                command.CommandText =
                        "SELECT TOP 1" +
                        " " + axKalahaPicture.Field.ImageKala + "" +
                        " FROM tbl_axKalahaPicture " +
                        "WHERE " +
                          axKalahaPicture.Field.FK_tbl_Kalaha + " = @Code_Kala";


                command.CommandType = System.Data.CommandType.Text;

                SqlParameter npCode_Kala = new SqlParameter("Code_Kala", System.Data.SqlDbType.VarChar, 20);
                // A null FK_tbl_Kalaha throws NullReferenceException here and is reported as
                // UnhandledError. A null code is sent as DBNull and finds no row.
                npCode_Kala.Value = (object)axKalaPic.FK_tbl_Kalaha.Code_Kala ?? DBNull.Value;
                command.Parameters.Add(npCode_Kala);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    command.Connection = cn;
                    try
                    {
                        cn.Open();
                        SqlDataReader reader = command.ExecuteReader();

                        try
                        {
                            if (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal(axKalahaPicture.Field.ImageKala)))
                                {
                                    // GetValue returns the binary column as an object. The cast
                                    // throws InvalidCastException for any other column type, which
                                    // lands in the InvalidArgument catch.
                                    axKalaPic.ImageKala = (byte[])reader.GetValue(reader.GetOrdinal(axKalahaPicture.Field.ImageKala));
                                    op = GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                else
                                {
                                    // Setting null keeps an image from an earlier call from
                                    // staying on this object.
                                    axKalaPic.ImageKala = null;
                                    op = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                            else
                            {
                                // When no picture row exists, ImageKala is left as it was, unlike
                                // the NULL case above where it is cleared.
                                op = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                        catch (Exception err)
                        {
                            op = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.PRL, err, "public GeneralDAL.OperationStatus LoadPicureKala(axKalahaPicture axKalaPic)");
                        }
                        // These lines run after the inner catch, so the reader and connection are
                        // closed after read failures too.
                        reader.Close();
                        cn.Close();
                    }
                    catch (Exception err)
                    {
                        // Open or ExecuteReader failed, and ImageKala is unchanged.
                        op = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.PRL, err, "public GeneralDAL.OperationStatus LoadPicureKala(axKalahaPicture axKalaPic)");
                    }
                }
            }
            catch (Exception err)
            {
                op = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.PRL, err, "public GeneralDAL.OperationStatus LoadPicureKala(axKalahaPicture axKalaPic)");
            }
            return op;
        }

        /// <summary>
        /// Removes every tbl_axKalahaPicture row for the item code, not just one picture. An item
        /// without pictures affects 0 rows and returns InvalidArgument, so a caller deleting before
        /// inserting gets that status for an item that had none.
        /// </summary>
        public GeneralDAL.OperationStatus DeletePicureKala(axKalahaPicture axKalPic)
        {
            GeneralDAL.OperationStatus OpState;
            OpState = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand command = new SqlCommand();

                // The column name is written literally here rather than taken from
                // axKalahaPicture.Field, so renaming FK_tbl_Kalaha needs a change in this line as
                // well.
                command.CommandText = "DELETE FROM tbl_axKalahaPicture WHERE FK_tbl_Kalaha = @Code_Kala";
                command.CommandType = System.Data.CommandType.Text;

                SqlParameter npCode_Kala = new SqlParameter("Code_Kala", System.Data.SqlDbType.VarChar, 20);
                // A null code is sent as DBNull, matches no row under ANSI_NULLS, and leads to
                // InvalidArgument through the zero count. A null FK_tbl_Kalaha throws instead and
                // gives UnhandledError.
                npCode_Kala.Value = (object)axKalPic.FK_tbl_Kalaha.Code_Kala ?? DBNull.Value;
                command.Parameters.Add(npCode_Kala);

                using (SqlConnection cn = GeneralDAL.Connection)
                {

                    try
                    {
                        cn.Open();

                        using (SqlTransaction trn = cn.BeginTransaction())
                        {
                            command.Connection = cn;
                            command.Transaction = trn;

                            // If the delete throws, Commit is skipped and disposing the
                            // transaction rolls back any rows already removed.
                            int rowAffected = command.ExecuteNonQuery();

                            trn.Commit();
                            cn.Close();

                            if (rowAffected != 0)
                                OpState = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                OpState = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception err)
                    {
                        OpState = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.PRL, err, "public GeneralDAL.OperationStatus DeletePicureKala(axKalahaPicture axKalPic)");
                    }
                }
            }
            catch (Exception err)
            {
                OpState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.PRL, err, "public GeneralDAL.OperationStatus DeletePicureKala(axKalahaPicture axKalPic)");
            }

            return OpState;
        }

        /// <summary>
        /// Empties tbl_axKalahaPicture for every item in one committed statement; there is no
        /// filter and no parameter. An already empty table yields 0 affected rows and so
        /// InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllPicureKala()
        {
            GeneralDAL.OperationStatus OpState;
            OpState = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand command = new SqlCommand();

                command.CommandText = "DELETE FROM tbl_axKalahaPicture ";
                command.CommandType = System.Data.CommandType.Text;

                using (SqlConnection cn = GeneralDAL.Connection)
                {

                    try
                    {
                        cn.Open();

                        using (SqlTransaction trn = cn.BeginTransaction())
                        {
                            command.Connection = cn;
                            command.Transaction = trn;

                            // The count is the number of picture rows removed across all items;
                            // for example, 12 rows removed returns OperationSuccessful.
                            int rowAffected = command.ExecuteNonQuery();

                            trn.Commit();
                            cn.Close();

                            if (rowAffected != 0)
                                OpState = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                OpState = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception err)
                    {
                        OpState = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.PRL, err, "public GeneralDAL.OperationStatus DeleteAllPicureKala(axKalahaPicture axKalPic)");
                    }
                }
            }
            catch (Exception err)
            {
                OpState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.PRL, err, "public GeneralDAL.OperationStatus DeleteAllPicureKala(axKalahaPicture axKalPic)");
            }

            return OpState;
        }

        /// <summary>
        /// Passes one axKalahaParametrs record to the sp_tbl_axKalahaParametrsIns procedure: the
        /// item key, twenty description strings, five BigInt amounts and five Float values, all in
        /// one committed call. The procedure decides which rows are written. This method reports
        /// success when the affected count is non-zero.
        /// </summary>
        public GeneralDAL.OperationStatus InsertParametrsKala(axKalahaParametrs axKalahaParametrsIns)
        {
            GeneralDAL.OperationStatus OpState;
            OpState = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand command = new SqlCommand();

                command.CommandText = "sp_tbl_axKalahaParametrsIns";
                command.CommandType = System.Data.CommandType.StoredProcedure;

                SqlParameter npFK_tbl_axKalaha = new SqlParameter(axKalahaParametrs.Parametr.FK_tbl_axKalaha, System.Data.SqlDbType.VarChar, 20);
                // The key is passed as it is held on the record, typed as VarChar of size 20 like
                // the item codes elsewhere in this class.
                npFK_tbl_axKalaha.Value = axKalahaParametrsIns.FK_tbl_axKalaha;
                command.Parameters.Add(npFK_tbl_axKalaha);

                // Descriptions 1 to 10 are sized 100 and 11 to 20 are sized 50. SqlClient
                // truncates a longer string to the parameter Size instead of failing, so a
                // 60-character SharhParametr11Kalaha arrives as its first 50 characters.
                SqlParameter npSharhParametr1Kalaha = new SqlParameter(axKalahaParametrs.Parametr.SharhParametr1Kalaha, System.Data.SqlDbType.NVarChar, 100);
                npSharhParametr1Kalaha.Value = axKalahaParametrsIns.SharhParametr1Kalaha;
                command.Parameters.Add(npSharhParametr1Kalaha);

                SqlParameter npSharhParametr2Kalaha = new SqlParameter(axKalahaParametrs.Parametr.SharhParametr2Kalaha, System.Data.SqlDbType.NVarChar, 100);
                npSharhParametr2Kalaha.Value = axKalahaParametrsIns.SharhParametr2Kalaha;
                command.Parameters.Add(npSharhParametr2Kalaha);

                SqlParameter npSharhParametr3Kalaha = new SqlParameter(axKalahaParametrs.Parametr.SharhParametr3Kalaha, System.Data.SqlDbType.NVarChar, 100);
                npSharhParametr3Kalaha.Value = axKalahaParametrsIns.SharhParametr3Kalaha;
                command.Parameters.Add(npSharhParametr3Kalaha);

                SqlParameter npSharhParametr4Kalaha = new SqlParameter(axKalahaParametrs.Parametr.SharhParametr4Kalaha, System.Data.SqlDbType.NVarChar, 100);
                npSharhParametr4Kalaha.Value = axKalahaParametrsIns.SharhParametr4Kalaha;
                command.Parameters.Add(npSharhParametr4Kalaha);

                SqlParameter npSharhParametr5Kalaha = new SqlParameter(axKalahaParametrs.Parametr.SharhParametr5Kalaha, System.Data.SqlDbType.NVarChar, 100);
                npSharhParametr5Kalaha.Value = axKalahaParametrsIns.SharhParametr5Kalaha;
                command.Parameters.Add(npSharhParametr5Kalaha);

                SqlParameter npSharhParametr6Kalaha = new SqlParameter(axKalahaParametrs.Parametr.SharhParametr6Kalaha, System.Data.SqlDbType.NVarChar, 100);
                npSharhParametr6Kalaha.Value = axKalahaParametrsIns.SharhParametr6Kalaha;
                command.Parameters.Add(npSharhParametr6Kalaha);

                SqlParameter npSharhParametr7Kalaha = new SqlParameter(axKalahaParametrs.Parametr.SharhParametr7Kalaha, System.Data.SqlDbType.NVarChar, 100);
                npSharhParametr7Kalaha.Value = axKalahaParametrsIns.SharhParametr7Kalaha;
                command.Parameters.Add(npSharhParametr7Kalaha);

                SqlParameter npSharhParametr8Kalaha = new SqlParameter(axKalahaParametrs.Parametr.SharhParametr8Kalaha, System.Data.SqlDbType.NVarChar, 100);
                npSharhParametr8Kalaha.Value = axKalahaParametrsIns.SharhParametr8Kalaha;
                command.Parameters.Add(npSharhParametr8Kalaha);

                SqlParameter npSharhParametr9Kalaha = new SqlParameter(axKalahaParametrs.Parametr.SharhParametr9Kalaha, System.Data.SqlDbType.NVarChar, 100);
                npSharhParametr9Kalaha.Value = axKalahaParametrsIns.SharhParametr9Kalaha;
                command.Parameters.Add(npSharhParametr9Kalaha);

                SqlParameter npSharhParametr10Kalaha = new SqlParameter(axKalahaParametrs.Parametr.SharhParametr10Kalaha, System.Data.SqlDbType.NVarChar, 100);
                npSharhParametr10Kalaha.Value = axKalahaParametrsIns.SharhParametr10Kalaha;
                command.Parameters.Add(npSharhParametr10Kalaha);

                // The size drops from 100 to 50 here and stays at 50 through
                // SharhParametr20Kalaha.
                SqlParameter npSharhParametr11Kalaha = new SqlParameter(axKalahaParametrs.Parametr.SharhParametr11Kalaha, System.Data.SqlDbType.NVarChar, 50);
                npSharhParametr11Kalaha.Value = axKalahaParametrsIns.SharhParametr11Kalaha;
                command.Parameters.Add(npSharhParametr11Kalaha);

                SqlParameter npSharhParametr12Kalaha = new SqlParameter(axKalahaParametrs.Parametr.SharhParametr12Kalaha, System.Data.SqlDbType.NVarChar, 50);
                npSharhParametr12Kalaha.Value = axKalahaParametrsIns.SharhParametr12Kalaha;
                command.Parameters.Add(npSharhParametr12Kalaha);

                SqlParameter npSharhParametr13Kalaha = new SqlParameter(axKalahaParametrs.Parametr.SharhParametr13Kalaha, System.Data.SqlDbType.NVarChar, 50);
                npSharhParametr13Kalaha.Value = axKalahaParametrsIns.SharhParametr13Kalaha;
                command.Parameters.Add(npSharhParametr13Kalaha);

                SqlParameter npSharhParametr14Kalaha = new SqlParameter(axKalahaParametrs.Parametr.SharhParametr14Kalaha, System.Data.SqlDbType.NVarChar, 50);
                npSharhParametr14Kalaha.Value = axKalahaParametrsIns.SharhParametr14Kalaha;
                command.Parameters.Add(npSharhParametr14Kalaha);

                SqlParameter npSharhParametr15Kalaha = new SqlParameter(axKalahaParametrs.Parametr.SharhParametr15Kalaha, System.Data.SqlDbType.NVarChar, 50);
                npSharhParametr15Kalaha.Value = axKalahaParametrsIns.SharhParametr15Kalaha;
                command.Parameters.Add(npSharhParametr15Kalaha);

                SqlParameter npSharhParametr16Kalaha = new SqlParameter(axKalahaParametrs.Parametr.SharhParametr16Kalaha, System.Data.SqlDbType.NVarChar, 50);
                npSharhParametr16Kalaha.Value = axKalahaParametrsIns.SharhParametr16Kalaha;
                command.Parameters.Add(npSharhParametr16Kalaha);

                SqlParameter npSharhParametr17Kalaha = new SqlParameter(axKalahaParametrs.Parametr.SharhParametr17Kalaha, System.Data.SqlDbType.NVarChar, 50);
                npSharhParametr17Kalaha.Value = axKalahaParametrsIns.SharhParametr17Kalaha;
                command.Parameters.Add(npSharhParametr17Kalaha);

                SqlParameter npSharhParametr18Kalaha = new SqlParameter(axKalahaParametrs.Parametr.SharhParametr18Kalaha, System.Data.SqlDbType.NVarChar, 50);
                npSharhParametr18Kalaha.Value = axKalahaParametrsIns.SharhParametr18Kalaha;
                command.Parameters.Add(npSharhParametr18Kalaha);

                SqlParameter npSharhParametr19Kalaha = new SqlParameter(axKalahaParametrs.Parametr.SharhParametr19Kalaha, System.Data.SqlDbType.NVarChar, 50);
                npSharhParametr19Kalaha.Value = axKalahaParametrsIns.SharhParametr19Kalaha;
                command.Parameters.Add(npSharhParametr19Kalaha);

                SqlParameter npSharhParametr20Kalaha = new SqlParameter(axKalahaParametrs.Parametr.SharhParametr20Kalaha, System.Data.SqlDbType.NVarChar, 50);
                npSharhParametr20Kalaha.Value = axKalahaParametrsIns.SharhParametr20Kalaha;
                command.Parameters.Add(npSharhParametr20Kalaha);


                // BigInt carries a 64-bit integer, the range of a .NET long.
                SqlParameter npMablagParametr1Kalaha = new SqlParameter(axKalahaParametrs.Parametr.MablagParametr1Kalaha, System.Data.SqlDbType.BigInt);
                npMablagParametr1Kalaha.Value = axKalahaParametrsIns.MablagParametr1Kalaha;
                command.Parameters.Add(npMablagParametr1Kalaha);

                SqlParameter npMablagParametr2Kalaha = new SqlParameter(axKalahaParametrs.Parametr.MablagParametr2Kalaha, System.Data.SqlDbType.BigInt);
                npMablagParametr2Kalaha.Value = axKalahaParametrsIns.MablagParametr2Kalaha;
                command.Parameters.Add(npMablagParametr2Kalaha);

                SqlParameter npMablagParametr3Kalaha = new SqlParameter(axKalahaParametrs.Parametr.MablagParametr3Kalaha, System.Data.SqlDbType.BigInt);
                npMablagParametr3Kalaha.Value = axKalahaParametrsIns.MablagParametr3Kalaha;
                command.Parameters.Add(npMablagParametr3Kalaha);

                SqlParameter npMablagParametr4Kalaha = new SqlParameter(axKalahaParametrs.Parametr.MablagParametr4Kalaha, System.Data.SqlDbType.BigInt);
                npMablagParametr4Kalaha.Value = axKalahaParametrsIns.MablagParametr4Kalaha;
                command.Parameters.Add(npMablagParametr4Kalaha);

                SqlParameter npMablagParametr5Kalaha = new SqlParameter(axKalahaParametrs.Parametr.MablagParametr5Kalaha, System.Data.SqlDbType.BigInt);
                npMablagParametr5Kalaha.Value = axKalahaParametrsIns.MablagParametr5Kalaha;
                command.Parameters.Add(npMablagParametr5Kalaha);


                // SqlDbType.Float is SQL Server's 8-byte float, which matches a .NET double.
                // Values keep binary floating-point precision, so 0.1 is stored as its nearest
                // double.
                SqlParameter npContentParametr1Kalaha = new SqlParameter(axKalahaParametrs.Parametr.ContentParametr1Kalaha, System.Data.SqlDbType.Float);
                npContentParametr1Kalaha.Value = axKalahaParametrsIns.ContentParametr1Kalaha;
                command.Parameters.Add(npContentParametr1Kalaha);

                SqlParameter npContentParametr2Kalaha = new SqlParameter(axKalahaParametrs.Parametr.ContentParametr2Kalaha, System.Data.SqlDbType.Float);
                npContentParametr2Kalaha.Value = axKalahaParametrsIns.ContentParametr2Kalaha;
                command.Parameters.Add(npContentParametr2Kalaha);

                SqlParameter npContentParametr3Kalaha = new SqlParameter(axKalahaParametrs.Parametr.ContentParametr3Kalaha, System.Data.SqlDbType.Float);
                npContentParametr3Kalaha.Value = axKalahaParametrsIns.ContentParametr3Kalaha;
                command.Parameters.Add(npContentParametr3Kalaha);

                SqlParameter npContentParametr4Kalaha = new SqlParameter(axKalahaParametrs.Parametr.ContentParametr4Kalaha, System.Data.SqlDbType.Float);
                npContentParametr4Kalaha.Value = axKalahaParametrsIns.ContentParametr4Kalaha;
                command.Parameters.Add(npContentParametr4Kalaha);

                SqlParameter npContentParametr5Kalaha = new SqlParameter(axKalahaParametrs.Parametr.ContentParametr5Kalaha, System.Data.SqlDbType.Float);
                npContentParametr5Kalaha.Value = axKalahaParametrsIns.ContentParametr5Kalaha;
                command.Parameters.Add(npContentParametr5Kalaha);



                // All thirty-one parameters are added before the connection opens. A failure while
                // building them lands in the outer UnhandledError catch without touching the
                // database.
                using (SqlConnection cn = GeneralDAL.Connection)
                {

                    try
                    {
                        cn.Open();

                        using (SqlTransaction trn = cn.BeginTransaction())
                        {
                            command.Connection = cn;
                            command.Transaction = trn;

                            // The affected count follows the same rule as InsertPicureKala: -1
                            // from NOCOUNT ON counts as success, and 0 is reported as
                            // InvalidArgument after the commit.
                            int rowAffected = command.ExecuteNonQuery();

                            trn.Commit();
                            cn.Close();

                            if (rowAffected != 0)
                                OpState = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                OpState = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception err)
                    {
                        // A failure in Open, BeginTransaction or the procedure call leaves nothing
                        // committed, because the transaction is disposed without Commit.
                        OpState = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.PRL, err, "public GeneralDAL.OperationStatus InsertParametrsKala(axKalahaParametrs axKalPic)");
                    }
                }
            }
            catch (Exception err)
            {
                // Reached when the record itself is null, since reading its first property throws
                // before any connection is made.
                OpState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.PRL, err, "public GeneralDAL.OperationStatus InsertParametrsKala(axKalahaParametrs axKalPic)");
            }
            return OpState;
        }
        #endregion

    }
}
