/*
 * Copies the current row of a SqlDataReader into an existing IvAnbarType object. The single method
 * walks a fixed list of columns by name, whatever their order in the select list. For each column
 * it looks up the ordinal, tests IsDBNull, and then either calls the typed getter or writes a
 * default of 0, false or an empty string. Two members are built differently: CodeArz on the nested
 * FK_tbl_axArz object, and ColumnsParametrics, which is parsed from JSON. Every branch writes its
 * property, so a successful call keeps nothing from an earlier load, and a throw part way through
 * leaves a mix of old and new values.
 */
using System.Text;
using CL.EntityClasses.Anbar;
using System.Data;
using CL.Security;
using System.Windows.Forms;
using System.Data.SqlClient;
using Newtonsoft.Json;

namespace DALC.Anbar
{
    public partial class IvAnbarTypeComponentDB
    {
        /// <summary>
        /// Copies one row of the reader into IvAnbarTypeLoad, field by field, with a default for
        /// every column that holds NULL. The caller must already have called Read() and must have
        /// selected every column named here. GetOrdinal throws IndexOutOfRangeException for any
        /// column absent from the result set, so a query that leaves out a column fails here rather
        /// than falling back to a default. Each typed getter requires the exact matching SQL type
        /// (int, bit, float, character types). A bigint, tinyint, real or decimal column throws
        /// InvalidCastException. The reader is not advanced or closed here.
        /// </summary>
        private void FetchSQLDRD2IvAnbar(SqlDataReader sqlDRD, IvAnbarType IvAnbarTypeLoad)
        {
			// The key is read as Int32. NULL maps to 0, so a 0 key afterwards means either a NULL
			// row or a stored 0.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.SN_tbl_IvAnbarType)))
			{
				// GetOrdinal runs twice for each column, once for the NULL test and once for the
				// getter. Each call searches the column names, trying an exact match first and
				// then a case-insensitive one, so a select list that spells the column as
				// sn_tbl_ivanbartype still resolves.
				IvAnbarTypeLoad.SN_tbl_IvAnbarType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.SN_tbl_IvAnbarType));
			}
			else
			{
				// Writing 0 here, rather than leaving the property alone, means a reused object
				// keeps nothing from an earlier row. The values go onto the object passed in, not
				// onto a copy. A caller that loops over rows therefore needs a new IvAnbarType for
				// each row, or every list entry is the same instance holding the last row.
				IvAnbarTypeLoad.SN_tbl_IvAnbarType = 0;
			}

