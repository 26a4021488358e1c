/*
 * Builds fragments of a T-SQL SELECT column list for a pay query that reads from the tables
 * tbl_pyKarKard, tbl_pyBazkharidPersonel and tbl_pyPersonel, plus the aliases tbl_Filter1 to
 * tbl_Filter3. Each method returns a fixed string and takes no input, so calling them has no side
 * effects and no required order. Each fragment ends with a trailing comma, so it cannot be the
 * last item before FROM; more columns must follow it. The enclosing query must define every table
 * name or alias the fragments use, or SQL Server rejects the statement. Every column gets a
 * prefixed alias (KarKard_, Bazkharid_, Personel_), and those aliases are the names the result set
 * carries.
 */
namespace DALC.Pay
{
    using Freamwork;
    using System.Data.Common;
    using System.Data.Entity;

    public partial class pyFishHogugComponentDB
    {
        /// <summary>
        /// Returns the tbl_pyKarKard column list. The daily (Ruzane) and hourly (Saati) fields keep
        /// their own source names and are not merged or converted here.
        /// </summary>
        private string ReturnSqlStringFieldKarKard()
        {
            // IsNull(x, 0) replaces a NULL value with 0. So a missing value, such as a row from an
            // outer join with no match, reads as zero rather than NULL. Code that sums or compares
            // these columns therefore needs no null handling. The literal is verbatim, so its line
            // breaks are sent to the server, where they count as ordinary whitespace.
            return @" IsNull(tbl_pyKarKard.KarkardMahRuzane, 0)            As KarKard_KarkardMahRuzane, 
  IsNull(tbl_pyKarKard.KarkardMahSaati, 0)             As KarKard_KarkardMahSaati, 
  IsNull(tbl_pyKarKard.EzafeKariSaati1, 0)             As KarKard_EzafeKariSaati1, 
  IsNull(tbl_pyKarKard.EzafeKariSaati2, 0)             As KarKard_EzafeKariSaati2, 
  IsNull(tbl_pyKarKard.EzafeKariSaati3, 0)             As KarKard_EzafeKariSaati3, 
  IsNull(tbl_pyKarKard.EzafeKariSaati4, 0)             As KarKard_EzafeKariSaati4, 
  IsNull(tbl_pyKarKard.EzafeKariSaati5, 0)             As KarKard_EzafeKariSaati5, 
  IsNull(tbl_pyKarKard.GomeKariSaati, 0)               As KarKard_GomeKariSaati,   IsNull(tbl_pyKarKard.TatilKariSaati, 0)              As KarKard_TatilKariSaati, 
  IsNull(tbl_pyKarKard.ShabKariSaati, 0)               As KarKard_ShabKariSaati, 
  IsNull(tbl_pyKarKard.TakhirSaati, 0)                 As KarKard_TakhirSaati, 
  IsNull(tbl_pyKarKard.TagilSaati, 0)                  As KarKard_TagilSaati, 
  IsNull(tbl_pyKarKard.MamoriatRuzane1, 0)             As KarKard_MamoriatRuzane1, 
  IsNull(tbl_pyKarKard.MamoriatRuzane2, 0)             As KarKard_MamoriatRuzane2, 
  IsNull(tbl_pyKarKard.MamoriatRuzane3, 0)             As KarKard_MamoriatRuzane3, 
  IsNull(tbl_pyKarKard.MamoriatRuzane4, 0)             As KarKard_MamoriatRuzane4, 
  IsNull(tbl_pyKarKard.MamoriatRuzane5, 0)             As KarKard_MamoriatRuzane5, 
  IsNull(tbl_pyKarKard.NobatKariRuzane1, 0)            As KarKard_NobatKariRuzane1, 
  IsNull(tbl_pyKarKard.NobatKariRuzane2, 0)            As KarKard_NobatKariRuzane2, 
  IsNull(tbl_pyKarKard.NobatKariRuzane3, 0)            As KarKard_NobatKariRuzane3, 
  IsNull(tbl_pyKarKard.GibatRuzane, 0)                 As KarKard_GibatRuzane, 
  IsNull(tbl_pyKarKard.KasrKarRuzane, 0)               As KarKard_KasrKarRuzane, 
  IsNull(tbl_pyKarKard.MorkhasiEstehghaghiRuzane, 0)   As KarKard_MorkhasiEstehghaghiRuzane, 
  IsNull(tbl_pyKarKard.MorkhasiEstehghaghiSaati, 0)    As KarKard_MorkhasiEstehghaghiSaati, 
  IsNull(tbl_pyKarKard.MorkhasiEstehlagiRuzane, 0)     As KarKard_MorkhasiEstehlagiRuzane, 
  IsNull(tbl_pyKarKard.MorkhasiTashvighiRuzane, 0)     As KarKard_MorkhasiTashvighiRuzane, 
  IsNull(tbl_pyKarKard.MorkhasiBedonHogugRuzane, 0)    As KarKard_MorkhasiBedonHogugRuzane, 
  IsNull(tbl_pyKarKard.MorkhasiSayerRuzane, 0)         As KarKard_MorkhasiSayerRuzane, 
  IsNull(tbl_pyKarKard.ParametrSaati1, 0)              As KarKard_ParametrSaati1, 
  IsNull(tbl_pyKarKard.ParametrSaati2, 0)              As KarKard_ParametrSaati2, 
  IsNull(tbl_pyKarKard.ParametrSaati3, 0)              As KarKard_ParametrSaati3, 
  IsNull(tbl_pyKarKard.ParametrSaati4, 0)              As KarKard_ParametrSaati4, 
  IsNull(tbl_pyKarKard.ParametrSaati5, 0)              As KarKard_ParametrSaati5, 
  IsNull(tbl_pyKarKard.ParametrRuzane1, 0)             As KarKard_ParametrRuzane1, 
  IsNull(tbl_pyKarKard.ParametrRuzane2, 0)             As KarKard_ParametrRuzane2, 
  IsNull(tbl_pyKarKard.ParametrRuzane3, 0)             As KarKard_ParametrRuzane3, 
  IsNull(tbl_pyKarKard.ParametrRuzane4, 0)             As KarKard_ParametrRuzane4, 
  IsNull(tbl_pyKarKard.ParametrRuzane5, 0)             As KarKard_ParametrRuzane5, 
 ";
        }

