/*
 * Holds one record as a plain data object of seventy-two values, plus two static tables that give
 * each value a column name and an "@"-prefixed parameter name. The three parts are linked only by
 * spelling: Field.X, Parametr.X and the property X all refer to the same value, so a member must
 * be named identically in all three. The default constructor puts every member into a defined
 * starting state. The copy constructor takes each field from another instance one by one. There is
 * no other logic, no validation, and no required call order beyond constructing an instance before
 * use.
 */
namespace CL.EntityClasses
{
    /// <summary>
    /// A mutable record in which every public property maps straight to one private field with no
    /// checks. Any value, including null for the string members, is stored and read back unchanged.
    /// The nested Field and Parametr classes carry no instance state, so they can be used without
    /// creating this class.
    /// </summary>
    public class axSodorSanadTakmili
    {
        /// <summary>
        /// Static name table in which each property returns a string literal spelled exactly like
        /// the property itself, so Field.Tashkis yields "Tashkis". String literals are interned, so
        /// each call returns the same string instance and builds nothing. Callers can use these
        /// names instead of repeating the literals, and a rename made here reaches every user that
        /// goes through the table.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// Name of the key member. The matching entity property is the int
            /// SN_tbl_axSodorSanadTakmili, which the default constructor sets to 0.
            /// </summary>
            public static string SN_tbl_axSodorSanadTakmili { get { return "SN_tbl_axSodorSanadTakmili"; } }
            /// <summary>
            /// This name and the next are paired with int properties. Like every entry here, the
            /// returned text must stay identical to the property name, because the three parts of
            /// the class are matched only by spelling.
            /// </summary>
            public static string FK_tbl_axFaktorType { get { return "FK_tbl_axFaktorType"; } }
            public static string FK_tbl_IvAnbarType { get { return "FK_tbl_IvAnbarType"; } }
            /// <summary>
            /// Unlike the two FK_ entries above, this name is paired with a property of type axArz,
            /// not int. Anything that turns the entity into column values must derive a single
            /// value from that object for this name, and nothing in this class does that.
            /// </summary>
            public static string FK_tbl_axArz { get { return "FK_tbl_axArz"; } }
            /// <summary>
            /// Tashkis and GimatType are paired with int properties. The class places no range on
            /// either, so any int, including a negative one, passes through unchanged.
            /// </summary>
            public static string Tashkis { get { return "Tashkis"; } }
            public static string GimatType { get { return "GimatType"; } }
            /// <summary>
            /// The six names from here to TedadInMogodiKala are paired with bool properties that
            /// default to false. This one is spelled GimatTamaShode, whereas the names after it use
            /// GimatTamamShode. The literal and the property share that spelling, so code keyed on
            /// either must use it exactly as written.
            /// </summary>
            public static string GimatTamaShodeBeTafkikKala { get { return "GimatTamaShodeBeTafkikKala"; } }
            public static string MogodiKalaBeTafkikKala { get { return "MogodiKalaBeTafkikKala"; } }
            /// <summary>
            /// CodeKalaIn... and TedadIn... come in pairs, one ending in GimatTamamShodeKala and
            /// one in MogodiKala, just like the two BeTafkikKala flags above.
            /// </summary>
            public static string CodeKalaInGimatTamamShodeKala { get { return "CodeKalaInGimatTamamShodeKala"; } }
            public static string CodeKalaInMogodiKala { get { return "CodeKalaInMogodiKala"; } }
            public static string TedadInGimatTamamShodeKala { get { return "TedadInGimatTamamShodeKala"; } }
            public static string TedadInMogodiKala { get { return "TedadInMogodiKala"; } }
            /// <summary>
            /// The ten names from here to SharhMogodiKala are paired with string properties. They
            /// come in pairs, one ...GimatTamamShode and one ...MogodiKala, for CodeHesab, for each
            /// of CodeMarkaz1 to CodeMarkaz3, and for Sharh: five pairs in total.
            /// </summary>
            public static string CodeHesabGimatTamamShode { get { return "CodeHesabGimatTamamShode"; } }
            public static string CodeHesabMogodiKala { get { return "CodeHesabMogodiKala"; } }
            /// <summary>
            /// The three CodeMarkaz levels are separate members, each with its own GimatTamamShode
            /// and MogodiKala name. Nothing here ties level 1 to level 2 or 3.
            /// </summary>
            public static string CodeMarkaz1GimatTamamShode { get { return "CodeMarkaz1GimatTamamShode"; } }
            public static string CodeMarkaz1MogodiKala { get { return "CodeMarkaz1MogodiKala"; } }
            public static string CodeMarkaz2GimatTamamShode { get { return "CodeMarkaz2GimatTamamShode"; } }
            public static string CodeMarkaz2MogodiKala { get { return "CodeMarkaz2MogodiKala"; } }
            public static string CodeMarkaz3GimatTamamShode { get { return "CodeMarkaz3GimatTamamShode"; } }
            public static string CodeMarkaz3MogodiKala { get { return "CodeMarkaz3MogodiKala"; } }
            /// <summary>
            /// Sharh pair; these close the unnumbered part of the table, which holds 22 names
            /// before the numbered groups begin.
            /// </summary>
            public static string SharhGimatTamamShode { get { return "SharhGimatTamamShode"; } }
            public static string SharhMogodiKala { get { return "SharhMogodiKala"; } }
            /// <summary>
            /// The remaining fifty names form ten groups of five, numbered Parametr1 to Parametr5.
            /// The groups are CodeHesab, CodeMarkaz1, CodeMarkaz2, CodeMarkaz3 and Sharh, each once
            /// with Bedehkar and once with Bestankar, giving 5 × 2 × 5 = 50. This group order is
            /// repeated by the fields, properties and both constructors further down.
            /// </summary>
            public static string Parametr1CodeHesabBedehkar { get { return "Parametr1CodeHesabBedehkar"; } }
            public static string Parametr2CodeHesabBedehkar { get { return "Parametr2CodeHesabBedehkar"; } }
            public static string Parametr3CodeHesabBedehkar { get { return "Parametr3CodeHesabBedehkar"; } }
            public static string Parametr4CodeHesabBedehkar { get { return "Parametr4CodeHesabBedehkar"; } }
            public static string Parametr5CodeHesabBedehkar { get { return "Parametr5CodeHesabBedehkar"; } }
            /// <summary>
            /// Bestankar counterpart of the five names above. The number in ParametrN lines up
            /// across groups, so Parametr3CodeHesabBestankar sits beside
            /// Parametr3CodeHesabBedehkar.
            /// </summary>
            public static string Parametr1CodeHesabBestankar { get { return "Parametr1CodeHesabBestankar"; } }
            public static string Parametr2CodeHesabBestankar { get { return "Parametr2CodeHesabBestankar"; } }
            public static string Parametr3CodeHesabBestankar { get { return "Parametr3CodeHesabBestankar"; } }
            public static string Parametr4CodeHesabBestankar { get { return "Parametr4CodeHesabBestankar"; } }
            public static string Parametr5CodeHesabBestankar { get { return "Parametr5CodeHesabBestankar"; } }
            /// <summary>
            /// CodeMarkaz1 group: five Bedehkar names, then five Bestankar names below, in the same
            /// numbering.
            /// </summary>
            public static string Parametr1CodeMarkaz1Bedehkar { get { return "Parametr1CodeMarkaz1Bedehkar"; } }
            public static string Parametr2CodeMarkaz1Bedehkar { get { return "Parametr2CodeMarkaz1Bedehkar"; } }
            public static string Parametr3CodeMarkaz1Bedehkar { get { return "Parametr3CodeMarkaz1Bedehkar"; } }
            public static string Parametr4CodeMarkaz1Bedehkar { get { return "Parametr4CodeMarkaz1Bedehkar"; } }
            public static string Parametr5CodeMarkaz1Bedehkar { get { return "Parametr5CodeMarkaz1Bedehkar"; } }
            /// <summary>
            /// Bestankar half of the CodeMarkaz1 group.
            /// </summary>
            public static string Parametr1CodeMarkaz1Bestankar { get { return "Parametr1CodeMarkaz1Bestankar"; } }
            public static string Parametr2CodeMarkaz1Bestankar { get { return "Parametr2CodeMarkaz1Bestankar"; } }
            public static string Parametr3CodeMarkaz1Bestankar { get { return "Parametr3CodeMarkaz1Bestankar"; } }
            public static string Parametr4CodeMarkaz1Bestankar { get { return "Parametr4CodeMarkaz1Bestankar"; } }
            public static string Parametr5CodeMarkaz1Bestankar { get { return "Parametr5CodeMarkaz1Bestankar"; } }
            /// <summary>
            /// CodeMarkaz2 group, laid out exactly like CodeMarkaz1.
            /// </summary>
            public static string Parametr1CodeMarkaz2Bedehkar { get { return "Parametr1CodeMarkaz2Bedehkar"; } }
            public static string Parametr2CodeMarkaz2Bedehkar { get { return "Parametr2CodeMarkaz2Bedehkar"; } }
            public static string Parametr3CodeMarkaz2Bedehkar { get { return "Parametr3CodeMarkaz2Bedehkar"; } }
            public static string Parametr4CodeMarkaz2Bedehkar { get { return "Parametr4CodeMarkaz2Bedehkar"; } }
            public static string Parametr5CodeMarkaz2Bedehkar { get { return "Parametr5CodeMarkaz2Bedehkar"; } }
            /// <summary>
            /// Bestankar half of the CodeMarkaz2 group.
            /// </summary>
            public static string Parametr1CodeMarkaz2Bestankar { get { return "Parametr1CodeMarkaz2Bestankar"; } }
            public static string Parametr2CodeMarkaz2Bestankar { get { return "Parametr2CodeMarkaz2Bestankar"; } }
            public static string Parametr3CodeMarkaz2Bestankar { get { return "Parametr3CodeMarkaz2Bestankar"; } }
            public static string Parametr4CodeMarkaz2Bestankar { get { return "Parametr4CodeMarkaz2Bestankar"; } }
            public static string Parametr5CodeMarkaz2Bestankar { get { return "Parametr5CodeMarkaz2Bestankar"; } }
            /// <summary>
            /// CodeMarkaz3 group, the last of the three levels, with the same layout.
            /// </summary>
            public static string Parametr1CodeMarkaz3Bedehkar { get { return "Parametr1CodeMarkaz3Bedehkar"; } }
            public static string Parametr2CodeMarkaz3Bedehkar { get { return "Parametr2CodeMarkaz3Bedehkar"; } }
            public static string Parametr3CodeMarkaz3Bedehkar { get { return "Parametr3CodeMarkaz3Bedehkar"; } }
            public static string Parametr4CodeMarkaz3Bedehkar { get { return "Parametr4CodeMarkaz3Bedehkar"; } }
            public static string Parametr5CodeMarkaz3Bedehkar { get { return "Parametr5CodeMarkaz3Bedehkar"; } }
            /// <summary>
            /// Bestankar half of the CodeMarkaz3 group.
            /// </summary>
            public static string Parametr1CodeMarkaz3Bestankar { get { return "Parametr1CodeMarkaz3Bestankar"; } }
            public static string Parametr2CodeMarkaz3Bestankar { get { return "Parametr2CodeMarkaz3Bestankar"; } }
            public static string Parametr3CodeMarkaz3Bestankar { get { return "Parametr3CodeMarkaz3Bestankar"; } }
            public static string Parametr4CodeMarkaz3Bestankar { get { return "Parametr4CodeMarkaz3Bestankar"; } }
            public static string Parametr5CodeMarkaz3Bestankar { get { return "Parametr5CodeMarkaz3Bestankar"; } }
            /// <summary>
            /// The Sharh groups close the table with ten more string names, five for Bedehkar and
            /// five for Bestankar.
            /// </summary>
            public static string Parametr1SharhBedehkar { get { return "Parametr1SharhBedehkar"; } }
            public static string Parametr2SharhBedehkar { get { return "Parametr2SharhBedehkar"; } }
            public static string Parametr3SharhBedehkar { get { return "Parametr3SharhBedehkar"; } }
            public static string Parametr4SharhBedehkar { get { return "Parametr4SharhBedehkar"; } }
            public static string Parametr5SharhBedehkar { get { return "Parametr5SharhBedehkar"; } }
            /// <summary>
            /// Bestankar half of the Sharh group.
            /// </summary>
            public static string Parametr1SharhBestankar { get { return "Parametr1SharhBestankar"; } }
            public static string Parametr2SharhBestankar { get { return "Parametr2SharhBestankar"; } }
            public static string Parametr3SharhBestankar { get { return "Parametr3SharhBestankar"; } }
            public static string Parametr4SharhBestankar { get { return "Parametr4SharhBestankar"; } }
            /// <summary>
            /// Last entry. The table now holds 72 names, one per private field below, and Parametr
            /// must hold the same 72.
            /// </summary>
            public static string Parametr5SharhBestankar { get { return "Parametr5SharhBestankar"; } }
        }
        #region Parametr
        public class Parametr
        {
            /// <summary>
            /// Order and membership here copy Field line for line, so comparing the two blocks side
            /// by side shows a missing or misspelled entry quickly.
            /// </summary>
            public static string SN_tbl_axSodorSanadTakmili { get { return "@SN_tbl_axSodorSanadTakmili"; } }
            public static string FK_tbl_axFaktorType { get { return "@FK_tbl_axFaktorType"; } }
            public static string FK_tbl_IvAnbarType { get { return "@FK_tbl_IvAnbarType"; } }
            /// <summary>
            /// As in Field, this parameter name belongs to the axArz-typed property, so a caller
            /// binding it must supply a single value derived from that object rather than the
            /// object itself.
            /// </summary>
            public static string FK_tbl_axArz { get { return "@FK_tbl_axArz"; } }
            public static string Tashkis { get { return "@Tashkis"; } }
            public static string GimatType { get { return "@GimatType"; } }
            public static string GimatTamaShodeBeTafkikKala { get { return "@GimatTamaShodeBeTafkikKala"; } }
            public static string MogodiKalaBeTafkikKala { get { return "@MogodiKalaBeTafkikKala"; } }
            public static string CodeKalaInGimatTamamShodeKala { get { return "@CodeKalaInGimatTamamShodeKala"; } }
            public static string CodeKalaInMogodiKala { get { return "@CodeKalaInMogodiKala"; } }
            public static string TedadInGimatTamamShodeKala { get { return "@TedadInGimatTamamShodeKala"; } }
            public static string TedadInMogodiKala { get { return "@TedadInMogodiKala"; } }
            public static string CodeHesabGimatTamamShode { get { return "@CodeHesabGimatTamamShode"; } }
            public static string CodeHesabMogodiKala { get { return "@CodeHesabMogodiKala"; } }
            public static string CodeMarkaz1GimatTamamShode { get { return "@CodeMarkaz1GimatTamamShode"; } }
            public static string CodeMarkaz1MogodiKala { get { return "@CodeMarkaz1MogodiKala"; } }
            public static string CodeMarkaz2GimatTamamShode { get { return "@CodeMarkaz2GimatTamamShode"; } }
            public static string CodeMarkaz2MogodiKala { get { return "@CodeMarkaz2MogodiKala"; } }
            public static string CodeMarkaz3GimatTamamShode { get { return "@CodeMarkaz3GimatTamamShode"; } }
            public static string CodeMarkaz3MogodiKala { get { return "@CodeMarkaz3MogodiKala"; } }
            public static string SharhGimatTamamShode { get { return "@SharhGimatTamamShode"; } }
            public static string SharhMogodiKala { get { return "@SharhMogodiKala"; } }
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
            /// CodeMarkaz1 parameter names: Bedehkar first, then Bestankar, numbered 1 to 5.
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
            /// <summary>
            /// CodeMarkaz2 parameter names, in the same order as CodeMarkaz1.
            /// </summary>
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
            /// <summary>
            /// CodeMarkaz3 parameter names, in the same order as the two levels above.
            /// </summary>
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
            /// Sharh parameter names, ten in all, again in Bedehkar-then-Bestankar order.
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
            /// <summary>
            /// Final parameter name. Parametr ends here with 72 entries, the same count as Field.
            /// </summary>
            public static string Parametr5SharhBestankar { get { return "@Parametr5SharhBestankar"; } }
        }
        #endregion
        /// <summary>
        /// Backing storage, with one field per member. The prefix gives the type: m_i for int, m_b
        /// for bool, and m_str for string. m_FK_tbl_axArz, which has no type letter, holds the
        /// axArz object. In total there are five ints, one axArz, six bools and sixty strings.
        /// </summary>
        int m_iSN_tbl_axSodorSanadTakmili;
        int m_iFK_tbl_axFaktorType;
        int m_iFK_tbl_IvAnbarType;
        /// <summary>
        /// The only member that holds an instance of another entity type. The default constructor
        /// gives it a fresh axArz, so a newly built record does not start with this member unset.
        /// Nothing stops a later set from replacing it.
        /// </summary>
        axArz m_FK_tbl_axArz;
        int m_iTashkis;
        int m_iGimatType;
        /// <summary>
        /// Six flags, each false until set. The class does not link them to one another or to the
        /// string members, so setting one flag changes nothing else.
        /// </summary>
        bool m_bGimatTamaShodeBeTafkikKala;
        bool m_bMogodiKalaBeTafkikKala;
        bool m_bCodeKalaInGimatTamamShodeKala;
        bool m_bCodeKalaInMogodiKala;
        bool m_bTedadInGimatTamamShodeKala;
        bool m_bTedadInMogodiKala;
        /// <summary>
        /// Ten unnumbered strings, each starting as "" rather than null after the default
        /// constructor.
        /// </summary>
        string m_strCodeHesabGimatTamamShode;
        string m_strCodeHesabMogodiKala;
        string m_strCodeMarkaz1GimatTamamShode;
        string m_strCodeMarkaz1MogodiKala;
        string m_strCodeMarkaz2GimatTamamShode;
        string m_strCodeMarkaz2MogodiKala;
        string m_strCodeMarkaz3GimatTamamShode;
        string m_strCodeMarkaz3MogodiKala;
        string m_strSharhGimatTamamShode;
        string m_strSharhMogodiKala;
        /// <summary>
        /// The fifty numbered strings, grouped in the same order as in Field. All of them start as
        /// "".
        /// </summary>
        string m_strParametr1CodeHesabBedehkar;
        string m_strParametr2CodeHesabBedehkar;
        string m_strParametr3CodeHesabBedehkar;
        string m_strParametr4CodeHesabBedehkar;
        string m_strParametr5CodeHesabBedehkar;
        string m_strParametr1CodeHesabBestankar;
        string m_strParametr2CodeHesabBestankar;
        string m_strParametr3CodeHesabBestankar;
        string m_strParametr4CodeHesabBestankar;
        string m_strParametr5CodeHesabBestankar;
        string m_strParametr1CodeMarkaz1Bedehkar;
        string m_strParametr2CodeMarkaz1Bedehkar;
        string m_strParametr3CodeMarkaz1Bedehkar;
        string m_strParametr4CodeMarkaz1Bedehkar;
        string m_strParametr5CodeMarkaz1Bedehkar;
        string m_strParametr1CodeMarkaz1Bestankar;
        string m_strParametr2CodeMarkaz1Bestankar;
        string m_strParametr3CodeMarkaz1Bestankar;
        string m_strParametr4CodeMarkaz1Bestankar;
        string m_strParametr5CodeMarkaz1Bestankar;
        string m_strParametr1CodeMarkaz2Bedehkar;
        string m_strParametr2CodeMarkaz2Bedehkar;
        string m_strParametr3CodeMarkaz2Bedehkar;
        string m_strParametr4CodeMarkaz2Bedehkar;
        string m_strParametr5CodeMarkaz2Bedehkar;
        string m_strParametr1CodeMarkaz2Bestankar;
        string m_strParametr2CodeMarkaz2Bestankar;
        string m_strParametr3CodeMarkaz2Bestankar;
        string m_strParametr4CodeMarkaz2Bestankar;
        string m_strParametr5CodeMarkaz2Bestankar;
        string m_strParametr1CodeMarkaz3Bedehkar;
        string m_strParametr2CodeMarkaz3Bedehkar;
        string m_strParametr3CodeMarkaz3Bedehkar;
        string m_strParametr4CodeMarkaz3Bedehkar;
        string m_strParametr5CodeMarkaz3Bedehkar;
        string m_strParametr1CodeMarkaz3Bestankar;
        string m_strParametr2CodeMarkaz3Bestankar;
        string m_strParametr3CodeMarkaz3Bestankar;
        string m_strParametr4CodeMarkaz3Bestankar;
        string m_strParametr5CodeMarkaz3Bestankar;
        string m_strParametr1SharhBedehkar;
        string m_strParametr2SharhBedehkar;
        string m_strParametr3SharhBedehkar;
        string m_strParametr4SharhBedehkar;
        string m_strParametr5SharhBedehkar;
        string m_strParametr1SharhBestankar;
        string m_strParametr2SharhBestankar;
        string m_strParametr3SharhBestankar;
        string m_strParametr4SharhBestankar;
        string m_strParametr5SharhBestankar;

