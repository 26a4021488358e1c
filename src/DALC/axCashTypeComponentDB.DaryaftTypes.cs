/*
 * Reads cash-type rows from tbl_axCashType for receipt and payment work. The four static Return
 * methods each run a TOP 1 query, sorted by descending Code_CashType, over a fixed CashTashkis and
 * ReportCashType pair, and return one int, with 0 meaning no match or failure. The instance Load
 * methods add the join text from GeneralDAL.LoadKarbarJoinForStatus and a caption column from
 * GeneralDAL.Dictionary. Most of them then append one axCashType per row to a list the caller
 * supplies, while LoadDaryaftBaseType copies one row into the caller's object through
 * FetchCashTypeBasedFieldOnly. Every method opens its own connection from GeneralDAL.Connection,
 * logs what it catches through Logger instead of rethrowing it, and reads or writes no field, so
 * the calls need no particular order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using CL.EntityClasses;
using System.Data.SqlClient;
using System.Data;
using DALC.LIB;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axCashTypeComponentDB
    {
        /// <summary>
        /// Returns the highest Code_CashType with CashTashkis = 1 and ReportCashType = 4. It
        /// returns 0 when no row matches, when the column is NULL, or when any step throws, so 0
        /// means both "none" and "failed". Unlike the Load methods, no user-permission join is
        /// applied, so the code comes from every row in the table.
        /// </summary>
        public static int ReturnCodeCashTypeDaryaftCheq()
        {
            // No later step assigns a code when the query returns no row and Read yields false, so
            // this starting 0 is what the caller then gets.
            int _CashType = 0;

            // This outer try also covers the GeneralDAL.Connection getter in the using statement
            // below. An exception from that getter is handled by the last catch, not the middle
            // one.
            try
            {
                // Example: if the rows matching CashTashkis = 1 and ReportCashType = 4 have codes
                // 3, 7 and 12, the descending sort puts 12 first and TOP 1 returns it. Rows whose
                // CashTashkis or ReportCashType is NULL never pass these equality tests in SQL.
                string _sql = @" SELECT TOP 1 Code_CashType FROM tbl_axCashType"
                                            + @" Where CashTashkis = 1 AND ReportCashType = 4 ORDER BY Code_CashType DESC";
                // Every filter value is a literal inside the SQL text, so the command needs no
                // parameters before it runs.
                SqlCommand cmd = new SqlCommand(_sql);
                cmd.CommandType = CommandType.Text;
                // The connection comes from GeneralDAL.Connection inside a using block, so it is
                // disposed when the block ends even if Close below is never reached.
                using (SqlConnection SqlCon = GeneralDAL.Connection)
                {
                    // The command is bound to the connection before Open, because ExecuteReader
                    // needs a connection that is both assigned and open.
                    cmd.Connection = SqlCon;
                    try
                    {
                        // Open is the first call in the middle try, so a server that cannot be
                        // reached is logged by the middle catch and still yields 0.
                        SqlCon.Open();
                        // With TOP 1 the reader holds at most one row. It keeps the connection
                        // busy until it is closed below.
                        SqlDataReader _Reader = cmd.ExecuteReader();

                        try
                        {
                            // One Read is enough because TOP 1 limits the result to a single row.
                            // A false result leaves _CashType at 0.
                            if (_Reader.Read())
                            {
                                // IsDBNull is checked first because GetInt32 throws on a NULL
                                // value. This way a NULL code gives 0 without passing through the
                                // catch or the log.
                                if (!_Reader.IsDBNull(_Reader.GetOrdinal("Code_CashType")))
                                {
                                    // GetInt32 requires the column to be an int in the database. A
                                    // bigint or other type throws here, is caught below, and the
                                    // method returns 0.
                                    _CashType = _Reader.GetInt32(_Reader.GetOrdinal("Code_CashType"));
                                }
                                else
                                {
                                    // This branch makes a NULL code look the same to the caller as
                                    // no row at all.
                                    _CashType = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A read failure, a DB access failure and an unexpected error all
                            // collapse to the same 0 result. Only the log tells them apart.
                            _CashType = 0;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodeCashTypeDaryaftCheq()");
                        }

                        // Close runs after the inner catch, so it is reached on a read failure
                        // too. An exception from Open or ExecuteReader jumps past it to the outer
                        // handler.
                        _Reader.Close();
                        // Both Close calls sit inside the middle try. If either throws, the middle
                        // catch sets the result back to 0, even after a code was read.
                        SqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        // Reached for Open, ExecuteReader or Close failures. A code read before a
                        // Close failure is discarded here.
                        _CashType = 0;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodeCashTypeDaryaftCheq()");
                    }
                }
            }   
            catch (Exception ex)
            {
                 // Reached for failures before the middle try starts, such as building the command
                 // or getting the connection.
                 _CashType = 0;
                Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodeCashTypeDaryaftCheq()");
            }

            // A real Code_CashType of 0 cannot be told apart from "none" or "failed", so callers
            // have to treat 0 as absent.
            return _CashType;
        }

        /// <summary>
        /// Same lookup as ReturnCodeCashTypeDaryaftCheq, but with CashTashkis = 0 instead of 1.
        /// Returns 0 for no row, a NULL code or any failure, and applies no per-user filtering.
        /// </summary>
        public static int ReturnCodeCashTypePardakhtCheq()
        {
            // Starts at 0 for the same reason as in ReturnCodeCashTypeDaryaftCheq: an empty result
            // assigns nothing.
            int _CashType = 0;

            try
            {
                // Example: payment rows with ReportCashType = 4 coded 5 and 9 give 9. This query
                // applies neither the PardakhtGorohiType = 0 condition nor ReportCashType 3 used
                // by LoadPardakhtCheqType, so the code it returns may be absent from that list.
                string _sql = @" SELECT TOP 1 Code_CashType FROM tbl_axCashType"
                                            + @" Where CashTashkis = 0 AND ReportCashType = 4 ORDER BY Code_CashType DESC";
                SqlCommand cmd = new SqlCommand(_sql);
                cmd.CommandType = CommandType.Text;
                // The using block disposes the connection on every exit from the block, whether
                // Close below ran or an exception was caught inside it.
                using (SqlConnection SqlCon = GeneralDAL.Connection)
                {
                    cmd.Connection = SqlCon;
                    try
                    {
                        SqlCon.Open();
                        // The reader stays open until the Close call below. An exception here
                        // skips that Close and goes to the middle catch.
                        SqlDataReader _Reader = cmd.ExecuteReader();

                        try
                        {
                            // A false Read leaves the result at 0 without logging anything, so an
                            // empty table leaves no trace in the log.
                            if (_Reader.Read())
                            {
                                if (!_Reader.IsDBNull(_Reader.GetOrdinal("Code_CashType")))
                                {
                                    // As in the receipt lookup, a column that is not int makes
                                    // this call throw, and the inner catch turns the result into
                                    // 0.
                                    _CashType = _Reader.GetInt32(_Reader.GetOrdinal("Code_CashType"));
                                }
                                else
                                {
                                    _CashType = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            _CashType = 0;
                            // The string literal passed to Log is what identifies this method in
                            // the log, since all four lookups handle errors the same way.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodeCashTypePardakhtCheq()");
                        }

                        _Reader.Close();
                        // A throw from either Close goes to the middle catch and resets the code
                        // to 0.
                        SqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        _CashType = 0;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodeCashTypePardakhtCheq()");
                    }
                }
            }
            catch (Exception ex)
            {
                _CashType = 0;
                // The last catch handles failures in building the command or getting the
                // connection. The returned value is 0 here as well.
                Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodeCashTypePardakhtCheq()");
            }

            // The caller gets the highest matching code or 0, and no further detail.
            return _CashType;
        }

        /// <summary>
        /// Returns the highest Code_CashType with CashTashkis = 1 and ReportCashType = 2, which is
        /// the same filter LoadDaryaftVariziType lists for the user. Returns 0 for no row, a NULL
        /// code or any failure, and ignores user permissions.
        /// </summary>
        public static int ReturnCodeCashTypeDaryaftNaghdBank()
        {
            // Starts at 0 so that an empty result returns 0 without any assignment.
            int _CashType = 0;

            try
            {
                // Example: with matching receipt rows coded 2 and 6 this returns 6, even when the
                // join in LoadDaryaftVariziType hides type 6 from the current user. No join is
                // applied here.
                string _sql = @" SELECT TOP 1 Code_CashType FROM tbl_axCashType"
                                            + @" Where CashTashkis = 1 AND ReportCashType = 2 ORDER BY Code_CashType DESC";
                SqlCommand cmd = new SqlCommand(_sql);
                cmd.CommandType = CommandType.Text;
                using (SqlConnection SqlCon = GeneralDAL.Connection)
                {
                    cmd.Connection = SqlCon;
                    try
                    {
                        SqlCon.Open();
                        // If ExecuteReader throws, for example on a missing column name in the
                        // SQL, the middle catch logs it and the result stays 0.
                        SqlDataReader _Reader = cmd.ExecuteReader();

                        try
                        {
                            // Only the first row is read, which TOP 1 makes the highest code under
                            // the descending sort.
                            if (_Reader.Read())
                            {
                                if (!_Reader.IsDBNull(_Reader.GetOrdinal("Code_CashType")))
                                {
                                    // The ordinal is looked up by the name in the SQL text, so
                                    // renaming the column in the query means changing this string
                                    // too.
                                    _CashType = _Reader.GetInt32(_Reader.GetOrdinal("Code_CashType"));
                                }
                                else
                                {
                                    _CashType = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            _CashType = 0;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodeCashTypeDaryaftNaghdBank()");
                        }

                        _Reader.Close();
                        // Close failures here are handled by the middle catch, which discards any
                        // code already read.
                        SqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        _CashType = 0;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodeCashTypeDaryaftNaghdBank()");
                    }
                }
            }
            catch (Exception ex)
            {
                _CashType = 0;
                // Handles failures outside the middle try, such as getting the connection. The
                // result is 0.
                Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodeCashTypeDaryaftNaghdBank()");
            }

            // 0 here covers no row, a NULL code and every caught failure alike.
            return _CashType;
        }

        /// <summary>
        /// Payment-side counterpart of ReturnCodeCashTypeDaryaftNaghdBank (CashTashkis = 0,
        /// ReportCashType = 2). Returns 0 for no row, a NULL code or any failure.
        /// </summary>
        public static int ReturnCodeCashTypePardakhtNaghdBank()
        {
            // Starts at 0, the value returned when the query finds no row.
            int _CashType = 0;

            try
            {
                // Example: payment rows with ReportCashType = 2 coded 1 and 4 give 4. Receipt rows
                // with the same ReportCashType are ignored because CashTashkis must be 0.
                string _sql = @" SELECT TOP 1 Code_CashType FROM tbl_axCashType"
                                            + @" Where CashTashkis = 0 AND ReportCashType = 2 ORDER BY Code_CashType DESC";
                SqlCommand cmd = new SqlCommand(_sql);
                cmd.CommandType = CommandType.Text;
                using (SqlConnection SqlCon = GeneralDAL.Connection)
                {
                    cmd.Connection = SqlCon;
                    try
                    {
                        SqlCon.Open();
                        // The reader yields at most one row because of TOP 1.
                        SqlDataReader _Reader = cmd.ExecuteReader();

                        try
                        {
                            if (_Reader.Read())
                            {
                                if (!_Reader.IsDBNull(_Reader.GetOrdinal("Code_CashType")))
                                {
                                    // A non-int column type makes GetInt32 throw. The inner catch
                                    // then logs it and sets 0.
                                    _CashType = _Reader.GetInt32(_Reader.GetOrdinal("Code_CashType"));
                                }
                                else
                                {
                                    _CashType = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            _CashType = 0;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodeCashTypePardakhtNaghdBank()");
                        }

                        _Reader.Close();
                        // If closing throws, the middle catch resets the result to 0.
                        SqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        _CashType = 0;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodeCashTypePardakhtNaghdBank()");
                    }
                }
            }
            catch (Exception ex)
            {
                _CashType = 0;
                // Covers failures before the middle try, such as building the command or getting
                // the connection.
                Logger.Log(Logger.LogLayer.DAL, ex, "public static int ReturnCodeCashTypePardakhtNaghdBank()");
            }

            // Callers need to treat 0 as no payment type found, whatever the cause.
            return _CashType;
        }

        /// <summary>
        /// Appends to _Lst every type with CashTashkis = 1 and ReportCashType 3 or 4 that the
        /// current user may use, ordered by ascending code. The list is never cleared, so calling
        /// it twice on the same list duplicates entries. An empty result still returns
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadDaryaftCheqType(List<axCashType> _Lst)
        {
            // The status starts at success, and each catch below replaces it with the code for the
            // block that failed.
            GeneralDAL.OperationStatus _OperationState = GeneralDAL.OperationStatus.OperationSuccessful;

 
            try
            {
                // The NameCaption fragment must produce a column named as
                // axCashType.Fildes.NameCash. Likewise, the other selected names must equal the
                // Fildes constants, or GetOrdinal throws and the method reports InvalidArgument.
                string _sql = @" SELECT SN_tbl_axCashType,Code_CashType,"
                                    + GeneralDAL.Dictionary.NameCaption("tbl_axCashTypeDictionary", "NameCash", "SN_tbl_axCashType") + @",ReportCashType"
                                            + @" FROM tbl_axCashType " + GeneralDAL.LoadKarbarJoinForStatus.LoadCashTypeByKarbarJoinForReport("SN_tbl_axCashType") + Environment.NewLine
                                            + @" Where CashTashkis = 1 AND ReportCashType IN (3, 4) "
                                            + @"	ORDER BY Code_CashType ";
                // The join fragment and caption expression are pasted in verbatim. A syntax error
                // they cause shows up at ExecuteReader and is reported as CanNotAccessDB.
                SqlCommand cmd = new SqlCommand(_sql);
                cmd.CommandType = CommandType.Text;
                // The connection getter runs inside the outer try but outside the middle one, so
                // an exception from it gives UnhandledError rather than CanNotAccessDB.
                using (SqlConnection SqlCon = GeneralDAL.Connection)
                {
                    cmd.Connection = SqlCon;
                    try
                    {
                        SqlCon.Open();
                        // Rows arrive in ascending Code_CashType and are appended after any
                        // entries _Lst already holds.
                        SqlDataReader _Reader = cmd.ExecuteReader();

                        try
                        {
                            // Example: permitted rows coded 10 with ReportCashType 3 and 11 with
                            // ReportCashType 4 are appended as two objects, 10 then 11. Each keeps
                            // its own ReportCashType, so callers can tell the two kinds apart.
                            while (_Reader.Read())
                            {
                                // A new object per row keeps the list entries independent of one
                                // another.
                                axCashType _axCashType = new axCashType();

                                // A NULL in any column is turned into 0 or an empty string rather
                                // than skipping the row. An entry with SN_tbl_axCashType 0 can
                                // therefore reach the list.
                                if (!_Reader.IsDBNull(_Reader.GetOrdinal(axCashType.Fildes.ID)))
                                {
                                    // GetInt32 needs the column to be an int. Any other SQL type
                                    // throws, ends the loop and gives InvalidArgument.
                                    _axCashType.SN_tbl_axCashType = _Reader.GetInt32(_Reader.GetOrdinal(axCashType.Fildes.ID));
                                }
                                else
                                {
                                    _axCashType.SN_tbl_axCashType = 0;
                                }

                                if (!_Reader.IsDBNull(_Reader.GetOrdinal(axCashType.Fildes.Code_Type)))
                                {
                                    _axCashType.Code_CashType = _Reader.GetInt32(_Reader.GetOrdinal(axCashType.Fildes.Code_Type));
                                }
                                else
                                {
                                    _axCashType.Code_CashType = 0;
                                }

                                if (!_Reader.IsDBNull(_Reader.GetOrdinal(axCashType.Fildes.NameCash)))
                                {
                                    // GetString needs the caption column to come back as a string
                                    // type, and that depends on the expression NameCaption
                                    // produces.
                                    _axCashType.NameCash = _Reader.GetString(_Reader.GetOrdinal(axCashType.Fildes.NameCash));
                                }
                                else
                                {
                                    _axCashType.NameCash = "";
                                }

                                if (!_Reader.IsDBNull(_Reader.GetOrdinal(axCashType.Fildes.ReportCashType)))
                                {
                                    _axCashType.ReportCashType = _Reader.GetInt32(_Reader.GetOrdinal(axCashType.Fildes.ReportCashType));
                                }
                                else
                                {
                                    _axCashType.ReportCashType = 0;
                                }

                                // Rows are added as they are read. If a later row fails, the
                                // entries added before it stay in _Lst even though the status says
                                // InvalidArgument.
                                _Lst.Add(_axCashType);
                            }
                            // Reached only when the loop has run to its end, including the case of
                            // zero rows.
                            _OperationState = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // The status reflects which try block failed. A failure while reading
                            // rows gives InvalidArgument, a failure opening the connection or
                            // executing the command gives CanNotAccessDB, and a failure while
                            // building the SQL (for example in NameCaption or the join helper)
                            // gives UnhandledError.
                            _OperationState = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaryaftCheqType(List<axCashType> _Lst)");
                        }

                        // Close sits inside the middle try. If it throws, the status becomes
                        // CanNotAccessDB even after every row was read.
                        _Reader.Close();
                        SqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        // This catch also replaces an InvalidArgument set by the inner catch if a
                        // Close call then throws.
                        _OperationState = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaryaftCheqType(List<axCashType> _Lst)");
                    }
                }
            }
            catch (Exception ex)
            {
                // No rows have been appended when this catch runs, because the loop sits inside
                // the middle try.
                _OperationState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaryaftCheqType(List<axCashType> _Lst)");
            }

            // _Lst can already hold new entries when the status is not OperationSuccessful, so a
            // caller retrying with the same list gets duplicates unless it clears the list first.
            return _OperationState;
        }

        /// <summary>
        /// Appends the user's permitted types with CashTashkis = 1 and ReportCashType = 2, in
        /// ascending code order. It uses the same append-only, partial-on-failure rules as
        /// LoadDaryaftCheqType.
        /// </summary>
        public GeneralDAL.OperationStatus LoadDaryaftVariziType(List<axCashType> _Lst)
        {
            // Success is only the starting value. The catches below replace it according to which
            // try block failed.
            GeneralDAL.OperationStatus _OperationState = GeneralDAL.OperationStatus.OperationSuccessful;


            try
            {
                // Example: permitted ReportCashType = 2 types coded 4 and 9 are appended in that
                // order. ReturnCodeCashTypeDaryaftNaghdBank over the same filter returns 9, or a
                // higher code this join hides.
                string _sql = @" SELECT SN_tbl_axCashType,Code_CashType,"
                                    + GeneralDAL.Dictionary.NameCaption("tbl_axCashTypeDictionary", "NameCash", "SN_tbl_axCashType") + @",ReportCashType"
                                            + @" FROM tbl_axCashType " + GeneralDAL.LoadKarbarJoinForStatus.LoadCashTypeByKarbarJoinForReport("SN_tbl_axCashType") + Environment.NewLine
                                            + @" Where CashTashkis = 1 AND ReportCashType = 2  "
                                            + @"	ORDER BY Code_CashType ";
                SqlCommand cmd = new SqlCommand(_sql);
                cmd.CommandType = CommandType.Text;
                // Getting the connection is covered only by the outer try, so a failure there
                // gives UnhandledError.
                using (SqlConnection SqlCon = GeneralDAL.Connection)
                {
                    cmd.Connection = SqlCon;
                    try
                    {
                        SqlCon.Open();
                        // A statement made invalid by the pasted join or caption text fails here
                        // and is reported as CanNotAccessDB.
                        SqlDataReader _Reader = cmd.ExecuteReader();

                        try
                        {
                            // The loop appends in ascending code order and does not look at
                            // entries _Lst already holds.
                            while (_Reader.Read())
                            {
                                axCashType _axCashType = new axCashType();

                                // NULL numbers become 0 and a NULL caption becomes an empty
                                // string, as in LoadDaryaftCheqType.
                                if (!_Reader.IsDBNull(_Reader.GetOrdinal(axCashType.Fildes.ID)))
                                {
                                    _axCashType.SN_tbl_axCashType = _Reader.GetInt32(_Reader.GetOrdinal(axCashType.Fildes.ID));
                                }
                                else
                                {
                                    _axCashType.SN_tbl_axCashType = 0;
                                }

                                if (!_Reader.IsDBNull(_Reader.GetOrdinal(axCashType.Fildes.Code_Type)))
                                {
                                    _axCashType.Code_CashType = _Reader.GetInt32(_Reader.GetOrdinal(axCashType.Fildes.Code_Type));
                                }
                                else
                                {
                                    _axCashType.Code_CashType = 0;
                                }

                                if (!_Reader.IsDBNull(_Reader.GetOrdinal(axCashType.Fildes.NameCash)))
                                {
                                    _axCashType.NameCash = _Reader.GetString(_Reader.GetOrdinal(axCashType.Fildes.NameCash));
                                }
                                else
                                {
                                    _axCashType.NameCash = "";
                                }

                                if (!_Reader.IsDBNull(_Reader.GetOrdinal(axCashType.Fildes.ReportCashType)))
                                {
                                    // The WHERE clause admits only ReportCashType = 2, and a NULL
                                    // cannot satisfy it, so this field is always 2 for entries
                                    // from this method.
                                    _axCashType.ReportCashType = _Reader.GetInt32(_Reader.GetOrdinal(axCashType.Fildes.ReportCashType));
                                }
                                else
                                {
                                    _axCashType.ReportCashType = 0;
                                }

                                _Lst.Add(_axCashType);
                            }
                            // Also reached with zero rows, so an empty list on success means no
                            // permitted type matched.
                            _OperationState = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Entries appended before the failing row remain in _Lst.
                            _OperationState = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaryaftVariziType(List<axCashType> _Lst)");
                        }

                        // A throw from either Close changes the status to CanNotAccessDB.
                        _Reader.Close();
                        SqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        _OperationState = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaryaftVariziType(List<axCashType> _Lst)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Raised before any row is read, so _Lst is unchanged when the status is
                // UnhandledError.
                _OperationState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaryaftVariziType(List<axCashType> _Lst)");
            }

            return _OperationState;
        }

        /// <summary>
        /// Appends the user's permitted types with CashTashkis = 1 and ReportCashType = 8, in
        /// ascending code order. The same status mapping and append-only behaviour apply.
        /// </summary>
        public GeneralDAL.OperationStatus LoadDaryaftAqsat(List<axCashType> _Lst)
        {
            // Each exit path sets the status, and the catches replace this starting value when
            // something fails.
            GeneralDAL.OperationStatus _OperationState = GeneralDAL.OperationStatus.OperationSuccessful;


            try
            {
                // Example: permitted types with ReportCashType = 8 coded 20 and 21 give two
                // entries, 20 then 21. The spaces after the commas do not change the column names
                // that the Fildes lookups below expect.
                string _sql = @" SELECT SN_tbl_axCashType, Code_CashType, "
                                    + GeneralDAL.Dictionary.NameCaption("tbl_axCashTypeDictionary", "NameCash", "SN_tbl_axCashType") + @", ReportCashType"
                                            + @" FROM tbl_axCashType " + GeneralDAL.LoadKarbarJoinForStatus.LoadCashTypeByKarbarJoinForReport("SN_tbl_axCashType") + Environment.NewLine
                                            + @" Where CashTashkis = 1 AND ReportCashType = 8  "
                                            + @"	ORDER BY Code_CashType ";
                SqlCommand cmd = new SqlCommand(_sql);
                cmd.CommandType = CommandType.Text;
                using (SqlConnection SqlCon = GeneralDAL.Connection)
                {
                    cmd.Connection = SqlCon;
                    try
                    {
                        SqlCon.Open();
                        // A failure executing the assembled SQL is reported as CanNotAccessDB by
                        // the middle catch.
                        SqlDataReader _Reader = cmd.ExecuteReader();

                        try
                        {
                            // Each row read becomes one list entry, in ascending code order.
                            while (_Reader.Read())
                            {
                                axCashType _axCashType = new axCashType();

                                if (!_Reader.IsDBNull(_Reader.GetOrdinal(axCashType.Fildes.ID)))
                                {
                                    _axCashType.SN_tbl_axCashType = _Reader.GetInt32(_Reader.GetOrdinal(axCashType.Fildes.ID));
                                }
                                else
                                {
                                    _axCashType.SN_tbl_axCashType = 0;
                                }

                                if (!_Reader.IsDBNull(_Reader.GetOrdinal(axCashType.Fildes.Code_Type)))
                                {
                                    _axCashType.Code_CashType = _Reader.GetInt32(_Reader.GetOrdinal(axCashType.Fildes.Code_Type));
                                }
                                else
                                {
                                    _axCashType.Code_CashType = 0;
                                }

                                if (!_Reader.IsDBNull(_Reader.GetOrdinal(axCashType.Fildes.NameCash)))
                                {
                                    // A caption column that is not a string type makes GetString
                                    // throw and ends the loop with InvalidArgument.
                                    _axCashType.NameCash = _Reader.GetString(_Reader.GetOrdinal(axCashType.Fildes.NameCash));
                                }
                                else
                                {
                                    _axCashType.NameCash = "";
                                }

                                if (!_Reader.IsDBNull(_Reader.GetOrdinal(axCashType.Fildes.ReportCashType)))
                                {
                                    // The WHERE clause fixes ReportCashType at 8, so a NULL never
                                    // reaches this point, and the field is always 8.
                                    _axCashType.ReportCashType = _Reader.GetInt32(_Reader.GetOrdinal(axCashType.Fildes.ReportCashType));
                                }
                                else
                                {
                                    _axCashType.ReportCashType = 0;
                                }

                                // Earlier entries stay in the list if a later row fails.
                                _Lst.Add(_axCashType);
                            }
                            // Zero matching rows still end here with success and no change to
                            // _Lst.
                            _OperationState = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _OperationState = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaryaftAqsat(List<axCashType> _Lst)");
                        }

                        _Reader.Close();
                        // A Close failure here changes the status to CanNotAccessDB.
                        SqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        _OperationState = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaryaftAqsat(List<axCashType> _Lst)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OperationState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaryaftAqsat(List<axCashType> _Lst)");
            }

            // The status describes the whole call, but _Lst may hold partial results when it is
            // not success.
            return _OperationState;
        }

        /// <summary>
        /// Appends the user's permitted types with CashTashkis = 1 and ReportCashType = 1, the same
        /// filter LoadDaryaftBaseType takes its single row from.
        /// </summary>
        public GeneralDAL.OperationStatus LoadDaryaftNaqdType(List<axCashType> _Lst)
        {
            // The status starts at success and is replaced only by a catch.
            GeneralDAL.OperationStatus _OperationState = GeneralDAL.OperationStatus.OperationSuccessful;


            try
            {
                // Same filter as LoadDaryaftBaseType. Example: permitted types coded 2, 5 and 8
                // all appear here in that order, while LoadDaryaftBaseType copies settings only
                // from type 2.
                string _sql = @" SELECT SN_tbl_axCashType,Code_CashType,"
                                    + GeneralDAL.Dictionary.NameCaption("tbl_axCashTypeDictionary", "NameCash", "SN_tbl_axCashType") + @",ReportCashType"
                                            + @" FROM tbl_axCashType " + GeneralDAL.LoadKarbarJoinForStatus.LoadCashTypeByKarbarJoinForReport("SN_tbl_axCashType") + Environment.NewLine
                                            + @" Where CashTashkis = 1 AND ReportCashType = 1  "
                                            + @"	ORDER BY Code_CashType ";
                SqlCommand cmd = new SqlCommand(_sql);
                cmd.CommandType = CommandType.Text;
                using (SqlConnection SqlCon = GeneralDAL.Connection)
                {
                    cmd.Connection = SqlCon;
                    try
                    {
                        SqlCon.Open();
                        // The SQL text is first checked by the server at this call, so errors from
                        // the pasted fragments are reported as CanNotAccessDB.
                        SqlDataReader _Reader = cmd.ExecuteReader();

                        try
                        {
                            // Rows are appended to the end of _Lst in ascending code order.
                            while (_Reader.Read())
                            {
                                axCashType _axCashType = new axCashType();

                                if (!_Reader.IsDBNull(_Reader.GetOrdinal(axCashType.Fildes.ID)))
                                {
                                    _axCashType.SN_tbl_axCashType = _Reader.GetInt32(_Reader.GetOrdinal(axCashType.Fildes.ID));
                                }
                                else
                                {
                                    _axCashType.SN_tbl_axCashType = 0;
                                }

                                if (!_Reader.IsDBNull(_Reader.GetOrdinal(axCashType.Fildes.Code_Type)))
                                {
                                    _axCashType.Code_CashType = _Reader.GetInt32(_Reader.GetOrdinal(axCashType.Fildes.Code_Type));
                                }
                                else
                                {
                                    _axCashType.Code_CashType = 0;
                                }

                                if (!_Reader.IsDBNull(_Reader.GetOrdinal(axCashType.Fildes.NameCash)))
                                {
                                    _axCashType.NameCash = _Reader.GetString(_Reader.GetOrdinal(axCashType.Fildes.NameCash));
                                }
                                else
                                {
                                    _axCashType.NameCash = "";
                                }

                                if (!_Reader.IsDBNull(_Reader.GetOrdinal(axCashType.Fildes.ReportCashType)))
                                {
                                    // The WHERE clause keeps only ReportCashType = 1, so this
                                    // field is always 1 here.
                                    _axCashType.ReportCashType = _Reader.GetInt32(_Reader.GetOrdinal(axCashType.Fildes.ReportCashType));
                                }
                                else
                                {
                                    _axCashType.ReportCashType = 0;
                                }

                                _Lst.Add(_axCashType);
                            }
                            // An empty result still counts as success.
                            _OperationState = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _OperationState = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaryaftNaqdType(List<axCashType> _Lst)");
                        }

                        _Reader.Close();
                        // If closing throws, the middle catch sets CanNotAccessDB.
                        SqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        _OperationState = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaryaftNaqdType(List<axCashType> _Lst)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OperationState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaryaftNaqdType(List<axCashType> _Lst)");
            }

            // As with the other list loaders, entries may have been appended even when the status
            // is not success.
            return _OperationState;
        }

        /// <summary>
        /// Fills the base receipt type's account and cost-centre settings into the caller's object.
        /// The query uses TOP 1 with an ascending ORDER BY, so it takes the lowest-coded type with
        /// CashTashkis = 1 and ReportCashType = 1 that the current user may see. It is not the
        /// newest such type, unlike the static lookups.
        /// </summary>
        public GeneralDAL.OperationStatus LoadDaryaftBaseType(axCashType _type)
        {
            // The status starts at success, and the Read below may find no row without changing
            // it.
            GeneralDAL.OperationStatus _OperationState = GeneralDAL.OperationStatus.OperationSuccessful;


            try
            {
                // The user-permission join comes right after the table name. Environment.NewLine
                // keeps whatever text the join ends with from running into the WHERE keyword.
                string _sql = @" SELECT TOP 1 SN_tbl_axCashType, EnableMabda, EnableMarkaz1Mabda, EnableMarkaz2Mabda, EnableMarkaz3Mabda, ActiveControlMarakezTypeMabda, "
                                            + @" InsertHesabMabda, InsertMarkaz1Mabda, InsertMarkaz2Mabda, InsertMarkaz3Mabda, "
                                            + @"InsertHesabVaset1, InsertMarkaz1Vaset1, InsertMarkaz2Vaset1, InsertMarkaz3Vaset1, "
                                            + @"InsertHesabVaset2, InsertMarkaz1Vaset2, InsertMarkaz2Vaset2, InsertMarkaz3Vaset2, "
                                            + @"InsertHesabMagsad, InsertMarkaz1Magsad, InsertMarkaz2Magsad, InsertMarkaz3Magsad "
                                            + @"FROM tbl_axCashType " + GeneralDAL.LoadKarbarJoinForStatus.LoadCashTypeByKarbarJoinForReport("SN_tbl_axCashType") + Environment.NewLine
                                            + @" Where CashTashkis = 1 AND ReportCashType = 1  "
                                            + @"	ORDER BY Code_CashType ";
                // Only the columns listed above are selected. Code_CashType is used only for
                // sorting and is not read back.
                SqlCommand cmd = new SqlCommand(_sql);
                cmd.CommandType = CommandType.Text;
                // Getting the connection is covered only by the outer try, so a failure there
                // gives UnhandledError rather than CanNotAccessDB.
                using (SqlConnection SqlCon = GeneralDAL.Connection)
                {
                    cmd.Connection = SqlCon;
                    try
                    {
                        SqlCon.Open();
                        // The reader is handed to FetchCashTypeBasedFieldOnly while positioned on
                        // the row, so it has to stay open until that call returns.
                        SqlDataReader _Reader = cmd.ExecuteReader();

                        try
                        {
                            // If no row matches, _type is left exactly as the caller passed it,
                            // and the method still reports OperationSuccessful. Callers cannot
                            // tell "no base type" from "loaded" by the status alone.
                            if (_Reader.Read())
                            {
                                // FetchCashTypeBasedFieldOnly reads from the columns selected
                                // above. Adding or renaming a column there means changing this
                                // SELECT list to match.
                                FetchCashTypeBasedFieldOnly(_Reader, _type);
                            }
                            // Success is set here even when Read returned false, which is why an
                            // unmatched query leaves _type unchanged without an error status.
                            _OperationState = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // An exception thrown from FetchCashTypeBasedFieldOnly is reported as
                            // InvalidArgument.
                            _OperationState = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaryaftBaseType(axCashType _type)");
                        }

                        _Reader.Close();
                        // A Close failure here changes the status to CanNotAccessDB.
                        SqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        _OperationState = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaryaftBaseType(axCashType _type)");
                    }
                }
            }
            catch (Exception ex)
            {
                _OperationState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadDaryaftBaseType(axCashType _type)");
            }

            // Apart from the changes made to _type in place, this status is the only result the
            // caller receives.
            return _OperationState;
        }

        /// <summary>
        /// Appends the user's permitted types with CashTashkis = 0 and ReportCashType 3 or 4. It
        /// also requires PardakhtGorohiType = 0, so types with any other value there never appear,
        /// even if the user may use them.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPardakhtCheqType(List<axCashType> _Lst)
        {
            // The status starts at success and is replaced only by one of the catches below.
            GeneralDAL.OperationStatus _OperationState = GeneralDAL.OperationStatus.OperationSuccessful;


            try
            {
                // Rows whose PardakhtGorohiType is NULL are excluded too, because NULL = 0 is not
                // true in SQL. Example: payment types coded 30 (ReportCashType 3,
                // PardakhtGorohiType 0) and 31 (ReportCashType 4, PardakhtGorohiType 1) yield only
                // 30.
                string _sql = @" SELECT SN_tbl_axCashType,Code_CashType,"
                                    + GeneralDAL.Dictionary.NameCaption("tbl_axCashTypeDictionary", "NameCash", "SN_tbl_axCashType") + @",ReportCashType"
                                            + @" FROM tbl_axCashType " + GeneralDAL.LoadKarbarJoinForStatus.LoadCashTypeByKarbarJoinForReport("SN_tbl_axCashType") + Environment.NewLine
                                            + @" Where CashTashkis = 0 AND PardakhtGorohiType = 0 AND ReportCashType IN (3, 4) "
                                            + @"	ORDER BY Code_CashType ";
                SqlCommand cmd = new SqlCommand(_sql);
                cmd.CommandType = CommandType.Text;
                using (SqlConnection SqlCon = GeneralDAL.Connection)
                {
                    cmd.Connection = SqlCon;
                    try
                    {
                        SqlCon.Open();
                        // Errors in the assembled SQL text surface here and are reported as
                        // CanNotAccessDB.
                        SqlDataReader _Reader = cmd.ExecuteReader();

                        try
                        {
                            // Matching rows are appended in ascending code order after any entries
                            // already in _Lst.
                            while (_Reader.Read())
                            {
                                axCashType _axCashType = new axCashType();

                                if (!_Reader.IsDBNull(_Reader.GetOrdinal(axCashType.Fildes.ID)))
                                {
                                    _axCashType.SN_tbl_axCashType = _Reader.GetInt32(_Reader.GetOrdinal(axCashType.Fildes.ID));
                                }
                                else
                                {
                                    _axCashType.SN_tbl_axCashType = 0;
                                }

                                if (!_Reader.IsDBNull(_Reader.GetOrdinal(axCashType.Fildes.Code_Type)))
                                {
                                    _axCashType.Code_CashType = _Reader.GetInt32(_Reader.GetOrdinal(axCashType.Fildes.Code_Type));
                                }
                                else
                                {
                                    _axCashType.Code_CashType = 0;
                                }

                                if (!_Reader.IsDBNull(_Reader.GetOrdinal(axCashType.Fildes.NameCash)))
                                {
                                    _axCashType.NameCash = _Reader.GetString(_Reader.GetOrdinal(axCashType.Fildes.NameCash));
                                }
                                else
                                {
                                    _axCashType.NameCash = "";
                                }

                                if (!_Reader.IsDBNull(_Reader.GetOrdinal(axCashType.Fildes.ReportCashType)))
                                {
                                    // ReportCashType is 3 or 4 here, which lets callers separate
                                    // the two kinds within one list.
                                    _axCashType.ReportCashType = _Reader.GetInt32(_Reader.GetOrdinal(axCashType.Fildes.ReportCashType));
                                }
                                else
                                {
                                    _axCashType.ReportCashType = 0;
                                }

                                // Entries added before a failing row stay in the list.
                                _Lst.Add(_axCashType);
                            }
                            // Zero matching rows still end here with success and no change to
                            // _Lst.
                            _OperationState = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            _OperationState = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPardakhtCheqType(List<axCashType> _Lst)");
                        }

                        _Reader.Close();
                        // A throw from either Close changes the status to CanNotAccessDB.
                        SqlCon.Close();
                    }
                    catch (Exception ex)
                    {
                        _OperationState = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPardakhtCheqType(List<axCashType> _Lst)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers failures outside the middle try, including building the SQL and getting
                // the connection.
                _OperationState = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPardakhtCheqType(List<axCashType> _Lst)");
            }

            // The caller has to check this status and not the list size, because a failed call can
            // still have appended entries.
            return _OperationState;
        }
    }
}
