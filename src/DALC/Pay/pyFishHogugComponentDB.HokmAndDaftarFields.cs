/*
 * Holds the fixed SELECT-list fragments for pyFishHogugComponentDB, one private method per source
 * table, each returning a constant string of "table.column AS Prefix_column ," items with no
 * parameters and nothing built at run time. Callers can splice any of them into a larger SELECT
 * text in any order, since the methods share no state. Every alias carries a group prefix, which
 * keeps columns that share a name across tables apart in one result row, for example CodePosti
 * from tbl_pyOmumi and tbl_pyDaftarMaliat arriving as Omumi_CodePosti and DaftarMaliat_CodePosti.
 * Each fragment ends in a comma, so at least one more select item must follow the last fragment
 * before FROM. Each one also needs its tables named in the query's FROM or JOIN clauses.
 */
using System.Data.SqlClient;
using DALC.Freamwork;

namespace DALC.Pay
{
    public partial class pyFishHogugComponentDB
    {
        /// <summary>
        /// Builds a fixed SELECT-list fragment of the twenty monthly benefit amounts. The text
        /// never changes and takes no input, so the same string comes back on every call. It
        /// assumes tbl_pyTalmenexMahane is present in the FROM or JOIN clause of the query it is
        /// spliced into.
        /// </summary>
        private string ReturnSqlStringFieldMazaiaMoredi()
        {

            // The alias suffix MablagRadifN is also used by the Hokm fragment. The TalmenexMahane_
            // prefix is what keeps TalmenexMahane_MablagRadif1 and HokmHogug_MablagRadif1 apart
            // when both fragments go into one SELECT. Results must be read by alias:
            // MablagTalmenexHogugRadif7 comes back as TalmenexMahane_MablagRadif7, not under its
            // column name. The closing comma and the space after it mean this text cannot be the
            // last item before FROM.
            return " tbl_pyTalmenexMahane.MablagTalmenexHogugRadif1  AS TalmenexMahane_MablagRadif1  , \n" +
 " tbl_pyTalmenexMahane.MablagTalmenexHogugRadif2  AS TalmenexMahane_MablagRadif2  , \n" +
 " tbl_pyTalmenexMahane.MablagTalmenexHogugRadif3  AS TalmenexMahane_MablagRadif3  , \n" +
 " tbl_pyTalmenexMahane.MablagTalmenexHogugRadif4  AS TalmenexMahane_MablagRadif4  , \n" +
 " tbl_pyTalmenexMahane.MablagTalmenexHogugRadif5  AS TalmenexMahane_MablagRadif5  , \n" +
 " tbl_pyTalmenexMahane.MablagTalmenexHogugRadif6  AS TalmenexMahane_MablagRadif6  , \n" +
 " tbl_pyTalmenexMahane.MablagTalmenexHogugRadif7  AS TalmenexMahane_MablagRadif7  , \n" +
 " tbl_pyTalmenexMahane.MablagTalmenexHogugRadif8  AS TalmenexMahane_MablagRadif8  , \n" +
 " tbl_pyTalmenexMahane.MablagTalmenexHogugRadif9  AS TalmenexMahane_MablagRadif9  , \n" +
 " tbl_pyTalmenexMahane.MablagTalmenexHogugRadif10 AS TalmenexMahane_MablagRadif10 , \n" +
 " tbl_pyTalmenexMahane.MablagTalmenexHogugRadif11 AS TalmenexMahane_MablagRadif11 , \n" +
 " tbl_pyTalmenexMahane.MablagTalmenexHogugRadif12 AS TalmenexMahane_MablagRadif12 , \n" +
 " tbl_pyTalmenexMahane.MablagTalmenexHogugRadif13 AS TalmenexMahane_MablagRadif13 , \n" +
 " tbl_pyTalmenexMahane.MablagTalmenexHogugRadif14 AS TalmenexMahane_MablagRadif14 , \n" +
 " tbl_pyTalmenexMahane.MablagTalmenexHogugRadif15 AS TalmenexMahane_MablagRadif15 , \n" +
 " tbl_pyTalmenexMahane.MablagTalmenexHogugRadif16 AS TalmenexMahane_MablagRadif16 , \n" +
 " tbl_pyTalmenexMahane.MablagTalmenexHogugRadif17 AS TalmenexMahane_MablagRadif17 , \n" +
 " tbl_pyTalmenexMahane.MablagTalmenexHogugRadif18 AS TalmenexMahane_MablagRadif18 , \n" +
 " tbl_pyTalmenexMahane.MablagTalmenexHogugRadif19 AS TalmenexMahane_MablagRadif19 , \n" +
 " tbl_pyTalmenexMahane.MablagTalmenexHogugRadif20 AS TalmenexMahane_MablagRadif20 , \n" +
 " ";


        }

