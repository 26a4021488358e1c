/*
 * Reads rows of tbl_axFaktorType into a list the caller supplies, with one public method per fixed
 * TypeFaktorType value; some methods also require a fixed TabagheBandi or cash flag. Each method
 * builds SQL text from its fixed conditions, joined text from a helper, and optional filters taken
 * from an axReportFilterNew. It then opens the connection returned by Connection, reads rows with
 * a SqlDataReader and appends one new axFaktorType per row. Nothing is kept between calls, so the
 * list and the returned OperationStatus are the only outputs. No exception leaves a method: three
 * nested try blocks turn failures while building, while opening or executing, and while reading
 * into different status values and log them.
 */
namespace DALC {
	
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.OleDb;
    using System.Windows.Forms;
    using CL.EntityClasses;
    using DALC.LIB;
    using static DALC.LIB.GeneralDAL;
    using cynevo.Setup.Utility;
    using System.Text;
    using Dapper;
    using System.Collections.Generic;

    public partial class axFaktorTypeComponentDB
	{
        /// <summary>
        /// Appends to axFType each row with TypeFaktorType 2 and TabagheBandi 0 that passes the
        /// join text from LoadFaktorTypeByKarbarJoinForReport and the optional filters in
        /// axFakFilter. The list is not cleared first, so calling twice with the same list leaves
        /// every matching row in it twice. When no row matches, the method returns
        /// OperationSuccessful and leaves the list as it was.
        /// </summary>
        public OperationStatus LoadAllFaktorTypeForListOnlyForush(List<axFaktorType> axFType, axReportFilterNew axFakFilter)
        {
            // Starts as success so that a query returning no rows needs no further assignment;
            // each catch below overwrites it with its own failure value.
            OperationStatus osStatus = OperationStatus.OperationSuccessful;
            // Outer try: catches failures while the command is being built and reports them as
            // UnhandledError. For example, a null axFakFilter raises NullReferenceException when
            // StringFilter1 is read.
            try
            {
                // The text is assembled from pieces. The name column comes from
                // Dictionary.NameCaption, and the join text is spliced between the table name and
                // WHERE. Two optional clauses follow. With StringFilter1 = "12", the search clause
                // keeps rows whose NameType contains 12 anywhere or whose CodeFaktorType starts
                // with 12 (12, 120, 1250). With StringFilter1 empty, no name or code condition is
                // added. The IN clause is appended only when ListIDForFilterIn is non-null and has
                // items, so an empty list means no restriction rather than no rows.
                SqlCommand cmd = new SqlCommand(" SELECT SN_tbl_axFaktorType, CodeFaktorType, " + Dictionary.NameCaption("tbl_axFaktorTypeDictionary", "NameType", "SN_tbl_axFaktorType") +
                    ", TypeFaktorType FROM tbl_axFaktorType " + LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType") +
                    " WHERE TypeFaktorType = 2  AND TabagheBandi = 0 " + ((axFakFilter.StringFilter1 == "") ? "" : " AND ((NameType LIKE  '%' + @NameType + '%') OR (CodeFaktorType LIKE @NameType + '%')) ") +
                ((axFakFilter.ListIDForFilterIn != null && axFakFilter.ListIDForFilterIn.Count > 0) ? " AND CodeFaktorType IN " + CreateStringShartIn.StringShartInNumber(axFakFilter.ListIDForFilterIn) : "") + " ORDER BY TypeFaktorType, CodeFaktorType ");
                cmd.CommandType = CommandType.Text;
                // The parameter is created and added even when the search clause was left out of
                // the text; in that case the SQL never refers to it. The user's search text
                // reaches the server as a parameter value, not as part of the SQL string.
                SqlParameter prmNameType = new SqlParameter(axFaktorType.Parametrs.NameFaktorType, SqlDbType.NVarChar);
                {
                    prmNameType.Value = axFakFilter.StringFilter1;
                }
                cmd.Parameters.Add(prmNameType);
                // The using block disposes the connection whenever control leaves it, including
                // through the catch paths below. The explicit Close further down is therefore not
                // the only place the connection is released.
                using (SqlConnection thisConnection = Connection)
                {
                    cmd.Connection = thisConnection;
                    // Middle try: a failure in Open or ExecuteReader, such as an unreachable
                    // server or an SQL error in the assembled text, is reported as CanNotAccessDB.
                    try
                    {
                        thisConnection.Open();
                        // The reader is disposed at the end of this block, before the connection
                        // is closed below it.
                        using (SqlDataReader tblRead = cmd.ExecuteReader())
                        {
                            // Inner try: an error while reading rows is reported as
                            // InvalidArgument. Rows added before the error stay in axFType, so
                            // with this status the list may hold a partial result.
                            try
                            {
                                while (tblRead.Read())
                                {
                                    // A new object is created for each row. Every column read
                                    // below falls back to 0 or an empty string when the value is
                                    // NULL, so a NULL in the database never throws here but
                                    // becomes a default value.
                                    axFaktorType myAxFType = new axFaktorType();
                                    // Columns are found by name through the axFaktorType.Fields
                                    // constants, so the SELECT list must expose each of these
                                    // names. GetOrdinal throws IndexOutOfRangeException for a
                                    // missing name, and that exception lands in the
                                    // InvalidArgument catch.
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType)))
                                        myAxFType.SN_tbl_axFaktorType = tblRead.GetInt32(tblRead.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType));
                                    else
                                        myAxFType.SN_tbl_axFaktorType = 0;
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.CodeFaktorType)))
                                        myAxFType.CodeFaktorType = tblRead.GetInt32(tblRead.GetOrdinal(axFaktorType.Fields.CodeFaktorType));
                                    else
                                        myAxFType.CodeFaktorType = 0;
                                    // The TypeFaktorType column is stored in the Tashkis property.
                                    // Because of the WHERE condition, it is 2 for every row this
                                    // method returns.
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.TypeFaktorType)))
                                        myAxFType.Tashkis = tblRead.GetInt32(tblRead.GetOrdinal(axFaktorType.Fields.TypeFaktorType));
                                    else
                                        myAxFType.Tashkis = 0;
                                    // The name is looked up under
                                    // axFaktorType.Fields.NameFaktorType, so the column alias that
                                    // Dictionary.NameCaption writes into the SELECT list has to
                                    // carry that name.
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.NameFaktorType)))
                                        myAxFType.NameFaktorType = tblRead.GetString(tblRead.GetOrdinal(axFaktorType.Fields.NameFaktorType));
                                    else
                                        myAxFType.NameFaktorType = "";

                                    // Objects are added one at a time in ORDER BY order. Within
                                    // one call TypeFaktorType is constant, so the list ends up
                                    // sorted by CodeFaktorType ascending.
                                    axFType.Add(myAxFType);
                                }

                                // Reached only when every row was read without an exception.
                                osStatus = OperationStatus.OperationSuccessful;
                            }
                            catch (Exception Ex)
                            {
                                osStatus = OperationStatus.InvalidArgument;
                                // The log entry carries the method signature as text so the source
                                // of the error can be told apart from the other methods.
                                Logger.Log(Logger.LogLayer.BLL, Ex, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyForush(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
                            }
    	                }
                        // Runs after a partial read as well, because the inner catch handles read
                        // errors and lets control continue to this line.
                        thisConnection.Close();
                    }
                    catch (Exception exDB)
                    {
                        osStatus = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, exDB, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyForush(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");                    
                    }
                }
            }
            catch (Exception ex)
            {
                osStatus = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyForush(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");                    
            }
            // The caller learns the outcome only from this value. A successful status with an
            // empty list means the query ran and matched nothing.
            return osStatus;
        }
        /// <summary>
        /// Has no filter argument. Appends every row with TypeFaktorType 2, TabagheBandi 0 and
        /// CashAndBarCodeTypeFaktor 1, and also fills the two CashAndBarCode properties, which the
        /// other methods never set.
        /// </summary>
        public OperationStatus LoadAllFaktorTypeForListOnlyForushCashType(List<axFaktorType> axFType)
        {
            OperationStatus osStatus = OperationStatus.OperationSuccessful;
            try
            {
                // The WHERE clause is fixed, so this command has no parameters. The only variable
                // parts are the name column from Dictionary.NameCaption and the join text from
                // LoadFaktorTypeByKarbarJoinForReport. The two CashAndBarCode columns are in the
                // SELECT list because the reader below looks them up by name.
                SqlCommand cmd = new SqlCommand(" SELECT SN_tbl_axFaktorType, CodeFaktorType, " + Dictionary.NameCaption("tbl_axFaktorTypeDictionary", "NameType", "SN_tbl_axFaktorType") +
                    ", TypeFaktorType, CashAndBarCodeTypeFaktorMode, CashAndBarCodeStartNumFormShiftWork FROM tbl_axFaktorType " + LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType") +
                    " WHERE TypeFaktorType = 2  AND TabagheBandi = 0  AND CashAndBarCodeTypeFaktor = 1  ORDER BY TypeFaktorType, CodeFaktorType ");
                cmd.CommandType = CommandType.Text;

                // Connection handling and status mapping follow the same pattern as the method
                // above: CanNotAccessDB for open or execute failures, and InvalidArgument for read
                // failures.
                using (SqlConnection thisConnection = Connection)
                {
                    cmd.Connection = thisConnection;
                    try
                    {
                        thisConnection.Open();
                        using (SqlDataReader tblRead = cmd.ExecuteReader())
                        {
                            try
                            {
                                while (tblRead.Read())
                                {
                                    // A new object is created for each row. Objects returned by
                                    // the other methods keep whatever values a new axFaktorType
                                    // starts with for the two CashAndBarCode properties.
                                    axFaktorType myAxFType = new axFaktorType();
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType)))
                                        myAxFType.SN_tbl_axFaktorType = tblRead.GetInt32(tblRead.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType));
                                    else
                                        myAxFType.SN_tbl_axFaktorType = 0;
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.CodeFaktorType)))
                                        myAxFType.CodeFaktorType = tblRead.GetInt32(tblRead.GetOrdinal(axFaktorType.Fields.CodeFaktorType));
                                    else
                                        myAxFType.CodeFaktorType = 0;
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.TypeFaktorType)))
                                        myAxFType.Tashkis = tblRead.GetInt32(tblRead.GetOrdinal(axFaktorType.Fields.TypeFaktorType));
                                    else
                                        myAxFType.Tashkis = 0;
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.NameFaktorType)))
                                        myAxFType.NameFaktorType = tblRead.GetString(tblRead.GetOrdinal(axFaktorType.Fields.NameFaktorType));
                                    else
                                        myAxFType.NameFaktorType = "";
                                    // A NULL becomes 0 here, as for the other integer columns, so
                                    // a caller cannot tell a stored 0 from a missing value.
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.CashAndBarCodeTypeFaktorMode)))
                                        myAxFType.CashAndBarCodeTypeFaktorMode = tblRead.GetInt32(tblRead.GetOrdinal(axFaktorType.Fields.CashAndBarCodeTypeFaktorMode));
                                    else
                                        myAxFType.CashAndBarCodeTypeFaktorMode = 0;

                                    // Same NULL handling as the column above. Rows still arrive
                                    // ordered by CodeFaktorType, because TypeFaktorType is always
                                    // 2 in this result.
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.CashAndBarCodeStartNumFormShiftWork)))
                                        myAxFType.CashAndBarCodeStartNumFormShiftWork = tblRead.GetInt32(tblRead.GetOrdinal(axFaktorType.Fields.CashAndBarCodeStartNumFormShiftWork));
                                    else
                                        myAxFType.CashAndBarCodeStartNumFormShiftWork = 0;

                                    // Rows are appended to the caller's list; earlier contents are
                                    // kept.
                                    axFType.Add(myAxFType);
                                }

                                osStatus = OperationStatus.OperationSuccessful;
                            }
                            catch (Exception Ex)
                            {
                                osStatus = OperationStatus.InvalidArgument;
                                Logger.Log(Logger.LogLayer.BLL, Ex, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyForushCashType(List<axFaktorType> axFType, int iTypeCash)");
                            }
                        }
                        // Reached after a complete or partial read; the using block disposes the
                        // connection either way.
                        thisConnection.Close();
                    }
                    catch (Exception exDB)
                    {
                        osStatus = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, exDB, "publicpublic GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyForushCashType(List<axFaktorType> axFType, int iTypeCash)");
                    }
                }
            }
            catch (Exception ex)
            {
                osStatus = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyForushCashType(List<axFaktorType> axFType, int iTypeCash)");
            }
            // Success is returned even for an empty result; only the catches change the value.
            return osStatus;
        }
        /// <summary>
        /// Follows the same flow as LoadAllFaktorTypeForListOnlyForush, but requires TypeFaktorType
        /// 1 and TabagheBandi 2 instead of 2 and 0. The join helper, the optional filters and the
        /// column mapping are the same.
        /// </summary>
        public OperationStatus LoadAllFaktorTypeForListOnlyBargashtForush(List<axFaktorType> axFType, axReportFilterNew axFakFilter)
        {
            OperationStatus osStatus = OperationStatus.OperationSuccessful;
            try
            {
                // Only the two numeric conditions in the WHERE clause differ from the first
                // method. Changing either one changes which rows this list offers, and the filters
                // from axFakFilter narrow the result further. For example, ListIDForFilterIn
                // holding 5 and 7 keeps only the type-1 rows whose CodeFaktorType is 5 or 7.
                SqlCommand cmd = new SqlCommand(" SELECT SN_tbl_axFaktorType, CodeFaktorType, " + Dictionary.NameCaption("tbl_axFaktorTypeDictionary", "NameType", "SN_tbl_axFaktorType") +
                    ", TypeFaktorType FROM tbl_axFaktorType " + LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType") +
                    " WHERE TypeFaktorType = 1  AND TabagheBandi = 2 " + ((axFakFilter.StringFilter1 == "") ? "" : " AND ((NameType LIKE  '%' + @NameType + '%') OR (CodeFaktorType LIKE @NameType + '%')) ") +
                ((axFakFilter.ListIDForFilterIn != null && axFakFilter.ListIDForFilterIn.Count > 0) ? " AND CodeFaktorType IN " + CreateStringShartIn.StringShartInNumber(axFakFilter.ListIDForFilterIn) : "") + " ORDER BY TypeFaktorType, CodeFaktorType ");
                cmd.CommandType = CommandType.Text;
                // Added unconditionally, as in the first method; with an empty StringFilter1 the
                // text does not use it.
                SqlParameter prmNameType = new SqlParameter(axFaktorType.Parametrs.NameFaktorType, SqlDbType.NVarChar);
                {
                    prmNameType.Value = axFakFilter.StringFilter1;
                }
                cmd.Parameters.Add(prmNameType);
                // Disposed on every exit path through using, whether or not Close below is
                // reached.
                using (SqlConnection thisConnection = Connection)
                {
                    cmd.Connection = thisConnection;
                    try
                    {
                        thisConnection.Open();
                        using (SqlDataReader tblRead = cmd.ExecuteReader())
                        {
                            try
                            {
                                while (tblRead.Read())
                                {
                                    // Each row maps to one new object with the same NULL defaults
                                    // as the methods above.
                                    axFaktorType myAxFType = new axFaktorType();
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType)))
                                        myAxFType.SN_tbl_axFaktorType = tblRead.GetInt32(tblRead.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType));
                                    else
                                        myAxFType.SN_tbl_axFaktorType = 0;
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.CodeFaktorType)))
                                        myAxFType.CodeFaktorType = tblRead.GetInt32(tblRead.GetOrdinal(axFaktorType.Fields.CodeFaktorType));
                                    else
                                        myAxFType.CodeFaktorType = 0;
                                    // Tashkis holds 1 for every row here, because of the WHERE
                                    // condition.
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.TypeFaktorType)))
                                        myAxFType.Tashkis = tblRead.GetInt32(tblRead.GetOrdinal(axFaktorType.Fields.TypeFaktorType));
                                    else
                                        myAxFType.Tashkis = 0;
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.NameFaktorType)))
                                        myAxFType.NameFaktorType = tblRead.GetString(tblRead.GetOrdinal(axFaktorType.Fields.NameFaktorType));
                                    else
                                        myAxFType.NameFaktorType = "";

                                    axFType.Add(myAxFType);
                                }

                                // Set only after the loop finishes without an exception.
                                osStatus = OperationStatus.OperationSuccessful;
                            }
                            catch (Exception Ex)
                            {
                                osStatus = OperationStatus.InvalidArgument;
                                Logger.Log(Logger.LogLayer.BLL, Ex, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyBargashtForush(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
                            }
                        }
                        // Runs after the inner catch has logged a read error, so the status
                        // returned can be InvalidArgument while the connection is still closed
                        // cleanly.
                        thisConnection.Close();
                    }
                    catch (Exception exDB)
                    {
                        osStatus = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, exDB, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyBargashtForush(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                osStatus = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyBargashtForush(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
            }
            // Returns whichever status was set last; an exception during building skips the
            // connection entirely and yields UnhandledError.
            return osStatus;
        }
        /// <summary>
        /// Appends rows with TypeFaktorType 3, using LoadSefareshatTypeByKarbarJoinForReport
        /// instead of the join helper used by the three methods above. There is no TabagheBandi
        /// condition.
        /// </summary>
        public OperationStatus LoadAllFaktorTypeForListOnlySefarehsatIn(List<axFaktorType> axFType, axReportFilterNew axFakFilter)
        {
            OperationStatus osStatus = OperationStatus.OperationSuccessful;
            try
            {
                // Because TabagheBandi is not tested, type-3 rows with any TabagheBandi value are
                // returned, as long as they pass the join text and the optional filters.
                SqlCommand cmd = new SqlCommand(" SELECT SN_tbl_axFaktorType, CodeFaktorType, " + Dictionary.NameCaption("tbl_axFaktorTypeDictionary", "NameType", "SN_tbl_axFaktorType") +
                    ", TypeFaktorType FROM tbl_axFaktorType " + LoadKarbarJoinForStatus.LoadSefareshatTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType") +
                    " WHERE TypeFaktorType = 3 " + ((axFakFilter.StringFilter1 == "") ? "" : " AND ((NameType LIKE  '%' + @NameType + '%') OR (CodeFaktorType LIKE @NameType + '%')) ") +
                ((axFakFilter.ListIDForFilterIn != null && axFakFilter.ListIDForFilterIn.Count > 0) ? " AND CodeFaktorType IN " + CreateStringShartIn.StringShartInNumber(axFakFilter.ListIDForFilterIn) : "") + " ORDER BY TypeFaktorType, CodeFaktorType ");
                cmd.CommandType = CommandType.Text;
                // Bound the same way as in the methods above; it is only read by the server when
                // the search clause is present.
                SqlParameter prmNameType = new SqlParameter(axFaktorType.Parametrs.NameFaktorType, SqlDbType.NVarChar);
                {
                    prmNameType.Value = axFakFilter.StringFilter1;
                }
                cmd.Parameters.Add(prmNameType);
                // Open or execute failures inside this block are reported as CanNotAccessDB.
                using (SqlConnection thisConnection = Connection)
                {
                    cmd.Connection = thisConnection;
                    try
                    {
                        thisConnection.Open();
                        using (SqlDataReader tblRead = cmd.ExecuteReader())
                        {
                            try
                            {
                                while (tblRead.Read())
                                {
                                    // Each row maps to one new object with the same NULL defaults
                                    // as the methods above.
                                    axFaktorType myAxFType = new axFaktorType();
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType)))
                                        myAxFType.SN_tbl_axFaktorType = tblRead.GetInt32(tblRead.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType));
                                    else
                                        myAxFType.SN_tbl_axFaktorType = 0;
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.CodeFaktorType)))
                                        myAxFType.CodeFaktorType = tblRead.GetInt32(tblRead.GetOrdinal(axFaktorType.Fields.CodeFaktorType));
                                    else
                                        myAxFType.CodeFaktorType = 0;
                                    // Tashkis is 3 for every row returned here.
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.TypeFaktorType)))
                                        myAxFType.Tashkis = tblRead.GetInt32(tblRead.GetOrdinal(axFaktorType.Fields.TypeFaktorType));
                                    else
                                        myAxFType.Tashkis = 0;
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.NameFaktorType)))
                                        myAxFType.NameFaktorType = tblRead.GetString(tblRead.GetOrdinal(axFaktorType.Fields.NameFaktorType));
                                    else
                                        myAxFType.NameFaktorType = "";

                                    axFType.Add(myAxFType);
                                }

                                // Reached only when all rows were read.
                                osStatus = OperationStatus.OperationSuccessful;
                            }
                            catch (Exception Ex)
                            {
                                osStatus = OperationStatus.InvalidArgument;
                                Logger.Log(Logger.LogLayer.BLL, Ex, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlySefarehsatIn(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
                            }
                        }
                        // Closed explicitly after the reader's using block has ended.
                        thisConnection.Close();
                    }
                    catch (Exception exDB)
                    {
                        osStatus = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, exDB, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlySefarehsatIn(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                osStatus = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlySefarehsatIn(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
            }
            // Callers must check this status before trusting the list, since a failed read can
            // leave it partly filled.
            return osStatus;
        }
        /// <summary>
        /// Same as LoadAllFaktorTypeForListOnlySefarehsatIn except that the WHERE clause requires
        /// TypeFaktorType 4. It uses the same LoadSefareshatTypeByKarbarJoinForReport join text and
        /// the same optional filters.
        /// </summary>
        public OperationStatus LoadAllFaktorTypeForListOnlySefarehsatOut(List<axFaktorType> axFType, axReportFilterNew axFakFilter)
        {
            OperationStatus osStatus = OperationStatus.OperationSuccessful;
            try
            {
                // Apart from the value 4, the text matches the type-3 method. A change to the
                // shared search clause has to be made in each method separately, because each one
                // builds its own string.
                SqlCommand cmd = new SqlCommand(" SELECT SN_tbl_axFaktorType, CodeFaktorType, " + Dictionary.NameCaption("tbl_axFaktorTypeDictionary", "NameType", "SN_tbl_axFaktorType") +
                    ", TypeFaktorType FROM tbl_axFaktorType " + LoadKarbarJoinForStatus.LoadSefareshatTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType") +
                    " WHERE TypeFaktorType = 4 " + ((axFakFilter.StringFilter1 == "") ? "" : " AND ((NameType LIKE  '%' + @NameType + '%') OR (CodeFaktorType LIKE @NameType + '%')) ") +
                ((axFakFilter.ListIDForFilterIn != null && axFakFilter.ListIDForFilterIn.Count > 0) ? " AND CodeFaktorType IN " + CreateStringShartIn.StringShartInNumber(axFakFilter.ListIDForFilterIn) : "") + " ORDER BY TypeFaktorType, CodeFaktorType ");
                cmd.CommandType = CommandType.Text;
                // Added regardless of whether the search clause is in the text.
                SqlParameter prmNameType = new SqlParameter(axFaktorType.Parametrs.NameFaktorType, SqlDbType.NVarChar);
                {
                    prmNameType.Value = axFakFilter.StringFilter1;
                }
                cmd.Parameters.Add(prmNameType);
                // The reading loop and the status mapping below match the methods above.
                using (SqlConnection thisConnection = Connection)
                {
                    cmd.Connection = thisConnection;
                    try
                    {
                        thisConnection.Open();
                        using (SqlDataReader tblRead = cmd.ExecuteReader())
                        {
                            try
                            {
                                while (tblRead.Read())
                                {
                                    axFaktorType myAxFType = new axFaktorType();
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType)))
                                        myAxFType.SN_tbl_axFaktorType = tblRead.GetInt32(tblRead.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType));
                                    else
                                        myAxFType.SN_tbl_axFaktorType = 0;
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.CodeFaktorType)))
                                        myAxFType.CodeFaktorType = tblRead.GetInt32(tblRead.GetOrdinal(axFaktorType.Fields.CodeFaktorType));
                                    else
                                        myAxFType.CodeFaktorType = 0;
                                    // Tashkis is 4 for every row returned here.
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.TypeFaktorType)))
                                        myAxFType.Tashkis = tblRead.GetInt32(tblRead.GetOrdinal(axFaktorType.Fields.TypeFaktorType));
                                    else
                                        myAxFType.Tashkis = 0;
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.NameFaktorType)))
                                        myAxFType.NameFaktorType = tblRead.GetString(tblRead.GetOrdinal(axFaktorType.Fields.NameFaktorType));
                                    else
                                        myAxFType.NameFaktorType = "";

                                    axFType.Add(myAxFType);
                                }

                                // Reached only when all rows were read without an exception.
                                osStatus = OperationStatus.OperationSuccessful;
                            }
                            catch (Exception Ex)
                            {
                                osStatus = OperationStatus.InvalidArgument;
                                Logger.Log(Logger.LogLayer.BLL, Ex, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlySefarehsatOut(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
                            }
                        }
                        // Runs after a partial read too, because read errors are handled by the
                        // inner catch.
                        thisConnection.Close();
                    }
                    catch (Exception exDB)
                    {
                        osStatus = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, exDB, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlySefarehsatOut(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                osStatus = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlySefarehsatOut(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
            }
            // OperationSuccessful with no new items means nothing matched the conditions.
            return osStatus;
        }
        /// <summary>
        /// Appends rows with TypeFaktorType 5. Unlike every other method here, it adds no join
        /// text, so the rows are not narrowed by either LoadKarbarJoinForStatus helper.
        /// </summary>
        public OperationStatus LoadAllFaktorTypeForListOnlyReciveService(List<axFaktorType> axFType, axReportFilterNew axFakFilter)
        {
            OperationStatus osStatus = OperationStatus.OperationSuccessful;
            try
            {
                // Nothing is spliced between the table name and WHERE. The only conditions are
                // TypeFaktorType 5 and the optional search and IN clauses from axFakFilter, built
                // as in the methods above.
                SqlCommand cmd = new SqlCommand(" SELECT SN_tbl_axFaktorType, CodeFaktorType, " + Dictionary.NameCaption("tbl_axFaktorTypeDictionary", "NameType", "SN_tbl_axFaktorType") +
                    ", TypeFaktorType FROM tbl_axFaktorType " + 
                    " WHERE TypeFaktorType = 5 " + ((axFakFilter.StringFilter1 == "") ? "" : " AND ((NameType LIKE  '%' + @NameType + '%') OR (CodeFaktorType LIKE @NameType + '%')) ") +
                ((axFakFilter.ListIDForFilterIn != null && axFakFilter.ListIDForFilterIn.Count > 0) ? " AND CodeFaktorType IN " + CreateStringShartIn.StringShartInNumber(axFakFilter.ListIDForFilterIn) : "") + " ORDER BY TypeFaktorType, CodeFaktorType ");
                cmd.CommandType = CommandType.Text;
                // Added even when StringFilter1 is empty and the text does not use it.
                SqlParameter prmNameType = new SqlParameter(axFaktorType.Parametrs.NameFaktorType, SqlDbType.NVarChar);
                {
                    prmNameType.Value = axFakFilter.StringFilter1;
                }
                cmd.Parameters.Add(prmNameType);
                // The same three-level status mapping applies: UnhandledError, CanNotAccessDB and
                // InvalidArgument.
                using (SqlConnection thisConnection = Connection)
                {
                    cmd.Connection = thisConnection;
                    try
                    {
                        thisConnection.Open();
                        using (SqlDataReader tblRead = cmd.ExecuteReader())
                        {
                            try
                            {
                                while (tblRead.Read())
                                {
                                    axFaktorType myAxFType = new axFaktorType();
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType)))
                                        myAxFType.SN_tbl_axFaktorType = tblRead.GetInt32(tblRead.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType));
                                    else
                                        myAxFType.SN_tbl_axFaktorType = 0;
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.CodeFaktorType)))
                                        myAxFType.CodeFaktorType = tblRead.GetInt32(tblRead.GetOrdinal(axFaktorType.Fields.CodeFaktorType));
                                    else
                                        myAxFType.CodeFaktorType = 0;
                                    // Tashkis is 5 for every row returned here.
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.TypeFaktorType)))
                                        myAxFType.Tashkis = tblRead.GetInt32(tblRead.GetOrdinal(axFaktorType.Fields.TypeFaktorType));
                                    else
                                        myAxFType.Tashkis = 0;
                                    if (!tblRead.IsDBNull(tblRead.GetOrdinal(axFaktorType.Fields.NameFaktorType)))
                                        myAxFType.NameFaktorType = tblRead.GetString(tblRead.GetOrdinal(axFaktorType.Fields.NameFaktorType));
                                    else
                                        myAxFType.NameFaktorType = "";

                                    // Appended in CodeFaktorType order to the caller's list, which
                                    // is not cleared first.
                                    axFType.Add(myAxFType);
                                }

                                osStatus = OperationStatus.OperationSuccessful;
                            }
                            catch (Exception Ex)
                            {
                                osStatus = OperationStatus.InvalidArgument;
                                Logger.Log(Logger.LogLayer.BLL, Ex, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyReciveService(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
                            }
                        }
                        // Runs after a partial read as well as after a complete one.
                        thisConnection.Close();
                    }
                    catch (Exception exDB)
                    {
                        osStatus = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.BLL, exDB, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyReciveService(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                osStatus = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadAllFaktorTypeForListOnlyReciveService(List<axFaktorType> axFType, axReportFilterNew axFakFilter)");
            }
            // The only output besides the list. No exception propagates from this method.
            return osStatus;
        }
    }
}
