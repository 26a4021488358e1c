/*
 * Maps pyInsertEditFormDisketBank entities to and from the tbl_pyInsertEditFormDisketBank table
 * through ADO.NET, and every public method returns a GeneralDAL.OperationStatus instead of
 * throwing. Inserts go through the sp_tbl_pyInsertEditFormDisketBankIns stored procedure inside a
 * transaction. Searching, loading by CodeDisket, deleting and reading the highest CodeDisket use
 * inline parameterised SQL text. Results come back through the arguments: the list overload of
 * LoadInsertEditFormDisketBank appends to the caller's list, while the other load and
 * ReturnLastCodeInsertEditFormDisketBank write into the entity passed in. Each method opens its
 * own connection from GeneralDAL.Connection, so calls share no state, and failures are logged
 * through Logger and mapped to a status by which nested try block catches them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DALC.LIB;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses.Pay;

namespace DALC.Pay
{
    /// <summary>
    /// Declares no fields; each method builds its own SqlCommand and connection, so an instance
    /// carries nothing from one call to the next.
    /// </summary>
    public class pyInsertEditFormDisketBankComponentDB
    {
        /// <summary>
        /// Sends every column of the given entity to the insert stored procedure and reports the
        /// outcome as a status. The result is OperationSuccessful when the command reports a
        /// nonzero row count and InvalidArgument when it reports zero. It is CanNotAccessDB when
        /// opening, executing or committing throws, and UnhandledError when building the command or
        /// getting the connection throws. Parameter names come from
        /// pyInsertEditFormDisketBank.Parametr, so they must match the stored procedure's parameter
        /// names.
        /// </summary>
        public GeneralDAL.OperationStatus InsertInsertEditFormDisketBank(CL.EntityClasses.Pay.pyInsertEditFormDisketBank pyInsertEditFormDisketBankIns)
        {
            // Every path below assigns this variable again, through the row-count check or one of
            // the two catches, so this initial value is never the one returned.
            GeneralDAL.OperationStatus retInsertInsertEditFormDisketBank = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The command is built before any connection exists and is bound to the connection
                // and transaction only after both are open. An exception while adding parameters,
                // such as one caused by a null pyInsertEditFormDisketBankIns, therefore lands in
                // the outer catch as UnhandledError.
                SqlCommand InsertPyInsertEditFormDisketBank = new SqlCommand("sp_tbl_pyInsertEditFormDisketBankIns");
                InsertPyInsertEditFormDisketBank.CommandType = System.Data.CommandType.StoredProcedure;

                // Each parameter is given an explicit SqlDbType instead of one inferred from its
                // value, so the int, NVarChar(50) and bit types here are what the stored procedure
                // receives.
                SqlParameter CodeDisket = new SqlParameter(pyInsertEditFormDisketBank.Parametr.CodeDisket, System.Data.SqlDbType.Int);
                CodeDisket.Value = pyInsertEditFormDisketBankIns.CodeDisket;
                InsertPyInsertEditFormDisketBank.Parameters.Add(CodeDisket);

                SqlParameter NameDisket = new SqlParameter(pyInsertEditFormDisketBank.Parametr.NameDisket, System.Data.SqlDbType.NVarChar, 50);
                NameDisket.Value = pyInsertEditFormDisketBankIns.NameDisket;
                InsertPyInsertEditFormDisketBank.Parameters.Add(NameDisket);

                SqlParameter TypeDisket = new SqlParameter(pyInsertEditFormDisketBank.Parametr.TypeDisket, System.Data.SqlDbType.Int);
                TypeDisket.Value = pyInsertEditFormDisketBankIns.TypeDisket;
                InsertPyInsertEditFormDisketBank.Parameters.Add(TypeDisket);

                SqlParameter TypeShomareHesab = new SqlParameter(pyInsertEditFormDisketBank.Parametr.TypeShomareHesab, System.Data.SqlDbType.Int);
                TypeShomareHesab.Value = pyInsertEditFormDisketBankIns.TypeShomareHesab;
                InsertPyInsertEditFormDisketBank.Parameters.Add(TypeShomareHesab);

                // Unlike the NVarChar parameters, FieldMablagDisket is sent as non-Unicode VarChar
                // with no size given, so SqlClient sizes it from the value when the command runs.
                SqlParameter FieldMablagDisket = new SqlParameter(pyInsertEditFormDisketBank.Parametr.FieldMablagDisket, System.Data.SqlDbType.VarChar);
                FieldMablagDisket.Value = pyInsertEditFormDisketBankIns.FieldMablagDisket;
                InsertPyInsertEditFormDisketBank.Parameters.Add(FieldMablagDisket);

                SqlParameter ShomareHesabDisket = new SqlParameter(pyInsertEditFormDisketBank.Parametr.ShomareHesabDisket, System.Data.SqlDbType.NVarChar, 50);
                ShomareHesabDisket.Value = pyInsertEditFormDisketBankIns.ShomareHesabDisket;
                InsertPyInsertEditFormDisketBank.Parameters.Add(ShomareHesabDisket);

                SqlParameter DisketTypeData = new SqlParameter(pyInsertEditFormDisketBank.Parametr.DisketTypeData, System.Data.SqlDbType.NVarChar, 50);
                DisketTypeData.Value = pyInsertEditFormDisketBankIns.DisketTypeData;
                InsertPyInsertEditFormDisketBank.Parameters.Add(DisketTypeData);

                SqlParameter Sharh1Disket = new SqlParameter(pyInsertEditFormDisketBank.Parametr.Sharh1Disket, System.Data.SqlDbType.NVarChar, 50);
                Sharh1Disket.Value = pyInsertEditFormDisketBankIns.Sharh1Disket;
                InsertPyInsertEditFormDisketBank.Parameters.Add(Sharh1Disket);

                SqlParameter Sharh2Disket = new SqlParameter(pyInsertEditFormDisketBank.Parametr.Sharh2Disket, System.Data.SqlDbType.NVarChar, 50);
                Sharh2Disket.Value = pyInsertEditFormDisketBankIns.Sharh2Disket;
                InsertPyInsertEditFormDisketBank.Parameters.Add(Sharh2Disket);

                // NameTable travels as an int here, and both loaders read it back with GetInt32.
                SqlParameter NameTable = new SqlParameter(pyInsertEditFormDisketBank.Parametr.NameTable, System.Data.SqlDbType.Int);
                NameTable.Value = pyInsertEditFormDisketBankIns.NameTable;
                InsertPyInsertEditFormDisketBank.Parameters.Add(NameTable);

                SqlParameter MasirFile = new SqlParameter(pyInsertEditFormDisketBank.Parametr.MasirFile, System.Data.SqlDbType.NVarChar, 50);
                MasirFile.Value = pyInsertEditFormDisketBankIns.MasirFile;
                InsertPyInsertEditFormDisketBank.Parameters.Add(MasirFile);

                // The two flags are sent as bit; the single-row loader turns a NULL in either
                // column back into false.
                SqlParameter NotLoadZeroMablag = new SqlParameter(pyInsertEditFormDisketBank.Parametr.NotLoadZeroMablag, System.Data.SqlDbType.Bit);
                NotLoadZeroMablag.Value = pyInsertEditFormDisketBankIns.NotLoadZeroMablag;
                InsertPyInsertEditFormDisketBank.Parameters.Add(NotLoadZeroMablag);

                SqlParameter NotLoadFreeShomareHesab = new SqlParameter(pyInsertEditFormDisketBank.Parametr.NotLoadFreeShomareHesab, System.Data.SqlDbType.Bit);
                NotLoadFreeShomareHesab.Value = pyInsertEditFormDisketBankIns.NotLoadFreeShomareHesab;
                InsertPyInsertEditFormDisketBank.Parameters.Add(NotLoadFreeShomareHesab);

                // The using disposes the connection even when the inner catch swallows an
                // exception, so failure paths do not leave it open.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        // If ExecuteNonQuery throws, control leaves this using before Commit, and
                        // disposing the uncommitted SqlTransaction rolls back the work done under
                        // it.
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            InsertPyInsertEditFormDisketBank.Connection = conn;
                            InsertPyInsertEditFormDisketBank.Transaction = trans;
                            // If the procedure reports no row counts, ExecuteNonQuery returns -1,
                            // and the check below treats that as success because only exactly 0
                            // maps to InvalidArgument.
                            int RowsAffected = InsertPyInsertEditFormDisketBank.ExecuteNonQuery();
                            trans.Commit();
                            conn.Close();
                            // For example, a reported count of 1 gives OperationSuccessful, 0
                            // gives InvalidArgument and -1 gives OperationSuccessful.
                            if (RowsAffected != 0)
                                retInsertInsertEditFormDisketBank = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                retInsertInsertEditFormDisketBank = GeneralDAL.OperationStatus.InvalidArgument;                            
                        }
                    }
                    catch (Exception expp)
                    {
                        // Failures of Open, BeginTransaction, ExecuteNonQuery and Commit all land
                        // here, including errors raised by the stored procedure itself, so
                        // CanNotAccessDB does not by itself mean the server was unreachable.
                        retInsertInsertEditFormDisketBank = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, expp, "public GeneralDAL.OperationStatus InsertInsertEditFormDisketBank(pyInsertEditFormDisketBank pyInsertEditFormDisketBankIns)");
                    }
                }
            }
            catch (Exception expp)
            {
                // Reached when building parameters or obtaining GeneralDAL.Connection throws,
                // since both happen outside the inner try.
                retInsertInsertEditFormDisketBank = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, expp, "public GeneralDAL.OperationStatus InsertInsertEditFormDisketBank(pyInsertEditFormDisketBank pyInsertEditFormDisketBankIns)");
            }
            return retInsertInsertEditFormDisketBank;
        }

        /// <summary>
        /// Appends one entity per row to the caller's list, for rows whose NameDisket contains the
        /// filter text or whose CodeDisket starts with it, or for every row when the filter is the
        /// empty string. The list is never cleared, so existing items stay ahead of the new ones.
        /// Rows added before a read error stay in the list even though InvalidArgument is returned.
        /// Only CodeDisket, NameDisket and NameTable are filled on each new entity.
        /// </summary>
        public GeneralDAL.OperationStatus LoadInsertEditFormDisketBank(List<pyInsertEditFormDisketBank> pyInsertEditFormDisketBankLoad, pyInsertEditFormDisketBank pyFil)
        {
            GeneralDAL.OperationStatus retLoadInsertEditFormDisketBank = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text is chosen from pyFil, so a null pyFil throws here, before any
                // connection is made, and the method returns UnhandledError.
                SqlCommand SelectPyInsertEditFormDisketBank = new SqlCommand(ReturnQueryForLoadInsertEditFormDisketBank(pyFil));
                SelectPyInsertEditFormDisketBank.CommandType = System.Data.CommandType.Text;

                // The query text hard-codes the name @NameDisket, so Parametr.NameDisket has to
                // resolve to that same name. The parameter is added even for the unfiltered query,
                // whose text never refers to it.
                SqlParameter NameDisket = new SqlParameter(pyInsertEditFormDisketBank.Parametr.NameDisket, System.Data.SqlDbType.NVarChar, 50);
                // A null NameDisket is sent as DBNull, and because null does not equal "", it also
                // selects the filtered query instead of the unfiltered one.
                NameDisket.Value = (object)pyFil.NameDisket ?? DBNull.Value;
                SelectPyInsertEditFormDisketBank.Parameters.Add(NameDisket);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    SelectPyInsertEditFormDisketBank.Connection = conn;
                    try
                    {
                        conn.Open();
                        // The reader is closed by explicit calls rather than a using, and because
                        // the row-mapping catch swallows its exception, execution still reaches
                        // Reader.Close and conn.Close after a mapping error.
                        SqlDataReader Reader = SelectPyInsertEditFormDisketBank.ExecuteReader();
                        try
                        {

                            // Both query shapes end with Order By CodeDisket, so the appended
                            // items arrive in ascending code order.
                            while (Reader.Read())
                            {
                                CL.EntityClasses.Pay.pyInsertEditFormDisketBank pyInsertEditFormDisketBanks = new CL.EntityClasses.Pay.pyInsertEditFormDisketBank();
                                // A NULL becomes 0 for int columns and "" for string columns, so a
                                // caller cannot tell a stored NULL from a stored 0 or empty
                                // string. GetOrdinal throws if a Field name is not a column of the
                                // result set, and the catch below maps that to InvalidArgument.
                                if (!(Reader.IsDBNull(Reader.GetOrdinal(pyInsertEditFormDisketBank.Field.CodeDisket))))
                                {
                                    pyInsertEditFormDisketBanks.CodeDisket = Reader.GetInt32(Reader.GetOrdinal(pyInsertEditFormDisketBank.Field.CodeDisket));
                                }
                                else
                                {
                                    pyInsertEditFormDisketBanks.CodeDisket = 0;
                                }
                                if (!(Reader.IsDBNull(Reader.GetOrdinal(pyInsertEditFormDisketBank.Field.NameDisket))))
                                {
                                    pyInsertEditFormDisketBanks.NameDisket = Reader.GetString(Reader.GetOrdinal(pyInsertEditFormDisketBank.Field.NameDisket));
                                }
                                else
                                {
                                    pyInsertEditFormDisketBanks.NameDisket = "";
                                }
                                if (!(Reader.IsDBNull(Reader.GetOrdinal(pyInsertEditFormDisketBank.Field.NameTable))))
                                {
                                    pyInsertEditFormDisketBanks.NameTable = Reader.GetInt32(Reader.GetOrdinal(pyInsertEditFormDisketBank.Field.NameTable));
                                }
                                else
                                {
                                    pyInsertEditFormDisketBanks.NameTable = 0;
                                }

                                // A fresh entity is created for each row, so list items never
                                // share an instance; properties not read here keep whatever the
                                // entity's constructor gives them.
                                pyInsertEditFormDisketBankLoad.Add(pyInsertEditFormDisketBanks);
                            }
                            // Assigned only after the loop finishes, so an empty result still
                            // returns OperationSuccessful and leaves the list unchanged.
                            retLoadInsertEditFormDisketBank = GeneralDAL.OperationStatus.OperationSuccessful;                            
                        }
                        catch (Exception expp)
                        {
                            // Any exception while reading or mapping rows, such as a missing
                            // column or a type mismatch in GetInt32 or GetString, ends the loop
                            // early and is reported as InvalidArgument.
                            retLoadInsertEditFormDisketBank = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, expp, "public GeneralDAL.OperationStatus LoadInsertEditFormDisketBank(List<pyInsertEditFormDisketBank> pyInsertEditFormDisketBankLoad, pyInsertEditFormDisketBank pyFil)");
                        }
                        Reader.Close();
                        conn.Close();
                    }
                    catch (Exception expp)
                    {
                        // Covers failures in Open and ExecuteReader, including SQL errors in the
                        // generated query text, as well as any exception from Reader.Close or
                        // conn.Close.
                        retLoadInsertEditFormDisketBank = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, expp, "public GeneralDAL.OperationStatus LoadInsertEditFormDisketBank(List<pyInsertEditFormDisketBank> pyInsertEditFormDisketBankLoad, pyInsertEditFormDisketBank pyFil)");
                    }
                }
            }
            catch (Exception expp)
            {
                retLoadInsertEditFormDisketBank = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, expp, "public GeneralDAL.OperationStatus LoadInsertEditFormDisketBank(List<pyInsertEditFormDisketBank> pyInsertEditFormDisketBankLoad, pyInsertEditFormDisketBank pyFil)");
            }
            return retLoadInsertEditFormDisketBank;
        }
        private string ReturnQueryForLoadInsertEditFormDisketBank(CL.EntityClasses.Pay.pyInsertEditFormDisketBank pyFil)
        {
            // Only the exact empty string selects the unfiltered query. A single space, for
            // example, takes the filtered branch and matches only names that contain a space,
            // because no code's text form starts with a space.
            if (pyFil.NameDisket == "")
            {
                return "SELECT CodeDisket, NameDisket, NameTable" +
                " FROM tbl_pyInsertEditFormDisketBank Order By CodeDisket";
            }
            else
            {
                // One parameter serves both conditions: names containing it anywhere, or codes
                // whose text form starts with it. For example, a filter of "12" matches a name
                // "A12B" and the codes 12, 120 and 1234, but not 312.
                return "SELECT CodeDisket, NameDisket, NameTable" +
                " FROM tbl_pyInsertEditFormDisketBank WHERE (NameDisket" +
                " LIKE  '%' + " + "@NameDisket" + " + '%') Or (CodeDisket LIKE "
                + "@NameDisket" + " + '%')  Order By CodeDisket";
            }
        }
        /// <summary>
        /// Fills the given entity in place from the row whose CodeDisket equals the entity's own
        /// CodeDisket, so CodeDisket must be set before the call. When no row matches, the entity
        /// is left untouched and the status is still OperationSuccessful, so success does not prove
        /// the row exists. If several rows share the code, only the first one returned is read.
        /// </summary>
        public GeneralDAL.OperationStatus LoadInsertEditFormDisketBank(pyInsertEditFormDisketBank pyInsertEditFormDisketBankLoad)
        {
            GeneralDAL.OperationStatus retLoadInsertEditFormDisketBank = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // SELECT * returns every column, and each column is found by name through
                // pyInsertEditFormDisketBank.Field. Column order in the table therefore does not
                // matter, but every Field name used below must exist as a column.
                SqlCommand SelectPyInsertEditFormDisketBank = new SqlCommand("SELECT * FROM tbl_pyInsertEditFormDisketBank WHERE CodeDisket = @CodeDisket");
                SelectPyInsertEditFormDisketBank.CommandType = System.Data.CommandType.Text;

                SqlParameter CodeDisketPar = new SqlParameter(pyInsertEditFormDisketBank.Parametr.CodeDisket, System.Data.SqlDbType.Int);
                // Only CodeDisket is read from the argument; every other property is overwritten
                // if a row is found.
                CodeDisketPar.Value = pyInsertEditFormDisketBankLoad.CodeDisket;
                SelectPyInsertEditFormDisketBank.Parameters.Add(CodeDisketPar);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    SelectPyInsertEditFormDisketBank.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader Reader = SelectPyInsertEditFormDisketBank.ExecuteReader();
                        try
                        {
                            // Read is called only once, so an empty result skips every assignment
                            // and any later rows with the same code are never read.
                            if (Reader.Read())
                            {
                                // SN_tbl_pyInsertEditFormDisketBank is read here, although
                                // InsertInsertEditFormDisketBank passes no value for it.
                                if (!(Reader.IsDBNull(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.SN_tbl_pyInsertEditFormDisketBank))))
                                {
                                    pyInsertEditFormDisketBankLoad.SN_tbl_pyInsertEditFormDisketBank = Reader.GetInt32(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.SN_tbl_pyInsertEditFormDisketBank));
                                }
                                else
                                {
                                    pyInsertEditFormDisketBankLoad.SN_tbl_pyInsertEditFormDisketBank = 0;
                                }
                                if (!(Reader.IsDBNull(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.CodeDisket))))
                                {
                                    pyInsertEditFormDisketBankLoad.CodeDisket = Reader.GetInt32(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.CodeDisket));
                                }
                                else
                                {
                                    pyInsertEditFormDisketBankLoad.CodeDisket = 0;
                                }
                                if (!(Reader.IsDBNull(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.NameDisket))))
                                {
                                    pyInsertEditFormDisketBankLoad.NameDisket = Reader.GetString(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.NameDisket));
                                }
                                else
                                {
                                    pyInsertEditFormDisketBankLoad.NameDisket = "";
                                }
                                if (!(Reader.IsDBNull(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.TypeDisket))))
                                {
                                    pyInsertEditFormDisketBankLoad.TypeDisket = Reader.GetInt32(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.TypeDisket));
                                }
                                else
                                {
                                    pyInsertEditFormDisketBankLoad.TypeDisket = 0;
                                }
                                if (!(Reader.IsDBNull(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.TypeShomareHesab))))
                                {
                                    pyInsertEditFormDisketBankLoad.TypeShomareHesab = Reader.GetInt32(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.TypeShomareHesab));
                                }
                                else
                                {
                                    pyInsertEditFormDisketBankLoad.TypeShomareHesab = 0;
                                }
                                // FieldMablagDisket is read with GetString, which matches the
                                // VarChar parameter the insert writes it with.
                                if (!(Reader.IsDBNull(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.FieldMablagDisket))))
                                {
                                    pyInsertEditFormDisketBankLoad.FieldMablagDisket = Reader.GetString(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.FieldMablagDisket));
                                }
                                else
                                {
                                    pyInsertEditFormDisketBankLoad.FieldMablagDisket = "";
                                }
                                if (!(Reader.IsDBNull(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.ShomareHesabDisket))))
                                {
                                    pyInsertEditFormDisketBankLoad.ShomareHesabDisket = Reader.GetString(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.ShomareHesabDisket));
                                }
                                else
                                {
                                    pyInsertEditFormDisketBankLoad.ShomareHesabDisket = "";
                                }
                                if (!(Reader.IsDBNull(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.DisketTypeData))))
                                {
                                    pyInsertEditFormDisketBankLoad.DisketTypeData = Reader.GetString(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.DisketTypeData));
                                }
                                else
                                {
                                    pyInsertEditFormDisketBankLoad.DisketTypeData = "";
                                }
                                if (!(Reader.IsDBNull(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.Sharh1Disket))))
                                {
                                    pyInsertEditFormDisketBankLoad.Sharh1Disket = Reader.GetString(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.Sharh1Disket));
                                }
                                else
                                {
                                    pyInsertEditFormDisketBankLoad.Sharh1Disket = "";
                                }
                                if (!(Reader.IsDBNull(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.Sharh2Disket))))
                                {
                                    pyInsertEditFormDisketBankLoad.Sharh2Disket = Reader.GetString(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.Sharh2Disket));
                                }
                                else
                                {
                                    pyInsertEditFormDisketBankLoad.Sharh2Disket = "";
                                }
                                if (!(Reader.IsDBNull(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.NameTable))))
                                {
                                    pyInsertEditFormDisketBankLoad.NameTable = Reader.GetInt32(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.NameTable));
                                }
                                else
                                {
                                    pyInsertEditFormDisketBankLoad.NameTable = 0;
                                }
                                if (!(Reader.IsDBNull(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.MasirFile))))
                                {
                                    pyInsertEditFormDisketBankLoad.MasirFile = Reader.GetString(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.MasirFile));
                                }
                                else
                                {
                                    pyInsertEditFormDisketBankLoad.MasirFile = "";
                                }
                                // The two flags are read with GetBoolean, so their columns must be
                                // bit. A row with NotLoadZeroMablag stored as NULL loads as false,
                                // the same as an explicit 0.
                                if (!(Reader.IsDBNull(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.NotLoadZeroMablag))))
                                {
                                    pyInsertEditFormDisketBankLoad.NotLoadZeroMablag = Reader.GetBoolean(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.NotLoadZeroMablag));
                                }
                                else
                                {
                                    pyInsertEditFormDisketBankLoad.NotLoadZeroMablag = false;
                                }
                                if (!(Reader.IsDBNull(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.NotLoadFreeShomareHesab))))
                                {
                                    pyInsertEditFormDisketBankLoad.NotLoadFreeShomareHesab = Reader.GetBoolean(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.NotLoadFreeShomareHesab));
                                }
                                else
                                {
                                    pyInsertEditFormDisketBankLoad.NotLoadFreeShomareHesab = false;
                                }
                            }
                            // Reached on both the found and the not-found path.
                            retLoadInsertEditFormDisketBank = GeneralDAL.OperationStatus.OperationSuccessful;                            
                        }
                        catch (Exception expp)
                        {
                            // A column named in Field but missing from the table, or holding
                            // another type, throws partway through. Fields assigned before the
                            // failure keep their new values, so the entity can be left partly
                            // updated.
                            retLoadInsertEditFormDisketBank = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, expp, "public GeneralDAL.OperationStatus LoadInsertEditFormDisketBank(pyInsertEditFormDisketBank pyInsertEditFormDisketBankLoad)");
                        }
                        Reader.Close();
                        conn.Close();
                    }
                    catch (Exception expp)
                    {
                        // Covers failures in Open and ExecuteReader, and any exception from the
                        // explicit Reader.Close or conn.Close calls.
                        retLoadInsertEditFormDisketBank = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, expp, "public GeneralDAL.OperationStatus LoadInsertEditFormDisketBank(pyInsertEditFormDisketBank pyInsertEditFormDisketBankLoad)");
                    }
                }
            }
            catch (Exception expp)
            {
                retLoadInsertEditFormDisketBank = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, expp, "public GeneralDAL.OperationStatus LoadInsertEditFormDisketBank(pyInsertEditFormDisketBank pyInsertEditFormDisketBankLoad)");
            }
            return retLoadInsertEditFormDisketBank;
        }

        /// <summary>
        /// Deletes every row whose CodeDisket equals the entity's CodeDisket, inside a transaction.
        /// The row count from ExecuteNonQuery is not consulted, so deleting a code that does not
        /// exist still returns OperationSuccessful, and only exceptions change the status.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteInsertEditFormDisketBank(CL.EntityClasses.Pay.pyInsertEditFormDisketBank pyInsertEditFormDisketBankDel)
        {
            GeneralDAL.OperationStatus retDeleteInsertEditFormDisketBank = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The filter uses CodeDisket alone, so if several rows share a code, all of them
                // are removed.
                SqlCommand DeletePyInsertEditFormDisketBank = new SqlCommand(" DELETE FROM tbl_pyInsertEditFormDisketBank Where CodeDisket = @CodeDisket ");
                DeletePyInsertEditFormDisketBank.CommandType = System.Data.CommandType.Text;

                SqlParameter CodeDisketPar = new SqlParameter(pyInsertEditFormDisketBank.Parametr.CodeDisket, System.Data.SqlDbType.Int);
                CodeDisketPar.Value = pyInsertEditFormDisketBankDel.CodeDisket;
                DeletePyInsertEditFormDisketBank.Parameters.Add(CodeDisketPar);

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        // As with the insert, an exception before Commit leaves the transaction
                        // uncommitted, and disposing it rolls the delete back.
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            DeletePyInsertEditFormDisketBank.Connection = conn;
                            DeletePyInsertEditFormDisketBank.Transaction = trans;
                            int RowsAffected = DeletePyInsertEditFormDisketBank.ExecuteNonQuery();
                            trans.Commit();
                            conn.Close();
                            retDeleteInsertEditFormDisketBank = GeneralDAL.OperationStatus.OperationSuccessful;                            
                        }
                    }
                    catch (Exception expp)
                    {
                        // Errors raised by the DELETE itself, such as a constraint that blocks
                        // removing the row, also land here as CanNotAccessDB.
                        retDeleteInsertEditFormDisketBank = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, expp, "public GeneralDAL.OperationStatus DeleteInsertEditFormDisketBank(pyInsertEditFormDisketBank pyInsertEditFormDisketBankDel)");
                    }
                }
            }
            catch (Exception expp)
            {
                retDeleteInsertEditFormDisketBank = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, expp, "public GeneralDAL.OperationStatus DeleteInsertEditFormDisketBank(pyInsertEditFormDisketBank pyInsertEditFormDisketBankDel)");
            }
            return retDeleteInsertEditFormDisketBank;
        }

        /// <summary>
        /// Writes the highest CodeDisket currently in the table into the given entity. For example,
        /// with codes 3, 7 and 12 stored, the entity receives 12. If the table is empty, no row is
        /// read, CodeDisket keeps whatever the caller set and OperationSuccessful is still
        /// returned.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnLastCodeInsertEditFormDisketBank(CL.EntityClasses.Pay.pyInsertEditFormDisketBank pyInsertEditFormDisketBankNew)
        {
            GeneralDAL.OperationStatus retReturnLastCodeInsertEditFormDisketBank = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 combined with Order by CodeDisket DESC picks the maximum. SQL Server sorts
                // NULLs last in descending order, so the NULL branch below is taken only when
                // every stored code is NULL.
                SqlCommand LastCodePyInsertEditFormDisketBank = new SqlCommand("Select TOP 1 CodeDisket FROM tbl_pyInsertEditFormDisketBank Order by CodeDisket DESC");
                LastCodePyInsertEditFormDisketBank.CommandType = System.Data.CommandType.Text;

                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    LastCodePyInsertEditFormDisketBank.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader Reader = LastCodePyInsertEditFormDisketBank.ExecuteReader();
                        try
                        {

                            // TOP 1 limits the result to one row, so a single Read covers it.
                            if (Reader.Read())
                            {
                                if (!(Reader.IsDBNull(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.CodeDisket))))
                                {
                                    pyInsertEditFormDisketBankNew.CodeDisket = Reader.GetInt32(Reader.GetOrdinal(CL.EntityClasses.Pay.pyInsertEditFormDisketBank.Field.CodeDisket));
                                }
                                else
                                {
                                    pyInsertEditFormDisketBankNew.CodeDisket = 0;
                                }
                            }
                        }
                        catch (Exception expp)
                        {
                            Logger.Log(Logger.LogLayer.DAL, expp, "public GeneralDAL.OperationStatus NewInsertEditFormDisketBank(pyInsertEditFormDisketBank pyInsertEditFormDisketBankNew)");
                            // A read or cast failure, such as a CodeDisket column that is not int,
                            // gives InvalidArgument and leaves CodeDisket unchanged. A null
                            // argument also ends up here, but only when a row exists to be copied
                            // into it.
                            retReturnLastCodeInsertEditFormDisketBank = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        Reader.Close();
                        conn.Close();
                    }
                    catch (Exception expp)
                    {
                        Logger.Log(Logger.LogLayer.DAL, expp, "public GeneralDAL.OperationStatus NewInsertEditFormDisketBank(pyInsertEditFormDisketBank pyInsertEditFormDisketBankNew)");
                        // Failures in Open or ExecuteReader, or in the explicit Close calls, are
                        // reported as CanNotAccessDB.
                        retReturnLastCodeInsertEditFormDisketBank = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception expp)
            {
                Logger.Log(Logger.LogLayer.DAL, expp, "public GeneralDAL.OperationStatus NewInsertEditFormDisketBank(pyInsertEditFormDisketBank pyInsertEditFormDisketBankNew)");
                // Only failures outside the inner try, such as obtaining GeneralDAL.Connection,
                // reach this catch. The argument is not used until a row has been read, so a null
                // argument never produces UnhandledError here.
                retReturnLastCodeInsertEditFormDisketBank = GeneralDAL.OperationStatus.UnhandledError;
            }
            return retReturnLastCodeInsertEditFormDisketBank;
        }

    }
}
