/*
 * Reads and writes rows of tbl_OfficialFaxAttachesModemNumber with SqlCommand objects. Each public
 * method gets its own connection from GeneralDAL.ConnectionCTL, runs one statement and returns the
 * outcome as a GeneralDAL.OperationStatus rather than throwing. Insert calls a stored procedure,
 * while Load, Delete and New send parameterised SQL text. Both Load overloads share
 * FetchSQLDRD2Class to copy a reader row into an entity, putting 0 or "" in place of database
 * nulls. New writes a proposed code onto the passed entity: the highest existing code plus one. In
 * each public method, nested catch blocks log the exception and map failures with a connection to
 * CanNotAccessDB (or InvalidArgument while reading rows), and earlier failures to UnhandledError.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses.Official;

namespace DALC.Official
{
    /// <summary>
    /// Keeps no fields, so nothing carries over between calls; every method creates and disposes
    /// its own command, connection and reader.
    /// </summary>
    public class OfficialFaxAttachesModemNumberComponentDB
    {
        #region Insert Area

        /// <summary>
        /// Sends the entity's code and name to sp_tbl_OfficialFaxAttachesModemNumberIns inside a
        /// transaction and judges success by the affected-row count.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberIns)
        {
            // The initial value is overwritten on every path, either from the row count or by one
            // of the catch blocks.
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand command = new SqlCommand("sp_tbl_OfficialFaxAttachesModemNumberIns");
                command.CommandType = CommandType.StoredProcedure;

                // The code is sent as an SQL int, so the entity's code string must convert to an
                // integer when the command runs; "" or "A1" fails at execution time and lands in
                // the inner catch as CanNotAccessDB.
                SqlParameter param = new SqlParameter(OfficialFaxAttachesModemNumber.Parametr.CodeFaxAttachesModemNumber, SqlDbType.Int);
                param.Value = OfficialFaxAttachesModemNumberIns.CodeFaxAttachesModemNumber;
                command.Parameters.Add(param);

                // With an explicit size of 50, SqlParameter truncates a longer name value to its
                // first 50 characters instead of raising an error.
                param = new SqlParameter(OfficialFaxAttachesModemNumber.Parametr.NameFaxAttachesModemNumber, SqlDbType.NVarChar, 50);
                param.Value = OfficialFaxAttachesModemNumberIns.NameFaxAttachesModemNumber;
                command.Parameters.Add(param);

                // The using block disposes whatever ConnectionCTL returned when the block ends,
                // even if Open or execution throws.
                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conn.Open();
                        // The transaction wraps a single command, and it is committed before the
                        // row count is inspected, so a zero-row result is still committed and the
                        // count only picks the status.
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            command.Connection = conn;
                            command.Transaction = trans;

                            // ExecuteNonQuery returns the rows affected; when row counting is
                            // switched off on the server it returns -1, which is non-zero and
                            // therefore still reads as success below.
                            int NCLC = command.ExecuteNonQuery();
                            trans.Commit();
                            conn.Close();

                            // Exactly zero affected rows is the only case reported as
                            // InvalidArgument.
                            if (NCLC != 0)
                            {
                                Result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Covers Open, BeginTransaction, execution and Commit; if Commit was not
                        // reached, the exception leaves the using block first and disposing the
                        // transaction rolls it back.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberIns)");
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only by failures outside the connection block, such as a null argument
                // dereferenced while setting parameter values or ConnectionCTL itself throwing.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberIns)");
                Result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Result;
        }
        #endregion

        #region Load Area

        /// <summary>
        /// Copies the reader's current row into the entity by column name, so the caller must
        /// already have called Read successfully. A missing column makes GetOrdinal throw, which
        /// the caller's reading catch turns into InvalidArgument.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialFaxAttachesModemNumber.Field.SN_tbl_OfficialFaxAttachesModemNumber)))
            {
                // The serial column must come back as an int; a null becomes 0, so a stored 0 and
                // a null look the same afterwards.
                OfficialFaxAttachesModemNumberLoad.SN_tbl_OfficialFaxAttachesModemNumber = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialFaxAttachesModemNumber.Field.SN_tbl_OfficialFaxAttachesModemNumber));
            }
            else
            {
                OfficialFaxAttachesModemNumberLoad.SN_tbl_OfficialFaxAttachesModemNumber = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialFaxAttachesModemNumber.Field.CodeFaxAttachesModemNumber)))
            {
                // GetString needs a character-typed column and throws InvalidCastException
                // otherwise, which the caller logs.
                OfficialFaxAttachesModemNumberLoad.CodeFaxAttachesModemNumber = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialFaxAttachesModemNumber.Field.CodeFaxAttachesModemNumber));
            }
            else
            {
                OfficialFaxAttachesModemNumberLoad.CodeFaxAttachesModemNumber = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialFaxAttachesModemNumber.Field.NameFaxAttachesModemNumber)))
            {
                OfficialFaxAttachesModemNumberLoad.NameFaxAttachesModemNumber = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialFaxAttachesModemNumber.Field.NameFaxAttachesModemNumber));
            }
            else
            {
                OfficialFaxAttachesModemNumberLoad.NameFaxAttachesModemNumber = "";
            }
        }

        /// <summary>
        /// Fills the passed entity from the first row whose code matches the entity's code. With no
        /// match the entity is left untouched and the result is still OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus Load(OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberLoad)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 without ORDER BY means that if duplicate codes exist, SQL Server decides
                // which of them is returned.
                SqlCommand command = new SqlCommand(" SELECT TOP 1 * FROM tbl_OfficialFaxAttachesModemNumber Where CodeFaxAttachesModemNumber = @CodeFaxAttachesModemNumber ");
                command.CommandType = CommandType.Text;

                // Same int conversion as in Insert: a non-numeric code fails in ExecuteReader and
                // is reported as CanNotAccessDB.
                SqlParameter param = new SqlParameter(OfficialFaxAttachesModemNumber.Parametr.CodeFaxAttachesModemNumber, SqlDbType.Int);
                param.Value = OfficialFaxAttachesModemNumberLoad.CodeFaxAttachesModemNumber;
                command.Parameters.Add(param);


                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    command.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDRD = command.ExecuteReader();
                        try
                        {
                            // Only the first row is consumed; the reader is closed afterwards
                            // regardless of how many matched.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2Class(sqlDRD, OfficialFaxAttachesModemNumberLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberLoad)");
                            // Fields are copied in order (serial, code, name), so a failure
                            // part-way leaves the earlier ones already written on the entity.
                            Result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberLoad)");
                        // Failures in Open or ExecuteReader come here; the reader is never created
                        // in that case, so there is nothing to close.
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberLoad)");
                Result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Result;
        }



        /// <summary>
        /// Appends matching rows to the caller's list without clearing it first, ordered by code;
        /// an empty filter name returns every row.
        /// </summary>
        public GeneralDAL.OperationStatus Load(List<OfficialFaxAttachesModemNumber> OfficialFaxAttachesModemNumberList, OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberfil)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The filter matches against the code converted to text joined with the name, so a
                // term can hit either part or span both. For code 12 and name "Main" the searched
                // text is "12Main", and the term "2M" matches it. Only the presence of the WHERE
                // clause depends on the string test: a null name passes the != "" check and still
                // adds the clause, while the term itself always travels as a parameter.
                SqlCommand command = new SqlCommand(" SELECT * " +
                                                    " FROM tbl_OfficialFaxAttachesModemNumber " +
                                                     (OfficialFaxAttachesModemNumberfil.NameFaxAttachesModemNumber != "" ? " Where (Convert(Nvarchar(20), CodeFaxAttachesModemNumber) + NameFaxAttachesModemNumber) Like '%' + @NameFaxAttachesModemNumber + '%' " : "") +
                                                    " ORDER BY CodeFaxAttachesModemNumber "
                                                    );
                command.CommandType = CommandType.Text;

                // The parameter is added even when the WHERE clause was left out; SQL Server
                // ignores a declared parameter that the text never uses.
                SqlParameter param = new SqlParameter(OfficialFaxAttachesModemNumber.Parametr.NameFaxAttachesModemNumber, SqlDbType.NVarChar, 50);
                param.Value = OfficialFaxAttachesModemNumberfil.NameFaxAttachesModemNumber;
                command.Parameters.Add(param);

                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    command.Connection = conn;

                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDRD = command.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                // A new entity per row keeps list items independent of each other.
                                OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberLoad = new OfficialFaxAttachesModemNumber();
                                FetchSQLDRD2Class(sqlDRD, OfficialFaxAttachesModemNumberLoad);
                                OfficialFaxAttachesModemNumberList.Add(OfficialFaxAttachesModemNumberLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialFaxAttachesModemNumber> OfficialFaxAttachesModemNumberList, OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberfil)");
                            // Rows added to the list before the failing row stay there, so the
                            // caller may get a partial list along with InvalidArgument.
                            Result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialFaxAttachesModemNumber> OfficialFaxAttachesModemNumberList, OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberfil)");
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(List<OfficialFaxAttachesModemNumber> OfficialFaxAttachesModemNumberList, OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberfil)");
                Result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Result;
        }
        #endregion

        #region Delete Area

        /// <summary>
        /// Removes every row whose code matches, which can be more than one. Any non-zero count is
        /// reported as success and zero as InvalidArgument, with the same transaction and rollback
        /// handling as Insert.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberIns)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand command = new SqlCommand(" DELETE FROM tbl_OfficialFaxAttachesModemNumber " +
                                                    " WHERE CodeFaxAttachesModemNumber = @CodeFaxAttachesModemNumber "
                                                    );
                command.CommandType = CommandType.Text;

                // The code goes as an int here too, so a non-numeric code fails at execution and
                // is reported as CanNotAccessDB.
                SqlParameter param = new SqlParameter(OfficialFaxAttachesModemNumber.Parametr.CodeFaxAttachesModemNumber, SqlDbType.Int);
                param.Value = OfficialFaxAttachesModemNumberIns.CodeFaxAttachesModemNumber;
                command.Parameters.Add(param);

                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            command.Connection = conn;
                            command.Transaction = trans;

                            // The count includes every deleted row; for example, two rows sharing
                            // a code give 2, which still maps to OperationSuccessful.
                            int NCLC = command.ExecuteNonQuery();
                            trans.Commit();
                            conn.Close();

                            if (NCLC != 0)
                            {
                                Result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberDel)");
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberDel)");
                Result = GeneralDAL.OperationStatus.UnhandledError;
            }
            return Result;
        }
        #endregion

        #region New Area

        /// <summary>
        /// Replaces the entity's code with a proposed next code worked out from the highest one
        /// currently stored. Against an empty table Read returns false and the entity's code is
        /// left as it was.
        /// </summary>
        public GeneralDAL.OperationStatus New(OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberNew)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the single top value, under the column's own sort order, is read.
                SqlCommand command = new SqlCommand(" Select TOP 1 CodeFaxAttachesModemNumber From tbl_OfficialFaxAttachesModemNumber Order by CodeFaxAttachesModemNumber DESC  ");
                command.CommandType = CommandType.Text;

                using (SqlConnection conn = GeneralDAL.ConnectionCTL)
                {
                    command.Connection = conn;
                    try
                    {
                        conn.Open();
                        SqlDataReader sqlDRD = command.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialFaxAttachesModemNumber.Field.CodeFaxAttachesModemNumber)))
                                {
                                    OfficialFaxAttachesModemNumberNew.CodeFaxAttachesModemNumber = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialFaxAttachesModemNumber.Field.CodeFaxAttachesModemNumber));
                                    // The text is parsed as Int64 and incremented: "41" becomes
                                    // "42". Text such as "A7" makes Convert.ToInt64 throw
                                    // FormatException, which is caught as InvalidArgument, and the
                                    // entity keeps the raw text assigned on the line before.
                                    OfficialFaxAttachesModemNumberNew.CodeFaxAttachesModemNumber = (Convert.ToInt64(OfficialFaxAttachesModemNumberNew.CodeFaxAttachesModemNumber) + 1).ToString();
                                }
                                else
                                {
                                    // A null top value leaves an empty code rather than a numbered
                                    // one.
                                    OfficialFaxAttachesModemNumberNew.CodeFaxAttachesModemNumber = "";
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus New(OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberNew)");
                            // Parse and read failures are reported as InvalidArgument, while
                            // connection failures below are reported as CanNotAccessDB.
                            Result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus New(OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberNew)");
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only by failures outside the connection block, such as ConnectionCTL
                // throwing, and reported as UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialFaxAttachesModemNumber OfficialFaxAttachesModemNumberLoad)");
                Result = GeneralDAL.OperationStatus.UnhandledError;
            }

            return Result;
        }

        #endregion
    }
}
