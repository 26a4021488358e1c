/*
 * Copies one row of a SqlDataReader into a pyFishHogug object, column by column, as part of
 * pyFishHogugComponentDB. Its one private method finds each column by the name held in
 * pyFishHogug.Field and tests it with IsDBNull before calling a typed getter, so a NULL never
 * reaches GetInt64, GetInt32, GetString or GetDateTime. The object is filled in place and nothing
 * is returned. The method does not close the reader or move it, so the caller runs the Read() loop
 * and calls this once for each row. The reads run from top to bottom with no rollback, so an
 * exception partway through leaves earlier properties holding the new row's values and later
 * properties unchanged.
 */
using CL.EntityClasses.Pay;
using static CL.General;
using System.Data.SqlClient;
using System.Text;

namespace DALC.Pay
{
    public partial class pyFishHogugComponentDB
    {
        /// <summary>
        /// Copies the current row of the reader into the pay-slip record, one column per property.
        /// The caller must have already moved the reader onto a row with Read(); this method never
        /// advances it. Every column is looked up by name, so column order in the query does not
        /// matter. If any named column is absent from the result set, GetOrdinal throws
        /// IndexOutOfRangeException and the record is left partly filled. Each typed getter does no
        /// conversion, so the column's SQL type must match exactly: bigint for GetInt64, int for
        /// GetInt32, a character type for GetString and a date/time type for GetDateTime. Otherwise
        /// an InvalidCastException stops the copy partway. A NULL column becomes 0, "" or
        /// DefaultValues.DateDefaultValue, so a stored zero and a NULL cannot be told apart
        /// afterwards.
        /// </summary>
        private void FetchSqlDRDToPyFish(SqlDataReader sqlDRD, pyFishHogug pyFishHogugLoad)
        {
            // The row key is read as a 32-bit int, not as the 64-bit type used for the amounts
            // below. A bigint key column would throw here. NULL gives 0, which callers see as "no
            // key".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.SN_tbl_pyFishHogug)))
                pyFishHogugLoad.SN_tbl_pyFishHogug = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyFishHogug.Field.SN_tbl_pyFishHogug));
            else
                pyFishHogugLoad.SN_tbl_pyFishHogug = 0;
            // The personnel reference is text, not a number. NULL becomes the empty string rather
            // than null, so callers can use it without a null check.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.FK_tbl_pyPersonel)))
                pyFishHogugLoad.FK_tbl_pyPersonel = sqlDRD.GetString(sqlDRD.GetOrdinal(pyFishHogug.Field.FK_tbl_pyPersonel));
            else
                pyFishHogugLoad.FK_tbl_pyPersonel = "";
            // The following twenty numbered slots are read the same way. Each is a 64-bit amount,
            // and a NULL slot counts as 0 rather than being skipped. With 0 for NULL, a sum over
            // the slots still works: 1,200,000 in slot 1 and NULL in the other nineteen totals
            // 1,200,000.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif1)))
                pyFishHogugLoad.MablagHokmHogugRadif1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif1));
            else
                pyFishHogugLoad.MablagHokmHogugRadif1 = 0;
            // Each column pair is independent of the others. A missing or wrongly typed Radif2
            // column throws before this property is assigned. Slot 1 then already holds this row's
            // value, and slots 2 to 20 keep whatever the object held before.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif2)))
                pyFishHogugLoad.MablagHokmHogugRadif2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif2));
            else
                pyFishHogugLoad.MablagHokmHogugRadif2 = 0;
            // Both branches assign the property. When one object is reused row after row, a
            // 750,000 that an earlier row left in slot 3 is replaced by this row's value or by 0,
            // never kept.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif3)))
                pyFishHogugLoad.MablagHokmHogugRadif3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif3));
            else
                pyFishHogugLoad.MablagHokmHogugRadif3 = 0;
            // GetOrdinal runs twice for this column, once inside IsDBNull and once inside
            // GetInt64. Both calls return the same index, because the reader's column list does
            // not change while a row is being read.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif4)))
                pyFishHogugLoad.MablagHokmHogugRadif4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif4));
            else
                pyFishHogugLoad.MablagHokmHogugRadif4 = 0;
            // The Field name in the IsDBNull check must match the one passed to GetInt64. If the
            // check named slot 5 and the read named slot 6, a NULL in slot 6 would reach GetInt64
            // and throw SqlNullValueException.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif5)))
                pyFishHogugLoad.MablagHokmHogugRadif5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif5));
            else
                pyFishHogugLoad.MablagHokmHogugRadif5 = 0;
            // A value above the 32-bit limit of 2,147,483,647, such as 3,000,000,000, is read
            // intact here, because GetInt64 covers values up to 9,223,372,036,854,775,807.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif6)))
                pyFishHogugLoad.MablagHokmHogugRadif6 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif6));
            else
                pyFishHogugLoad.MablagHokmHogugRadif6 = 0;
            // A negative amount such as -40,000 is copied with its sign. Only NULL is replaced,
            // and the value gets no range check.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif7)))
                pyFishHogugLoad.MablagHokmHogugRadif7 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif7));
            else
                pyFishHogugLoad.MablagHokmHogugRadif7 = 0;
            // A decimal or numeric column is not converted to long here. GetInt64 throws
            // InvalidCastException, and slot 8 onward keeps its earlier values.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif8)))
                pyFishHogugLoad.MablagHokmHogugRadif8 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif8));
            else
                pyFishHogugLoad.MablagHokmHogugRadif8 = 0;
            // An int column fails the same way, even though every int value fits in a long,
            // because the getter checks the stored SQL type and not the size of the number.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif9)))
                pyFishHogugLoad.MablagHokmHogugRadif9 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif9));
            else
                pyFishHogugLoad.MablagHokmHogugRadif9 = 0;
            // Nothing in these pairs depends on slot numbering. A new slot needs only its own
            // Field name, property and result column, and its pair can go anywhere in the method.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif10)))
                pyFishHogugLoad.MablagHokmHogugRadif10 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif10));
            else
                pyFishHogugLoad.MablagHokmHogugRadif10 = 0;
            // With slot 11 at 200,000, slot 12 NULL and slot 13 at 50,000, the three properties
            // end up as 200,000, 0 and 50,000, and a sum over them gives 250,000.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif11)))
                pyFishHogugLoad.MablagHokmHogugRadif11 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif11));
            else
                pyFishHogugLoad.MablagHokmHogugRadif11 = 0;
            // If the query returns this column under a name other than the Field name, GetOrdinal
            // cannot find it. The copy then stops at this slot, with slots 1 to 11 already
            // overwritten from this row.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif12)))
                pyFishHogugLoad.MablagHokmHogugRadif12 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif12));
            else
                pyFishHogugLoad.MablagHokmHogugRadif12 = 0;
            // A NULL here does not stop the copy. The else branch writes 0 and execution moves on,
            // so a row whose slots are all NULL loads as twenty zeros.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif13)))
                pyFishHogugLoad.MablagHokmHogugRadif13 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif13));
            else
                pyFishHogugLoad.MablagHokmHogugRadif13 = 0;
            // The reader's current row is only read and never changed. Calling this method twice
            // on the same row gives the same value in slot 14 and in every other property.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif14)))
                pyFishHogugLoad.MablagHokmHogugRadif14 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif14));
            else
                pyFishHogugLoad.MablagHokmHogugRadif14 = 0;
            // GetInt64 returns the value without rounding or scaling, so an amount stored as
            // 1,234,567 is copied as 1,234,567.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif15)))
                pyFishHogugLoad.MablagHokmHogugRadif15 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif15));
            else
                pyFishHogugLoad.MablagHokmHogugRadif15 = 0;
            // The value goes straight into the property with no local variable in between, so a
            // failed read leaves slot 16 exactly as it was before the call.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif16)))
                pyFishHogugLoad.MablagHokmHogugRadif16 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif16));
            else
                pyFishHogugLoad.MablagHokmHogugRadif16 = 0;
            // When the column is present but NULL, IsDBNull returns true and GetInt64 is never
            // called. This avoids the SqlNullValueException that GetInt64 throws on a NULL value.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif17)))
                pyFishHogugLoad.MablagHokmHogugRadif17 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif17));
            else
                pyFishHogugLoad.MablagHokmHogugRadif17 = 0;
            // Slot 18 here has no link to slot 18 of the later groups. Each group reads its own
            // columns through its own Field names, even where the numbers match.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif18)))
                pyFishHogugLoad.MablagHokmHogugRadif18 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif18));
            else
                pyFishHogugLoad.MablagHokmHogugRadif18 = 0;
            // Twenty slots at 500,000,000,000 each add up to 10,000,000,000,000, which is still
            // well inside the long range, so summing this group's properties does not overflow at
            // that size.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif19)))
                pyFishHogugLoad.MablagHokmHogugRadif19 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif19));
            else
                pyFishHogugLoad.MablagHokmHogugRadif19 = 0;
            // Once slot 20 is set, all twenty MablagHokmHogugRadif properties reflect this row,
            // with NULL slots at 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif20)))
                pyFishHogugLoad.MablagHokmHogugRadif20 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagHokmHogugRadif20));
            else
                pyFishHogugLoad.MablagHokmHogugRadif20 = 0;
            // This second group of twenty slots follows the same rule: 64-bit amounts, with NULL
            // read as 0. Adding or removing a slot needs a matching Field name and column, or
            // GetOrdinal throws.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif1)))
                pyFishHogugLoad.MablagTalmenexHogugRadif1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif1));
            else
                pyFishHogugLoad.MablagTalmenexHogugRadif1 = 0;
            // Slot 2 here is independent of slot 2 in the MablagHokmHogugRadif group, so a value
            // of 90,000 there does not affect what is read here.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif2)))
                pyFishHogugLoad.MablagTalmenexHogugRadif2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif2));
            else
                pyFishHogugLoad.MablagTalmenexHogugRadif2 = 0;
            // If this column is missing, every MablagHokmHogugRadif property and slots 1 and 2 of
            // this group are already set from the current row. Slot 3 onward and all later fields
            // keep their prior values.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif3)))
                pyFishHogugLoad.MablagTalmenexHogugRadif3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif3));
            else
                pyFishHogugLoad.MablagTalmenexHogugRadif3 = 0;
            // Only this slot's own column is tested for NULL. A NULL in a neighbouring slot has no
            // effect on how slot 4 is read.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif4)))
                pyFishHogugLoad.MablagTalmenexHogugRadif4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif4));
            else
                pyFishHogugLoad.MablagTalmenexHogugRadif4 = 0;
            // A bigint value of -1 is copied as -1, because no check is made that amounts are
            // positive.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif5)))
                pyFishHogugLoad.MablagTalmenexHogugRadif5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif5));
            else
                pyFishHogugLoad.MablagTalmenexHogugRadif5 = 0;
            // Each lookup by name finds the column's index in the current result set. That index
            // is then used for both the NULL test and the read.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif6)))
                pyFishHogugLoad.MablagTalmenexHogugRadif6 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif6));
            else
                pyFishHogugLoad.MablagTalmenexHogugRadif6 = 0;
            // With 300,000 stored here and NULL in slot 8, the two properties end up as 300,000
            // and 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif7)))
                pyFishHogugLoad.MablagTalmenexHogugRadif7 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif7));
            else
                pyFishHogugLoad.MablagTalmenexHogugRadif7 = 0;
            // The column's position in the select list can change between queries without
            // affecting this slot, because its ordinal is looked up again on every call.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif8)))
                pyFishHogugLoad.MablagTalmenexHogugRadif8 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif8));
            else
                pyFishHogugLoad.MablagTalmenexHogugRadif8 = 0;
            // A smallint or tinyint column is not widened to long by GetInt64. It throws
            // InvalidCastException, just as an int column would.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif9)))
                pyFishHogugLoad.MablagTalmenexHogugRadif9 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif9));
            else
                pyFishHogugLoad.MablagTalmenexHogugRadif9 = 0;
            // Slot 10 holds the raw stored amount. No share, percentage or limit is applied to it
            // in this method.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif10)))
                pyFishHogugLoad.MablagTalmenexHogugRadif10 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif10));
            else
                pyFishHogugLoad.MablagTalmenexHogugRadif10 = 0;
            // A row with slot 11 NULL and a row with slot 11 at 0 load the same way, so any sum
            // over this property treats them the same.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif11)))
                pyFishHogugLoad.MablagTalmenexHogugRadif11 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif11));
            else
                pyFishHogugLoad.MablagTalmenexHogugRadif11 = 0;
            // A value too large for an int, such as 5,000,000,000, reaches slot 12 unchanged,
            // because both the column and the property are 64-bit.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif12)))
                pyFishHogugLoad.MablagTalmenexHogugRadif12 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif12));
            else
                pyFishHogugLoad.MablagTalmenexHogugRadif12 = 0;
            // The object passed in must already exist. The method only sets properties on it and
            // never assigns a new object to the parameter.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif13)))
                pyFishHogugLoad.MablagTalmenexHogugRadif13 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif13));
            else
                pyFishHogugLoad.MablagTalmenexHogugRadif13 = 0;
            // If the reader is closed or not on a row, the first IsDBNull call at the top of the
            // method throws before this one is reached.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif14)))
                pyFishHogugLoad.MablagTalmenexHogugRadif14 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif14));
            else
                pyFishHogugLoad.MablagTalmenexHogugRadif14 = 0;
            // A bit column is not read as 0 or 1 here. GetInt64 throws InvalidCastException.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif15)))
                pyFishHogugLoad.MablagTalmenexHogugRadif15 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif15));
            else
                pyFishHogugLoad.MablagTalmenexHogugRadif15 = 0;
            // No value is clamped. If the column holds 9,223,372,036,854,775,807, the property
            // receives exactly that.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif16)))
                pyFishHogugLoad.MablagTalmenexHogugRadif16 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif16));
            else
                pyFishHogugLoad.MablagTalmenexHogugRadif16 = 0;
            // If the slot 18 column were missing, slots 18 to 20 of this group would keep their
            // values from before the call.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif17)))
                pyFishHogugLoad.MablagTalmenexHogugRadif17 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif17));
            else
                pyFishHogugLoad.MablagTalmenexHogugRadif17 = 0;
            // With slots 17, 18 and 19 stored as 100, NULL and 250, they load as 100, 0 and 250.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif18)))
                pyFishHogugLoad.MablagTalmenexHogugRadif18 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif18));
            else
                pyFishHogugLoad.MablagTalmenexHogugRadif18 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif19)))
                pyFishHogugLoad.MablagTalmenexHogugRadif19 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif19));
            else
                pyFishHogugLoad.MablagTalmenexHogugRadif19 = 0;
            // Slot 20 closes this group. After it, each MablagTalmenexHogugRadif property holds
            // this row's value or 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif20)))
                pyFishHogugLoad.MablagTalmenexHogugRadif20 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTalmenexHogugRadif20));
            else
                pyFishHogugLoad.MablagTalmenexHogugRadif20 = 0;
            // This group of twenty slots keeps the same 64-bit, NULL-to-0 rule. The properties are
            // filled in the same order as the Field names, but the copy would be the same in any
            // order.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif1)))
                pyFishHogugLoad.MablagKosorMahaneHogugRadif1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif1));
            else
                pyFishHogugLoad.MablagKosorMahaneHogugRadif1 = 0;
            // Moving these pairs around would change only which properties are left unset if an
            // exception occurs partway through.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif2)))
                pyFishHogugLoad.MablagKosorMahaneHogugRadif2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif2));
            else
                pyFishHogugLoad.MablagKosorMahaneHogugRadif2 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif3)))
                pyFishHogugLoad.MablagKosorMahaneHogugRadif3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif3));
            else
                pyFishHogugLoad.MablagKosorMahaneHogugRadif3 = 0;
            // Slot 4 does not read slot 4 of the earlier groups. Each group pulls from its own
            // columns even where the numbers match.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif4)))
                pyFishHogugLoad.MablagKosorMahaneHogugRadif4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif4));
            else
                pyFishHogugLoad.MablagKosorMahaneHogugRadif4 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif5)))
                pyFishHogugLoad.MablagKosorMahaneHogugRadif5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif5));
            else
                pyFishHogugLoad.MablagKosorMahaneHogugRadif5 = 0;
            // A column holding 1,500,000 for slot 6 gives 1,500,000 here, because nothing is
            // subtracted and the sign is not flipped when loading.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif6)))
                pyFishHogugLoad.MablagKosorMahaneHogugRadif6 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif6));
            else
                pyFishHogugLoad.MablagKosorMahaneHogugRadif6 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif7)))
                pyFishHogugLoad.MablagKosorMahaneHogugRadif7 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif7));
            else
                pyFishHogugLoad.MablagKosorMahaneHogugRadif7 = 0;
            // If the select list lacks slot 8, slots 1 to 7 of this group are already copied when
            // IndexOutOfRangeException is thrown.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif8)))
                pyFishHogugLoad.MablagKosorMahaneHogugRadif8 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif8));
            else
                pyFishHogugLoad.MablagKosorMahaneHogugRadif8 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif9)))
                pyFishHogugLoad.MablagKosorMahaneHogugRadif9 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif9));
            else
                pyFishHogugLoad.MablagKosorMahaneHogugRadif9 = 0;
            // Slot 10 needs a bigint column. A value stored as float throws InvalidCastException
            // and is not truncated.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif10)))
                pyFishHogugLoad.MablagKosorMahaneHogugRadif10 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif10));
            else
                pyFishHogugLoad.MablagKosorMahaneHogugRadif10 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif11)))
                pyFishHogugLoad.MablagKosorMahaneHogugRadif11 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif11));
            else
                pyFishHogugLoad.MablagKosorMahaneHogugRadif11 = 0;
            // Both branches leave slot 12 at a definite value, so a caller does not need to clear
            // the object between rows for this group.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif12)))
                pyFishHogugLoad.MablagKosorMahaneHogugRadif12 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif12));
            else
                pyFishHogugLoad.MablagKosorMahaneHogugRadif12 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif13)))
                pyFishHogugLoad.MablagKosorMahaneHogugRadif13 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif13));
            else
                pyFishHogugLoad.MablagKosorMahaneHogugRadif13 = 0;
            // An amount of 2,147,483,648, one past the 32-bit limit, still loads correctly into
            // slot 14.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif14)))
                pyFishHogugLoad.MablagKosorMahaneHogugRadif14 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif14));
            else
                pyFishHogugLoad.MablagKosorMahaneHogugRadif14 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif15)))
                pyFishHogugLoad.MablagKosorMahaneHogugRadif15 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif15));
            else
                pyFishHogugLoad.MablagKosorMahaneHogugRadif15 = 0;
            // The ordinal found for slot 16 is not cached between calls. Each call looks the name
            // up again.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif16)))
                pyFishHogugLoad.MablagKosorMahaneHogugRadif16 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif16));
            else
                pyFishHogugLoad.MablagKosorMahaneHogugRadif16 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif17)))
                pyFishHogugLoad.MablagKosorMahaneHogugRadif17 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif17));
            else
                pyFishHogugLoad.MablagKosorMahaneHogugRadif17 = 0;
            // Slots 18 and 19 stored as NULL and 40,000 load as 0 and 40,000.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif18)))
                pyFishHogugLoad.MablagKosorMahaneHogugRadif18 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif18));
            else
                pyFishHogugLoad.MablagKosorMahaneHogugRadif18 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif19)))
                pyFishHogugLoad.MablagKosorMahaneHogugRadif19 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif19));
            else
                pyFishHogugLoad.MablagKosorMahaneHogugRadif19 = 0;
            // On every call that completes without an exception, all twenty
            // MablagKosorMahaneHogugRadif properties are assigned.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif20)))
                pyFishHogugLoad.MablagKosorMahaneHogugRadif20 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorMahaneHogugRadif20));
            else
                pyFishHogugLoad.MablagKosorMahaneHogugRadif20 = 0;
            // This group of twenty slots uses the same pattern. A slot left NULL in the row reads
            // as 0, which is the same as an explicit zero.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif1)))
                pyFishHogugLoad.MablagKosorModavem1HogugRadif1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif1));
            else
                pyFishHogugLoad.MablagKosorModavem1HogugRadif1 = 0;
            // The Field name contains Modavem1. The similarly named Modavem2 columns are different
            // columns and are read in the next group.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif2)))
                pyFishHogugLoad.MablagKosorModavem1HogugRadif2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif2));
            else
                pyFishHogugLoad.MablagKosorModavem1HogugRadif2 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif3)))
                pyFishHogugLoad.MablagKosorModavem1HogugRadif3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif3));
            else
                pyFishHogugLoad.MablagKosorModavem1HogugRadif3 = 0;
            // A missing Modavem1 slot 4 column leaves slots 1 to 3 of this group set from the
            // current row and slot 4 onward unchanged.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif4)))
                pyFishHogugLoad.MablagKosorModavem1HogugRadif4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif4));
            else
                pyFishHogugLoad.MablagKosorModavem1HogugRadif4 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif5)))
                pyFishHogugLoad.MablagKosorModavem1HogugRadif5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif5));
            else
                pyFishHogugLoad.MablagKosorModavem1HogugRadif5 = 0;
            // Reading slot 6 does not depend on slot 5 being non-NULL, because each column gets
            // its own NULL test.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif6)))
                pyFishHogugLoad.MablagKosorModavem1HogugRadif6 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif6));
            else
                pyFishHogugLoad.MablagKosorModavem1HogugRadif6 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif7)))
                pyFishHogugLoad.MablagKosorModavem1HogugRadif7 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif7));
            else
                pyFishHogugLoad.MablagKosorModavem1HogugRadif7 = 0;
            // A stored -250,000 is copied as -250,000.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif8)))
                pyFishHogugLoad.MablagKosorModavem1HogugRadif8 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif8));
            else
                pyFishHogugLoad.MablagKosorModavem1HogugRadif8 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif9)))
                pyFishHogugLoad.MablagKosorModavem1HogugRadif9 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif9));
            else
                pyFishHogugLoad.MablagKosorModavem1HogugRadif9 = 0;
            // Slot 10 here and slot 10 of the Modavem2 group below are separate columns and
            // separate properties.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif10)))
                pyFishHogugLoad.MablagKosorModavem1HogugRadif10 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif10));
            else
                pyFishHogugLoad.MablagKosorModavem1HogugRadif10 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif11)))
                pyFishHogugLoad.MablagKosorModavem1HogugRadif11 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif11));
            else
                pyFishHogugLoad.MablagKosorModavem1HogugRadif11 = 0;
            // Unlike the Modavem2 group, this group has Field names for slots 11 to 20, so the
            // copy for Modavem1 runs all the way to slot 20.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif12)))
                pyFishHogugLoad.MablagKosorModavem1HogugRadif12 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif12));
            else
                pyFishHogugLoad.MablagKosorModavem1HogugRadif12 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif13)))
                pyFishHogugLoad.MablagKosorModavem1HogugRadif13 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif13));
            else
                pyFishHogugLoad.MablagKosorModavem1HogugRadif13 = 0;
            // GetInt64 does no parsing or culture handling. The numeric value passes straight
            // through.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif14)))
                pyFishHogugLoad.MablagKosorModavem1HogugRadif14 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif14));
            else
                pyFishHogugLoad.MablagKosorModavem1HogugRadif14 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif15)))
                pyFishHogugLoad.MablagKosorModavem1HogugRadif15 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif15));
            else
                pyFishHogugLoad.MablagKosorModavem1HogugRadif15 = 0;
            // If slots 15 and 16 hold 80,000 and 20,000, the two properties total 100,000 once
            // loaded.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif16)))
                pyFishHogugLoad.MablagKosorModavem1HogugRadif16 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif16));
            else
                pyFishHogugLoad.MablagKosorModavem1HogugRadif16 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif17)))
                pyFishHogugLoad.MablagKosorModavem1HogugRadif17 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif17));
            else
                pyFishHogugLoad.MablagKosorModavem1HogugRadif17 = 0;
            // An int column in slot 18 throws InvalidCastException even for a small value like 5.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif18)))
                pyFishHogugLoad.MablagKosorModavem1HogugRadif18 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif18));
            else
                pyFishHogugLoad.MablagKosorModavem1HogugRadif18 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif19)))
                pyFishHogugLoad.MablagKosorModavem1HogugRadif19 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif19));
            else
                pyFishHogugLoad.MablagKosorModavem1HogugRadif19 = 0;
            // After slot 20, every Modavem1 property has been assigned from this row.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif20)))
                pyFishHogugLoad.MablagKosorModavem1HogugRadif20 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem1HogugRadif20));
            else
                pyFishHogugLoad.MablagKosorModavem1HogugRadif20 = 0;
            // This group has only ten slots, not twenty. The properties for slots 11 to 20 are
            // never set here and keep whatever value they already held.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem2HogugRadif1)))
                pyFishHogugLoad.MablagKosorModavem2HogugRadif1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem2HogugRadif1));
            else
                pyFishHogugLoad.MablagKosorModavem2HogugRadif1 = 0;
            // Slot 2 is read from its own column. The shorter length of this group does not change
            // how each of its slots is handled.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem2HogugRadif2)))
                pyFishHogugLoad.MablagKosorModavem2HogugRadif2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem2HogugRadif2));
            else
                pyFishHogugLoad.MablagKosorModavem2HogugRadif2 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem2HogugRadif3)))
                pyFishHogugLoad.MablagKosorModavem2HogugRadif3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem2HogugRadif3));
            else
                pyFishHogugLoad.MablagKosorModavem2HogugRadif3 = 0;
            // If a reused object already held 60,000 in Modavem2 slot 12, it still holds 60,000
            // after this call, even though slot 4 here is refreshed.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem2HogugRadif4)))
                pyFishHogugLoad.MablagKosorModavem2HogugRadif4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem2HogugRadif4));
            else
                pyFishHogugLoad.MablagKosorModavem2HogugRadif4 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem2HogugRadif5)))
                pyFishHogugLoad.MablagKosorModavem2HogugRadif5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem2HogugRadif5));
            else
                pyFishHogugLoad.MablagKosorModavem2HogugRadif5 = 0;
            // A missing slot 6 column stops the copy with slots 1 to 5 of this group already set.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem2HogugRadif6)))
                pyFishHogugLoad.MablagKosorModavem2HogugRadif6 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem2HogugRadif6));
            else
                pyFishHogugLoad.MablagKosorModavem2HogugRadif6 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem2HogugRadif7)))
                pyFishHogugLoad.MablagKosorModavem2HogugRadif7 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem2HogugRadif7));
            else
                pyFishHogugLoad.MablagKosorModavem2HogugRadif7 = 0;
            // A value of 12,000,000,000 in slot 8 loads unchanged, since it is too large for int
            // but fits in long.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem2HogugRadif8)))
                pyFishHogugLoad.MablagKosorModavem2HogugRadif8 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem2HogugRadif8));
            else
                pyFishHogugLoad.MablagKosorModavem2HogugRadif8 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem2HogugRadif9)))
                pyFishHogugLoad.MablagKosorModavem2HogugRadif9 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem2HogugRadif9));
            else
                pyFishHogugLoad.MablagKosorModavem2HogugRadif9 = 0;
            // Slot 10 is the last Modavem2 slot this method assigns. The next column read belongs
            // to the MablagEzafeKariSaati fields.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem2HogugRadif10)))
                pyFishHogugLoad.MablagKosorModavem2HogugRadif10 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKosorModavem2HogugRadif10));
            else
                pyFishHogugLoad.MablagKosorModavem2HogugRadif10 = 0;
            // These amounts stay 64-bit even though their names refer to hours, so the column must
            // be bigint. A NULL means 0 here as well.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagEzafeKariSaati1)))
                pyFishHogugLoad.MablagEzafeKariSaati1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagEzafeKariSaati1));
            else
                pyFishHogugLoad.MablagEzafeKariSaati1 = 0;
            // The five numbered MablagEzafeKariSaati fields are written out one by one with no
            // loop, so each needs its own pair here.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagEzafeKariSaati2)))
                pyFishHogugLoad.MablagEzafeKariSaati2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagEzafeKariSaati2));
            else
                pyFishHogugLoad.MablagEzafeKariSaati2 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagEzafeKariSaati3)))
                pyFishHogugLoad.MablagEzafeKariSaati3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagEzafeKariSaati3));
            else
                pyFishHogugLoad.MablagEzafeKariSaati3 = 0;
            // A NULL in MablagEzafeKariSaati4 does not affect 3 or 5, because only the column
            // named here is tested.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagEzafeKariSaati4)))
                pyFishHogugLoad.MablagEzafeKariSaati4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagEzafeKariSaati4));
            else
                pyFishHogugLoad.MablagEzafeKariSaati4 = 0;
            // MablagEzafeKariSaati5 is the last numbered field of its kind. The fields that follow
            // have no number and one column each.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagEzafeKariSaati5)))
                pyFishHogugLoad.MablagEzafeKariSaati5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagEzafeKariSaati5));
            else
                pyFishHogugLoad.MablagEzafeKariSaati5 = 0;
            // MablagGomeKariSaati must be bigint. A numeric column holding 30,000 throws
            // InvalidCastException instead of giving 30,000.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagGomeKariSaati)))
                pyFishHogugLoad.MablagGomeKariSaati = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagGomeKariSaati));
            else
                pyFishHogugLoad.MablagGomeKariSaati = 0;
            // MablagTatilKariSaati is read independently of the numbered fields above. A NULL in
            // any of them does not change it.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTatilKariSaati)))
                pyFishHogugLoad.MablagTatilKariSaati = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTatilKariSaati));
            else
                pyFishHogugLoad.MablagTatilKariSaati = 0;
            // A negative MablagShabKariSaati is copied as stored, because the method does not
            // check signs.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagShabKariSaati)))
                pyFishHogugLoad.MablagShabKariSaati = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagShabKariSaati));
            else
                pyFishHogugLoad.MablagShabKariSaati = 0;
            // If MablagTakhirSaati is missing from the select list, IndexOutOfRangeException
            // leaves it and every later property unchanged.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTakhirSaati)))
                pyFishHogugLoad.MablagTakhirSaati = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTakhirSaati));
            else
                pyFishHogugLoad.MablagTakhirSaati = 0;
            // MablagTagilSaati is the last field under this comment, and a NULL still gives 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTagilSaati)))
                pyFishHogugLoad.MablagTagilSaati = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagTagilSaati));
            else
                pyFishHogugLoad.MablagTagilSaati = 0;
            // The daily amounts that follow use the same 64-bit read, and NULL becomes 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMamoriatRuzane1)))
                pyFishHogugLoad.MablagMamoriatRuzane1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMamoriatRuzane1));
            else
                pyFishHogugLoad.MablagMamoriatRuzane1 = 0;
            // MablagMamoriatRuzane2 is copied without reference to MablagMamoriatRuzane1, so a
            // NULL in 1 does not clear 2.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMamoriatRuzane2)))
                pyFishHogugLoad.MablagMamoriatRuzane2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMamoriatRuzane2));
            else
                pyFishHogugLoad.MablagMamoriatRuzane2 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMamoriatRuzane3)))
                pyFishHogugLoad.MablagMamoriatRuzane3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMamoriatRuzane3));
            else
                pyFishHogugLoad.MablagMamoriatRuzane3 = 0;
            // With 4 stored as 70,000 and 5 as NULL, the two load as 70,000 and 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMamoriatRuzane4)))
                pyFishHogugLoad.MablagMamoriatRuzane4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMamoriatRuzane4));
            else
                pyFishHogugLoad.MablagMamoriatRuzane4 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMamoriatRuzane5)))
                pyFishHogugLoad.MablagMamoriatRuzane5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMamoriatRuzane5));
            else
                pyFishHogugLoad.MablagMamoriatRuzane5 = 0;
            // MablagNobatKariRuzane1 starts a second numbered set within this block, read the same
            // way.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagNobatKariRuzane1)))
                pyFishHogugLoad.MablagNobatKariRuzane1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagNobatKariRuzane1));
            else
                pyFishHogugLoad.MablagNobatKariRuzane1 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagNobatKariRuzane2)))
                pyFishHogugLoad.MablagNobatKariRuzane2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagNobatKariRuzane2));
            else
                pyFishHogugLoad.MablagNobatKariRuzane2 = 0;
            // MablagNobatKariRuzane3 is the last of that numbered set.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagNobatKariRuzane3)))
                pyFishHogugLoad.MablagNobatKariRuzane3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagNobatKariRuzane3));
            else
                pyFishHogugLoad.MablagNobatKariRuzane3 = 0;
            // MablagGibatRuzane holds the raw stored amount. No day count is multiplied in here.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagGibatRuzane)))
                pyFishHogugLoad.MablagGibatRuzane = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagGibatRuzane));
            else
                pyFishHogugLoad.MablagGibatRuzane = 0;
            // MablagKasrKarRuzane is copied with its stored sign, so a positive 15,000 stays
            // positive.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKasrKarRuzane)))
                pyFishHogugLoad.MablagKasrKarRuzane = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagKasrKarRuzane));
            else
                pyFishHogugLoad.MablagKasrKarRuzane = 0;
            // MablagBazpardakhtFish follows the same rule, even though its name has no Ruzane
            // part.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagBazpardakhtFish)))
                pyFishHogugLoad.MablagBazpardakhtFish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagBazpardakhtFish));
            else
                pyFishHogugLoad.MablagBazpardakhtFish = 0;
            // These totals are copied as stored. They are not recomputed from the slots above, so
            // a row whose totals disagree with its slots is loaded unchanged.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.JamEzafatFish)))
                pyFishHogugLoad.JamEzafatFish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.JamEzafatFish));
            else
                pyFishHogugLoad.JamEzafatFish = 0;
            // JamKosuratFish loads independently of JamEzafatFish. If one is NULL it becomes 0,
            // while the other keeps its stored value.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.JamKosuratFish)))
                pyFishHogugLoad.JamKosuratFish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.JamKosuratFish));
            else
                pyFishHogugLoad.JamKosuratFish = 0;
            // Stored values of 10,000,000, 2,000,000 and 7,500,000 for the three totals load as
            // exactly those numbers, with no check that any two relate to the third.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.JamGhabelPardakhtFish)))
                pyFishHogugLoad.JamGhabelPardakhtFish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.JamGhabelPardakhtFish));
            else
                pyFishHogugLoad.JamGhabelPardakhtFish = 0;
            // Both rounding carry-overs are 64-bit, and NULL reads as 0. A negative stored value
            // is copied unchanged.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.RoundMahGhabl)))
                pyFishHogugLoad.RoundMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.RoundMahGhabl));
            else
                pyFishHogugLoad.RoundMahGhabl = 0;
            // RoundMahGari is read separately from RoundMahGhabl, so a NULL in one leaves the
            // other's stored value intact.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.RoundMahGari)))
                pyFishHogugLoad.RoundMahGari = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.RoundMahGari));
            else
                pyFishHogugLoad.RoundMahGari = 0;
            // MablagBazkharidMorkhasi starts a run of four MablagBazkharid fields, each bigint
            // with NULL read as 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagBazkharidMorkhasi)))
                pyFishHogugLoad.MablagBazkharidMorkhasi = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagBazkharidMorkhasi));
            else
                pyFishHogugLoad.MablagBazkharidMorkhasi = 0;
            // A missing MablagBazkharidEidi column stops the copy here, with both Round fields
            // already set.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagBazkharidEidi)))
                pyFishHogugLoad.MablagBazkharidEidi = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagBazkharidEidi));
            else
                pyFishHogugLoad.MablagBazkharidEidi = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagBazkharidSanavat)))
                pyFishHogugLoad.MablagBazkharidSanavat = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagBazkharidSanavat));
            else
                pyFishHogugLoad.MablagBazkharidSanavat = 0;
            // MablagBazkharidBon is the last of the four. After it the method switches to a 32-bit
            // read.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagBazkharidBon)))
                pyFishHogugLoad.MablagBazkharidBon = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagBazkharidBon));
            else
                pyFishHogugLoad.MablagBazkharidBon = 0;
            // This month count is read as a 32-bit int, unlike the 64-bit amounts around it. The
            // column must be int, not bigint.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.TedadMahMashmolMaliat)))
                pyFishHogugLoad.TedadMahMashmolMaliat = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyFishHogug.Field.TedadMahMashmolMaliat));
            else
                pyFishHogugLoad.TedadMahMashmolMaliat = 0;
            // The income and tax figures from here down to the insurance fields are all 64-bit
            // amounts with NULL read as 0. None of them is derived from the others in this method.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatFish)))
                pyFishHogugLoad.DaramadMashmolMaliatFish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatFish));
            else
                pyFishHogugLoad.DaramadMashmolMaliatFish = 0;
            // If DaramadMashmolMaliatFish is 8,000,000 and this column is NULL, the object ends up
            // holding 8,000,000 and 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatMade131Fish)))
                pyFishHogugLoad.DaramadMashmolMaliatMade131Fish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatMade131Fish));
            else
                pyFishHogugLoad.DaramadMashmolMaliatMade131Fish = 0;
            // This long Field name must match the result column. GetOrdinal falls back to a
            // case-insensitive match, so it throws only when the spelling differs, not when only
            // the case does.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish)))
                pyFishHogugLoad.DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish));
            else
                pyFishHogugLoad.DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish = 0;
            // The Noe1 to Noe6 fields follow as six separate columns, read in numeric order.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe1Fish)))
                pyFishHogugLoad.DaramadMashmolMaliatNoe1Fish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe1Fish));
            else
                pyFishHogugLoad.DaramadMashmolMaliatNoe1Fish = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe2Fish)))
                pyFishHogugLoad.DaramadMashmolMaliatNoe2Fish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe2Fish));
            else
                pyFishHogugLoad.DaramadMashmolMaliatNoe2Fish = 0;
            // A NULL in DaramadMashmolMaliatNoe3Fish loads as 0 even if Noe2 and Noe4 hold values.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe3Fish)))
                pyFishHogugLoad.DaramadMashmolMaliatNoe3Fish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe3Fish));
            else
                pyFishHogugLoad.DaramadMashmolMaliatNoe3Fish = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe4Fish)))
                pyFishHogugLoad.DaramadMashmolMaliatNoe4Fish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe4Fish));
            else
                pyFishHogugLoad.DaramadMashmolMaliatNoe4Fish = 0;
            // An amount of 4,000,000,000 in Noe5 is outside the int range and still loads, because
            // both the column and the property are 64-bit.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe5Fish)))
                pyFishHogugLoad.DaramadMashmolMaliatNoe5Fish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe5Fish));
            else
                pyFishHogugLoad.DaramadMashmolMaliatNoe5Fish = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe6Fish)))
                pyFishHogugLoad.DaramadMashmolMaliatNoe6Fish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe6Fish));
            else
                pyFishHogugLoad.DaramadMashmolMaliatNoe6Fish = 0;
            // NoeEidi comes after Noe6 and is the last of the DaramadMashmolMaliat Fish fields
            // with a Noe part.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoeEidiFish)))
                pyFishHogugLoad.DaramadMashmolMaliatNoeEidiFish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoeEidiFish));
            else
                pyFishHogugLoad.DaramadMashmolMaliatNoeEidiFish = 0;
            // A negative value here is copied with its sign.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolGheireMashmolMaliatFish)))
                pyFishHogugLoad.DaramadMashmolGheireMashmolMaliatFish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolGheireMashmolMaliatFish));
            else
                pyFishHogugLoad.DaramadMashmolGheireMashmolMaliatFish = 0;
            // MoafiatMaliatMade131Fish keeps the stored value, with no cap applied here.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MoafiatMaliatMade131Fish)))
                pyFishHogugLoad.MoafiatMaliatMade131Fish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MoafiatMaliatMade131Fish));
            else
                pyFishHogugLoad.MoafiatMaliatMade131Fish = 0;
            // If DaramadBedonMaliatFish is missing from the select list, the copy ends here with
            // all the income fields above already set.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadBedonMaliatFish)))
                pyFishHogugLoad.DaramadBedonMaliatFish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadBedonMaliatFish));
            else
                pyFishHogugLoad.DaramadBedonMaliatFish = 0;
            // MablagMaliatFish starts the tax amounts for this slip, each read as bigint from its
            // own column.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatFish)))
                pyFishHogugLoad.MablagMaliatFish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatFish));
            else
                pyFishHogugLoad.MablagMaliatFish = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatMade131Fish)))
                pyFishHogugLoad.MablagMaliatMade131Fish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatMade131Fish));
            else
                pyFishHogugLoad.MablagMaliatMade131Fish = 0;
            // MablagMaliatNoe1Fish to Noe6 share their numbers with the DaramadMashmolMaliatNoe
            // fields above, but they are separate columns.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe1Fish)))
                pyFishHogugLoad.MablagMaliatNoe1Fish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe1Fish));
            else
                pyFishHogugLoad.MablagMaliatNoe1Fish = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe2Fish)))
                pyFishHogugLoad.MablagMaliatNoe2Fish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe2Fish));
            else
                pyFishHogugLoad.MablagMaliatNoe2Fish = 0;
            // With Noe3 stored as NULL and Noe4 as 120,000, they load as 0 and 120,000.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe3Fish)))
                pyFishHogugLoad.MablagMaliatNoe3Fish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe3Fish));
            else
                pyFishHogugLoad.MablagMaliatNoe3Fish = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe4Fish)))
                pyFishHogugLoad.MablagMaliatNoe4Fish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe4Fish));
            else
                pyFishHogugLoad.MablagMaliatNoe4Fish = 0;
            // Noe5 is read as bigint, so a decimal column throws InvalidCastException here.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe5Fish)))
                pyFishHogugLoad.MablagMaliatNoe5Fish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe5Fish));
            else
                pyFishHogugLoad.MablagMaliatNoe5Fish = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe6Fish)))
                pyFishHogugLoad.MablagMaliatNoe6Fish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe6Fish));
            else
                pyFishHogugLoad.MablagMaliatNoe6Fish = 0;
            // MablagMaliatNoeEidiFish is the last Fish tax amount before the TaMahGhabl set.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoeEidiFish)))
                pyFishHogugLoad.MablagMaliatNoeEidiFish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoeEidiFish));
            else
                pyFishHogugLoad.MablagMaliatNoeEidiFish = 0;
            // The "TaMahGhabl" figures are read from the row like any other column. This method
            // does not accumulate them from earlier records.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatTaMahGhabl)))
                pyFishHogugLoad.MablagMaliatTaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatTaMahGhabl));
            else
                pyFishHogugLoad.MablagMaliatTaMahGhabl = 0;
            // Each TaMahGhabl field shares a name stem with a Fish field but loads from its own
            // column, so the pair can differ. For example, 500,000 in one and NULL in the other
            // load as 500,000 and 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatMade131TaMahGhabl)))
                pyFishHogugLoad.MablagMaliatMade131TaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatMade131TaMahGhabl));
            else
                pyFishHogugLoad.MablagMaliatMade131TaMahGhabl = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe1TaMahGhabl)))
                pyFishHogugLoad.MablagMaliatNoe1TaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe1TaMahGhabl));
            else
                pyFishHogugLoad.MablagMaliatNoe1TaMahGhabl = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe2TaMahGhabl)))
                pyFishHogugLoad.MablagMaliatNoe2TaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe2TaMahGhabl));
            else
                pyFishHogugLoad.MablagMaliatNoe2TaMahGhabl = 0;
            // Noe3TaMahGhabl is read without reference to Noe3Fish.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe3TaMahGhabl)))
                pyFishHogugLoad.MablagMaliatNoe3TaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe3TaMahGhabl));
            else
                pyFishHogugLoad.MablagMaliatNoe3TaMahGhabl = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe4TaMahGhabl)))
                pyFishHogugLoad.MablagMaliatNoe4TaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe4TaMahGhabl));
            else
                pyFishHogugLoad.MablagMaliatNoe4TaMahGhabl = 0;
            // A missing Noe5TaMahGhabl column leaves Noe5TaMahGhabl and all later fields with
            // their earlier values.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe5TaMahGhabl)))
                pyFishHogugLoad.MablagMaliatNoe5TaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe5TaMahGhabl));
            else
                pyFishHogugLoad.MablagMaliatNoe5TaMahGhabl = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe6TaMahGhabl)))
                pyFishHogugLoad.MablagMaliatNoe6TaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe6TaMahGhabl));
            else
                pyFishHogugLoad.MablagMaliatNoe6TaMahGhabl = 0;
            // NoeEidiTaMahGhabl ends the tax-amount part of this set. The income part follows.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoeEidiTaMahGhabl)))
                pyFishHogugLoad.MablagMaliatNoeEidiTaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MablagMaliatNoeEidiTaMahGhabl));
            else
                pyFishHogugLoad.MablagMaliatNoeEidiTaMahGhabl = 0;
            // DaramadMashmolMaliatTaMahGhabl starts the income part of the TaMahGhabl set.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatTaMahGhabl)))
                pyFishHogugLoad.DaramadMashmolMaliatTaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatTaMahGhabl));
            else
                pyFishHogugLoad.DaramadMashmolMaliatTaMahGhabl = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatMade131TaMahGhabl)))
                pyFishHogugLoad.DaramadMashmolMaliatMade131TaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatMade131TaMahGhabl));
            else
                pyFishHogugLoad.DaramadMashmolMaliatMade131TaMahGhabl = 0;
            // A typo in this long Field name surfaces only at run time, when GetOrdinal cannot
            // find the column.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl)))
                pyFishHogugLoad.DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl));
            else
                pyFishHogugLoad.DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe1TaMahGhabl)))
                pyFishHogugLoad.DaramadMashmolMaliatNoe1TaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe1TaMahGhabl));
            else
                pyFishHogugLoad.DaramadMashmolMaliatNoe1TaMahGhabl = 0;
            // An amount of 30,000,000,000 loads unchanged here, because the property is 64-bit.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe2TaMahGhabl)))
                pyFishHogugLoad.DaramadMashmolMaliatNoe2TaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe2TaMahGhabl));
            else
                pyFishHogugLoad.DaramadMashmolMaliatNoe2TaMahGhabl = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe3TaMahGhabl)))
                pyFishHogugLoad.DaramadMashmolMaliatNoe3TaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe3TaMahGhabl));
            else
                pyFishHogugLoad.DaramadMashmolMaliatNoe3TaMahGhabl = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe4TaMahGhabl)))
                pyFishHogugLoad.DaramadMashmolMaliatNoe4TaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe4TaMahGhabl));
            else
                pyFishHogugLoad.DaramadMashmolMaliatNoe4TaMahGhabl = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe5TaMahGhabl)))
                pyFishHogugLoad.DaramadMashmolMaliatNoe5TaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe5TaMahGhabl));
            else
                pyFishHogugLoad.DaramadMashmolMaliatNoe5TaMahGhabl = 0;
            // Noe6TaMahGhabl is read before NoeEidiTaMahGhabl, the same order as the Fish fields.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe6TaMahGhabl)))
                pyFishHogugLoad.DaramadMashmolMaliatNoe6TaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe6TaMahGhabl));
            else
                pyFishHogugLoad.DaramadMashmolMaliatNoe6TaMahGhabl = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoeEidiTaMahGhabl)))
                pyFishHogugLoad.DaramadMashmolMaliatNoeEidiTaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoeEidiTaMahGhabl));
            else
                pyFishHogugLoad.DaramadMashmolMaliatNoeEidiTaMahGhabl = 0;
            // A negative value in this column is copied with its sign.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolGheireMashmolMaliatTaMahGhabl)))
                pyFishHogugLoad.DaramadMashmolGheireMashmolMaliatTaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolGheireMashmolMaliatTaMahGhabl));
            else
                pyFishHogugLoad.DaramadMashmolGheireMashmolMaliatTaMahGhabl = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MoafiatMaliatMade131TaMahGhabl)))
                pyFishHogugLoad.MoafiatMaliatMade131TaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MoafiatMaliatMade131TaMahGhabl));
            else
                pyFishHogugLoad.MoafiatMaliatMade131TaMahGhabl = 0;
            // DaramadBedonMaliatTaMahGhabl is the last TaMahGhabl field read.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadBedonMaliatTaMahGhabl)))
                pyFishHogugLoad.DaramadBedonMaliatTaMahGhabl = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadBedonMaliatTaMahGhabl));
            else
                pyFishHogugLoad.DaramadBedonMaliatTaMahGhabl = 0;
            // The list fields are numbered with gaps (11, 12, 17, 22 to 30). Only these numbers
            // have Field names, and other numbers are never read.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField11)))
                pyFishHogugLoad.MaliatListField11 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField11));
            else
                pyFishHogugLoad.MaliatListField11 = 0;
            // MaliatListField12 is read as bigint like the others. The number in its name takes no
            // part in any calculation here.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField12)))
                pyFishHogugLoad.MaliatListField12 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField12));
            else
                pyFishHogugLoad.MaliatListField12 = 0;
            // Field17 directly follows Field12 in the code, and this method sets no property for
            // numbers 13 to 16.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField17)))
                pyFishHogugLoad.MaliatListField17 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField17));
            else
                pyFishHogugLoad.MaliatListField17 = 0;
            // Fields 22 to 30 form an unbroken run, and each is a separate column.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField22)))
                pyFishHogugLoad.MaliatListField22 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField22));
            else
                pyFishHogugLoad.MaliatListField22 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField23)))
                pyFishHogugLoad.MaliatListField23 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField23));
            else
                pyFishHogugLoad.MaliatListField23 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField24)))
                pyFishHogugLoad.MaliatListField24 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField24));
            else
                pyFishHogugLoad.MaliatListField24 = 0;
            // With Field25 at 1,000 and Field26 NULL, they load as 1,000 and 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField25)))
                pyFishHogugLoad.MaliatListField25 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField25));
            else
                pyFishHogugLoad.MaliatListField25 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField26)))
                pyFishHogugLoad.MaliatListField26 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField26));
            else
                pyFishHogugLoad.MaliatListField26 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField27)))
                pyFishHogugLoad.MaliatListField27 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField27));
            else
                pyFishHogugLoad.MaliatListField27 = 0;
            // A missing MaliatListField28 column leaves 28, 29, 30 and every later property
            // unchanged.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField28)))
                pyFishHogugLoad.MaliatListField28 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField28));
            else
                pyFishHogugLoad.MaliatListField28 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField29)))
                pyFishHogugLoad.MaliatListField29 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField29));
            else
                pyFishHogugLoad.MaliatListField29 = 0;
            // MaliatListField30 is the highest-numbered list field read.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField30)))
                pyFishHogugLoad.MaliatListField30 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.MaliatListField30));
            else
                pyFishHogugLoad.MaliatListField30 = 0;
            // The three insurance shares are copied independently, and no relation between them is
            // checked here.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.BimeSahmeKargar)))
                pyFishHogugLoad.BimeSahmeKargar = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.BimeSahmeKargar));
            else
                pyFishHogugLoad.BimeSahmeKargar = 0;
            // BimeSahmeKarfarma is read independently of BimeSahmeKargar, so 350,000 and NULL load
            // as 350,000 and 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.BimeSahmeKarfarma)))
                pyFishHogugLoad.BimeSahmeKarfarma = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.BimeSahmeKarfarma));
            else
                pyFishHogugLoad.BimeSahmeKarfarma = 0;
            // A negative stored BimeSahmeBikari is copied without change.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.BimeSahmeBikari)))
                pyFishHogugLoad.BimeSahmeBikari = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.BimeSahmeBikari));
            else
                pyFishHogugLoad.BimeSahmeBikari = 0;
            // DaramadMashmolBimeFishOnlyTalmenex is a column of its own. It is not summed from the
            // MablagTalmenexHogugRadif slots loaded earlier.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolBimeFishOnlyTalmenex)))
                pyFishHogugLoad.DaramadMashmolBimeFishOnlyTalmenex = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolBimeFishOnlyTalmenex));
            else
                pyFishHogugLoad.DaramadMashmolBimeFishOnlyTalmenex = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolBimeFish)))
                pyFishHogugLoad.DaramadMashmolBimeFish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolBimeFish));
            else
                pyFishHogugLoad.DaramadMashmolBimeFish = 0;
            // DaramadMashmolGheireMashmolBimeFish and DaramadBedonBimeFish are read separately.
            // Nothing here checks how they relate to DaramadMashmolBimeFish.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolGheireMashmolBimeFish)))
                pyFishHogugLoad.DaramadMashmolGheireMashmolBimeFish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadMashmolGheireMashmolBimeFish));
            else
                pyFishHogugLoad.DaramadMashmolGheireMashmolBimeFish = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadBedonBimeFish)))
                pyFishHogugLoad.DaramadBedonBimeFish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.DaramadBedonBimeFish));
            else
                pyFishHogugLoad.DaramadBedonBimeFish = 0;
            // The monthly, daily and hourly pay figures are each read from their own column. None
            // is computed from another, for example daily from monthly.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.HogugMahaneFish)))
                pyFishHogugLoad.HogugMahaneFish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.HogugMahaneFish));
            else
                pyFishHogugLoad.HogugMahaneFish = 0;
            // HogugMahaneFishBime is a separate column from HogugMahaneFish, so the two can load
            // with different values, such as 20,000,000 and 18,000,000.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.HogugMahaneFishBime)))
                pyFishHogugLoad.HogugMahaneFishBime = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.HogugMahaneFishBime));
            else
                pyFishHogugLoad.HogugMahaneFishBime = 0;
            // With HogugMahaneFish at 30,000,000 and TedadRuzMah at 30, this property still shows
            // whatever the column holds, not 1,000,000.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.HogugRuzaneFish)))
                pyFishHogugLoad.HogugRuzaneFish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.HogugRuzaneFish));
            else
                pyFishHogugLoad.HogugRuzaneFish = 0;
            // HogugSaatiFish is likewise copied as stored, and a NULL gives 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.HogugSaatiFish)))
                pyFishHogugLoad.HogugSaatiFish = sqlDRD.GetInt64(sqlDRD.GetOrdinal(pyFishHogug.Field.HogugSaatiFish));
            else
                pyFishHogugLoad.HogugSaatiFish = 0;
            // Both day counts are 32-bit ints, so the columns must be int. A NULL gives 0, and
            // code that divides by this count must handle that 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.TedadRuzMah)))
                pyFishHogugLoad.TedadRuzMah = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyFishHogug.Field.TedadRuzMah));
            else
                pyFishHogugLoad.TedadRuzMah = 0;
            // TedadRuzSal is read like TedadRuzMah. An int value such as 365 loads as 365, while a
            // bigint column throws InvalidCastException.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.TedadRuzSal)))
                pyFishHogugLoad.TedadRuzSal = sqlDRD.GetInt32(sqlDRD.GetOrdinal(pyFishHogug.Field.TedadRuzSal));
            else
                pyFishHogugLoad.TedadRuzSal = 0;
            // A NULL date becomes the shared DefaultValues.DateDefaultValue, not DateTime.MinValue
            // or null. Compare against that constant to detect "no date".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DateAsar)))
                pyFishHogugLoad.DateAsar = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(pyFishHogug.Field.DateAsar));
            else
                pyFishHogugLoad.DateAsar = DefaultValues.DateDefaultValue;
            // The text form of the date is read separately from DateAsar and is not checked
            // against it. NULL gives "", so the two can disagree when only one column is NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(pyFishHogug.Field.DateAsarStr)))
                pyFishHogugLoad.DateAsarStr = sqlDRD.GetString(sqlDRD.GetOrdinal(pyFishHogug.Field.DateAsarStr));
            else
                pyFishHogugLoad.DateAsarStr = "";

        }
    }
}
