/*
 * Reads single values for one row of tbl_axMarkaz1, finds the nearest lower sibling code under a
 * parent, and recounts descendants for the stored ancestors of a code. Each read method builds a
 * query keyed by the code, runs it on a connection from GeneralDAL.Connection, and copies at most
 * one value into the axMarakez object it was given, so that object is both the input key and the
 * output. Read methods report problems through OperationStatus instead of throwing: a failure
 * while reading the row gives InvalidArgument, a failure opening or executing gives
 * CanNotAccessDB, and any earlier failure gives UnhandledError. FetchCountParentCode instead runs
 * one UPDATE inside a transaction. The methods share no state besides the connection source.
 */
using System;
using System.Data;
using DALC.LIB;
using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
using System.Data.SqlClient;
using CL.EntityClasses;

using cynevo.Setup.Utility;

namespace DALC
{
	public partial class axMarkaz1ComponentDB
    {
        #region Return Code Parent

        /// <summary>
        /// Finds the highest code below axCode.CodeMarakez that has the same length and starts with
        /// axPrevious.CodeKol, and writes it to axPrevious.CodeMarakez. If no row qualifies,
        /// axPrevious.CodeMarakez keeps its old value and the status is still OperationSuccessful.
        /// </summary>
        public OperationStatus ReturnCodePrevious(CL.EntityClasses.axMarakez axPrevious, CL.EntityClasses.axMarakez axCode)
        {
            OperationStatus result = OperationStatus.OperationSuccessful;
            try
            {
                // Worked case: with code "010203" and parent "0102", the rows "010201" and
                // "010202" pass all three filters, and "010202" wins because of the descending
                // order. The equal-length filter keeps deeper or shallower codes out. The string
                // comparison then matches numeric order only because the lengths are equal.
                SqlCommand myCommand = new SqlCommand(" SELECT TOP 1 Code_Markaz1 FROM tbl_axMarkaz1 Where Code_Markaz1 < @Code_Markaz1 AND Len(Code_Markaz1) = Len(@Code_Markaz1) AND Substring(Code_Markaz1, 1, Len(@CodeParent)) = @CodeParent Order BY Code_Markaz1 DESC ");

                myCommand.CommandType = CommandType.Text;

                // Add Parameters to the SqlCommand object.
                SqlParameter param20;
                // The parameter name comes from a shared constant, so it must equal the
                // @Code_Markaz1 placeholder in the query text or the command will not bind it.
                param20 = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.CodeMarkaz1, SqlDbType.VarChar, 20);
                param20.Value = axCode.CodeMarakez;
                myCommand.Parameters.Add(param20);

                SqlParameter param30;
                // The parent prefix is matched by its own length through Substring. An empty
                // CodeKol makes the prefix test compare empty strings, so any code of the right
                // length qualifies.
                param30 = new SqlParameter("@CodeParent", SqlDbType.VarChar, 20);
                param30.Value = axPrevious.CodeKol;
                myCommand.Parameters.Add(param30);

                // The using block disposes whatever connection GeneralDAL.Connection returns, even
                // when the catch blocks below swallow an exception.
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    myCommand.Connection = connection;
                    try
                    {
                        connection.Open();
                        // If ExecuteReader throws, control skips the reader handling and reaches
                        // the CanNotAccessDB catch. The using block still disposes the connection.
                        SqlDataReader dr = myCommand.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                // The column is looked up by name through a constant, so that
                                // constant must name the selected Code_Markaz1 column. Otherwise
                                // GetOrdinal throws and the inner catch reports InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.CodeMarkaz)))
                                {
                                    axPrevious.CodeMarakez = dr.GetString(dr.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.CodeMarkaz));
                                }
                                else
                                {
                                    axPrevious.CodeMarakez = "";
                                }
                            }
                            result = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            result = OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodePrevious(axMarakez axPrevious, axMarakez axCode)");
                        }
                        // The reader is closed after the inner try/catch so that it is released
                        // whether or not reading the row failed.
                        dr.Close();
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        result = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodePrevious(axMarakez axPrevious, axMarakez axCode)");
                    }
                }
            }
            catch (Exception ex)
            {
                result = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodePrevious(axMarakez axPrevious, axMarakez axCode)");
            }
            return result;
        }
        #endregion

        #region Return Adress

        /// <summary>
        /// Reads one numbered address column for the row whose code is axCode.CodeMarakez. _Num
        /// picks both the queried column and the entity field to fill. The other three address
        /// fields are left untouched.
        /// </summary>
        public OperationStatus ReturnAdrress(CL.EntityClasses.axMarakez axCode, int _Num)
        {
            OperationStatus result = OperationStatus.OperationSuccessful;
            try
            {
                // The column name is built from _Num, so _Num 3 selects Adress3. Only the code
                // value is passed as a parameter.
                SqlCommand myCommand = new SqlCommand("SELECT TOP 1 " + "Adress" + _Num + " FROM tbl_axMarkaz1 " + "WHERE Code_Markaz1 = @Code_Markaz1 ");

                myCommand.CommandType = CommandType.Text;

                // A null code is sent as SQL NULL. Equality with NULL matches no row, so dr.Read()
                // returns false, no field changes, and the status stays OperationSuccessful.
                myCommand.Parameters.Add("@Code_Markaz1", SqlDbType.VarChar, 20).Value = (object)axCode.CodeMarakez ?? DBNull.Value;

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    myCommand.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader dr = myCommand.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                // Values 2, 3 and 4 fill the matching field. Every other value
                                // takes the final branch, which reads and fills Adress1, so the
                                // caller's _Num must agree with the column that the query
                                // selected.
                                if (_Num == 2)
                                {
                                    if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.axCoding.Fields.Adress2)))
                                    {
                                        axCode.Adress2 = dr.GetString(dr.GetOrdinal(CL.EntityClasses.axCoding.Fields.Adress2));
                                    }
                                    else
                                    {
                                        // A database NULL is stored as an empty string, so callers
                                        // cannot tell a NULL address from an empty one.
                                        axCode.Adress2 = "";
                                    }
                                }
                                else if (_Num == 3)
                                {
                                    if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.axCoding.Fields.Adress3)))
                                    {
                                        axCode.Adress3 = dr.GetString(dr.GetOrdinal(CL.EntityClasses.axCoding.Fields.Adress3));
                                    }
                                    else
                                    {
                                        axCode.Adress3 = "";
                                    }
                                }
                                else if (_Num == 4)
                                {
                                    if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.axCoding.Fields.Adress4)))
                                    {
                                        axCode.Adress4 = dr.GetString(dr.GetOrdinal(CL.EntityClasses.axCoding.Fields.Adress4));
                                    }
                                    else
                                    {
                                        axCode.Adress4 = "";
                                    }
                                }
                                else
                                {
                                    // This branch looks up the Adress1 column by name. It succeeds
                                    // only when the query above selected Adress1, which is the
                                    // case for _Num 1.
                                    if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.axCoding.Fields.Adress1)))
                                    {
                                        axCode.Adress1 = dr.GetString(dr.GetOrdinal(CL.EntityClasses.axCoding.Fields.Adress1));
                                    }
                                    else
                                    {
                                        axCode.Adress1 = "";
                                    }
                                }

                            }
                            result = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any failure while reading the row, such as a missing column name or
                            // a non-string value for GetString, is reported as InvalidArgument
                            // rather than as a database error.
                            result = OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnAdrress(axMarakez axCode, int _Num)");
                        }
                        dr.Close();
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        result = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnAdrress(axMarakez axCode, int _Num)");
                    }
                }
            }
            catch (Exception ex)
            {
                result = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnAdrress(axMarakez axCode, int _Num)");
            }
            return result;
        }

        #endregion

        #region Return Tel

        /// <summary>
        /// Reads one numbered telephone column for the row with axCode.CodeMarakez and stores it in
        /// the matching Tel field. It follows the same scheme as ReturnAdrress: _Num 2, 3 and 4 are
        /// explicit, and everything else falls to Tel1.
        /// </summary>
        public OperationStatus ReturnTel(CL.EntityClasses.axMarakez axCode, int _Num)
        {
            OperationStatus result = OperationStatus.OperationSuccessful;
            try
            {
                // _Num is concatenated into the column name, so _Num 2 selects Tel2. The branches
                // below must read the same column that this text selects.
                SqlCommand myCommand = new SqlCommand("SELECT TOP 1 " + "Tel" + _Num + " FROM tbl_axMarkaz1 " + "WHERE Code_Markaz1 = @Code_Markaz1 ");

                myCommand.CommandType = CommandType.Text;

                // A null code becomes DBNull, which matches no row, leaves every Tel field
                // untouched and still returns OperationSuccessful.
                myCommand.Parameters.Add("@Code_Markaz1", SqlDbType.VarChar, 20).Value = (object)axCode.CodeMarakez ?? DBNull.Value;

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    myCommand.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader dr = myCommand.ExecuteReader();
                        try
                        {
                            // TOP 1 limits the result to one row. If codes were duplicated, which
                            // row is read would not be defined, because the query has no ORDER BY.
                            if (dr.Read())
                            {
                                if (_Num == 2)
                                {
                                    if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.axCoding.Fields.Tel2)))
                                    {
                                        axCode.Tel2 = dr.GetString(dr.GetOrdinal(CL.EntityClasses.axCoding.Fields.Tel2));
                                    }
                                    else
                                    {
                                        axCode.Tel2 = "";
                                    }
                                }
                                else if (_Num == 3)
                                {
                                    if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.axCoding.Fields.Tel3)))
                                    {
                                        axCode.Tel3 = dr.GetString(dr.GetOrdinal(CL.EntityClasses.axCoding.Fields.Tel3));
                                    }
                                    else
                                    {
                                        axCode.Tel3 = "";
                                    }
                                }
                                else if (_Num == 4)
                                {
                                    if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.axCoding.Fields.Tel4)))
                                    {
                                        axCode.Tel4 = dr.GetString(dr.GetOrdinal(CL.EntityClasses.axCoding.Fields.Tel4));
                                    }
                                    else
                                    {
                                        axCode.Tel4 = "";
                                    }
                                }
                                else
                                {
                                    // Tel1 is the fallback for any _Num other than 2, 3 or 4. The
                                    // lookup only finds the column when the query asked for Tel1.
                                    if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.axCoding.Fields.Tel1)))
                                    {
                                        axCode.Tel1 = dr.GetString(dr.GetOrdinal(CL.EntityClasses.axCoding.Fields.Tel1));
                                    }
                                    else
                                    {
                                        axCode.Tel1 = "";
                                    }
                                }

                            }
                            result = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Read-time failures, including a missing column ordinal, map to
                            // InvalidArgument. Failures on open or execute map to CanNotAccessDB
                            // in the outer catch.
                            result = OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnTel(axMarakez axCode, int _Num)");
                        }
                        dr.Close();
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        result = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnTel(axMarakez axCode, int _Num)");
                    }
                }
            }
            catch (Exception ex)
            {
                result = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnTel(axMarakez axCode, int _Num)");
            }
            return result;
        }

        #endregion

        #region Return Mobile

        /// <summary>
        /// Reads one numbered mobile column for the row with axCode.CodeMarakez. Only two fields
        /// exist here: _Num 2 fills Mobile2, and any other value is handled as Mobile1.
        /// </summary>
        public OperationStatus ReturnMobile(CL.EntityClasses.axMarakez axCode, int _Num)
        {
            OperationStatus result = OperationStatus.OperationSuccessful;
            try
            {
                // The selected column is "Mobile" followed by _Num, for example Mobile1 for _Num
                // 1.
                SqlCommand myCommand = new SqlCommand("SELECT TOP 1 " + "Mobile" + _Num + " FROM tbl_axMarkaz1 " + "WHERE Code_Markaz1 = @Code_Markaz1 ");

                myCommand.CommandType = CommandType.Text;

                // A null code is passed as DBNull, so no row matches and neither mobile field
                // changes.
                myCommand.Parameters.Add("@Code_Markaz1", SqlDbType.VarChar, 20).Value = (object)axCode.CodeMarakez ?? DBNull.Value;

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    myCommand.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader dr = myCommand.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                if (_Num == 2)
                                {
                                    if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.axCoding.Fields.Mobile2)))
                                    {
                                        axCode.Mobile2 = dr.GetString(dr.GetOrdinal(CL.EntityClasses.axCoding.Fields.Mobile2));
                                    }
                                    else
                                    {
                                        // A NULL column value becomes an empty string in the
                                        // entity.
                                        axCode.Mobile2 = "";
                                    }
                                }
                                else
                                {
                                    // The fallback branch reads the Mobile1 column by name. This
                                    // matches the query only for _Num 1.
                                    if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.axCoding.Fields.Mobile1)))
                                    {
                                        axCode.Mobile1 = dr.GetString(dr.GetOrdinal(CL.EntityClasses.axCoding.Fields.Mobile1));
                                    }
                                    else
                                    {
                                        axCode.Mobile1 = "";
                                    }
                                }
                            }
                            result = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            result = OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMobile(axMarakez axCode, int _Num)");
                        }
                        dr.Close();
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        result = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMobile(axMarakez axCode, int _Num)");
                    }
                }
            }
            catch (Exception ex)
            {
                result = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMobile(axMarakez axCode, int _Num)");
            }
            return result;
        }

        #endregion

        #region Return HesabBankPoshti Markaz

        /// <summary>
        /// Loads the value of the FK_tbl_axMarkaz1HesabBankPoshtiban column for the row with
        /// axMar.CodeMarakez into axMar.FK_tbl_axMarkazHesabBankPoshtiban. Nothing changes when no
        /// row matches.
        /// </summary>
        public OperationStatus ReturnHesabBankPoshtibanMarkaz1(CL.EntityClasses.axMarakez axMar)
        {
            OperationStatus result = OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand myCommand = new SqlCommand("SELECT TOP 1 FK_tbl_axMarkaz1HesabBankPoshtiban FROM tbl_axMarkaz1 " + "WHERE  Code_Markaz1 = @Code_Markaz1 ");

                myCommand.CommandType = CommandType.Text;

                // A null code becomes DBNull, so no row matches and the status is still
                // OperationSuccessful.
                myCommand.Parameters.Add("@Code_Markaz1", SqlDbType.VarChar, 20).Value = (object)axMar.CodeMarakez ?? DBNull.Value;

                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    myCommand.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader dr = myCommand.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                // The column name constant must match the selected column.
                                // GetString also requires a string column, and any mismatch is
                                // caught below as InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.FK_tbl_axMarkaz1HesabBankPoshtiban)))
                                {
                                    axMar.FK_tbl_axMarkazHesabBankPoshtiban = dr.GetString(dr.GetOrdinal(CL.EntityClasses.axMarakez.FieldsMar1.FK_tbl_axMarkaz1HesabBankPoshtiban));
                                }
                                else
                                {
                                    // A NULL link is stored as an empty string rather than null.
                                    axMar.FK_tbl_axMarkazHesabBankPoshtiban = "";
                                }

                            }
                            result = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            result = OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnHesabBankPoshtibanMarkaz1(axMarakez axMar)");
                        }
                        dr.Close();
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        result = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnHesabBankPoshtibanMarkaz1(axMarakez axMar)");
                    }
                }
            }
            catch (Exception ex)
            {
                result = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnHesabBankPoshtibanMarkaz1(axMarakez axMar)");
            }
            return result;
        }
        #endregion

        #region FetchCountParentCode

        /// <summary>
        /// For each stored ancestor of axMar.CodeMarakez, sets IsParentCodeMarkaz1 to the number of
        /// codes in tbl_axMarkaz1 that extend that ancestor. Unlike the read methods, the command
        /// is built outside any try, so a null axMar throws to the caller instead of producing a
        /// status.
        /// </summary>
        public OperationStatus FetchCountParentCode(CL.EntityClasses.axMarakez axMar)
        {
            OperationStatus opStatus = OperationStatus.OperationSuccessful;

            // An ancestor is any row whose code is shorter than @Code_Markaz1 and is a prefix of
            // it. Each ancestor's count covers every longer code that starts with it, at every
            // depth, not only direct children. Worked case: for code "010203", with "01", "0102",
            // "010203" and "0105" stored, the row "01" gets 3 and "0102" gets 1. The update goes
            // through the derived table tblParent, so the changes land in the matching
            // tbl_axMarkaz1 rows.
            SqlCommand myCommand = new SqlCommand(" Update tblParent Set IsParentCodeMarkaz1 = CountChild FROM (SELECT Code_Markaz1, IsParentCodeMarkaz1,  (SELECT Count(1) FROM tbl_axMarkaz1 as tblCount Where Len(tblCount.Code_Markaz1) >  Len(tbl_axMarkaz1.Code_Markaz1) AND tblCount.Code_Markaz1 LIKE tbl_axMarkaz1.Code_Markaz1 + '%') as CountChild  FROM tbl_axMarkaz1 Where Len(Code_Markaz1) < Len(@Code_Markaz1) AND @Code_Markaz1 Like Code_Markaz1 + '%') as tblParent ");

            myCommand.CommandType = CommandType.Text;

            SqlParameter param10;
            // The parameter name comes from a constant, which must equal @Code_Markaz1. The same
            // parameter appears twice in the statement and is bound once.
            param10 = new SqlParameter(CL.EntityClasses.axMarakez.FieldsParametrMarkaz1.CodeMarkaz1, SqlDbType.VarChar, 20);
            param10.Value = axMar.CodeMarakez;
            myCommand.Parameters.Add(param10);

            using (SqlConnection connection = GeneralDAL.Connection)
            {
                try
                {
                    connection.Open();
                    // If ExecuteNonQuery throws before Commit, disposing the uncommitted
                    // transaction rolls it back, so no partial count update is kept.
                    using (SqlTransaction trans = connection.BeginTransaction())
                    {
                        myCommand.Connection = connection;
                        myCommand.Transaction = trans;

                        // ExecuteNonQuery returns the number of ancestor rows updated, for example
                        // 2 when both "01" and "0102" exist.
                        int rowsAffected = myCommand.ExecuteNonQuery();
                        trans.Commit();
                        connection.Close();
                        // Zero rows affected means the code had no stored ancestor, such as a
                        // top-level code, which is still a successful recount.
                        if (rowsAffected >= 0)
                        {
                            opStatus = OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            opStatus = OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Every failure after the command is built, whether on open, execute or
                    // commit, is reported as CanNotAccessDB. This method has no InvalidArgument
                    // path for read errors.
                    opStatus = OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchCountParentCode(axMarakez axMar)");
                }
            }
            return opStatus;
        }
        #endregion
    }
}
