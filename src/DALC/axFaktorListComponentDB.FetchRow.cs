/*
 * Copies every column of the current row of a SqlDataReader into the caller's axFaktorList object,
 * one property at a time. Each block looks up the column's ordinal by name and tests it for
 * database NULL. It then either reads the value with the typed getter that matches the property or
 * writes a fixed default: 0 for numbers, an empty string for text, false for flags and
 * CL.General.DefaultValues.DateDefaultValue for dates. The reader is never advanced or closed
 * here, so the caller must have positioned it on a row with Read() and keeps ownership of it.
 * Nested objects on the target are filled in place rather than replaced, so they must already
 * exist.
 */
using System.Text;
using CL.EntityClasses;

namespace DALC
{
    public partial class axFaktorListComponentDB
    {
        /// <summary>
        /// Fills axFakHead in place and returns nothing; any value already held in these properties
        /// is overwritten, NULL or not. Preconditions: sqlDRD is on a valid row, and every column
        /// name used here is in the result set, since GetOrdinal throws IndexOutOfRangeException
        /// otherwise. Groh1 to Groh4, HeaderSanad, FK_tbl_axFaktorType, FK_tbl_StateDataFormClass
        /// and FK_tbl_frCommentForms must be non-null, because their members are assigned directly.
        /// The assignments run in a fixed order with no catch, so an exception partway leaves the
        /// object holding part of the new row and part of its old values.
        /// </summary>
        public void FetchSqlDRD2FakList(System.Data.SqlClient.SqlDataReader sqlDRD, CL.EntityClasses.axFaktorList axFakHead)
        {
            // The column named by Fields.Avarez1 lands in JamAvarez1, not in a property of the
            // same name. Several blocks below map a column to a differently named property in the
            // same way, so renaming one side needs the other checked. SqlDataReader's typed
            // getters do no conversion, so GetInt64 needs a bigint column; an int column here
            // would throw InvalidCastException rather than widen.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez1)))
                axFakHead.JamAvarez1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez1));
            else
                axFakHead.JamAvarez1 = 0;

