/*
 * Saves and reads the two child lists of a warReciveServiceHead, ListReciveServiceKalaGaneby and
 * ListReciveServiceTamas, through SqlClient. SaveListHa walks both lists. It sends rows flagged
 * Deleted that already carry a serial number to a delete stored procedure. It sends every other
 * row that holds at least one non-blank value to an insert stored procedure, after stamping the
 * row with the head's ID. Each save or delete opens its own connection and commits its own
 * transaction, so rows are written one at a time and not as one unit. The load methods clear a
 * list and rebuild it from a reader, turning NULL columns into empty strings, zero or the default
 * date. Each method catches exceptions, logs them and returns a GeneralDAL.OperationStatus.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using CL.EntityClasses.Warranty;
using DALC.LIB;

namespace DALC
{
    partial class warReciveServiceHeadComponentDB
    {


        /// <summary>
        /// Call this only after warHead.ID holds the head's database key, because every kept child
        /// row is stamped with that ID before it is saved. The KalaGaneby list is handled first and
        /// the Tamas list second. The statuses returned by the save and delete calls are not read,
        /// so a failed row does not stop the rows after it. Rows that were deleted or skipped are
        /// not removed from the in-memory lists.
        /// </summary>
        private void SaveListHa(warReciveServiceHead warHead)
        {
            // The Count check only skips the loop. An empty list would do nothing inside the
            // foreach anyway.
            if (warHead.ListReciveServiceKalaGaneby.Count > 0)
                foreach (warReciveServiceKalaGaneby warkg in warHead.ListReciveServiceKalaGaneby)
                {
                    // A row marked Deleted is never saved, even if it also holds values.
                    if (warkg.Deleted)
                    {
                        // A serial of 0 means the row was never written to the table, so there is
                        // nothing to delete. Such a row is dropped without any database call.
                        if (warkg.SN_tbl_warReciveServiceKalaGaneby != 0)
                        {
                            DeleteKalaGaneby(warkg);
                        }
                    }
                    else
                    {
                        // The ID is copied onto the row before SaveKalaGaneby reads
                        // FK_tbl_warReciveServiceHead.ID for its foreign-key parameter. This is
                        // how the head's key reaches rows that were created before the head was
                        // saved.
                        warkg.FK_tbl_warReciveServiceHead.ID = warHead.ID;
                        // A row is saved only if at least one of its three values is set. For
                        // example, Code_Kala "", Sharh "" and Tedad 0 is skipped, while Tedad 2.5
                        // with both strings empty is saved. A row that was stored earlier and has
                        // since been blanked is not sent again, so the table keeps its old values.
                        if (warkg.FK_tbl_axKalaha.Code_Kala != "" ||
                            warkg.Sharh != "" ||
                            warkg.Tedad != 0)
                        {
                            // On success SaveKalaGaneby writes the serial returned by the
                            // procedure back into warkg, so a later Deleted flag on the same
                            // object reaches the delete branch.
                            SaveKalaGaneby(warkg);
                        }
                    }
                }
            // The same pattern as the first list: delete rows that were saved before, stamp the
            // head ID, and skip rows with no values.
            if (warHead.ListReciveServiceTamas.Count > 0)
                foreach (warReciveServiceTamas warTamas in warHead.ListReciveServiceTamas)
                {
                    if (warTamas.Deleted)
                    {
                        if (warTamas.SN_tbl_warReciveServiceTamas != 0)
                        {
                            DeleteTamasha(warTamas);
                        }
                    }
                    else
                    {
                        warTamas.FK_tbl_warReciveServiceHead.ID = warHead.ID;
                        // A Tamas row counts as filled when its date differs from
                        // CL.General.DefaultValues.DateDefaultValue or any of its three strings is
                        // non-empty. A row with only the default date and empty texts is skipped.
                        if (warTamas.DateTamas != CL.General.DefaultValues.DateDefaultValue ||
                            warTamas.DateTamasstr != "" ||
                            warTamas.SharhTamas != "" ||
                            warTamas.ResultTamas != "")
                        {
                            SaveTamasha(warTamas);
                        }
                    }
                }
        }


        /// <summary>
        /// Runs sp_tbl_warReciveServiceTamasIns for one row inside its own transaction. The serial
        /// parameter is InputOutput: the row's current serial is sent in, and whatever the
        /// procedure leaves in it is copied back into warTamasIns. The method returns
        /// OperationSuccessful when the affected count is non-zero. It returns InvalidArgument when
        /// the count is 0, CanNotAccessDB when opening, executing or committing throws, and
        /// UnhandledError when building the command throws.
        /// </summary>
        private GeneralDAL.OperationStatus SaveTamasha(warReciveServiceTamas warTamasIns)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("sp_tbl_warReciveServiceTamasIns");
                command.CommandType = CommandType.StoredProcedure;

                SqlParameter SN_tbl_warReciveServiceTamas = new SqlParameter(warReciveServiceTamas.Parametr.SN_tbl_warReciveServiceTamas, SqlDbType.Int);
                // InputOutput lets the same parameter carry the existing serial in and the
                // procedure's serial back out. The value is read after execution.
                SN_tbl_warReciveServiceTamas.Direction = ParameterDirection.InputOutput;
                SN_tbl_warReciveServiceTamas.Value = warTamasIns.SN_tbl_warReciveServiceTamas;
                command.Parameters.Add(SN_tbl_warReciveServiceTamas);

                SqlParameter FK_tbl_warReciveServiceHead = new SqlParameter(warReciveServiceTamas.Parametr.FK_tbl_warReciveServiceHead, SqlDbType.Int);
                // The foreign key comes from the nested FK object, which SaveListHa has already
                // set to the head's ID.
                FK_tbl_warReciveServiceHead.Value = warTamasIns.FK_tbl_warReciveServiceHead.ID;
                command.Parameters.Add(FK_tbl_warReciveServiceHead);

                SqlParameter DateTamas = new SqlParameter(warReciveServiceTamas.Parametr.DateTamas, SqlDbType.DateTime);
                DateTamas.Value = warTamasIns.DateTamas;
                command.Parameters.Add(DateTamas);

                SqlParameter DateTamasstr = new SqlParameter(warReciveServiceTamas.Parametr.DateTamasstr, SqlDbType.NVarChar, 10);
                DateTamasstr.Value = warTamasIns.DateTamasstr;
                command.Parameters.Add(DateTamasstr);

                SqlParameter SharhTamas = new SqlParameter(warReciveServiceTamas.Parametr.SharhTamas, SqlDbType.NVarChar, 100);
                SharhTamas.Value = warTamasIns.SharhTamas;
                command.Parameters.Add(SharhTamas);

                SqlParameter ResultTamas = new SqlParameter(warReciveServiceTamas.Parametr.ResultTamas, SqlDbType.NVarChar, 100);
                ResultTamas.Value = warTamasIns.ResultTamas;
                command.Parameters.Add(ResultTamas);


                // Called after every parameter has been added and before the command gets its
                // connection.
                GeneralDAL.FindCorrectSQLParameters(command);

                // The connection is disposed at the end of the using block, including on the error
                // path through the inner catch.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        // The transaction covers this one command only. Sibling rows saved by
                        // SaveListHa are committed separately.
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            command.Connection = conn;
                            command.Transaction = tran;
                            // nof is the number of affected rows reported by the server. ADO.NET
                            // gives -1 when the procedure suppresses row counts, and the check
                            // below treats that as success too.
                            int nof = command.ExecuteNonQuery();
                            tran.Commit();
                            // The output value is already held by the SqlParameter object, so it
                            // can still be read after the connection is closed.
                            conn.Close();

                            if (nof != 0)
                            {
                                // A NULL output arrives as DBNull, whose ToString is empty, so the
                                // existing serial is kept. An output of 57 becomes "57" and then
                                // the integer 57.
                                string s = SN_tbl_warReciveServiceTamas.Value.ToString();
                                if (!string.IsNullOrEmpty(s))
                                {
                                    warTamasIns.SN_tbl_warReciveServiceTamas = Convert.ToInt32(SN_tbl_warReciveServiceTamas.Value.ToString());
                                }
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero affected rows is reported as InvalidArgument and the serial
                                // is left unchanged.
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex2)
                    {
                        // Failures while opening, executing or committing land here. Anything
                        // thrown before the connection block, while the parameters are built, goes
                        // to the outer catch as UnhandledError.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex2, "private GeneralDAL.OperationStatus SaveTamasha(warReciveServiceTamas warTamas)");
                    }
                }
            }
            catch (Exception ex1)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex1, "private GeneralDAL.OperationStatus SaveTamasha(warReciveServiceTamas warTamas)");
            }

            return result;
        }

        /// <summary>
        /// Runs sp_tbl_warReciveServiceTamasDel with only the row's serial, in its own transaction.
        /// It returns OperationSuccessful if any row was affected and InvalidArgument if none was.
        /// The object's serial is not reset and the row is not removed from any list.
        /// </summary>
        private GeneralDAL.OperationStatus DeleteTamasha(warReciveServiceTamas warDel)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("sp_tbl_warReciveServiceTamasDel");
                command.CommandType = CommandType.StoredProcedure;
                // Unlike the save path, this command is not passed through
                // GeneralDAL.FindCorrectSQLParameters.
                SqlParameter SN_tbl_warReciveServiceTamas = new SqlParameter(warReciveServiceTamas.Parametr.SN_tbl_warReciveServiceTamas, SqlDbType.Int);
                SN_tbl_warReciveServiceTamas.Value = warDel.SN_tbl_warReciveServiceTamas;
                command.Parameters.Add(SN_tbl_warReciveServiceTamas);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            command.Connection = conn;
                            command.Transaction = tran;
                            // A serial that matches no row yields nof 0, which maps to
                            // InvalidArgument below. A count of -1 counts as success.
                            int nof = command.ExecuteNonQuery();
                            tran.Commit();
                            conn.Close();

                            if (nof != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex2)
                    {
                        // Open, execute or commit failures map to CanNotAccessDB. Failures while
                        // building the command map to UnhandledError in the outer catch.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex2, "private GeneralDAL.OperationStatus DeleteTamasha(warReciveServiceKalaGaneby warDel)");
                    }
                }
            }
            catch (Exception ex1)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex1, "private GeneralDAL.OperationStatus DeleteTamasha(warReciveServiceKalaGaneby warDel)");
            }

            return result;
        }

        /// <summary>
        /// Rebuilds warHead.ListReciveServiceTamas from sp_tbl_warReciveServiceTamasLst, filtered
        /// by warHead.ID. The list is cleared only after ExecuteReader succeeds, so a failed open
        /// or execute leaves the old list untouched. A failure in the middle of reading leaves a
        /// partly rebuilt list. The inner read-loop failure maps to CanNotAccessDB, and open or
        /// execute failures map to InvalidArgument.
        /// </summary>
        private GeneralDAL.OperationStatus LoadTamasha(warReciveServiceHead warHead)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("sp_tbl_warReciveServiceTamasLst");
                command.CommandType = CommandType.StoredProcedure;

                SqlParameter FK_tbl_warReciveServiceHead = new SqlParameter(warReciveServiceKalaGaneby.Parametr.FK_tbl_warReciveServiceHead, SqlDbType.Int);
                FK_tbl_warReciveServiceHead.Value = warHead.ID;
                command.Parameters.Add(FK_tbl_warReciveServiceHead);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    command.Connection = conn;
                    try
                    {
                        conn.Open();
                        // The reader is not in a using block. It is closed explicitly after the
                        // read loop and its catch.
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            // Clearing happens here so repeated loads do not duplicate rows.
                            warHead.ListReciveServiceTamas.Clear();
                            // If the procedure returns no rows, the list ends up empty and the
                            // status is still OperationSuccessful.
                            while (reader.Read())
                            {
                                warReciveServiceTamas item = new warReciveServiceTamas();
                                // Each column is looked up by name through GetOrdinal. A missing
                                // column makes GetOrdinal throw, which the catch below reports as
                                // CanNotAccessDB.
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceTamas.Field.SN_tbl_warReciveServiceTamas)))
                                    item.SN_tbl_warReciveServiceTamas = reader.GetInt32(reader.GetOrdinal(warReciveServiceTamas.Field.SN_tbl_warReciveServiceTamas));
                                else
                                    item.SN_tbl_warReciveServiceTamas = 0;
                                // A NULL foreign key gives ID 0 and a NULL serial gives 0, which
                                // is the same value SaveListHa treats as never saved.
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceTamas.Field.FK_tbl_warReciveServiceHead)))
                                    item.FK_tbl_warReciveServiceHead.ID = reader.GetInt32(reader.GetOrdinal(warReciveServiceTamas.Field.FK_tbl_warReciveServiceHead));
                                else
                                    item.FK_tbl_warReciveServiceHead.ID = 0;
                                // A NULL date becomes DateDefaultValue, the same sentinel
                                // SaveListHa uses to judge a Tamas row as blank.
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceTamas.Field.DateTamas)))
                                    item.DateTamas = reader.GetDateTime(reader.GetOrdinal(warReciveServiceTamas.Field.DateTamas));
                                else
                                    item.DateTamas = CL.General.DefaultValues.DateDefaultValue;
                                // NULL strings become empty strings, so the blank-row checks in
                                // SaveListHa compare against "" without null checks.
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceTamas.Field.DateTamasstr)))
                                    item.DateTamasstr = reader.GetString(reader.GetOrdinal(warReciveServiceTamas.Field.DateTamasstr));
                                else
                                    item.DateTamasstr = "";
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceTamas.Field.SharhTamas)))
                                    item.SharhTamas = reader.GetString(reader.GetOrdinal(warReciveServiceTamas.Field.SharhTamas));
                                else
                                    item.SharhTamas = "";
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceTamas.Field.ResultTamas)))
                                    item.ResultTamas = reader.GetString(reader.GetOrdinal(warReciveServiceTamas.Field.ResultTamas));
                                else
                                    item.ResultTamas = "";

                                warHead.ListReciveServiceTamas.Add(item);
                            }
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex3)
                        {
                            // Errors while reading rows, including a type mismatch in a Get call,
                            // end up here. The reader and connection are still closed on the next
                            // lines.
                            result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex3, "private GeneralDAL.OperationStatus LoadTamasha(warReciveServiceHead warHead)");
                        }
                        reader.Close();
                        conn.Close();
                    }
                    catch (Exception ex2)
                    {
                        // Errors from Open or ExecuteReader map to InvalidArgument here. This is
                        // the reverse of the save methods, where connection errors map to
                        // CanNotAccessDB.
                        result = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex2, "private GeneralDAL.OperationStatus LoadTamasha(warReciveServiceHead warHead)");
                    }
                }
            }
            catch (Exception ex1)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex1, "private GeneralDAL.OperationStatus LoadTamasha(warReciveServiceHead warHead)");
            }

            return result;
        }

        // kala ganbeh


        private GeneralDAL.OperationStatus DeleteKalaGaneby(warReciveServiceKalaGaneby warDel)
        {
            // Deletes one KalaGaneby row through sp_tbl_warReciveServiceKalaGanebyDel by its
            // serial, in its own transaction. The status mapping matches DeleteTamasha:
            // OperationSuccessful for a non-zero affected count, InvalidArgument for zero,
            // CanNotAccessDB for open, execute or commit errors, and UnhandledError for
            // command-building errors.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("sp_tbl_warReciveServiceKalaGanebyDel");
                command.CommandType = CommandType.StoredProcedure;
                SqlParameter SN_tbl_warReciveServiceKalaGaneby = new SqlParameter(warReciveServiceKalaGaneby.Parametr.SN_tbl_warReciveServiceKalaGaneby, SqlDbType.Int);
                SN_tbl_warReciveServiceKalaGaneby.Value = warDel.SN_tbl_warReciveServiceKalaGaneby;
                command.Parameters.Add(SN_tbl_warReciveServiceKalaGaneby);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            command.Connection = conn;
                            command.Transaction = tran;
                            // A serial that matches no row gives nof 0 and therefore
                            // InvalidArgument. The object itself is left as it was.
                            int nof = command.ExecuteNonQuery();
                            tran.Commit();
                            conn.Close();

                            if (nof != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex2)
                    {
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex2, "private GeneralDAL.OperationStatus DeleteKalaGaneby(warReciveServiceKalaGaneby warDel)");
                    }
                }
            }
            catch (Exception ex1)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex1, "private GeneralDAL.OperationStatus DeleteKalaGaneby(warReciveServiceKalaGaneby warDel)");
            }

            return result;
        }

        /// <summary>
        /// Writes one KalaGaneby row through sp_tbl_warReciveServiceKalaGanebyIns. It follows the
        /// same steps and status mapping as SaveTamasha, and the InputOutput serial is copied back
        /// into the passed object when the server reports affected rows.
        /// </summary>
        private GeneralDAL.OperationStatus SaveKalaGaneby(warReciveServiceKalaGaneby warReciveServiceKalaGanebyIns)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("sp_tbl_warReciveServiceKalaGanebyIns");
                command.CommandType = CommandType.StoredProcedure;

                SqlParameter SN_tbl_warReciveServiceKalaGaneby = new SqlParameter(warReciveServiceKalaGaneby.Parametr.SN_tbl_warReciveServiceKalaGaneby, SqlDbType.Int);
                SN_tbl_warReciveServiceKalaGaneby.Direction = ParameterDirection.InputOutput;
                SN_tbl_warReciveServiceKalaGaneby.Value = warReciveServiceKalaGanebyIns.SN_tbl_warReciveServiceKalaGaneby;
                command.Parameters.Add(SN_tbl_warReciveServiceKalaGaneby);

                SqlParameter FK_tbl_warReciveServiceHead = new SqlParameter(warReciveServiceKalaGaneby.Parametr.FK_tbl_warReciveServiceHead, SqlDbType.Int);
                FK_tbl_warReciveServiceHead.Value = warReciveServiceKalaGanebyIns.FK_tbl_warReciveServiceHead.ID;
                command.Parameters.Add(FK_tbl_warReciveServiceHead);

                // Code_Kala is sent as the FK_tbl_axKalaha value as NVarChar 20. LoadKalaGaneby
                // reads that column back as a string.
                SqlParameter FK_tbl_axKalaha = new SqlParameter(warReciveServiceKalaGaneby.Parametr.FK_tbl_axKalaha, SqlDbType.NVarChar, 20);
                FK_tbl_axKalaha.Value = warReciveServiceKalaGanebyIns.FK_tbl_axKalaha.Code_Kala;
                command.Parameters.Add(FK_tbl_axKalaha);

                SqlParameter Sharh = new SqlParameter(warReciveServiceKalaGaneby.Parametr.Sharh, SqlDbType.NVarChar, 150);
                Sharh.Value = warReciveServiceKalaGanebyIns.Sharh;
                command.Parameters.Add(Sharh);

                // Tedad is sent as SqlDbType.Float, which maps to a .NET double. This is why
                // LoadKalaGaneby reads it with GetDouble.
                SqlParameter Tedad = new SqlParameter(warReciveServiceKalaGaneby.Parametr.Tedad, SqlDbType.Float);
                Tedad.Value = warReciveServiceKalaGanebyIns.Tedad;
                command.Parameters.Add(Tedad);

                // As in SaveTamasha, this runs after every parameter has been added and before the
                // command is bound to the connection.
                GeneralDAL.FindCorrectSQLParameters(command);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction tran = conn.BeginTransaction())
                        {
                            command.Connection = conn;
                            command.Transaction = tran;
                            int nof = command.ExecuteNonQuery();
                            tran.Commit();
                            conn.Close();

                            if (nof != 0)
                            {
                                // A DBNull output converts to "", which keeps the serial already
                                // on the object. Any other output replaces it.
                                string s = SN_tbl_warReciveServiceKalaGaneby.Value.ToString();
                                if (!string.IsNullOrEmpty(s))
                                {
                                    warReciveServiceKalaGanebyIns.SN_tbl_warReciveServiceKalaGaneby = Convert.ToInt32(SN_tbl_warReciveServiceKalaGaneby.Value.ToString());
                                }
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // No affected rows leaves the object's serial unchanged and
                                // reports InvalidArgument.
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex2)
                    {
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex2, "private GeneralDAL.OperationStatus SaveKalaGaneby(warReciveServiceKalaGaneby warReciveServiceKalaGanebyIns)");
                    }
                }
            }
            catch (Exception ex1)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex1, "private GeneralDAL.OperationStatus SaveKalaGaneby(warReciveServiceKalaGaneby warReciveServiceKalaGanebyIns)");
            }

            return result;
        }

        /// <summary>
        /// Rebuilds warHead.ListReciveServiceKalaGaneby from a text query on
        /// tbl_warReciveServiceKalaGaneby filtered by the head's ID. It uses the same
        /// clear-then-read order, NULL defaults and status mapping as LoadTamasha. A head with no
        /// rows gives an empty list and OperationSuccessful.
        /// </summary>
        private GeneralDAL.OperationStatus LoadKalaGaneby(warReciveServiceHead warHead)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The filter value is produced by GeneralDAL.ShartNumberNULL0 from warHead.ID and
                // written directly into the command text. The columns are then found by name, so
                // the Select * must return the names in warReciveServiceKalaGaneby.Field.
                SqlCommand command = new SqlCommand("Select * From tbl_warReciveServiceKalaGaneby Where FK_tbl_warReciveServiceHead = " +
                    GeneralDAL.ShartNumberNULL0(warHead.ID));
                command.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    command.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            // The list is cleared only after the query has executed, so failures
                            // in Open or ExecuteReader keep the previous contents.
                            warHead.ListReciveServiceKalaGaneby.Clear();
                            while (reader.Read())
                            {
                                warReciveServiceKalaGaneby item = new warReciveServiceKalaGaneby();
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceKalaGaneby.Field.SN_tbl_warReciveServiceKalaGaneby)))
                                    item.SN_tbl_warReciveServiceKalaGaneby = reader.GetInt32(reader.GetOrdinal(warReciveServiceKalaGaneby.Field.SN_tbl_warReciveServiceKalaGaneby));
                                else
                                    item.SN_tbl_warReciveServiceKalaGaneby = 0;
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceKalaGaneby.Field.FK_tbl_warReciveServiceHead)))
                                    item.FK_tbl_warReciveServiceHead.ID = reader.GetInt32(reader.GetOrdinal(warReciveServiceKalaGaneby.Field.FK_tbl_warReciveServiceHead));
                                else
                                    item.FK_tbl_warReciveServiceHead.ID = 0;
                                // A NULL item code becomes "", which SaveListHa treats as an unset
                                // Code_Kala.
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceKalaGaneby.Field.FK_tbl_axKalaha)))
                                    item.FK_tbl_axKalaha.Code_Kala = reader.GetString(reader.GetOrdinal(warReciveServiceKalaGaneby.Field.FK_tbl_axKalaha));
                                else
                                    item.FK_tbl_axKalaha.Code_Kala = "";
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceKalaGaneby.Field.Sharh)))
                                    item.Sharh = reader.GetString(reader.GetOrdinal(warReciveServiceKalaGaneby.Field.Sharh));
                                else
                                    item.Sharh = "";
                                // Tedad is read as a double to match the Float parameter used when
                                // saving. A NULL becomes 0.
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceKalaGaneby.Field.Tedad)))
                                    item.Tedad = reader.GetDouble(reader.GetOrdinal(warReciveServiceKalaGaneby.Field.Tedad));
                                else
                                    item.Tedad = 0;

                                warHead.ListReciveServiceKalaGaneby.Add(item);
                            }
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex3)
                        {
                            // Read-loop errors map to CanNotAccessDB, and the reader and
                            // connection are still closed below.
                            result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex3, "public GeneralDAL.OperationStatus ReciveHeadLoad(warReciveServiceHead warHead)");
                        }
                        reader.Close();
                        conn.Close();
                    }
                    catch (Exception ex2)
                    {
                        // Open or ExecuteReader failures map to InvalidArgument, the same as in
                        // LoadTamasha.
                        result = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus ReciveHeadLoad(warReciveServiceHead warHead)");
                    }
                }
            }
            catch (Exception ex1)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus ReciveHeadLoad(warReciveServiceHead warHead)");
            }

            return result;
        }
        /// <summary>
        /// Public overload that runs the same query but fills the caller's DataSet and leaves
        /// warHead's lists unchanged. warHead is used only for its ID. The status mapping is
        /// CanNotAccessDB for Fill errors, InvalidArgument for Open errors and UnhandledError for
        /// setup errors.
        /// </summary>
        public GeneralDAL.OperationStatus LoadKalaGaneby(DataSet axDt, warReciveServiceHead warHead)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand command = new SqlCommand("Select * From tbl_warReciveServiceKalaGaneby Where FK_tbl_warReciveServiceHead = " +
                    GeneralDAL.ShartNumberNULL0(warHead.ID));
                command.CommandType = CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    command.Connection = conn;
                    // The adapter uses the command that is already bound to conn, so Fill runs on
                    // the connection opened below.
                    SqlDataAdapter da = new SqlDataAdapter(command);
                    try
                    {
                        // The connection is opened explicitly. Fill leaves a connection in the
                        // state it found it, so the Close below is what ends it before the using
                        // block disposes it.
                        conn.Open();
                        try
                        {
                            // Rows go into a DataTable named
                            // "sp_tbl_warReciveServiceKalaGanebyLst". If axDt already has a table
                            // with that name, Fill adds to it instead of replacing it, so callers
                            // reloading the same DataSet may need to clear the table first.
                            da.Fill(axDt, "sp_tbl_warReciveServiceKalaGanebyLst");
                            result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex3)
                        {
                            result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex3, "public GeneralDAL.OperationStatus LoadKalaGaneby(DataSet axDt, warReciveServiceHead warHead)");
                        }
                        conn.Close();
                    }
                    catch (Exception ex2)
                    {
                        // Only failures of Open reach this catch, since Fill has its own catch
                        // inside.
                        result = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus LoadKalaGaneby(DataSet axDt, warReciveServiceHead warHead)");
                    }
                }
            }
            catch (Exception ex1)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex1, "public GeneralDAL.OperationStatus LoadKalaGaneby(DataSet axDt, warReciveServiceHead warHead)");
            }

            return result;
        }
    }
}