        /// <summary>
        /// Returns the tbl_pyBazkharidPersonel column list. Like the KarKard fragment, it must
        /// follow or precede other columns because of its trailing comma.
        /// </summary>
        private string ReturnSqlStringFieldBazkharid()
        {
            // Every amount and balance column here is wrapped in IsNull(..., 0), so an absent
            // value comes back as 0. For example, a NULL MablagBazKharidSanavatInMah becomes 0
            // under the alias Bazkharid_MablagBazKharidSanavatInMah.
            return @" IsNull(tbl_pyBazkharidPersonel.MablagBazKharidBonInMah, 0)            As Bazkharid_MablagBazKharidBonInMah , 
  IsNull(tbl_pyBazkharidPersonel.MablagBazKharidEidiInMah, 0)            As Bazkharid_MablagBazKharidEidiInMah , 
  IsNull(tbl_pyBazkharidPersonel.MablagBazKharidEidiInMahMashmolMaliat, 0)            As Bazkharid_MablagBazKharidEidiInMahMashmolMaliat , 
  IsNull(tbl_pyBazkharidPersonel.MablagBazKharidEidiInMahMaliat, 0)            As Bazkharid_MablagBazKharidEidiInMahMaliat , 
  IsNull(tbl_pyBazkharidPersonel.MablagBazKharidEidiInMahGhabelPardakht, 0)            As Bazkharid_MablagBazKharidEidiInMahGhabelPardakht , 
  IsNull(tbl_pyBazkharidPersonel.MablagBazKharidMorkhasiInMah, 0)            As Bazkharid_MablagBazKharidMorkhasiInMah , 
  IsNull(tbl_pyBazkharidPersonel.MablagBazKharidSanavatInMah, 0)            As Bazkharid_MablagBazKharidSanavatInMah , 
  IsNull(tbl_pyBazkharidPersonel.MorkhasiMandehInMahRuzane, 0)            As Bazkharid_MorkhasiMandehInMahRuzane, 
  IsNull(tbl_pyBazkharidPersonel.MorkhasiMandehInMahSaati, 0)            As Bazkharid_MorkhasiMandehInMahSaati, 
  IsNull(tbl_pyBazkharidPersonel.MablagParametrBazkharid1, 0)            As Bazkharid_MablagParametrBazkharid1, 
  IsNull(tbl_pyBazkharidPersonel.MablagParametrBazkharid2, 0)            As Bazkharid_MablagParametrBazkharid2, 
  IsNull(tbl_pyBazkharidPersonel.MablagParametrBazkharid3, 0)            As Bazkharid_MablagParametrBazkharid3, 
  IsNull(tbl_pyBazkharidPersonel.MablagParametrBazkharid4, 0)            As Bazkharid_MablagParametrBazkharid4, 
  IsNull(tbl_pyBazkharidPersonel.MablagParametrBazkharid5, 0)            As Bazkharid_MablagParametrBazkharid5, 
 ";
        }

