/*
 * Reads single columns of tbl_axMarkaz2 for one Code_Markaz2 value and copies them onto the
 * axMarakez object passed in. It also finds the nearest lower sibling code and rewrites the stored
 * child count of every ancestor of a code. Each method builds a parameterized SqlCommand, takes a
 * new connection from GeneralDAL.Connection inside a using block, and reports the outcome as a
 * GeneralDAL.OperationStatus instead of throwing. In the read methods, the nested try blocks turn
 * the place of a failure into the status: reading or mapping gives InvalidArgument, opening or
 * executing gives CanNotAccessDB, and building the command gives UnhandledError, each logged
 * through Logger. Results come back only through the mutated argument, so callers should check the
 * status before using its fields.
 */
using System;
using System.Data.SqlClient;

using DALC.LIB;
using CL.EntityClasses;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axMarkaz2ComponentDB
    {
        /// <summary>
        /// Finds the largest stored code that is lower than axCode.CodeMarakez, has the same length
        /// and starts with axPrevious.CodeKol, and writes it to axPrevious.CodeMarakez. Example:
        /// with stored codes 0101, 0102 and 0105, CodeKol 01 and axCode 0105, the result is 0102.
        /// When no row matches, axPrevious.CodeMarakez keeps its old value and the status is still
        /// OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnCodePrevious(axMarakez axPrevious,axMarakez axCode)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The equal-length filter keeps codes of other depths out, and the Substring test
                // keeps only codes under the given prefix. Because all candidates have equal
                // length, descending varchar order matches numeric order, so TOP 1 gives the
                // nearest lower code: '0102' sorts before '0105'.
                SqlCommand objCmd = new SqlCommand(@" SELECT TOP 1 Code_Markaz2 FROM tbl_axMarkaz2 Where Code_Markaz2 < @Code_Markaz2 AND Len(Code_Markaz2) = Len(@Code_Markaz2) 
AND Substring(Code_Markaz2, 1, Len(@CodeParent)) = @CodeParent Order BY Code_Markaz2 DESC ");

                objCmd.CommandType = System.Data.CommandType.Text;

                // The parameter name comes from axMarakez.FieldsParametrMarkaz2.CodeMarkaz2 and
                // must equal the @Code_Markaz2 written in the query text, or the command fails at
                // execution. A declared size of 20 means longer strings are truncated to 20
                // characters when sent.
                SqlParameter CodeMarkazSqlParam = new SqlParameter(axMarakez.FieldsParametrMarkaz2.CodeMarkaz2, System.Data.SqlDbType.VarChar, 20);
                CodeMarkazSqlParam.Value = axCode.CodeMarakez;
                objCmd.Parameters.Add(CodeMarkazSqlParam);

                SqlParameter CodeKolSqlParam = new SqlParameter("@CodeParent",System.Data.SqlDbType.VarChar,20);
                // The prefix is read from axPrevious, not from axCode, so the caller must set
                // axPrevious.CodeKol before calling.
                CodeKolSqlParam.Value = axPrevious.CodeKol;
                objCmd.Parameters.Add(CodeKolSqlParam);


                // Each call opens its own connection; the using block disposes it even when an
                // exception leaves the block, while the explicit Close calls below run only on the
                // normal path.
                using (SqlConnection objConn = GeneralDAL.Connection)
                {
                    objCmd.Connection = objConn;

                    try
                    {
                        objConn.Open();
                        // The reader is closed by hand after the inner try, so that try must
                        // absorb read errors for the Close calls to be reached in order: reader
                        // first, then connection.
                        SqlDataReader objDR = objCmd.ExecuteReader();

                        try
                        {
                            // Only the first row is used. With no row, nothing is written and the
                            // status below stays successful.
                            if (objDR.Read())
                            {
                                // The column is found by the name held in
                                // axMarakez.FieldsMar3.CodeMarkaz; GetOrdinal throws when that
                                // name is not in the result, and the inner catch reports that as
                                // InvalidArgument.
                                if (!objDR.IsDBNull(objDR.GetOrdinal(axMarakez.FieldsMar3.CodeMarkaz)))
                                {
                                    axPrevious.CodeMarakez = objDR.GetString(objDR.GetOrdinal(axMarakez.FieldsMar3.CodeMarkaz));
                                }
                                else
                                {
                                    // A NULL value becomes an empty string, unlike the no-row
                                    // case, which leaves the previous value in place.
                                    axPrevious.CodeMarakez = "";
                                }
                            }
                            // Reached whenever reading did not throw, including when the query
                            // returned no rows.
                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex,"public GeneralDAL.OperationStatus ReturnCodePrevious2(axMarakez axPrevious, axMarakez axCode)");
                        }

                        objDR.Close();
                        objConn.Close();
                    }
                    catch (Exception ex)
                    {
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex,"public GeneralDAL.OperationStatus ReturnCodePrevious2(axMarakez axPrevious, axMarakez axCode)");
                    }
                }
            }
            catch (Exception ex)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex,"public GeneralDAL.OperationStatus ReturnCodePrevious2(axMarakez axPrevious, axMarakez axCode)");
            }

            return opStatus;
        }

        /// <summary>
        /// Reads one of the numbered Adress columns for the row whose Code_Markaz2 equals
        /// axCode.CodeMarakez, and stores it in the matching Adress property. _Num picks both the
        /// column in the query and the branch that copies it: _Num 3 selects Adress3 and assigns
        /// axCode.Adress3.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnAdrress(axMarakez axCode, int _Num)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // A column name can't be passed as a SQL parameter, so the number is appended to
                // the text; being an int, it adds only digits and an optional minus sign.
                SqlCommand objCmd = new SqlCommand("SELECT TOP 1 Adress" + _Num.ToString() + " " + "FROM tbl_axMarkaz2 " + "WHERE Code_Markaz2 = @Code_Markaz2 ");
                objCmd.CommandType = System.Data.CommandType.Text;

                SqlParameter CodeMarkazSqlParam = new SqlParameter("@Code_Markaz2", System.Data.SqlDbType.VarChar, 20);
                // A null code is sent as DBNull. Under default ANSI null settings, = NULL matches
                // no row, so no property changes and the status stays successful.
                CodeMarkazSqlParam.Value = (object)axCode.CodeMarakez ?? DBNull.Value;
                objCmd.Parameters.Add(CodeMarkazSqlParam);

                using (SqlConnection objConn = GeneralDAL.Connection)
                {
                    objCmd.Connection = objConn;

                    try
                    {
                        objConn.Open();
                        SqlDataReader objDR = objCmd.ExecuteReader();

                        try
                        {
                            // TOP 1 with no ORDER BY plus a single Read means that, if a code were
                            // stored twice, which row supplies the value is not fixed.
                            if (objDR.Read())
                            {
                                // Each branch must agree with the column named in the query: the
                                // ordinal is looked up by the axCoding.Fields name, and GetOrdinal
                                // throws if the two differ, giving InvalidArgument.
                                if (_Num == 2)
                                {
                                    if (!objDR.IsDBNull(objDR.GetOrdinal(axCoding.Fields.Adress2)))
                                    {
                                        axCode.Adress2 = objDR.GetString(objDR.GetOrdinal(axCoding.Fields.Adress2));
                                    }
                                    else
                                    {
                                        axCode.Adress2 = "";
                                    }
                                }
                                else if (_Num == 3)
                                {
                                    if (!objDR.IsDBNull(objDR.GetOrdinal(axCoding.Fields.Adress3)))
                                    {
                                        axCode.Adress3 = objDR.GetString(objDR.GetOrdinal(axCoding.Fields.Adress3));
                                    }
                                    else
                                    {
                                        axCode.Adress3 = "";
                                    }
                                }
                                else if (_Num == 4)
                                {
                                    if (!objDR.IsDBNull(objDR.GetOrdinal(axCoding.Fields.Adress4)))
                                    {
                                        axCode.Adress4 = objDR.GetString(objDR.GetOrdinal(axCoding.Fields.Adress4));
                                    }
                                    else
                                    {
                                        axCode.Adress4 = "";
                                    }
                                }
                                else
                                {
                                    // The final branch handles _Num 1, reading Adress1.
                                    if (!objDR.IsDBNull(objDR.GetOrdinal(axCoding.Fields.Adress1)))
                                    {
                                        axCode.Adress1 = objDR.GetString(objDR.GetOrdinal(axCoding.Fields.Adress1));
                                    }
                                    else
                                    {
                                        // As with the other branches, NULL becomes an empty
                                        // string, while a missing row leaves the property
                                        // untouched.
                                        axCode.Adress1 = "";
                                    }
                                }
                            }
                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnAdrress(axMarakez axCode, int _Num)");
                        }

                        objDR.Close();
                        objConn.Close();
                    }
                    catch (Exception ex)
                    {
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnAdrress(axMarakez axCode, int _Num)");
                    }
                }
            }
            catch (Exception ex)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnAdrress(axMarakez axCode, int _Num)");
            }

            return opStatus;
        }

        /// <summary>
        /// Reads the numbered Tel column chosen by _Num for axCode's code and copies it to the
        /// matching Tel property. It follows the same steps as the address lookup: _Num 4 queries
        /// Tel4 and sets axCode.Tel4, and _Num 1 reaches the final branch.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnTel(axMarakez axCode, int _Num)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The column name is built from _Num, so the value read below must come from the
                // branch with the same number.
                SqlCommand objCmd = new SqlCommand("SELECT TOP 1 Tel" + _Num.ToString() + " " + "FROM tbl_axMarkaz2 " + "WHERE Code_Markaz2 = @Code_Markaz2 ");
                objCmd.CommandType = System.Data.CommandType.Text;

                SqlParameter CodeMarkazSqlParam = new SqlParameter("@Code_Markaz2", System.Data.SqlDbType.VarChar, 20);
                CodeMarkazSqlParam.Value = (object)axCode.CodeMarakez ?? DBNull.Value;
                objCmd.Parameters.Add(CodeMarkazSqlParam);

                using (SqlConnection objConn = GeneralDAL.Connection)
                {
                    objCmd.Connection = objConn;

                    try
                    {
                        objConn.Open();
                        SqlDataReader objDR = objCmd.ExecuteReader();

                        try
                        {
                            // With no matching row, every Tel property keeps its earlier value; a
                            // NULL column gives an empty string.
                            if (objDR.Read())
                            {
                                if (_Num == 2)
                                {
                                    if (!objDR.IsDBNull(objDR.GetOrdinal(axCoding.Fields.Tel2)))
                                    {
                                        axCode.Tel2 = objDR.GetString(objDR.GetOrdinal(axCoding.Fields.Tel2));
                                    }
                                    else
                                    {
                                        axCode.Tel2 = "";
                                    }
                                }
                                else if (_Num == 3)
                                {
                                    if (!objDR.IsDBNull(objDR.GetOrdinal(axCoding.Fields.Tel3)))
                                    {
                                        axCode.Tel3 = objDR.GetString(objDR.GetOrdinal(axCoding.Fields.Tel3));
                                    }
                                    else
                                    {
                                        axCode.Tel3 = "";
                                    }
                                }
                                else if (_Num == 4)
                                {
                                    if (!objDR.IsDBNull(objDR.GetOrdinal(axCoding.Fields.Tel4)))
                                    {
                                        axCode.Tel4 = objDR.GetString(objDR.GetOrdinal(axCoding.Fields.Tel4));
                                    }
                                    else
                                    {
                                        axCode.Tel4 = "";
                                    }
                                }
                                else
                                {
                                    if (!objDR.IsDBNull(objDR.GetOrdinal(axCoding.Fields.Tel1)))
                                    {
                                        axCode.Tel1 = objDR.GetString(objDR.GetOrdinal(axCoding.Fields.Tel1));
                                    }
                                    else
                                    {
                                        axCode.Tel1 = "";
                                    }
                                }
                            }
                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnTel(axMarakez axCode, int _Num)");
                        }

                        objDR.Close();
                        objConn.Close();
                    }
                    catch (Exception ex)
                    {
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnTel(axMarakez axCode, int _Num)");
                    }
                }
            }
            catch (Exception ex)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnTel(axMarakez axCode, int _Num)");
            }

            return opStatus;
        }
        /// <summary>
        /// Reads Mobile1 or Mobile2 for axCode's code, chosen by _Num, and copies the value to the
        /// matching property. Only two branches exist: _Num 2 reads Mobile2, and _Num 1 reaches the
        /// final branch and reads Mobile1.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnMobile(axMarakez axCode, int _Num)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The selected column name comes from _Num and must match the ordinal name read in
                // the branch below.
                SqlCommand objCmd = new SqlCommand("SELECT TOP 1 Mobile" + _Num.ToString() + " " + "FROM tbl_axMarkaz2 " + "WHERE Code_Markaz2 = @Code_Markaz2 ");
                objCmd.CommandType = System.Data.CommandType.Text;

                SqlParameter CodeMarkazSqlParam = new SqlParameter("@Code_Markaz2", System.Data.SqlDbType.VarChar, 20);
                CodeMarkazSqlParam.Value = (object)axCode.CodeMarakez ?? DBNull.Value;
                objCmd.Parameters.Add(CodeMarkazSqlParam);

                using (SqlConnection objConn = GeneralDAL.Connection)
                {
                    objCmd.Connection = objConn;

                    try
                    {
                        objConn.Open();
                        SqlDataReader objDR = objCmd.ExecuteReader();

                        try
                        {
                            // No row leaves both Mobile properties as they were; NULL becomes an
                            // empty string.
                            if (objDR.Read())
                            {
                                if (_Num == 2)
                                {
                                    if (!objDR.IsDBNull(objDR.GetOrdinal(axCoding.Fields.Mobile2)))
                                    {
                                        axCode.Mobile2 = objDR.GetString(objDR.GetOrdinal(axCoding.Fields.Mobile2));
                                    }
                                    else
                                    {
                                        axCode.Mobile2 = "";
                                    }
                                }
                                else
                                {
                                    if (!objDR.IsDBNull(objDR.GetOrdinal(axCoding.Fields.Mobile1)))
                                    {
                                        axCode.Mobile1 = objDR.GetString(objDR.GetOrdinal(axCoding.Fields.Mobile1));
                                    }
                                    else
                                    {
                                        axCode.Mobile1 = "";
                                    }
                                }
                            }
                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMobile(axMarakez axCode, int _Num)");
                        }

                        objDR.Close();
                        objConn.Close();
                    }
                    catch (Exception ex)
                    {
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMobile(axMarakez axCode, int _Num)");
                    }
                }
            }
            catch (Exception ex)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnMobile(axMarakez axCode, int _Num)");
            }

            return opStatus;
        }

        /// <summary>
        /// Reads FK_tbl_axMarkaz2HesabBankPoshtiban for the row whose Code_Markaz2 equals
        /// axMar.CodeMarakez. It stores the value in axMar.FK_tbl_axMarkazHesabBankPoshtiban; note
        /// the property name has no 2.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnHesabBankPoshtibanMarkaz2(axMarakez axMar)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand objCmd = new SqlCommand("SELECT TOP 1 FK_tbl_axMarkaz2HesabBankPoshtiban " + "FROM tbl_axMarkaz2 " + "WHERE  Code_Markaz2 = @Code_Markaz2 ");
                objCmd.CommandType = System.Data.CommandType.Text;

                SqlParameter CodeMarkazSqlParam = new SqlParameter("@Code_Markaz2", System.Data.SqlDbType.VarChar, 20);
                CodeMarkazSqlParam.Value = (object)axMar.CodeMarakez ?? DBNull.Value;
                objCmd.Parameters.Add(CodeMarkazSqlParam);

                using (SqlConnection objConn = GeneralDAL.Connection)
                {
                    objCmd.Connection = objConn;

                    try
                    {
                        objConn.Open();
                        SqlDataReader objDR = objCmd.ExecuteReader();

                        try
                        {
                            // When no row matches, the property keeps its previous value and the
                            // status is still OperationSuccessful.
                            if (objDR.Read())
                            {
                                if (!objDR.IsDBNull(objDR.GetOrdinal(axMarakez.FieldsMar2.FK_tbl_axMarkaz2HesabBankPoshtiban)))
                                {
                                    // GetString needs a character column; any other stored type
                                    // throws InvalidCastException, which the inner catch reports
                                    // as InvalidArgument.
                                    axMar.FK_tbl_axMarkazHesabBankPoshtiban = objDR.GetString(objDR.GetOrdinal(axMarakez.FieldsMar2.FK_tbl_axMarkaz2HesabBankPoshtiban));
                                }
                                else
                                {
                                    axMar.FK_tbl_axMarkazHesabBankPoshtiban = "";
                                }
                            }
                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnHesabBankPoshtibanMarkaz2(axMarakez axMar)");
                        }

                        objDR.Close();
                        objConn.Close();
                    }
                    catch (Exception ex)
                    {
                        opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnHesabBankPoshtibanMarkaz2(axMarakez axMar)");
                    }
                }
            }
            catch (Exception ex)
            {
                opStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnHesabBankPoshtibanMarkaz2(axMarakez axMar)");
            }

            return opStatus;
        }

        /// <summary>
        /// For every stored code that is a strict prefix of axMar.CodeMarakez, sets
        /// IsParentCodeMarkaz2 to the number of stored codes that are longer and start with it,
        /// counting descendants at all depths. Example: stored 01, 0101, 010101 and 0102, argument
        /// 010101. The ancestors are 01, which gets 3, and 0101, which gets 1. The argument's own
        /// row is never updated, and the counts show the table as it is when the statement runs.
        /// </summary>
        public GeneralDAL.OperationStatus FetchCountParentCode(axMarakez axMar)
        {
            GeneralDAL.OperationStatus opStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            // The inner SELECT collects the ancestor rows, and the correlated Count subquery
            // counts each one's descendants. The UPDATE then writes through the derived table
            // tblParent back into tbl_axMarkaz2, copying CountChild into IsParentCodeMarkaz2.
            SqlCommand objCmd = new SqlCommand(@" Update tblParent Set IsParentCodeMarkaz2 = CountChild 
FROM (SELECT Code_Markaz2, IsParentCodeMarkaz2, 
(SELECT Count(1) FROM tbl_axMarkaz2 as tblCount Where Len(tblCount.Code_Markaz2) > 
Len(tbl_axMarkaz2.Code_Markaz2) AND tblCount.Code_Markaz2 LIKE tbl_axMarkaz2.Code_Markaz2 + '%') as CountChild 
FROM tbl_axMarkaz2 Where Len(Code_Markaz2) < Len(@Code_Markaz2) AND @Code_Markaz2 Like Code_Markaz2 + '%') as tblParent ");
            objCmd.CommandType = System.Data.CommandType.Text;

            // The same @Code_Markaz2 value drives both the length test and the reversed LIKE, so
            // one parameter serves both uses in the query.
            SqlParameter CodeMarkazSqlParam = new SqlParameter(axMarakez.FieldsParametrMarkaz2.CodeMarkaz2, System.Data.SqlDbType.VarChar, 20);
            CodeMarkazSqlParam.Value = axMar.CodeMarakez;
            objCmd.Parameters.Add(CodeMarkazSqlParam);

            using (SqlConnection objConn = GeneralDAL.Connection)
            {
                try
                {
                    // Unlike the read methods, this method has one try block, so an open, execute
                    // or commit failure all return CanNotAccessDB.
                    objConn.Open();

                    // The statement runs in its own transaction. If ExecuteNonQuery throws before
                    // Commit, disposing the transaction rolls back any partial update before the
                    // catch logs the error.
                    using (SqlTransaction objSqlTrans = objConn.BeginTransaction())
                    {
                        objCmd.Connection = objConn;
                        objCmd.Transaction = objSqlTrans;

                        // rows is the number of ancestor rows updated, which is zero for a
                        // top-level code.
                        int rows = objCmd.ExecuteNonQuery();

                        objSqlTrans.Commit();
                        objConn.Close();

                        // Zero rows means the code has no stored ancestor, for example a top-level
                        // code, which is still a successful recount.
                        if (rows >= 0)
                            opStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        else
                            opStatus = GeneralDAL.OperationStatus.InvalidArgument;
                    }
                }
                catch (Exception ex)
                {
                    opStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchCountParentCode(axMarakez axMar)");
                }
            }

            return opStatus;
        }

    }
}
