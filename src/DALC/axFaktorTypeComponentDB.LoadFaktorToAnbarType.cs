/*
 * Runs one stored procedure, passing the SN_tbl_axFaktorType of the given axFaktorType as its only
 * parameter, and copies the first returned row column by column into that argument's
 * FK_tbl_IvAnbarFaktorToAnbarType object. Three nested try blocks wrap the work: the outer one
 * around building the command, the middle one around opening the connection and executing, and the
 * inner one around reading the columns. The innermost catch that sees an exception sets the
 * returned status. Every column read has a fixed NULL default, and for the two FetchMablagTakhfif
 * columns a NULL also passes the settings object to a Replace routine before reading goes on. The
 * caller gets results only through the fields written on the argument and through the returned
 * status code.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;
using CL.EntityClasses.Anbar;

namespace DALC
{
    public partial class axFaktorTypeComponentDB
    {
        /// <summary>
        /// Fills axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType in place from the stored
        /// procedure's result and reports the outcome as a status code instead of throwing. Each
        /// failure stage maps to its own code: building the command gives UnhandledError, opening
        /// or executing gives CanNotAccessDB, and reading the row gives InvalidArgument. Every
        /// exception is logged with the method signature as context.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFaktorToAnbarType(axFaktorType axFaktorTypeLoad)
        {
            // This start value is only returned if nothing below reassigns it. Each path through
            // the method sets status explicitly.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            // Besides building the command, this outer block catches any failure in the
            // GeneralDAL.Connection getter, in assigning the connection to the command, and in
            // disposing the connection or the command. All of these steps run outside the middle
            // try, so each of them yields UnhandledError.
            try
            {
                // The command is created with no connection and gets one only after the connection
                // has been obtained below. Its using block disposes it after the connection's
                // using block has already ended.
                using (SqlCommand command = new SqlCommand("sp_tbl_IvAnbarFaktorToAnbarTypeSql"))
                {
                    // The text is the procedure name, not SQL, so the command must be marked as a
                    // stored procedure call.
                    command.CommandType = System.Data.CommandType.StoredProcedure;

                    //Parameter
                    SqlParameter pSN_tbl_axFaktorType = new SqlParameter(IvAnbarFaktorToAnbarType.Parametr.FK_tbl_axFaktorType, SqlDbType.Int);
                    // axFaktorTypeLoad is dereferenced here, outside the inner handlers. A null
                    // argument therefore ends in the outer catch and returns UnhandledError.
                    pSN_tbl_axFaktorType.Value = axFaktorTypeLoad.SN_tbl_axFaktorType;
                    // The parameter name comes from IvAnbarFaktorToAnbarType.Parametr and has to
                    // match the name the procedure declares. The server reports a mismatch during
                    // ExecuteReader, so it comes back as CanNotAccessDB and not as
                    // InvalidArgument.
                    command.Parameters.Add(pSN_tbl_axFaktorType);

                    // The using block disposes the connection on every path, including when Open
                    // or ExecuteReader throws before the explicit Close below.
                    using (SqlConnection cn = GeneralDAL.Connection)
                    {
                        // Assigning the connection does not open it. Open is called inside the
                        // next try, so a server that refuses or cannot be reached maps to
                        // CanNotAccessDB instead of the outer UnhandledError.
                        command.Connection = cn;
                        // When a failure caught by this block comes from Open or ExecuteReader, no
                        // column has been read yet, so the target object is left exactly as the
                        // caller passed it in. Only a failure in the Close calls further down
                        // reaches this catch after fields were written.
                        try
                        {
                            // Open is called on whatever GeneralDAL.Connection returned. If that
                            // connection is already open, Open throws InvalidOperationException,
                            // which also lands in the middle catch as CanNotAccessDB. Whatever the
                            // getter returns is disposed when the using block ends, so it must not
                            // be an instance that other code keeps using afterwards.
                            cn.Open();
                            // A failure to open the connection or to run the procedure lands in
                            // the middle catch and returns CanNotAccessDB.
                            SqlDataReader dr = command.ExecuteReader();
                            // The reader is not in a using block. It is still closed once
                            // ExecuteReader has returned it, because this inner try catches
                            // exceptions from the column reads and control then continues to the
                            // dr.Close call after it.
                            try
                            {
                                // Only the first row is used, and any extra rows are ignored. With
                                // no rows, nothing is assigned, the target keeps its previous
                                // values, and the method still reports OperationSuccessful.
                                if (dr.Read())
                                {
                               // Every column follows the same rule. A database NULL becomes 0 for
                               // integers, "" for strings and false for flags, so callers never
                               // see a null string. If a column is absent from the result set,
                               // GetOrdinal throws and the method returns InvalidArgument. A null
                               // FK_tbl_IvAnbarFaktorToAnbarType object leads to the same result.
                               if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SN_tbl_IvAnbarFaktorToAnbarType)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SN_tbl_IvAnbarFaktorToAnbarType = dr.GetInt32(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SN_tbl_IvAnbarFaktorToAnbarType));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SN_tbl_IvAnbarFaktorToAnbarType = 0;
                                    // The FK_tbl_axFaktorType value read here is stored exactly as
                                    // returned. Nothing compares it with the SN_tbl_axFaktorType
                                    // that was sent as the parameter, so the row's value and the
                                    // argument's key can differ without raising any error.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axFaktorType)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axFaktorType = dr.GetInt32(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axFaktorType));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axFaktorType = 0;
                                    // GetInt32 does no conversion, so the column must be a SQL
                                    // int. A smallint, bigint or decimal column makes it throw
                                    // InvalidCastException, which the inner catch turns into
                                    // InvalidArgument. This field and every field after it then
                                    // keep whatever values they held before the call.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.Num1Type)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.Num1Type = dr.GetInt32(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.Num1Type));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.Num1Type = 0;
                                    // Each non-NULL column is looked up by name twice, once for
                                    // IsDBNull and once for the getter, and a NULL column is
                                    // looked up once. The row has 73 columns, so one load makes
                                    // between 73 and 146 GetOrdinal calls. The method stores no
                                    // ordinal between reads.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SodorHavaleAutomaticType)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleAutomaticType = dr.GetInt32(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SodorHavaleAutomaticType));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleAutomaticType = 0;
                                    // The value comes from the column ending in New but is stored
                                    // in the property without that suffix. The same holds for the
                                    // two assignments that follow.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_IvAnbarNew)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_IvAnbarNew));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar = "";
                                    // GetString likewise does no conversion and needs a character
                                    // column. If the procedure returns a number in any column that
                                    // is mapped to a string property, GetString throws and the
                                    // load stops with InvalidArgument.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_IvAnbarMoghabelNew)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarMoghabel = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_IvAnbarMoghabelNew));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarMoghabel = "";
                                    // NULL is mapped to "", so a caller reading these string
                                    // properties cannot tell a NULL column from one holding an
                                    // empty string. Both arrive as "".
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_IvAnbarTypeNew)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarType = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_IvAnbarTypeNew));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarType = "";
                                    // The eight group columns, FK_tbl_axGroh1 to FK_tbl_axGroh8,
                                    // map straight onto properties of the same name, with no
                                    // suffix dropped. Each one is handled on its own, so a NULL in
                                    // one group column resets only that property to "".
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh1)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh1 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh1));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh1 = "";
                                    // Each if/else pair assigns the same property in both arms.
                                    // After a read with no exception, each of these properties
                                    // therefore holds either the row's value or its default, never
                                    // a value left from an earlier load.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh2 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh3)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh3 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh3));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh3 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh4)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh4 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh4));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh4 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh5)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh5 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh5));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh5 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh6)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh6 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh6));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh6 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh7)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh7 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh7));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh7 = "";
                                    // FK_tbl_axGroh8 ends this run of group columns. The M2 block
                                    // reads its own eight group columns into the properties ending
                                    // in M2, so the values written here are not overwritten there.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh8)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh8 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh8));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh8 = "";
                                    // Sharh and Tozihat are read as strings with "" as the
                                    // default. The Sefareshat blocks further down read their own
                                    // Sharh and Tozihat columns into separately named properties.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.Sharh)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.Sharh = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.Sharh));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.Sharh = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.Tozihat)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.Tozihat = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.Tozihat));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.Tozihat = "";
                                    // Num2 and Num3 are string properties whose NULL default is
                                    // "". Num1Type above is different: it is an integer read with
                                    // GetInt32 and defaults to 0.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.Num2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.Num2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.Num2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.Num2 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.Num3)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.Num3 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.Num3));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.Num3 = "";
                                    // Date2 is read as a bit flag, not as a date value. The column
                                    // must be of bit type, or GetBoolean throws and the method
                                    // returns InvalidArgument.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.Date2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.Date2 = dr.GetBoolean(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.Date2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.Date2 = false;
                                    // SodorHavaleDate1Type is an integer with default 0, read
                                    // right after the Date2 flag. Its M2 counterpart is read near
                                    // the end of the M2 block.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SodorHavaleDate1Type)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleDate1Type = dr.GetInt32(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SodorHavaleDate1Type));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleDate1Type = 0;
                                    // This column has the M2 suffix but is read here, within the
                                    // first group and before the M2 block begins. The M2 block
                                    // does not read it again.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SodorBargeAnbarAutomaticTypeM2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SodorBargeAnbarAutomaticTypeM2 = dr.GetInt32(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SodorBargeAnbarAutomaticTypeM2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SodorBargeAnbarAutomaticTypeM2 = 0;
                                    // A NULL here is treated differently from the other columns: a
                                    // default is written and then the Replace routine is applied
                                    // to the settings object.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FetchMablagTakhfifFaktorToAnbarFormType)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormType = dr.GetInt32(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FetchMablagTakhfifFaktorToAnbarFormType));
                                    else
                                    {
                                        // Zero is assigned before the Replace call, so that call
                                        // always sees 0 for this field. It never sees a value left
                                        // over from an earlier load.
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormType = 0;
                                        // The Replace call runs only when the column is NULL. A
                                        // stored value, even 0, is kept as read.
                                        ReplaceFetchMablagTakhfifFaktorToAnbarFormType(axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType);
                                    }
                                    // This assignment runs after the Replace call above. Whatever
                                    // that call does to the settings object, this field ends up
                                    // holding either the row's value or 0.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.InsertRowFaktorOrSefareshToBargeAnbarType)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarType = dr.GetInt32(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.InsertRowFaktorOrSefareshToBargeAnbarType));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarType = 0;
                                    // From here to the second Replace call, the M2 columns repeat
                                    // the first group's fields for a second set of settings. They
                                    // use the same defaults.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.Num1TypeM2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.Num1TypeM2 = dr.GetInt32(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.Num1TypeM2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.Num1TypeM2 = 0;
                                    // The M2 string columns are read from fields whose names match
                                    // the target properties, unlike the first group, where the New
                                    // columns fill properties without that suffix.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_IvAnbarM2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarM2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_IvAnbarM2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarM2 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_IvAnbarMoghabelM2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarMoghabelM2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_IvAnbarMoghabelM2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarMoghabelM2 = "";
                                    // FK_tbl_IvAnbarTypeM2 ends the three string keys of the M2
                                    // group. Their first-group counterparts are the three
                                    // properties filled from the New columns.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_IvAnbarTypeM2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarTypeM2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_IvAnbarTypeM2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarTypeM2 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh1M2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh1M2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh1M2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh1M2 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh2M2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh2M2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh2M2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh2M2 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh3M2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh3M2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh3M2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh3M2 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh4M2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh4M2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh4M2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh4M2 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh5M2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh5M2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh5M2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh5M2 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh6M2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh6M2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh6M2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh6M2 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh7M2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh7M2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh7M2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh7M2 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh8M2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh8M2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh8M2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh8M2 = "";
                                    // SharhM2 and TozihatM2 mirror Sharh and Tozihat of the first
                                    // group, with the same "" default and the same GetString
                                    // requirement.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SharhM2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SharhM2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SharhM2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SharhM2 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.TozihatM2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.TozihatM2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.TozihatM2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.TozihatM2 = "";
                                    // Num2M2 and Num3M2 are strings like Num2 and Num3, while
                                    // Num1TypeM2 at the top of this block is an integer like
                                    // Num1Type.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.Num2M2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.Num2M2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.Num2M2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.Num2M2 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.Num3M2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.Num3M2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.Num3M2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.Num3M2 = "";
                                    // As with Date2, a NULL gives false here, so a caller cannot
                                    // tell a NULL column from a stored 0 bit. The same holds for
                                    // the integer columns, where NULL and a stored 0 both arrive
                                    // as 0.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.Date2M2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.Date2M2 = dr.GetBoolean(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.Date2M2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.Date2M2 = false;
                                    // SodorHavaleDate1TypeM2 mirrors SodorHavaleDate1Type, with 0
                                    // on NULL and GetInt32 requiring an int column.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SodorHavaleDate1TypeM2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleDate1TypeM2 = dr.GetInt32(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SodorHavaleDate1TypeM2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleDate1TypeM2 = 0;
                                    // The M2 counterpart of the earlier NULL handling: a default
                                    // is written, then the M2 Replace routine is applied.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FetchMablagTakhfifFaktorToAnbarFormM2Type)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormM2Type = dr.GetInt32(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FetchMablagTakhfifFaktorToAnbarFormM2Type));
                                    else
                                    {
                                        // Zero is set first so the Replace routine starts from a
                                        // known value. This mirrors the first group.
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormM2Type = 0;
                                        // The M2 routine is called with the settings object
                                        // itself, not with axFaktorTypeLoad. If it throws, the
                                        // inner catch returns InvalidArgument, and the columns
                                        // after this one are left unread.
                                        ReplaceFetchMablagTakhfifFaktorToAnbarFormM2Type(axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType);
                                    }
                                    // As in the first group, this integer is assigned after the
                                    // Replace call. Its final value comes from the row or is 0,
                                    // whatever that call did.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.InsertRowFaktorOrSefareshToBargeAnbarTypeM2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarTypeM2 = dr.GetInt32(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.InsertRowFaktorOrSefareshToBargeAnbarTypeM2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarTypeM2 = 0;
                                    // The columns starting with Sefareshat hold the settings for
                                    // issuing purchase invoices, and later sales invoices, from
                                    // orders. Their types and group codes are strings, and their
                                    // row-transfer types are integers.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorKharidType)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidType = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorKharidType));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidType = "";
                                    // G1 to G4 are read as strings with "" as the NULL default.
                                    // That makes four group columns here, where the first group
                                    // and the M2 group each read eight.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorKharidG1)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG1 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorKharidG1));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG1 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorKharidG2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorKharidG2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG2 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorKharidG3)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG3 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorKharidG3));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG3 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorKharidG4)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG4 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorKharidG4));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG4 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorKharidSharh)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidSharh = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorKharidSharh));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidSharh = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorKharidTozihat)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidTozihat = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorKharidTozihat));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidTozihat = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorKharidNum2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidNum2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorKharidNum2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidNum2 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorKharidNum3)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidNum3 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorKharidNum3));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidNum3 = "";
                                    // SefareshatSodorFaktorKharidDate2 is a bit flag read with
                                    // GetBoolean, like Date2 and Date2M2. NULL gives false and any
                                    // other column type throws.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorKharidDate2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidDate2 = dr.GetBoolean(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorKharidDate2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidDate2 = false;
                                    // The row-transfer type is the only integer in the Kharid
                                    // block. It is read with GetInt32 and defaults to 0.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorRowToFaktorKharidType)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorKharidType = dr.GetInt32(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorRowToFaktorKharidType));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorKharidType = 0;
                                    // The Forush columns repeat the Kharid layout field for field,
                                    // with the same getters and defaults: a type, G1 to G4, Sharh,
                                    // Tozihat, Num2, Num3, Date2 and a row-transfer type.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorForushType)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushType = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorForushType));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushType = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorForushG1)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG1 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorForushG1));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG1 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorForushG2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorForushG2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG2 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorForushG3)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG3 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorForushG3));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG3 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorForushG4)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG4 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorForushG4));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG4 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorForushSharh)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushSharh = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorForushSharh));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushSharh = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorForushTozihat)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushTozihat = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorForushTozihat));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushTozihat = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorForushNum2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushNum2 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorForushNum2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushNum2 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorForushNum3)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushNum3 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorForushNum3));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushNum3 = "";
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorForushDate2)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushDate2 = dr.GetBoolean(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorFaktorForushDate2));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushDate2 = false;
                                    // As in the Kharid block, the row-transfer type is the block's
                                    // only integer, and it ends the Sefareshat columns.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorRowToFaktorForushType)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType = dr.GetInt32(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.SefareshatSodorRowToFaktorForushType));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType = 0;
                                    // The Warranty columns hold the document type codes as strings
                                    // and the stock-type choices as integers, with the same NULL
                                    // defaults.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.WarrantySodorFaktorCodeNoeBarge)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorFaktorCodeNoeBarge = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.WarrantySodorFaktorCodeNoeBarge));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorFaktorCodeNoeBarge = "";
                                    // The Sefareshat code string is read independently of the
                                    // Faktor code above. A NULL in one resets only its own
                                    // property to "".
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.WarrantySodorSefareshatCodeNoeBarge)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorSefareshatCodeNoeBarge = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.WarrantySodorSefareshatCodeNoeBarge));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorSefareshatCodeNoeBarge = "";
                                    // The KalaGaneby settings for the invoice and for orders are
                                    // separate integers with default 0. Both need int columns,
                                    // because GetInt32 does not convert.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.WarrantySodorFaktorKalaGanebyType)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorFaktorKalaGanebyType = dr.GetInt32(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.WarrantySodorFaktorKalaGanebyType));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorFaktorKalaGanebyType = 0;
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.WarrantySodorSefareshatKalaGanebyType)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorSefareshatKalaGanebyType = dr.GetInt32(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.WarrantySodorSefareshatKalaGanebyType));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorSefareshatKalaGanebyType = 0;
                                    // CashSystemFaktorPrintModeNoskhe is read as an int with 0 on
                                    // NULL. The next Cash column uses GetByte instead, so the two
                                    // columns need different SQL types.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.CashSystemFaktorPrintModeNoskhe)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.CashSystemFaktorPrintModeNoskhe = dr.GetInt32(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.CashSystemFaktorPrintModeNoskhe));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.CashSystemFaktorPrintModeNoskhe = 0;
                                    // GetByte requires a tinyint column. If the column's type
                                    // differs, GetByte throws and the method returns
                                    // InvalidArgument. Fields already assigned above keep their
                                    // new values.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.CashAndBarCodeTasvieFaktorType)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.CashAndBarCodeTasvieFaktorType = dr.GetByte(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.CashAndBarCodeTasvieFaktorType));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.CashAndBarCodeTasvieFaktorType = 0;
                                    // The last column read is a string with "" on NULL. Any
                                    // columns the procedure returns beyond the ones named in this
                                    // block are never read, and any rows after the first are left
                                    // unread until dr.Close.
                                    if (!dr.IsDBNull(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axFaktorTypeSefareshToSefareshM1)))
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axFaktorTypeSefareshToSefareshM1 = dr.GetString(dr.GetOrdinal(IvAnbarFaktorToAnbarType.Field.FK_tbl_axFaktorTypeSefareshToSefareshM1));
                                    else
                                        axFaktorTypeLoad.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axFaktorTypeSefareshToSefareshM1 = "";
                                }
                                // Success is set once the read step completes, whether or not a
                                // row was found.
                                status = GeneralDAL.OperationStatus.OperationSuccessful;

                            }
                            catch (Exception ex)
                            {
                                // Any exception while reading columns ends here. The target object
                                // may then be partly updated, with earlier columns assigned and
                                // later ones left as they were.
                                status = GeneralDAL.OperationStatus.InvalidArgument;
                                // The same signature string is passed in all three catch blocks,
                                // so the log context alone does not show which stage failed; the
                                // exception's type and stack trace do. If Logger.Log throws here,
                                // the middle catch takes over and returns CanNotAccessDB, and the
                                // dr.Close call is skipped.
                                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorToAnbarType(axFaktorType axFaktorTypeLoad)");
                            }

                            // The reader is closed before the connection, and this runs whether or
                            // not column reading failed.
                            dr.Close();



                            // Dispose at the end of the using block also closes the connection,
                            // and disposing an already closed connection has no further effect. If
                            // dr.Close throws, this line is skipped and the Dispose call still
                            // releases the connection. Example: a column read throws and status
                            // becomes InvalidArgument; if cn.Close then throws, the middle catch
                            // changes the result to CanNotAccessDB.
                            cn.Close();
                        }
                        catch (Exception ex)
                        {
                            // This catch also covers exceptions thrown by the Close calls above.
                            // Such an exception overrides a success or InvalidArgument already
                            // set.
                            status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            // Status is set before logging, but if Logger.Log itself throws, that
                            // exception leaves this catch and reaches the outer catch. The outer
                            // catch then reports UnhandledError instead.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorToAnbarType(axFaktorType axFaktorTypeLoad)");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // This catch is reached only by failures outside the connection block, such as
                // building the command or its parameter.
                status = GeneralDAL.OperationStatus.UnhandledError;
                // This is the last handler. An exception thrown by Logger.Log at this point is not
                // caught anywhere in the method and reaches the caller.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorToAnbarType(axFaktorType axFaktorTypeLoad)");
            }
            // The caller must check this value, because errors are logged and never rethrown.
            return status;
        }
    }
}
