/*
 * Holds one settings row as plain get/set properties: rates as double, wage bounds as long, two
 * Boolean flags, many int selectors, and an effective date kept both as a DateTime and as text.
 * Nothing here computes or validates, so values go in and come out unchanged. The nested Field and
 * Parametr classes turn each property into a string: the bare column name, or the same name with a
 * leading @ for SQL parameters. Binding and reading happen outside the class. The parameterless
 * constructor sets the starting values, and the other constructor copies an existing record member
 * by member. The two constructors share no state and need no particular call order.
 */
using System;
using System.Data.SqlClient;

namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// One insurance and payroll-tax setting record with an effective date. It carries no logic of
    /// its own, only values, their column and parameter names, and a copy constructor.
    /// </summary>
    public class pyZaraiebBime
    {
        #region /////  Properties  /////
        #region Properties
        /// <summary>
        /// Key of this record. It is 0 until the record is assigned one.
        /// </summary>
        public int SN_tbl_pyZaraiebBime { get; set; }
        /// <summary>
        /// Link to the parent record. It is 0 in a new instance.
        /// </summary>
        public int FK_tbl_pyZaraiebHogugi { get; set; }
        /// <summary>
        /// The three share rates are double, so fractional rates can be held. Rounding happens
        /// wherever they are applied, not here. This class puts no range on them, so a 0 rate is
        /// stored as given.
        /// </summary>
        public double ZaribBimeSahmKargar { get; set; }
        /// <summary>
        /// Like the other two share rates, this double starts at 0 in a new instance and is copied
        /// unchanged by the copy constructor. A double holds decimal fractions only approximately,
        /// so 0.1 is stored as the nearest binary value. Two rates that print alike can therefore
        /// differ when compared with == after arithmetic, and comparisons should allow a small
        /// tolerance.
        /// </summary>
        public double ZaribBimeSahmKarfarma { get; set; }
        /// <summary>
        /// Stored apart from the other two shares. Nothing adds the three together or checks a
        /// total, so values such as 0.07, 0.2 and 0.03 are accepted as they stand, and so is any
        /// total. Negative values are accepted as well, because the setter is a plain
        /// auto-property.
        /// </summary>
        public double ZaribBimeSahmBikari { get; set; }
        /// <summary>
        /// Insured-wage floor, stored as a whole-number long. Together with the ceiling on the next
        /// line it bounds the amount that insurance is charged on. Nothing in this class checks
        /// that the floor is at most the ceiling, so callers that need that order must check it
        /// themselves.
        /// </summary>
        public long ZaribBimeHadeaghalMashmolBime { get; set; }
        /// <summary>
        /// Insured-wage ceiling, also a long. When ZaribBimeHadeaksarBeNesbatKarkard is true, the
        /// flag's name ties this ceiling to work-time. This class only stores the flag; it applies
        /// nothing.
        /// </summary>
        public long ZaribBimeHadeaksarMashmolBime { get; set; }
        /// <summary>
        /// Regional exemption rates: a general value plus separate employer and unemployment
        /// shares. The veteran exemption rates below follow the same three-part pattern. Each is
        /// stored on its own, and no sum or limit across them is enforced here.
        /// </summary>
        public double ZaribBimeMoafiatMantaghe { get; set; }
        /// <summary>
        /// Setting this value leaves ZaribBimeMoafiatMantaghe and
        /// ZaribBimeMoafiatMantagheSahmBikari as they were. The three are separate doubles, and no
        /// setter updates another property.
        /// </summary>
        public double ZaribBimeMoafiatMantagheSahmKarfarma { get; set; }
        public double ZaribBimeMoafiatMantagheSahmBikari { get; set; }
        /// <summary>
        /// Starts the second exemption triple. Its Field and Parametr names sit in the same
        /// relative place in the nested classes, so reading the lists side by side shows whether an
        /// entry is missing from either one.
        /// </summary>
        public double ZaribBimeMoafiatAzadegan { get; set; }
        public double ZaribBimeMoafiatAzadeganSahmKarfarma { get; set; }
        /// <summary>
        /// Last of the exemption rates. After it come the two Boolean flags, the only settings
        /// before the date pair that are not numbers.
        /// </summary>
        public double ZaribBimeMoafiatAzadeganSahmBikari { get; set; }
        /// <summary>
        /// Both flags default to false. A record loaded without these columns set therefore behaves
        /// as if neither option were chosen.
        /// </summary>
        public Boolean ZaribBimeHadeaksarBeNesbatKarkard { get; set; }
        /// <summary>
        /// Flag for rounding the daily wage. It is only stored here; no rounding is done by this
        /// class.
        /// </summary>
        public Boolean ZaribBimeRoundDastMozdRuzane { get; set; }
        /// <summary>
        /// Twenty numbered integer selectors for pay items, then twenty for benefit items. The
        /// number in each name links it to the item of the same number. A renumbering must be done
        /// in the property, the Field name, the Parametr name and both constructors together.
        /// </summary>
        public int HokmHogugMaliatMablag1 { get; set; }
        /// <summary>
        /// Each selector is an int, so any code stored here must fit the int range. The setter
        /// accepts any int, including negatives and 0, and 0 is the value a new instance holds.
        /// </summary>
        public int HokmHogugMaliatMablag2 { get; set; }
        public int HokmHogugMaliatMablag3 { get; set; }
        public int HokmHogugMaliatMablag4 { get; set; }
        public int HokmHogugMaliatMablag5 { get; set; }
        public int HokmHogugMaliatMablag6 { get; set; }
        public int HokmHogugMaliatMablag7 { get; set; }
        public int HokmHogugMaliatMablag8 { get; set; }
        public int HokmHogugMaliatMablag9 { get; set; }
        public int HokmHogugMaliatMablag10 { get; set; }
        public int HokmHogugMaliatMablag11 { get; set; }
        public int HokmHogugMaliatMablag12 { get; set; }
        public int HokmHogugMaliatMablag13 { get; set; }
        public int HokmHogugMaliatMablag14 { get; set; }
        public int HokmHogugMaliatMablag15 { get; set; }
        public int HokmHogugMaliatMablag16 { get; set; }
        public int HokmHogugMaliatMablag17 { get; set; }
        public int HokmHogugMaliatMablag18 { get; set; }
        public int HokmHogugMaliatMablag19 { get; set; }
        /// <summary>
        /// Twentieth and last pay selector. No array or collection backs the numbering, so code
        /// that walks items 1 to 20 must name each property, or find it through the names that
        /// Field returns.
        /// </summary>
        public int HokmHogugMaliatMablag20 { get; set; }
        /// <summary>
        /// The benefit group repeats the 1 to 20 numbering with a different prefix. In the nested
        /// classes and in both constructors, the HokmHogugBime group comes before this group rather
        /// than after it. That order has no effect, because every member is reached by its own name
        /// and never by position.
        /// </summary>
        public int TalmenexHogugMaliatMablag1 { get; set; }
        public int TalmenexHogugMaliatMablag2 { get; set; }
        public int TalmenexHogugMaliatMablag3 { get; set; }
        public int TalmenexHogugMaliatMablag4 { get; set; }
        public int TalmenexHogugMaliatMablag5 { get; set; }
        public int TalmenexHogugMaliatMablag6 { get; set; }
        public int TalmenexHogugMaliatMablag7 { get; set; }
        public int TalmenexHogugMaliatMablag8 { get; set; }
        public int TalmenexHogugMaliatMablag9 { get; set; }
        public int TalmenexHogugMaliatMablag10 { get; set; }
        public int TalmenexHogugMaliatMablag11 { get; set; }
        public int TalmenexHogugMaliatMablag12 { get; set; }
        public int TalmenexHogugMaliatMablag13 { get; set; }
        public int TalmenexHogugMaliatMablag14 { get; set; }
        public int TalmenexHogugMaliatMablag15 { get; set; }
        public int TalmenexHogugMaliatMablag16 { get; set; }
        public int TalmenexHogugMaliatMablag17 { get; set; }
        public int TalmenexHogugMaliatMablag18 { get; set; }
        public int TalmenexHogugMaliatMablag19 { get; set; }
        /// <summary>
        /// Closes the benefit group. A selector added here needs its own Field and Parametr entry,
        /// or SQL built from those classes has no name to use for it.
        /// </summary>
        public int TalmenexHogugMaliatMablag20 { get; set; }
        /// <summary>
        /// This group starts at 2, and each member has a Field name, a Parametr name and
        /// constructor lines. Any member added to the group needs the same four entries.
        /// </summary>
        public int HokmHogugBimeMablag2TypeMazaiaOrPaye { get; set; }
        /// <summary>
        /// Numbering runs 2, 3 and on to 20 with no gaps, which gives 19 members in this group.
        /// Number 1 has no property here, so a loop over 1 to 20 for this group must start at 2, or
        /// it will look for a name that does not exist.
        /// </summary>
        public int HokmHogugBimeMablag3TypeMazaiaOrPaye { get; set; }
        public int HokmHogugBimeMablag4TypeMazaiaOrPaye { get; set; }
        public int HokmHogugBimeMablag5TypeMazaiaOrPaye { get; set; }
        public int HokmHogugBimeMablag6TypeMazaiaOrPaye { get; set; }
        public int HokmHogugBimeMablag7TypeMazaiaOrPaye { get; set; }
        public int HokmHogugBimeMablag8TypeMazaiaOrPaye { get; set; }
        public int HokmHogugBimeMablag9TypeMazaiaOrPaye { get; set; }
        public int HokmHogugBimeMablag10TypeMazaiaOrPaye { get; set; }
        public int HokmHogugBimeMablag11TypeMazaiaOrPaye { get; set; }
        public int HokmHogugBimeMablag12TypeMazaiaOrPaye { get; set; }
        public int HokmHogugBimeMablag13TypeMazaiaOrPaye { get; set; }
        public int HokmHogugBimeMablag14TypeMazaiaOrPaye { get; set; }
        public int HokmHogugBimeMablag15TypeMazaiaOrPaye { get; set; }
        public int HokmHogugBimeMablag16TypeMazaiaOrPaye { get; set; }
        public int HokmHogugBimeMablag17TypeMazaiaOrPaye { get; set; }
        public int HokmHogugBimeMablag18TypeMazaiaOrPaye { get; set; }
        public int HokmHogugBimeMablag19TypeMazaiaOrPaye { get; set; }
        /// <summary>
        /// Ends the group at 20, the same upper number as the pay, benefit and deduction groups.
        /// </summary>
        public int HokmHogugBimeMablag20TypeMazaiaOrPaye { get; set; }
        /// <summary>
        /// Work-time items: five overtime slots, then single items, then five mission slots, then
        /// three shift slots, then buy-back items. Each is a plain int selector whose values are
        /// read by other code.
        /// </summary>
        public int KarkardMaliatEzafeKari1 { get; set; }
        /// <summary>
        /// The overtime slots are numbered 1 to 5 rather than held in an array, so each slot has
        /// its own column name and its own parameter name in the nested classes.
        /// </summary>
        public int KarkardMaliatEzafeKari2 { get; set; }
        public int KarkardMaliatEzafeKari3 { get; set; }
        public int KarkardMaliatEzafeKari4 { get; set; }
        public int KarkardMaliatEzafeKari5 { get; set; }
        /// <summary>
        /// The unnumbered items that follow each stand alone. Each still has exactly one Field
        /// name, one Parametr name and one line in each constructor.
        /// </summary>
        public int KarkardMaliatGomeKari { get; set; }
        public int KarkardMaliatTatilKari { get; set; }
        public int KarkardMaliatShabKari { get; set; }
        public int KarkardMaliatTakhir { get; set; }
        public int KarkardMaliatTagil { get; set; }
        /// <summary>
        /// Mission slots 1 to 5 follow the same numbered pattern as the overtime slots above, and
        /// each starts at 0.
        /// </summary>
        public int KarkardMaliatMamoriat1 { get; set; }
        public int KarkardMaliatMamoriat2 { get; set; }
        public int KarkardMaliatMamoriat3 { get; set; }
        public int KarkardMaliatMamoriat4 { get; set; }
        public int KarkardMaliatMamoriat5 { get; set; }
        /// <summary>
        /// Only three shift slots exist, numbered 1 to 3. A fourth slot would need a new property
        /// plus a Field name, a Parametr name and a line in each constructor.
        /// </summary>
        public int KarkardMaliatNobatKari1 { get; set; }
        public int KarkardMaliatNobatKari2 { get; set; }
        public int KarkardMaliatNobatKari3 { get; set; }
        /// <summary>
        /// These two unnumbered items sit between the shift slots and the buy-back items. Each is
        /// stored, named and copied in the same way as its neighbours.
        /// </summary>
        public int KarkardMaliatGibat { get; set; }
        public int KarkardMaliatKasrKar { get; set; }
        /// <summary>
        /// The four buy-back items end the work-time group. Like every selector, they start at 0
        /// and are copied as plain ints.
        /// </summary>
        public int KarkardMaliatBazKharidBon { get; set; }
        public int KarkardMaliatBazKharidEidi { get; set; }
        public int KarkardMaliatBazKharidMorkhasi { get; set; }
        public int KarkardMaliatBazKharidSanavat { get; set; }
        /// <summary>
        /// Twenty numbered selectors for monthly deduction items, following the same numbering rule
        /// as the pay and benefit groups.
        /// </summary>
        public int KosorMahaneMaliatMablag1 { get; set; }
        /// <summary>
        /// Starts the deduction group, numbered 1 to 20 like the pay and benefit groups. The same
        /// number appears in each group's property names, so items can be matched across groups by
        /// name.
        /// </summary>
        public int KosorMahaneMaliatMablag2 { get; set; }
        public int KosorMahaneMaliatMablag3 { get; set; }
        public int KosorMahaneMaliatMablag4 { get; set; }
        public int KosorMahaneMaliatMablag5 { get; set; }
        public int KosorMahaneMaliatMablag6 { get; set; }
        public int KosorMahaneMaliatMablag7 { get; set; }
        public int KosorMahaneMaliatMablag8 { get; set; }
        public int KosorMahaneMaliatMablag9 { get; set; }
        public int KosorMahaneMaliatMablag10 { get; set; }
        public int KosorMahaneMaliatMablag11 { get; set; }
        public int KosorMahaneMaliatMablag12 { get; set; }
        public int KosorMahaneMaliatMablag13 { get; set; }
        public int KosorMahaneMaliatMablag14 { get; set; }
        public int KosorMahaneMaliatMablag15 { get; set; }
        public int KosorMahaneMaliatMablag16 { get; set; }
        public int KosorMahaneMaliatMablag17 { get; set; }
        public int KosorMahaneMaliatMablag18 { get; set; }
        public int KosorMahaneMaliatMablag19 { get; set; }
        /// <summary>
        /// Last deduction slot. No shared container holds these twenty values, so any total or loop
        /// over them reads the properties one by one.
        /// </summary>
        public int KosorMahaneMaliatMablag20 { get; set; }
        /// <summary>
        /// A single integer selector for how deductions relate to benefit items. Its meaning lives
        /// in the code that reads it.
        /// </summary>
        public int KasrKosouratFromMazaiaType { get; set; }
        /// <summary>
        /// Effective date kept in two forms: a DateTime and a text copy for display or storage.
        /// They are set independently.
        /// </summary>
        public DateTime DateAsar { get; set; }
        /// <summary>
        /// DateAsarStr is a reference-type string, so unlike DateAsar it can hold null if null is
        /// assigned. The parameterless constructor starts it at an empty string. No property setter
        /// here derives its text from DateAsar or DateAsar from its text.
        /// </summary>
        public String DateAsarStr { get; set; }


        #endregion

        #region field and Parameter Names

        /// <summary>
        /// Database column names, one per property and spelled the same. Queries and readers should
        /// use these instead of literal strings, so that a renamed column changes in one place.
        /// They are static read-only properties, so each call returns the same text.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// Field is a nested instance class with only static members, so callers write
            /// pyZaraiebBime.Field.SN_tbl_pyZaraiebBime and never create a Field object. For
            /// example, pyZaraiebBime.Field.DateAsar returns DateAsar with no prefix, which fits
            /// where a plain column name is expected.
            /// </summary>
            public static string SN_tbl_pyZaraiebBime { get { return "SN_tbl_pyZaraiebBime"; } }
            public static string FK_tbl_pyZaraiebHogugi { get { return "FK_tbl_pyZaraiebHogugi"; } }
            /// <summary>
            /// These names are plain literals, not nameof expressions, so renaming a property does
            /// not change its column name. The literal must be edited by hand to keep the two
            /// matched.
            /// </summary>
            public static string ZaribBimeSahmKargar { get { return "ZaribBimeSahmKargar"; } }
            public static string ZaribBimeSahmKarfarma { get { return "ZaribBimeSahmKarfarma"; } }
            public static string ZaribBimeSahmBikari { get { return "ZaribBimeSahmBikari"; } }
            /// <summary>
            /// These two names go with the long properties, so a value read back from these columns
            /// must fit in a long when it is converted to the property type.
            /// </summary>
            public static string ZaribBimeHadeaghalMashmolBime { get { return "ZaribBimeHadeaghalMashmolBime"; } }
            public static string ZaribBimeHadeaksarMashmolBime { get { return "ZaribBimeHadeaksarMashmolBime"; } }
            public static string ZaribBimeMoafiatMantaghe { get { return "ZaribBimeMoafiatMantaghe"; } }
            public static string ZaribBimeMoafiatMantagheSahmKarfarma { get { return "ZaribBimeMoafiatMantagheSahmKarfarma"; } }
            public static string ZaribBimeMoafiatMantagheSahmBikari { get { return "ZaribBimeMoafiatMantagheSahmBikari"; } }
            public static string ZaribBimeMoafiatAzadegan { get { return "ZaribBimeMoafiatAzadegan"; } }
            public static string ZaribBimeMoafiatAzadeganSahmKarfarma { get { return "ZaribBimeMoafiatAzadeganSahmKarfarma"; } }
            public static string ZaribBimeMoafiatAzadeganSahmBikari { get { return "ZaribBimeMoafiatAzadeganSahmBikari"; } }
            /// <summary>
            /// Flag column names. The properties behind them are Boolean, so a value read from
            /// these columns must convert to true or false before it is assigned.
            /// </summary>
            public static string ZaribBimeHadeaksarBeNesbatKarkard { get { return "ZaribBimeHadeaksarBeNesbatKarkard"; } }
            public static string ZaribBimeRoundDastMozdRuzane { get { return "ZaribBimeRoundDastMozdRuzane"; } }
            /// <summary>
            /// The pay group begins here and runs from 1 to 20 with no gaps, in the same order as
            /// the properties.
            /// </summary>
            public static string HokmHogugMaliatMablag1 { get { return "HokmHogugMaliatMablag1"; } }
            public static string HokmHogugMaliatMablag2 { get { return "HokmHogugMaliatMablag2"; } }
            public static string HokmHogugMaliatMablag3 { get { return "HokmHogugMaliatMablag3"; } }
            public static string HokmHogugMaliatMablag4 { get { return "HokmHogugMaliatMablag4"; } }
            public static string HokmHogugMaliatMablag5 { get { return "HokmHogugMaliatMablag5"; } }
            public static string HokmHogugMaliatMablag6 { get { return "HokmHogugMaliatMablag6"; } }
            public static string HokmHogugMaliatMablag7 { get { return "HokmHogugMaliatMablag7"; } }
            public static string HokmHogugMaliatMablag8 { get { return "HokmHogugMaliatMablag8"; } }
            public static string HokmHogugMaliatMablag9 { get { return "HokmHogugMaliatMablag9"; } }
            public static string HokmHogugMaliatMablag10 { get { return "HokmHogugMaliatMablag10"; } }
            public static string HokmHogugMaliatMablag11 { get { return "HokmHogugMaliatMablag11"; } }
            public static string HokmHogugMaliatMablag12 { get { return "HokmHogugMaliatMablag12"; } }
            public static string HokmHogugMaliatMablag13 { get { return "HokmHogugMaliatMablag13"; } }
            public static string HokmHogugMaliatMablag14 { get { return "HokmHogugMaliatMablag14"; } }
            public static string HokmHogugMaliatMablag15 { get { return "HokmHogugMaliatMablag15"; } }
            public static string HokmHogugMaliatMablag16 { get { return "HokmHogugMaliatMablag16"; } }
            public static string HokmHogugMaliatMablag17 { get { return "HokmHogugMaliatMablag17"; } }
            public static string HokmHogugMaliatMablag18 { get { return "HokmHogugMaliatMablag18"; } }
            public static string HokmHogugMaliatMablag19 { get { return "HokmHogugMaliatMablag19"; } }
            public static string HokmHogugMaliatMablag20 { get { return "HokmHogugMaliatMablag20"; } }
            /// <summary>
            /// The HokmHogugBime names come before the benefit names in this class, which reverses
            /// the property order. The order does not matter, because each name is fetched through
            /// its own property.
            /// </summary>
            public static string HokmHogugBimeMablag2TypeMazaiaOrPaye { get { return "HokmHogugBimeMablag2TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag3TypeMazaiaOrPaye { get { return "HokmHogugBimeMablag3TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag4TypeMazaiaOrPaye { get { return "HokmHogugBimeMablag4TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag5TypeMazaiaOrPaye { get { return "HokmHogugBimeMablag5TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag6TypeMazaiaOrPaye { get { return "HokmHogugBimeMablag6TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag7TypeMazaiaOrPaye { get { return "HokmHogugBimeMablag7TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag8TypeMazaiaOrPaye { get { return "HokmHogugBimeMablag8TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag9TypeMazaiaOrPaye { get { return "HokmHogugBimeMablag9TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag10TypeMazaiaOrPaye { get { return "HokmHogugBimeMablag10TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag11TypeMazaiaOrPaye { get { return "HokmHogugBimeMablag11TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag12TypeMazaiaOrPaye { get { return "HokmHogugBimeMablag12TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag13TypeMazaiaOrPaye { get { return "HokmHogugBimeMablag13TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag14TypeMazaiaOrPaye { get { return "HokmHogugBimeMablag14TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag15TypeMazaiaOrPaye { get { return "HokmHogugBimeMablag15TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag16TypeMazaiaOrPaye { get { return "HokmHogugBimeMablag16TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag17TypeMazaiaOrPaye { get { return "HokmHogugBimeMablag17TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag18TypeMazaiaOrPaye { get { return "HokmHogugBimeMablag18TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag19TypeMazaiaOrPaye { get { return "HokmHogugBimeMablag19TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag20TypeMazaiaOrPaye { get { return "HokmHogugBimeMablag20TypeMazaiaOrPaye"; } }
            public static string TalmenexHogugMaliatMablag1 { get { return "TalmenexHogugMaliatMablag1"; } }
            public static string TalmenexHogugMaliatMablag2 { get { return "TalmenexHogugMaliatMablag2"; } }
            public static string TalmenexHogugMaliatMablag3 { get { return "TalmenexHogugMaliatMablag3"; } }
            public static string TalmenexHogugMaliatMablag4 { get { return "TalmenexHogugMaliatMablag4"; } }
            public static string TalmenexHogugMaliatMablag5 { get { return "TalmenexHogugMaliatMablag5"; } }
            public static string TalmenexHogugMaliatMablag6 { get { return "TalmenexHogugMaliatMablag6"; } }
            public static string TalmenexHogugMaliatMablag7 { get { return "TalmenexHogugMaliatMablag7"; } }
            public static string TalmenexHogugMaliatMablag8 { get { return "TalmenexHogugMaliatMablag8"; } }
            public static string TalmenexHogugMaliatMablag9 { get { return "TalmenexHogugMaliatMablag9"; } }
            public static string TalmenexHogugMaliatMablag10 { get { return "TalmenexHogugMaliatMablag10"; } }
            public static string TalmenexHogugMaliatMablag11 { get { return "TalmenexHogugMaliatMablag11"; } }
            public static string TalmenexHogugMaliatMablag12 { get { return "TalmenexHogugMaliatMablag12"; } }
            public static string TalmenexHogugMaliatMablag13 { get { return "TalmenexHogugMaliatMablag13"; } }
            public static string TalmenexHogugMaliatMablag14 { get { return "TalmenexHogugMaliatMablag14"; } }
            public static string TalmenexHogugMaliatMablag15 { get { return "TalmenexHogugMaliatMablag15"; } }
            public static string TalmenexHogugMaliatMablag16 { get { return "TalmenexHogugMaliatMablag16"; } }
            public static string TalmenexHogugMaliatMablag17 { get { return "TalmenexHogugMaliatMablag17"; } }
            public static string TalmenexHogugMaliatMablag18 { get { return "TalmenexHogugMaliatMablag18"; } }
            public static string TalmenexHogugMaliatMablag19 { get { return "TalmenexHogugMaliatMablag19"; } }
            public static string TalmenexHogugMaliatMablag20 { get { return "TalmenexHogugMaliatMablag20"; } }
            /// <summary>
            /// Work-time names follow in the same order as their properties: overtime slots, the
            /// single items, mission slots, shift slots, then buy-back items.
            /// </summary>
            public static string KarkardMaliatEzafeKari1 { get { return "KarkardMaliatEzafeKari1"; } }
            public static string KarkardMaliatEzafeKari2 { get { return "KarkardMaliatEzafeKari2"; } }
            public static string KarkardMaliatEzafeKari3 { get { return "KarkardMaliatEzafeKari3"; } }
            public static string KarkardMaliatEzafeKari4 { get { return "KarkardMaliatEzafeKari4"; } }
            public static string KarkardMaliatEzafeKari5 { get { return "KarkardMaliatEzafeKari5"; } }
            public static string KarkardMaliatGomeKari { get { return "KarkardMaliatGomeKari"; } }
            public static string KarkardMaliatTatilKari { get { return "KarkardMaliatTatilKari"; } }
            public static string KarkardMaliatShabKari { get { return "KarkardMaliatShabKari"; } }
            public static string KarkardMaliatTakhir { get { return "KarkardMaliatTakhir"; } }
            public static string KarkardMaliatTagil { get { return "KarkardMaliatTagil"; } }
            public static string KarkardMaliatMamoriat1 { get { return "KarkardMaliatMamoriat1"; } }
            public static string KarkardMaliatMamoriat2 { get { return "KarkardMaliatMamoriat2"; } }
            public static string KarkardMaliatMamoriat3 { get { return "KarkardMaliatMamoriat3"; } }
            public static string KarkardMaliatMamoriat4 { get { return "KarkardMaliatMamoriat4"; } }
            public static string KarkardMaliatMamoriat5 { get { return "KarkardMaliatMamoriat5"; } }
            public static string KarkardMaliatNobatKari1 { get { return "KarkardMaliatNobatKari1"; } }
            public static string KarkardMaliatNobatKari2 { get { return "KarkardMaliatNobatKari2"; } }
            public static string KarkardMaliatNobatKari3 { get { return "KarkardMaliatNobatKari3"; } }
            public static string KarkardMaliatGibat { get { return "KarkardMaliatGibat"; } }
            public static string KarkardMaliatKasrKar { get { return "KarkardMaliatKasrKar"; } }
            public static string KarkardMaliatBazKharidBon { get { return "KarkardMaliatBazKharidBon"; } }
            public static string KarkardMaliatBazKharidEidi { get { return "KarkardMaliatBazKharidEidi"; } }
            public static string KarkardMaliatBazKharidMorkhasi { get { return "KarkardMaliatBazKharidMorkhasi"; } }
            public static string KarkardMaliatBazKharidSanavat { get { return "KarkardMaliatBazKharidSanavat"; } }
            /// <summary>
            /// The deduction names run 1 to 20, each matching its property name exactly.
            /// </summary>
            public static string KosorMahaneMaliatMablag1 { get { return "KosorMahaneMaliatMablag1"; } }
            public static string KosorMahaneMaliatMablag2 { get { return "KosorMahaneMaliatMablag2"; } }
            public static string KosorMahaneMaliatMablag3 { get { return "KosorMahaneMaliatMablag3"; } }
            public static string KosorMahaneMaliatMablag4 { get { return "KosorMahaneMaliatMablag4"; } }
            public static string KosorMahaneMaliatMablag5 { get { return "KosorMahaneMaliatMablag5"; } }
            public static string KosorMahaneMaliatMablag6 { get { return "KosorMahaneMaliatMablag6"; } }
            public static string KosorMahaneMaliatMablag7 { get { return "KosorMahaneMaliatMablag7"; } }
            public static string KosorMahaneMaliatMablag8 { get { return "KosorMahaneMaliatMablag8"; } }
            public static string KosorMahaneMaliatMablag9 { get { return "KosorMahaneMaliatMablag9"; } }
            public static string KosorMahaneMaliatMablag10 { get { return "KosorMahaneMaliatMablag10"; } }
            public static string KosorMahaneMaliatMablag11 { get { return "KosorMahaneMaliatMablag11"; } }
            public static string KosorMahaneMaliatMablag12 { get { return "KosorMahaneMaliatMablag12"; } }
            public static string KosorMahaneMaliatMablag13 { get { return "KosorMahaneMaliatMablag13"; } }
            public static string KosorMahaneMaliatMablag14 { get { return "KosorMahaneMaliatMablag14"; } }
            public static string KosorMahaneMaliatMablag15 { get { return "KosorMahaneMaliatMablag15"; } }
            public static string KosorMahaneMaliatMablag16 { get { return "KosorMahaneMaliatMablag16"; } }
            public static string KosorMahaneMaliatMablag17 { get { return "KosorMahaneMaliatMablag17"; } }
            public static string KosorMahaneMaliatMablag18 { get { return "KosorMahaneMaliatMablag18"; } }
            public static string KosorMahaneMaliatMablag19 { get { return "KosorMahaneMaliatMablag19"; } }
            public static string KosorMahaneMaliatMablag20 { get { return "KosorMahaneMaliatMablag20"; } }
            public static string KasrKosouratFromMazaiaType { get { return "KasrKosouratFromMazaiaType"; } }
            /// <summary>
            /// The date and its text form have two separate column names, so they are stored and
            /// read as two columns.
            /// </summary>
            public static string DateAsar { get { return "DateAsar"; } }
            public static string DateAsarStr { get { return "DateAsarStr"; } }

        }

        /// <summary>
        /// SQL parameter names for the same columns, each with the leading @ that SqlClient uses to
        /// match command parameters. Each name must match the placeholder in the command text it is
        /// bound to.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_pyZaraiebBime { get { return "@SN_tbl_pyZaraiebBime"; } }
            /// <summary>
            /// Parametr is also a nested class with only static members. Callers use it as
            /// pyZaraiebBime.Parametr.Name and never create an instance.
            /// </summary>
            public static string FK_tbl_pyZaraiebHogugi { get { return "@FK_tbl_pyZaraiebHogugi"; } }
            /// <summary>
            /// When a SqlParameter is created from one of these double rates, SqlClient infers the
            /// type float. That type holds the same 64-bit value, so the rate is not rounded on the
            /// way in.
            /// </summary>
            public static string ZaribBimeSahmKargar { get { return "@ZaribBimeSahmKargar"; } }
            public static string ZaribBimeSahmKarfarma { get { return "@ZaribBimeSahmKarfarma"; } }
            public static string ZaribBimeSahmBikari { get { return "@ZaribBimeSahmBikari"; } }
            /// <summary>
            /// When a SqlParameter is created from the long floor or ceiling, SqlClient infers
            /// bigint, which covers the whole long range.
            /// </summary>
            public static string ZaribBimeHadeaghalMashmolBime { get { return "@ZaribBimeHadeaghalMashmolBime"; } }
            public static string ZaribBimeHadeaksarMashmolBime { get { return "@ZaribBimeHadeaksarMashmolBime"; } }
            public static string ZaribBimeMoafiatMantaghe { get { return "@ZaribBimeMoafiatMantaghe"; } }
            public static string ZaribBimeMoafiatMantagheSahmKarfarma { get { return "@ZaribBimeMoafiatMantagheSahmKarfarma"; } }
            public static string ZaribBimeMoafiatMantagheSahmBikari { get { return "@ZaribBimeMoafiatMantagheSahmBikari"; } }
            public static string ZaribBimeMoafiatAzadegan { get { return "@ZaribBimeMoafiatAzadegan"; } }
            public static string ZaribBimeMoafiatAzadeganSahmKarfarma { get { return "@ZaribBimeMoafiatAzadeganSahmKarfarma"; } }
            public static string ZaribBimeMoafiatAzadeganSahmBikari { get { return "@ZaribBimeMoafiatAzadeganSahmBikari"; } }
            /// <summary>
            /// When a parameter is created from a Boolean property under this name, SqlClient
            /// infers bit and sends true as 1 and false as 0.
            /// </summary>
            public static string ZaribBimeHadeaksarBeNesbatKarkard { get { return "@ZaribBimeHadeaksarBeNesbatKarkard"; } }
            public static string ZaribBimeRoundDastMozdRuzane { get { return "@ZaribBimeRoundDastMozdRuzane"; } }
            /// <summary>
            /// Pay-group parameter names. SqlClient infers int for a parameter created from one of
            /// these int property values.
            /// </summary>
            public static string HokmHogugMaliatMablag1 { get { return "@HokmHogugMaliatMablag1"; } }
            public static string HokmHogugMaliatMablag2 { get { return "@HokmHogugMaliatMablag2"; } }
            public static string HokmHogugMaliatMablag3 { get { return "@HokmHogugMaliatMablag3"; } }
            public static string HokmHogugMaliatMablag4 { get { return "@HokmHogugMaliatMablag4"; } }
            public static string HokmHogugMaliatMablag5 { get { return "@HokmHogugMaliatMablag5"; } }
            public static string HokmHogugMaliatMablag6 { get { return "@HokmHogugMaliatMablag6"; } }
            public static string HokmHogugMaliatMablag7 { get { return "@HokmHogugMaliatMablag7"; } }
            public static string HokmHogugMaliatMablag8 { get { return "@HokmHogugMaliatMablag8"; } }
            public static string HokmHogugMaliatMablag9 { get { return "@HokmHogugMaliatMablag9"; } }
            public static string HokmHogugMaliatMablag10 { get { return "@HokmHogugMaliatMablag10"; } }
            public static string HokmHogugMaliatMablag11 { get { return "@HokmHogugMaliatMablag11"; } }
            public static string HokmHogugMaliatMablag12 { get { return "@HokmHogugMaliatMablag12"; } }
            public static string HokmHogugMaliatMablag13 { get { return "@HokmHogugMaliatMablag13"; } }
            public static string HokmHogugMaliatMablag14 { get { return "@HokmHogugMaliatMablag14"; } }
            public static string HokmHogugMaliatMablag15 { get { return "@HokmHogugMaliatMablag15"; } }
            public static string HokmHogugMaliatMablag16 { get { return "@HokmHogugMaliatMablag16"; } }
            public static string HokmHogugMaliatMablag17 { get { return "@HokmHogugMaliatMablag17"; } }
            public static string HokmHogugMaliatMablag18 { get { return "@HokmHogugMaliatMablag18"; } }
            public static string HokmHogugMaliatMablag19 { get { return "@HokmHogugMaliatMablag19"; } }
            public static string HokmHogugMaliatMablag20 { get { return "@HokmHogugMaliatMablag20"; } }
            /// <summary>
            /// The HokmHogugBime parameters also start at 2, so there is no parameter name for
            /// number 1.
            /// </summary>
            public static string HokmHogugBimeMablag2TypeMazaiaOrPaye { get { return "@HokmHogugBimeMablag2TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag3TypeMazaiaOrPaye { get { return "@HokmHogugBimeMablag3TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag4TypeMazaiaOrPaye { get { return "@HokmHogugBimeMablag4TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag5TypeMazaiaOrPaye { get { return "@HokmHogugBimeMablag5TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag6TypeMazaiaOrPaye { get { return "@HokmHogugBimeMablag6TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag7TypeMazaiaOrPaye { get { return "@HokmHogugBimeMablag7TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag8TypeMazaiaOrPaye { get { return "@HokmHogugBimeMablag8TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag9TypeMazaiaOrPaye { get { return "@HokmHogugBimeMablag9TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag10TypeMazaiaOrPaye { get { return "@HokmHogugBimeMablag10TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag11TypeMazaiaOrPaye { get { return "@HokmHogugBimeMablag11TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag12TypeMazaiaOrPaye { get { return "@HokmHogugBimeMablag12TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag13TypeMazaiaOrPaye { get { return "@HokmHogugBimeMablag13TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag14TypeMazaiaOrPaye { get { return "@HokmHogugBimeMablag14TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag15TypeMazaiaOrPaye { get { return "@HokmHogugBimeMablag15TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag16TypeMazaiaOrPaye { get { return "@HokmHogugBimeMablag16TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag17TypeMazaiaOrPaye { get { return "@HokmHogugBimeMablag17TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag18TypeMazaiaOrPaye { get { return "@HokmHogugBimeMablag18TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag19TypeMazaiaOrPaye { get { return "@HokmHogugBimeMablag19TypeMazaiaOrPaye"; } }
            public static string HokmHogugBimeMablag20TypeMazaiaOrPaye { get { return "@HokmHogugBimeMablag20TypeMazaiaOrPaye"; } }
            /// <summary>
            /// Benefit-group parameter names, 1 to 20, each the benefit Field name with @ in front.
            /// </summary>
            public static string TalmenexHogugMaliatMablag1 { get { return "@TalmenexHogugMaliatMablag1"; } }
            public static string TalmenexHogugMaliatMablag2 { get { return "@TalmenexHogugMaliatMablag2"; } }
            public static string TalmenexHogugMaliatMablag3 { get { return "@TalmenexHogugMaliatMablag3"; } }
            public static string TalmenexHogugMaliatMablag4 { get { return "@TalmenexHogugMaliatMablag4"; } }
            public static string TalmenexHogugMaliatMablag5 { get { return "@TalmenexHogugMaliatMablag5"; } }
            public static string TalmenexHogugMaliatMablag6 { get { return "@TalmenexHogugMaliatMablag6"; } }
            public static string TalmenexHogugMaliatMablag7 { get { return "@TalmenexHogugMaliatMablag7"; } }
            public static string TalmenexHogugMaliatMablag8 { get { return "@TalmenexHogugMaliatMablag8"; } }
            public static string TalmenexHogugMaliatMablag9 { get { return "@TalmenexHogugMaliatMablag9"; } }
            public static string TalmenexHogugMaliatMablag10 { get { return "@TalmenexHogugMaliatMablag10"; } }
            public static string TalmenexHogugMaliatMablag11 { get { return "@TalmenexHogugMaliatMablag11"; } }
            public static string TalmenexHogugMaliatMablag12 { get { return "@TalmenexHogugMaliatMablag12"; } }
            public static string TalmenexHogugMaliatMablag13 { get { return "@TalmenexHogugMaliatMablag13"; } }
            public static string TalmenexHogugMaliatMablag14 { get { return "@TalmenexHogugMaliatMablag14"; } }
            public static string TalmenexHogugMaliatMablag15 { get { return "@TalmenexHogugMaliatMablag15"; } }
            public static string TalmenexHogugMaliatMablag16 { get { return "@TalmenexHogugMaliatMablag16"; } }
            public static string TalmenexHogugMaliatMablag17 { get { return "@TalmenexHogugMaliatMablag17"; } }
            public static string TalmenexHogugMaliatMablag18 { get { return "@TalmenexHogugMaliatMablag18"; } }
            public static string TalmenexHogugMaliatMablag19 { get { return "@TalmenexHogugMaliatMablag19"; } }
            public static string TalmenexHogugMaliatMablag20 { get { return "@TalmenexHogugMaliatMablag20"; } }
            /// <summary>
            /// Work-time parameter names, in the same order as the Field names above.
            /// </summary>
            public static string KarkardMaliatEzafeKari1 { get { return "@KarkardMaliatEzafeKari1"; } }
            public static string KarkardMaliatEzafeKari2 { get { return "@KarkardMaliatEzafeKari2"; } }
            public static string KarkardMaliatEzafeKari3 { get { return "@KarkardMaliatEzafeKari3"; } }
            public static string KarkardMaliatEzafeKari4 { get { return "@KarkardMaliatEzafeKari4"; } }
            public static string KarkardMaliatEzafeKari5 { get { return "@KarkardMaliatEzafeKari5"; } }
            public static string KarkardMaliatGomeKari { get { return "@KarkardMaliatGomeKari"; } }
            public static string KarkardMaliatTatilKari { get { return "@KarkardMaliatTatilKari"; } }
            public static string KarkardMaliatShabKari { get { return "@KarkardMaliatShabKari"; } }
            public static string KarkardMaliatTakhir { get { return "@KarkardMaliatTakhir"; } }
            public static string KarkardMaliatTagil { get { return "@KarkardMaliatTagil"; } }
            public static string KarkardMaliatMamoriat1 { get { return "@KarkardMaliatMamoriat1"; } }
            public static string KarkardMaliatMamoriat2 { get { return "@KarkardMaliatMamoriat2"; } }
            public static string KarkardMaliatMamoriat3 { get { return "@KarkardMaliatMamoriat3"; } }
            public static string KarkardMaliatMamoriat4 { get { return "@KarkardMaliatMamoriat4"; } }
            public static string KarkardMaliatMamoriat5 { get { return "@KarkardMaliatMamoriat5"; } }
            public static string KarkardMaliatNobatKari1 { get { return "@KarkardMaliatNobatKari1"; } }
            public static string KarkardMaliatNobatKari2 { get { return "@KarkardMaliatNobatKari2"; } }
            public static string KarkardMaliatNobatKari3 { get { return "@KarkardMaliatNobatKari3"; } }
            public static string KarkardMaliatGibat { get { return "@KarkardMaliatGibat"; } }
            public static string KarkardMaliatKasrKar { get { return "@KarkardMaliatKasrKar"; } }
            public static string KarkardMaliatBazKharidBon { get { return "@KarkardMaliatBazKharidBon"; } }
            public static string KarkardMaliatBazKharidEidi { get { return "@KarkardMaliatBazKharidEidi"; } }
            public static string KarkardMaliatBazKharidMorkhasi { get { return "@KarkardMaliatBazKharidMorkhasi"; } }
            public static string KarkardMaliatBazKharidSanavat { get { return "@KarkardMaliatBazKharidSanavat"; } }
            /// <summary>
            /// Deduction parameter names, 1 to 20.
            /// </summary>
            public static string KosorMahaneMaliatMablag1 { get { return "@KosorMahaneMaliatMablag1"; } }
            public static string KosorMahaneMaliatMablag2 { get { return "@KosorMahaneMaliatMablag2"; } }
            public static string KosorMahaneMaliatMablag3 { get { return "@KosorMahaneMaliatMablag3"; } }
            public static string KosorMahaneMaliatMablag4 { get { return "@KosorMahaneMaliatMablag4"; } }
            public static string KosorMahaneMaliatMablag5 { get { return "@KosorMahaneMaliatMablag5"; } }
            public static string KosorMahaneMaliatMablag6 { get { return "@KosorMahaneMaliatMablag6"; } }
            public static string KosorMahaneMaliatMablag7 { get { return "@KosorMahaneMaliatMablag7"; } }
            public static string KosorMahaneMaliatMablag8 { get { return "@KosorMahaneMaliatMablag8"; } }
            public static string KosorMahaneMaliatMablag9 { get { return "@KosorMahaneMaliatMablag9"; } }
            public static string KosorMahaneMaliatMablag10 { get { return "@KosorMahaneMaliatMablag10"; } }
            public static string KosorMahaneMaliatMablag11 { get { return "@KosorMahaneMaliatMablag11"; } }
            public static string KosorMahaneMaliatMablag12 { get { return "@KosorMahaneMaliatMablag12"; } }
            public static string KosorMahaneMaliatMablag13 { get { return "@KosorMahaneMaliatMablag13"; } }
            public static string KosorMahaneMaliatMablag14 { get { return "@KosorMahaneMaliatMablag14"; } }
            public static string KosorMahaneMaliatMablag15 { get { return "@KosorMahaneMaliatMablag15"; } }
            public static string KosorMahaneMaliatMablag16 { get { return "@KosorMahaneMaliatMablag16"; } }
            public static string KosorMahaneMaliatMablag17 { get { return "@KosorMahaneMaliatMablag17"; } }
            public static string KosorMahaneMaliatMablag18 { get { return "@KosorMahaneMaliatMablag18"; } }
            public static string KosorMahaneMaliatMablag19 { get { return "@KosorMahaneMaliatMablag19"; } }
            public static string KosorMahaneMaliatMablag20 { get { return "@KosorMahaneMaliatMablag20"; } }
            /// <summary>
            /// Only the name is given here. The value is supplied by whatever creates the
            /// SqlParameter, usually from the property of the same name.
            /// </summary>
            public static string KasrKosouratFromMazaiaType { get { return "@KasrKosouratFromMazaiaType"; } }
            /// <summary>
            /// SqlClient infers datetime for a parameter created from a DateTime value. The
            /// earliest date that type can hold is much later than DateTime.MinValue, so an earlier
            /// value fails when sent. DateAsar starts at General.DefaultValues.DateDefaultValue, so
            /// whether a new record's date can be sent depends on that shared value.
            /// </summary>
            public static string DateAsar { get { return "@DateAsar"; } }
            /// <summary>
            /// A parameter created from a string is inferred as nvarchar. An empty string is sent
            /// as an empty value, not as NULL. A null string has to be replaced with DBNull.Value
            /// before SqlClient will send it as NULL.
            /// </summary>
            public static string DateAsarStr { get { return "@DateAsarStr"; } }

        }
        #endregion
        #region constractor
        /// <summary>
        /// Default constructor: gives every setting an explicit starting value, so a fresh record
        /// can be saved or compared without any property being left unset. Rates, floor, ceiling
        /// and all item selectors start at 0, both flags start false, and the text date starts
        /// empty. Code that treats 0 as "not set" relies on these starting values.
        /// </summary>
        public pyZaraiebBime()
        {
            // Each 0 here is the same value the runtime already gives an int, long or double
            // property. Writing them out lists the whole starting state in one place. Only the two
            // date properties at the end get values that differ from their type defaults.
            SN_tbl_pyZaraiebBime = 0;
            // A new instance has 0 in both the key and the link. Callers can therefore tell a new
            // instance from a loaded one by the key only if no stored row ever has key 0.
            FK_tbl_pyZaraiebHogugi = 0;
            // The int literal 0 assigned to a double property becomes 0.0 at compile time, so
            // nothing is rounded.
            ZaribBimeSahmKargar = 0;
            ZaribBimeSahmKarfarma = 0;
            ZaribBimeSahmBikari = 0;
            // The floor and ceiling are long, not int, so insured-wage amounts above int.MaxValue
            // (2,147,483,647) fit without overflow. Widening them back to int would cut off large
            // amounts.
            ZaribBimeHadeaghalMashmolBime = 0;
            // The ceiling also starts at 0, equal to the floor, so a fresh record has a floor of 0
            // and a ceiling of 0 until real values are set.
            ZaribBimeHadeaksarMashmolBime = 0;
            // All six exemption rates start at 0.0, and none is derived from the others.
            ZaribBimeMoafiatMantaghe = 0;
            ZaribBimeMoafiatMantagheSahmKarfarma = 0;
            ZaribBimeMoafiatMantagheSahmBikari = 0;
            ZaribBimeMoafiatAzadegan = 0;
            ZaribBimeMoafiatAzadeganSahmKarfarma = 0;
            ZaribBimeMoafiatAzadeganSahmBikari = 0;
            // Both flags start false, the same value the runtime gives a Boolean.
            ZaribBimeHadeaksarBeNesbatKarkard = false;
            ZaribBimeRoundDastMozdRuzane = false;
            // The pay group's twenty selectors start at 0. These lines run in the order pay,
            // HokmHogugBime, benefit. That order differs from the property order but covers the
            // same members.
            HokmHogugMaliatMablag1 = 0;
            HokmHogugMaliatMablag2 = 0;
            HokmHogugMaliatMablag3 = 0;
            HokmHogugMaliatMablag4 = 0;
            HokmHogugMaliatMablag5 = 0;
            HokmHogugMaliatMablag6 = 0;
            HokmHogugMaliatMablag7 = 0;
            HokmHogugMaliatMablag8 = 0;
            HokmHogugMaliatMablag9 = 0;
            HokmHogugMaliatMablag10 = 0;
            HokmHogugMaliatMablag11 = 0;
            HokmHogugMaliatMablag12 = 0;
            HokmHogugMaliatMablag13 = 0;
            HokmHogugMaliatMablag14 = 0;
            HokmHogugMaliatMablag15 = 0;
            HokmHogugMaliatMablag16 = 0;
            HokmHogugMaliatMablag17 = 0;
            HokmHogugMaliatMablag18 = 0;
            HokmHogugMaliatMablag19 = 0;
            HokmHogugMaliatMablag20 = 0;
            // Only numbers 2 to 20 are set here, matching the properties that exist.
            HokmHogugBimeMablag2TypeMazaiaOrPaye = 0;
            HokmHogugBimeMablag3TypeMazaiaOrPaye = 0;
            HokmHogugBimeMablag4TypeMazaiaOrPaye = 0;
            HokmHogugBimeMablag5TypeMazaiaOrPaye = 0;
            HokmHogugBimeMablag6TypeMazaiaOrPaye = 0;
            HokmHogugBimeMablag7TypeMazaiaOrPaye = 0;
            HokmHogugBimeMablag8TypeMazaiaOrPaye = 0;
            HokmHogugBimeMablag9TypeMazaiaOrPaye = 0;
            HokmHogugBimeMablag10TypeMazaiaOrPaye = 0;
            HokmHogugBimeMablag11TypeMazaiaOrPaye = 0;
            HokmHogugBimeMablag12TypeMazaiaOrPaye = 0;
            HokmHogugBimeMablag13TypeMazaiaOrPaye = 0;
            HokmHogugBimeMablag14TypeMazaiaOrPaye = 0;
            HokmHogugBimeMablag15TypeMazaiaOrPaye = 0;
            HokmHogugBimeMablag16TypeMazaiaOrPaye = 0;
            HokmHogugBimeMablag17TypeMazaiaOrPaye = 0;
            HokmHogugBimeMablag18TypeMazaiaOrPaye = 0;
            HokmHogugBimeMablag19TypeMazaiaOrPaye = 0;
            HokmHogugBimeMablag20TypeMazaiaOrPaye = 0;
            // Benefit selectors 1 to 20 start at 0.
            TalmenexHogugMaliatMablag1 = 0;
            TalmenexHogugMaliatMablag2 = 0;
            TalmenexHogugMaliatMablag3 = 0;
            TalmenexHogugMaliatMablag4 = 0;
            TalmenexHogugMaliatMablag5 = 0;
            TalmenexHogugMaliatMablag6 = 0;
            TalmenexHogugMaliatMablag7 = 0;
            TalmenexHogugMaliatMablag8 = 0;
            TalmenexHogugMaliatMablag9 = 0;
            TalmenexHogugMaliatMablag10 = 0;
            TalmenexHogugMaliatMablag11 = 0;
            TalmenexHogugMaliatMablag12 = 0;
            TalmenexHogugMaliatMablag13 = 0;
            TalmenexHogugMaliatMablag14 = 0;
            TalmenexHogugMaliatMablag15 = 0;
            TalmenexHogugMaliatMablag16 = 0;
            TalmenexHogugMaliatMablag17 = 0;
            TalmenexHogugMaliatMablag18 = 0;
            TalmenexHogugMaliatMablag19 = 0;
            TalmenexHogugMaliatMablag20 = 0;
            // Work-time selectors start at 0, in the same order as their properties.
            KarkardMaliatEzafeKari1 = 0;
            KarkardMaliatEzafeKari2 = 0;
            KarkardMaliatEzafeKari3 = 0;
            KarkardMaliatEzafeKari4 = 0;
            KarkardMaliatEzafeKari5 = 0;
            KarkardMaliatGomeKari = 0;
            KarkardMaliatTatilKari = 0;
            KarkardMaliatShabKari = 0;
            KarkardMaliatTakhir = 0;
            KarkardMaliatTagil = 0;
            KarkardMaliatMamoriat1 = 0;
            KarkardMaliatMamoriat2 = 0;
            KarkardMaliatMamoriat3 = 0;
            KarkardMaliatMamoriat4 = 0;
            KarkardMaliatMamoriat5 = 0;
            KarkardMaliatNobatKari1 = 0;
            KarkardMaliatNobatKari2 = 0;
            KarkardMaliatNobatKari3 = 0;
            KarkardMaliatGibat = 0;
            KarkardMaliatKasrKar = 0;
            KarkardMaliatBazKharidBon = 0;
            KarkardMaliatBazKharidEidi = 0;
            KarkardMaliatBazKharidMorkhasi = 0;
            KarkardMaliatBazKharidSanavat = 0;
            // Deduction selectors 1 to 20 start at 0.
            KosorMahaneMaliatMablag1 = 0;
            KosorMahaneMaliatMablag2 = 0;
            KosorMahaneMaliatMablag3 = 0;
            KosorMahaneMaliatMablag4 = 0;
            KosorMahaneMaliatMablag5 = 0;
            KosorMahaneMaliatMablag6 = 0;
            KosorMahaneMaliatMablag7 = 0;
            KosorMahaneMaliatMablag8 = 0;
            KosorMahaneMaliatMablag9 = 0;
            KosorMahaneMaliatMablag10 = 0;
            KosorMahaneMaliatMablag11 = 0;
            KosorMahaneMaliatMablag12 = 0;
            KosorMahaneMaliatMablag13 = 0;
            KosorMahaneMaliatMablag14 = 0;
            KosorMahaneMaliatMablag15 = 0;
            KosorMahaneMaliatMablag16 = 0;
            KosorMahaneMaliatMablag17 = 0;
            KosorMahaneMaliatMablag18 = 0;
            KosorMahaneMaliatMablag19 = 0;
            KosorMahaneMaliatMablag20 = 0;
            // The last integer setting before the date pair is zeroed like the rest.
            KasrKosouratFromMazaiaType = 0;        
            // The default date comes from the shared General.DefaultValues.DateDefaultValue
            // instead of DateTime.MinValue. Records built here then match the default used
            // elsewhere in the program. Checks for "no effective date" should compare against that
            // same shared value.
            DateAsar = General.DefaultValues.DateDefaultValue;
            // Starts as an empty string, not null, so string operations on a new record do not
            // throw.
            DateAsarStr = "";
        }

        /// <summary>
        /// Copy constructor: copies every property of the given record into a new, separate
        /// instance. A null argument throws NullReferenceException on the first read, before any
        /// property is set. Value-type properties are copied by value, so later changes to the
        /// source's numbers, flags or DateAsar do not reach the copy. DateAsarStr shares the same
        /// string reference, which is harmless because .NET strings are immutable. Any property
        /// added to the class must also be added here, or copies will silently keep the default
        /// value from the field initializer rather than the source's value.
        /// </summary>
        public pyZaraiebBime(pyZaraiebBime newclass)
        {
            // Reading newclass.SN_tbl_pyZaraiebBime is the first member access, so a null argument
            // fails on this line. When a constructor throws, the caller never receives the
            // half-built object.
            SN_tbl_pyZaraiebBime = newclass.SN_tbl_pyZaraiebBime;
            // The key is copied as well, so the copy has the same SN_tbl_pyZaraiebBime as the
            // source. A caller that wants the copy to stand for a separate row must change the key
            // on the copy.
            FK_tbl_pyZaraiebHogugi = newclass.FK_tbl_pyZaraiebHogugi;
            // Doubles are copied bit for bit. A rate held as 0.075 in the source is the same
            // binary value in the copy, with no conversion or rounding.
            ZaribBimeSahmKargar = newclass.ZaribBimeSahmKargar;
            ZaribBimeSahmKarfarma = newclass.ZaribBimeSahmKarfarma;
            ZaribBimeSahmBikari = newclass.ZaribBimeSahmBikari;
            // The floor is long on both sides. A floor of 3,000,000,000, which is above
            // int.MaxValue, therefore reaches the copy intact.
            ZaribBimeHadeaghalMashmolBime = newclass.ZaribBimeHadeaghalMashmolBime;
            ZaribBimeHadeaksarMashmolBime = newclass.ZaribBimeHadeaksarMashmolBime;
            ZaribBimeMoafiatMantaghe = newclass.ZaribBimeMoafiatMantaghe;
            ZaribBimeMoafiatMantagheSahmKarfarma = newclass.ZaribBimeMoafiatMantagheSahmKarfarma;
            ZaribBimeMoafiatMantagheSahmBikari = newclass.ZaribBimeMoafiatMantagheSahmBikari;
            ZaribBimeMoafiatAzadegan = newclass.ZaribBimeMoafiatAzadegan;
            ZaribBimeMoafiatAzadeganSahmKarfarma = newclass.ZaribBimeMoafiatAzadeganSahmKarfarma;
            ZaribBimeMoafiatAzadeganSahmBikari = newclass.ZaribBimeMoafiatAzadeganSahmBikari;
            // The Boolean flags are copied as values, so toggling one on the copy leaves the
            // source as it was.
            ZaribBimeHadeaksarBeNesbatKarkard = newclass.ZaribBimeHadeaksarBeNesbatKarkard;
            ZaribBimeRoundDastMozdRuzane = newclass.ZaribBimeRoundDastMozdRuzane;
            // This constructor does not call the parameterless one, so none of those starting
            // assignments run here. Every property gets its value only from the lines below. A
            // property left out of this list would keep its type default, such as null for a
            // string, and not the starting value the other constructor gives it.
            HokmHogugMaliatMablag1 = newclass.HokmHogugMaliatMablag1;
            HokmHogugMaliatMablag2 = newclass.HokmHogugMaliatMablag2;
            HokmHogugMaliatMablag3 = newclass.HokmHogugMaliatMablag3;
            HokmHogugMaliatMablag4 = newclass.HokmHogugMaliatMablag4;
            HokmHogugMaliatMablag5 = newclass.HokmHogugMaliatMablag5;
            HokmHogugMaliatMablag6 = newclass.HokmHogugMaliatMablag6;
            HokmHogugMaliatMablag7 = newclass.HokmHogugMaliatMablag7;
            HokmHogugMaliatMablag8 = newclass.HokmHogugMaliatMablag8;
            HokmHogugMaliatMablag9 = newclass.HokmHogugMaliatMablag9;
            HokmHogugMaliatMablag10 = newclass.HokmHogugMaliatMablag10;
            HokmHogugMaliatMablag11 = newclass.HokmHogugMaliatMablag11;
            HokmHogugMaliatMablag12 = newclass.HokmHogugMaliatMablag12;
            HokmHogugMaliatMablag13 = newclass.HokmHogugMaliatMablag13;
            HokmHogugMaliatMablag14 = newclass.HokmHogugMaliatMablag14;
            HokmHogugMaliatMablag15 = newclass.HokmHogugMaliatMablag15;
            HokmHogugMaliatMablag16 = newclass.HokmHogugMaliatMablag16;
            HokmHogugMaliatMablag17 = newclass.HokmHogugMaliatMablag17;
            HokmHogugMaliatMablag18 = newclass.HokmHogugMaliatMablag18;
            HokmHogugMaliatMablag19 = newclass.HokmHogugMaliatMablag19;
            HokmHogugMaliatMablag20 = newclass.HokmHogugMaliatMablag20;
            // HokmHogugBime copies run from 2 to 20, matching the properties.
            HokmHogugBimeMablag2TypeMazaiaOrPaye = newclass.HokmHogugBimeMablag2TypeMazaiaOrPaye;
            HokmHogugBimeMablag3TypeMazaiaOrPaye = newclass.HokmHogugBimeMablag3TypeMazaiaOrPaye;
            HokmHogugBimeMablag4TypeMazaiaOrPaye = newclass.HokmHogugBimeMablag4TypeMazaiaOrPaye;
            HokmHogugBimeMablag5TypeMazaiaOrPaye = newclass.HokmHogugBimeMablag5TypeMazaiaOrPaye;
            HokmHogugBimeMablag6TypeMazaiaOrPaye = newclass.HokmHogugBimeMablag6TypeMazaiaOrPaye;
            HokmHogugBimeMablag7TypeMazaiaOrPaye = newclass.HokmHogugBimeMablag7TypeMazaiaOrPaye;
            HokmHogugBimeMablag8TypeMazaiaOrPaye = newclass.HokmHogugBimeMablag8TypeMazaiaOrPaye;
            HokmHogugBimeMablag9TypeMazaiaOrPaye = newclass.HokmHogugBimeMablag9TypeMazaiaOrPaye;
            HokmHogugBimeMablag10TypeMazaiaOrPaye = newclass.HokmHogugBimeMablag10TypeMazaiaOrPaye;
            HokmHogugBimeMablag11TypeMazaiaOrPaye = newclass.HokmHogugBimeMablag11TypeMazaiaOrPaye;
            HokmHogugBimeMablag12TypeMazaiaOrPaye = newclass.HokmHogugBimeMablag12TypeMazaiaOrPaye;
            HokmHogugBimeMablag13TypeMazaiaOrPaye = newclass.HokmHogugBimeMablag13TypeMazaiaOrPaye;
            HokmHogugBimeMablag14TypeMazaiaOrPaye = newclass.HokmHogugBimeMablag14TypeMazaiaOrPaye;
            HokmHogugBimeMablag15TypeMazaiaOrPaye = newclass.HokmHogugBimeMablag15TypeMazaiaOrPaye;
            HokmHogugBimeMablag16TypeMazaiaOrPaye = newclass.HokmHogugBimeMablag16TypeMazaiaOrPaye;
            HokmHogugBimeMablag17TypeMazaiaOrPaye = newclass.HokmHogugBimeMablag17TypeMazaiaOrPaye;
            HokmHogugBimeMablag18TypeMazaiaOrPaye = newclass.HokmHogugBimeMablag18TypeMazaiaOrPaye;
            HokmHogugBimeMablag19TypeMazaiaOrPaye = newclass.HokmHogugBimeMablag19TypeMazaiaOrPaye;
            HokmHogugBimeMablag20TypeMazaiaOrPaye = newclass.HokmHogugBimeMablag20TypeMazaiaOrPaye;
            // Benefit selectors are copied one by one, 1 to 20.
            TalmenexHogugMaliatMablag1 = newclass.TalmenexHogugMaliatMablag1;
            TalmenexHogugMaliatMablag2 = newclass.TalmenexHogugMaliatMablag2;
            TalmenexHogugMaliatMablag3 = newclass.TalmenexHogugMaliatMablag3;
            TalmenexHogugMaliatMablag4 = newclass.TalmenexHogugMaliatMablag4;
            TalmenexHogugMaliatMablag5 = newclass.TalmenexHogugMaliatMablag5;
            TalmenexHogugMaliatMablag6 = newclass.TalmenexHogugMaliatMablag6;
            TalmenexHogugMaliatMablag7 = newclass.TalmenexHogugMaliatMablag7;
            TalmenexHogugMaliatMablag8 = newclass.TalmenexHogugMaliatMablag8;
            TalmenexHogugMaliatMablag9 = newclass.TalmenexHogugMaliatMablag9;
            TalmenexHogugMaliatMablag10 = newclass.TalmenexHogugMaliatMablag10;
            TalmenexHogugMaliatMablag11 = newclass.TalmenexHogugMaliatMablag11;
            TalmenexHogugMaliatMablag12 = newclass.TalmenexHogugMaliatMablag12;
            TalmenexHogugMaliatMablag13 = newclass.TalmenexHogugMaliatMablag13;
            TalmenexHogugMaliatMablag14 = newclass.TalmenexHogugMaliatMablag14;
            TalmenexHogugMaliatMablag15 = newclass.TalmenexHogugMaliatMablag15;
            TalmenexHogugMaliatMablag16 = newclass.TalmenexHogugMaliatMablag16;
            TalmenexHogugMaliatMablag17 = newclass.TalmenexHogugMaliatMablag17;
            TalmenexHogugMaliatMablag18 = newclass.TalmenexHogugMaliatMablag18;
            TalmenexHogugMaliatMablag19 = newclass.TalmenexHogugMaliatMablag19;
            TalmenexHogugMaliatMablag20 = newclass.TalmenexHogugMaliatMablag20;
            // Work-time selectors are copied in the same order as the properties.
            KarkardMaliatEzafeKari1 = newclass.KarkardMaliatEzafeKari1;
            KarkardMaliatEzafeKari2 = newclass.KarkardMaliatEzafeKari2;
            KarkardMaliatEzafeKari3 = newclass.KarkardMaliatEzafeKari3;
            KarkardMaliatEzafeKari4 = newclass.KarkardMaliatEzafeKari4;
            KarkardMaliatEzafeKari5 = newclass.KarkardMaliatEzafeKari5;
            KarkardMaliatGomeKari = newclass.KarkardMaliatGomeKari;
            KarkardMaliatTatilKari = newclass.KarkardMaliatTatilKari;
            KarkardMaliatShabKari = newclass.KarkardMaliatShabKari;
            KarkardMaliatTakhir = newclass.KarkardMaliatTakhir;
            KarkardMaliatTagil = newclass.KarkardMaliatTagil;
            KarkardMaliatMamoriat1 = newclass.KarkardMaliatMamoriat1;
            KarkardMaliatMamoriat2 = newclass.KarkardMaliatMamoriat2;
            KarkardMaliatMamoriat3 = newclass.KarkardMaliatMamoriat3;
            KarkardMaliatMamoriat4 = newclass.KarkardMaliatMamoriat4;
            KarkardMaliatMamoriat5 = newclass.KarkardMaliatMamoriat5;
            KarkardMaliatNobatKari1 = newclass.KarkardMaliatNobatKari1;
            KarkardMaliatNobatKari2 = newclass.KarkardMaliatNobatKari2;
            KarkardMaliatNobatKari3 = newclass.KarkardMaliatNobatKari3;
            KarkardMaliatGibat = newclass.KarkardMaliatGibat;
            KarkardMaliatKasrKar = newclass.KarkardMaliatKasrKar;
            KarkardMaliatBazKharidBon = newclass.KarkardMaliatBazKharidBon;
            KarkardMaliatBazKharidEidi = newclass.KarkardMaliatBazKharidEidi;
            KarkardMaliatBazKharidMorkhasi = newclass.KarkardMaliatBazKharidMorkhasi;
            KarkardMaliatBazKharidSanavat = newclass.KarkardMaliatBazKharidSanavat;
            // Deduction selectors are copied one by one, 1 to 20.
            KosorMahaneMaliatMablag1 = newclass.KosorMahaneMaliatMablag1;
            KosorMahaneMaliatMablag2 = newclass.KosorMahaneMaliatMablag2;
            KosorMahaneMaliatMablag3 = newclass.KosorMahaneMaliatMablag3;
            KosorMahaneMaliatMablag4 = newclass.KosorMahaneMaliatMablag4;
            KosorMahaneMaliatMablag5 = newclass.KosorMahaneMaliatMablag5;
            KosorMahaneMaliatMablag6 = newclass.KosorMahaneMaliatMablag6;
            KosorMahaneMaliatMablag7 = newclass.KosorMahaneMaliatMablag7;
            KosorMahaneMaliatMablag8 = newclass.KosorMahaneMaliatMablag8;
            KosorMahaneMaliatMablag9 = newclass.KosorMahaneMaliatMablag9;
            KosorMahaneMaliatMablag10 = newclass.KosorMahaneMaliatMablag10;
            KosorMahaneMaliatMablag11 = newclass.KosorMahaneMaliatMablag11;
            KosorMahaneMaliatMablag12 = newclass.KosorMahaneMaliatMablag12;
            KosorMahaneMaliatMablag13 = newclass.KosorMahaneMaliatMablag13;
            KosorMahaneMaliatMablag14 = newclass.KosorMahaneMaliatMablag14;
            KosorMahaneMaliatMablag15 = newclass.KosorMahaneMaliatMablag15;
            KosorMahaneMaliatMablag16 = newclass.KosorMahaneMaliatMablag16;
            KosorMahaneMaliatMablag17 = newclass.KosorMahaneMaliatMablag17;
            KosorMahaneMaliatMablag18 = newclass.KosorMahaneMaliatMablag18;
            KosorMahaneMaliatMablag19 = newclass.KosorMahaneMaliatMablag19;
            KosorMahaneMaliatMablag20 = newclass.KosorMahaneMaliatMablag20;
            // This is the last of the integer settings. It is copied like the rest, so a copy made
            // before or after it is set carries exactly the source's value.
            KasrKosouratFromMazaiaType = newclass.KasrKosouratFromMazaiaType;   
            // DateAsar and DateAsarStr are copied separately, and nothing here keeps them in step.
            // A caller that changes one on the copy must update the other itself.
            DateAsar = newclass.DateAsar;
            // A null DateAsarStr in the source stays null in the copy. The empty-string start that
            // the other constructor sets does not apply here.
            DateAsarStr = newclass.DateAsarStr;
        }
        #endregion
        #endregion
    }
}
