/*
 * Copies the current row of a SqlDataReader into an axFaktorType object, one column at a time, as
 * a private helper of the partial class axFaktorTypeComponentDB. Most column names come from
 * axFaktorType.Fields; one comes from IvAnbarType.Field and two are string literals. For each
 * column the reader is tested for NULL, and the value is then read with the getter that matches
 * the property type or replaced by 0, "" or false. In three places a NULL also calls
 * ReplaceAutoDateToFaktorDate1Type, ReplaceTypeTasvieSelectType or ReplaceAvarez1SelectType on the
 * half-filled object, and PrintData runs once in the middle with the same reader and object, so
 * the order of the assignments decides what those calls see. The method ends by deserializing two
 * JSON text columns into column-settings objects.
 */
using System.Data.SqlClient;
using System.Text;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using Dapper;
using DALC;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axFaktorTypeComponentDB
    {
        /// <summary>
        /// Fills cTemp in place and returns nothing. Before calling, the caller must have moved the
        /// reader onto a row, because a reader that is not on a row throws
        /// InvalidOperationException on the first getter. cTemp must not be null, and its
        /// FK_tbl_axArz member must already exist. Every column named below must be in the result
        /// set. Both branches of every block assign the property, so values from a reused object
        /// never survive. The exception is whatever the three Replace helpers and PrintData change.
        /// If any read throws, cTemp is left partly filled: the properties above the failing column
        /// hold this row's values and the ones below keep their old values.
        /// </summary>
        private void FetchSqlDRDToaxFaktorType(SqlDataReader sqlDRD, axFaktorType cTemp)
        {
            // Each block looks up the column's ordinal twice, once for the NULL test and once for
            // the read. GetOrdinal throws IndexOutOfRangeException when the result set has no
            // column of that name. So if a constant in axFaktorType.Fields is renamed without
            // changing the SELECT that feeds this reader, every load fails at that column.
            // Example: a row whose SN_tbl_axFaktorType is NULL leaves the property at 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType)))
                cTemp.SN_tbl_axFaktorType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType));
            else
                cTemp.SN_tbl_axFaktorType = 0;
            // GetInt32 does no conversion, so the column must be SQL int. A smallint, tinyint or
            // bigint column throws InvalidCastException instead of being widened or narrowed.
            // After the read, a NULL and a stored 0 both show as 0 and can no longer be told
            // apart.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeFaktorType)))
                cTemp.CodeFaktorType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeFaktorType));
            else
                cTemp.CodeFaktorType = 0;
            // This follows the same int rule as the blocks above. Code that branches on
            // SabtGimatRadifType takes its 0 path both for a stored 0 and for NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SabtGimatRadifType)))
                cTemp.SabtGimatRadifType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.SabtGimatRadifType));
            else
                cTemp.SabtGimatRadifType = 0;
            // GimatFromVahedType is read like SabtGimatRadifType. A NULL here does not affect the
            // value read above, because each block tests only its own column.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.GimatFromVahedType)))
                cTemp.GimatFromVahedType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.GimatFromVahedType));
            else
                cTemp.GimatFromVahedType = 0;
            // GetString needs a character column (char, varchar, nvarchar or text). NULL becomes
            // "", so this method never leaves NameFaktorType null. A stored empty string and a
            // NULL give the same result.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameFaktorType)))
                cTemp.NameFaktorType = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameFaktorType));
            else
                cTemp.NameFaktorType = "";
            // GetBoolean needs a SQL bit column. A bit 1 gives true, a bit 0 gives false, and NULL
            // also gives false, so false covers both "off" and "not set".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CashAndBarCodeTypeFaktor)))
                cTemp.CashAndBarCodeTypeFaktor = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.CashAndBarCodeTypeFaktor));
            else
                cTemp.CashAndBarCodeTypeFaktor = false;
            // CashAndBarCodeTypeFaktorMode is a separate int column next to the
            // CashAndBarCodeTypeFaktor flag. The two are read independently, so a true flag can
            // sit beside a mode of 0 when the mode column is NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CashAndBarCodeTypeFaktorMode)))
                cTemp.CashAndBarCodeTypeFaktorMode = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.CashAndBarCodeTypeFaktorMode));
            else
                cTemp.CashAndBarCodeTypeFaktorMode = 0;
            // This is an int read. Example: NULL gives 0, and a stored 15 gives 15 with no range
            // check, so negative or very large stored values pass through unchanged.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CashAndBarCodeStartNumFormShiftWork)))
                cTemp.CashAndBarCodeStartNumFormShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.CashAndBarCodeStartNumFormShiftWork));
            else
                cTemp.CashAndBarCodeStartNumFormShiftWork = 0;
            // FaktorDate1Type is the first of three columns whose NULL branch does more than
            // assign a default. A stored 0 takes the first branch and skips the helper. So NULL
            // and 0 lead to different results, even though both put 0 in the property before any
            // helper runs.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.FaktorDate1Type)))
                cTemp.FaktorDate1Type = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.FaktorDate1Type));
            else
            {
                // The property is set to 0 before the helper runs. The helper therefore sees 0
                // rather than whatever FaktorDate1Type the reused object held from an earlier row.
                cTemp.FaktorDate1Type = 0;
                // This helper runs halfway through the fill. At this point only
                // SN_tbl_axFaktorType through CashAndBarCodeStartNumFormShiftWork, plus
                // FaktorDate1Type, hold this row's values; AutoNumber and everything after still
                // hold what cTemp carried in. Anything the helper writes to a property assigned
                // further down is overwritten by that later block, so moving this call or
                // reordering the blocks around it changes the result.
                ReplaceAutoDateToFaktorDate1Type(cTemp);
            }
            // AutoNumber is the first property assigned after the helper call above. Any value the
            // helper gave it is replaced here by the column value or by false.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.AutoNumber)))
                cTemp.AutoNumber = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.AutoNumber));
            else
                cTemp.AutoNumber = false;
            // AutoTedad2 is a bit column read with the same NULL-to-false rule. It is independent
            // of AutoNumber.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.AutoTedad2)))
                cTemp.AutoTedad2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.AutoTedad2));
            else
                cTemp.AutoTedad2 = false;
            // This is an int read. Code that switches on PotentialCustomerSelectType gets 0 for
            // NULL, the same as for a stored 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.PotentialCustomerSelectType)))
                cTemp.PotentialCustomerSelectType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.PotentialCustomerSelectType));
            else
                cTemp.PotentialCustomerSelectType = 0;
            // CodeHesabKala and the three CodeMarkaz{n}Kala columns after it are codes kept as
            // strings, not numbers. Leading zeros or other formatting in the database therefore
            // reach the object unchanged, and NULL becomes "".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabKala)))
                cTemp.CodeHesabKala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabKala));
            else
                cTemp.CodeHesabKala = "";
            // The Markaz number in the name only picks the column and property. Each of the three
            // Kala Markaz codes is read on its own, so one can be "" while the others hold values.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Kala)))
                cTemp.CodeMarkaz1Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Kala));
            else
                cTemp.CodeMarkaz1Kala = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Kala)))
                cTemp.CodeMarkaz2Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Kala));
            else
                cTemp.CodeMarkaz2Kala = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Kala)))
                cTemp.CodeMarkaz3Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Kala));
            else
                cTemp.CodeMarkaz3Kala = "";
            // CodeHesabProposal is a single string column with no numbered siblings. NULL becomes
            // "".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabProposal)))
                cTemp.CodeHesabProposal = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabProposal));
            else
                cTemp.CodeHesabProposal = "";
            // CodeHesabAvarez1 to 3 and CodeHesabTakhfif1 to 4 are numbered slots, three Avarez
            // and four Takhfif. Each slot has its own column and property, so adding a slot means
            // a new Fields constant, a new property, a new column in the query and a new block
            // here. Where a plain block sits only matters relative to the helper calls and
            // PrintData.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez1)))
                cTemp.CodeHesabAvarez1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez1));
            else
                cTemp.CodeHesabAvarez1 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez2)))
                cTemp.CodeHesabAvarez2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez2));
            else
                cTemp.CodeHesabAvarez2 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez3)))
                cTemp.CodeHesabAvarez3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez3));
            else
                cTemp.CodeHesabAvarez3 = "";
            // The four CodeHesabTakhfif slots follow the three Avarez slots under the same string
            // rule. An unset slot shows as "".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif1)))
                cTemp.CodeHesabTakhfif1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif1));
            else
                cTemp.CodeHesabTakhfif1 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif2)))
                cTemp.CodeHesabTakhfif2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif2));
            else
                cTemp.CodeHesabTakhfif2 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif3)))
                cTemp.CodeHesabTakhfif3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif3));
            else
                cTemp.CodeHesabTakhfif3 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif4)))
                cTemp.CodeHesabTakhfif4 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif4));
            else
                cTemp.CodeHesabTakhfif4 = "";
            // Nine CodeMarkaz{m}Avarez{n} columns follow as a grid: the first digit is the Markaz
            // number and the second the Avarez slot. For example, CodeMarkaz2Avarez3 pairs Markaz
            // 2 with Avarez slot 3. Each cell is read on its own.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez1)))
                cTemp.CodeMarkaz1Avarez1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez1));
            else
                cTemp.CodeMarkaz1Avarez1 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez2)))
                cTemp.CodeMarkaz1Avarez2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez2));
            else
                cTemp.CodeMarkaz1Avarez2 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez3)))
                cTemp.CodeMarkaz1Avarez3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez3));
            else
                cTemp.CodeMarkaz1Avarez3 = "";
            // This is the second row of the grid, Markaz 2 with Avarez 1 to 3, under the same
            // NULL-to-"" rule.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez1)))
                cTemp.CodeMarkaz2Avarez1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez1));
            else
                cTemp.CodeMarkaz2Avarez1 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez2)))
                cTemp.CodeMarkaz2Avarez2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez2));
            else
                cTemp.CodeMarkaz2Avarez2 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez3)))
                cTemp.CodeMarkaz2Avarez3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez3));
            else
                cTemp.CodeMarkaz2Avarez3 = "";
            // This is the third row of the grid, Markaz 3 with Avarez 1 to 3. It completes the
            // nine Avarez cells.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez1)))
                cTemp.CodeMarkaz3Avarez1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez1));
            else
                cTemp.CodeMarkaz3Avarez1 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez2)))
                cTemp.CodeMarkaz3Avarez2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez2));
            else
                cTemp.CodeMarkaz3Avarez2 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez3)))
                cTemp.CodeMarkaz3Avarez3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez3));
            else
                cTemp.CodeMarkaz3Avarez3 = "";
            // Twelve CodeMarkaz{m}Takhfif{n} columns follow, forming a grid of three Markaz
            // numbers by four Takhfif slots, which matches the four CodeHesabTakhfif slots above.
            // For example, CodeMarkaz3Takhfif4 is the last cell. All twelve are strings with ""
            // for NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif1)))
                cTemp.CodeMarkaz1Takhfif1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif1));
            else
                cTemp.CodeMarkaz1Takhfif1 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif2)))
                cTemp.CodeMarkaz1Takhfif2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif2));
            else
                cTemp.CodeMarkaz1Takhfif2 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif3)))
                cTemp.CodeMarkaz1Takhfif3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif3));
            else
                cTemp.CodeMarkaz1Takhfif3 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif4)))
                cTemp.CodeMarkaz1Takhfif4 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif4));
            else
                cTemp.CodeMarkaz1Takhfif4 = "";
            // This is the Markaz 2 row of the Takhfif grid, slots 1 to 4.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif1)))
                cTemp.CodeMarkaz2Takhfif1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif1));
            else
                cTemp.CodeMarkaz2Takhfif1 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif2)))
                cTemp.CodeMarkaz2Takhfif2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif2));
            else
                cTemp.CodeMarkaz2Takhfif2 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif3)))
                cTemp.CodeMarkaz2Takhfif3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif3));
            else
                cTemp.CodeMarkaz2Takhfif3 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif4)))
                cTemp.CodeMarkaz2Takhfif4 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif4));
            else
                cTemp.CodeMarkaz2Takhfif4 = "";
            // This is the Markaz 3 row of the Takhfif grid, slots 1 to 4.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif1)))
                cTemp.CodeMarkaz3Takhfif1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif1));
            else
                cTemp.CodeMarkaz3Takhfif1 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif2)))
                cTemp.CodeMarkaz3Takhfif2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif2));
            else
                cTemp.CodeMarkaz3Takhfif2 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif3)))
                cTemp.CodeMarkaz3Takhfif3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif3));
            else
                cTemp.CodeMarkaz3Takhfif3 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif4)))
                cTemp.CodeMarkaz3Takhfif4 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif4));
            else
                cTemp.CodeMarkaz3Takhfif4 = "";
            // DarsadAvarez1 to 3 are read with GetDouble, which needs a SQL float column; a
            // decimal or real column throws InvalidCastException. For example, a stored 9 arrives
            // as 9.0, and NULL becomes 0. The value is stored as read, with no scaling or range
            // check.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadAvarez1)))
                cTemp.DarsadAvarez1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadAvarez1));
            else
                cTemp.DarsadAvarez1 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadAvarez2)))
                cTemp.DarsadAvarez2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadAvarez2));
            else
                cTemp.DarsadAvarez2 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadAvarez3)))
                cTemp.DarsadAvarez3 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadAvarez3));
            else
                cTemp.DarsadAvarez3 = 0;
            // NameAvarez1 to 3 pair by number with the DarsadAvarez and CodeHesabAvarez slots
            // above. Each is read separately, so a slot can have a percentage and no name, or the
            // reverse.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez1)))
                cTemp.NameAvarez1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez1));
            else
                cTemp.NameAvarez1 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez2)))
                cTemp.NameAvarez2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez2));
            else
                cTemp.NameAvarez2 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez3)))
                cTemp.NameAvarez3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez3));
            else
                cTemp.NameAvarez3 = "";
            // NameTakhfif1 to 4 follow under the same NULL-to-"" string rule as the Avarez names.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif1)))
                cTemp.NameTakhfif1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif1));
            else
                cTemp.NameTakhfif1 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif2)))
                cTemp.NameTakhfif2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif2));
            else
                cTemp.NameTakhfif2 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif3)))
                cTemp.NameTakhfif3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif3));
            else
                cTemp.NameTakhfif3 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif4)))
                cTemp.NameTakhfif4 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif4));
            else
                cTemp.NameTakhfif4 = "";
            // The Taraf-suffixed blocks repeat the account codes, Markaz codes, percentages and
            // names above under their own columns. A Taraf property never falls back to its
            // counterpart without the suffix. For example, a NULL CodeHesabAvarez1Taraf gives ""
            // even when CodeHesabAvarez1 holds a code.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez1Taraf)))
                cTemp.CodeHesabAvarez1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez1Taraf));
            else
                cTemp.CodeHesabAvarez1Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez2Taraf)))
                cTemp.CodeHesabAvarez2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez2Taraf));
            else
                cTemp.CodeHesabAvarez2Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez3Taraf)))
                cTemp.CodeHesabAvarez3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez3Taraf));
            else
                cTemp.CodeHesabAvarez3Taraf = "";
            // These are the four Takhfif Taraf account codes, each read from its own column with
            // "" for NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif1Taraf)))
                cTemp.CodeHesabTakhfif1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif1Taraf));
            else
                cTemp.CodeHesabTakhfif1Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif2Taraf)))
                cTemp.CodeHesabTakhfif2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif2Taraf));
            else
                cTemp.CodeHesabTakhfif2Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif3Taraf)))
                cTemp.CodeHesabTakhfif3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif3Taraf));
            else
                cTemp.CodeHesabTakhfif3Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif4Taraf)))
                cTemp.CodeHesabTakhfif4Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif4Taraf));
            else
                cTemp.CodeHesabTakhfif4Taraf = "";
            // This is the Taraf copy of the nine-cell Markaz by Avarez grid. The cell naming is
            // the same, with Taraf at the end, for example CodeMarkaz1Avarez1Taraf.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez1Taraf)))
                cTemp.CodeMarkaz1Avarez1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez1Taraf));
            else
                cTemp.CodeMarkaz1Avarez1Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez2Taraf)))
                cTemp.CodeMarkaz1Avarez2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez2Taraf));
            else
                cTemp.CodeMarkaz1Avarez2Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez3Taraf)))
                cTemp.CodeMarkaz1Avarez3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez3Taraf));
            else
                cTemp.CodeMarkaz1Avarez3Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez1Taraf)))
                cTemp.CodeMarkaz2Avarez1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez1Taraf));
            else
                cTemp.CodeMarkaz2Avarez1Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez2Taraf)))
                cTemp.CodeMarkaz2Avarez2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez2Taraf));
            else
                cTemp.CodeMarkaz2Avarez2Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez3Taraf)))
                cTemp.CodeMarkaz2Avarez3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez3Taraf));
            else
                cTemp.CodeMarkaz2Avarez3Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez1Taraf)))
                cTemp.CodeMarkaz3Avarez1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez1Taraf));
            else
                cTemp.CodeMarkaz3Avarez1Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez2Taraf)))
                cTemp.CodeMarkaz3Avarez2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez2Taraf));
            else
                cTemp.CodeMarkaz3Avarez2Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez3Taraf)))
                cTemp.CodeMarkaz3Avarez3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez3Taraf));
            else
                cTemp.CodeMarkaz3Avarez3Taraf = "";
            // This is the Taraf copy of the twelve-cell Markaz by Takhfif grid. Each cell is read
            // separately, with "" for NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif1Taraf)))
                cTemp.CodeMarkaz1Takhfif1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif1Taraf));
            else
                cTemp.CodeMarkaz1Takhfif1Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif2Taraf)))
                cTemp.CodeMarkaz1Takhfif2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif2Taraf));
            else
                cTemp.CodeMarkaz1Takhfif2Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif3Taraf)))
                cTemp.CodeMarkaz1Takhfif3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif3Taraf));
            else
                cTemp.CodeMarkaz1Takhfif3Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif4Taraf)))
                cTemp.CodeMarkaz1Takhfif4Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif4Taraf));
            else
                cTemp.CodeMarkaz1Takhfif4Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif1Taraf)))
                cTemp.CodeMarkaz2Takhfif1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif1Taraf));
            else
                cTemp.CodeMarkaz2Takhfif1Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif2Taraf)))
                cTemp.CodeMarkaz2Takhfif2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif2Taraf));
            else
                cTemp.CodeMarkaz2Takhfif2Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif3Taraf)))
                cTemp.CodeMarkaz2Takhfif3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif3Taraf));
            else
                cTemp.CodeMarkaz2Takhfif3Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif4Taraf)))
                cTemp.CodeMarkaz2Takhfif4Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif4Taraf));
            else
                cTemp.CodeMarkaz2Takhfif4Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif1Taraf)))
                cTemp.CodeMarkaz3Takhfif1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif1Taraf));
            else
                cTemp.CodeMarkaz3Takhfif1Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif2Taraf)))
                cTemp.CodeMarkaz3Takhfif2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif2Taraf));
            else
                cTemp.CodeMarkaz3Takhfif2Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif3Taraf)))
                cTemp.CodeMarkaz3Takhfif3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif3Taraf));
            else
                cTemp.CodeMarkaz3Takhfif3Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif4Taraf)))
                cTemp.CodeMarkaz3Takhfif4Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif4Taraf));
            else
                cTemp.CodeMarkaz3Takhfif4Taraf = "";
            // The Taraf percentages use GetDouble like their counterparts without the suffix, so
            // these columns must also be SQL float. NULL gives 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadAvarez1Taraf)))
                cTemp.DarsadAvarez1Taraf = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadAvarez1Taraf));
            else
                cTemp.DarsadAvarez1Taraf = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadAvarez2Taraf)))
                cTemp.DarsadAvarez2Taraf = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadAvarez2Taraf));
            else
                cTemp.DarsadAvarez2Taraf = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadAvarez3Taraf)))
                cTemp.DarsadAvarez3Taraf = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadAvarez3Taraf));
            else
                cTemp.DarsadAvarez3Taraf = 0;
            // DarsadTakhfif{n}Taraf are read here, while the DarsadTakhfif{n} values without the
            // suffix are read much further down. Their order does not matter, because no helper
            // between them reads either set in the shown code.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadTakhfif1Taraf)))
                cTemp.DarsadTakhfif1Taraf = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadTakhfif1Taraf));
            else
                cTemp.DarsadTakhfif1Taraf = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadTakhfif2Taraf)))
                cTemp.DarsadTakhfif2Taraf = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadTakhfif2Taraf));
            else
                cTemp.DarsadTakhfif2Taraf = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadTakhfif3Taraf)))
                cTemp.DarsadTakhfif3Taraf = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadTakhfif3Taraf));
            else
                cTemp.DarsadTakhfif3Taraf = 0;
            // These are the Taraf names for the Avarez slots, with "" for NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez1Taraf)))
                cTemp.NameAvarez1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez1Taraf));
            else
                cTemp.NameAvarez1Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez2Taraf)))
                cTemp.NameAvarez2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez2Taraf));
            else
                cTemp.NameAvarez2Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez3Taraf)))
                cTemp.NameAvarez3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez3Taraf));
            else
                cTemp.NameAvarez3Taraf = "";
            // These are the Taraf names for the Takhfif slots, each separate from NameTakhfif{n}.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif1Taraf)))
                cTemp.NameTakhfif1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif1Taraf));
            else
                cTemp.NameTakhfif1Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif2Taraf)))
                cTemp.NameTakhfif2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif2Taraf));
            else
                cTemp.NameTakhfif2Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif3Taraf)))
                cTemp.NameTakhfif3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif3Taraf));
            else
                cTemp.NameTakhfif3Taraf = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif4Taraf)))
                cTemp.NameTakhfif4Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif4Taraf));
            else
                cTemp.NameTakhfif4Taraf = "";
            // MohasebeMablagAvarez is a bit flag. It starts a group of Mohasebe columns that are
            // not all boolean.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.MohasebeMablagAvarez)))
                cTemp.MohasebeMablagAvarez = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.MohasebeMablagAvarez));
            else
                cTemp.MohasebeMablagAvarez = false;
            // Unlike the bit columns around it, MohasebeGimat is read with GetInt32, so its column
            // must be int; a bit column here would throw InvalidCastException. NULL gives 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.MohasebeGimat)))
                cTemp.MohasebeGimat = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.MohasebeGimat));
            else
                cTemp.MohasebeGimat = 0;
            // This is a bit flag read with the NULL-to-false rule. It does not depend on the
            // MohasebeGimat value above.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.MohasebeGimatFromParentOfCodeIfItHasNot)))
                cTemp.MohasebeGimatFromParentOfCodeIfItHasNot = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.MohasebeGimatFromParentOfCodeIfItHasNot));
            else
                cTemp.MohasebeGimatFromParentOfCodeIfItHasNot = false;
            // This is a bit flag. MohasebeMablagTakhfif, read much later, is a separate column and
            // is not related to this one.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.MohasebeMablag)))
                cTemp.MohasebeMablag = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.MohasebeMablag));
            else
                cTemp.MohasebeMablag = false;
            // NameFaktorType2 is the last property filled before PrintData. Anything PrintData
            // reads from cTemp reflects the blocks up to and including this one.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameFaktorType2)))
                cTemp.NameFaktorType2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameFaktorType2));
            else
                cTemp.NameFaktorType2 = "";

            // PrintData gets the same reader, still on the same row, together with the partly
            // filled object. Every property assigned above holds this row's data, and every
            // property assigned below still holds what cTemp carried in. Any property it sets that
            // a later block also assigns is overwritten, so moving this call up or down changes
            // what it sees and what survives.
            PrintData(sqlDRD, cTemp);

            // The TypeFaktorType column is stored in the Tashkis property, and this method sets no
            // property named TypeFaktorType. Code that needs the value of this column must
            // therefore read Tashkis. NULL gives 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.TypeFaktorType)))
                cTemp.Tashkis = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.TypeFaktorType));
            else
                cTemp.Tashkis = 0;
            // LinkDate2 starts a run of bit flags that are each read on their own with false for
            // NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.LinkDate2)))
                cTemp.LinkDate2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.LinkDate2));
            else
                cTemp.LinkDate2 = false;
            // LinkNameMar1Article and LinkNameMar1Sanad are two independent flags for Mar1. The
            // same Article/Sanad pair repeats for Mar2 and Mar3 below.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.LinkNameMar1Article)))
                cTemp.LinkNameMar1Article = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.LinkNameMar1Article));
            else
                cTemp.LinkNameMar1Article = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.LinkNameMar1Sanad)))
                cTemp.LinkNameMar1Sanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.LinkNameMar1Sanad));
            else
                cTemp.LinkNameMar1Sanad = false;
            // SodorSanad and SodorSanadGimatTamamShode sit between the Mar1 and Mar2 link flags.
            // Being plain assignments, their position has no effect on the result.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorSanad)))
                cTemp.SodorSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorSanad));
            else
                cTemp.SodorSanad = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorSanadGimatTamamShode)))
                cTemp.SodorSanadGimatTamamShode = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorSanadGimatTamamShode));
            else
                cTemp.SodorSanadGimatTamamShode = false;
            // This is the Mar2 Article/Sanad pair, following the Mar1 pattern above.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.LinkNameMar2Article)))
                cTemp.LinkNameMar2Article = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.LinkNameMar2Article));
            else
                cTemp.LinkNameMar2Article = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.LinkNameMar2Sanad)))
                cTemp.LinkNameMar2Sanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.LinkNameMar2Sanad));
            else
                cTemp.LinkNameMar2Sanad = false;
            // This is the Mar3 Article/Sanad pair, the last of the three.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.LinkNameMar3Article)))
                cTemp.LinkNameMar3Article = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.LinkNameMar3Article));
            else
                cTemp.LinkNameMar3Article = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.LinkNameMar3Sanad)))
                cTemp.LinkNameMar3Sanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.LinkNameMar3Sanad));
            else
                cTemp.LinkNameMar3Sanad = false;
            // LinkNum1 to 3 are bit flags read with the same NULL-to-false rule.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.LinkNum1)))
                cTemp.LinkNum1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.LinkNum1));
            else
                cTemp.LinkNum1 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.LinkNum2)))
                cTemp.LinkNum2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.LinkNum2));
            else
                cTemp.LinkNum2 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.LinkNum3)))
                cTemp.LinkNum3 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.LinkNum3));
            else
                cTemp.LinkNum3 = false;
            // BarCodeKala, SerialKala and NumKala are three independent bit flags. More than one
            // can be true at once, because the code applies no exclusivity.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.BarCodeKala)))
                cTemp.BarCodeKala = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.BarCodeKala));
            else
                cTemp.BarCodeKala = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SerialKala)))
                cTemp.SerialKala = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.SerialKala));
            else
                cTemp.SerialKala = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NumKala)))
                cTemp.NumKala = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.NumKala));
            else
                cTemp.NumKala = false;
            // The clmn-prefixed flags are bit columns. clmnHesab and clmnMarkaz1 to 3 are read
            // here, and more clmn flags follow later.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnHesab)))
                cTemp.clmnHesab = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnHesab));
            else
                cTemp.clmnHesab = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnMarkaz1)))
                cTemp.clmnMarkaz1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnMarkaz1));
            else
                cTemp.clmnMarkaz1 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnMarkaz2)))
                cTemp.clmnMarkaz2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnMarkaz2));
            else
                cTemp.clmnMarkaz2 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnMarkaz3)))
                cTemp.clmnMarkaz3 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnMarkaz3));
            else
                cTemp.clmnMarkaz3 = false;
            // CodeHesabBedehkar/CodeHesabBestankar and CodeMarkaz{1-3}Bedehkar/Bestankar are eight
            // string codes read in pairs. A NULL on one side of a pair does not affect the other
            // side.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabBedehkar)))
                cTemp.CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabBedehkar));
            else
                cTemp.CodeHesabBedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabBestankar)))
                cTemp.CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabBestankar));
            else
                cTemp.CodeHesabBestankar = "";
            // This is the Markaz1 Bedehkar/Bestankar pair. It is not cross-checked against the
            // Markaz1 codes in the Avarez or Takhfif grids.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Bedehkar)))
                cTemp.CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Bedehkar));
            else
                cTemp.CodeMarkaz1Bedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Bestankar)))
                cTemp.CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Bestankar));
            else
                cTemp.CodeMarkaz1Bestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Bedehkar)))
                cTemp.CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Bedehkar));
            else
                cTemp.CodeMarkaz2Bedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Bestankar)))
                cTemp.CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Bestankar));
            else
                cTemp.CodeMarkaz2Bestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Bedehkar)))
                cTemp.CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Bedehkar));
            else
                cTemp.CodeMarkaz3Bedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Bestankar)))
                cTemp.CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Bestankar));
            else
                cTemp.CodeMarkaz3Bestankar = "";
            // Groh1 to Groh8 are eight independent bit flags, each defaulting to false when NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Groh1)))
                cTemp.Groh1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.Groh1));
            else
                cTemp.Groh1 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Groh2)))
                cTemp.Groh2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.Groh2));
            else
                cTemp.Groh2 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Groh3)))
                cTemp.Groh3 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.Groh3));
            else
                cTemp.Groh3 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Groh4)))
                cTemp.Groh4 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.Groh4));
            else
                cTemp.Groh4 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Groh5)))
                cTemp.Groh5 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.Groh5));
            else
                cTemp.Groh5 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Groh6)))
                cTemp.Groh6 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.Groh6));
            else
                cTemp.Groh6 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Groh7)))
                cTemp.Groh7 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.Groh7));
            else
                cTemp.Groh7 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Groh8)))
                cTemp.Groh8 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.Groh8));
            else
                cTemp.Groh8 = false;
            // The Head flags are bit columns read the same way.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.HeadDate2)))
                cTemp.HeadDate2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.HeadDate2));
            else
                cTemp.HeadDate2 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.HeadNum2)))
                cTemp.HeadNum2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.HeadNum2));
            else
                cTemp.HeadNum2 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.HeadNum3)))
                cTemp.HeadNum3 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.HeadNum3));
            else
                cTemp.HeadNum3 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.HeadSharh)))
                cTemp.HeadSharh = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.HeadSharh));
            else
                cTemp.HeadSharh = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.HeadTozihat)))
                cTemp.HeadTozihat = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.HeadTozihat));
            else
                cTemp.HeadTozihat = false;
            // TabagheBandi is an int read under the usual rule, with no range check.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.TabagheBandi)))
                cTemp.TabagheBandi = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.TabagheBandi));
            else
                cTemp.TabagheBandi = 0;
            // SharhArticleSanadBedehkar and SharhArticleSanadBestankar are text columns stored as
            // read, with "" for NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SharhArticleSanadBedehkar)))
                cTemp.SharhArticleSanadBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.SharhArticleSanadBedehkar));
            else
                cTemp.SharhArticleSanadBedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SharhArticleSanadBestankar)))
                cTemp.SharhArticleSanadBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.SharhArticleSanadBestankar));
            else
                cTemp.SharhArticleSanadBestankar = "";
            // NULL becomes "", so a caller checking whether WebApiSodorSanadPath is configured
            // must test for an empty string. The text itself is not checked here.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.WebApiSodorSanadPath)))
                cTemp.WebApiSodorSanadPath = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.WebApiSodorSanadPath));
            else
                cTemp.WebApiSodorSanadPath = "";
            // SharhHeaderSanad is a text column with "" for NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SharhHeaderSanad)))
                cTemp.SharhHeaderSanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.SharhHeaderSanad));
            else
                cTemp.SharhHeaderSanad = "";
            // This is a bit flag with false for NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.EdghamFaktorhayeRozane)))
                cTemp.EdghamFaktorhayeRozane = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.EdghamFaktorhayeRozane));
            else
                cTemp.EdghamFaktorhayeRozane = false;
            // The four TarafKala and TarafMoshtari flags below are independent bit columns. Any
            // combination of true and false can come through.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.TarafKalaBeTafkikKalaNabashad)))
                cTemp.TarafKalaBeTafkikKalaNabashad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.TarafKalaBeTafkikKalaNabashad));
            else
                cTemp.TarafKalaBeTafkikKalaNabashad = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.TarafKalaNotKalaAndTedad)))
                cTemp.TarafKalaNotKalaAndTedad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.TarafKalaNotKalaAndTedad));
            else
                cTemp.TarafKalaNotKalaAndTedad = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.TarafMoshtariBaKalaSodorSanad)))
                cTemp.TarafMoshtariBaKalaSodorSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.TarafMoshtariBaKalaSodorSanad));
            else
                cTemp.TarafMoshtariBaKalaSodorSanad = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.TarafMoshtariBeTafkikKala)))
                cTemp.TarafMoshtariBeTafkikKala = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.TarafMoshtariBeTafkikKala));
            else
                cTemp.TarafMoshtariBeTafkikKala = false;
            // GimatNotEdit is a bit flag. The method only copies it and does not enforce it here.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.GimatNotEdit)))
                cTemp.GimatNotEdit = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.GimatNotEdit));
            else
                cTemp.GimatNotEdit = false;
            // This is an int key column. A NULL reference shows as 0 on the object, so a real key
            // value of 0 could not be told apart from no reference.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.FK_tbl_axFaktorTypeForSefaresh)))
                cTemp.FK_tbl_axFaktorTypeForSefaresh = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.FK_tbl_axFaktorTypeForSefaresh));
            else
                cTemp.FK_tbl_axFaktorTypeForSefaresh = 0;
            // SefareshatTypeSelect is a bit flag, separate from the int key above.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SefareshatTypeSelect)))
                cTemp.SefareshatTypeSelect = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.SefareshatTypeSelect));
            else
                cTemp.SefareshatTypeSelect = false;
            // clmnGimat_Arz is a bit flag with false for NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnGimat_Arz)))
                cTemp.clmnGimat_Arz = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnGimat_Arz));
            else
                cTemp.clmnGimat_Arz = false;
            // Unlike the others, this column is written into a nested object. Both branches
            // dereference cTemp.FK_tbl_axArz, so that object must exist before the call, or a
            // NullReferenceException stops the fill here. Only CodeArz is set, and the other
            // members of that object keep their earlier values.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.FK_tbl_axArz)))
                cTemp.FK_tbl_axArz.CodeArz = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.FK_tbl_axArz));
            else
                cTemp.FK_tbl_axArz.CodeArz = 0;
            // ArzeshAfzodeSplit and InsertVirgolGimat are independent bit flags.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.ArzeshAfzodeSplit)))
                cTemp.ArzeshAfzodeSplit = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.ArzeshAfzodeSplit));
            else
                cTemp.ArzeshAfzodeSplit = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.InsertVirgolGimat)))
                cTemp.InsertVirgolGimat = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.InsertVirgolGimat));
            else
                cTemp.InsertVirgolGimat = false;
            // These are five more clmn bit flags (DarsadAvarez, DarsadTakhfif, MablagAvarez,
            // MablagKhales and MablagTakhfif), each false when NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnDarsadAvarez)))
                cTemp.clmnDarsadAvarez = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnDarsadAvarez));
            else
                cTemp.clmnDarsadAvarez = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnDarsadTakhfif)))
                cTemp.clmnDarsadTakhfif = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnDarsadTakhfif));
            else
                cTemp.clmnDarsadTakhfif = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnMablagAvarez)))
                cTemp.clmnMablagAvarez = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnMablagAvarez));
            else
                cTemp.clmnMablagAvarez = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnMablagKhales)))
                cTemp.clmnMablagKhales = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnMablagKhales));
            else
                cTemp.clmnMablagKhales = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnMablagTakhfif)))
                cTemp.clmnMablagTakhfif = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnMablagTakhfif));
            else
                cTemp.clmnMablagTakhfif = false;
            // MohasebeMablagTakhfif and MohasebeSize are bit flags. MohasebeSizeType, read next,
            // is an int and is filled whether or not MohasebeSize is true.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.MohasebeMablagTakhfif)))
                cTemp.MohasebeMablagTakhfif = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.MohasebeMablagTakhfif));
            else
                cTemp.MohasebeMablagTakhfif = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.MohasebeSize)))
                cTemp.MohasebeSize = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.MohasebeSize));
            else
                cTemp.MohasebeSize = false;
            // MohasebeSizeType is an int column with NULL giving 0. No check ties it to the
            // MohasebeSize flag.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.MohasebeSizeType)))
                cTemp.MohasebeSizeType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.MohasebeSizeType));
            else
                cTemp.MohasebeSizeType = 0;
            // clmnSize is a bit flag with false for NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnSize)))
                cTemp.clmnSize = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.clmnSize));
            else
                cTemp.clmnSize = false;
            // Fifty Parametr columns follow. Parameter slots 1 to 5 exist for each of ten targets:
            // CodeHesab Bedehkar and Bestankar, CodeMarkaz1 to 3 Bedehkar and Bestankar, and Sharh
            // Bedehkar and Bestankar. For example, Parametr3CodeMarkaz2Bestankar is slot 3 of the
            // Markaz2 Bestankar target. All fifty are strings with "" for NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeHesabBedehkar)))
                cTemp.Parametr1CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeHesabBedehkar));
            else
                cTemp.Parametr1CodeHesabBedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeHesabBedehkar)))
                cTemp.Parametr2CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeHesabBedehkar));
            else
                cTemp.Parametr2CodeHesabBedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeHesabBedehkar)))
                cTemp.Parametr3CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeHesabBedehkar));
            else
                cTemp.Parametr3CodeHesabBedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeHesabBedehkar)))
                cTemp.Parametr4CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeHesabBedehkar));
            else
                cTemp.Parametr4CodeHesabBedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeHesabBedehkar)))
                cTemp.Parametr5CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeHesabBedehkar));
            else
                cTemp.Parametr5CodeHesabBedehkar = "";
            // These are the CodeHesab Bestankar parameter slots 1 to 5.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeHesabBestankar)))
                cTemp.Parametr1CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeHesabBestankar));
            else
                cTemp.Parametr1CodeHesabBestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeHesabBestankar)))
                cTemp.Parametr2CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeHesabBestankar));
            else
                cTemp.Parametr2CodeHesabBestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeHesabBestankar)))
                cTemp.Parametr3CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeHesabBestankar));
            else
                cTemp.Parametr3CodeHesabBestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeHesabBestankar)))
                cTemp.Parametr4CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeHesabBestankar));
            else
                cTemp.Parametr4CodeHesabBestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeHesabBestankar)))
                cTemp.Parametr5CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeHesabBestankar));
            else
                cTemp.Parametr5CodeHesabBestankar = "";
            // These are the Markaz1 Bedehkar parameter slots. Each Markaz target has a Bedehkar
            // group of five followed by a Bestankar group of five.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz1Bedehkar)))
                cTemp.Parametr1CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz1Bedehkar));
            else
                cTemp.Parametr1CodeMarkaz1Bedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz1Bedehkar)))
                cTemp.Parametr2CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz1Bedehkar));
            else
                cTemp.Parametr2CodeMarkaz1Bedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz1Bedehkar)))
                cTemp.Parametr3CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz1Bedehkar));
            else
                cTemp.Parametr3CodeMarkaz1Bedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz1Bedehkar)))
                cTemp.Parametr4CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz1Bedehkar));
            else
                cTemp.Parametr4CodeMarkaz1Bedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz1Bedehkar)))
                cTemp.Parametr5CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz1Bedehkar));
            else
                cTemp.Parametr5CodeMarkaz1Bedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz1Bestankar)))
                cTemp.Parametr1CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz1Bestankar));
            else
                cTemp.Parametr1CodeMarkaz1Bestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz1Bestankar)))
                cTemp.Parametr2CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz1Bestankar));
            else
                cTemp.Parametr2CodeMarkaz1Bestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz1Bestankar)))
                cTemp.Parametr3CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz1Bestankar));
            else
                cTemp.Parametr3CodeMarkaz1Bestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz1Bestankar)))
                cTemp.Parametr4CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz1Bestankar));
            else
                cTemp.Parametr4CodeMarkaz1Bestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz1Bestankar)))
                cTemp.Parametr5CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz1Bestankar));
            else
                cTemp.Parametr5CodeMarkaz1Bestankar = "";
            // These are the Markaz2 parameter groups, in the same Bedehkar-then-Bestankar order.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz2Bedehkar)))
                cTemp.Parametr1CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz2Bedehkar));
            else
                cTemp.Parametr1CodeMarkaz2Bedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz2Bedehkar)))
                cTemp.Parametr2CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz2Bedehkar));
            else
                cTemp.Parametr2CodeMarkaz2Bedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz2Bedehkar)))
                cTemp.Parametr3CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz2Bedehkar));
            else
                cTemp.Parametr3CodeMarkaz2Bedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz2Bedehkar)))
                cTemp.Parametr4CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz2Bedehkar));
            else
                cTemp.Parametr4CodeMarkaz2Bedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz2Bedehkar)))
                cTemp.Parametr5CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz2Bedehkar));
            else
                cTemp.Parametr5CodeMarkaz2Bedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz2Bestankar)))
                cTemp.Parametr1CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz2Bestankar));
            else
                cTemp.Parametr1CodeMarkaz2Bestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz2Bestankar)))
                cTemp.Parametr2CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz2Bestankar));
            else
                cTemp.Parametr2CodeMarkaz2Bestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz2Bestankar)))
                cTemp.Parametr3CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz2Bestankar));
            else
                cTemp.Parametr3CodeMarkaz2Bestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz2Bestankar)))
                cTemp.Parametr4CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz2Bestankar));
            else
                cTemp.Parametr4CodeMarkaz2Bestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz2Bestankar)))
                cTemp.Parametr5CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz2Bestankar));
            else
                cTemp.Parametr5CodeMarkaz2Bestankar = "";
            // These are the Markaz3 parameter groups, the last of the Markaz targets.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz3Bedehkar)))
                cTemp.Parametr1CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz3Bedehkar));
            else
                cTemp.Parametr1CodeMarkaz3Bedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz3Bedehkar)))
                cTemp.Parametr2CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz3Bedehkar));
            else
                cTemp.Parametr2CodeMarkaz3Bedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz3Bedehkar)))
                cTemp.Parametr3CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz3Bedehkar));
            else
                cTemp.Parametr3CodeMarkaz3Bedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz3Bedehkar)))
                cTemp.Parametr4CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz3Bedehkar));
            else
                cTemp.Parametr4CodeMarkaz3Bedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz3Bedehkar)))
                cTemp.Parametr5CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz3Bedehkar));
            else
                cTemp.Parametr5CodeMarkaz3Bedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz3Bestankar)))
                cTemp.Parametr1CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz3Bestankar));
            else
                cTemp.Parametr1CodeMarkaz3Bestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz3Bestankar)))
                cTemp.Parametr2CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz3Bestankar));
            else
                cTemp.Parametr2CodeMarkaz3Bestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz3Bestankar)))
                cTemp.Parametr3CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz3Bestankar));
            else
                cTemp.Parametr3CodeMarkaz3Bestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz3Bestankar)))
                cTemp.Parametr4CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz3Bestankar));
            else
                cTemp.Parametr4CodeMarkaz3Bestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz3Bestankar)))
                cTemp.Parametr5CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz3Bestankar));
            else
                cTemp.Parametr5CodeMarkaz3Bestankar = "";
            // These are the Sharh parameter slots, five for Bedehkar and then five for Bestankar.
            // They close the fifty-column Parametr run.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1SharhBedehkar)))
                cTemp.Parametr1SharhBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1SharhBedehkar));
            else
                cTemp.Parametr1SharhBedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2SharhBedehkar)))
                cTemp.Parametr2SharhBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2SharhBedehkar));
            else
                cTemp.Parametr2SharhBedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3SharhBedehkar)))
                cTemp.Parametr3SharhBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3SharhBedehkar));
            else
                cTemp.Parametr3SharhBedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4SharhBedehkar)))
                cTemp.Parametr4SharhBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4SharhBedehkar));
            else
                cTemp.Parametr4SharhBedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5SharhBedehkar)))
                cTemp.Parametr5SharhBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5SharhBedehkar));
            else
                cTemp.Parametr5SharhBedehkar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1SharhBestankar)))
                cTemp.Parametr1SharhBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1SharhBestankar));
            else
                cTemp.Parametr1SharhBestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2SharhBestankar)))
                cTemp.Parametr2SharhBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2SharhBestankar));
            else
                cTemp.Parametr2SharhBestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3SharhBestankar)))
                cTemp.Parametr3SharhBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3SharhBestankar));
            else
                cTemp.Parametr3SharhBestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4SharhBestankar)))
                cTemp.Parametr4SharhBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4SharhBestankar));
            else
                cTemp.Parametr4SharhBestankar = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5SharhBestankar)))
                cTemp.Parametr5SharhBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5SharhBestankar));
            else
                cTemp.Parametr5SharhBestankar = "";
            // This is an int key with NULL giving 0. It is a separate column from
            // FK_tbl_axFaktorTypeForSefaresh above.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.FK_tbl_axFaktorTypeSelectSefareshat)))
                cTemp.FK_tbl_axFaktorTypeSelectSefareshat = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.FK_tbl_axFaktorTypeSelectSefareshat));
            else
                cTemp.FK_tbl_axFaktorTypeSelectSefareshat = 0;
            // SodorHavaleAnbar and SodorHavaleAnbarM2 are independent bit flags.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorHavaleAnbar)))
                cTemp.SodorHavaleAnbar = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorHavaleAnbar));
            else
                cTemp.SodorHavaleAnbar = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorHavaleAnbarM2)))
                cTemp.SodorHavaleAnbarM2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorHavaleAnbarM2));
            else
                cTemp.SodorHavaleAnbarM2 = false;
            // The Kharid and Forush Sefareshat flags are read on their own. Both can be true at
            // once.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorSefareshatFaktorKharid)))
                cTemp.SodorSefareshatFaktorKharid = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorSefareshatFaktorKharid));
            else
                cTemp.SodorSefareshatFaktorKharid = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorSefareshatFaktorForush)))
                cTemp.SodorSefareshatFaktorForush = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorSefareshatFaktorForush));
            else
                cTemp.SodorSefareshatFaktorForush = false;
            // ChangeFaktorType is an int column with NULL giving 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.ChangeFaktorType)))
                cTemp.ChangeFaktorType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.ChangeFaktorType));
            else
                cTemp.ChangeFaktorType = 0;
            // Despite the Num prefix, NumAtfSanadHesab is read with GetString, so its column must
            // be text; an int column would throw InvalidCastException. NULL becomes "".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NumAtfSanadHesab)))
                cTemp.NumAtfSanadHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NumAtfSanadHesab));
            else
                cTemp.NumAtfSanadHesab = "";
            // Unlike the Num columns around it, NumCabinet is a bit flag.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NumCabinet)))
                cTemp.NumCabinet = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.NumCabinet));
            else
                cTemp.NumCabinet = false;
            // SodorSanadTedad2Type is an int column with NULL giving 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorSanadTedad2Type)))
                cTemp.SodorSanadTedad2Type = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorSanadTedad2Type));
            else
                cTemp.SodorSanadTedad2Type = 0;
            // This is the second column where NULL calls a helper. A stored 0 keeps the property
            // at 0 without calling it.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.TypeTasvieSelectType)))
                cTemp.TypeTasvieSelectType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.TypeTasvieSelectType));
            else
            {
                // The property is set to 0 first, so the helper does not see the previous row's
                // value.
                cTemp.TypeTasvieSelectType = 0;
                // When this helper runs, every property above holds this row's data, including
                // whatever PrintData left, as long as no later block overwrote it.
                // Num2AutoBySystem and everything after still hold their old values and are
                // reassigned below, which replaces anything the helper wrote to them.
                ReplaceTypeTasvieSelectType(cTemp);
            }
            // Num2AutoBySystem, Num3AutoBySystem and NumFormCashAutoBySystem are int columns.
            // Being assigned after the helper above, their values come only from this row.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Num2AutoBySystem)))
                cTemp.Num2AutoBySystem = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.Num2AutoBySystem));
            else
                cTemp.Num2AutoBySystem = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Num3AutoBySystem)))
                cTemp.Num3AutoBySystem = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.Num3AutoBySystem));
            else
                cTemp.Num3AutoBySystem = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NumFormCashAutoBySystem)))
                cTemp.NumFormCashAutoBySystem = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.NumFormCashAutoBySystem));
            else
                cTemp.NumFormCashAutoBySystem = 0;
            // Num2ControlDuplicate and Num3ControlDuplicate are ints. The method only copies them
            // and performs no duplicate check itself.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Num2ControlDuplicate)))
                cTemp.Num2ControlDuplicate = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.Num2ControlDuplicate));
            else
                cTemp.Num2ControlDuplicate = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Num3ControlDuplicate)))
                cTemp.Num3ControlDuplicate = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.Num3ControlDuplicate));
            else
                cTemp.Num3ControlDuplicate = 0;
            // This column name comes from the IvAnbarType.Field class, not from
            // axFaktorType.Fields. The query feeding this reader must therefore return a column
            // under that other class's constant, and renaming it there also changes this read.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeAnbarSelectTypeForFaktor)))
                cTemp.CodeAnbarSelectTypeForFaktor = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeAnbarSelectTypeForFaktor));
            else
                cTemp.CodeAnbarSelectTypeForFaktor = 0;
            // This is an int key with NULL giving 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.FK_tbl_FaktorListGimatKala)))
                cTemp.FK_tbl_FaktorListGimatKala = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.FK_tbl_FaktorListGimatKala));
            else
                cTemp.FK_tbl_FaktorListGimatKala = 0;
            // MogodiKalaCheackAndShowFrom is an int column under the usual rule.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.MogodiKalaCheackAndShowFrom)))
                cTemp.MogodiKalaCheackAndShowFrom = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.MogodiKalaCheackAndShowFrom));
            else
                cTemp.MogodiKalaCheackAndShowFrom = 0;
            // The two SodorWarranty flags are independent bit columns.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorWarrantyFaktor)))
                cTemp.SodorWarrantyFaktor = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorWarrantyFaktor));
            else
                cTemp.SodorWarrantyFaktor = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorWarrantySefareshat)))
                cTemp.SodorWarrantySefareshat = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorWarrantySefareshat));
            else
                cTemp.SodorWarrantySefareshat = false;
            // DarsadTakhfif1 to 4 are read here with GetDouble, far from DarsadAvarez1 to 3 near
            // the top. The column must be SQL float, and NULL gives 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadTakhfif1)))
                cTemp.DarsadTakhfif1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadTakhfif1));
            else
                cTemp.DarsadTakhfif1 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadTakhfif2)))
                cTemp.DarsadTakhfif2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadTakhfif2));
            else
                cTemp.DarsadTakhfif2 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadTakhfif3)))
                cTemp.DarsadTakhfif3 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadTakhfif3));
            else
                cTemp.DarsadTakhfif3 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadTakhfif4)))
                cTemp.DarsadTakhfif4 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorType.Fields.DarsadTakhfif4));
            else
                cTemp.DarsadTakhfif4 = 0;
            // Takhfif1EditType to Takhfif6EditType are six int columns, each read on its own with
            // 0 for NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Takhfif1EditType)))
                cTemp.Takhfif1EditType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.Takhfif1EditType));
            else
                cTemp.Takhfif1EditType = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Takhfif2EditType)))
                cTemp.Takhfif2EditType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.Takhfif2EditType));
            else
                cTemp.Takhfif2EditType = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Takhfif3EditType)))
                cTemp.Takhfif3EditType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.Takhfif3EditType));
            else
                cTemp.Takhfif3EditType = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Takhfif4EditType)))
                cTemp.Takhfif4EditType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.Takhfif4EditType));
            else
                cTemp.Takhfif4EditType = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Takhfif5EditType)))
                cTemp.Takhfif5EditType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.Takhfif5EditType));
            else
                cTemp.Takhfif5EditType = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Takhfif6EditType)))
                cTemp.Takhfif6EditType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.Takhfif6EditType));
            else
                cTemp.Takhfif6EditType = 0;
            // The ByUser values are separate columns from the EditType values above. A NULL in one
            // gives 0 no matter what the other holds.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Takhfif1EditTypeByUser)))
                cTemp.Takhfif1EditTypeByUser = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.Takhfif1EditTypeByUser));
            else
                cTemp.Takhfif1EditTypeByUser = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Takhfif2EditTypeByUser)))
                cTemp.Takhfif2EditTypeByUser = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.Takhfif2EditTypeByUser));
            else
                cTemp.Takhfif2EditTypeByUser = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Takhfif4EditTypeByUser)))
                cTemp.Takhfif4EditTypeByUser = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.Takhfif4EditTypeByUser));
            else
                cTemp.Takhfif4EditTypeByUser = 0;

            // The FK_tbl_FaktorListTakhfif{n}Kala keys are ints with NULL giving 0. They are not
            // checked against the Takhfif EditType values.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.FK_tbl_FaktorListTakhfif1Kala)))
                cTemp.FK_tbl_FaktorListTakhfif1Kala = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.FK_tbl_FaktorListTakhfif1Kala));
            else
                cTemp.FK_tbl_FaktorListTakhfif1Kala = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.FK_tbl_FaktorListTakhfif2Kala)))
                cTemp.FK_tbl_FaktorListTakhfif2Kala = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.FK_tbl_FaktorListTakhfif2Kala));
            else
                cTemp.FK_tbl_FaktorListTakhfif2Kala = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.FK_tbl_FaktorListTakhfif4Kala)))
                cTemp.FK_tbl_FaktorListTakhfif4Kala = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.FK_tbl_FaktorListTakhfif4Kala));
            else
                cTemp.FK_tbl_FaktorListTakhfif4Kala = 0;

            // This is the third column where NULL calls a helper. A stored 0 takes the first
            // branch and skips the helper.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Avarez1EditType)))
                cTemp.Avarez1EditType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.Avarez1EditType));
            else
            {
                // The property is set to 0 before the helper runs, as in the other two helper
                // cases.
                cTemp.Avarez1EditType = 0;
                // Almost the whole object is filled by this point. Only Avarez1EditTypeByUser,
                // ControlGimatRadifType, SodorBargeSefareshM1 and the two JSON-backed properties
                // are still unread. Those are assigned below, which replaces any value the helper
                // gives them.
                ReplaceAvarez1SelectType(cTemp);
            }
            // Avarez1EditTypeByUser is read after the helper, so its final value comes from the
            // column or 0 whatever ReplaceAvarez1SelectType did.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Avarez1EditTypeByUser)))
                cTemp.Avarez1EditTypeByUser = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.Avarez1EditTypeByUser));
            else
                cTemp.Avarez1EditTypeByUser = 0;
            
            // ControlGimatRadifType is an int column with NULL giving 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.ControlGimatRadifType)))
                cTemp.ControlGimatRadifType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.ControlGimatRadifType));
            else
                cTemp.ControlGimatRadifType = 0;
            // SodorBargeSefareshM1 is a bit flag, and it is the last scalar column read.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorBargeSefareshM1)))
                cTemp.SodorBargeSefareshM1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorBargeSefareshM1));
            else
                cTemp.SodorBargeSefareshM1 = false;

            // This column is named by a string literal rather than a Fields constant. Renaming it
            // in the database means editing the text here and in the block below it.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("ColumnsParametrics")))
            {
                // The JSON is read with GetString, so the column must be a text type. Its content
                // is not checked before deserializing.
                var json = sqlDRD.GetString(sqlDRD.GetOrdinal("ColumnsParametrics"));
                // Only null or "" fall back to a fresh default object. A string of spaces is not
                // caught by IsNullOrEmpty and goes to JsonDeserialize. For example, NULL gives a
                // new instance, "" gives a new instance, and a JSON object gives the deserialized
                // result.
                if (!string.IsNullOrEmpty(json))
                    cTemp.ColumnsParametrics = json.JsonDeserialize<axFaktorTypeColumnsParametrics>();
                else
                    cTemp.ColumnsParametrics = new axFaktorTypeColumnsParametrics();
            }
            else
                cTemp.ColumnsParametrics = new axFaktorTypeColumnsParametrics();

            // This is the second JSON column, also named by a literal. It is handled the same way
            // as ColumnsParametrics but with its own settings type.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("ColumnsSodorSanad")))
            {
                // The text is read only after the NULL test passes. GetString on a NULL value
                // would throw SqlNullValueException.
                var json = sqlDRD.GetString(sqlDRD.GetOrdinal("ColumnsSodorSanad"));
                // An empty string gives a new axFaktorTypeColumnsSodorSanad, so after a fill that
                // completes, this property is not null for NULL or empty column values.
                if (!string.IsNullOrEmpty(json))
                    cTemp.ColumnsSodorSanad = json.JsonDeserialize<axFaktorTypeColumnsSodorSanad>();
                else
                    cTemp.ColumnsSodorSanad = new axFaktorTypeColumnsSodorSanad();
            }
            else
                cTemp.ColumnsSodorSanad = new axFaktorTypeColumnsSodorSanad();
        }
    }
}
