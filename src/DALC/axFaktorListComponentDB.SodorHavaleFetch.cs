/*
 * Copies one result-set row into an axFaktorList and separately asks the database to run a
 * header-total procedure for a saved record. FetchSqlDRD2FakListSodorHavale receives a
 * SqlDataReader that the caller has already moved onto a row. It looks up each column by name, so
 * the query may return its columns in any order. For each column it writes either the typed value
 * or a fixed default for NULL into the object the caller passed in. FetchAllJamHeaderAfterSave
 * opens its own connection, runs a stored procedure keyed by the record ID inside a transaction,
 * and turns the outcome into a GeneralDAL.OperationStatus. Neither method touches instance fields,
 * so they can be called independently and in any order.
 */
using System;
using System.Data.SqlClient;
using DALC.LIB;
using cynevo.Setup.Utility;
using System.Data;
using CL.EntityClasses;


namespace DALC
{
    public partial class axFaktorListComponentDB
    {
        /// <summary>
        /// Fills axFakTemp from the reader's current row, so the caller must already have called
        /// Read and got true, or the first getter throws. Nothing is created here. Scalar
        /// properties are overwritten, and the nested objects FK_tbl_StateDataFormClass,
        /// FK_tbl_axFaktorType, Groh1 to Groh4 and FK_tbl_frCommentForms are written into, so they
        /// must already be non-null. Every column named below must be in the result set, because
        /// GetOrdinal throws IndexOutOfRangeException for an unknown name. No exception is caught
        /// here, so any failure reaches the caller and leaves the object partly filled.
        /// </summary>
        private void FetchSqlDRD2FakListSodorHavale(SqlDataReader sqlDRD, axFaktorList axFakTemp)
        {
            // Every column below follows the same pattern: resolve the ordinal by name, test for
            // DBNull, then read with a typed getter. The typed getters do not convert, so the SQL
            // type must match: bit for GetBoolean, int for GetInt32, bigint for GetInt64, float
            // for GetDouble, a date/time type for GetDateTime and a character type for GetString.
            // A mismatch throws InvalidCastException.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsSodorHavale)))
            {
                axFakTemp.IsSodorHavale = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsSodorHavale));
            }
            else
            {
                // NULL becomes false, so after this method a NULL flag cannot be told apart from a
                // stored 0 bit.
                axFakTemp.IsSodorHavale = false;
            }

