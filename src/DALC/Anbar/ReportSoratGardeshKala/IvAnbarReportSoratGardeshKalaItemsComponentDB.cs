/*
 * Stores and reads the rows of tbl_IvAnbarReportSoratGardeshKalaItems that belong to one parent
 * report row. It inserts one row, loads rows by parent key (optionally only one ColumnType) or a
 * single row by its SN, and deletes a parent's rows of one ColumnType. Each public method builds
 * its own parameterized SqlCommand, opens a connection from GeneralDAL.Connection, runs the
 * command and reports the outcome as a GeneralDAL.OperationStatus value, logging caught exceptions
 * through Logger. The read paths share FetchSQLDRDToClass to copy a row into an item object. The
 * class keeps no state, so calls need no particular order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Sql;
using CL.EntityClasses.Anbar.ReportSoratGardeshKala;
using DALC.LIB;
using cynevo.Setup.Utility;

namespace DALC.Anbar.ReportSoratGardeshKala
{
    /// <summary>
    /// Has no fields. Every method uses the same two-level catch pattern. The inner catch covers
    /// opening the connection and running the command and yields CanNotAccessDB or InvalidArgument.
    /// The outer catch covers building the command and fetching the connection and yields
    /// UnhandledError.
    /// </summary>
    public class IvAnbarReportSoratGardeshKalaItemsComponentDB
    {
        /// <summary>
        /// Writes one row from the twelve values on ins. SN is not written and not read back, so
        /// ins.SN keeps whatever value it had before the call. Returns OperationSuccessful only
        /// when the database reports at least one affected row.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(IvAnbarReportSoratGardeshKalaItems ins)
        {
            var ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The parameters below are added in a different order than the column list.
                // SqlClient binds them by name, so only the names have to match the @ placeholders
                // in this text.
                var cmd = new SqlCommand(" INSERT INTO tbl_IvAnbarReportSoratGardeshKalaItems (FK_tbl_IvAnbarReportSoratGardeshKala, CodeBarge, MainSystem, ColumnType, QimatTamamShodeType, Takhfif1, Takhfif2, Takhfif3, Takhfif4, Avarez1, Avarez2, Avarez3) VALUES (@FK_tbl_IvAnbarReportSoratGardeshKala, @CodeBarge, @MainSystem, @ColumnType, @QimatTamamShodeType, @Takhfif1, @Takhfif2, @Takhfif3, @Takhfif4, @Avarez1, @Avarez2, @Avarez3) ");
                cmd.CommandType = CommandType.Text;

                // The names come from the Parametr constants on the entity, so each constant must
                // equal one @ placeholder in the SQL text, or execution fails.
                SqlParameter spra = new SqlParameter(IvAnbarReportSoratGardeshKalaItems.Parametr.FK_tbl_IvAnbarReportSoratGardeshKala, SqlDbType.Int);
                spra.Value = ins.FK_tbl_IvAnbarReportSoratGardeshKala;
                cmd.Parameters.Add(spra);

                SqlParameter spri = new SqlParameter(IvAnbarReportSoratGardeshKalaItems.Parametr.MainSystem, SqlDbType.Int);
                spri.Value = ins.MainSystem;
                cmd.Parameters.Add(spri);

                SqlParameter sprT = new SqlParameter(IvAnbarReportSoratGardeshKalaItems.Parametr.ColumnType, SqlDbType.Int);
                sprT.Value = ins.ColumnType;
                cmd.Parameters.Add(sprT);

                SqlParameter sprC = new SqlParameter(IvAnbarReportSoratGardeshKalaItems.Parametr.CodeBarge, SqlDbType.Int);
                sprC.Value = ins.CodeBarge;
                cmd.Parameters.Add(sprC);

                SqlParameter sprQ = new SqlParameter(IvAnbarReportSoratGardeshKalaItems.Parametr.QimatTamamShodeType, SqlDbType.Int);
                sprQ.Value = ins.QimatTamamShodeType;
                cmd.Parameters.Add(sprQ);

                // The four Takhfif and three Avarez flags are sent as SQL bit values.
                SqlParameter sprt1 = new SqlParameter(IvAnbarReportSoratGardeshKalaItems.Parametr.Takhfif1, SqlDbType.Bit);
                sprt1.Value = ins.Takhfif1;
                cmd.Parameters.Add(sprt1);

                SqlParameter sprt2 = new SqlParameter(IvAnbarReportSoratGardeshKalaItems.Parametr.Takhfif2, SqlDbType.Bit);
                sprt2.Value = ins.Takhfif2;
                cmd.Parameters.Add(sprt2);

                SqlParameter sprt3 = new SqlParameter(IvAnbarReportSoratGardeshKalaItems.Parametr.Takhfif3, SqlDbType.Bit);
                sprt3.Value = ins.Takhfif3;
                cmd.Parameters.Add(sprt3);

                SqlParameter sprt4 = new SqlParameter(IvAnbarReportSoratGardeshKalaItems.Parametr.Takhfif4, SqlDbType.Bit);
                sprt4.Value = ins.Takhfif4;
                cmd.Parameters.Add(sprt4);

                SqlParameter sprsb1 = new SqlParameter(IvAnbarReportSoratGardeshKalaItems.Parametr.Avarez1, SqlDbType.Bit);
                sprsb1.Value = ins.Avarez1;
                cmd.Parameters.Add(sprsb1);

                SqlParameter sprsb2 = new SqlParameter(IvAnbarReportSoratGardeshKalaItems.Parametr.Avarez2, SqlDbType.Bit);
                sprsb2.Value = ins.Avarez2;
                cmd.Parameters.Add(sprsb2);

                SqlParameter sprsb3 = new SqlParameter(IvAnbarReportSoratGardeshKalaItems.Parametr.Avarez3, SqlDbType.Bit);
                sprsb3.Value = ins.Avarez3;
                cmd.Parameters.Add(sprsb3);

                // GeneralDAL.Connection is read outside the inner try. A failure while getting the
                // connection therefore lands in the outer catch as UnhandledError, not
                // CanNotAccessDB.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        // A single statement runs inside a transaction. If ExecuteNonQuery throws,
                        // Commit is skipped and disposing the transaction rolls it back before the
                        // inner catch runs.
                        using (SqlTransaction trs = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = trs;

                            int count = cmd.ExecuteNonQuery();

                            trs.Commit();
                            conn.Close();
                            // The commit has already happened here, so this check only chooses the
                            // status. For example, one inserted row gives count 1 and
                            // OperationSuccessful, while 0 gives InvalidArgument.
                            if (count != 0)
                            {
                                ret = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                ret = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Reached for failures in Open, BeginTransaction, ExecuteNonQuery or
                        // Commit. Any of these yields CanNotAccessDB.
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Insert(IvAnbarReportSoratGardeshKalaItems ins)");
                    }
                }
            }
            catch (Exception e)
            {
                // Covers failures while the parameters are being built. For example, a null ins
                // throws NullReferenceException on its first property read, and the method returns
                // UnhandledError.
                ret = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Insert(IvAnbarReportSoratGardeshKalaItems ins)");
            }
            return ret;
        }

        /// <summary>
        /// Appends the rows whose parent key equals lod.CodeReport and whose ColumnType equals
        /// iColumnType to _Lst. The list is not cleared first, so items already in it stay ahead of
        /// the new ones. No matching rows leaves _Lst unchanged and still returns
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<IvAnbarReportSoratGardeshKalaItems> _Lst, IvAnbarReportSoratGardeshKala lod, int iColumnType)
        {
            var ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Ordering by SN makes the appended items follow ascending SN, not the order the
                // rows were stored.
                var cmd = new SqlCommand(" SELECT * FROM tbl_IvAnbarReportSoratGardeshKalaItems WHERE FK_tbl_IvAnbarReportSoratGardeshKala = @FK_tbl_IvAnbarReportSoratGardeshKala AND ColumnType = @ColumnType Order By SN_tbl_IvAnbarReportSoratGardeshKalaItems ");
                cmd.CommandType = CommandType.Text;

                SqlParameter spr = new SqlParameter(IvAnbarReportSoratGardeshKalaItems.Parametr.FK_tbl_IvAnbarReportSoratGardeshKala, SqlDbType.Int);
                // The parent key is taken from CodeReport on the parent object, not from any item
                // field.
                spr.Value = lod.CodeReport;
                cmd.Parameters.Add(spr);

                SqlParameter sprT = new SqlParameter(IvAnbarReportSoratGardeshKalaItems.Parametr.ColumnType, SqlDbType.Int);
                sprT.Value = iColumnType;
                cmd.Parameters.Add(sprT);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();

                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        // A failure while reading or mapping rows is caught here rather than by
                        // the outer handlers. This lets the reader and connection still be closed
                        // below. Items added before the failure stay in _Lst. For example, if the
                        // third row fails, two items remain and the status is InvalidArgument.
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                IvAnbarReportSoratGardeshKalaItems lod1 = new IvAnbarReportSoratGardeshKalaItems();
                                FetchSQLDRDToClass(sqlDRD, lod1);

                                _Lst.Add(lod1);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<IvAnbarReportSoratGardeshKalaItems> _Lst, IvAnbarReportSoratGardeshKala lod, int iColumnType)");

                            ret = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        conn.Close();
                    }
                    catch (Exception e)
                    {
                        // Reached when Open or ExecuteReader fails, before any row is added. _Lst
                        // is left as it was and the status is CanNotAccessDB.
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<IvAnbarReportSoratGardeshKalaItems> _Lst, IvAnbarReportSoratGardeshKala lod, int iColumnType)");

                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<IvAnbarReportSoratGardeshKalaItems> _Lst, IvAnbarReportSoratGardeshKala lod, int iColumnType)");

                ret = GeneralDAL.OperationStatus.UnhandledError;
            }
            return ret;
        }

        /// <summary>
        /// Works like the overload above but has no ColumnType filter. It appends every row of the
        /// parent lod.CodeReport, in SN order, whatever its column type. Partial results and status
        /// values follow the same rules.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<IvAnbarReportSoratGardeshKalaItems> _Lst, IvAnbarReportSoratGardeshKala lod)
        {
            var ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var cmd = new SqlCommand(" SELECT * FROM tbl_IvAnbarReportSoratGardeshKalaItems WHERE FK_tbl_IvAnbarReportSoratGardeshKala = @FK_tbl_IvAnbarReportSoratGardeshKala Order By SN_tbl_IvAnbarReportSoratGardeshKalaItems ");
                cmd.CommandType = CommandType.Text;

                SqlParameter spr = new SqlParameter(IvAnbarReportSoratGardeshKalaItems.Parametr.FK_tbl_IvAnbarReportSoratGardeshKala, SqlDbType.Int);
                spr.Value = lod.CodeReport;
                cmd.Parameters.Add(spr);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();

                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        // As in the filtered overload, a read or mapping failure keeps the rows
                        // already appended and yields InvalidArgument.
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                IvAnbarReportSoratGardeshKalaItems lod1 = new IvAnbarReportSoratGardeshKalaItems();
                                FetchSQLDRDToClass(sqlDRD, lod1);

                                _Lst.Add(lod1);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<IvAnbarReportSoratGardeshKalaItems> _Lst, IvAnbarReportSoratGardeshKala lod, int iColumnType)");

                            ret = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        conn.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<IvAnbarReportSoratGardeshKalaItems> _Lst, IvAnbarReportSoratGardeshKala lod, int iColumnType)");

                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(List<IvAnbarReportSoratGardeshKalaItems> _Lst, IvAnbarReportSoratGardeshKala lod, int iColumnType)");

                ret = GeneralDAL.OperationStatus.UnhandledError;
            }
            return ret;
        }

        /// <summary>
        /// Looks up a single row by lod.SN_tbl_IvAnbarReportSoratGardeshKalaItems and fills the
        /// same lod object in place. If no row matches, lod is left untouched and the status is
        /// still OperationSuccessful, so callers cannot tell a miss from a hit by the return value
        /// alone.
        /// </summary>
        public GeneralDAL.OperationStatus Load(IvAnbarReportSoratGardeshKalaItems lod)
        {
            var ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var cmd = new SqlCommand(" SELECT * FROM tbl_IvAnbarReportSoratGardeshKalaItems WHERE SN_tbl_IvAnbarReportSoratGardeshKalaItems = @SN_tbl_IvAnbarReportSoratGardeshKalaItems ");
                cmd.CommandType = CommandType.Text;

                SqlParameter spr = new SqlParameter(IvAnbarReportSoratGardeshKalaItems.Parametr.SN_tbl_IvAnbarReportSoratGardeshKalaItems, SqlDbType.Int);
                spr.Value = lod.SN_tbl_IvAnbarReportSoratGardeshKalaItems;
                cmd.Parameters.Add(spr);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();

                        SqlDataReader sqlDRD = cmd.ExecuteReader();
                        try
                        {
                            // Only the first returned row is read. Any further rows with the same
                            // SN are ignored.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRDToClass(sqlDRD, lod);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(IvAnbarReportSoratGardeshKalaItems lod)");

                            ret = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        sqlDRD.Close();
                        conn.Close();
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(IvAnbarReportSoratGardeshKalaItems lod)");

                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Load(IvAnbarReportSoratGardeshKalaItems lod)");

                ret = GeneralDAL.OperationStatus.UnhandledError;
            }
            return ret;
        }

        /// <summary>
        /// Copies the reader's current row into lod by looking up each column by name. It must be
        /// called only after Read has returned true. Every property is assigned, so a reused object
        /// keeps nothing from an earlier row. A NULL integer column becomes 0 and a NULL bit column
        /// becomes false, so after loading a NULL cannot be told apart from a stored 0 or false. A
        /// missing column name makes GetOrdinal throw, and a column of another type makes GetInt32
        /// or GetBoolean throw. The caller's read catch turns either case into InvalidArgument.
        /// </summary>
        private void FetchSQLDRDToClass(SqlDataReader sqlDRD, IvAnbarReportSoratGardeshKalaItems lod)
        {

            // The row's own key is read first. A NULL here leaves SN as 0, which the single-row
            // Load would then use as its lookup value if the object were reloaded.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.SN_tbl_IvAnbarReportSoratGardeshKalaItems)))
            {
                lod.SN_tbl_IvAnbarReportSoratGardeshKalaItems = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.SN_tbl_IvAnbarReportSoratGardeshKalaItems));
            }
            else
            {
                lod.SN_tbl_IvAnbarReportSoratGardeshKalaItems = 0;
            }

            // MainSystem, ColumnType, CodeBarge, QimatTamamShodeType and the parent key are all
            // read as 32-bit integers, matching the Int parameters used when inserting.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.MainSystem)))
            {
                lod.MainSystem = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.MainSystem));
            }
            else
            {
                lod.MainSystem = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.ColumnType)))
            {
                lod.ColumnType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.ColumnType));
            }
            else
            {
                lod.ColumnType = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.CodeBarge)))
            {
                lod.CodeBarge = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.CodeBarge));
            }
            else
            {
                lod.CodeBarge = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.QimatTamamShodeType)))
            {
                lod.QimatTamamShodeType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.QimatTamamShodeType));
            }
            else
            {
                lod.QimatTamamShodeType = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.FK_tbl_IvAnbarReportSoratGardeshKala)))
            {
                lod.FK_tbl_IvAnbarReportSoratGardeshKala = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.FK_tbl_IvAnbarReportSoratGardeshKala));
            }
            else
            {
                lod.FK_tbl_IvAnbarReportSoratGardeshKala = 0;
            }

            // The Takhfif and Avarez columns are read with GetBoolean, matching the Bit parameters
            // used by Insert.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.Takhfif1)))
            {
                lod.Takhfif1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.Takhfif1));
            }
            else
            {
                lod.Takhfif1 = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.Takhfif2)))
            {
                lod.Takhfif2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.Takhfif2));
            }
            else
            {
                lod.Takhfif2 = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.Takhfif3)))
            {
                lod.Takhfif3 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.Takhfif3));
            }
            else
            {
                lod.Takhfif3 = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.Takhfif4)))
            {
                lod.Takhfif4 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.Takhfif4));
            }
            else
            {
                lod.Takhfif4 = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.Avarez1)))
            {
                lod.Avarez1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.Avarez1));
            }
            else
            {
                lod.Avarez1 = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.Avarez2)))
            {
                lod.Avarez2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.Avarez2));
            }
            else
            {
                lod.Avarez2 = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.Avarez3)))
            {
                lod.Avarez3 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarReportSoratGardeshKalaItems.Field.Avarez3));
            }
            else
            {
                lod.Avarez3 = false;
            }
        }

        /// <summary>
        /// Deletes every row whose parent key is iCode and whose ColumnType is iColumnType, then
        /// reports OperationSuccessful if at least one row went. For example, with three such rows
        /// for parent 7 and type 2, count is 3 and the call succeeds. If nothing matches, it
        /// returns InvalidArgument even though the database is unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(int iCode, int iColumnType)
        {
            var ret = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                var cmd = new SqlCommand(" DELETE FROM tbl_IvAnbarReportSoratGardeshKalaItems WHERE FK_tbl_IvAnbarReportSoratGardeshKala = @FK_tbl_IvAnbarReportSoratGardeshKala AND ColumnType = @ColumnType ");
                cmd.CommandType = CommandType.Text;

                SqlParameter spr = new SqlParameter(IvAnbarReportSoratGardeshKalaItems.Parametr.FK_tbl_IvAnbarReportSoratGardeshKala, SqlDbType.Int);
                spr.Value = iCode;
                cmd.Parameters.Add(spr);

                SqlParameter sprT = new SqlParameter(IvAnbarReportSoratGardeshKalaItems.Parametr.ColumnType, SqlDbType.Int);
                sprT.Value = iColumnType;
                cmd.Parameters.Add(sprT);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        // The delete runs in a transaction, so a failure during ExecuteNonQuery or
                        // Commit leaves every matching row in place rather than only part of them.
                        using (SqlTransaction trs = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = trs;

                            int count = cmd.ExecuteNonQuery();

                            trs.Commit();
                            conn.Close();
                            // The commit comes before this check, so a zero count changes only the
                            // returned status. No rollback happens.
                            if (count != 0)
                            {
                                ret = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                ret = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Any failure in Open, BeginTransaction, ExecuteNonQuery or Commit yields
                        // CanNotAccessDB. The transaction's disposal discards any uncommitted
                        // delete.
                        ret = GeneralDAL.OperationStatus.CanNotAccessDB;

                        Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Delete(int iCode, int iColumnType)");
                    }
                }
            }
            catch (Exception e)
            {
                // Reached only for failures outside the inner try: building the parameters, or
                // reading GeneralDAL.Connection.
                ret = GeneralDAL.OperationStatus.UnhandledError;

                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus Delete(int iCode, int iColumnType)");
            }
            return ret;
        }
    }
}
