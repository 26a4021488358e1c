/*
 * Reads and writes groups in tbl_frKalaCashGoruh, and the item codes linked to each group in
 * tbl_frKalaCashGoruhLinkedKala. Every public method builds a parameterized SqlCommand, opens its
 * own connection from GeneralDAL.Connection and reports the outcome as a
 * GeneralDAL.OperationStatus instead of throwing; each caught exception is logged through Logger.
 * The write methods run in a transaction and report InvalidArgument when zero rows are affected.
 * The read methods fill an object or list that the caller supplies, and group rows are mapped by
 * FetchSQLDRD. Groups are keyed by CodeGoruh, and a link pairs that code with an item code string.
 */
#region Using Libraries
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using cynevo.Setup.Utility;
#endregion

namespace DALC.KharidForush
{
    /// <summary>
    /// Keeps no instance state, because each method creates and closes its own connection, command
    /// and reader.
    /// </summary>
    public class frKalaCashGoruhComponentDB
    {
        #region Action

        /// <summary>
        /// Saves a group as an upsert keyed by CodeGoruh: an existing row with that code is
        /// overwritten and a missing one is inserted. On success it returns OperationSuccessful,
        /// InvalidArgument if nothing was affected, CanNotAccessDB if opening or executing fails,
        /// and UnhandledError for failures outside the connection block.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(frKalaCashGoruh _Ins)
        {
            GeneralDAL.OperationStatus _Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // One batch chooses the branch on the server. For example, saving code 5 when a
                // row with CodeGoruh 5 exists runs the UPDATE, and otherwise it runs the INSERT.
                // Only CodeGoruh decides the branch, so SN_tbl_frKalaCashGoruh is never written
                // here.
                SqlCommand _Command = new SqlCommand(" IF(EXISTS(SELECT  CodeGoruh  FROM tbl_frKalaCashGoruh WHERE CodeGoruh = @CodeGoruh)) "+
	"Begin "+
		"Update "+
			"tbl_frKalaCashGoruh "+
		"SET "+
			"CodeGoruh = @CodeGoruh, "+
			"NameGoruh = @NameGoruh,      "+
      "ColumnsCount = @ColumnsCount,      "+
      "RowsCount = @RowsCount,      "+
      "Tozihat = @Tozihat "+
		"WHERE "+
			"CodeGoruh = @CodeGoruh "+
	"End ELSE "+
	"Begin "+
		"Insert "+
			"Into "+
		"tbl_frKalaCashGoruh "+
		"( "+
			"CodeGoruh, "+
			"NameGoruh,          "+
      "ColumnsCount,          "+
      "RowsCount,          "+
      "Tozihat "+
		") "+
		" VALUES "+
		"( "+
			"@CodeGoruh, "+
			"@NameGoruh,          "+
      "@ColumnsCount,          "+
      "@RowsCount,          "+
      "@Tozihat "+
		") "+
	"End");
                _Command.CommandType = CommandType.Text;

                // Parameter names come from frKalaCashGoruh.Parametr and must match the @ names in
                // the SQL text, or execution fails and is reported as CanNotAccessDB.
                SqlParameter _CodeGoruhParm = new SqlParameter(frKalaCashGoruh.Parametr.CodeGoruh, SqlDbType.Int);
                _CodeGoruhParm.Value = _Ins.CodeGoruh;
                _Command.Parameters.Add(_CodeGoruhParm);

                SqlParameter _NameGoruhParm = new SqlParameter(frKalaCashGoruh.Parametr.NameGoruh, SqlDbType.NVarChar, 50);
                _NameGoruhParm.Value = _Ins.NameGoruh;
                _Command.Parameters.Add(_NameGoruhParm);

                SqlParameter _ColumnsCountParm = new SqlParameter(frKalaCashGoruh.Parametr.ColumnsCount, SqlDbType.Int);
                _ColumnsCountParm.Value = _Ins.ColumnsCount;
                _Command.Parameters.Add(_ColumnsCountParm);

                SqlParameter _RowsCountParm = new SqlParameter(frKalaCashGoruh.Parametr.RowsCount, SqlDbType.Int);
                _RowsCountParm.Value = _Ins.RowsCount;
                _Command.Parameters.Add(_RowsCountParm);

                // No size is given, so the parameter size is taken from the value, unlike
                // NameGoruh, which is capped at 50 characters.
                SqlParameter _TozihatParm = new SqlParameter(frKalaCashGoruh.Parametr.Tozihat, SqlDbType.NVarChar);
                _TozihatParm.Value = _Ins.Tozihat;
                _Command.Parameters.Add(_TozihatParm);

                // The connection is evaluated outside the inner try, so a failure while getting it
                // reaches the outer catch and becomes UnhandledError, not CanNotAccessDB.
                using (SqlConnection _Conn = GeneralDAL.Connection)
                {
                    try
                    {
                        _Conn.Open();

                        // If ExecuteNonQuery throws, Commit is skipped and disposing the
                        // transaction rolls it back, so no partial change remains.
                        using (SqlTransaction _SqlTrans = _Conn.BeginTransaction())
                        {

                            _Command.Connection = _Conn;
                            _Command.Transaction = _SqlTrans;

                            // ExecuteNonQuery returns the number of rows that the UPDATE or INSERT
                            // branch changed. The SELECT inside IF EXISTS adds nothing to that
                            // count.
                            int _ret = _Command.ExecuteNonQuery();
                            _SqlTrans.Commit();

                            _Conn.Close();

                            // The transaction is already committed at this point, so an
                            // InvalidArgument result here does not undo anything.
                            if (_ret != 0)
                            {
                                _Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception Exxx)
                    {
                        // Covers failures in Open, BeginTransaction, ExecuteNonQuery and Commit.
                        _Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, Exxx, "public GeneralDAL.OperationStatus Insert(frKalaCashGoruh _Ins)" );
                    }
                }
            }
            catch (Exception Extasdsa)
            {
                _Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Extasdsa, "public GeneralDAL.OperationStatus Insert(frKalaCashGoruh _Ins)" );
            }