        /// <summary>
        /// Returns a constant fragment drawn only from tbl_pyHokm, so that table must appear in the
        /// FROM or JOIN clause of the query it goes into. Every column comes back under a
        /// HokmHogug_ alias rather than its own name. Renaming an alias here therefore changes the
        /// name any result reader has to use.
        /// </summary>
        private string ReturnSqlStringFieldHokm()
        {

            // Items come in four groups in this order. First are twenty MablagHokmHogugRadifN
            // amounts, then the two totals MablagJamHogugTalmenex and MablagJamHogugPaye, then
            // twenty MablagHokmParametrRadifN amounts. Last come thirteen Is flags: nine, then the
            // four IsBazkharid ones. The parameter amounts drop the Hokm part of the name, so
            // MablagHokmParametrRadif5 is read as HokmHogug_MablagParametrRadif5. The last flag
            // ends with a comma, so another select item has to follow.
            return " tbl_pyHokm.MablagHokmHogugRadif1      As HokmHogug_MablagRadif1            , \n" +
 " tbl_pyHokm.MablagHokmHogugRadif2      As HokmHogug_MablagRadif2            , \n" +
 " tbl_pyHokm.MablagHokmHogugRadif3      As HokmHogug_MablagRadif3            , \n" +
 " tbl_pyHokm.MablagHokmHogugRadif4      As HokmHogug_MablagRadif4            , \n" +
 " tbl_pyHokm.MablagHokmHogugRadif5      As HokmHogug_MablagRadif5            , \n" +
 " tbl_pyHokm.MablagHokmHogugRadif6      As HokmHogug_MablagRadif6            , \n" +
 " tbl_pyHokm.MablagHokmHogugRadif7      As HokmHogug_MablagRadif7            , \n" +
 " tbl_pyHokm.MablagHokmHogugRadif8      As HokmHogug_MablagRadif8            , \n" +
 " tbl_pyHokm.MablagHokmHogugRadif9      As HokmHogug_MablagRadif9            , \n" +
 " tbl_pyHokm.MablagHokmHogugRadif10     As HokmHogug_MablagRadif10           , \n" +
 " tbl_pyHokm.MablagHokmHogugRadif11     As HokmHogug_MablagRadif11           , \n" +
 " tbl_pyHokm.MablagHokmHogugRadif12     As HokmHogug_MablagRadif12           , \n" +
 " tbl_pyHokm.MablagHokmHogugRadif13     As HokmHogug_MablagRadif13           , \n" +
 " tbl_pyHokm.MablagHokmHogugRadif14     As HokmHogug_MablagRadif14           , \n" +
 " tbl_pyHokm.MablagHokmHogugRadif15     As HokmHogug_MablagRadif15           , \n" +
 " tbl_pyHokm.MablagHokmHogugRadif16     As HokmHogug_MablagRadif16           , \n" +
 " tbl_pyHokm.MablagHokmHogugRadif17     As HokmHogug_MablagRadif17           , \n" +
 " tbl_pyHokm.MablagHokmHogugRadif18     As HokmHogug_MablagRadif18           , \n" +
 " tbl_pyHokm.MablagHokmHogugRadif19     As HokmHogug_MablagRadif19           , \n" +
 " tbl_pyHokm.MablagHokmHogugRadif20     As HokmHogug_MablagRadif20           , \n" +
 " tbl_pyHokm.MablagJamHogugTalmenex       As HokmHogug_MablagJamHogugTalmenex    , \n" +
 " tbl_pyHokm.MablagJamHogugPaye         As HokmHogug_MablagJamHogugPaye      , \n" +
 " tbl_pyHokm.MablagHokmParametrRadif1   As HokmHogug_MablagParametrRadif1    , \n" +
 " tbl_pyHokm.MablagHokmParametrRadif2   As HokmHogug_MablagParametrRadif2    , \n" +
 " tbl_pyHokm.MablagHokmParametrRadif3   As HokmHogug_MablagParametrRadif3    , \n" +
 " tbl_pyHokm.MablagHokmParametrRadif4   As HokmHogug_MablagParametrRadif4    , \n" +
 " tbl_pyHokm.MablagHokmParametrRadif5   As HokmHogug_MablagParametrRadif5    , \n" +
 " tbl_pyHokm.MablagHokmParametrRadif6   As HokmHogug_MablagParametrRadif6    , \n" +
 " tbl_pyHokm.MablagHokmParametrRadif7   As HokmHogug_MablagParametrRadif7    , \n" +
 " tbl_pyHokm.MablagHokmParametrRadif8   As HokmHogug_MablagParametrRadif8    , \n" +
 " tbl_pyHokm.MablagHokmParametrRadif9   As HokmHogug_MablagParametrRadif9    , \n" +
 " tbl_pyHokm.MablagHokmParametrRadif10  As HokmHogug_MablagParametrRadif10   , \n" +
 " tbl_pyHokm.MablagHokmParametrRadif11  As HokmHogug_MablagParametrRadif11   , \n" +
 " tbl_pyHokm.MablagHokmParametrRadif12  As HokmHogug_MablagParametrRadif12   , \n" +
 " tbl_pyHokm.MablagHokmParametrRadif13  As HokmHogug_MablagParametrRadif13   , \n" +
 " tbl_pyHokm.MablagHokmParametrRadif14  As HokmHogug_MablagParametrRadif14   , \n" +
 " tbl_pyHokm.MablagHokmParametrRadif15  As HokmHogug_MablagParametrRadif15   , \n" +
 " tbl_pyHokm.MablagHokmParametrRadif16  As HokmHogug_MablagParametrRadif16   , \n" +
 " tbl_pyHokm.MablagHokmParametrRadif17  As HokmHogug_MablagParametrRadif17   , \n" +
 " tbl_pyHokm.MablagHokmParametrRadif18  As HokmHogug_MablagParametrRadif18   , \n" +
 " tbl_pyHokm.MablagHokmParametrRadif19  As HokmHogug_MablagParametrRadif19   , \n" +
 " tbl_pyHokm.MablagHokmParametrRadif20  As HokmHogug_MablagParametrRadif20   , \n" +
 " tbl_pyHokm.IsTaminEgtemaei            As HokmHogug_IsTaminEgtemaei         , \n" +
 " tbl_pyHokm.IsBime                     As HokmHogug_IsBime                  , \n" +
 " tbl_pyHokm.IsMoafiatKarfarma          As HokmHogug_IsMoafiatKarfarma       , \n" +
 " tbl_pyHokm.IsKhadamatDarmani          As HokmHogug_IsKhadamatDarmani       , \n" +
 " tbl_pyHokm.IsBimeTakmili              As HokmHogug_IsBimeTakmili           , \n" +
 " tbl_pyHokm.IsMoafiatMantagei          As HokmHogug_IsMoafiatMantagei       , \n" +
 " tbl_pyHokm.IsMoafiatAzadegan          As HokmHogug_IsMoafiatAzadegan       , \n" +
 " tbl_pyHokm.IsTadilMaliat              As HokmHogug_IsTadilMaliat           , \n" +
 " tbl_pyHokm.IsMaliat                   As HokmHogug_IsMaliat                , \n" +

 " tbl_pyHokm.IsBazkharidBon                    As HokmHogug_IsBazkharidBon                     , \n" +
 " tbl_pyHokm.IsBazkharidEidi                   As HokmHogug_IsBazkharidEidi                    , \n" +
 " tbl_pyHokm.IsBazkharidMorkhasi               As HokmHogug_IsBazkharidMorkhasi                , \n" +
 " tbl_pyHokm.IsBazkharidSanavat                As HokmHogug_IsBazkharidSanavat                 , \n" +
 " ";

        }