            // A NULL ID becomes 0, so an ID of 0 on the object means either a stored 0 or a
            // missing key.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ID)))
            {
                axFakTemp.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.ID));
            }
            else
            {
                axFakTemp.ID = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axBranch)))
            {
                axFakTemp.FK_tbl_axBranch = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axBranch));
            }
            else
            {
                axFakTemp.FK_tbl_axBranch = 0;
            }

            // The key goes into SN_tbl_StateDataFormClass of the existing nested object, not into
            // a scalar on axFakTemp. Other members of that nested object keep whatever values they
            // had before the call.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_StateDataFormClass)))
            {
                axFakTemp.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_StateDataFormClass));
            }
            else
            {
                axFakTemp.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = 0;
            }

            // Avarez1 to Avarez3 are read with GetInt64 into the JamAvarez properties, so these
            // columns must be bigint. An int column throws instead of widening.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez1)))
            {
                axFakTemp.JamAvarez1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez1));
            }
            else
            {
                axFakTemp.JamAvarez1 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez2)))
            {
                axFakTemp.JamAvarez2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez2));
            }
            else
            {
                axFakTemp.JamAvarez2 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez3)))
            {
                axFakTemp.JamAvarez3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez3));
            }
            else
            {
                axFakTemp.JamAvarez3 = 0;
            }

            // The percentage columns are read with GetDouble, which needs a SQL float column; a
            // decimal column would throw InvalidCastException.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.DarsadTakhfif)))
            {
                axFakTemp.DarsadTakhfif = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.DarsadTakhfif));
            }
            else
            {
                axFakTemp.DarsadTakhfif = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.DarsadAvarez)))
            {
                axFakTemp.DarsadAvarez = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.DarsadAvarez));
            }
            else
            {
                axFakTemp.DarsadAvarez = 0;
            }

            // DateTime cannot hold null, so a NULL date is replaced by
            // CL.General.DefaultValues.DateDefaultValue. To detect a missing date after the fetch,
            // compare with that constant.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1)))
            {
                axFakTemp.Date1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1));
            }
            else
            {
                axFakTemp.Date1 = CL.General.DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2)))
            {
                axFakTemp.Date2 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2));
            }
            else
            {
                axFakTemp.Date2 = CL.General.DefaultValues.DateDefaultValue;
            }

            // The text date columns are read separately from the DateTime columns, and neither is
            // derived from the other here. Date1 and Date1str can therefore disagree if the row
            // stores them differently. NULL text becomes an empty string, not null.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1str)))
            {
                axFakTemp.Date1str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1str));
            }
            else
            {
                axFakTemp.Date1str = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2str)))
            {
                axFakTemp.Date2str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2str));
            }
            else
            {
                axFakTemp.Date2str = "";
            }

            // FK_tbl_axFaktorType is filled from two columns. This one supplies CodeFaktorType,
            // and FK_tbl_axFaktorTypeID below supplies SN_tbl_axFaktorType. Each is defaulted on
            // its own, so one can be 0 while the other holds a value.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorType)))
            {
                axFakTemp.FK_tbl_axFaktorType.CodeFaktorType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorType));
            }
            else
            {
                axFakTemp.FK_tbl_axFaktorType.CodeFaktorType = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorTypeID)))
            {
                axFakTemp.FK_tbl_axFaktorType.SN_tbl_axFaktorType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorTypeID));
            }
            else
            {
                axFakTemp.FK_tbl_axFaktorType.SN_tbl_axFaktorType = 0;
            }

            // Column and property names do not always match: GhabelPardakht fills
            // JamGhabelPardakht, the Takhfif columns fill JamTakhfif, Tedad1Jam fills JamTedad1,
            // and TypeFaktor fills TashkisFaktor. When adding a column, match the Fields constant
            // for the read and the property name for the assignment.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.GhabelPardakht)))
            {
                axFakTemp.JamGhabelPardakht = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.GhabelPardakht));
            }
            else
            {
                axFakTemp.JamGhabelPardakht = 0;
            }

            // Groh1 to Groh4 receive string codes in CodeGroh of their nested objects, so these
            // columns must be character types. NULL gives an empty code, which looks the same as a
            // blank stored code.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh1)))
            {
                axFakTemp.Groh1.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh1));
            }
            else
            {
                axFakTemp.Groh1.CodeGroh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh2)))
            {
                axFakTemp.Groh2.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh2));
            }
            else
            {
                axFakTemp.Groh2.CodeGroh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh3)))
            {
                axFakTemp.Groh3.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh3));
            }
            else
            {
                axFakTemp.Groh3.CodeGroh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh4)))
            {
                axFakTemp.Groh4.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh4));
            }
            else
            {
                axFakTemp.Groh4.CodeGroh = "";
            }

            // JamAghlam is a bigint total, while JamTedad1 and JamTedad2 further down are doubles.
            // Quantity totals may therefore be fractional, while these amount totals are whole
            // numbers.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamAghlam)))
            {
                axFakTemp.JamAghlam = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamAghlam));
            }
            else
            {
                axFakTemp.JamAghlam = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Karbar)))
            {
                axFakTemp.Karbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Karbar));
            }
            else
            {
                axFakTemp.Karbar = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num1)))
            {
                axFakTemp.Num1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num1));
            }
            else
            {
                axFakTemp.Num1 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num2)))
            {
                axFakTemp.Num2 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num2));
            }
            else
            {
                axFakTemp.Num2 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num3)))
            {
                axFakTemp.Num3 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num3));
            }
            else
            {
                axFakTemp.Num3 = 0;
            }

            // NumFormCashShiftWork is read here as a number, and FK_tbl_frCashShiftWork further
            // down is read as a separate key. The two are not checked against each other.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork)))
            {
                axFakTemp.NumFormCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork));
            }
            else
            {
                axFakTemp.NumFormCashShiftWork = 0;
            }

            // Sharh and Tozihat are separate text columns. Both default to an empty string, so
            // string operations on them after the fetch never meet null.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Sharh)))
            {
                axFakTemp.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Sharh));
            }
            else
            {
                axFakTemp.Sharh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif1)))
            {
                axFakTemp.JamTakhfif1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif1));
            }
            else
            {
                axFakTemp.JamTakhfif1 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif2)))
            {
                axFakTemp.JamTakhfif2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif2));
            }
            else
            {
                axFakTemp.JamTakhfif2 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif3)))
            {
                axFakTemp.JamTakhfif3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif3));
            }
            else
            {
                axFakTemp.JamTakhfif3 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif4)))
            {
                axFakTemp.JamTakhfif4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif4));
            }
            else
            {
                axFakTemp.JamTakhfif4 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad1Jam)))
            {
                axFakTemp.JamTedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad1Jam));
            }
            else
            {
                axFakTemp.JamTedad1 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad2Jam)))
            {
                axFakTemp.JamTedad2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad2Jam));
            }
            else
            {
                axFakTemp.JamTedad2 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.TedadArticle)))
            {
                axFakTemp.TedadArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.TedadArticle));
            }
            else
            {
                axFakTemp.TedadArticle = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tozihat)))
            {
                axFakTemp.Tozihat = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Tozihat));
            }
            else
            {
                axFakTemp.Tozihat = "";
            }

            // The TypeFaktor column fills TashkisFaktor, while the type object above is filled
            // from other columns. Nothing here checks the two against each other.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.TypeFaktor)))
            {
                axFakTemp.TashkisFaktor = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.TypeFaktor));
            }
            else
            {
                axFakTemp.TashkisFaktor = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamGimat)))
            {
                axFakTemp.JamGimat = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamGimat));
            }
            else
            {
                axFakTemp.JamGimat = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablag)))
            {
                axFakTemp.JamMablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablag));
            }
            else
            {
                axFakTemp.JamMablag = 0;
            }

            // JamMablagArz is read as double, while JamMablag just above is bigint. The query must
            // return these two totals with different column types.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablagArz)))
            {
                axFakTemp.JamMablagArz = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablagArz));
            }
            else
            {
                axFakTemp.JamMablagArz = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMande)))
            {
                axFakTemp.JamMande = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMande));
            }
            else
            {
                axFakTemp.JamMande = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamPardakhtShode)))
            {
                axFakTemp.JamPardakhtShode = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamPardakhtShode));
            }
            else
            {
                axFakTemp.JamPardakhtShode = 0;
            }

            // IsSodorSanad, IsErsal and ControlFaktor are bit columns, and as with IsSodorHavale,
            // NULL is read as false.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsSodorSanad)))
            {
                axFakTemp.IsSodorSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsSodorSanad));
            }
            else
            {
                axFakTemp.IsSodorSanad = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsErsal)))
            {
                axFakTemp.IsErsal = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsErsal));
            }
            else
            {
                axFakTemp.IsErsal = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ControlFaktor)))
            {
                axFakTemp.ControlFaktor = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.ControlFaktor));
            }
            else
            {
                axFakTemp.ControlFaktor = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_frCashShiftWork)))
            {
                axFakTemp.FK_tbl_frCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_frCashShiftWork));
            }
            else
            {
                axFakTemp.FK_tbl_frCashShiftWork = 0;
            }

            // Five bigint amounts come first, then five dates, each followed by its text form.
            // Each of these columns defaults on its own.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag1)))
            {
                axFakTemp.ParametrsMablag1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag1));
            }
            else
            {
                axFakTemp.ParametrsMablag1 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag2)))
            {
                axFakTemp.ParametrsMablag2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag2));
            }
            else
            {
                axFakTemp.ParametrsMablag2 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag3)))
            {
                axFakTemp.ParametrsMablag3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag3));
            }
            else
            {
                axFakTemp.ParametrsMablag3 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag4)))
            {
                axFakTemp.ParametrsMablag4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag4));
            }
            else
            {
                axFakTemp.ParametrsMablag4 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag5)))
            {
                axFakTemp.ParametrsMablag5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag5));
            }
            else
            {
                axFakTemp.ParametrsMablag5 = 0;
            }

            // A NULL DateTime with non-NULL text, or the reverse, leaves the pair mismatched on
            // the object. The DateTime side then holds DateDefaultValue, and the text side holds
            // the stored string or "".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate1)))
            {
                axFakTemp.ParametrsDate1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate1));
            }
            else
            {
                axFakTemp.ParametrsDate1 = CL.General.DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate1str)))
            {
                axFakTemp.ParametrsDate1str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate1str));
            }
            else
            {
                axFakTemp.ParametrsDate1str = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate2)))
            {
                axFakTemp.ParametrsDate2 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate2));
            }
            else
            {
                axFakTemp.ParametrsDate2 = CL.General.DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate2str)))
            {
                axFakTemp.ParametrsDate2str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate2str));
            }
            else
            {
                axFakTemp.ParametrsDate2str = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate3)))
            {
                axFakTemp.ParametrsDate3 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate3));
            }
            else
            {
                axFakTemp.ParametrsDate3 = CL.General.DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate3str)))
            {
                axFakTemp.ParametrsDate3str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate3str));
            }
            else
            {
                axFakTemp.ParametrsDate3str = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate4)))
            {
                axFakTemp.ParametrsDate4 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate4));
            }
            else
            {
                axFakTemp.ParametrsDate4 = CL.General.DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate4str)))
            {
                axFakTemp.ParametrsDate4str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate4str));
            }
            else
            {
                axFakTemp.ParametrsDate4str = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate5)))
            {
                axFakTemp.ParametrsDate5 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate5));
            }
            else
            {
                axFakTemp.ParametrsDate5 = CL.General.DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate5str)))
            {
                axFakTemp.ParametrsDate5str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate5str));
            }
            else
            {
                axFakTemp.ParametrsDate5str = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_IvAnbarHeader)))
            {
                axFakTemp.FK_tbl_IvAnbarHeader = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_IvAnbarHeader));
            }
            else
            {
                axFakTemp.FK_tbl_IvAnbarHeader = 0;
            }

            // IsCanceledFaktorHead and IsLockFaktor are only copied onto the object. This method
            // does not act on them, so a cancelled or locked header loads like any other.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsCanceledFaktorHead)))
            {
                axFakTemp.IsCanceledFaktorHead = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsCanceledFaktorHead));
            }
            else
            {
                axFakTemp.IsCanceledFaktorHead = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsLockFaktor)))
            {
                axFakTemp.IsLockFaktor = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsLockFaktor));
            }
            else
            {
                axFakTemp.IsLockFaktor = false;
            }

            // The share-type columns are ints, and NULL becomes 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez3ShareType)))
            {
                axFakTemp.Avarez3ShareType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez3ShareType));
            }
            else
            {
                axFakTemp.Avarez3ShareType = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif3ShareType)))
            {
                axFakTemp.Takhfif3ShareType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif3ShareType));
            }
            else
            {
                axFakTemp.Takhfif3ShareType = 0;
            }

                // As with the other nested keys, only SN_tbl_frCommentForms is set on the existing
                // FK_tbl_frCommentForms object. This is the last column read, and the reader stays
                // on the same row for the caller to advance.
                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_frCommentForms)))
                {
                    axFakTemp.FK_tbl_frCommentForms.SN_tbl_frCommentForms = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_frCommentForms));
                }
                else
                {
                    axFakTemp.FK_tbl_frCommentForms.SN_tbl_frCommentForms = 0;
                }
        }

        /// <summary>
        /// Runs sp_tbl_axFaktorHeadFetchAllJamHeaderAfterSave for the record whose ID is in axLst
        /// and reports the outcome as a status. It reads no result rows and does not modify axLst.
        /// Failures while opening, executing, committing or closing give CanNotAccessDB. Failures
        /// before that, such as a null axLst or an exception from GeneralDAL.Connection, give
        /// UnhandledError. Both kinds are logged through Logger.Log in the DAL layer.
        /// </summary>
        public GeneralDAL.OperationStatus FetchAllJamHeaderAfterSave(axFaktorList axLst)
        {
            // Every path that reaches the return overwrites this starting value, so it matters
            // only if a new path skips those assignments.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The command is built before any connection exists and is bound to a connection
                // and transaction only after Open succeeds.
                SqlCommand sqlC = new SqlCommand("sp_tbl_axFaktorHeadFetchAllJamHeaderAfterSave");
                sqlC.CommandType = CommandType.StoredProcedure;

                // The parameter name from axFaktorList.Parametrs.ID must match the procedure's
                // parameter name. SqlDbType.Int sends the ID as a 32-bit integer.
                SqlParameter paramSn_tbl_axFaktorList = new SqlParameter(axFaktorList.Parametrs.ID, SqlDbType.Int);
                paramSn_tbl_axFaktorList.Value = axLst.ID;
                sqlC.Parameters.Add(paramSn_tbl_axFaktorList);

                // The using block disposes the connection even if Open or the command throws. Open
                // is called on this object next and throws InvalidOperationException if it is
                // already open; that case ends in CanNotAccessDB.
                using (SqlConnection sqlCOnn = GeneralDAL.Connection)
                {
                    try
                    {
                        sqlCOnn.Open();
                        // If ExecuteNonQuery throws, Commit is skipped, and disposing the
                        // transaction rolls back whatever the procedure did.
                        using (SqlTransaction sqlT = sqlCOnn.BeginTransaction())
                        {
                            sqlC.Connection = sqlCOnn;
                            sqlC.Transaction = sqlT;
                            // ExecuteNonQuery returns the number of rows affected, or -1 when the
                            // procedure reports no count, for example under SET NOCOUNT ON.
                            int rslt = sqlC.ExecuteNonQuery();
                            sqlT.Commit();
                            // The connection is closed after Commit but still inside the
                            // transaction's using block. Both using blocks dispose their objects
                            // afterward.
                            sqlCOnn.Close();
                            // Only a return of 0 counts as failure. With 3 affected rows, or -1
                            // from a procedure that suppresses counts, the result is
                            // OperationSuccessful. With 0 it is InvalidArgument, even though the
                            // commit has already happened.
                            if (rslt != 0)
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            else
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Reached when Open, BeginTransaction, the procedure call, Commit or Close
                        // throws.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchAllJamHeaderAfterSave(IvAnbarList ivLst)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when something outside the inner try throws, such as reading ID from a
                // null axLst or an exception from GeneralDAL.Connection itself.
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchAllJamHeaderAfterSave(IvAnbarList ivLst)");
            }

            // Caught failures come back as a status code, not an exception, so callers must check
            // the returned value to learn whether the procedure ran.
            return result;
        }
    }
}