            return _Status;
        }

        /// <summary>
        /// Removes the group row and every link row for the same code in one transaction, so the
        /// two tables change together or not at all.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(frKalaCashGoruh _Del)
        {
            GeneralDAL.OperationStatus _Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The two DELETE statements run as one batch. Both use @CodeGoruh, which is
                // matched against CodeGoruh in the group table and against FK_tbl_frKalaCashGoruh
                // in the link table.
                SqlCommand _Command = new SqlCommand(" DELETE FROM tbl_frKalaCashGoruh WHERE CodeGoruh = @CodeGoruh "+
  "DELETE FROM tbl_frKalaCashGoruhLinkedKala WHERE FK_tbl_frKalaCashGoruh = @CodeGoruh ");
                _Command.CommandType = CommandType.Text;

                SqlParameter _CodeGoruhParm = new SqlParameter(frKalaCashGoruh.Parametr.CodeGoruh, SqlDbType.Int);
                _CodeGoruhParm.Value = _Del.CodeGoruh;
                _Command.Parameters.Add(_CodeGoruhParm);

                using (SqlConnection _Conn = GeneralDAL.Connection)
                {
                    try
                    {
                        _Conn.Open();

                        using (SqlTransaction _SqlTrans = _Conn.BeginTransaction())
                        {

                            _Command.Connection = _Conn;
                            _Command.Transaction = _SqlTrans;

                            // The count is the total over both DELETEs. For example, a code with
                            // no group row but three links returns 3, which is reported as
                            // success, and only a code found in neither table gives 0 and
                            // InvalidArgument.
                            int _ret = _Command.ExecuteNonQuery();
                            _SqlTrans.Commit();

                            _Conn.Close();

                            if (_ret != 0)
                            {
                                _Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception Exxx)
                    {
                        _Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, Exxx, "public GeneralDAL.OperationStatus Delete(frKalaCashGoruh _Del)" );
                    }
                }
            }
            catch (Exception Extasdsa)
            {
                _Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Extasdsa, "public GeneralDAL.OperationStatus Delete(frKalaCashGoruh _Del)" );
            }

