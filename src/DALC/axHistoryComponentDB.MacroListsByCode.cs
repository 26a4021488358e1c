/*
 * Fills a list supplied by the caller with axHistory objects built from the rows of a macro table,
 * with one method for each kind of name lookup. Each method builds a SQL SELECT, takes a
 * connection from GeneralDAL and runs the query. It reads each row into a new axHistory and
 * appends it, then returns a GeneralDAL.OperationStatus rather than letting the query's exceptions
 * escape. The first two methods query tbl_Macro through GeneralDAL.ConnectionCTL, filtered by
 * type, user code and an optional substring. The other seven query tbl_axMacro through
 * GeneralDAL.Connection, take their whole WHERE clause from ReturnShartFilterMacro, and differ
 * only in where a subquery reads the display name. Nested try blocks turn the place where an
 * exception happened into a distinct status.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DALC.LIB;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axHistoryComponentDB
    {
        /// <summary>
        /// Appends to axMacroForLoad one axHistory per tbl_Macro row that passes three tests.
        /// Macro_Type must equal axMacroForFilter.HistoryType, UserCode must equal the text
        /// ShartNumberNULL0 produces for the filter's UserCode, and Macro must contain History when
        /// History is given. Only ID and History are set on each item. The list is never cleared,
        /// so items already in it stay ahead of the new ones.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListStringTypeCTL(List<CL.EntityClasses.axHistory> axMacroForLoad, CL.EntityClasses.axHistory axMacroForFilter)
        {

            GeneralDAL.OperationStatus objDALStatus;

            // Starts as success, and only the three catch blocks below change it. A query that
            // matches zero rows therefore still returns OperationSuccessful and leaves the list as
            // it was.
            objDALStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            // Outermost try. An exception raised before the connection is opened, while building
            // the command text or parameters or while fetching GeneralDAL.ConnectionCTL, reaches
            // the last catch and gives UnhandledError.
            try
            {

                // The user code is spliced into the text as whatever ShartNumberNULL0 returns,
                // while type and substring travel as parameters. With History "ab" the text gains
                // AND Macro Like '%' + @Macro + '%', so macros "ab" and "xaby" match. With History
                // "" that clause is left out and every macro of the type and user is returned.
                // Rows come back with the highest SN_tbl_Macro first.
                SqlCommand cmdLoad = new SqlCommand("SELECT SN_tbl_Macro, Macro " +
                                                    "FROM tbl_Macro " +
                                                    "WHERE  Macro_Type = @Macro_Type AND " + " UserCode = " + GeneralDAL.ShartNumberNULL0(axMacroForFilter.UserCode) +
                                                    (axMacroForFilter.History == ("") ? "" : " AND Macro Like '%' + @Macro + '%' ") +

                                                     " ORDER BY SN_tbl_Macro DESC ");

                // A null HistoryType is sent as the empty string, so the query then matches only
                // rows whose Macro_Type is ''.
                cmdLoad.Parameters.Add("@Macro_Type", SqlDbType.NVarChar).Value = (object)axMacroForFilter.HistoryType ?? "";
                // This test must stay identical to the one used when building the text, or @Macro
                // would be referenced without a value or supplied without being used. A null
                // History passes both tests, so the clause is present with @Macro set to ''. The
                // pattern then becomes '%%', which matches any non-null Macro.
                if (axMacroForFilter.History != (""))
                    cmdLoad.Parameters.Add("@Macro", SqlDbType.NVarChar).Value = (object)axMacroForFilter.History ?? "";

                cmdLoad.CommandType = CommandType.Text;

                // The using block disposes the connection whether or not the code inside throws,
                // so it is released even when the explicit Close calls below are skipped.
                using (SqlConnection conTrfertoCM = GeneralDAL.ConnectionCTL)
                {

                    cmdLoad.Connection = conTrfertoCM;
                    try
                    {
                        // A failure from here through ExecuteReader, such as an unreachable server
                        // or SQL the server rejects, reaches the middle catch and gives
                        // CanNotAccessDB.
                        conTrfertoCM.Open();
                        SqlDataReader myDataReader;
                        myDataReader = cmdLoad.ExecuteReader();
                        try
                        {
                            // Read returns false once the rows are exhausted. Each row gets its
                            // own new object, so no two list items share state.
                            while (myDataReader.Read())
                            {
                                CL.EntityClasses.axHistory objMacroForLoad = new CL.EntityClasses.axHistory();


                                // A NULL key becomes ID 0. GetInt32 requires the column to be an
                                // int; any other type throws InvalidCastException, which the read
                                // catch reports as InvalidArgument.
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal("SN_tbl_Macro")))
                                    objMacroForLoad.ID = myDataReader.GetInt32(myDataReader.GetOrdinal("SN_tbl_Macro"));
                                else
                                    objMacroForLoad.ID = 0;

                                // Fields.Macro must name the Macro column selected above, or
                                // GetOrdinal throws IndexOutOfRangeException and the call returns
                                // InvalidArgument. A NULL Macro is stored as the empty string.
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.Macro)))
                                    objMacroForLoad.History = myDataReader.GetString(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.Macro));
                                else
                                    objMacroForLoad.History = "";


                                // Items are appended in reader order, so the new part of the list
                                // follows the descending SN_tbl_Macro order of the query.
                                axMacroForLoad.Add(objMacroForLoad);


                            }
                            objDALStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failure while reading rows is reported as InvalidArgument. Items
                            // appended before the failing row remain in the caller's list, so the
                            // caller can receive a partial result together with this status.
                            objDALStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListStringTypeCTL(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                        // Runs after both a clean read and the read catch. When ExecuteReader
                        // itself threw, control skips these calls and the using block's dispose
                        // releases the connection instead.
                        myDataReader.Close();
                        conTrfertoCM.Close();
                    }
                    catch (Exception ex)
                    {
                        // Reached when Open or ExecuteReader throws, and also when either Close
                        // call above throws. In that last case rows may already be in the list.
                        objDALStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListStringTypeCTL(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers what the inner blocks do not: building the SQL text, adding parameters
                // and obtaining the connection object.
                objDALStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListStringTypeCTL(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }

            // Callers learn of a failure through this status rather than an exception, and should
            // check it before trusting the list contents.
            return objDALStatus;
        }

        /// <summary>
        /// Works like MacrosLoadForListStringTypeCTL with the same filter on type, user code and
        /// optional substring, but also fills NameHistory. The name is
        /// tbl_OfficialPotentialCustomer.NamePotentialCustomer for the customer whose
        /// CodePotentialCustomer equals the macro text. Results are appended to _Lst, which is not
        /// cleared first.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadAllPotentialCustomer(List<CL.EntityClasses.axHistory> _Lst, CL.EntityClasses.axHistory axHisForFilter)
        {
            GeneralDAL.OperationStatus objDALStatus;

            objDALStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // The LEFT JOIN keeps macros that have no matching customer; their NameCode is
                // NULL and becomes "" below. If several customers share one code, the macro
                // appears once per match. The History test here is written as != with the branches
                // swapped, which gives the same result as in the first method.
                SqlCommand cmdLoad = new SqlCommand
                                   (
                                       " SELECT tbl_Macro.SN_tbl_Macro, tbl_Macro.Macro, tbl_OfficialPotentialCustomer.NamePotentialCustomer As NameCode " +
                                       " FROM tbl_Macro LEFT  JOIN " +
                                       "tbl_OfficialPotentialCustomer ON tbl_Macro.Macro = tbl_OfficialPotentialCustomer.CodePotentialCustomer " +
                                       "Where " +
                                       " Macro_Type = @Macro_Type AND" +
                                       " UserCode = " + GeneralDAL.ShartNumberNULL0(axHisForFilter.UserCode) +
                                       (
                                       axHisForFilter.History != ("") ? " AND Macro Like '%' + @Macro + '%' " : ""
                                       ) +
                                      " ORDER BY SN_tbl_Macro DESC "
                                   );
                // A null HistoryType is sent as '', so only rows with an empty Macro_Type match.
                cmdLoad.Parameters.Add("@Macro_Type", SqlDbType.NVarChar).Value = (object)axHisForFilter.HistoryType ?? "";
                // Kept in step with the test used in the SQL text above. A null History still adds
                // @Macro as '', and the clause then matches every non-null Macro.
                if (axHisForFilter.History != (""))
                    cmdLoad.Parameters.Add("@Macro", SqlDbType.NVarChar).Value = (object)axHisForFilter.History ?? "";
                cmdLoad.CommandType = CommandType.Text;
                // The connection is disposed at the end of this block even if reading fails part
                // way.
                using (SqlConnection conTrfertoCM = GeneralDAL.ConnectionCTL)
                {

                    cmdLoad.Connection = conTrfertoCM;
                    try
                    {
                        // Open or ExecuteReader failures go to the middle catch and give
                        // CanNotAccessDB.
                        conTrfertoCM.Open();
                        SqlDataReader myDataReader;
                        myDataReader = cmdLoad.ExecuteReader();
                        try
                        {
                            while (myDataReader.Read())
                            {
                                CL.EntityClasses.axHistory objMacroForLoad = new CL.EntityClasses.axHistory();

                                // NULL key gives ID 0. A non-int key column throws here and ends
                                // the read with InvalidArgument.
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal("SN_tbl_Macro")))
                                    objMacroForLoad.ID = myDataReader.GetInt32(myDataReader.GetOrdinal("SN_tbl_Macro"));
                                else
                                    objMacroForLoad.ID = 0;

                                // Fields.Macro has to match the Macro column of the SELECT, or
                                // GetOrdinal throws.
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.Macro)))
                                    objMacroForLoad.History = myDataReader.GetString(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.Macro));
                                else
                                    objMacroForLoad.History = "";
                                // NameCode is the alias given to NamePotentialCustomer in the
                                // SELECT. It is NULL whenever the LEFT JOIN found no customer, and
                                // is then stored as "".
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal("NameCode")))
                                    objMacroForLoad.NameHistory = myDataReader.GetString(myDataReader.GetOrdinal("NameCode"));
                                else
                                    objMacroForLoad.NameHistory = "";
                                // Appended in the query's descending SN_tbl_Macro order. With
                                // several customers per code the same ID appears more than once.
                                _Lst.Add(objMacroForLoad);


                            }
                            objDALStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A read failure leaves the rows appended so far in _Lst, so a partial
                            // list comes back with InvalidArgument.
                            objDALStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadAllPotentialCustomer(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                        // Skipped when ExecuteReader threw. The using block's dispose then
                        // releases the connection.
                        myDataReader.Close();
                        conTrfertoCM.Close();
                    }
                    catch (Exception ex)
                    {
                        // Covers failures in Open and ExecuteReader, and in the two Close calls
                        // after the read loop.
                        objDALStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadAllPotentialCustomer(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for exceptions raised before the inner try, including building the
                // command text and fetching ConnectionCTL.
                objDALStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadAllPotentialCustomer(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }

            return objDALStatus;
        }

        /// <summary>
        /// Appends one axHistory per tbl_axMacro row that matches the condition text returned by
        /// ReturnShartFilterMacro(axMacroForFilter). NameHistory comes from
        /// tbl_axCoding.NameCode_Fa for the row whose Code_Hesabdari equals the macro. No
        /// parameters are added, so everything the filter needs is inside that returned text.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListHesab(List<CL.EntityClasses.axHistory> axMacroForLoad, CL.EntityClasses.axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus objDALStatus;

            objDALStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // The correlated subquery runs once per macro row. TOP (1) limits it to one value,
                // so duplicate codes in tbl_axCoding cannot make the scalar subquery fail. With no
                // ORDER BY, which duplicate's name is taken is not fixed. The statement ends with
                // the filter text and no ORDER BY is written here, so row order depends on that
                // text and the server.
                SqlCommand cmdLoad = new SqlCommand
                                   (
                                        "SELECT SN_tbl_axMacro, Macro, " +
                                        "(SELECT TOP (1) NameCode_Fa FROM tbl_axCoding WHERE (Code_Hesabdari = Macro)) AS Name  " +
                                        "FROM tbl_axMacro " +
                                        "WHERE " + ReturnShartFilterMacro(axMacroForFilter)
                                   );
                cmdLoad.CommandType = CommandType.Text;

                // These seven tbl_axMacro loaders use GeneralDAL.Connection, where the two
                // tbl_Macro loaders above use GeneralDAL.ConnectionCTL.
                using (SqlConnection conTrfertoCM = GeneralDAL.Connection)
                {

                    cmdLoad.Connection = conTrfertoCM;
                    try
                    {
                        // Any exception from Open or ExecuteReader, including SQL the server
                        // rejects after the filter text is appended, gives CanNotAccessDB.
                        conTrfertoCM.Open();
                        SqlDataReader myDataReader;
                        myDataReader = cmdLoad.ExecuteReader();
                        try
                        {
                            while (myDataReader.Read())
                            {
                                CL.EntityClasses.axHistory objMacroForLoad = new CL.EntityClasses.axHistory();

                                // Fields.IDMacro must name SN_tbl_axMacro, the key column selected
                                // above. A mismatch makes GetOrdinal throw, and the call returns
                                // InvalidArgument. A NULL key gives ID 0.
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.IDMacro)))
                                    objMacroForLoad.ID = myDataReader.GetInt32(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.IDMacro));
                                else
                                    objMacroForLoad.ID = 0;

                                // A NULL Macro is stored as "", and the same column-name rule
                                // applies to Fields.Macro.
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.Macro)))
                                    objMacroForLoad.History = myDataReader.GetString(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.Macro));
                                else
                                    objMacroForLoad.History = "";
                                // Name is the alias of the subquery. It is NULL when no
                                // tbl_axCoding row has this code, and NameHistory is then "".
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal("Name")))
                                    objMacroForLoad.NameHistory = myDataReader.GetString(myDataReader.GetOrdinal("Name"));
                                else
                                    objMacroForLoad.NameHistory = "";
                                // Each row becomes a separate object appended after anything
                                // already in the list.
                                axMacroForLoad.Add(objMacroForLoad);
                            }
                            objDALStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Rows already appended stay in axMacroForLoad when a later row fails,
                            // so the caller can get a partial list with InvalidArgument.
                            objDALStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacroLoadForListHesab(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                        // Runs after the loop or its catch. When ExecuteReader failed these calls
                        // are skipped and the using block disposes the connection.
                        myDataReader.Close();
                        conTrfertoCM.Close();
                    }
                    catch (Exception ex)
                    {
                        // Reached when Open, ExecuteReader or one of the Close calls throws. Only
                        // the Close case can leave rows in the list.
                        objDALStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacroLoadForListHesab(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches exceptions from building the command, including any thrown by
                // ReturnShartFilterMacro, and from fetching GeneralDAL.Connection.
                objDALStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacroLoadForListHesab(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }

            return objDALStatus;
        }

        /// <summary>
        /// Same steps as MacrosLoadForListHesab. The display name comes from
        /// tbl_axMarkaz1.NameMarkaz1_Fa on the row whose Code_Markaz1 equals the macro text.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListMarkaz1(List<CL.EntityClasses.axHistory> axMacroForLoad, CL.EntityClasses.axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus objDALStatus;

            objDALStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // Only the subquery's table and columns differ from the other tbl_axMacro loaders.
                // The outer columns keep the same names, so the read code below matches theirs.
                // TOP (1) picks one name, in no fixed order, when a code appears more than once.
                SqlCommand cmdLoad = new SqlCommand
                                   (
                                        "SELECT SN_tbl_axMacro, Macro, " +
                                        "(SELECT TOP (1) NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE (Code_Markaz1 = Macro)) AS Name  " +
                                        "FROM tbl_axMacro " +
                                        "WHERE " + ReturnShartFilterMacro(axMacroForFilter)
                                   );
                cmdLoad.CommandType = CommandType.Text;

                // The connection is disposed when the block ends, whatever the outcome of the
                // read.
                using (SqlConnection conTrfertoCM = GeneralDAL.Connection)
                {

                    cmdLoad.Connection = conTrfertoCM;
                    try
                    {
                        conTrfertoCM.Open();
                        SqlDataReader myDataReader;
                        myDataReader = cmdLoad.ExecuteReader();
                        try
                        {
                            while (myDataReader.Read())
                            {
                                CL.EntityClasses.axHistory objMacroForLoad = new CL.EntityClasses.axHistory();

                                // A NULL key gives 0. A key column that is not an int throws here
                                // and is reported as InvalidArgument.
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.IDMacro)))
                                    objMacroForLoad.ID = myDataReader.GetInt32(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.IDMacro));
                                else
                                    objMacroForLoad.ID = 0;

                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.Macro)))
                                    objMacroForLoad.History = myDataReader.GetString(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.Macro));
                                else
                                    objMacroForLoad.History = "";
                                // NULL here means no tbl_axMarkaz1 row has this code, and it is
                                // stored as "".
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal("Name")))
                                    objMacroForLoad.NameHistory = myDataReader.GetString(myDataReader.GetOrdinal("Name"));
                                else
                                    objMacroForLoad.NameHistory = "";


                                axMacroForLoad.Add(objMacroForLoad);
                            }
                            objDALStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Items appended before a failing row remain in the list with this
                            // status.
                            objDALStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListMarkaz1(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                        myDataReader.Close();
                        conTrfertoCM.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open or ExecuteReader failed, or a Close call after reading threw.
                        objDALStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListMarkaz1(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from building the SQL text or fetching the connection end up here.
                objDALStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListMarkaz1(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }

            return objDALStatus;
        }

        /// <summary>
        /// Same steps as MacrosLoadForListHesab, with the name read from
        /// tbl_axMarkaz2.NameMarkaz2_Fa where Code_Markaz2 equals the macro text. The status is
        /// initialised in its declaration, with the same starting value as the other methods.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListMarkaz2(List<CL.EntityClasses.axHistory> axMacroForLoad, CL.EntityClasses.axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus objDALStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // The subquery is correlated on the outer Macro column. TOP (1) keeps the result
                // to a single value when tbl_axMarkaz2 holds duplicate codes.
                SqlCommand cmdLoad = new SqlCommand
                                   (
                                        "SELECT SN_tbl_axMacro, Macro, " +
                                        "(SELECT TOP (1) NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE (Code_Markaz2 = Macro)) AS Name  " +
                                        "FROM tbl_axMacro " +
                                        "WHERE " + ReturnShartFilterMacro(axMacroForFilter)
                                   );
                cmdLoad.CommandType = CommandType.Text;

                using (SqlConnection conTrfertoCM = GeneralDAL.Connection)
                {

                    cmdLoad.Connection = conTrfertoCM;
                    try
                    {
                        // Failures here and in ExecuteReader are reported as CanNotAccessDB.
                        conTrfertoCM.Open();
                        SqlDataReader myDataReader;
                        myDataReader = cmdLoad.ExecuteReader();
                        try
                        {
                            while (myDataReader.Read())
                            {
                                CL.EntityClasses.axHistory objMacroForLoad = new CL.EntityClasses.axHistory();

                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.IDMacro)))
                                    objMacroForLoad.ID = myDataReader.GetInt32(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.IDMacro));
                                else
                                    objMacroForLoad.ID = 0;

                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.Macro)))
                                    objMacroForLoad.History = myDataReader.GetString(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.Macro));
                                else
                                    objMacroForLoad.History = "";
                                // NULL when tbl_axMarkaz2 has no row for this code, and stored as
                                // "".
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal("Name")))
                                    objMacroForLoad.NameHistory = myDataReader.GetString(myDataReader.GetOrdinal("Name"));
                                else
                                    objMacroForLoad.NameHistory = "";
                                axMacroForLoad.Add(objMacroForLoad);
                            }
                            objDALStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A partial list may remain in axMacroForLoad when this status is
                            // returned.
                            objDALStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListMarkaz2(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                        myDataReader.Close();
                        conTrfertoCM.Close();
                    }
                    catch (Exception ex)
                    {
                        objDALStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListMarkaz2(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers command construction, including the ReturnShartFilterMacro call, and
                // fetching the connection.
                objDALStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListMarkaz2(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }

            return objDALStatus;
        }

        /// <summary>
        /// Same steps as MacrosLoadForListHesab, with the name read from
        /// tbl_axMarkaz3.NameMarkaz3_Fa where Code_Markaz3 equals the macro text.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListMarkaz3(List<CL.EntityClasses.axHistory> axMacroForLoad, CL.EntityClasses.axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus objDALStatus;

            objDALStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // Per-row lookup into tbl_axMarkaz3. An unmatched code yields NULL, which becomes
                // an empty NameHistory.
                SqlCommand cmdLoad = new SqlCommand
                                   (
                                        "SELECT SN_tbl_axMacro, Macro, " +
                                        "(SELECT TOP (1) NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE (Code_Markaz3 = Macro)) AS Name  " +
                                        "FROM tbl_axMacro " +
                                        "WHERE " + ReturnShartFilterMacro(axMacroForFilter)
                                   );
                cmdLoad.CommandType = CommandType.Text;

                using (SqlConnection conTrfertoCM = GeneralDAL.Connection)
                {

                    cmdLoad.Connection = conTrfertoCM;
                    try
                    {
                        conTrfertoCM.Open();
                        SqlDataReader myDataReader;
                        myDataReader = cmdLoad.ExecuteReader();
                        try
                        {
                            while (myDataReader.Read())
                            {
                                CL.EntityClasses.axHistory objMacroForLoad = new CL.EntityClasses.axHistory();

                                // Fields.IDMacro must name SN_tbl_axMacro. A NULL key gives 0.
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.IDMacro)))
                                    objMacroForLoad.ID = myDataReader.GetInt32(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.IDMacro));
                                else
                                    objMacroForLoad.ID = 0;

                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.Macro)))
                                    objMacroForLoad.History = myDataReader.GetString(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.Macro));
                                else
                                    objMacroForLoad.History = "";
                                // NULL here means no tbl_axMarkaz3 row carries this code.
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal("Name")))
                                    objMacroForLoad.NameHistory = myDataReader.GetString(myDataReader.GetOrdinal("Name"));
                                else
                                    objMacroForLoad.NameHistory = "";
                                axMacroForLoad.Add(objMacroForLoad);
                            }
                            objDALStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Rows read before the failure remain in the caller's list.
                            objDALStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListMarkaz3(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                        myDataReader.Close();
                        conTrfertoCM.Close();
                    }
                    catch (Exception ex)
                    {
                        // Connection or execution failure, or a failing Close after the read.
                        objDALStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListMarkaz3(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Raised before the connection was opened, for example while building the SQL
                // text.
                objDALStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListMarkaz3(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }

            return objDALStatus;
        }

        /// <summary>
        /// Same steps as MacrosLoadForListHesab, with the name read from tbl_axKalaha.NameKala_Fa
        /// where Code_Kala equals the macro text.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListKala(List<CL.EntityClasses.axHistory> axMacroForLoad, CL.EntityClasses.axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus objDALStatus;

            objDALStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // TOP (1) keeps the scalar subquery to one value when tbl_axKalaha repeats a code,
                // with no fixed choice among the duplicates.
                SqlCommand cmdLoad = new SqlCommand
                                  (
                                       "SELECT SN_tbl_axMacro, Macro, " +
                                       "(SELECT TOP (1) NameKala_Fa FROM tbl_axKalaha WHERE (Code_Kala = Macro)) AS Name  " +
                                       "FROM tbl_axMacro " +
                                       "WHERE " + ReturnShartFilterMacro(axMacroForFilter)
                                  );
                cmdLoad.CommandType = CommandType.Text;

                using (SqlConnection conTrfertoCM = GeneralDAL.Connection)
                {

                    cmdLoad.Connection = conTrfertoCM;
                    try
                    {
                        // Open and ExecuteReader failures give CanNotAccessDB.
                        conTrfertoCM.Open();
                        SqlDataReader myDataReader;
                        myDataReader = cmdLoad.ExecuteReader();
                        try
                        {
                            while (myDataReader.Read())
                            {
                                CL.EntityClasses.axHistory objMacroForLoad = new CL.EntityClasses.axHistory();

                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.IDMacro)))
                                    objMacroForLoad.ID = myDataReader.GetInt32(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.IDMacro));
                                else
                                    objMacroForLoad.ID = 0;

                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.Macro)))
                                    objMacroForLoad.History = myDataReader.GetString(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.Macro));
                                else
                                    objMacroForLoad.History = "";
                                // NULL when tbl_axKalaha has no row for this code, and stored as
                                // "".
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal("Name")))
                                    objMacroForLoad.NameHistory = myDataReader.GetString(myDataReader.GetOrdinal("Name"));
                                else
                                    objMacroForLoad.NameHistory = "";


                                axMacroForLoad.Add(objMacroForLoad);
                            }
                            objDALStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // The list keeps the rows appended before the failing one.
                            objDALStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListKala(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                        myDataReader.Close();
                        conTrfertoCM.Close();
                    }
                    catch (Exception ex)
                    {
                        // Also reached when a Close call after a completed read throws, leaving a
                        // filled list with this status.
                        objDALStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListKala(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from building the command or obtaining the connection.
                objDALStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListKala(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }

            return objDALStatus;
        }

        /// <summary>
        /// Same steps as MacrosLoadForListHesab, with the name read from tbl_axGroh.NameGroh for
        /// the row whose Code_Groh equals the macro text and whose GrohType is 1.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListGroh1(List<CL.EntityClasses.axHistory> axMacroForLoad, CL.EntityClasses.axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus objDALStatus;

            objDALStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // The GrohType = 1 test limits the lookup to rows of that type. A code that
                // appears only with another GrohType therefore gives a NULL Name and an empty
                // NameHistory. MacrosLoadForListGroh2 differs only in using 2.
                SqlCommand cmdLoad = new SqlCommand
                                  (
                                       "SELECT SN_tbl_axMacro, Macro, " +
                                       "(SELECT TOP (1) NameGroh FROM tbl_axGroh WHERE (Code_Groh = Macro AND GrohType = 1)) AS Name  " +
                                       "FROM tbl_axMacro " +
                                       "WHERE " + ReturnShartFilterMacro(axMacroForFilter)
                                  );
                cmdLoad.CommandType = CommandType.Text;

                using (SqlConnection conTrfertoCM = GeneralDAL.Connection)
                {

                    cmdLoad.Connection = conTrfertoCM;
                    try
                    {
                        // Open and ExecuteReader failures give CanNotAccessDB.
                        conTrfertoCM.Open();
                        SqlDataReader myDataReader;
                        myDataReader = cmdLoad.ExecuteReader();
                        try
                        {
                            while (myDataReader.Read())
                            {
                                CL.EntityClasses.axHistory objMacroForLoad = new CL.EntityClasses.axHistory();

                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.IDMacro)))
                                    objMacroForLoad.ID = myDataReader.GetInt32(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.IDMacro));
                                else
                                    objMacroForLoad.ID = 0;

                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.Macro)))
                                    objMacroForLoad.History = myDataReader.GetString(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.Macro));
                                else
                                    objMacroForLoad.History = "";
                                // NULL when no GrohType 1 row in tbl_axGroh has this code.
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal("Name")))
                                    objMacroForLoad.NameHistory = myDataReader.GetString(myDataReader.GetOrdinal("Name"));
                                else
                                    objMacroForLoad.NameHistory = "";


                                axMacroForLoad.Add(objMacroForLoad);
                            }
                            objDALStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Rows appended before the failure stay in the list.
                            objDALStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListGroh1(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                        myDataReader.Close();
                        conTrfertoCM.Close();
                    }
                    catch (Exception ex)
                    {
                        // Connection, execution or Close failure.
                        objDALStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListGroh1(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions before the inner try, such as from ReturnShartFilterMacro.
                objDALStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListGroh1(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }

            return objDALStatus;
        }

        /// <summary>
        /// Same as MacrosLoadForListGroh1 except that the name lookup requires GrohType = 2.
        /// </summary>
        public GeneralDAL.OperationStatus MacrosLoadForListGroh2(List<CL.EntityClasses.axHistory> axMacroForLoad, CL.EntityClasses.axHistory axMacroForFilter)
        {
            GeneralDAL.OperationStatus objDALStatus;

            objDALStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // With GrohType = 2, a code present only as a type-1 row in tbl_axGroh yields NULL
                // and so an empty NameHistory.
                SqlCommand cmdLoad = new SqlCommand
                                  (
                                       "SELECT SN_tbl_axMacro, Macro, " +
                                       "(SELECT TOP (1) NameGroh FROM tbl_axGroh WHERE (Code_Groh = Macro AND GrohType = 2)) AS Name  " +
                                       "FROM tbl_axMacro " +
                                       "WHERE " + ReturnShartFilterMacro(axMacroForFilter)
                                  );
                cmdLoad.CommandType = CommandType.Text;

                using (SqlConnection conTrfertoCM = GeneralDAL.Connection)
                {

                    cmdLoad.Connection = conTrfertoCM;
                    try
                    {
                        // Open and ExecuteReader failures give CanNotAccessDB.
                        conTrfertoCM.Open();
                        SqlDataReader myDataReader;
                        myDataReader = cmdLoad.ExecuteReader();
                        try
                        {
                            while (myDataReader.Read())
                            {
                                CL.EntityClasses.axHistory objMacroForLoad = new CL.EntityClasses.axHistory();

                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.IDMacro)))
                                    objMacroForLoad.ID = myDataReader.GetInt32(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.IDMacro));
                                else
                                    objMacroForLoad.ID = 0;

                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.Macro)))
                                    objMacroForLoad.History = myDataReader.GetString(myDataReader.GetOrdinal(CL.EntityClasses.axHistory.Fields.Macro));
                                else
                                    objMacroForLoad.History = "";
                                // NULL when no GrohType 2 row in tbl_axGroh has this code.
                                if (!myDataReader.IsDBNull(myDataReader.GetOrdinal("Name")))
                                    objMacroForLoad.NameHistory = myDataReader.GetString(myDataReader.GetOrdinal("Name"));
                                else
                                    objMacroForLoad.NameHistory = "";


                                axMacroForLoad.Add(objMacroForLoad);
                            }
                            objDALStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A partial list can come back with this status.
                            objDALStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListGroh2(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                        }
                        myDataReader.Close();
                        conTrfertoCM.Close();
                    }
                    catch (Exception ex)
                    {
                        // Connection, execution or Close failure.
                        objDALStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListGroh2(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions raised while building the command or getting the connection.
                objDALStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus MacrosLoadForListGroh2(List<axHistory> axMacroForLoad, axHistory axMacroForFilter)");
            }

            return objDALStatus;
        }
    }
}