        /// <summary>
        /// Returns a constant fragment of tbl_pyFamily columns under the Family_ prefix, so
        /// tbl_pyFamily must be in the query under that name. Besides the Hamsar columns and the
        /// Tedad counts, it carries six numbered slots, Nafar1 to Nafar6. Each slot has Name,
        /// Family, MahalSodor, NamePedar, CodeMeli, an FK_tbl_pyGadavelNafarNNesbat key and a
        /// DateTavalod pair. Adding a seventh slot would mean adding every one of these columns.
        /// </summary>
        private string ReturnSqlStringFieldFamily()
        {

            // Each date column is selected in both of its forms under matching aliases: for
            // example, Nafar3DateTavalod and Nafar3DateTavalodStr become Family_Nafar3DateTavalod
            // and Family_Nafar3DateTavalodStr. This fragment ends with the comma right after the
            // last alias, with no newline or trailing space. Text appended next therefore
            // continues on the same line, which still separates correctly because each of the
            // other fragments here opens with a space. Nafar1CodeMeli also exists in
            // tbl_pyDaftarMaliat, and the two prefixes keep them distinct.
            return " tbl_pyFamily.FK_tbl_pyGadavelVaziatTahol     As Family_FK_tbl_pyGadavelVaziatTahol , \n" +
 " tbl_pyFamily.NameHamsar                      As Family_NameHamsar , \n" +
 " tbl_pyFamily.FamilyHamsar                    As Family_FamilyHamsar , \n" +
 " tbl_pyFamily.CodeMeliHamsar                  As Family_CodeMeliHamsar , \n" +
 " tbl_pyFamily.ShomareShenasnameHamsar         As Family_ShomareShenasnameHamsar , \n" +
 " tbl_pyFamily.MosalsalShenasnameHamsar        As Family_MosalsalShenasnameHamsar , \n" +
 " tbl_pyFamily.DateTavalodHamsar               As Family_DateTavalodHamsar , \n" +
 " tbl_pyFamily.DateTavalodHamsarStr            As Family_DateTavalodHamsarStr , \n" +
 " tbl_pyFamily.MahalTavalodHamsar              As Family_MahalTavalodHamsar , \n" +
 " tbl_pyFamily.DateSodorHamsar                 As Family_DateSodorHamsar , \n" +
 " tbl_pyFamily.DateSodorHamsarStr              As Family_DateSodorHamsarStr , \n" +
 " tbl_pyFamily.MahalSodorHamsar                As Family_MahalSodorHamsar , \n" +
 " tbl_pyFamily.NamePedarHamsar                 As Family_NamePedarHamsar , \n" +
 " tbl_pyFamily.FamilyPedarHamsar               As Family_FamilyPedarHamsar , \n" +
 " tbl_pyFamily.NameMadarHamsar                 As Family_NameMadarHamsar , \n" +
 " tbl_pyFamily.FamilyMadarHamsar               As Family_FamilyMadarHamsar , \n" +
 " tbl_pyFamily.DateEzdevag                     As Family_DateEzdevag , \n" +
 " tbl_pyFamily.DateEzdevagStr                  As Family_DateEzdevagStr , \n" +
 " tbl_pyFamily.DateMotareke                    As Family_DateMotareke , \n" +
 " tbl_pyFamily.DateMotarekeStr                 As Family_DateMotarekeStr , \n" +
 " tbl_pyFamily.DateVafatHamsar                 As Family_DateVafatHamsar , \n" +
 " tbl_pyFamily.DateVafatHamsarStr              As Family_DateVafatHamsarStr , \n" +
 " tbl_pyFamily.ShoghlHamsar                    As Family_ShoghlHamsar , \n" +
 " tbl_pyFamily.FK_tbl_pyGadavelVaziatMaskan    As Family_FK_tbl_pyGadavelVaziatMaskan , \n" +
 " tbl_pyFamily.TedadTahteTakafol               As Family_TedadTahteTakafol , \n" +
 " tbl_pyFamily.TedadFarzandan                  As Family_TedadFarzandan , \n" +
 " tbl_pyFamily.TedadFarzandanPesar             As Family_TedadFarzandanPesar , \n" +
 " tbl_pyFamily.TedadFarzandanDokhtars          As Family_TedadFarzandanDokhtars , \n" +
 " tbl_pyFamily.Nafar1Name                      As Family_Nafar1Name , \n" +
 " tbl_pyFamily.Nafar2Name                      As Family_Nafar2Name , \n" +
 " tbl_pyFamily.Nafar3Name                      As Family_Nafar3Name , \n" +
 " tbl_pyFamily.Nafar4Name                      As Family_Nafar4Name , \n" +
 " tbl_pyFamily.Nafar5Name                      As Family_Nafar5Name , \n" +
 " tbl_pyFamily.Nafar6Name                      As Family_Nafar6Name , \n" +
 " tbl_pyFamily.Nafar1Family                    As Family_Nafar1Family , \n" +
 " tbl_pyFamily.Nafar2Family                    As Family_Nafar2Family , \n" +
 " tbl_pyFamily.Nafar3Family                    As Family_Nafar3Family , \n" +
 " tbl_pyFamily.Nafar4Family                    As Family_Nafar4Family , \n" +
 " tbl_pyFamily.Nafar5Family                    As Family_Nafar5Family , \n" +
 " tbl_pyFamily.Nafar6Family                    As Family_Nafar6Family , \n" +
 " tbl_pyFamily.Nafar1MahalSodor                As Family_Nafar1MahalSodor , \n" +
 " tbl_pyFamily.Nafar2MahalSodor                As Family_Nafar2MahalSodor , \n" +
 " tbl_pyFamily.Nafar3MahalSodor                As Family_Nafar3MahalSodor , \n" +
 " tbl_pyFamily.Nafar4MahalSodor                As Family_Nafar4MahalSodor , \n" +
 " tbl_pyFamily.Nafar5MahalSodor                As Family_Nafar5MahalSodor , \n" +
 " tbl_pyFamily.Nafar6MahalSodor                As Family_Nafar6MahalSodor , \n" +
 " tbl_pyFamily.Nafar1NamePedar                 As Family_Nafar1NamePedar , \n" +
 " tbl_pyFamily.Nafar2NamePedar                 As Family_Nafar2NamePedar , \n" +
 " tbl_pyFamily.Nafar3NamePedar                 As Family_Nafar3NamePedar , \n" +
 " tbl_pyFamily.Nafar4NamePedar                 As Family_Nafar4NamePedar , \n" +
 " tbl_pyFamily.Nafar5NamePedar                 As Family_Nafar5NamePedar , \n" +
 " tbl_pyFamily.Nafar6NamePedar                 As Family_Nafar6NamePedar , \n" +
 " tbl_pyFamily.Nafar1CodeMeli                  As Family_Nafar1CodeMeli , \n" +
 " tbl_pyFamily.Nafar2CodeMeli                  As Family_Nafar2CodeMeli , \n" +
 " tbl_pyFamily.Nafar3CodeMeli                  As Family_Nafar3CodeMeli , \n" +
 " tbl_pyFamily.Nafar4CodeMeli                  As Family_Nafar4CodeMeli , \n" +
 " tbl_pyFamily.Nafar5CodeMeli                  As Family_Nafar5CodeMeli , \n" +
 " tbl_pyFamily.Nafar6CodeMeli                  As Family_Nafar6CodeMeli , \n" +
 " tbl_pyFamily.FK_tbl_pyGadavelNafar1Nesbat    As Family_FK_tbl_pyGadavelNafar1Nesbat , \n" +
 " tbl_pyFamily.FK_tbl_pyGadavelNafar2Nesbat    As Family_FK_tbl_pyGadavelNafar2Nesbat , \n" +
 " tbl_pyFamily.FK_tbl_pyGadavelNafar3Nesbat    As Family_FK_tbl_pyGadavelNafar3Nesbat , \n" +
 " tbl_pyFamily.FK_tbl_pyGadavelNafar4Nesbat    As Family_FK_tbl_pyGadavelNafar4Nesbat , \n" +
 " tbl_pyFamily.FK_tbl_pyGadavelNafar5Nesbat    As Family_FK_tbl_pyGadavelNafar5Nesbat , \n" +
 " tbl_pyFamily.FK_tbl_pyGadavelNafar6Nesbat    As Family_FK_tbl_pyGadavelNafar6Nesbat , \n" +
 " tbl_pyFamily.Nafar1DateTavalod               As Family_Nafar1DateTavalod , \n" +
 " tbl_pyFamily.Nafar1DateTavalodStr            As Family_Nafar1DateTavalodStr , \n" +
 " tbl_pyFamily.Nafar2DateTavalod               As Family_Nafar2DateTavalod , \n" +
 " tbl_pyFamily.Nafar2DateTavalodStr            As Family_Nafar2DateTavalodStr , \n" +
 " tbl_pyFamily.Nafar3DateTavalod               As Family_Nafar3DateTavalod , \n" +
 " tbl_pyFamily.Nafar3DateTavalodStr            As Family_Nafar3DateTavalodStr , \n" +
 " tbl_pyFamily.Nafar4DateTavalod               As Family_Nafar4DateTavalod , \n" +
 " tbl_pyFamily.Nafar4DateTavalodStr            As Family_Nafar4DateTavalodStr , \n" +
 " tbl_pyFamily.Nafar5DateTavalod               As Family_Nafar5DateTavalod , \n" +
 " tbl_pyFamily.Nafar5DateTavalodStr            As Family_Nafar5DateTavalodStr , \n" +
 " tbl_pyFamily.Nafar6DateTavalod               As Family_Nafar6DateTavalod , \n" +
 " tbl_pyFamily.Nafar6DateTavalodStr            As Family_Nafar6DateTavalodStr ,";
        }