            return _Status;
        }

        /// <summary>
        /// Fills lod in place from the row whose CodeGoruh equals lod.CodeGoruh.
        /// </summary>
        public GeneralDAL.OperationStatus Load(frKalaCashGoruh lod)
        {
            GeneralDAL.OperationStatus _Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // TOP 1 limits the result to one row even if the code occurs more than once.
                SqlCommand _Command = new SqlCommand("Select TOP 1 * from tbl_frKalaCashGoruh Where CodeGoruh = @CodeGoruh ");
                _Command.CommandType = CommandType.Text;

                SqlParameter _CodeGoruhParm = new SqlParameter(frKalaCashGoruh.Parametr.CodeGoruh, SqlDbType.Int);
                _CodeGoruhParm.Value = lod.CodeGoruh;
                _Command.Parameters.Add(_CodeGoruhParm);

                using (SqlConnection _Conn = GeneralDAL.Connection)
                {
                    _Command.Connection = _Conn;

                    try
                    {
                        _Conn.Open();

                        // Runs without a transaction. The reader must be closed before the
                        // connection, which is done after the inner try so it also happens after a
                        // mapping failure.
                        SqlDataReader _SQLDRD = _Command.ExecuteReader();
                        try
                        {
                            // When no row matches, lod is left unchanged and the status stays
                            // OperationSuccessful, so callers cannot tell "not found" from the
                            // return value alone.
                            if (_SQLDRD.Read())
                            {
                                FetchSQLDRD(_SQLDRD, lod);
                            }

                        }
                        catch (Exception Exx)
                        {
                            // Reached when FetchSQLDRD fails, for example on a missing column or a
                            // type mismatch. Fields set before the failure stay written in lod.
                            Logger.Log(Logger.LogLayer.DAL, Exx, "public GeneralDAL.OperationStatus Load(frKalaCashGoruh lod)" );
                            _Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        _SQLDRD.Close();
                        _Conn.Close();

                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus Load(frKalaCashGoruh lod)" );
                        _Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ExL)
            {
                Logger.Log(Logger.LogLayer.DAL, ExL, "public GeneralDAL.OperationStatus Load(frKalaCashGoruh lod)" );
                _Status = GeneralDAL.OperationStatus.UnhandledError;
            }

            return _Status;
        }

        /// <summary>
        /// Writes the largest existing CodeGoruh into newCode.CodeGoruh. It does not add one, so
        /// with codes 3 and 7 it writes 7, and with an empty table it writes 0.
        /// </summary>
        public GeneralDAL.OperationStatus NewCode(frKalaCashGoruh newCode)
        {
            GeneralDAL.OperationStatus _Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // An aggregate without GROUP BY always returns exactly one row, so Read succeeds
                // even on an empty table. MAX is NULL in that case.
                SqlCommand _Command = new SqlCommand("Select Max(CodeGoruh) as CodeGoruh from tbl_frKalaCashGoruh ");
                _Command.CommandType = CommandType.Text;

                using (SqlConnection _Conn = GeneralDAL.Connection)
                {
                    _Command.Connection = _Conn;

                    try
                    {
                        _Conn.Open();

                        SqlDataReader _SQLDRD = _Command.ExecuteReader();
                        try
                        {
                            if (_SQLDRD.Read())
                            {
                                // The alias CodeGoruh in the SELECT is what lets the column be
                                // found by name here. A NULL maximum becomes 0.
                                if (!_SQLDRD.IsDBNull(_SQLDRD.GetOrdinal(frKalaCashGoruh.Field.CodeGoruh)))
                                {
                                    newCode.CodeGoruh = _SQLDRD.GetInt32(_SQLDRD.GetOrdinal(frKalaCashGoruh.Field.CodeGoruh));
                                }
                                else
                                {
                                    newCode.CodeGoruh = 0;
                                }

                            }

                        }
                        catch (Exception Exx)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Exx, "public GeneralDAL.OperationStatus NewCode(frKalaCashGoruh newCode)" );
                            _Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        _SQLDRD.Close();
                        _Conn.Close();

                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus NewCode(frKalaCashGoruh newCode)" );
                        _Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ExL)
            {
                Logger.Log(Logger.LogLayer.DAL, ExL, "public GeneralDAL.OperationStatus NewCode(frKalaCashGoruh newCode)" );
                _Status = GeneralDAL.OperationStatus.UnhandledError;
            }

            return _Status;
        }

        /// <summary>
        /// Appends to lst every group with SN_tbl_frKalaCashGoruh above zero, ordered by CodeGoruh,
        /// optionally narrowed by frFilter.NameGoruh. Existing entries in lst are kept, and rows
        /// read before a failure also remain.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<frKalaCashGoruh> lst, frKalaCashGoruh frFilter)
        {
            GeneralDAL.OperationStatus _Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The fixed condition SN_tbl_frKalaCashGoruh > 0 lets the optional clause start
                // with AND. A non-empty filter matches names containing the text or codes starting
                // with it. For example, "12" matches a name like "A12B" and codes 12, 120 and
                // 1234. A null NameGoruh is not equal to "", so it still adds the clause.
                SqlCommand _Command = new SqlCommand(" Select * from tbl_frKalaCashGoruh WHERE SN_tbl_frKalaCashGoruh > 0 " +
                    (frFilter.NameGoruh != "" ? " AND ((NameGoruh LIKE " + " " + " '%' + @NameGoruh" + " " + " + '%') OR (CodeGoruh LIKE @NameGoruh + '%')) " : "")
                    + " Order By CodeGoruh ");

                _Command.CommandType = CommandType.Text;

                // Added even when the SQL text has no @NameGoruh; an unused parameter does not
                // affect execution.
                SqlParameter _NameGoruhParm = new SqlParameter(frKalaCashGoruh.Parametr.NameGoruh, SqlDbType.NVarChar, 50);
                _NameGoruhParm.Value = frFilter.NameGoruh;
                _Command.Parameters.Add(_NameGoruhParm);

                using (SqlConnection _Conn = GeneralDAL.Connection)
                {
                    _Command.Connection = _Conn;

                    try
                    {
                        _Conn.Open();

                        SqlDataReader _SQLDRD = _Command.ExecuteReader();
                        try
                        {
                            // A new object is created for each row so that every list entry is
                            // independent.
                            while (_SQLDRD.Read())
                            {
                                frKalaCashGoruh frItem = new frKalaCashGoruh();
                                FetchSQLDRD(_SQLDRD, frItem);
                                lst.Add(frItem);
                            }

                        }
                        catch (Exception Exx)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Exx, "public GeneralDAL.OperationStatus Load(List<frKalaCashGoruh> lst, frKalaCashGoruh frFilter)" );
                            _Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        _SQLDRD.Close();
                        _Conn.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus Load(List<frKalaCashGoruh> lst, frKalaCashGoruh frFilter)" );
                        _Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ExL)
            {
                Logger.Log(Logger.LogLayer.DAL, ExL, "public GeneralDAL.OperationStatus Load(List<frKalaCashGoruh> lst, frKalaCashGoruh frFilter)" );
                _Status = GeneralDAL.OperationStatus.UnhandledError;
            }

            return _Status;
        }

        /// <summary>
        /// Copies one group row from the reader's current position into frItem, looking up each
        /// column by its name from frKalaCashGoruh.Field. A NULL number becomes 0 and a NULL text
        /// becomes "", so frItem never keeps a value from an earlier row. A missing column or a
        /// type that GetInt32 or GetString cannot read throws, and the caller turns this into
        /// InvalidArgument.
        /// </summary>
        private void FetchSQLDRD(SqlDataReader sqlDRD, frKalaCashGoruh frItem)
        {
            // GetOrdinal is called again for each access. The column must exist in the SELECT
            // list, which holds here because the group queries use Select *.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frKalaCashGoruh.Field.SN_tbl_frKalaCashGoruh)))
            {
                frItem.SN_tbl_frKalaCashGoruh = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frKalaCashGoruh.Field.SN_tbl_frKalaCashGoruh));
            }
            else
            {
                frItem.SN_tbl_frKalaCashGoruh = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frKalaCashGoruh.Field.CodeGoruh)))
            {
                frItem.CodeGoruh = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frKalaCashGoruh.Field.CodeGoruh));
            }
            else
            {
                frItem.CodeGoruh = 0;
            }

            // NameGoruh and Tozihat are read with GetString, so those columns must be character
            // types.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frKalaCashGoruh.Field.NameGoruh)))
            {
                frItem.NameGoruh = sqlDRD.GetString(sqlDRD.GetOrdinal(frKalaCashGoruh.Field.NameGoruh));
            }
            else
            {
                frItem.NameGoruh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frKalaCashGoruh.Field.ColumnsCount)))
            {
                frItem.ColumnsCount = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frKalaCashGoruh.Field.ColumnsCount));
            }
            else
            {
                frItem.ColumnsCount = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frKalaCashGoruh.Field.RowsCount)))
            {
                frItem.RowsCount = sqlDRD.GetInt32(sqlDRD.GetOrdinal(frKalaCashGoruh.Field.RowsCount));
            }
            else
            {
                frItem.RowsCount = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(frKalaCashGoruh.Field.Tozihat)))
            {
                frItem.Tozihat = sqlDRD.GetString(sqlDRD.GetOrdinal(frKalaCashGoruh.Field.Tozihat));
            }
            else
            {
                frItem.Tozihat = "";
            }
        }

        #endregion

        #region Link Data Of Kala Components

        /// <summary>
        /// Links an item code to a group only if that exact pair is not yet stored, so the link
        /// table holds each pair at most once.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLink(frKalaCashGoruhLinkedKala _Ins)
        {
            GeneralDAL.OperationStatus _Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The pair test and the INSERT run in one batch inside the transaction. If the
                // pair already exists, the batch changes no rows.
                SqlCommand _Command = new SqlCommand(" IF(Not EXISTS(SELECT  FK_tbl_frKalaCashGoruh  FROM tbl_frKalaCashGoruhLinkedKala WHERE FK_tbl_frKalaCashGoruh = @FK_tbl_frKalaCashGoruh AND FK_tbl_axKalaha = @FK_tbl_axKalaha)) "+
	"Begin "+
		"Insert "+
			"Into "+
		"tbl_frKalaCashGoruhLinkedKala "+
		"( "+
			"FK_tbl_frKalaCashGoruh, "+
			" FK_tbl_axKalaha "+
		") "+
		" VALUES  "+
		"( "+
			"@FK_tbl_frKalaCashGoruh, "+
			" @FK_tbl_axKalaha "+
		") "+
	"End");
                _Command.CommandType = CommandType.Text;

                SqlParameter _FK_tbl_frKalaCashGoruhParm = new SqlParameter(frKalaCashGoruhLinkedKala.Parametr.FK_tbl_frKalaCashGoruh, SqlDbType.Int);
                _FK_tbl_frKalaCashGoruhParm.Value = _Ins.FK_tbl_frKalaCashGoruh;
                _Command.Parameters.Add(_FK_tbl_frKalaCashGoruhParm);

                // The item code is sent as VarChar with a size of 20, not as an integer, because
                // link rows store item codes as text.
                SqlParameter _FK_tbl_axKalahaParm = new SqlParameter(frKalaCashGoruhLinkedKala.Parametr.FK_tbl_axKalaha, SqlDbType.VarChar, 20);
                _FK_tbl_axKalahaParm.Value = _Ins.FK_tbl_axKalaha;
                _Command.Parameters.Add(_FK_tbl_axKalahaParm);

                using (SqlConnection _Conn = GeneralDAL.Connection)
                {
                    try
                    {
                        _Conn.Open();

                        using (SqlTransaction _SqlTrans = _Conn.BeginTransaction())
                        {

                            _Command.Connection = _Conn;
                            _Command.Transaction = _SqlTrans;

                            int _ret = _Command.ExecuteNonQuery();
                            _SqlTrans.Commit();

                            _Conn.Close();

                            // A link that already exists gives a count of 0 and is reported as
                            // InvalidArgument, so callers see a duplicate in the same way as a
                            // failed insert.
                            if (_ret != 0)
                            {
                                _Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception Exxx)
                    {
                        _Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, Exxx, "public GeneralDAL.OperationStatus InsertLink(frKalaCashGoruhLinkedKala _Ins)" );
                    }
                }
            }
            catch (Exception Extasdsa)
            {
                _Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Extasdsa, "public GeneralDAL.OperationStatus InsertLink(frKalaCashGoruhLinkedKala _Ins)" );
            }

            return _Status;
        }

        /// <summary>
        /// Removes every link row of the group with _Del.CodeGoruh and leaves the group row itself
        /// in place.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteLink(frKalaCashGoruh _Del)
        {
            GeneralDAL.OperationStatus _Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand _Command = new SqlCommand(" DELETE FROM tbl_frKalaCashGoruhLinkedKala WHERE FK_tbl_frKalaCashGoruh = @CodeGoruh ");
                _Command.CommandType = CommandType.Text;

                SqlParameter _CodeGoruhParm = new SqlParameter(frKalaCashGoruh.Parametr.CodeGoruh, SqlDbType.Int);
                _CodeGoruhParm.Value = _Del.CodeGoruh;
                _Command.Parameters.Add(_CodeGoruhParm);

                using (SqlConnection _Conn = GeneralDAL.Connection)
                {
                    try
                    {
                        _Conn.Open();

                        using (SqlTransaction _SqlTrans = _Conn.BeginTransaction())
                        {

                            _Command.Connection = _Conn;
                            _Command.Transaction = _SqlTrans;

                            int _ret = _Command.ExecuteNonQuery();
                            _SqlTrans.Commit();

                            _Conn.Close();

                            // A group that has no links deletes 0 rows and returns
                            // InvalidArgument, even though the table afterwards is in the
                            // requested state.
                            if (_ret != 0)
                            {
                                _Status = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                _Status = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception Exxx)
                    {
                        _Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, Exxx, "public GeneralDAL.OperationStatus DeleteLink(frKalaCashGoruh _Del)" );
                    }
                }
            }
            catch (Exception Extasdsa)
            {
                _Status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Extasdsa, "public GeneralDAL.OperationStatus DeleteLink(frKalaCashGoruh _Del)" );
            }

            return _Status;
        }

        /// <summary>
        /// Appends to lst the item rows linked to frFilter.CodeGoruh, each with the name and unit
        /// type of its Vahed1 unit. The WHERE clause keeps only codes that no other item code
        /// starts with. For example, with item codes 10, 1001 and 1002, the code 10 is the prefix
        /// of three codes and is dropped, while 1001 and 1002 each match only themselves and are
        /// kept.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLink(List<axKalaha> lst, frKalaCashGoruh frFilter)
        {
            GeneralDAL.OperationStatus _Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The join uses LIKE, so a stored link value acts as a pattern. Without wildcard
                // characters it matches only the item with that code. The LEFT JOIN keeps items
                // whose Vahed1 has no row in tbl_axVahed, and their unit columns come back NULL.
                SqlCommand _Command = new SqlCommand(" SELECT tbl_axKalaha.*, tbl_axVahed.UnitTypeVahed, tbl_axVahed.NameVahed FROM tbl_axKalaha "+
  "INNER JOIN (SELECT FK_tbl_axKalaha as Col FROM tbl_frKalaCashGoruhLinkedKala Where FK_tbl_frKalaCashGoruh = @CodeGoruh)  as tbl_List ON tbl_axKalaha.Code_Kala LIKE tbl_List.Col "+
  "LEFT  JOIN tbl_axVahed ON tbl_axVahed.CodeVahed = tbl_axKalaha.Vahed1 "+
  "WHERE tbl_axKalaha.Code_Kala NOT IN (SELECT Code_Kala FROM tbl_axKalaha as tblKol WHERE (SELECT Count(SN_tbl_axKalaha) FROM tbl_axKalaha WHERE tblKol.Code_Kala = Left(Code_Kala,Len(tblKol.Code_Kala))) > 1) "+
  "Order By tbl_axKalaha.Code_Kala ");

                _Command.CommandType = CommandType.Text;

                SqlParameter _CodeGoruhParm = new SqlParameter(frKalaCashGoruh.Parametr.CodeGoruh, SqlDbType.Int);
                _CodeGoruhParm.Value = frFilter.CodeGoruh;
                _Command.Parameters.Add(_CodeGoruhParm);

                using (SqlConnection _Conn = GeneralDAL.Connection)
                {
                    _Command.Connection = _Conn;

                    try
                    {
                        _Conn.Open();

                        SqlDataReader _SQLDRD = _Command.ExecuteReader();
                        try
                        {
                            // Item columns are mapped by axKalahaComponentDB.FetchsqlDrdToKala,
                            // which is created once and reused for every row. The select includes
                            // tbl_axKalaha.*, so that method sees the item table's own columns.
                            axKalahaComponentDB K1 = new axKalahaComponentDB();
                            while (_SQLDRD.Read())
                            {
                                axKalaha frItem = new axKalaha();
                                K1.FetchsqlDrdToKala(_SQLDRD, frItem);
                                // The two unit columns come from the join, so they are set
                                // separately on FK_tbl_axVahed1. That object must already exist
                                // after construction or fetch; otherwise the failure is reported
                                // as InvalidArgument. NULL values become 0 and "".
                                if (!_SQLDRD.IsDBNull(_SQLDRD.GetOrdinal(axVahed.Fildes.UnitTypeVahed)))
                                {
                                    frItem.FK_tbl_axVahed1.UnitTypeVahed = _SQLDRD.GetInt32(_SQLDRD.GetOrdinal(axVahed.Fildes.UnitTypeVahed));
                                }
                                else
                                {
                                    frItem.FK_tbl_axVahed1.UnitTypeVahed = 0;
                                }
                                if (!_SQLDRD.IsDBNull(_SQLDRD.GetOrdinal(axVahed.Fildes.NameVahed)))
                                {
                                    frItem.FK_tbl_axVahed1.NameVahed = _SQLDRD.GetString(_SQLDRD.GetOrdinal(axVahed.Fildes.NameVahed));
                                }
                                else
                                {
                                    frItem.FK_tbl_axVahed1.NameVahed = "";
                                }
                                lst.Add(frItem);
                            }

                        }
                        catch (Exception Exx)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Exx, "public GeneralDAL.OperationStatus LoadLink(List<axKalaha> lst, frKalaCashGoruh frFilter)" );
                            _Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        _SQLDRD.Close();
                        _Conn.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadLink(List<axKalaha> lst, frKalaCashGoruh frFilter)" );
                        _Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ExL)
            {
                Logger.Log(Logger.LogLayer.DAL, ExL, "public GeneralDAL.OperationStatus LoadLink(List<axKalaha> lst, frKalaCashGoruh frFilter)" );
                _Status = GeneralDAL.OperationStatus.UnhandledError;
            }

            return _Status;
        }

        /// <summary>
        /// Appends to lst the raw item codes stored as links for frFilter.CodeGoruh, ordered by
        /// code. Unlike the other overload, it does not join the item table or apply the prefix
        /// filter, so codes without a matching item are still returned.
        /// </summary>
        public GeneralDAL.OperationStatus LoadLink(List<string> lst, frKalaCashGoruh frFilter)
        {
            GeneralDAL.OperationStatus _Status = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand _Command = new SqlCommand(" SELECT FK_tbl_axKalaha FROM tbl_frKalaCashGoruhLinkedKala  Where FK_tbl_frKalaCashGoruh = @CodeGoruh  Order By tbl_frKalaCashGoruhLinkedKala.FK_tbl_axKalaha ");

                _Command.CommandType = CommandType.Text;

                SqlParameter _CodeGoruhParm = new SqlParameter(frKalaCashGoruh.Parametr.CodeGoruh, SqlDbType.Int);
                _CodeGoruhParm.Value = frFilter.CodeGoruh;
                _Command.Parameters.Add(_CodeGoruhParm);

                using (SqlConnection _Conn = GeneralDAL.Connection)
                {
                    _Command.Connection = _Conn;

                    try
                    {
                        _Conn.Open();

                        SqlDataReader _SQLDRD = _Command.ExecuteReader();
                        try
                        {
                            while (_SQLDRD.Read())
                            {
                                String frItem = "";
                                // The column is addressed by its literal name, and a NULL code is
                                // added as "" rather than skipped, so lst gets one entry for each
                                // link row.
                                if (!_SQLDRD.IsDBNull(_SQLDRD.GetOrdinal("FK_tbl_axKalaha")))
                                {
                                    frItem = _SQLDRD.GetString(_SQLDRD.GetOrdinal("FK_tbl_axKalaha"));
                                }
                                else
                                {
                                    frItem =  "";
                                }

                                lst.Add(frItem);
                            }

                        }
                        catch (Exception Exx)
                        {
                            Logger.Log(Logger.LogLayer.DAL, Exx, "public GeneralDAL.OperationStatus LoadLink(List<string> lst, frKalaCashGoruh frFilter)" );
                            _Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        _SQLDRD.Close();
                        _Conn.Close();
                    }
                    catch (Exception Ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadLink(List<string> lst, frKalaCashGoruh frFilter)" );
                        _Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ExL)
            {
                Logger.Log(Logger.LogLayer.DAL, ExL, "public GeneralDAL.OperationStatus LoadLink(List<string> lst, frKalaCashGoruh frFilter)" );
                _Status = GeneralDAL.OperationStatus.UnhandledError;
            }

            return _Status;
        }
        #endregion
    }
}
