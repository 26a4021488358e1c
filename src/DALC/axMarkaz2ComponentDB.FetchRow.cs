/*
 * Copies the current row of a SqlDataReader into an existing axMarakez object, one column at a
 * time, and replaces each SQL NULL with a fixed default so that no DBNull reaches the object.
 * Column names come from three name sets, FieldsMar2, FieldsMar1 and FieldsMar3, so the query
 * behind the reader must return columns under all of those names. The caller must already have
 * positioned the reader on a row; this code never calls Read, never advances the reader and never
 * closes it. The target is filled in place and nothing is returned, so any property the method
 * does not touch keeps its previous value.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Transactions;
using static CL.General;
using CL.EntityClasses;


namespace DALC
{
    public partial class axMarkaz2ComponentDB
    {
        /// <summary>
        /// Takes a reader positioned on the current row and the object to fill. Every block uses
        /// the same pattern: look up the column ordinal by name, test for NULL, then read with a
        /// typed getter or assign a default. A null reader or target throws NullReferenceException
        /// in the first block. GetOrdinal throws IndexOutOfRangeException when a name is missing
        /// from the result set. A query that omits any one column therefore fails the whole load
        /// instead of leaving that property at its default.
        /// </summary>
        private void FetchSQLDRD2axMarkaz(SqlDataReader sqlDRD, axMarakez axForLoad)
        {
            // ID is read with GetInt32, which does no conversion, so the column must be a SQL int;
            // a bigint or smallint column throws InvalidCastException. A NULL ID loads as 0, which
            // looks the same as a stored 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.ID)))
                axForLoad.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.ID));
            else
                axForLoad.ID = 0;

            // The text columns from here on use GetString, which needs a character column, and
            // they map NULL to the empty string. Callers that test these properties for null will
            // therefore never find a match, because an empty stored string and a NULL both load as
            // "".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.CodeMarkaz)))
                axForLoad.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.CodeMarkaz));
            else
                axForLoad.CodeMarakez = "";

            // The blocks do not depend on each other, so their order does not change the result.
            // If any block throws, though, the properties assigned before it are already
            // overwritten and the properties after it still hold their old values.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.NameMarkaz_Fa)))
                axForLoad.NameMarakez_Fa = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.NameMarkaz_Fa));
            else
                axForLoad.NameMarakez_Fa = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Rabet)))
                axForLoad.Rabet = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Rabet));
            else
                axForLoad.Rabet = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Masol)))
                axForLoad.Masol = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Masol));
            else
                axForLoad.Masol = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Faliat)))
                axForLoad.Faliat = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Faliat));
            else
                axForLoad.Faliat = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Adress1)))
                axForLoad.Adress1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Adress1));
            else
                axForLoad.Adress1 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Adress2)))
                axForLoad.Adress2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Adress2));
            else
                axForLoad.Adress2 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Adress3)))
                axForLoad.Adress3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Adress3));
            else
                axForLoad.Adress3 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Adress4)))
                axForLoad.Adress4 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Adress4));
            else
                axForLoad.Adress4 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Tel1)))
                axForLoad.Tel1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Tel1));
            else
                axForLoad.Tel1 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Tel2)))
                axForLoad.Tel2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Tel2));
            else
                axForLoad.Tel2 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Tel3)))
                axForLoad.Tel3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Tel3));
            else
                axForLoad.Tel3 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Tel4)))
                axForLoad.Tel4 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Tel4));
            else
                axForLoad.Tel4 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Mobile1)))
                axForLoad.Mobile1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Mobile1));
            else
                axForLoad.Mobile1 = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Mobile2)))
                axForLoad.Mobile2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Mobile2));
            else
                axForLoad.Mobile2 = "";

            // The column and the property have different names here: the column constant is
            // WebSait and the property is WebSite, so a search for one name will not find the
            // other.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.WebSait)))
                axForLoad.WebSite = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.WebSait));
            else
                axForLoad.WebSite = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Email)))
                axForLoad.Email = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.Email));
            else
                axForLoad.Email = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.CodePosti)))
                axForLoad.CodePosti = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.CodePosti));
            else
                axForLoad.CodePosti = "";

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

            // The four price and discount columns are read as 32-bit integers. A NULL becomes 0,
            // so later code cannot tell a missing value from an explicit zero.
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

            // DateAzstr and DateTastr are loaded as plain strings, separately from the DateTime
            // columns DateAz and DateTa below. The method does not check that the string and
            // DateTime forms agree.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.DateAzstr)))
                axForLoad.DateAzstr = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.DateAzstr));
            else
                axForLoad.DateAzstr = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.DateTastr)))
                axForLoad.DateTastr = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.DateTastr));
            else
                axForLoad.DateTastr = "";
                        
            // A NULL date becomes DefaultValues.DateDefaultValue, not DateTime.MinValue or a
            // nullable value, so code that tests for an unset date must compare against that same
            // constant. GetDateTime needs a date/time column; a string column throws
            // InvalidCastException.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.DateAz)))
                axForLoad.DateAz = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.DateAz));
            else
                axForLoad.DateAz = DefaultValues.DateDefaultValue;

            // DateTa follows the same rule as DateAz. If only one end of the range is stored, the
            // other end loads as DefaultValues.DateDefaultValue.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.DateTa)))
                axForLoad.DateTa = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.DateTa));
            else
                axForLoad.DateTa = DefaultValues.DateDefaultValue;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.SharhArticleSanad)))
                axForLoad.SharhArticleSanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.SharhArticleSanad));
            else
                axForLoad.SharhArticleSanad = "";

            // The FK_tbl_axCoding and FK_tbl_axMarkaz columns are read with GetString, so these
            // keys are text, not integers, and a NULL key loads as "".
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

            // MohasebeAvarez uses GetBoolean, which requires a SQL bit column. NULL loads as
            // false, the same as a stored 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.MohasebeAvarez)))
                axForLoad.MohasebeAvarez = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.MohasebeAvarez));
            else
                axForLoad.MohasebeAvarez = false;

            // From here on the column names come from FieldsMar1 instead of FieldsMar2, and one
            // later block uses FieldsMar3. The reader must expose every one of these names under
            // the exact strings those constants hold.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.CodeShahrOstan)))
                axForLoad.CodeShahrOstan = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.CodeShahrOstan));
            else
                axForLoad.CodeShahrOstan = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.PishCodeShahrestan)))
                axForLoad.PishCodeShahrestan = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.PishCodeShahrestan));
            else
                axForLoad.PishCodeShahrestan = "";

            // TypeCodeKharidForush and MahiatCodeKharidForush are 32-bit integers, with 0 for
            // NULL. The method gives no meaning to any particular value and passes the number
            // through unchanged.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.TypeCodeKharidForush)))
                axForLoad.TypeCodeKharidForush = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.TypeCodeKharidForush));
            else
                axForLoad.TypeCodeKharidForush = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.MahiatCodeKharidForush)))
                axForLoad.MahiatCodeKharidForush = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.MahiatCodeKharidForush));
            else
                axForLoad.MahiatCodeKharidForush = 0;

            // These four blocks write into SN_tbl_pyGadavel on objects that axForLoad already
            // holds; they do not replace those objects. FK_tbl_pyGadavelParametr1 through 4 must
            // therefore be non-null before the call, or the assignment throws
            // NullReferenceException. Only the key is set, so any other members of those objects
            // keep their earlier values.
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

            // EtebarMoshtari1 and 2 use GetInt64, so both columns must be bigint. An int column
            // throws InvalidCastException even though its values would fit in a long.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.EtebarMoshtari1)))
                axForLoad.EtebarMoshtari1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.EtebarMoshtari1));
            else
                axForLoad.EtebarMoshtari1 = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.EtebarMoshtari2)))
                axForLoad.EtebarMoshtari2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axMarakez.FieldsMar1.EtebarMoshtari2));
            else
                axForLoad.EtebarMoshtari2 = 0;

            // These two keys go back to FieldsMar2 names and are read as 32-bit integers, unlike
            // the string-typed FK_tbl_axMarkaz keys above. NULL loads as 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.FK_tbl_FaktorListGimatKala)))
                axForLoad.FK_tbl_FaktorListGimatKala = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.FK_tbl_FaktorListGimatKala));
            else
                axForLoad.FK_tbl_FaktorListGimatKala = 0;

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.FK_tbl_FaktorListTakhfifKala)))
                axForLoad.FK_tbl_FaktorListTakhfifKala = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.FK_tbl_FaktorListTakhfifKala));
            else
                axForLoad.FK_tbl_FaktorListTakhfifKala = 0;

            // The column constant FK_tbl_axMarkaz2HesabBankPoshtiban feeds the property
            // FK_tbl_axMarkazHesabBankPoshtiban, whose name has no 2. Anyone renaming either side
            // must keep this pairing.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.FK_tbl_axMarkaz2HesabBankPoshtiban)))
                axForLoad.FK_tbl_axMarkazHesabBankPoshtiban = sqlDRD.GetString(sqlDRD.GetOrdinal(axMarakez.FieldsMar2.FK_tbl_axMarkaz2HesabBankPoshtiban));
            else
                axForLoad.FK_tbl_axMarkazHesabBankPoshtiban = "";

            // This is the only FieldsMar3 column, an int key with 0 for NULL. It is the last
            // assignment, so if the method returns without throwing, every listed property has
            // been set from this row.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.FK_tbl_frSectorAddress)))
                axForLoad.FK_tbl_frSectorAddress = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axMarakez.FieldsMar3.FK_tbl_frSectorAddress));
            else
                axForLoad.FK_tbl_frSectorAddress = 0;
            
        }


      
    }
}
