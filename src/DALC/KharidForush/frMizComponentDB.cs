/*
 * Lists the tbl_axGroh rows of one GrohType as frMiz objects and adds or removes their
 * reservations. Each row is joined with its open unpaid invoice from tbl_axFaktorHead, its
 * reservation from tbl_frMizReserved and its location name from tbl_pyGadavel. Load returns every
 * row of the type, and LoadListForShow wraps the same query and narrows it with the SQL fragments
 * built by ShartMizState and ShartMahalEsteghrar. ReservMiz and UnReservMiz key tbl_frMizReserved
 * on the frMiz's FK_tbl_frCashShiftWork and CodeMiz, which a load fills, and set its IsReserved
 * flag only when a row changed. Every public method reports failure as an OperationStatus instead
 * of throwing, logging each caught exception through Logger.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using static CL.General;
using CL.EntityClasses.KharidForush;
using cynevo.Setup.Utility;

namespace DALC.KharidForush
{
    /// <summary>
    /// Keeps no fields; each call builds its own command and takes its connection from
    /// GeneralDAL.Connection, so calls do not depend on each other or on call order.
    /// </summary>
    public class frMizComponentDB
    {
        //-------------------------------------------------------------
        public GeneralDAL.OperationStatus Load(List<frMiz> _Lst, int _CodeType)
        {
            // Every path below overwrites this, so the returned status names the stage that
            // failed: InvalidArgument while reading rows, CanNotAccessDB while opening or
            // executing, UnhandledError for anything thrown outside those blocks.
            GeneralDAL.OperationStatus mstt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // tblMizUsed keeps invoices that are not deleted or cancelled, carry a table code,
                // belong to a shift with LockStateFish = 0, have GhabelPardakht nonzero and
                // JamPardakhtShode = 0; tblMizReserved keeps reservations in such shifts with a
                // constant IsReserved of 1. The CASE prefers the invoice's shift, then the
                // reservation's: invoice shift 7 with reservation shift 9 gives 7, reservation 9
                // alone gives 9, neither gives 0. Each matching invoice or reservation yields its
                // own output row for that Code_Groh. _CodeType is an int, so only its digits reach
                // the SQL text.
                SqlCommand Cmd = new SqlCommand(" SELECT Code_Groh as CodeMiz, NameGroh as NameMiz, MohasebeAvarez as InActive, FK_tbl_pyGadavelParametr4 as CodeMahalEsteghrar, tbl_pyGadavel.SharhGadavel as NameMahalEsteghrar," + Environment.NewLine +
                                               " tblMizUsed.SN_tbl_axFaktorHead as FK_tbl_axFaktorHead, tblMizUsed.Date1 as DateFaktor, tblMizUsed.Date1Str as DateFaktorStr, tblMizUsed.NumFormCashShiftWork, tblMizUsed.GhabelPardakht , " + Environment.NewLine +
                                               " tblMizReserved.IsReserved   , " + Environment.NewLine +
                                               " (case when tblMizUsed.FK_tbl_frCashShiftWork > 0 then tblMizUsed.FK_tbl_frCashShiftWork when tblMizReserved.FK_tbl_frCashShiftWork > 0 then tblMizReserved.FK_tbl_frCashShiftWork else 0 end) as FK_tbl_frCashShiftWork " + Environment.NewLine +
                                               " FROM tbl_axGroh " + Environment.NewLine +
                                               " LEFT  JOIN (SELECT FK_tbl_axGroh5, SN_tbl_axFaktorHead, Date1, Date1Str, NumFormCashShiftWork, GhabelPardakht, FK_tbl_frCashShiftWork FROM tbl_axFaktorHead Where IsDelete = 0 AND IsCanceledFaktorHead = 0 AND FK_tbl_axGroh5 <> '' AND FK_tbl_frCashShiftWork In (SELECT CodeCashShiftWork FROM tbl_frCashShiftWork Where LockStateFish = 0) AND GhabelPardakht <> 0 AND JamPardakhtShode = 0) as tblMizUsed On tblMizUsed.FK_tbl_axGroh5 = Code_Groh " + Environment.NewLine +
                                               " LEFT  JOIN (SELECT FK_tbl_frMizCode, FK_tbl_frCashShiftWork, Convert(bit, 1) as IsReserved FROM tbl_frMizReserved Where FK_tbl_frMizCode <> '' AND FK_tbl_frCashShiftWork In (SELECT CodeCashShiftWork FROM tbl_frCashShiftWork Where LockStateFish = 0)) as tblMizReserved On tblMizReserved.FK_tbl_frMizCode = Code_Groh " + Environment.NewLine +
                                               " LEFT  JOIN tbl_pyGadavel ON tbl_axGroh.FK_tbl_pyGadavelParametr4 = tbl_pyGadavel.SN_tbl_pyGadavel " + Environment.NewLine +
                                               " Where GrohType = " + _CodeType.ToString() + " " + Environment.NewLine +
                                               " Order By Code_Groh ");
                Cmd.CommandType = CommandType.Text;
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    Cmd.Connection = con;
                    try
                    {
                        con.Open();
                        //----------------------------------------------------
                        SqlDataReader Reader = Cmd.ExecuteReader() ;
                        try
                        {
                            // _Lst is not cleared first; rows are appended after whatever the
                            // caller already put in it.
                            while (Reader.Read())
                            {
                                frMiz fm = new frMiz();
                                //-------------------------
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.CodeMiz))) { fm.CodeMiz = Reader.GetString(Reader.GetOrdinal(frMiz.Field.CodeMiz)); } else { fm.CodeMiz = ""; }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.NameMiz))) { fm.NameMiz = Reader.GetString(Reader.GetOrdinal(frMiz.Field.NameMiz)); } else { fm.NameMiz = ""; }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.CodeMahalEsteghrar))) { fm.CodeMahalEsteghrar = Reader.GetInt32(Reader.GetOrdinal(frMiz.Field.CodeMahalEsteghrar)); } else { fm.CodeMahalEsteghrar = 0; }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.NameMahalEsteghrar))) { fm.NameMahalEsteghrar = Reader.GetString(Reader.GetOrdinal(frMiz.Field.NameMahalEsteghrar)); } else { fm.NameMahalEsteghrar = ""; }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.FK_tbl_axFaktorHead))) { fm.FK_tbl_axFaktorHead = Reader.GetInt32(Reader.GetOrdinal(frMiz.Field.FK_tbl_axFaktorHead)); } else { fm.FK_tbl_axFaktorHead = 0; }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.DateFaktor))) { fm.DateFaktor = Reader.GetDateTime(Reader.GetOrdinal(frMiz.Field.DateFaktor)); } else { fm.DateFaktor = DefaultValues.DateDefaultValue; }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.DateFaktorstr))) { fm.DateFaktorstr = Reader.GetString(Reader.GetOrdinal(frMiz.Field.DateFaktorstr)); } else { fm.DateFaktorstr = ""; }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.NumFormCashShiftWork))) { fm.NumFormCashShiftWork = Reader.GetInt32(Reader.GetOrdinal(frMiz.Field.NumFormCashShiftWork)); } else { fm.NumFormCashShiftWork = 0; }
                                // Read as Int64, so the GhabelPardakht column must come back as a
                                // bigint for this getter to succeed.
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.GhabelPardakht))) { fm.GhabelPardakht = Reader.GetInt64(Reader.GetOrdinal(frMiz.Field.GhabelPardakht)); } else { fm.GhabelPardakht = 0; }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.IsReserved))) { fm.IsReserved = Reader.GetBoolean(Reader.GetOrdinal(frMiz.Field.IsReserved)); } else { fm.IsReserved = false; }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.FK_tbl_frCashShiftWork))) { fm.FK_tbl_frCashShiftWork = Reader.GetInt32(Reader.GetOrdinal(frMiz.Field.FK_tbl_frCashShiftWork)); } else { fm.FK_tbl_frCashShiftWork = 0; }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.InActive))) { fm.InActive = Reader.GetBoolean(Reader.GetOrdinal(frMiz.Field.InActive)); } else { fm.InActive = false; }
                                //--------------
                                _Lst.Add(fm);
                            }
                            mstt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Rows added before the failing row stay in _Lst, so the caller gets a
                            // partial list with this status.
                            mstt = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<frMiz> _Lst, int _CodeType)");
                        }
                        // Runs after both a full read and a read failure; if ExecuteReader itself
                        // throws, this is skipped and the using block still disposes the
                        // connection.
                        Reader.Close();
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<frMiz> _Lst, int _CodeType)");
                        // Covers failures of Open and ExecuteReader, before any row has been
                        // added.
                        mstt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached by exceptions outside the inner blocks, such as building the command or
                // obtaining GeneralDAL.Connection.
                mstt = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<frMiz> _Lst, int _CodeType)");
            }
            return mstt;
        }
        //-------------------------------------------------------------
        public GeneralDAL.OperationStatus ReservMiz(frMiz _miz)
        {
            GeneralDAL.OperationStatus mstt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Adds one reservation row for this table in the shift carried by _miz, unless one
                // already exists. Load only shows the reservation while that shift has LockStateFish = 0.
                SqlCommand Cmd = new SqlCommand(" INSERT INTO tbl_frMizReserved (FK_tbl_frCashShiftWork, FK_tbl_frMizCode) SELECT @FK_tbl_frCashShiftWork, @FK_tbl_frMizCode WHERE NOT EXISTS (SELECT 1 FROM tbl_frMizReserved WITH (UPDLOCK, HOLDLOCK) WHERE FK_tbl_frCashShiftWork = @FK_tbl_frCashShiftWork AND FK_tbl_frMizCode = @FK_tbl_frMizCode) ");
                Cmd.CommandType = CommandType.Text;
                //-------------------------------------
                SqlParameter FK_tbl_frCashShiftWork = new SqlParameter("@FK_tbl_frCashShiftWork", SqlDbType.Int);
                // The shift key is sent as the frMiz holds it; a frMiz loaded with no invoice or
                // reservation carries 0 here.
                FK_tbl_frCashShiftWork.Value = _miz.FK_tbl_frCashShiftWork;
                Cmd.Parameters.Add(FK_tbl_frCashShiftWork);
                // Same type and length as used by UnReservMiz, so both statements match rows on
                // identical values.
                SqlParameter FK_tbl_frMizCode = new SqlParameter("@FK_tbl_frMizCode", SqlDbType.VarChar, 20);
                FK_tbl_frMizCode.Value = _miz.CodeMiz;
                Cmd.Parameters.Add(FK_tbl_frMizCode);
                //-----------------------------------------------------------
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        // Inside the transaction the UPDLOCK, HOLDLOCK hint keeps the checked key
                        // range locked until commit, so two concurrent calls for the same shift
                        // and code cannot both pass NOT EXISTS. An exception before Commit
                        // disposes the transaction uncommitted, which rolls it back.
                        using (SqlTransaction transaction = con.BeginTransaction())
                        {
                            Cmd.Connection = con;
                            Cmd.Transaction = transaction;
                            //---------------------------
                            int Id = Cmd.ExecuteNonQuery();
                            transaction.Commit();
                            //-------------------------
                            con.Close();
                            // On 0 the status is InvalidArgument and _miz.IsReserved is left as it
                            // was, so the caller can tell an existing reservation from a new one.
                            if (Id != 0)
                            {
                                _miz.IsReserved = true;
                                mstt = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                mstt = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Covers failures in Open, BeginTransaction, ExecuteNonQuery and Commit;
                        // _miz is not changed on any of these.
                        mstt = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReservMiz(frMiz _miz)");
                    }
                }
            }
            catch (Exception ex)
            {
                mstt = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReservMiz(frMiz _miz)");
            }
            return mstt;
        }
        //-------------------------------------------------------------
        public GeneralDAL.OperationStatus UnReservMiz(frMiz _miz)
        {
            GeneralDAL.OperationStatus mstt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Deletes every reservation row for this table in this shift, so any duplicate
                // rows already stored are all removed at once.
                SqlCommand Cmd = new SqlCommand(" DELETE FROM tbl_frMizReserved WHERE FK_tbl_frCashShiftWork = @FK_tbl_frCashShiftWork AND FK_tbl_frMizCode = @FK_tbl_frMizCode ");
                Cmd.CommandType = CommandType.Text;
                //-------------------------------------
                SqlParameter FK_tbl_frCashShiftWork = new SqlParameter("@FK_tbl_frCashShiftWork", SqlDbType.Int);
                FK_tbl_frCashShiftWork.Value = _miz.FK_tbl_frCashShiftWork;
                Cmd.Parameters.Add(FK_tbl_frCashShiftWork);
                SqlParameter FK_tbl_frMizCode = new SqlParameter("@FK_tbl_frMizCode", SqlDbType.VarChar, 20);
                FK_tbl_frMizCode.Value = _miz.CodeMiz;
                Cmd.Parameters.Add(FK_tbl_frMizCode);
                //-----------------------------------------------------------
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    try
                    {
                        con.Open();
                        using (SqlTransaction transaction = con.BeginTransaction())
                        {
                            Cmd.Connection = con;
                            Cmd.Transaction = transaction;
                            //---------------------------
                            int Id = Cmd.ExecuteNonQuery();
                            transaction.Commit();
                            //-------------------------
                            con.Close();
                            // 0 means no reservation row matched the shift and code; the status
                            // becomes InvalidArgument and _miz.IsReserved is not changed.
                            if (Id != 0)
                            {
                                _miz.IsReserved = false;
                                mstt = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                mstt = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Open, execute or commit failures end here, and an uncommitted delete is
                        // rolled back when the transaction is disposed.
                        mstt = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus UnReservMiz(frMiz _miz)");
                    }
                }
            }
            catch (Exception ex)
            {
                mstt = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus UnReservMiz(frMiz _miz)");
            }
            return mstt;
        }
        //-------------------------------------------------------------
        public GeneralDAL.OperationStatus LoadListForShow(List<frMiz> _Lst, frMiz frFilter, int _CodeType)
        {
            // frFilter must not be null: the helper calls inside the command text read its fields,
            // and a null there throws into the outer catch as UnhandledError.
            GeneralDAL.OperationStatus mstt = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The inner query matches Load's except for IsNull on the invoice key and
                // IsReserved, so an unmatched row reads 0 instead of NULL; the state fragments
                // compare with "= 0", which a NULL would never satisfy. The outer query drops rows
                // whose CodeMiz is empty, then appends the state and location fragments before
                // ordering by CodeMiz.
                SqlCommand Cmd = new SqlCommand(" SELECT tbl_Kol.* FROM   " + Environment.NewLine +
                                               " ( SELECT Code_Groh as CodeMiz, NameGroh as NameMiz, MohasebeAvarez as InActive, FK_tbl_pyGadavelParametr4 as CodeMahalEsteghrar, tbl_pyGadavel.SharhGadavel as NameMahalEsteghrar," + Environment.NewLine +
                                               " IsNull(tblMizUsed.SN_tbl_axFaktorHead, 0) as FK_tbl_axFaktorHead, tblMizUsed.Date1 as DateFaktor, tblMizUsed.Date1Str as DateFaktorStr, tblMizUsed.NumFormCashShiftWork, tblMizUsed.GhabelPardakht , " + Environment.NewLine +
                                               " IsNull(tblMizReserved.IsReserved, 0) as IsReserved  , " + Environment.NewLine +
                                               " (case when tblMizUsed.FK_tbl_frCashShiftWork > 0 then tblMizUsed.FK_tbl_frCashShiftWork when tblMizReserved.FK_tbl_frCashShiftWork > 0 then tblMizReserved.FK_tbl_frCashShiftWork else 0 end) as FK_tbl_frCashShiftWork " + Environment.NewLine +
                                               " FROM tbl_axGroh " + Environment.NewLine +
                                               " LEFT  JOIN (SELECT FK_tbl_axGroh5, SN_tbl_axFaktorHead, Date1, Date1Str, NumFormCashShiftWork, GhabelPardakht, FK_tbl_frCashShiftWork FROM tbl_axFaktorHead Where IsDelete = 0 AND IsCanceledFaktorHead = 0 AND FK_tbl_axGroh5 <> '' AND FK_tbl_frCashShiftWork In (SELECT CodeCashShiftWork FROM tbl_frCashShiftWork Where LockStateFish = 0) AND GhabelPardakht <> 0 AND JamPardakhtShode = 0) as tblMizUsed On tblMizUsed.FK_tbl_axGroh5 = Code_Groh " + Environment.NewLine +
                                               " LEFT  JOIN (SELECT FK_tbl_frMizCode, FK_tbl_frCashShiftWork, Convert(bit, 1) as IsReserved FROM tbl_frMizReserved Where FK_tbl_frMizCode <> '' AND FK_tbl_frCashShiftWork In (SELECT CodeCashShiftWork FROM tbl_frCashShiftWork Where LockStateFish = 0)) as tblMizReserved On tblMizReserved.FK_tbl_frMizCode = Code_Groh " + Environment.NewLine +
                                               " LEFT  JOIN tbl_pyGadavel ON tbl_axGroh.FK_tbl_pyGadavelParametr4 = tbl_pyGadavel.SN_tbl_pyGadavel " + Environment.NewLine +
                                               " Where GrohType = " + _CodeType.ToString() + " " + Environment.NewLine +
                                               " ) as tbl_Kol Where CodeMiz <> '' " + Environment.NewLine + ShartMizState(frFilter) + Environment.NewLine + ShartMahalEsteghrar(frFilter) + Environment.NewLine +
                                               " Order By CodeMiz ");
                Cmd.CommandType = CommandType.Text;
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    Cmd.Connection = con;
                    try
                    {
                        con.Open();
                        //----------------------------------------------------
                        SqlDataReader Reader = Cmd.ExecuteReader();
                        try
                        {
                            while (Reader.Read())
                            {
                                frMiz fm = new frMiz();
                                //-------------------------
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.CodeMiz))) { fm.CodeMiz = Reader.GetString(Reader.GetOrdinal(frMiz.Field.CodeMiz)); } else { fm.CodeMiz = ""; }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.NameMiz))) { fm.NameMiz = Reader.GetString(Reader.GetOrdinal(frMiz.Field.NameMiz)); } else { fm.NameMiz = ""; }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.CodeMahalEsteghrar))) { fm.CodeMahalEsteghrar = Reader.GetInt32(Reader.GetOrdinal(frMiz.Field.CodeMahalEsteghrar)); } else { fm.CodeMahalEsteghrar = 0; }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.NameMahalEsteghrar))) { fm.NameMahalEsteghrar = Reader.GetString(Reader.GetOrdinal(frMiz.Field.NameMahalEsteghrar)); } else { fm.NameMahalEsteghrar = ""; }
                                // Thanks to IsNull in the query this column is never NULL here, so
                                // the else branch only matters for DateFaktor and the other
                                // invoice columns.
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.FK_tbl_axFaktorHead))) { fm.FK_tbl_axFaktorHead = Reader.GetInt32(Reader.GetOrdinal(frMiz.Field.FK_tbl_axFaktorHead)); } else { fm.FK_tbl_axFaktorHead = 0; }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.DateFaktor))) { fm.DateFaktor = Reader.GetDateTime(Reader.GetOrdinal(frMiz.Field.DateFaktor)); } else { fm.DateFaktor = DefaultValues.DateDefaultValue; }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.DateFaktorstr))) { fm.DateFaktorstr = Reader.GetString(Reader.GetOrdinal(frMiz.Field.DateFaktorstr)); } else { fm.DateFaktorstr = ""; }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.NumFormCashShiftWork))) { fm.NumFormCashShiftWork = Reader.GetInt32(Reader.GetOrdinal(frMiz.Field.NumFormCashShiftWork)); } else { fm.NumFormCashShiftWork = 0; }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.GhabelPardakht))) { fm.GhabelPardakht = Reader.GetInt64(Reader.GetOrdinal(frMiz.Field.GhabelPardakht)); } else { fm.GhabelPardakht = 0; }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.IsReserved))) { fm.IsReserved = Reader.GetBoolean(Reader.GetOrdinal(frMiz.Field.IsReserved)); } else { fm.IsReserved = false; }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.FK_tbl_frCashShiftWork))) { fm.FK_tbl_frCashShiftWork = Reader.GetInt32(Reader.GetOrdinal(frMiz.Field.FK_tbl_frCashShiftWork)); } else { fm.FK_tbl_frCashShiftWork = 0; }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(frMiz.Field.InActive))) { fm.InActive = Reader.GetBoolean(Reader.GetOrdinal(frMiz.Field.InActive)); } else { fm.InActive = false; }
                                //--------------
                                _Lst.Add(fm);
                            }
                            // Set only after the loop ends, meaning every selected row was added
                            // to _Lst.
                            mstt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // As in Load, rows read before the failure remain in _Lst.
                            mstt = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListForShow(List<frMiz> _Lst)");
                        }
                        Reader.Close();
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListForShow(List<frMiz> _Lst)");
                        // Open or execute failed, so nothing was added to _Lst by this call.
                        mstt = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                mstt = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListForShow(List<frMiz> _Lst)");
            }
            return mstt;
        }
        /// <summary>
        /// Builds the optional location filter; 0 means no filter, so CodeMahalEsteghrar 5 gives "
        /// AND CodeMahalEsteghrar = 5 " and 0 gives an empty string. The value is an int, so only
        /// digits are added to the SQL text.
        /// </summary>
        private string ShartMahalEsteghrar(frMiz frFilter)
        {
            if (frFilter.CodeMahalEsteghrar != 0)
            {
                return " AND CodeMahalEsteghrar = " + frFilter.CodeMahalEsteghrar.ToString() + " ";
            }
            return "";
        }
        /// <summary>
        /// Uses the filter's FK_tbl_axFaktorHead as a state selector, not as an invoice key: 0
        /// gives active rows with no invoice and no reservation, 1 active reserved rows with no
        /// invoice, 2 active rows with an invoice and no reservation, 3 inactive rows with neither.
        /// Any other value adds no state condition, and only then do rows that have both an invoice
        /// and a reservation, or are inactive with either, appear.
        /// </summary>
        private string ShartMizState(frMiz frFilter)
        {
            if (frFilter.FK_tbl_axFaktorHead == 0)
            {
                return " AND FK_tbl_axFaktorHead = 0 AND IsReserved = 0 AND InActive = 0 ";
            }
            else if (frFilter.FK_tbl_axFaktorHead == 1)
            {
                return " AND FK_tbl_axFaktorHead = 0 AND IsReserved = 1 AND InActive = 0 ";
            }
            else if (frFilter.FK_tbl_axFaktorHead == 2)
            {
                // Matches any nonzero invoice key, so one table with two open invoices passes this
                // condition twice, once per joined row.
                return " AND FK_tbl_axFaktorHead <> 0 AND IsReserved = 0 AND InActive = 0 ";
            }
            else if (frFilter.FK_tbl_axFaktorHead == 3)
            {
                return " AND FK_tbl_axFaktorHead = 0 AND IsReserved = 0 AND InActive = 1 ";
            }
            // Values outside 0 to 3 fall through to here, leaving the list limited only by CodeMiz
            // and the location filter.
            return "";
        }
    }
}