			// The int code columns default to 0 on NULL, so 0 has to be an acceptable setting for
			// every code read this way.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Tashkis)))
			{
				// Tashkis is the column that CheckAnbarTypeResid and CheckAnbarTypeHavale filter
				// on, with the values 1 and 2. Any other stored int, such as 3, is still loaded
				// here unchanged, because no range check is made.
				IvAnbarTypeLoad.Tashkis = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.Tashkis));
			}
			else
			{
				// A NULL Tashkis loads as 0. SQL also leaves NULL out of both Tashkis = 1 and
				// Tashkis = 2, so such a row is counted by neither CheckAnbarTypeResid nor
				// CheckAnbarTypeHavale.
				IvAnbarTypeLoad.Tashkis = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeAnbarType)))
			{
				// CodeAnbarType is the value that CheckAnbarTypeResid and CheckAnbarTypeHavale
				// bind to @CodeAnbarType. A code loaded here can be passed back to them to get the
				// highest key and the row count for that code.
				IvAnbarTypeLoad.CodeAnbarType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeAnbarType));
			}
			else
			{
				// A NULL code becomes 0. Passing that 0 to CheckAnbarTypeResid matches only rows
				// stored with code 0, because CodeAnbarType = 0 is never true for a NULL column.
				IvAnbarTypeLoad.CodeAnbarType = 0;
			}

			// Text columns map NULL to an empty string. From here on the string properties are
			// never null, and an empty value cannot be told apart from a NULL.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.NameType)))
			{
				// GetString returns the stored text unchanged. Padding from a fixed-length char or
				// nchar column is kept: 'abc' in a char(10) column loads as abc followed by seven
				// spaces.
				IvAnbarTypeLoad.NameType = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.NameType));
			}
			else
			{
				IvAnbarTypeLoad.NameType = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Name2Type)))
			{
				// Name2Type is read on its own. It can be empty while NameType holds text, and no
				// value is copied from one to the other.
				IvAnbarTypeLoad.Name2Type = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Name2Type));
			}
			else
			{
				IvAnbarTypeLoad.Name2Type = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.TabagheBandi)))
			{
				// This call, like every GetInt32 here, needs an SQL int column. A smallint column
				// throws InvalidCastException even though each of its values would fit in an
				// Int32.
				IvAnbarTypeLoad.TabagheBandi = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.TabagheBandi));
			}
			else
			{
				// IsDBNull is tested first, so GetInt32 is never called on a NULL value, where it
				// would throw SqlNullValueException. Each block below relies on the same test.
				IvAnbarTypeLoad.TabagheBandi = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.MohasebeGimat)))
			{
				// The stored int is copied as is. Nothing limits it to a known set of codes, so an
				// unexpected value such as 99 reaches callers unchanged.
				IvAnbarTypeLoad.MohasebeGimat = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.MohasebeGimat));
			}
			else
			{
				IvAnbarTypeLoad.MohasebeGimat = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.SabtGimatRadifType)))
			{
				// SabtGimatRadifType, MohasebeGimat and TabagheBandi are three int codes in a row.
				// Each is loaded on its own, so a non-zero value in one says nothing about the
				// other two.
				IvAnbarTypeLoad.SabtGimatRadifType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.SabtGimatRadifType));
			}
			else
			{
				IvAnbarTypeLoad.SabtGimatRadifType = 0;
			}

			// Flag columns must be SQL bit to pass GetBoolean. NULL means false, the same as an
			// unchecked option.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnNumCabinet)))
			{
				// GetBoolean maps bit 1 to true and bit 0 to false. An int column holding 1 does
				// not read as true; it throws InvalidCastException.
				IvAnbarTypeLoad.clmnNumCabinet = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnNumCabinet));
			}
			else
			{
				// A NULL bit would make GetBoolean throw SqlNullValueException. The IsDBNull test
				// is what lets each flag column hold NULL without failing the whole load.
				IvAnbarTypeLoad.clmnNumCabinet = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnTedad2)))
			{
				// clmnTedad2 and clmnTedad3 are two separate flags. clmnTedad3 can load as true
				// while clmnTedad2 is false.
				IvAnbarTypeLoad.clmnTedad2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnTedad2));
			}
			else
			{
				IvAnbarTypeLoad.clmnTedad2 = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnTedad3)))
			{
				IvAnbarTypeLoad.clmnTedad3 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnTedad3));
			}
			else
			{
				IvAnbarTypeLoad.clmnTedad3 = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.FormRialyType)))
			{
				// FormRialyType is an int code even though it sits among the flag columns. A bit
				// column under this name throws InvalidCastException from GetInt32.
				IvAnbarTypeLoad.FormRialyType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.FormRialyType));
			}
			else
			{
				IvAnbarTypeLoad.FormRialyType = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.MohasebeTakhfif)))
			{
				// MohasebeTakhfif is read with GetInt32 and MohasebeMablag just below with
				// GetBoolean. Their columns therefore need different SQL types: int for this one
				// and bit for the next.
				IvAnbarTypeLoad.MohasebeTakhfif = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.MohasebeTakhfif));
			}
			else
			{
				IvAnbarTypeLoad.MohasebeTakhfif = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.MohasebeMablag)))
			{
				IvAnbarTypeLoad.MohasebeMablag = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.MohasebeMablag));
			}
			else
			{
				// A NULL MohasebeMablag loads as false, while a NULL MohasebeTakhfif above loads
				// as 0. The defaults differ only because the property types differ.
				IvAnbarTypeLoad.MohasebeMablag = false;
			}

			// NULL turns automatic numbering off, because it defaults to false like the other
			// flags.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.AutoNumber)))
			{
				IvAnbarTypeLoad.AutoNumber = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.AutoNumber));
			}
			else
			{
				IvAnbarTypeLoad.AutoNumber = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.AutoDate)))
			{
				// AutoDate and AutoNumber come from separate bit columns, so either can load as
				// true while the other is false.
				IvAnbarTypeLoad.AutoDate = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.AutoDate));
			}
			else
			{
				IvAnbarTypeLoad.AutoDate = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.AutoTedad2)))
			{
				// AutoTedad2 is read apart from clmnTedad2 above. AutoTedad2 can load as true
				// while clmnTedad2 is false, and nothing here prevents that combination.
				IvAnbarTypeLoad.AutoTedad2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.AutoTedad2));
			}
			else
			{
				IvAnbarTypeLoad.AutoTedad2 = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Sharh)))
			{
				// Sharh and Tozihat are flags here, not text. A character column under either name
				// makes GetBoolean throw InvalidCastException.
				IvAnbarTypeLoad.Sharh = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Sharh));
			}
			else
			{
				// The flag named Sharh gets false on NULL. The text properties whose names begin
				// with Sharh, such as SharhHeaderSanad, get an empty string instead.
				IvAnbarTypeLoad.Sharh = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Tozihat)))
			{
				IvAnbarTypeLoad.Tozihat = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Tozihat));
			}
			else
			{
				IvAnbarTypeLoad.Tozihat = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Num2)))
			{
				// Num2 and Num3 are flags, while Num2AutoBySystem, Num3AutoBySystem and the two
				// ControlDuplicate columns further down are int codes. A shared prefix does not
				// mean a shared SQL type.
				IvAnbarTypeLoad.Num2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Num2));
			}
			else
			{
				IvAnbarTypeLoad.Num2 = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Num3)))
			{
				IvAnbarTypeLoad.Num3 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Num3));
			}
			else
			{
				IvAnbarTypeLoad.Num3 = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Date2)))
			{
				// Date2 is read as a flag. A date or datetime column under this name throws
				// InvalidCastException from GetBoolean.
				IvAnbarTypeLoad.Date2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Date2));
			}
			else
			{
				IvAnbarTypeLoad.Date2 = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnBarCodeKala)))
			{
				IvAnbarTypeLoad.clmnBarCodeKala = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnBarCodeKala));
			}
			else
			{
				IvAnbarTypeLoad.clmnBarCodeKala = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnNumKala)))
			{
				// clmnBarCodeKala, clmnNumKala, clmnSerialKala and clmnSize are four separate
				// bits. Any mix of true and false is loaded as stored.
				IvAnbarTypeLoad.clmnNumKala = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnNumKala));
			}
			else
			{
				IvAnbarTypeLoad.clmnNumKala = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnSerialKala)))
			{
				// clmnSerialKala is read here and SerialKalaAutoNumber much further down. Nothing
				// links the two, so SerialKalaAutoNumber can load as true while this flag is
				// false.
				IvAnbarTypeLoad.clmnSerialKala = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnSerialKala));
			}
			else
			{
				IvAnbarTypeLoad.clmnSerialKala = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnSize)))
			{
				IvAnbarTypeLoad.clmnSize = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnSize));
			}
			else
			{
				IvAnbarTypeLoad.clmnSize = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.MohasebeSize)))
			{
				// MohasebeSize is read apart from clmnSize. The loader does not require clmnSize
				// to be true when MohasebeSize is.
				IvAnbarTypeLoad.MohasebeSize = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.MohasebeSize));
			}
			else
			{
				IvAnbarTypeLoad.MohasebeSize = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.InsertVirgolGimat)))
			{
				// InsertVirgolGimat is a bit column. A NULL loads as false, the same value a
				// stored 0 gives.
				IvAnbarTypeLoad.InsertVirgolGimat = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.InsertVirgolGimat));
			}
			else
			{
				IvAnbarTypeLoad.InsertVirgolGimat = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh1)))
			{
				// Groh1 to Groh8 each come as three bit columns: the plain name, a Control column
				// and a ShowList column. That makes 24 flags, and each one must appear in the
				// select list.
				IvAnbarTypeLoad.Groh1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh1));
			}
			else
			{
				// A NULL Groh1 gives false without touching Groh1Control or Groh1ShowList. The
				// three are read separately, so a false value here can sit beside a true
				// Groh1Control.
				IvAnbarTypeLoad.Groh1 = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh1Control)))
			{
				IvAnbarTypeLoad.Groh1Control = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh1Control));
			}
			else
			{
				IvAnbarTypeLoad.Groh1Control = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh1ShowList)))
			{
				IvAnbarTypeLoad.Groh1ShowList = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh1ShowList));
			}
			else
			{
				IvAnbarTypeLoad.Groh1ShowList = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh2)))
			{
				// Groh2 repeats the Groh1 layout with its own columns. A further group would need
				// three Field constants and three blocks like these.
				IvAnbarTypeLoad.Groh2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh2));
			}
			else
			{
				IvAnbarTypeLoad.Groh2 = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh2Control)))
			{
				IvAnbarTypeLoad.Groh2Control = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh2Control));
			}
			else
			{
				IvAnbarTypeLoad.Groh2Control = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh2ShowList)))
			{
				IvAnbarTypeLoad.Groh2ShowList = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh2ShowList));
			}
			else
			{
				IvAnbarTypeLoad.Groh2ShowList = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh3)))
			{
				IvAnbarTypeLoad.Groh3 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh3));
			}
			else
			{
				IvAnbarTypeLoad.Groh3 = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh3Control)))
			{
				IvAnbarTypeLoad.Groh3Control = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh3Control));
			}
			else
			{
				IvAnbarTypeLoad.Groh3Control = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh3ShowList)))
			{
				IvAnbarTypeLoad.Groh3ShowList = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh3ShowList));
			}
			else
			{
				IvAnbarTypeLoad.Groh3ShowList = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh4)))
			{
				// Within each group the reads go plain, then Control, then ShowList, and the
				// groups go in order from 1 to 8. The order matters only for which properties are
				// already written when a read throws.
				IvAnbarTypeLoad.Groh4 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh4));
			}
			else
			{
				IvAnbarTypeLoad.Groh4 = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh4Control)))
			{
				IvAnbarTypeLoad.Groh4Control = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh4Control));
			}
			else
			{
				IvAnbarTypeLoad.Groh4Control = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh4ShowList)))
			{
				IvAnbarTypeLoad.Groh4ShowList = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh4ShowList));
			}
			else
			{
				IvAnbarTypeLoad.Groh4ShowList = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh5)))
			{
				IvAnbarTypeLoad.Groh5 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh5));
			}
			else
			{
				IvAnbarTypeLoad.Groh5 = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh5Control)))
			{
				IvAnbarTypeLoad.Groh5Control = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh5Control));
			}
			else
			{
				IvAnbarTypeLoad.Groh5Control = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh5ShowList)))
			{
				IvAnbarTypeLoad.Groh5ShowList = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh5ShowList));
			}
			else
			{
				IvAnbarTypeLoad.Groh5ShowList = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh6)))
			{
				// If any GetBoolean in this run throws, the groups above already hold the new row.
				// This group and those below keep what the object held before the call.
				IvAnbarTypeLoad.Groh6 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh6));
			}
			else
			{
				IvAnbarTypeLoad.Groh6 = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh6Control)))
			{
				IvAnbarTypeLoad.Groh6Control = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh6Control));
			}
			else
			{
				IvAnbarTypeLoad.Groh6Control = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh6ShowList)))
			{
				IvAnbarTypeLoad.Groh6ShowList = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh6ShowList));
			}
			else
			{
				IvAnbarTypeLoad.Groh6ShowList = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh7)))
			{
				IvAnbarTypeLoad.Groh7 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh7));
			}
			else
			{
				IvAnbarTypeLoad.Groh7 = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh7Control)))
			{
				IvAnbarTypeLoad.Groh7Control = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh7Control));
			}
			else
			{
				IvAnbarTypeLoad.Groh7Control = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh7ShowList)))
			{
				IvAnbarTypeLoad.Groh7ShowList = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh7ShowList));
			}
			else
			{
				IvAnbarTypeLoad.Groh7ShowList = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh8)))
			{
				IvAnbarTypeLoad.Groh8 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh8));
			}
			else
			{
				IvAnbarTypeLoad.Groh8 = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh8Control)))
			{
				IvAnbarTypeLoad.Groh8Control = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh8Control));
			}
			else
			{
				IvAnbarTypeLoad.Groh8Control = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh8ShowList)))
			{
				// Groh8ShowList ends the group flags. The clmn flags that follow are also bit
				// columns read with the same NULL-to-false rule.
				IvAnbarTypeLoad.Groh8ShowList = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Groh8ShowList));
			}
			else
			{
				IvAnbarTypeLoad.Groh8ShowList = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnSharhArticle)))
			{
				// clmnSharhArticle is a flag like Sharh above, and neither one reads any text.
				IvAnbarTypeLoad.clmnSharhArticle = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnSharhArticle));
			}
			else
			{
				IvAnbarTypeLoad.clmnSharhArticle = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnCodeHesab)))
			{
				// clmnCodeHesab and clmnCodeHesabControl are independent bits. The loader does not
				// clear the Control flag when clmnCodeHesab is false, so false with true loads
				// unchanged.
				IvAnbarTypeLoad.clmnCodeHesab = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnCodeHesab));
			}
			else
			{
				IvAnbarTypeLoad.clmnCodeHesab = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnCodeHesabControl)))
			{
				IvAnbarTypeLoad.clmnCodeHesabControl = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnCodeHesabControl));
			}
			else
			{
				IvAnbarTypeLoad.clmnCodeHesabControl = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnMarkaz1)))
			{
				// clmnMarkaz1 to clmnMarkaz3 follow the same pairing of a flag with a Control flag
				// as clmnCodeHesab, giving six bit columns in all.
				IvAnbarTypeLoad.clmnMarkaz1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnMarkaz1));
			}
			else
			{
				IvAnbarTypeLoad.clmnMarkaz1 = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnMarkaz1Control)))
			{
				IvAnbarTypeLoad.clmnMarkaz1Control = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnMarkaz1Control));
			}
			else
			{
				IvAnbarTypeLoad.clmnMarkaz1Control = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnMarkaz2)))
			{
				IvAnbarTypeLoad.clmnMarkaz2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnMarkaz2));
			}
			else
			{
				IvAnbarTypeLoad.clmnMarkaz2 = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnMarkaz2Control)))
			{
				IvAnbarTypeLoad.clmnMarkaz2Control = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnMarkaz2Control));
			}
			else
			{
				IvAnbarTypeLoad.clmnMarkaz2Control = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnMarkaz3)))
			{
				IvAnbarTypeLoad.clmnMarkaz3 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnMarkaz3));
			}
			else
			{
				IvAnbarTypeLoad.clmnMarkaz3 = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnMarkaz3Control)))
			{
				IvAnbarTypeLoad.clmnMarkaz3Control = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnMarkaz3Control));
			}
			else
			{
				IvAnbarTypeLoad.clmnMarkaz3Control = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.MohasebeTakhfifArticle)))
			{
				// MohasebeTakhfifArticle is a bit column, unlike MohasebeTakhfif, which is read as
				// an int. The two columns need different SQL types.
				IvAnbarTypeLoad.MohasebeTakhfifArticle = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.MohasebeTakhfifArticle));
			}
			else
			{
				IvAnbarTypeLoad.MohasebeTakhfifArticle = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnDarsadTakhfifArticle)))
			{
				// clmnDarsadTakhfifArticle and clmnMablagTakhfifArticle are separate flags. Both
				// true, both false or any mix is loaded as stored.
				IvAnbarTypeLoad.clmnDarsadTakhfifArticle = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnDarsadTakhfifArticle));
			}
			else
			{
				IvAnbarTypeLoad.clmnDarsadTakhfifArticle = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnMablagTakhfifArticle)))
			{
				IvAnbarTypeLoad.clmnMablagTakhfifArticle = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnMablagTakhfifArticle));
			}
			else
			{
				IvAnbarTypeLoad.clmnMablagTakhfifArticle = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.MohasebeAvarezArticle)))
			{
				// The three Avarez article flags mirror the three Takhfif ones just above, in the
				// same order: first the Mohasebe flag, then the Darsad and Mablag column flags.
				IvAnbarTypeLoad.MohasebeAvarezArticle = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.MohasebeAvarezArticle));
			}
			else
			{
				IvAnbarTypeLoad.MohasebeAvarezArticle = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnDarsadAvarezArticle)))
			{
				// clmnDarsadAvarezArticle is a flag, while DarsadAvarez1 to DarsadAvarez3 further
				// down are floats read with GetDouble. The similar names carry different SQL
				// types.
				IvAnbarTypeLoad.clmnDarsadAvarezArticle = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnDarsadAvarezArticle));
			}
			else
			{
				IvAnbarTypeLoad.clmnDarsadAvarezArticle = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnMablagAvarezArticle)))
			{
				IvAnbarTypeLoad.clmnMablagAvarezArticle = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnMablagAvarezArticle));
			}
			else
			{
				IvAnbarTypeLoad.clmnMablagAvarezArticle = false;
			}

			// Only CodeArz is written, onto the existing FK_tbl_axArz object. That object must
			// already be non-null on IvAnbarTypeLoad, or this line throws NullReferenceException.
			// No other member of the currency object is filled.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.FK_tbl_axArz)))
			{
				// The value goes into the existing FK_tbl_axArz instance, not into a new one. Two
				// IvAnbarType objects that share that instance both show the CodeArz of whichever
				// was loaded last. The column must still be an SQL int for GetInt32.
				IvAnbarTypeLoad.FK_tbl_axArz.CodeArz = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.FK_tbl_axArz));
			}
			else
			{
				// A NULL currency key becomes CodeArz 0, the same value a stored 0 would give.
				// Callers cannot tell "no currency" from code 0.
				IvAnbarTypeLoad.FK_tbl_axArz.CodeArz = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnGimat_Arz)))
			{
				// clmnGimat_Arz is read apart from FK_tbl_axArz. A type can load with this flag
				// true and CodeArz 0, and nothing here rejects that combination.
				IvAnbarTypeLoad.clmnGimat_Arz = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnGimat_Arz));
			}
			else
			{
				IvAnbarTypeLoad.clmnGimat_Arz = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnMablagKhalesArticle)))
			{
				// clmnMablagKhalesArticle is the last of the clmn flags before the print paths.
				// Like the others, a NULL loads as false.
				IvAnbarTypeLoad.clmnMablagKhalesArticle = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.clmnMablagKhalesArticle));
			}
			else
			{
				IvAnbarTypeLoad.clmnMablagKhalesArticle = false;
			}

			// The ten print path columns are read one by one with the same NULL-to-empty rule. A
			// new path needs both a Field constant and a block here.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.PrintMasir1)))
			{
				// Paths come back exactly as stored, with no trimming and no check that the path
				// exists.
				IvAnbarTypeLoad.PrintMasir1 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.PrintMasir1));
			}
			else
			{
				// A caller that uses a null check to test for a set path will see all ten paths as
				// set. A test with string.IsNullOrEmpty covers both cases.
				IvAnbarTypeLoad.PrintMasir1 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.PrintMasir2)))
			{
				IvAnbarTypeLoad.PrintMasir2 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.PrintMasir2));
			}
			else
			{
				IvAnbarTypeLoad.PrintMasir2 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.PrintMasir3)))
			{
				IvAnbarTypeLoad.PrintMasir3 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.PrintMasir3));
			}
			else
			{
				IvAnbarTypeLoad.PrintMasir3 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.PrintMasir4)))
			{
				IvAnbarTypeLoad.PrintMasir4 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.PrintMasir4));
			}
			else
			{
				IvAnbarTypeLoad.PrintMasir4 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.PrintMasir5)))
			{
				IvAnbarTypeLoad.PrintMasir5 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.PrintMasir5));
			}
			else
			{
				IvAnbarTypeLoad.PrintMasir5 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.PrintMasir6)))
			{
				// The slots are independent. A NULL PrintMasir5 gives an empty PrintMasir5 while
				// PrintMasir6 can still hold text, so the ten slots can have gaps.
				IvAnbarTypeLoad.PrintMasir6 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.PrintMasir6));
			}
			else
			{
				IvAnbarTypeLoad.PrintMasir6 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.PrintMasir7)))
			{
				IvAnbarTypeLoad.PrintMasir7 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.PrintMasir7));
			}
			else
			{
				IvAnbarTypeLoad.PrintMasir7 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.PrintMasir8)))
			{
				IvAnbarTypeLoad.PrintMasir8 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.PrintMasir8));
			}
			else
			{
				IvAnbarTypeLoad.PrintMasir8 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.PrintMasir9)))
			{
				IvAnbarTypeLoad.PrintMasir9 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.PrintMasir9));
			}
			else
			{
				IvAnbarTypeLoad.PrintMasir9 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.PrintMasir10)))
			{
				// After PrintMasir10 the reads move from print paths to the Taraf flags. All ten
				// path properties are written by this point, even when every path column is NULL.
				IvAnbarTypeLoad.PrintMasir10 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.PrintMasir10));
			}
			else
			{
				IvAnbarTypeLoad.PrintMasir10 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.TarafKalaBeTafkikKalaNabashad)))
			{
				// The four Taraf flags that follow are separate bit columns. Nothing makes them
				// exclusive, so two or more can load as true together.
				IvAnbarTypeLoad.TarafKalaBeTafkikKalaNabashad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.TarafKalaBeTafkikKalaNabashad));
			}
			else
			{
				IvAnbarTypeLoad.TarafKalaBeTafkikKalaNabashad = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.TarafKalaNotKalaAndTedad)))
			{
				IvAnbarTypeLoad.TarafKalaNotKalaAndTedad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.TarafKalaNotKalaAndTedad));
			}
			else
			{
				IvAnbarTypeLoad.TarafKalaNotKalaAndTedad = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.TarafMoshtariBeTafkikKala)))
			{
				// TarafMoshtariBeTafkikKala and TarafMoshtariBaKalaSodorSanad are loaded without
				// regard to the two TarafKala flags before them, so all four can be true at once.
				IvAnbarTypeLoad.TarafMoshtariBeTafkikKala = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.TarafMoshtariBeTafkikKala));
			}
			else
			{
				IvAnbarTypeLoad.TarafMoshtariBeTafkikKala = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.TarafMoshtariBaKalaSodorSanad)))
			{
				IvAnbarTypeLoad.TarafMoshtariBaKalaSodorSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.TarafMoshtariBaKalaSodorSanad));
			}
			else
			{
				IvAnbarTypeLoad.TarafMoshtariBaKalaSodorSanad = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.SharhHeaderSanad)))
			{
				// GetString reads the whole value, so a long nvarchar(max) text is loaded in full,
				// with no cut to any length.
				IvAnbarTypeLoad.SharhHeaderSanad = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.SharhHeaderSanad));
			}
			else
			{
				IvAnbarTypeLoad.SharhHeaderSanad = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.SharhArticleSanadBedehkar)))
			{
				// The Bedehkar and Bestankar texts come from two columns and are loaded side by
				// side. An empty one does not take the other's text.
				IvAnbarTypeLoad.SharhArticleSanadBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.SharhArticleSanadBedehkar));
			}
			else
			{
				IvAnbarTypeLoad.SharhArticleSanadBedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.SharhArticleSanadBestankar)))
			{
				IvAnbarTypeLoad.SharhArticleSanadBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.SharhArticleSanadBestankar));
			}
			else
			{
				IvAnbarTypeLoad.SharhArticleSanadBestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabKala)))
			{
				// Account codes are strings, so leading zeros survive: a stored 0012 loads as
				// 0012, not 12. A numeric SQL column here throws InvalidCastException from
				// GetString.
				IvAnbarTypeLoad.CodeHesabKala = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabKala));
			}
			else
			{
				IvAnbarTypeLoad.CodeHesabKala = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Kala)))
			{
				// CodeMarkaz1Kala to CodeMarkaz3Kala are read in the order 1, 2, 3 with the same
				// NULL-to-empty rule. An empty CodeMarkaz1Kala says nothing about the other two.
				IvAnbarTypeLoad.CodeMarkaz1Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Kala));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz1Kala = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Kala)))
			{
				IvAnbarTypeLoad.CodeMarkaz2Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Kala));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz2Kala = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Kala)))
			{
				IvAnbarTypeLoad.CodeMarkaz3Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Kala));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz3Kala = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.SharhArticleSanadKala)))
			{
				// SharhArticleSanadKala is a third text beside the Bedehkar and Bestankar ones
				// above. Each of the three is read from its own column and can be empty on its
				// own.
				IvAnbarTypeLoad.SharhArticleSanadKala = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.SharhArticleSanadKala));
			}
			else
			{
				IvAnbarTypeLoad.SharhArticleSanadKala = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabBedehkar)))
			{
				// CodeHesabBedehkar and CodeHesabBestankar are separate strings. The loader does
				// not check that they differ, so the same code in both loads as is.
				IvAnbarTypeLoad.CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabBedehkar));
			}
			else
			{
				IvAnbarTypeLoad.CodeHesabBedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabBestankar)))
			{
				IvAnbarTypeLoad.CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabBestankar));
			}
			else
			{
				IvAnbarTypeLoad.CodeHesabBestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Bedehkar)))
			{
				// The six CodeMarkaz Bedehkar and Bestankar strings that follow pair up by number:
				// Markaz 1, 2 and 3 each have one string for each side.
				IvAnbarTypeLoad.CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Bedehkar));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz1Bedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Bestankar)))
			{
				IvAnbarTypeLoad.CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Bestankar));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz1Bestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Bedehkar)))
			{
				IvAnbarTypeLoad.CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Bedehkar));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz2Bedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Bestankar)))
			{
				IvAnbarTypeLoad.CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Bestankar));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz2Bestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Bedehkar)))
			{
				IvAnbarTypeLoad.CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Bedehkar));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz3Bedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Bestankar)))
			{
				IvAnbarTypeLoad.CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Bestankar));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz3Bestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabAvarez1)))
			{
				// CodeHesabAvarez1 to CodeHesabAvarez3 and CodeHesabTakhfif1 to CodeHesabTakhfif3
				// are six strings indexed 1 to 3. They line up with DarsadAvarezN, DarsadTakhfifN
				// and the matching Name texts further down only by index. Nothing here checks that
				// the indexes agree.
				IvAnbarTypeLoad.CodeHesabAvarez1 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabAvarez1));
			}
			else
			{
				IvAnbarTypeLoad.CodeHesabAvarez1 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabAvarez2)))
			{
				IvAnbarTypeLoad.CodeHesabAvarez2 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabAvarez2));
			}
			else
			{
				IvAnbarTypeLoad.CodeHesabAvarez2 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabAvarez3)))
			{
				IvAnbarTypeLoad.CodeHesabAvarez3 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabAvarez3));
			}
			else
			{
				IvAnbarTypeLoad.CodeHesabAvarez3 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabTakhfif1)))
			{
				IvAnbarTypeLoad.CodeHesabTakhfif1 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabTakhfif1));
			}
			else
			{
				IvAnbarTypeLoad.CodeHesabTakhfif1 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabTakhfif2)))
			{
				IvAnbarTypeLoad.CodeHesabTakhfif2 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabTakhfif2));
			}
			else
			{
				IvAnbarTypeLoad.CodeHesabTakhfif2 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabTakhfif3)))
			{
				IvAnbarTypeLoad.CodeHesabTakhfif3 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabTakhfif3));
			}
			else
			{
				IvAnbarTypeLoad.CodeHesabTakhfif3 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Avarez1)))
			{
				// The CodeMarkaz strings for Avarez and Takhfif cover three Markaz numbers, two
				// kinds and three indexes. That gives 3 × 2 × 3 = 18 properties, each read with
				// the NULL-to-empty rule.
				IvAnbarTypeLoad.CodeMarkaz1Avarez1 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Avarez1));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz1Avarez1 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Avarez2)))
			{
				IvAnbarTypeLoad.CodeMarkaz1Avarez2 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Avarez2));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz1Avarez2 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Avarez3)))
			{
				IvAnbarTypeLoad.CodeMarkaz1Avarez3 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Avarez3));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz1Avarez3 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Takhfif1)))
			{
				IvAnbarTypeLoad.CodeMarkaz1Takhfif1 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Takhfif1));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz1Takhfif1 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Takhfif2)))
			{
				IvAnbarTypeLoad.CodeMarkaz1Takhfif2 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Takhfif2));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz1Takhfif2 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Takhfif3)))
			{
				IvAnbarTypeLoad.CodeMarkaz1Takhfif3 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Takhfif3));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz1Takhfif3 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Avarez1)))
			{
				IvAnbarTypeLoad.CodeMarkaz2Avarez1 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Avarez1));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz2Avarez1 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Avarez2)))
			{
				IvAnbarTypeLoad.CodeMarkaz2Avarez2 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Avarez2));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz2Avarez2 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Avarez3)))
			{
				IvAnbarTypeLoad.CodeMarkaz2Avarez3 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Avarez3));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz2Avarez3 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Takhfif1)))
			{
				IvAnbarTypeLoad.CodeMarkaz2Takhfif1 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Takhfif1));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz2Takhfif1 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Takhfif2)))
			{
				IvAnbarTypeLoad.CodeMarkaz2Takhfif2 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Takhfif2));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz2Takhfif2 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Takhfif3)))
			{
				IvAnbarTypeLoad.CodeMarkaz2Takhfif3 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Takhfif3));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz2Takhfif3 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Avarez1)))
			{
				IvAnbarTypeLoad.CodeMarkaz3Avarez1 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Avarez1));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz3Avarez1 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Avarez2)))
			{
				IvAnbarTypeLoad.CodeMarkaz3Avarez2 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Avarez2));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz3Avarez2 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Avarez3)))
			{
				IvAnbarTypeLoad.CodeMarkaz3Avarez3 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Avarez3));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz3Avarez3 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Takhfif1)))
			{
				IvAnbarTypeLoad.CodeMarkaz3Takhfif1 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Takhfif1));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz3Takhfif1 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Takhfif2)))
			{
				IvAnbarTypeLoad.CodeMarkaz3Takhfif2 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Takhfif2));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz3Takhfif2 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Takhfif3)))
			{
				IvAnbarTypeLoad.CodeMarkaz3Takhfif3 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Takhfif3));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz3Takhfif3 = "";
			}

			// GetDouble requires an SQL float column. A real or decimal column throws
			// InvalidCastException instead of converting. NULL percentages become 0.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadAvarez1)))
			{
				// GetDouble returns the stored float as is: a stored 9 loads as 9.0 and 12.5 loads
				// as 12.5. No rounding is applied and nothing is divided by 100.
				IvAnbarTypeLoad.DarsadAvarez1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadAvarez1));
			}
			else
			{
				// A NULL value and a stored 0 both load as 0, so callers cannot tell an unset
				// value from a zero one.
				IvAnbarTypeLoad.DarsadAvarez1 = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadAvarez2)))
			{
				IvAnbarTypeLoad.DarsadAvarez2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadAvarez2));
			}
			else
			{
				IvAnbarTypeLoad.DarsadAvarez2 = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadAvarez3)))
			{
				IvAnbarTypeLoad.DarsadAvarez3 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadAvarez3));
			}
			else
			{
				IvAnbarTypeLoad.DarsadAvarez3 = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadTakhfif1)))
			{
				// DarsadTakhfif1 to DarsadTakhfif3 load the same way as the DarsadAvarez values. A
				// negative float, or one above 100, is loaded unchanged, because no range check is
				// made.
				IvAnbarTypeLoad.DarsadTakhfif1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadTakhfif1));
			}
			else
			{
				IvAnbarTypeLoad.DarsadTakhfif1 = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadTakhfif2)))
			{
				IvAnbarTypeLoad.DarsadTakhfif2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadTakhfif2));
			}
			else
			{
				IvAnbarTypeLoad.DarsadTakhfif2 = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadTakhfif3)))
			{
				IvAnbarTypeLoad.DarsadTakhfif3 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadTakhfif3));
			}
			else
			{
				IvAnbarTypeLoad.DarsadTakhfif3 = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.NameAvarez1)))
			{
				// NameAvarez1 to NameAvarez3 are texts loaded beside the DarsadAvarez values. An
				// empty name next to a non-zero DarsadAvarez1 is possible and loads as is.
				IvAnbarTypeLoad.NameAvarez1 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.NameAvarez1));
			}
			else
			{
				IvAnbarTypeLoad.NameAvarez1 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.NameAvarez2)))
			{
				IvAnbarTypeLoad.NameAvarez2 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.NameAvarez2));
			}
			else
			{
				IvAnbarTypeLoad.NameAvarez2 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.NameAvarez3)))
			{
				IvAnbarTypeLoad.NameAvarez3 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.NameAvarez3));
			}
			else
			{
				IvAnbarTypeLoad.NameAvarez3 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.NameTakhfif1)))
			{
				IvAnbarTypeLoad.NameTakhfif1 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.NameTakhfif1));
			}
			else
			{
				IvAnbarTypeLoad.NameTakhfif1 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.NameTakhfif2)))
			{
				IvAnbarTypeLoad.NameTakhfif2 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.NameTakhfif2));
			}
			else
			{
				IvAnbarTypeLoad.NameTakhfif2 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.NameTakhfif3)))
			{
				IvAnbarTypeLoad.NameTakhfif3 = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.NameTakhfif3));
			}
			else
			{
				IvAnbarTypeLoad.NameTakhfif3 = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabAvarez1Taraf)))
			{
				// The Taraf set repeats the plain account, Markaz, Darsad and Name columns with a
				// Taraf suffix. Each is its own column, so a NULL CodeHesabAvarez1Taraf gives an
				// empty string even when CodeHesabAvarez1 holds a code.
				IvAnbarTypeLoad.CodeHesabAvarez1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabAvarez1Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeHesabAvarez1Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabAvarez2Taraf)))
			{
				IvAnbarTypeLoad.CodeHesabAvarez2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabAvarez2Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeHesabAvarez2Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabAvarez3Taraf)))
			{
				IvAnbarTypeLoad.CodeHesabAvarez3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabAvarez3Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeHesabAvarez3Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabTakhfif1Taraf)))
			{
				IvAnbarTypeLoad.CodeHesabTakhfif1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabTakhfif1Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeHesabTakhfif1Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabTakhfif2Taraf)))
			{
				IvAnbarTypeLoad.CodeHesabTakhfif2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabTakhfif2Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeHesabTakhfif2Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabTakhfif3Taraf)))
			{
				IvAnbarTypeLoad.CodeHesabTakhfif3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeHesabTakhfif3Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeHesabTakhfif3Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Avarez1Taraf)))
			{
				// As in the plain set, the Taraf Markaz strings are 18 properties: Markaz 1 to 3,
				// Avarez and Takhfif, and indexes 1 to 3.
				IvAnbarTypeLoad.CodeMarkaz1Avarez1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Avarez1Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz1Avarez1Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Avarez2Taraf)))
			{
				IvAnbarTypeLoad.CodeMarkaz1Avarez2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Avarez2Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz1Avarez2Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Avarez3Taraf)))
			{
				IvAnbarTypeLoad.CodeMarkaz1Avarez3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Avarez3Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz1Avarez3Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Takhfif1Taraf)))
			{
				IvAnbarTypeLoad.CodeMarkaz1Takhfif1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Takhfif1Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz1Takhfif1Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Takhfif2Taraf)))
			{
				IvAnbarTypeLoad.CodeMarkaz1Takhfif2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Takhfif2Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz1Takhfif2Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Takhfif3Taraf)))
			{
				IvAnbarTypeLoad.CodeMarkaz1Takhfif3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz1Takhfif3Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz1Takhfif3Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Avarez1Taraf)))
			{
				IvAnbarTypeLoad.CodeMarkaz2Avarez1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Avarez1Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz2Avarez1Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Avarez2Taraf)))
			{
				IvAnbarTypeLoad.CodeMarkaz2Avarez2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Avarez2Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz2Avarez2Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Avarez3Taraf)))
			{
				IvAnbarTypeLoad.CodeMarkaz2Avarez3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Avarez3Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz2Avarez3Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Takhfif1Taraf)))
			{
				IvAnbarTypeLoad.CodeMarkaz2Takhfif1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Takhfif1Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz2Takhfif1Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Takhfif2Taraf)))
			{
				IvAnbarTypeLoad.CodeMarkaz2Takhfif2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Takhfif2Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz2Takhfif2Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Takhfif3Taraf)))
			{
				IvAnbarTypeLoad.CodeMarkaz2Takhfif3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz2Takhfif3Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz2Takhfif3Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Avarez1Taraf)))
			{
				IvAnbarTypeLoad.CodeMarkaz3Avarez1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Avarez1Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz3Avarez1Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Avarez2Taraf)))
			{
				IvAnbarTypeLoad.CodeMarkaz3Avarez2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Avarez2Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz3Avarez2Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Avarez3Taraf)))
			{
				IvAnbarTypeLoad.CodeMarkaz3Avarez3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Avarez3Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz3Avarez3Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Takhfif1Taraf)))
			{
				IvAnbarTypeLoad.CodeMarkaz3Takhfif1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Takhfif1Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz3Takhfif1Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Takhfif2Taraf)))
			{
				IvAnbarTypeLoad.CodeMarkaz3Takhfif2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Takhfif2Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz3Takhfif2Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Takhfif3Taraf)))
			{
				IvAnbarTypeLoad.CodeMarkaz3Takhfif3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.CodeMarkaz3Takhfif3Taraf));
			}
			else
			{
				IvAnbarTypeLoad.CodeMarkaz3Takhfif3Taraf = "";
			}

			// Each Taraf percentage is read separately from its plain counterpart and defaults to
			// 0 on NULL, independent of DarsadAvarez1 and the others above.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadAvarez1Taraf)))
			{
				// For example, DarsadAvarez1 = 9 with a NULL DarsadAvarez1Taraf loads as 9 and 0.
				// The Taraf value does not copy the plain one.
				IvAnbarTypeLoad.DarsadAvarez1Taraf = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadAvarez1Taraf));
			}
			else
			{
				IvAnbarTypeLoad.DarsadAvarez1Taraf = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadAvarez2Taraf)))
			{
				IvAnbarTypeLoad.DarsadAvarez2Taraf = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadAvarez2Taraf));
			}
			else
			{
				IvAnbarTypeLoad.DarsadAvarez2Taraf = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadAvarez3Taraf)))
			{
				IvAnbarTypeLoad.DarsadAvarez3Taraf = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadAvarez3Taraf));
			}
			else
			{
				IvAnbarTypeLoad.DarsadAvarez3Taraf = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadTakhfif1Taraf)))
			{
				// The default 0 is an exact double, so a test such as value == 0 reliably finds
				// it, unlike a comparison with a computed fraction.
				IvAnbarTypeLoad.DarsadTakhfif1Taraf = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadTakhfif1Taraf));
			}
			else
			{
				IvAnbarTypeLoad.DarsadTakhfif1Taraf = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadTakhfif2Taraf)))
			{
				IvAnbarTypeLoad.DarsadTakhfif2Taraf = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadTakhfif2Taraf));
			}
			else
			{
				IvAnbarTypeLoad.DarsadTakhfif2Taraf = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadTakhfif3Taraf)))
			{
				IvAnbarTypeLoad.DarsadTakhfif3Taraf = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarType.Field.DarsadTakhfif3Taraf));
			}
			else
			{
				IvAnbarTypeLoad.DarsadTakhfif3Taraf = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.NameAvarez1Taraf)))
			{
				// NameAvarez1Taraf to NameTakhfif3Taraf close the Taraf set. They are six strings
				// read with the same NULL-to-empty rule as their plain counterparts.
				IvAnbarTypeLoad.NameAvarez1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.NameAvarez1Taraf));
			}
			else
			{
				IvAnbarTypeLoad.NameAvarez1Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.NameAvarez2Taraf)))
			{
				IvAnbarTypeLoad.NameAvarez2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.NameAvarez2Taraf));
			}
			else
			{
				IvAnbarTypeLoad.NameAvarez2Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.NameAvarez3Taraf)))
			{
				IvAnbarTypeLoad.NameAvarez3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.NameAvarez3Taraf));
			}
			else
			{
				IvAnbarTypeLoad.NameAvarez3Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.NameTakhfif1Taraf)))
			{
				IvAnbarTypeLoad.NameTakhfif1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.NameTakhfif1Taraf));
			}
			else
			{
				IvAnbarTypeLoad.NameTakhfif1Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.NameTakhfif2Taraf)))
			{
				IvAnbarTypeLoad.NameTakhfif2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.NameTakhfif2Taraf));
			}
			else
			{
				IvAnbarTypeLoad.NameTakhfif2Taraf = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.NameTakhfif3Taraf)))
			{
				IvAnbarTypeLoad.NameTakhfif3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.NameTakhfif3Taraf));
			}
			else
			{
				IvAnbarTypeLoad.NameTakhfif3Taraf = "";
			}

			// The five Parametr columns per account and centre side follow the same pattern. Each
			// one needs its own column in the select list, or GetOrdinal throws.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr1CodeHesabBedehkar)))
			{
				// The Parametr block reads 50 strings: Parametr1 to Parametr5 for each of
				// CodeHesab, CodeMarkaz1, CodeMarkaz2, CodeMarkaz3 and Sharh, on both the Bedehkar
				// and the Bestankar side, which is 5 × 5 × 2.
				IvAnbarTypeLoad.Parametr1CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr1CodeHesabBedehkar));
			}
			else
			{
				// An empty slot is also what a stored empty string gives. A count of filled slots,
				// for example 2 of 5, counts only non-empty texts.
				IvAnbarTypeLoad.Parametr1CodeHesabBedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr2CodeHesabBedehkar)))
			{
				IvAnbarTypeLoad.Parametr2CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr2CodeHesabBedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr2CodeHesabBedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr3CodeHesabBedehkar)))
			{
				IvAnbarTypeLoad.Parametr3CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr3CodeHesabBedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr3CodeHesabBedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr4CodeHesabBedehkar)))
			{
				IvAnbarTypeLoad.Parametr4CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr4CodeHesabBedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr4CodeHesabBedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr5CodeHesabBedehkar)))
			{
				IvAnbarTypeLoad.Parametr5CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr5CodeHesabBedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr5CodeHesabBedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr1CodeHesabBestankar)))
			{
				// Parametr1CodeHesabBestankar is read apart from Parametr1CodeHesabBedehkar. Both,
				// either or neither can be empty after loading.
				IvAnbarTypeLoad.Parametr1CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr1CodeHesabBestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr1CodeHesabBestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr2CodeHesabBestankar)))
			{
				IvAnbarTypeLoad.Parametr2CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr2CodeHesabBestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr2CodeHesabBestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr3CodeHesabBestankar)))
			{
				IvAnbarTypeLoad.Parametr3CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr3CodeHesabBestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr3CodeHesabBestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr4CodeHesabBestankar)))
			{
				IvAnbarTypeLoad.Parametr4CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr4CodeHesabBestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr4CodeHesabBestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr5CodeHesabBestankar)))
			{
				IvAnbarTypeLoad.Parametr5CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr5CodeHesabBestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr5CodeHesabBestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr1CodeMarkaz1Bedehkar)))
			{
				// The CodeMarkaz1 Parametr strings come next: five Bedehkar and then five
				// Bestankar, in the same slot order 1 to 5 as the CodeHesab ones.
				IvAnbarTypeLoad.Parametr1CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr1CodeMarkaz1Bedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr1CodeMarkaz1Bedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr2CodeMarkaz1Bedehkar)))
			{
				IvAnbarTypeLoad.Parametr2CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr2CodeMarkaz1Bedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr2CodeMarkaz1Bedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr3CodeMarkaz1Bedehkar)))
			{
				IvAnbarTypeLoad.Parametr3CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr3CodeMarkaz1Bedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr3CodeMarkaz1Bedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr4CodeMarkaz1Bedehkar)))
			{
				IvAnbarTypeLoad.Parametr4CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr4CodeMarkaz1Bedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr4CodeMarkaz1Bedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr5CodeMarkaz1Bedehkar)))
			{
				IvAnbarTypeLoad.Parametr5CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr5CodeMarkaz1Bedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr5CodeMarkaz1Bedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr1CodeMarkaz1Bestankar)))
			{
				IvAnbarTypeLoad.Parametr1CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr1CodeMarkaz1Bestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr1CodeMarkaz1Bestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr2CodeMarkaz1Bestankar)))
			{
				IvAnbarTypeLoad.Parametr2CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr2CodeMarkaz1Bestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr2CodeMarkaz1Bestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr3CodeMarkaz1Bestankar)))
			{
				IvAnbarTypeLoad.Parametr3CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr3CodeMarkaz1Bestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr3CodeMarkaz1Bestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr4CodeMarkaz1Bestankar)))
			{
				IvAnbarTypeLoad.Parametr4CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr4CodeMarkaz1Bestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr4CodeMarkaz1Bestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr5CodeMarkaz1Bestankar)))
			{
				IvAnbarTypeLoad.Parametr5CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr5CodeMarkaz1Bestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr5CodeMarkaz1Bestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr1CodeMarkaz2Bedehkar)))
			{
				// Each Parametr string keeps its stored form, padding included. A trimmed code A1
				// does not equal a char(4) value, which loads as A1 followed by two trailing
				// spaces.
				IvAnbarTypeLoad.Parametr1CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr1CodeMarkaz2Bedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr1CodeMarkaz2Bedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr2CodeMarkaz2Bedehkar)))
			{
				IvAnbarTypeLoad.Parametr2CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr2CodeMarkaz2Bedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr2CodeMarkaz2Bedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr3CodeMarkaz2Bedehkar)))
			{
				IvAnbarTypeLoad.Parametr3CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr3CodeMarkaz2Bedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr3CodeMarkaz2Bedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr4CodeMarkaz2Bedehkar)))
			{
				IvAnbarTypeLoad.Parametr4CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr4CodeMarkaz2Bedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr4CodeMarkaz2Bedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr5CodeMarkaz2Bedehkar)))
			{
				IvAnbarTypeLoad.Parametr5CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr5CodeMarkaz2Bedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr5CodeMarkaz2Bedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr1CodeMarkaz2Bestankar)))
			{
				IvAnbarTypeLoad.Parametr1CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr1CodeMarkaz2Bestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr1CodeMarkaz2Bestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr2CodeMarkaz2Bestankar)))
			{
				IvAnbarTypeLoad.Parametr2CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr2CodeMarkaz2Bestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr2CodeMarkaz2Bestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr3CodeMarkaz2Bestankar)))
			{
				IvAnbarTypeLoad.Parametr3CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr3CodeMarkaz2Bestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr3CodeMarkaz2Bestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr4CodeMarkaz2Bestankar)))
			{
				IvAnbarTypeLoad.Parametr4CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr4CodeMarkaz2Bestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr4CodeMarkaz2Bestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr5CodeMarkaz2Bestankar)))
			{
				IvAnbarTypeLoad.Parametr5CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr5CodeMarkaz2Bestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr5CodeMarkaz2Bestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr1CodeMarkaz3Bedehkar)))
			{
				// A missing Parametr column raises IndexOutOfRangeException from GetOrdinal at its
				// own block, before any later property is written. ColumnsParametrics and
				// ControlCodeKalaDublicateType then keep their old values.
				IvAnbarTypeLoad.Parametr1CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr1CodeMarkaz3Bedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr1CodeMarkaz3Bedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr2CodeMarkaz3Bedehkar)))
			{
				IvAnbarTypeLoad.Parametr2CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr2CodeMarkaz3Bedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr2CodeMarkaz3Bedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr3CodeMarkaz3Bedehkar)))
			{
				IvAnbarTypeLoad.Parametr3CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr3CodeMarkaz3Bedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr3CodeMarkaz3Bedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr4CodeMarkaz3Bedehkar)))
			{
				IvAnbarTypeLoad.Parametr4CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr4CodeMarkaz3Bedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr4CodeMarkaz3Bedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr5CodeMarkaz3Bedehkar)))
			{
				IvAnbarTypeLoad.Parametr5CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr5CodeMarkaz3Bedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr5CodeMarkaz3Bedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr1CodeMarkaz3Bestankar)))
			{
				IvAnbarTypeLoad.Parametr1CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr1CodeMarkaz3Bestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr1CodeMarkaz3Bestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr2CodeMarkaz3Bestankar)))
			{
				IvAnbarTypeLoad.Parametr2CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr2CodeMarkaz3Bestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr2CodeMarkaz3Bestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr3CodeMarkaz3Bestankar)))
			{
				IvAnbarTypeLoad.Parametr3CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr3CodeMarkaz3Bestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr3CodeMarkaz3Bestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr4CodeMarkaz3Bestankar)))
			{
				IvAnbarTypeLoad.Parametr4CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr4CodeMarkaz3Bestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr4CodeMarkaz3Bestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr5CodeMarkaz3Bestankar)))
			{
				IvAnbarTypeLoad.Parametr5CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr5CodeMarkaz3Bestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr5CodeMarkaz3Bestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr1SharhBedehkar)))
			{
				// Parametr1SharhBedehkar to Parametr5SharhBestankar are the last ten of the 50
				// Parametr strings. Like the code columns above, the Bedehkar texts are read first
				// and the Bestankar texts after them.
				IvAnbarTypeLoad.Parametr1SharhBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr1SharhBedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr1SharhBedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr2SharhBedehkar)))
			{
				IvAnbarTypeLoad.Parametr2SharhBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr2SharhBedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr2SharhBedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr3SharhBedehkar)))
			{
				IvAnbarTypeLoad.Parametr3SharhBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr3SharhBedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr3SharhBedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr4SharhBedehkar)))
			{
				IvAnbarTypeLoad.Parametr4SharhBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr4SharhBedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr4SharhBedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr5SharhBedehkar)))
			{
				IvAnbarTypeLoad.Parametr5SharhBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr5SharhBedehkar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr5SharhBedehkar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr1SharhBestankar)))
			{
				// The five Bestankar texts mirror the Bedehkar ones. Each slot is empty on NULL,
				// and no slot falls back to another.
				IvAnbarTypeLoad.Parametr1SharhBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr1SharhBestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr1SharhBestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr2SharhBestankar)))
			{
				IvAnbarTypeLoad.Parametr2SharhBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr2SharhBestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr2SharhBestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr3SharhBestankar)))
			{
				IvAnbarTypeLoad.Parametr3SharhBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr3SharhBestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr3SharhBestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr4SharhBestankar)))
			{
				IvAnbarTypeLoad.Parametr4SharhBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr4SharhBestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr4SharhBestankar = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr5SharhBestankar)))
			{
				IvAnbarTypeLoad.Parametr5SharhBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.Parametr5SharhBestankar));
			}
			else
			{
				IvAnbarTypeLoad.Parametr5SharhBestankar = "";
			}

			// Linked document-type keys use 0 for NULL. That reads the same as "no linked type"
			// only if no row ever has key 0.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.FK_tbl_IvAnbarTypeGabegaei)))
			{
				// The key must be an SQL int. The loader only copies the number and does not check
				// that it refers to an existing type row.
				IvAnbarTypeLoad.FK_tbl_IvAnbarTypeGabegaei = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.FK_tbl_IvAnbarTypeGabegaei));
			}
			else
			{
				IvAnbarTypeLoad.FK_tbl_IvAnbarTypeGabegaei = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.FK_tbl_IvAnbarTypeTolid)))
			{
				// FK_tbl_IvAnbarTypeTolid is loaded as a plain int key. No IvAnbarType object is
				// built for it, so a caller needs a separate load to get that type's values.
				IvAnbarTypeLoad.FK_tbl_IvAnbarTypeTolid = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.FK_tbl_IvAnbarTypeTolid));
			}
			else
			{
				IvAnbarTypeLoad.FK_tbl_IvAnbarTypeTolid = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.IsResidTolidWithoutBOM)))
			{
				// IsResidTolidWithoutBOM and ResidTolidWithoutBOMControlType below come from
				// separate columns: one is a flag and the other an int code. A false flag beside a
				// non-zero control code loads as is.
				IvAnbarTypeLoad.IsResidTolidWithoutBOM = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.IsResidTolidWithoutBOM));
			}
			else
			{
				IvAnbarTypeLoad.IsResidTolidWithoutBOM = false;
			}

			// The column name here is a literal rather than an IvAnbarType.Field constant, so it
			// must match the selected column name exactly. Loaded as an int, with 0 when NULL.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("ResidTolidWithoutBOMControlType")))
			{
				IvAnbarTypeLoad.ResidTolidWithoutBOMControlType = sqlDRD.GetInt32(sqlDRD.GetOrdinal("ResidTolidWithoutBOMControlType"));
			}
			else
			{
				IvAnbarTypeLoad.ResidTolidWithoutBOMControlType = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.FK_tbl_IvAnbarTypeBargashtTolid)))
			{
				// FK_tbl_IvAnbarTypeBargashtTolid is the third linked key loaded as a plain int,
				// after FK_tbl_IvAnbarTypeGabegaei and FK_tbl_IvAnbarTypeTolid. None of the three
				// is looked up here.
				IvAnbarTypeLoad.FK_tbl_IvAnbarTypeBargashtTolid = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.FK_tbl_IvAnbarTypeBargashtTolid));
			}
			else
			{
				IvAnbarTypeLoad.FK_tbl_IvAnbarTypeBargashtTolid = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.IsHavaleBargashtTolidWithoutBOM)))
			{
				// IsHavaleBargashtTolidWithoutBOM is read apart from
				// FK_tbl_IvAnbarTypeBargashtTolid above. A false flag can sit beside a non-zero
				// key, and the reverse is also possible.
				IvAnbarTypeLoad.IsHavaleBargashtTolidWithoutBOM = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.IsHavaleBargashtTolidWithoutBOM));
			}
			else
			{
				IvAnbarTypeLoad.IsHavaleBargashtTolidWithoutBOM = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.SodorSanadAnbarType)))
			{
				// SodorSanadAnbarType and SodorSanadAnbarTypeIsOnline are separate bits.
				// SodorSanadAnbarTypeIsOnline can load as true while SodorSanadAnbarType is false,
				// because nothing ties them together here.
				IvAnbarTypeLoad.SodorSanadAnbarType = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.SodorSanadAnbarType));
			}
			else
			{
				IvAnbarTypeLoad.SodorSanadAnbarType = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.SodorSanadAnbarTypeIsOnline)))
			{
				IvAnbarTypeLoad.SodorSanadAnbarTypeIsOnline = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.SodorSanadAnbarTypeIsOnline));
			}
			else
			{
				IvAnbarTypeLoad.SodorSanadAnbarTypeIsOnline = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.SodorCartAmvalAnbarType)))
			{
				IvAnbarTypeLoad.SodorCartAmvalAnbarType = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.SodorCartAmvalAnbarType));
			}
			else
			{
				IvAnbarTypeLoad.SodorCartAmvalAnbarType = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.ErsalAnbarType)))
			{
				// ErsalAnbarType and DaryaftAnbarType are two bits read one after the other. Both
				// true together loads without complaint.
				IvAnbarTypeLoad.ErsalAnbarType = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.ErsalAnbarType));
			}
			else
			{
				IvAnbarTypeLoad.ErsalAnbarType = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.DaryaftAnbarType)))
			{
				IvAnbarTypeLoad.DaryaftAnbarType = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.DaryaftAnbarType));
			}
			else
			{
				IvAnbarTypeLoad.DaryaftAnbarType = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.NumAtfSanadHesab)))
			{
				// NumAtfSanadHesab is read with GetString, so its column must be a character type
				// even if it holds digits. An int column throws InvalidCastException.
				IvAnbarTypeLoad.NumAtfSanadHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarType.Field.NumAtfSanadHesab));
			}
			else
			{
				IvAnbarTypeLoad.NumAtfSanadHesab = "";
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.SodorSanadGimatTamamShode)))
			{
				// SodorSanadGimatTamamShode is a flag read apart from the other SodorSanad
				// settings. A NULL gives false whatever SodorSanadAnbarType holds.
				IvAnbarTypeLoad.SodorSanadGimatTamamShode = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.SodorSanadGimatTamamShode));
			}
			else
			{
				IvAnbarTypeLoad.SodorSanadGimatTamamShode = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.SodorSanadTedad2Type)))
			{
				// SodorSanadTedad2Type is an int code rather than a flag, read with the same
				// 0-on-NULL rule. A bit column here throws InvalidCastException.
				IvAnbarTypeLoad.SodorSanadTedad2Type = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.SodorSanadTedad2Type));
			}
			else
			{
				IvAnbarTypeLoad.SodorSanadTedad2Type = 0;
			}

			// Literal column name, as with ResidTolidWithoutBOMControlType. A NULL value reads as
			// 0.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("SodorSanadCodeArzType")))
			{
				// SodorSanadCodeArzType is read apart from FK_tbl_axArz and clmnGimat_Arz. A
				// non-zero code here can sit beside CodeArz 0.
				IvAnbarTypeLoad.SodorSanadCodeArzType = sqlDRD.GetInt32(sqlDRD.GetOrdinal("SodorSanadCodeArzType"));
			}
			else
			{
				IvAnbarTypeLoad.SodorSanadCodeArzType = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.ChangeAnbarType)))
			{
				// ChangeAnbarType is an int code. A stored 2 loads as 2, and no link to any other
				// type's key is made here.
				IvAnbarTypeLoad.ChangeAnbarType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.ChangeAnbarType));
			}
			else
			{
				IvAnbarTypeLoad.ChangeAnbarType = 0;
			}

			// Read as an int code rather than a flag. NULL becomes 0, so 0 is also the value a
			// type with no stored setting gets.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Num2AutoBySystem)))
			{
				IvAnbarTypeLoad.Num2AutoBySystem = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.Num2AutoBySystem));
			}
			else
			{
				IvAnbarTypeLoad.Num2AutoBySystem = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Num3AutoBySystem)))
			{
				// Num3AutoBySystem shares a prefix with the Num3 flag but is an int code. The two
				// are loaded separately, and any combination is kept.
				IvAnbarTypeLoad.Num3AutoBySystem = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.Num3AutoBySystem));
			}
			else
			{
				IvAnbarTypeLoad.Num3AutoBySystem = 0;
			}

			// Duplicate-control settings are int codes. NULL falls back to 0 like any other unset
			// code.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Num2ControlDuplicate)))
			{
				IvAnbarTypeLoad.Num2ControlDuplicate = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.Num2ControlDuplicate));
			}
			else
			{
				IvAnbarTypeLoad.Num2ControlDuplicate = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Num3ControlDuplicate)))
			{
				IvAnbarTypeLoad.Num3ControlDuplicate = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.Num3ControlDuplicate));
			}
			else
			{
				IvAnbarTypeLoad.Num3ControlDuplicate = 0;
			}

			// NULL turns automatic serial numbering off.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.SerialKalaAutoNumber)))
			{
				IvAnbarTypeLoad.SerialKalaAutoNumber = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.SerialKalaAutoNumber));
			}
			else
			{
				IvAnbarTypeLoad.SerialKalaAutoNumber = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.SerialKalaInsertSumTedad1Type)))
			{
				// SerialKalaInsertSumTedad1Type and SerialKalaInsertSumTedad2Type are read
				// whatever SerialKalaAutoNumber holds. A false flag does not set them to 0.
				IvAnbarTypeLoad.SerialKalaInsertSumTedad1Type = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.SerialKalaInsertSumTedad1Type));
			}
			else
			{
				IvAnbarTypeLoad.SerialKalaInsertSumTedad1Type = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.SerialKalaInsertSumTedad2Type)))
			{
				IvAnbarTypeLoad.SerialKalaInsertSumTedad2Type = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.SerialKalaInsertSumTedad2Type));
			}
			else
			{
				IvAnbarTypeLoad.SerialKalaInsertSumTedad2Type = 0;
			}

			// Stored as an int code. A NULL gives 0, the same as an explicit 0 setting.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.StateTedad1MogodiManfiCodeAnbarType)))
			{
				IvAnbarTypeLoad.StateTedad1MogodiManfiCodeAnbarType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.StateTedad1MogodiManfiCodeAnbarType));
			}
			else
			{
				IvAnbarTypeLoad.StateTedad1MogodiManfiCodeAnbarType = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.ReadVaznFromBascolType)))
			{
				// ReadVaznFromBascolType is copied as stored. A value outside the codes callers
				// expect, such as -1, reaches them unchanged.
				IvAnbarTypeLoad.ReadVaznFromBascolType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.ReadVaznFromBascolType));
			}
			else
			{
				IvAnbarTypeLoad.ReadVaznFromBascolType = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Tedad1InsertEditeOnlyBySerialKala)))
			{
				// Tedad1InsertEditeOnlyBySerialKala and Tedad2InsertEditeOnlyBySerialKala are read
				// apart from each other and from clmnSerialKala. Either can be true while
				// clmnSerialKala is false.
				IvAnbarTypeLoad.Tedad1InsertEditeOnlyBySerialKala = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Tedad1InsertEditeOnlyBySerialKala));
			}
			else
			{
				IvAnbarTypeLoad.Tedad1InsertEditeOnlyBySerialKala = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.Tedad2InsertEditeOnlyBySerialKala)))
			{
				IvAnbarTypeLoad.Tedad2InsertEditeOnlyBySerialKala = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.Tedad2InsertEditeOnlyBySerialKala));
			}
			else
			{
				IvAnbarTypeLoad.Tedad2InsertEditeOnlyBySerialKala = false;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.SodorSanadRowsOnlyCodeKalaStateType)))
			{
				// SodorSanadRowsOnlyCodeKalaStateType is loaded independently of
				// SodorSanadAnbarType. A non-zero code can sit beside a false SodorSanadAnbarType.
				IvAnbarTypeLoad.SodorSanadRowsOnlyCodeKalaStateType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.SodorSanadRowsOnlyCodeKalaStateType));
			}
			else
			{
				IvAnbarTypeLoad.SodorSanadRowsOnlyCodeKalaStateType = 0;
			}

			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.UseForGimatSourceResidKala)))
			{
				// UseForGimatSourceResidKala is the last property read through a Field constant
				// before the literal-named ColumnsParametrics column. A NULL here loads as false.
				IvAnbarTypeLoad.UseForGimatSourceResidKala = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarType.Field.UseForGimatSourceResidKala));
			}
			else
			{
				IvAnbarTypeLoad.UseForGimatSourceResidKala = false;
			}

            // This column, and the two before it looked up by string literal, are not read through
            // IvAnbarType.Field. Renaming one of them in the Field constants will not reach these
            // lookups.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("ColumnsParametrics")))
            {
                // The string is fetched once into str. A string of spaces is not empty to
                // IsNullOrEmpty, so it goes to JsonDeserialize instead of getting the default
                // object.
                string str = sqlDRD.GetString(sqlDRD.GetOrdinal("ColumnsParametrics"));
                // A NULL column and an empty string give the same result: a fresh default
                // IvAnbarTypeColumnsParametrics. ColumnsParametrics is therefore never left null
                // after this method.
                if (!string.IsNullOrEmpty(str))
                {
                    // Only a non-empty JSON string is deserialized. A parse failure propagates to
                    // the caller, and the settings loaded so far stay on the object.
                    IvAnbarTypeLoad.ColumnsParametrics = cynevo.Setup.Utility.StringExtentions.JsonDeserialize<IvAnbarTypeColumnsParametrics>(str);
                }
                else
                {
                    // A new instance is made on each call, so two types loaded without JSON never
                    // share one ColumnsParametrics object. Changing one leaves the other alone.
                    IvAnbarTypeLoad.ColumnsParametrics = new IvAnbarTypeColumnsParametrics();
                }
            }
            else
            {
                // GetOrdinal for ColumnsParametrics runs before the NULL test, so the column must
                // be in the select list even when every row holds NULL there.
                IvAnbarTypeLoad.ColumnsParametrics = new IvAnbarTypeColumnsParametrics();
            }

			// Last field read. It is loaded after ColumnsParametrics, so a JSON failure above
			// leaves this property at whatever value it held before the call.
			if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarType.Field.ControlCodeKalaDublicateType)))
			{
				IvAnbarTypeLoad.ControlCodeKalaDublicateType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarType.Field.ControlCodeKalaDublicateType));
			}
			else
			{
				IvAnbarTypeLoad.ControlCodeKalaDublicateType = 0;
			}
        }
    }
}
