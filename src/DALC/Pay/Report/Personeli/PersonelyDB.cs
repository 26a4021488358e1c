/*
 * Builds a read-only personnel report for one employee. Load creates a Root from the code and
 * passes it, with one connection, to four helpers; each runs a single Dapper query and assigns one
 * of the Root's lists. Every query selects the employee's rows newest DateAsar first and turns
 * stored codes into display text through correlated subqueries. Most of these read tbl_pyGadavel,
 * and the person section also reads tbl_axCoding, the tbl_axMarkaz tables and dated reference
 * tables. The code given to Load is matched against CodePersonel in the person table and against
 * FK_tbl_pyPersonel in the other three. After the queries, Load calls Root.Sort and hands back the
 * Root whatever happened.
 */
using System;
using System.Linq;
using CL.EntityClasses.Pay.Personel;
using Dapper;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
namespace DALC.Pay.Report.Personeli
{
    /// <summary>
    /// Builds the personnel report for one employee code from the person, family, general and job
    /// tables.
    /// </summary>
    public class PersonelyDB
    {
        /// <summary>
        /// Always returns a Root, even on error; sections loaded before a failure stay filled and
        /// later ones keep whatever Root's constructor set.
        /// </summary>
        public Root Load(string code)
        {
            // The Root is created outside the try, so it exists to be returned even when getting
            // the connection or running the first query fails.
            Root root = new Root(code);
            // The connection's using sits inside the try, so a failure to obtain or dispose the
            // connection is caught and logged as well.
            try
            {
                // All four sections share one open connection and run in this order; an exception
                // in one skips the rest.
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    // No Open call is made on the connection, so Dapper opens and closes it around
                    // each of the four queries. GetPerson resolves contract, tax-office and
                    // insurance-office names by date. For example, with office rows dated at
                    // points 10 and 30, a person version dated 20 gets the name from the row dated
                    // 10, and a version dated 5 gets null. Its tbl_pyGadavel, tbl_axCoding and
                    // tbl_axMarkaz lookups take no date into account.
                    GetPerson(root, connection);
                    // Family rows are matched on FK_tbl_pyPersonel against the same code that
                    // GetPerson compares with CodePersonel. The code must therefore be the
                    // employee code, not a table key.
                    GetFamily(root, connection);
                    // The lookups in GetOmumi are not dated. Every version, old or new, shows
                    // whatever text tbl_pyGadavel holds for its code now, unlike the office names
                    // in GetPerson. Its date fields come in pairs: a DateX value and a DateXStr
                    // text, both read straight from the row.
                    GetOmumi(root, connection);
                    // GetShoghli runs last, so an exception there still leaves the person, family
                    // and general lists filled before the catch. An exception in GetPerson leaves
                    // all four lists as the constructor set them.
                    GetShoghli(root, connection);
                }
            }
            catch (Exception ex)
            {
                // The exception is swallowed here, and Load reports it nowhere but this log entry.
                Logger.Log(Logger.LogLayer.BLL, ex , "public Root Load(string code)");
            }
            // Sorting runs after the catch, so partial data is still sorted.
            root.Sort();
            // Nothing in the returned Root is set to mark a failure, so the log entry is the only
            // trace of one.
            return root;
        }
        /// <summary>
        /// Loads every dated version of general details for the employee, newest first; each code
        /// column is turned into its description from tbl_pyGadavel, and a code with no match gives
        /// null.
        /// </summary>
        private static void GetOmumi(Root root, SqlConnection connection)
        {
            // Dapper binds @code from Root's Code property, so root is used both as target and as
            // the parameter object.
            root.Omumis = connection.Query<Omumi>("Select     SN_tbl_pyOmumi , " +
                                                   "    FK_tbl_pyPersonel , " +
                                                   "    CodeMeli , " +
                                                   "    CodeFaragir , " +
                                                   "    ShomareShenasname , " +
                                                   "    MosalsalShenasname , " +
                                                   "    DateTavalodStr , " +
                                                   "    DateTavalod , " +
                                                   "    MahalTavalod , " +
                                                   "    DateSodorStr , " +
                                                   "    DateSodor , " +
                                                   "    MahalSodor , " +
                                                   "    NamePedar , " +
                                                   "    NameMadar , " +
                                                   "    ShomareBime , " +
                                                   "    ShomareBimeTakmili , " +
                                                   "    ReshteTahsili , " +
                                                   "    DateAkhzeMadrakStr , " +
                                                   "    DateAkhzeMadrak , " +
                                                   "    FamilyPedar , " +
                                                   "    FamilyMadar , " +
                                                   "    ShomareGavahiname , " +
                                                   "    DateStartSarbaziStr , " +
                                                   "    DateStartSarbazi , " +
                                                   "    DateEndSarbaziStr , " +
                                                   "    DateEndSarbazi , " +
                                                   "    Ostan , " +
                                                   "    Shahrestan , " +
                                                   "    Shahr , " +
                                                   "    Adrress1 , " +
                                                   "    Adrress2 , " +
                                                   "    Adrress3 , " +
                                                   "    CodePosti , " +
                                                   "    Email , " +
                                                   "    Tel1 , " +
                                                   "    Tel2 , " +
                                                   "    Tel3 , " +
                                                   "    Mobile1 , " +
                                                   "    DateAsar , " +
                                                   "    DateAsarStr , " +
                                                   "  (Select top 1 SharhGadavel from tbl_pyGadavel where FK_tbl_pyGadavelSex = SN_tbl_pyGadavel) as NameSex , " +
                                                   "  (Select top 1 SharhGadavel from tbl_pyGadavel where FK_tbl_pyGadavelMadrakTahsili = SN_tbl_pyGadavel) as NameMadrakTahsili , " +
                                                   "  (Select top 1 SharhGadavel from tbl_pyGadavel where FK_tbl_pyGadavelMeliat = SN_tbl_pyGadavel) as NameMeliat , " +
                                                   "  (Select top 1 SharhGadavel from tbl_pyGadavel where FK_tbl_pyGadavelAhliat = SN_tbl_pyGadavel) as NameAhliat , " +
                                                   "  (Select top 1 SharhGadavel from tbl_pyGadavel where FK_tbl_pyGadavelMazhab = SN_tbl_pyGadavel) as NameMazhab , " +
                                                   "  (Select top 1 SharhGadavel from tbl_pyGadavel where FK_tbl_pyGadavelGrohKhon = SN_tbl_pyGadavel) as NameGrohKhon , " +
                                                   "  (Select top 1 SharhGadavel from tbl_pyGadavel where FK_tbl_pyGadavelVaziatGavahiname = SN_tbl_pyGadavel) as NameVaziatGavahiname , " +
                                                   "  (Select top 1 SharhGadavel from tbl_pyGadavel where FK_tbl_pyGadavelVaziatSabazi = SN_tbl_pyGadavel) as NameVaziatSabazi  " +
                                                   " from tbl_pyOmumi where FK_tbl_pyPersonel = @code order by DateAsar desc", root).ToList();
        }

