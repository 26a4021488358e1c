/*
 * Reads and updates rows of tbl_axMarkaz3, whose Code_Markaz3 values form a hierarchy in which a
 * child code is longer than its parent's code and starts with it. Each method binds a CodeMarakez
 * value as @Code_Markaz3 and opens its own connection from GeneralDAL.Connection. The reading
 * methods write what they fetch onto a property of the axMarakez passed in, so callers read
 * results from that object. The returned OperationStatus tells which stage failed. Four methods
 * each fetch one column for one code; ReturnCodePrevious finds the preceding sibling code, and
 * FetchCountParentCode rewrites the descendant counts stored on each ancestor of a code.
 */
using System;
using System.Text;

using System.Data;
using System.Data.SqlClient;

using CL.EntityClasses;

using DALC.LIB;
using DALC;
using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;

namespace DALC
{
    public partial class axMarkaz3ComponentDB
    {
        /// <summary>
        /// Looks up the nearest lower code at the same depth under a given parent and stores it in
        /// axPrevious.CodeMarakez. axCode supplies the starting code and axPrevious.CodeKol
        /// supplies the parent prefix. When no such row exists, axPrevious.CodeMarakez keeps
        /// whatever value it had, so callers must not treat a success status alone as proof that a
        /// sibling was found.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus ReturnCodePrevious(axMarakez axPrevious, axMarakez axCode)
        {
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Keeps codes with the same length as the input, so only siblings match, that
                // start with the parent prefix and sort below the input. It takes the highest of
                // these. Example: with prefix 101 and codes 101001, 101002 and 101005, input
                // 101005 yields 101002, while input 101001 yields no row. The comparison is a
                // string comparison under the column's collation, so it matches numeric order only
                // while codes have equal length, which the length filter enforces.
                SqlCommand cmd = new SqlCommand(" SELECT TOP 1 Code_Markaz3 FROM tbl_axMarkaz3 Where Code_Markaz3 < @Code_Markaz3 AND Len(Code_Markaz3) = Len(@Code_Markaz3) AND Substring(Code_Markaz3, 1, Len(@CodeParent)) = @CodeParent Order BY Code_Markaz3 DESC ");
                cmd.CommandType = System.Data.CommandType.Text;

                // The name held in FieldsParametrMarkaz3.CodeMarkaz3 must be @Code_Markaz3,
                // because that is the only placeholder the query text gives for the starting code.
                SqlParameter param = new SqlParameter(axMarakez.FieldsParametrMarkaz3.CodeMarkaz3, System.Data.SqlDbType.VarChar, 20);
                param.Value = axCode.CodeMarakez;
                cmd.Parameters.Add(param);

                // CodeKol from axPrevious, not from axCode, becomes the prefix. Its length decides
                // how many leading characters of each candidate code are compared.
                SqlParameter param1 = new SqlParameter("@CodeParent", System.Data.SqlDbType.VarChar, 20);
                param1.Value = axPrevious.CodeKol;
                cmd.Parameters.Add(param1);

                // The using block disposes the connection even when an exception leaves the inner
                // blocks, so the explicit Close calls below are not the only cleanup path.
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader RSL = cmd.ExecuteReader();
                        try
                        {
                            // With TOP 1 there is at most one row, and an empty result skips the
                            // assignment entirely.
                            if (RSL.Read())
                            {
                                // The reader column is looked up by the name in
                                // FieldsMar3.CodeMarkaz, so that constant must equal the selected
                                // column name Code_Markaz3, or GetOrdinal throws and the status
                                // becomes InvalidArgument.
                                if (!RSL.IsDBNull(RSL.GetOrdinal(axMarakez.FieldsMar3.CodeMarkaz)))
                                {
                                    axPrevious.CodeMarakez = RSL.GetString(RSL.GetOrdinal(axMarakez.FieldsMar3.CodeMarkaz));
                                }
                                else
                                {
                                    axPrevious.CodeMarakez = "";
                                }
                            }
                            operationStatus = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            // A failure while reading the result, such as a missing column name or
                            // a type mismatch, is reported as InvalidArgument. Connection or
                            // execution failures fall through to the outer handler instead.
                            operationStatus = OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnCodePrevious3(axMarakez axPrevious, axMarakez axCode)");
                        }
                        RSL.Close();
                        cnn.Close();
                    }
                    catch (Exception exception)
                    {
                        // Reached when Open or ExecuteReader throws, for example on an unreachable
                        // server or an invalid query.
                        operationStatus = OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnCodePrevious3(axMarakez axPrevious, axMarakez axCode)");
                    }
                }
            }
            catch (Exception exception)
            {
                // Catches failures outside the database calls, such as building the command or
                // obtaining GeneralDAL.Connection.
                operationStatus = OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnCodePrevious3(axMarakez axPrevious, axMarakez axCode)");
            }
            return operationStatus;
        }
        /// <summary>
        /// Fetches one of the numbered address columns of a code and stores it in the matching
        /// AdressN property of axCode. _Num picks both the column selected and the property
        /// written.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus ReturnAdrress(axMarakez axCode, int _Num)
        {
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The column name is built from _Num, e.g. 3 selects Adress3. Only the one column
                // is returned, so the branch below must read the same column that was selected.
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 Adress" + _Num.ToString() + " FROM tbl_axMarkaz3 WHERE Code_Markaz3 = @Code_Markaz3 ");
                cmd.CommandType = System.Data.CommandType.Text;

                SqlParameter param = new SqlParameter(axMarakez.FieldsParametrMarkaz3.CodeMarkaz3, System.Data.SqlDbType.VarChar, 20);
                // A null code is sent as SQL NULL; an equality test against NULL matches no row
                // under default null handling, so nothing is written and the status stays
                // successful.
                param.Value = (object)axCode.CodeMarakez ?? DBNull.Value;
                cmd.Parameters.Add(param);

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader RSL = cmd.ExecuteReader();
                        try
                        {
                            if (RSL.Read())
                            {
                                // The branch is chosen by _Num and must agree with the column text
                                // above: 2, 3 and 4 each read their own column. Any other value
                                // takes the final branch.
                                if (_Num == 2)
                                {
                                    if (!RSL.IsDBNull(RSL.GetOrdinal(axCoding.Fields.Adress2)))
                                    {
                                        axCode.Adress2 = RSL.GetString(RSL.GetOrdinal(axCoding.Fields.Adress2));
                                    }
                                    else
                                    {
                                        axCode.Adress2 = "";
                                    }
                                }
                                else if (_Num == 3)
                                {
                                    if (!RSL.IsDBNull(RSL.GetOrdinal(axCoding.Fields.Adress3)))
                                    {
                                        axCode.Adress3 = RSL.GetString(RSL.GetOrdinal(axCoding.Fields.Adress3));
                                    }
                                    else
                                    {
                                        axCode.Adress3 = "";
                                    }
                                }
                                else if (_Num == 4)
                                {
                                    if (!RSL.IsDBNull(RSL.GetOrdinal(axCoding.Fields.Adress4)))
                                    {
                                        axCode.Adress4 = RSL.GetString(RSL.GetOrdinal(axCoding.Fields.Adress4));
                                    }
                                    else
                                    {
                                        axCode.Adress4 = "";
                                    }
                                }
                                else
                                {
                                    // This branch reads the Adress1 column, which is present in
                                    // the result only when _Num is 1; for other values GetOrdinal
                                    // finds no such column and the status becomes InvalidArgument.
                                    if (!RSL.IsDBNull(RSL.GetOrdinal(axCoding.Fields.Adress1)))
                                    {
                                        axCode.Adress1 = RSL.GetString(RSL.GetOrdinal(axCoding.Fields.Adress1));
                                    }
                                    else
                                    {
                                        // A database NULL becomes an empty string, so callers
                                        // cannot tell a missing address from an empty one.
                                        axCode.Adress1 = "";
                                    }
                                }
                            }
                            operationStatus = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            operationStatus = OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnAdrress(axMarakez axCode, int _Num)");
                        }
                        RSL.Close();
                        cnn.Close();
                    }
                    catch (Exception exception)
                    {
                        operationStatus = OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnAdrress(axMarakez axCode, int _Num)");
                    }
                }
            }
            catch (Exception exception)
            {
                operationStatus = OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnAdrress(axMarakez axCode, int _Num)");
            }
            return operationStatus;
        }
        /// <summary>
        /// Fetches one of the numbered telephone columns of a code into the matching TelN property
        /// of axCode, following the same column and branch pattern as ReturnAdrress.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus ReturnTel(axMarakez axCode, int _Num)
        {
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // e.g. _Num 2 selects Tel2. The names in axCoding.Fields must equal these column
                // names for the ordinal lookups to succeed.
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 Tel" + _Num.ToString() + " FROM tbl_axMarkaz3 WHERE Code_Markaz3 = @Code_Markaz3 ");
                cmd.CommandType = System.Data.CommandType.Text;

                SqlParameter param = new SqlParameter(axMarakez.FieldsParametrMarkaz3.CodeMarkaz3, System.Data.SqlDbType.VarChar, 20);
                param.Value = (object)axCode.CodeMarakez ?? DBNull.Value;
                cmd.Parameters.Add(param);

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader RSL = cmd.ExecuteReader();
                        try
                        {
                            if (RSL.Read())
                            {
                                // Values 2, 3 and 4 map to their own properties, and every other
                                // value falls to the Tel1 branch.
                                if (_Num == 2)
                                {
                                    if (!RSL.IsDBNull(RSL.GetOrdinal(axCoding.Fields.Tel2)))
                                    {
                                        axCode.Tel2 = RSL.GetString(RSL.GetOrdinal(axCoding.Fields.Tel2));
                                    }
                                    else
                                    {
                                        axCode.Tel2 = "";
                                    }
                                }
                                else if (_Num == 3)
                                {
                                    if (!RSL.IsDBNull(RSL.GetOrdinal(axCoding.Fields.Tel3)))
                                    {
                                        axCode.Tel3 = RSL.GetString(RSL.GetOrdinal(axCoding.Fields.Tel3));
                                    }
                                    else
                                    {
                                        axCode.Tel3 = "";
                                    }
                                }
                                else if (_Num == 4)
                                {
                                    if (!RSL.IsDBNull(RSL.GetOrdinal(axCoding.Fields.Tel4)))
                                    {
                                        axCode.Tel4 = RSL.GetString(RSL.GetOrdinal(axCoding.Fields.Tel4));
                                    }
                                    else
                                    {
                                        axCode.Tel4 = "";
                                    }
                                }
                                else
                                {
                                    // Tel1 is in the result only when _Num is 1, so this default
                                    // branch succeeds only for that value.
                                    if (!RSL.IsDBNull(RSL.GetOrdinal(axCoding.Fields.Tel1)))
                                    {
                                        axCode.Tel1 = RSL.GetString(RSL.GetOrdinal(axCoding.Fields.Tel1));
                                    }
                                    else
                                    {
                                        axCode.Tel1 = "";
                                    }
                                }
                            }
                            operationStatus = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            operationStatus = OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnTel(axMarakez axCode, int _Num)");
                        }
                        RSL.Close();
                        cnn.Close();
                    }
                    catch (Exception exception)
                    {
                        operationStatus = OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnTel(axMarakez axCode, int _Num)");
                    }
                }
            }
            catch (Exception exception)
            {
                operationStatus = OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnTel(axMarakez axCode, int _Num)");
            }
            return operationStatus;
        }
        /// <summary>
        /// Fetches Mobile1 or Mobile2 for a code into axCode, with the same pattern as the address
        /// and telephone lookups but only two columns.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus ReturnMobile(axMarakez axCode, int _Num)
        {
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 Mobile" + _Num.ToString() + " FROM tbl_axMarkaz3 WHERE Code_Markaz3 = @Code_Markaz3 ");
                cmd.CommandType = System.Data.CommandType.Text;

                SqlParameter param = new SqlParameter(axMarakez.FieldsParametrMarkaz3.CodeMarkaz3, System.Data.SqlDbType.VarChar, 20);
                param.Value = (object)axCode.CodeMarakez ?? DBNull.Value;
                cmd.Parameters.Add(param);

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader RSL = cmd.ExecuteReader();
                        try
                        {
                            if (RSL.Read())
                            {
                                // Only 2 has its own branch. Every other value, including 3 or
                                // more, reads Mobile1.
                                if (_Num == 2)
                                {
                                    if (!RSL.IsDBNull(RSL.GetOrdinal(axCoding.Fields.Mobile2)))
                                    {
                                        axCode.Mobile2 = RSL.GetString(RSL.GetOrdinal(axCoding.Fields.Mobile2));
                                    }
                                    else
                                    {
                                        axCode.Mobile2 = "";
                                    }
                                }
                                else
                                {
                                    // The reader holds only the column named Mobile plus _Num, so
                                    // this lookup works only when _Num is 1.
                                    if (!RSL.IsDBNull(RSL.GetOrdinal(axCoding.Fields.Mobile1)))
                                    {
                                        axCode.Mobile1 = RSL.GetString(RSL.GetOrdinal(axCoding.Fields.Mobile1));
                                    }
                                    else
                                    {
                                        axCode.Mobile1 = "";
                                    }
                                }
                            }
                            operationStatus = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            operationStatus = OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnMobile(axMarakez axCode, int _Num)");
                        }
                        RSL.Close();
                        cnn.Close();
                    }
                    catch (Exception exception)
                    {
                        operationStatus = OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnMobile(axMarakez axCode, int _Num)");
                    }
                }
            }
            catch (Exception exception)
            {
                operationStatus = OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnMobile(axMarakez axCode, int _Num)");
            }
            return operationStatus;
        }
        /// <summary>
        /// Reads the bank-account foreign key stored on a code's row and copies it to
        /// axMar.FK_tbl_axMarkazHesabBankPoshtiban. The property name lacks the 3 that the column
        /// name has.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus ReturnHesabBankPoshtibanMarkaz3(axMarakez axMar)
        {
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // If no row has this code, the reader is empty and the property keeps its previous
                // value.
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 FK_tbl_axMarkaz3HesabBankPoshtiban FROM tbl_axMarkaz3 WHERE  Code_Markaz3 = @Code_Markaz3 ");
                cmd.CommandType = System.Data.CommandType.Text;

                SqlParameter param = new SqlParameter(axMarakez.FieldsParametrMarkaz3.CodeMarkaz3, System.Data.SqlDbType.VarChar, 20);
                param.Value = (object)axMar.CodeMarakez ?? DBNull.Value;
                cmd.Parameters.Add(param);

                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    cmd.Connection = cnn;
                    try
                    {
                        cnn.Open();
                        SqlDataReader RSL = cmd.ExecuteReader();
                        try
                        {
                            if (RSL.Read())
                            {
                                if (!RSL.IsDBNull(RSL.GetOrdinal(axMarakez.FieldsMar3.FK_tbl_axMarkaz3HesabBankPoshtiban)))
                                {
                                    // GetString requires the column to be stored as a character
                                    // type; any other stored type makes this throw and the status
                                    // becomes InvalidArgument.
                                    axMar.FK_tbl_axMarkazHesabBankPoshtiban = RSL.GetString(RSL.GetOrdinal(axMarakez.FieldsMar3.FK_tbl_axMarkaz3HesabBankPoshtiban));
                                }
                                else
                                {
                                    axMar.FK_tbl_axMarkazHesabBankPoshtiban = "";
                                }
                            }
                            operationStatus = OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            operationStatus = OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnHesabBankPoshtibanMarkaz3(axMarakez axMar)");
                        }
                        RSL.Close();
                        cnn.Close();
                    }
                    catch (Exception exception)
                    {
                        operationStatus = OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnHesabBankPoshtibanMarkaz3(axMarakez axMar)");
                    }
                }
            }
            catch (Exception exception)
            {
                operationStatus = OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus ReturnHesabBankPoshtibanMarkaz3(axMarakez axMar)");
            }
            return operationStatus;
        }
        /// <summary>
        /// Recomputes IsParentCodeMarkaz3 on every ancestor of axMar.CodeMarakez. This is typically
        /// run after a code is added or removed so the ancestors' counts reflect the current table.
        /// Nothing is written back to axMar.
        /// </summary>
        public DALC.LIB.GeneralDAL.OperationStatus FetchCountParentCode(axMarakez axMar)
        {
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            // The inner select finds ancestors as shorter codes that are a prefix of the
            // parameter. For each one it counts all longer codes starting with it, at every depth,
            // not only direct children. Example: with rows 1, 101, 101001 and 101002 and input
            // 101002, ancestor 1 gets 3 and ancestor 101 gets 2. The update goes through the
            // derived table tblParent, which resolves to tbl_axMarkaz3 rows. The stored value is
            // therefore a count, zero only when nothing lies beneath that code.
            SqlCommand cmd = new SqlCommand(" Update tblParent Set IsParentCodeMarkaz3 = CountChild FROM (SELECT Code_Markaz3, IsParentCodeMarkaz3,  (SELECT Count(1) FROM tbl_axMarkaz3 as tblCount Where Len(tblCount.Code_Markaz3) >  Len(tbl_axMarkaz3.Code_Markaz3) AND tblCount.Code_Markaz3 LIKE tbl_axMarkaz3.Code_Markaz3 + '%') as CountChild  FROM tbl_axMarkaz3 Where Len(Code_Markaz3) < Len(@Code_Markaz3) AND @Code_Markaz3 Like Code_Markaz3 + '%') as tblParent ");
            cmd.CommandType = System.Data.CommandType.Text;

            SqlParameter param = new SqlParameter(axMarakez.FieldsParametrMarkaz3.CodeMarkaz3, System.Data.SqlDbType.VarChar, 20);
            // Unlike the lookups, a null CodeMarakez is passed as is rather than being converted
            // to DBNull.
            param.Value = axMar.CodeMarakez;
            cmd.Parameters.Add(param);

            using (SqlConnection cnn = GeneralDAL.Connection)
            {
                try
                {
                    cnn.Open();
                    // The update runs inside a transaction, so all ancestors change together. If
                    // ExecuteNonQuery throws, the transaction is disposed without Commit and is
                    // rolled back.
                    using (SqlTransaction trn = cnn.BeginTransaction())
                    {
                        cmd.Connection = cnn;
                        cmd.Transaction = trn;
                        // ExecuteNonQuery returns the number of ancestor rows changed.
                        int result = cmd.ExecuteNonQuery();

                        trn.Commit();
                        cnn.Close();

                        // The result is the number of ancestor rows updated. A top-level code has
                        // no ancestor, so it gets 0, which is still a successful recount.
                        if (result >= 0)
                        {
                            operationStatus = OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            operationStatus = OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception exception)
                {
                    // Any failure from opening, executing or committing is reported as
                    // CanNotAccessDB. This method has no separate status for read or argument
                    // errors, and it has no outer handler, so an exception while building the
                    // command propagates to the caller.
                    operationStatus = OperationStatus.CanNotAccessDB;
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus FetchCountParentCode(axMarakez axMar)");
                }
            }
            return operationStatus;
        }
    }
}
