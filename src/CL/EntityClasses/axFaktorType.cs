/*
 * Holds one axFaktorType settings record as a flat set of public auto-properties, plus two nested
 * static classes that supply string keys: Fields gives a column name and Parametrs an @-prefixed
 * parameter name for most properties. Apart from the constructor there is no logic. The
 * constructor gives each string it lists "", each number and flag it lists 0 or false, Tashkis the
 * value -1, and new axArz and IvAnbarFaktorToAnbarType objects. Members it skips keep the language
 * defaults, so ColumnsParametricsStr starts null. Read column and parameter keys from Fields and
 * Parametrs, not from property names, because several differ: NameFaktorType, for example, is
 * stored under NameType.
 */
using CL.EntityClasses.Anbar;
using CL.EntityClasses.KharidForush;

namespace CL.EntityClasses
{
    /// <summary>
    /// Every member is a public get/set auto-property, so nothing in this class checks ranges,
    /// keeps related settings consistent or reacts to a change. Any rule that ties two settings
    /// together is applied by the code that reads them. A new instance gets its own FK_tbl_axArz,
    /// FK_tbl_IvAnbarFaktorToAnbarType, ColumnsParametrics and ColumnsSodorSanad objects. Code that
    /// copies one record into another must therefore choose whether to copy those objects or share
    /// them.
    /// </summary>
    public class axFaktorType
    {
        /// <summary>
        /// Starts at 0 from the constructor. Its column key and parameter key are the property name
        /// as it stands and with an @ in front. That makes it one of the members whose name can
        /// stand in for its key, unlike NameFaktorType.
        /// </summary>
        public int SN_tbl_axFaktorType { get; set; }
        /// <summary>
        /// The constructor gives Tashkis -1, the only member it sets to something other than zero,
        /// false or an empty string. Code that tests a fresh instance for 0 here will not match.
        /// Neither Fields nor Parametrs has an entry for it, so it cannot be bound by looking up a
        /// key in those classes.
        /// </summary>
        public int Tashkis { get; set; }
        public int CodeFaktorType { get; set; }
        /// <summary>
        /// The constructor never assigns this one, so it starts at 0 only through the int default.
        /// Giving it a different starting value needs a new line in the constructor or a property
        /// initializer. Both key classes carry it under its own name.
        /// </summary>
        public int GimatFromVahedType { get; set; }
        public int SabtGimatRadifType { get; set; }
        /// <summary>
        /// These three share a name prefix: a flag, an int mode and an int start number, reset by
        /// the constructor to false, 0 and 0. Nothing here ties the mode or the start number to the
        /// flag. A record can therefore hold a non-zero mode while the flag is false.
        /// </summary>
        public bool CashAndBarCodeTypeFaktor { get; set; }
        public int CashAndBarCodeTypeFaktorMode { get; set; }
        public int CashAndBarCodeStartNumFormShiftWork { get; set; }
        public bool SodorSanadGimatTamamShode { get; set; }
        /// <summary>
        /// Four independent Taraf flags, each reset to false by the constructor in a different
        /// order than declared. The order has no effect, because each assignment only stores a
        /// value. Nothing here keeps the four mutually exclusive, so any combination of them can be
        /// stored.
        /// </summary>
        public bool TarafKalaBeTafkikKalaNabashad { get; set; }
        public bool TarafKalaNotKalaAndTedad { get; set; }
        public bool TarafMoshtariBeTafkikKala { get; set; }
        public bool TarafMoshtariBaKalaSodorSanad { get; set; }
        /// <summary>
        /// Starts at 0 from the constructor. Neither Fields nor Parametrs has a key for
        /// DefaultPrintNumber, so it cannot be bound through those classes the way most of its
        /// neighbours can.
        /// </summary>
        public int DefaultPrintNumber { get; set; }
        /// <summary>
        /// Starts at 0. In Fields its key comes third, ahead of CodeFaktorType, so the order of
        /// entries in the key classes does not follow the order of the properties. Lookups are by
        /// member name, so that order has no effect.
        /// </summary>
        public int TabagheBandi { get; set; }
        /// <summary>
        /// DefaultValue("") is metadata that designers and serializers read through reflection; it
        /// does not assign anything. CodeHesabProposal starts as "" only because the constructor
        /// sets it. A string property added with just this attribute and no constructor line would
        /// start as null.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string CodeHesabProposal { get; set; }
        /// <summary>
        /// Eight strings in four Bedehkar/Bestankar pairs: one pair for CodeHesab and one each for
        /// CodeMarkaz1, 2 and 3. The constructor sets all eight to "" near its end, after the print
        /// and column flags rather than in declaration order. Their Fields keys match the property
        /// names exactly.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string CodeHesabBedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeHesabBestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz1Bedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz1Bestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz2Bedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz2Bestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz3Bedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz3Bestankar { get; set; }
        /// <summary>
        /// The Kala set is one CodeHesab string plus CodeMarkaz1 to 3, four strings in all. The
        /// constructor sets each to "". Each is keyed by its own name in Fields and by the same
        /// name with @ in Parametrs.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string CodeHesabKala { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz1Kala { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz2Kala { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz3Kala { get; set; }
        public int PotentialCustomerSelectType { get; set; }
        /// <summary>
        /// The CodeHesab strings for the Avarez and Takhfif slots. Avarez has slots 1 to 3 and
        /// Takhfif slots 1 to 4, so this group holds 3 + 4 = 7 strings. The CodeMarkaz groups below
        /// repeat the same slots for Markaz1, 2 and 3, adding 3 × 7 = 21 strings. Each slot index
        /// therefore resolves to one CodeHesab string and three CodeMarkaz strings.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string CodeHesabAvarez1 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeHesabAvarez2 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeHesabAvarez3 { get; set; }
        /// <summary>
        /// CodeHesabTakhfif runs to slot 4 while CodeHesabAvarez stops at 3. A loop over slots
        /// needs a different upper bound for each family: 3 for Avarez and 4 for Takhfif.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string CodeHesabTakhfif1 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeHesabTakhfif2 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeHesabTakhfif3 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeHesabTakhfif4 { get; set; }
        /// <summary>
        /// These names read CodeMarkaz{m}{family}{slot}, so CodeMarkaz2Takhfif3 is Markaz 2,
        /// Takhfif slot 3. The Avarez grid is 3 Markaz × 3 slots = 9 strings, and each starts as ""
        /// from the constructor.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz1Avarez1 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz1Avarez2 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz1Avarez3 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz2Avarez1 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz2Avarez2 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz2Avarez3 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz3Avarez1 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz3Avarez2 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz3Avarez3 { get; set; }
        /// <summary>
        /// The Takhfif grid is 3 Markaz × 4 slots = 12 strings. The constructor assigns them Markaz
        /// by Markaz, each time right after that Markaz's three Avarez strings.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz1Takhfif1 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz1Takhfif2 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz1Takhfif3 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz1Takhfif4 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz2Takhfif1 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz2Takhfif2 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz2Takhfif3 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz2Takhfif4 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz3Takhfif1 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz3Takhfif2 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz3Takhfif3 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz3Takhfif4 { get; set; }
        /// <summary>
        /// Names per slot: 3 for Avarez and 4 for Takhfif, the same slot counts as the CodeHesab
        /// strings. Slot n of each family thus has one name, one CodeHesab string and three
        /// CodeMarkaz strings. Nothing here requires a name to be filled when its codes are.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string NameAvarez1 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string NameAvarez2 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string NameAvarez3 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string NameTakhfif1 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string NameTakhfif2 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string NameTakhfif3 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string NameTakhfif4 { get; set; }
        /// <summary>
        /// Three doubles for Avarez slots 1 to 3, each started at 0.0, which equals the double
        /// default. DarsadTakhfif1 to 4 are declared far below, beside the Takhfif edit types,
        /// rather than here next to the Takhfif names.
        /// </summary>
        public double DarsadAvarez1 { get; set; }
        public double DarsadAvarez2 { get; set; }
        public double DarsadAvarez3 { get; set; }
        /// <summary>
        /// The Taraf block mirrors the block above member for member. CodeHesab, CodeMarkaz1 to 3
        /// and Name strings exist for Avarez 1 to 3 and Takhfif 1 to 4, each with a Taraf suffix,
        /// giving 7 + 21 + 7 = 35 strings. Keys in Fields and Parametrs keep the Taraf suffix, so
        /// the two blocks never share a column.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string CodeHesabAvarez1Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeHesabAvarez2Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeHesabAvarez3Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeHesabTakhfif1Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeHesabTakhfif2Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeHesabTakhfif3Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeHesabTakhfif4Taraf { get; set; }
        /// <summary>
        /// Same pattern as the grid above, with Taraf at the end: CodeMarkaz1Avarez2Taraf is Markaz
        /// 1, Avarez slot 2, in the Taraf block. Its Avarez grid again holds 9 strings and its
        /// Takhfif grid 12.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz1Avarez1Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz1Avarez2Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz1Avarez3Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz2Avarez1Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz2Avarez2Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz2Avarez3Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz3Avarez1Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz3Avarez2Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz3Avarez3Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz1Takhfif1Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz1Takhfif2Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz1Takhfif3Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz1Takhfif4Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz2Takhfif1Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz2Takhfif2Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz2Takhfif3Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz2Takhfif4Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz3Takhfif1Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz3Takhfif2Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz3Takhfif3Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string CodeMarkaz3Takhfif4Taraf { get; set; }
        /// <summary>
        /// Seven Taraf names, Avarez 1 to 3 and Takhfif 1 to 4, all "" after construction. Setting
        /// a name here does not change the matching name in the other block, and setting that one
        /// does not change this.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string NameAvarez1Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string NameAvarez2Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string NameAvarez3Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string NameTakhfif1Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string NameTakhfif2Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string NameTakhfif3Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string NameTakhfif4Taraf { get; set; }
        /// <summary>
        /// Six doubles: Avarez 1 to 3 and Takhfif 1 to 3, each with the Taraf suffix and started at
        /// 0.0. The Taraf names and codes reach Takhfif slot 4, but the Taraf doubles stop at slot
        /// 3. Code that walks Takhfif slots 1 to 4 on this side has no double to read for slot 4.
        /// </summary>
        public double DarsadAvarez1Taraf { get; set; }
        public double DarsadAvarez2Taraf { get; set; }
        public double DarsadAvarez3Taraf { get; set; }
        public double DarsadTakhfif1Taraf { get; set; }
        public double DarsadTakhfif2Taraf { get; set; }
        public double DarsadTakhfif3Taraf { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string NameFaktorType { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string NameFaktorType2 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string PrintForm1 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string PrintForm2 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string PrintForm3 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string PrintForm4 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string PrintForm5 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string PrintForm6 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string PrintForm7 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string PrintForm8 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string PrintForm9 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string PrintForm10 { get; set; }
        /// <summary>
        /// The Mohasebe settings mix types: MohasebeMablag, MohasebeGimatFromParentOfCodeIfItHasNot
        /// and MohasebeMablagAvarez are flags, while MohasebeGimat is an int that can hold more
        /// than two values. The constructor starts the flags at false and the int at 0.
        /// </summary>
        public bool MohasebeMablag { get; set; }
        public int MohasebeGimat { get; set; }
        public bool MohasebeGimatFromParentOfCodeIfItHasNot { get; set; }
        public bool MohasebeMablagAvarez { get; set; }
        /// <summary>
        /// Fields and Parametrs also list AutoDate beside AutoNumber, but no property of this class
        /// is named AutoDate. That key has no value in this object to bind.
        /// </summary>
        public bool AutoNumber { get; set; }
        public int FaktorDate1Type { get; set; }
        public bool AutoTedad2 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string PrintFormName1 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string PrintFormName2 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string PrintFormName3 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string PrintFormName4 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string PrintFormName5 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string PrintFormName6 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string PrintFormName7 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string PrintFormName8 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string PrintFormName9 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string PrintFormName10 { get; set; }
        /// <summary>
        /// Ten Link flags: LinkNum1 to 3, LinkDate2, and LinkNameMar1 to 3 for both Article and
        /// Sanad. The constructor assigns none of them, so each starts false only through the bool
        /// default. All ten have keys in both key classes.
        /// </summary>
        public bool LinkNum1 { get; set; }
        public bool LinkNum2 { get; set; }
        public bool LinkNum3 { get; set; }
        public bool LinkDate2 { get; set; }
        public bool LinkNameMar1Article { get; set; }
        public bool LinkNameMar2Article { get; set; }
        public bool LinkNameMar3Article { get; set; }
        public bool LinkNameMar1Sanad { get; set; }
        public bool LinkNameMar2Sanad { get; set; }
        public bool LinkNameMar3Sanad { get; set; }
        /// <summary>
        /// BarCodeKala, SerialKala and NumKala are independent flags reset to false. Nothing here
        /// stops more than one of them being true at the same time.
        /// </summary>
        public bool BarCodeKala { get; set; }
        public bool SerialKala { get; set; }
        public bool NumKala { get; set; }
        /// <summary>
        /// Four clmn flags for Hesab and Markaz1 to 3, one for each of the four code strings in the
        /// Bedehkar, Bestankar and Kala sets above. More clmn flags are declared lower down:
        /// clmnGimat_Arz, clmnDarsad..., clmnMablag... and clmnSize.
        /// </summary>
        public bool clmnHesab { get; set; }
        public bool clmnMarkaz1 { get; set; }
        public bool clmnMarkaz2 { get; set; }
        public bool clmnMarkaz3 { get; set; }
        public bool Groh1 { get; set; }
        public bool Groh2 { get; set; }
        public bool Groh3 { get; set; }
        public bool Groh4 { get; set; }
        public bool Groh5 { get; set; }
        public bool Groh6 { get; set; }
        public bool Groh7 { get; set; }
        public bool Groh8 { get; set; }
        /// <summary>
        /// SodorSanad starts false; the constructor sets it third, right after Tashkis. The Sanad
        /// settings below, such as SharhHeaderSanad, WebApiSodorSanadPath and NumAtfSanadHesab, are
        /// plain values with no link to this flag inside this class.
        /// </summary>
        public bool SodorSanad { get; set; }
        /// <summary>
        /// Five Head flags: Sharh, Tozihat, Num2, Num3 and Date2, each starting false. Num2, Num3
        /// and Date2 also appear in the Link flags and in Num2AutoBySystem and
        /// Num3ControlDuplicate, but nothing in this class connects those members.
        /// </summary>
        public bool HeadSharh { get; set; }
        public bool HeadTozihat { get; set; }
        public bool HeadNum2 { get; set; }
        public bool HeadNum3 { get; set; }
        public bool HeadDate2 { get; set; }
        /// <summary>
        /// A path string stored as given. The constructor sets it to "", and nothing here checks
        /// its form or joins it to a base.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string WebApiSodorSanadPath { get; set; }
        /// <summary>
        /// Three Sharh strings, one for the header and one each for the Bedehkar and Bestankar
        /// articles, each starting as "". The Parametric region adds five more Sharh strings per
        /// side, one per parameter index.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string SharhHeaderSanad { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string SharhArticleSanadBedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string SharhArticleSanadBestankar { get; set; }
        public bool EdghamFaktorhayeRozane { get; set; }
        public bool GimatNotEdit { get; set; }
        public int FK_tbl_axFaktorTypeForSefaresh { get; set; }
        public int FK_tbl_axFaktorTypeSelectSefareshat { get; set; }
        public bool SefareshatTypeSelect { get; set; }
        public bool clmnGimat_Arz { get; set; }
        /// <summary>
        /// Holds an axArz object rather than an id. The constructor assigns a new axArz, so a fresh
        /// record is not null here, though the public setter accepts null. FK_tbl_axArzCode beside
        /// it is an int that the constructor does not set and that has no key in Fields or
        /// Parametrs. The single key FK_tbl_axArz covers this pair.
        /// </summary>
        public axArz FK_tbl_axArz { get; set; }
        public int FK_tbl_axArzCode { get; set; }
        /// <summary>
        /// Neither ArzeshAfzodeSplit nor InsertVirgolGimat is assigned in the constructor. Both
        /// start false through the bool default, and both have keys in Fields and Parametrs under
        /// their own names.
        /// </summary>
        public bool ArzeshAfzodeSplit { get; set; }
        public bool InsertVirgolGimat { get; set; }
        /// <summary>
        /// MohasebeMablagTakhfif is keyed under its own name. Takhfif1EditType, declared below, is
        /// the member stored under the MohasebeTakhfif column. Keep the two apart when matching
        /// keys.
        /// </summary>
        public bool MohasebeMablagTakhfif { get; set; }
        /// <summary>
        /// Five more clmn flags for the Darsad and Mablag columns, all false from the constructor
        /// and keyed by their own names. They are set separately from MohasebeMablagTakhfif and
        /// MohasebeMablagAvarez, and nothing here keeps them in step.
        /// </summary>
        public bool clmnDarsadTakhfif { get; set; }
        public bool clmnDarsadAvarez { get; set; }
        public bool clmnMablagTakhfif { get; set; }
        public bool clmnMablagAvarez { get; set; }
        public bool clmnMablagKhales { get; set; }
        /// <summary>
        /// clmnSize and MohasebeSize start false from the constructor. MohasebeSizeType is not
        /// assigned there, so it starts at 0 through the int default.
        /// </summary>
        public bool clmnSize { get; set; }
        public bool MohasebeSize { get; set; }
        public int MohasebeSizeType { get; set; }

        #region Parametric
        /// <summary>
        /// The Parametric block holds 50 strings. Five parameter indexes × four code kinds
        /// (CodeHesab, CodeMarkaz1, 2, 3) × two sides (Bedehkar, Bestankar) give 40, plus five
        /// Sharh strings per side give 10. Names read Parametr{n}{kind}{side}, so
        /// Parametr3CodeMarkaz2Bestankar is index 3, CodeMarkaz2, Bestankar. The constructor sets
        /// all 50 to "".
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string Parametr1CodeHesabBedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr2CodeHesabBedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr3CodeHesabBedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr4CodeHesabBedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr5CodeHesabBedehkar { get; set; }
        /// <summary>
        /// The Bestankar run repeats the five indexes of the Bedehkar run above. For each kind, all
        /// five Bedehkar strings are declared before the five Bestankar strings, and the
        /// constructor follows the same order.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string Parametr1CodeHesabBestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr2CodeHesabBestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr3CodeHesabBestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr4CodeHesabBestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr5CodeHesabBestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr1CodeMarkaz1Bedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr2CodeMarkaz1Bedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr3CodeMarkaz1Bedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr4CodeMarkaz1Bedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr5CodeMarkaz1Bedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr1CodeMarkaz1Bestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr2CodeMarkaz1Bestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr3CodeMarkaz1Bestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr4CodeMarkaz1Bestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr5CodeMarkaz1Bestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr1CodeMarkaz2Bedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr2CodeMarkaz2Bedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr3CodeMarkaz2Bedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr4CodeMarkaz2Bedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr5CodeMarkaz2Bedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr1CodeMarkaz2Bestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr2CodeMarkaz2Bestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr3CodeMarkaz2Bestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr4CodeMarkaz2Bestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr5CodeMarkaz2Bestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr1CodeMarkaz3Bedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr2CodeMarkaz3Bedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr3CodeMarkaz3Bedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr4CodeMarkaz3Bedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr5CodeMarkaz3Bedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr1CodeMarkaz3Bestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr2CodeMarkaz3Bestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr3CodeMarkaz3Bestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr4CodeMarkaz3Bestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr5CodeMarkaz3Bestankar { get; set; }
        /// <summary>
        /// Ten Sharh strings, one per parameter index and side. Each is set to "" by the
        /// constructor and keyed by its own name, with and without @.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string Parametr1SharhBedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr2SharhBedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr3SharhBedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr4SharhBedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr5SharhBedehkar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr1SharhBestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr2SharhBestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr3SharhBestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr4SharhBestankar { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Parametr5SharhBestankar { get; set; }
        #endregion

        /// <summary>
        /// Four Sodor flags that start false. SodorHavaleAnbar and SodorHavaleAnbarM2 are separate
        /// settings, so this class allows both to be true at once.
        /// </summary>
        public bool SodorHavaleAnbar { get; set; }
        public bool SodorHavaleAnbarM2 { get; set; }
        public bool SodorSefareshatFaktorKharid { get; set; }
        public bool SodorSefareshatFaktorForush { get; set; }
        /// <summary>
        /// Holds an IvAnbarFaktorToAnbarType object rather than an id. The constructor creates a
        /// new one, so a fresh record is not null here, though the setter accepts null. Its keys in
        /// both classes name it as an FK_tbl_ column.
        /// </summary>
        public IvAnbarFaktorToAnbarType FK_tbl_IvAnbarFaktorToAnbarType { get; set; }
        public int ChangeFaktorType { get; set; }
        /// <summary>
        /// NumAtfSanadHesab is a string, not a numeric type, and it starts as "". Comparing it as a
        /// number or doing arithmetic with it requires the reader to parse it first.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string NumAtfSanadHesab { get; set; }
        public bool NumCabinet { get; set; }
        /// <summary>
        /// SodorSanadTedad2Type and TypeTasvieSelectType are int modes that start at 0. This class
        /// does not define what their values mean.
        /// </summary>
        public int SodorSanadTedad2Type { get; set; }
        public int TypeTasvieSelectType { get; set; }
        /// <summary>
        /// Five int settings. Num2 and Num3 each have an AutoBySystem value and a ControlDuplicate
        /// value, and NumFormCash has only an AutoBySystem value, so there are 2 × 2 + 1 = 5. The
        /// constructor starts all of them at 0.
        /// </summary>
        public int Num2AutoBySystem { get; set; }
        public int Num3AutoBySystem { get; set; }
        public int NumFormCashAutoBySystem { get; set; }
        public int Num2ControlDuplicate { get; set; }
        public int Num3ControlDuplicate { get; set; }
        /// <summary>
        /// Three int settings that start at 0: CodeAnbarSelectTypeForFaktor,
        /// FK_tbl_FaktorListGimatKala and MogodiKalaCheackAndShowFrom. Their keys match the
        /// property names letter for letter.
        /// </summary>
        public int CodeAnbarSelectTypeForFaktor { get; set; }
        public int FK_tbl_FaktorListGimatKala { get; set; }
        public int MogodiKalaCheackAndShowFrom { get; set; }
        /// <summary>
        /// SodorWarrantyFaktor and SodorWarrantySefareshat are independent flags that start false.
        /// The constructor assigns them one after the other.
        /// </summary>
        public bool SodorWarrantyFaktor { get; set; }
        public bool SodorWarrantySefareshat { get; set; }
        /// <summary>
        /// DarsadTakhfif1 to 4 are doubles that start at 0.0 and cover Takhfif slots 1 to 4, the
        /// same count as NameTakhfif and CodeHesabTakhfif. The Avarez doubles DarsadAvarez1 to 3
        /// are declared near the top, beside the Avarez names.
        /// </summary>
        public double DarsadTakhfif1 { get; set; }
        public double DarsadTakhfif2 { get; set; }
        public double DarsadTakhfif3 { get; set; }
        public double DarsadTakhfif4 { get; set; }
        public int Takhfif1EditType { get; set; }
        public int Takhfif2EditType { get; set; }
        public int Takhfif3EditType { get; set; }
        public int Takhfif4EditType { get; set; }
        public int Takhfif5EditType { get; set; }
        public int Takhfif6EditType { get; set; }
        /// <summary>
        /// ByUser variants exist only for slots 1, 2 and 4. The FK_tbl_FaktorListTakhfif keys below
        /// use the same set, so neither group has a slot 3 member.
        /// </summary>
        public int Takhfif1EditTypeByUser { get; set; }
        public int Takhfif2EditTypeByUser { get; set; }
        public int Takhfif4EditTypeByUser { get; set; }
        /// <summary>
        /// Three int keys for Takhfif slots 1, 2 and 4, starting at 0. Slot 1 is keyed
        /// FK_tbl_FaktorListTakhfifKala, without the digit, while slots 2 and 4 keep theirs.
        /// </summary>
        public int FK_tbl_FaktorListTakhfif1Kala { get; set; }
        public int FK_tbl_FaktorListTakhfif2Kala { get; set; }
        public int FK_tbl_FaktorListTakhfif4Kala { get; set; }
        /// <summary>
        /// An int mode that starts at 0, like SabtGimatRadifType above. Both names end in
        /// GimatRadifType, but nothing in this class links their values.
        /// </summary>
        public int ControlGimatRadifType { get; set; }
        /// <summary>
        /// Avarez has EditType and EditTypeByUser ints only for slot 1, both starting at 0. Avarez
        /// slots 2 and 3 have neither.
        /// </summary>
        public int Avarez1EditType { get; set; }
        public int Avarez1EditTypeByUser { get; set; }
        public bool SodorBargeSefareshM1 { get; set; }
        /// <summary>
        /// A plain string with no DefaultValue attribute and no constructor assignment, so it is
        /// null on a new instance. Code that calls string methods on it must allow for null. It has
        /// no key in Fields or Parametrs.
        /// </summary>
        public string ColumnsParametricsStr { get; set; }
        /// <summary>
        /// Initialized in its declaration, so the object exists before the constructor body runs
        /// and each instance gets its own. Neither key class has an entry for it. Nothing here
        /// keeps ColumnsParametricsStr and this object in step.
        /// </summary>
        public axFaktorTypeColumnsParametrics ColumnsParametrics { get; set; } = new axFaktorTypeColumnsParametrics();
        /// <summary>
        /// Created the same way as ColumnsParametrics: one object per instance, before the
        /// constructor body runs, with no key in Fields or Parametrs.
        /// </summary>
        public axFaktorTypeColumnsSodorSanad ColumnsSodorSanad { get; set; } = new axFaktorTypeColumnsSodorSanad();

        /// <summary>
        /// The constructor only stores starting values and creates the axArz and
        /// IvAnbarFaktorToAnbarType objects; it reads no input. Members it does not list keep the
        /// language defaults: 0, false or null. These are GimatFromVahedType, the ten Link flags,
        /// ArzeshAfzodeSplit, InsertVirgolGimat, MohasebeSizeType, FK_tbl_axArzCode and
        /// ColumnsParametricsStr.
        /// </summary>
        public axFaktorType()
        {
            SN_tbl_axFaktorType = 0;
            // -1 rather than 0. A caller that needs another value must set Tashkis after
            // construction, because no constructor overload takes it.
            Tashkis = -1;
            SodorSanad = false;
            SodorSanadGimatTamamShode = false;
            CodeFaktorType = 0;
            SabtGimatRadifType = 0;
            // Each line is an independent store into an auto-property with no side effects. The
            // order, which does not follow declaration order, can therefore change freely. What
            // matters is completeness: a string dropped from this list starts null instead of "".
            CodeHesabKala = "";
            CodeMarkaz1Kala = "";
            CodeMarkaz2Kala = "";
            CodeMarkaz3Kala = "";
            CashAndBarCodeTypeFaktor = false;
            CashAndBarCodeTypeFaktorMode = 0;
            CashAndBarCodeStartNumFormShiftWork = 0;
            PotentialCustomerSelectType = 0;
            CodeHesabProposal = "";
            CodeHesabAvarez1 = "";
            CodeHesabAvarez2 = "";
            CodeHesabAvarez3 = "";
            CodeHesabTakhfif1 = "";
            CodeHesabTakhfif2 = "";
            CodeHesabTakhfif3 = "";
            CodeHesabTakhfif4 = "";
            CodeMarkaz1Avarez1 = "";
            CodeMarkaz1Avarez2 = "";
            CodeMarkaz1Avarez3 = "";
            CodeMarkaz1Takhfif1 = "";
            CodeMarkaz1Takhfif2 = "";
            CodeMarkaz1Takhfif3 = "";
            CodeMarkaz1Takhfif4 = "";
            CodeMarkaz2Avarez1 = "";
            CodeMarkaz2Avarez2 = "";
            CodeMarkaz2Avarez3 = "";
            CodeMarkaz2Takhfif1 = "";
            CodeMarkaz2Takhfif2 = "";
            CodeMarkaz2Takhfif3 = "";
            CodeMarkaz2Takhfif4 = "";
            CodeMarkaz3Avarez1 = "";
            CodeMarkaz3Avarez2 = "";
            CodeMarkaz3Avarez3 = "";
            CodeMarkaz3Takhfif1 = "";
            CodeMarkaz3Takhfif2 = "";
            CodeMarkaz3Takhfif3 = "";
            CodeMarkaz3Takhfif4 = "";
            // 0.0 equals the double default, so these lines leave the values as they were. They
            // keep every Darsad member explicitly listed in the constructor.
            DarsadAvarez1 = 0.0;
            DarsadAvarez2 = 0.0;
            DarsadAvarez3 = 0.0;
            NameAvarez1 = "";
            NameAvarez2 = "";
            NameAvarez3 = "";
            NameTakhfif1 = "";
            NameTakhfif2 = "";
            NameTakhfif3 = "";
            NameTakhfif4 = "";
            CodeHesabAvarez1Taraf = "";
            CodeHesabAvarez2Taraf = "";
            CodeHesabAvarez3Taraf = "";
            CodeHesabTakhfif1Taraf = "";
            CodeHesabTakhfif2Taraf = "";
            CodeHesabTakhfif3Taraf = "";
            CodeHesabTakhfif4Taraf = "";
            CodeMarkaz1Avarez1Taraf = "";
            CodeMarkaz1Avarez2Taraf = "";
            CodeMarkaz1Avarez3Taraf = "";
            CodeMarkaz1Takhfif1Taraf = "";
            CodeMarkaz1Takhfif2Taraf = "";
            CodeMarkaz1Takhfif3Taraf = "";
            CodeMarkaz1Takhfif4Taraf = "";
            CodeMarkaz2Avarez1Taraf = "";
            CodeMarkaz2Avarez2Taraf = "";
            CodeMarkaz2Avarez3Taraf = "";
            CodeMarkaz2Takhfif1Taraf = "";
            CodeMarkaz2Takhfif2Taraf = "";
            CodeMarkaz2Takhfif3Taraf = "";
            CodeMarkaz2Takhfif4Taraf = "";
            CodeMarkaz3Avarez1Taraf = "";
            CodeMarkaz3Avarez2Taraf = "";
            CodeMarkaz3Avarez3Taraf = "";
            CodeMarkaz3Takhfif1Taraf = "";
            CodeMarkaz3Takhfif2Taraf = "";
            CodeMarkaz3Takhfif3Taraf = "";
            CodeMarkaz3Takhfif4Taraf = "";
            // Six Taraf doubles, Avarez 1 to 3 and Takhfif 1 to 3, matching the six declared. The
            // Taraf names are assigned after them, unlike the declaration order, where names come
            // first.
            DarsadAvarez1Taraf = 0.0;
            DarsadAvarez2Taraf = 0.0;
            DarsadAvarez3Taraf = 0.0;
            DarsadTakhfif1Taraf = 0.0;
            DarsadTakhfif2Taraf = 0.0;
            DarsadTakhfif3Taraf = 0.0;
            NameAvarez1Taraf = "";
            NameAvarez2Taraf = "";
            NameAvarez3Taraf = "";
            NameTakhfif1Taraf = "";
            NameTakhfif2Taraf = "";
            NameTakhfif3Taraf = "";
            NameTakhfif4Taraf = "";
            NameFaktorType = "";
            NameFaktorType2 = "";
            PrintForm1 = "";
            PrintForm2 = "";
            PrintForm3 = "";
            PrintForm4 = "";
            PrintForm5 = "";
            PrintForm6 = "";
            PrintForm7 = "";
            PrintForm8 = "";
            PrintForm9 = "";
            PrintForm10 = "";
            // MohasebeMablagTakhfif and MohasebeSize are reset much later, among the column flags,
            // even though they share the Mohasebe prefix with the members reset here.
            MohasebeMablag = false;
            MohasebeGimat = 0;
            MohasebeGimatFromParentOfCodeIfItHasNot = false;
            MohasebeMablagAvarez = false;
            FaktorDate1Type = 0;
            AutoNumber = false;
            AutoTedad2 = false;
            PrintFormName1 = "";
            PrintFormName2 = "";
            PrintFormName3 = "";
            PrintFormName4 = "";
            PrintFormName5 = "";
            PrintFormName6 = "";
            PrintFormName7 = "";
            PrintFormName8 = "";
            PrintFormName9 = "";
            PrintFormName10 = "";
            clmnHesab = false;
            clmnMarkaz1 = false;
            clmnMarkaz2 = false;
            clmnMarkaz3 = false;
            BarCodeKala = false;
            NumKala = false;
            SerialKala = false;
            CodeHesabBedehkar = "";
            CodeHesabBestankar = "";
            CodeMarkaz1Bedehkar = "";
            CodeMarkaz1Bestankar = "";
            CodeMarkaz2Bedehkar = "";
            CodeMarkaz2Bestankar = "";
            CodeMarkaz3Bedehkar = "";
            CodeMarkaz3Bestankar = "";
            // The Groh flags and then the Head flags are reset here, the Head flags in a different
            // order than declared. The order has no effect on the result.
            Groh1 = false;
            Groh2 = false;
            Groh3 = false;
            Groh4 = false;
            Groh5 = false;
            Groh6 = false;
            Groh7 = false;
            Groh8 = false;
            HeadDate2 = false;
            HeadNum2 = false;
            HeadNum3 = false;
            HeadSharh = false;
            HeadTozihat = false;
            TabagheBandi = 0;
            DefaultPrintNumber = 0;
            SharhArticleSanadBedehkar = "";
            SharhArticleSanadBestankar = "";
            WebApiSodorSanadPath = "";
            SharhHeaderSanad = "";
            // The four Taraf flags declared near the top are reset here, late in the constructor.
            // Anyone checking that every flag is listed has to search the whole body, not just the
            // part that matches the declarations.
            EdghamFaktorhayeRozane = false;
            TarafKalaBeTafkikKalaNabashad = false;
            TarafKalaNotKalaAndTedad = false;
            TarafMoshtariBaKalaSodorSanad = false;
            TarafMoshtariBeTafkikKala = false;
            GimatNotEdit = false;
            SefareshatTypeSelect = false;
            FK_tbl_axFaktorTypeForSefaresh = 0;
            FK_tbl_axFaktorTypeSelectSefareshat = 0;
            // A new axArz per record. To share one axArz between records, assign it explicitly
            // after construction.
            FK_tbl_axArz = new axArz();
            clmnGimat_Arz = false;
            clmnDarsadAvarez = false;
            clmnDarsadTakhfif = false;
            clmnMablagAvarez = false;
            clmnMablagKhales = false;
            clmnMablagTakhfif = false;
            MohasebeMablagTakhfif = false;
            MohasebeSize = false;
            clmnSize = false;
            // All 50 Parametric strings, in declaration order: the four code kinds in Bedehkar and
            // Bestankar runs, then the Sharh strings.
            Parametr1CodeHesabBedehkar = "";
            Parametr2CodeHesabBedehkar = "";
            Parametr3CodeHesabBedehkar = "";
            Parametr4CodeHesabBedehkar = "";
            Parametr5CodeHesabBedehkar = "";
            Parametr1CodeHesabBestankar = "";
            Parametr2CodeHesabBestankar = "";
            Parametr3CodeHesabBestankar = "";
            Parametr4CodeHesabBestankar = "";
            Parametr5CodeHesabBestankar = "";
            Parametr1CodeMarkaz1Bedehkar = "";
            Parametr2CodeMarkaz1Bedehkar = "";
            Parametr3CodeMarkaz1Bedehkar = "";
            Parametr4CodeMarkaz1Bedehkar = "";
            Parametr5CodeMarkaz1Bedehkar = "";
            Parametr1CodeMarkaz1Bestankar = "";
            Parametr2CodeMarkaz1Bestankar = "";
            Parametr3CodeMarkaz1Bestankar = "";
            Parametr4CodeMarkaz1Bestankar = "";
            Parametr5CodeMarkaz1Bestankar = "";
            Parametr1CodeMarkaz2Bedehkar = "";
            Parametr2CodeMarkaz2Bedehkar = "";
            Parametr3CodeMarkaz2Bedehkar = "";
            Parametr4CodeMarkaz2Bedehkar = "";
            Parametr5CodeMarkaz2Bedehkar = "";
            Parametr1CodeMarkaz2Bestankar = "";
            Parametr2CodeMarkaz2Bestankar = "";
            Parametr3CodeMarkaz2Bestankar = "";
            Parametr4CodeMarkaz2Bestankar = "";
            Parametr5CodeMarkaz2Bestankar = "";
            Parametr1CodeMarkaz3Bedehkar = "";
            Parametr2CodeMarkaz3Bedehkar = "";
            Parametr3CodeMarkaz3Bedehkar = "";
            Parametr4CodeMarkaz3Bedehkar = "";
            Parametr5CodeMarkaz3Bedehkar = "";
            Parametr1CodeMarkaz3Bestankar = "";
            Parametr2CodeMarkaz3Bestankar = "";
            Parametr3CodeMarkaz3Bestankar = "";
            Parametr4CodeMarkaz3Bestankar = "";
            Parametr5CodeMarkaz3Bestankar = "";
            Parametr1SharhBedehkar = "";
            Parametr2SharhBedehkar = "";
            Parametr3SharhBedehkar = "";
            Parametr4SharhBedehkar = "";
            Parametr5SharhBedehkar = "";
            Parametr1SharhBestankar = "";
            Parametr2SharhBestankar = "";
            Parametr3SharhBestankar = "";
            Parametr4SharhBestankar = "";
            Parametr5SharhBestankar = "";
            SodorHavaleAnbar = false;
            SodorHavaleAnbarM2 = false;
            SodorSefareshatFaktorKharid = false;
            SodorSefareshatFaktorForush = false;
            // A new IvAnbarFaktorToAnbarType per record, so two fresh records do not share one
            // object.
            FK_tbl_IvAnbarFaktorToAnbarType = new IvAnbarFaktorToAnbarType();
            ChangeFaktorType = 0;
            NumAtfSanadHesab = "";
            NumCabinet = false;
            SodorSanadTedad2Type = 0;
            TypeTasvieSelectType = 0;
            Num2AutoBySystem = 0;
            Num3AutoBySystem = 0;
            NumFormCashAutoBySystem = 0;
            Num2ControlDuplicate = 0;
            Num3ControlDuplicate = 0;
            CodeAnbarSelectTypeForFaktor = 0;
            FK_tbl_FaktorListGimatKala = 0;
            MogodiKalaCheackAndShowFrom = 0;
            SodorWarrantyFaktor = false;
            SodorWarrantySefareshat = false;
            // The four DarsadTakhfif doubles are reset here, far from the Avarez doubles near the
            // top, matching where they are declared.
            DarsadTakhfif1 = 0.0;
            DarsadTakhfif2 = 0.0;
            DarsadTakhfif3 = 0.0;
            DarsadTakhfif4 = 0.0;
            Takhfif1EditType = 0;
            Takhfif2EditType = 0;
            Takhfif3EditType = 0;
            Takhfif4EditType = 0;
            Takhfif5EditType = 0;
            Takhfif6EditType = 0;
            Takhfif1EditTypeByUser = 0;
            Takhfif2EditTypeByUser = 0;
            Takhfif4EditTypeByUser = 0;
            FK_tbl_FaktorListTakhfif1Kala = 0;
            FK_tbl_FaktorListTakhfif2Kala = 0;
            FK_tbl_FaktorListTakhfif4Kala = 0;
            ControlGimatRadifType = 0;
            Avarez1EditType = 0;
            Avarez1EditTypeByUser = 0;
            // ColumnsParametrics and ColumnsSodorSanad are not assigned in this body, because
            // their property initializers have already run by this point.
            SodorBargeSefareshM1 = false;
        }

        /// <summary>
        /// Each entry is a static expression-bodied property that returns a fixed literal. They are
        /// not const, so they cannot be used in switch case labels or attribute arguments, and each
        /// use is a property call. Most values equal the property name. The exceptions are
        /// NameFaktorType → NameType, NameFaktorType2 → Name2Type, PrintForm n → PrintMasir n,
        /// PrintFormName n → PrintName n, MohasebeMablagAvarez → MohasebeAvarez, Takhfif1EditType →
        /// MohasebeTakhfif, and FK_tbl_FaktorListTakhfif1Kala → FK_tbl_FaktorListTakhfifKala.
        /// </summary>
        public static class Fields
        {
            public static string SN_tbl_axFaktorType => "SN_tbl_axFaktorType";
            public static string TypeFaktorType => "TypeFaktorType";
            public static string TabagheBandi => "TabagheBandi";
            public static string CodeFaktorType => "CodeFaktorType";
            public static string SabtGimatRadifType => "SabtGimatRadifType";
            public static string GimatFromVahedType => "GimatFromVahedType";
            public static string NameFaktorType => "NameType";
            public static string NameFaktorType2 => "Name2Type";
            public static string CodeHesabKala => "CodeHesabKala";
            public static string CodeMarkaz1Kala => "CodeMarkaz1Kala";
            public static string CodeMarkaz2Kala => "CodeMarkaz2Kala";
            public static string CodeMarkaz3Kala => "CodeMarkaz3Kala";
            public static string CashAndBarCodeTypeFaktor => "CashAndBarCodeTypeFaktor";
            public static string CashAndBarCodeTypeFaktorMode => "CashAndBarCodeTypeFaktorMode";
            public static string CashAndBarCodeStartNumFormShiftWork => "CashAndBarCodeStartNumFormShiftWork";
            public static string SodorSanadGimatTamamShode => "SodorSanadGimatTamamShode";
            public static string PotentialCustomerSelectType => "PotentialCustomerSelectType";
            public static string CodeHesabProposal => "CodeHesabProposal";
            public static string CodeHesabAvarez1 => "CodeHesabAvarez1";
            public static string CodeHesabAvarez2 => "CodeHesabAvarez2";
            public static string CodeHesabAvarez3 => "CodeHesabAvarez3";
            public static string CodeHesabTakhfif1 => "CodeHesabTakhfif1";
            public static string CodeHesabTakhfif2 => "CodeHesabTakhfif2";
            public static string CodeHesabTakhfif3 => "CodeHesabTakhfif3";
            public static string CodeHesabTakhfif4 => "CodeHesabTakhfif4";
            public static string CodeMarkaz1Avarez1 => "CodeMarkaz1Avarez1";
            public static string CodeMarkaz1Avarez2 => "CodeMarkaz1Avarez2";
            public static string CodeMarkaz1Avarez3 => "CodeMarkaz1Avarez3";
            public static string CodeMarkaz2Avarez1 => "CodeMarkaz2Avarez1";
            public static string CodeMarkaz2Avarez2 => "CodeMarkaz2Avarez2";
            public static string CodeMarkaz2Avarez3 => "CodeMarkaz2Avarez3";
            public static string CodeMarkaz3Avarez1 => "CodeMarkaz3Avarez1";
            public static string CodeMarkaz3Avarez2 => "CodeMarkaz3Avarez2";
            public static string CodeMarkaz3Avarez3 => "CodeMarkaz3Avarez3";
            public static string CodeMarkaz1Takhfif1 => "CodeMarkaz1Takhfif1";
            public static string CodeMarkaz1Takhfif2 => "CodeMarkaz1Takhfif2";
            public static string CodeMarkaz1Takhfif3 => "CodeMarkaz1Takhfif3";
            public static string CodeMarkaz1Takhfif4 => "CodeMarkaz1Takhfif4";
            public static string CodeMarkaz2Takhfif1 => "CodeMarkaz2Takhfif1";
            public static string CodeMarkaz2Takhfif2 => "CodeMarkaz2Takhfif2";
            public static string CodeMarkaz2Takhfif3 => "CodeMarkaz2Takhfif3";
            public static string CodeMarkaz2Takhfif4 => "CodeMarkaz2Takhfif4";
            public static string CodeMarkaz3Takhfif1 => "CodeMarkaz3Takhfif1";
            public static string CodeMarkaz3Takhfif2 => "CodeMarkaz3Takhfif2";
            public static string CodeMarkaz3Takhfif3 => "CodeMarkaz3Takhfif3";
            public static string CodeMarkaz3Takhfif4 => "CodeMarkaz3Takhfif4";
            public static string NameAvarez1 => "NameAvarez1";
            public static string NameAvarez2 => "NameAvarez2";
            public static string NameAvarez3 => "NameAvarez3";
            public static string NameTakhfif1 => "NameTakhfif1";
            public static string NameTakhfif2 => "NameTakhfif2";
            public static string NameTakhfif3 => "NameTakhfif3";
            public static string NameTakhfif4 => "NameTakhfif4";
            public static string DarsadAvarez1 => "DarsadAvarez1";
            public static string DarsadAvarez2 => "DarsadAvarez2";
            public static string DarsadAvarez3 => "DarsadAvarez3";
            public static string CodeHesabAvarez1Taraf => "CodeHesabAvarez1Taraf";
            public static string CodeHesabAvarez2Taraf => "CodeHesabAvarez2Taraf";
            public static string CodeHesabAvarez3Taraf => "CodeHesabAvarez3Taraf";
            public static string CodeHesabTakhfif1Taraf => "CodeHesabTakhfif1Taraf";
            public static string CodeHesabTakhfif2Taraf => "CodeHesabTakhfif2Taraf";
            public static string CodeHesabTakhfif3Taraf => "CodeHesabTakhfif3Taraf";
            public static string CodeHesabTakhfif4Taraf => "CodeHesabTakhfif4Taraf";
            public static string CodeMarkaz1Avarez1Taraf => "CodeMarkaz1Avarez1Taraf";
            public static string CodeMarkaz1Avarez2Taraf => "CodeMarkaz1Avarez2Taraf";
            public static string CodeMarkaz1Avarez3Taraf => "CodeMarkaz1Avarez3Taraf";
            public static string CodeMarkaz2Avarez1Taraf => "CodeMarkaz2Avarez1Taraf";
            public static string CodeMarkaz2Avarez2Taraf => "CodeMarkaz2Avarez2Taraf";
            public static string CodeMarkaz2Avarez3Taraf => "CodeMarkaz2Avarez3Taraf";
            public static string CodeMarkaz3Avarez1Taraf => "CodeMarkaz3Avarez1Taraf";
            public static string CodeMarkaz3Avarez2Taraf => "CodeMarkaz3Avarez2Taraf";
            public static string CodeMarkaz3Avarez3Taraf => "CodeMarkaz3Avarez3Taraf";
            public static string CodeMarkaz1Takhfif1Taraf => "CodeMarkaz1Takhfif1Taraf";
            public static string CodeMarkaz1Takhfif2Taraf => "CodeMarkaz1Takhfif2Taraf";
            public static string CodeMarkaz1Takhfif3Taraf => "CodeMarkaz1Takhfif3Taraf";
            public static string CodeMarkaz1Takhfif4Taraf => "CodeMarkaz1Takhfif4Taraf";
            public static string CodeMarkaz2Takhfif1Taraf => "CodeMarkaz2Takhfif1Taraf";
            public static string CodeMarkaz2Takhfif2Taraf => "CodeMarkaz2Takhfif2Taraf";
            public static string CodeMarkaz2Takhfif3Taraf => "CodeMarkaz2Takhfif3Taraf";
            public static string CodeMarkaz2Takhfif4Taraf => "CodeMarkaz2Takhfif4Taraf";
            public static string CodeMarkaz3Takhfif1Taraf => "CodeMarkaz3Takhfif1Taraf";
            public static string CodeMarkaz3Takhfif2Taraf => "CodeMarkaz3Takhfif2Taraf";
            public static string CodeMarkaz3Takhfif3Taraf => "CodeMarkaz3Takhfif3Taraf";
            public static string CodeMarkaz3Takhfif4Taraf => "CodeMarkaz3Takhfif4Taraf";
            public static string NameAvarez1Taraf => "NameAvarez1Taraf";
            public static string NameAvarez2Taraf => "NameAvarez2Taraf";
            public static string NameAvarez3Taraf => "NameAvarez3Taraf";
            public static string NameTakhfif1Taraf => "NameTakhfif1Taraf";
            public static string NameTakhfif2Taraf => "NameTakhfif2Taraf";
            public static string NameTakhfif3Taraf => "NameTakhfif3Taraf";
            public static string NameTakhfif4Taraf => "NameTakhfif4Taraf";
            public static string DarsadAvarez1Taraf => "DarsadAvarez1Taraf";
            public static string DarsadAvarez2Taraf => "DarsadAvarez2Taraf";
            public static string DarsadAvarez3Taraf => "DarsadAvarez3Taraf";
            public static string DarsadTakhfif1Taraf => "DarsadTakhfif1Taraf";
            public static string DarsadTakhfif2Taraf => "DarsadTakhfif2Taraf";
            public static string DarsadTakhfif3Taraf => "DarsadTakhfif3Taraf";
            public static string PrintForm1 => "PrintMasir1";
            public static string PrintForm2 => "PrintMasir2";
            public static string PrintForm3 => "PrintMasir3";
            public static string PrintForm4 => "PrintMasir4";
            public static string PrintForm5 => "PrintMasir5";
            public static string PrintForm6 => "PrintMasir6";
            public static string PrintForm7 => "PrintMasir7";
            public static string PrintForm8 => "PrintMasir8";
            public static string PrintForm9 => "PrintMasir9";
            public static string PrintForm10 => "PrintMasir10";
            public static string MohasebeMablag => "MohasebeMablag";
            public static string MohasebeGimat => "MohasebeGimat";
            public static string MohasebeGimatFromParentOfCodeIfItHasNot => "MohasebeGimatFromParentOfCodeIfItHasNot";
            public static string AutoNumber => "AutoNumber";
            public static string AutoDate => "AutoDate";
            public static string FaktorDate1Type => "FaktorDate1Type";
            public static string AutoTedad2 => "AutoTedad2";
            public static string PrintFormName1 => "PrintName1";
            public static string PrintFormName2 => "PrintName2";
            public static string PrintFormName3 => "PrintName3";
            public static string PrintFormName4 => "PrintName4";
            public static string PrintFormName5 => "PrintName5";
            public static string PrintFormName6 => "PrintName6";
            public static string PrintFormName7 => "PrintName7";
            public static string PrintFormName8 => "PrintName8";
            public static string PrintFormName9 => "PrintName9";
            public static string PrintFormName10 => "PrintName10";
            public static string LinkNum1 => "LinkNum1";
            public static string LinkNum2 => "LinkNum2";
            public static string LinkNum3 => "LinkNum3";
            public static string LinkDate2 => "LinkDate2";
            public static string LinkNameMar1Article => "LinkNameMar1Article";
            public static string LinkNameMar2Article => "LinkNameMar2Article";
            public static string LinkNameMar3Article => "LinkNameMar3Article";
            public static string LinkNameMar1Sanad => "LinkNameMar1Sanad";
            public static string LinkNameMar2Sanad => "LinkNameMar2Sanad";
            public static string LinkNameMar3Sanad => "LinkNameMar3Sanad";
            public static string BarCodeKala => "BarCodeKala";
            public static string SerialKala => "SerialKala";
            public static string NumKala => "NumKala";
            public static string clmnHesab => "clmnHesab";
            public static string clmnMarkaz1 => "clmnMarkaz1";
            public static string clmnMarkaz2 => "clmnMarkaz2";
            public static string clmnMarkaz3 => "clmnMarkaz3";
            public static string CodeHesabBedehkar => "CodeHesabBedehkar";
            public static string CodeHesabBestankar => "CodeHesabBestankar";
            public static string CodeMarkaz1Bedehkar => "CodeMarkaz1Bedehkar";
            public static string CodeMarkaz1Bestankar => "CodeMarkaz1Bestankar";
            public static string CodeMarkaz2Bedehkar => "CodeMarkaz2Bedehkar";
            public static string CodeMarkaz2Bestankar => "CodeMarkaz2Bestankar";
            public static string CodeMarkaz3Bedehkar => "CodeMarkaz3Bedehkar";
            public static string CodeMarkaz3Bestankar => "CodeMarkaz3Bestankar";
            public static string Groh1 => "Groh1";
            public static string Groh2 => "Groh2";
            public static string Groh3 => "Groh3";
            public static string Groh4 => "Groh4";
            public static string Groh5 => "Groh5";
            public static string Groh6 => "Groh6";
            public static string Groh7 => "Groh7";
            public static string Groh8 => "Groh8";
            public static string SodorSanad => "SodorSanad";
            public static string HeadSharh => "HeadSharh";
            public static string HeadTozihat => "HeadTozihat";
            public static string HeadNum2 => "HeadNum2";
            public static string HeadNum3 => "HeadNum3";
            public static string HeadDate2 => "HeadDate2";
            public static string WebApiSodorSanadPath => "WebApiSodorSanadPath";
            public static string SharhHeaderSanad => "SharhHeaderSanad";
            public static string SharhArticleSanadBedehkar => "SharhArticleSanadBedehkar";
            public static string SharhArticleSanadBestankar => "SharhArticleSanadBestankar";
            public static string EdghamFaktorhayeRozane => "EdghamFaktorhayeRozane";
            public static string TarafKalaBeTafkikKalaNabashad => "TarafKalaBeTafkikKalaNabashad";
            public static string TarafKalaNotKalaAndTedad => "TarafKalaNotKalaAndTedad";
            public static string TarafMoshtariBeTafkikKala => "TarafMoshtariBeTafkikKala";
            public static string TarafMoshtariBaKalaSodorSanad => "TarafMoshtariBaKalaSodorSanad";
            public static string GimatNotEdit => "GimatNotEdit";
            public static string FK_tbl_axFaktorTypeForSefaresh => "FK_tbl_axFaktorTypeForSefaresh";
            public static string FK_tbl_axFaktorTypeSelectSefareshat => "FK_tbl_axFaktorTypeSelectSefareshat";
            public static string SefareshatTypeSelect => "SefareshatTypeSelect";
            public static string clmnGimat_Arz => "clmnGimat_Arz";
            /// <summary>
            /// The key names a column for a property whose type is axArz, not a number. This class
            /// does not say which member of axArz fills that column.
            /// </summary>
            public static string FK_tbl_axArz => "FK_tbl_axArz";
            public static string ArzeshAfzodeSplit => "ArzeshAfzodeSplit";
            public static string InsertVirgolGimat => "InsertVirgolGimat";
            public static string MohasebeMablagAvarez => "MohasebeAvarez";
            public static string MohasebeMablagTakhfif => "MohasebeMablagTakhfif";
            public static string clmnDarsadTakhfif => "clmnDarsadTakhfif";
            public static string clmnDarsadAvarez => "clmnDarsadAvarez";
            public static string clmnMablagTakhfif => "clmnMablagTakhfif";
            public static string clmnMablagAvarez => "clmnMablagAvarez";
            public static string clmnMablagKhales => "clmnMablagKhales";
            public static string clmnSize => "clmnSize";
            public static string MohasebeSize => "MohasebeSize";
            public static string MohasebeSizeType => "MohasebeSizeType";

            /// <summary>
            /// Fifty Parametric keys, each equal to its property name. This block has none of the
            /// renamings found in the print keys above.
            /// </summary>
            public static string Parametr1CodeHesabBedehkar => "Parametr1CodeHesabBedehkar";
            public static string Parametr2CodeHesabBedehkar => "Parametr2CodeHesabBedehkar";
            public static string Parametr3CodeHesabBedehkar => "Parametr3CodeHesabBedehkar";
            public static string Parametr4CodeHesabBedehkar => "Parametr4CodeHesabBedehkar";
            public static string Parametr5CodeHesabBedehkar => "Parametr5CodeHesabBedehkar";
            public static string Parametr1CodeHesabBestankar => "Parametr1CodeHesabBestankar";
            public static string Parametr2CodeHesabBestankar => "Parametr2CodeHesabBestankar";
            public static string Parametr3CodeHesabBestankar => "Parametr3CodeHesabBestankar";
            public static string Parametr4CodeHesabBestankar => "Parametr4CodeHesabBestankar";
            public static string Parametr5CodeHesabBestankar => "Parametr5CodeHesabBestankar";
            public static string Parametr1CodeMarkaz1Bedehkar => "Parametr1CodeMarkaz1Bedehkar";
            public static string Parametr2CodeMarkaz1Bedehkar => "Parametr2CodeMarkaz1Bedehkar";
            public static string Parametr3CodeMarkaz1Bedehkar => "Parametr3CodeMarkaz1Bedehkar";
            public static string Parametr4CodeMarkaz1Bedehkar => "Parametr4CodeMarkaz1Bedehkar";
            public static string Parametr5CodeMarkaz1Bedehkar => "Parametr5CodeMarkaz1Bedehkar";
            public static string Parametr1CodeMarkaz1Bestankar => "Parametr1CodeMarkaz1Bestankar";
            public static string Parametr2CodeMarkaz1Bestankar => "Parametr2CodeMarkaz1Bestankar";
            public static string Parametr3CodeMarkaz1Bestankar => "Parametr3CodeMarkaz1Bestankar";
            public static string Parametr4CodeMarkaz1Bestankar => "Parametr4CodeMarkaz1Bestankar";
            public static string Parametr5CodeMarkaz1Bestankar => "Parametr5CodeMarkaz1Bestankar";
            public static string Parametr1CodeMarkaz2Bedehkar => "Parametr1CodeMarkaz2Bedehkar";
            public static string Parametr2CodeMarkaz2Bedehkar => "Parametr2CodeMarkaz2Bedehkar";
            public static string Parametr3CodeMarkaz2Bedehkar => "Parametr3CodeMarkaz2Bedehkar";
            public static string Parametr4CodeMarkaz2Bedehkar => "Parametr4CodeMarkaz2Bedehkar";
            public static string Parametr5CodeMarkaz2Bedehkar => "Parametr5CodeMarkaz2Bedehkar";
            public static string Parametr1CodeMarkaz2Bestankar => "Parametr1CodeMarkaz2Bestankar";
            public static string Parametr2CodeMarkaz2Bestankar => "Parametr2CodeMarkaz2Bestankar";
            public static string Parametr3CodeMarkaz2Bestankar => "Parametr3CodeMarkaz2Bestankar";
            public static string Parametr4CodeMarkaz2Bestankar => "Parametr4CodeMarkaz2Bestankar";
            public static string Parametr5CodeMarkaz2Bestankar => "Parametr5CodeMarkaz2Bestankar";
            public static string Parametr1CodeMarkaz3Bedehkar => "Parametr1CodeMarkaz3Bedehkar";
            public static string Parametr2CodeMarkaz3Bedehkar => "Parametr2CodeMarkaz3Bedehkar";
            public static string Parametr3CodeMarkaz3Bedehkar => "Parametr3CodeMarkaz3Bedehkar";
            public static string Parametr4CodeMarkaz3Bedehkar => "Parametr4CodeMarkaz3Bedehkar";
            public static string Parametr5CodeMarkaz3Bedehkar => "Parametr5CodeMarkaz3Bedehkar";
            public static string Parametr1CodeMarkaz3Bestankar => "Parametr1CodeMarkaz3Bestankar";
            public static string Parametr2CodeMarkaz3Bestankar => "Parametr2CodeMarkaz3Bestankar";
            public static string Parametr3CodeMarkaz3Bestankar => "Parametr3CodeMarkaz3Bestankar";
            public static string Parametr4CodeMarkaz3Bestankar => "Parametr4CodeMarkaz3Bestankar";
            public static string Parametr5CodeMarkaz3Bestankar => "Parametr5CodeMarkaz3Bestankar";
            public static string Parametr1SharhBedehkar => "Parametr1SharhBedehkar";
            public static string Parametr2SharhBedehkar => "Parametr2SharhBedehkar";
            public static string Parametr3SharhBedehkar => "Parametr3SharhBedehkar";
            public static string Parametr4SharhBedehkar => "Parametr4SharhBedehkar";
            public static string Parametr5SharhBedehkar => "Parametr5SharhBedehkar";
            public static string Parametr1SharhBestankar => "Parametr1SharhBestankar";
            public static string Parametr2SharhBestankar => "Parametr2SharhBestankar";
            public static string Parametr3SharhBestankar => "Parametr3SharhBestankar";
            public static string Parametr4SharhBestankar => "Parametr4SharhBestankar";
            public static string Parametr5SharhBestankar => "Parametr5SharhBestankar";
            public static string SodorHavaleAnbar => "SodorHavaleAnbar";
            public static string SodorHavaleAnbarM2 => "SodorHavaleAnbarM2";
            public static string SodorSefareshatFaktorKharid => "SodorSefareshatFaktorKharid";
            public static string SodorSefareshatFaktorForush => "SodorSefareshatFaktorForush";
            /// <summary>
            /// As with FK_tbl_axArz, this key names a column for an object-typed property. This
            /// class does not say how the object becomes a column value.
            /// </summary>
            public static string FK_tbl_IvAnbarFaktorToAnbarType => "FK_tbl_IvAnbarFaktorToAnbarType";
            public static string ChangeFaktorType => "ChangeFaktorType";
            public static string NumAtfSanadHesab => "NumAtfSanadHesab";
            public static string NumCabinet => "NumCabinet";
            public static string SodorSanadTedad2Type => "SodorSanadTedad2Type";
            public static string TypeTasvieSelectType => "TypeTasvieSelectType";
            public static string Num2AutoBySystem => "Num2AutoBySystem";
            public static string Num3AutoBySystem => "Num3AutoBySystem";
            public static string NumFormCashAutoBySystem => "NumFormCashAutoBySystem";
            public static string Num2ControlDuplicate => "Num2ControlDuplicate";
            public static string Num3ControlDuplicate => "Num3ControlDuplicate";
            public static string CodeAnbarSelectTypeForFaktor => "CodeAnbarSelectTypeForFaktor";
            public static string FK_tbl_FaktorListGimatKala => "FK_tbl_FaktorListGimatKala";
            public static string MogodiKalaCheackAndShowFrom => "MogodiKalaCheackAndShowFrom";
            public static string SodorWarrantyFaktor => "SodorWarrantyFaktor";
            public static string SodorWarrantySefareshat => "SodorWarrantySefareshat";
            public static string DarsadTakhfif1 => "DarsadTakhfif1";
            public static string DarsadTakhfif2 => "DarsadTakhfif2";
            public static string DarsadTakhfif3 => "DarsadTakhfif3";
            public static string DarsadTakhfif4 => "DarsadTakhfif4";
            public static string Takhfif1EditType => "MohasebeTakhfif";
            public static string Takhfif2EditType => "Takhfif2EditType";
            public static string Takhfif3EditType => "Takhfif3EditType";
            public static string Takhfif4EditType => "Takhfif4EditType";
            public static string Takhfif5EditType => "Takhfif5EditType";
            public static string Takhfif6EditType => "Takhfif6EditType";
            public static string Takhfif1EditTypeByUser => "Takhfif1EditTypeByUser";
            public static string Takhfif2EditTypeByUser => "Takhfif2EditTypeByUser";
            public static string Takhfif4EditTypeByUser => "Takhfif4EditTypeByUser";
            public static string FK_tbl_FaktorListTakhfif1Kala => "FK_tbl_FaktorListTakhfifKala";
            public static string FK_tbl_FaktorListTakhfif2Kala => "FK_tbl_FaktorListTakhfif2Kala";
            public static string FK_tbl_FaktorListTakhfif4Kala => "FK_tbl_FaktorListTakhfif4Kala";
            public static string ControlGimatRadifType => "ControlGimatRadifType";
            public static string Avarez1EditType => "Avarez1EditType";
            public static string Avarez1EditTypeByUser => "Avarez1EditTypeByUser";
            public static string SodorBargeSefareshM1 => "SodorBargeSefareshM1";
        }

        public static class Parametrs
        {
            public static string SN_tbl_axFaktorType => "@SN_tbl_axFaktorType";
            public static string SodorSanadGimatTamamShode => "@SodorSanadGimatTamamShode";
            public static string TypeFaktorType => "@TypeFaktorType";
            public static string CodeFaktorType => "@CodeFaktorType";
            public static string SabtGimatRadifType => "@SabtGimatRadifType";
            public static string GimatFromVahedType => "@GimatFromVahedType";
            public static string TabagheBandi => "@TabagheBandi";
            public static string PotentialCustomerSelectType => "@PotentialCustomerSelectType";
            public static string CodeHesabProposal => "@CodeHesabProposal";
            public static string CashAndBarCodeTypeFaktor => "@CashAndBarCodeTypeFaktor";
            public static string CashAndBarCodeTypeFaktorMode => "@CashAndBarCodeTypeFaktorMode";
            public static string CashAndBarCodeStartNumFormShiftWork => "@CashAndBarCodeStartNumFormShiftWork";
            public static string CodeHesabKala => "@CodeHesabKala";
            public static string CodeMarkaz1Kala => "@CodeMarkaz1Kala";
            public static string CodeMarkaz2Kala => "@CodeMarkaz2Kala";
            public static string CodeMarkaz3Kala => "@CodeMarkaz3Kala";
            public static string CodeHesabAvarez1 => "@CodeHesabAvarez1";
            public static string CodeHesabAvarez2 => "@CodeHesabAvarez2";
            public static string CodeHesabAvarez3 => "@CodeHesabAvarez3";
            public static string CodeHesabTakhfif1 => "@CodeHesabTakhfif1";
            public static string CodeHesabTakhfif2 => "@CodeHesabTakhfif2";
            public static string CodeHesabTakhfif3 => "@CodeHesabTakhfif3";
            public static string CodeHesabTakhfif4 => "@CodeHesabTakhfif4";
            public static string CodeMarkaz1Avarez1 => "@CodeMarkaz1Avarez1";
            public static string CodeMarkaz1Avarez2 => "@CodeMarkaz1Avarez2";
            public static string CodeMarkaz1Avarez3 => "@CodeMarkaz1Avarez3";
            public static string CodeMarkaz2Avarez1 => "@CodeMarkaz2Avarez1";
            public static string CodeMarkaz2Avarez2 => "@CodeMarkaz2Avarez2";
            public static string CodeMarkaz2Avarez3 => "@CodeMarkaz2Avarez3";
            public static string CodeMarkaz3Avarez1 => "@CodeMarkaz3Avarez1";
            public static string CodeMarkaz3Avarez2 => "@CodeMarkaz3Avarez2";
            public static string CodeMarkaz3Avarez3 => "@CodeMarkaz3Avarez3";
            public static string CodeMarkaz1Takhfif1 => "@CodeMarkaz1Takhfif1";
            public static string CodeMarkaz1Takhfif2 => "@CodeMarkaz1Takhfif2";
            public static string CodeMarkaz1Takhfif3 => "@CodeMarkaz1Takhfif3";
            public static string CodeMarkaz1Takhfif4 => "@CodeMarkaz1Takhfif4";
            public static string CodeMarkaz2Takhfif1 => "@CodeMarkaz2Takhfif1";
            public static string CodeMarkaz2Takhfif2 => "@CodeMarkaz2Takhfif2";
            public static string CodeMarkaz2Takhfif3 => "@CodeMarkaz2Takhfif3";
            public static string CodeMarkaz2Takhfif4 => "@CodeMarkaz2Takhfif4";
            public static string CodeMarkaz3Takhfif1 => "@CodeMarkaz3Takhfif1";
            public static string CodeMarkaz3Takhfif2 => "@CodeMarkaz3Takhfif2";
            public static string CodeMarkaz3Takhfif3 => "@CodeMarkaz3Takhfif3";
            public static string CodeMarkaz3Takhfif4 => "@CodeMarkaz3Takhfif4";
            public static string NameAvarez1 => "@NameAvarez1";
            public static string NameAvarez2 => "@NameAvarez2";
            public static string NameAvarez3 => "@NameAvarez3";
            public static string NameTakhfif1 => "@NameTakhfif1";
            public static string NameTakhfif2 => "@NameTakhfif2";
            public static string NameTakhfif3 => "@NameTakhfif3";
            public static string NameTakhfif4 => "@NameTakhfif4";
            public static string DarsadAvarez1 => "@DarsadAvarez1";
            public static string DarsadAvarez2 => "@DarsadAvarez2";
            public static string DarsadAvarez3 => "@DarsadAvarez3";
            public static string NameFaktorType => "@NameType";
            public static string NameFaktorType2 => "@Name2Type";
            public static string CodeHesabAvarez1Taraf => "@CodeHesabAvarez1Taraf";
            public static string CodeHesabAvarez2Taraf => "@CodeHesabAvarez2Taraf";
            public static string CodeHesabAvarez3Taraf => "@CodeHesabAvarez3Taraf";
            public static string CodeHesabTakhfif1Taraf => "@CodeHesabTakhfif1Taraf";
            public static string CodeHesabTakhfif2Taraf => "@CodeHesabTakhfif2Taraf";
            public static string CodeHesabTakhfif3Taraf => "@CodeHesabTakhfif3Taraf";
            public static string CodeHesabTakhfif4Taraf => "@CodeHesabTakhfif4Taraf";
            public static string CodeMarkaz1Avarez1Taraf => "@CodeMarkaz1Avarez1Taraf";
            public static string CodeMarkaz1Avarez2Taraf => "@CodeMarkaz1Avarez2Taraf";
            public static string CodeMarkaz1Avarez3Taraf => "@CodeMarkaz1Avarez3Taraf";
            public static string CodeMarkaz2Avarez1Taraf => "@CodeMarkaz2Avarez1Taraf";
            public static string CodeMarkaz2Avarez2Taraf => "@CodeMarkaz2Avarez2Taraf";
            public static string CodeMarkaz2Avarez3Taraf => "@CodeMarkaz2Avarez3Taraf";
            public static string CodeMarkaz3Avarez1Taraf => "@CodeMarkaz3Avarez1Taraf";
            public static string CodeMarkaz3Avarez2Taraf => "@CodeMarkaz3Avarez2Taraf";
            public static string CodeMarkaz3Avarez3Taraf => "@CodeMarkaz3Avarez3Taraf";
            public static string CodeMarkaz1Takhfif1Taraf => "@CodeMarkaz1Takhfif1Taraf";
            public static string CodeMarkaz1Takhfif2Taraf => "@CodeMarkaz1Takhfif2Taraf";
            public static string CodeMarkaz1Takhfif3Taraf => "@CodeMarkaz1Takhfif3Taraf";
            public static string CodeMarkaz1Takhfif4Taraf => "@CodeMarkaz1Takhfif4Taraf";
            public static string CodeMarkaz2Takhfif1Taraf => "@CodeMarkaz2Takhfif1Taraf";
            public static string CodeMarkaz2Takhfif2Taraf => "@CodeMarkaz2Takhfif2Taraf";
            public static string CodeMarkaz2Takhfif3Taraf => "@CodeMarkaz2Takhfif3Taraf";
            public static string CodeMarkaz2Takhfif4Taraf => "@CodeMarkaz2Takhfif4Taraf";
            public static string CodeMarkaz3Takhfif1Taraf => "@CodeMarkaz3Takhfif1Taraf";
            public static string CodeMarkaz3Takhfif2Taraf => "@CodeMarkaz3Takhfif2Taraf";
            public static string CodeMarkaz3Takhfif3Taraf => "@CodeMarkaz3Takhfif3Taraf";
            public static string CodeMarkaz3Takhfif4Taraf => "@CodeMarkaz3Takhfif4Taraf";
            public static string NameAvarez1Taraf => "@NameAvarez1Taraf";
            public static string NameAvarez2Taraf => "@NameAvarez2Taraf";
            public static string NameAvarez3Taraf => "@NameAvarez3Taraf";
            public static string NameTakhfif1Taraf => "@NameTakhfif1Taraf";
            public static string NameTakhfif2Taraf => "@NameTakhfif2Taraf";
            public static string NameTakhfif3Taraf => "@NameTakhfif3Taraf";
            public static string NameTakhfif4Taraf => "@NameTakhfif4Taraf";
            public static string DarsadAvarez1Taraf => "@DarsadAvarez1Taraf";
            public static string DarsadAvarez2Taraf => "@DarsadAvarez2Taraf";
            public static string DarsadAvarez3Taraf => "@DarsadAvarez3Taraf";
            public static string DarsadTakhfif1Taraf => "@DarsadTakhfif1Taraf";
            public static string DarsadTakhfif2Taraf => "@DarsadTakhfif2Taraf";
            public static string DarsadTakhfif3Taraf => "@DarsadTakhfif3Taraf";
            public static string PrintForm1 => "@PrintMasir1";
            public static string PrintForm2 => "@PrintMasir2";
            public static string PrintForm3 => "@PrintMasir3";
            public static string PrintForm4 => "@PrintMasir4";
            public static string PrintForm5 => "@PrintMasir5";
            public static string PrintForm6 => "@PrintMasir6";
            public static string PrintForm7 => "@PrintMasir7";
            public static string PrintForm8 => "@PrintMasir8";
            public static string PrintForm9 => "@PrintMasir9";
            public static string PrintForm10 => "@PrintMasir10";
            public static string MohasebeMablag => "@MohasebeMablag";
            public static string MohasebeGimat => "@MohasebeGimat";
            public static string MohasebeGimatFromParentOfCodeIfItHasNot => "MohasebeGimatFromParentOfCodeIfItHasNot";
            public static string AutoNumber => "@AutoNumber";
            public static string AutoDate => "@AutoDate";
            public static string FaktorDate1Type => "FaktorDate1Type";
            public static string AutoTedad2 => "@AutoTedad2";
            public static string PrintFormName1 => "@PrintName1";
            public static string PrintFormName2 => "@PrintName2";
            public static string PrintFormName3 => "@PrintName3";
            public static string PrintFormName4 => "@PrintName4";
            public static string PrintFormName5 => "@PrintName5";
            public static string PrintFormName6 => "@PrintName6";
            public static string PrintFormName7 => "@PrintName7";
            public static string PrintFormName8 => "@PrintName8";
            public static string PrintFormName9 => "@PrintName9";
            public static string PrintFormName10 => "@PrintName10";
            public static string LinkNum1 => "@LinkNum1";
            public static string LinkNum2 => "@LinkNum2";
            public static string LinkNum3 => "@LinkNum3";
            public static string LinkDate2 => "@LinkDate2";
            public static string LinkNameMar1Article => "@LinkNameMar1Article";
            public static string LinkNameMar2Article => "@LinkNameMar2Article";
            public static string LinkNameMar3Article => "@LinkNameMar3Article";
            public static string LinkNameMar1Sanad => "@LinkNameMar1Sanad";
            public static string LinkNameMar2Sanad => "@LinkNameMar2Sanad";
            public static string LinkNameMar3Sanad => "@LinkNameMar3Sanad";
            public static string BarCodeKala => "@BarCodeKala";
            public static string SerialKala => "@SerialKala";
            public static string NumKala => "@NumKala";
            public static string clmnHesab => "@clmnHesab";
            public static string clmnMarkaz1 => "@clmnMarkaz1";
            public static string clmnMarkaz2 => "@clmnMarkaz2";
            public static string clmnMarkaz3 => "@clmnMarkaz3";
            public static string CodeHesabBedehkar => "@CodeHesabBedehkar";
            public static string CodeHesabBestankar => "@CodeHesabBestankar";
            public static string CodeMarkaz1Bedehkar => "@CodeMarkaz1Bedehkar";
            public static string CodeMarkaz1Bestankar => "@CodeMarkaz1Bestankar";
            public static string CodeMarkaz2Bedehkar => "@CodeMarkaz2Bedehkar";
            public static string CodeMarkaz2Bestankar => "@CodeMarkaz2Bestankar";
            public static string CodeMarkaz3Bedehkar => "@CodeMarkaz3Bedehkar";
            public static string CodeMarkaz3Bestankar => "@CodeMarkaz3Bestankar";
            public static string Groh1 => "@Groh1";
            public static string Groh2 => "@Groh2";
            public static string Groh3 => "@Groh3";
            public static string Groh4 => "@Groh4";
            public static string Groh5 => "@Groh5";
            public static string Groh6 => "@Groh6";
            public static string Groh7 => "@Groh7";
            public static string Groh8 => "@Groh8";
            public static string SodorSanad => "@SodorSanad";
            public static string HeadSharh => "@HeadSharh";
            public static string HeadTozihat => "@HeadTozihat";
            public static string HeadNum2 => "@HeadNum2";
            public static string HeadNum3 => "@HeadNum3";
            public static string HeadDate2 => "@HeadDate2";
            public static string WebApiSodorSanadPath => "WebApiSodorSanadPath";
            public static string SharhHeaderSanad => "@SharhHeaderSanad";
            public static string SharhArticleSanadBedehkar => "@SharhArticleSanadBedehkar";
            public static string SharhArticleSanadBestankar => "@SharhArticleSanadBestankar";
            public static string EdghamFaktorhayeRozane => "@EdghamFaktorhayeRozane";
            public static string TarafKalaBeTafkikKalaNabashad => "@TarafKalaBeTafkikKalaNabashad";
            public static string TarafKalaNotKalaAndTedad => "@TarafKalaNotKalaAndTedad";
            public static string TarafMoshtariBeTafkikKala => "@TarafMoshtariBeTafkikKala";
            public static string TarafMoshtariBaKalaSodorSanad => "@TarafMoshtariBaKalaSodorSanad";
            public static string GimatNotEdit => "@GimatNotEdit";
            public static string FK_tbl_axFaktorTypeForSefaresh => "@FK_tbl_axFaktorTypeForSefaresh";
            public static string SefareshatTypeSelect => "@SefareshatTypeSelect";
            public static string clmnGimat_Arz => "@clmnGimat_Arz";
            public static string FK_tbl_axArz => "@FK_tbl_axArz";
            public static string ArzeshAfzodeSplit => "@ArzeshAfzodeSplit";
            public static string InsertVirgolGimat => "@InsertVirgolGimat";
            public static string MohasebeMablagAvarez => "@MohasebeAvarez";
            public static string MohasebeMablagTakhfif => "@MohasebeMablagTakhfif";
            public static string clmnDarsadTakhfif => "@clmnDarsadTakhfif";
            public static string clmnDarsadAvarez => "@clmnDarsadAvarez";
            public static string clmnMablagTakhfif => "@clmnMablagTakhfif";
            public static string clmnMablagAvarez => "@clmnMablagAvarez";
            public static string clmnMablagKhales => "@clmnMablagKhales";
            public static string clmnSize => "@clmnSize";
            public static string MohasebeSize => "@MohasebeSize";
            public static string MohasebeSizeType => "@MohasebeSizeType";
            public static string FK_tbl_axFaktorTypeSelectSefareshat => "@FK_tbl_axFaktorTypeSelectSefareshat";

            /// <summary>
            /// Fifty Parametric parameter keys, each @ followed by the Fields value, in the same
            /// order as the Fields entries and the constructor assignments.
            /// </summary>
            public static string Parametr1CodeHesabBedehkar => "@Parametr1CodeHesabBedehkar";
            public static string Parametr2CodeHesabBedehkar => "@Parametr2CodeHesabBedehkar";
            public static string Parametr3CodeHesabBedehkar => "@Parametr3CodeHesabBedehkar";
            public static string Parametr4CodeHesabBedehkar => "@Parametr4CodeHesabBedehkar";
            public static string Parametr5CodeHesabBedehkar => "@Parametr5CodeHesabBedehkar";
            public static string Parametr1CodeHesabBestankar => "@Parametr1CodeHesabBestankar";
            public static string Parametr2CodeHesabBestankar => "@Parametr2CodeHesabBestankar";
            public static string Parametr3CodeHesabBestankar => "@Parametr3CodeHesabBestankar";
            public static string Parametr4CodeHesabBestankar => "@Parametr4CodeHesabBestankar";
            public static string Parametr5CodeHesabBestankar => "@Parametr5CodeHesabBestankar";
            public static string Parametr1CodeMarkaz1Bedehkar => "@Parametr1CodeMarkaz1Bedehkar";
            public static string Parametr2CodeMarkaz1Bedehkar => "@Parametr2CodeMarkaz1Bedehkar";
            public static string Parametr3CodeMarkaz1Bedehkar => "@Parametr3CodeMarkaz1Bedehkar";
            public static string Parametr4CodeMarkaz1Bedehkar => "@Parametr4CodeMarkaz1Bedehkar";
            public static string Parametr5CodeMarkaz1Bedehkar => "@Parametr5CodeMarkaz1Bedehkar";
            public static string Parametr1CodeMarkaz1Bestankar => "@Parametr1CodeMarkaz1Bestankar";
            public static string Parametr2CodeMarkaz1Bestankar => "@Parametr2CodeMarkaz1Bestankar";
            public static string Parametr3CodeMarkaz1Bestankar => "@Parametr3CodeMarkaz1Bestankar";
            public static string Parametr4CodeMarkaz1Bestankar => "@Parametr4CodeMarkaz1Bestankar";
            public static string Parametr5CodeMarkaz1Bestankar => "@Parametr5CodeMarkaz1Bestankar";
            public static string Parametr1CodeMarkaz2Bedehkar => "@Parametr1CodeMarkaz2Bedehkar";
            public static string Parametr2CodeMarkaz2Bedehkar => "@Parametr2CodeMarkaz2Bedehkar";
            public static string Parametr3CodeMarkaz2Bedehkar => "@Parametr3CodeMarkaz2Bedehkar";
            public static string Parametr4CodeMarkaz2Bedehkar => "@Parametr4CodeMarkaz2Bedehkar";
            public static string Parametr5CodeMarkaz2Bedehkar => "@Parametr5CodeMarkaz2Bedehkar";
            public static string Parametr1CodeMarkaz2Bestankar => "@Parametr1CodeMarkaz2Bestankar";
            public static string Parametr2CodeMarkaz2Bestankar => "@Parametr2CodeMarkaz2Bestankar";
            public static string Parametr3CodeMarkaz2Bestankar => "@Parametr3CodeMarkaz2Bestankar";
            public static string Parametr4CodeMarkaz2Bestankar => "@Parametr4CodeMarkaz2Bestankar";
            public static string Parametr5CodeMarkaz2Bestankar => "@Parametr5CodeMarkaz2Bestankar";
            public static string Parametr1CodeMarkaz3Bedehkar => "@Parametr1CodeMarkaz3Bedehkar";
            public static string Parametr2CodeMarkaz3Bedehkar => "@Parametr2CodeMarkaz3Bedehkar";
            public static string Parametr3CodeMarkaz3Bedehkar => "@Parametr3CodeMarkaz3Bedehkar";
            public static string Parametr4CodeMarkaz3Bedehkar => "@Parametr4CodeMarkaz3Bedehkar";
            public static string Parametr5CodeMarkaz3Bedehkar => "@Parametr5CodeMarkaz3Bedehkar";
            public static string Parametr1CodeMarkaz3Bestankar => "@Parametr1CodeMarkaz3Bestankar";
            public static string Parametr2CodeMarkaz3Bestankar => "@Parametr2CodeMarkaz3Bestankar";
            public static string Parametr3CodeMarkaz3Bestankar => "@Parametr3CodeMarkaz3Bestankar";
            public static string Parametr4CodeMarkaz3Bestankar => "@Parametr4CodeMarkaz3Bestankar";
            public static string Parametr5CodeMarkaz3Bestankar => "@Parametr5CodeMarkaz3Bestankar";
            public static string Parametr1SharhBedehkar => "@Parametr1SharhBedehkar";
            public static string Parametr2SharhBedehkar => "@Parametr2SharhBedehkar";
            public static string Parametr3SharhBedehkar => "@Parametr3SharhBedehkar";
            public static string Parametr4SharhBedehkar => "@Parametr4SharhBedehkar";
            public static string Parametr5SharhBedehkar => "@Parametr5SharhBedehkar";
            public static string Parametr1SharhBestankar => "@Parametr1SharhBestankar";
            public static string Parametr2SharhBestankar => "@Parametr2SharhBestankar";
            public static string Parametr3SharhBestankar => "@Parametr3SharhBestankar";
            public static string Parametr4SharhBestankar => "@Parametr4SharhBestankar";
            public static string Parametr5SharhBestankar => "@Parametr5SharhBestankar";
            public static string SodorHavaleAnbar => "SodorHavaleAnbar";
            public static string SodorHavaleAnbarM2 => "@SodorHavaleAnbarM2";
            public static string SodorSefareshatFaktorKharid => "@SodorSefareshatFaktorKharid";
            public static string SodorSefareshatFaktorForush => "@SodorSefareshatFaktorForush";
            public static string FK_tbl_IvAnbarFaktorToAnbarType => "@FK_tbl_IvAnbarFaktorToAnbarType";
            public static string ChangeFaktorType => "@ChangeFaktorType";
            public static string NumAtfSanadHesab => "@NumAtfSanadHesab";
            public static string NumCabinet => "@NumCabinet";
            public static string SodorSanadTedad2Type => "@SodorSanadTedad2Type";
            public static string TypeTasvieSelectType => "TypeTasvieSelectType";
            public static string Num2AutoBySystem => "@Num2AutoBySystem";
            public static string Num3AutoBySystem => "@Num3AutoBySystem";
            public static string NumFormCashAutoBySystem => "@NumFormCashAutoBySystem";
            public static string Num2ControlDuplicate => "@Num2ControlDuplicate";
            public static string Num3ControlDuplicate => "@Num3ControlDuplicate";
            public static string CodeAnbarSelectTypeForFaktor => "@CodeAnbarSelectTypeForFaktor";
            public static string FK_tbl_FaktorListGimatKala => "@FK_tbl_FaktorListGimatKala";
            public static string MogodiKalaCheackAndShowFrom => "@MogodiKalaCheackAndShowFrom";
            public static string SodorWarrantyFaktor => "@SodorWarrantyFaktor";
            public static string SodorWarrantySefareshat => "@SodorWarrantySefareshat";
            public static string DarsadTakhfif1 => "@DarsadTakhfif1";
            public static string DarsadTakhfif2 => "@DarsadTakhfif2";
            public static string DarsadTakhfif3 => "@DarsadTakhfif3";
            public static string DarsadTakhfif4 => "@DarsadTakhfif4";
            public static string Takhfif1EditType => "@MohasebeTakhfif";
            public static string Takhfif2EditType => "@Takhfif2EditType";
            public static string Takhfif3EditType => "@Takhfif3EditType";
            public static string Takhfif4EditType => "@Takhfif4EditType";
            public static string Takhfif5EditType => "@Takhfif5EditType";
            public static string Takhfif6EditType => "@Takhfif6EditType";
            public static string Takhfif1EditTypeByUser => "@Takhfif1EditTypeByUser";
            public static string Takhfif2EditTypeByUser => "@Takhfif2EditTypeByUser";
            public static string Takhfif4EditTypeByUser => "@Takhfif4EditTypeByUser";
            public static string FK_tbl_FaktorListTakhfif1Kala => "@FK_tbl_FaktorListTakhfifKala";
            public static string FK_tbl_FaktorListTakhfif2Kala => "@FK_tbl_FaktorListTakhfif2Kala";
            public static string FK_tbl_FaktorListTakhfif4Kala => "@FK_tbl_FaktorListTakhfif4Kala";
            public static string ControlGimatRadifType => "@ControlGimatRadifType";
            public static string Avarez1EditType => "@Avarez1EditType";
            public static string Avarez1EditTypeByUser => "@Avarez1EditTypeByUser";
            public static string SodorBargeSefareshM1 => "SodorBargeSefareshM1";
        }
    }
}
