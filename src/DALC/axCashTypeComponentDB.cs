/*
 * Copies one row of a SqlDataReader result onto an axCashType entity, inside a partial data-access
 * class. FetchCashType walks a fixed list of columns. For each one it finds the column position
 * from a name string in axCashType.Fildes, tests the value for database NULL, and reads it with
 * the getter that matches the target: GetInt32 for numeric settings, GetBoolean for flags,
 * GetString for names, codes and descriptions. NULL becomes 0, false or an empty string, so the
 * entity never gets DBNull or a null string. The caller owns the reader and the entity, puts the
 * reader on a row first, and gets the result through the changed axTemp.
 */
#region PreProcessorCSharp
#endregion

#region Using


using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text;
using System.Transactions;
using CL.EntityClasses;
using CL;
#endregion

namespace DALC
{
    public partial class axCashTypeComponentDB
    {
        /// <summary>
        /// Fills an existing axTemp from the reader's current row and returns nothing. The caller
        /// must already have called Read() and got true, because IsDBNull and the typed getters
        /// throw InvalidOperationException when no row is current. Every name taken from
        /// axCashType.Fildes must be in the query's result set, since GetOrdinal throws
        /// IndexOutOfRangeException for an unknown column, so a SELECT that leaves out any single
        /// column makes the whole fetch fail. axTemp must not be null. Every property listed below
        /// is assigned in both branches, so earlier values are always overwritten.
        /// </summary>
        private void FetchCashType(SqlDataReader sqlDRD, axCashType axTemp)
        {
            // Each block has the same shape: look up the ordinal by name, test for DBNull, then
            // read with the getter that matches the SQL type. The ordinal is looked up twice per
            // column, once for the test and once for the read, with the same name, so both calls
            // give the same index. The column named by Fildes.ID goes into SN_tbl_axCashType. A
            // NULL there gives 0, which later code cannot tell apart from a stored 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ID)))
                axTemp.SN_tbl_axCashType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashType.Fildes.ID));
            else
                axTemp.SN_tbl_axCashType = 0;