        /// <summary>
        /// Loads every dated version of the main person record, newest first, with names for the
        /// lookup codes it refers to.
        /// </summary>
        private static void GetPerson(Root root, SqlConnection connection)
        {
            // Contract, tax office and insurance office names take the latest row dated on or
            // before this version's DateAsar.
            root.Persons = connection.Query<Person>("Select  DateAsar, " +
                                                     "  DateAsarStr, " +
                                                     "  CodePersonel   , " +
                                                     "  NamePersonel   , " +
                                                     "  FamilyPersonel , " +
                                                     "  ShomareCart    , " +
                                                     "  ShomareHesab1  , " +
                                                     "  ShomareHesab2  , " +
                                                     "  ShomareHesab3  , " +
                                                     "  DateStart      , " +
                                                     "  DateStartStr   , " +
                                                     "  DateEnd        , " +
                                                     "  DateEndStr     , " +
                                                     "  (select top 1 NameGharadad from tbl_pyZaraiebHogugi where FK_tbl_pyZaraiebHogugi = CodeGharadad and tbl_pyZaraiebHogugi.DateAsar <= tbl_pyPersonel.DateAsar order by tbl_pyZaraiebHogugi.DateAsar desc)  As ZaraiebHogugi_Name   , " +
                                                     "  (select top 1 NameDaftarMaliat from tbl_pyDaftarMaliat where FK_tbl_pyDaftarMaliat = CodeDaftarMaliat and tbl_pyDaftarMaliat.DateAsar <= tbl_pyPersonel.DateAsar order by tbl_pyDaftarMaliat.DateAsar desc )  As DaftarMaliat_Name    , " +
                                                     "  (select top 1 NameDaftarBime from tbl_pyDaftarBime where FK_tbl_pyDaftarBime = CodeDaftarBime and tbl_pyDaftarBime.DateAsar <= tbl_pyPersonel.DateAsar order by tbl_pyDaftarBime.DateAsar desc)  As DaftarBime_Name      , " +
                                                     " (Select top 1 SharhGadavel from tbl_pyGadavel where FK_tbl_pyGadavelFilter1 = SN_tbl_pyGadavel) as NameFilter1,  " +
                                                     " (Select top 1 SharhGadavel from tbl_pyGadavel where FK_tbl_pyGadavelFilter2 = SN_tbl_pyGadavel) as NameFilter2,  " +
                                                     " (Select top 1 SharhGadavel from tbl_pyGadavel where FK_tbl_pyGadavelFilter3 = SN_tbl_pyGadavel) as NameFilter3,  " +
                                                     " (SELECT TOP 1 NameCode_Fa FROM tbl_axCoding WHERE FK_tbl_axCodeHesab1 = Code_Hesabdari) As NameHesab1, " +
                                                     " (SELECT TOP 1 NameCode_Fa FROM tbl_axCoding WHERE FK_tbl_axCodeHesab2 = Code_Hesabdari) As NameHesab2, " +
                                                     " (SELECT TOP 1 NameCode_Fa FROM tbl_axCoding WHERE FK_tbl_axCodeHesab3 = Code_Hesabdari) As NameHesab3, " +
                                                     " (SELECT TOP 1 NameCode_Fa FROM tbl_axCoding WHERE FK_tbl_axCodeHesab4 = Code_Hesabdari) As NameHesab4, " +
                                                     " (SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE FK_tbl_axMarkaz11 = Code_Markaz1) As NameMarkaz11, " +
                                                     " (SELECT TOP 1 NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE FK_tbl_axMarkaz21 = Code_Markaz2) As NameMarkaz21, " +
                                                     " (SELECT TOP 1 NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE FK_tbl_axMarkaz31 = Code_Markaz3) As NameMarkaz31, " +
                                                     " (SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE FK_tbl_axMarkaz12 = Code_Markaz1) As NameMarkaz12, " +
                                                     " (SELECT TOP 1 NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE FK_tbl_axMarkaz22 = Code_Markaz2) As NameMarkaz22, " +
                                                     " (SELECT TOP 1 NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE FK_tbl_axMarkaz32 = Code_Markaz3) As NameMarkaz32, " +
                                                     " (SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE FK_tbl_axMarkaz13 = Code_Markaz1) As NameMarkaz13, " +
                                                     " (SELECT TOP 1 NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE FK_tbl_axMarkaz23 = Code_Markaz2) As NameMarkaz23, " +
                                                     " (SELECT TOP 1 NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE FK_tbl_axMarkaz33 = Code_Markaz3) As NameMarkaz33, " +
                                                     " (SELECT TOP 1 NameMarkaz1_Fa FROM tbl_axMarkaz1 WHERE FK_tbl_axMarkaz14 = Code_Markaz1) As NameMarkaz14, " +
                                                     " (SELECT TOP 1 NameMarkaz2_Fa FROM tbl_axMarkaz2 WHERE FK_tbl_axMarkaz24 = Code_Markaz2) As NameMarkaz24, " +
                                                     " (SELECT TOP 1 NameMarkaz3_Fa FROM tbl_axMarkaz3 WHERE FK_tbl_axMarkaz34 = Code_Markaz3) As NameMarkaz34 " +
                                                     " from tbl_pyPersonel where CodePersonel = @code order by DateAsar desc", root).ToList();
        }
        /// <summary>
        /// Loads the employee's family status history, newest first, with the marital status text
        /// from tbl_pyGadavel.
        /// </summary>
        private static void GetFamily(Root root, SqlConnection connection)
        {
            // Only the spouse names, the dates and the marital status are read. The status text is
            // looked up through FK_tbl_pyGadavelVaziatTahol with no date filter, and it becomes
            // null when that code has no tbl_pyGadavel row.
            root.Families = connection.Query<Family>("Select " +
                                                      "   SN_tbl_pyFamily, " +
                                                      "    NameHamsar, " +
                                                      "    FamilyHamsar, " +
                                                      "  DateAsar, " +
                                                      "  DateAsarStr, " +
                                                      "    (Select top 1 SharhGadavel from tbl_pyGadavel where FK_tbl_pyGadavelVaziatTahol = SN_tbl_pyGadavel) as NameVaziatTahol  " +
                                                      "  from tbl_pyFamily " +
                                                      "where FK_tbl_pyPersonel = @code " +
                                                      "order by DateAsar desc", root).ToList();
        }

