/*
 * Runs a filtered list query against SQL Server and turns each returned row into a new
 * warReciveServiceHead that is appended to the caller's list. The query text comes from
 * ReturnspForLoadList(warFilter). Each column is then looked up by name, checked for DBNull and
 * read with a getter for its type. NULL columns get a fixed default: 0, the empty string, false or
 * CL.General.DefaultValues.DateDefaultValue. Exceptions are not passed on as they are. Three
 * nested catch blocks log each failure and map the stage where it happened to a
 * GeneralDAL.OperationStatus, which is the method's only result besides the filled list.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Data.SqlClient;
using global::System.Data;
using global::System.Text;
using global::DALC.LIB;
using global::CL.EntityClasses;
namespace DALC
{
    public partial class warReciveServiceHeadComponentDB
    {
        #region SelectMethod

        #region Load1
        /// <summary>
        /// Fills warRecHead with one entity per row of the query built from warFilter and returns a
        /// status naming the stage that failed, or success. The list is appended to, not cleared: a
        /// list holding 3 items and a query returning 2 rows ends with 5. An empty result set
        /// leaves the list unchanged and returns OperationSuccessful. A null list throws at the
        /// first Add, which the inner catch reports as CanNotAccessDB. Rows added before a failure
        /// stay in the list, so the caller has to look at the status to know whether the list is
        /// complete.
        /// </summary>
        public GeneralDAL.OperationStatus ReciveHeadLoadAll(List<warReciveServiceHead> warRecHead, axReportFilterNew warFilter)
        {
            // Starts as success, and each catch below overwrites it. The value returned is
            // therefore the stage of the last failure, or success when nothing threw.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            #region TryMethod
            // Outermost guard. It covers the steps outside the inner try blocks: building the SQL
            // text, reading GeneralDAL.Connection, and disposing the connection at the end of the
            // using block.
            try
            {
                // ReturnspForLoadList produces the whole query text from the filter. Every column
                // name read in the loop below must appear in the result set that text returns,
                // because SqlDataReader.GetOrdinal throws IndexOutOfRangeException for an unknown
                // name.
                SqlCommand cmd = new SqlCommand(ReturnspForLoadList(warFilter));
                // Text means the string runs as an SQL batch rather than as the name of a stored
                // procedure. No parameters are attached to the command here, so everything the
                // query needs must already be in the returned text.
                cmd.CommandType = CommandType.Text;
                // The using block disposes the connection on every way out, including when an
                // exception reaches the outer handler. The explicit Close further down only runs
                // when the inner steps get that far.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    cmd.Connection = conn;
                    // Middle guard. Failures while opening the connection, executing the command,
                    // or closing the reader and connection afterwards are logged and reported as
                    // InvalidArgument.
                    try
                    {
                        // Open must come before ExecuteReader. Executing on a closed connection
                        // throws InvalidOperationException, which would land in the middle catch.
                        conn.Open();
                        // The reader is not wrapped in a using block; it is closed explicitly
                        // after the row loop. That close is reached even when reading fails,
                        // because the inner catch swallows the exception. If ExecuteReader itself
                        // throws, no reader exists and control goes straight to the middle catch.
                        SqlDataReader sqlReader = cmd.ExecuteReader();
                        // Inner guard around reading rows. Any exception here is logged and
                        // reported as CanNotAccessDB, for example a missing column, a getter used
                        // on a column of another SQL type, or a missing nested object. The method
                        // then still goes on to close the reader and the connection.
                        try
                        {
                            // Read moves forward one row at a time and returns false after the
                            // last row. With zero rows the loop body never runs and the list stays
                            // as it was.
                            while (sqlReader.Read())
                            {
                                // A fresh entity is created for each row, and every property set
                                // below is assigned on both the value branch and the NULL branch.
                                // The nested FK_ objects written to below must already exist after
                                // construction, though, since they are dereferenced without a null
                                // check and a null one would throw a NullReferenceException.
                                warReciveServiceHead warRecHead1 = new warReciveServiceHead();
                                // Every column follows the same pattern: look up the ordinal by
                                // name, test for DBNull, then read with a typed getter. The typed
                                // SqlDataReader getters do not convert, so each getter must match
                                // the column's SQL type exactly. Lookup is by name on each row, so
                                // column order in the query does not matter, only the aliases. A
                                // NULL ID becomes 0.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.ID)))
                                    warRecHead1.ID = sqlReader.GetInt32(sqlReader.GetOrdinal(warReciveServiceHead.Fields.ID));
                                else
                                    warRecHead1.ID = 0;
                                // This column is read through a literal alias rather than a Fields
                                // constant, so renaming it in the query text means changing this
                                // string too. The value is stored on the nested
                                // FK_tbl_axFaktorHead object, not on the entity itself; NULL gives
                                // 0.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal("Num1Sefareshat")))
                                    warRecHead1.FK_tbl_axFaktorHead.FK_tbl_frSefareshat = sqlReader.GetInt32(sqlReader.GetOrdinal("Num1Sefareshat"));
                                else
                                    warRecHead1.FK_tbl_axFaktorHead.FK_tbl_frSefareshat = 0;
                                // The three Avarez columns are read with GetInt64, so the query
                                // must return them as bigint. An int column here would throw
                                // InvalidCastException on the first row and end the whole load
                                // through the inner catch.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Avarez1)))
                                    warRecHead1.Avarez1 = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Avarez1));
                                else
                                    warRecHead1.Avarez1 = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Avarez2)))
                                    warRecHead1.Avarez2 = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Avarez2));
                                else
                                    warRecHead1.Avarez2 = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Avarez3)))
                                    warRecHead1.Avarez3 = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Avarez3));
                                else
                                    warRecHead1.Avarez3 = 0;
                                // DarsadTakhfif and DarsadAvarez use GetDouble, which only accepts
                                // an SQL float column. A decimal or real column throws instead of
                                // converting. NULL gives 0.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.DarsadTakhfif)))
                                    warRecHead1.DarsadTakhfif = sqlReader.GetDouble(sqlReader.GetOrdinal(warReciveServiceHead.Fields.DarsadTakhfif));
                                else
                                    warRecHead1.DarsadTakhfif = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.DarsadAvarez)))
                                    warRecHead1.DarsadAvarez = sqlReader.GetDouble(sqlReader.GetOrdinal(warReciveServiceHead.Fields.DarsadAvarez));
                                else
                                    warRecHead1.DarsadAvarez = 0;
                                // NULL dates fall back to
                                // CL.General.DefaultValues.DateDefaultValue instead of raising an
                                // error. Callers therefore cannot tell a stored NULL from a stored
                                // date equal to that default.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.DateForm)))
                                    warRecHead1.DateForm = sqlReader.GetDateTime(sqlReader.GetOrdinal(warReciveServiceHead.Fields.DateForm));
                                else
                                    warRecHead1.DateForm = CL.General.DefaultValues.DateDefaultValue;
                                // Each DateTime field has a string companion, DateFormstr here and
                                // Date1str to Date8str below, read from its own column. This
                                // method does not derive one from the other, so they only agree if
                                // the query returns matching values. NULL text becomes the empty
                                // string.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.DateFormstr)))
                                    warRecHead1.DateFormstr = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.DateFormstr));
                                else
                                    warRecHead1.DateFormstr = "";
                                // Date1 to Date8 repeat the DateForm pattern with the same
                                // fallback value. Each of them needs a datetime-family column in
                                // the result set, or GetDateTime throws.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date1)))
                                    warRecHead1.Date1 = sqlReader.GetDateTime(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date1));
                                else
                                    warRecHead1.Date1 = CL.General.DefaultValues.DateDefaultValue;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date2)))
                                    warRecHead1.Date2 = sqlReader.GetDateTime(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date2));
                                else
                                    warRecHead1.Date2 = CL.General.DefaultValues.DateDefaultValue;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date3)))
                                    warRecHead1.Date3 = sqlReader.GetDateTime(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date3));
                                else
                                    warRecHead1.Date3 = CL.General.DefaultValues.DateDefaultValue;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date4)))
                                    warRecHead1.Date4 = sqlReader.GetDateTime(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date4));
                                else
                                    warRecHead1.Date4 = CL.General.DefaultValues.DateDefaultValue;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date5)))
                                    warRecHead1.Date5 = sqlReader.GetDateTime(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date5));
                                else
                                    warRecHead1.Date5 = CL.General.DefaultValues.DateDefaultValue;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date6)))
                                    warRecHead1.Date6 = sqlReader.GetDateTime(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date6));
                                else
                                    warRecHead1.Date6 = CL.General.DefaultValues.DateDefaultValue;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date7)))
                                    warRecHead1.Date7 = sqlReader.GetDateTime(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date7));
                                else
                                    warRecHead1.Date7 = CL.General.DefaultValues.DateDefaultValue;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date8)))
                                    warRecHead1.Date8 = sqlReader.GetDateTime(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date8));
                                else
                                    warRecHead1.Date8 = CL.General.DefaultValues.DateDefaultValue;
                                // Date1str to Date8str are plain strings. The empty string stands
                                // for NULL, so a stored empty string and a stored NULL look the
                                // same to the caller.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date1str)))
                                    warRecHead1.Date1str = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date1str));
                                else
                                    warRecHead1.Date1str = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date2str)))
                                    warRecHead1.Date2str = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date2str));
                                else
                                    warRecHead1.Date2str = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date3str)))
                                    warRecHead1.Date3str = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date3str));
                                else
                                    warRecHead1.Date3str = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date4str)))
                                    warRecHead1.Date4str = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date4str));
                                else
                                    warRecHead1.Date4str = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date5str)))
                                    warRecHead1.Date5str = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date5str));
                                else
                                    warRecHead1.Date5str = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date6str)))
                                    warRecHead1.Date6str = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date6str));
                                else
                                    warRecHead1.Date6str = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date7str)))
                                    warRecHead1.Date7str = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date7str));
                                else
                                    warRecHead1.Date7str = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date8str)))
                                    warRecHead1.Date8str = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Date8str));
                                else
                                    warRecHead1.Date8str = "";
                                // Time1 to Time8 are read with GetDateTime, so the query must
                                // supply a datetime-family type. The provider returns an SQL time
                                // column as TimeSpan, and GetDateTime on such a column throws
                                // InvalidCastException.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Time1)))
                                    warRecHead1.Time1 = sqlReader.GetDateTime(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Time1));
                                else
                                    warRecHead1.Time1 = CL.General.DefaultValues.DateDefaultValue;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Time2)))
                                    warRecHead1.Time2 = sqlReader.GetDateTime(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Time2));
                                else
                                    warRecHead1.Time2 = CL.General.DefaultValues.DateDefaultValue;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Time3)))
                                    warRecHead1.Time3 = sqlReader.GetDateTime(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Time3));
                                else
                                    warRecHead1.Time3 = CL.General.DefaultValues.DateDefaultValue;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Time4)))
                                    warRecHead1.Time4 = sqlReader.GetDateTime(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Time4));
                                else
                                    warRecHead1.Time4 = CL.General.DefaultValues.DateDefaultValue;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Time5)))
                                    warRecHead1.Time5 = sqlReader.GetDateTime(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Time5));
                                else
                                    warRecHead1.Time5 = CL.General.DefaultValues.DateDefaultValue;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Time6)))
                                    warRecHead1.Time6 = sqlReader.GetDateTime(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Time6));
                                else
                                    warRecHead1.Time6 = CL.General.DefaultValues.DateDefaultValue;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Time7)))
                                    warRecHead1.Time7 = sqlReader.GetDateTime(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Time7));
                                else
                                    warRecHead1.Time7 = CL.General.DefaultValues.DateDefaultValue;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Time8)))
                                    warRecHead1.Time8 = sqlReader.GetDateTime(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Time8));
                                else
                                    warRecHead1.Time8 = CL.General.DefaultValues.DateDefaultValue;
                                // Twelve MablagParametr columns, numbered 1 to 12, are all read as
                                // Int64 with 0 for NULL. A thirteenth would have to be added both
                                // to the query text and to this sequence, because nothing here
                                // loops over them.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr1)))
                                    warRecHead1.MablagParametr1 = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr1));
                                else
                                    warRecHead1.MablagParametr1 = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr2)))
                                    warRecHead1.MablagParametr2 = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr2));
                                else
                                    warRecHead1.MablagParametr2 = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr3)))
                                    warRecHead1.MablagParametr3 = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr3));
                                else
                                    warRecHead1.MablagParametr3 = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr4)))
                                    warRecHead1.MablagParametr4 = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr4));
                                else
                                    warRecHead1.MablagParametr4 = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr5)))
                                    warRecHead1.MablagParametr5 = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr5));
                                else
                                    warRecHead1.MablagParametr5 = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr6)))
                                    warRecHead1.MablagParametr6 = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr6));
                                else
                                    warRecHead1.MablagParametr6 = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr7)))
                                    warRecHead1.MablagParametr7 = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr7));
                                else
                                    warRecHead1.MablagParametr7 = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr8)))
                                    warRecHead1.MablagParametr8 = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr8));
                                else
                                    warRecHead1.MablagParametr8 = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr9)))
                                    warRecHead1.MablagParametr9 = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr9));
                                else
                                    warRecHead1.MablagParametr9 = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr10)))
                                    warRecHead1.MablagParametr10 = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr10));
                                else
                                    warRecHead1.MablagParametr10 = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr11)))
                                    warRecHead1.MablagParametr11 = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr11));
                                else
                                    warRecHead1.MablagParametr11 = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr12)))
                                    warRecHead1.MablagParametr12 = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr12));
                                else
                                    warRecHead1.MablagParametr12 = 0;
                                // The FK_tbl_axFaktorType column fills only CodeFaktorType on the
                                // nested object. NameFaktorType on the same object is filled later
                                // from a separate column named through axFaktorType.Fields.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axFaktorType)))
                                    warRecHead1.FK_tbl_axFaktorType.CodeFaktorType = sqlReader.GetInt32(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axFaktorType));
                                else
                                    warRecHead1.FK_tbl_axFaktorType.CodeFaktorType = 0;
                                // GhabelPardakht is read as Int64, like the Avarez and
                                // MablagParametr columns, so it needs a bigint column; NULL gives
                                // 0.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.GhabelPardakht)))
                                    warRecHead1.GhabelPardakht = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.GhabelPardakht));
                                else
                                    warRecHead1.GhabelPardakht = 0;
                                // Most FK_ columns fill a property on a nested object, but
                                // FK_tbl_OfficialPotentialCustomer is stored as a plain string on
                                // the entity. The matching OfficialPotentialCustomerName comes
                                // from the next column.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_OfficialPotentialCustomer)))
                                    warRecHead1.FK_tbl_OfficialPotentialCustomer = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_OfficialPotentialCustomer));
                                else
                                    warRecHead1.FK_tbl_OfficialPotentialCustomer = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.OfficialPotentialCustomerName)))
                                    warRecHead1.OfficialPotentialCustomerName = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.OfficialPotentialCustomerName));
                                else
                                    warRecHead1.OfficialPotentialCustomerName = "";
                                // The eight FK_tbl_axGroh columns each fill CodeGroh on their own
                                // nested object, numbered 1 to 8. The matching NameGroh values are
                                // read further down from columns whose names end in the same
                                // digit.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh1)))
                                    warRecHead1.FK_tbl_axGroh1.CodeGroh = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh1));
                                else
                                    warRecHead1.FK_tbl_axGroh1.CodeGroh = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh2)))
                                    warRecHead1.FK_tbl_axGroh2.CodeGroh = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh2));
                                else
                                    warRecHead1.FK_tbl_axGroh2.CodeGroh = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh3)))
                                    warRecHead1.FK_tbl_axGroh3.CodeGroh = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh3));
                                else
                                    warRecHead1.FK_tbl_axGroh3.CodeGroh = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh4)))
                                    warRecHead1.FK_tbl_axGroh4.CodeGroh = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh4));
                                else
                                    warRecHead1.FK_tbl_axGroh4.CodeGroh = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh5)))
                                    warRecHead1.FK_tbl_axGroh5.CodeGroh = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh5));
                                else
                                    warRecHead1.FK_tbl_axGroh5.CodeGroh = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh6)))
                                    warRecHead1.FK_tbl_axGroh6.CodeGroh = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh6));
                                else
                                    warRecHead1.FK_tbl_axGroh6.CodeGroh = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh7)))
                                    warRecHead1.FK_tbl_axGroh7.CodeGroh = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh7));
                                else
                                    warRecHead1.FK_tbl_axGroh7.CodeGroh = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh8)))
                                    warRecHead1.FK_tbl_axGroh8.CodeGroh = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh8));
                                else
                                    warRecHead1.FK_tbl_axGroh8.CodeGroh = "";
                                // FK_tbl_axKalaha fills Code_Kala on the nested object. Its
                                // NameKala_Fa is read later from the literal NameKala alias.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axKalaha)))
                                    warRecHead1.FK_tbl_axKalaha.Code_Kala = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axKalaha));
                                else
                                    warRecHead1.FK_tbl_axKalaha.Code_Kala = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.SerialKala)))
                                    warRecHead1.SerialKala = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.SerialKala));
                                else
                                    warRecHead1.SerialKala = "";
                                // JamAghlam is Int64, while Karbar and Num1 to Num3 below are
                                // Int32. The query must keep bigint and int columns apart exactly
                                // as these getters expect.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.JamAghlam)))
                                    warRecHead1.JamAghlam = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.JamAghlam));
                                else
                                    warRecHead1.JamAghlam = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Karbar)))
                                    warRecHead1.Karbar = sqlReader.GetInt32(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Karbar));
                                else
                                    warRecHead1.Karbar = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Num1)))
                                    warRecHead1.Num1 = sqlReader.GetInt32(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Num1));
                                else
                                    warRecHead1.Num1 = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Num2)))
                                    warRecHead1.Num2 = sqlReader.GetInt32(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Num2));
                                else
                                    warRecHead1.Num2 = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Num3)))
                                    warRecHead1.Num3 = sqlReader.GetInt32(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Num3));
                                else
                                    warRecHead1.Num3 = 0;
                                // Sharh1 to Sharh4, and Tozihat, StateSharh and ErorSharh further
                                // down, are all text columns whose NULL becomes the empty string.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Sharh1)))
                                    warRecHead1.Sharh1 = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Sharh1));
                                else
                                    warRecHead1.Sharh1 = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Sharh2)))
                                    warRecHead1.Sharh2 = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Sharh2));
                                else
                                    warRecHead1.Sharh2 = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Sharh3)))
                                    warRecHead1.Sharh3 = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Sharh3));
                                else
                                    warRecHead1.Sharh3 = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Sharh4)))
                                    warRecHead1.Sharh4 = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Sharh4));
                                else
                                    warRecHead1.Sharh4 = "";
                                // Takhfif1 to Takhfif3 are Int64, whereas Tedad1Jam and Tedad2Jam
                                // below are doubles and TedadArticle is Int32. A type that differs
                                // from these in the query raises InvalidCastException on the first
                                // row.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Takhfif1)))
                                    warRecHead1.Takhfif1 = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Takhfif1));
                                else
                                    warRecHead1.Takhfif1 = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Takhfif2)))
                                    warRecHead1.Takhfif2 = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Takhfif2));
                                else
                                    warRecHead1.Takhfif2 = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Takhfif3)))
                                    warRecHead1.Takhfif3 = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Takhfif3));
                                else
                                    warRecHead1.Takhfif3 = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Tedad1Jam)))
                                    warRecHead1.Tedad1Jam = sqlReader.GetDouble(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Tedad1Jam));
                                else
                                    warRecHead1.Tedad1Jam = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Tedad2Jam)))
                                    warRecHead1.Tedad2Jam = sqlReader.GetDouble(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Tedad2Jam));
                                else
                                    warRecHead1.Tedad2Jam = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.TedadArticle)))
                                    warRecHead1.TedadArticle = sqlReader.GetInt32(sqlReader.GetOrdinal(warReciveServiceHead.Fields.TedadArticle));
                                else
                                    warRecHead1.TedadArticle = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Tozihat)))
                                    warRecHead1.Tozihat = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.Tozihat));
                                else
                                    warRecHead1.Tozihat = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.StateSharh)))
                                    warRecHead1.StateSharh = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.StateSharh));
                                else
                                    warRecHead1.StateSharh = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.ErorSharh)))
                                    warRecHead1.ErorSharh = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.ErorSharh));
                                else
                                    warRecHead1.ErorSharh = "";
                                // The column named by Fields.TypeFaktor is stored in the
                                // TashkisBarge property. The column and the property have
                                // different names, so a search for either name alone will not find
                                // this link.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.TypeFaktor)))
                                    warRecHead1.TashkisBarge = sqlReader.GetInt32(sqlReader.GetOrdinal(warReciveServiceHead.Fields.TypeFaktor));
                                else
                                    warRecHead1.TashkisBarge = 0;
                                // The name column is looked up through axFaktorType.Fields rather
                                // than warReciveServiceHead.Fields. Its value completes the nested
                                // FK_tbl_axFaktorType object that CodeFaktorType started above.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(axFaktorType.Fields.NameFaktorType)))
                                    warRecHead1.FK_tbl_axFaktorType.NameFaktorType = sqlReader.GetString(sqlReader.GetOrdinal(axFaktorType.Fields.NameFaktorType));
                                else
                                    warRecHead1.FK_tbl_axFaktorType.NameFaktorType = "";
                                // Group name columns are found by appending a digit to
                                // CL.axGroh.Fields.NameGroh. For example, the field name plus "3"
                                // is read into FK_tbl_axGroh3.NameGroh, and likewise for 1 to 8.
                                // The query must alias its eight name columns this way, because
                                // one shared name could not be told apart.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "1")))
                                    warRecHead1.FK_tbl_axGroh1.NameGroh = sqlReader.GetString(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "1"));
                                else
                                    warRecHead1.FK_tbl_axGroh1.NameGroh = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "2")))
                                    warRecHead1.FK_tbl_axGroh2.NameGroh = sqlReader.GetString(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "2"));
                                else
                                    warRecHead1.FK_tbl_axGroh2.NameGroh = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "3")))
                                    warRecHead1.FK_tbl_axGroh3.NameGroh = sqlReader.GetString(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "3"));
                                else
                                    warRecHead1.FK_tbl_axGroh3.NameGroh = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "4")))
                                    warRecHead1.FK_tbl_axGroh4.NameGroh = sqlReader.GetString(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "4"));
                                else
                                    warRecHead1.FK_tbl_axGroh4.NameGroh = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "5")))
                                    warRecHead1.FK_tbl_axGroh5.NameGroh = sqlReader.GetString(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "5"));
                                else
                                    warRecHead1.FK_tbl_axGroh5.NameGroh = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "6")))
                                    warRecHead1.FK_tbl_axGroh6.NameGroh = sqlReader.GetString(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "6"));
                                else
                                    warRecHead1.FK_tbl_axGroh6.NameGroh = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "7")))
                                    warRecHead1.FK_tbl_axGroh7.NameGroh = sqlReader.GetString(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "7"));
                                else
                                    warRecHead1.FK_tbl_axGroh7.NameGroh = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "8")))
                                    warRecHead1.FK_tbl_axGroh8.NameGroh = sqlReader.GetString(sqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh + "8"));
                                else
                                    warRecHead1.FK_tbl_axGroh8.NameGroh = "";
                                // The six totals JamGimat, JamMablag, JamMande, JamPardakhtShode,
                                // TakhfifJam and AvarezJam are taken as the query returns them.
                                // This method does not recompute them from the per-row Takhfif or
                                // Avarez values.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.JamGimat)))
                                    warRecHead1.JamGimat = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.JamGimat));
                                else
                                    warRecHead1.JamGimat = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.JamMablag)))
                                    warRecHead1.JamMablag = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.JamMablag));
                                else
                                    warRecHead1.JamMablag = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.JamMande)))
                                    warRecHead1.JamMande = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.JamMande));
                                else
                                    warRecHead1.JamMande = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.JamPardakhtShode)))
                                    warRecHead1.JamPardakhtShode = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.JamPardakhtShode));
                                else
                                    warRecHead1.JamPardakhtShode = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.TakhfifJam)))
                                    warRecHead1.TakhfifJam = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.TakhfifJam));
                                else
                                    warRecHead1.TakhfifJam = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.AvarezJam)))
                                    warRecHead1.AvarezJam = sqlReader.GetInt64(sqlReader.GetOrdinal(warReciveServiceHead.Fields.AvarezJam));
                                else
                                    warRecHead1.AvarezJam = 0;
                                // Num1Faktor and Date1strFaktor are literal aliases that fill Num1
                                // and Date1str on the nested FK_tbl_axFaktorHead. The suffix keeps
                                // them apart from the entity's own Num1 and Date1str columns,
                                // which share the same base name.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal("Num1Faktor")))
                                    warRecHead1.FK_tbl_axFaktorHead.Num1 = sqlReader.GetInt32(sqlReader.GetOrdinal("Num1Faktor"));
                                else
                                    warRecHead1.FK_tbl_axFaktorHead.Num1 = 0;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal("Date1strFaktor")))
                                    warRecHead1.FK_tbl_axFaktorHead.Date1str = sqlReader.GetString(sqlReader.GetOrdinal("Date1strFaktor"));
                                else
                                    warRecHead1.FK_tbl_axFaktorHead.Date1str = "";
                                // IsSodorSanad and IsErsal use GetBoolean, which needs an SQL bit
                                // column. NULL is read as false, so an unset flag and a false flag
                                // look the same.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.IsSodorSanad)))
                                    warRecHead1.IsSodorSanad = sqlReader.GetBoolean(sqlReader.GetOrdinal(warReciveServiceHead.Fields.IsSodorSanad));
                                else
                                    warRecHead1.IsSodorSanad = false;
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.IsErsal)))
                                    warRecHead1.IsErsal = sqlReader.GetBoolean(sqlReader.GetOrdinal(warReciveServiceHead.Fields.IsErsal));
                                else
                                    warRecHead1.IsErsal = false;
                                // From here the nested name values come from literal aliases:
                                // NameHesab, NameMarkaz1 to NameMarkaz3 and NameKala. They are
                                // written to the _Fa properties of FK_tbl_axCoding,
                                // FK_tbl_axMarakez1 to 3 and FK_tbl_axKalaha, and none has a
                                // Fields constant.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal("NameHesab")))
                                    warRecHead1.FK_tbl_axCoding.NameHesab_Fa = sqlReader.GetString(sqlReader.GetOrdinal("NameHesab"));
                                else
                                    warRecHead1.FK_tbl_axCoding.NameHesab_Fa = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal("NameMarkaz1")))
                                    warRecHead1.FK_tbl_axMarakez1.NameMarakez_Fa = sqlReader.GetString(sqlReader.GetOrdinal("NameMarkaz1"));
                                else
                                    warRecHead1.FK_tbl_axMarakez1.NameMarakez_Fa = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal("NameMarkaz2")))
                                    warRecHead1.FK_tbl_axMarakez2.NameMarakez_Fa = sqlReader.GetString(sqlReader.GetOrdinal("NameMarkaz2"));
                                else
                                    warRecHead1.FK_tbl_axMarakez2.NameMarakez_Fa = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal("NameMarkaz3")))
                                    warRecHead1.FK_tbl_axMarakez3.NameMarakez_Fa = sqlReader.GetString(sqlReader.GetOrdinal("NameMarkaz3"));
                                else
                                    warRecHead1.FK_tbl_axMarakez3.NameMarakez_Fa = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal("NameKala")))
                                    warRecHead1.FK_tbl_axKalaha.NameKala_Fa = sqlReader.GetString(sqlReader.GetOrdinal("NameKala"));
                                else
                                    warRecHead1.FK_tbl_axKalaha.NameKala_Fa = "";
                                // The five FK_tbl_pyGadavelFilter columns are read with GetString
                                // and written into SharhGadavel on the matching nested object, not
                                // into a code property. These columns must therefore be strings in
                                // the result set.
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter1)))
                                    warRecHead1.FK_tbl_pyGadavelFilter1.SharhGadavel = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter1));
                                else
                                    warRecHead1.FK_tbl_pyGadavelFilter1.SharhGadavel = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter2)))
                                    warRecHead1.FK_tbl_pyGadavelFilter2.SharhGadavel = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter2));
                                else
                                    warRecHead1.FK_tbl_pyGadavelFilter2.SharhGadavel = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter3)))
                                    warRecHead1.FK_tbl_pyGadavelFilter3.SharhGadavel = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter3));
                                else
                                    warRecHead1.FK_tbl_pyGadavelFilter3.SharhGadavel = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter4)))
                                    warRecHead1.FK_tbl_pyGadavelFilter4.SharhGadavel = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter4));
                                else
                                    warRecHead1.FK_tbl_pyGadavelFilter4.SharhGadavel = "";
                                if (!sqlReader.IsDBNull(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter5)))
                                    warRecHead1.FK_tbl_pyGadavelFilter5.SharhGadavel = sqlReader.GetString(sqlReader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter5));
                                else
                                    warRecHead1.FK_tbl_pyGadavelFilter5.SharhGadavel = "";
                                // The entity is added only after all its columns have been read. A
                                // failure partway through a row leaves that row out, while rows
                                // from earlier iterations remain in the list.
                                warRecHead.Add(warRecHead1);
                            }
                            // Reached only when the loop ends without an exception. It sets
                            // success again, so a completed read always reports
                            // OperationSuccessful.
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Read failures are reported as CanNotAccessDB. The exception is
                            // swallowed, so execution goes on to close the reader and the
                            // connection below.
                            operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            // The logger receives the DAL layer tag, the exception and the
                            // method's signature text as context. All three catch blocks pass the
                            // same text, so the status value, not the log context, tells which
                            // stage failed.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReciveHeadLoadAll(List<warReciveServiceHead> warRecHead, axReportFilterNew warFilter)");
                        }
                        // The reader is closed before the connection, and both calls run after
                        // success and after the inner catch alike. If Close throws, the middle
                        // catch replaces any CanNotAccessDB status with InvalidArgument.
                        sqlReader.Close();
                        // Closes the connection before the using block disposes it; disposing an
                        // already closed SqlConnection afterwards is harmless.
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures in Open, ExecuteReader or the Close calls end up here as
                        // InvalidArgument. The list is untouched if Open or ExecuteReader failed,
                        // but may already hold rows if one of the Close calls failed.
                        operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        // Logs with the same layer tag and context text as the other handlers, so
                        // the returned status is what tells this stage apart.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReciveHeadLoadAll(List<warReciveServiceHead> warRecHead, axReportFilterNew warFilter)");
                    }
                }
            }
            #endregion
            catch (Exception ex)
            {
                // Anything thrown outside the connection block ends up here as UnhandledError,
                // including exceptions from the query builder, from the Connection property and
                // from disposing the connection.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReciveHeadLoadAll(List<warReciveServiceHead> warRecHead, axReportFilterNew warFilter)");
            }
            // The status is returned from a single exit point. It is how callers learn of any
            // failure caught above, since none of those exceptions is rethrown.
            return operationStatus;
        }
        #endregion

        #endregion

    }
}