            // GetOrdinal is called twice per column, once for the NULL test and once for the read;
            // both calls must use the identical field name or the test and the read would look at
            // different columns.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axBranch)))
                axFakHead.FK_tbl_axBranch = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axBranch));
            else
                axFakHead.FK_tbl_axBranch = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez2)))
                axFakHead.JamAvarez2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez2));
            else
                axFakHead.JamAvarez2 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez3)))
                axFakHead.JamAvarez3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez3));
            else
                axFakHead.JamAvarez3 = 0;

            // GetDouble matches a SQL float column; a decimal or real column would throw
            // InvalidCastException, so the percentage columns must keep that type. NULL becomes 0,
            // which the entity cannot tell apart from a stored zero percent.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.DarsadTakhfif)))
                axFakHead.DarsadTakhfif = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.DarsadTakhfif));
            else
                axFakHead.DarsadTakhfif = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.DarsadAvarez)))
                axFakHead.DarsadAvarez = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.DarsadAvarez));
            else
                axFakHead.DarsadAvarez = 0;

            // A NULL date becomes CL.General.DefaultValues.DateDefaultValue rather than a null, so
            // code that tests for "no date" on this entity has to compare against that same
            // constant.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1)))
                axFakHead.Date1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1));
            else
                axFakHead.Date1 = CL.General.DefaultValues.DateDefaultValue;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2)))
                axFakHead.Date2 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2));
            else
                axFakHead.Date2 = CL.General.DefaultValues.DateDefaultValue;

            // Date1str is read as its own column rather than formatted from Date1, so the two can
            // disagree: a NULL here gives an empty string even when Date1 holds a real date, and
            // the reverse also holds.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1str)))
                axFakHead.Date1str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Date1str));
            else
                axFakHead.Date1str = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2str)))
                axFakHead.Date2str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Date2str));
            else
                axFakHead.Date2str = "";

            // GhabelPardakht is stored in JamGhabelPardakht; like the other amounts it is a 64-bit
            // integer, and NULL becomes 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.GhabelPardakht)))
                axFakHead.JamGhabelPardakht = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.GhabelPardakht));
            else
                axFakHead.JamGhabelPardakht = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_IvAnbarHeader)))
                axFakHead.FK_tbl_IvAnbarHeader = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_IvAnbarHeader));
            else
                axFakHead.FK_tbl_IvAnbarHeader = 0;

            // For Groh1 to Groh4 only the CodeGroh member of the existing nested object is set,
            // leaving its other members as they were; a NULL column gives CodeGroh an empty
            // string, not a null object.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh1)))
                axFakHead.Groh1.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh1));
            else
                axFakHead.Groh1.CodeGroh = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh2)))
                axFakHead.Groh2.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh2));
            else
                axFakHead.Groh2.CodeGroh = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh3)))
                axFakHead.Groh3.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh3));
            else
                axFakHead.Groh3.CodeGroh = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh4)))
                axFakHead.Groh4.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Groh4));
            else
                axFakHead.Groh4.CodeGroh = "";

            // Groh5 to Groh8 differ from Groh1 to Groh4: the column text is stored directly in
            // string properties named FK_tbl_axGroh5 to FK_tbl_axGroh8, with no nested object
            // involved.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axGroh5)))
                axFakHead.FK_tbl_axGroh5 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axGroh5));
            else
                axFakHead.FK_tbl_axGroh5 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axGroh6)))
                axFakHead.FK_tbl_axGroh6 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axGroh6));
            else
                axFakHead.FK_tbl_axGroh6 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axGroh7)))
                axFakHead.FK_tbl_axGroh7 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axGroh7));
            else
                axFakHead.FK_tbl_axGroh7 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axGroh8)))
                axFakHead.FK_tbl_axGroh8 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axGroh8));
            else
                axFakHead.FK_tbl_axGroh8 = "";

            // GetInt64 needs bigint again here. Counts and keys such as Karbar, Num1 to Num3 and
            // TedadArticle below use GetInt32 instead, so they need int columns.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamAghlam)))
                axFakHead.JamAghlam = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamAghlam));
            else
                axFakHead.JamAghlam = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Karbar)))
                axFakHead.Karbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Karbar));
            else
                axFakHead.Karbar = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_IvAnbarList)))
                axFakHead.FK_tbl_IvAnbarList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_IvAnbarList));
            else
                axFakHead.FK_tbl_IvAnbarList = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num1)))
                axFakHead.Num1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num1));
            else
                axFakHead.Num1 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num2)))
                axFakHead.Num2 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num2));
            else
                axFakHead.Num2 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Num3)))
                axFakHead.Num3 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Num3));
            else
                axFakHead.Num3 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork)))
                axFakHead.NumFormCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.NumFormCashShiftWork));
            else
                axFakHead.NumFormCashShiftWork = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Sharh)))
                axFakHead.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Sharh));
            else
                axFakHead.Sharh = "";

            // The four Takhfif columns go to JamTakhfif1 to JamTakhfif4. The separate JamTakhfif
            // column further down is read on its own, and nothing here checks that it equals their
            // sum.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif1)))
                axFakHead.JamTakhfif1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif1));
            else
                axFakHead.JamTakhfif1 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif2)))
                axFakHead.JamTakhfif2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif2));
            else
                axFakHead.JamTakhfif2 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif3)))
                axFakHead.JamTakhfif3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif3));
            else
                axFakHead.JamTakhfif3 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif4)))
                axFakHead.JamTakhfif4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif4));
            else
                axFakHead.JamTakhfif4 = 0;

            // Tedad1Jam and Tedad2Jam are read as doubles into JamTedad1 and JamTedad2, so these
            // quantities may be fractional, unlike the integer amounts around them.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad1Jam)))
                axFakHead.JamTedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad1Jam));
            else
                axFakHead.JamTedad1 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad2Jam)))
                axFakHead.JamTedad2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.Tedad2Jam));
            else
                axFakHead.JamTedad2 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.TedadArticle)))
                axFakHead.TedadArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.TedadArticle));
            else
                axFakHead.TedadArticle = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Tozihat)))
                axFakHead.Tozihat = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.Tozihat));
            else
                axFakHead.Tozihat = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamGimat)))
                axFakHead.JamGimat = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamGimat));
            else
                axFakHead.JamGimat = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablag)))
                axFakHead.JamMablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablag));
            else
                axFakHead.JamMablag = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMande)))
                axFakHead.JamMande = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMande));
            else
                axFakHead.JamMande = 0;

            // AmountReceivedCash and AmountReceivedPos are read as separate columns; the code
            // neither adds them nor compares them with JamPardakhtShode.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.AmountReceivedCash)))
                axFakHead.AmountReceivedCash = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.AmountReceivedCash));
            else
                axFakHead.AmountReceivedCash = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.AmountReceivedPos)))
                axFakHead.AmountReceivedPos = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.AmountReceivedPos));
            else
                axFakHead.AmountReceivedPos = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamPardakhtShode)))
                axFakHead.JamPardakhtShode = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamPardakhtShode));
            else
                axFakHead.JamPardakhtShode = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamTakhfif)))
                axFakHead.JamTakhfif = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamTakhfif));
            else
                axFakHead.JamTakhfif = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamAvarez)))
                axFakHead.JamAvarez = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.JamAvarez));
            else
                axFakHead.JamAvarez = 0;

            // This column name comes from axHeaderSanad.Fields rather than axFaktorList.Fields, so
            // the query feeding this reader must return that column alongside the list's own. If
            // it is absent, GetOrdinal throws and the rest of the row is left unread.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Num_Sanad)))
                axFakHead.HeaderSanad.Num_Sanad = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axHeaderSanad.Fields.Num_Sanad));
            else
                axFakHead.HeaderSanad.Num_Sanad = 0;

            // The faktor type is split over two columns on the same nested object:
            // FK_tbl_axFaktorType fills CodeFaktorType and FK_tbl_axFaktorTypeID fills
            // SN_tbl_axFaktorType. A row with one of them NULL and the other set yields a type
            // object with only one member filled.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorType)))
                axFakHead.FK_tbl_axFaktorType.CodeFaktorType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorType));
            else
                axFakHead.FK_tbl_axFaktorType.CodeFaktorType = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorTypeID)))
                axFakHead.FK_tbl_axFaktorType.SN_tbl_axFaktorType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_axFaktorTypeID));
            else
                axFakHead.FK_tbl_axFaktorType.SN_tbl_axFaktorType = 0;

            // The TypeFaktor column is stored in TashkisFaktor.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.TypeFaktor)))
                axFakHead.TashkisFaktor = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.TypeFaktor));
            else
                axFakHead.TashkisFaktor = 0;

            // HeaderSanad.ID is filled here, after Num_Sanad was set above on the same object;
            // both writes go to the one nested HeaderSanad instance.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.HeaderSanad)))
                axFakHead.HeaderSanad.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.HeaderSanad));
            else
                axFakHead.HeaderSanad.ID = 0;

            // Only the SN_tbl_StateDataFormClass member of the nested object is set; NULL gives 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_StateDataFormClass)))
                axFakHead.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_StateDataFormClass));
            else
                axFakHead.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ID)))
                axFakHead.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.ID));
            else
                axFakHead.ID = 0;

            // Boolean columns must be SQL bit for GetBoolean to succeed. NULL becomes false, so an
            // unknown flag reads the same as a cleared one.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsSodorSanad)))
                axFakHead.IsSodorSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsSodorSanad));
            else
                axFakHead.IsSodorSanad = false;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ControlFaktor)))
                axFakHead.ControlFaktor = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.ControlFaktor));
            else
                axFakHead.ControlFaktor = false;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_frCashShiftWork)))
                axFakHead.FK_tbl_frCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_frCashShiftWork));
            else
                axFakHead.FK_tbl_frCashShiftWork = 0;

            // The five ParametrsMablag columns are read as 64-bit integers, each independently
            // defaulting to 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag1)))
                axFakHead.ParametrsMablag1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag1));
            else
                axFakHead.ParametrsMablag1 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag2)))
                axFakHead.ParametrsMablag2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag2));
            else
                axFakHead.ParametrsMablag2 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag3)))
                axFakHead.ParametrsMablag3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag3));
            else
                axFakHead.ParametrsMablag3 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag4)))
                axFakHead.ParametrsMablag4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag4));
            else
                axFakHead.ParametrsMablag4 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag5)))
                axFakHead.ParametrsMablag5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsMablag5));
            else
                axFakHead.ParametrsMablag5 = 0;

            // Each ParametrsDate column is followed by its str twin, read the same way as Date1
            // and Date1str: the DateTime falls back to DateDefaultValue and the text to an empty
            // string, with no link between the two.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate1)))
                axFakHead.ParametrsDate1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate1));
            else
                axFakHead.ParametrsDate1 = CL.General.DefaultValues.DateDefaultValue;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate1str)))
                axFakHead.ParametrsDate1str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate1str));
            else
                axFakHead.ParametrsDate1str = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate2)))
                axFakHead.ParametrsDate2 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate2));
            else
                axFakHead.ParametrsDate2 = CL.General.DefaultValues.DateDefaultValue;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate2str)))
                axFakHead.ParametrsDate2str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate2str));
            else
                axFakHead.ParametrsDate2str = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate3)))
                axFakHead.ParametrsDate3 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate3));
            else
                axFakHead.ParametrsDate3 = CL.General.DefaultValues.DateDefaultValue;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate3str)))
                axFakHead.ParametrsDate3str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate3str));
            else
                axFakHead.ParametrsDate3str = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate4)))
                axFakHead.ParametrsDate4 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate4));
            else
                axFakHead.ParametrsDate4 = CL.General.DefaultValues.DateDefaultValue;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate4str)))
                axFakHead.ParametrsDate4str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate4str));
            else
                axFakHead.ParametrsDate4str = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate5)))
                axFakHead.ParametrsDate5 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate5));
            else
                axFakHead.ParametrsDate5 = CL.General.DefaultValues.DateDefaultValue;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate5str)))
                axFakHead.ParametrsDate5str = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsDate5str));
            else
                axFakHead.ParametrsDate5str = "";

            // Only ParametrsSelection1 is read; NULL becomes false.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsSelection1)))
                axFakHead.ParametrsSelection1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.ParametrsSelection1));
            else
                axFakHead.ParametrsSelection1 = false;

            // JamMablagArz is a double, while JamMablag above is a 64-bit integer, so these two
            // amounts come from columns of different SQL types.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablagArz)))
                axFakHead.JamMablagArz = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorList.Fields.JamMablagArz));
            else
                axFakHead.JamMablagArz = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_warReciveServiceHead)))
                axFakHead.FK_tbl_warReciveServiceHead = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_warReciveServiceHead));
            else
                axFakHead.FK_tbl_warReciveServiceHead = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.PardakhType)))
                axFakHead.PardakhType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.PardakhType));
            else
                axFakHead.PardakhType = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsPrintedFaktor)))
                axFakHead.IsPrintedFaktor = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsPrintedFaktor));
            else
                axFakHead.IsPrintedFaktor = false;

            // As with the state object, only the SN_tbl_frCommentForms member of the nested
            // FK_tbl_frCommentForms object is written.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_frCommentForms)))
                axFakHead.FK_tbl_frCommentForms.SN_tbl_frCommentForms = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.FK_tbl_frCommentForms));
            else
                axFakHead.FK_tbl_frCommentForms.SN_tbl_frCommentForms = 0;

            // IsCanceledFaktorHead and IsLockFaktor are plain bit reads. The method applies no
            // rule based on them; it only copies them.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsCanceledFaktorHead)))
                axFakHead.IsCanceledFaktorHead = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsCanceledFaktorHead));
            else
                axFakHead.IsCanceledFaktorHead = false;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.IsLockFaktor)))
                axFakHead.IsLockFaktor = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorList.Fields.IsLockFaktor));
            else
                axFakHead.IsLockFaktor = false;

            // Avarez3ShareType and Takhfif3ShareType are the last two columns read; both need int
            // columns, and NULL gives 0. Any column added to the query is ignored unless a block
            // like these is added for it.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez3ShareType)))
                axFakHead.Avarez3ShareType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Avarez3ShareType));
            else
                axFakHead.Avarez3ShareType = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif3ShareType)))
                axFakHead.Takhfif3ShareType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorList.Fields.Takhfif3ShareType));
            else
                axFakHead.Takhfif3ShareType = 0;
        }
    }
}