        /// <summary>
        /// Returns a constant fragment that reads from two tables: nearly every item comes from
        /// tbl_pyShogli, but NameShogli comes from tbl_pyCodeShogliList. Both must be present in
        /// the query. NameShogli is aliased Shogli_NameCodeShogli rather than Shogli_NameShogli, so
        /// result readers must use the alias exactly as written here.
        /// </summary>
        private string ReturnSqlStringFieldShogli()
        {

            // The tab characters used for alignment are plain whitespace to SQL and change nothing
            // in the query. They can be edited freely as long as whitespace stays around each AS.
            // Dates come as DateX and DateXStr pairs: DateGharadadStart, DateGharadadEnd and
            // DateAsar. The FK_tbl_pyGadavel columns are returned as raw keys; only the
            // CodeShogliList key gets a looked-up name in this fragment. The closing comma means
            // another item must follow.
            return " tbl_pyShogli.FK_tbl_pyCodeShogliList\t\t      As Shogli_FK_tbl_pyCodeShogliList\t\t    , \n" +
 " tbl_pyCodeShogliList.NameShogli     As Shogli_NameCodeShogli                  , \n" +
 " tbl_pyShogli.Semat\t\t\t\t\t\t\t      As Shogli_Semat\t\t\t\t\t\t    , \n" +
 " tbl_pyShogli.Masoliat\t\t\t\t\t\t      As Shogli_Masoliat\t\t\t\t\t    , \n" +
 " tbl_pyShogli.FK_tbl_pyGadavelNoeEstekhdam\t      As Shogli_FK_tbl_pyGadavelNoeEstekhdam    , \n" +
 " tbl_pyShogli.FK_tbl_pyGadavelNoeRaste\t\t      As Shogli_FK_tbl_pyGadavelNoeRaste\t    , \n" +
 " tbl_pyShogli.FK_tbl_pyGadavelNoeBime\t\t      As Shogli_FK_tbl_pyGadavelNoeBime\t\t    , \n" +
 " tbl_pyShogli.DateGharadadStart\t\t\t\t      As Shogli_DateGharadadStart\t\t\t    , \n" +
 " tbl_pyShogli.DateGharadadStartStr\t\t\t      As Shogli_DateGharadadStartStr\t\t    , \n" +
 " tbl_pyShogli.DateGharadadEnd\t\t\t\t      As Shogli_DateGharadadEnd\t\t\t\t    , \n" +
 " tbl_pyShogli.DateGharadadEndStr\t\t\t      As Shogli_DateGharadadEndStr\t\t\t    , \n" +
 " tbl_pyShogli.FK_tbl_pyGadavelVaziat1\t\t      As Shogli_FK_tbl_pyGadavelVaziat1\t\t    , \n" +
 " tbl_pyShogli.FK_tbl_pyGadavelVaziat2\t\t      As Shogli_FK_tbl_pyGadavelVaziat2\t\t    , \n" +
 " tbl_pyShogli.FK_tbl_pyGadavelVaziat3\t\t      As Shogli_FK_tbl_pyGadavelVaziat3\t\t    , \n" +
 " tbl_pyShogli.FK_tbl_pyGadavelVaziat4\t\t      As Shogli_FK_tbl_pyGadavelVaziat4\t\t    , \n" +
 " tbl_pyShogli.FK_tbl_pyGadavelVaziat5\t\t      As Shogli_FK_tbl_pyGadavelVaziat5\t\t    , \n" +
 " tbl_pyShogli.FK_tbl_pyGadavelCodeCountry\t      As Shogli_FK_tbl_pyGadavelCodeCountry    , \n" +
 " tbl_pyShogli.FK_tbl_pyGadavelCodeVazeiatMahalKhedmat\t      As Shogli_FK_tbl_pyGadavelCodeVazeiatMahalKhedmat    , \n" +
 " tbl_pyShogli.FK_tbl_pyGadavelCodeNoeGhararDad\t      As Shogli_FK_tbl_pyGadavelCodeNoeGhararDad , \n" +
 " tbl_pyShogli.FK_tbl_pyGadavelCodeVazeiatKarmand\t      As Shogli_FK_tbl_pyGadavelCodeVazeiatKarmand , \n" +
 " tbl_pyShogli.FK_tbl_pyGadavelCodeNoeMaskan\t      As Shogli_FK_tbl_pyGadavelCodeNoeMaskan , \n" +
 " tbl_pyShogli.FK_tbl_pyGadavelCodeNoeVasileNaghlie\t      As Shogli_FK_tbl_pyGadavelCodeNoeVasileNaghlie , \n" +
 " tbl_pyShogli.FK_tbl_pyGadavelCodeArz\t      As Shogli_FK_tbl_pyGadavelCodeArz , \n" +
 " tbl_pyShogli.DateAsar\t\t\t\t\t\t      As Shogli_DateAsar\t\t\t\t\t    , \n" +
 " tbl_pyShogli.DateAsarStr\t\t\t\t\t      As Shogli_DateAsarStr\t\t\t\t\t    , \n" +
 " ";
        }

