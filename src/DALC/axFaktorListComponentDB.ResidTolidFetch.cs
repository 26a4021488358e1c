/*
 * Copies one result-set row into an existing axFaktorList, column by column, and puts the matching
 * DefaultValues constant wherever the database returns NULL. The method never calls Read(). The
 * caller must already have moved the SqlDataReader onto a row, and must pass an entity whose
 * nested objects already exist: FK_tbl_StateDataFormClass, Groh1 to Groh4, FK_tbl_axFaktorType and
 * its FK_tbl_IvAnbarFaktorToAnbarType. Each column is found by name through GetOrdinal, so the
 * query must return every named column, including the joined IvAnbarFaktorToAnbarType ones. The
 * typed SqlDataReader getters do no conversion, so each column's SQL type must match the getter
 * used. Nothing is returned; the caller sees the result only through the changed axFakTemp.
 */
using System.Text;
using static CL.General;
using CL.EntityClasses;
using System.Data;
using System.Data.SqlClient;
namespace DALC {
    public partial class axFaktorListComponentDB {

        #region Fetch Functions

        /// <summary>
        /// تولید و نذویع فکتور
        /// </summary>
        /// <param name="sqlDRD">داده های حاصل از جستجوی بانک اطلاعاتی</param>
        /// <param name="axFakTemp">نوع فکتو که باید بازگشت داده شود</param>
        private void FetchSqlDRD2FakListSodorResidTolid(SqlDataReader sqlDRD, axFaktorList axFakTemp) {
            // Every block follows one pattern: test the named column for NULL, read it with the
            // getter that matches its SQL type, and otherwise store a DefaultValues constant.
            // Calling IsDBNull before the reader sits on a row throws InvalidOperationException.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ID))) {
                // GetInt32 does not convert, so the ID column must arrive as SQL int. A bigint or
                // numeric ID throws InvalidCastException instead of being narrowed.
                axFakTemp.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.ID));
            } else {
                // A NULL ID leaves IntDefaultValue in the entity, so any caller that checks
                // whether a row was loaded must compare against that constant.
                axFakTemp.ID = DefaultValues.IntDefaultValue;
            }
            // Under the default CommandBehavior, columns can be read in any order, as done here.
            // With SequentialAccess these reads would have to follow the SELECT column order.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axBranch))) {
                // The branch key is kept as a plain int on the entity, unlike the state and
                // invoice-type keys, which go into nested objects.
                axFakTemp.FK_tbl_axBranch = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axBranch));
            } else {
                axFakTemp.FK_tbl_axBranch = DefaultValues.IntDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_StateDataFormClass))) {
                // This writes into the nested FK_tbl_StateDataFormClass object. If the caller's
                // entity holds null there, a NullReferenceException stops the mapping before any
                // later column is read.
                axFakTemp.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_StateDataFormClass));
            } else {
                // Even on NULL the nested object is written to, so it ends up with IntDefaultValue
                // as its serial number.
                axFakTemp.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = DefaultValues.IntDefaultValue;
            }
            // The Avarez1 column fills JamAvarez1. Here, as for several totals below, the Fields
            // name and the property name differ, so adding a column means editing both sides of
            // the mapping by hand.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez1))) {
                // Read as 64-bit, so the column must be SQL bigint; an int column would throw.
                // Example: with Avarez1 = 1500 and Avarez2 NULL on the same row, JamAvarez1
                // becomes 1500 and JamAvarez2 becomes LongDefaultValue.
                axFakTemp.JamAvarez1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez1));
            } else {
                axFakTemp.JamAvarez1 = DefaultValues.LongDefaultValue;
            }
            // Second Avarez total, with the same bigint rule, filling JamAvarez2.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez2))) {
                axFakTemp.JamAvarez2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez2));
            } else {
                axFakTemp.JamAvarez2 = DefaultValues.LongDefaultValue;
            }
            // Third Avarez total. Its share-type value is read separately near the end, into
            // Avarez3ShareType.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez3))) {
                axFakTemp.JamAvarez3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez3));
            } else {
                axFakTemp.JamAvarez3 = DefaultValues.LongDefaultValue;
            }
            // GetDouble needs a SQL float column. A decimal percentage column would throw
            // InvalidCastException instead of being converted.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.DarsadTakhfif))) {
                axFakTemp.DarsadTakhfif = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.DarsadTakhfif));
            } else {
                axFakTemp.DarsadTakhfif = DefaultValues.DoubleDefaultValue;
            }
            // The Avarez percentage follows the same float rule and falls back to
            // DoubleDefaultValue on NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.DarsadAvarez))) {
                axFakTemp.DarsadAvarez = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.DarsadAvarez));
            } else {
                axFakTemp.DarsadAvarez = DefaultValues.DoubleDefaultValue;
            }
            // Date1 must be a date/time column that GetDateTime accepts. Its text form comes from
            // the separate Date1str column and is not derived here, so the two hold whatever the
            // query sends.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1))) {
                axFakTemp.Date1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1));
            } else {
                // A NULL date gets the DateDefaultValue constant, so the property is overwritten
                // on every call and keeps no earlier value.
                axFakTemp.Date1 = DefaultValues.DateDefaultValue;
            }
            // Date2 follows the same pairing as Date1, with its text form read two blocks later.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2))) {
                axFakTemp.Date2 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2));
            } else {
                axFakTemp.Date2 = DefaultValues.DateDefaultValue;
            }
            // Date1str is stored exactly as it comes from the reader. Nothing here parses it or
            // checks it against Date1.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1str))) {
                axFakTemp.Date1str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1str));
            } else {
                axFakTemp.Date1str = DefaultValues.StrDefaultValue;
            }
            // Date2str is stored as given, and StrDefaultValue replaces a NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2str))) {
                axFakTemp.Date2str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2str));
            } else {
                axFakTemp.Date2str = DefaultValues.StrDefaultValue;
            }
            // The column named FK_tbl_axFaktorType fills CodeFaktorType, while the next column,
            // FK_tbl_axFaktorTypeID, fills SN_tbl_axFaktorType. Swapping the two would load a code
            // where a serial number is expected.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorType))) {
                axFakTemp.FK_tbl_axFaktorType.CodeFaktorType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorType));
            } else {
                axFakTemp.FK_tbl_axFaktorType.CodeFaktorType = DefaultValues.IntDefaultValue;
            }
            // This is the second key of the same nested invoice-type object. Both values go into
            // one FK_tbl_axFaktorType instance, which must not be null.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorTypeID))) {
                axFakTemp.FK_tbl_axFaktorType.SN_tbl_axFaktorType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorTypeID));
            } else {
                axFakTemp.FK_tbl_axFaktorType.SN_tbl_axFaktorType = DefaultValues.IntDefaultValue;
            }
            // The GhabelPardakht column fills JamGhabelPardakht and must be bigint.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.GhabelPardakht))) {
                axFakTemp.JamGhabelPardakht = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.GhabelPardakht));
            } else {
                axFakTemp.JamGhabelPardakht = DefaultValues.LongDefaultValue;
            }
            // The four group codes are strings written into the nested Groh1 to Groh4 objects, and
            // each of those must already exist on the entity.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh1))) {
                // GetString needs a character column. A numeric group-code column would throw
                // InvalidCastException rather than be turned into text.
                axFakTemp.Groh1.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh1));
            } else {
                axFakTemp.Groh1.CodeGroh = DefaultValues.StrDefaultValue;
            }
            // Second group code, with the same string rule, written into Groh2.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh2))) {
                axFakTemp.Groh2.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh2));
            } else {
                axFakTemp.Groh2.CodeGroh = DefaultValues.StrDefaultValue;
            }
            // Third group code, written into Groh3.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh3))) {
                axFakTemp.Groh3.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh3));
            } else {
                axFakTemp.Groh3.CodeGroh = DefaultValues.StrDefaultValue;
            }
            // Fourth group code, written into Groh4. No fifth group is read for the invoice
            // itself.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh4))) {
                axFakTemp.Groh4.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh4));
            } else {
                axFakTemp.Groh4.CodeGroh = DefaultValues.StrDefaultValue;
            }
            // JamAghlam keeps the same name on both sides and must be a bigint column.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamAghlam))) {
                axFakTemp.JamAghlam = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamAghlam));
            } else {
                axFakTemp.JamAghlam = DefaultValues.LongDefaultValue;
            }
            // Karbar is an int column; a NULL becomes IntDefaultValue.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Karbar))) {
                axFakTemp.Karbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Karbar));
            } else {
                axFakTemp.Karbar = DefaultValues.IntDefaultValue;
            }
            // Num1, Num2 and Num3 are separate int columns, each falling back to IntDefaultValue
            // on its own.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num1))) {
                axFakTemp.Num1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num1));
            } else {
                axFakTemp.Num1 = DefaultValues.IntDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num2))) {
                axFakTemp.Num2 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num2));
            } else {
                axFakTemp.Num2 = DefaultValues.IntDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num3))) {
                axFakTemp.Num3 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num3));
            } else {
                axFakTemp.Num3 = DefaultValues.IntDefaultValue;
            }
            // NumFormCashShiftWork is read here as an int. It is separate from the
            // FK_tbl_frCashShiftWork key read further down, and the two are not compared.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork))) {
                axFakTemp.NumFormCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork));
            } else {
                axFakTemp.NumFormCashShiftWork = DefaultValues.IntDefaultValue;
            }
            // Sharh and the later Tozihat are independent text columns, each with a
            // StrDefaultValue fallback.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Sharh))) {
                axFakTemp.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Sharh));
            } else {
                axFakTemp.Sharh = DefaultValues.StrDefaultValue;
            }
            // The Takhfif1 to Takhfif4 columns fill JamTakhfif1 to JamTakhfif4, and all four must
            // be bigint.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif1))) {
                axFakTemp.JamTakhfif1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif1));
            } else {
                axFakTemp.JamTakhfif1 = DefaultValues.LongDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif2))) {
                axFakTemp.JamTakhfif2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif2));
            } else {
                axFakTemp.JamTakhfif2 = DefaultValues.LongDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif3))) {
                axFakTemp.JamTakhfif3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif3));
            } else {
                axFakTemp.JamTakhfif3 = DefaultValues.LongDefaultValue;
            }
            // Among the four discount totals, only the third has a share-type value, read near the
            // end as Takhfif3ShareType.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif4))) {
                axFakTemp.JamTakhfif4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif4));
            } else {
                axFakTemp.JamTakhfif4 = DefaultValues.LongDefaultValue;
            }
            // Tedad1Jam and Tedad2Jam are float columns read into JamTedad1 and JamTedad2. The
            // quantity totals can therefore be fractional, while the money totals around them are
            // whole 64-bit values.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad1Jam))) {
                axFakTemp.JamTedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad1Jam));
            } else {
                axFakTemp.JamTedad1 = DefaultValues.DoubleDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad2Jam))) {
                axFakTemp.JamTedad2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad2Jam));
            } else {
                axFakTemp.JamTedad2 = DefaultValues.DoubleDefaultValue;
            }
            // TedadArticle is an int count, unlike the float quantity totals just above.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.TedadArticle))) {
                axFakTemp.TedadArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.TedadArticle));
            } else {
                axFakTemp.TedadArticle = DefaultValues.IntDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tozihat))) {
                axFakTemp.Tozihat = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Tozihat));
            } else {
                axFakTemp.Tozihat = DefaultValues.StrDefaultValue;
            }
            // The TypeFaktor column fills TashkisFaktor. A search for TypeFaktor among the
            // entity's properties will not find where this value ends up.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.TypeFaktor))) {
                axFakTemp.TashkisFaktor= sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.TypeFaktor));
            } else {
                axFakTemp.TashkisFaktor = DefaultValues.IntDefaultValue;
            }
            // JamGimat, JamMablag, JamMande and JamPardakhtShode are bigint columns.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamGimat))) {
                axFakTemp.JamGimat = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamGimat));
            } else {
                axFakTemp.JamGimat = DefaultValues.LongDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablag))) {
                axFakTemp.JamMablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablag));
            } else {
                axFakTemp.JamMablag = DefaultValues.LongDefaultValue;
            }
            // JamMablagArz is the only total in this group read with GetDouble, so its column must
            // be SQL float rather than bigint.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablagArz))) {
                axFakTemp.JamMablagArz = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablagArz));
            } else {
                axFakTemp.JamMablagArz = DefaultValues.DoubleDefaultValue;
            }
            // JamMande is read as bigint. Nothing here checks it against JamMablag or
            // JamPardakhtShode.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMande))) {
                axFakTemp.JamMande = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMande));
            } else {
                axFakTemp.JamMande = DefaultValues.LongDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamPardakhtShode))) {
                axFakTemp.JamPardakhtShode = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamPardakhtShode));
            } else {
                axFakTemp.JamPardakhtShode = DefaultValues.LongDefaultValue;
            }
            // IsSodorSanad, IsErsal and ControlFaktor use GetBoolean, so their columns must be SQL
            // bit. An int flag column would throw InvalidCastException.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsSodorSanad))) {
                axFakTemp.IsSodorSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsSodorSanad));
            } else {
                // A NULL flag gets BooleanDefaultValue, so an entity passed in again never keeps
                // an earlier flag value.
                axFakTemp.IsSodorSanad = DefaultValues.BooleanDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsErsal))) {
                axFakTemp.IsErsal = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsErsal));
            } else {
                axFakTemp.IsErsal = DefaultValues.BooleanDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ControlFaktor))) {
                axFakTemp.ControlFaktor = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.ControlFaktor));
            } else {
                axFakTemp.ControlFaktor = DefaultValues.BooleanDefaultValue;
            }
            // The cash-shift key is stored as a plain int, not as a nested object.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_frCashShiftWork))) {
                axFakTemp.FK_tbl_frCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_frCashShiftWork));
            } else {
                axFakTemp.FK_tbl_frCashShiftWork = DefaultValues.IntDefaultValue;
            }
            // ParametrsMablag1 to ParametrsMablag5 are five bigint columns, each with its own
            // LongDefaultValue fallback.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag1))) {
                axFakTemp.ParametrsMablag1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag1));
            } else {
                axFakTemp.ParametrsMablag1 = DefaultValues.LongDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag2))) {
                axFakTemp.ParametrsMablag2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag2));
            } else {
                axFakTemp.ParametrsMablag2 = DefaultValues.LongDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag3))) {
                axFakTemp.ParametrsMablag3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag3));
            } else {
                axFakTemp.ParametrsMablag3 = DefaultValues.LongDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag4))) {
                axFakTemp.ParametrsMablag4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag4));
            } else {
                axFakTemp.ParametrsMablag4 = DefaultValues.LongDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag5))) {
                axFakTemp.ParametrsMablag5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag5));
            } else {
                axFakTemp.ParametrsMablag5 = DefaultValues.LongDefaultValue;
            }
            // ParametrsDate1 to ParametrsDate5 each come as a DateTime and string pair. Each half
            // is read and defaulted on its own, like Date1 and Date1str.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate1))) {
                axFakTemp.ParametrsDate1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate1));
            } else {
                axFakTemp.ParametrsDate1 = DefaultValues.DateDefaultValue;
            }
            // The string half of the first parameter date.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate1str))) {
                axFakTemp.ParametrsDate1str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate1str));
            } else {
                axFakTemp.ParametrsDate1str = DefaultValues.StrDefaultValue;
            }
            // The DateTime half of the second parameter date.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate2))) {
                axFakTemp.ParametrsDate2 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate2));
            } else {
                axFakTemp.ParametrsDate2 = DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate2str))) {
                axFakTemp.ParametrsDate2str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate2str));
            } else {
                axFakTemp.ParametrsDate2str = DefaultValues.StrDefaultValue;
            }
            // The third parameter date pair, handled the same way.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate3))) {
                axFakTemp.ParametrsDate3 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate3));
            } else {
                axFakTemp.ParametrsDate3 = DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate3str))) {
                axFakTemp.ParametrsDate3str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate3str));
            } else {
                axFakTemp.ParametrsDate3str = DefaultValues.StrDefaultValue;
            }
            // The fourth parameter date pair.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate4))) {
                axFakTemp.ParametrsDate4 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate4));
            } else {
                axFakTemp.ParametrsDate4 = DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate4str))) {
                axFakTemp.ParametrsDate4str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate4str));
            } else {
                axFakTemp.ParametrsDate4str = DefaultValues.StrDefaultValue;
            }
            // The fifth and last parameter date pair.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate5))) {
                axFakTemp.ParametrsDate5 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate5));
            } else {
                axFakTemp.ParametrsDate5 = DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate5str))) {
                axFakTemp.ParametrsDate5str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate5str));
            } else {
                axFakTemp.ParametrsDate5str = DefaultValues.StrDefaultValue;
            }
            // The store-header key is stored as a plain int on the invoice.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_IvAnbarHeader))) {
                axFakTemp.FK_tbl_IvAnbarHeader = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_IvAnbarHeader));
            } else {
                axFakTemp.FK_tbl_IvAnbarHeader = DefaultValues.IntDefaultValue;
            }
            // IsCanceledFaktorHead and IsLockFaktor are bit columns, read with GetBoolean.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsCanceledFaktorHead))) {
                axFakTemp.IsCanceledFaktorHead = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsCanceledFaktorHead));
            } else {
                axFakTemp.IsCanceledFaktorHead = DefaultValues.BooleanDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsLockFaktor))) {
                axFakTemp.IsLockFaktor = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsLockFaktor));
            } else {
                axFakTemp.IsLockFaktor = DefaultValues.BooleanDefaultValue;
            }
            // Avarez3ShareType is an int column, paired with the third Avarez total read earlier.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez3ShareType))) {
                axFakTemp.Avarez3ShareType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez3ShareType));
            } else {
                axFakTemp.Avarez3ShareType = DefaultValues.IntDefaultValue;
            }
            // Takhfif3ShareType is an int column, paired with the third discount total.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif3ShareType))) {
                axFakTemp.Takhfif3ShareType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif3ShareType));
            } else {
                axFakTemp.Takhfif3ShareType = DefaultValues.IntDefaultValue;
            }

            // From here on, column names come from IvAnbarFaktorToAnbarType.Field rather than
            // axFaktorList.Fields, so the query must include those columns in the same row. A
            // value may be NULL, but a missing column makes GetOrdinal throw
            // IndexOutOfRangeException.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.SN_tbl_IvAnbarFaktorToAnbarType))) {
                // Values go two levels deep, through FK_tbl_axFaktorType into its
                // FK_tbl_IvAnbarFaktorToAnbarType, so both nested objects must be non-null.
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SN_tbl_IvAnbarFaktorToAnbarType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.SN_tbl_IvAnbarFaktorToAnbarType));
            } else {
                // If every one of these columns is NULL on a row, the nested object is left
                // holding only DefaultValues constants.
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SN_tbl_IvAnbarFaktorToAnbarType = DefaultValues.IntDefaultValue;
            }
            // Num1TypeM2 is an int column.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.Num1TypeM2))) {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.Num1TypeM2 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.Num1TypeM2));
            } else {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.Num1TypeM2 = DefaultValues.IntDefaultValue;
            }
            // FK_tbl_IvAnbarM2, FK_tbl_IvAnbarMoghabelM2 and FK_tbl_IvAnbarTypeM2 are read as
            // strings, unlike the int keys of axFaktorList itself.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_IvAnbarM2))) {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarM2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_IvAnbarM2));
            } else {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarM2 = DefaultValues.StrDefaultValue;
            }
            // A string key, with StrDefaultValue on NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_IvAnbarMoghabelM2))) {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarMoghabelM2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_IvAnbarMoghabelM2));
            } else {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarMoghabelM2 = DefaultValues.StrDefaultValue;
            }
            // A string key, like the two before it.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_IvAnbarTypeM2))) {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarTypeM2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_IvAnbarTypeM2));
            } else {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarTypeM2 = DefaultValues.StrDefaultValue;
            }
            // FK_tbl_axGroh1M2 to FK_tbl_axGroh8M2 are eight string codes, twice as many as the
            // four groups read for the invoice itself.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh1M2))) {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh1M2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh1M2));
            } else {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh1M2 = DefaultValues.StrDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh2M2))) {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh2M2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh2M2));
            } else {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh2M2 = DefaultValues.StrDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh3M2))) {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh3M2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh3M2));
            } else {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh3M2 = DefaultValues.StrDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh4M2))) {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh4M2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh4M2));
            } else {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh4M2 = DefaultValues.StrDefaultValue;
            }
            // The fifth to eighth group codes have no counterpart among the invoice's own Groh
            // fields.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh5M2))) {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh5M2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh5M2));
            } else {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh5M2 = DefaultValues.StrDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh6M2))) {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh6M2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh6M2));
            } else {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh6M2 = DefaultValues.StrDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh7M2))) {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh7M2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh7M2));
            } else {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh7M2 = DefaultValues.StrDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh8M2))) {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh8M2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FK_tbl_axGroh8M2));
            } else {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axGroh8M2 = DefaultValues.StrDefaultValue;
            }
            // SharhM2 and TozihatM2 are text columns with StrDefaultValue fallbacks.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.SharhM2))) {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SharhM2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.SharhM2));
            } else {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SharhM2 = DefaultValues.StrDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.TozihatM2))) {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.TozihatM2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.TozihatM2));
            } else {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.TozihatM2 = DefaultValues.StrDefaultValue;
            }
            // Num2M2 and Num3M2 use GetString, unlike Num1TypeM2 above, so these two columns must
            // be character columns.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.Num2M2))) {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.Num2M2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.Num2M2));
            } else {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.Num2M2 = DefaultValues.StrDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.Num3M2))) {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.Num3M2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.Num3M2));
            } else {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.Num3M2 = DefaultValues.StrDefaultValue;
            }
            // Date2M2 is read with GetBoolean, so its column must be SQL bit.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.Date2M2))) {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.Date2M2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.Date2M2));
            } else {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.Date2M2 = DefaultValues.BooleanDefaultValue;
            }
            // SodorHavaleDate1TypeM2 is an int column.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.SodorHavaleDate1TypeM2))) {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleDate1TypeM2 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.SodorHavaleDate1TypeM2));
            } else {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleDate1TypeM2 = DefaultValues.IntDefaultValue;
            }
            // FetchMablagTakhfifFaktorToAnbarFormM2Type is an int column.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FetchMablagTakhfifFaktorToAnbarFormM2Type))) {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormM2Type = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.FetchMablagTakhfifFaktorToAnbarFormM2Type));
            } else {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormM2Type = DefaultValues.IntDefaultValue;
            }
            // This is the last mapping. Every assignment in this method goes to a different
            // target, so reordering the blocks would not change the result.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.InsertRowFaktorOrSefareshToBargeAnbarTypeM2))) {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarTypeM2 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarFaktorToAnbarType.Field.InsertRowFaktorOrSefareshToBargeAnbarTypeM2));
            } else {
                axFakTemp.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarTypeM2 = DefaultValues.IntDefaultValue;
            }
           
        }



        #endregion
    }
}
