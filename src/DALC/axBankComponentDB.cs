/*
 * Reads and writes rows of tbl_axBank for the axBank entity through SqlClient. It uses stored
 * procedures to insert, list, look up one bank and delete all banks, and inline SQL for the
 * next-code query, the delete by code and the name lookup. Every method builds its SqlCommand
 * first, then opens a connection from GeneralDAL inside a using block, runs the command and
 * closes. Writes run in a local transaction that is committed before the connection closes. Reads
 * go through a SqlDataReader or a SqlDataAdapter, and the reader methods map each column by name
 * through axBank.Fields, turning NULL into 0 or an empty string. Failures are sorted by how deep
 * they occur into CanNotAccessDB, InvalidArgument or UnhandledError and logged through Logger, and
 * LoadNewBank proposes a CodeBank value that a caller can set before calling InsertBank.
 */
namespace DALC
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Data;
    using cynevo.Setup.Utility;
    using CL.EntityClasses;
    using DALC.LIB;
    using CL.User;

    /// <summary>
    /// Data access for tbl_axBank. Every public method returns a GeneralDAL.OperationStatus rather
    /// than throwing, and logs any exception it catches. Results are written back into the objects
    /// the caller passes in.
    /// </summary>
    public partial class axBankComponentDB
    {
        /// <summary>
        /// Inserts one bank through sp_tbl_axBankIns. The ten PrintForm and ten PrintFormName
        /// values are sent in one call, so the procedure's parameter list must match these twenty
        /// parameter names.
        /// </summary>
        public GeneralDAL.OperationStatus InsertBank(axBank axBan)
        {
            // Every branch below assigns its own status before the return, so this starting value
            // never survives on its own here.
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // Only the procedure name is given. Because CommandType is StoredProcedure,
                // SqlClient binds the parameters by name, so their order in the Parameters
                // collection does not matter.
                SqlCommand cmd = new SqlCommand("sp_tbl_axBankIns");
                cmd.CommandType = CommandType.StoredProcedure;
                // The ID parameter is InputOutput, so whatever the procedure writes back ends up
                // in parCodeBank.Value. Nothing here copies it into axBan.ID, so a caller that
                // needs the stored ID must read it some other way.
                SqlParameter parCodeBank = new SqlParameter(axBank.Parametrs.ID, SqlDbType.Int);
                // ID is sent exactly as the caller left it, for example 0 on a fresh object, and
                // that is the input value the procedure sees.
                parCodeBank.Value = axBan.ID;
                parCodeBank.Direction = ParameterDirection.InputOutput;
                cmd.Parameters.Add(parCodeBank);
                
                // CodeBank is sent as the caller set it. Nothing here checks it against existing
                // codes, so any uniqueness rule has to live in the procedure or the table.
                SqlParameter parCode = new SqlParameter(axBank.Parametrs.CodeBank, SqlDbType.Int);
                parCode.Value = axBan.CodeBank;
                cmd.Parameters.Add(parCode);

                // With an explicit Size, SqlClient cuts longer strings to 50 characters on input
                // rather than failing. The print form parameters below are cut the same way at
                // 150.
                SqlParameter parNameBank = new SqlParameter(axBank.Parametrs.NameBank, SqlDbType.NVarChar, 50);
                // If NameBank is null, the value is a CLR null rather than DBNull.Value. SqlClient
                // then treats the parameter as not supplied, so the procedure's default applies,
                // or ExecuteNonQuery fails and the inner catch reports CanNotAccessDB.
                parNameBank.Value = axBan.NameBank;
                cmd.Parameters.Add(parNameBank);

                // PrintForm1 to PrintForm10 each get their own parameter named through
                // axBank.Parametrs. Adding another form means a new property, a new parameter name
                // here and a matching procedure parameter.
                SqlParameter parPrintForm1 = new SqlParameter(axBank.Parametrs.PrintForm1, SqlDbType.NVarChar, 150);
                // An empty string is sent as an empty NVARCHAR, not as NULL, so it is stored as a
                // value. The loaders later return it as "", the same as a stored NULL.
                parPrintForm1.Value = axBan.PrintForm1;
                cmd.Parameters.Add(parPrintForm1);

                SqlParameter parPrintForm2 = new SqlParameter(axBank.Parametrs.PrintForm2, SqlDbType.NVarChar, 150);
                parPrintForm2.Value = axBan.PrintForm2;
                cmd.Parameters.Add(parPrintForm2);

                SqlParameter parPrintForm3 = new SqlParameter(axBank.Parametrs.PrintForm3, SqlDbType.NVarChar, 150);
                parPrintForm3.Value = axBan.PrintForm3;
                cmd.Parameters.Add(parPrintForm3);

                SqlParameter parPrintForm4 = new SqlParameter(axBank.Parametrs.PrintForm4, SqlDbType.NVarChar, 150);
                parPrintForm4.Value = axBan.PrintForm4;
                cmd.Parameters.Add(parPrintForm4);

                SqlParameter parPrintForm5 = new SqlParameter(axBank.Parametrs.PrintForm5, SqlDbType.NVarChar, 150);
                parPrintForm5.Value = axBan.PrintForm5;
                cmd.Parameters.Add(parPrintForm5);

                SqlParameter parPrintForm6 = new SqlParameter(axBank.Parametrs.PrintForm6, SqlDbType.NVarChar, 150);
                parPrintForm6.Value = axBan.PrintForm6;
                cmd.Parameters.Add(parPrintForm6);

                SqlParameter parPrintForm7 = new SqlParameter(axBank.Parametrs.PrintForm7, SqlDbType.NVarChar, 150);
                parPrintForm7.Value = axBan.PrintForm7;
                cmd.Parameters.Add(parPrintForm7);

                SqlParameter parPrintForm8 = new SqlParameter(axBank.Parametrs.PrintForm8, SqlDbType.NVarChar, 150);
                parPrintForm8.Value = axBan.PrintForm8;
                cmd.Parameters.Add(parPrintForm8);

                SqlParameter parPrintForm9 = new SqlParameter(axBank.Parametrs.PrintForm9, SqlDbType.NVarChar, 150);
                parPrintForm9.Value = axBan.PrintForm9;
                cmd.Parameters.Add(parPrintForm9);

                SqlParameter parPrintForm10 = new SqlParameter(axBank.Parametrs.PrintForm10, SqlDbType.NVarChar, 150);
                parPrintForm10.Value = axBan.PrintForm10;
                cmd.Parameters.Add(parPrintForm10);

                // The ten PrintFormName parameters pair with PrintForm1 to PrintForm10 only by
                // their number. Nothing here ties a name to its form, so swapping the numbers
                // would store them crossed.
                SqlParameter parPrintFormName1 = new SqlParameter(axBank.Parametrs.PrintFormName1, SqlDbType.NVarChar, 150);
                parPrintFormName1.Value = axBan.PrintFormName1;
                cmd.Parameters.Add(parPrintFormName1);

                SqlParameter parPrintFormName2 = new SqlParameter(axBank.Parametrs.PrintFormName2, SqlDbType.NVarChar, 150);
                parPrintFormName2.Value = axBan.PrintFormName2;
                cmd.Parameters.Add(parPrintFormName2);

                SqlParameter parPrintFormName3 = new SqlParameter(axBank.Parametrs.PrintFormName3, SqlDbType.NVarChar, 150);
                parPrintFormName3.Value = axBan.PrintFormName3;
                cmd.Parameters.Add(parPrintFormName3);

                SqlParameter parPrintFormName4 = new SqlParameter(axBank.Parametrs.PrintFormName4, SqlDbType.NVarChar, 150);
                parPrintFormName4.Value = axBan.PrintFormName4;
                cmd.Parameters.Add(parPrintFormName4);

                SqlParameter parPrintFormName5 = new SqlParameter(axBank.Parametrs.PrintFormName5, SqlDbType.NVarChar, 150);
                parPrintFormName5.Value = axBan.PrintFormName5;
                cmd.Parameters.Add(parPrintFormName5);

                SqlParameter parPrintFormName6 = new SqlParameter(axBank.Parametrs.PrintFormName6, SqlDbType.NVarChar, 150);
                parPrintFormName6.Value = axBan.PrintFormName6;
                cmd.Parameters.Add(parPrintFormName6);

                SqlParameter parPrintFormName7 = new SqlParameter(axBank.Parametrs.PrintFormName7, SqlDbType.NVarChar, 150);
                parPrintFormName7.Value = axBan.PrintFormName7;
                cmd.Parameters.Add(parPrintFormName7);

                SqlParameter parPrintFormName8 = new SqlParameter(axBank.Parametrs.PrintFormName8, SqlDbType.NVarChar, 150);
                parPrintFormName8.Value = axBan.PrintFormName8;
                cmd.Parameters.Add(parPrintFormName8);

                SqlParameter parPrintFormName9 = new SqlParameter(axBank.Parametrs.PrintFormName9, SqlDbType.NVarChar, 150);
                parPrintFormName9.Value = axBan.PrintFormName9;
                cmd.Parameters.Add(parPrintFormName9);

                SqlParameter parPrintFormName10 = new SqlParameter(axBank.Parametrs.PrintFormName10, SqlDbType.NVarChar, 150);
                parPrintFormName10.Value = axBan.PrintFormName10;
                // After this line the command holds twenty-three parameters: ID, CodeBank,
                // NameBank, ten print forms and ten print form names.
                cmd.Parameters.Add(parPrintFormName10);
                // Any exception from here on, including one raised by the procedure itself, lands
                // in the inner catch and is reported as CanNotAccessDB. The outer catch only sees
                // failures while building the command, such as a null axBan.
                using (SqlConnection oConn =GeneralDAL.Connection)
                {
                    try
                    {
                        // Open failures such as an unreachable server or rejected credentials
                        // throw here and take the CanNotAccessDB branch. No transaction exists
                        // yet, so there is nothing to roll back.
                        oConn.Open();
                        // If ExecuteNonQuery throws, control leaves this using block without
                        // Commit. Disposing the transaction then rolls the insert back before the
                        // catch logs the error.
                        using (SqlTransaction Transaction = oConn.BeginTransaction())
                        {
                            // Both links are needed. SqlClient refuses to run a command on a
                            // connection with a pending local transaction unless the command's
                            // Transaction is that same transaction.
                            cmd.Connection = oConn;
                            cmd.Transaction = Transaction;
                            // ExecuteNonQuery returns -1 when the procedure runs with SET NOCOUNT
                            // ON. That value is not 0, so it is reported as success.
                            int effectedRows = cmd.ExecuteNonQuery();
                            // Commit has to run before the connection is closed on the next line.
                            // Otherwise disposing the transaction afterwards would roll the insert
                            // back.
                            Transaction.Commit();
                            oConn.Close();
                            // Only zero counts as failure. A procedure that inserts one row with
                            // NOCOUNT OFF returns 1, and one that inserts and then updates the
                            // same row returns 2, and both are reported as success.
                            if (effectedRows != 0)
                                opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                            {
                                // Zero affected rows means the procedure accepted the call but
                                // stored nothing. This is reported as InvalidArgument, not as a
                                // connection failure.
                                opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // Only this fixed message is written alongside the exception. No parameter
                        // values from axBan go into the log.
                        Logger.Log(Logger.LogLayer.DAL, ex, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception e)
            {
                // Reading GeneralDAL.Connection happens in the using header, outside the inner
                // try. A failure while obtaining the connection object therefore ends here as
                // UnhandledError rather than CanNotAccessDB.
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "axcCodingComponentDB::CodeHesabDB()");
            }
            return opStatus;
        }

        /// <summary>
        /// Appends one axBank per row returned by sp_tbl_axBankLst, filtered by
        /// axBankFilter.NameBank. The list is never cleared first, so passing a non-empty list adds
        /// to its contents. A null axBankFilter throws before the query runs and returns
        /// UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus BankLoadAll(List<axBank> axBan, axBank axBankFilter)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // No transaction is opened for this read. The command runs in autocommit mode on
                // the connection.
                SqlCommand cmd = new SqlCommand("sp_tbl_axBankLst");
                cmd.CommandType = CommandType.StoredProcedure;
                // The filter is capped at 50 characters like the insert, so a longer filter is cut
                // before the procedure compares it.
                SqlParameter parNameBank = new SqlParameter(axBank.Parametrs.NameBank, SqlDbType.NVarChar, 50);
                // Whether the match is exact or partial, and what an empty value matches, is
                // decided inside sp_tbl_axBankLst. A null NameBank is sent as not supplied, as in
                // InsertBank.
                parNameBank.Value = axBankFilter.NameBank;
                cmd.Parameters.Add(parNameBank);
                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    // The connection is attached before Open. A SqlCommand needs an open
                    // connection only when it executes, so this order works.
                    cmd.Connection = oConn;
                    try
                    {
                        // If Open throws, no reader is created. The Close calls below are then
                        // skipped, and the outer catch records CanNotAccessDB while the
                        // connection's using block disposes it.
                        oConn.Open();
                        // The reader is closed explicitly below rather than by a using block. The
                        // connection's using block is what ends up releasing it if Close is
                        // skipped.
                        SqlDataReader Reader = cmd.ExecuteReader();
                        // Errors raised by ExecuteReader itself, such as a missing procedure,
                        // occur before this try and land in the CanNotAccessDB branch. Only
                        // failures while reading rows become InvalidArgument.
                        try
                        {
                            // If a row fails partway, for example because GetOrdinal does not find
                            // a column, rows already added stay in the list. The method then
                            // returns InvalidArgument.
                            while (Reader.Read())
                            {
                                // A new object for each row keeps the list entries independent.
                                // Properties this loop never sets keep whatever the axBank
                                // constructor gives them.
                                axBank Ban = new axBank();

                                // NULL columns become 0 for the integer fields and "" for the
                                // strings. After loading, a caller cannot tell a stored NULL from
                                // a stored 0 or empty string.
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.ID)))
                                {
                                    // GetInt32 does no conversion, so the column must come back as
                                    // a SQL int. A bigint, smallint or decimal column throws
                                    // InvalidCastException, which the row-level catch turns into
                                    // InvalidArgument.
                                    Ban.ID = Reader.GetInt32(Reader.GetOrdinal(axBank.Fields.ID));
                                }
                                else
                                {
                                    Ban.ID = 0;
                                }

                                // Each column is resolved with GetOrdinal twice, once for the NULL
                                // test and once for the read, and both lookups repeat for every
                                // row.
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.CodeBank)))
                                {
                                    Ban.CodeBank = Reader.GetInt32(Reader.GetOrdinal(axBank.Fields.CodeBank));
                                }
                                else
                                {
                                    Ban.CodeBank = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.NameBank)))
                                {
                                    // GetString needs a character column and returns the text as
                                    // stored, with no trimming. Padding from a fixed-length column
                                    // therefore stays in the value.
                                    Ban.NameBank = Reader.GetString(Reader.GetOrdinal(axBank.Fields.NameBank));
                                }
                                else
                                {
                                    Ban.NameBank = "";
                                }
                                // The columns are read in the order 1, 10, 2 … 9. Order does not
                                // matter because each column is looked up by name.
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintForm1)))
                                {
                                    Ban.PrintForm1 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintForm1));
                                }
                                else
                                {
                                    Ban.PrintForm1 = "";
                                }

                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintForm10)))
                                {
                                    Ban.PrintForm10 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintForm10));
                                }
                                else
                                {
                                    Ban.PrintForm10 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintForm2)))
                                {
                                    Ban.PrintForm2 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintForm2));
                                }
                                else
                                {
                                    Ban.PrintForm2 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintForm3)))
                                {
                                    Ban.PrintForm3 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintForm3));
                                }
                                else
                                {
                                    Ban.PrintForm3 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintForm4)))
                                {
                                    Ban.PrintForm4 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintForm4));
                                }
                                else
                                {
                                    Ban.PrintForm4 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintForm5)))
                                {
                                    Ban.PrintForm5 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintForm5));
                                }
                                else
                                {
                                    Ban.PrintForm5 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintForm6)))
                                {
                                    Ban.PrintForm6 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintForm6));
                                }
                                else
                                {
                                    Ban.PrintForm6 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintForm7)))
                                {
                                    Ban.PrintForm7 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintForm7));
                                }
                                else
                                {
                                    Ban.PrintForm7 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintForm8)))
                                {
                                    Ban.PrintForm8 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintForm8));
                                }
                                else
                                {
                                    Ban.PrintForm8 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintForm9)))
                                {
                                    Ban.PrintForm9 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintForm9));
                                }
                                else
                                {
                                    Ban.PrintForm9 = "";
                                }

                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintFormName1)))
                                {
                                    Ban.PrintFormName1 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintFormName1));
                                }
                                else
                                {
                                    Ban.PrintFormName1 = "";
                                }

                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintFormName10)))
                                {
                                    Ban.PrintFormName10 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintFormName10));
                                }
                                else
                                {
                                    Ban.PrintFormName10 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintFormName2)))
                                {
                                    Ban.PrintFormName2 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintFormName2));
                                }
                                else
                                {
                                    Ban.PrintFormName2 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintFormName3)))
                                {
                                    Ban.PrintFormName3 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintFormName3));
                                }
                                else
                                {
                                    Ban.PrintFormName3 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintFormName4)))
                                {
                                    Ban.PrintFormName4 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintFormName4));
                                }
                                else
                                {
                                    Ban.PrintFormName4 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintFormName5)))
                                {
                                    Ban.PrintFormName5 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintFormName5));
                                }
                                else
                                {
                                    Ban.PrintFormName5 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintFormName6)))
                                {
                                    Ban.PrintFormName6 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintFormName6));
                                }
                                else
                                {
                                    Ban.PrintFormName6 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintFormName7)))
                                {
                                    Ban.PrintFormName7 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintFormName7));
                                }
                                else
                                {
                                    Ban.PrintFormName7 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintFormName8)))
                                {
                                    Ban.PrintFormName8 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintFormName8));
                                }
                                else
                                {
                                    Ban.PrintFormName8 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintFormName9)))
                                {
                                    Ban.PrintFormName9 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintFormName9));
                                }
                                else
                                {
                                    Ban.PrintFormName9 = "";
                                }
                                // The object is added only after all twenty-three columns are
                                // read, so a row that fails partway is never added. If axBan is
                                // null, this Add throws on the first row and the result is
                                // InvalidArgument. With no rows, a null list returns
                                // OperationSuccessful.
                                axBan.Add(Ban);

                            }
                            // An empty result still ends here, with an unchanged list and
                            // OperationSuccessful.
                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // InvalidArgument here covers any failure while reading rows. Examples
                            // are a column missing from the result, a column of an unexpected
                            // type, or a null list.
                            opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "axBankComponentDB::CodeKalaCheck()");
                        }
                        // This runs after both the normal path and the row-level catch, so the
                        // reader and then the connection are closed in that order either way.
                        Reader.Close();
                        oConn.Close();
                    }
                    catch (Exception ex)
                    {
                        // This also catches exceptions from ExecuteReader and from the two Close
                        // calls above, and all of them are reported as CanNotAccessDB.
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Can not Be Open Connection");
                    }

                }
            }
            catch (Exception e)
            {
                // Failing at this level means no query ran, so the caller's list is exactly as it
                // was passed in.
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return opStatus;
        }

       /// <summary>
       /// Overload that fills a DataSet instead of objects. No name parameter is added, so
       /// sp_tbl_axBankLst must accept a call without it.
       /// </summary>
       public GeneralDAL.OperationStatus BankLoadAll(DataSet axDt)      
       {
           GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
           try
           {
               SqlCommand cmd = new SqlCommand("sp_tbl_axBankLst");
               cmd.CommandType = CommandType.StoredProcedure;
               using (SqlConnection oConn = GeneralDAL.Connection)
               {
                   // The connection is set on cmd before the adapter is built. The adapter uses
                   // this command as its SelectCommand and takes the connection from it.
                   cmd.Connection = oConn;
                   // The connection is opened explicitly before Fill, so Fill leaves it open. The
                   // Close below is what ends it on the normal path.
                   SqlDataAdapter da = new SqlDataAdapter(cmd);
                   try
                   {
                       // If Open throws, the CanNotAccessDB branch below runs and the DataSet is
                       // not touched.
                       oConn.Open();
                       try
                       {
                           // Rows land in a table named "sp_tbl_axBankLst". If that table already
                           // exists in axDt, Fill adds to it rather than replacing it. Callers
                           // must look the table up by this name.
                           da.Fill(axDt, "sp_tbl_axBankLst");
                           // Suppose this runs twice on the same DataSet and the sp_tbl_axBankLst
                           // DataTable has no primary key: the table then holds every row twice.
                           // If the caller has given that table a primary key, Fill merges rows
                           // whose keys match.
                           opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                       }
                       catch (Exception ex)
                       {
                           // The query runs inside Fill, so errors raised by the procedure are
                           // reported here as InvalidArgument, unlike the reader methods. A null
                           // axDt also lands here.
                           opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                           Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus BankLoadAll(List<axBank> axBan, axBank axBankFilter)");
                       }
                       oConn.Close();
                   }
                   catch (Exception ex)
                   {
                       // Query errors are caught by the inner catch, so this branch reports
                       // failures of Open or Close.
                       opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                       Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus BankLoadAll(List<axBank> axBan, axBank axBankFilter)");
                   }

               }
           }
           catch (Exception e)
           {
               // Reached only if getting GeneralDAL.Connection or building the command or adapter
               // throws. axDt is untouched in that case.
               opStatus = GeneralDAL.OperationStatus.UnhandledError;
               Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus BankLoadAll(List<axBank> axBan, axBank axBankFilter)");
           }
           return opStatus;
       }

        /// <summary>
        /// Looks up one bank by axBan.CodeBank through sp_tbl_axBankSql and overwrites the other
        /// fields of the same object. CodeBank itself is never reassigned.
        /// </summary>
        public GeneralDAL.OperationStatus CheckBankLoad(axBank axBan)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The row is mapped through the same axBank.Fields names as BankLoadAll, so
                // sp_tbl_axBankSql must return columns with those names. CodeBank is the one
                // column this method does not read.
                SqlCommand cmd = new SqlCommand("sp_tbl_axBankSql");
                cmd.CommandType = CommandType.StoredProcedure;
                SqlParameter parCodeBank = new SqlParameter(axBank.Parametrs.CodeBank, SqlDbType.Int);
                // A null axBan throws NullReferenceException on this read, outside the inner
                // tries, so the method returns UnhandledError.
                parCodeBank.Value = axBan.CodeBank;
                cmd.Parameters.Add(parCodeBank);
                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        // With the default behavior, only the first row is consumed. Any further
                        // rows or result sets are discarded when the reader is closed below.
                        SqlDataReader Reader = cmd.ExecuteReader();
                        try
                        {
                            // Only the first row is read. If no bank has the code, axBan keeps its
                            // previous values and the method still returns OperationSuccessful. A
                            // caller must check the loaded fields, for example ID, to tell whether
                            // a match was found.
                            if (Reader.Read())
                            {
                                // Values are written straight into the caller's object one by one.
                                // If a later column fails, the fields already set keep their new
                                // values and the rest keep their old ones, which leaves a mix.
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.ID)))
                                {
                                    // With CodeBank 7 and a matching row whose ID is 15, axBan.ID
                                    // becomes 15. A NULL ID gives 0 instead.
                                    axBan.ID = Reader.GetInt32(Reader.GetOrdinal(axBank.Fields.ID));
                                }
                                else
                                {
                                    axBan.ID = 0;
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.NameBank)))
                                {
                                    axBan.NameBank = Reader.GetString(Reader.GetOrdinal(axBank.Fields.NameBank));
                                }
                                else
                                {
                                    axBan.NameBank = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintForm1)))
                                {
                                    axBan.PrintForm1 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintForm1));
                                }
                                else
                                {
                                    axBan.PrintForm1 = "";
                                }

                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintForm10)))
                                {
                                    axBan.PrintForm10 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintForm10));
                                }
                                else
                                {
                                    axBan.PrintForm10 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintForm2)))
                                {
                                    axBan.PrintForm2 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintForm2));
                                }
                                else
                                {
                                    axBan.PrintForm2 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintForm3)))
                                {
                                    axBan.PrintForm3 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintForm3));
                                }
                                else
                                {
                                    axBan.PrintForm3 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintForm4)))
                                {
                                    axBan.PrintForm4 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintForm4));
                                }
                                else
                                {
                                    axBan.PrintForm4 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintForm5)))
                                {
                                    axBan.PrintForm5 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintForm5));
                                }
                                else
                                {
                                    axBan.PrintForm5 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintForm6)))
                                {
                                    axBan.PrintForm6 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintForm6));
                                }
                                else
                                {
                                    axBan.PrintForm6 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintForm7)))
                                {
                                    axBan.PrintForm7 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintForm7));
                                }
                                else
                                {
                                    axBan.PrintForm7 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintForm8)))
                                {
                                    axBan.PrintForm8 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintForm8));
                                }
                                else
                                {
                                    axBan.PrintForm8 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintForm9)))
                                {
                                    axBan.PrintForm9 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintForm9));
                                }
                                else
                                {
                                    axBan.PrintForm9 = "";
                                }

                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintFormName1)))
                                {
                                    axBan.PrintFormName1 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintFormName1));
                                }
                                else
                                {
                                    axBan.PrintFormName1 = "";
                                }

                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintFormName10)))
                                {
                                    axBan.PrintFormName10 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintFormName10));
                                }
                                else
                                {
                                    axBan.PrintFormName10 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintFormName2)))
                                {
                                    axBan.PrintFormName2 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintFormName2));
                                }
                                else
                                {
                                    axBan.PrintFormName2 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintFormName3)))
                                {
                                    axBan.PrintFormName3 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintFormName3));
                                }
                                else
                                {
                                    axBan.PrintFormName3 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintFormName4)))
                                {
                                    axBan.PrintFormName4 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintFormName4));
                                }
                                else
                                {
                                    axBan.PrintFormName4 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintFormName5)))
                                {
                                    axBan.PrintFormName5 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintFormName5));
                                }
                                else
                                {
                                    axBan.PrintFormName5 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintFormName6)))
                                {
                                    axBan.PrintFormName6 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintFormName6));
                                }
                                else
                                {
                                    axBan.PrintFormName6 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintFormName7)))
                                {
                                    axBan.PrintFormName7 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintFormName7));
                                }
                                else
                                {
                                    axBan.PrintFormName7 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintFormName8)))
                                {
                                    axBan.PrintFormName8 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintFormName8));
                                }
                                else
                                {
                                    axBan.PrintFormName8 = "";
                                }
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.PrintFormName9)))
                                {
                                    axBan.PrintFormName9 = Reader.GetString(Reader.GetOrdinal(axBank.Fields.PrintFormName9));
                                }
                                else
                                {
                                    axBan.PrintFormName9 = "";
                                }
                            }
                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // At this point a row was found but could not be mapped, and some
                            // fields of axBan may already be overwritten. The connection is still
                            // closed below.
                            opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "axBankComponentDB::CodeKalaCheck()");
                        }
                        Reader.Close();
                        oConn.Close();
                    }
                    catch (Exception ex)
                    {
                        // This also catches failures of ExecuteReader and of the Close calls
                        // above.
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Can not Be Open Connection");
                    }

                }
            }
            catch (Exception e)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            return opStatus;
        }

        /// <summary>
        /// Proposes the next bank code as the highest stored Code_Bank plus one. For example, if
        /// the largest stored code is 41, axBank.CodeBank becomes 42.
        /// </summary>
        public GeneralDAL.OperationStatus LoadNewBank(axBank axBank)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The aggregate is aliased Code_Bank so that the lookup by axBank.Fields.CodeBank
                // below finds it. That constant and this alias must stay the same name.
                SqlCommand cmd = new SqlCommand(" Select Max(Code_Bank) as Code_Bank From tbl_axBank ");
                // This is the only query in the file sent as text with no parameters. It takes no
                // input from the caller.
                cmd.CommandType = CommandType.Text;
                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        // An aggregate without GROUP BY returns exactly one row, so Read succeeds
                        // whenever the query itself runs.
                        SqlDataReader Reader = cmd.ExecuteReader();
                        try
                        {
                            if (Reader.Read())
                            {
                                // MAX over an empty table yields one row holding NULL. It maps to
                                // 0 here, so the first bank gets code 1.
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.CodeBank)))
                                {
                                    // The parameter has the same name as its type. C# resolves
                                    // axBank.Fields to the type's member and axBank.CodeBank to
                                    // the parameter's property, so both uses here work. Code_Bank
                                    // must be a SQL int for GetInt32.
                                    axBank.CodeBank = Reader.GetInt32(Reader.GetOrdinal(axBank.Fields.CodeBank));
                                }
                                else
                                {
                                    axBank.CodeBank = 0;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // No status is set to success on the normal path. The method relies on
                            // the initial OperationSuccessful value.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNewBank(axBank axBank)");
                            opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        Reader.Close();
                        oConn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadNewBank(axBank axBank)");
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadNewBank(axBank axBank)");
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            // This increment runs on every path, including after a failed query. On failure it
            // adds 1 to whatever CodeBank the caller passed in, so the returned status must be
            // checked before the code is used.
            axBank.CodeBank = axBank.CodeBank + 1;
            // The proposed code is not reserved in the table and reflects the maximum only at the
            // moment of the read. In an unchecked context, which is the C# default, a stored
            // maximum of 2147483647 wraps CodeBank to -2147483648 while the status stays
            // OperationSuccessful.
            return opStatus;
        }

        /// <summary>
        /// Deletes by code, not by ID. Every row sharing axBan.CodeBank is removed.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteBank(axBank axBan)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL names @Code_Bank, so axBank.Parametrs.CodeBank must produce exactly that
                // parameter name, or the command fails for an undeclared variable.
                SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_axBank WHERE Code_Bank = @Code_Bank ");
                // Sent as text with one parameter, so the code value never becomes part of the SQL
                // string itself.
                cmd.CommandType = CommandType.Text;
                SqlParameter parCode = new SqlParameter(axBank.Parametrs.CodeBank, SqlDbType.Int);
                // CodeBank is the only key used. ID, NameBank and the print fields of axBan play
                // no part in this delete.
                parCode.Value = axBan.CodeBank;
                cmd.Parameters.Add(parCode);
                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    try
                    {
                        oConn.Open();
                        // If the DELETE throws, disposing this uncommitted transaction rolls it
                        // back before the catch below runs.
                        using (SqlTransaction Transaction = oConn.BeginTransaction())
                        {
                            cmd.Connection = oConn;
                            cmd.Transaction = Transaction;
                            // The count includes rows changed by any triggers on tbl_axBank as
                            // well as the deleted rows. For example, two rows with code 5 and no
                            // triggers give 2, which is reported as success.
                            int effectedRows = cmd.ExecuteNonQuery();
                            Transaction.Commit();
                            oConn.Close();
                            if (effectedRows != 0)
                                opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                            {
                                // No row with that code gives InvalidArgument, so deleting a code
                                // that does not exist is reported as a failure.
                                opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Open failures and SQL errors are reported alike here, for example a
                        // constraint that blocks the delete.
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteBank(axBank axBan)");
                    }
                }
            }
            catch (Exception e)
            {
                // Reached only when axBan is null or the connection object cannot be obtained.
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteBank(axBank axBan)");
            }
            return opStatus;
        }

        /// <summary>
        /// Removes every bank through sp_tbl_axBankDelAll. The connection comes from
        /// GeneralDAL.ReturnConnection(db) rather than GeneralDAL.Connection, so the target
        /// database is chosen by db.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllBank(DataBaseWork db)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // This method passes no parameters, so what is removed is decided entirely inside
                // sp_tbl_axBankDelAll.
                SqlCommand cmd = new SqlCommand("sp_tbl_axBankDelAll");
                cmd.CommandType = CommandType.StoredProcedure;
                // ReturnConnection is called in the using header, outside the inner try, so a
                // failure there gives UnhandledError rather than CanNotAccessDB.
                using (SqlConnection oConn = GeneralDAL.ReturnConnection(db))
                {
                    try
                    {
                        oConn.Open();
                        using (SqlTransaction Transaction = oConn.BeginTransaction())
                        {
                            cmd.Connection = oConn;
                            cmd.Transaction = Transaction;
                            // With NOCOUNT off, the count sums the rows touched by every statement
                            // in the procedure.
                            int effectedRows = cmd.ExecuteNonQuery();
                            // Commit comes before Close for the same reason as in InsertBank:
                            // closing first would let the transaction roll back on dispose.
                            Transaction.Commit();
                            oConn.Close();
                            if (effectedRows != 0)
                                opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                            {
                                // An already empty table affects zero rows and returns
                                // InvalidArgument even though nothing went wrong. The same holds
                                // if the procedure runs with SET NOCOUNT ON and reports 0.
                                opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // As in DeleteBank, the using block rolls back the uncommitted transaction
                        // before this catch runs.
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllBank(DataBaseWork db)");
                    }
                }
            }
            catch (Exception e)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus DeleteAllBank(DataBaseWork db)");
            }
            return opStatus;
        }
    
        /// <summary>
        /// Fills only axBan.NameBank for axBan.CodeBank. The other fields are left as they are.
        /// </summary>
        public GeneralDAL.OperationStatus BankLoadName(axBank axBan)
        {
               GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
               try
               {
                // TOP 1 picks one row if several banks share the code, with no ORDER BY deciding
                // which one. The selected column is NameBank, so axBank.Fields.NameBank must name
                // this column for the lookup below to work.
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 NameBank FROM tbl_axBank WHERE Code_Bank = @Code_Bank ");
                cmd.CommandType = CommandType.Text;
                SqlParameter parCode = new SqlParameter(axBank.Parametrs.CodeBank, SqlDbType.Int);
                // A null axBan fails on this read and yields UnhandledError, and nothing is
                // queried.
                parCode.Value = axBan.CodeBank;
                cmd.Parameters.Add(parCode);
                using (SqlConnection oConn = GeneralDAL.Connection)
                {
                    cmd.Connection = oConn;
                    try
                    {
                        oConn.Open();
                        // Only one column is selected, so the reader holds at most one row with
                        // one value.
                        SqlDataReader Reader = cmd.ExecuteReader();
                        try
                        {
                            // If no row matches, NameBank keeps the caller's previous value and
                            // the result is still OperationSuccessful. A stored NULL, by contrast,
                            // becomes "".
                            if (Reader.Read())
                            {
                                // GetOrdinal looks for an exact-case match first and then falls
                                // back to a case-insensitive one. A Fields.NameBank that differs
                                // only in case from the column name still resolves.
                                if (!Reader.IsDBNull(Reader.GetOrdinal(axBank.Fields.NameBank)))
                                {
                                    axBan.NameBank = Reader.GetString(Reader.GetOrdinal(axBank.Fields.NameBank));
                                }
                                else
                                {
                                    axBan.NameBank = "";
                                }
                            }
                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Reached when the returned column is not a character type or the name
                            // lookup fails. axBan.NameBank then keeps its previous value.
                            opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus BankLoadName(axBank axBan)");
                        }
                        Reader.Close();
                        oConn.Close();
                    }
                    catch (Exception ex)
                    {
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus BankLoadName(axBank axBan)");
                    }

                }
            }
            catch (Exception e)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus BankLoadName(axBank axBan)");
            }
            return opStatus;
        }


    }



}
