/*
 * Looks up single rows of tbl_axKalaha by item code and copies chosen columns into the entity that
 * the caller passes in. Each public method builds one SqlCommand with a @Code_Kala parameter,
 * attaches a connection from GeneralDAL.Connection inside a using block, reads at most the first
 * row, and then closes the reader and the connection. Three nested try blocks turn failures into a
 * status. Errors while the command is built give UnhandledError, errors while opening or executing
 * give CanNotAccessDB, and errors while reading columns give InvalidArgument. None of these
 * methods use instance fields, so they can be called in any order. Only CheckCodeKala also depends
 * on the coding lengths in cynevo.Setup.Entities.ManageApp.CodingKala.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;
using CL.EntityClasses;
using DALC.LIB;


namespace DALC
{
    /// <summary>
    /// Data access for tbl_axKalaha keyed by Code_Kala. Every method fills the passed entity in
    /// place and returns a GeneralDAL.OperationStatus instead of throwing. Each failure is logged
    /// under the method's signature text.
    /// </summary>
    public partial class axKalahaComponentDB
    {
        #region Functions
        #region CheckCodeKala
        /// <summary>
        /// Fills the level, ancestor-existence, has-children and active flags of axCheck for the
        /// code in axCheck.FK_tbl_axKalaha.
        /// </summary>
        public GeneralDAL.OperationStatus CheckCodeKala(axCodeCheck axCheck)
        {
            // Every path below assigns the status again. The read block sets success, and each of
            // the three catches sets its own failure value, so this first value only matters until
            // one of those runs.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // The SQL text building dereferences axCheck.FK_tbl_axKalaha several times and runs
            // inside this try. Those failures therefore come back as a status and do not reach the
            // caller as exceptions.
            try
            {
                // The query returns one row for the exact Code_Kala. SathCode is the hierarchy
                // level, 1 to 9, found by matching the code's length against the configured
                // lengths from LenGroh through LenTaMo7. It is 0 when the length matches none of
                // them. For example, with LenGroh = 2 and LenTaKol = 4, a 4-character code gives
                // level 2. ExistSathN tells whether the ancestor at level N exists, meaning a row
                // whose code has exactly that level's length and equals the code's prefix of that
                // length. For levels deeper than the code itself, Left returns the whole shorter
                // code, which can never equal a row of the longer length, so those flags come back
                // 0. CodeIsParent is 1 when any longer code starts with this code. The lengths and
                // the date are placed into the SQL text, so the statement changes with the coding
                // setup, and only @Code_Kala is sent as a parameter.
                SqlCommand Mycmd = new SqlCommand(@" SELECT     " + Environment.NewLine +
                                                  @"	(Case When Len(@Code_Kala) = " + cynevo.Setup.Entities.ManageApp.CodingKala.LenGroh.ToString() + @" then 1 When Len(@Code_Kala) = " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaKol.ToString() + @" then 2 When Len(@Code_Kala) = " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo1 + @" then 3 When Len(@Code_Kala) = " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo2 + @" then 4 When Len(@Code_Kala) = " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo3 + @" then 5 When Len(@Code_Kala) = " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo4 + @" then 6 When Len(@Code_Kala) = " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo5 + @" then 7 When Len(@Code_Kala) = " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo6 + @" then 8 When Len(@Code_Kala) = " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo7 + @" then 9 else 0 end) as SathCode,     " + Environment.NewLine +
                                                  @"	(Case When (SELECT Count(Code_Kala) From tbl_axKalaha As tbl_Sath1 WHERE Left(tbl_Sath1.Code_Kala, "  + cynevo.Setup.Entities.ManageApp.CodingKala.LenGroh.ToString() + " ) = Left(@Code_Kala," + cynevo.Setup.Entities.ManageApp.CodingKala.LenGroh.ToString() + ") AND Len(tbl_Sath1.Code_Kala) = " + cynevo.Setup.Entities.ManageApp.CodingKala.LenGroh.ToString() + ") > 0 then Convert(bit,1) else Convert(bit,0) end) as ExistSath1,    " + Environment.NewLine +
                                                  @"	(Case When (SELECT Count(Code_Kala) From tbl_axKalaha As tbl_Sath2 WHERE Left(tbl_Sath2.Code_Kala, " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaKol.ToString() + ") = Left(@Code_Kala," + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaKol.ToString() + ") AND Len(tbl_Sath2.Code_Kala) = " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaKol.ToString() + ") > 0 then Convert(bit,1) else Convert(bit,0) end) as ExistSath2,    " + Environment.NewLine +
                                                  @"	(Case When (SELECT Count(Code_Kala) From tbl_axKalaha As tbl_Sath3 WHERE Left(tbl_Sath3.Code_Kala, " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo1.ToString() + ") = Left(@Code_Kala," + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo1.ToString() + ") AND Len(tbl_Sath3.Code_Kala) = " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo1.ToString() + ") > 0 then Convert(bit,1) else Convert(bit,0) end) as ExistSath3,    " + Environment.NewLine +
                                                  @"	(Case When (SELECT Count(Code_Kala) From tbl_axKalaha As tbl_Sath4 WHERE Left(tbl_Sath4.Code_Kala, " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo2.ToString() + ") = Left(@Code_Kala," + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo2.ToString() + ") AND Len(tbl_Sath4.Code_Kala) = " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo2.ToString() + ") > 0 then Convert(bit,1) else Convert(bit,0) end) as ExistSath4,    " + Environment.NewLine +
                                                  @"	(Case When (SELECT Count(Code_Kala) From tbl_axKalaha As tbl_Sath5 WHERE Left(tbl_Sath5.Code_Kala, " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo3.ToString() + ") = Left(@Code_Kala," + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo3.ToString() + ") AND Len(tbl_Sath5.Code_Kala) = " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo3.ToString() + ") > 0 then Convert(bit,1) else Convert(bit,0) end) as ExistSath5,    " + Environment.NewLine +
                                                  @"	(Case When (SELECT Count(Code_Kala) From tbl_axKalaha As tbl_Sath6 WHERE Left(tbl_Sath6.Code_Kala, " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo4.ToString() + ") = Left(@Code_Kala," + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo4.ToString() + ") AND Len(tbl_Sath6.Code_Kala) = " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo4.ToString() + ") > 0 then Convert(bit,1) else Convert(bit,0) end) as ExistSath6,    " + Environment.NewLine +
                                                  @"	(Case When (SELECT Count(Code_Kala) From tbl_axKalaha As tbl_Sath7 WHERE Left(tbl_Sath7.Code_Kala, " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo5.ToString() + ") = Left(@Code_Kala," + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo5.ToString() + ") AND Len(tbl_Sath7.Code_Kala) = " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo5.ToString() + ") > 0 then Convert(bit,1) else Convert(bit,0) end) as ExistSath7,    " + Environment.NewLine +
                                                  @"	(Case When (SELECT Count(Code_Kala) From tbl_axKalaha As tbl_Sath8 WHERE Left(tbl_Sath8.Code_Kala, " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo6.ToString() + ") = Left(@Code_Kala," + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo6.ToString() + ") AND Len(tbl_Sath8.Code_Kala) = " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo6.ToString() + ") > 0 then Convert(bit,1) else Convert(bit,0) end) as ExistSath8,    " + Environment.NewLine +
                                                  @"	(Case When (SELECT Count(Code_Kala) From tbl_axKalaha As tbl_Sath9 WHERE Left(tbl_Sath9.Code_Kala, " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo7.ToString() + ") = Left(@Code_Kala," + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo7.ToString() + ") AND Len(tbl_Sath9.Code_Kala) = " + cynevo.Setup.Entities.ManageApp.CodingKala.LenTaMo7.ToString() + ") > 0 then Convert(bit,1) else Convert(bit,0) end) as ExistSath9,    " + Environment.NewLine +
                                                  @"	(Case When (Select Count(Code_Kala) From tbl_axKalaha as tbl_ChildCheck Where Len(tbl_ChildCheck.Code_Kala) > Len(tbl_axKalaha.Code_Kala) AND Left(tbl_ChildCheck.Code_Kala,Len(tbl_axKalaha.Code_Kala)) = tbl_axKalaha.Code_Kala) > 0 then Convert(bit,1) else Convert(bit,0) end)  As CodeIsParent,    " + Environment.NewLine +
                                                  (axCheck.FK_tbl_axKalaha.InActiveDate != CL.General.DefaultValues.DateDefaultValue ? @" (Case When InActiveDate > '01/01/1800' AND InActiveDate <= " + GeneralDAL.ShartDate(axCheck.FK_tbl_axKalaha.InActiveDate) + @" then  Convert(bit, 0) else  Convert(bit, 1) End) as CodeIsActive, " : @" Convert(bit, 1) as CodeIsActive, ") +
                                                  @"	Code_Kala,NameKala_Fa    " + Environment.NewLine +
                                                  @"  FROM tbl_axKalaha     " + Environment.NewLine +
                                                  @" WHERE Code_Kala = @Code_Kala ");
                // The statement is ad hoc SQL whose text changes whenever a configured length or
                // the inactive date changes, so it is sent as plain text with one parameter.
                Mycmd.CommandType = CommandType.Text;
                
                // The parameter is NVarChar of size 20, so a longer value is cut to 20 characters
                // before comparison. As in the other methods, a null value is replaced with an
                // empty string.
                SqlParameter myparameter = new SqlParameter(axKalaha.Parametrs.Code_Kala, SqlDbType.NVarChar, 20); myparameter.Value = (object)axCheck.FK_tbl_axKalaha.Code_Kala ?? string.Empty; Mycmd.Parameters.Add(myparameter);

                // The object returned by GeneralDAL.Connection is disposed when this block ends,
                // whether the middle try finishes normally or its catch runs.
                using (SqlConnection myCN = GeneralDAL.Connection)
                {
                    // The command is fully built, with its parameter already added, before it is
                    // attached to the connection here.
                    Mycmd.Connection = myCN;
                    try
                    {
                        // Opening happens inside the middle try, so an unreachable server or a bad
                        // connection string is reported as CanNotAccessDB and not as
                        // UnhandledError.
                        myCN.Open();
                        // The reader is opened with default behaviour, so closing it does not
                        // close the connection. Both are closed explicitly further down.
                        SqlDataReader myReader = Mycmd.ExecuteReader();
                        // This inner try starts only after ExecuteReader has returned. That
                        // placement is what separates column-read errors (InvalidArgument) from
                        // execution errors (CanNotAccessDB).
                        try
                        {
                            // When no row matches, Read returns false and none of the axCheck
                            // fields are touched, yet the status is still OperationSuccessful.
                            // Callers cannot tell "not found" from the status, and they see
                            // whatever values axCheck already held.
                            if (myReader.Read())
                            {

                                // Worked case with LenGroh = 2, LenTaKol = 4 and LenTaMo1 = 6: the
                                // code "010305" has length 6, so the CASE gives 3. If two
                                // configured lengths were equal, the CASE stops at the first
                                // match, so the later level with that length would never be
                                // reported.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCodeCheck.Field.SathCode)))
                                {
                                    // The CASE yields an int, which is why GetInt32 is used here.
                                    // Changing the SQL to return another type would break this
                                    // read.
                                    axCheck.SathCode = myReader.GetInt32(myReader.GetOrdinal(axCodeCheck.Field.SathCode));
                                }
                                else
                                {
                                    // A NULL and a length that matches no configured level both
                                    // end as 0 here, so callers see the same value in either case.
                                    axCheck.SathCode = 0;
                                }

                                // Worked case with LenGroh = 2 and the code "0103": this flag is
                                // true only if a row whose Code_Kala is exactly "01" exists. The
                                // subquery requires both the same 2-character prefix and a stored
                                // length of 2.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCodeCheck.Field.ExistSath1)))
                                {
                                    // The Convert(bit, …) calls in the SQL are what let GetBoolean
                                    // read these columns. A plain integer column would throw here
                                    // and end up as InvalidArgument.
                                    axCheck.ExistSath1 = myReader.GetBoolean(myReader.GetOrdinal(axCodeCheck.Field.ExistSath1));
                                }
                                else
                                {
                                    axCheck.ExistSath1 = false;
                                }

                                // In the same example with LenTaKol = 4, the prefix is the whole
                                // code "0103", which is the row just found. The flag at the code's
                                // own level is therefore true whenever a row is read and the
                                // code's length equals LenTaKol.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCodeCheck.Field.ExistSath2)))
                                {
                                    axCheck.ExistSath2 = myReader.GetBoolean(myReader.GetOrdinal(axCodeCheck.Field.ExistSath2));
                                }
                                else
                                {
                                    // False here reads the same as a missing level-2 ancestor, so
                                    // callers cannot tell a NULL column from an absent ancestor.
                                    axCheck.ExistSath2 = false;
                                }

                                // Levels 3 to 9 repeat the same pattern, each using the next
                                // configured length from LenTaMo1 to LenTaMo7. Columns are found
                                // by name, so these reads need not follow the SELECT order.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCodeCheck.Field.ExistSath3)))
                                {
                                    // GetOrdinal throws when no result column carries the name in
                                    // axCodeCheck.Field.ExistSath3, so each Field constant must
                                    // equal its AS alias in the query.
                                    axCheck.ExistSath3 = myReader.GetBoolean(myReader.GetOrdinal(axCodeCheck.Field.ExistSath3));
                                }
                                else
                                {
                                    axCheck.ExistSath3 = false;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCodeCheck.Field.ExistSath4)))
                                {
                                    axCheck.ExistSath4 = myReader.GetBoolean(myReader.GetOrdinal(axCodeCheck.Field.ExistSath4));
                                }
                                else
                                {
                                    axCheck.ExistSath4 = false;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCodeCheck.Field.ExistSath5)))
                                {
                                    // Worked case with LenTaMo3 = 10 and an 8-character code: Left
                                    // returns all 8 characters, and no row with length 10 can
                                    // equal them, so this flag is false.
                                    axCheck.ExistSath5 = myReader.GetBoolean(myReader.GetOrdinal(axCodeCheck.Field.ExistSath5));
                                }
                                else
                                {
                                    axCheck.ExistSath5 = false;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCodeCheck.Field.ExistSath6)))
                                {
                                    axCheck.ExistSath6 = myReader.GetBoolean(myReader.GetOrdinal(axCodeCheck.Field.ExistSath6));
                                }
                                else
                                {
                                    axCheck.ExistSath6 = false;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCodeCheck.Field.ExistSath7)))
                                {
                                    axCheck.ExistSath7 = myReader.GetBoolean(myReader.GetOrdinal(axCodeCheck.Field.ExistSath7));
                                }
                                else
                                {
                                    axCheck.ExistSath7 = false;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCodeCheck.Field.ExistSath8)))
                                {
                                    axCheck.ExistSath8 = myReader.GetBoolean(myReader.GetOrdinal(axCodeCheck.Field.ExistSath8));
                                }
                                else
                                {
                                    axCheck.ExistSath8 = false;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCodeCheck.Field.ExistSath9)))
                                {
                                    // The last level uses LenTaMo7. For a code that has exactly
                                    // that length, this flag reports the code's own row, just as
                                    // level 2 does in the earlier example.
                                    axCheck.ExistSath9 = myReader.GetBoolean(myReader.GetOrdinal(axCodeCheck.Field.ExistSath9));
                                }
                                else
                                {
                                    axCheck.ExistSath9 = false;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCodeCheck.Field.CodeIsParent)))
                                {
                                    // Worked case: for the code "0103", any stored row such as
                                    // "010305" or "0103X" makes this true. Only the start of the
                                    // longer code is compared, and its length is not checked
                                    // against any configured level.
                                    axCheck.CodeIsParent = myReader.GetBoolean(myReader.GetOrdinal(axCodeCheck.Field.CodeIsParent));
                                }
                                else
                                {
                                    axCheck.CodeIsParent = false;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axCodeCheck.Field.CodeIsActive)))
                                {
                                    // With an inactive date supplied, a stored InActiveDate after
                                    // 1800 and on or before that date gives false. A NULL
                                    // InActiveDate makes the SQL condition unknown, so the CASE
                                    // falls to its else and yields true.
                                    axCheck.CodeIsActive = myReader.GetBoolean(myReader.GetOrdinal(axCodeCheck.Field.CodeIsActive));
                                }
                                else
                                {
                                    // A NULL here is read as inactive, while the SQL's own
                                    // fallback produces an active value. Only a NULL from the
                                    // database reaches this branch.
                                    axCheck.CodeIsActive = false;
                                }                                
                            }
                            // Success is set whether or not a row was read.
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // This catch covers failures while reading columns, such as a missing
                            // column name or a type that does not match GetInt32 or GetBoolean.
                            // These are reported as InvalidArgument rather than as a database
                            // failure.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            // The InvalidArgument status is already set when this log call runs.
                            // The reader is still open at this point and is closed right after
                            // this catch.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCodeKala(axCodeCheck axCheck)");
                        }
                        // The reader and connection are closed here, after the inner catch, so
                        // they are closed both on success and after a read error. If ExecuteReader
                        // throws, this is skipped and only the using block's dispose runs.
                        myReader.Close();
                        // The using block disposes the connection again after this explicit Close.
                        // Closing an already closed SqlConnection does nothing, so the second call
                        // is harmless.
                        myCN.Close();
                        // The parameters are handed back only after the reader is closed.
                        GeneralDAL.ReCorrectSQLParameters(Mycmd);
                    }
                    catch (Exception ex)
                    {
                        // Open or ExecuteReader failures land here as CanNotAccessDB. The using
                        // block still disposes the connection.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The reader close, connection close and parameter call above sit inside
                        // this try, so an exception from any of them is also reported as
                        // CanNotAccessDB.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCodeKala(axCodeCheck axCheck)");
                    }
                }
            }
            catch (Exception ex)
            {
                // This covers failures before the connection is used, such as a null axCheck or a
                // null FK_tbl_axKalaha while the SQL text is built.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                // The log tag is the same as in the two inner catches, so the returned status, not
                // the tag, shows which stage failed.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCodeKala(axCodeCheck axCheck)");
            }
            // The caller always gets one of four values: OperationSuccessful, InvalidArgument,
            // CanNotAccessDB or UnhandledError, because each path assigns exactly one of them.
            return operationStatus;
        }
        #endregion
        #region ReturnNameKala
        /// <summary>
        /// Reads the item name for axKal.Code_Kala into axKal.NameKala_Fa.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnNameKala(axKalaha axKal)
        {
            // Same status pattern as CheckCodeKala: the value is reassigned on every path before
            // it is returned.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // A null axKal, or an exception from GeneralDAL.Dictionary.NameCaption while the SQL
            // text is built, is caught by this outer try and reported as UnhandledError.
            try
            {
                // The select list comes from GeneralDAL.Dictionary.NameCaption. The reader below
                // looks the column up by the NameKala_Fa field name, so the generated expression
                // must produce a column with that name. TOP 1 means that if codes repeat, one
                // arbitrary row is used.
                SqlCommand Mycmd = new SqlCommand(@" SELECT TOP 1    " + GeneralDAL.Dictionary.NameCaption("tbl_axKalahaDictionary", "NameKala_Fa", "SN_tbl_axKalaha") + @"  FROM tbl_axKalaha WHERE Code_Kala = @Code_Kala ");
                // The statement is plain text. Only Code_Kala is sent as a parameter, and the rest
                // of the text comes from the NameCaption call.
                Mycmd.CommandType = CommandType.Text;

                // A null code is sent as an empty string, so the lookup runs and simply matches no
                // row.
                SqlParameter myparameter = new SqlParameter(axKalaha.Parametrs.Code_Kala, SqlDbType.NVarChar, 20); myparameter.Value = (object)axKal.Code_Kala ?? string.Empty; Mycmd.Parameters.Add(myparameter);

                // The connection is disposed when this block ends, whether the lookup succeeds or
                // fails.
                using (SqlConnection myCN = GeneralDAL.Connection)
                {
                    Mycmd.Connection = myCN;
                    try
                    {
                        // Open and ExecuteReader both sit in the middle try, so either failing
                        // gives CanNotAccessDB.
                        myCN.Open();
                        SqlDataReader myReader = Mycmd.ExecuteReader();
                        try
                        {
                            // When no row is found, NameKala_Fa keeps its previous value and the
                            // status is still successful.
                            if (myReader.Read())
                            {
                                // GetOrdinal throws if the result has no column named by
                                // axKalaha.Fields.NameKala_Fa. That exception lands in the catch
                                // below as InvalidArgument.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axKalaha.Fields.NameKala_Fa)))
                                {
                                    // GetString needs a string-typed column, so the expression
                                    // that NameCaption produces must yield text and not another
                                    // type.
                                    axKal.NameKala_Fa = myReader.GetString(myReader.GetOrdinal(axKalaha.Fields.NameKala_Fa));
                                }
                                else
                                {
                                    // A NULL name becomes an empty string, never null.
                                    axKal.NameKala_Fa = "";
                                }
                            }
                            // Reached both when the name was copied and when no row matched, so
                            // success does not mean the code exists.
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // The assignment is the last step of the read, so any failure here
                            // leaves NameKala_Fa with the value it held before the call.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameKala(axKalaha axKal)");
                        }
                        // The reader is closed before the connection, and both are closed before
                        // the command's parameters are passed to
                        // GeneralDAL.ReCorrectSQLParameters.
                        myReader.Close();
                        myCN.Close();
                        GeneralDAL.ReCorrectSQLParameters(Mycmd);
                    }
                    catch (Exception ex)
                    {
                        // Reached when Open or ExecuteReader fails, or when one of the close calls
                        // or the parameter call above throws.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameKala(axKalaha axKal)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for failures before the connection is used, such as a null axKal.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnNameKala(axKalaha axKal)");
            }
            // The same four status values as in CheckCodeKala are possible here.
            return operationStatus;
        }
        #endregion                
        #region ReturnKalaMogodiOption
        /// <summary>
        /// Reads the name, the three stock limits and CodeState for axKal.Code_Kala.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnKalaMogodiOption(axKalaha axKal)
        {
            // Every path below reassigns the status, as in the other lookups.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // A null axKal fails while the parameter value is read, and the exception is caught
            // here as UnhandledError.
            try
            {
                // The stock limit columns are read with GetInt64 and CodeState with GetInt32, so
                // they must be bigint and int in the table. Any other type fails the read and
                // returns InvalidArgument.
                SqlCommand Mycmd = new SqlCommand("SELECT TOP 1 NameKala_Fa, TagdidSefaresh, SaghfMogodi, NoghteBohrani, CodeState FROM tbl_axKalaha WHERE Code_Kala = @Code_Kala ");
                Mycmd.CommandType = CommandType.Text;

                // Same 20-character NVarChar parameter as the other lookups, and a null code is
                // sent as an empty string.
                SqlParameter myparameter = new SqlParameter(axKalaha.Parametrs.Code_Kala, SqlDbType.NVarChar, 20); myparameter.Value = (object)axKal.Code_Kala ?? string.Empty; Mycmd.Parameters.Add(myparameter);

                using (SqlConnection myCN = GeneralDAL.Connection)
                {
                    Mycmd.Connection = myCN;
                    try
                    {
                        myCN.Open();
                        // A code that matches no row is not an error. ExecuteReader still returns,
                        // and Read simply finds nothing.
                        SqlDataReader myReader = Mycmd.ExecuteReader();
                        try
                        {
                            // When no row matches, every target field keeps its old value and the
                            // status is OperationSuccessful.
                            if (myReader.Read())
                            {
                                // The fields are assigned one after another. If a later read
                                // throws, the earlier fields already hold the new row's values
                                // while the later ones keep their old values, and the status is
                                // InvalidArgument.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axKalaha.Fields.NameKala_Fa)))
                                {
                                    axKal.NameKala_Fa = myReader.GetString(myReader.GetOrdinal(axKalaha.Fields.NameKala_Fa));
                                }
                                else
                                {
                                    axKal.NameKala_Fa = "";
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axKalaha.Fields.TagdidSefaresh)))
                                {
                                    // Worked case: a stored TagdidSefaresh of 250 is copied as
                                    // 250, and a NULL becomes 0 in the branch below.
                                    axKal.TagdidSefaresh = myReader.GetInt64(myReader.GetOrdinal(axKalaha.Fields.TagdidSefaresh));
                                }
                                else
                                {
                                    // A NULL limit is stored as 0, so a NULL and a real zero
                                    // cannot be told apart afterwards.
                                    axKal.TagdidSefaresh = 0;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axKalaha.Fields.SaghfMogodi)))
                                {
                                    // SaghfMogodi follows the same rule: its value is copied
                                    // directly, and a NULL is turned into 0.
                                    axKal.SaghfMogodi = myReader.GetInt64(myReader.GetOrdinal(axKalaha.Fields.SaghfMogodi));
                                }
                                else
                                {
                                    axKal.SaghfMogodi = 0;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axKalaha.Fields.NoghteBohrani)))
                                {
                                    // NoghteBohrani is read after SaghfMogodi, so a type error
                                    // here still leaves the three earlier fields updated.
                                    axKal.NoghteBohrani = myReader.GetInt64(myReader.GetOrdinal(axKalaha.Fields.NoghteBohrani));
                                }
                                else
                                {
                                    axKal.NoghteBohrani = 0;
                                }

                                if (!myReader.IsDBNull(myReader.GetOrdinal(axKalaha.Fields.CodeState)))
                                {
                                    // CodeState is the last field read. When it succeeds, all five
                                    // fields reflect the same row.
                                    axKal.CodeState = myReader.GetInt32(myReader.GetOrdinal(axKalaha.Fields.CodeState));
                                }
                                else
                                {
                                    // A NULL CodeState is stored as 0.
                                    axKal.CodeState = 0;
                                }
                            }
                            // Reached both after a full copy and when no row matched.
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any of the five reads failing lands here, with the partial update
                            // described above.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnKalaMogodiOption(axKalaha axKal)");
                        }
                        // The reader is closed first, then the connection, then the parameters are
                        // passed to GeneralDAL.ReCorrectSQLParameters, the same order used by the
                        // two methods above.
                        myReader.Close();
                        myCN.Close();
                        GeneralDAL.ReCorrectSQLParameters(Mycmd);
                    }
                    catch (Exception ex)
                    {
                        // An exception from the close calls or the parameter call is also reported
                        // here, as CanNotAccessDB.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnKalaMogodiOption(axKalaha axKal)");
                    }
                }

            }
            catch (Exception ex)
            {
                // Reached for failures before the connection is attached, such as a null axKal.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnKalaMogodiOption(axKalaha axKal)");
            }
            // The returned status alone does not show whether a row was found.
            return operationStatus;
        }

        #endregion


        #region ReturnCodeHesab1
        /// <summary>
        /// Reads the first accounting code, Code_HesabDari, for axKal.Code_Kala. A NULL becomes an
        /// empty string, and a missing row leaves the field unchanged while still reporting
        /// success.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnCodeHesab1(axKalaha axKal)
        {
            // Every path reassigns the status before it is returned.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The column must be a string type for GetString below.
                SqlCommand Mycmd = new SqlCommand(@"SELECT TOP 1 Code_HesabDari FROM tbl_axKalaha WHERE Code_Kala = @Code_Kala ");
                // Only one column is selected, so the reader's result holds just Code_HesabDari.
                Mycmd.CommandType = CommandType.Text;

                // A code longer than 20 characters is cut to 20 before the exact comparison, as in
                // the other lookups.
                SqlParameter myparameter = new SqlParameter(axKalaha.Parametrs.Code_Kala, SqlDbType.NVarChar, 20); myparameter.Value = (object)axKal.Code_Kala ?? string.Empty; Mycmd.Parameters.Add(myparameter);

                // The connection is disposed when this block ends.
                using (SqlConnection myCN = GeneralDAL.Connection)
                {
                    Mycmd.Connection = myCN;
                    try
                    {
                        // Open and ExecuteReader both sit in the middle try, so either failing
                        // gives CanNotAccessDB.
                        myCN.Open();
                        SqlDataReader myReader = Mycmd.ExecuteReader();
                        try
                        {
                            // Only the first row is read. With TOP 1 and no ORDER BY, the row
                            // chosen is not fixed when codes repeat.
                            if (myReader.Read())
                            {
                                // The field constant must equal the selected column name, or
                                // GetOrdinal throws and the status becomes InvalidArgument.
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axKalaha.Fields.Code_HesabDari)))
                                {
                                    axKal.Code_HesabDari = myReader.GetString(myReader.GetOrdinal(axKalaha.Fields.Code_HesabDari));
                                }
                                else
                                {
                                    axKal.Code_HesabDari = "";
                                }
                            }
                            // Set both when a value was copied and when no row matched.
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Read failures, such as the column not being a string, are reported
                            // as InvalidArgument.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodeHesab1(axKalaha axKal)");
                        }
                        myReader.Close();
                        // Unlike CheckCodeKala, ReturnNameKala and ReturnKalaMogodiOption, this
                        // method does not pass Mycmd to GeneralDAL.ReCorrectSQLParameters after
                        // closing.
                        myCN.Close();
                    }
                    catch (Exception ex)
                    {
                        // Connection or execution failures are reported as CanNotAccessDB.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodeHesab1(axKalaha axKal)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures before the connection is used, such as a null axKal, are reported as
                // UnhandledError.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodeHesab1(axKalaha axKal)");
            }
            // One of the same four status values as the other lookups is returned.
            return operationStatus;
        }
        #endregion
        #region ReturnCodeHesab2
        /// <summary>
        /// Same as ReturnCodeHesab1, but for Code_HesabDari2.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnCodeHesab2(axKalaha axKal)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only Code_HesabDari2 is selected, and the reader looks it up through
                // axKalaha.Fields.Code_HesabDari2, so both names must agree.
                SqlCommand Mycmd = new SqlCommand(@"SELECT TOP 1 Code_HesabDari2 FROM tbl_axKalaha WHERE Code_Kala = @Code_Kala ");
                Mycmd.CommandType = CommandType.Text;

                // A null code is sent as an empty string, so the query runs and matches no row.
                SqlParameter myparameter = new SqlParameter(axKalaha.Parametrs.Code_Kala, SqlDbType.NVarChar, 20); myparameter.Value = (object)axKal.Code_Kala ?? string.Empty; Mycmd.Parameters.Add(myparameter);

                using (SqlConnection myCN = GeneralDAL.Connection)
                {
                    Mycmd.Connection = myCN;
                    try
                    {
                        myCN.Open();
                        SqlDataReader myReader = Mycmd.ExecuteReader();
                        try
                        {
                            // With no matching row, Code_HesabDari2 keeps its earlier value and
                            // the status is still success.
                            if (myReader.Read())
                            {
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axKalaha.Fields.Code_HesabDari2)))
                                {
                                    // GetString needs a string column. A NULL becomes an empty
                                    // string, as in ReturnCodeHesab1.
                                    axKal.Code_HesabDari2 = myReader.GetString(myReader.GetOrdinal(axKalaha.Fields.Code_HesabDari2));
                                }
                                else
                                {
                                    axKal.Code_HesabDari2 = "";
                                }
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Read errors, such as a non-string column, are reported as
                            // InvalidArgument and leave the field unchanged.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodeHesab2(axKalaha axKal)");
                        }
                        myReader.Close();
                        // As in ReturnCodeHesab1, no GeneralDAL.ReCorrectSQLParameters call
                        // follows the close.
                        myCN.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open, execute or close failures end here as CanNotAccessDB.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodeHesab2(axKalaha axKal)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodeHesab2(axKalaha axKal)");
            }
            // The caller receives one of the four status values.
            return operationStatus;
        }
        #endregion
        #region ReturnCodeHesab3
        /// <summary>
        /// Same as ReturnCodeHesab1, but for Code_HesabDari3.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnCodeHesab3(axKalaha axKal)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only Code_HesabDari3 is selected, and the name must match
                // axKalaha.Fields.Code_HesabDari3 for the read below.
                SqlCommand Mycmd = new SqlCommand(@"SELECT TOP 1 Code_HesabDari3 FROM tbl_axKalaha WHERE Code_Kala = @Code_Kala ");
                Mycmd.CommandType = CommandType.Text;

                // Same parameter handling: NVarChar of size 20, with null sent as an empty string.
                SqlParameter myparameter = new SqlParameter(axKalaha.Parametrs.Code_Kala, SqlDbType.NVarChar, 20); myparameter.Value = (object)axKal.Code_Kala ?? string.Empty; Mycmd.Parameters.Add(myparameter);

                using (SqlConnection myCN = GeneralDAL.Connection)
                {
                    Mycmd.Connection = myCN;
                    try
                    {
                        myCN.Open();
                        SqlDataReader myReader = Mycmd.ExecuteReader();
                        try
                        {
                            // A missing row leaves Code_HesabDari3 unchanged while the status
                            // still reports success.
                            if (myReader.Read())
                            {
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axKalaha.Fields.Code_HesabDari3)))
                                {
                                    // A NULL column becomes an empty string, never null.
                                    axKal.Code_HesabDari3 = myReader.GetString(myReader.GetOrdinal(axKalaha.Fields.Code_HesabDari3));
                                }
                                else
                                {
                                    axKal.Code_HesabDari3 = "";
                                }
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Failures while reading the column give InvalidArgument.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodeHesab3(axKalaha axKal)");
                        }
                        myReader.Close();
                        // The connection is closed here and disposed again by the using block.
                        myCN.Close();
                    }
                    catch (Exception ex)
                    {
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodeHesab3(axKalaha axKal)");
                    }
                }
            }
            catch (Exception ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodeHesab3(axKalaha axKal)");
            }
            // The caller receives one of the four status values.
            return operationStatus;
        }
        #endregion
        #region ReturnCodeHesab4
        /// <summary>
        /// Same as ReturnCodeHesab1, but for Code_HesabDari4.
        /// </summary>
        public GeneralDAL.OperationStatus ReturnCodeHesab4(axKalaha axKal)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only Code_HesabDari4 is selected, and the name must match
                // axKalaha.Fields.Code_HesabDari4 for the read below.
                SqlCommand Mycmd = new SqlCommand(@"SELECT TOP 1 Code_HesabDari4 FROM tbl_axKalaha WHERE Code_Kala = @Code_Kala ");
                Mycmd.CommandType = CommandType.Text;

                // Same parameter handling as the other three account-code lookups.
                SqlParameter myparameter = new SqlParameter(axKalaha.Parametrs.Code_Kala, SqlDbType.NVarChar, 20); myparameter.Value = (object)axKal.Code_Kala ?? string.Empty; Mycmd.Parameters.Add(myparameter);

                using (SqlConnection myCN = GeneralDAL.Connection)
                {
                    Mycmd.Connection = myCN;
                    try
                    {
                        myCN.Open();
                        SqlDataReader myReader = Mycmd.ExecuteReader();
                        try
                        {
                            // A missing row leaves Code_HesabDari4 unchanged while the status
                            // still reports success.
                            if (myReader.Read())
                            {
                                if (!myReader.IsDBNull(myReader.GetOrdinal(axKalaha.Fields.Code_HesabDari4)))
                                {
                                    // A NULL column becomes an empty string, never null.
                                    axKal.Code_HesabDari4 = myReader.GetString(myReader.GetOrdinal(axKalaha.Fields.Code_HesabDari4));
                                }
                                else
                                {
                                    axKal.Code_HesabDari4 = "";
                                }
                            }
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Failures while reading the column give InvalidArgument.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodeHesab4(axKalaha axKal)");
                        }
                        myReader.Close();
                        myCN.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open, execute or close failures end here as CanNotAccessDB.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodeHesab4(axKalaha axKal)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures before the connection is used, such as a null axKal, give
                // UnhandledError.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnCodeHesab4(axKalaha axKal)");
            }
            // The caller receives one of the four status values, and the account code is in
            // axKal.Code_HesabDari4.
            return operationStatus;
        }
        #endregion
        #endregion
    }
}
