/*
 * Copies one row of a SqlDataReader result into an axKalaha entity, column by column. For each
 * column the ordinal is looked up by name, IsDBNull chooses between a fixed default and the typed
 * value, and the result is written straight onto the passed-in object. The caller owns the reader
 * and its position: it must call Read() and get true before each call, and this method neither
 * advances nor closes the reader. Because every column is found by name, the query may return
 * columns in any order or add extra ones, but it must include each column read here.
 */
using System.Data;
using System.Data.SqlClient;
using CL;
using CL.EntityClasses;


namespace DALC
{
	/// <summary>
	/// This is the component class for axKalaha Table
	/// </summary>
	public partial class axKalahaComponentDB
	{
		/// <summary>
		/// Fills axkForLoad in place and returns nothing, so the caller creates the instance
		/// beforehand, including its FK_tbl_axVahed1 and FK_tbl_axVahed2 objects used further down.
		/// Assignments run top to bottom with no try/catch, so if a lookup or cast throws midway,
		/// the fields above the failing line keep their new values and the rest keep what the
		/// object held before. Calling it once per row inside a loop over Read(), with a fresh
		/// axKalaha each time, yields one entity per row.
		/// </summary>
		public void FetchsqlDrdToKala(SqlDataReader sqlDRD, axKalaha axkForLoad)
		{
			// Every line follows the same pattern: GetOrdinal turns the column name into an index
			// (done twice, once for the null test and once for the read), IsDBNull picks the
			// default, and the typed getter reads the value. GetOrdinal throws
			// IndexOutOfRangeException when the name is absent from the result set. Here a NULL ID
			// becomes 0, so afterwards a NULL and a stored zero look the same.
			axkForLoad.ID = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.ID)) ? 0 : sqlDRD.GetInt32(sqlDRD.GetOrdinal(axKalaha.Fields.ID));
			// String columns map NULL to the empty string, so later code cannot tell a NULL
			// Code_Kala from one stored as an empty string; a check with string.IsNullOrEmpty
			// covers both.
			axkForLoad.Code_Kala = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Code_Kala)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Code_Kala));
			axkForLoad.NameKala_Fa = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.NameKala_Fa)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.NameKala_Fa));
			// Each getter must match the column's SQL type, since SqlDataReader performs no
			// conversion: GetDouble expects float, GetInt32 int, GetInt64 bigint, GetBoolean bit.
			// For example a stored 9.5 is read here as 9.5, a NULL as 0.0, and a decimal column
			// would throw InvalidCastException.
			axkForLoad.AvarezDarsad = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.AvarezDarsad)) ? 0.0 : sqlDRD.GetDouble(sqlDRD.GetOrdinal(axKalaha.Fields.AvarezDarsad));
			axkForLoad.BarCode_Kala = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.BarCode_Kala)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.BarCode_Kala));
			axkForLoad.BarCode_KalaVahed2 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.BarCode_KalaVahed2)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.BarCode_KalaVahed2));
			// Every field is assigned on every call, NULL or not, so reusing one axKalaha across
			// rows never carries a value such as LenSerialKala over from the previous row.
			axkForLoad.LenSerialKala = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.LenSerialKala)) ? 0 : sqlDRD.GetInt32(sqlDRD.GetOrdinal(axKalaha.Fields.LenSerialKala));
			axkForLoad.Code_Garanti = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Code_Garanti)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Code_Garanti));
			// Date columns fall back to CL.General.DefaultValues.DateDefaultValue rather than to a
			// nullable, so a missing InActiveDate is detected by comparing against that value, not
			// against null.
			axkForLoad.InActiveDate = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.InActiveDate)) ? CL.General.DefaultValues.DateDefaultValue : sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axKalaha.Fields.InActiveDate));
			axkForLoad.Code_HesabDari = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Code_HesabDari)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Code_HesabDari));
			axkForLoad.Code_HesabDari2 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Code_HesabDari2)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Code_HesabDari2));
			axkForLoad.Code_HesabDari3 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Code_HesabDari3)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Code_HesabDari3));
			axkForLoad.Code_HesabDari4 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Code_HesabDari4)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Code_HesabDari4));
			axkForLoad.Code_HesabDari5 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Code_HesabDari5)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Code_HesabDari5));
			// These three columns are named by string literals instead of axKalaha.Fields
			// constants, so a rename made through Fields does not reach them; the query must still
			// return columns spelled exactly this way.
			axkForLoad.AssetCodeHesabGoruhDaraei = sqlDRD.IsDBNull(sqlDRD.GetOrdinal("AssetCodeHesabGoruhDaraei")) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal("AssetCodeHesabGoruhDaraei"));
			axkForLoad.AssetTypeMohasebe = sqlDRD.IsDBNull(sqlDRD.GetOrdinal("AssetTypeMohasebe")) ? 0 : sqlDRD.GetInt32(sqlDRD.GetOrdinal("AssetTypeMohasebe"));
			axkForLoad.AssetNerkhMohasebe = sqlDRD.IsDBNull(sqlDRD.GetOrdinal("AssetNerkhMohasebe")) ? 0.0 : sqlDRD.GetDouble(sqlDRD.GetOrdinal("AssetNerkhMohasebe"));
			// Bit columns are read through GetBoolean and treat NULL as false, the same as a
			// stored 0.
			axkForLoad.CodeNotKalaCode = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.CodeNotKalaCode)) ? false : sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axKalaha.Fields.CodeNotKalaCode));
			axkForLoad.Esteghrar1 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Esteghrar1)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Esteghrar1));
			axkForLoad.Esteghrar2 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Esteghrar2)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Esteghrar2));
			axkForLoad.Esteghrar3 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Esteghrar3)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Esteghrar3));
			axkForLoad.Fani = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Fani)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Fani));
			axkForLoad.TechnicalInfo1 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.TechnicalInfo1)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.TechnicalInfo1));
			axkForLoad.TechnicalInfo2 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.TechnicalInfo2)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.TechnicalInfo2));
			axkForLoad.TechnicalInfo3 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.TechnicalInfo3)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.TechnicalInfo3));
			axkForLoad.MohasebeVahedFromOtherVahedType = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.MohasebeVahedFromOtherVahedType)) ? 0 : sqlDRD.GetInt32(sqlDRD.GetOrdinal(axKalaha.Fields.MohasebeVahedFromOtherVahedType));
			axkForLoad.MablagFromVahed = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFromVahed)) ? 0 : sqlDRD.GetInt32(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFromVahed));
			// The sale price slots use three different getters: MablagFrosh1 to 5 use GetInt64
			// (bigint), MablagFrosh6 to 10 use GetDouble (float), and MablagFrosh61 and 62 further
			// down use GetInt32 (int). Changing a column's type in the table means changing the
			// getter on its line too.
			axkForLoad.MablagFrosh1 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh1)) ? 0 : sqlDRD.GetInt64(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh1));
			axkForLoad.MablagFrosh2 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh2)) ? 0 : sqlDRD.GetInt64(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh2));
			axkForLoad.MablagFrosh3 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh3)) ? 0 : sqlDRD.GetInt64(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh3));
			axkForLoad.MablagFrosh4 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh4)) ? 0 : sqlDRD.GetInt64(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh4));
			axkForLoad.MablagFrosh5 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh5)) ? 0 : sqlDRD.GetInt64(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh5));
			// The literal 0 in the null branch is converted to double by the conditional
			// expression, so a NULL MablagFrosh6 becomes 0.0.
			axkForLoad.MablagFrosh6 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh6)) ? 0 : sqlDRD.GetDouble(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh6));
			axkForLoad.MablagFrosh7 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh7)) ? 0 : sqlDRD.GetDouble(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh7));
			axkForLoad.MablagFrosh8 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh8)) ? 0 : sqlDRD.GetDouble(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh8));
			axkForLoad.MablagFrosh9 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh9)) ? 0 : sqlDRD.GetDouble(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh9));
			axkForLoad.MablagFrosh10 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh10)) ? 0 : sqlDRD.GetDouble(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh10));
			// Purchase prices 1 to 3 are bigint columns, read as Int64 with 0 for NULL.
			axkForLoad.MablagKharid1 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.MablagKharid1)) ? 0 : sqlDRD.GetInt64(sqlDRD.GetOrdinal(axKalaha.Fields.MablagKharid1));
			axkForLoad.MablagKharid2 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.MablagKharid2)) ? 0 : sqlDRD.GetInt64(sqlDRD.GetOrdinal(axKalaha.Fields.MablagKharid2));
			axkForLoad.MablagKharid3 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.MablagKharid3)) ? 0 : sqlDRD.GetInt64(sqlDRD.GetOrdinal(axKalaha.Fields.MablagKharid3));
			axkForLoad.NameKala_En = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.NameKala_En)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.NameKala_En));
			// NoghteBohrani, SaghfMogodi and TagdidSefaresh are also read with GetInt64, so their
			// columns must be bigint.
			axkForLoad.NoghteBohrani = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.NoghteBohrani)) ? 0 : sqlDRD.GetInt64(sqlDRD.GetOrdinal(axKalaha.Fields.NoghteBohrani));
			axkForLoad.SaghfMogodi = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.SaghfMogodi)) ? 0 : sqlDRD.GetInt64(sqlDRD.GetOrdinal(axKalaha.Fields.SaghfMogodi));
			axkForLoad.Sayer1 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Sayer1)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Sayer1));
			axkForLoad.Sayer2 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Sayer2)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Sayer2));
			axkForLoad.Sayer3 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Sayer3)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Sayer3));
			axkForLoad.ShomareTartib = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.ShomareTartib)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.ShomareTartib));
			// Percentage columns such as SodDarsad and the three Takhfif columns are read as
			// double with 0.0 for NULL; no range check is applied, so values outside 0 to 100 pass
			// through unchanged.
			axkForLoad.SodDarsad = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.SodDarsad)) ? 0.0 : sqlDRD.GetDouble(sqlDRD.GetOrdinal(axKalaha.Fields.SodDarsad));
			axkForLoad.TagdidSefaresh = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.TagdidSefaresh)) ? 0 : sqlDRD.GetInt64(sqlDRD.GetOrdinal(axKalaha.Fields.TagdidSefaresh));
			axkForLoad.Takhfif1Darsad = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Takhfif1Darsad)) ? 0.0 : sqlDRD.GetDouble(sqlDRD.GetOrdinal(axKalaha.Fields.Takhfif1Darsad));
			axkForLoad.Takhfif2Darsad = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Takhfif2Darsad)) ? 0.0 : sqlDRD.GetDouble(sqlDRD.GetOrdinal(axKalaha.Fields.Takhfif2Darsad));
			axkForLoad.Takhfif3Darsad = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Takhfif3Darsad)) ? 0.0 : sqlDRD.GetDouble(sqlDRD.GetOrdinal(axKalaha.Fields.Takhfif3Darsad));
			axkForLoad.Tedad2 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Tedad2)) ? false : sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axKalaha.Fields.Tedad2));
			axkForLoad.TedadDarBaste1 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.TedadDarBaste1)) ? 0.0 : sqlDRD.GetDouble(sqlDRD.GetOrdinal(axKalaha.Fields.TedadDarBaste1));
			axkForLoad.TedadDarBaste2 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.TedadDarBaste2)) ? 0.0 : sqlDRD.GetDouble(sqlDRD.GetOrdinal(axKalaha.Fields.TedadDarBaste2));
			// Only the CodeVahed key of the nested unit object is set from the foreign key column;
			// its other members stay as they were. FK_tbl_axVahed1 must already be non-null or
			// this line throws NullReferenceException, and a NULL key yields CodeVahed 0.
			axkForLoad.FK_tbl_axVahed1.CodeVahed = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.FK_tbl_axVahed1)) ? 0 : sqlDRD.GetInt32(sqlDRD.GetOrdinal(axKalaha.Fields.FK_tbl_axVahed1));
			axkForLoad.FK_tbl_axVahed2.CodeVahed = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.FK_tbl_axVahed2)) ? 0 : sqlDRD.GetInt32(sqlDRD.GetOrdinal(axKalaha.Fields.FK_tbl_axVahed2));
			axkForLoad.DarsadFroush1 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.DarsadFroush1)) ? 0.0 : sqlDRD.GetDouble(sqlDRD.GetOrdinal(axKalaha.Fields.DarsadFroush1));
			axkForLoad.DarsadFroush2 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.DarsadFroush2)) ? 0.0 : sqlDRD.GetDouble(sqlDRD.GetOrdinal(axKalaha.Fields.DarsadFroush2));
			axkForLoad.DarsadFroush3 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.DarsadFroush3)) ? 0.0 : sqlDRD.GetDouble(sqlDRD.GetOrdinal(axKalaha.Fields.DarsadFroush3));
			axkForLoad.DarsadFroush4 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.DarsadFroush4)) ? 0.0 : sqlDRD.GetDouble(sqlDRD.GetOrdinal(axKalaha.Fields.DarsadFroush4));
			axkForLoad.DarsadFroush5 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.DarsadFroush5)) ? 0.0 : sqlDRD.GetDouble(sqlDRD.GetOrdinal(axKalaha.Fields.DarsadFroush5));
			// Unlike MablagFrosh1 to 10, these two are read with GetInt32, so the column must be
			// int; a bigint column would throw InvalidCastException rather than be truncated.
			axkForLoad.MablagFrosh61 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh61)) ? 0 : sqlDRD.GetInt32(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh61));
			axkForLoad.MablagFrosh62 = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh62)) ? 0 : sqlDRD.GetInt32(sqlDRD.GetOrdinal(axKalaha.Fields.MablagFrosh62));
			axkForLoad.SerialKala = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.SerialKala)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.SerialKala));
			axkForLoad.InsertLastSerialPrinted = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.InsertLastSerialPrinted)) ? false : sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axKalaha.Fields.InsertLastSerialPrinted));
			axkForLoad.MakeBarCodeSerialKala = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.MakeBarCodeSerialKala)) ? false : sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axKalaha.Fields.MakeBarCodeSerialKala));
			// CodeState, the two MohasebeSize fields and ModatZaman are int columns with 0 for
			// NULL, so 0 is also what an unset value looks like to callers.
			axkForLoad.CodeState = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.CodeState)) ? 0 : sqlDRD.GetInt32(sqlDRD.GetOrdinal(axKalaha.Fields.CodeState));
			axkForLoad.MohasebeSizeInTedad = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.MohasebeSizeInTedad)) ? 0 : sqlDRD.GetInt32(sqlDRD.GetOrdinal(axKalaha.Fields.MohasebeSizeInTedad));
			axkForLoad.MohasebeSizeType = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.MohasebeSizeType)) ? 0 : sqlDRD.GetInt32(sqlDRD.GetOrdinal(axKalaha.Fields.MohasebeSizeType));
			axkForLoad.SizeKala = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.SizeKala)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.SizeKala));
			axkForLoad.ModatZaman = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.ModatZaman)) ? 0 : sqlDRD.GetInt32(sqlDRD.GetOrdinal(axKalaha.Fields.ModatZaman));
			axkForLoad.NoMohasebeAvarezDarsadi = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.NoMohasebeAvarezDarsadi)) ? false : sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axKalaha.Fields.NoMohasebeAvarezDarsadi));
			// Each purchase and sale date comes as a pair: a DateTime column and a separate Str
			// text column. The two are read independently, so a NULL date beside a non-NULL text,
			// or the reverse, gives DateDefaultValue next to a real string; nothing here
			// reconciles them.
			axkForLoad.Date1Kharid = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date1Kharid)) ? CL.General.DefaultValues.DateDefaultValue : sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axKalaha.Fields.Date1Kharid));
			axkForLoad.Date1KharidStr = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date1KharidStr)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Date1KharidStr));
			axkForLoad.Date2Kharid = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date2Kharid)) ? CL.General.DefaultValues.DateDefaultValue : sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axKalaha.Fields.Date2Kharid));
			axkForLoad.Date2KharidStr = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date2KharidStr)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Date2KharidStr));
			axkForLoad.Date3Kharid = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date3Kharid)) ? CL.General.DefaultValues.DateDefaultValue : sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axKalaha.Fields.Date3Kharid));
			axkForLoad.Date3KharidStr = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date3KharidStr)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Date3KharidStr));
			// The ten sale dates repeat the same DateTime and Str pairing as the purchase dates,
			// through Date10Forush.
			axkForLoad.Date1Forush = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date1Forush)) ? CL.General.DefaultValues.DateDefaultValue : sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axKalaha.Fields.Date1Forush));
			axkForLoad.Date1ForushStr = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date1ForushStr)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Date1ForushStr));
			axkForLoad.Date2Forush = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date2Forush)) ? CL.General.DefaultValues.DateDefaultValue : sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axKalaha.Fields.Date2Forush));
			axkForLoad.Date2ForushStr = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date2ForushStr)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Date2ForushStr));
			axkForLoad.Date3Forush = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date3Forush)) ? CL.General.DefaultValues.DateDefaultValue : sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axKalaha.Fields.Date3Forush));
			axkForLoad.Date3ForushStr = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date3ForushStr)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Date3ForushStr));
			axkForLoad.Date4Forush = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date4Forush)) ? CL.General.DefaultValues.DateDefaultValue : sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axKalaha.Fields.Date4Forush));
			axkForLoad.Date4ForushStr = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date4ForushStr)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Date4ForushStr));
			axkForLoad.Date5Forush = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date5Forush)) ? CL.General.DefaultValues.DateDefaultValue : sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axKalaha.Fields.Date5Forush));
			axkForLoad.Date5ForushStr = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date5ForushStr)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Date5ForushStr));
			axkForLoad.Date6Forush = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date6Forush)) ? CL.General.DefaultValues.DateDefaultValue : sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axKalaha.Fields.Date6Forush));
			axkForLoad.Date6ForushStr = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date6ForushStr)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Date6ForushStr));
			axkForLoad.Date7Forush = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date7Forush)) ? CL.General.DefaultValues.DateDefaultValue : sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axKalaha.Fields.Date7Forush));
			axkForLoad.Date7ForushStr = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date7ForushStr)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Date7ForushStr));
			axkForLoad.Date8Forush = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date8Forush)) ? CL.General.DefaultValues.DateDefaultValue : sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axKalaha.Fields.Date8Forush));
			axkForLoad.Date8ForushStr = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date8ForushStr)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Date8ForushStr));
			axkForLoad.Date9Forush = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date9Forush)) ? CL.General.DefaultValues.DateDefaultValue : sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axKalaha.Fields.Date9Forush));
			axkForLoad.Date9ForushStr = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date9ForushStr)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Date9ForushStr));
			axkForLoad.Date10Forush = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date10Forush)) ? CL.General.DefaultValues.DateDefaultValue : sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axKalaha.Fields.Date10Forush));
			axkForLoad.Date10ForushStr = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.Date10ForushStr)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.Date10ForushStr));
			// CodeTozinBascol is text, so a NULL comes back as the empty string like the other
			// string fields.
			axkForLoad.CodeTozinBascol = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.CodeTozinBascol)) ? "" : sqlDRD.GetString(sqlDRD.GetOrdinal(axKalaha.Fields.CodeTozinBascol));
			// Last column read; columns in the result set beyond those named here are ignored, and
			// a NULL in this one gives 0.
			axkForLoad.EnterVahedsKalaInFormsDataType = sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axKalaha.Fields.EnterVahedsKalaInFormsDataType)) ? 0 : sqlDRD.GetInt32(sqlDRD.GetOrdinal(axKalaha.Fields.EnterVahedsKalaInFormsDataType));
		}

	}
}