        /// <summary>
        /// Loads the job history, newest first; each code is resolved to its text, with null when
        /// the code has no match.
        /// </summary>
        private static void GetShoghli(Root root, SqlConnection connection)
        {
            // The job-code text comes from tbl_pyCodeShogliList, and the other lookups come from
            // tbl_pyGadavel. None is filtered by date, so a code gives the same text in every job
            // version. Contract start and end are read both as date values and as their Str text
            // forms, matching the paired date columns of the other sections. Each lookup subquery
            // runs once for every returned job row.
            root.Shoghlis = connection.Query<Shoghli>("Select " +
                                                       "  SN_tbl_pyShogli, " +
                                                       "  FK_tbl_pyPersonel, " +
                                                       "  Semat, " +
                                                       "  Masoliat, " +
                                                       "  DateGharadadStart, " +
                                                       "  DateGharadadStartStr, " +
                                                       "  DateGharadadEnd, " +
                                                       "  DateGharadadEndStr, " +
                                                       "  VazeiatMahalKhedmat, " +
                                                       "  DateAsar, " +
                                                       "  DateAsarStr, " +
                                                       "  (Select top 1 NameShogli from tbl_pyCodeShogliList where FK_tbl_pyCodeShogliList = CodeShogli) as NameNoeEstekhdam , " +
                                                       "   (Select top 1 SharhGadavel from tbl_pyGadavel where FK_tbl_pyGadavelNoeEstekhdam = SN_tbl_pyGadavel) as NameNoeEstekhdam , " +
                                                       "   (Select top 1 SharhGadavel from tbl_pyGadavel where FK_tbl_pyGadavelNoeRaste = SN_tbl_pyGadavel) as NameNoeRaste , " +
                                                       "   (Select top 1 SharhGadavel from tbl_pyGadavel where FK_tbl_pyGadavelNoeBime = SN_tbl_pyGadavel) as NameNoeBime , " +
                                                       "   (Select top 1 SharhGadavel from tbl_pyGadavel where FK_tbl_pyGadavelVaziat1 = SN_tbl_pyGadavel) as NameVaziat1 , " +
                                                       "  (Select top 1 SharhGadavel from tbl_pyGadavel where FK_tbl_pyGadavelVaziat2 = SN_tbl_pyGadavel) as NameVaziat2 , " +
                                                       "  (Select top 1 SharhGadavel from tbl_pyGadavel where FK_tbl_pyGadavelVaziat3 = SN_tbl_pyGadavel) as NameVaziat3 , " +
                                                       "  (Select top 1 SharhGadavel from tbl_pyGadavel where FK_tbl_pyGadavelVaziat4 = SN_tbl_pyGadavel) as NameVaziat4 , " +
                                                       "  (Select top 1 SharhGadavel from tbl_pyGadavel where FK_tbl_pyGadavelVaziat5 = SN_tbl_pyGadavel) as NameVaziat5  " +
                                                       "  from tbl_pyShogli  where FK_tbl_pyPersonel = @code  order by DateAsar desc", root).ToList();
        }
    }
}
