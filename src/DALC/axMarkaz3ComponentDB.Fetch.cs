/*
 * Copies one row of a SqlDataReader into an axMarakez entity, column by column, as a private
 * helper of the partial axMarkaz3ComponentDB class. Each column is found by name through the
 * constant holders axMarakez.FieldsMar3, FieldsMar2 and FieldsMar1, tested for database NULL, and
 * then read with a typed getter. A NULL becomes a fixed default instead. The caller must already
 * have moved the reader onto a row and keeps ownership of it: the method never calls Read, Close
 * or Dispose. The entity passed in is filled in place and nothing is returned.
 */
using System.Data;
using System.Data.SqlClient;

using System.Transactions;

using DF = DALC.Freamwork;

using CL.EntityClasses;

namespace DALC
{
	public partial class axMarkaz3ComponentDB
	{
        #region "Private Functions" & Events

        /// <summary>
        /// Fills axForLoad from the reader's current row. Every column named below must be in the
        /// result set, because GetOrdinal throws IndexOutOfRangeException for an unknown name. Each
        /// column's SQL type must also match the getter used, or the typed read throws
        /// InvalidCastException. A throw partway through leaves axForLoad with only the properties
        /// assigned before it. Each property set here gets a value on every call, from the row or
        /// from its default, so a reused entity keeps no earlier row's value in these properties.
        /// </summary>
        private void FetchSQLDRD2axMarkaz(

            SqlDataReader sqlDRD,

            axMarakez axForLoad)
        {
            // A NULL ID maps to 0, so a caller cannot tell a NULL from a stored 0. The same holds
            // below: "" for text columns, 0 or 0L for numbers and false for the boolean column.
            // Each column's ordinal is looked up twice, once for the NULL test and once for the
            // read.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.ID)))
                axForLoad.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.ID));
            else
                axForLoad.ID = 0;

