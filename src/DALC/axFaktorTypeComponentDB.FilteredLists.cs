/*
 * Loads faktor types from tbl_axFaktorType into a list the caller passes in, for pick lists and
 * report filters. Each method builds one SqlCommand: the first calls a stored procedure, the other
 * four run parameterised SQL text that adds the join from LoadFaktorTypeByKarbarJoinForReport.
 * Each opens its own connection from LIB.GeneralDAL.Connection and reads every row into a new
 * axFaktorType, turning NULL columns into 0 or "". It appends each item to the list and returns an
 * OperationStatus chosen by which of three nested try blocks caught a failure, after logging it.
 * No state is shared between calls. The list, the status and the log entry are the only outputs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;


namespace DALC
{
    public partial class axFaktorTypeComponentDB
    {
        /// <summary>
        /// Runs the stored procedure sp_tbl_axFaktorTypeLst and appends each row to axFType. The
        /// list is not cleared first, so rows already in it stay. The return value tells the
        /// failure kinds apart: InvalidArgument means reading rows failed, CanNotAccessDB means
        /// opening or executing failed, and UnhandledError means anything else, such as building
        /// the command. Rows added before a failure stay in the list.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus CodeFaktorTypeLoadForList(List<CL.EntityClasses.axFaktorType> axFType, CL.EntityClasses.axFaktorType iFakFilter)
        {
            // Starts as success. Later steps either keep it, set success again after the read
            // loop, or overwrite it with one of the three failure kinds.
            LIB.GeneralDAL.OperationStatus status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            // This try covers the work done before any connection exists. For example, a null
            // iFakFilter throws on its first property read and the method returns UnhandledError.
            try
            {
                // The command only names the procedure here. Its connection is attached later,
                // inside the using block, so building the command cannot fail for database
                // reasons.
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand("sp_tbl_axFaktorTypeLst");
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                // A Tashkis of -1 means "no direction filter". The parameter is then left off
                // completely, so the procedure uses its own default for it.
                if (iFakFilter.Tashkis != -1)
                {
                    // Tashkis is bound as an Int. For example, a Tashkis of 2 sends the value 2
                    // under the name held by Parametrs.TypeFaktorType.
                    System.Data.SqlClient.SqlParameter sqlP2 = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.axFaktorType.Parametrs.TypeFaktorType, System.Data.SqlDbType.Int);
                    sqlP2.Value = iFakFilter.Tashkis;
                    cmd.Parameters.Add(sqlP2);
                }

                // An empty name also leaves the parameter off. Passing an empty string would be a
                // different value to the procedure than an omitted parameter.
                if (iFakFilter.NameFaktorType != "")
                {
                    // The size is 50, so SqlClient sends at most the first 50 characters of a
                    // longer name as the procedure argument.
                    System.Data.SqlClient.SqlParameter sqlP1 = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.axFaktorType.Fields.NameFaktorType, System.Data.SqlDbType.NVarChar, 50);
                    sqlP1.Value = iFakFilter.NameFaktorType;
                    cmd.Parameters.Add(sqlP1);
                }

                // The using block disposes the connection even when the catches below swallow the
                // exception.
                using (System.Data.SqlClient.SqlConnection con = LIB.GeneralDAL.Connection)
                {
                    // Attaching the connection here ties the command to the same connection object
                    // that the using block disposes.
                    cmd.Connection = con;
                    try
                    {
                        // If opening fails, the reader is never created, the two Close calls are
                        // skipped, and control goes straight to the CanNotAccessDB catch.
                        con.Open();
                        // ExecuteReader sits inside the outer try, so an execution error reports
                        // CanNotAccessDB, not InvalidArgument.
                        System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            // When the result has no rows, the loop body never runs, nothing is
                            // appended, and the method still reports success.
                            while (reader.Read())
                            {
                                // A NULL column becomes 0 or "" instead of throwing. Callers
                                // cannot tell a stored 0 from a NULL.
                                CL.EntityClasses.axFaktorType tmpImp = new CL.EntityClasses.axFaktorType();
                                //اگر فیلد نال نباشد
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.SN_tbl_axFaktorType)))
                                    tmpImp.SN_tbl_axFaktorType = reader.GetInt32(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.SN_tbl_axFaktorType));
                                //اگر فیلد نال باشد
                                else
                                    tmpImp.SN_tbl_axFaktorType = 0;

                                // Each column's ordinal is looked up by name, twice per column per
                                // row. If a name is missing from the procedure's result,
                                // GetOrdinal throws IndexOutOfRangeException, and the method
                                // reports InvalidArgument.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.CodeFaktorType)))
                                    tmpImp.CodeFaktorType = reader.GetInt32(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.CodeFaktorType));
                                //اگر فیلد نال باشد
                                else
                                    tmpImp.CodeFaktorType = 0;

                                // GetString needs a character column. Any other SQL type throws
                                // InvalidCastException and ends the loop, and the rows read so far
                                // are kept.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.NameFaktorType)))
                                    tmpImp.NameFaktorType = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.NameFaktorType));
                                //اگر فیلد نال باشد
                                else
                                    tmpImp.NameFaktorType = "";


                                // A null axFType only fails here, on the first row. So a null list
                                // combined with an empty result still returns success.
                                axFType.Add(tmpImp);
                            }
                            // Reached only when Read returns false after the last row, meaning
                            // every row was converted and appended.
                            status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                        catch (Exception e)
                        {
                            status = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            // The failure kind is fixed at this point. If the Close calls below
                            // succeed, it stays InvalidArgument.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "axKalahaComponentDB::CodeKalaCheck()");
                        }

                        // This is still reached after a read failure, because the inner catch does
                        // not rethrow.
                        reader.Close();
                        // The reader is closed before its connection. If either Close throws, the
                        // using block still disposes the connection on the way out.
                        con.Close();
                    }
                    catch (Exception e)
                    {
                        // Besides open and execute failures, this catch also receives exceptions
                        // from reader.Close and con.Close. Such an exception replaces an earlier
                        // InvalidArgument with CanNotAccessDB.
                        status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "Can not Be Open Connection");
                    }
                }
            }
            catch (Exception e)
            {
                // Reached for exceptions outside the connection block's own try, such as reading
                // the filter, building the parameters, or getting LIB.GeneralDAL.Connection.
                status = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "axKalahaComponentDB::CodeKalahaCheck()");
            }
            // The caller gets only this status. The logged exception is the only record of what
            // actually failed.
            return status;
        }


        /// <summary>
        /// Loads the types of one direction that the current user may see, optionally narrowed by a
        /// name or code search, and appends them in code order. Unlike CodeFaktorTypeLoadForList,
        /// it always filters by Tashkis and also fills Tashkis and TabagheBandi on each item.
        /// Failures map to the same three statuses as in the other loaders.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadAllFaktorTypeForListNew(List<CL.EntityClasses.axFaktorType> axFType, CL.EntityClasses.axFaktorType iFakFilter)
        {
            LIB.GeneralDAL.OperationStatus status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            // The SQL text below reads iFakFilter.NameFaktorType while it is being built, so a
            // null filter fails inside this try and is reported as UnhandledError.
            try
            {
                // The join text comes from LoadFaktorTypeByKarbarJoinForReport and is placed
                // between FROM and WHERE, so it must be a join clause on the type's SN column. It
                // is what limits the list to the types the current user may see.
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(
                    " SELECT SN_tbl_axFaktorType, CodeFaktorType, NameType, TypeFaktorType, TabagheBandi FROM tbl_axFaktorType " +
                    LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType") +
                    " WHERE TypeFaktorType = @TypeFaktorType " +
                    (iFakFilter.NameFaktorType == "" ? "" : " AND ((NameType LIKE  '%' + @NameType + '%') OR (CodeFaktorType LIKE @NameType + '%')) ") +
                    " ORDER BY TypeFaktorType, CodeFaktorType "
                );
                // The search matches the name anywhere but the code only as a prefix. For example,
                // "12" matches the codes 12, 120 and 1205, and any name containing "12".
                cmd.CommandType = System.Data.CommandType.Text;


                // Tashkis is always bound here, and -1 has no special meaning. A filter with
                // Tashkis -1 therefore matches only rows whose TypeFaktorType is -1, and usually
                // returns an empty list.
                System.Data.SqlClient.SqlParameter sqlP3 = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.axFaktorType.Parametrs.TypeFaktorType, System.Data.SqlDbType.Int);
                sqlP3.Value = iFakFilter.Tashkis;
                cmd.Parameters.Add(sqlP3);

                // This parameter is added even when the search clause is left out. An unused
                // parameter is accepted by SQL Server, so the statement text alone decides whether
                // the name is used.
                System.Data.SqlClient.SqlParameter sqlP4 = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.axFaktorType.Parametrs.NameFaktorType, System.Data.SqlDbType.NVarChar);
                // The value is joined with '%' on the server, so a % or _ typed in the search text
                // acts as a LIKE wildcard. For example, "a_c" matches "abc".
                sqlP4.Value = iFakFilter.NameFaktorType;
                cmd.Parameters.Add(sqlP4);

                // Each call takes its own connection and disposes it at the end of this block, so
                // no connection is held between calls.
                using (System.Data.SqlClient.SqlConnection con = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = con;
                    try
                    {
                        // Opening, or running the text against the database, fails here if the
                        // join text from LoadFaktorTypeByKarbarJoinForReport does not form valid
                        // SQL with the rest. Either case reports CanNotAccessDB.
                        con.Open();
                        System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            // Rows arrive sorted by TypeFaktorType and then CodeFaktorType.
                            // Because every row shares one TypeFaktorType here, the new items end
                            // up in plain code order.
                            while (reader.Read())
                            {
                                // A fresh item is created for each row, so no values carry over
                                // from one row to the next.
                                CL.EntityClasses.axFaktorType tmpImp = new CL.EntityClasses.axFaktorType();
                                //اگر فیلد نال نباشد
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.SN_tbl_axFaktorType)))
                                    tmpImp.SN_tbl_axFaktorType = reader.GetInt32(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.SN_tbl_axFaktorType));
                                //اگر فیلد نال باشد
                                else
                                    tmpImp.SN_tbl_axFaktorType = 0;

                                // CodeFaktorType is read as an int. The prefix match in the query
                                // therefore relies on SQL Server converting the number to text for
                                // LIKE.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.CodeFaktorType)))
                                    tmpImp.CodeFaktorType = reader.GetInt32(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.CodeFaktorType));
                                //اگر فیلد نال باشد
                                else
                                    tmpImp.CodeFaktorType = 0;

                                // TypeFaktorType is stored in Tashkis, the same property that acts
                                // as the direction filter on input.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.TypeFaktorType)))
                                    tmpImp.Tashkis = reader.GetInt32(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.TypeFaktorType));
                                //اگر فیلد نال باشد
                                else
                                    tmpImp.Tashkis = 0;

                                // The query selects NameType, so Fields.NameFaktorType must
                                // resolve to that column name for GetOrdinal to find it.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.NameFaktorType)))
                                    tmpImp.NameFaktorType = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.NameFaktorType));
                                //اگر فیلد نال باشد
                                else
                                    tmpImp.NameFaktorType = "";

                                // TabagheBandi is read only here. The other list loaders do not
                                // select it.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.TabagheBandi)))
                                    tmpImp.TabagheBandi = reader.GetInt32(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.TabagheBandi));
                                //اگر فیلد نال باشد
                                else
                                    tmpImp.TabagheBandi = 0;

                                // The item is added after any items the caller already had in the
                                // list. Duplicates are not checked, so calling twice doubles the
                                // rows.
                                axFType.Add(tmpImp);
                            }
                            // Success also covers an empty result, for example when the search
                            // text matches nothing.
                            status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            // InvalidArgument here means a row could not be read or converted. It
                            // does not mean that a filter value was rejected.
                            status = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListNew(List<axFaktorType> axFType, axFaktorType iFakFilter)");
                        }

                        // The reader is closed even after a conversion error, because the catch
                        // above does not rethrow.
                        reader.Close();
                        con.Close();
                    }
                    catch (Exception e)
                    {
                        // Open, ExecuteReader and both Close calls all report through this one
                        // status, so the caller cannot tell them apart.
                        status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListNew(List<axFaktorType> axFType, axFaktorType iFakFilter)");
                    }
                }
            }
            catch (Exception e)
            {
                // An exception thrown while building the SQL text ends up here, because it happens
                // before the inner tries start.
                status = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListNew(List<axFaktorType> axFType, axFaktorType iFakFilter)");
            }
            // Rows appended before a failure stay in the list whatever status is returned.
            return status;
        }

        /// <summary>
        /// This is the report-filter overload. NumberFilter1 gives the direction, StringFilter1 the
        /// search text, OnlyVorodKhorogShart an optional category, and ListIDForFilterIn an
        /// optional set of codes. The name column is the dictionary caption built by NameCaption,
        /// so it is read under the NameFaktorType field name.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadAllFaktorTypeForListNew(List<CL.EntityClasses.axFaktorType> axFType, CL.EntityClasses.axReportFilterNew axFakFilter)
        {
            // In the query built below, a ListIDForFilterIn with Count 0 is treated the same as
            // null: no IN condition is added, so every code passes rather than none.
            LIB.GeneralDAL.OperationStatus status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // OnlyVorodKhorogShart works in pairs: 1 and 2 keep TabagheBandi 0, and 3 and 4
                // keep TabagheBandi 2. Any other value, 0 included, adds no category condition.
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(
                    " SELECT SN_tbl_axFaktorType, CodeFaktorType, " + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axFaktorTypeDictionary", "NameType", "SN_tbl_axFaktorType") + ", TypeFaktorType FROM tbl_axFaktorType " +
                    LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType") +
                    " WHERE TypeFaktorType = @TypeFaktorType " +
                    (axFakFilter.OnlyVorodKhorogShart == 1 ? " AND TabagheBandi = 0 " : (axFakFilter.OnlyVorodKhorogShart == 2 ? " AND TabagheBandi = 0 " : (axFakFilter.OnlyVorodKhorogShart == 3 ? " AND TabagheBandi = 2 " : (axFakFilter.OnlyVorodKhorogShart == 4 ? " AND TabagheBandi = 2 " : "")))) +
                    (axFakFilter.StringFilter1 == "" ? "" : " AND ((NameType LIKE  '%' + @NameType + '%') OR (CodeFaktorType LIKE @NameType + '%')) ") +
                    (axFakFilter.ListIDForFilterIn == null || axFakFilter.ListIDForFilterIn.Count <= 0 ? "" : " AND CodeFaktorType IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInNumber(axFakFilter.ListIDForFilterIn)) +
                    " ORDER BY TypeFaktorType, CodeFaktorType "
                );
                // For example, NumberFilter1 2, OnlyVorodKhorogShart 3, an empty StringFilter1 and
                // a null code list give only WHERE TypeFaktorType = @TypeFaktorType AND
                // TabagheBandi = 2 before the ORDER BY.
                cmd.CommandType = System.Data.CommandType.Text;


                // The direction is always bound. With a NumberFilter1 that no row carries, the
                // result is empty but the status is still success.
                System.Data.SqlClient.SqlParameter sqlP3 = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.axFaktorType.Parametrs.TypeFaktorType, System.Data.SqlDbType.Int);
                sqlP3.Value = axFakFilter.NumberFilter1;
                cmd.Parameters.Add(sqlP3);

                // A null StringFilter1 is not equal to "", so the search clause is added while
                // this parameter's Value is null. SqlClient does not send a parameter with a null
                // Value, so execution fails and the method returns CanNotAccessDB.
                System.Data.SqlClient.SqlParameter sqlP4 = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.axFaktorType.Parametrs.NameFaktorType, System.Data.SqlDbType.NVarChar);
                sqlP4.Value = axFakFilter.StringFilter1;
                cmd.Parameters.Add(sqlP4);

                // The connection comes from the same source as in the other loaders and is
                // disposed when this block ends, whatever the status.
                using (System.Data.SqlClient.SqlConnection con = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = con;
                    try
                    {
                        // The IN list text is part of the statement itself rather than a
                        // parameter, so its contents are checked only when the statement runs
                        // here.
                        con.Open();
                        System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            // Each row becomes one item. Nothing is deduplicated, even if the user
                            // join returns the same type more than once.
                            while (reader.Read())
                            {
                                // TabagheBandi on this new item keeps whatever value the
                                // axFaktorType constructor gives it.
                                CL.EntityClasses.axFaktorType tmpImp = new CL.EntityClasses.axFaktorType();
                                //اگر فیلد نال نباشد
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.SN_tbl_axFaktorType)))
                                    tmpImp.SN_tbl_axFaktorType = reader.GetInt32(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.SN_tbl_axFaktorType));
                                //اگر فیلد نال باشد
                                else
                                    tmpImp.SN_tbl_axFaktorType = 0;

                                // A NULL code becomes 0, the same value that a stored code of 0
                                // produces.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.CodeFaktorType)))
                                    tmpImp.CodeFaktorType = reader.GetInt32(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.CodeFaktorType));
                                //اگر فیلد نال باشد
                                else
                                    tmpImp.CodeFaktorType = 0;

                                // Because of the WHERE condition, Tashkis on every returned item
                                // equals the NumberFilter1 that was passed in.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.TypeFaktorType)))
                                    tmpImp.Tashkis = reader.GetInt32(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.TypeFaktorType));
                                //اگر فیلد نال باشد
                                else
                                    tmpImp.Tashkis = 0;

                                // TabagheBandi is not selected in this query, so it is left unread
                                // on the loaded items.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.NameFaktorType)))
                                    tmpImp.NameFaktorType = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.NameFaktorType));
                                //اگر فیلد نال باشد
                                else
                                    tmpImp.NameFaktorType = "";

                                // The list grows in query order, which is code order within the
                                // single requested direction.
                                axFType.Add(tmpImp);
                            }
                            // Set only once Read has returned false, so partial reads never report
                            // success.
                            status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            // The log text names this overload by its filter type, so entries from
                            // the two LoadAllFaktorTypeForListNew methods can be told apart.
                            status = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListNew(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
                        }

                        // Closing here releases the reader before the connection. The using
                        // block's dispose still follows.
                        reader.Close();
                        con.Close();
                    }
                    catch (Exception e)
                    {
                        // A failure in the dictionary caption expression or the user join shows up
                        // here, at execution time, rather than when the text is built.
                        status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListNew(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
                    }
                }
            }
            catch (Exception e)
            {
                // Null axFakFilter or a failure inside NameCaption or StringShartInNumber while
                // building the text lands in this catch.
                status = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListNew(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
            }
            // Callers should check the status before relying on the list being complete.
            return status;
        }

        /// <summary>
        /// Loads only the types with TypeFaktorType 1 and TabagheBandi 7, the asset list. Of the
        /// report filter, only StringFilter1 is used. NumberFilter1, the category selector and the
        /// code list are ignored.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyAmval(List<CL.EntityClasses.axFaktorType> axFType, CL.EntityClasses.axReportFilterNew axFakFilter)
        {
            LIB.GeneralDAL.OperationStatus status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The direction and category are literal values in the text, so only the search
                // parameter is bound, and NumberFilter1 has no placeholder to fill.
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(
                    " SELECT SN_tbl_axFaktorType, CodeFaktorType, " + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axFaktorTypeDictionary", "NameType", "SN_tbl_axFaktorType") + ", TypeFaktorType FROM tbl_axFaktorType " +
                    LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType") +
                    " WHERE TypeFaktorType = 1  AND TabagheBandi = 7 " + 
                    (axFakFilter.StringFilter1 == "" ? "" : " AND ((NameType LIKE  '%' + @NameType + '%') OR (CodeFaktorType LIKE @NameType + '%')) ") +
                    " ORDER BY TypeFaktorType, CodeFaktorType "
                );
                cmd.CommandType = System.Data.CommandType.Text;

                // This parameter is added even when StringFilter1 is empty, because the statement
                // text alone decides whether it is used.
                System.Data.SqlClient.SqlParameter sqlP4 = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.axFaktorType.Parametrs.NameFaktorType, System.Data.SqlDbType.NVarChar);
                sqlP4.Value = axFakFilter.StringFilter1;
                cmd.Parameters.Add(sqlP4);

                // A separate connection is opened and disposed for this call only.
                using (System.Data.SqlClient.SqlConnection con = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = con;
                    try
                    {
                        // Open and ExecuteReader failures both report CanNotAccessDB, as in the
                        // other loaders.
                        con.Open();
                        System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            // The user join still applies, so an asset type that exists but is not
                            // visible to the current user is left out.
                            while (reader.Read())
                            {
                                CL.EntityClasses.axFaktorType tmpImp = new CL.EntityClasses.axFaktorType();
                                // These lines use the same NULL-to-0 and NULL-to-"" mapping as the
                                // if/else blocks in the other loaders, written as conditional
                                // expressions.
                                tmpImp.SN_tbl_axFaktorType = !reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.SN_tbl_axFaktorType)) ? reader.GetInt32(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.SN_tbl_axFaktorType)) : 0;
                                // The conditional form makes the same IsDBNull and GetOrdinal
                                // calls, so a missing column still throws and ends as
                                // InvalidArgument.
                                tmpImp.CodeFaktorType = !reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.CodeFaktorType)) ? reader.GetInt32(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.CodeFaktorType)) : 0;
                                // The fixed condition TypeFaktorType = 1 means Tashkis comes back
                                // as 1 on every item this method returns.
                                tmpImp.Tashkis = !reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.TypeFaktorType)) ? reader.GetInt32(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.TypeFaktorType)) : 0;
                                // The name is the caption from NameCaption, looked up under the
                                // Fields.NameFaktorType name, as in the report overload.
                                tmpImp.NameFaktorType = !reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.NameFaktorType)) ? reader.GetString(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.NameFaktorType)) : "";
                                
                                // The item is appended after anything already in the caller's
                                // list.
                                axFType.Add(tmpImp);
                            }
                            // An empty asset list is still reported as success.
                            status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            // Any conversion or lookup error while reading rows leaves the items
                            // added before it in the list.
                            status = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyAmval(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
                        }

                        // Reached after a read error too, so the reader and connection are closed
                        // in both cases.
                        reader.Close();
                        con.Close();
                    }
                    catch (Exception e)
                    {
                        // Exceptions from either Close call also land here, which overrides an
                        // InvalidArgument set earlier.
                        status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyAmval(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
                    }
                }
            }
            catch (Exception e)
            {
                // A null axFakFilter fails while the SQL text is built and is reported here.
                status = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyAmval(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
            }
            // The status is the only sign of failure. The list is never cleared on error.
            return status;
        }

        /// <summary>
        /// Loads only the types with TypeFaktorType 1 and TabagheBandi 0, the purchase list. Only
        /// StringFilter1 is used, and the code list is ignored here.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyKharid(List<CL.EntityClasses.axFaktorType> axFType, CL.EntityClasses.axReportFilterNew axFakFilter)
        {
            LIB.GeneralDAL.OperationStatus status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Same query shape as the asset list, with TabagheBandi 0 instead of 7. That is
                // the category OnlyVorodKhorogShart 1 or 2 selects in the report overload, but
                // here the direction is fixed at 1.
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(
                    " SELECT SN_tbl_axFaktorType, CodeFaktorType, " + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axFaktorTypeDictionary", "NameType", "SN_tbl_axFaktorType") + ", TypeFaktorType FROM tbl_axFaktorType " +
                    LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType") +
                    " WHERE TypeFaktorType = 1  AND TabagheBandi = 0 " + 
                    (axFakFilter.StringFilter1 == "" ? "" : " AND ((NameType LIKE  '%' + @NameType + '%') OR (CodeFaktorType LIKE @NameType + '%')) ") +
                    " ORDER BY TypeFaktorType, CodeFaktorType "
                );
                cmd.CommandType = System.Data.CommandType.Text;

                // Bound whether or not the search clause is present. An empty StringFilter1 simply
                // leaves @NameType unused.
                System.Data.SqlClient.SqlParameter sqlP4 = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.axFaktorType.Parametrs.NameFaktorType, System.Data.SqlDbType.NVarChar);
                sqlP4.Value = axFakFilter.StringFilter1;
                cmd.Parameters.Add(sqlP4);

                // The connection is disposed when this block ends, including after a caught
                // failure.
                using (System.Data.SqlClient.SqlConnection con = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = con;
                    try
                    {
                        // If opening fails, nothing is read and the status becomes CanNotAccessDB.
                        con.Open();
                        System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            // Rows come back sorted by code, because TypeFaktorType is constant in
                            // this result.
                            while (reader.Read())
                            {
                                CL.EntityClasses.axFaktorType tmpImp = new CL.EntityClasses.axFaktorType();
                                
                                // These if/else blocks map NULL to 0 or "" exactly as the
                                // conditional expressions in the asset loader do.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.SN_tbl_axFaktorType)))
                                    tmpImp.SN_tbl_axFaktorType = reader.GetInt32(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.SN_tbl_axFaktorType));
                                else
                                    tmpImp.SN_tbl_axFaktorType = 0;

                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.CodeFaktorType)))
                                    tmpImp.CodeFaktorType = reader.GetInt32(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.CodeFaktorType));
                                else
                                    tmpImp.CodeFaktorType = 0;

                                // Tashkis on each item is 1, taken from the fixed direction
                                // condition.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.TypeFaktorType)))
                                    tmpImp.Tashkis = reader.GetInt32(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.TypeFaktorType));
                                else
                                    tmpImp.Tashkis = 0;

                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.NameFaktorType)))
                                    tmpImp.NameFaktorType = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.NameFaktorType));
                                else
                                    tmpImp.NameFaktorType = "";

                                // The list only grows. The caller must clear it first if a fresh
                                // list is wanted.
                                axFType.Add(tmpImp);
                            }
                            // Success here means every returned row was converted without error.
                            status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            // The rows read before the error remain in axFType.
                            status = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyKharid(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
                        }

                        // The reader must be closed before the connection, and this runs after
                        // both a normal loop and a caught error.
                        reader.Close();
                        con.Close();
                    }
                    catch (Exception e)
                    {
                        // Failures while closing also map to CanNotAccessDB and replace a previous
                        // InvalidArgument.
                        status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyKharid(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
                    }
                }
            }
            catch (Exception e)
            {
                // Failures before the connection block, such as reading a null axFakFilter, end up
                // here.
                status = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyKharid(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
            }
            // The returned status follows the same three-level mapping as the other loaders.
            return status;
        }

        /// <summary>
        /// Loads only the types with TypeFaktorType 2 and TabagheBandi 2, the purchase-return list.
        /// It honours StringFilter1 and ListIDForFilterIn, but not NumberFilter1 or the category
        /// selector.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyBargashtKharid(List<CL.EntityClasses.axFaktorType> axFType, CL.EntityClasses.axReportFilterNew axFakFilter)
        {
            LIB.GeneralDAL.OperationStatus status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // TabagheBandi 2 is the category that OnlyVorodKhorogShart 3 or 4 selects in the
                // report overload. Here it is paired with the fixed direction 2, and the code list
                // condition is kept.
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(
                    " SELECT SN_tbl_axFaktorType, CodeFaktorType, " + LIB.GeneralDAL.Dictionary.NameCaption("tbl_axFaktorTypeDictionary", "NameType", "SN_tbl_axFaktorType") + ", TypeFaktorType FROM tbl_axFaktorType " +
                    LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType") +
                    " WHERE TypeFaktorType = 2  AND TabagheBandi = 2 " + 
                    (axFakFilter.StringFilter1 == "" ? "" : " AND ((NameType LIKE  '%' + @NameType + '%') OR (CodeFaktorType LIKE @NameType + '%')) ") +
                    (axFakFilter.ListIDForFilterIn == null || axFakFilter.ListIDForFilterIn.Count <= 0 ? "" : " AND CodeFaktorType IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInNumber(axFakFilter.ListIDForFilterIn)) +
                    " ORDER BY TypeFaktorType, CodeFaktorType "
                );
                cmd.CommandType = System.Data.CommandType.Text;

                // Only the search text is a parameter. The codes from ListIDForFilterIn are
                // written into the statement by StringShartInNumber.
                System.Data.SqlClient.SqlParameter sqlP4 = new System.Data.SqlClient.SqlParameter(CL.EntityClasses.axFaktorType.Parametrs.NameFaktorType, System.Data.SqlDbType.NVarChar);
                sqlP4.Value = axFakFilter.StringFilter1;
                cmd.Parameters.Add(sqlP4);

                // The connection opened for this call is disposed when the block ends.
                using (System.Data.SqlClient.SqlConnection con = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = con;
                    try
                    {
                        // A malformed IN list or join text is rejected when the statement runs,
                        // giving CanNotAccessDB rather than InvalidArgument.
                        con.Open();
                        System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            // When the code list names codes that are not purchase-return types,
                            // those codes simply produce no rows.
                            while (reader.Read())
                            {
                                CL.EntityClasses.axFaktorType tmpImp = new CL.EntityClasses.axFaktorType();
                                
                                // The NULL-to-0 fallback for the serial number matches the other
                                // loaders.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.SN_tbl_axFaktorType)))
                                    tmpImp.SN_tbl_axFaktorType = reader.GetInt32(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.SN_tbl_axFaktorType));
                                else
                                    tmpImp.SN_tbl_axFaktorType = 0;

                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.CodeFaktorType)))
                                    tmpImp.CodeFaktorType = reader.GetInt32(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.CodeFaktorType));
                                else
                                    tmpImp.CodeFaktorType = 0;

                                // Because of the fixed condition, Tashkis is 2 on every item
                                // returned here.
                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.TypeFaktorType)))
                                    tmpImp.Tashkis = reader.GetInt32(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.TypeFaktorType));
                                else
                                    tmpImp.Tashkis = 0;

                                if (!reader.IsDBNull(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.NameFaktorType)))
                                    tmpImp.NameFaktorType = reader.GetString(reader.GetOrdinal(CL.EntityClasses.axFaktorType.Fields.NameFaktorType));
                                else
                                    tmpImp.NameFaktorType = "";

                                // Items are added in code order after anything already in the
                                // list.
                                axFType.Add(tmpImp);
                            }
                            // An empty result, for example from a code list that matches nothing,
                            // still returns success.
                            status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            // The items appended before the failing row are kept in the list.
                            status = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyBargashtKharid(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
                        }

                        // These Close calls run after both a completed loop and a caught read
                        // error.
                        reader.Close();
                        con.Close();
                    }
                    catch (Exception e)
                    {
                        // Open, execute and close failures share this one status.
                        status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyBargashtKharid(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
                    }
                }
            }
            catch (Exception e)
            {
                // A null axFakFilter, or an exception from NameCaption, the user join or
                // StringShartInNumber while building the text, is reported as UnhandledError.
                status = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyBargashtKharid(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
            }
            // As in the other loaders, a non-success status may come with a partly filled list.
            return status;
        }
    }
}