        /// <summary>
        /// Returns a constant fragment of tbl_pyOmumi columns plus two columns from a source named
        /// tbl_OmumiSex. That name must exist in the query exactly as spelled, for instance as a
        /// table alias in a join. The fragment does not say which table tbl_OmumiSex is, so that
        /// choice rests entirely with the query text around it.
        /// </summary>
        private string ReturnSqlStringFieldOmumi()
        {

            // The raw key Omumi_FK_tbl_pyGadavelSex is returned alongside CodeGadavel and
            // SharhGadavel from tbl_OmumiSex, aliased Omumi_CodeSex and Omumi_NameSex, so one row
            // carries both the key and its lookup columns. Tel1 also exists in tbl_pyDaftarBime,
            // and CodePosti also exists in tbl_pyDaftarMaliat; the prefixes keep Omumi_Tel1 apart
            // from DaftarBime_Tel1. Aliases copy column names as spelled, so Adrress1 is read back
            // as Omumi_Adrress1. The fragment ends with a comma and a space.
            return " tbl_pyOmumi.CodeMeli                            AS Omumi_CodeMeli , \n" +
 " tbl_pyOmumi.ShomareShenasname                   AS Omumi_ShomareShenasname , \n" +
 " tbl_pyOmumi.MosalsalShenasname                  AS Omumi_MosalsalShenasname , \n" +
 " tbl_pyOmumi.DateTavalod                         AS Omumi_DateTavalod , \n" +
 " tbl_pyOmumi.DateTavalodStr                      AS Omumi_DateTavalodStr , \n" +
 " tbl_pyOmumi.MahalTavalod                        AS Omumi_MahalTavalod , \n" +
 " tbl_pyOmumi.DateSodor                           AS Omumi_DateSodor , \n" +
 " tbl_pyOmumi.DateSodorStr                        AS Omumi_DateSodorStr , \n" +
 " tbl_pyOmumi.MahalSodor                          AS Omumi_MahalSodor , \n" +
 " tbl_pyOmumi.FK_tbl_pyGadavelSex                 AS Omumi_FK_tbl_pyGadavelSex , \n" +
 " tbl_OmumiSex.CodeGadavel AS Omumi_CodeSex, \n" +
 " tbl_OmumiSex.SharhGadavel AS Omumi_NameSex, \n" +
 " tbl_pyOmumi.NamePedar                           AS Omumi_NamePedar , \n" +
 " tbl_pyOmumi.NameMadar                           AS Omumi_NameMadar , \n" +
 " tbl_pyOmumi.ShomareBime                         AS Omumi_ShomareBime , \n" +
 " tbl_pyOmumi.ShomareBimeTakmili                  AS Omumi_ShomareBimeTakmili , \n" +
 " tbl_pyOmumi.FK_tbl_pyGadavelMadrakTahsili       AS Omumi_FK_tbl_pyGadavelMadrakTahsili , \n" +
 " tbl_pyOmumi.ReshteTahsili                       AS Omumi_ReshteTahsili , \n" +
 " tbl_pyOmumi.DateAkhzeMadrak                     AS Omumi_DateAkhzeMadrak , \n" +
 " tbl_pyOmumi.DateAkhzeMadrakStr                  AS Omumi_DateAkhzeMadrakStr , \n" +
 " tbl_pyOmumi.FK_tbl_pyGadavelMeliat              AS Omumi_FK_tbl_pyGadavelMeliat , \n" +
 " tbl_pyOmumi.FK_tbl_pyGadavelAhliat              AS Omumi_FK_tbl_pyGadavelAhliat , \n" +
 " tbl_pyOmumi.FK_tbl_pyGadavelMazhab              AS Omumi_FK_tbl_pyGadavelMazhab , \n" +
 " tbl_pyOmumi.FamilyPedar                         AS Omumi_FamilyPedar , \n" +
 " tbl_pyOmumi.FamilyMadar                         AS Omumi_FamilyMadar , \n" +
 " tbl_pyOmumi.FK_tbl_pyGadavelGrohKhon            AS Omumi_FK_tbl_pyGadavelGrohKhon , \n" +
 " tbl_pyOmumi.FK_tbl_pyGadavelVaziatGavahiname    AS Omumi_FK_tbl_pyGadavelVaziatGavahiname , \n" +
 " tbl_pyOmumi.ShomareGavahiname                   AS Omumi_ShomareGavahiname , \n" +
 " tbl_pyOmumi.FK_tbl_pyGadavelVaziatSabazi        AS Omumi_FK_tbl_pyGadavelVaziatSabazi , \n" +
 " tbl_pyOmumi.DateStartSarbaziStr                 AS Omumi_DateStartSarbaziStr , \n" +
 " tbl_pyOmumi.DateStartSarbazi                    AS Omumi_DateStartSarbazi , \n" +
 " tbl_pyOmumi.DateEndSarbaziStr                   AS Omumi_DateEndSarbaziStr , \n" +
 " tbl_pyOmumi.DateEndSarbazi                      AS Omumi_DateEndSarbazi , \n" +
 " tbl_pyOmumi.Ostan                               AS Omumi_Ostan , \n" +
 " tbl_pyOmumi.Shahrestan                          AS Omumi_Shahrestan , \n" +
 " tbl_pyOmumi.Shahr                               AS Omumi_Shahr , \n" +
 " tbl_pyOmumi.Adrress1                            AS Omumi_Adrress1 , \n" +
 " tbl_pyOmumi.Adrress2                            AS Omumi_Adrress2 , \n" +
 " tbl_pyOmumi.Adrress3                            AS Omumi_Adrress3 , \n" +
 " tbl_pyOmumi.CodePosti                           AS Omumi_CodePosti , \n" +
 " tbl_pyOmumi.Email                               AS Omumi_Email , \n" +
 " tbl_pyOmumi.Tel1                                AS Omumi_Tel1 , \n" +
 " tbl_pyOmumi.Tel2                                AS Omumi_Tel2 , \n" +
 " tbl_pyOmumi.Tel3                                AS Omumi_Tel3 , \n" +
 " tbl_pyOmumi.Mobile1                             AS Omumi_Mobile1 , \n" +
 " ";



        }
        /// <summary>
        /// Returns a constant fragment from tbl_pyZaraiebHogugi holding NameGharadad and ten
        /// MablagParametrN amounts. The method name says ZaraiebHogug, while the table and the
        /// alias prefix both say ZaraiebHogugi. Result readers must therefore use ZaraiebHogugi_
        /// names.
        /// </summary>
        private string ReturnSqlStringFieldZaraiebHogug()
        {
            // NameGharadad does not keep its column name; it becomes ZaraiebHogugi_Name. The
            // DaftarMaliat and DaftarBime fragments follow the same pattern for their name
            // columns, so each group's name reads back as Prefix_Name. The parameter amounts keep
            // their numbers, for example MablagParametr10 is read as
            // ZaraiebHogugi_MablagParametr10. The closing comma and space mean this cannot be the
            // last select item.
            return " tbl_pyZaraiebHogugi.NameGharadad AS ZaraiebHogugi_Name, \n" +
 " tbl_pyZaraiebHogugi.MablagParametr1 AS ZaraiebHogugi_MablagParametr1, \n" +
 " tbl_pyZaraiebHogugi.MablagParametr2 AS ZaraiebHogugi_MablagParametr2, \n" +
 " tbl_pyZaraiebHogugi.MablagParametr3 AS ZaraiebHogugi_MablagParametr3, \n" +
 " tbl_pyZaraiebHogugi.MablagParametr4 AS ZaraiebHogugi_MablagParametr4, \n" +
 " tbl_pyZaraiebHogugi.MablagParametr5 AS ZaraiebHogugi_MablagParametr5, \n" +
 " tbl_pyZaraiebHogugi.MablagParametr6 AS ZaraiebHogugi_MablagParametr6, \n" +
 " tbl_pyZaraiebHogugi.MablagParametr7 AS ZaraiebHogugi_MablagParametr7, \n" +
 " tbl_pyZaraiebHogugi.MablagParametr8 AS ZaraiebHogugi_MablagParametr8, \n" +
 " tbl_pyZaraiebHogugi.MablagParametr9 AS ZaraiebHogugi_MablagParametr9, \n" +
 " tbl_pyZaraiebHogugi.MablagParametr10 AS ZaraiebHogugi_MablagParametr10, \n" +
 " ";

        }
        /// <summary>
        /// Returns a constant fragment of tbl_pyDaftarMaliat columns under the DaftarMaliat_
        /// prefix, so that table must be in the query. After the single-valued columns come two
        /// numbered slots, Nafar1 and Nafar2. Each slot has CodeMeli, Name, Family and Semat in
        /// that order.
        /// </summary>
        private string ReturnSqlStringFieldDaftarMaliat()
        {
            // NameDaftarMaliat becomes DaftarMaliat_Name, while every other column keeps its name
            // after the prefix. That includes ShomareParvande_TFN, whose underscore carries into
            // DaftarMaliat_ShomareParvande_TFN. Code that recovers a group from an alias has to
            // split at the first underscore, not the last. NameShobe is shared with
            // tbl_pyDaftarBime, and CodePosti and Nafar1CodeMeli are shared with other tables; the
            // prefixes keep each one distinct in a combined row.
            return " tbl_pyDaftarMaliat.NameDaftarMaliat As DaftarMaliat_Name, \n" +
 " tbl_pyDaftarMaliat.ShomareParvande_TFN  As DaftarMaliat_ShomareParvande_TFN, \n" +
 " tbl_pyDaftarMaliat.CodeShobe  As DaftarMaliat_CodeShobe, \n" +
 " tbl_pyDaftarMaliat.NoeMoadi  As DaftarMaliat_NoeMoadi, \n" +
 " tbl_pyDaftarMaliat.VaziatMoadi  As DaftarMaliat_VaziatMoadi, \n" +
 " tbl_pyDaftarMaliat.NameMoadi  As DaftarMaliat_NameMoadi, \n" +
 " tbl_pyDaftarMaliat.FamilyMoadi  As DaftarMaliat_FamilyMoadi, \n" +
 " tbl_pyDaftarMaliat.NameShobe  As DaftarMaliat_NameShobe, \n" +
 " tbl_pyDaftarMaliat.ShomareEqtesadi  As DaftarMaliat_ShomareEqtesadi, \n" +
 " tbl_pyDaftarMaliat.CodePosti  As DaftarMaliat_CodePosti, \n" +
 " tbl_pyDaftarMaliat.Tel  As DaftarMaliat_Tel, \n" +
 " tbl_pyDaftarMaliat.CodeVahedMaliat  As DaftarMaliat_CodeVahedMaliat, \n" +
 " tbl_pyDaftarMaliat.NameEdareKol  As DaftarMaliat_NameEdareKol, \n" +
 " tbl_pyDaftarMaliat.Adress  As DaftarMaliat_Adress, \n" +
 " tbl_pyDaftarMaliat.Nafar1CodeMeli  As DaftarMaliat_Nafar1CodeMeli, \n" +
 " tbl_pyDaftarMaliat.Nafar1Name  As DaftarMaliat_Nafar1Name, \n" +
 " tbl_pyDaftarMaliat.Nafar1Family  As DaftarMaliat_Nafar1Family, \n" +
 " tbl_pyDaftarMaliat.Nafar1Semat  As DaftarMaliat_Nafar1Semat, \n" +
 " tbl_pyDaftarMaliat.Nafar2CodeMeli  As DaftarMaliat_Nafar2CodeMeli, \n" +
 " tbl_pyDaftarMaliat.Nafar2Name  As DaftarMaliat_Nafar2Name, \n" +
 " tbl_pyDaftarMaliat.Nafar2Family  As DaftarMaliat_Nafar2Family, \n" +
 " tbl_pyDaftarMaliat.Nafar2Semat  As DaftarMaliat_Nafar2Semat, \n" +
 " ";
        }
        /// <summary>
        /// Returns a constant fragment of ten tbl_pyDaftarBime columns under the DaftarBime_
        /// prefix. Like the other fragments, it takes no input, and the table must appear in the
        /// FROM or JOIN clause of the query it goes into.
        /// </summary>
        private string ReturnSqlStringFieldDaftarBime()
        {
            // AS is written in lowercase here and as As or AS in the other fragments; SQL keywords
            // ignore case, so the query does not change. The tab before DaftarBime_ShomareKargah
            // is ordinary whitespace. NameDaftarBime becomes DaftarBime_Name. NameShobe here and
            // in tbl_pyDaftarMaliat arrive as DaftarBime_NameShobe and DaftarMaliat_NameShobe. The
            // closing comma and space mean another select item must follow.
            return " tbl_pyDaftarBime.NameDaftarBime as DaftarBime_Name, \n" +
 " tbl_pyDaftarBime.NameKarfarma as DaftarBime_NameKarfarma, \n" +
 " tbl_pyDaftarBime.NoeFaaliat as DaftarBime_NoeFaaliat, \n" +
 " tbl_pyDaftarBime.ShomareKargah as\tDaftarBime_ShomareKargah, \n" +
 " tbl_pyDaftarBime.ShomareSabt as DaftarBime_ShomareSabt, \n" +
 " tbl_pyDaftarBime.Adress as DaftarBime_Adress, \n" +
 " tbl_pyDaftarBime.Tel1 as DaftarBime_Tel1, \n" +
 " tbl_pyDaftarBime.Tel2 as DaftarBime_Tel2, \n" +
 " tbl_pyDaftarBime.NameShobe as DaftarBime_NameShobe, \n" +
 " tbl_pyDaftarBime.RadifPeymanDaftarBime as DaftarBime_RadifPeymanDaftarBime, \n" +
 " ";
        }


    }
}
