/*
 * Copies the current row of an open SqlDataReader into an axFaktorList entity, one column at a
 * time, for use by the rest of this partial class. Each block finds the column by name, tests it
 * for DBNull, and reads it with the typed getter that matches the property, or stores a fixed
 * default: 0, an empty string, false or the shared default date. Some values go into nested
 * objects (the sanad header, state, faktor type and four groh objects) rather than onto the entity
 * itself. The last two blocks overwrite Date1 and Date1str, so the order of the blocks decides
 * which date the entity ends up with.
 */
namespace DALC
{
    using System.Data.SqlClient;
    using Entity = CL.EntityClasses.axFaktorList;

    public partial class axFaktorListComponentDB
    {
        /// <summary>
        /// Reads only the row the reader is already on, so the caller must have called Read and got
        /// true. It never advances the reader. Every column named below must be in the result set,
        /// because GetOrdinal throws IndexOutOfRangeException for an unknown name before the null
        /// test can run. The nested HeaderSanad, FK_tbl_StateDataFormClass, FK_tbl_axFaktorType and
        /// Groh1 to Groh4 objects must already exist on axFakTemp, since their properties are
        /// assigned directly. The method returns nothing and fills the passed instance in place.
        /// </summary>
        private void FetchSqlDRD2FakListSodorSanad(SqlDataReader sqlDRD, Entity axFakTemp)
        {
            // Each block has the same shape: GetOrdinal turns the column name into an index,
            // IsDBNull tests it, and a second GetOrdinal call feeds the typed getter. A NULL
            // column never reaches the getter, which would throw on DBNull. The typed getters do
            // not convert, so the SQL type must match exactly; GetInt32 here needs an int column,
            // and a bigint or smallint throws InvalidCastException.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.PardakhType)))
            {
                axFakTemp.PardakhType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(Entity.Fields.PardakhType));
            }
            else
            {
                axFakTemp.PardakhType = 0;
            }
            // The column name comes from the axHeaderSanad field list, not from axFaktorList, and
            // the value goes into the nested HeaderSanad object. A NULL leaves the header ID as 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.axHeaderSanad.Fields.ID)))
            {
                axFakTemp.HeaderSanad.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.axHeaderSanad.Fields.ID));
            }
            else
            {
                axFakTemp.HeaderSanad.ID = 0;
            }
            // A NULL row key becomes 0, so later code cannot tell a missing key from a stored 0 by
            // looking at ID alone.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.ID)))
            {
                axFakTemp.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(Entity.Fields.ID));
            }
            else
            {
                axFakTemp.ID = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.FK_tbl_axBranch)))
            {
                axFakTemp.FK_tbl_axBranch = sqlDRD.GetInt32(sqlDRD.GetOrdinal(Entity.Fields.FK_tbl_axBranch));
            }
            else
            {
                axFakTemp.FK_tbl_axBranch = 0;
            }
            // Only the SN_tbl_StateDataFormClass member of the nested state object is filled. Its
            // other members keep whatever the instance held before this call.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.FK_tbl_StateDataFormClass)))
            {
                axFakTemp.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = sqlDRD.GetInt32(sqlDRD.GetOrdinal(Entity.Fields.FK_tbl_StateDataFormClass));
            }
            else
            {
                axFakTemp.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.FK_tbl_IvAnbarList)))
            {
                axFakTemp.FK_tbl_IvAnbarList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(Entity.Fields.FK_tbl_IvAnbarList));
            }
            else
            {
                axFakTemp.FK_tbl_IvAnbarList = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.FK_tbl_IvAnbarHeader)))
            {
                axFakTemp.FK_tbl_IvAnbarHeader = sqlDRD.GetInt32(sqlDRD.GetOrdinal(Entity.Fields.FK_tbl_IvAnbarHeader));
            }
            else
            {
                axFakTemp.FK_tbl_IvAnbarHeader = 0;
            }
            // The column is Avarez1 but the property is JamAvarez1. This block and the next two
            // follow that renaming for Avarez2 and Avarez3. GetInt64 needs a bigint column; an int
            // column throws rather than widening.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Avarez1)))
            {
                axFakTemp.JamAvarez1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.Avarez1));
            }
            else
            {
                axFakTemp.JamAvarez1 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Avarez2)))
            {
                axFakTemp.JamAvarez2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.Avarez2));
            }
            else
            {
                axFakTemp.JamAvarez2 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Avarez3)))
            {
                axFakTemp.JamAvarez3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.Avarez3));
            }
            else
            {
                axFakTemp.JamAvarez3 = 0;
            }
            // GetDouble needs a SQL float column. A real column throws because no conversion is
            // done. This percentage and DarsadAvarez below default to 0 when NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.DarsadTakhfif)))
            {
                axFakTemp.DarsadTakhfif = sqlDRD.GetDouble(sqlDRD.GetOrdinal(Entity.Fields.DarsadTakhfif));
            }
            else
            {
                axFakTemp.DarsadTakhfif = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.DarsadAvarez)))
            {
                axFakTemp.DarsadAvarez = sqlDRD.GetDouble(sqlDRD.GetOrdinal(Entity.Fields.DarsadAvarez));
            }
            else
            {
                axFakTemp.DarsadAvarez = 0;
            }
            // The value stored here is replaced near the end of the method by
            // DateBargeForSodorSanad. The Date1 column must still exist, because this lookup runs
            // first.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Date1)))
            {
                axFakTemp.Date1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(Entity.Fields.Date1));
            }
            else
            {
                axFakTemp.Date1 = CL.General.DefaultValues.DateDefaultValue;
            }
            // Date2 keeps the value read here. A NULL becomes
            // CL.General.DefaultValues.DateDefaultValue, not DateTime.MinValue or a nullable.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Date2)))
            {
                axFakTemp.Date2 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(Entity.Fields.Date2));
            }
            else
            {
                axFakTemp.Date2 = CL.General.DefaultValues.DateDefaultValue;
            }
            // The string form of the date is its own column. It is not produced from the DateTime
            // above, so the two can disagree if the row does.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Date1str)))
            {
                axFakTemp.Date1str = sqlDRD.GetString(sqlDRD.GetOrdinal(Entity.Fields.Date1str));
            }
            else
            {
                axFakTemp.Date1str = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Date2str)))
            {
                axFakTemp.Date2str = sqlDRD.GetString(sqlDRD.GetOrdinal(Entity.Fields.Date2str));
            }
            else
            {
                axFakTemp.Date2str = "";
            }
            // Two columns fill the one nested faktor type object. FK_tbl_axFaktorType goes into
            // CodeFaktorType, and the next block puts FK_tbl_axFaktorTypeID into
            // SN_tbl_axFaktorType.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.FK_tbl_axFaktorType)))
            {
                axFakTemp.FK_tbl_axFaktorType.CodeFaktorType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(Entity.Fields.FK_tbl_axFaktorType));
            }
            else
            {
                axFakTemp.FK_tbl_axFaktorType.CodeFaktorType = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.FK_tbl_axFaktorTypeID)))
            {
                axFakTemp.FK_tbl_axFaktorType.SN_tbl_axFaktorType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(Entity.Fields.FK_tbl_axFaktorTypeID));
            }
            else
            {
                axFakTemp.FK_tbl_axFaktorType.SN_tbl_axFaktorType = 0;
            }
            // The GhabelPardakht column is stored as JamGhabelPardakht and read as a 64-bit value.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.GhabelPardakht)))
            {
                axFakTemp.JamGhabelPardakht = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.GhabelPardakht));
            }
            else
            {
                axFakTemp.JamGhabelPardakht = 0;
            }
            // Groh1 to Groh4 each get a string code from their own column here. Their names are
            // read later from differently named columns of the same row.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Groh1)))
            {
                axFakTemp.Groh1.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(Entity.Fields.Groh1));
            }
            else
            {
                axFakTemp.Groh1.CodeGroh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Groh2)))
            {
                axFakTemp.Groh2.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(Entity.Fields.Groh2));
            }
            else
            {
                axFakTemp.Groh2.CodeGroh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Groh3)))
            {
                axFakTemp.Groh3.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(Entity.Fields.Groh3));
            }
            else
            {
                axFakTemp.Groh3.CodeGroh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Groh4)))
            {
                axFakTemp.Groh4.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(Entity.Fields.Groh4));
            }
            else
            {
                axFakTemp.Groh4.CodeGroh = "";
            }
            // JamAghlam is read as Int64, unlike the Int32 counters such as TedadArticle further
            // down.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.JamAghlam)))
            {
                axFakTemp.JamAghlam = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.JamAghlam));
            }
            else
            {
                axFakTemp.JamAghlam = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Karbar)))
            {
                axFakTemp.Karbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(Entity.Fields.Karbar));
            }
            else
            {
                axFakTemp.Karbar = 0;
            }
            // Num1, Num2 and Num3 are separate int columns. Each one that is NULL becomes 0
            // independently of the others.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Num1)))
            {
                axFakTemp.Num1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(Entity.Fields.Num1));
            }
            else
            {
                axFakTemp.Num1 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Num2)))
            {
                axFakTemp.Num2 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(Entity.Fields.Num2));
            }
            else
            {
                axFakTemp.Num2 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Num3)))
            {
                axFakTemp.Num3 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(Entity.Fields.Num3));
            }
            else
            {
                axFakTemp.Num3 = 0;
            }
            // NumFormCashShiftWork is an int read here. FK_tbl_frCashShiftWork is read later as
            // its own column.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.NumFormCashShiftWork)))
            {
                axFakTemp.NumFormCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(Entity.Fields.NumFormCashShiftWork));
            }
            else
            {
                axFakTemp.NumFormCashShiftWork = 0;
            }
            // Sharh here and Tozihat below are both free text, and a NULL gives an empty string
            // rather than null.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Sharh)))
            {
                axFakTemp.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(Entity.Fields.Sharh));
            }
            else
            {
                axFakTemp.Sharh = "";
            }
            // Takhfif1 to Takhfif4 map to JamTakhfif1 to JamTakhfif4. The overall JamTakhfif is
            // read from its own column later and is not summed from these four.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Takhfif1)))
            {
                axFakTemp.JamTakhfif1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.Takhfif1));
            }
            else
            {
                axFakTemp.JamTakhfif1 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Takhfif2)))
            {
                axFakTemp.JamTakhfif2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.Takhfif2));
            }
            else
            {
                axFakTemp.JamTakhfif2 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Takhfif3)))
            {
                axFakTemp.JamTakhfif3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.Takhfif3));
            }
            else
            {
                axFakTemp.JamTakhfif3 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Takhfif4)))
            {
                axFakTemp.JamTakhfif4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.Takhfif4));
            }
            else
            {
                axFakTemp.JamTakhfif4 = 0;
            }
            // Tedad1Jam and Tedad2Jam are read with GetDouble into JamTedad1 and JamTedad2, so
            // quantities can be fractional while money totals are Int64.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Tedad1Jam)))
            {
                axFakTemp.JamTedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(Entity.Fields.Tedad1Jam));
            }
            else
            {
                axFakTemp.JamTedad1 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Tedad2Jam)))
            {
                axFakTemp.JamTedad2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(Entity.Fields.Tedad2Jam));
            }
            else
            {
                axFakTemp.JamTedad2 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.TedadArticle)))
            {
                axFakTemp.TedadArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(Entity.Fields.TedadArticle));
            }
            else
            {
                axFakTemp.TedadArticle = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Tozihat)))
            {
                axFakTemp.Tozihat = sqlDRD.GetString(sqlDRD.GetOrdinal(Entity.Fields.Tozihat));
            }
            else
            {
                axFakTemp.Tozihat = "";
            }
            // The TypeFaktor column lands in TashkisFaktor. This is the only place where that
            // property name differs from its column name.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.TypeFaktor)))
            {
                axFakTemp.TashkisFaktor = sqlDRD.GetInt32(sqlDRD.GetOrdinal(Entity.Fields.TypeFaktor));
            }
            else
            {
                axFakTemp.TashkisFaktor = 0;
            }
            // The column name is the NameGroh field name with the digit 1 appended, and the next
            // three blocks use 2, 3 and 4. Each suffixed column must be in the result set. The row
            // therefore carries one group name column per groh slot.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.NameGroh + "1")))
            {
                axFakTemp.Groh1.NameGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.NameGroh + "1"));
            }
            else
            {
                axFakTemp.Groh1.NameGroh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.NameGroh + "2")))
            {
                axFakTemp.Groh2.NameGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.NameGroh + "2"));
            }
            else
            {
                axFakTemp.Groh2.NameGroh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.NameGroh + "3")))
            {
                axFakTemp.Groh3.NameGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.NameGroh + "3"));
            }
            else
            {
                axFakTemp.Groh3.NameGroh = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.axGroh.Fields.NameGroh + "4")))
            {
                axFakTemp.Groh4.NameGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.axGroh.Fields.NameGroh + "4"));
            }
            else
            {
                axFakTemp.Groh4.NameGroh = "";
            }
            // JamGimat, JamMablag, JamMande, JamTakhfif and JamAvarez are each read straight from
            // their own bigint column. None of them is computed from the per-slot values filled
            // above.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.JamGimat)))
            {
                axFakTemp.JamGimat = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.JamGimat));
            }
            else
            {
                axFakTemp.JamGimat = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.JamMablag)))
            {
                axFakTemp.JamMablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.JamMablag));
            }
            else
            {
                axFakTemp.JamMablag = 0;
            }
            // JamMablagArz is the only Jam total read with GetDouble, so its column must be float
            // while JamMablag beside it is bigint.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.JamMablagArz)))
            {
                axFakTemp.JamMablagArz = sqlDRD.GetDouble(sqlDRD.GetOrdinal(Entity.Fields.JamMablagArz));
            }
            else
            {
                axFakTemp.JamMablagArz = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.JamMande)))
            {
                axFakTemp.JamMande = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.JamMande));
            }
            else
            {
                axFakTemp.JamMande = 0;
            }
            // The two received amounts are independent Int64 columns. This method does not add
            // them together or compare them with JamPardakhtShode.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.AmountReceivedCash)))
            {
                axFakTemp.AmountReceivedCash = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.AmountReceivedCash));
            }
            else
            {
                axFakTemp.AmountReceivedCash = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.AmountReceivedPos)))
            {
                axFakTemp.AmountReceivedPos = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.AmountReceivedPos));
            }
            else
            {
                axFakTemp.AmountReceivedPos = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.JamPardakhtShode)))
            {
                axFakTemp.JamPardakhtShode = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.JamPardakhtShode));
            }
            else
            {
                axFakTemp.JamPardakhtShode = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.JamTakhfif)))
            {
                axFakTemp.JamTakhfif = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.JamTakhfif));
            }
            else
            {
                axFakTemp.JamTakhfif = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.JamAvarez)))
            {
                axFakTemp.JamAvarez = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.JamAvarez));
            }
            else
            {
                axFakTemp.JamAvarez = 0;
            }
            // GetBoolean needs a bit column. This flag, IsErsal and ControlFaktor each become
            // false when NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.IsSodorSanad)))
            {
                axFakTemp.IsSodorSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(Entity.Fields.IsSodorSanad));
            }
            else
            {
                axFakTemp.IsSodorSanad = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.IsErsal)))
            {
                axFakTemp.IsErsal = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(Entity.Fields.IsErsal));
            }
            else
            {
                axFakTemp.IsErsal = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.ControlFaktor)))
            {
                axFakTemp.ControlFaktor = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(Entity.Fields.ControlFaktor));
            }
            else
            {
                axFakTemp.ControlFaktor = false;
            }
            // This is the shift key, as distinct from NumFormCashShiftWork read earlier. A NULL
            // gives 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.FK_tbl_frCashShiftWork)))
            {
                axFakTemp.FK_tbl_frCashShiftWork = sqlDRD.GetInt32(sqlDRD.GetOrdinal(Entity.Fields.FK_tbl_frCashShiftWork));
            }
            else
            {
                axFakTemp.FK_tbl_frCashShiftWork = 0;
            }
            // ParametrsMablag1 to ParametrsMablag5 are five parallel Int64 columns, each
            // defaulting to 0 on its own.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.ParametrsMablag1)))
            {
                axFakTemp.ParametrsMablag1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.ParametrsMablag1));
            }
            else
            {
                axFakTemp.ParametrsMablag1 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.ParametrsMablag2)))
            {
                axFakTemp.ParametrsMablag2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.ParametrsMablag2));
            }
            else
            {
                axFakTemp.ParametrsMablag2 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.ParametrsMablag3)))
            {
                axFakTemp.ParametrsMablag3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.ParametrsMablag3));
            }
            else
            {
                axFakTemp.ParametrsMablag3 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.ParametrsMablag4)))
            {
                axFakTemp.ParametrsMablag4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.ParametrsMablag4));
            }
            else
            {
                axFakTemp.ParametrsMablag4 = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.ParametrsMablag5)))
            {
                axFakTemp.ParametrsMablag5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(Entity.Fields.ParametrsMablag5));
            }
            else
            {
                axFakTemp.ParametrsMablag5 = 0;
            }
            // ParametrsDate1 to ParametrsDate5 come in pairs: a DateTime column and a separate
            // string column. They default to the shared default date and an empty string
            // respectively.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.ParametrsDate1)))
            {
                axFakTemp.ParametrsDate1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(Entity.Fields.ParametrsDate1));
            }
            else
            {
                axFakTemp.ParametrsDate1 = CL.General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.ParametrsDate1str)))
            {
                axFakTemp.ParametrsDate1str = sqlDRD.GetString(sqlDRD.GetOrdinal(Entity.Fields.ParametrsDate1str));
            }
            else
            {
                axFakTemp.ParametrsDate1str = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.ParametrsDate2)))
            {
                axFakTemp.ParametrsDate2 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(Entity.Fields.ParametrsDate2));
            }
            else
            {
                axFakTemp.ParametrsDate2 = CL.General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.ParametrsDate2str)))
            {
                axFakTemp.ParametrsDate2str = sqlDRD.GetString(sqlDRD.GetOrdinal(Entity.Fields.ParametrsDate2str));
            }
            else
            {
                axFakTemp.ParametrsDate2str = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.ParametrsDate3)))
            {
                axFakTemp.ParametrsDate3 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(Entity.Fields.ParametrsDate3));
            }
            else
            {
                axFakTemp.ParametrsDate3 = CL.General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.ParametrsDate3str)))
            {
                axFakTemp.ParametrsDate3str = sqlDRD.GetString(sqlDRD.GetOrdinal(Entity.Fields.ParametrsDate3str));
            }
            else
            {
                axFakTemp.ParametrsDate3str = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.ParametrsDate4)))
            {
                axFakTemp.ParametrsDate4 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(Entity.Fields.ParametrsDate4));
            }
            else
            {
                axFakTemp.ParametrsDate4 = CL.General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.ParametrsDate4str)))
            {
                axFakTemp.ParametrsDate4str = sqlDRD.GetString(sqlDRD.GetOrdinal(Entity.Fields.ParametrsDate4str));
            }
            else
            {
                axFakTemp.ParametrsDate4str = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.ParametrsDate5)))
            {
                axFakTemp.ParametrsDate5 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(Entity.Fields.ParametrsDate5));
            }
            else
            {
                axFakTemp.ParametrsDate5 = CL.General.DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.ParametrsDate5str)))
            {
                axFakTemp.ParametrsDate5str = sqlDRD.GetString(sqlDRD.GetOrdinal(Entity.Fields.ParametrsDate5str));
            }
            else
            {
                axFakTemp.ParametrsDate5str = "";
            }
            // The service head key is read as Int32 and defaults to 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.FK_tbl_warReciveServiceHead)))
            {
                axFakTemp.FK_tbl_warReciveServiceHead = sqlDRD.GetInt32(sqlDRD.GetOrdinal(Entity.Fields.FK_tbl_warReciveServiceHead));
            }
            else
            {
                axFakTemp.FK_tbl_warReciveServiceHead = 0;
            }
            // IsCanceledFaktorHead and IsLockFaktor follow the same bit-to-bool rule as the flags
            // above.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.IsCanceledFaktorHead)))
            {
                axFakTemp.IsCanceledFaktorHead = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(Entity.Fields.IsCanceledFaktorHead));
            }
            else
            {
                axFakTemp.IsCanceledFaktorHead = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.IsLockFaktor)))
            {
                axFakTemp.IsLockFaktor = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(Entity.Fields.IsLockFaktor));
            }
            else
            {
                axFakTemp.IsLockFaktor = false;
            }
            // Avarez3ShareType and Takhfif3ShareType are plain ints stored as read. Their meaning
            // is not checked here.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Avarez3ShareType)))
            {
                axFakTemp.Avarez3ShareType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(Entity.Fields.Avarez3ShareType));
            }
            else
            {
                axFakTemp.Avarez3ShareType = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(Entity.Fields.Takhfif3ShareType)))
            {
                axFakTemp.Takhfif3ShareType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(Entity.Fields.Takhfif3ShareType));
            }
            else
            {
                axFakTemp.Takhfif3ShareType = 0;
            }
            // This lookup uses a literal column name rather than a Fields constant. It overwrites
            // Date1 from the earlier block, and a NULL here resets Date1 to the default date even
            // when the Date1 column held a value. For example, if Date1 holds a date and this
            // column is NULL, the entity ends with the default date.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("DateBargeForSodorSanad")))
            {
                axFakTemp.Date1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateBargeForSodorSanad"));
            }
            else
            {
                axFakTemp.Date1 = CL.General.DefaultValues.DateDefaultValue;
            }
            // This block likewise replaces Date1str. A NULL leaves an empty string even when the
            // Date1str column held text, so Date1 and Date1str both come from the
            // DateBargeForSodorSanad pair.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("DateBargeForSodorSanadStr")))
            {
                axFakTemp.Date1str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateBargeForSodorSanadStr"));
            }
            else
            {
                axFakTemp.Date1str = "";
            }
        }
    }
}