        /// <summary>
        /// Every property from here down passes straight through to its field, with no validation,
        /// no change notification and no side effect. The property names match the Field and
        /// Parametr names exactly.
        /// </summary>
        public int SN_tbl_axSodorSanadTakmili
        {
            get { return m_iSN_tbl_axSodorSanadTakmili; }
            set { m_iSN_tbl_axSodorSanadTakmili = value; }
        }
        public int FK_tbl_axFaktorType
        {
            get { return m_iFK_tbl_axFaktorType; }
            set { m_iFK_tbl_axFaktorType = value; }
        }
        public int FK_tbl_IvAnbarType
        {
            get { return m_iFK_tbl_IvAnbarType; }
            set { m_iFK_tbl_IvAnbarType = value; }
        }
        /// <summary>
        /// When axArz is a class, this returns the stored object itself, not a copy. Changes made
        /// through the returned object then show up in this record, and also in any record created
        /// from it with the copy constructor.
        /// </summary>
        public axArz FK_tbl_axArz
        {
            get { return m_FK_tbl_axArz; }
            set { m_FK_tbl_axArz = value; }
        }
        /// <summary>
        /// No range check is made. For example, setting Tashkis to -1 stores -1, and the getter
        /// returns -1.
        /// </summary>
        public int Tashkis
        {
            get { return m_iTashkis; }
            set { m_iTashkis = value; }
        }
        public int GimatType
        {
            get { return m_iGimatType; }
            set { m_iGimatType = value; }
        }
        /// <summary>
        /// This property is spelled GimatTamaShode, one m short of the string members further down.
        /// The spelling matches Field and Parametr, so keep all three in step when changing it.
        /// </summary>
        public bool GimatTamaShodeBeTafkikKala
        {
            get { return m_bGimatTamaShodeBeTafkikKala; }
            set { m_bGimatTamaShodeBeTafkikKala = value; }
        }
        public bool MogodiKalaBeTafkikKala
        {
            get { return m_bMogodiKalaBeTafkikKala; }
            set { m_bMogodiKalaBeTafkikKala = value; }
        }
        public bool CodeKalaInGimatTamamShodeKala
        {
            get { return m_bCodeKalaInGimatTamamShodeKala; }
            set { m_bCodeKalaInGimatTamamShodeKala = value; }
        }
        public bool CodeKalaInMogodiKala
        {
            get { return m_bCodeKalaInMogodiKala; }
            set { m_bCodeKalaInMogodiKala = value; }
        }
        public bool TedadInGimatTamamShodeKala
        {
            get { return m_bTedadInGimatTamamShodeKala; }
            set { m_bTedadInGimatTamamShodeKala = value; }
        }
        public bool TedadInMogodiKala
        {
            get { return m_bTedadInMogodiKala; }
            set { m_bTedadInMogodiKala = value; }
        }
        /// <summary>
        /// String setters store whatever they receive. Assigning null replaces the "" default with
        /// null, so code that calls string methods on these values must handle null after such a
        /// set.
        /// </summary>
        public string CodeHesabGimatTamamShode
        {
            get { return m_strCodeHesabGimatTamamShode; }
            set { m_strCodeHesabGimatTamamShode = value; }
        }
        public string CodeHesabMogodiKala
        {
            get { return m_strCodeHesabMogodiKala; }
            set { m_strCodeHesabMogodiKala = value; }
        }
        public string CodeMarkaz1GimatTamamShode
        {
            get { return m_strCodeMarkaz1GimatTamamShode; }
            set { m_strCodeMarkaz1GimatTamamShode = value; }
        }
        public string CodeMarkaz1MogodiKala
        {
            get { return m_strCodeMarkaz1MogodiKala; }
            set { m_strCodeMarkaz1MogodiKala = value; }
        }
        public string CodeMarkaz2GimatTamamShode
        {
            get { return m_strCodeMarkaz2GimatTamamShode; }
            set { m_strCodeMarkaz2GimatTamamShode = value; }
        }
        public string CodeMarkaz2MogodiKala
        {
            get { return m_strCodeMarkaz2MogodiKala; }
            set { m_strCodeMarkaz2MogodiKala = value; }
        }
        public string CodeMarkaz3GimatTamamShode
        {
            get { return m_strCodeMarkaz3GimatTamamShode; }
            set { m_strCodeMarkaz3GimatTamamShode = value; }
        }
        public string CodeMarkaz3MogodiKala
        {
            get { return m_strCodeMarkaz3MogodiKala; }
            set { m_strCodeMarkaz3MogodiKala = value; }
        }
        public string SharhGimatTamamShode
        {
            get { return m_strSharhGimatTamamShode; }
            set { m_strSharhGimatTamamShode = value; }
        }
        public string SharhMogodiKala
        {
            get { return m_strSharhMogodiKala; }
            set { m_strSharhMogodiKala = value; }
        }
        /// <summary>
        /// First of the fifty numbered string properties. They share no logic, so Parametr1 through
        /// Parametr5 in each group are fully independent values.
        /// </summary>
        public string Parametr1CodeHesabBedehkar
        {
            get { return m_strParametr1CodeHesabBedehkar; }
            set { m_strParametr1CodeHesabBedehkar = value; }
        }
        public string Parametr2CodeHesabBedehkar
        {
            get { return m_strParametr2CodeHesabBedehkar; }
            set { m_strParametr2CodeHesabBedehkar = value; }
        }
        public string Parametr3CodeHesabBedehkar
        {
            get { return m_strParametr3CodeHesabBedehkar; }
            set { m_strParametr3CodeHesabBedehkar = value; }
        }
        public string Parametr4CodeHesabBedehkar
        {
            get { return m_strParametr4CodeHesabBedehkar; }
            set { m_strParametr4CodeHesabBedehkar = value; }
        }
        public string Parametr5CodeHesabBedehkar
        {
            get { return m_strParametr5CodeHesabBedehkar; }
            set { m_strParametr5CodeHesabBedehkar = value; }
        }
        /// <summary>
        /// Bestankar half of the CodeHesab properties, numbered in step with the Bedehkar half
        /// above.
        /// </summary>
        public string Parametr1CodeHesabBestankar
        {
            get { return m_strParametr1CodeHesabBestankar; }
            set { m_strParametr1CodeHesabBestankar = value; }
        }
        public string Parametr2CodeHesabBestankar
        {
            get { return m_strParametr2CodeHesabBestankar; }
            set { m_strParametr2CodeHesabBestankar = value; }
        }
        public string Parametr3CodeHesabBestankar
        {
            get { return m_strParametr3CodeHesabBestankar; }
            set { m_strParametr3CodeHesabBestankar = value; }
        }
        public string Parametr4CodeHesabBestankar
        {
            get { return m_strParametr4CodeHesabBestankar; }
            set { m_strParametr4CodeHesabBestankar = value; }
        }
        public string Parametr5CodeHesabBestankar
        {
            get { return m_strParametr5CodeHesabBestankar; }
            set { m_strParametr5CodeHesabBestankar = value; }
        }
        /// <summary>
        /// CodeMarkaz1 properties, ten plain strings.
        /// </summary>
        public string Parametr1CodeMarkaz1Bedehkar
        {
            get { return m_strParametr1CodeMarkaz1Bedehkar; }
            set { m_strParametr1CodeMarkaz1Bedehkar = value; }
        }
        public string Parametr2CodeMarkaz1Bedehkar
        {
            get { return m_strParametr2CodeMarkaz1Bedehkar; }
            set { m_strParametr2CodeMarkaz1Bedehkar = value; }
        }
        public string Parametr3CodeMarkaz1Bedehkar
        {
            get { return m_strParametr3CodeMarkaz1Bedehkar; }
            set { m_strParametr3CodeMarkaz1Bedehkar = value; }
        }
        public string Parametr4CodeMarkaz1Bedehkar
        {
            get { return m_strParametr4CodeMarkaz1Bedehkar; }
            set { m_strParametr4CodeMarkaz1Bedehkar = value; }
        }
        public string Parametr5CodeMarkaz1Bedehkar
        {
            get { return m_strParametr5CodeMarkaz1Bedehkar; }
            set { m_strParametr5CodeMarkaz1Bedehkar = value; }
        }
        /// <summary>
        /// Bestankar half of the CodeMarkaz1 properties.
        /// </summary>
        public string Parametr1CodeMarkaz1Bestankar
        {
            get { return m_strParametr1CodeMarkaz1Bestankar; }
            set { m_strParametr1CodeMarkaz1Bestankar = value; }
        }
        public string Parametr2CodeMarkaz1Bestankar
        {
            get { return m_strParametr2CodeMarkaz1Bestankar; }
            set { m_strParametr2CodeMarkaz1Bestankar = value; }
        }
        public string Parametr3CodeMarkaz1Bestankar
        {
            get { return m_strParametr3CodeMarkaz1Bestankar; }
            set { m_strParametr3CodeMarkaz1Bestankar = value; }
        }
        public string Parametr4CodeMarkaz1Bestankar
        {
            get { return m_strParametr4CodeMarkaz1Bestankar; }
            set { m_strParametr4CodeMarkaz1Bestankar = value; }
        }
        public string Parametr5CodeMarkaz1Bestankar
        {
            get { return m_strParametr5CodeMarkaz1Bestankar; }
            set { m_strParametr5CodeMarkaz1Bestankar = value; }
        }
        /// <summary>
        /// CodeMarkaz2 properties, with the same layout as CodeMarkaz1.
        /// </summary>
        public string Parametr1CodeMarkaz2Bedehkar
        {
            get { return m_strParametr1CodeMarkaz2Bedehkar; }
            set { m_strParametr1CodeMarkaz2Bedehkar = value; }
        }
        public string Parametr2CodeMarkaz2Bedehkar
        {
            get { return m_strParametr2CodeMarkaz2Bedehkar; }
            set { m_strParametr2CodeMarkaz2Bedehkar = value; }
        }
        public string Parametr3CodeMarkaz2Bedehkar
        {
            get { return m_strParametr3CodeMarkaz2Bedehkar; }
            set { m_strParametr3CodeMarkaz2Bedehkar = value; }
        }
        public string Parametr4CodeMarkaz2Bedehkar
        {
            get { return m_strParametr4CodeMarkaz2Bedehkar; }
            set { m_strParametr4CodeMarkaz2Bedehkar = value; }
        }
        public string Parametr5CodeMarkaz2Bedehkar
        {
            get { return m_strParametr5CodeMarkaz2Bedehkar; }
            set { m_strParametr5CodeMarkaz2Bedehkar = value; }
        }
        /// <summary>
        /// Bestankar half of the CodeMarkaz2 properties.
        /// </summary>
        public string Parametr1CodeMarkaz2Bestankar
        {
            get { return m_strParametr1CodeMarkaz2Bestankar; }
            set { m_strParametr1CodeMarkaz2Bestankar = value; }
        }
        public string Parametr2CodeMarkaz2Bestankar
        {
            get { return m_strParametr2CodeMarkaz2Bestankar; }
            set { m_strParametr2CodeMarkaz2Bestankar = value; }
        }
        public string Parametr3CodeMarkaz2Bestankar
        {
            get { return m_strParametr3CodeMarkaz2Bestankar; }
            set { m_strParametr3CodeMarkaz2Bestankar = value; }
        }
        public string Parametr4CodeMarkaz2Bestankar
        {
            get { return m_strParametr4CodeMarkaz2Bestankar; }
            set { m_strParametr4CodeMarkaz2Bestankar = value; }
        }
        public string Parametr5CodeMarkaz2Bestankar
        {
            get { return m_strParametr5CodeMarkaz2Bestankar; }
            set { m_strParametr5CodeMarkaz2Bestankar = value; }
        }
        /// <summary>
        /// CodeMarkaz3 properties, with the same layout again.
        /// </summary>
        public string Parametr1CodeMarkaz3Bedehkar
        {
            get { return m_strParametr1CodeMarkaz3Bedehkar; }
            set { m_strParametr1CodeMarkaz3Bedehkar = value; }
        }
        public string Parametr2CodeMarkaz3Bedehkar
        {
            get { return m_strParametr2CodeMarkaz3Bedehkar; }
            set { m_strParametr2CodeMarkaz3Bedehkar = value; }
        }
        public string Parametr3CodeMarkaz3Bedehkar
        {
            get { return m_strParametr3CodeMarkaz3Bedehkar; }
            set { m_strParametr3CodeMarkaz3Bedehkar = value; }
        }
        public string Parametr4CodeMarkaz3Bedehkar
        {
            get { return m_strParametr4CodeMarkaz3Bedehkar; }
            set { m_strParametr4CodeMarkaz3Bedehkar = value; }
        }
        public string Parametr5CodeMarkaz3Bedehkar
        {
            get { return m_strParametr5CodeMarkaz3Bedehkar; }
            set { m_strParametr5CodeMarkaz3Bedehkar = value; }
        }
        /// <summary>
        /// Bestankar half of the CodeMarkaz3 properties.
        /// </summary>
        public string Parametr1CodeMarkaz3Bestankar
        {
            get { return m_strParametr1CodeMarkaz3Bestankar; }
            set { m_strParametr1CodeMarkaz3Bestankar = value; }
        }
        public string Parametr2CodeMarkaz3Bestankar
        {
            get { return m_strParametr2CodeMarkaz3Bestankar; }
            set { m_strParametr2CodeMarkaz3Bestankar = value; }
        }
        public string Parametr3CodeMarkaz3Bestankar
        {
            get { return m_strParametr3CodeMarkaz3Bestankar; }
            set { m_strParametr3CodeMarkaz3Bestankar = value; }
        }
        public string Parametr4CodeMarkaz3Bestankar
        {
            get { return m_strParametr4CodeMarkaz3Bestankar; }
            set { m_strParametr4CodeMarkaz3Bestankar = value; }
        }
        public string Parametr5CodeMarkaz3Bestankar
        {
            get { return m_strParametr5CodeMarkaz3Bestankar; }
            set { m_strParametr5CodeMarkaz3Bestankar = value; }
        }
        /// <summary>
        /// Sharh properties: ten plain strings, Bedehkar first and then Bestankar.
        /// </summary>
        public string Parametr1SharhBedehkar
        {
            get { return m_strParametr1SharhBedehkar; }
            set { m_strParametr1SharhBedehkar = value; }
        }
        public string Parametr2SharhBedehkar
        {
            get { return m_strParametr2SharhBedehkar; }
            set { m_strParametr2SharhBedehkar = value; }
        }
        public string Parametr3SharhBedehkar
        {
            get { return m_strParametr3SharhBedehkar; }
            set { m_strParametr3SharhBedehkar = value; }
        }
        public string Parametr4SharhBedehkar
        {
            get { return m_strParametr4SharhBedehkar; }
            set { m_strParametr4SharhBedehkar = value; }
        }
        public string Parametr5SharhBedehkar
        {
            get { return m_strParametr5SharhBedehkar; }
            set { m_strParametr5SharhBedehkar = value; }
        }
        /// <summary>
        /// Bestankar half of the Sharh properties.
        /// </summary>
        public string Parametr1SharhBestankar
        {
            get { return m_strParametr1SharhBestankar; }
            set { m_strParametr1SharhBestankar = value; }
        }
        public string Parametr2SharhBestankar
        {
            get { return m_strParametr2SharhBestankar; }
            set { m_strParametr2SharhBestankar = value; }
        }
        public string Parametr3SharhBestankar
        {
            get { return m_strParametr3SharhBestankar; }
            set { m_strParametr3SharhBestankar = value; }
        }
        public string Parametr4SharhBestankar
        {
            get { return m_strParametr4SharhBestankar; }
            set { m_strParametr4SharhBestankar = value; }
        }
        /// <summary>
        /// Last property. Each of the 72 fields has exactly one matching property.
        /// </summary>
        public string Parametr5SharhBestankar
        {
            get { return m_strParametr5SharhBestankar; }
            set { m_strParametr5SharhBestankar = value; }
        }
        /// <summary>
        /// Default constructor that gives every member a defined starting value: 0 for the ints,
        /// false for the bools, "" for the strings and a new axArz for the object. The strings
        /// start as "" so that code reading them right after construction gets an empty value
        /// instead of null.
        /// </summary>
        public axSodorSanadTakmili()
        {
            // The key and both int FK members start at 0. The class gives 0 no special meaning; it
            // is only the starting value.
            m_iSN_tbl_axSodorSanadTakmili = 0;
            m_iFK_tbl_axFaktorType = 0;
            m_iFK_tbl_IvAnbarType = 0;
            // Each new record gets its own axArz from that type's parameterless constructor, so
            // two records built this way do not share this object.
            m_FK_tbl_axArz = new axArz();
            m_iTashkis = 0;
            m_iGimatType = 0;
            // All six flags begin false, which is also the value C# assigns by default. The
            // explicit lines keep this constructor a complete list of members.
            m_bGimatTamaShodeBeTafkikKala = false;
            m_bMogodiKalaBeTafkikKala = false;
            m_bCodeKalaInGimatTamamShodeKala = false;
            m_bCodeKalaInMogodiKala = false;
            m_bTedadInGimatTamamShodeKala = false;
            m_bTedadInMogodiKala = false;
            // Every string member is set to "" here. Without these lines, C# would leave them
            // null.
            m_strCodeHesabGimatTamamShode = "";
            m_strCodeHesabMogodiKala = "";
            m_strCodeMarkaz1GimatTamamShode = "";
            m_strCodeMarkaz1MogodiKala = "";
            m_strCodeMarkaz2GimatTamamShode = "";
            m_strCodeMarkaz2MogodiKala = "";
            m_strCodeMarkaz3GimatTamamShode = "";
            m_strCodeMarkaz3MogodiKala = "";
            m_strSharhGimatTamamShode = "";
            m_strSharhMogodiKala = "";
            // The fifty numbered strings are each set to "". A member added later also needs a
            // line here, or it will start as null.
            m_strParametr1CodeHesabBedehkar = "";
            m_strParametr2CodeHesabBedehkar = "";
            m_strParametr3CodeHesabBedehkar = "";
            m_strParametr4CodeHesabBedehkar = "";
            m_strParametr5CodeHesabBedehkar = "";
            // The CodeHesab Bestankar strings are set the same way as the Bedehkar strings above.
            m_strParametr1CodeHesabBestankar = "";
            m_strParametr2CodeHesabBestankar = "";
            m_strParametr3CodeHesabBestankar = "";
            m_strParametr4CodeHesabBestankar = "";
            m_strParametr5CodeHesabBestankar = "";
            // The CodeMarkaz groups for levels 1 to 3 follow, thirty strings in total.
            m_strParametr1CodeMarkaz1Bedehkar = "";
            m_strParametr2CodeMarkaz1Bedehkar = "";
            m_strParametr3CodeMarkaz1Bedehkar = "";
            m_strParametr4CodeMarkaz1Bedehkar = "";
            m_strParametr5CodeMarkaz1Bedehkar = "";
            m_strParametr1CodeMarkaz1Bestankar = "";
            m_strParametr2CodeMarkaz1Bestankar = "";
            m_strParametr3CodeMarkaz1Bestankar = "";
            m_strParametr4CodeMarkaz1Bestankar = "";
            m_strParametr5CodeMarkaz1Bestankar = "";
            m_strParametr1CodeMarkaz2Bedehkar = "";
            m_strParametr2CodeMarkaz2Bedehkar = "";
            m_strParametr3CodeMarkaz2Bedehkar = "";
            m_strParametr4CodeMarkaz2Bedehkar = "";
            m_strParametr5CodeMarkaz2Bedehkar = "";
            m_strParametr1CodeMarkaz2Bestankar = "";
            m_strParametr2CodeMarkaz2Bestankar = "";
            m_strParametr3CodeMarkaz2Bestankar = "";
            m_strParametr4CodeMarkaz2Bestankar = "";
            m_strParametr5CodeMarkaz2Bestankar = "";
            m_strParametr1CodeMarkaz3Bedehkar = "";
            m_strParametr2CodeMarkaz3Bedehkar = "";
            m_strParametr3CodeMarkaz3Bedehkar = "";
            m_strParametr4CodeMarkaz3Bedehkar = "";
            m_strParametr5CodeMarkaz3Bedehkar = "";
            m_strParametr1CodeMarkaz3Bestankar = "";
            m_strParametr2CodeMarkaz3Bestankar = "";
            m_strParametr3CodeMarkaz3Bestankar = "";
            m_strParametr4CodeMarkaz3Bestankar = "";
            m_strParametr5CodeMarkaz3Bestankar = "";
            // The Sharh groups end the list, after which all 72 members have a starting value.
            m_strParametr1SharhBedehkar = "";
            m_strParametr2SharhBedehkar = "";
            m_strParametr3SharhBedehkar = "";
            m_strParametr4SharhBedehkar = "";
            m_strParametr5SharhBedehkar = "";
            m_strParametr1SharhBestankar = "";
            m_strParametr2SharhBestankar = "";
            m_strParametr3SharhBestankar = "";
            m_strParametr4SharhBestankar = "";
            m_strParametr5SharhBestankar = "";
        }
        /// <summary>
        /// Copy constructor that builds a new record from newclass by copying each of the 72 fields
        /// directly. It reads the private fields of the other instance, which C# allows within the
        /// same class. Passing null throws a NullReferenceException on the first assignment, before
        /// any field is set.
        /// </summary>
        public axSodorSanadTakmili(axSodorSanadTakmili newclass)
        {
            // Ints and bools are value types, so the new record gets its own copies, and later
            // changes to either record do not affect the other.
            m_iSN_tbl_axSodorSanadTakmili = newclass.m_iSN_tbl_axSodorSanadTakmili;
            m_iFK_tbl_axFaktorType = newclass.m_iFK_tbl_axFaktorType;
            m_iFK_tbl_IvAnbarType = newclass.m_iFK_tbl_IvAnbarType;
            // Only the stored reference is copied, and no new axArz is created. When axArz is a
            // class, both records point to the same object, so a change made through FK_tbl_axArz
            // on one is visible through the other. Replacing the whole object with the setter on
            // one record leaves the other unchanged.
            m_FK_tbl_axArz = newclass.m_FK_tbl_axArz;
            m_iTashkis = newclass.m_iTashkis;
            m_iGimatType = newclass.m_iGimatType;
            m_bGimatTamaShodeBeTafkikKala = newclass.m_bGimatTamaShodeBeTafkikKala;
            m_bMogodiKalaBeTafkikKala = newclass.m_bMogodiKalaBeTafkikKala;
            m_bCodeKalaInGimatTamamShodeKala = newclass.m_bCodeKalaInGimatTamamShodeKala;
            m_bCodeKalaInMogodiKala = newclass.m_bCodeKalaInMogodiKala;
            m_bTedadInGimatTamamShodeKala = newclass.m_bTedadInGimatTamamShodeKala;
            m_bTedadInMogodiKala = newclass.m_bTedadInMogodiKala;
            // String references are copied. Because .NET strings are immutable, the two records
            // still behave independently, and a null in newclass stays null here.
            m_strCodeHesabGimatTamamShode = newclass.m_strCodeHesabGimatTamamShode;
            m_strCodeHesabMogodiKala = newclass.m_strCodeHesabMogodiKala;
            m_strCodeMarkaz1GimatTamamShode = newclass.m_strCodeMarkaz1GimatTamamShode;
            m_strCodeMarkaz1MogodiKala = newclass.m_strCodeMarkaz1MogodiKala;
            m_strCodeMarkaz2GimatTamamShode = newclass.m_strCodeMarkaz2GimatTamamShode;
            m_strCodeMarkaz2MogodiKala = newclass.m_strCodeMarkaz2MogodiKala;
            m_strCodeMarkaz3GimatTamamShode = newclass.m_strCodeMarkaz3GimatTamamShode;
            m_strCodeMarkaz3MogodiKala = newclass.m_strCodeMarkaz3MogodiKala;
            m_strSharhGimatTamamShode = newclass.m_strSharhGimatTamamShode;
            m_strSharhMogodiKala = newclass.m_strSharhMogodiKala;
            // The numbered strings are copied in declaration order. A new member must be added
            // here as well, or copies will leave it at its type default, which is null for a
            // string.
            m_strParametr1CodeHesabBedehkar = newclass.m_strParametr1CodeHesabBedehkar;
            m_strParametr2CodeHesabBedehkar = newclass.m_strParametr2CodeHesabBedehkar;
            m_strParametr3CodeHesabBedehkar = newclass.m_strParametr3CodeHesabBedehkar;
            m_strParametr4CodeHesabBedehkar = newclass.m_strParametr4CodeHesabBedehkar;
            m_strParametr5CodeHesabBedehkar = newclass.m_strParametr5CodeHesabBedehkar;
            // CodeHesab Bestankar strings, copied in the same way.
            m_strParametr1CodeHesabBestankar = newclass.m_strParametr1CodeHesabBestankar;
            m_strParametr2CodeHesabBestankar = newclass.m_strParametr2CodeHesabBestankar;
            m_strParametr3CodeHesabBestankar = newclass.m_strParametr3CodeHesabBestankar;
            m_strParametr4CodeHesabBestankar = newclass.m_strParametr4CodeHesabBestankar;
            m_strParametr5CodeHesabBestankar = newclass.m_strParametr5CodeHesabBestankar;
            // The CodeMarkaz groups for levels 1 to 3 follow, thirty reference copies in total.
            m_strParametr1CodeMarkaz1Bedehkar = newclass.m_strParametr1CodeMarkaz1Bedehkar;
            m_strParametr2CodeMarkaz1Bedehkar = newclass.m_strParametr2CodeMarkaz1Bedehkar;
            m_strParametr3CodeMarkaz1Bedehkar = newclass.m_strParametr3CodeMarkaz1Bedehkar;
            m_strParametr4CodeMarkaz1Bedehkar = newclass.m_strParametr4CodeMarkaz1Bedehkar;
            m_strParametr5CodeMarkaz1Bedehkar = newclass.m_strParametr5CodeMarkaz1Bedehkar;
            m_strParametr1CodeMarkaz1Bestankar = newclass.m_strParametr1CodeMarkaz1Bestankar;
            m_strParametr2CodeMarkaz1Bestankar = newclass.m_strParametr2CodeMarkaz1Bestankar;
            m_strParametr3CodeMarkaz1Bestankar = newclass.m_strParametr3CodeMarkaz1Bestankar;
            m_strParametr4CodeMarkaz1Bestankar = newclass.m_strParametr4CodeMarkaz1Bestankar;
            m_strParametr5CodeMarkaz1Bestankar = newclass.m_strParametr5CodeMarkaz1Bestankar;
            m_strParametr1CodeMarkaz2Bedehkar = newclass.m_strParametr1CodeMarkaz2Bedehkar;
            m_strParametr2CodeMarkaz2Bedehkar = newclass.m_strParametr2CodeMarkaz2Bedehkar;
            m_strParametr3CodeMarkaz2Bedehkar = newclass.m_strParametr3CodeMarkaz2Bedehkar;
            m_strParametr4CodeMarkaz2Bedehkar = newclass.m_strParametr4CodeMarkaz2Bedehkar;
            m_strParametr5CodeMarkaz2Bedehkar = newclass.m_strParametr5CodeMarkaz2Bedehkar;
            m_strParametr1CodeMarkaz2Bestankar = newclass.m_strParametr1CodeMarkaz2Bestankar;
            m_strParametr2CodeMarkaz2Bestankar = newclass.m_strParametr2CodeMarkaz2Bestankar;
            m_strParametr3CodeMarkaz2Bestankar = newclass.m_strParametr3CodeMarkaz2Bestankar;
            m_strParametr4CodeMarkaz2Bestankar = newclass.m_strParametr4CodeMarkaz2Bestankar;
            m_strParametr5CodeMarkaz2Bestankar = newclass.m_strParametr5CodeMarkaz2Bestankar;
            m_strParametr1CodeMarkaz3Bedehkar = newclass.m_strParametr1CodeMarkaz3Bedehkar;
            m_strParametr2CodeMarkaz3Bedehkar = newclass.m_strParametr2CodeMarkaz3Bedehkar;
            m_strParametr3CodeMarkaz3Bedehkar = newclass.m_strParametr3CodeMarkaz3Bedehkar;
            m_strParametr4CodeMarkaz3Bedehkar = newclass.m_strParametr4CodeMarkaz3Bedehkar;
            m_strParametr5CodeMarkaz3Bedehkar = newclass.m_strParametr5CodeMarkaz3Bedehkar;
            m_strParametr1CodeMarkaz3Bestankar = newclass.m_strParametr1CodeMarkaz3Bestankar;
            m_strParametr2CodeMarkaz3Bestankar = newclass.m_strParametr2CodeMarkaz3Bestankar;
            m_strParametr3CodeMarkaz3Bestankar = newclass.m_strParametr3CodeMarkaz3Bestankar;
            m_strParametr4CodeMarkaz3Bestankar = newclass.m_strParametr4CodeMarkaz3Bestankar;
            m_strParametr5CodeMarkaz3Bestankar = newclass.m_strParametr5CodeMarkaz3Bestankar;
            // The Sharh groups are copied last.
            m_strParametr1SharhBedehkar = newclass.m_strParametr1SharhBedehkar;
            m_strParametr2SharhBedehkar = newclass.m_strParametr2SharhBedehkar;
            m_strParametr3SharhBedehkar = newclass.m_strParametr3SharhBedehkar;
            m_strParametr4SharhBedehkar = newclass.m_strParametr4SharhBedehkar;
            m_strParametr5SharhBedehkar = newclass.m_strParametr5SharhBedehkar;
            m_strParametr1SharhBestankar = newclass.m_strParametr1SharhBestankar;
            m_strParametr2SharhBestankar = newclass.m_strParametr2SharhBestankar;
            m_strParametr3SharhBestankar = newclass.m_strParametr3SharhBestankar;
            m_strParametr4SharhBestankar = newclass.m_strParametr4SharhBestankar;
            // Last copied member. After this line, all 72 fields of the new record equal those of
            // newclass.
            m_strParametr5SharhBestankar = newclass.m_strParametr5SharhBestankar;
        }
    }
}
