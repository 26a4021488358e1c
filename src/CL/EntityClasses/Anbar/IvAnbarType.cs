/*
 * Holds the stored settings of one inventory type in a single mutable object, as plain
 * auto-properties with no checks or behaviour of their own. The parameterless constructor sets the
 * string settings to empty strings and gives FK_tbl_axArz a new axArz. The copy constructor takes
 * each value straight from another instance. The nested classes Field and Parametr hold only
 * static string getters: one gives a column name and the other an "@" parameter name, so code that
 * reads rows or builds commands can use a member instead of a typed literal. Nothing here touches
 * a database, and no call order is needed beyond building an instance first.
 */
namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// انواع انبار زده شده -- IvAnbarType
    /// </summary>
    public class IvAnbarType
    {
        #region Fields

        /// <summary>
        /// Value for the identity column named by Field.SN_tbl_IvAnbarType. A fresh instance holds
        /// 0, and the class never generates, increments or checks this number. Any int is accepted,
        /// so a negative or repeated identity is stored as given, and nothing here compares two
        /// instances by it.
        /// </summary>
        public int SN_tbl_IvAnbarType { get; set; }

        /// <summary>
        /// Tashkis is a plain int with no range check. Any value, including a negative one, is kept
        /// exactly as assigned, and a fresh instance holds 0.
        /// </summary>
        public int Tashkis { get; set; }

        /// <summary>
        /// CodeAnbarType is an int, while the two names below it are strings. The class keeps no
        /// link between the number and the text, so changing one never updates the other, and a
        /// fresh instance holds 0 here with both names empty.
        /// </summary>
        public int CodeAnbarType { get; set; }

        /// <summary>
        /// NameType and Name2Type are independent strings. A caller may fill one and leave the
        /// other empty; nothing here copies one into the other or requires either to be filled
        /// before use.
        /// </summary>
        public string NameType { get; set; }

        public string Name2Type { get; set; }

        /// <summary>
        /// TabagheBandi, MohasebeGimat, SabtGimatRadifType and MohasebeTakhfif are ints, so each
        /// can hold more than the two states of the bool settings further down. The class puts no
        /// limit on them: a stored 7 stays 7 and a stored -1 stays -1, and a fresh instance holds 0
        /// in each.
        /// </summary>
        public int TabagheBandi { get; set; }

        public int MohasebeGimat { get; set; }

        public int SabtGimatRadifType { get; set; }

        public int MohasebeTakhfif { get; set; }

        /// <summary>
        /// MohasebeMablag is a bool even though the two Mohasebe settings just above it are ints.
        /// Code that fills these from a data row has to read each one with its own type. Treating
        /// all the Mohasebe settings alike, as all ints or all bools, does not match how they are
        /// declared.
        /// </summary>
        public bool MohasebeMablag { get; set; }

        /// <summary>
        /// AutoNumber, AutoDate and AutoTedad2 are separate flags, so any of their eight
        /// combinations can be stored. The class does not make one depend on another, and all three
        /// are false on a fresh instance.
        /// </summary>
        public bool AutoNumber { get; set; }

        public bool AutoDate { get; set; }

        public bool AutoTedad2 { get; set; }

        /// <summary>
        /// Sharh, Tozihat, Num2, Num3 and Date2 are bool switches, not text, numbers or dates, so
        /// only an on or off state is kept for each. They are independent: Num3 can be true while
        /// Num2 is false, and nothing here ties them together.
        /// </summary>
        public bool Sharh { get; set; }

        public bool Tozihat { get; set; }

        public bool Num2 { get; set; }

        public bool Num3 { get; set; }

        public bool Date2 { get; set; }

        /// <summary>
        /// The settings whose names start with clmn are bool flags stored one by one. For example,
        /// clmnSerialKala can be true while clmnNumKala is false. The class enforces no dependency
        /// between any two of them, and each starts false on a fresh instance.
        /// </summary>
        public bool clmnSharhArticle { get; set; }

        public bool clmnBarCodeKala { get; set; }

        public bool clmnNumKala { get; set; }

        public bool clmnSerialKala { get; set; }

        public bool clmnSize { get; set; }

        /// <summary>
        /// MohasebeSize is separate from clmnSize just above it. The class does not link them, so
        /// MohasebeSize can be true while clmnSize is false, and any rule that joins the two has to
        /// be kept by the code that reads them.
        /// </summary>
        public bool MohasebeSize { get; set; }

        public bool InsertVirgolGimat { get; set; }

        /// <summary>
        /// Groh1 to Groh8 each come as a triple: the base flag, a Control flag and a ShowList flag,
        /// 24 bools in all. The three flags of one number are independent, so Groh3Control may be
        /// true while Groh3 is false. A ninth number would need three properties here, three lines
        /// in each constructor and three names in both Field and Parametr.
        /// </summary>
        public bool Groh1 { get; set; }

        public bool Groh1Control { get; set; }

        public bool Groh1ShowList { get; set; }

        public bool Groh2 { get; set; }

        public bool Groh2Control { get; set; }

        public bool Groh2ShowList { get; set; }

        public bool Groh3 { get; set; }

        public bool Groh3Control { get; set; }

        public bool Groh3ShowList { get; set; }

        public bool Groh4 { get; set; }

        public bool Groh4Control { get; set; }

        public bool Groh4ShowList { get; set; }

        public bool Groh5 { get; set; }

        public bool Groh5Control { get; set; }

        public bool Groh5ShowList { get; set; }

        public bool Groh6 { get; set; }

        public bool Groh6Control { get; set; }

        public bool Groh6ShowList { get; set; }

        public bool Groh7 { get; set; }

        public bool Groh7Control { get; set; }

        public bool Groh7ShowList { get; set; }

        public bool Groh8 { get; set; }

        public bool Groh8Control { get; set; }

        public bool Groh8ShowList { get; set; }

        /// <summary>
        /// clmnCodeHesab and clmnMarkaz1 to clmnMarkaz3 each pair a base flag with a Control flag,
        /// like the Groh triples but without a ShowList flag. That gives eight bools, all false on
        /// a fresh instance and each stored apart from its partner.
        /// </summary>
        public bool clmnCodeHesab { get; set; }

        public bool clmnCodeHesabControl { get; set; }

        public bool clmnMarkaz1 { get; set; }

        public bool clmnMarkaz1Control { get; set; }

        public bool clmnMarkaz2 { get; set; }

        public bool clmnMarkaz2Control { get; set; }

        public bool clmnMarkaz3 { get; set; }

        public bool clmnMarkaz3Control { get; set; }

        /// <summary>
        /// MohasebeTakhfifArticle is a bool, while MohasebeTakhfif near the top of the class is an
        /// int, so they are two separate settings of different types. The Darsad and Mablag column
        /// flags after it are also stored apart from it, so a column flag can be true while
        /// MohasebeTakhfifArticle is false.
        /// </summary>
        public bool MohasebeTakhfifArticle { get; set; }

        public bool clmnDarsadTakhfifArticle { get; set; }

        public bool clmnMablagTakhfifArticle { get; set; }

        /// <summary>
        /// The Avarez article settings repeat the layout of the Takhfif ones just above: one
        /// Mohasebe flag and two column flags, Darsad and Mablag. The two groups share no storage,
        /// so a setting added to one has no counterpart in the other until someone adds it there by
        /// hand.
        /// </summary>
        public bool MohasebeAvarezArticle { get; set; }

        public bool clmnDarsadAvarezArticle { get; set; }

        public bool clmnMablagAvarezArticle { get; set; }

        /// <summary>
        /// FK_tbl_axArz holds an axArz object, while the other FK_ settings in this class are ints.
        /// The parameterless constructor gives it a new axArz, and the copy constructor takes
        /// whatever the source holds. After a copy from a source whose value was set to null, this
        /// value is null too.
        /// </summary>
        public axArz FK_tbl_axArz { get; set; }

        /// <summary>
        /// The underscore in clmnGimat_Arz is repeated in the Field and Parametr names. All three
        /// spellings must match exactly, because those names are plain strings and are compared
        /// only when a row is read or a command runs.
        /// </summary>
        public bool clmnGimat_Arz { get; set; }

        /// <summary>
        /// clmnNumCabinet, clmnTedad2 and clmnTedad3 are three more independent column flags.
        /// clmnTedad2 is stored apart from AutoTedad2 near the top, so either can be set without
        /// the other, and all three start false.
        /// </summary>
        public bool clmnNumCabinet { get; set; }

        public bool clmnTedad2 { get; set; }

        public bool clmnTedad3 { get; set; }

        /// <summary>
        /// FormRialyType is an int code rather than a flag, so it can hold any int value. It is
        /// stored without any check, and a fresh instance holds 0.
        /// </summary>
        public int FormRialyType { get; set; }

        /// <summary>
        /// clmnMablagKhalesArticle belongs with the article column flags. Both constructors assign
        /// it right after clmnGimat_Arz, and it starts false on a fresh instance.
        /// </summary>
        public bool clmnMablagKhalesArticle { get; set; }

        /// <summary>
        /// PrintMasir1 to PrintMasir10 are ten separate string properties, not an array. Code that
        /// picks a path by number has to match the number to the property by hand: number 3 means
        /// PrintMasir3, Field.PrintMasir3 and Parametr.PrintMasir3. An index of 11 has no matching
        /// property.
        /// </summary>
        public string PrintMasir1 { get; set; }

        public string PrintMasir2 { get; set; }

        public string PrintMasir3 { get; set; }

        public string PrintMasir4 { get; set; }

        public string PrintMasir5 { get; set; }

        public string PrintMasir6 { get; set; }

        public string PrintMasir7 { get; set; }

        public string PrintMasir8 { get; set; }

        public string PrintMasir9 { get; set; }

        public string PrintMasir10 { get; set; }

        /// <summary>
        /// The four Taraf bools are independent flags. Nothing here stops
        /// TarafKalaBeTafkikKalaNabashad and TarafMoshtariBeTafkikKala from both being true at
        /// once. Any rule between them is up to the code that reads them, and all four start false.
        /// </summary>
        public bool TarafKalaBeTafkikKalaNabashad { get; set; }

        public bool TarafKalaNotKalaAndTedad { get; set; }

        public bool TarafMoshtariBeTafkikKala { get; set; }

        public bool TarafMoshtariBaKalaSodorSanad { get; set; }

        /// <summary>
        /// SharhHeaderSanad, SharhArticleSanadBedehkar and SharhArticleSanadBestankar are free text
        /// with no length or content check. Each is stored on its own, so the Bedehkar and
        /// Bestankar texts may differ or one may stay empty while the other is filled.
        /// </summary>
        public string SharhHeaderSanad { get; set; }

        public string SharhArticleSanadBedehkar { get; set; }

        public string SharhArticleSanadBestankar { get; set; }

        /// <summary>
        /// CodeHesabKala and CodeMarkaz1Kala to CodeMarkaz3Kala are strings, not numbers, so a code
        /// keeps its exact form. For example, "0012" stays "0012" instead of becoming 12, and an
        /// empty code is different from "0".
        /// </summary>
        public string CodeHesabKala { get; set; }

        public string CodeMarkaz1Kala { get; set; }


        public string CodeMarkaz2Kala { get; set; }


        public string CodeMarkaz3Kala { get; set; }

        /// <summary>
        /// SharhArticleSanadKala is stored apart from SharhArticleSanadBedehkar and
        /// SharhArticleSanadBestankar, so each of the three can hold different text. It starts
        /// empty like the others.
        /// </summary>
        public string SharhArticleSanadKala { get; set; }

        /// <summary>
        /// CodeHesabBedehkar and CodeHesabBestankar open a block of eight strings: the CodeHesab
        /// pair plus one Bedehkar and Bestankar pair for each of CodeMarkaz1 to CodeMarkaz3. Each
        /// of these eight has a group of five Parametr strings further down, with the same suffix
        /// after the slot number.
        /// </summary>
        public string CodeHesabBedehkar { get; set; }

        public string CodeHesabBestankar { get; set; }

        /// <summary>
        /// Each CodeMarkaz pair holds two independent codes. Setting CodeMarkaz1Bedehkar does not
        /// fill CodeMarkaz1Bestankar, and the class does not require a Markaz code when the
        /// CodeHesab code at the same level is set.
        /// </summary>
        public string CodeMarkaz1Bedehkar { get; set; }

        public string CodeMarkaz1Bestankar { get; set; }

        public string CodeMarkaz2Bedehkar { get; set; }

        public string CodeMarkaz2Bestankar { get; set; }

        public string CodeMarkaz3Bedehkar { get; set; }

        public string CodeMarkaz3Bestankar { get; set; }

        /// <summary>
        /// CodeHesabAvarez1 to 3 and CodeHesabTakhfif1 to 3 give three numbered slots for each of
        /// the two kinds. The slot number is shared with the CodeMarkaz, Darsad and Name settings
        /// below. For example, the settings numbered 2 for Avarez are CodeHesabAvarez2,
        /// CodeMarkaz1Avarez2 to CodeMarkaz3Avarez2, DarsadAvarez2 and NameAvarez2.
        /// </summary>
        public string CodeHesabAvarez1 { get; set; }

        public string CodeHesabAvarez2 { get; set; }

        public string CodeHesabAvarez3 { get; set; }

        public string CodeHesabTakhfif1 { get; set; }

        public string CodeHesabTakhfif2 { get; set; }

        public string CodeHesabTakhfif3 { get; set; }

        /// <summary>
        /// CodeMarkaz1 to CodeMarkaz3 each carry Avarez and Takhfif slots 1 to 3, which gives 3 × 2
        /// × 3 = 18 strings. Each name puts the Markaz number first and the slot number last, so
        /// CodeMarkaz2Takhfif1 belongs to Markaz 2, Takhfif slot 1.
        /// </summary>
        public string CodeMarkaz1Avarez1 { get; set; }

        public string CodeMarkaz1Avarez2 { get; set; }

        public string CodeMarkaz1Avarez3 { get; set; }

        public string CodeMarkaz1Takhfif1 { get; set; }

        public string CodeMarkaz1Takhfif2 { get; set; }

        public string CodeMarkaz1Takhfif3 { get; set; }

        public string CodeMarkaz2Avarez1 { get; set; }

        public string CodeMarkaz2Avarez2 { get; set; }

        public string CodeMarkaz2Avarez3 { get; set; }

        public string CodeMarkaz2Takhfif1 { get; set; }

        public string CodeMarkaz2Takhfif2 { get; set; }

        public string CodeMarkaz2Takhfif3 { get; set; }

        public string CodeMarkaz3Avarez1 { get; set; }

        public string CodeMarkaz3Avarez2 { get; set; }

        public string CodeMarkaz3Avarez3 { get; set; }

        public string CodeMarkaz3Takhfif1 { get; set; }

        public string CodeMarkaz3Takhfif2 { get; set; }

        public string CodeMarkaz3Takhfif3 { get; set; }

        /// <summary>
        /// The six Darsad values are doubles. A double holds most decimal fractions only
        /// approximately, so a stored 0.1 is the nearest binary value. Comparing it for exact
        /// equality with a value worked out another way can fail, even when both print as 0.1.
        /// </summary>
        public double DarsadAvarez1 { get; set; }

        public double DarsadAvarez2 { get; set; }

        public double DarsadAvarez3 { get; set; }

        public double DarsadTakhfif1 { get; set; }

        public double DarsadTakhfif2 { get; set; }

        public double DarsadTakhfif3 { get; set; }

        /// <summary>
        /// NameAvarez1 to 3 and NameTakhfif1 to 3 are free text, one for each slot. Nothing here
        /// requires a name when the Darsad with the same number is non-zero, or a Darsad when a
        /// name is filled.
        /// </summary>
        public string NameAvarez1 { get; set; }

        public string NameAvarez2 { get; set; }

        public string NameAvarez3 { get; set; }

        public string NameTakhfif1 { get; set; }

        public string NameTakhfif2 { get; set; }

        public string NameTakhfif3 { get; set; }

        /// <summary>
        /// The Taraf codes keep the same grid as the group above: six CodeHesab strings and
        /// eighteen CodeMarkaz strings, 24 in all. Each is named by adding Taraf to its
        /// counterpart, so CodeMarkaz3Takhfif2Taraf is the Taraf twin of CodeMarkaz3Takhfif2, and
        /// the two are stored apart.
        /// </summary>
        public string CodeHesabAvarez1Taraf { get; set; }

        public string CodeHesabAvarez2Taraf { get; set; }

        public string CodeHesabAvarez3Taraf { get; set; }

        public string CodeHesabTakhfif1Taraf { get; set; }

        public string CodeHesabTakhfif2Taraf { get; set; }

        public string CodeHesabTakhfif3Taraf { get; set; }

        public string CodeMarkaz1Avarez1Taraf { get; set; }

        public string CodeMarkaz1Avarez2Taraf { get; set; }

        public string CodeMarkaz1Avarez3Taraf { get; set; }

        public string CodeMarkaz1Takhfif1Taraf { get; set; }

        public string CodeMarkaz1Takhfif2Taraf { get; set; }

        public string CodeMarkaz1Takhfif3Taraf { get; set; }

        public string CodeMarkaz2Avarez1Taraf { get; set; }

        public string CodeMarkaz2Avarez2Taraf { get; set; }

        public string CodeMarkaz2Avarez3Taraf { get; set; }

        public string CodeMarkaz2Takhfif1Taraf { get; set; }

        public string CodeMarkaz2Takhfif2Taraf { get; set; }

        public string CodeMarkaz2Takhfif3Taraf { get; set; }

        public string CodeMarkaz3Avarez1Taraf { get; set; }

        public string CodeMarkaz3Avarez2Taraf { get; set; }

        public string CodeMarkaz3Avarez3Taraf { get; set; }

        public string CodeMarkaz3Takhfif1Taraf { get; set; }

        public string CodeMarkaz3Takhfif2Taraf { get; set; }

        public string CodeMarkaz3Takhfif3Taraf { get; set; }

        /// <summary>
        /// DarsadAvarez1Taraf to DarsadTakhfif3Taraf are doubles like their counterparts, with
        /// separate storage. DarsadAvarez1 and DarsadAvarez1Taraf can therefore hold different
        /// values, and setting one never changes the other.
        /// </summary>
        public double DarsadAvarez1Taraf { get; set; }

        public double DarsadAvarez2Taraf { get; set; }

        public double DarsadAvarez3Taraf { get; set; }

        public double DarsadTakhfif1Taraf { get; set; }

        public double DarsadTakhfif2Taraf { get; set; }

        public double DarsadTakhfif3Taraf { get; set; }

        /// <summary>
        /// The six Taraf names complete the twin group, one for each slot. Like the names without
        /// the suffix, they are free text with no check.
        /// </summary>
        public string NameAvarez1Taraf { get; set; }

        public string NameAvarez2Taraf { get; set; }

        public string NameAvarez3Taraf { get; set; }

        public string NameTakhfif1Taraf { get; set; }

        public string NameTakhfif2Taraf { get; set; }

        public string NameTakhfif3Taraf { get; set; }

        /// <summary>
        /// Parametr1 to Parametr5 of CodeHesabBedehkar open ten groups of five parameter strings,
        /// 50 in all: CodeHesab and CodeMarkaz1 to CodeMarkaz3, each as Bedehkar and Bestankar,
        /// then Sharh as both. They are separate properties, so a loop over slots must name each
        /// one; slot 4 of the CodeMarkaz2Bestankar group is Parametr4CodeMarkaz2Bestankar.
        /// </summary>
        public string Parametr1CodeHesabBedehkar { get; set; }
        public string Parametr2CodeHesabBedehkar { get; set; }
        public string Parametr3CodeHesabBedehkar { get; set; }
        public string Parametr4CodeHesabBedehkar { get; set; }
        public string Parametr5CodeHesabBedehkar { get; set; }

        /// <summary>
        /// The Bestankar group matches the Bedehkar group above slot by slot, but the values are
        /// independent: Parametr3CodeHesabBestankar may hold something different from
        /// Parametr3CodeHesabBedehkar, or stay empty while it is filled.
        /// </summary>
        public string Parametr1CodeHesabBestankar { get; set; }
        public string Parametr2CodeHesabBestankar { get; set; }
        public string Parametr3CodeHesabBestankar { get; set; }
        public string Parametr4CodeHesabBestankar { get; set; }
        public string Parametr5CodeHesabBestankar { get; set; }

        /// <summary>
        /// The Markaz1 slot groups, five for Bedehkar and five for Bestankar, use the same slot
        /// numbering as the CodeHesab groups. The Markaz number sits inside the name after
        /// CodeMarkaz, and the slot number sits right after Parametr.
        /// </summary>
        public string Parametr1CodeMarkaz1Bedehkar { get; set; }

        public string Parametr2CodeMarkaz1Bedehkar { get; set; }

        public string Parametr3CodeMarkaz1Bedehkar { get; set; }

        public string Parametr4CodeMarkaz1Bedehkar { get; set; }

        public string Parametr5CodeMarkaz1Bedehkar { get; set; }

        public string Parametr1CodeMarkaz1Bestankar { get; set; }

        public string Parametr2CodeMarkaz1Bestankar { get; set; }

        public string Parametr3CodeMarkaz1Bestankar { get; set; }

        public string Parametr4CodeMarkaz1Bestankar { get; set; }

        public string Parametr5CodeMarkaz1Bestankar { get; set; }

        /// <summary>
        /// The Markaz2 groups repeat the same layout of five Bedehkar slots followed by five
        /// Bestankar slots.
        /// </summary>
        public string Parametr1CodeMarkaz2Bedehkar { get; set; }

        public string Parametr2CodeMarkaz2Bedehkar { get; set; }

        public string Parametr3CodeMarkaz2Bedehkar { get; set; }

        public string Parametr4CodeMarkaz2Bedehkar { get; set; }

        public string Parametr5CodeMarkaz2Bedehkar { get; set; }

        public string Parametr1CodeMarkaz2Bestankar { get; set; }

        public string Parametr2CodeMarkaz2Bestankar { get; set; }

        public string Parametr3CodeMarkaz2Bestankar { get; set; }

        public string Parametr4CodeMarkaz2Bestankar { get; set; }

        public string Parametr5CodeMarkaz2Bestankar { get; set; }

        /// <summary>
        /// The Markaz3 groups are the last of the code groups, again five Bedehkar slots and then
        /// five Bestankar slots.
        /// </summary>
        public string Parametr1CodeMarkaz3Bedehkar { get; set; }

        public string Parametr2CodeMarkaz3Bedehkar { get; set; }

        public string Parametr3CodeMarkaz3Bedehkar { get; set; }

        public string Parametr4CodeMarkaz3Bedehkar { get; set; }

        public string Parametr5CodeMarkaz3Bedehkar { get; set; }

        public string Parametr1CodeMarkaz3Bestankar { get; set; }

        public string Parametr2CodeMarkaz3Bestankar { get; set; }

        public string Parametr3CodeMarkaz3Bestankar { get; set; }

        public string Parametr4CodeMarkaz3Bestankar { get; set; }

        public string Parametr5CodeMarkaz3Bestankar { get; set; }

        /// <summary>
        /// Parametr1SharhBedehkar to Parametr5SharhBestankar close the set of ten groups. Like the
        /// code groups, they are strings with no format check.
        /// </summary>
        public string Parametr1SharhBedehkar { get; set; }

        public string Parametr2SharhBedehkar { get; set; }

        public string Parametr3SharhBedehkar { get; set; }

        public string Parametr4SharhBedehkar { get; set; }

        public string Parametr5SharhBedehkar { get; set; }

        public string Parametr1SharhBestankar { get; set; }

        public string Parametr2SharhBestankar { get; set; }

        public string Parametr3SharhBestankar { get; set; }

        public string Parametr4SharhBestankar { get; set; }

        public string Parametr5SharhBestankar { get; set; }

        /// <summary>
        /// FK_tbl_IvAnbarTypeGabegaei holds the number of another inventory type as an int, while
        /// FK_tbl_axArz holds a whole object. Reaching the linked type's own settings means looking
        /// it up separately by this value. Nothing here checks that the number points to an
        /// existing type, or to a type other than this one.
        /// </summary>
        public int FK_tbl_IvAnbarTypeGabegaei { get; set; }

        /// <summary>
        /// FK_tbl_IvAnbarTypeTolid sits next to IsResidTolidWithoutBOM, and
        /// FK_tbl_IvAnbarTypeBargashtTolid next to IsHavaleBargashtTolidWithoutBOM. Each link and
        /// its flag are stored independently, so the flag can be true while the link is 0.
        /// </summary>
        public int FK_tbl_IvAnbarTypeTolid { get; set; }

        public bool IsResidTolidWithoutBOM { get; set; }

        public int FK_tbl_IvAnbarTypeBargashtTolid { get; set; }

        public bool IsHavaleBargashtTolidWithoutBOM { get; set; }

        /// <summary>
        /// ErsalAnbarType, DaryaftAnbarType and the SodorSanad and SodorCartAmval flags below are
        /// independent bools. ErsalAnbarType and DaryaftAnbarType may both be true at once, because
        /// the class does not make them exclusive.
        /// </summary>
        public bool ErsalAnbarType { get; set; }

        public bool DaryaftAnbarType { get; set; }

        public bool SodorSanadAnbarType { get; set; }

        /// <summary>
        /// SodorSanadAnbarTypeIsOnline is stored apart from SodorSanadAnbarType, so it can be true
        /// while SodorSanadAnbarType is false. Any dependency between the two is up to the code
        /// that reads them.
        /// </summary>
        public bool SodorSanadAnbarTypeIsOnline { get; set; }

        public bool SodorCartAmvalAnbarType { get; set; }

        /// <summary>
        /// NumAtfSanadHesab is a string, not an int, so leading zeros and non-digit characters are
        /// kept exactly as assigned.
        /// </summary>
        public string NumAtfSanadHesab { get; set; }

        /// <summary>
        /// SodorSanadGimatTamamShode is a bool, while SodorSanadTedad2Type below it is an int code
        /// that can hold more than two states.
        /// </summary>
        public bool SodorSanadGimatTamamShode { get; set; }

        public int SodorSanadTedad2Type { get; set; }

        /// <summary>
        /// ChangeAnbarType is an int code, not a flag. Any int value is accepted.
        /// </summary>
        public int ChangeAnbarType { get; set; }

        /// <summary>
        /// Num2AutoBySystem, Num3AutoBySystem and the two ControlDuplicate settings after them are
        /// ints, not bools, so each can hold more than an on or off state. They are stored apart
        /// from the Num2 and Num3 flags near the top and can be set whatever those flags say.
        /// </summary>
        public int Num2AutoBySystem { get; set; }

        public int Num3AutoBySystem { get; set; }

        public int Num2ControlDuplicate { get; set; }

        public int Num3ControlDuplicate { get; set; }

        /// <summary>
        /// SerialKalaAutoNumber is a flag, while the two SerialKalaInsertSum settings after it are
        /// int codes, one for Tedad1 and one for Tedad2.
        /// </summary>
        public bool SerialKalaAutoNumber { get; set; }

        public int SerialKalaInsertSumTedad1Type { get; set; }

        public int SerialKalaInsertSumTedad2Type { get; set; }

        /// <summary>
        /// Tedad1InsertEditeOnlyBySerialKala and Tedad2InsertEditeOnlyBySerialKala are independent
        /// flags. Setting one does not change the other, and neither is tied to
        /// SerialKalaAutoNumber here.
        /// </summary>
        public bool Tedad1InsertEditeOnlyBySerialKala { get; set; }

        public bool Tedad2InsertEditeOnlyBySerialKala { get; set; }

        /// <summary>
        /// The settings from here down carry initializers on their declarations. For most of them,
        /// the parameterless constructor assigns the same value again. For example,
        /// StateTedad1MogodiManfiCodeAnbarType gets 0 from its initializer and then 0 again from
        /// the constructor body.
        /// </summary>
        public int StateTedad1MogodiManfiCodeAnbarType { get; set; } = 0;

        public int ReadVaznFromBascolType { get; set; } = 0;

        public int SodorSanadRowsOnlyCodeKalaStateType { get; set; } = 0;

        /// <summary>
        /// UseForGimatSourceResidKala is the only bool among these initialized settings; the rest
        /// are int codes.
        /// </summary>
        public bool UseForGimatSourceResidKala { get; set; } = false;


        /// <summary>
        /// Num2ControlDuplicate and Num3ControlDuplicate spell Duplicate with a p, while
        /// ControlCodeKalaDublicateType uses a b. The Field and Parametr strings for each must
        /// match the column exactly as written.
        /// </summary>
        public int ControlCodeKalaDublicateType { get; set; } = 0;

        /// <summary>
        /// ResidTolidWithoutBOMControlType and SodorSanadCodeArzType are int codes with explicit 0
        /// initializers, which is the same value an int field has without one.
        /// </summary>
        public int ResidTolidWithoutBOMControlType { get; set; } = 0;

        public int SodorSanadCodeArzType { get; set; } = 0;

        /// <summary>
        /// ستونهای پارامتریک
        /// </summary>
        public IvAnbarTypeColumnsParametrics ColumnsParametrics { get; set; } = new IvAnbarTypeColumnsParametrics();

        #endregion

        #region Constructors
        /// <summary>
        /// Gives every string setting an empty string instead of null, so code that reads a fresh
        /// instance can compare or concatenate these values without a null check. Numeric and flag
        /// settings get their zero or false defaults. Property initializers written on the
        /// declarations run before this body, so settings assigned in both places end with the
        /// value set here.
        /// </summary>
        public IvAnbarType()
        {
            // The default(int) and default(bool) assignments write values that a new object
            // already has, so removing them would not change a fresh instance. The string
            // assignments and FK_tbl_axArz are the ones that change the starting state, since
            // those would otherwise be null.
            this.SN_tbl_IvAnbarType = default(int);
            this.Tashkis = default(int);
            this.CodeAnbarType = default(int);
            // The display names start empty rather than null. A type built here has no name until
            // one is assigned.
            this.NameType = "";
            this.Name2Type = "";
            // A fresh instance holds 0 in each int setting. A reader cannot tell a 0 that was
            // chosen from one that was never set, because both look the same.
            this.TabagheBandi = default(int);
            this.MohasebeGimat = default(int);
            this.SabtGimatRadifType = default(int);
            this.MohasebeTakhfif = default(int);
            // MohasebeMablag takes default(bool), which is false, among settings that take
            // default(int), which is 0. The type inside each default(...) must match the
            // property's type, or the assignment no longer compiles.
            this.MohasebeMablag = default(bool);
            this.AutoNumber = default(bool);
            this.AutoDate = default(bool);
            this.AutoTedad2 = default(bool);
            this.Sharh = default(bool);
            this.Tozihat = default(bool);
            this.Num2 = default(bool);
            this.Num3 = default(bool);
            this.Date2 = default(bool);
            this.clmnSharhArticle = default(bool);
            this.clmnBarCodeKala = default(bool);
            this.clmnNumKala = default(bool);
            this.clmnSerialKala = default(bool);
            this.clmnSize = default(bool);
            this.MohasebeSize = default(bool);
            this.InsertVirgolGimat = default(bool);
            // clmnNumCabinet to FormRialyType are assigned here, ahead of the Groh flags and out
            // of declaration order. No assignment in this body reads another property, so changing
            // their order changes nothing.
            this.clmnNumCabinet = default(bool);
            this.clmnTedad2 = default(bool);
            this.clmnTedad3 = default(bool);
            this.FormRialyType = default(int);
            // All 24 Groh flags start false, so a fresh instance has every Groh base, Control and
            // ShowList flag turned off.
            this.Groh1 = default(bool);
            this.Groh1Control = default(bool);
            this.Groh1ShowList = default(bool);
            this.Groh2 = default(bool);
            this.Groh2Control = default(bool);
            this.Groh2ShowList = default(bool);
            this.Groh3 = default(bool);
            this.Groh3Control = default(bool);
            this.Groh3ShowList = default(bool);
            this.Groh4 = default(bool);
            this.Groh4Control = default(bool);
            this.Groh4ShowList = default(bool);
            this.Groh5 = default(bool);
            this.Groh5Control = default(bool);
            this.Groh5ShowList = default(bool);
            this.Groh6 = default(bool);
            this.Groh6Control = default(bool);
            this.Groh6ShowList = default(bool);
            this.Groh7 = default(bool);
            this.Groh7Control = default(bool);
            this.Groh7ShowList = default(bool);
            this.Groh8 = default(bool);
            this.Groh8Control = default(bool);
            this.Groh8ShowList = default(bool);
            this.clmnCodeHesab = default(bool);
            this.clmnCodeHesabControl = default(bool);
            this.clmnMarkaz1 = default(bool);
            this.clmnMarkaz1Control = default(bool);
            this.clmnMarkaz2 = default(bool);
            this.clmnMarkaz2Control = default(bool);
            this.clmnMarkaz3 = default(bool);
            this.clmnMarkaz3Control = default(bool);
            this.MohasebeTakhfifArticle = default(bool);
            this.clmnDarsadTakhfifArticle = default(bool);
            this.clmnMablagTakhfifArticle = default(bool);
            this.MohasebeAvarezArticle = default(bool);
            this.clmnDarsadAvarezArticle = default(bool);
            this.clmnMablagAvarezArticle = default(bool);
            // A fresh axArz is created so that code reading currency details through this property
            // finds an object rather than null.
            this.FK_tbl_axArz = new axArz();
            // clmnGimat_Arz starts false even though FK_tbl_axArz now holds an object. The flag
            // and the object are set independently of each other.
            this.clmnGimat_Arz = default(bool);
            this.clmnMablagKhalesArticle = default(bool);
            // The ten print path settings start empty. Code that picks a layout has to treat an
            // empty path as a layout that is not set.
            this.PrintMasir1 = "";
            this.PrintMasir2 = "";
            this.PrintMasir3 = "";
            this.PrintMasir4 = "";
            this.PrintMasir5 = "";
            this.PrintMasir6 = "";
            this.PrintMasir7 = "";
            this.PrintMasir8 = "";
            this.PrintMasir9 = "";
            this.PrintMasir10 = "";
            // The four Taraf flags start false together, so none of their combinations is active
            // until a caller sets one.
            this.TarafKalaBeTafkikKalaNabashad = default(bool);
            this.TarafKalaNotKalaAndTedad = default(bool);
            this.TarafMoshtariBeTafkikKala = default(bool);
            this.TarafMoshtariBaKalaSodorSanad = default(bool);
            // The Sharh texts start empty. Since an empty string is a valid stored value, a reader
            // cannot tell a text that was never set from one that was left blank on purpose.
            this.SharhHeaderSanad = "";
            this.SharhArticleSanadBedehkar = "";
            this.SharhArticleSanadBestankar = "";
            // The Kala account and Markaz codes start as empty strings. Because they are strings,
            // an empty code is different from a code of "0".
            this.CodeHesabKala = "";
            this.CodeMarkaz1Kala = "";
            this.CodeMarkaz2Kala = "";
            this.CodeMarkaz3Kala = "";
            this.SharhArticleSanadKala = "";
            // Posting account and cost centre codes start empty. Debit (Bedehkar) and credit
            // (Bestankar) settings are kept in matching pairs, and each pair should be changed
            // together.
            this.CodeHesabBedehkar = "";
            this.CodeHesabBestankar = "";
            this.CodeMarkaz1Bedehkar = "";
            this.CodeMarkaz1Bestankar = "";
            this.CodeMarkaz2Bedehkar = "";
            this.CodeMarkaz2Bestankar = "";
            this.CodeMarkaz3Bedehkar = "";
            this.CodeMarkaz3Bestankar = "";
            // The Avarez and Takhfif code slots start empty, with one line for each slot, in the
            // same order as their declarations.
            this.CodeHesabAvarez1 = "";
            this.CodeHesabAvarez2 = "";
            this.CodeHesabAvarez3 = "";
            this.CodeHesabTakhfif1 = "";
            this.CodeHesabTakhfif2 = "";
            this.CodeHesabTakhfif3 = "";
            this.CodeMarkaz1Avarez1 = "";
            this.CodeMarkaz1Avarez2 = "";
            this.CodeMarkaz1Avarez3 = "";
            this.CodeMarkaz1Takhfif1 = "";
            this.CodeMarkaz1Takhfif2 = "";
            this.CodeMarkaz1Takhfif3 = "";
            this.CodeMarkaz2Avarez1 = "";
            this.CodeMarkaz2Avarez2 = "";
            this.CodeMarkaz2Avarez3 = "";
            this.CodeMarkaz2Takhfif1 = "";
            this.CodeMarkaz2Takhfif2 = "";
            this.CodeMarkaz2Takhfif3 = "";
            this.CodeMarkaz3Avarez1 = "";
            this.CodeMarkaz3Avarez2 = "";
            this.CodeMarkaz3Avarez3 = "";
            this.CodeMarkaz3Takhfif1 = "";
            this.CodeMarkaz3Takhfif2 = "";
            this.CodeMarkaz3Takhfif3 = "";
            // Percentages are doubles and start at zero. They are stored as given, and no range is
            // enforced here.
            this.DarsadAvarez1 = default(double);
            this.DarsadAvarez2 = default(double);
            this.DarsadAvarez3 = default(double);
            this.DarsadTakhfif1 = default(double);
            this.DarsadTakhfif2 = default(double);
            this.DarsadTakhfif3 = default(double);
            // The names start empty, so a slot with a Darsad of 0 and an empty name looks exactly
            // like a slot that was never touched.
            this.NameAvarez1 = "";
            this.NameAvarez2 = "";
            this.NameAvarez3 = "";
            this.NameTakhfif1 = "";
            this.NameTakhfif2 = "";
            this.NameTakhfif3 = "";
            // The Taraf group repeats the surcharge and discount settings field for field, so it
            // can be configured apart from the group without the suffix. Any setting added to one
            // group should also be added to the other, and to Field and Parametr.
            this.CodeHesabAvarez1Taraf = "";
            this.CodeHesabAvarez2Taraf = "";
            this.CodeHesabAvarez3Taraf = "";
            this.CodeHesabTakhfif1Taraf = "";
            this.CodeHesabTakhfif2Taraf = "";
            this.CodeHesabTakhfif3Taraf = "";
            this.CodeMarkaz1Avarez1Taraf = "";
            this.CodeMarkaz1Avarez2Taraf = "";
            this.CodeMarkaz1Avarez3Taraf = "";
            this.CodeMarkaz1Takhfif1Taraf = "";
            this.CodeMarkaz1Takhfif2Taraf = "";
            this.CodeMarkaz1Takhfif3Taraf = "";
            this.CodeMarkaz2Avarez1Taraf = "";
            this.CodeMarkaz2Avarez2Taraf = "";
            this.CodeMarkaz2Avarez3Taraf = "";
            this.CodeMarkaz2Takhfif1Taraf = "";
            this.CodeMarkaz2Takhfif2Taraf = "";
            this.CodeMarkaz2Takhfif3Taraf = "";
            this.CodeMarkaz3Avarez1Taraf = "";
            this.CodeMarkaz3Avarez2Taraf = "";
            this.CodeMarkaz3Avarez3Taraf = "";
            this.CodeMarkaz3Takhfif1Taraf = "";
            this.CodeMarkaz3Takhfif2Taraf = "";
            this.CodeMarkaz3Takhfif3Taraf = "";
            // The Taraf percentages start at 0.0, as their counterparts do. default(double) is
            // positive zero.
            this.DarsadAvarez1Taraf = default(double);
            this.DarsadAvarez2Taraf = default(double);
            this.DarsadAvarez3Taraf = default(double);
            this.DarsadTakhfif1Taraf = default(double);
            this.DarsadTakhfif2Taraf = default(double);
            this.DarsadTakhfif3Taraf = default(double);
            this.NameAvarez1Taraf = "";
            this.NameAvarez2Taraf = "";
            this.NameAvarez3Taraf = "";
            this.NameTakhfif1Taraf = "";
            this.NameTakhfif2Taraf = "";
            this.NameTakhfif3Taraf = "";

            // Each posting target has five parameter slots, numbered 1 to 5, and every slot starts
            // empty. Adding a sixth slot means adding it here, in the copy constructor, in Field
            // and in Parametr.
            this.Parametr1CodeHesabBedehkar = "";
            this.Parametr2CodeHesabBedehkar = "";
            this.Parametr3CodeHesabBedehkar = "";
            this.Parametr4CodeHesabBedehkar = "";
            this.Parametr5CodeHesabBedehkar = "";

            // The Bestankar slots are reset in the same five-line pattern as the Bedehkar slots
            // above. The blank lines only separate the ten groups.
            this.Parametr1CodeHesabBestankar = "";
            this.Parametr2CodeHesabBestankar = "";
            this.Parametr3CodeHesabBestankar = "";
            this.Parametr4CodeHesabBestankar = "";
            this.Parametr5CodeHesabBestankar = "";

            this.Parametr1CodeMarkaz1Bedehkar = "";
            this.Parametr2CodeMarkaz1Bedehkar = "";
            this.Parametr3CodeMarkaz1Bedehkar = "";
            this.Parametr4CodeMarkaz1Bedehkar = "";
            this.Parametr5CodeMarkaz1Bedehkar = "";

            this.Parametr1CodeMarkaz1Bestankar = "";
            this.Parametr2CodeMarkaz1Bestankar = "";
            this.Parametr3CodeMarkaz1Bestankar = "";
            this.Parametr4CodeMarkaz1Bestankar = "";
            this.Parametr5CodeMarkaz1Bestankar = "";

            this.Parametr1CodeMarkaz2Bedehkar = "";
            this.Parametr2CodeMarkaz2Bedehkar = "";
            this.Parametr3CodeMarkaz2Bedehkar = "";
            this.Parametr4CodeMarkaz2Bedehkar = "";
            this.Parametr5CodeMarkaz2Bedehkar = "";

            this.Parametr1CodeMarkaz2Bestankar = "";
            this.Parametr2CodeMarkaz2Bestankar = "";
            this.Parametr3CodeMarkaz2Bestankar = "";
            this.Parametr4CodeMarkaz2Bestankar = "";
            this.Parametr5CodeMarkaz2Bestankar = "";

            this.Parametr1CodeMarkaz3Bedehkar = "";
            this.Parametr2CodeMarkaz3Bedehkar = "";
            this.Parametr3CodeMarkaz3Bedehkar = "";
            this.Parametr4CodeMarkaz3Bedehkar = "";
            this.Parametr5CodeMarkaz3Bedehkar = "";

            this.Parametr1CodeMarkaz3Bestankar = "";
            this.Parametr2CodeMarkaz3Bestankar = "";
            this.Parametr3CodeMarkaz3Bestankar = "";
            this.Parametr4CodeMarkaz3Bestankar = "";
            this.Parametr5CodeMarkaz3Bestankar = "";

            // The Sharh parameter slots, the last two groups with ten strings in all, are also set
            // empty.
            this.Parametr1SharhBedehkar = "";
            this.Parametr2SharhBedehkar = "";
            this.Parametr3SharhBedehkar = "";
            this.Parametr4SharhBedehkar = "";
            this.Parametr5SharhBedehkar = "";

            this.Parametr1SharhBestankar = "";
            this.Parametr2SharhBestankar = "";
            this.Parametr3SharhBestankar = "";
            this.Parametr4SharhBestankar = "";
            this.Parametr5SharhBestankar = "";

            // The links to other inventory types start at 0. That is the int default, and this
            // class gives it no other meaning.
            this.FK_tbl_IvAnbarTypeGabegaei = 0;
            // FK_tbl_IvAnbarTypeTolid and FK_tbl_IvAnbarTypeBargashtTolid start at 0 with their
            // WithoutBOM flags false, so a fresh instance has no link and neither flag set.
            this.FK_tbl_IvAnbarTypeTolid = 0;
            this.IsResidTolidWithoutBOM = false;
            this.FK_tbl_IvAnbarTypeBargashtTolid = 0;
            this.IsHavaleBargashtTolidWithoutBOM = false;
            // These posting and transfer flags are set with a literal false instead of
            // default(bool). The value is false either way.
            this.SodorSanadAnbarType = false;
            this.SodorSanadAnbarTypeIsOnline = false;
            this.SodorCartAmvalAnbarType = false;
            this.ErsalAnbarType = false;
            this.DaryaftAnbarType = false;
            // NumAtfSanadHesab is the only string in this last part of the body, and it gets an
            // empty string like the earlier ones.
            this.NumAtfSanadHesab = "";
            this.SodorSanadGimatTamamShode = false;
            // From here on, the int codes are set with the literal 0, which equals default(int).
            this.SodorSanadTedad2Type = 0;
            this.ChangeAnbarType = 0;
            this.Num2AutoBySystem = 0;
            this.Num3AutoBySystem = 0;
            this.Num2ControlDuplicate = 0;
            this.Num3ControlDuplicate = 0;
            this.SerialKalaAutoNumber = false;
            this.SerialKalaInsertSumTedad1Type = 0;
            this.SerialKalaInsertSumTedad2Type = 0;
            this.Tedad1InsertEditeOnlyBySerialKala = false;
            this.Tedad2InsertEditeOnlyBySerialKala = false;
            // These settings also have initializers. Changing an initializer without changing the
            // matching line here has no effect on objects made by this constructor, because this
            // body writes its own value after the initializer runs.
            this.StateTedad1MogodiManfiCodeAnbarType = 0;
            this.ReadVaznFromBascolType = 0;
            this.SodorSanadRowsOnlyCodeKalaStateType = 0;
            this.UseForGimatSourceResidKala = false;
            // ControlCodeKalaDublicateType is the last assignment.
            // ResidTolidWithoutBOMControlType, SodorSanadCodeArzType and ColumnsParametrics,
            // declared after it, keep the values their initializers give them.
            this.ControlCodeKalaDublicateType = 0;
        }

        /// <summary>
        /// Builds a field-by-field copy of another instance. The argument must not be null; passing
        /// null throws NullReferenceException on the first line. Strings are copied by reference,
        /// which is harmless because .NET strings cannot be changed.
        /// </summary>
        public IvAnbarType(IvAnbarType newclass)
        {
            // The identity value is copied like any other setting, so the new object and its
            // source hold the same SN_tbl_IvAnbarType. A caller that needs a distinct identity has
            // to assign one after construction.
            this.SN_tbl_IvAnbarType = newclass.SN_tbl_IvAnbarType;
            this.Tashkis = newclass.Tashkis;
            this.CodeAnbarType = newclass.CodeAnbarType;
            // String settings are copied as they stand, and a null is not replaced by an empty
            // string. If the source's NameType was set to null after construction, the copy's
            // NameType is null too, unlike a fresh instance.
            this.NameType = newclass.NameType;
            this.Name2Type = newclass.Name2Type;
            this.TabagheBandi = newclass.TabagheBandi;
            this.MohasebeGimat = newclass.MohasebeGimat;
            this.SabtGimatRadifType = newclass.SabtGimatRadifType;
            this.MohasebeTakhfif = newclass.MohasebeTakhfif;
            this.MohasebeMablag = newclass.MohasebeMablag;
            this.AutoNumber = newclass.AutoNumber;
            this.AutoDate = newclass.AutoDate;
            this.AutoTedad2 = newclass.AutoTedad2;
            this.Sharh = newclass.Sharh;
            this.Tozihat = newclass.Tozihat;
            this.Num2 = newclass.Num2;
            this.Num3 = newclass.Num3;
            this.Date2 = newclass.Date2;
            this.clmnSharhArticle = newclass.clmnSharhArticle;
            this.clmnBarCodeKala = newclass.clmnBarCodeKala;
            this.clmnNumKala = newclass.clmnNumKala;
            this.clmnSerialKala = newclass.clmnSerialKala;
            this.clmnSize = newclass.clmnSize;
            this.MohasebeSize = newclass.MohasebeSize;
            this.InsertVirgolGimat = newclass.InsertVirgolGimat;
            // The statements follow the parameterless constructor's order, including this early
            // position of clmnNumCabinet to FormRialyType. The two bodies can therefore be checked
            // against each other line by line when a setting is added.
            this.clmnNumCabinet = newclass.clmnNumCabinet;
            this.clmnTedad2 = newclass.clmnTedad2;
            this.clmnTedad3 = newclass.clmnTedad3;
            this.FormRialyType = newclass.FormRialyType;
            // The Groh triples are copied flag by flag. This constructor does not run the
            // parameterless one, so any flag left out here would stay false in the copy instead of
            // taking the source's value.
            this.Groh1 = newclass.Groh1;
            this.Groh1Control = newclass.Groh1Control;
            this.Groh1ShowList = newclass.Groh1ShowList;
            this.Groh2 = newclass.Groh2;
            this.Groh2Control = newclass.Groh2Control;
            this.Groh2ShowList = newclass.Groh2ShowList;
            this.Groh3 = newclass.Groh3;
            this.Groh3Control = newclass.Groh3Control;
            this.Groh3ShowList = newclass.Groh3ShowList;
            this.Groh4 = newclass.Groh4;
            this.Groh4Control = newclass.Groh4Control;
            this.Groh4ShowList = newclass.Groh4ShowList;
            this.Groh5 = newclass.Groh5;
            this.Groh5Control = newclass.Groh5Control;
            this.Groh5ShowList = newclass.Groh5ShowList;
            this.Groh6 = newclass.Groh6;
            this.Groh6Control = newclass.Groh6Control;
            this.Groh6ShowList = newclass.Groh6ShowList;
            this.Groh7 = newclass.Groh7;
            this.Groh7Control = newclass.Groh7Control;
            this.Groh7ShowList = newclass.Groh7ShowList;
            this.Groh8 = newclass.Groh8;
            this.Groh8Control = newclass.Groh8Control;
            this.Groh8ShowList = newclass.Groh8ShowList;
            this.clmnCodeHesab = newclass.clmnCodeHesab;
            this.clmnCodeHesabControl = newclass.clmnCodeHesabControl;
            this.clmnMarkaz1 = newclass.clmnMarkaz1;
            this.clmnMarkaz1Control = newclass.clmnMarkaz1Control;
            this.clmnMarkaz2 = newclass.clmnMarkaz2;
            this.clmnMarkaz2Control = newclass.clmnMarkaz2Control;
            this.clmnMarkaz3 = newclass.clmnMarkaz3;
            this.clmnMarkaz3Control = newclass.clmnMarkaz3Control;
            this.MohasebeTakhfifArticle = newclass.MohasebeTakhfifArticle;
            this.clmnDarsadTakhfifArticle = newclass.clmnDarsadTakhfifArticle;
            this.clmnMablagTakhfifArticle = newclass.clmnMablagTakhfifArticle;
            this.MohasebeAvarezArticle = newclass.MohasebeAvarezArticle;
            this.clmnDarsadAvarezArticle = newclass.clmnDarsadAvarezArticle;
            this.clmnMablagAvarezArticle = newclass.clmnMablagAvarezArticle;
            // The copy receives the same FK_tbl_axArz value as the source. If axArz is a reference
            // type, both instances then share one object, and a change made through either one is
            // seen by both.
            this.FK_tbl_axArz = newclass.FK_tbl_axArz;
            this.clmnGimat_Arz = newclass.clmnGimat_Arz;
            this.clmnMablagKhalesArticle = newclass.clmnMablagKhalesArticle;
            // The print paths are copied with ten separate assignments. A string setting that is
            // declared but not assigned in this body would be null in a copy, not empty, because
            // the parameterless constructor's body does not run here.
            this.PrintMasir1 = newclass.PrintMasir1;
            this.PrintMasir2 = newclass.PrintMasir2;
            this.PrintMasir3 = newclass.PrintMasir3;
            this.PrintMasir4 = newclass.PrintMasir4;
            this.PrintMasir5 = newclass.PrintMasir5;
            this.PrintMasir6 = newclass.PrintMasir6;
            this.PrintMasir7 = newclass.PrintMasir7;
            this.PrintMasir8 = newclass.PrintMasir8;
            this.PrintMasir9 = newclass.PrintMasir9;
            this.PrintMasir10 = newclass.PrintMasir10;
            this.TarafKalaBeTafkikKalaNabashad = newclass.TarafKalaBeTafkikKalaNabashad;
            this.TarafKalaNotKalaAndTedad = newclass.TarafKalaNotKalaAndTedad;
            this.TarafMoshtariBeTafkikKala = newclass.TarafMoshtariBeTafkikKala;
            this.TarafMoshtariBaKalaSodorSanad = newclass.TarafMoshtariBaKalaSodorSanad;
            this.SharhHeaderSanad = newclass.SharhHeaderSanad;
            this.SharhArticleSanadBedehkar = newclass.SharhArticleSanadBedehkar;
            this.SharhArticleSanadBestankar = newclass.SharhArticleSanadBestankar;
            this.CodeHesabKala = newclass.CodeHesabKala;
            this.CodeMarkaz1Kala = newclass.CodeMarkaz1Kala;
            this.CodeMarkaz2Kala = newclass.CodeMarkaz2Kala;
            this.CodeMarkaz3Kala = newclass.CodeMarkaz3Kala;
            this.SharhArticleSanadKala = newclass.SharhArticleSanadKala;
            // The Bedehkar and Bestankar codes are copied as pairs, in the same order as they are
            // declared.
            this.CodeHesabBedehkar = newclass.CodeHesabBedehkar;
            this.CodeHesabBestankar = newclass.CodeHesabBestankar;
            this.CodeMarkaz1Bedehkar = newclass.CodeMarkaz1Bedehkar;
            this.CodeMarkaz1Bestankar = newclass.CodeMarkaz1Bestankar;
            this.CodeMarkaz2Bedehkar = newclass.CodeMarkaz2Bedehkar;
            this.CodeMarkaz2Bestankar = newclass.CodeMarkaz2Bestankar;
            this.CodeMarkaz3Bedehkar = newclass.CodeMarkaz3Bedehkar;
            this.CodeMarkaz3Bestankar = newclass.CodeMarkaz3Bestankar;
            this.CodeHesabAvarez1 = newclass.CodeHesabAvarez1;
            this.CodeHesabAvarez2 = newclass.CodeHesabAvarez2;
            this.CodeHesabAvarez3 = newclass.CodeHesabAvarez3;
            this.CodeHesabTakhfif1 = newclass.CodeHesabTakhfif1;
            this.CodeHesabTakhfif2 = newclass.CodeHesabTakhfif2;
            this.CodeHesabTakhfif3 = newclass.CodeHesabTakhfif3;
            this.CodeMarkaz1Avarez1 = newclass.CodeMarkaz1Avarez1;
            this.CodeMarkaz1Avarez2 = newclass.CodeMarkaz1Avarez2;
            this.CodeMarkaz1Avarez3 = newclass.CodeMarkaz1Avarez3;
            this.CodeMarkaz1Takhfif1 = newclass.CodeMarkaz1Takhfif1;
            this.CodeMarkaz1Takhfif2 = newclass.CodeMarkaz1Takhfif2;
            this.CodeMarkaz1Takhfif3 = newclass.CodeMarkaz1Takhfif3;
            this.CodeMarkaz2Avarez1 = newclass.CodeMarkaz2Avarez1;
            this.CodeMarkaz2Avarez2 = newclass.CodeMarkaz2Avarez2;
            this.CodeMarkaz2Avarez3 = newclass.CodeMarkaz2Avarez3;
            this.CodeMarkaz2Takhfif1 = newclass.CodeMarkaz2Takhfif1;
            this.CodeMarkaz2Takhfif2 = newclass.CodeMarkaz2Takhfif2;
            this.CodeMarkaz2Takhfif3 = newclass.CodeMarkaz2Takhfif3;
            this.CodeMarkaz3Avarez1 = newclass.CodeMarkaz3Avarez1;
            this.CodeMarkaz3Avarez2 = newclass.CodeMarkaz3Avarez2;
            this.CodeMarkaz3Avarez3 = newclass.CodeMarkaz3Avarez3;
            this.CodeMarkaz3Takhfif1 = newclass.CodeMarkaz3Takhfif1;
            this.CodeMarkaz3Takhfif2 = newclass.CodeMarkaz3Takhfif2;
            this.CodeMarkaz3Takhfif3 = newclass.CodeMarkaz3Takhfif3;
            // The Darsad doubles are copied exactly. A value such as 0.1, which a double holds
            // only approximately, keeps the same approximation in the copy, so the copy and its
            // source compare equal.
            this.DarsadAvarez1 = newclass.DarsadAvarez1;
            this.DarsadAvarez2 = newclass.DarsadAvarez2;
            this.DarsadAvarez3 = newclass.DarsadAvarez3;
            this.DarsadTakhfif1 = newclass.DarsadTakhfif1;
            this.DarsadTakhfif2 = newclass.DarsadTakhfif2;
            this.DarsadTakhfif3 = newclass.DarsadTakhfif3;
            this.NameAvarez1 = newclass.NameAvarez1;
            this.NameAvarez2 = newclass.NameAvarez2;
            this.NameAvarez3 = newclass.NameAvarez3;
            this.NameTakhfif1 = newclass.NameTakhfif1;
            this.NameTakhfif2 = newclass.NameTakhfif2;
            this.NameTakhfif3 = newclass.NameTakhfif3;
            // The Taraf twins are copied in one run after the group without the suffix, in
            // declaration order.
            this.CodeHesabAvarez1Taraf = newclass.CodeHesabAvarez1Taraf;
            this.CodeHesabAvarez2Taraf = newclass.CodeHesabAvarez2Taraf;
            this.CodeHesabAvarez3Taraf = newclass.CodeHesabAvarez3Taraf;
            this.CodeHesabTakhfif1Taraf = newclass.CodeHesabTakhfif1Taraf;
            this.CodeHesabTakhfif2Taraf = newclass.CodeHesabTakhfif2Taraf;
            this.CodeHesabTakhfif3Taraf = newclass.CodeHesabTakhfif3Taraf;
            this.CodeMarkaz1Avarez1Taraf = newclass.CodeMarkaz1Avarez1Taraf;
            this.CodeMarkaz1Avarez2Taraf = newclass.CodeMarkaz1Avarez2Taraf;
            this.CodeMarkaz1Avarez3Taraf = newclass.CodeMarkaz1Avarez3Taraf;
            this.CodeMarkaz1Takhfif1Taraf = newclass.CodeMarkaz1Takhfif1Taraf;
            this.CodeMarkaz1Takhfif2Taraf = newclass.CodeMarkaz1Takhfif2Taraf;
            this.CodeMarkaz1Takhfif3Taraf = newclass.CodeMarkaz1Takhfif3Taraf;
            this.CodeMarkaz2Avarez1Taraf = newclass.CodeMarkaz2Avarez1Taraf;
            this.CodeMarkaz2Avarez2Taraf = newclass.CodeMarkaz2Avarez2Taraf;
            this.CodeMarkaz2Avarez3Taraf = newclass.CodeMarkaz2Avarez3Taraf;
            this.CodeMarkaz2Takhfif1Taraf = newclass.CodeMarkaz2Takhfif1Taraf;
            this.CodeMarkaz2Takhfif2Taraf = newclass.CodeMarkaz2Takhfif2Taraf;
            this.CodeMarkaz2Takhfif3Taraf = newclass.CodeMarkaz2Takhfif3Taraf;
            this.CodeMarkaz3Avarez1Taraf = newclass.CodeMarkaz3Avarez1Taraf;
            this.CodeMarkaz3Avarez2Taraf = newclass.CodeMarkaz3Avarez2Taraf;
            this.CodeMarkaz3Avarez3Taraf = newclass.CodeMarkaz3Avarez3Taraf;
            this.CodeMarkaz3Takhfif1Taraf = newclass.CodeMarkaz3Takhfif1Taraf;
            this.CodeMarkaz3Takhfif2Taraf = newclass.CodeMarkaz3Takhfif2Taraf;
            this.CodeMarkaz3Takhfif3Taraf = newclass.CodeMarkaz3Takhfif3Taraf;
            this.DarsadAvarez1Taraf = newclass.DarsadAvarez1Taraf;
            this.DarsadAvarez2Taraf = newclass.DarsadAvarez2Taraf;
            this.DarsadAvarez3Taraf = newclass.DarsadAvarez3Taraf;
            this.DarsadTakhfif1Taraf = newclass.DarsadTakhfif1Taraf;
            this.DarsadTakhfif2Taraf = newclass.DarsadTakhfif2Taraf;
            this.DarsadTakhfif3Taraf = newclass.DarsadTakhfif3Taraf;
            this.NameAvarez1Taraf = newclass.NameAvarez1Taraf;
            this.NameAvarez2Taraf = newclass.NameAvarez2Taraf;
            this.NameAvarez3Taraf = newclass.NameAvarez3Taraf;
            this.NameTakhfif1Taraf = newclass.NameTakhfif1Taraf;
            this.NameTakhfif2Taraf = newclass.NameTakhfif2Taraf;
            this.NameTakhfif3Taraf = newclass.NameTakhfif3Taraf;

            // The 50 parameter slots are copied group by group, and the blank lines mark the ten
            // groups.
            this.Parametr1CodeHesabBedehkar = newclass.Parametr1CodeHesabBedehkar;
            this.Parametr2CodeHesabBedehkar = newclass.Parametr2CodeHesabBedehkar;
            this.Parametr3CodeHesabBedehkar = newclass.Parametr3CodeHesabBedehkar;
            this.Parametr4CodeHesabBedehkar = newclass.Parametr4CodeHesabBedehkar;
            this.Parametr5CodeHesabBedehkar = newclass.Parametr5CodeHesabBedehkar;

            this.Parametr1CodeHesabBestankar = newclass.Parametr1CodeHesabBestankar;
            this.Parametr2CodeHesabBestankar = newclass.Parametr2CodeHesabBestankar;
            this.Parametr3CodeHesabBestankar = newclass.Parametr3CodeHesabBestankar;
            this.Parametr4CodeHesabBestankar = newclass.Parametr4CodeHesabBestankar;
            this.Parametr5CodeHesabBestankar = newclass.Parametr5CodeHesabBestankar;

            this.Parametr1CodeMarkaz1Bedehkar = newclass.Parametr1CodeMarkaz1Bedehkar;
            this.Parametr2CodeMarkaz1Bedehkar = newclass.Parametr2CodeMarkaz1Bedehkar;
            this.Parametr3CodeMarkaz1Bedehkar = newclass.Parametr3CodeMarkaz1Bedehkar;
            this.Parametr4CodeMarkaz1Bedehkar = newclass.Parametr4CodeMarkaz1Bedehkar;
            this.Parametr5CodeMarkaz1Bedehkar = newclass.Parametr5CodeMarkaz1Bedehkar;

            this.Parametr1CodeMarkaz1Bestankar = newclass.Parametr1CodeMarkaz1Bestankar;
            this.Parametr2CodeMarkaz1Bestankar = newclass.Parametr2CodeMarkaz1Bestankar;
            this.Parametr3CodeMarkaz1Bestankar = newclass.Parametr3CodeMarkaz1Bestankar;
            this.Parametr4CodeMarkaz1Bestankar = newclass.Parametr4CodeMarkaz1Bestankar;
            this.Parametr5CodeMarkaz1Bestankar = newclass.Parametr5CodeMarkaz1Bestankar;

            this.Parametr1CodeMarkaz2Bedehkar = newclass.Parametr1CodeMarkaz2Bedehkar;
            this.Parametr2CodeMarkaz2Bedehkar = newclass.Parametr2CodeMarkaz2Bedehkar;
            this.Parametr3CodeMarkaz2Bedehkar = newclass.Parametr3CodeMarkaz2Bedehkar;
            this.Parametr4CodeMarkaz2Bedehkar = newclass.Parametr4CodeMarkaz2Bedehkar;
            this.Parametr5CodeMarkaz2Bedehkar = newclass.Parametr5CodeMarkaz2Bedehkar;

            this.Parametr1CodeMarkaz2Bestankar = newclass.Parametr1CodeMarkaz2Bestankar;
            this.Parametr2CodeMarkaz2Bestankar = newclass.Parametr2CodeMarkaz2Bestankar;
            this.Parametr3CodeMarkaz2Bestankar = newclass.Parametr3CodeMarkaz2Bestankar;
            this.Parametr4CodeMarkaz2Bestankar = newclass.Parametr4CodeMarkaz2Bestankar;
            this.Parametr5CodeMarkaz2Bestankar = newclass.Parametr5CodeMarkaz2Bestankar;

            this.Parametr1CodeMarkaz3Bedehkar = newclass.Parametr1CodeMarkaz3Bedehkar;
            this.Parametr2CodeMarkaz3Bedehkar = newclass.Parametr2CodeMarkaz3Bedehkar;
            this.Parametr3CodeMarkaz3Bedehkar = newclass.Parametr3CodeMarkaz3Bedehkar;
            this.Parametr4CodeMarkaz3Bedehkar = newclass.Parametr4CodeMarkaz3Bedehkar;
            this.Parametr5CodeMarkaz3Bedehkar = newclass.Parametr5CodeMarkaz3Bedehkar;

            this.Parametr1CodeMarkaz3Bestankar = newclass.Parametr1CodeMarkaz3Bestankar;
            this.Parametr2CodeMarkaz3Bestankar = newclass.Parametr2CodeMarkaz3Bestankar;
            this.Parametr3CodeMarkaz3Bestankar = newclass.Parametr3CodeMarkaz3Bestankar;
            this.Parametr4CodeMarkaz3Bestankar = newclass.Parametr4CodeMarkaz3Bestankar;
            this.Parametr5CodeMarkaz3Bestankar = newclass.Parametr5CodeMarkaz3Bestankar;

            this.Parametr1SharhBedehkar = newclass.Parametr1SharhBedehkar;
            this.Parametr2SharhBedehkar = newclass.Parametr2SharhBedehkar;
            this.Parametr3SharhBedehkar = newclass.Parametr3SharhBedehkar;
            this.Parametr4SharhBedehkar = newclass.Parametr4SharhBedehkar;
            this.Parametr5SharhBedehkar = newclass.Parametr5SharhBedehkar;

            this.Parametr1SharhBestankar = newclass.Parametr1SharhBestankar;
            this.Parametr2SharhBestankar = newclass.Parametr2SharhBestankar;
            this.Parametr3SharhBestankar = newclass.Parametr3SharhBestankar;
            this.Parametr4SharhBestankar = newclass.Parametr4SharhBestankar;
            this.Parametr5SharhBestankar = newclass.Parametr5SharhBestankar;

            // Only the link numbers are copied here, not the inventory types they point to.
            this.FK_tbl_IvAnbarTypeGabegaei = newclass.FK_tbl_IvAnbarTypeGabegaei;
            this.FK_tbl_IvAnbarTypeTolid = newclass.FK_tbl_IvAnbarTypeTolid;
            this.IsResidTolidWithoutBOM = newclass.IsResidTolidWithoutBOM;
            this.FK_tbl_IvAnbarTypeBargashtTolid = newclass.FK_tbl_IvAnbarTypeBargashtTolid;
            this.IsHavaleBargashtTolidWithoutBOM = newclass.IsHavaleBargashtTolidWithoutBOM;

            // These posting and transfer flags are copied in a different order from their
            // declarations, with the SodorSanad flags before ErsalAnbarType and DaryaftAnbarType.
            // Each line is independent, so the order has no effect.
            this.SodorSanadAnbarType = newclass.SodorSanadAnbarType;
            this.SodorSanadAnbarTypeIsOnline = newclass.SodorSanadAnbarTypeIsOnline;
            this.SodorCartAmvalAnbarType = newclass.SodorCartAmvalAnbarType;
            this.ErsalAnbarType = newclass.ErsalAnbarType;
            this.DaryaftAnbarType = newclass.DaryaftAnbarType;

            // NumAtfSanadHesab is copied as it stands, so a null in the source stays null in the
            // copy.
            this.NumAtfSanadHesab = newclass.NumAtfSanadHesab;
            this.SodorSanadGimatTamamShode = newclass.SodorSanadGimatTamamShode;
            this.SodorSanadTedad2Type = newclass.SodorSanadTedad2Type;
            this.ChangeAnbarType = newclass.ChangeAnbarType;
            this.Num2AutoBySystem = newclass.Num2AutoBySystem;
            this.Num3AutoBySystem = newclass.Num3AutoBySystem;
            this.Num2ControlDuplicate = newclass.Num2ControlDuplicate;
            this.Num3ControlDuplicate = newclass.Num3ControlDuplicate;

            // The serial settings are copied as one flag and two int codes, followed by the two
            // InsertEditeOnlyBySerialKala flags.
            this.SerialKalaAutoNumber = newclass.SerialKalaAutoNumber;
            this.SerialKalaInsertSumTedad1Type = newclass.SerialKalaInsertSumTedad1Type;
            this.SerialKalaInsertSumTedad2Type = newclass.SerialKalaInsertSumTedad2Type;
            this.Tedad1InsertEditeOnlyBySerialKala = newclass.Tedad1InsertEditeOnlyBySerialKala;
            this.Tedad2InsertEditeOnlyBySerialKala = newclass.Tedad2InsertEditeOnlyBySerialKala;

            // The settings with initializers are copied last. For each one, the initializer runs
            // first and the source's value then replaces it, so the copy ends with the source's
            // value. This includes ResidTolidWithoutBOMControlType and SodorSanadCodeArzType,
            // which the parameterless constructor does not assign.
            this.StateTedad1MogodiManfiCodeAnbarType = newclass.StateTedad1MogodiManfiCodeAnbarType;
            this.ReadVaznFromBascolType = newclass.ReadVaznFromBascolType;
            this.SodorSanadRowsOnlyCodeKalaStateType = newclass.SodorSanadRowsOnlyCodeKalaStateType;
            this.UseForGimatSourceResidKala = newclass.UseForGimatSourceResidKala;
            this.ControlCodeKalaDublicateType = newclass.ControlCodeKalaDublicateType;
            this.ResidTolidWithoutBOMControlType = newclass.ResidTolidWithoutBOMControlType;
            this.SodorSanadCodeArzType = newclass.SodorSanadCodeArzType;
            // ColumnsParametrics is copied by assignment, so the IvAnbarTypeColumnsParametrics
            // that its initializer just made for this object is replaced. If
            // IvAnbarTypeColumnsParametrics is a reference type, the copy and its source then
            // share one object, and a change made through either one is seen by both.
            this.ColumnsParametrics = newclass.ColumnsParametrics;

        }
        #endregion

        #region Methods
        /// <summary>
        /// Maps each setting to its column name as a plain string. The compiler does not check
        /// these strings against the properties, so renaming a property or a column means changing
        /// the matching entry here by hand. Each getter returns a literal, and .NET interns string
        /// literals, so a read allocates nothing.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// The identity column. The other names in this class follow it in no particular order.
            /// </summary>
            public static string SN_tbl_IvAnbarType { get { return "SN_tbl_IvAnbarType"; } }
            /// <summary>
            /// Each getter returns its own member name as the string, so Field.Tashkis returns
            /// "Tashkis". If a property is renamed without its entry here, the entry keeps the old
            /// column name.
            /// </summary>
            public static string Tashkis { get { return "Tashkis"; } }
            public static string CodeAnbarType { get { return "CodeAnbarType"; } }
            public static string NameType { get { return "NameType"; } }
            public static string Name2Type { get { return "Name2Type"; } }
            public static string TabagheBandi { get { return "TabagheBandi"; } }
            /// <summary>
            /// MohasebeGimat, MohasebeTakhfif, MohasebeMablag and SabtGimatRadifType appear here in
            /// a different order from their declarations. Names are found by member, not by
            /// position, so the order has no effect.
            /// </summary>
            public static string MohasebeGimat { get { return "MohasebeGimat"; } }
            public static string MohasebeTakhfif { get { return "MohasebeTakhfif"; } }
            public static string MohasebeMablag { get { return "MohasebeMablag"; } }
            public static string SabtGimatRadifType { get { return "SabtGimatRadifType"; } }
            public static string AutoNumber { get { return "AutoNumber"; } }
            public static string AutoDate { get { return "AutoDate"; } }
            public static string AutoTedad2 { get { return "AutoTedad2"; } }
            public static string Sharh { get { return "Sharh"; } }
            public static string Tozihat { get { return "Tozihat"; } }
            public static string Num2 { get { return "Num2"; } }
            public static string Num3 { get { return "Num3"; } }
            public static string Date2 { get { return "Date2"; } }
            /// <summary>
            /// The clmn names start here. clmnSharhArticle appears later, after the Groh names,
            /// although its property is declared before clmnBarCodeKala.
            /// </summary>
            public static string clmnBarCodeKala { get { return "clmnBarCodeKala"; } }
            public static string clmnNumKala { get { return "clmnNumKala"; } }
            public static string clmnSerialKala { get { return "clmnSerialKala"; } }
            public static string clmnSize { get { return "clmnSize"; } }
            public static string MohasebeSize { get { return "MohasebeSize"; } }
            public static string InsertVirgolGimat { get { return "InsertVirgolGimat"; } }
            /// <summary>
            /// The Groh names follow the same triples as the properties, base, Control and
            /// ShowList, for each number from 1 to 8.
            /// </summary>
            public static string Groh1 { get { return "Groh1"; } }
            public static string Groh1Control { get { return "Groh1Control"; } }
            public static string Groh1ShowList { get { return "Groh1ShowList"; } }
            public static string Groh2 { get { return "Groh2"; } }
            public static string Groh2Control { get { return "Groh2Control"; } }
            public static string Groh2ShowList { get { return "Groh2ShowList"; } }
            public static string Groh3 { get { return "Groh3"; } }
            public static string Groh3Control { get { return "Groh3Control"; } }
            public static string Groh3ShowList { get { return "Groh3ShowList"; } }
            public static string Groh4 { get { return "Groh4"; } }
            public static string Groh4Control { get { return "Groh4Control"; } }
            public static string Groh4ShowList { get { return "Groh4ShowList"; } }
            public static string Groh5 { get { return "Groh5"; } }
            public static string Groh5Control { get { return "Groh5Control"; } }
            public static string Groh5ShowList { get { return "Groh5ShowList"; } }
            public static string Groh6 { get { return "Groh6"; } }
            public static string Groh6Control { get { return "Groh6Control"; } }
            public static string Groh6ShowList { get { return "Groh6ShowList"; } }
            public static string Groh7 { get { return "Groh7"; } }
            public static string Groh7Control { get { return "Groh7Control"; } }
            public static string Groh7ShowList { get { return "Groh7ShowList"; } }
            public static string Groh8 { get { return "Groh8"; } }
            public static string Groh8Control { get { return "Groh8Control"; } }
            public static string Groh8ShowList { get { return "Groh8ShowList"; } }
            public static string clmnSharhArticle { get { return "clmnSharhArticle"; } }
            public static string clmnCodeHesab { get { return "clmnCodeHesab"; } }
            public static string clmnCodeHesabControl { get { return "clmnCodeHesabControl"; } }
            public static string clmnMarkaz1 { get { return "clmnMarkaz1"; } }
            public static string clmnMarkaz1Control { get { return "clmnMarkaz1Control"; } }
            public static string clmnMarkaz2 { get { return "clmnMarkaz2"; } }
            public static string clmnMarkaz2Control { get { return "clmnMarkaz2Control"; } }
            public static string clmnMarkaz3 { get { return "clmnMarkaz3"; } }
            public static string clmnMarkaz3Control { get { return "clmnMarkaz3Control"; } }
            /// <summary>
            /// clmnNumCabinet, clmnTedad2, clmnTedad3 and FormRialyType come after the Markaz names
            /// here, later than in the constructors.
            /// </summary>
            public static string clmnNumCabinet { get { return "clmnNumCabinet"; } }
            public static string clmnTedad2 { get { return "clmnTedad2"; } }
            public static string clmnTedad3 { get { return "clmnTedad3"; } }
            public static string FormRialyType { get { return "FormRialyType"; } }
            public static string MohasebeTakhfifArticle { get { return "MohasebeTakhfifArticle"; } }
            public static string clmnDarsadTakhfifArticle { get { return "clmnDarsadTakhfifArticle"; } }
            public static string clmnMablagTakhfifArticle { get { return "clmnMablagTakhfifArticle"; } }
            public static string MohasebeAvarezArticle { get { return "MohasebeAvarezArticle"; } }
            public static string clmnDarsadAvarezArticle { get { return "clmnDarsadAvarezArticle"; } }
            public static string clmnMablagAvarezArticle { get { return "clmnMablagAvarezArticle"; } }
            /// <summary>
            /// The other FK_ entries name columns behind int properties. The property with this
            /// name, however, holds an axArz object, and the string here is only the column name.
            /// </summary>
            public static string FK_tbl_axArz { get { return "FK_tbl_axArz"; } }
            public static string clmnGimat_Arz { get { return "clmnGimat_Arz"; } }
            public static string clmnMablagKhalesArticle { get { return "clmnMablagKhalesArticle"; } }

            /// <summary>
            /// The print path names follow the numbering of PrintMasir1 to PrintMasir10. The
            /// indexes have to stay aligned with the properties.
            /// </summary>
            public static string PrintMasir1 { get { return "PrintMasir1"; } }

            public static string PrintMasir2 { get { return "PrintMasir2"; } }

            public static string PrintMasir3 { get { return "PrintMasir3"; } }

            public static string PrintMasir4 { get { return "PrintMasir4"; } }

            public static string PrintMasir5 { get { return "PrintMasir5"; } }

            public static string PrintMasir6 { get { return "PrintMasir6"; } }

            public static string PrintMasir7 { get { return "PrintMasir7"; } }

            public static string PrintMasir8 { get { return "PrintMasir8"; } }

            public static string PrintMasir9 { get { return "PrintMasir9"; } }

            public static string PrintMasir10 { get { return "PrintMasir10"; } }

            /// <summary>
            /// The Taraf flag names come after the print paths, four strings that match the four
            /// Taraf bools.
            /// </summary>
            public static string TarafKalaBeTafkikKalaNabashad { get { return "TarafKalaBeTafkikKalaNabashad"; } }

            public static string TarafKalaNotKalaAndTedad { get { return "TarafKalaNotKalaAndTedad"; } }

            public static string TarafMoshtariBeTafkikKala { get { return "TarafMoshtariBeTafkikKala"; } }

            public static string TarafMoshtariBaKalaSodorSanad { get { return "TarafMoshtariBaKalaSodorSanad"; } }

            public static string SharhHeaderSanad { get { return "SharhHeaderSanad"; } }

            public static string SharhArticleSanadBedehkar { get { return "SharhArticleSanadBedehkar"; } }

            public static string SharhArticleSanadBestankar { get { return "SharhArticleSanadBestankar"; } }

            /// <summary>
            /// The Kala code names are followed by SharhArticleSanadKala, as in the property
            /// declarations.
            /// </summary>
            public static string CodeHesabKala { get { return "CodeHesabKala"; } }

            public static string CodeMarkaz1Kala { get { return "CodeMarkaz1Kala"; } }


            public static string CodeMarkaz2Kala { get { return "CodeMarkaz2Kala"; } }


            public static string CodeMarkaz3Kala { get { return "CodeMarkaz3Kala"; } }

            public static string SharhArticleSanadKala { get { return "SharhArticleSanadKala"; } }

            /// <summary>
            /// The Bedehkar and Bestankar names come in pairs, in the same order as the properties.
            /// </summary>
            public static string CodeHesabBedehkar { get { return "CodeHesabBedehkar"; } }

            public static string CodeHesabBestankar { get { return "CodeHesabBestankar"; } }

            public static string CodeMarkaz1Bedehkar { get { return "CodeMarkaz1Bedehkar"; } }

            public static string CodeMarkaz1Bestankar { get { return "CodeMarkaz1Bestankar"; } }

            public static string CodeMarkaz2Bedehkar { get { return "CodeMarkaz2Bedehkar"; } }

            public static string CodeMarkaz2Bestankar { get { return "CodeMarkaz2Bestankar"; } }

            public static string CodeMarkaz3Bedehkar { get { return "CodeMarkaz3Bedehkar"; } }

            public static string CodeMarkaz3Bestankar { get { return "CodeMarkaz3Bestankar"; } }

            /// <summary>
            /// The Avarez and Takhfif slot names end with the slot number, so the string for slot 3
            /// ends in 3, as in "CodeHesabTakhfif3".
            /// </summary>
            public static string CodeHesabAvarez1 { get { return "CodeHesabAvarez1"; } }

            public static string CodeHesabAvarez2 { get { return "CodeHesabAvarez2"; } }

            public static string CodeHesabAvarez3 { get { return "CodeHesabAvarez3"; } }

            public static string CodeHesabTakhfif1 { get { return "CodeHesabTakhfif1"; } }

            public static string CodeHesabTakhfif2 { get { return "CodeHesabTakhfif2"; } }

            public static string CodeHesabTakhfif3 { get { return "CodeHesabTakhfif3"; } }

            public static string CodeMarkaz1Avarez1 { get { return "CodeMarkaz1Avarez1"; } }

            public static string CodeMarkaz1Avarez2 { get { return "CodeMarkaz1Avarez2"; } }

            public static string CodeMarkaz1Avarez3 { get { return "CodeMarkaz1Avarez3"; } }

            public static string CodeMarkaz1Takhfif1 { get { return "CodeMarkaz1Takhfif1"; } }

            public static string CodeMarkaz1Takhfif2 { get { return "CodeMarkaz1Takhfif2"; } }

            public static string CodeMarkaz1Takhfif3 { get { return "CodeMarkaz1Takhfif3"; } }

            public static string CodeMarkaz2Avarez1 { get { return "CodeMarkaz2Avarez1"; } }

            public static string CodeMarkaz2Avarez2 { get { return "CodeMarkaz2Avarez2"; } }

            public static string CodeMarkaz2Avarez3 { get { return "CodeMarkaz2Avarez3"; } }

            public static string CodeMarkaz2Takhfif1 { get { return "CodeMarkaz2Takhfif1"; } }

            public static string CodeMarkaz2Takhfif2 { get { return "CodeMarkaz2Takhfif2"; } }

            public static string CodeMarkaz2Takhfif3 { get { return "CodeMarkaz2Takhfif3"; } }

            public static string CodeMarkaz3Avarez1 { get { return "CodeMarkaz3Avarez1"; } }

            public static string CodeMarkaz3Avarez2 { get { return "CodeMarkaz3Avarez2"; } }

            public static string CodeMarkaz3Avarez3 { get { return "CodeMarkaz3Avarez3"; } }

            public static string CodeMarkaz3Takhfif1 { get { return "CodeMarkaz3Takhfif1"; } }

            public static string CodeMarkaz3Takhfif2 { get { return "CodeMarkaz3Takhfif2"; } }

            public static string CodeMarkaz3Takhfif3 { get { return "CodeMarkaz3Takhfif3"; } }

            /// <summary>
            /// The Darsad names are strings like every entry here. They say nothing about the
            /// double type of the value, so whatever reads the column has to use a double itself.
            /// </summary>
            public static string DarsadAvarez1 { get { return "DarsadAvarez1"; } }

            public static string DarsadAvarez2 { get { return "DarsadAvarez2"; } }

            public static string DarsadAvarez3 { get { return "DarsadAvarez3"; } }

            public static string DarsadTakhfif1 { get { return "DarsadTakhfif1"; } }

            public static string DarsadTakhfif2 { get { return "DarsadTakhfif2"; } }

            public static string DarsadTakhfif3 { get { return "DarsadTakhfif3"; } }

            public static string NameAvarez1 { get { return "NameAvarez1"; } }

            public static string NameAvarez2 { get { return "NameAvarez2"; } }

            public static string NameAvarez3 { get { return "NameAvarez3"; } }

            public static string NameTakhfif1 { get { return "NameTakhfif1"; } }

            public static string NameTakhfif2 { get { return "NameTakhfif2"; } }

            public static string NameTakhfif3 { get { return "NameTakhfif3"; } }

            /// <summary>
            /// Each Taraf name is the name without the suffix with Taraf added, so "DarsadAvarez1"
            /// becomes "DarsadAvarez1Taraf".
            /// </summary>
            public static string CodeHesabAvarez1Taraf { get { return "CodeHesabAvarez1Taraf"; } }

            public static string CodeHesabAvarez2Taraf { get { return "CodeHesabAvarez2Taraf"; } }

            public static string CodeHesabAvarez3Taraf { get { return "CodeHesabAvarez3Taraf"; } }

            public static string CodeHesabTakhfif1Taraf { get { return "CodeHesabTakhfif1Taraf"; } }

            public static string CodeHesabTakhfif2Taraf { get { return "CodeHesabTakhfif2Taraf"; } }

            public static string CodeHesabTakhfif3Taraf { get { return "CodeHesabTakhfif3Taraf"; } }

            public static string CodeMarkaz1Avarez1Taraf { get { return "CodeMarkaz1Avarez1Taraf"; } }

            public static string CodeMarkaz1Avarez2Taraf { get { return "CodeMarkaz1Avarez2Taraf"; } }

            public static string CodeMarkaz1Avarez3Taraf { get { return "CodeMarkaz1Avarez3Taraf"; } }

            public static string CodeMarkaz1Takhfif1Taraf { get { return "CodeMarkaz1Takhfif1Taraf"; } }

            public static string CodeMarkaz1Takhfif2Taraf { get { return "CodeMarkaz1Takhfif2Taraf"; } }

            public static string CodeMarkaz1Takhfif3Taraf { get { return "CodeMarkaz1Takhfif3Taraf"; } }

            public static string CodeMarkaz2Avarez1Taraf { get { return "CodeMarkaz2Avarez1Taraf"; } }

            public static string CodeMarkaz2Avarez2Taraf { get { return "CodeMarkaz2Avarez2Taraf"; } }

            public static string CodeMarkaz2Avarez3Taraf { get { return "CodeMarkaz2Avarez3Taraf"; } }

            public static string CodeMarkaz2Takhfif1Taraf { get { return "CodeMarkaz2Takhfif1Taraf"; } }

            public static string CodeMarkaz2Takhfif2Taraf { get { return "CodeMarkaz2Takhfif2Taraf"; } }

            public static string CodeMarkaz2Takhfif3Taraf { get { return "CodeMarkaz2Takhfif3Taraf"; } }

            public static string CodeMarkaz3Avarez1Taraf { get { return "CodeMarkaz3Avarez1Taraf"; } }

            public static string CodeMarkaz3Avarez2Taraf { get { return "CodeMarkaz3Avarez2Taraf"; } }

            public static string CodeMarkaz3Avarez3Taraf { get { return "CodeMarkaz3Avarez3Taraf"; } }

            public static string CodeMarkaz3Takhfif1Taraf { get { return "CodeMarkaz3Takhfif1Taraf"; } }

            public static string CodeMarkaz3Takhfif2Taraf { get { return "CodeMarkaz3Takhfif2Taraf"; } }

            public static string CodeMarkaz3Takhfif3Taraf { get { return "CodeMarkaz3Takhfif3Taraf"; } }

            public static string DarsadAvarez1Taraf { get { return "DarsadAvarez1Taraf"; } }

            public static string DarsadAvarez2Taraf { get { return "DarsadAvarez2Taraf"; } }

            public static string DarsadAvarez3Taraf { get { return "DarsadAvarez3Taraf"; } }

            public static string DarsadTakhfif1Taraf { get { return "DarsadTakhfif1Taraf"; } }

            public static string DarsadTakhfif2Taraf { get { return "DarsadTakhfif2Taraf"; } }

            public static string DarsadTakhfif3Taraf { get { return "DarsadTakhfif3Taraf"; } }

            public static string NameAvarez1Taraf { get { return "NameAvarez1Taraf"; } }

            public static string NameAvarez2Taraf { get { return "NameAvarez2Taraf"; } }

            public static string NameAvarez3Taraf { get { return "NameAvarez3Taraf"; } }

            public static string NameTakhfif1Taraf { get { return "NameTakhfif1Taraf"; } }

            public static string NameTakhfif2Taraf { get { return "NameTakhfif2Taraf"; } }

            public static string NameTakhfif3Taraf { get { return "NameTakhfif3Taraf"; } }

            /// <summary>
            /// The parameter slot names follow the same numbering, 1 to 5, and the same debit and
            /// credit grouping as the properties.
            /// </summary>
            public static string Parametr1CodeHesabBedehkar { get { return "Parametr1CodeHesabBedehkar"; } }
            public static string Parametr2CodeHesabBedehkar { get { return "Parametr2CodeHesabBedehkar"; } }
            public static string Parametr3CodeHesabBedehkar { get { return "Parametr3CodeHesabBedehkar"; } }
            public static string Parametr4CodeHesabBedehkar { get { return "Parametr4CodeHesabBedehkar"; } }
            public static string Parametr5CodeHesabBedehkar { get { return "Parametr5CodeHesabBedehkar"; } }

            public static string Parametr1CodeHesabBestankar { get { return "Parametr1CodeHesabBestankar"; } }
            public static string Parametr2CodeHesabBestankar { get { return "Parametr2CodeHesabBestankar"; } }
            public static string Parametr3CodeHesabBestankar { get { return "Parametr3CodeHesabBestankar"; } }
            public static string Parametr4CodeHesabBestankar { get { return "Parametr4CodeHesabBestankar"; } }
            public static string Parametr5CodeHesabBestankar { get { return "Parametr5CodeHesabBestankar"; } }

            /// <summary>
            /// The Markaz slot names put the slot number right after Parametr and the Markaz number
            /// inside CodeMarkaz. "Parametr2CodeMarkaz1Bedehkar" is slot 2 of the Markaz 1 Bedehkar
            /// group, and swapping the two digits names a different column.
            /// </summary>
            public static string Parametr1CodeMarkaz1Bedehkar { get { return "Parametr1CodeMarkaz1Bedehkar"; } }

            public static string Parametr2CodeMarkaz1Bedehkar { get { return "Parametr2CodeMarkaz1Bedehkar"; } }

            public static string Parametr3CodeMarkaz1Bedehkar { get { return "Parametr3CodeMarkaz1Bedehkar"; } }

            public static string Parametr4CodeMarkaz1Bedehkar { get { return "Parametr4CodeMarkaz1Bedehkar"; } }

            public static string Parametr5CodeMarkaz1Bedehkar { get { return "Parametr5CodeMarkaz1Bedehkar"; } }

            public static string Parametr1CodeMarkaz1Bestankar { get { return "Parametr1CodeMarkaz1Bestankar"; } }

            public static string Parametr2CodeMarkaz1Bestankar { get { return "Parametr2CodeMarkaz1Bestankar"; } }

            public static string Parametr3CodeMarkaz1Bestankar { get { return "Parametr3CodeMarkaz1Bestankar"; } }

            public static string Parametr4CodeMarkaz1Bestankar { get { return "Parametr4CodeMarkaz1Bestankar"; } }

            public static string Parametr5CodeMarkaz1Bestankar { get { return "Parametr5CodeMarkaz1Bestankar"; } }

            public static string Parametr1CodeMarkaz2Bedehkar { get { return "Parametr1CodeMarkaz2Bedehkar"; } }

            public static string Parametr2CodeMarkaz2Bedehkar { get { return "Parametr2CodeMarkaz2Bedehkar"; } }

            public static string Parametr3CodeMarkaz2Bedehkar { get { return "Parametr3CodeMarkaz2Bedehkar"; } }

            public static string Parametr4CodeMarkaz2Bedehkar { get { return "Parametr4CodeMarkaz2Bedehkar"; } }

            public static string Parametr5CodeMarkaz2Bedehkar { get { return "Parametr5CodeMarkaz2Bedehkar"; } }

            public static string Parametr1CodeMarkaz2Bestankar { get { return "Parametr1CodeMarkaz2Bestankar"; } }

            public static string Parametr2CodeMarkaz2Bestankar { get { return "Parametr2CodeMarkaz2Bestankar"; } }

            public static string Parametr3CodeMarkaz2Bestankar { get { return "Parametr3CodeMarkaz2Bestankar"; } }

            public static string Parametr4CodeMarkaz2Bestankar { get { return "Parametr4CodeMarkaz2Bestankar"; } }

            public static string Parametr5CodeMarkaz2Bestankar { get { return "Parametr5CodeMarkaz2Bestankar"; } }

            public static string Parametr1CodeMarkaz3Bedehkar { get { return "Parametr1CodeMarkaz3Bedehkar"; } }

            public static string Parametr2CodeMarkaz3Bedehkar { get { return "Parametr2CodeMarkaz3Bedehkar"; } }

            public static string Parametr3CodeMarkaz3Bedehkar { get { return "Parametr3CodeMarkaz3Bedehkar"; } }

            public static string Parametr4CodeMarkaz3Bedehkar { get { return "Parametr4CodeMarkaz3Bedehkar"; } }

            public static string Parametr5CodeMarkaz3Bedehkar { get { return "Parametr5CodeMarkaz3Bedehkar"; } }

            public static string Parametr1CodeMarkaz3Bestankar { get { return "Parametr1CodeMarkaz3Bestankar"; } }

            public static string Parametr2CodeMarkaz3Bestankar { get { return "Parametr2CodeMarkaz3Bestankar"; } }

            public static string Parametr3CodeMarkaz3Bestankar { get { return "Parametr3CodeMarkaz3Bestankar"; } }

            public static string Parametr4CodeMarkaz3Bestankar { get { return "Parametr4CodeMarkaz3Bestankar"; } }

            public static string Parametr5CodeMarkaz3Bestankar { get { return "Parametr5CodeMarkaz3Bestankar"; } }

            /// <summary>
            /// The Sharh slot names close the ten groups, giving 50 slot names in Field to match
            /// the 50 slot properties.
            /// </summary>
            public static string Parametr1SharhBedehkar { get { return "Parametr1SharhBedehkar"; } }

            public static string Parametr2SharhBedehkar { get { return "Parametr2SharhBedehkar"; } }

            public static string Parametr3SharhBedehkar { get { return "Parametr3SharhBedehkar"; } }

            public static string Parametr4SharhBedehkar { get { return "Parametr4SharhBedehkar"; } }

            public static string Parametr5SharhBedehkar { get { return "Parametr5SharhBedehkar"; } }

            public static string Parametr1SharhBestankar { get { return "Parametr1SharhBestankar"; } }

            public static string Parametr2SharhBestankar { get { return "Parametr2SharhBestankar"; } }

            public static string Parametr3SharhBestankar { get { return "Parametr3SharhBestankar"; } }

            public static string Parametr4SharhBestankar { get { return "Parametr4SharhBestankar"; } }

            public static string Parametr5SharhBestankar { get { return "Parametr5SharhBestankar"; } }

            /// <summary>
            /// The names for the links to other inventory types each stand for an int property. The
            /// WithoutBOM flag names sit between them, as in the declarations.
            /// </summary>
            public static string FK_tbl_IvAnbarTypeGabegaei { get { return "FK_tbl_IvAnbarTypeGabegaei"; } }

            public static string FK_tbl_IvAnbarTypeTolid { get { return "FK_tbl_IvAnbarTypeTolid"; } }

            public static string IsResidTolidWithoutBOM { get { return "IsResidTolidWithoutBOM"; } }

            public static string FK_tbl_IvAnbarTypeBargashtTolid { get { return "FK_tbl_IvAnbarTypeBargashtTolid"; } }

            public static string IsHavaleBargashtTolidWithoutBOM { get { return "IsHavaleBargashtTolidWithoutBOM"; } }

            /// <summary>
            /// The names for the posting and transfer flags follow the copy constructor's order,
            /// with SodorSanad before ErsalAnbarType, not the declaration order.
            /// </summary>
            public static string SodorSanadAnbarType { get { return "SodorSanadAnbarType"; } }

            public static string SodorSanadAnbarTypeIsOnline { get { return "SodorSanadAnbarTypeIsOnline"; } }

            public static string SodorCartAmvalAnbarType { get { return "SodorCartAmvalAnbarType"; } }

            public static string ErsalAnbarType { get { return "ErsalAnbarType"; } }

            public static string DaryaftAnbarType { get { return "DaryaftAnbarType"; } }

            public static string NumAtfSanadHesab { get { return "NumAtfSanadHesab"; } }

            public static string SodorSanadGimatTamamShode { get { return "SodorSanadGimatTamamShode"; } }

            /// <summary>
            /// SodorSanadTedad2Type and ChangeAnbarType name int columns, unlike the bool flags
            /// just above.
            /// </summary>
            public static string SodorSanadTedad2Type { get { return "SodorSanadTedad2Type"; } }

            public static string ChangeAnbarType { get { return "ChangeAnbarType"; } }

            public static string Num2AutoBySystem { get { return "Num2AutoBySystem"; } }

            public static string Num3AutoBySystem { get { return "Num3AutoBySystem"; } }


            /// <summary>
            /// The ControlDuplicate names keep the spelling with a p, matching their properties.
            /// </summary>
            public static string Num2ControlDuplicate { get { return "Num2ControlDuplicate"; } }

            public static string Num3ControlDuplicate { get { return "Num3ControlDuplicate"; } }

            /// <summary>
            /// The serial names cover SerialKalaAutoNumber and the two int codes that follow it.
            /// </summary>
            public static string SerialKalaAutoNumber { get { return "SerialKalaAutoNumber"; } }

            public static string SerialKalaInsertSumTedad1Type { get { return "SerialKalaInsertSumTedad1Type"; } }

            public static string SerialKalaInsertSumTedad2Type { get { return "SerialKalaInsertSumTedad2Type"; } }


            /// <summary>
            /// StateTedad1MogodiManfiCodeAnbarType and ReadVaznFromBascolType return their names
            /// exactly as the properties spell them.
            /// </summary>
            public static string StateTedad1MogodiManfiCodeAnbarType { get { return "StateTedad1MogodiManfiCodeAnbarType"; } }

            public static string ReadVaznFromBascolType { get { return "ReadVaznFromBascolType"; } }

            public static string CodeAnbarSelectTypeForFaktor { get { return "CodeAnbarSelectTypeForFaktor"; } }

            /// <summary>
            /// The two InsertEditeOnlyBySerialKala names keep the spelling Edite, which must match
            /// the column and the property exactly.
            /// </summary>
            public static string Tedad1InsertEditeOnlyBySerialKala { get { return "Tedad1InsertEditeOnlyBySerialKala"; } }

            public static string Tedad2InsertEditeOnlyBySerialKala { get { return "Tedad2InsertEditeOnlyBySerialKala"; } }

            /// <summary>
            /// SodorSanadRowsOnlyCodeKalaStateType and UseForGimatSourceResidKala come last but one
            /// among the initialized settings.
            /// </summary>
            public static string SodorSanadRowsOnlyCodeKalaStateType { get { return "SodorSanadRowsOnlyCodeKalaStateType"; } }

            public static string UseForGimatSourceResidKala { get { return "UseForGimatSourceResidKala"; } }

            /// <summary>
            /// ControlCodeKalaDublicateType is the last name in Field. It is spelled with a b, as
            /// in the property.
            /// </summary>
            public static string ControlCodeKalaDublicateType { get { return "ControlCodeKalaDublicateType"; } }
        }

        /// <summary>
        /// Gives the query parameter name for each setting, usually the column name with an "@"
        /// prefix, the form used by SqlCommand parameters. Each name has to match the placeholder
        /// written in the SQL text that uses it, because a mismatch shows up only when the query
        /// runs.
        /// </summary>
        public class Parametr
        {
            /// <summary>
            /// Name of the parameter for the identity value.
            /// </summary>
            public static string SN_tbl_IvAnbarType { get { return "@SN_tbl_IvAnbarType"; } }
            public static string Tashkis { get { return "@Tashkis"; } }
            public static string CodeAnbarType { get { return "@CodeAnbarType"; } }
            public static string NameType { get { return "@NameType"; } }
            public static string Name2Type { get { return "@Name2Type"; } }
            public static string TabagheBandi { get { return "@TabagheBandi"; } }
            public static string MohasebeGimat { get { return "@MohasebeGimat"; } }
            public static string SabtGimatRadifType { get { return "@SabtGimatRadifType"; } }
            public static string MohasebeTakhfif { get { return "@MohasebeTakhfif"; } }
            public static string MohasebeMablag { get { return "@MohasebeMablag"; } }
            public static string AutoNumber { get { return "@AutoNumber"; } }
            public static string AutoDate { get { return "@AutoDate"; } }
            public static string AutoTedad2 { get { return "@AutoTedad2"; } }
            public static string Sharh { get { return "@Sharh"; } }
            public static string Tozihat { get { return "@Tozihat"; } }
            public static string Num2 { get { return "@Num2"; } }
            public static string Num3 { get { return "@Num3"; } }
            public static string Date2 { get { return "@Date2"; } }
            public static string clmnBarCodeKala { get { return "@clmnBarCodeKala"; } }
            public static string clmnNumKala { get { return "@clmnNumKala"; } }
            public static string clmnSerialKala { get { return "@clmnSerialKala"; } }
            public static string clmnSize { get { return "@clmnSize"; } }
            public static string MohasebeSize { get { return "@MohasebeSize"; } }
            public static string InsertVirgolGimat { get { return "@InsertVirgolGimat"; } }
            /// <summary>
            /// clmnNumCabinet, clmnTedad2, clmnTedad3 and FormRialyType sit before the Groh names
            /// here, as in the constructors, while Field lists them after the Markaz names. The two
            /// classes do not share an order, and neither needs to.
            /// </summary>
            public static string clmnNumCabinet { get { return "@clmnNumCabinet"; } }
            public static string clmnTedad2 { get { return "@clmnTedad2"; } }
            public static string clmnTedad3 { get { return "@clmnTedad3"; } }
            public static string FormRialyType { get { return "@FormRialyType"; } }
            /// <summary>
            /// The Groh parameter names follow the same triples from 1 to 8: base, Control and
            /// ShowList.
            /// </summary>
            public static string Groh1 { get { return "@Groh1"; } }
            public static string Groh1Control { get { return "@Groh1Control"; } }
            public static string Groh1ShowList { get { return "@Groh1ShowList"; } }
            public static string Groh2 { get { return "@Groh2"; } }
            public static string Groh2Control { get { return "@Groh2Control"; } }
            public static string Groh2ShowList { get { return "@Groh2ShowList"; } }
            public static string Groh3 { get { return "@Groh3"; } }
            public static string Groh3Control { get { return "@Groh3Control"; } }
            public static string Groh3ShowList { get { return "@Groh3ShowList"; } }
            public static string Groh4 { get { return "@Groh4"; } }
            public static string Groh4Control { get { return "@Groh4Control"; } }
            public static string Groh4ShowList { get { return "@Groh4ShowList"; } }
            public static string Groh5 { get { return "@Groh5"; } }
            public static string Groh5Control { get { return "@Groh5Control"; } }
            public static string Groh5ShowList { get { return "@Groh5ShowList"; } }
            public static string Groh6 { get { return "@Groh6"; } }
            public static string Groh6Control { get { return "@Groh6Control"; } }
            public static string Groh6ShowList { get { return "@Groh6ShowList"; } }
            public static string Groh7 { get { return "@Groh7"; } }
            public static string Groh7Control { get { return "@Groh7Control"; } }
            public static string Groh7ShowList { get { return "@Groh7ShowList"; } }
            public static string Groh8 { get { return "@Groh8"; } }
            public static string Groh8Control { get { return "@Groh8Control"; } }
            public static string Groh8ShowList { get { return "@Groh8ShowList"; } }
            /// <summary>
            /// clmnSharhArticle comes after the Groh names here, in the same place as in Field.
            /// </summary>
            public static string clmnSharhArticle { get { return "@clmnSharhArticle"; } }
            public static string clmnCodeHesab { get { return "@clmnCodeHesab"; } }
            public static string clmnCodeHesabControl { get { return "@clmnCodeHesabControl"; } }
            public static string clmnMarkaz1 { get { return "@clmnMarkaz1"; } }
            public static string clmnMarkaz1Control { get { return "@clmnMarkaz1Control"; } }
            public static string clmnMarkaz2 { get { return "@clmnMarkaz2"; } }
            public static string clmnMarkaz2Control { get { return "@clmnMarkaz2Control"; } }
            public static string clmnMarkaz3 { get { return "@clmnMarkaz3"; } }
            public static string clmnMarkaz3Control { get { return "@clmnMarkaz3Control"; } }
            public static string MohasebeTakhfifArticle { get { return "@MohasebeTakhfifArticle"; } }
            public static string clmnDarsadTakhfifArticle { get { return "@clmnDarsadTakhfifArticle"; } }
            public static string clmnMablagTakhfifArticle { get { return "@clmnMablagTakhfifArticle"; } }
            public static string MohasebeAvarezArticle { get { return "@MohasebeAvarezArticle"; } }
            public static string clmnDarsadAvarezArticle { get { return "@clmnDarsadAvarezArticle"; } }
            public static string clmnMablagAvarezArticle { get { return "@clmnMablagAvarezArticle"; } }
            /// <summary>
            /// As in Field, this FK_ name belongs to the property that holds an axArz object, not
            /// to an int like the other FK_ names.
            /// </summary>
            public static string FK_tbl_axArz { get { return "@FK_tbl_axArz"; } }
            public static string clmnGimat_Arz { get { return "@clmnGimat_Arz"; } }
            public static string clmnMablagKhalesArticle { get { return "@clmnMablagKhalesArticle"; } }

            /// <summary>
            /// The print path parameters keep the same numbering, 1 to 10, as the properties and
            /// columns.
            /// </summary>
            public static string PrintMasir1 { get { return "@PrintMasir1"; } }

            public static string PrintMasir2 { get { return "@PrintMasir2"; } }

            public static string PrintMasir3 { get { return "@PrintMasir3"; } }

            public static string PrintMasir4 { get { return "@PrintMasir4"; } }

            public static string PrintMasir5 { get { return "@PrintMasir5"; } }

            public static string PrintMasir6 { get { return "@PrintMasir6"; } }

            public static string PrintMasir7 { get { return "@PrintMasir7"; } }

            public static string PrintMasir8 { get { return "@PrintMasir8"; } }

            public static string PrintMasir9 { get { return "@PrintMasir9"; } }

            public static string PrintMasir10 { get { return "@PrintMasir10"; } }

            /// <summary>
            /// The four Taraf flag parameters follow the print path names.
            /// </summary>
            public static string TarafKalaBeTafkikKalaNabashad { get { return "@TarafKalaBeTafkikKalaNabashad"; } }

            public static string TarafKalaNotKalaAndTedad { get { return "@TarafKalaNotKalaAndTedad"; } }

            public static string TarafMoshtariBeTafkikKala { get { return "@TarafMoshtariBeTafkikKala"; } }

            public static string TarafMoshtariBaKalaSodorSanad { get { return "@TarafMoshtariBaKalaSodorSanad"; } }

            public static string SharhHeaderSanad { get { return "@SharhHeaderSanad"; } }

            public static string SharhArticleSanadBedehkar { get { return "@SharhArticleSanadBedehkar"; } }

            public static string SharhArticleSanadBestankar { get { return "@SharhArticleSanadBestankar"; } }

            /// <summary>
            /// The Kala code parameters carry string values. A code such as "0012" keeps its
            /// leading zeros when it is bound as text.
            /// </summary>
            public static string CodeHesabKala { get { return "@CodeHesabKala"; } }

            public static string CodeMarkaz1Kala { get { return "@CodeMarkaz1Kala"; } }


            public static string CodeMarkaz2Kala { get { return "@CodeMarkaz2Kala"; } }


            public static string CodeMarkaz3Kala { get { return "@CodeMarkaz3Kala"; } }

            public static string SharhArticleSanadKala { get { return "@SharhArticleSanadKala"; } }

            /// <summary>
            /// The Bedehkar and Bestankar code parameters come in pairs, in the same order as in
            /// Field.
            /// </summary>
            public static string CodeHesabBedehkar { get { return "@CodeHesabBedehkar"; } }

            public static string CodeHesabBestankar { get { return "@CodeHesabBestankar"; } }

            public static string CodeMarkaz1Bedehkar { get { return "@CodeMarkaz1Bedehkar"; } }

            public static string CodeMarkaz1Bestankar { get { return "@CodeMarkaz1Bestankar"; } }

            public static string CodeMarkaz2Bedehkar { get { return "@CodeMarkaz2Bedehkar"; } }

            public static string CodeMarkaz2Bestankar { get { return "@CodeMarkaz2Bestankar"; } }

            public static string CodeMarkaz3Bedehkar { get { return "@CodeMarkaz3Bedehkar"; } }

            public static string CodeMarkaz3Bestankar { get { return "@CodeMarkaz3Bestankar"; } }

            /// <summary>
            /// The Avarez and Takhfif slot parameters, numbered 1 to 3, follow the same order as in
            /// Field.
            /// </summary>
            public static string CodeHesabAvarez1 { get { return "@CodeHesabAvarez1"; } }

            public static string CodeHesabAvarez2 { get { return "@CodeHesabAvarez2"; } }

            public static string CodeHesabAvarez3 { get { return "@CodeHesabAvarez3"; } }

            public static string CodeHesabTakhfif1 { get { return "@CodeHesabTakhfif1"; } }

            public static string CodeHesabTakhfif2 { get { return "@CodeHesabTakhfif2"; } }

            public static string CodeHesabTakhfif3 { get { return "@CodeHesabTakhfif3"; } }

            public static string CodeMarkaz1Avarez1 { get { return "@CodeMarkaz1Avarez1"; } }

            public static string CodeMarkaz1Avarez2 { get { return "@CodeMarkaz1Avarez2"; } }

            public static string CodeMarkaz1Avarez3 { get { return "@CodeMarkaz1Avarez3"; } }

            public static string CodeMarkaz1Takhfif1 { get { return "@CodeMarkaz1Takhfif1"; } }

            public static string CodeMarkaz1Takhfif2 { get { return "@CodeMarkaz1Takhfif2"; } }

            public static string CodeMarkaz1Takhfif3 { get { return "@CodeMarkaz1Takhfif3"; } }

            public static string CodeMarkaz2Avarez1 { get { return "@CodeMarkaz2Avarez1"; } }

            public static string CodeMarkaz2Avarez2 { get { return "@CodeMarkaz2Avarez2"; } }

            public static string CodeMarkaz2Avarez3 { get { return "@CodeMarkaz2Avarez3"; } }

            public static string CodeMarkaz2Takhfif1 { get { return "@CodeMarkaz2Takhfif1"; } }

            public static string CodeMarkaz2Takhfif2 { get { return "@CodeMarkaz2Takhfif2"; } }

            public static string CodeMarkaz2Takhfif3 { get { return "@CodeMarkaz2Takhfif3"; } }

            public static string CodeMarkaz3Avarez1 { get { return "@CodeMarkaz3Avarez1"; } }

            public static string CodeMarkaz3Avarez2 { get { return "@CodeMarkaz3Avarez2"; } }

            public static string CodeMarkaz3Avarez3 { get { return "@CodeMarkaz3Avarez3"; } }

            public static string CodeMarkaz3Takhfif1 { get { return "@CodeMarkaz3Takhfif1"; } }

            public static string CodeMarkaz3Takhfif2 { get { return "@CodeMarkaz3Takhfif2"; } }

            public static string CodeMarkaz3Takhfif3 { get { return "@CodeMarkaz3Takhfif3"; } }

            /// <summary>
            /// The Darsad parameters carry doubles. The name says nothing about the type, so
            /// whatever binds the value chooses it.
            /// </summary>
            public static string DarsadAvarez1 { get { return "@DarsadAvarez1"; } }

            public static string DarsadAvarez2 { get { return "@DarsadAvarez2"; } }

            public static string DarsadAvarez3 { get { return "@DarsadAvarez3"; } }

            public static string DarsadTakhfif1 { get { return "@DarsadTakhfif1"; } }

            public static string DarsadTakhfif2 { get { return "@DarsadTakhfif2"; } }

            public static string DarsadTakhfif3 { get { return "@DarsadTakhfif3"; } }

            public static string NameAvarez1 { get { return "@NameAvarez1"; } }

            public static string NameAvarez2 { get { return "@NameAvarez2"; } }

            public static string NameAvarez3 { get { return "@NameAvarez3"; } }

            public static string NameTakhfif1 { get { return "@NameTakhfif1"; } }

            public static string NameTakhfif2 { get { return "@NameTakhfif2"; } }

            public static string NameTakhfif3 { get { return "@NameTakhfif3"; } }

            public static string CodeHesabAvarez1Taraf { get { return "@CodeHesabAvarez1Taraf"; } }

            public static string CodeHesabAvarez2Taraf { get { return "@CodeHesabAvarez2Taraf"; } }

            public static string CodeHesabAvarez3Taraf { get { return "@CodeHesabAvarez3Taraf"; } }

            public static string CodeHesabTakhfif1Taraf { get { return "@CodeHesabTakhfif1Taraf"; } }

            public static string CodeHesabTakhfif2Taraf { get { return "@CodeHesabTakhfif2Taraf"; } }

            public static string CodeHesabTakhfif3Taraf { get { return "@CodeHesabTakhfif3Taraf"; } }

            public static string CodeMarkaz1Avarez1Taraf { get { return "@CodeMarkaz1Avarez1Taraf"; } }

            public static string CodeMarkaz1Avarez2Taraf { get { return "@CodeMarkaz1Avarez2Taraf"; } }

            public static string CodeMarkaz1Avarez3Taraf { get { return "@CodeMarkaz1Avarez3Taraf"; } }

            public static string CodeMarkaz1Takhfif1Taraf { get { return "@CodeMarkaz1Takhfif1Taraf"; } }

            public static string CodeMarkaz1Takhfif2Taraf { get { return "@CodeMarkaz1Takhfif2Taraf"; } }

            public static string CodeMarkaz1Takhfif3Taraf { get { return "@CodeMarkaz1Takhfif3Taraf"; } }

            public static string CodeMarkaz2Avarez1Taraf { get { return "@CodeMarkaz2Avarez1Taraf"; } }

            public static string CodeMarkaz2Avarez2Taraf { get { return "@CodeMarkaz2Avarez2Taraf"; } }

            public static string CodeMarkaz2Avarez3Taraf { get { return "@CodeMarkaz2Avarez3Taraf"; } }

            public static string CodeMarkaz2Takhfif1Taraf { get { return "@CodeMarkaz2Takhfif1Taraf"; } }

            public static string CodeMarkaz2Takhfif2Taraf { get { return "@CodeMarkaz2Takhfif2Taraf"; } }

            public static string CodeMarkaz2Takhfif3Taraf { get { return "@CodeMarkaz2Takhfif3Taraf"; } }

            public static string CodeMarkaz3Avarez1Taraf { get { return "@CodeMarkaz3Avarez1Taraf"; } }

            public static string CodeMarkaz3Avarez2Taraf { get { return "@CodeMarkaz3Avarez2Taraf"; } }

            public static string CodeMarkaz3Avarez3Taraf { get { return "@CodeMarkaz3Avarez3Taraf"; } }

            public static string CodeMarkaz3Takhfif1Taraf { get { return "@CodeMarkaz3Takhfif1Taraf"; } }

            public static string CodeMarkaz3Takhfif2Taraf { get { return "@CodeMarkaz3Takhfif2Taraf"; } }

            public static string CodeMarkaz3Takhfif3Taraf { get { return "@CodeMarkaz3Takhfif3Taraf"; } }

            public static string DarsadAvarez1Taraf { get { return "@DarsadAvarez1Taraf"; } }

            public static string DarsadAvarez2Taraf { get { return "@DarsadAvarez2Taraf"; } }

            public static string DarsadAvarez3Taraf { get { return "@DarsadAvarez3Taraf"; } }

            public static string DarsadTakhfif1Taraf { get { return "@DarsadTakhfif1Taraf"; } }

            public static string DarsadTakhfif2Taraf { get { return "@DarsadTakhfif2Taraf"; } }

            public static string DarsadTakhfif3Taraf { get { return "@DarsadTakhfif3Taraf"; } }

            public static string NameAvarez1Taraf { get { return "@NameAvarez1Taraf"; } }

            public static string NameAvarez2Taraf { get { return "@NameAvarez2Taraf"; } }

            public static string NameAvarez3Taraf { get { return "@NameAvarez3Taraf"; } }

            public static string NameTakhfif1Taraf { get { return "@NameTakhfif1Taraf"; } }

            public static string NameTakhfif2Taraf { get { return "@NameTakhfif2Taraf"; } }

            public static string NameTakhfif3Taraf { get { return "@NameTakhfif3Taraf"; } }

            /// <summary>
            /// The parameter names for the debit and credit slots mirror the Field names one for
            /// one. The two lists should be edited together.
            /// </summary>
            public static string Parametr1CodeHesabBedehkar { get { return "@Parametr1CodeHesabBedehkar"; } }
            public static string Parametr2CodeHesabBedehkar { get { return "@Parametr2CodeHesabBedehkar"; } }
            public static string Parametr3CodeHesabBedehkar { get { return "@Parametr3CodeHesabBedehkar"; } }
            public static string Parametr4CodeHesabBedehkar { get { return "@Parametr4CodeHesabBedehkar"; } }
            public static string Parametr5CodeHesabBedehkar { get { return "@Parametr5CodeHesabBedehkar"; } }

            public static string Parametr1CodeHesabBestankar { get { return "@Parametr1CodeHesabBestankar"; } }
            public static string Parametr2CodeHesabBestankar { get { return "@Parametr2CodeHesabBestankar"; } }
            public static string Parametr3CodeHesabBestankar { get { return "@Parametr3CodeHesabBestankar"; } }
            public static string Parametr4CodeHesabBestankar { get { return "@Parametr4CodeHesabBestankar"; } }
            public static string Parametr5CodeHesabBestankar { get { return "@Parametr5CodeHesabBestankar"; } }

            /// <summary>
            /// The Markaz slot parameters come in Bedehkar and Bestankar groups of five each.
            /// </summary>
            public static string Parametr1CodeMarkaz1Bedehkar { get { return "@Parametr1CodeMarkaz1Bedehkar"; } }

            public static string Parametr2CodeMarkaz1Bedehkar { get { return "@Parametr2CodeMarkaz1Bedehkar"; } }

            public static string Parametr3CodeMarkaz1Bedehkar { get { return "@Parametr3CodeMarkaz1Bedehkar"; } }

            public static string Parametr4CodeMarkaz1Bedehkar { get { return "@Parametr4CodeMarkaz1Bedehkar"; } }

            public static string Parametr5CodeMarkaz1Bedehkar { get { return "@Parametr5CodeMarkaz1Bedehkar"; } }

            public static string Parametr1CodeMarkaz1Bestankar { get { return "@Parametr1CodeMarkaz1Bestankar"; } }

            public static string Parametr2CodeMarkaz1Bestankar { get { return "@Parametr2CodeMarkaz1Bestankar"; } }

            public static string Parametr3CodeMarkaz1Bestankar { get { return "@Parametr3CodeMarkaz1Bestankar"; } }

            public static string Parametr4CodeMarkaz1Bestankar { get { return "@Parametr4CodeMarkaz1Bestankar"; } }

            public static string Parametr5CodeMarkaz1Bestankar { get { return "@Parametr5CodeMarkaz1Bestankar"; } }

            public static string Parametr1CodeMarkaz2Bedehkar { get { return "@Parametr1CodeMarkaz2Bedehkar"; } }

            public static string Parametr2CodeMarkaz2Bedehkar { get { return "@Parametr2CodeMarkaz2Bedehkar"; } }

            public static string Parametr3CodeMarkaz2Bedehkar { get { return "@Parametr3CodeMarkaz2Bedehkar"; } }

            public static string Parametr4CodeMarkaz2Bedehkar { get { return "@Parametr4CodeMarkaz2Bedehkar"; } }

            public static string Parametr5CodeMarkaz2Bedehkar { get { return "@Parametr5CodeMarkaz2Bedehkar"; } }

            public static string Parametr1CodeMarkaz2Bestankar { get { return "@Parametr1CodeMarkaz2Bestankar"; } }

            public static string Parametr2CodeMarkaz2Bestankar { get { return "@Parametr2CodeMarkaz2Bestankar"; } }

            public static string Parametr3CodeMarkaz2Bestankar { get { return "@Parametr3CodeMarkaz2Bestankar"; } }

            public static string Parametr4CodeMarkaz2Bestankar { get { return "@Parametr4CodeMarkaz2Bestankar"; } }

            public static string Parametr5CodeMarkaz2Bestankar { get { return "@Parametr5CodeMarkaz2Bestankar"; } }

            public static string Parametr1CodeMarkaz3Bedehkar { get { return "@Parametr1CodeMarkaz3Bedehkar"; } }

            public static string Parametr2CodeMarkaz3Bedehkar { get { return "@Parametr2CodeMarkaz3Bedehkar"; } }

            public static string Parametr3CodeMarkaz3Bedehkar { get { return "@Parametr3CodeMarkaz3Bedehkar"; } }

            public static string Parametr4CodeMarkaz3Bedehkar { get { return "@Parametr4CodeMarkaz3Bedehkar"; } }

            public static string Parametr5CodeMarkaz3Bedehkar { get { return "@Parametr5CodeMarkaz3Bedehkar"; } }

            public static string Parametr1CodeMarkaz3Bestankar { get { return "@Parametr1CodeMarkaz3Bestankar"; } }

            public static string Parametr2CodeMarkaz3Bestankar { get { return "@Parametr2CodeMarkaz3Bestankar"; } }

            public static string Parametr3CodeMarkaz3Bestankar { get { return "@Parametr3CodeMarkaz3Bestankar"; } }

            public static string Parametr4CodeMarkaz3Bestankar { get { return "@Parametr4CodeMarkaz3Bestankar"; } }

            public static string Parametr5CodeMarkaz3Bestankar { get { return "@Parametr5CodeMarkaz3Bestankar"; } }

            /// <summary>
            /// The Sharh slot parameters end the 50 slot names.
            /// </summary>
            public static string Parametr1SharhBedehkar { get { return "@Parametr1SharhBedehkar"; } }

            public static string Parametr2SharhBedehkar { get { return "@Parametr2SharhBedehkar"; } }

            public static string Parametr3SharhBedehkar { get { return "@Parametr3SharhBedehkar"; } }

            public static string Parametr4SharhBedehkar { get { return "@Parametr4SharhBedehkar"; } }

            public static string Parametr5SharhBedehkar { get { return "@Parametr5SharhBedehkar"; } }

            public static string Parametr1SharhBestankar { get { return "@Parametr1SharhBestankar"; } }

            public static string Parametr2SharhBestankar { get { return "@Parametr2SharhBestankar"; } }

            public static string Parametr3SharhBestankar { get { return "@Parametr3SharhBestankar"; } }

            public static string Parametr4SharhBestankar { get { return "@Parametr4SharhBestankar"; } }

            public static string Parametr5SharhBestankar { get { return "@Parametr5SharhBestankar"; } }

            /// <summary>
            /// Parameter names for the links to other inventory types and for the posting flags.
            /// These too follow the Field names one for one.
            /// </summary>
            public static string FK_tbl_IvAnbarTypeGabegaei { get { return "@FK_tbl_IvAnbarTypeGabegaei"; } }

            public static string FK_tbl_IvAnbarTypeTolid { get { return "@FK_tbl_IvAnbarTypeTolid"; } }

            public static string IsResidTolidWithoutBOM { get { return "@IsResidTolidWithoutBOM"; } }

            public static string FK_tbl_IvAnbarTypeBargashtTolid { get { return "@FK_tbl_IvAnbarTypeBargashtTolid"; } }

            public static string IsHavaleBargashtTolidWithoutBOM { get { return "@IsHavaleBargashtTolidWithoutBOM"; } }

            /// <summary>
            /// The names for the posting and transfer flags follow the same order as in Field.
            /// </summary>
            public static string SodorSanadAnbarType { get { return "@SodorSanadAnbarType"; } }

            public static string SodorSanadAnbarTypeIsOnline { get { return "@SodorSanadAnbarTypeIsOnline"; } }

            public static string SodorCartAmvalAnbarType { get { return "@SodorCartAmvalAnbarType"; } }

            public static string ErsalAnbarType { get { return "@ErsalAnbarType"; } }

            public static string DaryaftAnbarType { get { return "@DaryaftAnbarType"; } }

            /// <summary>
            /// Among the properties behind the names in this last part, NumAtfSanadHesab is the
            /// only string.
            /// </summary>
            public static string NumAtfSanadHesab { get { return "@NumAtfSanadHesab"; } }

            public static string SodorSanadGimatTamamShode { get { return "@SodorSanadGimatTamamShode"; } }

            public static string SodorSanadTedad2Type { get { return "@SodorSanadTedad2Type"; } }

            public static string ChangeAnbarType { get { return "@ChangeAnbarType"; } }

            /// <summary>
            /// The int Num settings have their parameters here, while the bool Num2 and Num3 have
            /// theirs near the top of this class.
            /// </summary>
            public static string Num2AutoBySystem { get { return "@Num2AutoBySystem"; } }

            public static string Num3AutoBySystem { get { return "@Num3AutoBySystem"; } }


            public static string Num2ControlDuplicate { get { return "@Num2ControlDuplicate"; } }

            public static string Num3ControlDuplicate { get { return "@Num3ControlDuplicate"; } }

            /// <summary>
            /// The serial parameters cover one flag and two int codes.
            /// </summary>
            public static string SerialKalaAutoNumber { get { return "@SerialKalaAutoNumber"; } }

            public static string SerialKalaInsertSumTedad1Type { get { return "@SerialKalaInsertSumTedad1Type"; } }

            public static string SerialKalaInsertSumTedad2Type { get { return "@SerialKalaInsertSumTedad2Type"; } }


            /// <summary>
            /// StateTedad1MogodiManfiCodeAnbarType and ReadVaznFromBascolType are int codes.
            /// </summary>
            public static string StateTedad1MogodiManfiCodeAnbarType { get { return "@StateTedad1MogodiManfiCodeAnbarType"; } }

            public static string ReadVaznFromBascolType { get { return "@ReadVaznFromBascolType"; } }

            public static string CodeAnbarSelectTypeForFaktor { get { return "@CodeAnbarSelectTypeForFaktor"; } }

            /// <summary>
            /// The two InsertEditeOnlyBySerialKala parameters carry bool values.
            /// </summary>
            public static string Tedad1InsertEditeOnlyBySerialKala { get { return "@Tedad1InsertEditeOnlyBySerialKala"; } }

            public static string Tedad2InsertEditeOnlyBySerialKala { get { return "@Tedad2InsertEditeOnlyBySerialKala"; } }

            /// <summary>
            /// SodorSanadRowsOnlyCodeKalaStateType is an int code, while UseForGimatSourceResidKala
            /// after it is a bool.
            /// </summary>
            public static string SodorSanadRowsOnlyCodeKalaStateType { get { return "@SodorSanadRowsOnlyCodeKalaStateType"; } }

            public static string UseForGimatSourceResidKala { get { return "@UseForGimatSourceResidKala"; } }

            /// <summary>
            /// ControlCodeKalaDublicateType is the last parameter name and keeps the spelling with
            /// a b.
            /// </summary>
            public static string ControlCodeKalaDublicateType { get { return "@ControlCodeKalaDublicateType"; } }
        }

        #endregion

    }
}