            // String columns are read with GetString, which needs a character-typed SQL column. A
            // NULL gives "" rather than null, so after this method these string properties are
            // never null. The column constant CodeMarkaz and the property CodeMarakez are spelled
            // differently; keep both as they stand.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.CodeMarkaz)))
                axForLoad.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.CodeMarkaz));
            else
                axForLoad.CodeMarakez = "";

            // Same pattern for the name column: the NULL test first, because GetString on a NULL
            // throws instead of returning null or "".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.NameMarkaz_Fa)))
                axForLoad.NameMarakez_Fa = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.NameMarkaz_Fa));
            else
                axForLoad.NameMarakez_Fa = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Rabet)))
                axForLoad.Rabet = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Rabet));
            else
                axForLoad.Rabet = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Masol)))
                axForLoad.Masol = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Masol));
            else
                axForLoad.Masol = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Faliat)))
                axForLoad.Faliat = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Faliat));
            else
                axForLoad.Faliat = "";

            // The four address columns are read independently. One NULL slot does not affect the
            // others, so Adress1 can be "" while Adress2 holds text.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Adress1)))
                axForLoad.Adress1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Adress1));
            else
                axForLoad.Adress1 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Adress2)))
                axForLoad.Adress2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Adress2));
            else
                axForLoad.Adress2 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Adress3)))
                axForLoad.Adress3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Adress3));
            else
                axForLoad.Adress3 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Adress4)))
                axForLoad.Adress4 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Adress4));
            else
                axForLoad.Adress4 = "";

            // Telephone and mobile numbers are kept as text, so leading zeros and separators
            // survive exactly as stored.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Tel1)))
                axForLoad.Tel1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Tel1));
            else
                axForLoad.Tel1 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Tel2)))
                axForLoad.Tel2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Tel2));
            else
                axForLoad.Tel2 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Tel3)))
                axForLoad.Tel3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Tel3));
            else
                axForLoad.Tel3 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Tel4)))
                axForLoad.Tel4 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Tel4));
            else
                axForLoad.Tel4 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Mobile1)))
                axForLoad.Mobile1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Mobile1));
            else
                axForLoad.Mobile1 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Mobile2)))
                axForLoad.Mobile2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Mobile2));
            else
                axForLoad.Mobile2 = "";

            // The constant WebSait feeds the property WebSite; the spellings differ, so renaming
            // one side needs a check of the other.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.WebSait)))
                axForLoad.WebSite = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.WebSait));
            else
                axForLoad.WebSite = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Email)))
                axForLoad.Email = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.Email));
            else
                axForLoad.Email = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.CodePosti)))
                axForLoad.CodePosti = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.CodePosti));
            else
                axForLoad.CodePosti = "";

            // From here the constants come from FieldsMar2 rather than FieldsMar3. The query
            // feeding this method has to return these columns as well, or GetOrdinal throws.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.CodeEghtesadi)))
                axForLoad.CodeEghtesadi = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.CodeEghtesadi));
            else
                axForLoad.CodeEghtesadi = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.SabtCode)))
                axForLoad.SabtCode = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.SabtCode));
            else
                axForLoad.SabtCode = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Ostan)))
                axForLoad.Ostan = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Ostan));
            else
                axForLoad.Ostan = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Shahrestan)))
                axForLoad.Shahrestan = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Shahrestan));
            else
                axForLoad.Shahrestan = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Shahr)))
                axForLoad.Shahr = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Shahr));
            else
                axForLoad.Shahr = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.CodeMeli)))
                axForLoad.CodeMeli = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.CodeMeli));
            else
                axForLoad.CodeMeli = "";

            // Integer columns read with GetInt32 need an SQL int; a bigint or decimal column there
            // throws. Example: a row with GimatIn NULL and TakhfifIn 5 leaves GimatIn 0 and
            // TakhfifIn 5.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.GimatIn)))
                axForLoad.GimatIn = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.GimatIn));
            else
                axForLoad.GimatIn = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.GimatOut)))
                axForLoad.GimatOut = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.GimatOut));
            else
                axForLoad.GimatOut = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.TakhfifIn)))
                axForLoad.TakhfifIn = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.TakhfifIn));
            else
                axForLoad.TakhfifIn = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.TakhfifOut)))
                axForLoad.TakhfifOut = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.TakhfifOut));
            else
                axForLoad.TakhfifOut = 0;

            // DateAzstr and DateTastr are read as text, while DateAz and DateTa below are read as
            // DateTime. Both pairs are filled independently, and nothing here checks that they
            // agree.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.DateAzstr)))
                axForLoad.DateAzstr = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.DateAzstr));
            else
                axForLoad.DateAzstr = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.DateTastr)))
                axForLoad.DateTastr = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.DateTastr));
            else
                axForLoad.DateTastr = "";

            // A NULL date takes the shared CL.General.DefaultValues.DateDefaultValue. Code that
            // needs to detect a missing date should therefore compare against that same value.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.DateAz)))
                axForLoad.DateAz = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.DateAz));
            else
                axForLoad.DateAz = CL.General.DefaultValues.DateDefaultValue;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.DateTa)))
                axForLoad.DateTa = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.DateTa));
            else
                axForLoad.DateTa = CL.General.DefaultValues.DateDefaultValue;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.SharhArticleSanad)))
                axForLoad.SharhArticleSanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.SharhArticleSanad));
            else
                axForLoad.SharhArticleSanad = "";

            // These FK_ columns are read as strings, unlike the integer FK_ columns further down,
            // so their SQL columns must be character-typed.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.FK_tbl_axCoding)))
                axForLoad.FK_tbl_axCoding = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.FK_tbl_axCoding));
            else
                axForLoad.FK_tbl_axCoding = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.FK_tbl_axMarkaz1)))
                axForLoad.FK_tbl_axMarkaz1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.FK_tbl_axMarkaz1));
            else
                axForLoad.FK_tbl_axMarkaz1 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.FK_tbl_axMarkaz2)))
                axForLoad.FK_tbl_axMarkaz2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.FK_tbl_axMarkaz2));
            else
                axForLoad.FK_tbl_axMarkaz2 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.FK_tbl_axMarkaz3)))
                axForLoad.FK_tbl_axMarkaz3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.FK_tbl_axMarkaz3));
            else
                axForLoad.FK_tbl_axMarkaz3 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.SayerCodeLinkHesab1)))
                axForLoad.SayerCodeLinkHesab1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.SayerCodeLinkHesab1));
            else
                axForLoad.SayerCodeLinkHesab1 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.SayerCodeLinkHesab2)))
                axForLoad.SayerCodeLinkHesab2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.SayerCodeLinkHesab2));
            else
                axForLoad.SayerCodeLinkHesab2 = "";

            // GetBoolean expects an SQL bit column. NULL becomes false, which cannot be told apart
            // from a stored false.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.MohasebeAvarez)))
                axForLoad.MohasebeAvarez = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.MohasebeAvarez));
            else
                axForLoad.MohasebeAvarez = false;

            // The constants now come from FieldsMar1; these columns must be in the same result set
            // as the FieldsMar2 and FieldsMar3 ones.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.CodeShahrOstan)))
                axForLoad.CodeShahrOstan = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.CodeShahrOstan));
            else
                axForLoad.CodeShahrOstan = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.PishCodeShahrestan)))
                axForLoad.PishCodeShahrestan = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.PishCodeShahrestan));
            else
                axForLoad.PishCodeShahrestan = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.TypeCodeKharidForush)))
                axForLoad.TypeCodeKharidForush = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.TypeCodeKharidForush));
            else
                axForLoad.TypeCodeKharidForush = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.MahiatCodeKharidForush)))
                axForLoad.MahiatCodeKharidForush = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.MahiatCodeKharidForush));
            else
                axForLoad.MahiatCodeKharidForush = 0;

            // The value goes into SN_tbl_pyGadavel of the object already held in
            // FK_tbl_pyGadavelParametr1, not into the property itself. That object must exist
            // before the call, or both branches throw NullReferenceException. The same holds for
            // parameters 2 to 4.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_pyGadavelParametr1)))
                axForLoad.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_pyGadavelParametr1));
            else
                axForLoad.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_pyGadavelParametr2)))
                axForLoad.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_pyGadavelParametr2));
            else
                axForLoad.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_pyGadavelParametr3)))
                axForLoad.FK_tbl_pyGadavelParametr3.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_pyGadavelParametr3));
            else
                axForLoad.FK_tbl_pyGadavelParametr3.SN_tbl_pyGadavel = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_pyGadavelParametr4)))
                axForLoad.FK_tbl_pyGadavelParametr4.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.FK_tbl_pyGadavelParametr4));
            else
                axForLoad.FK_tbl_pyGadavelParametr4.SN_tbl_pyGadavel = 0;

            // EtebarMoshtari1 and EtebarMoshtari2 are read with GetInt64, so their columns must be
            // bigint; GetInt32 here would throw. NULL gives 0L.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.EtebarMoshtari1)))
                axForLoad.EtebarMoshtari1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.EtebarMoshtari1));
            else
                axForLoad.EtebarMoshtari1 = 0L;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.EtebarMoshtari2)))
                axForLoad.EtebarMoshtari2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.EtebarMoshtari2));
            else
                axForLoad.EtebarMoshtari2 = 0L;

            // The price-list and discount-list keys are ints, and NULL gives 0. A key of 0
            // therefore also stands for no linked row.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.FK_tbl_FaktorListGimatKala)))
                axForLoad.FK_tbl_FaktorListGimatKala = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.FK_tbl_FaktorListGimatKala));
            else
                axForLoad.FK_tbl_FaktorListGimatKala = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.FK_tbl_FaktorListTakhfifKala)))
                axForLoad.FK_tbl_FaktorListTakhfifKala = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.FK_tbl_FaktorListTakhfifKala));
            else
                axForLoad.FK_tbl_FaktorListTakhfifKala = 0;

            // The constant FK_tbl_axMarkaz3HesabBankPoshtiban feeds the property
            // FK_tbl_axMarkazHesabBankPoshtiban. The names differ, so a rename on either side
            // needs a check of the other. The value is read as text.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.FK_tbl_axMarkaz3HesabBankPoshtiban)))
                axForLoad.FK_tbl_axMarkazHesabBankPoshtiban = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.FK_tbl_axMarkaz3HesabBankPoshtiban));
            else
                axForLoad.FK_tbl_axMarkazHesabBankPoshtiban = "";

            // This is the last column read. It is an int key, and NULL gives 0, like the other
            // integer keys.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.FK_tbl_frSectorAddress)))
                axForLoad.FK_tbl_frSectorAddress = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.FK_tbl_frSectorAddress));
            else
                axForLoad.FK_tbl_frSectorAddress = 0;
        }
        #endregion
    }
}