        /// <summary>
        /// Returns the tbl_pyPersonel column list. The codes come with their display names, which
        /// are looked up through correlated subqueries and the filter aliases.
        /// </summary>
        private string ReturnSqlStringFieldPersoneli()
        {
            // These columns are not wrapped in IsNull, so NULLs pass through unchanged. Each name
            // comes from a scalar subquery with TOP 1 and no ORDER BY. When no row matches, the
            // name is NULL, and when several rows share a code, SQL Server picks any one of them.
            // The Markaz keys follow the pattern FK_tbl_axMarkaz{t}{n}, where t picks the lookup
            // table tbl_axMarkaz{t}. For example, FK_tbl_axMarkaz23 is matched against
            // tbl_axMarkaz2.Code_Markaz2 to give Personel_NameMarkaz23. The CodeGadavel and
            // SharhGadavel columns need tbl_Filter1 to tbl_Filter3 to be joined in the enclosing
            // FROM clause.
            return @" tbl_pyPersonel.NamePersonel             As Personel_Name                , 
  tbl_pyPersonel.FamilyPersonel           As Personel_Family              , 
  tbl_pyPersonel.FK_tbl_axCodeHesab1      As Personel_CodeHesab1          , 
 (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding WHERE tbl_pyPersonel.FK_tbl_axCodeHesab1 = tbl_axCoding.Code_Hesabdari) As Personel_NameHesab1, 
  tbl_pyPersonel.FK_tbl_axCodeHesab2      As Personel_CodeHesab2          , 
 (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding WHERE tbl_pyPersonel.FK_tbl_axCodeHesab2 = tbl_axCoding.Code_Hesabdari) As Personel_NameHesab2, 
  tbl_pyPersonel.FK_tbl_axCodeHesab3      As Personel_CodeHesab3          , 
 (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding WHERE tbl_pyPersonel.FK_tbl_axCodeHesab3 = tbl_axCoding.Code_Hesabdari) As Personel_NameHesab3, 
  tbl_pyPersonel.FK_tbl_axCodeHesab4      As Personel_CodeHesab4          , 
 (SELECT TOP 1 tbl_axCoding.NameCode_Fa FROM tbl_axCoding WHERE tbl_pyPersonel.FK_tbl_axCodeHesab4 = tbl_axCoding.Code_Hesabdari) As Personel_NameHesab4, 
  tbl_pyPersonel.FK_tbl_axMarkaz11        As Personel_CodeMarkaz11        , 
 (SELECT TOP 1 tbl_axMarkaz1.NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE tbl_pyPersonel.FK_tbl_axMarkaz11 = tbl_axMarkaz1.Code_Markaz1) As Personel_NameMarkaz11, 
  tbl_pyPersonel.FK_tbl_axMarkaz21        As Personel_CodeMarkaz21        , 
 (SELECT TOP 1 tbl_axMarkaz2.NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE tbl_pyPersonel.FK_tbl_axMarkaz21 = tbl_axMarkaz2.Code_Markaz2) As Personel_NameMarkaz21, 
  tbl_pyPersonel.FK_tbl_axMarkaz31        As Personel_CodeMarkaz31        , 
 (SELECT TOP 1 tbl_axMarkaz3.NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE tbl_pyPersonel.FK_tbl_axMarkaz31 = tbl_axMarkaz3.Code_Markaz3) As Personel_NameMarkaz31, 
  tbl_pyPersonel.FK_tbl_axMarkaz12        As Personel_CodeMarkaz12        , 
 (SELECT TOP 1 tbl_axMarkaz1.NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE tbl_pyPersonel.FK_tbl_axMarkaz12 = tbl_axMarkaz1.Code_Markaz1) As Personel_NameMarkaz12, 
  tbl_pyPersonel.FK_tbl_axMarkaz22        As Personel_CodeMarkaz22        , 
 (SELECT TOP 1 tbl_axMarkaz2.NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE tbl_pyPersonel.FK_tbl_axMarkaz22 = tbl_axMarkaz2.Code_Markaz2) As Personel_NameMarkaz22, 
  tbl_pyPersonel.FK_tbl_axMarkaz32        As Personel_CodeMarkaz32        , 
 (SELECT TOP 1 tbl_axMarkaz3.NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE tbl_pyPersonel.FK_tbl_axMarkaz32 = tbl_axMarkaz3.Code_Markaz3) As Personel_NameMarkaz32, 
  tbl_pyPersonel.FK_tbl_axMarkaz13        As Personel_CodeMarkaz13        , 
 (SELECT TOP 1 tbl_axMarkaz1.NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE tbl_pyPersonel.FK_tbl_axMarkaz13 = tbl_axMarkaz1.Code_Markaz1) As Personel_NameMarkaz13, 
  tbl_pyPersonel.FK_tbl_axMarkaz23        As Personel_CodeMarkaz23        , 
 (SELECT TOP 1 tbl_axMarkaz2.NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE tbl_pyPersonel.FK_tbl_axMarkaz23 = tbl_axMarkaz2.Code_Markaz2) As Personel_NameMarkaz23, 
  tbl_pyPersonel.FK_tbl_axMarkaz33        As Personel_CodeMarkaz33        , 
 (SELECT TOP 1 tbl_axMarkaz3.NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE tbl_pyPersonel.FK_tbl_axMarkaz33 = tbl_axMarkaz3.Code_Markaz3) As Personel_NameMarkaz33, 
  tbl_pyPersonel.FK_tbl_axMarkaz14        As Personel_CodeMarkaz14        , 
 (SELECT TOP 1 tbl_axMarkaz1.NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE tbl_pyPersonel.FK_tbl_axMarkaz14 = tbl_axMarkaz1.Code_Markaz1) As Personel_NameMarkaz14, 
  tbl_pyPersonel.FK_tbl_axMarkaz24        As Personel_CodeMarkaz24        , 
 (SELECT TOP 1 tbl_axMarkaz2.NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE tbl_pyPersonel.FK_tbl_axMarkaz24 = tbl_axMarkaz2.Code_Markaz2) As Personel_NameMarkaz24, 
  tbl_pyPersonel.FK_tbl_axMarkaz34        As Personel_CodeMarkaz34        , 
 (SELECT TOP 1 tbl_axMarkaz3.NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE tbl_pyPersonel.FK_tbl_axMarkaz34 = tbl_axMarkaz3.Code_Markaz3) As Personel_NameMarkaz34, 
  tbl_pyPersonel.FK_tbl_pyZaraiebHogugi   As Personel_CodeZaraiebHogugi   , 
  tbl_pyPersonel.FK_tbl_pyDaftarMaliat    As Personel_CodeDaftarMaliat    , 
  tbl_pyPersonel.FK_tbl_pyDaftarBime      As Personel_CodeDaftarBime      , 
  tbl_pyPersonel.ShomareCart            As Personel_ShomareCart       , 
  tbl_pyPersonel.ShomareHesab1            As Personel_ShomareHesab1       , 
  tbl_pyPersonel.ShomareHesab2            As Personel_ShomareHesab2       , 
  tbl_pyPersonel.ShomareHesab3            As Personel_ShomareHesab3       , 
  tbl_pyPersonel.DateStart                As Personel_DateStart           , 
  tbl_pyPersonel.DateStartStr             As Personel_DateStartStr        , 
  tbl_pyPersonel.DateEnd                  As Personel_DateEnd             , 
  tbl_pyPersonel.DateEndStr               As Personel_DateEndStr          , 
  tbl_pyPersonel.FK_tbl_pyGadavelFilter1  As Personel_FK_tbl_pyGadavelFilter1 , 
  tbl_Filter1.CodeGadavel As Personel_CodeFilter1, 
  tbl_Filter1.SharhGadavel As Personel_NameFilter1, 
  tbl_pyPersonel.FK_tbl_pyGadavelFilter2  As Personel_FK_tbl_pyGadavelFilter2 , 
  tbl_Filter2.CodeGadavel As Personel_CodeFilter2, 
  tbl_Filter2.SharhGadavel As Personel_NameFilter2, 
  tbl_pyPersonel.FK_tbl_pyGadavelFilter3  As Personel_FK_tbl_pyGadavelFilter3 , 
  tbl_Filter3.CodeGadavel As Personel_CodeFilter3, 
  tbl_Filter3.SharhGadavel As Personel_NameFilter3, 
  tbl_pyPersonel.InActive                 As Personel_InActive            , 
 ";
        }
    }
}