            // The column and property names differ here: the Fildes.Code_Type column feeds
            // Code_CashType. GetInt32 does no conversion, so the column must be a SQL int. A
            // bigint, smallint, tinyint or decimal column makes it throw InvalidCastException
            // rather than being narrowed or widened.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.Code_Type)))
                axTemp.Code_CashType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashType.Fildes.Code_Type));
            else
                axTemp.Code_CashType = 0;
            // Same integer pattern. A row whose CashTashkis is NULL leaves axTemp.CashTashkis at
            // 0, exactly as a row storing 0 would, so any code that branches on this value treats
            // both cases alike.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.CashTashkis)))
                axTemp.CashTashkis = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashType.Fildes.CashTashkis));
            else
                axTemp.CashTashkis = 0;
            // ReportCashType follows the same int-or-zero rule. If the schema ever makes this
            // column nullable by design, the mapping to 0 stays in place unless this branch is
            // changed.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ReportCashType)))
                axTemp.ReportCashType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashType.Fildes.ReportCashType));
            else
                axTemp.ReportCashType = 0;
            // From here the string columns use GetString, which needs a character type such as
            // varchar or nvarchar. NULL becomes an empty string instead of null, so later code can
            // call string members on NameCash without a null check. The value is returned as
            // stored: fixed-width char columns keep their trailing padding, and nothing is
            // trimmed.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.NameCash)))
                axTemp.NameCash = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.NameCash));
            else
                axTemp.NameCash = "";
            // NameType2 uses the same string-or-empty rule as NameCash. For example, a NULL
            // NameType2 becomes "", and a stored "" also stays "", so the two cases look the same
            // after the fetch.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.NameType2)))
                axTemp.NameType2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.NameType2));
            else
                axTemp.NameType2 = "";
            // NameMabda and the NameMaghsad read that follows form a pair, and each is mapped on
            // its own. One can be NULL (and become "") while the other holds text.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.NameMabda)))
                axTemp.NameMabda = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.NameMabda));
            else
                axTemp.NameMabda = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.NameMaghsad)))
                axTemp.NameMaghsad = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.NameMaghsad));
            else
                axTemp.NameMaghsad = "";
            // NameVaset1 and NameVaset2 repeat the same string pattern. Each column is found by
            // name, so these blocks work whatever position the columns hold in the SELECT list.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.NameVaset1)))
                axTemp.NameVaset1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.NameVaset1));
            else
                axTemp.NameVaset1 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.NameVaset2)))
                axTemp.NameVaset2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.NameVaset2));
            else
                axTemp.NameVaset2 = "";
            // Flag columns are read with GetBoolean, which needs a SQL bit column. An int column
            // holding 0 or 1 makes it throw InvalidCastException. A stored 1 gives true, a stored
            // 0 gives false, and NULL also gives false, so an unset IsNaghd acts the same as an
            // explicit 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.IsNaghd)))
                axTemp.IsNaghd = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.IsNaghd));
            else
                axTemp.IsNaghd = false;
            // The ActiveControlMarakezType values are read as ints in the order Mabda, Vaset1,
            // Vaset2, Magsad, each with 0 for NULL. They are separate columns, so a NULL in one
            // does not affect the others.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ActiveControlMarakezTypeMabda)))
                axTemp.ActiveControlMarakezTypeMabda = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashType.Fildes.ActiveControlMarakezTypeMabda));
            else
                axTemp.ActiveControlMarakezTypeMabda = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ActiveControlMarakezTypeVaset1)))
                axTemp.ActiveControlMarakezTypeVaset1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashType.Fildes.ActiveControlMarakezTypeVaset1));
            else
                axTemp.ActiveControlMarakezTypeVaset1 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ActiveControlMarakezTypeVaset2)))
                axTemp.ActiveControlMarakezTypeVaset2 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashType.Fildes.ActiveControlMarakezTypeVaset2));
            else
                axTemp.ActiveControlMarakezTypeVaset2 = 0;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ActiveControlMarakezTypeMagsad)))
                axTemp.ActiveControlMarakezTypeMagsad = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashType.Fildes.ActiveControlMarakezTypeMagsad));
            else
                axTemp.ActiveControlMarakezTypeMagsad = 0;


            // FK_tbl_axArzCashType is read as an int with 0 for NULL. After the fetch, a NULL
            // column and a stored 0 are the same value, so any code that tests this property for 0
            // catches both.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.FK_tbl_axArzCashType)))
                axTemp.FK_tbl_axArzCashType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashType.Fildes.FK_tbl_axArzCashType));
            else
                axTemp.FK_tbl_axArzCashType = 0;

            // MalagArzTypeForSelect uses the same int-or-zero rule. As with every int column here,
            // the SQL type must be int exactly, or GetInt32 throws before the rest of the entity
            // is filled.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.MalagArzTypeForSelect)))
                axTemp.MalagArzTypeForSelect = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashType.Fildes.MalagArzTypeForSelect));
            else
                axTemp.MalagArzTypeForSelect = 0;





            // Starts a run of bit flags, IsSodorSanad and its Vagozari, Vosoli, Bargashty and
            // EnteghalPoshtibanBeGari variants. Each one defaults to false on NULL, on its own.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.IsSodorSanad)))
                axTemp.IsSodorSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.IsSodorSanad));
            else
                axTemp.IsSodorSanad = false;
            // If GetBoolean throws on this or any later column, the method stops partway. axTemp
            // is then left holding the values already assigned above and whatever it held before
            // for the rest.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.IsSodorSanadVagozari)))
                axTemp.IsSodorSanadVagozari = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.IsSodorSanadVagozari));
            else
                axTemp.IsSodorSanadVagozari = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.IsSodorSanadVosoli)))
                axTemp.IsSodorSanadVosoli = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.IsSodorSanadVosoli));
            else
                axTemp.IsSodorSanadVosoli = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.IsSodorSanadBargashty)))
                axTemp.IsSodorSanadBargashty = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.IsSodorSanadBargashty));
            else
                axTemp.IsSodorSanadBargashty = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.IsSodorSanadEnteghalPoshtibanBeGari)))
                axTemp.IsSodorSanadEnteghalPoshtibanBeGari = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.IsSodorSanadEnteghalPoshtibanBeGari));
            else
                axTemp.IsSodorSanadEnteghalPoshtibanBeGari = false;
            // ControlDateVagozari and the ControlDateVosolBargasht read below are further bit
            // flags. NULL becomes false, the same as an explicit 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ControlDateVagozari)))
                axTemp.ControlDateVagozari = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ControlDateVagozari));
            else
                axTemp.ControlDateVagozari = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ControlDateVosolBargasht)))
                axTemp.ControlDateVosolBargasht = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ControlDateVosolBargasht));
            else
                axTemp.ControlDateVosolBargasht = false;


            // Starts sixteen Enable flags: one Hesab and three Markaz flags each for Mabda,
            // Magsad, Vaset1 and Vaset2, in that order. Every one needs a bit column and maps NULL
            // to false.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.EnableHesabMabda)))
                axTemp.EnableHesabMabda = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.EnableHesabMabda));
            else
                axTemp.EnableHesabMabda = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz1Mabda)))
                axTemp.EnableMarkaz1Mabda = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz1Mabda));
            else
                axTemp.EnableMarkaz1Mabda = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz2Mabda)))
                axTemp.EnableMarkaz2Mabda = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz2Mabda));
            else
                axTemp.EnableMarkaz2Mabda = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz3Mabda)))
                axTemp.EnableMarkaz3Mabda = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz3Mabda));
            else
                axTemp.EnableMarkaz3Mabda = false;
            // The Magsad group of four Enable flags: EnableHesabMagsad, then EnableMarkaz1 to 3
            // Magsad.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.EnableHesabMagsad)))
                axTemp.EnableHesabMagsad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.EnableHesabMagsad));
            else
                axTemp.EnableHesabMagsad = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz1Magsad)))
                axTemp.EnableMarkaz1Magsad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz1Magsad));
            else
                axTemp.EnableMarkaz1Magsad = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz2Magsad)))
                axTemp.EnableMarkaz2Magsad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz2Magsad));
            else
                axTemp.EnableMarkaz2Magsad = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz3Magsad)))
                axTemp.EnableMarkaz3Magsad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz3Magsad));
            else
                axTemp.EnableMarkaz3Magsad = false;
            // The Vaset1 group of four Enable flags comes next, with the same bit-to-bool rule and
            // false for NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.EnableHesabVaset1)))
                axTemp.EnableHesabVaset1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.EnableHesabVaset1));
            else
                axTemp.EnableHesabVaset1 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz1Vaset1)))
                axTemp.EnableMarkaz1Vaset1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz1Vaset1));
            else
                axTemp.EnableMarkaz1Vaset1 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz2Vaset1)))
                axTemp.EnableMarkaz2Vaset1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz2Vaset1));
            else
                axTemp.EnableMarkaz2Vaset1 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz3Vaset1)))
                axTemp.EnableMarkaz3Vaset1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz3Vaset1));
            else
                axTemp.EnableMarkaz3Vaset1 = false;
            // The Vaset2 group ends the sixteen Enable flags. The Control flags further down list
            // the same four groups in a different order, which makes no difference because every
            // read goes by column name.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.EnableHesabVaset2)))
                axTemp.EnableHesabVaset2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.EnableHesabVaset2));
            else
                axTemp.EnableHesabVaset2 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz1Vaset2)))
                axTemp.EnableMarkaz1Vaset2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz1Vaset2));
            else
                axTemp.EnableMarkaz1Vaset2 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz2Vaset2)))
                axTemp.EnableMarkaz2Vaset2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz2Vaset2));
            else
                axTemp.EnableMarkaz2Vaset2 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz3Vaset2)))
                axTemp.EnableMarkaz3Vaset2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.EnableMarkaz3Vaset2));
            else
                axTemp.EnableMarkaz3Vaset2 = false;

            // These reads write into members of objects that axTemp already holds: Hesab codes go
            // to .CodeHesab and Markaz codes to .CodeMarakez. Nothing here creates M1CodeHesabBed
            // or its siblings, so each must already be non-null on axTemp, or the assignment
            // throws NullReferenceException. Only the code string is set; the other members of
            // those objects keep what they held.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M1CodeHesabBed)))
                axTemp.M1CodeHesabBed.CodeHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M1CodeHesabBed));
            else
                axTemp.M1CodeHesabBed.CodeHesab = "";
            // M1CodeHesabBes is the second of the M1 Hesab pair and uses the same nested-member
            // write. NULL becomes "" on .CodeHesab, not a null member object.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M1CodeHesabBes)))
                axTemp.M1CodeHesabBes.CodeHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M1CodeHesabBes));
            else
                axTemp.M1CodeHesabBes.CodeHesab = "";
            // Six M1 Markaz codes follow, a Bed and a Bes for each of Markaz1 to 3. Each is
            // written to .CodeMarakez on its own holder object and defaults to "".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M1CodeMarkaz1Bed)))
                axTemp.M1CodeMarkaz1Bed.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M1CodeMarkaz1Bed));
            else
                axTemp.M1CodeMarkaz1Bed.CodeMarakez = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M1CodeMarkaz1Bes)))
                axTemp.M1CodeMarkaz1Bes.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M1CodeMarkaz1Bes));
            else
                axTemp.M1CodeMarkaz1Bes.CodeMarakez = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M1CodeMarkaz2Bed)))
                axTemp.M1CodeMarkaz2Bed.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M1CodeMarkaz2Bed));
            else
                axTemp.M1CodeMarkaz2Bed.CodeMarakez = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M1CodeMarkaz2Bes)))
                axTemp.M1CodeMarkaz2Bes.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M1CodeMarkaz2Bes));
            else
                axTemp.M1CodeMarkaz2Bes.CodeMarakez = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M1CodeMarkaz3Bed)))
                axTemp.M1CodeMarkaz3Bed.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M1CodeMarkaz3Bed));
            else
                axTemp.M1CodeMarkaz3Bed.CodeMarakez = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M1CodeMarkaz3Bes)))
                axTemp.M1CodeMarkaz3Bes.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M1CodeMarkaz3Bes));
            else
                axTemp.M1CodeMarkaz3Bes.CodeMarakez = "";
            // The M1 Sharh columns (Bed, Bes, Sanad) are plain string properties on axTemp, not
            // nested members, so they need no holder object to exist beforehand.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M1SharhBed)))
                axTemp.M1SharhBed = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M1SharhBed));
            else
                axTemp.M1SharhBed = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M1SharhBes)))
                axTemp.M1SharhBes = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M1SharhBes));
            else
                axTemp.M1SharhBes = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M1SharhSanad)))
                axTemp.M1SharhSanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M1SharhSanad));
            else
                axTemp.M1SharhSanad = "";

            // The M2 columns have the same layout as M1: two Hesab codes written to .CodeHesab,
            // six Markaz codes written to .CodeMarakez, then three plain Sharh strings. The same
            // rule applies that each holder object must already be non-null.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M2CodeHesabBed)))
                axTemp.M2CodeHesabBed.CodeHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M2CodeHesabBed));
            else
                axTemp.M2CodeHesabBed.CodeHesab = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M2CodeHesabBes)))
                axTemp.M2CodeHesabBes.CodeHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M2CodeHesabBes));
            else
                axTemp.M2CodeHesabBes.CodeHesab = "";
            // The M2 Markaz codes: one Bed and one Bes for each of Markaz1 to 3, with "" for NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M2CodeMarkaz1Bed)))
                axTemp.M2CodeMarkaz1Bed.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M2CodeMarkaz1Bed));
            else
                axTemp.M2CodeMarkaz1Bed.CodeMarakez = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M2CodeMarkaz1Bes)))
                axTemp.M2CodeMarkaz1Bes.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M2CodeMarkaz1Bes));
            else
                axTemp.M2CodeMarkaz1Bes.CodeMarakez = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M2CodeMarkaz2Bed)))
                axTemp.M2CodeMarkaz2Bed.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M2CodeMarkaz2Bed));
            else
                axTemp.M2CodeMarkaz2Bed.CodeMarakez = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M2CodeMarkaz2Bes)))
                axTemp.M2CodeMarkaz2Bes.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M2CodeMarkaz2Bes));
            else
                axTemp.M2CodeMarkaz2Bes.CodeMarakez = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M2CodeMarkaz3Bed)))
                axTemp.M2CodeMarkaz3Bed.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M2CodeMarkaz3Bed));
            else
                axTemp.M2CodeMarkaz3Bed.CodeMarakez = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M2CodeMarkaz3Bes)))
                axTemp.M2CodeMarkaz3Bes.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M2CodeMarkaz3Bes));
            else
                axTemp.M2CodeMarkaz3Bes.CodeMarakez = "";
            // The M2 Sharh strings close the M2 block. NULL becomes "".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M2SharhBed)))
                axTemp.M2SharhBed = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M2SharhBed));
            else
                axTemp.M2SharhBed = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M2SharhBes)))
                axTemp.M2SharhBes = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M2SharhBes));
            else
                axTemp.M2SharhBes = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M2SharhSanad)))
                axTemp.M2SharhSanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M2SharhSanad));
            else
                axTemp.M2SharhSanad = "";

            // The M3 columns repeat the M1/M2 layout, with nested .CodeHesab and .CodeMarakez
            // writes for the codes.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M3CodeHesabBed)))
                axTemp.M3CodeHesabBed.CodeHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M3CodeHesabBed));
            else
                axTemp.M3CodeHesabBed.CodeHesab = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M3CodeHesabBes)))
                axTemp.M3CodeHesabBes.CodeHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M3CodeHesabBes));
            else
                axTemp.M3CodeHesabBes.CodeHesab = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M3CodeMarkaz1Bed)))
                axTemp.M3CodeMarkaz1Bed.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M3CodeMarkaz1Bed));
            else
                axTemp.M3CodeMarkaz1Bed.CodeMarakez = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M3CodeMarkaz1Bes)))
                axTemp.M3CodeMarkaz1Bes.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M3CodeMarkaz1Bes));
            else
                axTemp.M3CodeMarkaz1Bes.CodeMarakez = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M3CodeMarkaz2Bed)))
                axTemp.M3CodeMarkaz2Bed.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M3CodeMarkaz2Bed));
            else
                axTemp.M3CodeMarkaz2Bed.CodeMarakez = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M3CodeMarkaz2Bes)))
                axTemp.M3CodeMarkaz2Bes.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M3CodeMarkaz2Bes));
            else
                axTemp.M3CodeMarkaz2Bes.CodeMarakez = "";

            // The M3 Markaz3 pair, still written to .CodeMarakez, followed by the three M3 Sharh
            // strings.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M3CodeMarkaz3Bed)))
                axTemp.M3CodeMarkaz3Bed.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M3CodeMarkaz3Bed));
            else
                axTemp.M3CodeMarkaz3Bed.CodeMarakez = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M3CodeMarkaz3Bes)))
                axTemp.M3CodeMarkaz3Bes.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M3CodeMarkaz3Bes));
            else
                axTemp.M3CodeMarkaz3Bes.CodeMarakez = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M3SharhBed)))
                axTemp.M3SharhBed = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M3SharhBed));
            else
                axTemp.M3SharhBed = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M3SharhBes)))
                axTemp.M3SharhBes = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M3SharhBes));
            else
                axTemp.M3SharhBes = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M3SharhSanad)))
                axTemp.M3SharhSanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M3SharhSanad));
            else
                axTemp.M3SharhSanad = "";

            // The MBar columns use the same layout as M1 to M3: nested code writes, then three
            // plain Sharh strings, each defaulting to "".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.MBarCodeHesabBed)))
                axTemp.MBarCodeHesabBed.CodeHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.MBarCodeHesabBed));
            else
                axTemp.MBarCodeHesabBed.CodeHesab = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.MBarCodeHesabBes)))
                axTemp.MBarCodeHesabBes.CodeHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.MBarCodeHesabBes));
            else
                axTemp.MBarCodeHesabBes.CodeHesab = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.MBarCodeMarkaz1Bed)))
                axTemp.MBarCodeMarkaz1Bed.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.MBarCodeMarkaz1Bed));
            else
                axTemp.MBarCodeMarkaz1Bed.CodeMarakez = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.MBarCodeMarkaz1Bes)))
                axTemp.MBarCodeMarkaz1Bes.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.MBarCodeMarkaz1Bes));
            else
                axTemp.MBarCodeMarkaz1Bes.CodeMarakez = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.MBarCodeMarkaz2Bed)))
                axTemp.MBarCodeMarkaz2Bed.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.MBarCodeMarkaz2Bed));
            else
                axTemp.MBarCodeMarkaz2Bed.CodeMarakez = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.MBarCodeMarkaz2Bes)))
                axTemp.MBarCodeMarkaz2Bes.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.MBarCodeMarkaz2Bes));
            else
                axTemp.MBarCodeMarkaz2Bes.CodeMarakez = "";

            // The MBar Markaz3 pair and then the MBar Sharh strings. This ends the group of fields
            // that write into holder objects.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.MBarCodeMarkaz3Bed)))
                axTemp.MBarCodeMarkaz3Bed.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.MBarCodeMarkaz3Bed));
            else
                axTemp.MBarCodeMarkaz3Bed.CodeMarakez = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.MBarCodeMarkaz3Bes)))
                axTemp.MBarCodeMarkaz3Bes.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.MBarCodeMarkaz3Bes));
            else
                axTemp.MBarCodeMarkaz3Bes.CodeMarakez = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.MBarSharhBed)))
                axTemp.MBarSharhBed = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.MBarSharhBed));
            else
                axTemp.MBarSharhBed = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.MBarSharhBes)))
                axTemp.MBarSharhBes = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.MBarSharhBes));
            else
                axTemp.MBarSharhBes = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.MBarSharhSanad)))
                axTemp.MBarSharhSanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.MBarSharhSanad));
            else
                axTemp.MBarSharhSanad = "";

            // NumAtfSanadHesab is read as a string for M1, M2, M3 and MBar, here in that order,
            // and stored directly on axTemp. The M5 counterpart is read further down together with
            // the other M5 columns.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M1NumAtfSanadHesab)))
                axTemp.M1NumAtfSanadHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M1NumAtfSanadHesab));
            else
                axTemp.M1NumAtfSanadHesab = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M2NumAtfSanadHesab)))
                axTemp.M2NumAtfSanadHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M2NumAtfSanadHesab));
            else
                axTemp.M2NumAtfSanadHesab = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M3NumAtfSanadHesab)))
                axTemp.M3NumAtfSanadHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M3NumAtfSanadHesab));
            else
                axTemp.M3NumAtfSanadHesab = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.MBarNumAtfSanadHesab)))
                axTemp.MBarNumAtfSanadHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.MBarNumAtfSanadHesab));
            else
                axTemp.MBarNumAtfSanadHesab = "";
            // StateEnteghalOtherData is an int with 0 for NULL. As with the other int columns, a
            // stored 0 and a NULL give the same value.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.StateEnteghalOtherData)))
                axTemp.StateEnteghalOtherData = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashType.Fildes.StateEnteghalOtherData));
            else
                axTemp.StateEnteghalOtherData = 0;

            // CheqRuzPass and ActiveDateAndNum are single bit flags with false for NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.CheqRuzPass)))
                axTemp.CheqRuzPass = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.CheqRuzPass));
            else
                axTemp.CheqRuzPass = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ActiveDateAndNum)))
                axTemp.ActiveDateAndNum = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ActiveDateAndNum));
            else
                axTemp.ActiveDateAndNum = false;
            // Sixteen Control flags start here, in the group order Mabda, Vaset1, Vaset2, Magsad:
            // one Hesab flag and three Markaz flags per group. Each defaults to false on its own.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ControlHesabMabda)))
                axTemp.ControlHesabMabda = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ControlHesabMabda));
            else
                axTemp.ControlHesabMabda = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz1Mabda)))
                axTemp.ControlMarkaz1Mabda = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz1Mabda));
            else
                axTemp.ControlMarkaz1Mabda = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz2Mabda)))
                axTemp.ControlMarkaz2Mabda = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz2Mabda));
            else
                axTemp.ControlMarkaz2Mabda = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz3Mabda)))
                axTemp.ControlMarkaz3Mabda = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz3Mabda));
            else
                axTemp.ControlMarkaz3Mabda = false;
            // The Vaset1 group of Control flags.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ControlHesabVaset1)))
                axTemp.ControlHesabVaset1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ControlHesabVaset1));
            else
                axTemp.ControlHesabVaset1 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz1Vaset1)))
                axTemp.ControlMarkaz1Vaset1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz1Vaset1));
            else
                axTemp.ControlMarkaz1Vaset1 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz2Vaset1)))
                axTemp.ControlMarkaz2Vaset1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz2Vaset1));
            else
                axTemp.ControlMarkaz2Vaset1 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz3Vaset1)))
                axTemp.ControlMarkaz3Vaset1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz3Vaset1));
            else
                axTemp.ControlMarkaz3Vaset1 = false;
            // The Vaset2 group of Control flags.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ControlHesabVaset2)))
                axTemp.ControlHesabVaset2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ControlHesabVaset2));
            else
                axTemp.ControlHesabVaset2 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz1Vaset2)))
                axTemp.ControlMarkaz1Vaset2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz1Vaset2));
            else
                axTemp.ControlMarkaz1Vaset2 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz2Vaset2)))
                axTemp.ControlMarkaz2Vaset2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz2Vaset2));
            else
                axTemp.ControlMarkaz2Vaset2 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz3Vaset2)))
                axTemp.ControlMarkaz3Vaset2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz3Vaset2));
            else
                axTemp.ControlMarkaz3Vaset2 = false;
            // The Magsad group ends the Control flags. The Enable flags above listed Magsad
            // second; the different order here changes nothing, because every column is found by
            // name.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ControlHesabMagsad)))
                axTemp.ControlHesabMagsad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ControlHesabMagsad));
            else
                axTemp.ControlHesabMagsad = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz1Magsad)))
                axTemp.ControlMarkaz1Magsad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz1Magsad));
            else
                axTemp.ControlMarkaz1Magsad = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz2Magsad)))
                axTemp.ControlMarkaz2Magsad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz2Magsad));
            else
                axTemp.ControlMarkaz2Magsad = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz3Magsad)))
                axTemp.ControlMarkaz3Magsad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ControlMarkaz3Magsad));
            else
                axTemp.ControlMarkaz3Magsad = false;

            // Sixteen Insert values follow in the same group order as the Control flags. They are
            // read as strings, not flags, so these columns must be character types, and NULL
            // becomes "".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertHesabMabda)))
                axTemp.InsertHesabMabda = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertHesabMabda));
            else
                axTemp.InsertHesabMabda = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz1Mabda)))
                axTemp.InsertMarkaz1Mabda = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz1Mabda));
            else
                axTemp.InsertMarkaz1Mabda = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz2Mabda)))
                axTemp.InsertMarkaz2Mabda = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz2Mabda));
            else
                axTemp.InsertMarkaz2Mabda = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz3Mabda)))
                axTemp.InsertMarkaz3Mabda = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz3Mabda));
            else
                axTemp.InsertMarkaz3Mabda = "";

            // The Vaset1 Insert strings: InsertHesabVaset1, then Markaz1 to 3.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertHesabVaset1)))
                axTemp.InsertHesabVaset1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertHesabVaset1));
            else
                axTemp.InsertHesabVaset1 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz1Vaset1)))
                axTemp.InsertMarkaz1Vaset1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz1Vaset1));
            else
                axTemp.InsertMarkaz1Vaset1 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz2Vaset1)))
                axTemp.InsertMarkaz2Vaset1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz2Vaset1));
            else
                axTemp.InsertMarkaz2Vaset1 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz3Vaset1)))
                axTemp.InsertMarkaz3Vaset1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz3Vaset1));
            else
                axTemp.InsertMarkaz3Vaset1 = "";
            // The Vaset2 Insert strings.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertHesabVaset2)))
                axTemp.InsertHesabVaset2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertHesabVaset2));
            else
                axTemp.InsertHesabVaset2 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz1Vaset2)))
                axTemp.InsertMarkaz1Vaset2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz1Vaset2));
            else
                axTemp.InsertMarkaz1Vaset2 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz2Vaset2)))
                axTemp.InsertMarkaz2Vaset2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz2Vaset2));
            else
                axTemp.InsertMarkaz2Vaset2 = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz3Vaset2)))
                axTemp.InsertMarkaz3Vaset2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz3Vaset2));
            else
                axTemp.InsertMarkaz3Vaset2 = "";
            // The Magsad Insert strings, which continue past the blank line through
            // InsertMarkaz3Magsad.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertHesabMagsad)))
                axTemp.InsertHesabMagsad = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertHesabMagsad));
            else
                axTemp.InsertHesabMagsad = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz1Magsad)))
                axTemp.InsertMarkaz1Magsad = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz1Magsad));
            else
                axTemp.InsertMarkaz1Magsad = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz2Magsad)))
                axTemp.InsertMarkaz2Magsad = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz2Magsad));
            else
                axTemp.InsertMarkaz2Magsad = "";

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz3Magsad)))
                axTemp.InsertMarkaz3Magsad = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.InsertMarkaz3Magsad));
            else
                axTemp.InsertMarkaz3Magsad = "";
            // HesabDarGaryanForEnteghal is a plain string with "" for NULL. It does not go through
            // a holder object, unlike the M1 to MBar Hesab codes.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.HesabDarGaryanForEnteghal)))
                axTemp.HesabDarGaryanForEnteghal = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.HesabDarGaryanForEnteghal));
            else
                axTemp.HesabDarGaryanForEnteghal = "";
            // PardakhtFromListAsnadDaryaftani is a bit flag with false for NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.PardakhtFromListAsnadDaryaftani)))
                axTemp.PardakhtFromListAsnadDaryaftani = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.PardakhtFromListAsnadDaryaftani));
            else
                axTemp.PardakhtFromListAsnadDaryaftani = false;
            // Four FetchCode flags follow, one for Hesab and one for each of Markaz1 to 3. They
            // are independent bit columns, and each maps NULL to false.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode)))
                axTemp.FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode));
            else
                axTemp.FetchCodeHesabBankFromAsnadDaryaftaniOrPardakhtaniCode = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode)))
                axTemp.FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode));
            else
                axTemp.FetchCodeMarkaz1BankFromAsnadDaryaftaniOrPardakhtaniCode = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode)))
                axTemp.FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode));
            else
                axTemp.FetchCodeMarkaz2BankFromAsnadDaryaftaniOrPardakhtaniCode = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode)))
                axTemp.FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode));
            else
                axTemp.FetchCodeMarkaz3BankFromAsnadDaryaftaniOrPardakhtaniCode = false;
            // ControlSharh1 and ControlSharh2 are separate bit flags. Either can be NULL (and so
            // false) while the other is set.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ControlSharh1)))
                axTemp.ControlSharh1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ControlSharh1));
            else
                axTemp.ControlSharh1 = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ControlSharh2)))
                axTemp.ControlSharh2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ControlSharh2));
            else
                axTemp.ControlSharh2 = false;
            // PardakhtGorohiType is the last int column here. GetInt32 needs a SQL int, and NULL
            // gives 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.PardakhtGorohiType)))
                axTemp.PardakhtGorohiType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashType.Fildes.PardakhtGorohiType));
            else
                axTemp.PardakhtGorohiType = 0;
            // PardakhtNumCheqOnlyFromDasteCheq and ActiveBankAndShobe are further bit flags with
            // false for NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.PardakhtNumCheqOnlyFromDasteCheq)))
                axTemp.PardakhtNumCheqOnlyFromDasteCheq = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.PardakhtNumCheqOnlyFromDasteCheq));
            else
                axTemp.PardakhtNumCheqOnlyFromDasteCheq = false;
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.ActiveBankAndShobe)))
                axTemp.ActiveBankAndShobe = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.ActiveBankAndShobe));
            else
                axTemp.ActiveBankAndShobe = false;

            // The M5 codes are assigned straight to axTemp properties, not through a .CodeHesab or
            // .CodeMarakez member as M1 to MBar are. This means no holder object has to exist for
            // M5, and a change to one layout does not carry over to the other.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M5CodeHesabBed)))
                axTemp.M5CodeHesabBed = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M5CodeHesabBed));
            else
                axTemp.M5CodeHesabBed = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M5CodeHesabBes)))
                axTemp.M5CodeHesabBes = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M5CodeHesabBes));
            else
                axTemp.M5CodeHesabBes = "";
            // The M5 Markaz codes, a Bed and a Bes for each of Markaz1 to 3, are also assigned
            // directly, with "" for NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M5CodeMarkaz1Bed)))
                axTemp.M5CodeMarkaz1Bed = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M5CodeMarkaz1Bed));
            else
                axTemp.M5CodeMarkaz1Bed = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M5CodeMarkaz1Bes)))
                axTemp.M5CodeMarkaz1Bes = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M5CodeMarkaz1Bes));
            else
                axTemp.M5CodeMarkaz1Bes = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M5CodeMarkaz2Bed)))
                axTemp.M5CodeMarkaz2Bed = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M5CodeMarkaz2Bed));
            else
                axTemp.M5CodeMarkaz2Bed = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M5CodeMarkaz2Bes)))
                axTemp.M5CodeMarkaz2Bes = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M5CodeMarkaz2Bes));
            else
                axTemp.M5CodeMarkaz2Bes = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M5CodeMarkaz3Bed)))
                axTemp.M5CodeMarkaz3Bed = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M5CodeMarkaz3Bed));
            else
                axTemp.M5CodeMarkaz3Bed = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M5CodeMarkaz3Bes)))
                axTemp.M5CodeMarkaz3Bes = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M5CodeMarkaz3Bes));
            else
                axTemp.M5CodeMarkaz3Bes = "";
            // The M5 Sharh strings use the same plain-string rule as the other Sharh columns.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M5SharhBed)))
                axTemp.M5SharhBed = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M5SharhBed));
            else
                axTemp.M5SharhBed = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M5SharhBes)))
                axTemp.M5SharhBes = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M5SharhBes));
            else
                axTemp.M5SharhBes = "";
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M5SharhSanad)))
                axTemp.M5SharhSanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M5SharhSanad));
            else
                axTemp.M5SharhSanad = "";
            // M5NumAtfSanadHesab matches the NumAtfSanadHesab reads for M1 to MBar, but sits here
            // with the rest of M5.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.M5NumAtfSanadHesab)))
                axTemp.M5NumAtfSanadHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashType.Fildes.M5NumAtfSanadHesab));
            else
                axTemp.M5NumAtfSanadHesab = "";
            // NumCheqOrFishDoesNotControl is the last column read, a bit flag with false for NULL.
            // The method never calls Read, so when it returns the reader is still on the same row,
            // and the caller decides whether to move on.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashType.Fildes.NumCheqOrFishDoesNotControl)))
                axTemp.NumCheqOrFishDoesNotControl = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axCashType.Fildes.NumCheqOrFishDoesNotControl));
            else
                axTemp.NumCheqOrFishDoesNotControl = false;

        }
    }
}
