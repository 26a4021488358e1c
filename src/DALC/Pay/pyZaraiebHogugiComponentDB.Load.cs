/*
 * Looks up one row of tbl_pyZaraiebHogugi and copies it into a pyZaraiebHogugi object that the
 * caller supplies. The same object carries the search key in, through its CodeGharadad and
 * DateAsar, and carries the row's values out. LoadZarayeb builds a text query from those two key
 * fields and takes a connection from GeneralDAL.Connection. It then reads at most one row and
 * moves every column, by name, into the matching property, turning each NULL into a fixed default.
 * There are three nested catch blocks, and each maps its stage of failure to its own
 * OperationStatus value and logs it. The reader and the connection are closed before the single
 * return.
 */
namespace DALC.Pay
{
    using DALC.LIB;
    using System;
    using System.Data.SqlClient;

    public partial class pyZaraiebHogugiComponentDB
    {
        /// <summary>
        /// Fills the passed object in place from the newest tbl_pyZaraiebHogugi row whose
        /// CodeGharadad matches and whose DateAsar is on or before the object's DateAsar. Before
        /// the call, CodeGharadad and DateAsar must hold the lookup key. After a matched row is
        /// read, both are replaced by the row's own values, so DateAsar then holds the effective
        /// date of the row that was used, not the date that was asked for. The return value tells
        /// apart three kinds of failure: an error while reading the row gives InvalidArgument, an
        /// error opening, executing or closing gives CanNotAccessDB, and anything raised earlier
        /// gives UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus LoadZarayeb(CL.EntityClasses.Pay.pyZaraiebHogugi pyZaraiebHogugiLoad)
        {
            // Starts as success so the method returns success when nothing fails. On every path
            // the status is assigned again before the return.
            GeneralDAL.OperationStatus opSt = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer try guards the work done before any connection exists, so a failure there
            // is reported as UnhandledError and not as a database problem.
            try
            {
                // TOP 1 together with ORDER BY DateAsar DESC picks the latest row that is in
                // effect on the requested date. The comparison is inclusive. Example: the code has
                // rows effective on day 10 and day 20. Asking for day 15 returns the day-10 row,
                // asking for day 20 returns the day-20 row, and asking for day 5 returns nothing.
                // If two rows for one code share the same DateAsar, this ordering does not fix
                // which of them TOP 1 returns. The text from ShartNumberNULL0 and ShartDate is
                // joined straight into the SQL, so each must produce a complete SQL literal or
                // expression; otherwise ExecuteReader fails and the status becomes CanNotAccessDB.
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 * FROM tbl_pyZaraiebHogugi WHERE CodeGharadad = " + GeneralDAL.ShartNumberNULL0(pyZaraiebHogugiLoad.CodeGharadad) + " AND DateAsar <= " + GeneralDAL.ShartDate(pyZaraiebHogugiLoad.DateAsar) + " ORDER BY DateAsar DESC");
                // Text means the string is sent as a SQL batch, not looked up as a stored
                // procedure name.
                cmd.CommandType = System.Data.CommandType.Text;
                // The using disposes the connection when the block exits, even if an exception
                // escapes the inner catches, so the explicit Close below is not the only thing
                // that releases it.
                using (System.Data.SqlClient.SqlConnection con1 = GeneralDAL.Connection)
                {
                    // The command has no connection until this point; running it without one
                    // throws InvalidOperationException.
                    cmd.Connection = con1;
                    // This try separates connection and execution failures from mapping failures.
                    // Only errors outside the reading block land in its catch.
                    try
                    {
                        // The connection must be open before ExecuteReader; the catch for ex2
                        // turns a failed open into CanNotAccessDB.
                        con1.Open();
                        // Default behaviour is used, not SequentialAccess. That is what lets the
                        // code below read columns by name in any order and read the same column
                        // twice, once for IsDBNull and once for the value. While this reader is
                        // open, the connection cannot run another command unless the connection
                        // string allows multiple active result sets.
                        SqlDataReader r = cmd.ExecuteReader();
                        // Everything from the first Read to the last field is inside this try, so
                        // any mapping error gives InvalidArgument and not CanNotAccessDB.
                        try
                        {
                            // Only the first row is read. When no row matches, this block is
                            // skipped, every property keeps the value the caller put in, and the
                            // status is still OperationSuccessful. So a success status alone does
                            // not show that a row was found. SN_tbl_pyZaraiebHogugi is only set
                            // when a row is read, so the caller can preset it to a known value
                            // before the call to tell the two cases apart.
                            if (r.Read())
                            {
                                // Every column is found by name through GetOrdinal, so the column
                                // order that SELECT * returns does not matter. Each name in
                                // pyZaraiebHogugi.Field must still exist as a column, or
                                // GetOrdinal throws and the load stops with InvalidArgument. The
                                // same shape repeats for every field: a database NULL becomes the
                                // type's default (0, false, an empty string, or the default date),
                                // so a NULL and a stored zero or false look the same after
                                // loading.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.SN_tbl_pyZaraiebHogugi)))
                                {
                                    // GetOrdinal is called a second time for the same name,
                                    // because the IsDBNull test above only reported whether the
                                    // value was NULL. Example: a row whose key holds 4711 stores
                                    // 4711 here. A caller that set the property to −1 before the
                                    // call then sees it change and knows a row was read.
                                    pyZaraiebHogugiLoad.SN_tbl_pyZaraiebHogugi = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.SN_tbl_pyZaraiebHogugi));
                                }
                                else
                                {
                                    // This branch runs only when the key column itself is NULL.
                                    // The property then reads 0, so a caller that uses 0 as its
                                    // own not-found marker cannot tell this case from an empty
                                    // result. A negative value set before the call does not clash
                                    // in the same way.
                                    pyZaraiebHogugiLoad.SN_tbl_pyZaraiebHogugi = 0;
                                }
                                // This overwrites the code the caller searched with. Since the
                                // WHERE clause matched on this column, the value normally stays
                                // the same; the else branch sets 0 when the column is NULL.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.CodeGharadad)))
                                {
                                    // Example: the caller searched for 12 and the WHERE clause
                                    // only matches rows whose code equals 12, so 12 is written
                                    // back and the value looks unchanged. The assignment still
                                    // runs, so after a read the property holds the row's value
                                    // rather than the requested one.
                                    pyZaraiebHogugiLoad.CodeGharadad = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.CodeGharadad));
                                }
                                else
                                {
                                    // After this branch the object holds code 0, while its other
                                    // fields come from a real row. A later call that passes this
                                    // same object back in builds its WHERE clause from 0, not from
                                    // the code first asked for.
                                    pyZaraiebHogugiLoad.CodeGharadad = 0;
                                }
                                // NameGharadad is read with GetString, so the column must be a
                                // character type. NULL becomes an empty string, not null, so code
                                // that reads the object does not need a null check here.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NameGharadad)))
                                {
                                    // GetString returns the text as stored. A fixed-length char or
                                    // nchar column comes back padded with trailing spaces up to
                                    // its declared length, and no Trim is applied here, so
                                    // comparisons on this property see those spaces.
                                    pyZaraiebHogugiLoad.NameGharadad = r.GetString(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NameGharadad));
                                }
                                else
                                {
                                    // Example: a NULL name leaves NameGharadad as "", so
                                    // NameGharadad.Length is 0 and reading it does not throw.
                                    // After loading, code cannot tell a missing name from a blank
                                    // one.
                                    pyZaraiebHogugiLoad.NameGharadad = "";
                                }
                                // RoundHogug is read as Int32. A NULL becomes 0, and a non-int
                                // column type stops the load with InvalidArgument at this point.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.RoundHogug)))
                                {
                                    // GetInt32 accepts only a SQL int column. SqlDataReader does
                                    // not widen smallint or tinyint, and it does not narrow bigint
                                    // or decimal, so any of these would throw InvalidCastException
                                    // here and end the load as InvalidArgument.
                                    pyZaraiebHogugiLoad.RoundHogug = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.RoundHogug));
                                }
                                else
                                {
                                    // A 0 is written rather than the property being left alone. If
                                    // the same object is loaded twice and the second row has NULL
                                    // here, the first row's rounding value does not survive.
                                    pyZaraiebHogugiLoad.RoundHogug = 0;
                                }
                                // These four monthly counts, SaatDarMahEzafeKari,
                                // SaatDarMahKasrKari, RuzaneDarMahEzafeKari and
                                // RuzaneDarMahKasrKari, are all read as Int32. A NULL in any of
                                // them becomes 0, and code that divides by one of them gets a zero
                                // divisor from that NULL.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.SaatDarMahEzafeKari)))
                                {
                                    // IsDBNull must run first because GetInt32 on a NULL column
                                    // throws SqlNullValueException rather than returning a
                                    // default. Every field in this method keeps that same
                                    // test-then-read order.
                                    pyZaraiebHogugiLoad.SaatDarMahEzafeKari = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.SaatDarMahEzafeKari));
                                }
                                else
                                {
                                    // This is written even when the caller's object already held a
                                    // count, so a value left from an earlier load of the same
                                    // object is cleared by a NULL in the new row.
                                    pyZaraiebHogugiLoad.SaatDarMahEzafeKari = 0;
                                }
                                // Each count is found through its own Field constant, so the four
                                // are independent. A NULL in SaatDarMahKasrKari does not change
                                // the value just read for SaatDarMahEzafeKari.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.SaatDarMahKasrKari)))
                                {
                                    // Example: a stored 176 is copied as 176. No range check
                                    // happens here, so a zero or negative count reaches the caller
                                    // exactly as stored.
                                    pyZaraiebHogugiLoad.SaatDarMahKasrKari = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.SaatDarMahKasrKari));
                                }
                                else
                                {
                                    // Reaching this branch sets 0 for this count only. The other
                                    // three counts keep whatever their own columns held.
                                    pyZaraiebHogugiLoad.SaatDarMahKasrKari = 0;
                                }
                                // RuzaneDarMahEzafeKari follows the same NULL-to-0 rule. Its place
                                // in the sequence matters only for deciding which fields are
                                // already overwritten if a later cast throws.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.RuzaneDarMahEzafeKari)))
                                {
                                    // Example: a stored 30 gives 30. A decimal column holding 30.5
                                    // would not be rounded by GetInt32; it would throw
                                    // InvalidCastException, so whole numbers are fixed by the
                                    // column type.
                                    pyZaraiebHogugiLoad.RuzaneDarMahEzafeKari = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.RuzaneDarMahEzafeKari));
                                }
                                else
                                {
                                    // As with the other counts, the caller's earlier value is
                                    // replaced by 0 and not kept.
                                    pyZaraiebHogugiLoad.RuzaneDarMahEzafeKari = 0;
                                }
                                // RuzaneDarMahKasrKari is the last of the four counts. If this
                                // lookup throws, the three counts before it already hold the new
                                // row's values and this one keeps the caller's.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.RuzaneDarMahKasrKari)))
                                {
                                    // Example: a stored 22 gives 22. No check ties this count to
                                    // RuzaneDarMahEzafeKari, so the two can differ freely.
                                    pyZaraiebHogugiLoad.RuzaneDarMahKasrKari = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.RuzaneDarMahKasrKari));
                                }
                                else
                                {
                                    // NULL gives 0, which makes this count indistinguishable from
                                    // a row that stores an explicit 0.
                                    pyZaraiebHogugiLoad.RuzaneDarMahKasrKari = 0;
                                }
                                // This is the first bit column. GetBoolean does not convert
                                // numbers or strings, so the column must be bit. A NULL becomes
                                // false.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.RoundEzafeKariSaati)))
                                {
                                    // Example: a stored bit 1 becomes true. The assignment
                                    // replaces the caller's value, so a true left from an earlier
                                    // load of this object is cleared when the new row holds 0.
                                    pyZaraiebHogugiLoad.RoundEzafeKariSaati = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.RoundEzafeKariSaati));
                                }
                                else
                                {
                                    // A NULL flag sets false here. A caller that preset true to
                                    // detect an unset flag loses that marker once a row is read.
                                    pyZaraiebHogugiLoad.RoundEzafeKariSaati = false;
                                }
                                // ZaribEzafeKari1 to ZaribEzafeKari5 are read as Int32, so the
                                // coefficients arrive as whole numbers and any fractional part
                                // must be encoded by whoever stores them. A NULL becomes 0, which
                                // makes the matching rate zero rather than leaving it unset.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribEzafeKari1)))
                                {
                                    // Example: a stored 150 reaches the caller as 150. This method
                                    // applies no scaling, so any conversion of the stored integer
                                    // happens in the code that reads the property.
                                    pyZaraiebHogugiLoad.ZaribEzafeKari1 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribEzafeKari1));
                                }
                                else
                                {
                                    // NULL gives 0 for slot 1 alone. The other four EzafeKari
                                    // slots are read and defaulted on their own.
                                    pyZaraiebHogugiLoad.ZaribEzafeKari1 = 0;
                                }
                                // Slot 2 is looked up by name like slot 1. A table whose columns
                                // appear in another order still maps each slot to the right
                                // property.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribEzafeKari2)))
                                {
                                    // Example: a slot 2 value of 200 is copied as 200. No check
                                    // compares it with slot 1, so the slots need not rise or fall
                                    // in any order.
                                    pyZaraiebHogugiLoad.ZaribEzafeKari2 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribEzafeKari2));
                                }
                                else
                                {
                                    // A NULL in slot 2 writes 0 even when slot 1 held a real
                                    // value, so the five slots can come back partly filled.
                                    pyZaraiebHogugiLoad.ZaribEzafeKari2 = 0;
                                }
                                // If this column name is missing from the result, GetOrdinal
                                // throws IndexOutOfRangeException here. Slots 1 and 2 then already
                                // hold the row's values and slots 3 to 5 keep the caller's.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribEzafeKari3)))
                                {
                                    // Example: 175 stored in slot 3 gives 175.
                                    pyZaraiebHogugiLoad.ZaribEzafeKari3 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribEzafeKari3));
                                }
                                else
                                {
                                    // NULL in slot 3 gives 0.
                                    pyZaraiebHogugiLoad.ZaribEzafeKari3 = 0;
                                }
                                // Slot 4 keeps the same pattern. A bit or bigint column here would
                                // stop the load with InvalidArgument, and nothing after this point
                                // would be overwritten.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribEzafeKari4)))
                                {
                                    // Example: 300 stored in slot 4 gives 300.
                                    pyZaraiebHogugiLoad.ZaribEzafeKari4 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribEzafeKari4));
                                }
                                else
                                {
                                    // NULL in slot 4 gives 0.
                                    pyZaraiebHogugiLoad.ZaribEzafeKari4 = 0;
                                }
                                // Slot 5 is the last EzafeKari slot. After it the method moves to
                                // the single named coefficients, starting with ZaribGomeKari.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribEzafeKari5)))
                                {
                                    // Example: 400 stored in slot 5 gives 400.
                                    pyZaraiebHogugiLoad.ZaribEzafeKari5 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribEzafeKari5));
                                }
                                else
                                {
                                    // NULL in slot 5 gives 0. All five EzafeKari slots have now
                                    // been replaced, whatever the caller held before.
                                    pyZaraiebHogugiLoad.ZaribEzafeKari5 = 0;
                                }
                                // ZaribGomeKari, ZaribTatilKari, ZaribShabKari, ZaribTakhir and
                                // ZaribTagil follow the same Int32 rule: NULL becomes 0 and a
                                // column of another numeric type fails the cast.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribGomeKari)))
                                {
                                    // GetOrdinal first tries an exact, case-sensitive match on the
                                    // name and then a case-insensitive one. A column whose stored
                                    // name differs from the Field constant only in letter case is
                                    // still found.
                                    pyZaraiebHogugiLoad.ZaribGomeKari = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribGomeKari));
                                }
                                else
                                {
                                    // NULL gives 0, and a later read of this property cannot tell
                                    // it from a stored 0.
                                    pyZaraiebHogugiLoad.ZaribGomeKari = 0;
                                }
                                // ZaribTatilKari is read by name like its neighbours. A column
                                // added or removed elsewhere in the table does not move its index
                                // as seen here.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribTatilKari)))
                                {
                                    // Example: 140 stored gives 140.
                                    pyZaraiebHogugiLoad.ZaribTatilKari = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribTatilKari));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.ZaribTatilKari = 0;
                                }
                                // ZaribShabKari follows the same Int32 rule. A smallint column
                                // here would fail with InvalidCastException, because SqlDataReader
                                // does not widen it.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribShabKari)))
                                {
                                    // Example: 135 stored gives 135.
                                    pyZaraiebHogugiLoad.ZaribShabKari = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribShabKari));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.ZaribShabKari = 0;
                                }
                                // ZaribTakhir is read before ZaribTagil. If this lookup throws,
                                // ZaribTagil and every later field keep the caller's values.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribTakhir)))
                                {
                                    // Example: 50 stored gives 50.
                                    pyZaraiebHogugiLoad.ZaribTakhir = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribTakhir));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.ZaribTakhir = 0;
                                }
                                // ZaribTagil is the last of the five single coefficients that come
                                // before the Mamoriat slots.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribTagil)))
                                {
                                    // Example: 60 stored gives 60.
                                    pyZaraiebHogugiLoad.ZaribTagil = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribTagil));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.ZaribTagil = 0;
                                }
                                // ZaribMamoriat1 to ZaribMamoriat5 are read one after another as
                                // Int32. A NULL gives 0 for that slot only; the other slots are
                                // unaffected.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribMamoriat1)))
                                {
                                    // Example: 120 stored in Mamoriat slot 1 gives 120. Like every
                                    // Get call here, it reads the single current row that Read
                                    // moved to.
                                    pyZaraiebHogugiLoad.ZaribMamoriat1 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribMamoriat1));
                                }
                                else
                                {
                                    // NULL in Mamoriat slot 1 gives 0.
                                    pyZaraiebHogugiLoad.ZaribMamoriat1 = 0;
                                }
                                // Mamoriat slot 2 is looked up by name, so it maps correctly even
                                // if the table stores the slots in another order.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribMamoriat2)))
                                {
                                    // Example: 130 stored in slot 2 gives 130.
                                    pyZaraiebHogugiLoad.ZaribMamoriat2 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribMamoriat2));
                                }
                                else
                                {
                                    // NULL in slot 2 gives 0.
                                    pyZaraiebHogugiLoad.ZaribMamoriat2 = 0;
                                }
                                // If slot 3's column is missing from the result, GetOrdinal throws
                                // here. Slots 1 and 2 are then already overwritten and slots 3 to
                                // 5 keep the caller's values.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribMamoriat3)))
                                {
                                    // Example: 140 stored in slot 3 gives 140.
                                    pyZaraiebHogugiLoad.ZaribMamoriat3 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribMamoriat3));
                                }
                                else
                                {
                                    // NULL in slot 3 gives 0.
                                    pyZaraiebHogugiLoad.ZaribMamoriat3 = 0;
                                }
                                // Slot 4 follows the same Int32 rule with NULL giving 0.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribMamoriat4)))
                                {
                                    // Example: 150 stored in slot 4 gives 150.
                                    pyZaraiebHogugiLoad.ZaribMamoriat4 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribMamoriat4));
                                }
                                else
                                {
                                    // NULL in slot 4 gives 0.
                                    pyZaraiebHogugiLoad.ZaribMamoriat4 = 0;
                                }
                                // Slot 5 is read by its own Field constant, like the other
                                // Mamoriat slots.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribMamoriat5)))
                                {
                                    // Example: 160 stored in slot 5 gives 160.
                                    pyZaraiebHogugiLoad.ZaribMamoriat5 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribMamoriat5));
                                }
                                else
                                {
                                    // NULL in slot 5 gives 0.
                                    pyZaraiebHogugiLoad.ZaribMamoriat5 = 0;
                                }
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribMamoriat5)))
                                {
                                    pyZaraiebHogugiLoad.ZaribMamoriat5 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribMamoriat5));
                                }
                                else
                                {
                                    pyZaraiebHogugiLoad.ZaribMamoriat5 = 0;
                                }
                                // ZaribNobatKari1 to ZaribNobatKari3 are the only three-slot group
                                // here; the Mamoriat and EzafeKari groups have five slots.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribNobatKari1)))
                                {
                                    // Example: 110 stored in NobatKari slot 1 gives 110.
                                    pyZaraiebHogugiLoad.ZaribNobatKari1 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribNobatKari1));
                                }
                                else
                                {
                                    // NULL in NobatKari slot 1 gives 0.
                                    pyZaraiebHogugiLoad.ZaribNobatKari1 = 0;
                                }
                                // NobatKari slot 2 is found by name. If the lookup throws here,
                                // slot 1 already holds the row's value while slots 2 and 3 keep
                                // the caller's.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribNobatKari2)))
                                {
                                    // Example: 115 stored in slot 2 gives 115.
                                    pyZaraiebHogugiLoad.ZaribNobatKari2 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribNobatKari2));
                                }
                                else
                                {
                                    // NULL in slot 2 gives 0.
                                    pyZaraiebHogugiLoad.ZaribNobatKari2 = 0;
                                }
                                // Slot 3 is the last NobatKari slot read.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribNobatKari3)))
                                {
                                    // Example: 125 stored in slot 3 gives 125.
                                    pyZaraiebHogugiLoad.ZaribNobatKari3 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribNobatKari3));
                                }
                                else
                                {
                                    // NULL in slot 3 gives 0.
                                    pyZaraiebHogugiLoad.ZaribNobatKari3 = 0;
                                }
                                // ZaribGeibat and ZaribKasrKar close the block of Int32
                                // coefficients. After them the reader moves on to the twenty-slot
                                // bit flags.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribGeibat)))
                                {
                                    // Example: 100 stored in ZaribGeibat gives 100. As everywhere
                                    // here, the stored integer passes through without any scaling.
                                    pyZaraiebHogugiLoad.ZaribGeibat = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribGeibat));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.ZaribGeibat = 0;
                                }
                                // ZaribKasrKar is the last Int32 coefficient before the flag
                                // groups. A cast failure here leaves every flag, amount and
                                // account field with the caller's values.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribKasrKar)))
                                {
                                    // Example: 100 stored gives 100.
                                    pyZaraiebHogugiLoad.ZaribKasrKar = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.ZaribKasrKar));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.ZaribKasrKar = 0;
                                }
                                // This starts seven groups of twenty bit flags each: SaatiEzafe,
                                // Eidi, Morkhasi, Sanavat, RuzaneEzafe, RuzaneKasr and SaatiKasr.
                                // That is 7 × 20 = 140 GetBoolean reads, and every one of those
                                // columns must be bit. Within each group, slot numbers run 1 to 20
                                // in order, and a NULL flag becomes false, so a slot left NULL
                                // counts the same as a slot that is switched off.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif1SaatiEzafe)))
                                {
                                    // Example: bit 1 in slot 1 gives true and bit 0 gives false.
                                    // GetBoolean on a NULL would throw SqlNullValueException,
                                    // which is why the IsDBNull test comes first.
                                    pyZaraiebHogugiLoad.PayeHokmRadif1SaatiEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif1SaatiEzafe));
                                }
                                else
                                {
                                    // A NULL in slot 1 becomes false. A flag the caller had set to
                                    // true before the call is switched off once a row is read.
                                    pyZaraiebHogugiLoad.PayeHokmRadif1SaatiEzafe = false;
                                }
                                // Slot 2 is found by name. If its column is missing, GetOrdinal
                                // throws IndexOutOfRangeException, and slot 1 of this group
                                // already holds the row's value.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif2SaatiEzafe)))
                                {
                                    // Example: bit 1 gives true for slot 2.
                                    pyZaraiebHogugiLoad.PayeHokmRadif2SaatiEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif2SaatiEzafe));
                                }
                                else
                                {
                                    // NULL in slot 2 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif2SaatiEzafe = false;
                                }
                                // Slot 3 follows the same pattern. Each slot is read on its own,
                                // so one NULL does not change any other slot.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif3SaatiEzafe)))
                                {
                                    // Example: bit 0 gives false for slot 3.
                                    pyZaraiebHogugiLoad.PayeHokmRadif3SaatiEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif3SaatiEzafe));
                                }
                                else
                                {
                                    // NULL in slot 3 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif3SaatiEzafe = false;
                                }
                                // If slot 4's column were int rather than bit, GetBoolean would
                                // throw here. Slots 1 to 3 would be overwritten and slot 4 onward
                                // kept from the caller.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif4SaatiEzafe)))
                                {
                                    // Example: bit 1 gives true for slot 4.
                                    pyZaraiebHogugiLoad.PayeHokmRadif4SaatiEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif4SaatiEzafe));
                                }
                                else
                                {
                                    // NULL in slot 4 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif4SaatiEzafe = false;
                                }
                                // Slot 5 of the SaatiEzafe group.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif5SaatiEzafe)))
                                {
                                    // Example: bit 1 gives true for slot 5.
                                    pyZaraiebHogugiLoad.PayeHokmRadif5SaatiEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif5SaatiEzafe));
                                }
                                else
                                {
                                    // NULL in slot 5 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif5SaatiEzafe = false;
                                }
                                // Slot 6 keeps the test-then-read order that every field here
                                // uses.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif6SaatiEzafe)))
                                {
                                    // Example: bit 0 gives false for slot 6.
                                    pyZaraiebHogugiLoad.PayeHokmRadif6SaatiEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif6SaatiEzafe));
                                }
                                else
                                {
                                    // NULL in slot 6 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif6SaatiEzafe = false;
                                }
                                // Slot 7 of the SaatiEzafe group.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif7SaatiEzafe)))
                                {
                                    // Example: bit 1 gives true for slot 7.
                                    pyZaraiebHogugiLoad.PayeHokmRadif7SaatiEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif7SaatiEzafe));
                                }
                                else
                                {
                                    // NULL in slot 7 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif7SaatiEzafe = false;
                                }
                                // Slot 8. A failure here would leave slots 8 to 20 of this group,
                                // and all six later flag groups, as the caller set them.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif8SaatiEzafe)))
                                {
                                    // Example: bit 0 gives false for slot 8.
                                    pyZaraiebHogugiLoad.PayeHokmRadif8SaatiEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif8SaatiEzafe));
                                }
                                else
                                {
                                    // NULL in slot 8 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif8SaatiEzafe = false;
                                }
                                // Slot 9 of the SaatiEzafe group.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif9SaatiEzafe)))
                                {
                                    // Example: bit 1 gives true for slot 9.
                                    pyZaraiebHogugiLoad.PayeHokmRadif9SaatiEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif9SaatiEzafe));
                                }
                                else
                                {
                                    // NULL in slot 9 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif9SaatiEzafe = false;
                                }
                                // Slot 10 marks the halfway point of the twenty SaatiEzafe slots.
                                // A failure here would leave 9 of the 20 slots overwritten.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif10SaatiEzafe)))
                                {
                                    // Example: bit 1 gives true for slot 10.
                                    pyZaraiebHogugiLoad.PayeHokmRadif10SaatiEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif10SaatiEzafe));
                                }
                                else
                                {
                                    // NULL in slot 10 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif10SaatiEzafe = false;
                                }
                                // Slot 11 of the SaatiEzafe group.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif11SaatiEzafe)))
                                {
                                    // Example: bit 0 gives false for slot 11.
                                    pyZaraiebHogugiLoad.PayeHokmRadif11SaatiEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif11SaatiEzafe));
                                }
                                else
                                {
                                    // NULL in slot 11 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif11SaatiEzafe = false;
                                }
                                // Slot 12 of the SaatiEzafe group.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif12SaatiEzafe)))
                                {
                                    // Example: bit 1 gives true for slot 12.
                                    pyZaraiebHogugiLoad.PayeHokmRadif12SaatiEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif12SaatiEzafe));
                                }
                                else
                                {
                                    // NULL in slot 12 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif12SaatiEzafe = false;
                                }
                                // Slot 13 of the SaatiEzafe group.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif13SaatiEzafe)))
                                {
                                    // Example: bit 0 gives false for slot 13.
                                    pyZaraiebHogugiLoad.PayeHokmRadif13SaatiEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif13SaatiEzafe));
                                }
                                else
                                {
                                    // NULL in slot 13 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif13SaatiEzafe = false;
                                }
                                // Slot 14 of the SaatiEzafe group.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif14SaatiEzafe)))
                                {
                                    // Example: bit 1 gives true for slot 14.
                                    pyZaraiebHogugiLoad.PayeHokmRadif14SaatiEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif14SaatiEzafe));
                                }
                                else
                                {
                                    // NULL in slot 14 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif14SaatiEzafe = false;
                                }
                                // Slot 15. By this point each slot has cost two GetOrdinal calls,
                                // one for the NULL test and one for the read, so this group alone
                                // makes forty name lookups.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif15SaatiEzafe)))
                                {
                                    // Example: bit 1 gives true for slot 15.
                                    pyZaraiebHogugiLoad.PayeHokmRadif15SaatiEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif15SaatiEzafe));
                                }
                                else
                                {
                                    // NULL in slot 15 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif15SaatiEzafe = false;
                                }
                                // Slot 16 of the SaatiEzafe group.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif16SaatiEzafe)))
                                {
                                    // Example: bit 0 gives false for slot 16.
                                    pyZaraiebHogugiLoad.PayeHokmRadif16SaatiEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif16SaatiEzafe));
                                }
                                else
                                {
                                    // NULL in slot 16 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif16SaatiEzafe = false;
                                }
                                // Slot 17 of the SaatiEzafe group.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif17SaatiEzafe)))
                                {
                                    // Example: bit 1 gives true for slot 17.
                                    pyZaraiebHogugiLoad.PayeHokmRadif17SaatiEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif17SaatiEzafe));
                                }
                                else
                                {
                                    // NULL in slot 17 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif17SaatiEzafe = false;
                                }
                                // Slot 18 of the SaatiEzafe group.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif18SaatiEzafe)))
                                {
                                    // Example: bit 0 gives false for slot 18.
                                    pyZaraiebHogugiLoad.PayeHokmRadif18SaatiEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif18SaatiEzafe));
                                }
                                else
                                {
                                    // NULL in slot 18 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif18SaatiEzafe = false;
                                }
                                // Slot 19 of the SaatiEzafe group.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif19SaatiEzafe)))
                                {
                                    // Example: bit 1 gives true for slot 19.
                                    pyZaraiebHogugiLoad.PayeHokmRadif19SaatiEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif19SaatiEzafe));
                                }
                                else
                                {
                                    // NULL in slot 19 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif19SaatiEzafe = false;
                                }
                                // Slot 20 is the last SaatiEzafe slot. A failure here would leave
                                // all 19 earlier slots overwritten and only this one and later
                                // fields kept.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif20SaatiEzafe)))
                                {
                                    // Example: bit 1 gives true for slot 20.
                                    pyZaraiebHogugiLoad.PayeHokmRadif20SaatiEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif20SaatiEzafe));
                                }
                                else
                                {
                                    // NULL in slot 20 gives false, which completes the first of
                                    // the seven groups.
                                    pyZaraiebHogugiLoad.PayeHokmRadif20SaatiEzafe = false;
                                }
                                // The Eidi flags, slots 1 to 20. Same rules as the SaatiEzafe
                                // group: bit columns, NULL gives false.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif1Eidi)))
                                {
                                    // Example: bit 1 in Eidi slot 1 gives true. Eidi slot numbers
                                    // line up with the SaatiEzafe slots only by name; nothing here
                                    // links a slot in one group to the same slot in another.
                                    pyZaraiebHogugiLoad.PayeHokmRadif1Eidi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif1Eidi));
                                }
                                else
                                {
                                    // NULL in Eidi slot 1 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif1Eidi = false;
                                }
                                // Eidi slot 2. If this lookup throws, all twenty SaatiEzafe slots
                                // and Eidi slot 1 already hold the row's values.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif2Eidi)))
                                {
                                    // Example: bit 0 gives false for Eidi slot 2.
                                    pyZaraiebHogugiLoad.PayeHokmRadif2Eidi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif2Eidi));
                                }
                                else
                                {
                                    // NULL in Eidi slot 2 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif2Eidi = false;
                                }
                                // Eidi slot 3.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif3Eidi)))
                                {
                                    // Example: bit 1 gives true for Eidi slot 3.
                                    pyZaraiebHogugiLoad.PayeHokmRadif3Eidi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif3Eidi));
                                }
                                else
                                {
                                    // NULL in Eidi slot 3 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif3Eidi = false;
                                }
                                // Eidi slot 4.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif4Eidi)))
                                {
                                    // Example: bit 0 gives false for Eidi slot 4.
                                    pyZaraiebHogugiLoad.PayeHokmRadif4Eidi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif4Eidi));
                                }
                                else
                                {
                                    // NULL in Eidi slot 4 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif4Eidi = false;
                                }
                                // Eidi slot 5.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif5Eidi)))
                                {
                                    // Example: bit 1 gives true for Eidi slot 5.
                                    pyZaraiebHogugiLoad.PayeHokmRadif5Eidi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif5Eidi));
                                }
                                else
                                {
                                    // NULL in Eidi slot 5 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif5Eidi = false;
                                }
                                // Eidi slot 6.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif6Eidi)))
                                {
                                    // Example: bit 1 gives true for Eidi slot 6.
                                    pyZaraiebHogugiLoad.PayeHokmRadif6Eidi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif6Eidi));
                                }
                                else
                                {
                                    // NULL in Eidi slot 6 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif6Eidi = false;
                                }
                                // Eidi slot 7.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif7Eidi)))
                                {
                                    // Example: bit 0 gives false for Eidi slot 7.
                                    pyZaraiebHogugiLoad.PayeHokmRadif7Eidi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif7Eidi));
                                }
                                else
                                {
                                    // NULL in Eidi slot 7 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif7Eidi = false;
                                }
                                // Eidi slot 8.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif8Eidi)))
                                {
                                    // Example: bit 1 gives true for Eidi slot 8.
                                    pyZaraiebHogugiLoad.PayeHokmRadif8Eidi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif8Eidi));
                                }
                                else
                                {
                                    // NULL in Eidi slot 8 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif8Eidi = false;
                                }
                                // Eidi slot 9.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif9Eidi)))
                                {
                                    // Example: bit 0 gives false for Eidi slot 9.
                                    pyZaraiebHogugiLoad.PayeHokmRadif9Eidi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif9Eidi));
                                }
                                else
                                {
                                    // NULL in Eidi slot 9 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif9Eidi = false;
                                }
                                // Eidi slot 10, halfway through this group. A failure here leaves
                                // 20 SaatiEzafe slots plus 9 Eidi slots overwritten, 29 flags in
                                // all.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif10Eidi)))
                                {
                                    // Example: bit 1 gives true for Eidi slot 10.
                                    pyZaraiebHogugiLoad.PayeHokmRadif10Eidi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif10Eidi));
                                }
                                else
                                {
                                    // NULL in Eidi slot 10 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif10Eidi = false;
                                }
                                // Eidi slot 11.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif11Eidi)))
                                {
                                    // Example: bit 1 gives true for Eidi slot 11.
                                    pyZaraiebHogugiLoad.PayeHokmRadif11Eidi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif11Eidi));
                                }
                                else
                                {
                                    // NULL in Eidi slot 11 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif11Eidi = false;
                                }
                                // Eidi slot 12.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif12Eidi)))
                                {
                                    // Example: bit 0 gives false for Eidi slot 12.
                                    pyZaraiebHogugiLoad.PayeHokmRadif12Eidi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif12Eidi));
                                }
                                else
                                {
                                    // NULL in Eidi slot 12 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif12Eidi = false;
                                }
                                // Eidi slot 13.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif13Eidi)))
                                {
                                    // Example: bit 1 gives true for Eidi slot 13.
                                    pyZaraiebHogugiLoad.PayeHokmRadif13Eidi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif13Eidi));
                                }
                                else
                                {
                                    // NULL in Eidi slot 13 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif13Eidi = false;
                                }
                                // Eidi slot 14.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif14Eidi)))
                                {
                                    // Example: bit 0 gives false for Eidi slot 14.
                                    pyZaraiebHogugiLoad.PayeHokmRadif14Eidi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif14Eidi));
                                }
                                else
                                {
                                    // NULL in Eidi slot 14 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif14Eidi = false;
                                }
                                // Eidi slot 15.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif15Eidi)))
                                {
                                    // Example: bit 1 gives true for Eidi slot 15.
                                    pyZaraiebHogugiLoad.PayeHokmRadif15Eidi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif15Eidi));
                                }
                                else
                                {
                                    // NULL in Eidi slot 15 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif15Eidi = false;
                                }
                                // Eidi slot 16.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif16Eidi)))
                                {
                                    // Example: bit 0 gives false for Eidi slot 16.
                                    pyZaraiebHogugiLoad.PayeHokmRadif16Eidi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif16Eidi));
                                }
                                else
                                {
                                    // NULL in Eidi slot 16 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif16Eidi = false;
                                }
                                // Eidi slot 17.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif17Eidi)))
                                {
                                    // Example: bit 1 gives true for Eidi slot 17.
                                    pyZaraiebHogugiLoad.PayeHokmRadif17Eidi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif17Eidi));
                                }
                                else
                                {
                                    // NULL in Eidi slot 17 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif17Eidi = false;
                                }
                                // Eidi slot 18.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif18Eidi)))
                                {
                                    // Example: bit 1 gives true for Eidi slot 18.
                                    pyZaraiebHogugiLoad.PayeHokmRadif18Eidi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif18Eidi));
                                }
                                else
                                {
                                    // NULL in Eidi slot 18 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif18Eidi = false;
                                }
                                // Eidi slot 19.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif19Eidi)))
                                {
                                    // Example: bit 0 gives false for Eidi slot 19.
                                    pyZaraiebHogugiLoad.PayeHokmRadif19Eidi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif19Eidi));
                                }
                                else
                                {
                                    // NULL in Eidi slot 19 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif19Eidi = false;
                                }
                                // Eidi slot 20, the last of this group. After it, 40 of the 140
                                // flags in the seven groups have been read.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif20Eidi)))
                                {
                                    // Example: bit 1 gives true for Eidi slot 20.
                                    pyZaraiebHogugiLoad.PayeHokmRadif20Eidi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif20Eidi));
                                }
                                else
                                {
                                    // NULL in Eidi slot 20 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif20Eidi = false;
                                }
                                // The Morkhasi flags, slots 1 to 20. Same rules: bit columns, NULL
                                // gives false.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif1Morkhasi)))
                                {
                                    // Example: bit 1 in Morkhasi slot 1 gives true. This is the
                                    // first read of the third flag group, after 40 flags already
                                    // set.
                                    pyZaraiebHogugiLoad.PayeHokmRadif1Morkhasi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif1Morkhasi));
                                }
                                else
                                {
                                    // NULL in Morkhasi slot 1 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif1Morkhasi = false;
                                }
                                // Morkhasi slot 2.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif2Morkhasi)))
                                {
                                    // Example: bit 0 gives false for Morkhasi slot 2.
                                    pyZaraiebHogugiLoad.PayeHokmRadif2Morkhasi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif2Morkhasi));
                                }
                                else
                                {
                                    // NULL in Morkhasi slot 2 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif2Morkhasi = false;
                                }
                                // Morkhasi slot 3.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif3Morkhasi)))
                                {
                                    // Example: bit 1 gives true for Morkhasi slot 3.
                                    pyZaraiebHogugiLoad.PayeHokmRadif3Morkhasi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif3Morkhasi));
                                }
                                else
                                {
                                    // NULL in Morkhasi slot 3 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif3Morkhasi = false;
                                }
                                // Morkhasi slot 4.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif4Morkhasi)))
                                {
                                    // Example: bit 0 gives false for Morkhasi slot 4.
                                    pyZaraiebHogugiLoad.PayeHokmRadif4Morkhasi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif4Morkhasi));
                                }
                                else
                                {
                                    // NULL in Morkhasi slot 4 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif4Morkhasi = false;
                                }
                                // Morkhasi slot 5. A GetOrdinal failure here would leave 44 flags
                                // overwritten: 20 SaatiEzafe, 20 Eidi and 4 Morkhasi.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif5Morkhasi)))
                                {
                                    // Example: bit 1 gives true for Morkhasi slot 5.
                                    pyZaraiebHogugiLoad.PayeHokmRadif5Morkhasi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif5Morkhasi));
                                }
                                else
                                {
                                    // NULL in Morkhasi slot 5 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif5Morkhasi = false;
                                }
                                // Morkhasi slot 6.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif6Morkhasi)))
                                {
                                    // Example: bit 1 gives true for Morkhasi slot 6.
                                    pyZaraiebHogugiLoad.PayeHokmRadif6Morkhasi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif6Morkhasi));
                                }
                                else
                                {
                                    // NULL in Morkhasi slot 6 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif6Morkhasi = false;
                                }
                                // Morkhasi slot 7.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif7Morkhasi)))
                                {
                                    // Example: bit 0 gives false for Morkhasi slot 7.
                                    pyZaraiebHogugiLoad.PayeHokmRadif7Morkhasi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif7Morkhasi));
                                }
                                else
                                {
                                    // NULL in Morkhasi slot 7 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif7Morkhasi = false;
                                }
                                // Morkhasi slot 8.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif8Morkhasi)))
                                {
                                    // Example: bit 1 gives true for Morkhasi slot 8.
                                    pyZaraiebHogugiLoad.PayeHokmRadif8Morkhasi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif8Morkhasi));
                                }
                                else
                                {
                                    // NULL in Morkhasi slot 8 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif8Morkhasi = false;
                                }
                                // Morkhasi slot 9.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif9Morkhasi)))
                                {
                                    // Example: bit 0 gives false for Morkhasi slot 9.
                                    pyZaraiebHogugiLoad.PayeHokmRadif9Morkhasi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif9Morkhasi));
                                }
                                else
                                {
                                    // NULL in Morkhasi slot 9 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif9Morkhasi = false;
                                }
                                // Morkhasi slot 10.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif10Morkhasi)))
                                {
                                    // Example: bit 1 gives true for Morkhasi slot 10.
                                    pyZaraiebHogugiLoad.PayeHokmRadif10Morkhasi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif10Morkhasi));
                                }
                                else
                                {
                                    // NULL in Morkhasi slot 10 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif10Morkhasi = false;
                                }
                                // Morkhasi slot 11.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif11Morkhasi)))
                                {
                                    // Example: bit 0 gives false for Morkhasi slot 11.
                                    pyZaraiebHogugiLoad.PayeHokmRadif11Morkhasi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif11Morkhasi));
                                }
                                else
                                {
                                    // NULL in Morkhasi slot 11 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif11Morkhasi = false;
                                }
                                // Morkhasi slot 12.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif12Morkhasi)))
                                {
                                    // Example: bit 1 gives true for Morkhasi slot 12.
                                    pyZaraiebHogugiLoad.PayeHokmRadif12Morkhasi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif12Morkhasi));
                                }
                                else
                                {
                                    // NULL in Morkhasi slot 12 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif12Morkhasi = false;
                                }
                                // Morkhasi slot 13.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif13Morkhasi)))
                                {
                                    // Example: bit 1 gives true for Morkhasi slot 13.
                                    pyZaraiebHogugiLoad.PayeHokmRadif13Morkhasi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif13Morkhasi));
                                }
                                else
                                {
                                    // NULL in Morkhasi slot 13 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif13Morkhasi = false;
                                }
                                // Morkhasi slot 14.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif14Morkhasi)))
                                {
                                    // Example: bit 0 gives false for Morkhasi slot 14.
                                    pyZaraiebHogugiLoad.PayeHokmRadif14Morkhasi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif14Morkhasi));
                                }
                                else
                                {
                                    // NULL in Morkhasi slot 14 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif14Morkhasi = false;
                                }
                                // Morkhasi slot 15.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif15Morkhasi)))
                                {
                                    // Example: bit 1 gives true for Morkhasi slot 15.
                                    pyZaraiebHogugiLoad.PayeHokmRadif15Morkhasi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif15Morkhasi));
                                }
                                else
                                {
                                    // NULL in Morkhasi slot 15 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif15Morkhasi = false;
                                }
                                // Morkhasi slot 16.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif16Morkhasi)))
                                {
                                    // Example: bit 0 gives false for Morkhasi slot 16.
                                    pyZaraiebHogugiLoad.PayeHokmRadif16Morkhasi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif16Morkhasi));
                                }
                                else
                                {
                                    // NULL in Morkhasi slot 16 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif16Morkhasi = false;
                                }
                                // Morkhasi slot 17.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif17Morkhasi)))
                                {
                                    // Example: bit 1 gives true for Morkhasi slot 17.
                                    pyZaraiebHogugiLoad.PayeHokmRadif17Morkhasi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif17Morkhasi));
                                }
                                else
                                {
                                    // NULL in Morkhasi slot 17 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif17Morkhasi = false;
                                }
                                // Morkhasi slot 18.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif18Morkhasi)))
                                {
                                    // Example: bit 0 gives false for Morkhasi slot 18.
                                    pyZaraiebHogugiLoad.PayeHokmRadif18Morkhasi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif18Morkhasi));
                                }
                                else
                                {
                                    // NULL in Morkhasi slot 18 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif18Morkhasi = false;
                                }
                                // Morkhasi slot 19.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif19Morkhasi)))
                                {
                                    // Example: bit 1 gives true for Morkhasi slot 19.
                                    pyZaraiebHogugiLoad.PayeHokmRadif19Morkhasi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif19Morkhasi));
                                }
                                else
                                {
                                    // NULL in Morkhasi slot 19 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif19Morkhasi = false;
                                }
                                // Morkhasi slot 20 ends the third group, bringing the flags read
                                // so far to 60.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif20Morkhasi)))
                                {
                                    // Example: bit 1 gives true for Morkhasi slot 20.
                                    pyZaraiebHogugiLoad.PayeHokmRadif20Morkhasi = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif20Morkhasi));
                                }
                                else
                                {
                                    // NULL in Morkhasi slot 20 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif20Morkhasi = false;
                                }
                                // The Sanavat flags, slots 1 to 20. Same rules: bit columns, NULL
                                // gives false.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif1Sanavat)))
                                {
                                    // Example: bit 1 in Sanavat slot 1 gives true. The fourth
                                    // group starts here, and if it fails here, 60 flags already
                                    // hold the new row's values.
                                    pyZaraiebHogugiLoad.PayeHokmRadif1Sanavat = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif1Sanavat));
                                }
                                else
                                {
                                    // NULL in Sanavat slot 1 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif1Sanavat = false;
                                }
                                // Sanavat slot 2.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif2Sanavat)))
                                {
                                    // Example: bit 0 gives false for Sanavat slot 2.
                                    pyZaraiebHogugiLoad.PayeHokmRadif2Sanavat = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif2Sanavat));
                                }
                                else
                                {
                                    // NULL in Sanavat slot 2 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif2Sanavat = false;
                                }
                                // Sanavat slot 3.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif3Sanavat)))
                                {
                                    // Example: bit 1 gives true for Sanavat slot 3.
                                    pyZaraiebHogugiLoad.PayeHokmRadif3Sanavat = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif3Sanavat));
                                }
                                else
                                {
                                    // NULL in Sanavat slot 3 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif3Sanavat = false;
                                }
                                // Sanavat slot 4.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif4Sanavat)))
                                {
                                    // Example: bit 0 gives false for Sanavat slot 4.
                                    pyZaraiebHogugiLoad.PayeHokmRadif4Sanavat = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif4Sanavat));
                                }
                                else
                                {
                                    // NULL in Sanavat slot 4 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif4Sanavat = false;
                                }
                                // Sanavat slot 5.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif5Sanavat)))
                                {
                                    // Example: bit 1 gives true for Sanavat slot 5.
                                    pyZaraiebHogugiLoad.PayeHokmRadif5Sanavat = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif5Sanavat));
                                }
                                else
                                {
                                    // NULL in Sanavat slot 5 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif5Sanavat = false;
                                }
                                // Sanavat slot 6.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif6Sanavat)))
                                {
                                    // Example: bit 1 gives true for Sanavat slot 6.
                                    pyZaraiebHogugiLoad.PayeHokmRadif6Sanavat = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif6Sanavat));
                                }
                                else
                                {
                                    // NULL in Sanavat slot 6 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif6Sanavat = false;
                                }
                                // Sanavat slot 7.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif7Sanavat)))
                                {
                                    // Example: bit 0 gives false for Sanavat slot 7.
                                    pyZaraiebHogugiLoad.PayeHokmRadif7Sanavat = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif7Sanavat));
                                }
                                else
                                {
                                    // NULL in Sanavat slot 7 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif7Sanavat = false;
                                }
                                // Sanavat slot 8.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif8Sanavat)))
                                {
                                    // Example: bit 1 gives true for Sanavat slot 8.
                                    pyZaraiebHogugiLoad.PayeHokmRadif8Sanavat = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif8Sanavat));
                                }
                                else
                                {
                                    // NULL in Sanavat slot 8 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif8Sanavat = false;
                                }
                                // Sanavat slot 9.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif9Sanavat)))
                                {
                                    // Example: bit 0 gives false for Sanavat slot 9.
                                    pyZaraiebHogugiLoad.PayeHokmRadif9Sanavat = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif9Sanavat));
                                }
                                else
                                {
                                    // NULL in Sanavat slot 9 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif9Sanavat = false;
                                }
                                // Sanavat slot 10. This is the 70th flag read across the groups so
                                // far.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif10Sanavat)))
                                {
                                    // Example: bit 1 gives true for Sanavat slot 10.
                                    pyZaraiebHogugiLoad.PayeHokmRadif10Sanavat = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif10Sanavat));
                                }
                                else
                                {
                                    // NULL in Sanavat slot 10 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif10Sanavat = false;
                                }
                                // Sanavat slot 11.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif11Sanavat)))
                                {
                                    // Example: bit 0 gives false for Sanavat slot 11.
                                    pyZaraiebHogugiLoad.PayeHokmRadif11Sanavat = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif11Sanavat));
                                }
                                else
                                {
                                    // NULL in Sanavat slot 11 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif11Sanavat = false;
                                }
                                // Sanavat slot 12.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif12Sanavat)))
                                {
                                    // Example: bit 1 gives true for Sanavat slot 12.
                                    pyZaraiebHogugiLoad.PayeHokmRadif12Sanavat = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif12Sanavat));
                                }
                                else
                                {
                                    // NULL in Sanavat slot 12 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif12Sanavat = false;
                                }
                                // Sanavat slot 13.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif13Sanavat)))
                                {
                                    // Example: bit 1 gives true for Sanavat slot 13.
                                    pyZaraiebHogugiLoad.PayeHokmRadif13Sanavat = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif13Sanavat));
                                }
                                else
                                {
                                    // NULL in Sanavat slot 13 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif13Sanavat = false;
                                }
                                // Sanavat slot 14.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif14Sanavat)))
                                {
                                    // Example: bit 0 gives false for Sanavat slot 14.
                                    pyZaraiebHogugiLoad.PayeHokmRadif14Sanavat = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif14Sanavat));
                                }
                                else
                                {
                                    // NULL in Sanavat slot 14 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif14Sanavat = false;
                                }
                                // Sanavat slot 15.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif15Sanavat)))
                                {
                                    // Example: bit 1 gives true for Sanavat slot 15.
                                    pyZaraiebHogugiLoad.PayeHokmRadif15Sanavat = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif15Sanavat));
                                }
                                else
                                {
                                    // NULL in Sanavat slot 15 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif15Sanavat = false;
                                }
                                // Sanavat slot 16.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif16Sanavat)))
                                {
                                    // Example: bit 0 gives false for Sanavat slot 16.
                                    pyZaraiebHogugiLoad.PayeHokmRadif16Sanavat = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif16Sanavat));
                                }
                                else
                                {
                                    // NULL in Sanavat slot 16 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif16Sanavat = false;
                                }
                                // Sanavat slot 17.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif17Sanavat)))
                                {
                                    // Example: bit 1 gives true for Sanavat slot 17.
                                    pyZaraiebHogugiLoad.PayeHokmRadif17Sanavat = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif17Sanavat));
                                }
                                else
                                {
                                    // NULL in Sanavat slot 17 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif17Sanavat = false;
                                }
                                // Sanavat slot 18.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif18Sanavat)))
                                {
                                    // Example: bit 0 gives false for Sanavat slot 18.
                                    pyZaraiebHogugiLoad.PayeHokmRadif18Sanavat = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif18Sanavat));
                                }
                                else
                                {
                                    // NULL in Sanavat slot 18 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif18Sanavat = false;
                                }
                                // Sanavat slot 19.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif19Sanavat)))
                                {
                                    // Example: bit 1 gives true for Sanavat slot 19.
                                    pyZaraiebHogugiLoad.PayeHokmRadif19Sanavat = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif19Sanavat));
                                }
                                else
                                {
                                    // NULL in Sanavat slot 19 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif19Sanavat = false;
                                }
                                // Sanavat slot 20 closes the fourth group, at 80 flags read.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif20Sanavat)))
                                {
                                    // Example: bit 1 gives true for Sanavat slot 20.
                                    pyZaraiebHogugiLoad.PayeHokmRadif20Sanavat = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif20Sanavat));
                                }
                                else
                                {
                                    // NULL in Sanavat slot 20 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif20Sanavat = false;
                                }
                                // The RuzaneEzafe flags, slots 1 to 20. Same rules: bit columns,
                                // NULL gives false.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif1RuzaneEzafe)))
                                {
                                    // Example: bit 1 in RuzaneEzafe slot 1 gives true. This fifth
                                    // group is read separately from the RuzaneDarMahEzafeKari
                                    // count near the top, and nothing here checks that the two
                                    // agree.
                                    pyZaraiebHogugiLoad.PayeHokmRadif1RuzaneEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif1RuzaneEzafe));
                                }
                                else
                                {
                                    // NULL in RuzaneEzafe slot 1 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif1RuzaneEzafe = false;
                                }
                                // RuzaneEzafe slot 2.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif2RuzaneEzafe)))
                                {
                                    // Example: bit 0 gives false for RuzaneEzafe slot 2.
                                    pyZaraiebHogugiLoad.PayeHokmRadif2RuzaneEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif2RuzaneEzafe));
                                }
                                else
                                {
                                    // NULL in RuzaneEzafe slot 2 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif2RuzaneEzafe = false;
                                }
                                // RuzaneEzafe slot 3.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif3RuzaneEzafe)))
                                {
                                    // Example: bit 1 gives true for RuzaneEzafe slot 3.
                                    pyZaraiebHogugiLoad.PayeHokmRadif3RuzaneEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif3RuzaneEzafe));
                                }
                                else
                                {
                                    // NULL in RuzaneEzafe slot 3 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif3RuzaneEzafe = false;
                                }
                                // RuzaneEzafe slot 4.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif4RuzaneEzafe)))
                                {
                                    // Example: bit 0 gives false for RuzaneEzafe slot 4.
                                    pyZaraiebHogugiLoad.PayeHokmRadif4RuzaneEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif4RuzaneEzafe));
                                }
                                else
                                {
                                    // NULL in RuzaneEzafe slot 4 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif4RuzaneEzafe = false;
                                }
                                // RuzaneEzafe slot 5.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif5RuzaneEzafe)))
                                {
                                    // Example: bit 1 gives true for RuzaneEzafe slot 5.
                                    pyZaraiebHogugiLoad.PayeHokmRadif5RuzaneEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif5RuzaneEzafe));
                                }
                                else
                                {
                                    // NULL in RuzaneEzafe slot 5 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif5RuzaneEzafe = false;
                                }
                                // RuzaneEzafe slot 6.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif6RuzaneEzafe)))
                                {
                                    // Example: bit 1 gives true for RuzaneEzafe slot 6.
                                    pyZaraiebHogugiLoad.PayeHokmRadif6RuzaneEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif6RuzaneEzafe));
                                }
                                else
                                {
                                    // NULL in RuzaneEzafe slot 6 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif6RuzaneEzafe = false;
                                }
                                // RuzaneEzafe slot 7.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif7RuzaneEzafe)))
                                {
                                    // Example: bit 0 gives false for RuzaneEzafe slot 7.
                                    pyZaraiebHogugiLoad.PayeHokmRadif7RuzaneEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif7RuzaneEzafe));
                                }
                                else
                                {
                                    // NULL in RuzaneEzafe slot 7 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif7RuzaneEzafe = false;
                                }
                                // RuzaneEzafe slot 8.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif8RuzaneEzafe)))
                                {
                                    // Example: bit 1 gives true for RuzaneEzafe slot 8.
                                    pyZaraiebHogugiLoad.PayeHokmRadif8RuzaneEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif8RuzaneEzafe));
                                }
                                else
                                {
                                    // NULL in RuzaneEzafe slot 8 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif8RuzaneEzafe = false;
                                }
                                // RuzaneEzafe slot 9.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif9RuzaneEzafe)))
                                {
                                    // Example: bit 0 gives false for RuzaneEzafe slot 9.
                                    pyZaraiebHogugiLoad.PayeHokmRadif9RuzaneEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif9RuzaneEzafe));
                                }
                                else
                                {
                                    // NULL in RuzaneEzafe slot 9 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif9RuzaneEzafe = false;
                                }
                                // RuzaneEzafe slot 10, the 90th flag in order.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif10RuzaneEzafe)))
                                {
                                    // Example: bit 1 gives true for RuzaneEzafe slot 10.
                                    pyZaraiebHogugiLoad.PayeHokmRadif10RuzaneEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif10RuzaneEzafe));
                                }
                                else
                                {
                                    // NULL in RuzaneEzafe slot 10 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif10RuzaneEzafe = false;
                                }
                                // RuzaneEzafe slot 11.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif11RuzaneEzafe)))
                                {
                                    // Example: bit 0 gives false for RuzaneEzafe slot 11.
                                    pyZaraiebHogugiLoad.PayeHokmRadif11RuzaneEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif11RuzaneEzafe));
                                }
                                else
                                {
                                    // NULL in RuzaneEzafe slot 11 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif11RuzaneEzafe = false;
                                }
                                // RuzaneEzafe slot 12.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif12RuzaneEzafe)))
                                {
                                    // Example: bit 1 gives true for RuzaneEzafe slot 12.
                                    pyZaraiebHogugiLoad.PayeHokmRadif12RuzaneEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif12RuzaneEzafe));
                                }
                                else
                                {
                                    // NULL in RuzaneEzafe slot 12 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif12RuzaneEzafe = false;
                                }
                                // RuzaneEzafe slot 13.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif13RuzaneEzafe)))
                                {
                                    // Example: bit 1 gives true for RuzaneEzafe slot 13.
                                    pyZaraiebHogugiLoad.PayeHokmRadif13RuzaneEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif13RuzaneEzafe));
                                }
                                else
                                {
                                    // NULL in RuzaneEzafe slot 13 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif13RuzaneEzafe = false;
                                }
                                // RuzaneEzafe slot 14.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif14RuzaneEzafe)))
                                {
                                    // Example: bit 0 gives false for RuzaneEzafe slot 14.
                                    pyZaraiebHogugiLoad.PayeHokmRadif14RuzaneEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif14RuzaneEzafe));
                                }
                                else
                                {
                                    // NULL in RuzaneEzafe slot 14 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif14RuzaneEzafe = false;
                                }
                                // RuzaneEzafe slot 15.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif15RuzaneEzafe)))
                                {
                                    // Example: bit 1 gives true for RuzaneEzafe slot 15.
                                    pyZaraiebHogugiLoad.PayeHokmRadif15RuzaneEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif15RuzaneEzafe));
                                }
                                else
                                {
                                    // NULL in RuzaneEzafe slot 15 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif15RuzaneEzafe = false;
                                }
                                // RuzaneEzafe slot 16.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif16RuzaneEzafe)))
                                {
                                    // Example: bit 0 gives false for RuzaneEzafe slot 16.
                                    pyZaraiebHogugiLoad.PayeHokmRadif16RuzaneEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif16RuzaneEzafe));
                                }
                                else
                                {
                                    // NULL in RuzaneEzafe slot 16 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif16RuzaneEzafe = false;
                                }
                                // RuzaneEzafe slot 17.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif17RuzaneEzafe)))
                                {
                                    // Example: bit 1 gives true for RuzaneEzafe slot 17.
                                    pyZaraiebHogugiLoad.PayeHokmRadif17RuzaneEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif17RuzaneEzafe));
                                }
                                else
                                {
                                    // NULL in RuzaneEzafe slot 17 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif17RuzaneEzafe = false;
                                }
                                // RuzaneEzafe slot 18.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif18RuzaneEzafe)))
                                {
                                    // Example: bit 0 gives false for RuzaneEzafe slot 18.
                                    pyZaraiebHogugiLoad.PayeHokmRadif18RuzaneEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif18RuzaneEzafe));
                                }
                                else
                                {
                                    // NULL in RuzaneEzafe slot 18 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif18RuzaneEzafe = false;
                                }
                                // RuzaneEzafe slot 19.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif19RuzaneEzafe)))
                                {
                                    // Example: bit 1 gives true for RuzaneEzafe slot 19.
                                    pyZaraiebHogugiLoad.PayeHokmRadif19RuzaneEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif19RuzaneEzafe));
                                }
                                else
                                {
                                    // NULL in RuzaneEzafe slot 19 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif19RuzaneEzafe = false;
                                }
                                // RuzaneEzafe slot 20 ends the fifth group, at 100 flags read.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif20RuzaneEzafe)))
                                {
                                    // Example: bit 1 gives true for RuzaneEzafe slot 20.
                                    pyZaraiebHogugiLoad.PayeHokmRadif20RuzaneEzafe = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif20RuzaneEzafe));
                                }
                                else
                                {
                                    // NULL in RuzaneEzafe slot 20 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif20RuzaneEzafe = false;
                                }
                                // The RuzaneKasr flags, slots 1 to 20. Same rules: bit columns,
                                // NULL gives false.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif1RuzaneKasr)))
                                {
                                    // Example: bit 1 in RuzaneKasr slot 1 gives true. If the sixth
                                    // group fails here, 100 flags already hold the new row's
                                    // values and 60 keep the caller's.
                                    pyZaraiebHogugiLoad.PayeHokmRadif1RuzaneKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif1RuzaneKasr));
                                }
                                else
                                {
                                    // NULL in RuzaneKasr slot 1 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif1RuzaneKasr = false;
                                }
                                // RuzaneKasr slot 2.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif2RuzaneKasr)))
                                {
                                    // Example: bit 0 gives false for RuzaneKasr slot 2.
                                    pyZaraiebHogugiLoad.PayeHokmRadif2RuzaneKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif2RuzaneKasr));
                                }
                                else
                                {
                                    // NULL in RuzaneKasr slot 2 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif2RuzaneKasr = false;
                                }
                                // RuzaneKasr slot 3.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif3RuzaneKasr)))
                                {
                                    // Example: bit 1 gives true for RuzaneKasr slot 3.
                                    pyZaraiebHogugiLoad.PayeHokmRadif3RuzaneKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif3RuzaneKasr));
                                }
                                else
                                {
                                    // NULL in RuzaneKasr slot 3 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif3RuzaneKasr = false;
                                }
                                // RuzaneKasr slot 4.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif4RuzaneKasr)))
                                {
                                    // Example: bit 0 gives false for RuzaneKasr slot 4.
                                    pyZaraiebHogugiLoad.PayeHokmRadif4RuzaneKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif4RuzaneKasr));
                                }
                                else
                                {
                                    // NULL in RuzaneKasr slot 4 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif4RuzaneKasr = false;
                                }
                                // RuzaneKasr slot 5.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif5RuzaneKasr)))
                                {
                                    // Example: bit 1 gives true for RuzaneKasr slot 5.
                                    pyZaraiebHogugiLoad.PayeHokmRadif5RuzaneKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif5RuzaneKasr));
                                }
                                else
                                {
                                    // NULL in RuzaneKasr slot 5 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif5RuzaneKasr = false;
                                }
                                // RuzaneKasr slot 6.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif6RuzaneKasr)))
                                {
                                    // Example: bit 1 gives true for RuzaneKasr slot 6.
                                    pyZaraiebHogugiLoad.PayeHokmRadif6RuzaneKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif6RuzaneKasr));
                                }
                                else
                                {
                                    // NULL in RuzaneKasr slot 6 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif6RuzaneKasr = false;
                                }
                                // RuzaneKasr slot 7.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif7RuzaneKasr)))
                                {
                                    // Example: bit 0 gives false for RuzaneKasr slot 7.
                                    pyZaraiebHogugiLoad.PayeHokmRadif7RuzaneKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif7RuzaneKasr));
                                }
                                else
                                {
                                    // NULL in RuzaneKasr slot 7 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif7RuzaneKasr = false;
                                }
                                // RuzaneKasr slot 8.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif8RuzaneKasr)))
                                {
                                    // Example: bit 1 gives true for RuzaneKasr slot 8.
                                    pyZaraiebHogugiLoad.PayeHokmRadif8RuzaneKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif8RuzaneKasr));
                                }
                                else
                                {
                                    // NULL in RuzaneKasr slot 8 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif8RuzaneKasr = false;
                                }
                                // RuzaneKasr slot 9.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif9RuzaneKasr)))
                                {
                                    // Example: bit 0 gives false for RuzaneKasr slot 9.
                                    pyZaraiebHogugiLoad.PayeHokmRadif9RuzaneKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif9RuzaneKasr));
                                }
                                else
                                {
                                    // NULL in RuzaneKasr slot 9 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif9RuzaneKasr = false;
                                }
                                // RuzaneKasr slot 10, the 110th flag in order.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif10RuzaneKasr)))
                                {
                                    // Example: bit 1 gives true for RuzaneKasr slot 10.
                                    pyZaraiebHogugiLoad.PayeHokmRadif10RuzaneKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif10RuzaneKasr));
                                }
                                else
                                {
                                    // NULL in RuzaneKasr slot 10 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif10RuzaneKasr = false;
                                }
                                // RuzaneKasr slot 11.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif11RuzaneKasr)))
                                {
                                    // Example: bit 0 gives false for RuzaneKasr slot 11.
                                    pyZaraiebHogugiLoad.PayeHokmRadif11RuzaneKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif11RuzaneKasr));
                                }
                                else
                                {
                                    // NULL in RuzaneKasr slot 11 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif11RuzaneKasr = false;
                                }
                                // RuzaneKasr slot 12.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif12RuzaneKasr)))
                                {
                                    // Example: bit 1 gives true for RuzaneKasr slot 12.
                                    pyZaraiebHogugiLoad.PayeHokmRadif12RuzaneKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif12RuzaneKasr));
                                }
                                else
                                {
                                    // NULL in RuzaneKasr slot 12 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif12RuzaneKasr = false;
                                }
                                // RuzaneKasr slot 13.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif13RuzaneKasr)))
                                {
                                    // Example: bit 1 gives true for RuzaneKasr slot 13.
                                    pyZaraiebHogugiLoad.PayeHokmRadif13RuzaneKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif13RuzaneKasr));
                                }
                                else
                                {
                                    // NULL in RuzaneKasr slot 13 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif13RuzaneKasr = false;
                                }
                                // RuzaneKasr slot 14.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif14RuzaneKasr)))
                                {
                                    // Example: bit 0 gives false for RuzaneKasr slot 14.
                                    pyZaraiebHogugiLoad.PayeHokmRadif14RuzaneKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif14RuzaneKasr));
                                }
                                else
                                {
                                    // NULL in RuzaneKasr slot 14 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif14RuzaneKasr = false;
                                }
                                // RuzaneKasr slot 15.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif15RuzaneKasr)))
                                {
                                    // Example: bit 1 gives true for RuzaneKasr slot 15.
                                    pyZaraiebHogugiLoad.PayeHokmRadif15RuzaneKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif15RuzaneKasr));
                                }
                                else
                                {
                                    // NULL in RuzaneKasr slot 15 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif15RuzaneKasr = false;
                                }
                                // RuzaneKasr slot 16.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif16RuzaneKasr)))
                                {
                                    // Example: bit 0 gives false for RuzaneKasr slot 16.
                                    pyZaraiebHogugiLoad.PayeHokmRadif16RuzaneKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif16RuzaneKasr));
                                }
                                else
                                {
                                    // NULL in RuzaneKasr slot 16 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif16RuzaneKasr = false;
                                }
                                // RuzaneKasr slot 17.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif17RuzaneKasr)))
                                {
                                    // Example: bit 1 gives true for RuzaneKasr slot 17.
                                    pyZaraiebHogugiLoad.PayeHokmRadif17RuzaneKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif17RuzaneKasr));
                                }
                                else
                                {
                                    // NULL in RuzaneKasr slot 17 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif17RuzaneKasr = false;
                                }
                                // RuzaneKasr slot 18.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif18RuzaneKasr)))
                                {
                                    // Example: bit 0 gives false for RuzaneKasr slot 18.
                                    pyZaraiebHogugiLoad.PayeHokmRadif18RuzaneKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif18RuzaneKasr));
                                }
                                else
                                {
                                    // NULL in RuzaneKasr slot 18 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif18RuzaneKasr = false;
                                }
                                // RuzaneKasr slot 19.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif19RuzaneKasr)))
                                {
                                    // Example: bit 1 gives true for RuzaneKasr slot 19.
                                    pyZaraiebHogugiLoad.PayeHokmRadif19RuzaneKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif19RuzaneKasr));
                                }
                                else
                                {
                                    // NULL in RuzaneKasr slot 19 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif19RuzaneKasr = false;
                                }
                                // RuzaneKasr slot 20 closes the sixth group, at 120 flags read.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif20RuzaneKasr)))
                                {
                                    // Example: bit 1 gives true for RuzaneKasr slot 20.
                                    pyZaraiebHogugiLoad.PayeHokmRadif20RuzaneKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif20RuzaneKasr));
                                }
                                else
                                {
                                    // NULL in RuzaneKasr slot 20 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif20RuzaneKasr = false;
                                }
                                // The SaatiKasr flags, slots 1 to 20. This is the last of the
                                // seven twenty-slot flag groups.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif1SaatiKasr)))
                                {
                                    // Example: bit 1 in SaatiKasr slot 1 gives true. This group is
                                    // read separately from SaatiEzafe, so a slot can be on in one
                                    // group and off in the other.
                                    pyZaraiebHogugiLoad.PayeHokmRadif1SaatiKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif1SaatiKasr));
                                }
                                else
                                {
                                    // NULL in SaatiKasr slot 1 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif1SaatiKasr = false;
                                }
                                // SaatiKasr slot 2.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif2SaatiKasr)))
                                {
                                    // Example: bit 0 gives false for SaatiKasr slot 2.
                                    pyZaraiebHogugiLoad.PayeHokmRadif2SaatiKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif2SaatiKasr));
                                }
                                else
                                {
                                    // NULL in SaatiKasr slot 2 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif2SaatiKasr = false;
                                }
                                // SaatiKasr slot 3.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif3SaatiKasr)))
                                {
                                    // Example: bit 1 gives true for SaatiKasr slot 3.
                                    pyZaraiebHogugiLoad.PayeHokmRadif3SaatiKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif3SaatiKasr));
                                }
                                else
                                {
                                    // NULL in SaatiKasr slot 3 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif3SaatiKasr = false;
                                }
                                // SaatiKasr slot 4.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif4SaatiKasr)))
                                {
                                    // Example: bit 0 gives false for SaatiKasr slot 4.
                                    pyZaraiebHogugiLoad.PayeHokmRadif4SaatiKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif4SaatiKasr));
                                }
                                else
                                {
                                    // NULL in SaatiKasr slot 4 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif4SaatiKasr = false;
                                }
                                // SaatiKasr slot 5.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif5SaatiKasr)))
                                {
                                    // Example: bit 1 gives true for SaatiKasr slot 5.
                                    pyZaraiebHogugiLoad.PayeHokmRadif5SaatiKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif5SaatiKasr));
                                }
                                else
                                {
                                    // NULL in SaatiKasr slot 5 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif5SaatiKasr = false;
                                }
                                // SaatiKasr slot 6.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif6SaatiKasr)))
                                {
                                    // Example: bit 1 gives true for SaatiKasr slot 6.
                                    pyZaraiebHogugiLoad.PayeHokmRadif6SaatiKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif6SaatiKasr));
                                }
                                else
                                {
                                    // NULL in SaatiKasr slot 6 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif6SaatiKasr = false;
                                }
                                // SaatiKasr slot 7.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif7SaatiKasr)))
                                {
                                    // Example: bit 0 gives false for SaatiKasr slot 7.
                                    pyZaraiebHogugiLoad.PayeHokmRadif7SaatiKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif7SaatiKasr));
                                }
                                else
                                {
                                    // NULL in SaatiKasr slot 7 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif7SaatiKasr = false;
                                }
                                // SaatiKasr slot 8.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif8SaatiKasr)))
                                {
                                    // Example: bit 1 gives true for SaatiKasr slot 8.
                                    pyZaraiebHogugiLoad.PayeHokmRadif8SaatiKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif8SaatiKasr));
                                }
                                else
                                {
                                    // NULL in SaatiKasr slot 8 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif8SaatiKasr = false;
                                }
                                // SaatiKasr slot 9.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif9SaatiKasr)))
                                {
                                    // Example: bit 0 gives false for SaatiKasr slot 9.
                                    pyZaraiebHogugiLoad.PayeHokmRadif9SaatiKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif9SaatiKasr));
                                }
                                else
                                {
                                    // NULL in SaatiKasr slot 9 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif9SaatiKasr = false;
                                }
                                // SaatiKasr slot 10, the 130th flag in order.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif10SaatiKasr)))
                                {
                                    // Example: bit 1 gives true for SaatiKasr slot 10.
                                    pyZaraiebHogugiLoad.PayeHokmRadif10SaatiKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif10SaatiKasr));
                                }
                                else
                                {
                                    // NULL in SaatiKasr slot 10 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif10SaatiKasr = false;
                                }
                                // SaatiKasr slot 11.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif11SaatiKasr)))
                                {
                                    // Example: bit 0 gives false for SaatiKasr slot 11.
                                    pyZaraiebHogugiLoad.PayeHokmRadif11SaatiKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif11SaatiKasr));
                                }
                                else
                                {
                                    // NULL in SaatiKasr slot 11 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif11SaatiKasr = false;
                                }
                                // SaatiKasr slot 12.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif12SaatiKasr)))
                                {
                                    // Example: bit 1 gives true for SaatiKasr slot 12.
                                    pyZaraiebHogugiLoad.PayeHokmRadif12SaatiKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif12SaatiKasr));
                                }
                                else
                                {
                                    // NULL in SaatiKasr slot 12 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif12SaatiKasr = false;
                                }
                                // SaatiKasr slot 13.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif13SaatiKasr)))
                                {
                                    // Example: bit 1 gives true for SaatiKasr slot 13.
                                    pyZaraiebHogugiLoad.PayeHokmRadif13SaatiKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif13SaatiKasr));
                                }
                                else
                                {
                                    // NULL in SaatiKasr slot 13 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif13SaatiKasr = false;
                                }
                                // SaatiKasr slot 14.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif14SaatiKasr)))
                                {
                                    // Example: bit 0 gives false for SaatiKasr slot 14.
                                    pyZaraiebHogugiLoad.PayeHokmRadif14SaatiKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif14SaatiKasr));
                                }
                                else
                                {
                                    // NULL in SaatiKasr slot 14 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif14SaatiKasr = false;
                                }
                                // SaatiKasr slot 15.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif15SaatiKasr)))
                                {
                                    // Example: bit 1 gives true for SaatiKasr slot 15.
                                    pyZaraiebHogugiLoad.PayeHokmRadif15SaatiKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif15SaatiKasr));
                                }
                                else
                                {
                                    // NULL in SaatiKasr slot 15 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif15SaatiKasr = false;
                                }
                                // SaatiKasr slot 16.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif16SaatiKasr)))
                                {
                                    // Example: bit 0 gives false for SaatiKasr slot 16.
                                    pyZaraiebHogugiLoad.PayeHokmRadif16SaatiKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif16SaatiKasr));
                                }
                                else
                                {
                                    // NULL in SaatiKasr slot 16 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif16SaatiKasr = false;
                                }
                                // SaatiKasr slot 17.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif17SaatiKasr)))
                                {
                                    // Example: bit 1 gives true for SaatiKasr slot 17.
                                    pyZaraiebHogugiLoad.PayeHokmRadif17SaatiKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif17SaatiKasr));
                                }
                                else
                                {
                                    // NULL in SaatiKasr slot 17 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif17SaatiKasr = false;
                                }
                                // SaatiKasr slot 18.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif18SaatiKasr)))
                                {
                                    // Example: bit 0 gives false for SaatiKasr slot 18.
                                    pyZaraiebHogugiLoad.PayeHokmRadif18SaatiKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif18SaatiKasr));
                                }
                                else
                                {
                                    // NULL in SaatiKasr slot 18 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif18SaatiKasr = false;
                                }
                                // SaatiKasr slot 19.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif19SaatiKasr)))
                                {
                                    // Example: bit 1 gives true for SaatiKasr slot 19.
                                    pyZaraiebHogugiLoad.PayeHokmRadif19SaatiKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif19SaatiKasr));
                                }
                                else
                                {
                                    // NULL in SaatiKasr slot 19 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif19SaatiKasr = false;
                                }
                                // SaatiKasr slot 20 is the 140th and last flag of the seven
                                // groups. Every flag field of the seven groups has now been
                                // replaced from the row.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif20SaatiKasr)))
                                {
                                    // Example: bit 1 gives true for SaatiKasr slot 20.
                                    pyZaraiebHogugiLoad.PayeHokmRadif20SaatiKasr = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.PayeHokmRadif20SaatiKasr));
                                }
                                else
                                {
                                    // NULL in SaatiKasr slot 20 gives false.
                                    pyZaraiebHogugiLoad.PayeHokmRadif20SaatiKasr = false;
                                }
                                // NesbatKarkardHokmRadif1 to NesbatKarkardHokmRadif20 are Int32,
                                // not bit, even though they use the same twenty slot numbers as
                                // the flag groups above. A NULL becomes 0.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif1)))
                                {
                                    // Example: a stored 100 in slot 1 gives 100, and a stored 50
                                    // gives 50. No check keeps the value within any range, so 0,
                                    // negative numbers or values above 100 all pass through.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif1 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif1));
                                }
                                else
                                {
                                    // NULL gives 0 for slot 1. A caller cannot tell a NULL from a
                                    // stored 0.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif1 = 0;
                                }
                                // Slot 2 is read with GetInt32, while the flag groups next to it
                                // use GetBoolean. A bit column here would throw
                                // InvalidCastException and stop the load.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif2)))
                                {
                                    // Example: a stored 80 in slot 2 gives 80.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif2 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif2));
                                }
                                else
                                {
                                    // NULL in slot 2 gives 0.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif2 = 0;
                                }
                                // Slot 3.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif3)))
                                {
                                    // Example: a stored 100 in slot 3 gives 100.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif3 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif3));
                                }
                                else
                                {
                                    // NULL in slot 3 gives 0.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif3 = 0;
                                }
                                // Slot 4.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif4)))
                                {
                                    // Example: a stored 75 in slot 4 gives 75.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif4 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif4));
                                }
                                else
                                {
                                    // NULL in slot 4 gives 0.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif4 = 0;
                                }
                                // Slot 5. A failure here leaves slots 1 to 4 of this group
                                // overwritten and slot 5 onward unchanged.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif5)))
                                {
                                    // Example: a stored 100 in slot 5 gives 100.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif5 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif5));
                                }
                                else
                                {
                                    // NULL in slot 5 gives 0.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif5 = 0;
                                }
                                // Slot 6.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif6)))
                                {
                                    // Example: a stored 60 in slot 6 gives 60.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif6 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif6));
                                }
                                else
                                {
                                    // NULL in slot 6 gives 0.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif6 = 0;
                                }
                                // Slot 7.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif7)))
                                {
                                    // Example: a stored 100 in slot 7 gives 100.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif7 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif7));
                                }
                                else
                                {
                                    // NULL in slot 7 gives 0.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif7 = 0;
                                }
                                // Slot 8.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif8)))
                                {
                                    // Example: a stored 90 in slot 8 gives 90.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif8 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif8));
                                }
                                else
                                {
                                    // NULL in slot 8 gives 0.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif8 = 0;
                                }
                                // Slot 9.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif9)))
                                {
                                    // Example: a stored 100 in slot 9 gives 100.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif9 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif9));
                                }
                                else
                                {
                                    // NULL in slot 9 gives 0.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif9 = 0;
                                }
                                // Slot 10, halfway through this Int32 group.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif10)))
                                {
                                    // Example: a stored 40 in slot 10 gives 40.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif10 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif10));
                                }
                                else
                                {
                                    // NULL in slot 10 gives 0.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif10 = 0;
                                }
                                // Slot 11.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif11)))
                                {
                                    // Example: a stored 100 in slot 11 gives 100.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif11 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif11));
                                }
                                else
                                {
                                    // NULL in slot 11 gives 0.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif11 = 0;
                                }
                                // Slot 12.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif12)))
                                {
                                    // Example: a stored 70 in slot 12 gives 70.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif12 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif12));
                                }
                                else
                                {
                                    // NULL in slot 12 gives 0.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif12 = 0;
                                }
                                // Slot 13.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif13)))
                                {
                                    // Example: a stored 100 in slot 13 gives 100.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif13 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif13));
                                }
                                else
                                {
                                    // NULL in slot 13 gives 0.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif13 = 0;
                                }
                                // Slot 14.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif14)))
                                {
                                    // Example: a stored 30 in slot 14 gives 30.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif14 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif14));
                                }
                                else
                                {
                                    // NULL in slot 14 gives 0.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif14 = 0;
                                }
                                // Slot 15.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif15)))
                                {
                                    // Example: a stored 100 in slot 15 gives 100.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif15 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif15));
                                }
                                else
                                {
                                    // NULL in slot 15 gives 0.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif15 = 0;
                                }
                                // Slot 16.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif16)))
                                {
                                    // Example: a stored 20 in slot 16 gives 20.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif16 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif16));
                                }
                                else
                                {
                                    // NULL in slot 16 gives 0.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif16 = 0;
                                }
                                // Slot 17.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif17)))
                                {
                                    // Example: a stored 100 in slot 17 gives 100.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif17 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif17));
                                }
                                else
                                {
                                    // NULL in slot 17 gives 0.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif17 = 0;
                                }
                                // Slot 18.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif18)))
                                {
                                    // Example: a stored 10 in slot 18 gives 10.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif18 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif18));
                                }
                                else
                                {
                                    // NULL in slot 18 gives 0.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif18 = 0;
                                }
                                // Slot 19.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif19)))
                                {
                                    // Example: a stored 100 in slot 19 gives 100.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif19 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif19));
                                }
                                else
                                {
                                    // NULL in slot 19 gives 0.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif19 = 0;
                                }
                                // Slot 20 is the last of the Int32 slots in this group. The next
                                // twenty fields switch back to GetBoolean.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif20)))
                                {
                                    // Example: a stored 100 in slot 20 gives 100.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif20 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.NesbatKarkardHokmRadif20));
                                }
                                else
                                {
                                    // NULL in slot 20 gives 0.
                                    pyZaraiebHogugiLoad.NesbatKarkardHokmRadif20 = 0;
                                }
                                // TasirMorkhasiEstelagiBeHokmRadif1 to
                                // TasirMorkhasiEstelagiBeHokmRadif20 are bit columns again. This
                                // group brings the number of twenty-slot boolean fields read by
                                // this method to 8 × 20 = 160.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif1)))
                                {
                                    // Example: bit 1 in slot 1 gives true. This flag is read
                                    // separately from the Morkhasi flag group, so the two can
                                    // disagree for the same slot number.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif1 = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif1));
                                }
                                else
                                {
                                    // NULL in slot 1 gives false.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif1 = false;
                                }
                                // Slot 2 of the TasirMorkhasiEstelagiBeHokmRadif flags.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif2)))
                                {
                                    // Example: bit 0 gives false for slot 2.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif2 = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif2));
                                }
                                else
                                {
                                    // NULL in slot 2 gives false.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif2 = false;
                                }
                                // Slot 3.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif3)))
                                {
                                    // Example: bit 1 gives true for slot 3.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif3 = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif3));
                                }
                                else
                                {
                                    // NULL in slot 3 gives false.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif3 = false;
                                }
                                // Slot 4.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif4)))
                                {
                                    // Example: bit 0 gives false for slot 4.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif4 = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif4));
                                }
                                else
                                {
                                    // NULL in slot 4 gives false.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif4 = false;
                                }
                                // Slot 5.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif5)))
                                {
                                    // Example: bit 1 gives true for slot 5.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif5 = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif5));
                                }
                                else
                                {
                                    // NULL in slot 5 gives false.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif5 = false;
                                }
                                // Slot 6.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif6)))
                                {
                                    // Example: bit 1 gives true for slot 6.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif6 = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif6));
                                }
                                else
                                {
                                    // NULL in slot 6 gives false.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif6 = false;
                                }
                                // Slot 7.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif7)))
                                {
                                    // Example: bit 0 gives false for slot 7.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif7 = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif7));
                                }
                                else
                                {
                                    // NULL in slot 7 gives false.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif7 = false;
                                }
                                // Slot 8.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif8)))
                                {
                                    // Example: bit 1 gives true for slot 8.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif8 = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif8));
                                }
                                else
                                {
                                    // NULL in slot 8 gives false.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif8 = false;
                                }
                                // Slot 9.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif9)))
                                {
                                    // Example: bit 0 gives false for slot 9.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif9 = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif9));
                                }
                                else
                                {
                                    // NULL in slot 9 gives false.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif9 = false;
                                }
                                // Slot 10. A GetOrdinal failure here leaves slots 1 to 9
                                // overwritten and slot 10 onward, plus every amount and account
                                // field, as the caller set them.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif10)))
                                {
                                    // Example: bit 1 gives true for slot 10.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif10 = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif10));
                                }
                                else
                                {
                                    // NULL in slot 10 gives false.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif10 = false;
                                }
                                // Slot 11.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif11)))
                                {
                                    // Example: bit 0 gives false for slot 11.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif11 = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif11));
                                }
                                else
                                {
                                    // NULL in slot 11 gives false.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif11 = false;
                                }
                                // Slot 12.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif12)))
                                {
                                    // Example: bit 1 gives true for slot 12.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif12 = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif12));
                                }
                                else
                                {
                                    // NULL in slot 12 gives false.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif12 = false;
                                }
                                // Slot 13.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif13)))
                                {
                                    // Example: bit 1 gives true for slot 13.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif13 = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif13));
                                }
                                else
                                {
                                    // NULL in slot 13 gives false.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif13 = false;
                                }
                                // Slot 14.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif14)))
                                {
                                    // Example: bit 0 gives false for slot 14.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif14 = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif14));
                                }
                                else
                                {
                                    // NULL in slot 14 gives false.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif14 = false;
                                }
                                // Slot 15.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif15)))
                                {
                                    // Example: bit 1 gives true for slot 15.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif15 = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif15));
                                }
                                else
                                {
                                    // NULL in slot 15 gives false.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif15 = false;
                                }
                                // Slot 16.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif16)))
                                {
                                    // Example: bit 0 gives false for slot 16.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif16 = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif16));
                                }
                                else
                                {
                                    // NULL in slot 16 gives false.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif16 = false;
                                }
                                // Slot 17.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif17)))
                                {
                                    // Example: bit 1 gives true for slot 17.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif17 = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif17));
                                }
                                else
                                {
                                    // NULL in slot 17 gives false.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif17 = false;
                                }
                                // Slot 18.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif18)))
                                {
                                    // Example: bit 0 gives false for slot 18.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif18 = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif18));
                                }
                                else
                                {
                                    // NULL in slot 18 gives false.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif18 = false;
                                }
                                // Slot 19.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif19)))
                                {
                                    // Example: bit 1 gives true for slot 19.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif19 = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif19));
                                }
                                else
                                {
                                    // NULL in slot 19 gives false.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif19 = false;
                                }
                                // Slot 20 is the last boolean field this method reads; all later
                                // fields are integers, strings or a date.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif20)))
                                {
                                    // Example: bit 1 gives true for slot 20.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif20 = r.GetBoolean(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.TasirMorkhasiEstelagiBeHokmRadif20));
                                }
                                else
                                {
                                    // NULL in slot 20 gives false.
                                    pyZaraiebHogugiLoad.TasirMorkhasiEstelagiBeHokmRadif20 = false;
                                }
                                // MablagParametr1 to MablagParametr10 are read with GetInt64, so
                                // these columns must be bigint. GetInt64 does not widen an int
                                // column, and one would fail with InvalidCastException and give
                                // InvalidArgument. Int64 holds amounts up to
                                // 9,223,372,036,854,775,807, far above the Int32 limit of
                                // 2,147,483,647 that applies to the Kosor amounts further down.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.MablagParametr1)))
                                {
                                    // Example: 3,000,000,000 stored in a bigint column is copied
                                    // unchanged here. The same amount could not be held in the int
                                    // Kosor columns read further down.
                                    pyZaraiebHogugiLoad.MablagParametr1 = r.GetInt64(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.MablagParametr1));
                                }
                                else
                                {
                                    // A NULL amount becomes 0. An empty amount slot and a stored
                                    // zero therefore look the same to any code that reads the
                                    // object.
                                    pyZaraiebHogugiLoad.MablagParametr1 = 0;
                                }
                                // MablagParametr2 follows the same GetInt64 rule. An int column
                                // here throws InvalidCastException rather than being widened.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.MablagParametr2)))
                                {
                                    // Example: 1,250,000 stored gives 1,250,000.
                                    pyZaraiebHogugiLoad.MablagParametr2 = r.GetInt64(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.MablagParametr2));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.MablagParametr2 = 0;
                                }
                                // MablagParametr3.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.MablagParametr3)))
                                {
                                    // Example: 0 stored gives 0, the same result a NULL would
                                    // give.
                                    pyZaraiebHogugiLoad.MablagParametr3 = r.GetInt64(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.MablagParametr3));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.MablagParametr3 = 0;
                                }
                                // MablagParametr4.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.MablagParametr4)))
                                {
                                    // Example: 45,000,000 stored gives 45,000,000.
                                    pyZaraiebHogugiLoad.MablagParametr4 = r.GetInt64(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.MablagParametr4));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.MablagParametr4 = 0;
                                }
                                // MablagParametr5. A failure here leaves parameters 1 to 4
                                // overwritten and parameter 5 onward unchanged.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.MablagParametr5)))
                                {
                                    // Example: 500 stored gives 500.
                                    pyZaraiebHogugiLoad.MablagParametr5 = r.GetInt64(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.MablagParametr5));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.MablagParametr5 = 0;
                                }
                                // MablagParametr6.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.MablagParametr6)))
                                {
                                    // Example: a negative stored amount such as −10,000 is copied
                                    // as −10,000; no sign check is applied.
                                    pyZaraiebHogugiLoad.MablagParametr6 = r.GetInt64(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.MablagParametr6));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.MablagParametr6 = 0;
                                }
                                // MablagParametr7.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.MablagParametr7)))
                                {
                                    // Example: 7,000,000 stored gives 7,000,000.
                                    pyZaraiebHogugiLoad.MablagParametr7 = r.GetInt64(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.MablagParametr7));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.MablagParametr7 = 0;
                                }
                                // MablagParametr8.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.MablagParametr8)))
                                {
                                    // Example: 2,500,000,000 stored gives 2,500,000,000, a value
                                    // above the Int32 limit that GetInt64 still holds.
                                    pyZaraiebHogugiLoad.MablagParametr8 = r.GetInt64(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.MablagParametr8));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.MablagParametr8 = 0;
                                }
                                // MablagParametr9.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.MablagParametr9)))
                                {
                                    // Example: 90,000 stored gives 90,000.
                                    pyZaraiebHogugiLoad.MablagParametr9 = r.GetInt64(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.MablagParametr9));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.MablagParametr9 = 0;
                                }
                                // MablagParametr10 is the last of the ten bigint amounts.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.MablagParametr10)))
                                {
                                    // Example: 100,000 stored gives 100,000.
                                    pyZaraiebHogugiLoad.MablagParametr10 = r.GetInt64(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.MablagParametr10));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.MablagParametr10 = 0;
                                }
                                // This replaces the requested date with the matched row's
                                // effective date. Because of the WHERE clause, the stored value is
                                // never later than the date that was asked for.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.DateAsar)))
                                {
                                    // GetDateTime accepts date, datetime, smalldatetime and
                                    // datetime2 columns, and a date column gives midnight as the
                                    // time. Example: asking for day 15 with rows on day 10 and day
                                    // 20 stores day 10 here. A second call with the same object
                                    // then searches from day 10 and, because the comparison is
                                    // inclusive, finds a day-10 row again.
                                    pyZaraiebHogugiLoad.DateAsar = r.GetDateTime(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.DateAsar));
                                }
                                else
                                {
                                    // The fallback is the shared default from
                                    // CL.General.DefaultValues, not DateTime.MinValue or null, so
                                    // any check for a missing date must compare against that same
                                    // value.
                                    pyZaraiebHogugiLoad.DateAsar = CL.General.DefaultValues.DateDefaultValue;
                                }
                                // FK_tbl_axCodeHesab1 and FK_tbl_axCodeHesab2 are read as strings,
                                // so these keys are character columns. A NULL becomes an empty
                                // string, not null.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.FK_tbl_axCodeHesab1)))
                                {
                                    // GetString returns the key text as stored. A char column
                                    // comes back padded with trailing spaces, so a lookup that
                                    // compares this value with trimmed text may not match.
                                    pyZaraiebHogugiLoad.FK_tbl_axCodeHesab1 = r.GetString(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.FK_tbl_axCodeHesab1));
                                }
                                else
                                {
                                    // NULL gives "", so a caller checks for a missing account key
                                    // with an empty-string test, not a null test.
                                    pyZaraiebHogugiLoad.FK_tbl_axCodeHesab1 = "";
                                }
                                // FK_tbl_axCodeHesab2 is read separately from FK_tbl_axCodeHesab1,
                                // so one can be filled while the other is empty.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.FK_tbl_axCodeHesab2)))
                                {
                                    // Example: a stored key text is copied unchanged, including
                                    // any spaces a fixed-length column adds.
                                    pyZaraiebHogugiLoad.FK_tbl_axCodeHesab2 = r.GetString(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.FK_tbl_axCodeHesab2));
                                }
                                else
                                {
                                    // NULL gives "".
                                    pyZaraiebHogugiLoad.FK_tbl_axCodeHesab2 = "";
                                }
                                // The six FK_tbl_axMarkaz fields come in pairs, 11/12, 21/22 and
                                // 31/32. Each is a string read on its own, with NULL giving an
                                // empty string. Nothing here checks that both members of a pair
                                // are filled.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.FK_tbl_axMarkaz11)))
                                {
                                    // Example: a stored key text for 11 is copied as is; the value
                                    // for 12 is read separately below.
                                    pyZaraiebHogugiLoad.FK_tbl_axMarkaz11 = r.GetString(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.FK_tbl_axMarkaz11));
                                }
                                else
                                {
                                    // NULL for 11 gives "".
                                    pyZaraiebHogugiLoad.FK_tbl_axMarkaz11 = "";
                                }
                                // FK_tbl_axMarkaz12, the second member of the first pair.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.FK_tbl_axMarkaz12)))
                                {
                                    // Copied as stored, including any padding from a fixed-length
                                    // column.
                                    pyZaraiebHogugiLoad.FK_tbl_axMarkaz12 = r.GetString(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.FK_tbl_axMarkaz12));
                                }
                                else
                                {
                                    // NULL for 12 gives "".
                                    pyZaraiebHogugiLoad.FK_tbl_axMarkaz12 = "";
                                }
                                // FK_tbl_axMarkaz21 starts the second pair. If this lookup throws,
                                // the first pair is already overwritten.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.FK_tbl_axMarkaz21)))
                                {
                                    // Copied as stored.
                                    pyZaraiebHogugiLoad.FK_tbl_axMarkaz21 = r.GetString(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.FK_tbl_axMarkaz21));
                                }
                                else
                                {
                                    // NULL for 21 gives "".
                                    pyZaraiebHogugiLoad.FK_tbl_axMarkaz21 = "";
                                }
                                // FK_tbl_axMarkaz22.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.FK_tbl_axMarkaz22)))
                                {
                                    // Copied as stored.
                                    pyZaraiebHogugiLoad.FK_tbl_axMarkaz22 = r.GetString(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.FK_tbl_axMarkaz22));
                                }
                                else
                                {
                                    // NULL for 22 gives "".
                                    pyZaraiebHogugiLoad.FK_tbl_axMarkaz22 = "";
                                }
                                // FK_tbl_axMarkaz31 starts the third pair.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.FK_tbl_axMarkaz31)))
                                {
                                    // Copied as stored.
                                    pyZaraiebHogugiLoad.FK_tbl_axMarkaz31 = r.GetString(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.FK_tbl_axMarkaz31));
                                }
                                else
                                {
                                    // NULL for 31 gives "".
                                    pyZaraiebHogugiLoad.FK_tbl_axMarkaz31 = "";
                                }
                                // FK_tbl_axMarkaz32 is the last of the six string keys.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.FK_tbl_axMarkaz32)))
                                {
                                    // Copied as stored.
                                    pyZaraiebHogugiLoad.FK_tbl_axMarkaz32 = r.GetString(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.FK_tbl_axMarkaz32));
                                }
                                else
                                {
                                    // NULL for 32 gives "".
                                    pyZaraiebHogugiLoad.FK_tbl_axMarkaz32 = "";
                                }
                                // Read as Int32 with 0 for NULL, like RoundHogug, but taken from a
                                // separate column, so the two rounding settings can differ.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.RoundHogugRuzaneRadifHokmType)))
                                {
                                    // Example: a stored 2 gives 2, even when RoundHogug holds 0.
                                    // The two are copied from their own columns with no link
                                    // between them.
                                    pyZaraiebHogugiLoad.RoundHogugRuzaneRadifHokmType = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.RoundHogugRuzaneRadifHokmType));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.RoundHogugRuzaneRadifHokmType = 0;
                                }
                                // DateAsarStr is loaded from its own column, separately from
                                // DateAsar. This method does not check that the two agree, and a
                                // NULL here gives an empty string even when DateAsar holds a real
                                // date.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.DateAsarStr)))
                                {
                                    // GetString needs a character column here; a date-typed column
                                    // would throw InvalidCastException even though DateAsar is
                                    // read from a date column with GetDateTime.
                                    pyZaraiebHogugiLoad.DateAsarStr = r.GetString(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.DateAsarStr));
                                }
                                else
                                {
                                    // NULL gives "", while DateAsar may still hold a real date
                                    // from its own column.
                                    pyZaraiebHogugiLoad.DateAsarStr = "";
                                }

                                // KosorMahaneBazPardakhtMablag1 to KosorMahaneBazPardakhtMablag20
                                // are read with GetInt32, not GetInt64 like MablagParametr. So
                                // these columns must be int, and each amount fits in the range
                                // −2,147,483,648 to 2,147,483,647. A bigint column here would fail
                                // the cast and stop the load with InvalidArgument.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag1)))
                                {
                                    // Example: 1,500,000 stored in slot 1 gives 1,500,000. An int
                                    // column cannot hold 2,147,483,648 or more, so the database
                                    // rejects such an amount before this read.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag1 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag1));
                                }
                                else
                                {
                                    // NULL gives 0 for slot 1.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag1 = 0;
                                }
                                // Slot 2 of the twenty Kosor amounts.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag2)))
                                {
                                    // Example: 250,000 stored gives 250,000.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag2 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag2));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag2 = 0;
                                }
                                // Slot 3.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag3)))
                                {
                                    // Example: 0 stored gives 0, the same as a NULL would.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag3 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag3));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag3 = 0;
                                }
                                // Slot 4.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag4)))
                                {
                                    // Example: 75,000 stored gives 75,000.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag4 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag4));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag4 = 0;
                                }
                                // Slot 5. A failure here leaves slots 1 to 4 overwritten and slot
                                // 5 onward, with the six named deductions, unchanged.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag5)))
                                {
                                    // Example: 2,147,483,647 stored gives 2,147,483,647, the
                                    // largest value GetInt32 can return.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag5 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag5));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag5 = 0;
                                }
                                // Slot 6.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag6)))
                                {
                                    // Example: 300,000 stored gives 300,000.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag6 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag6));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag6 = 0;
                                }
                                // Slot 7.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag7)))
                                {
                                    // Example: a negative stored amount such as −5,000 is copied
                                    // as −5,000; no sign check is applied here.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag7 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag7));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag7 = 0;
                                }
                                // Slot 8.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag8)))
                                {
                                    // Example: 40,000 stored gives 40,000.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag8 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag8));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag8 = 0;
                                }
                                // Slot 9.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag9)))
                                {
                                    // Example: 900,000 stored gives 900,000.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag9 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag9));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag9 = 0;
                                }
                                // Slot 10, halfway through the numbered Kosor amounts.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag10)))
                                {
                                    // Example: 10,000 stored gives 10,000.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag10 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag10));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag10 = 0;
                                }
                                // Slot 11.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag11)))
                                {
                                    // Example: 110,000 stored gives 110,000.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag11 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag11));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag11 = 0;
                                }
                                // Slot 12.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag12)))
                                {
                                    // Example: 120,000 stored gives 120,000.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag12 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag12));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag12 = 0;
                                }
                                // Slot 13.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag13)))
                                {
                                    // Example: 130,000 stored gives 130,000.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag13 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag13));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag13 = 0;
                                }
                                // Slot 14.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag14)))
                                {
                                    // Example: 140,000 stored gives 140,000.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag14 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag14));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag14 = 0;
                                }
                                // Slot 15.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag15)))
                                {
                                    // Example: 150,000 stored gives 150,000.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag15 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag15));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag15 = 0;
                                }
                                // Slot 16.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag16)))
                                {
                                    // Example: 160,000 stored gives 160,000.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag16 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag16));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag16 = 0;
                                }
                                // Slot 17.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag17)))
                                {
                                    // Example: 170,000 stored gives 170,000.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag17 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag17));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag17 = 0;
                                }
                                // Slot 18.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag18)))
                                {
                                    // Example: 180,000 stored gives 180,000.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag18 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag18));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag18 = 0;
                                }
                                // Slot 19.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag19)))
                                {
                                    // Example: 190,000 stored gives 190,000.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag19 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag19));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag19 = 0;
                                }
                                // Slot 20 is the last numbered Kosor amount. The six named
                                // deductions below follow it.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag20)))
                                {
                                    // Example: 200,000 stored gives 200,000.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag20 = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablag20));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablag20 = 0;
                                }
                                // The six named deductions, MaliatFish, BimeFish, KasrKar, Takhir,
                                // Gheybat and Tajil, follow the same Int32 rule as the twenty
                                // numbered ones. A NULL becomes 0. These are the last fields read,
                                // so a failure on any earlier field leaves all of them with the
                                // caller's values.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablagMaliatFish)))
                                {
                                    // Example: 3,200,000 stored gives 3,200,000. If this cast
                                    // throws, every field above already holds the new row's values
                                    // and the six named deductions keep the caller's.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablagMaliatFish = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablagMaliatFish));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablagMaliatFish = 0;
                                }
                                // The BimeFish deduction is read by its own Field constant, like
                                // the others.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablagBimeFish)))
                                {
                                    // Example: 1,100,000 stored gives 1,100,000.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablagBimeFish = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablagBimeFish));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablagBimeFish = 0;
                                }
                                // The KasrKar deduction amount. It is read from its own column,
                                // separately from the ZaribKasrKar coefficient near the top, and
                                // nothing here relates the two.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablagKasrKar)))
                                {
                                    // Example: 60,000 stored gives 60,000.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablagKasrKar = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablagKasrKar));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablagKasrKar = 0;
                                }
                                // The Takhir deduction amount, read separately from the
                                // ZaribTakhir coefficient.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablagTakhir)))
                                {
                                    // Example: 25,000 stored gives 25,000.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablagTakhir = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablagTakhir));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablagTakhir = 0;
                                }
                                // The Gheybat deduction amount, read separately from the
                                // ZaribGeibat coefficient.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablagGheybat)))
                                {
                                    // Example: 45,000 stored gives 45,000.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablagGheybat = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablagGheybat));
                                }
                                else
                                {
                                    // NULL gives 0.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablagGheybat = 0;
                                }
                                // Tajil is the final column mapped. Because the query uses TOP 1,
                                // the reader holds at most this one row, and Read is not called
                                // again.
                                if (!r.IsDBNull(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablagTajil)))
                                {
                                    // Example: 15,000 stored gives 15,000. Once this completes
                                    // without an exception, every property named in the Field list
                                    // above holds the row's value or its NULL default.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablagTajil = r.GetInt32(r.GetOrdinal(CL.EntityClasses.Pay.pyZaraiebHogugi.Field.KosorMahaneBazPardakhtMablagTajil));
                                }
                                else
                                {
                                    // NULL gives 0. This is the last assignment before control
                                    // leaves the mapping block and the status is set to success.
                                    pyZaraiebHogugiLoad.KosorMahaneBazPardakhtMablagTajil = 0;
                                }

                            }
                            // This is reached whether or not a row was found. It resets the status
                            // to success after a clean read, because the earlier value is only the
                            // initial one from the start of the method.
                            opSt = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any exception while mapping the row ends up here. That includes
                            // GetOrdinal failing for a column name missing from the result and a
                            // Get call meeting a column of a different SQL type. Fields before the
                            // failing one already hold the new row's values, while fields after it
                            // keep what the caller passed in. Example: if ZaribGomeKari came back
                            // as bigint, GetInt32 throws there. SN_tbl_pyZaraiebHogugi through
                            // ZaribEzafeKari5 are already overwritten, ZaribGomeKari and
                            // everything after it are unchanged, and InvalidArgument is returned.
                            // On this status the object should not be read as one consistent row.
                            opSt = GeneralDAL.OperationStatus.InvalidArgument;
                            // The exception is logged before the status is returned. The log holds
                            // the details, while the caller only sees InvalidArgument.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadZarayeb(pyZaraiebHogugi payZarb)");
                        }
                        // This sits after the inner catch rather than inside the try. That way the
                        // reader is closed both after a clean read and after a mapping failure,
                        // and it is closed before the connection. If Close itself throws, control
                        // goes to the catch for ex2 and the status becomes CanNotAccessDB, even if
                        // reading went well.
                        r.Close();
                        // The connection is closed here on the normal path. The using block
                        // disposes it again when it exits, and calling Close before Dispose is
                        // allowed.
                        con1.Close();
                    }
                    catch (Exception ex2)
                    {
                        // This covers Open, ExecuteReader and the two Close calls. Failures here
                        // are reported as a database access problem, and none of the object's
                        // fields have been touched yet if Open or ExecuteReader failed.
                        opSt = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // This is logged at the data access layer. No retry is attempted, so a
                        // short-lived database failure reaches the caller as CanNotAccessDB.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex2, "public GeneralDAL.OperationStatus LoadZarayeb(pyZaraiebHogugi payZarb)");
                    }
                }
            }
            catch (Exception ex3)
            {
                // This catch only sees exceptions raised outside the inner try blocks. That means
                // building the SQL text (including the ShartNumberNULL0 and ShartDate calls) and
                // getting GeneralDAL.Connection. When this status is returned, no query was sent
                // and the object was not changed.
                opSt = GeneralDAL.OperationStatus.UnhandledError;
                // Logged with the same layer and label as the other two catches, so the status
                // code, not the log label, tells which stage failed.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex3, "public GeneralDAL.OperationStatus LoadZarayeb(pyZaraiebHogugi payZarb)");
            }
            // The single return reports the last status set. Because each failure stage has its
            // own catch and status, the returned value shows how far the method got.
            return opSt;
        }
    }
}
