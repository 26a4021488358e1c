/*
 * Holds one flat record of 256 public, settable values of five types (int, bool, long, string and
 * DateTime), with three ways to work with it. A parameterless constructor sets start values. A
 * copy constructor takes the values from another instance. Two nested classes return each value's
 * name as a string, once bare and once with a leading '@'. No method reads or checks the values,
 * and nothing ties the property list, both constructors, Field and Parametr together at compile
 * time, so they must be kept in step by hand.
 */
using System;

namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// The class has no checks in any setter and no methods besides its two constructors. Any
    /// caller can store any value of the declared type at any time, including negative numbers and
    /// null strings. Grouped settings are separate properties rather than arrays, so a group size
    /// such as twenty is fixed by the declarations below and cannot change at run time.
    /// </summary>
    public class pyZaraiebHogugi
    {
        /// <summary>
        /// Starts at 0 in the parameterless constructor. The copy constructor carries it over
        /// unchanged, so right after copying the source and the copy hold the same number here
        /// until one of them is reassigned. Code that needs the two to differ has to set it itself
        /// after copying.
        /// </summary>
        public int SN_tbl_pyZaraiebHogugi { get; set; }
        /// <summary>
        /// A plain int with no bound in this class, so any value from -2,147,483,648 to
        /// 2,147,483,647 is accepted. Nothing here keeps it in step with NameGharadad, so changing
        /// one leaves the other as it was.
        /// </summary>
        public int CodeGharadad { get; set; }
        /// <summary>
        /// Set to an empty string rather than null by the parameterless constructor, so calls such
        /// as Length or Trim on a freshly built object do not throw. The setter still accepts null,
        /// and a null stored here is passed on as null by the copy constructor.
        /// </summary>
        public string NameGharadad { get; set; }
        /// <summary>
        /// One of three settings whose names start with Round. This one and
        /// RoundHogugRuzaneRadifHokmType are int, so they can carry more than two states, while
        /// RoundEzafeKariSaati is a bool. All three start at 0 or false.
        /// </summary>
        public int RoundHogug { get; set; }
        /// <summary>
        /// The four month-count settings that follow are ints that start at 0. The class does not
        /// reject zero or negative values, so code that uses any of them as a divisor or a count
        /// has to handle 0 and negatives itself.
        /// </summary>
        public int SaatDarMahEzafeKari { get; set; }
        public int SaatDarMahKasrKari { get; set; }
        public int RuzaneDarMahEzafeKari { get; set; }
        public int RuzaneDarMahKasrKari { get; set; }
        /// <summary>
        /// The only bool among the single settings ahead of the numbered groups. A new object
        /// starts with it false, and only an explicit assignment turns it on.
        /// </summary>
        public bool RoundEzafeKariSaati { get; set; }
        /// <summary>
        /// ZaribEzafeKari1 to ZaribEzafeKari5 form a group of five ints numbered 1 to 5, fewer than
        /// the twenty in the groups further down. As ints they hold whole numbers only. A
        /// fractional amount such as 1.5 cannot be stored, and an explicit (int) cast of 1.5 gives
        /// 1, so any scaling into whole numbers is up to the code that fills them.
        /// </summary>
        public int ZaribEzafeKari1 { get; set; }
        public int ZaribEzafeKari2 { get; set; }
        public int ZaribEzafeKari3 { get; set; }
        public int ZaribEzafeKari4 { get; set; }
        public int ZaribEzafeKari5 { get; set; }
        /// <summary>
        /// Five single int settings with no numbering, each starting at 0. ZaribTagil is spelled
        /// with a g, while the similar-looking KosorMahaneBazPardakhtMablagTajil further down uses
        /// j, so a text search for one spelling does not find the other.
        /// </summary>
        public int ZaribGomeKari { get; set; }
        public int ZaribTatilKari { get; set; }
        public int ZaribShabKari { get; set; }
        public int ZaribTakhir { get; set; }
        public int ZaribTagil { get; set; }
        /// <summary>
        /// ZaribMamoriat1 to ZaribMamoriat5 repeat the five-member numbered pattern of the
        /// ZaribEzafeKari group. The two groups are declared, defaulted and copied separately, so
        /// adding a sixth member to one does not add it to the other.
        /// </summary>
        public int ZaribMamoriat1 { get; set; }
        public int ZaribMamoriat2 { get; set; }
        public int ZaribMamoriat3 { get; set; }
        public int ZaribMamoriat4 { get; set; }
        public int ZaribMamoriat5 { get; set; }
        /// <summary>
        /// ZaribNobatKari has only three numbered members, 1 to 3, unlike the five-member Zarib
        /// groups above. Code that walks the Zarib groups by number needs a different upper bound
        /// here; asking for index 4 would name a property that does not exist.
        /// </summary>
        public int ZaribNobatKari1 { get; set; }
        public int ZaribNobatKari2 { get; set; }
        public int ZaribNobatKari3 { get; set; }
        /// <summary>
        /// ZaribGeibat is spelled without an h, while KosorMahaneBazPardakhtMablagGheybat uses
        /// Gheybat, so lookups by name must use each spelling exactly as declared. This property
        /// and ZaribKasrKar both start at 0.
        /// </summary>
        public int ZaribGeibat { get; set; }
        public int ZaribKasrKar { get; set; }
        /// <summary>
        /// The next 140 bool properties form seven groups of twenty. Each name is PayeHokmRadif,
        /// then a number from 1 to 20, then a suffix: SaatiEzafe, Eidi, Morkhasi, Sanavat,
        /// RuzaneEzafe, RuzaneKasr or SaatiKasr. Because the number sits in the middle, picking one
        /// by index needs a switch over names or a name built at run time. For suffix SaatiEzafe
        /// and index 7, "PayeHokmRadif" + 7 + "SaatiEzafe" gives "PayeHokmRadif7SaatiEzafe". Every
        /// one of these flags starts false.
        /// </summary>
        public bool PayeHokmRadif1SaatiEzafe { get; set; }
        public bool PayeHokmRadif2SaatiEzafe { get; set; }
        public bool PayeHokmRadif3SaatiEzafe { get; set; }
        public bool PayeHokmRadif4SaatiEzafe { get; set; }
        public bool PayeHokmRadif5SaatiEzafe { get; set; }
        public bool PayeHokmRadif6SaatiEzafe { get; set; }
        public bool PayeHokmRadif7SaatiEzafe { get; set; }
        public bool PayeHokmRadif8SaatiEzafe { get; set; }
        public bool PayeHokmRadif9SaatiEzafe { get; set; }
        public bool PayeHokmRadif10SaatiEzafe { get; set; }
        public bool PayeHokmRadif11SaatiEzafe { get; set; }
        public bool PayeHokmRadif12SaatiEzafe { get; set; }
        public bool PayeHokmRadif13SaatiEzafe { get; set; }
        public bool PayeHokmRadif14SaatiEzafe { get; set; }
        public bool PayeHokmRadif15SaatiEzafe { get; set; }
        public bool PayeHokmRadif16SaatiEzafe { get; set; }
        public bool PayeHokmRadif17SaatiEzafe { get; set; }
        public bool PayeHokmRadif18SaatiEzafe { get; set; }
        public bool PayeHokmRadif19SaatiEzafe { get; set; }
        public bool PayeHokmRadif20SaatiEzafe { get; set; }
        /// <summary>
        /// The Eidi group, indexes 1 to 20. It uses the same numbering as the other PayeHokmRadif
        /// groups, but the class does not link index n here to index n in any other group. Each
        /// flag is a separate property that is defaulted and copied on its own line.
        /// </summary>
        public bool PayeHokmRadif1Eidi { get; set; }
        public bool PayeHokmRadif2Eidi { get; set; }
        public bool PayeHokmRadif3Eidi { get; set; }
        public bool PayeHokmRadif4Eidi { get; set; }
        public bool PayeHokmRadif5Eidi { get; set; }
        public bool PayeHokmRadif6Eidi { get; set; }
        public bool PayeHokmRadif7Eidi { get; set; }
        public bool PayeHokmRadif8Eidi { get; set; }
        public bool PayeHokmRadif9Eidi { get; set; }
        public bool PayeHokmRadif10Eidi { get; set; }
        public bool PayeHokmRadif11Eidi { get; set; }
        public bool PayeHokmRadif12Eidi { get; set; }
        public bool PayeHokmRadif13Eidi { get; set; }
        public bool PayeHokmRadif14Eidi { get; set; }
        public bool PayeHokmRadif15Eidi { get; set; }
        public bool PayeHokmRadif16Eidi { get; set; }
        public bool PayeHokmRadif17Eidi { get; set; }
        public bool PayeHokmRadif18Eidi { get; set; }
        public bool PayeHokmRadif19Eidi { get; set; }
        public bool PayeHokmRadif20Eidi { get; set; }
        /// <summary>
        /// The Morkhasi group, indexes 1 to 20. These flags and the
        /// TasirMorkhasiEstelagiBeHokmRadif flags further down both carry Morkhasi in their names,
        /// so a search for that word returns both groups. They remain independent properties with
        /// separate start values and separate copy lines.
        /// </summary>
        public bool PayeHokmRadif1Morkhasi { get; set; }
        public bool PayeHokmRadif2Morkhasi { get; set; }
        public bool PayeHokmRadif3Morkhasi { get; set; }
        public bool PayeHokmRadif4Morkhasi { get; set; }
        public bool PayeHokmRadif5Morkhasi { get; set; }
        public bool PayeHokmRadif6Morkhasi { get; set; }
        public bool PayeHokmRadif7Morkhasi { get; set; }
        public bool PayeHokmRadif8Morkhasi { get; set; }
        public bool PayeHokmRadif9Morkhasi { get; set; }
        public bool PayeHokmRadif10Morkhasi { get; set; }
        public bool PayeHokmRadif11Morkhasi { get; set; }
        public bool PayeHokmRadif12Morkhasi { get; set; }
        public bool PayeHokmRadif13Morkhasi { get; set; }
        public bool PayeHokmRadif14Morkhasi { get; set; }
        public bool PayeHokmRadif15Morkhasi { get; set; }
        public bool PayeHokmRadif16Morkhasi { get; set; }
        public bool PayeHokmRadif17Morkhasi { get; set; }
        public bool PayeHokmRadif18Morkhasi { get; set; }
        public bool PayeHokmRadif19Morkhasi { get; set; }
        public bool PayeHokmRadif20Morkhasi { get; set; }
        /// <summary>
        /// The Sanavat group, indexes 1 to 20. A new object has none of these set. A copy takes
        /// each flag from its source as it stands at the moment of copying, and later changes to
        /// the source do not reach the copy.
        /// </summary>
        public bool PayeHokmRadif1Sanavat { get; set; }
        public bool PayeHokmRadif2Sanavat { get; set; }
        public bool PayeHokmRadif3Sanavat { get; set; }
        public bool PayeHokmRadif4Sanavat { get; set; }
        public bool PayeHokmRadif5Sanavat { get; set; }
        public bool PayeHokmRadif6Sanavat { get; set; }
        public bool PayeHokmRadif7Sanavat { get; set; }
        public bool PayeHokmRadif8Sanavat { get; set; }
        public bool PayeHokmRadif9Sanavat { get; set; }
        public bool PayeHokmRadif10Sanavat { get; set; }
        public bool PayeHokmRadif11Sanavat { get; set; }
        public bool PayeHokmRadif12Sanavat { get; set; }
        public bool PayeHokmRadif13Sanavat { get; set; }
        public bool PayeHokmRadif14Sanavat { get; set; }
        public bool PayeHokmRadif15Sanavat { get; set; }
        public bool PayeHokmRadif16Sanavat { get; set; }
        public bool PayeHokmRadif17Sanavat { get; set; }
        public bool PayeHokmRadif18Sanavat { get; set; }
        public bool PayeHokmRadif19Sanavat { get; set; }
        public bool PayeHokmRadif20Sanavat { get; set; }
        /// <summary>
        /// The RuzaneEzafe group, indexes 1 to 20. Its suffix pairs with RuzaneKasr just below,
        /// much as SaatiEzafe pairs with SaatiKasr. That second pair lies at the two ends of the
        /// 140 flags rather than side by side, so code that groups them by suffix cannot rely on
        /// declaration order.
        /// </summary>
        public bool PayeHokmRadif1RuzaneEzafe { get; set; }
        public bool PayeHokmRadif2RuzaneEzafe { get; set; }
        public bool PayeHokmRadif3RuzaneEzafe { get; set; }
        public bool PayeHokmRadif4RuzaneEzafe { get; set; }
        public bool PayeHokmRadif5RuzaneEzafe { get; set; }
        public bool PayeHokmRadif6RuzaneEzafe { get; set; }
        public bool PayeHokmRadif7RuzaneEzafe { get; set; }
        public bool PayeHokmRadif8RuzaneEzafe { get; set; }
        public bool PayeHokmRadif9RuzaneEzafe { get; set; }
        public bool PayeHokmRadif10RuzaneEzafe { get; set; }
        public bool PayeHokmRadif11RuzaneEzafe { get; set; }
        public bool PayeHokmRadif12RuzaneEzafe { get; set; }
        public bool PayeHokmRadif13RuzaneEzafe { get; set; }
        public bool PayeHokmRadif14RuzaneEzafe { get; set; }
        public bool PayeHokmRadif15RuzaneEzafe { get; set; }
        public bool PayeHokmRadif16RuzaneEzafe { get; set; }
        public bool PayeHokmRadif17RuzaneEzafe { get; set; }
        public bool PayeHokmRadif18RuzaneEzafe { get; set; }
        public bool PayeHokmRadif19RuzaneEzafe { get; set; }
        public bool PayeHokmRadif20RuzaneEzafe { get; set; }
        /// <summary>
        /// The RuzaneKasr group, indexes 1 to 20, declared between RuzaneEzafe and SaatiKasr. The
        /// same seven-group order is repeated in both constructors and in Field and Parametr, so a
        /// new group is easiest to check if it is added at the same place in all five lists.
        /// </summary>
        public bool PayeHokmRadif1RuzaneKasr { get; set; }
        public bool PayeHokmRadif2RuzaneKasr { get; set; }
        public bool PayeHokmRadif3RuzaneKasr { get; set; }
        public bool PayeHokmRadif4RuzaneKasr { get; set; }
        public bool PayeHokmRadif5RuzaneKasr { get; set; }
        public bool PayeHokmRadif6RuzaneKasr { get; set; }
        public bool PayeHokmRadif7RuzaneKasr { get; set; }
        public bool PayeHokmRadif8RuzaneKasr { get; set; }
        public bool PayeHokmRadif9RuzaneKasr { get; set; }
        public bool PayeHokmRadif10RuzaneKasr { get; set; }
        public bool PayeHokmRadif11RuzaneKasr { get; set; }
        public bool PayeHokmRadif12RuzaneKasr { get; set; }
        public bool PayeHokmRadif13RuzaneKasr { get; set; }
        public bool PayeHokmRadif14RuzaneKasr { get; set; }
        public bool PayeHokmRadif15RuzaneKasr { get; set; }
        public bool PayeHokmRadif16RuzaneKasr { get; set; }
        public bool PayeHokmRadif17RuzaneKasr { get; set; }
        public bool PayeHokmRadif18RuzaneKasr { get; set; }
        public bool PayeHokmRadif19RuzaneKasr { get; set; }
        public bool PayeHokmRadif20RuzaneKasr { get; set; }
        /// <summary>
        /// The SaatiKasr group, indexes 1 to 20, last of the seven PayeHokmRadif groups. Together
        /// with SaatiEzafe it forms the only pair whose suffixes begin with Saati.
        /// </summary>
        public bool PayeHokmRadif1SaatiKasr { get; set; }
        public bool PayeHokmRadif2SaatiKasr { get; set; }
        public bool PayeHokmRadif3SaatiKasr { get; set; }
        public bool PayeHokmRadif4SaatiKasr { get; set; }
        public bool PayeHokmRadif5SaatiKasr { get; set; }
        public bool PayeHokmRadif6SaatiKasr { get; set; }
        public bool PayeHokmRadif7SaatiKasr { get; set; }
        public bool PayeHokmRadif8SaatiKasr { get; set; }
        public bool PayeHokmRadif9SaatiKasr { get; set; }
        public bool PayeHokmRadif10SaatiKasr { get; set; }
        public bool PayeHokmRadif11SaatiKasr { get; set; }
        public bool PayeHokmRadif12SaatiKasr { get; set; }
        public bool PayeHokmRadif13SaatiKasr { get; set; }
        public bool PayeHokmRadif14SaatiKasr { get; set; }
        public bool PayeHokmRadif15SaatiKasr { get; set; }
        public bool PayeHokmRadif16SaatiKasr { get; set; }
        public bool PayeHokmRadif17SaatiKasr { get; set; }
        public bool PayeHokmRadif18SaatiKasr { get; set; }
        public bool PayeHokmRadif19SaatiKasr { get; set; }
        public bool PayeHokmRadif20SaatiKasr { get; set; }
        /// <summary>
        /// NesbatKarkardHokmRadif1 to 20 are ints, not bools, and they put the index at the end of
        /// the name rather than before a suffix. A name built at run time is
        /// "NesbatKarkardHokmRadif" + n, which for n = 12 gives "NesbatKarkardHokmRadif12". They
        /// start at 0, so any use of them sees 0 until something sets them.
        /// </summary>
        public int NesbatKarkardHokmRadif1 { get; set; }
        public int NesbatKarkardHokmRadif2 { get; set; }
        public int NesbatKarkardHokmRadif3 { get; set; }
        public int NesbatKarkardHokmRadif4 { get; set; }
        public int NesbatKarkardHokmRadif5 { get; set; }
        public int NesbatKarkardHokmRadif6 { get; set; }
        public int NesbatKarkardHokmRadif7 { get; set; }
        public int NesbatKarkardHokmRadif8 { get; set; }
        public int NesbatKarkardHokmRadif9 { get; set; }
        public int NesbatKarkardHokmRadif10 { get; set; }
        public int NesbatKarkardHokmRadif11 { get; set; }
        public int NesbatKarkardHokmRadif12 { get; set; }
        public int NesbatKarkardHokmRadif13 { get; set; }
        public int NesbatKarkardHokmRadif14 { get; set; }
        public int NesbatKarkardHokmRadif15 { get; set; }
        public int NesbatKarkardHokmRadif16 { get; set; }
        public int NesbatKarkardHokmRadif17 { get; set; }
        public int NesbatKarkardHokmRadif18 { get; set; }
        public int NesbatKarkardHokmRadif19 { get; set; }
        public int NesbatKarkardHokmRadif20 { get; set; }
        /// <summary>
        /// TasirMorkhasiEstelagiBeHokmRadif1 to 20 are bools with the index at the end of the name,
        /// like the NesbatKarkardHokmRadif ints above. They all start false, and no constructor
        /// argument sets them.
        /// </summary>
        public bool TasirMorkhasiEstelagiBeHokmRadif1 { get; set; }
        public bool TasirMorkhasiEstelagiBeHokmRadif2 { get; set; }
        public bool TasirMorkhasiEstelagiBeHokmRadif3 { get; set; }
        public bool TasirMorkhasiEstelagiBeHokmRadif4 { get; set; }
        public bool TasirMorkhasiEstelagiBeHokmRadif5 { get; set; }
        public bool TasirMorkhasiEstelagiBeHokmRadif6 { get; set; }
        public bool TasirMorkhasiEstelagiBeHokmRadif7 { get; set; }
        public bool TasirMorkhasiEstelagiBeHokmRadif8 { get; set; }
        public bool TasirMorkhasiEstelagiBeHokmRadif9 { get; set; }
        public bool TasirMorkhasiEstelagiBeHokmRadif10 { get; set; }
        public bool TasirMorkhasiEstelagiBeHokmRadif11 { get; set; }
        public bool TasirMorkhasiEstelagiBeHokmRadif12 { get; set; }
        public bool TasirMorkhasiEstelagiBeHokmRadif13 { get; set; }
        public bool TasirMorkhasiEstelagiBeHokmRadif14 { get; set; }
        public bool TasirMorkhasiEstelagiBeHokmRadif15 { get; set; }
        public bool TasirMorkhasiEstelagiBeHokmRadif16 { get; set; }
        public bool TasirMorkhasiEstelagiBeHokmRadif17 { get; set; }
        public bool TasirMorkhasiEstelagiBeHokmRadif18 { get; set; }
        public bool TasirMorkhasiEstelagiBeHokmRadif19 { get; set; }
        public bool TasirMorkhasiEstelagiBeHokmRadif20 { get; set; }
        /// <summary>
        /// MablagParametr1 to MablagParametr10 are the only long properties and the only group of
        /// ten. A long holds up to 9,223,372,036,854,775,807, so 3,000,000,000 fits here but not in
        /// the int-typed KosorMahaneBazPardakhtMablag properties, whose limit is 2,147,483,647.
        /// Moving one of these values into such an int needs an explicit cast, and in an unchecked
        /// context that cast silently keeps only the low 32 bits.
        /// </summary>
        public long MablagParametr1 { get; set; }
        public long MablagParametr2 { get; set; }
        public long MablagParametr3 { get; set; }
        public long MablagParametr4 { get; set; }
        public long MablagParametr5 { get; set; }
        public long MablagParametr6 { get; set; }
        public long MablagParametr7 { get; set; }
        public long MablagParametr8 { get; set; }
        public long MablagParametr9 { get; set; }
        public long MablagParametr10 { get; set; }
        /// <summary>
        /// FK_tbl_axCodeHesab1 and FK_tbl_axCodeHesab2 are strings, not numbers, and begin as empty
        /// strings. The class never compares them or checks their form, and the setter accepts
        /// null. Both "" and null can therefore be stored, and code that tests for an unset value
        /// has to treat both cases.
        /// </summary>
        public string FK_tbl_axCodeHesab1 { get; set; }
        public string FK_tbl_axCodeHesab2 { get; set; }
        /// <summary>
        /// Six more strings follow whose suffixes are the two-digit pairs 11, 12, 21, 22, 31 and
        /// 32, with no 13 or 23. A loop over 1 to 6 does not produce these names. Building them
        /// takes two indexes; for example, first digit 2 and second digit 1 give
        /// "FK_tbl_axMarkaz21".
        /// </summary>
        public string FK_tbl_axMarkaz11 { get; set; }
        public string FK_tbl_axMarkaz12 { get; set; }
        public string FK_tbl_axMarkaz21 { get; set; }
        public string FK_tbl_axMarkaz22 { get; set; }
        public string FK_tbl_axMarkaz31 { get; set; }
        public string FK_tbl_axMarkaz32 { get; set; }
        /// <summary>
        /// An int declared after the FK strings rather than next to RoundHogug. It starts at 0, is
        /// copied by value like the other ints, and keeps this same position in Field and Parametr.
        /// </summary>
        public int RoundHogugRuzaneRadifHokmType { get; set; }
        /// <summary>
        /// KosorMahaneBazPardakhtMablag1 to 20 are ints with the index at the end of the name,
        /// giving the same twenty-slot numbering as the HokmRadif groups. The class does not link
        /// slot n here to slot n there. As ints, each holds at most 2,147,483,647, a much smaller
        /// limit than the long MablagParametr values.
        /// </summary>
        public int KosorMahaneBazPardakhtMablag1 { get; set; }
        public int KosorMahaneBazPardakhtMablag2 { get; set; }
        public int KosorMahaneBazPardakhtMablag3 { get; set; }
        public int KosorMahaneBazPardakhtMablag4 { get; set; }
        public int KosorMahaneBazPardakhtMablag5 { get; set; }
        public int KosorMahaneBazPardakhtMablag6 { get; set; }
        public int KosorMahaneBazPardakhtMablag7 { get; set; }
        public int KosorMahaneBazPardakhtMablag8 { get; set; }
        public int KosorMahaneBazPardakhtMablag9 { get; set; }
        public int KosorMahaneBazPardakhtMablag10 { get; set; }
        public int KosorMahaneBazPardakhtMablag11 { get; set; }
        public int KosorMahaneBazPardakhtMablag12 { get; set; }
        public int KosorMahaneBazPardakhtMablag13 { get; set; }
        public int KosorMahaneBazPardakhtMablag14 { get; set; }
        public int KosorMahaneBazPardakhtMablag15 { get; set; }
        public int KosorMahaneBazPardakhtMablag16 { get; set; }
        public int KosorMahaneBazPardakhtMablag17 { get; set; }
        public int KosorMahaneBazPardakhtMablag18 { get; set; }
        public int KosorMahaneBazPardakhtMablag19 { get; set; }
        public int KosorMahaneBazPardakhtMablag20 { get; set; }
        /// <summary>
        /// Six further KosorMahaneBazPardakhtMablag ints end in a word instead of a number:
        /// MaliatFish, BimeFish, KasrKar, Takhir, Gheybat and Tajil. Four of those words also
        /// appear in Zarib settings above, two of them spelled differently there (Geibat and
        /// Tagil). Code that matches these properties to the Zarib ones by suffix must map the
        /// spellings itself.
        /// </summary>
        public int KosorMahaneBazPardakhtMablagMaliatFish { get; set; }
        public int KosorMahaneBazPardakhtMablagBimeFish { get; set; }
        public int KosorMahaneBazPardakhtMablagKasrKar { get; set; }
        public int KosorMahaneBazPardakhtMablagTakhir { get; set; }
        public int KosorMahaneBazPardakhtMablagGheybat { get; set; }
        public int KosorMahaneBazPardakhtMablagTajil { get; set; }
        /// <summary>
        /// DateTime is a value type and cannot be null, so an unset date cannot be stored as null.
        /// The parameterless constructor sets it from General.DefaultValues.DateDefaultValue
        /// instead, and code that tests for an unset date has to compare against that same value.
        /// </summary>
        public DateTime DateAsar { get; set; }
        /// <summary>
        /// A separate string kept next to DateAsar. No code here derives one from the other, so
        /// setting DateAsar leaves DateAsarStr as it was; on a new object it is still "". A caller
        /// that needs both in agreement must set both.
        /// </summary>
        public string DateAsarStr { get; set; }
        /// <summary>
        /// Gives a new object its start values. The int, long and bool assignments use 0 and false,
        /// which the runtime already places in a new object. The assignments that change a start
        /// value are the ten strings (NameGharadad, the eight FK strings and DateAsarStr), which
        /// become "" instead of null, and DateAsar, which takes the shared default date.
        /// </summary>
        public pyZaraiebHogugi()
        {
            // Each assignment touches only its own property and none reads another, so the order
            // of the lines in this constructor does not change the result.
            SN_tbl_pyZaraiebHogugi = 0;
            CodeGharadad = 0;
            // "" here lets a new object's NameGharadad be compared, trimmed or measured without a
            // null check. This lasts only until a caller assigns null.
            NameGharadad = "";
            RoundHogug = 0;
            SaatDarMahEzafeKari = 0;
            SaatDarMahKasrKari = 0;
            RuzaneDarMahEzafeKari = 0;
            RuzaneDarMahKasrKari = 0;
            RoundEzafeKariSaati = false;
            // The Zarib ints are set to 0 one member at a time, in declaration order. A member
            // added to the declarations gets 0 from the runtime even without a line here, but
            // listing it keeps this list matching the declarations.
            ZaribEzafeKari1 = 0;
            ZaribEzafeKari2 = 0;
            ZaribEzafeKari3 = 0;
            ZaribEzafeKari4 = 0;
            ZaribEzafeKari5 = 0;
            ZaribGomeKari = 0;
            ZaribTatilKari = 0;
            ZaribShabKari = 0;
            ZaribTakhir = 0;
            ZaribTagil = 0;
            ZaribMamoriat1 = 0;
            ZaribMamoriat2 = 0;
            ZaribMamoriat3 = 0;
            ZaribMamoriat4 = 0;
            ZaribMamoriat5 = 0;
            ZaribNobatKari1 = 0;
            ZaribNobatKari2 = 0;
            ZaribNobatKari3 = 0;
            ZaribGeibat = 0;
            ZaribKasrKar = 0;
            // All 140 PayeHokmRadif flags are set false, in the same seven-group order as their
            // declarations, from SaatiEzafe index 1 to SaatiKasr index 20.
            PayeHokmRadif1SaatiEzafe = false;
            PayeHokmRadif2SaatiEzafe = false;
            PayeHokmRadif3SaatiEzafe = false;
            PayeHokmRadif4SaatiEzafe = false;
            PayeHokmRadif5SaatiEzafe = false;
            PayeHokmRadif6SaatiEzafe = false;
            PayeHokmRadif7SaatiEzafe = false;
            PayeHokmRadif8SaatiEzafe = false;
            PayeHokmRadif9SaatiEzafe = false;
            PayeHokmRadif10SaatiEzafe = false;
            PayeHokmRadif11SaatiEzafe = false;
            PayeHokmRadif12SaatiEzafe = false;
            PayeHokmRadif13SaatiEzafe = false;
            PayeHokmRadif14SaatiEzafe = false;
            PayeHokmRadif15SaatiEzafe = false;
            PayeHokmRadif16SaatiEzafe = false;
            PayeHokmRadif17SaatiEzafe = false;
            PayeHokmRadif18SaatiEzafe = false;
            PayeHokmRadif19SaatiEzafe = false;
            PayeHokmRadif20SaatiEzafe = false;
            PayeHokmRadif1Eidi = false;
            PayeHokmRadif2Eidi = false;
            PayeHokmRadif3Eidi = false;
            PayeHokmRadif4Eidi = false;
            PayeHokmRadif5Eidi = false;
            PayeHokmRadif6Eidi = false;
            PayeHokmRadif7Eidi = false;
            PayeHokmRadif8Eidi = false;
            PayeHokmRadif9Eidi = false;
            PayeHokmRadif10Eidi = false;
            PayeHokmRadif11Eidi = false;
            PayeHokmRadif12Eidi = false;
            PayeHokmRadif13Eidi = false;
            PayeHokmRadif14Eidi = false;
            PayeHokmRadif15Eidi = false;
            PayeHokmRadif16Eidi = false;
            PayeHokmRadif17Eidi = false;
            PayeHokmRadif18Eidi = false;
            PayeHokmRadif19Eidi = false;
            PayeHokmRadif20Eidi = false;
            PayeHokmRadif1Morkhasi = false;
            PayeHokmRadif2Morkhasi = false;
            PayeHokmRadif3Morkhasi = false;
            PayeHokmRadif4Morkhasi = false;
            PayeHokmRadif5Morkhasi = false;
            PayeHokmRadif6Morkhasi = false;
            PayeHokmRadif7Morkhasi = false;
            PayeHokmRadif8Morkhasi = false;
            PayeHokmRadif9Morkhasi = false;
            PayeHokmRadif10Morkhasi = false;
            PayeHokmRadif11Morkhasi = false;
            PayeHokmRadif12Morkhasi = false;
            PayeHokmRadif13Morkhasi = false;
            PayeHokmRadif14Morkhasi = false;
            PayeHokmRadif15Morkhasi = false;
            PayeHokmRadif16Morkhasi = false;
            PayeHokmRadif17Morkhasi = false;
            PayeHokmRadif18Morkhasi = false;
            PayeHokmRadif19Morkhasi = false;
            PayeHokmRadif20Morkhasi = false;
            PayeHokmRadif1Sanavat = false;
            PayeHokmRadif2Sanavat = false;
            PayeHokmRadif3Sanavat = false;
            PayeHokmRadif4Sanavat = false;
            PayeHokmRadif5Sanavat = false;
            PayeHokmRadif6Sanavat = false;
            PayeHokmRadif7Sanavat = false;
            PayeHokmRadif8Sanavat = false;
            PayeHokmRadif9Sanavat = false;
            PayeHokmRadif10Sanavat = false;
            PayeHokmRadif11Sanavat = false;
            PayeHokmRadif12Sanavat = false;
            PayeHokmRadif13Sanavat = false;
            PayeHokmRadif14Sanavat = false;
            PayeHokmRadif15Sanavat = false;
            PayeHokmRadif16Sanavat = false;
            PayeHokmRadif17Sanavat = false;
            PayeHokmRadif18Sanavat = false;
            PayeHokmRadif19Sanavat = false;
            PayeHokmRadif20Sanavat = false;
            PayeHokmRadif1RuzaneEzafe = false;
            PayeHokmRadif2RuzaneEzafe = false;
            PayeHokmRadif3RuzaneEzafe = false;
            PayeHokmRadif4RuzaneEzafe = false;
            PayeHokmRadif5RuzaneEzafe = false;
            PayeHokmRadif6RuzaneEzafe = false;
            PayeHokmRadif7RuzaneEzafe = false;
            PayeHokmRadif8RuzaneEzafe = false;
            PayeHokmRadif9RuzaneEzafe = false;
            PayeHokmRadif10RuzaneEzafe = false;
            PayeHokmRadif11RuzaneEzafe = false;
            PayeHokmRadif12RuzaneEzafe = false;
            PayeHokmRadif13RuzaneEzafe = false;
            PayeHokmRadif14RuzaneEzafe = false;
            PayeHokmRadif15RuzaneEzafe = false;
            PayeHokmRadif16RuzaneEzafe = false;
            PayeHokmRadif17RuzaneEzafe = false;
            PayeHokmRadif18RuzaneEzafe = false;
            PayeHokmRadif19RuzaneEzafe = false;
            PayeHokmRadif20RuzaneEzafe = false;
            PayeHokmRadif1RuzaneKasr = false;
            PayeHokmRadif2RuzaneKasr = false;
            PayeHokmRadif3RuzaneKasr = false;
            PayeHokmRadif4RuzaneKasr = false;
            PayeHokmRadif5RuzaneKasr = false;
            PayeHokmRadif6RuzaneKasr = false;
            PayeHokmRadif7RuzaneKasr = false;
            PayeHokmRadif8RuzaneKasr = false;
            PayeHokmRadif9RuzaneKasr = false;
            PayeHokmRadif10RuzaneKasr = false;
            PayeHokmRadif11RuzaneKasr = false;
            PayeHokmRadif12RuzaneKasr = false;
            PayeHokmRadif13RuzaneKasr = false;
            PayeHokmRadif14RuzaneKasr = false;
            PayeHokmRadif15RuzaneKasr = false;
            PayeHokmRadif16RuzaneKasr = false;
            PayeHokmRadif17RuzaneKasr = false;
            PayeHokmRadif18RuzaneKasr = false;
            PayeHokmRadif19RuzaneKasr = false;
            PayeHokmRadif20RuzaneKasr = false;
            PayeHokmRadif1SaatiKasr = false;
            PayeHokmRadif2SaatiKasr = false;
            PayeHokmRadif3SaatiKasr = false;
            PayeHokmRadif4SaatiKasr = false;
            PayeHokmRadif5SaatiKasr = false;
            PayeHokmRadif6SaatiKasr = false;
            PayeHokmRadif7SaatiKasr = false;
            PayeHokmRadif8SaatiKasr = false;
            PayeHokmRadif9SaatiKasr = false;
            PayeHokmRadif10SaatiKasr = false;
            PayeHokmRadif11SaatiKasr = false;
            PayeHokmRadif12SaatiKasr = false;
            PayeHokmRadif13SaatiKasr = false;
            PayeHokmRadif14SaatiKasr = false;
            PayeHokmRadif15SaatiKasr = false;
            PayeHokmRadif16SaatiKasr = false;
            PayeHokmRadif17SaatiKasr = false;
            PayeHokmRadif18SaatiKasr = false;
            PayeHokmRadif19SaatiKasr = false;
            PayeHokmRadif20SaatiKasr = false;
            // The twenty NesbatKarkardHokmRadif ints start at 0. Nothing sets them to other values
            // during construction, so they remain 0 until a caller sets them.
            NesbatKarkardHokmRadif1 = 0;
            NesbatKarkardHokmRadif2 = 0;
            NesbatKarkardHokmRadif3 = 0;
            NesbatKarkardHokmRadif4 = 0;
            NesbatKarkardHokmRadif5 = 0;
            NesbatKarkardHokmRadif6 = 0;
            NesbatKarkardHokmRadif7 = 0;
            NesbatKarkardHokmRadif8 = 0;
            NesbatKarkardHokmRadif9 = 0;
            NesbatKarkardHokmRadif10 = 0;
            NesbatKarkardHokmRadif11 = 0;
            NesbatKarkardHokmRadif12 = 0;
            NesbatKarkardHokmRadif13 = 0;
            NesbatKarkardHokmRadif14 = 0;
            NesbatKarkardHokmRadif15 = 0;
            NesbatKarkardHokmRadif16 = 0;
            NesbatKarkardHokmRadif17 = 0;
            NesbatKarkardHokmRadif18 = 0;
            NesbatKarkardHokmRadif19 = 0;
            NesbatKarkardHokmRadif20 = 0;
            // The TasirMorkhasiEstelagiBeHokmRadif flags start false. A caller that wants any slot
            // on must set it after construction, since this constructor takes no arguments.
            TasirMorkhasiEstelagiBeHokmRadif1 = false;
            TasirMorkhasiEstelagiBeHokmRadif2 = false;
            TasirMorkhasiEstelagiBeHokmRadif3 = false;
            TasirMorkhasiEstelagiBeHokmRadif4 = false;
            TasirMorkhasiEstelagiBeHokmRadif5 = false;
            TasirMorkhasiEstelagiBeHokmRadif6 = false;
            TasirMorkhasiEstelagiBeHokmRadif7 = false;
            TasirMorkhasiEstelagiBeHokmRadif8 = false;
            TasirMorkhasiEstelagiBeHokmRadif9 = false;
            TasirMorkhasiEstelagiBeHokmRadif10 = false;
            TasirMorkhasiEstelagiBeHokmRadif11 = false;
            TasirMorkhasiEstelagiBeHokmRadif12 = false;
            TasirMorkhasiEstelagiBeHokmRadif13 = false;
            TasirMorkhasiEstelagiBeHokmRadif14 = false;
            TasirMorkhasiEstelagiBeHokmRadif15 = false;
            TasirMorkhasiEstelagiBeHokmRadif16 = false;
            TasirMorkhasiEstelagiBeHokmRadif17 = false;
            TasirMorkhasiEstelagiBeHokmRadif18 = false;
            TasirMorkhasiEstelagiBeHokmRadif19 = false;
            TasirMorkhasiEstelagiBeHokmRadif20 = false;
            // The int literal 0 converts to long implicitly, so these ten lines give the long
            // MablagParametr properties 0L without a cast or suffix.
            MablagParametr1 = 0;
            MablagParametr2 = 0;
            MablagParametr3 = 0;
            MablagParametr4 = 0;
            MablagParametr5 = 0;
            MablagParametr6 = 0;
            MablagParametr7 = 0;
            MablagParametr8 = 0;
            MablagParametr9 = 0;
            MablagParametr10 = 0;
            // The twenty numbered KosorMahaneBazPardakhtMablag ints start at 0.
            KosorMahaneBazPardakhtMablag1 = 0;
            KosorMahaneBazPardakhtMablag2 = 0;
            KosorMahaneBazPardakhtMablag3 = 0;
            KosorMahaneBazPardakhtMablag4 = 0;
            KosorMahaneBazPardakhtMablag5 = 0;
            KosorMahaneBazPardakhtMablag6 = 0;
            KosorMahaneBazPardakhtMablag7 = 0;
            KosorMahaneBazPardakhtMablag8 = 0;
            KosorMahaneBazPardakhtMablag9 = 0;
            KosorMahaneBazPardakhtMablag10 = 0;
            KosorMahaneBazPardakhtMablag11 = 0;
            KosorMahaneBazPardakhtMablag12 = 0;
            KosorMahaneBazPardakhtMablag13 = 0;
            KosorMahaneBazPardakhtMablag14 = 0;
            KosorMahaneBazPardakhtMablag15 = 0;
            KosorMahaneBazPardakhtMablag16 = 0;
            KosorMahaneBazPardakhtMablag17 = 0;
            KosorMahaneBazPardakhtMablag18 = 0;
            KosorMahaneBazPardakhtMablag19 = 0;
            KosorMahaneBazPardakhtMablag20 = 0;
            // The six suffix-named KosorMahaneBazPardakhtMablag ints are set in the order
            // BimeFish, MaliatFish, Takhir, Tajil, KasrKar, Gheybat, which differs from their
            // declaration order. Because each assignment writes only its own property, the order
            // does not affect the result.
            KosorMahaneBazPardakhtMablagBimeFish = 0;
            KosorMahaneBazPardakhtMablagMaliatFish = 0;
            KosorMahaneBazPardakhtMablagTakhir = 0;
            KosorMahaneBazPardakhtMablagTajil = 0;
            KosorMahaneBazPardakhtMablagKasrKar = 0;
            KosorMahaneBazPardakhtMablagGheybat = 0;
            // The eight FK strings start as "", so on a new object they are empty rather than
            // null. This matters to callers that use string members on them before anything else
            // assigns them.
            FK_tbl_axCodeHesab1 = "";
            FK_tbl_axCodeHesab2 = "";
            FK_tbl_axMarkaz11 = "";
            FK_tbl_axMarkaz12 = "";
            FK_tbl_axMarkaz21 = "";
            FK_tbl_axMarkaz22 = "";
            FK_tbl_axMarkaz31 = "";
            FK_tbl_axMarkaz32 = "";
            // Set after the FK strings, away from its declared position before the Kosor group.
            // The position has no effect since the value is the constant 0.
            RoundHogugRuzaneRadifHokmType = 0;
            // Reads General.DefaultValues.DateDefaultValue each time an object is built, so each
            // new object takes whatever that member returns at that moment. It is the only start
            // value taken from outside this class.
            DateAsar = General.DefaultValues.DateDefaultValue;
            // Left empty rather than filled from DateAsar, so after construction the text and the
            // date value are not derived from each other.
            DateAsarStr = "";

        }
		
        /// <summary>
        /// Builds a new object by assigning the properties from newclass. newclass is dereferenced
        /// on the first assignment, so passing null throws NullReferenceException and no object is
        /// produced. The copy is shallow, but every property is a value type or a string, and
        /// strings cannot be changed in place. Setting a property on either object afterwards
        /// therefore leaves the other unchanged.
        /// </summary>
        public pyZaraiebHogugi(pyZaraiebHogugi newclass)
        {
            // This constructor does not call the parameterless one. A property left out of the
            // list below would therefore keep the runtime default (0, false, or null for strings),
            // not the "" or default date that the parameterless constructor gives.
            this.SN_tbl_pyZaraiebHogugi = newclass.SN_tbl_pyZaraiebHogugi;
            this.CodeGharadad = newclass.CodeGharadad;
            // Copied by reference. If newclass holds null here, the copy also holds null, not the
            // "" that the parameterless constructor would give.
            this.NameGharadad = newclass.NameGharadad;
            this.RoundHogug = newclass.RoundHogug;
            this.SaatDarMahEzafeKari = newclass.SaatDarMahEzafeKari;
            this.SaatDarMahKasrKari = newclass.SaatDarMahKasrKari;
            this.RuzaneDarMahEzafeKari = newclass.RuzaneDarMahEzafeKari;
            this.RuzaneDarMahKasrKari = newclass.RuzaneDarMahKasrKari;
            this.RoundEzafeKariSaati = newclass.RoundEzafeKariSaati;
            // The Zarib ints are copied one by one as plain values, in the same order as their
            // declarations.
            this.ZaribEzafeKari1 = newclass.ZaribEzafeKari1;
            this.ZaribEzafeKari2 = newclass.ZaribEzafeKari2;
            this.ZaribEzafeKari3 = newclass.ZaribEzafeKari3;
            this.ZaribEzafeKari4 = newclass.ZaribEzafeKari4;
            this.ZaribEzafeKari5 = newclass.ZaribEzafeKari5;
            this.ZaribGomeKari = newclass.ZaribGomeKari;
            this.ZaribTatilKari = newclass.ZaribTatilKari;
            this.ZaribShabKari = newclass.ZaribShabKari;
            this.ZaribTakhir = newclass.ZaribTakhir;
            this.ZaribTagil = newclass.ZaribTagil;
            this.ZaribMamoriat1 = newclass.ZaribMamoriat1;
            this.ZaribMamoriat2 = newclass.ZaribMamoriat2;
            this.ZaribMamoriat3 = newclass.ZaribMamoriat3;
            this.ZaribMamoriat4 = newclass.ZaribMamoriat4;
            this.ZaribMamoriat5 = newclass.ZaribMamoriat5;
            this.ZaribNobatKari1 = newclass.ZaribNobatKari1;
            this.ZaribNobatKari2 = newclass.ZaribNobatKari2;
            this.ZaribNobatKari3 = newclass.ZaribNobatKari3;
            this.ZaribGeibat = newclass.ZaribGeibat;
            this.ZaribKasrKar = newclass.ZaribKasrKar;
            // The 140 PayeHokmRadif flags follow in the same seven-group order as the
            // declarations, SaatiEzafe first and SaatiKasr last, each copied by value.
            this.PayeHokmRadif1SaatiEzafe = newclass.PayeHokmRadif1SaatiEzafe;
            this.PayeHokmRadif2SaatiEzafe = newclass.PayeHokmRadif2SaatiEzafe;
            this.PayeHokmRadif3SaatiEzafe = newclass.PayeHokmRadif3SaatiEzafe;
            this.PayeHokmRadif4SaatiEzafe = newclass.PayeHokmRadif4SaatiEzafe;
            this.PayeHokmRadif5SaatiEzafe = newclass.PayeHokmRadif5SaatiEzafe;
            this.PayeHokmRadif6SaatiEzafe = newclass.PayeHokmRadif6SaatiEzafe;
            this.PayeHokmRadif7SaatiEzafe = newclass.PayeHokmRadif7SaatiEzafe;
            this.PayeHokmRadif8SaatiEzafe = newclass.PayeHokmRadif8SaatiEzafe;
            this.PayeHokmRadif9SaatiEzafe = newclass.PayeHokmRadif9SaatiEzafe;
            this.PayeHokmRadif10SaatiEzafe = newclass.PayeHokmRadif10SaatiEzafe;
            this.PayeHokmRadif11SaatiEzafe = newclass.PayeHokmRadif11SaatiEzafe;
            this.PayeHokmRadif12SaatiEzafe = newclass.PayeHokmRadif12SaatiEzafe;
            this.PayeHokmRadif13SaatiEzafe = newclass.PayeHokmRadif13SaatiEzafe;
            this.PayeHokmRadif14SaatiEzafe = newclass.PayeHokmRadif14SaatiEzafe;
            this.PayeHokmRadif15SaatiEzafe = newclass.PayeHokmRadif15SaatiEzafe;
            this.PayeHokmRadif16SaatiEzafe = newclass.PayeHokmRadif16SaatiEzafe;
            this.PayeHokmRadif17SaatiEzafe = newclass.PayeHokmRadif17SaatiEzafe;
            this.PayeHokmRadif18SaatiEzafe = newclass.PayeHokmRadif18SaatiEzafe;
            this.PayeHokmRadif19SaatiEzafe = newclass.PayeHokmRadif19SaatiEzafe;
            this.PayeHokmRadif20SaatiEzafe = newclass.PayeHokmRadif20SaatiEzafe;
            this.PayeHokmRadif1Eidi = newclass.PayeHokmRadif1Eidi;
            this.PayeHokmRadif2Eidi = newclass.PayeHokmRadif2Eidi;
            this.PayeHokmRadif3Eidi = newclass.PayeHokmRadif3Eidi;
            this.PayeHokmRadif4Eidi = newclass.PayeHokmRadif4Eidi;
            this.PayeHokmRadif5Eidi = newclass.PayeHokmRadif5Eidi;
            this.PayeHokmRadif6Eidi = newclass.PayeHokmRadif6Eidi;
            this.PayeHokmRadif7Eidi = newclass.PayeHokmRadif7Eidi;
            this.PayeHokmRadif8Eidi = newclass.PayeHokmRadif8Eidi;
            this.PayeHokmRadif9Eidi = newclass.PayeHokmRadif9Eidi;
            this.PayeHokmRadif10Eidi = newclass.PayeHokmRadif10Eidi;
            this.PayeHokmRadif11Eidi = newclass.PayeHokmRadif11Eidi;
            this.PayeHokmRadif12Eidi = newclass.PayeHokmRadif12Eidi;
            this.PayeHokmRadif13Eidi = newclass.PayeHokmRadif13Eidi;
            this.PayeHokmRadif14Eidi = newclass.PayeHokmRadif14Eidi;
            this.PayeHokmRadif15Eidi = newclass.PayeHokmRadif15Eidi;
            this.PayeHokmRadif16Eidi = newclass.PayeHokmRadif16Eidi;
            this.PayeHokmRadif17Eidi = newclass.PayeHokmRadif17Eidi;
            this.PayeHokmRadif18Eidi = newclass.PayeHokmRadif18Eidi;
            this.PayeHokmRadif19Eidi = newclass.PayeHokmRadif19Eidi;
            this.PayeHokmRadif20Eidi = newclass.PayeHokmRadif20Eidi;
            this.PayeHokmRadif1Morkhasi = newclass.PayeHokmRadif1Morkhasi;
            this.PayeHokmRadif2Morkhasi = newclass.PayeHokmRadif2Morkhasi;
            this.PayeHokmRadif3Morkhasi = newclass.PayeHokmRadif3Morkhasi;
            this.PayeHokmRadif4Morkhasi = newclass.PayeHokmRadif4Morkhasi;
            this.PayeHokmRadif5Morkhasi = newclass.PayeHokmRadif5Morkhasi;
            this.PayeHokmRadif6Morkhasi = newclass.PayeHokmRadif6Morkhasi;
            this.PayeHokmRadif7Morkhasi = newclass.PayeHokmRadif7Morkhasi;
            this.PayeHokmRadif8Morkhasi = newclass.PayeHokmRadif8Morkhasi;
            this.PayeHokmRadif9Morkhasi = newclass.PayeHokmRadif9Morkhasi;
            this.PayeHokmRadif10Morkhasi = newclass.PayeHokmRadif10Morkhasi;
            this.PayeHokmRadif11Morkhasi = newclass.PayeHokmRadif11Morkhasi;
            this.PayeHokmRadif12Morkhasi = newclass.PayeHokmRadif12Morkhasi;
            this.PayeHokmRadif13Morkhasi = newclass.PayeHokmRadif13Morkhasi;
            this.PayeHokmRadif14Morkhasi = newclass.PayeHokmRadif14Morkhasi;
            this.PayeHokmRadif15Morkhasi = newclass.PayeHokmRadif15Morkhasi;
            this.PayeHokmRadif16Morkhasi = newclass.PayeHokmRadif16Morkhasi;
            this.PayeHokmRadif17Morkhasi = newclass.PayeHokmRadif17Morkhasi;
            this.PayeHokmRadif18Morkhasi = newclass.PayeHokmRadif18Morkhasi;
            this.PayeHokmRadif19Morkhasi = newclass.PayeHokmRadif19Morkhasi;
            this.PayeHokmRadif20Morkhasi = newclass.PayeHokmRadif20Morkhasi;
            this.PayeHokmRadif1Sanavat = newclass.PayeHokmRadif1Sanavat;
            this.PayeHokmRadif2Sanavat = newclass.PayeHokmRadif2Sanavat;
            this.PayeHokmRadif3Sanavat = newclass.PayeHokmRadif3Sanavat;
            this.PayeHokmRadif4Sanavat = newclass.PayeHokmRadif4Sanavat;
            this.PayeHokmRadif5Sanavat = newclass.PayeHokmRadif5Sanavat;
            this.PayeHokmRadif6Sanavat = newclass.PayeHokmRadif6Sanavat;
            this.PayeHokmRadif7Sanavat = newclass.PayeHokmRadif7Sanavat;
            this.PayeHokmRadif8Sanavat = newclass.PayeHokmRadif8Sanavat;
            this.PayeHokmRadif9Sanavat = newclass.PayeHokmRadif9Sanavat;
            this.PayeHokmRadif10Sanavat = newclass.PayeHokmRadif10Sanavat;
            this.PayeHokmRadif11Sanavat = newclass.PayeHokmRadif11Sanavat;
            this.PayeHokmRadif12Sanavat = newclass.PayeHokmRadif12Sanavat;
            this.PayeHokmRadif13Sanavat = newclass.PayeHokmRadif13Sanavat;
            this.PayeHokmRadif14Sanavat = newclass.PayeHokmRadif14Sanavat;
            this.PayeHokmRadif15Sanavat = newclass.PayeHokmRadif15Sanavat;
            this.PayeHokmRadif16Sanavat = newclass.PayeHokmRadif16Sanavat;
            this.PayeHokmRadif17Sanavat = newclass.PayeHokmRadif17Sanavat;
            this.PayeHokmRadif18Sanavat = newclass.PayeHokmRadif18Sanavat;
            this.PayeHokmRadif19Sanavat = newclass.PayeHokmRadif19Sanavat;
            this.PayeHokmRadif20Sanavat = newclass.PayeHokmRadif20Sanavat;
            this.PayeHokmRadif1RuzaneEzafe = newclass.PayeHokmRadif1RuzaneEzafe;
            this.PayeHokmRadif2RuzaneEzafe = newclass.PayeHokmRadif2RuzaneEzafe;
            this.PayeHokmRadif3RuzaneEzafe = newclass.PayeHokmRadif3RuzaneEzafe;
            this.PayeHokmRadif4RuzaneEzafe = newclass.PayeHokmRadif4RuzaneEzafe;
            this.PayeHokmRadif5RuzaneEzafe = newclass.PayeHokmRadif5RuzaneEzafe;
            this.PayeHokmRadif6RuzaneEzafe = newclass.PayeHokmRadif6RuzaneEzafe;
            this.PayeHokmRadif7RuzaneEzafe = newclass.PayeHokmRadif7RuzaneEzafe;
            this.PayeHokmRadif8RuzaneEzafe = newclass.PayeHokmRadif8RuzaneEzafe;
            this.PayeHokmRadif9RuzaneEzafe = newclass.PayeHokmRadif9RuzaneEzafe;
            this.PayeHokmRadif10RuzaneEzafe = newclass.PayeHokmRadif10RuzaneEzafe;
            this.PayeHokmRadif11RuzaneEzafe = newclass.PayeHokmRadif11RuzaneEzafe;
            this.PayeHokmRadif12RuzaneEzafe = newclass.PayeHokmRadif12RuzaneEzafe;
            this.PayeHokmRadif13RuzaneEzafe = newclass.PayeHokmRadif13RuzaneEzafe;
            this.PayeHokmRadif14RuzaneEzafe = newclass.PayeHokmRadif14RuzaneEzafe;
            this.PayeHokmRadif15RuzaneEzafe = newclass.PayeHokmRadif15RuzaneEzafe;
            this.PayeHokmRadif16RuzaneEzafe = newclass.PayeHokmRadif16RuzaneEzafe;
            this.PayeHokmRadif17RuzaneEzafe = newclass.PayeHokmRadif17RuzaneEzafe;
            this.PayeHokmRadif18RuzaneEzafe = newclass.PayeHokmRadif18RuzaneEzafe;
            this.PayeHokmRadif19RuzaneEzafe = newclass.PayeHokmRadif19RuzaneEzafe;
            this.PayeHokmRadif20RuzaneEzafe = newclass.PayeHokmRadif20RuzaneEzafe;
            this.PayeHokmRadif1RuzaneKasr = newclass.PayeHokmRadif1RuzaneKasr;
            this.PayeHokmRadif2RuzaneKasr = newclass.PayeHokmRadif2RuzaneKasr;
            this.PayeHokmRadif3RuzaneKasr = newclass.PayeHokmRadif3RuzaneKasr;
            this.PayeHokmRadif4RuzaneKasr = newclass.PayeHokmRadif4RuzaneKasr;
            this.PayeHokmRadif5RuzaneKasr = newclass.PayeHokmRadif5RuzaneKasr;
            this.PayeHokmRadif6RuzaneKasr = newclass.PayeHokmRadif6RuzaneKasr;
            this.PayeHokmRadif7RuzaneKasr = newclass.PayeHokmRadif7RuzaneKasr;
            this.PayeHokmRadif8RuzaneKasr = newclass.PayeHokmRadif8RuzaneKasr;
            this.PayeHokmRadif9RuzaneKasr = newclass.PayeHokmRadif9RuzaneKasr;
            this.PayeHokmRadif10RuzaneKasr = newclass.PayeHokmRadif10RuzaneKasr;
            this.PayeHokmRadif11RuzaneKasr = newclass.PayeHokmRadif11RuzaneKasr;
            this.PayeHokmRadif12RuzaneKasr = newclass.PayeHokmRadif12RuzaneKasr;
            this.PayeHokmRadif13RuzaneKasr = newclass.PayeHokmRadif13RuzaneKasr;
            this.PayeHokmRadif14RuzaneKasr = newclass.PayeHokmRadif14RuzaneKasr;
            this.PayeHokmRadif15RuzaneKasr = newclass.PayeHokmRadif15RuzaneKasr;
            this.PayeHokmRadif16RuzaneKasr = newclass.PayeHokmRadif16RuzaneKasr;
            this.PayeHokmRadif17RuzaneKasr = newclass.PayeHokmRadif17RuzaneKasr;
            this.PayeHokmRadif18RuzaneKasr = newclass.PayeHokmRadif18RuzaneKasr;
            this.PayeHokmRadif19RuzaneKasr = newclass.PayeHokmRadif19RuzaneKasr;
            this.PayeHokmRadif20RuzaneKasr = newclass.PayeHokmRadif20RuzaneKasr;
            this.PayeHokmRadif1SaatiKasr = newclass.PayeHokmRadif1SaatiKasr;
            this.PayeHokmRadif2SaatiKasr = newclass.PayeHokmRadif2SaatiKasr;
            this.PayeHokmRadif3SaatiKasr = newclass.PayeHokmRadif3SaatiKasr;
            this.PayeHokmRadif4SaatiKasr = newclass.PayeHokmRadif4SaatiKasr;
            this.PayeHokmRadif5SaatiKasr = newclass.PayeHokmRadif5SaatiKasr;
            this.PayeHokmRadif6SaatiKasr = newclass.PayeHokmRadif6SaatiKasr;
            this.PayeHokmRadif7SaatiKasr = newclass.PayeHokmRadif7SaatiKasr;
            this.PayeHokmRadif8SaatiKasr = newclass.PayeHokmRadif8SaatiKasr;
            this.PayeHokmRadif9SaatiKasr = newclass.PayeHokmRadif9SaatiKasr;
            this.PayeHokmRadif10SaatiKasr = newclass.PayeHokmRadif10SaatiKasr;
            this.PayeHokmRadif11SaatiKasr = newclass.PayeHokmRadif11SaatiKasr;
            this.PayeHokmRadif12SaatiKasr = newclass.PayeHokmRadif12SaatiKasr;
            this.PayeHokmRadif13SaatiKasr = newclass.PayeHokmRadif13SaatiKasr;
            this.PayeHokmRadif14SaatiKasr = newclass.PayeHokmRadif14SaatiKasr;
            this.PayeHokmRadif15SaatiKasr = newclass.PayeHokmRadif15SaatiKasr;
            this.PayeHokmRadif16SaatiKasr = newclass.PayeHokmRadif16SaatiKasr;
            this.PayeHokmRadif17SaatiKasr = newclass.PayeHokmRadif17SaatiKasr;
            this.PayeHokmRadif18SaatiKasr = newclass.PayeHokmRadif18SaatiKasr;
            this.PayeHokmRadif19SaatiKasr = newclass.PayeHokmRadif19SaatiKasr;
            this.PayeHokmRadif20SaatiKasr = newclass.PayeHokmRadif20SaatiKasr;
            // The NesbatKarkardHokmRadif ints, then the TasirMorkhasiEstelagiBeHokmRadif flags,
            // are copied by value with their index numbers unchanged.
            this.NesbatKarkardHokmRadif1 = newclass.NesbatKarkardHokmRadif1;
            this.NesbatKarkardHokmRadif2 = newclass.NesbatKarkardHokmRadif2;
            this.NesbatKarkardHokmRadif3 = newclass.NesbatKarkardHokmRadif3;
            this.NesbatKarkardHokmRadif4 = newclass.NesbatKarkardHokmRadif4;
            this.NesbatKarkardHokmRadif5 = newclass.NesbatKarkardHokmRadif5;
            this.NesbatKarkardHokmRadif6 = newclass.NesbatKarkardHokmRadif6;
            this.NesbatKarkardHokmRadif7 = newclass.NesbatKarkardHokmRadif7;
            this.NesbatKarkardHokmRadif8 = newclass.NesbatKarkardHokmRadif8;
            this.NesbatKarkardHokmRadif9 = newclass.NesbatKarkardHokmRadif9;
            this.NesbatKarkardHokmRadif10 = newclass.NesbatKarkardHokmRadif10;
            this.NesbatKarkardHokmRadif11 = newclass.NesbatKarkardHokmRadif11;
            this.NesbatKarkardHokmRadif12 = newclass.NesbatKarkardHokmRadif12;
            this.NesbatKarkardHokmRadif13 = newclass.NesbatKarkardHokmRadif13;
            this.NesbatKarkardHokmRadif14 = newclass.NesbatKarkardHokmRadif14;
            this.NesbatKarkardHokmRadif15 = newclass.NesbatKarkardHokmRadif15;
            this.NesbatKarkardHokmRadif16 = newclass.NesbatKarkardHokmRadif16;
            this.NesbatKarkardHokmRadif17 = newclass.NesbatKarkardHokmRadif17;
            this.NesbatKarkardHokmRadif18 = newclass.NesbatKarkardHokmRadif18;
            this.NesbatKarkardHokmRadif19 = newclass.NesbatKarkardHokmRadif19;
            this.NesbatKarkardHokmRadif20 = newclass.NesbatKarkardHokmRadif20;
            this.TasirMorkhasiEstelagiBeHokmRadif1 = newclass.TasirMorkhasiEstelagiBeHokmRadif1;
            this.TasirMorkhasiEstelagiBeHokmRadif2 = newclass.TasirMorkhasiEstelagiBeHokmRadif2;
            this.TasirMorkhasiEstelagiBeHokmRadif3 = newclass.TasirMorkhasiEstelagiBeHokmRadif3;
            this.TasirMorkhasiEstelagiBeHokmRadif4 = newclass.TasirMorkhasiEstelagiBeHokmRadif4;
            this.TasirMorkhasiEstelagiBeHokmRadif5 = newclass.TasirMorkhasiEstelagiBeHokmRadif5;
            this.TasirMorkhasiEstelagiBeHokmRadif6 = newclass.TasirMorkhasiEstelagiBeHokmRadif6;
            this.TasirMorkhasiEstelagiBeHokmRadif7 = newclass.TasirMorkhasiEstelagiBeHokmRadif7;
            this.TasirMorkhasiEstelagiBeHokmRadif8 = newclass.TasirMorkhasiEstelagiBeHokmRadif8;
            this.TasirMorkhasiEstelagiBeHokmRadif9 = newclass.TasirMorkhasiEstelagiBeHokmRadif9;
            this.TasirMorkhasiEstelagiBeHokmRadif10 = newclass.TasirMorkhasiEstelagiBeHokmRadif10;
            this.TasirMorkhasiEstelagiBeHokmRadif11 = newclass.TasirMorkhasiEstelagiBeHokmRadif11;
            this.TasirMorkhasiEstelagiBeHokmRadif12 = newclass.TasirMorkhasiEstelagiBeHokmRadif12;
            this.TasirMorkhasiEstelagiBeHokmRadif13 = newclass.TasirMorkhasiEstelagiBeHokmRadif13;
            this.TasirMorkhasiEstelagiBeHokmRadif14 = newclass.TasirMorkhasiEstelagiBeHokmRadif14;
            this.TasirMorkhasiEstelagiBeHokmRadif15 = newclass.TasirMorkhasiEstelagiBeHokmRadif15;
            this.TasirMorkhasiEstelagiBeHokmRadif16 = newclass.TasirMorkhasiEstelagiBeHokmRadif16;
            this.TasirMorkhasiEstelagiBeHokmRadif17 = newclass.TasirMorkhasiEstelagiBeHokmRadif17;
            this.TasirMorkhasiEstelagiBeHokmRadif18 = newclass.TasirMorkhasiEstelagiBeHokmRadif18;
            this.TasirMorkhasiEstelagiBeHokmRadif19 = newclass.TasirMorkhasiEstelagiBeHokmRadif19;
            this.TasirMorkhasiEstelagiBeHokmRadif20 = newclass.TasirMorkhasiEstelagiBeHokmRadif20;
            // The MablagParametr values are copied long to long, so no value is narrowed; a source
            // value above the int limit, such as 3,000,000,000, arrives intact.
            this.MablagParametr1 = newclass.MablagParametr1;
            this.MablagParametr2 = newclass.MablagParametr2;
            this.MablagParametr3 = newclass.MablagParametr3;
            this.MablagParametr4 = newclass.MablagParametr4;
            this.MablagParametr5 = newclass.MablagParametr5;
            this.MablagParametr6 = newclass.MablagParametr6;
            this.MablagParametr7 = newclass.MablagParametr7;
            this.MablagParametr8 = newclass.MablagParametr8;
            this.MablagParametr9 = newclass.MablagParametr9;
            this.MablagParametr10 = newclass.MablagParametr10;
            // The FK strings are copied by reference. An empty string in the source stays empty in
            // the copy, and a null stays null.
            this.FK_tbl_axCodeHesab1 = newclass.FK_tbl_axCodeHesab1;
            this.FK_tbl_axCodeHesab2 = newclass.FK_tbl_axCodeHesab2;
            this.FK_tbl_axMarkaz11 = newclass.FK_tbl_axMarkaz11;
            this.FK_tbl_axMarkaz12 = newclass.FK_tbl_axMarkaz12;
            this.FK_tbl_axMarkaz21 = newclass.FK_tbl_axMarkaz21;
            this.FK_tbl_axMarkaz22 = newclass.FK_tbl_axMarkaz22;
            this.FK_tbl_axMarkaz31 = newclass.FK_tbl_axMarkaz31;
            this.FK_tbl_axMarkaz32 = newclass.FK_tbl_axMarkaz32;
            // Here the Kosor ints are copied after the FK strings; in the parameterless
            // constructor they come before them. Both orders give the same result because no
            // assignment reads another property of the object being built.
            this.KosorMahaneBazPardakhtMablag1 = newclass.KosorMahaneBazPardakhtMablag1;
            this.KosorMahaneBazPardakhtMablag2 = newclass.KosorMahaneBazPardakhtMablag2;
            this.KosorMahaneBazPardakhtMablag3 = newclass.KosorMahaneBazPardakhtMablag3;
            this.KosorMahaneBazPardakhtMablag4 = newclass.KosorMahaneBazPardakhtMablag4;
            this.KosorMahaneBazPardakhtMablag5 = newclass.KosorMahaneBazPardakhtMablag5;
            this.KosorMahaneBazPardakhtMablag6 = newclass.KosorMahaneBazPardakhtMablag6;
            this.KosorMahaneBazPardakhtMablag7 = newclass.KosorMahaneBazPardakhtMablag7;
            this.KosorMahaneBazPardakhtMablag8 = newclass.KosorMahaneBazPardakhtMablag8;
            this.KosorMahaneBazPardakhtMablag9 = newclass.KosorMahaneBazPardakhtMablag9;
            this.KosorMahaneBazPardakhtMablag10 = newclass.KosorMahaneBazPardakhtMablag10;
            this.KosorMahaneBazPardakhtMablag11 = newclass.KosorMahaneBazPardakhtMablag11;
            this.KosorMahaneBazPardakhtMablag12 = newclass.KosorMahaneBazPardakhtMablag12;
            this.KosorMahaneBazPardakhtMablag13 = newclass.KosorMahaneBazPardakhtMablag13;
            this.KosorMahaneBazPardakhtMablag14 = newclass.KosorMahaneBazPardakhtMablag14;
            this.KosorMahaneBazPardakhtMablag15 = newclass.KosorMahaneBazPardakhtMablag15;
            this.KosorMahaneBazPardakhtMablag16 = newclass.KosorMahaneBazPardakhtMablag16;
            this.KosorMahaneBazPardakhtMablag17 = newclass.KosorMahaneBazPardakhtMablag17;
            this.KosorMahaneBazPardakhtMablag18 = newclass.KosorMahaneBazPardakhtMablag18;
            this.KosorMahaneBazPardakhtMablag19 = newclass.KosorMahaneBazPardakhtMablag19;
            this.KosorMahaneBazPardakhtMablag20 = newclass.KosorMahaneBazPardakhtMablag20;
            // The suffix-named Kosor ints are copied in the order BimeFish, MaliatFish, Takhir,
            // Tajil, KasrKar, Gheybat, the same order the parameterless constructor uses.
            this.KosorMahaneBazPardakhtMablagBimeFish = newclass.KosorMahaneBazPardakhtMablagBimeFish;
            this.KosorMahaneBazPardakhtMablagMaliatFish = newclass.KosorMahaneBazPardakhtMablagMaliatFish;
            this.KosorMahaneBazPardakhtMablagTakhir = newclass.KosorMahaneBazPardakhtMablagTakhir;
            this.KosorMahaneBazPardakhtMablagTajil = newclass.KosorMahaneBazPardakhtMablagTajil;
            this.KosorMahaneBazPardakhtMablagKasrKar = newclass.KosorMahaneBazPardakhtMablagKasrKar;
            this.KosorMahaneBazPardakhtMablagGheybat = newclass.KosorMahaneBazPardakhtMablagGheybat;
            // Copied near the end, although it is declared before the Kosor group. Its placement
            // has no effect on the result.
            this.RoundHogugRuzaneRadifHokmType = newclass.RoundHogugRuzaneRadifHokmType;
            // DateTime is a value type, so the copy gets its own date value. DateAsar and
            // DateAsarStr are copied separately, so the copy keeps whatever pairing, matched or
            // not, the source had.
            this.DateAsar = newclass.DateAsar;
            this.DateAsarStr = newclass.DateAsarStr;

		}

        /// <summary>
        /// Holds one static, get-only string property per record property, each returning that
        /// property's name; for example, Field.CodeGharadad gives "CodeGharadad". The strings match
        /// the declared names exactly, including case, so a case-sensitive lookup such as
        /// Type.GetProperty with default options finds the property with them. Because these are
        /// properties rather than const fields, they cannot serve as case labels in a switch, which
        /// require constant expressions.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// From outside the class this is reached as
            /// pyZaraiebHogugi.Field.SN_tbl_pyZaraiebHogugi. Inside Field, the bare name refers to
            /// this static property rather than to the outer instance property of the same name, so
            /// the nested class can reuse every name without a clash.
            /// </summary>
            public static string SN_tbl_pyZaraiebHogugi{ get { return "SN_tbl_pyZaraiebHogugi"; } }
            public static string CodeGharadad{ get { return "CodeGharadad"; } }
            public static string NameGharadad{ get { return "NameGharadad"; } }
            public static string RoundHogug{ get { return "RoundHogug"; } }
            public static string SaatDarMahEzafeKari{ get { return "SaatDarMahEzafeKari"; } }
            public static string SaatDarMahKasrKari{ get { return "SaatDarMahKasrKari"; } }
            public static string RuzaneDarMahEzafeKari{ get { return "RuzaneDarMahEzafeKari"; } }
            public static string RuzaneDarMahKasrKari{ get { return "RuzaneDarMahKasrKari"; } }
            public static string RoundEzafeKariSaati{ get { return "RoundEzafeKariSaati"; } }
            public static string ZaribEzafeKari1{ get { return "ZaribEzafeKari1"; } }
            public static string ZaribEzafeKari2{ get { return "ZaribEzafeKari2"; } }
            public static string ZaribEzafeKari3{ get { return "ZaribEzafeKari3"; } }
            public static string ZaribEzafeKari4{ get { return "ZaribEzafeKari4"; } }
            public static string ZaribEzafeKari5{ get { return "ZaribEzafeKari5"; } }
            public static string ZaribGomeKari{ get { return "ZaribGomeKari"; } }
            public static string ZaribTatilKari{ get { return "ZaribTatilKari"; } }
            public static string ZaribShabKari{ get { return "ZaribShabKari"; } }
            public static string ZaribTakhir{ get { return "ZaribTakhir"; } }
            public static string ZaribTagil{ get { return "ZaribTagil"; } }
            public static string ZaribMamoriat1{ get { return "ZaribMamoriat1"; } }
            public static string ZaribMamoriat2{ get { return "ZaribMamoriat2"; } }
            public static string ZaribMamoriat3{ get { return "ZaribMamoriat3"; } }
            public static string ZaribMamoriat4{ get { return "ZaribMamoriat4"; } }
            public static string ZaribMamoriat5{ get { return "ZaribMamoriat5"; } }
            public static string ZaribNobatKari1{ get { return "ZaribNobatKari1"; } }
            public static string ZaribNobatKari2{ get { return "ZaribNobatKari2"; } }
            public static string ZaribNobatKari3{ get { return "ZaribNobatKari3"; } }
            public static string ZaribGeibat{ get { return "ZaribGeibat"; } }
            public static string ZaribKasrKar{ get { return "ZaribKasrKar"; } }
            /// <summary>
            /// Entries for the PayeHokmRadif flags, in the same seven-group order as the
            /// declarations. The returned strings follow the same middle-index pattern, so
            /// "PayeHokmRadif" + n + suffix equals the string returned here for index n.
            /// </summary>
            public static string PayeHokmRadif1SaatiEzafe{ get { return "PayeHokmRadif1SaatiEzafe"; } }
            public static string PayeHokmRadif2SaatiEzafe{ get { return "PayeHokmRadif2SaatiEzafe"; } }
            public static string PayeHokmRadif3SaatiEzafe{ get { return "PayeHokmRadif3SaatiEzafe"; } }
            public static string PayeHokmRadif4SaatiEzafe{ get { return "PayeHokmRadif4SaatiEzafe"; } }
            public static string PayeHokmRadif5SaatiEzafe{ get { return "PayeHokmRadif5SaatiEzafe"; } }
            public static string PayeHokmRadif6SaatiEzafe{ get { return "PayeHokmRadif6SaatiEzafe"; } }
            public static string PayeHokmRadif7SaatiEzafe{ get { return "PayeHokmRadif7SaatiEzafe"; } }
            public static string PayeHokmRadif8SaatiEzafe{ get { return "PayeHokmRadif8SaatiEzafe"; } }
            public static string PayeHokmRadif9SaatiEzafe{ get { return "PayeHokmRadif9SaatiEzafe"; } }
            public static string PayeHokmRadif10SaatiEzafe{ get { return "PayeHokmRadif10SaatiEzafe"; } }
            public static string PayeHokmRadif11SaatiEzafe{ get { return "PayeHokmRadif11SaatiEzafe"; } }
            public static string PayeHokmRadif12SaatiEzafe{ get { return "PayeHokmRadif12SaatiEzafe"; } }
            public static string PayeHokmRadif13SaatiEzafe{ get { return "PayeHokmRadif13SaatiEzafe"; } }
            public static string PayeHokmRadif14SaatiEzafe{ get { return "PayeHokmRadif14SaatiEzafe"; } }
            public static string PayeHokmRadif15SaatiEzafe{ get { return "PayeHokmRadif15SaatiEzafe"; } }
            public static string PayeHokmRadif16SaatiEzafe{ get { return "PayeHokmRadif16SaatiEzafe"; } }
            public static string PayeHokmRadif17SaatiEzafe{ get { return "PayeHokmRadif17SaatiEzafe"; } }
            public static string PayeHokmRadif18SaatiEzafe{ get { return "PayeHokmRadif18SaatiEzafe"; } }
            public static string PayeHokmRadif19SaatiEzafe{ get { return "PayeHokmRadif19SaatiEzafe"; } }
            public static string PayeHokmRadif20SaatiEzafe{ get { return "PayeHokmRadif20SaatiEzafe"; } }
            public static string PayeHokmRadif1Eidi{ get { return "PayeHokmRadif1Eidi"; } }
            public static string PayeHokmRadif2Eidi{ get { return "PayeHokmRadif2Eidi"; } }
            public static string PayeHokmRadif3Eidi{ get { return "PayeHokmRadif3Eidi"; } }
            public static string PayeHokmRadif4Eidi{ get { return "PayeHokmRadif4Eidi"; } }
            public static string PayeHokmRadif5Eidi{ get { return "PayeHokmRadif5Eidi"; } }
            public static string PayeHokmRadif6Eidi{ get { return "PayeHokmRadif6Eidi"; } }
            public static string PayeHokmRadif7Eidi{ get { return "PayeHokmRadif7Eidi"; } }
            public static string PayeHokmRadif8Eidi{ get { return "PayeHokmRadif8Eidi"; } }
            public static string PayeHokmRadif9Eidi{ get { return "PayeHokmRadif9Eidi"; } }
            public static string PayeHokmRadif10Eidi{ get { return "PayeHokmRadif10Eidi"; } }
            public static string PayeHokmRadif11Eidi{ get { return "PayeHokmRadif11Eidi"; } }
            public static string PayeHokmRadif12Eidi{ get { return "PayeHokmRadif12Eidi"; } }
            public static string PayeHokmRadif13Eidi{ get { return "PayeHokmRadif13Eidi"; } }
            public static string PayeHokmRadif14Eidi{ get { return "PayeHokmRadif14Eidi"; } }
            public static string PayeHokmRadif15Eidi{ get { return "PayeHokmRadif15Eidi"; } }
            public static string PayeHokmRadif16Eidi{ get { return "PayeHokmRadif16Eidi"; } }
            public static string PayeHokmRadif17Eidi{ get { return "PayeHokmRadif17Eidi"; } }
            public static string PayeHokmRadif18Eidi{ get { return "PayeHokmRadif18Eidi"; } }
            public static string PayeHokmRadif19Eidi{ get { return "PayeHokmRadif19Eidi"; } }
            public static string PayeHokmRadif20Eidi{ get { return "PayeHokmRadif20Eidi"; } }
            public static string PayeHokmRadif1Morkhasi{ get { return "PayeHokmRadif1Morkhasi"; } }
            public static string PayeHokmRadif2Morkhasi{ get { return "PayeHokmRadif2Morkhasi"; } }
            public static string PayeHokmRadif3Morkhasi{ get { return "PayeHokmRadif3Morkhasi"; } }
            public static string PayeHokmRadif4Morkhasi{ get { return "PayeHokmRadif4Morkhasi"; } }
            public static string PayeHokmRadif5Morkhasi{ get { return "PayeHokmRadif5Morkhasi"; } }
            public static string PayeHokmRadif6Morkhasi{ get { return "PayeHokmRadif6Morkhasi"; } }
            public static string PayeHokmRadif7Morkhasi{ get { return "PayeHokmRadif7Morkhasi"; } }
            public static string PayeHokmRadif8Morkhasi{ get { return "PayeHokmRadif8Morkhasi"; } }
            public static string PayeHokmRadif9Morkhasi{ get { return "PayeHokmRadif9Morkhasi"; } }
            public static string PayeHokmRadif10Morkhasi{ get { return "PayeHokmRadif10Morkhasi"; } }
            public static string PayeHokmRadif11Morkhasi{ get { return "PayeHokmRadif11Morkhasi"; } }
            public static string PayeHokmRadif12Morkhasi{ get { return "PayeHokmRadif12Morkhasi"; } }
            public static string PayeHokmRadif13Morkhasi{ get { return "PayeHokmRadif13Morkhasi"; } }
            public static string PayeHokmRadif14Morkhasi{ get { return "PayeHokmRadif14Morkhasi"; } }
            public static string PayeHokmRadif15Morkhasi{ get { return "PayeHokmRadif15Morkhasi"; } }
            public static string PayeHokmRadif16Morkhasi{ get { return "PayeHokmRadif16Morkhasi"; } }
            public static string PayeHokmRadif17Morkhasi{ get { return "PayeHokmRadif17Morkhasi"; } }
            public static string PayeHokmRadif18Morkhasi{ get { return "PayeHokmRadif18Morkhasi"; } }
            public static string PayeHokmRadif19Morkhasi{ get { return "PayeHokmRadif19Morkhasi"; } }
            public static string PayeHokmRadif20Morkhasi{ get { return "PayeHokmRadif20Morkhasi"; } }
            public static string PayeHokmRadif1Sanavat{ get { return "PayeHokmRadif1Sanavat"; } }
            public static string PayeHokmRadif2Sanavat{ get { return "PayeHokmRadif2Sanavat"; } }
            public static string PayeHokmRadif3Sanavat{ get { return "PayeHokmRadif3Sanavat"; } }
            public static string PayeHokmRadif4Sanavat{ get { return "PayeHokmRadif4Sanavat"; } }
            public static string PayeHokmRadif5Sanavat{ get { return "PayeHokmRadif5Sanavat"; } }
            public static string PayeHokmRadif6Sanavat{ get { return "PayeHokmRadif6Sanavat"; } }
            public static string PayeHokmRadif7Sanavat{ get { return "PayeHokmRadif7Sanavat"; } }
            public static string PayeHokmRadif8Sanavat{ get { return "PayeHokmRadif8Sanavat"; } }
            public static string PayeHokmRadif9Sanavat{ get { return "PayeHokmRadif9Sanavat"; } }
            public static string PayeHokmRadif10Sanavat{ get { return "PayeHokmRadif10Sanavat"; } }
            public static string PayeHokmRadif11Sanavat{ get { return "PayeHokmRadif11Sanavat"; } }
            public static string PayeHokmRadif12Sanavat{ get { return "PayeHokmRadif12Sanavat"; } }
            public static string PayeHokmRadif13Sanavat{ get { return "PayeHokmRadif13Sanavat"; } }
            public static string PayeHokmRadif14Sanavat{ get { return "PayeHokmRadif14Sanavat"; } }
            public static string PayeHokmRadif15Sanavat{ get { return "PayeHokmRadif15Sanavat"; } }
            public static string PayeHokmRadif16Sanavat{ get { return "PayeHokmRadif16Sanavat"; } }
            public static string PayeHokmRadif17Sanavat{ get { return "PayeHokmRadif17Sanavat"; } }
            public static string PayeHokmRadif18Sanavat{ get { return "PayeHokmRadif18Sanavat"; } }
            public static string PayeHokmRadif19Sanavat{ get { return "PayeHokmRadif19Sanavat"; } }
            public static string PayeHokmRadif20Sanavat{ get { return "PayeHokmRadif20Sanavat"; } }
            public static string PayeHokmRadif1RuzaneEzafe{ get { return "PayeHokmRadif1RuzaneEzafe"; } }
            public static string PayeHokmRadif2RuzaneEzafe{ get { return "PayeHokmRadif2RuzaneEzafe"; } }
            public static string PayeHokmRadif3RuzaneEzafe{ get { return "PayeHokmRadif3RuzaneEzafe"; } }
            public static string PayeHokmRadif4RuzaneEzafe{ get { return "PayeHokmRadif4RuzaneEzafe"; } }
            public static string PayeHokmRadif5RuzaneEzafe{ get { return "PayeHokmRadif5RuzaneEzafe"; } }
            public static string PayeHokmRadif6RuzaneEzafe{ get { return "PayeHokmRadif6RuzaneEzafe"; } }
            public static string PayeHokmRadif7RuzaneEzafe{ get { return "PayeHokmRadif7RuzaneEzafe"; } }
            public static string PayeHokmRadif8RuzaneEzafe{ get { return "PayeHokmRadif8RuzaneEzafe"; } }
            public static string PayeHokmRadif9RuzaneEzafe{ get { return "PayeHokmRadif9RuzaneEzafe"; } }
            public static string PayeHokmRadif10RuzaneEzafe{ get { return "PayeHokmRadif10RuzaneEzafe"; } }
            public static string PayeHokmRadif11RuzaneEzafe{ get { return "PayeHokmRadif11RuzaneEzafe"; } }
            public static string PayeHokmRadif12RuzaneEzafe{ get { return "PayeHokmRadif12RuzaneEzafe"; } }
            public static string PayeHokmRadif13RuzaneEzafe{ get { return "PayeHokmRadif13RuzaneEzafe"; } }
            public static string PayeHokmRadif14RuzaneEzafe{ get { return "PayeHokmRadif14RuzaneEzafe"; } }
            public static string PayeHokmRadif15RuzaneEzafe{ get { return "PayeHokmRadif15RuzaneEzafe"; } }
            public static string PayeHokmRadif16RuzaneEzafe{ get { return "PayeHokmRadif16RuzaneEzafe"; } }
            public static string PayeHokmRadif17RuzaneEzafe{ get { return "PayeHokmRadif17RuzaneEzafe"; } }
            public static string PayeHokmRadif18RuzaneEzafe{ get { return "PayeHokmRadif18RuzaneEzafe"; } }
            public static string PayeHokmRadif19RuzaneEzafe{ get { return "PayeHokmRadif19RuzaneEzafe"; } }
            public static string PayeHokmRadif20RuzaneEzafe{ get { return "PayeHokmRadif20RuzaneEzafe"; } }
            public static string PayeHokmRadif1RuzaneKasr{ get { return "PayeHokmRadif1RuzaneKasr"; } }
            public static string PayeHokmRadif2RuzaneKasr{ get { return "PayeHokmRadif2RuzaneKasr"; } }
            public static string PayeHokmRadif3RuzaneKasr{ get { return "PayeHokmRadif3RuzaneKasr"; } }
            public static string PayeHokmRadif4RuzaneKasr{ get { return "PayeHokmRadif4RuzaneKasr"; } }
            public static string PayeHokmRadif5RuzaneKasr{ get { return "PayeHokmRadif5RuzaneKasr"; } }
            public static string PayeHokmRadif6RuzaneKasr{ get { return "PayeHokmRadif6RuzaneKasr"; } }
            public static string PayeHokmRadif7RuzaneKasr{ get { return "PayeHokmRadif7RuzaneKasr"; } }
            public static string PayeHokmRadif8RuzaneKasr{ get { return "PayeHokmRadif8RuzaneKasr"; } }
            public static string PayeHokmRadif9RuzaneKasr{ get { return "PayeHokmRadif9RuzaneKasr"; } }
            public static string PayeHokmRadif10RuzaneKasr{ get { return "PayeHokmRadif10RuzaneKasr"; } }
            public static string PayeHokmRadif11RuzaneKasr{ get { return "PayeHokmRadif11RuzaneKasr"; } }
            public static string PayeHokmRadif12RuzaneKasr{ get { return "PayeHokmRadif12RuzaneKasr"; } }
            public static string PayeHokmRadif13RuzaneKasr{ get { return "PayeHokmRadif13RuzaneKasr"; } }
            public static string PayeHokmRadif14RuzaneKasr{ get { return "PayeHokmRadif14RuzaneKasr"; } }
            public static string PayeHokmRadif15RuzaneKasr{ get { return "PayeHokmRadif15RuzaneKasr"; } }
            public static string PayeHokmRadif16RuzaneKasr{ get { return "PayeHokmRadif16RuzaneKasr"; } }
            public static string PayeHokmRadif17RuzaneKasr{ get { return "PayeHokmRadif17RuzaneKasr"; } }
            public static string PayeHokmRadif18RuzaneKasr{ get { return "PayeHokmRadif18RuzaneKasr"; } }
            public static string PayeHokmRadif19RuzaneKasr{ get { return "PayeHokmRadif19RuzaneKasr"; } }
            public static string PayeHokmRadif20RuzaneKasr{ get { return "PayeHokmRadif20RuzaneKasr"; } }
            public static string PayeHokmRadif1SaatiKasr{ get { return "PayeHokmRadif1SaatiKasr"; } }
            public static string PayeHokmRadif2SaatiKasr{ get { return "PayeHokmRadif2SaatiKasr"; } }
            public static string PayeHokmRadif3SaatiKasr{ get { return "PayeHokmRadif3SaatiKasr"; } }
            public static string PayeHokmRadif4SaatiKasr{ get { return "PayeHokmRadif4SaatiKasr"; } }
            public static string PayeHokmRadif5SaatiKasr{ get { return "PayeHokmRadif5SaatiKasr"; } }
            public static string PayeHokmRadif6SaatiKasr{ get { return "PayeHokmRadif6SaatiKasr"; } }
            public static string PayeHokmRadif7SaatiKasr{ get { return "PayeHokmRadif7SaatiKasr"; } }
            public static string PayeHokmRadif8SaatiKasr{ get { return "PayeHokmRadif8SaatiKasr"; } }
            public static string PayeHokmRadif9SaatiKasr{ get { return "PayeHokmRadif9SaatiKasr"; } }
            public static string PayeHokmRadif10SaatiKasr{ get { return "PayeHokmRadif10SaatiKasr"; } }
            public static string PayeHokmRadif11SaatiKasr{ get { return "PayeHokmRadif11SaatiKasr"; } }
            public static string PayeHokmRadif12SaatiKasr{ get { return "PayeHokmRadif12SaatiKasr"; } }
            public static string PayeHokmRadif13SaatiKasr{ get { return "PayeHokmRadif13SaatiKasr"; } }
            public static string PayeHokmRadif14SaatiKasr{ get { return "PayeHokmRadif14SaatiKasr"; } }
            public static string PayeHokmRadif15SaatiKasr{ get { return "PayeHokmRadif15SaatiKasr"; } }
            public static string PayeHokmRadif16SaatiKasr{ get { return "PayeHokmRadif16SaatiKasr"; } }
            public static string PayeHokmRadif17SaatiKasr{ get { return "PayeHokmRadif17SaatiKasr"; } }
            public static string PayeHokmRadif18SaatiKasr{ get { return "PayeHokmRadif18SaatiKasr"; } }
            public static string PayeHokmRadif19SaatiKasr{ get { return "PayeHokmRadif19SaatiKasr"; } }
            public static string PayeHokmRadif20SaatiKasr{ get { return "PayeHokmRadif20SaatiKasr"; } }
            /// <summary>
            /// The NesbatKarkardHokmRadif and TasirMorkhasiEstelagiBeHokmRadif entries end in the
            /// index, matching their property names; for index 20 they return
            /// "NesbatKarkardHokmRadif20" and "TasirMorkhasiEstelagiBeHokmRadif20".
            /// </summary>
            public static string NesbatKarkardHokmRadif1{ get { return "NesbatKarkardHokmRadif1"; } }
            public static string NesbatKarkardHokmRadif2{ get { return "NesbatKarkardHokmRadif2"; } }
            public static string NesbatKarkardHokmRadif3{ get { return "NesbatKarkardHokmRadif3"; } }
            public static string NesbatKarkardHokmRadif4{ get { return "NesbatKarkardHokmRadif4"; } }
            public static string NesbatKarkardHokmRadif5{ get { return "NesbatKarkardHokmRadif5"; } }
            public static string NesbatKarkardHokmRadif6{ get { return "NesbatKarkardHokmRadif6"; } }
            public static string NesbatKarkardHokmRadif7{ get { return "NesbatKarkardHokmRadif7"; } }
            public static string NesbatKarkardHokmRadif8{ get { return "NesbatKarkardHokmRadif8"; } }
            public static string NesbatKarkardHokmRadif9{ get { return "NesbatKarkardHokmRadif9"; } }
            public static string NesbatKarkardHokmRadif10{ get { return "NesbatKarkardHokmRadif10"; } }
            public static string NesbatKarkardHokmRadif11{ get { return "NesbatKarkardHokmRadif11"; } }
            public static string NesbatKarkardHokmRadif12{ get { return "NesbatKarkardHokmRadif12"; } }
            public static string NesbatKarkardHokmRadif13{ get { return "NesbatKarkardHokmRadif13"; } }
            public static string NesbatKarkardHokmRadif14{ get { return "NesbatKarkardHokmRadif14"; } }
            public static string NesbatKarkardHokmRadif15{ get { return "NesbatKarkardHokmRadif15"; } }
            public static string NesbatKarkardHokmRadif16{ get { return "NesbatKarkardHokmRadif16"; } }
            public static string NesbatKarkardHokmRadif17{ get { return "NesbatKarkardHokmRadif17"; } }
            public static string NesbatKarkardHokmRadif18{ get { return "NesbatKarkardHokmRadif18"; } }
            public static string NesbatKarkardHokmRadif19{ get { return "NesbatKarkardHokmRadif19"; } }
            public static string NesbatKarkardHokmRadif20{ get { return "NesbatKarkardHokmRadif20"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif1{ get { return "TasirMorkhasiEstelagiBeHokmRadif1"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif2{ get { return "TasirMorkhasiEstelagiBeHokmRadif2"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif3{ get { return "TasirMorkhasiEstelagiBeHokmRadif3"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif4{ get { return "TasirMorkhasiEstelagiBeHokmRadif4"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif5{ get { return "TasirMorkhasiEstelagiBeHokmRadif5"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif6{ get { return "TasirMorkhasiEstelagiBeHokmRadif6"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif7{ get { return "TasirMorkhasiEstelagiBeHokmRadif7"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif8{ get { return "TasirMorkhasiEstelagiBeHokmRadif8"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif9{ get { return "TasirMorkhasiEstelagiBeHokmRadif9"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif10{ get { return "TasirMorkhasiEstelagiBeHokmRadif10"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif11{ get { return "TasirMorkhasiEstelagiBeHokmRadif11"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif12{ get { return "TasirMorkhasiEstelagiBeHokmRadif12"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif13{ get { return "TasirMorkhasiEstelagiBeHokmRadif13"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif14{ get { return "TasirMorkhasiEstelagiBeHokmRadif14"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif15{ get { return "TasirMorkhasiEstelagiBeHokmRadif15"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif16{ get { return "TasirMorkhasiEstelagiBeHokmRadif16"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif17{ get { return "TasirMorkhasiEstelagiBeHokmRadif17"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif18{ get { return "TasirMorkhasiEstelagiBeHokmRadif18"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif19{ get { return "TasirMorkhasiEstelagiBeHokmRadif19"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif20{ get { return "TasirMorkhasiEstelagiBeHokmRadif20"; } }
            /// <summary>
            /// Ten MablagParametr names, one for each property in the group of ten long values.
            /// </summary>
            public static string MablagParametr1{ get { return "MablagParametr1"; } }
            public static string MablagParametr2{ get { return "MablagParametr2"; } }
            public static string MablagParametr3{ get { return "MablagParametr3"; } }
            public static string MablagParametr4{ get { return "MablagParametr4"; } }
            public static string MablagParametr5{ get { return "MablagParametr5"; } }
            public static string MablagParametr6{ get { return "MablagParametr6"; } }
            public static string MablagParametr7{ get { return "MablagParametr7"; } }
            public static string MablagParametr8{ get { return "MablagParametr8"; } }
            public static string MablagParametr9{ get { return "MablagParametr9"; } }
            public static string MablagParametr10{ get { return "MablagParametr10"; } }
            /// <summary>
            /// The FK names keep their full prefix and the exact two-digit Markaz suffixes, so the
            /// strings run 11, 12, 21, 22, 31, 32 and no other combination exists here.
            /// </summary>
            public static string FK_tbl_axCodeHesab1{ get { return "FK_tbl_axCodeHesab1"; } }
            public static string FK_tbl_axCodeHesab2{ get { return "FK_tbl_axCodeHesab2"; } }
            public static string FK_tbl_axMarkaz11{ get { return "FK_tbl_axMarkaz11"; } }
            public static string FK_tbl_axMarkaz12{ get { return "FK_tbl_axMarkaz12"; } }
            public static string FK_tbl_axMarkaz21{ get { return "FK_tbl_axMarkaz21"; } }
            public static string FK_tbl_axMarkaz22{ get { return "FK_tbl_axMarkaz22"; } }
            public static string FK_tbl_axMarkaz31{ get { return "FK_tbl_axMarkaz31"; } }
            public static string FK_tbl_axMarkaz32{ get { return "FK_tbl_axMarkaz32"; } }
            /// <summary>
            /// In Field this name comes just before the Kosor entries, matching its declaration
            /// position.
            /// </summary>
            public static string RoundHogugRuzaneRadifHokmType{ get { return "RoundHogugRuzaneRadifHokmType"; } }
            /// <summary>
            /// The twenty numbered Kosor names come first. The suffix-named ones follow in the
            /// order MaliatFish, BimeFish, KasrKar, Takhir, Gheybat, Tajil, which is the
            /// declaration order rather than the order the constructors assign them.
            /// </summary>
            public static string KosorMahaneBazPardakhtMablag1{ get { return "KosorMahaneBazPardakhtMablag1"; } }
            public static string KosorMahaneBazPardakhtMablag2{ get { return "KosorMahaneBazPardakhtMablag2"; } }
            public static string KosorMahaneBazPardakhtMablag3{ get { return "KosorMahaneBazPardakhtMablag3"; } }
            public static string KosorMahaneBazPardakhtMablag4{ get { return "KosorMahaneBazPardakhtMablag4"; } }
            public static string KosorMahaneBazPardakhtMablag5{ get { return "KosorMahaneBazPardakhtMablag5"; } }
            public static string KosorMahaneBazPardakhtMablag6{ get { return "KosorMahaneBazPardakhtMablag6"; } }
            public static string KosorMahaneBazPardakhtMablag7{ get { return "KosorMahaneBazPardakhtMablag7"; } }
            public static string KosorMahaneBazPardakhtMablag8{ get { return "KosorMahaneBazPardakhtMablag8"; } }
            public static string KosorMahaneBazPardakhtMablag9{ get { return "KosorMahaneBazPardakhtMablag9"; } }
            public static string KosorMahaneBazPardakhtMablag10{ get { return "KosorMahaneBazPardakhtMablag10"; } }
            public static string KosorMahaneBazPardakhtMablag11{ get { return "KosorMahaneBazPardakhtMablag11"; } }
            public static string KosorMahaneBazPardakhtMablag12{ get { return "KosorMahaneBazPardakhtMablag12"; } }
            public static string KosorMahaneBazPardakhtMablag13{ get { return "KosorMahaneBazPardakhtMablag13"; } }
            public static string KosorMahaneBazPardakhtMablag14{ get { return "KosorMahaneBazPardakhtMablag14"; } }
            public static string KosorMahaneBazPardakhtMablag15{ get { return "KosorMahaneBazPardakhtMablag15"; } }
            public static string KosorMahaneBazPardakhtMablag16{ get { return "KosorMahaneBazPardakhtMablag16"; } }
            public static string KosorMahaneBazPardakhtMablag17{ get { return "KosorMahaneBazPardakhtMablag17"; } }
            public static string KosorMahaneBazPardakhtMablag18{ get { return "KosorMahaneBazPardakhtMablag18"; } }
            public static string KosorMahaneBazPardakhtMablag19{ get { return "KosorMahaneBazPardakhtMablag19"; } }
            public static string KosorMahaneBazPardakhtMablag20{ get { return "KosorMahaneBazPardakhtMablag20"; } }
            public static string KosorMahaneBazPardakhtMablagMaliatFish{ get { return "KosorMahaneBazPardakhtMablagMaliatFish"; } }
            public static string KosorMahaneBazPardakhtMablagBimeFish{ get { return "KosorMahaneBazPardakhtMablagBimeFish"; } }
            public static string KosorMahaneBazPardakhtMablagKasrKar{ get { return "KosorMahaneBazPardakhtMablagKasrKar"; } }
            public static string KosorMahaneBazPardakhtMablagTakhir{ get { return "KosorMahaneBazPardakhtMablagTakhir"; } }
            public static string KosorMahaneBazPardakhtMablagGheybat{ get { return "KosorMahaneBazPardakhtMablagGheybat"; } }
            public static string KosorMahaneBazPardakhtMablagTajil{ get { return "KosorMahaneBazPardakhtMablagTajil"; } }
            /// <summary>
            /// Field ends with the two date names, as the declarations do, while Parametr lists
            /// them before its Kosor entries. Code that relies on position rather than name sees
            /// different orders in the two classes.
            /// </summary>
            public static string DateAsar{ get { return "DateAsar"; } }
            public static string DateAsarStr{ get { return "DateAsarStr"; } }
        }

        public class Parametr
        {
            /// <summary>
            /// Like the Field entries, each entry here is static and get-only and returns the same
            /// literal on every call. No instance of Parametr is needed to read it.
            /// </summary>
            public static string SN_tbl_pyZaraiebHogugi{ get { return "@SN_tbl_pyZaraiebHogugi"; } }
            public static string CodeGharadad{ get { return "@CodeGharadad"; } }
            public static string NameGharadad{ get { return "@NameGharadad"; } }
            public static string RoundHogug{ get { return "@RoundHogug"; } }
            public static string SaatDarMahEzafeKari{ get { return "@SaatDarMahEzafeKari"; } }
            public static string SaatDarMahKasrKari{ get { return "@SaatDarMahKasrKari"; } }
            public static string RuzaneDarMahEzafeKari{ get { return "@RuzaneDarMahEzafeKari"; } }
            public static string RuzaneDarMahKasrKari{ get { return "@RuzaneDarMahKasrKari"; } }
            public static string RoundEzafeKariSaati{ get { return "@RoundEzafeKariSaati"; } }
            public static string ZaribEzafeKari1{ get { return "@ZaribEzafeKari1"; } }
            public static string ZaribEzafeKari2{ get { return "@ZaribEzafeKari2"; } }
            public static string ZaribEzafeKari3{ get { return "@ZaribEzafeKari3"; } }
            public static string ZaribEzafeKari4{ get { return "@ZaribEzafeKari4"; } }
            public static string ZaribEzafeKari5{ get { return "@ZaribEzafeKari5"; } }
            public static string ZaribGomeKari{ get { return "@ZaribGomeKari"; } }
            public static string ZaribTatilKari{ get { return "@ZaribTatilKari"; } }
            public static string ZaribShabKari{ get { return "@ZaribShabKari"; } }
            public static string ZaribTakhir{ get { return "@ZaribTakhir"; } }
            public static string ZaribTagil{ get { return "@ZaribTagil"; } }
            public static string ZaribMamoriat1{ get { return "@ZaribMamoriat1"; } }
            public static string ZaribMamoriat2{ get { return "@ZaribMamoriat2"; } }
            public static string ZaribMamoriat3{ get { return "@ZaribMamoriat3"; } }
            public static string ZaribMamoriat4{ get { return "@ZaribMamoriat4"; } }
            public static string ZaribMamoriat5{ get { return "@ZaribMamoriat5"; } }
            public static string ZaribNobatKari1{ get { return "@ZaribNobatKari1"; } }
            public static string ZaribNobatKari2{ get { return "@ZaribNobatKari2"; } }
            public static string ZaribNobatKari3{ get { return "@ZaribNobatKari3"; } }
            public static string ZaribGeibat{ get { return "@ZaribGeibat"; } }
            public static string ZaribKasrKar{ get { return "@ZaribKasrKar"; } }
            public static string PayeHokmRadif1SaatiEzafe{ get { return "@PayeHokmRadif1SaatiEzafe"; } }
            public static string PayeHokmRadif2SaatiEzafe{ get { return "@PayeHokmRadif2SaatiEzafe"; } }
            public static string PayeHokmRadif3SaatiEzafe{ get { return "@PayeHokmRadif3SaatiEzafe"; } }
            public static string PayeHokmRadif4SaatiEzafe{ get { return "@PayeHokmRadif4SaatiEzafe"; } }
            public static string PayeHokmRadif5SaatiEzafe{ get { return "@PayeHokmRadif5SaatiEzafe"; } }
            public static string PayeHokmRadif6SaatiEzafe{ get { return "@PayeHokmRadif6SaatiEzafe"; } }
            public static string PayeHokmRadif7SaatiEzafe{ get { return "@PayeHokmRadif7SaatiEzafe"; } }
            public static string PayeHokmRadif8SaatiEzafe{ get { return "@PayeHokmRadif8SaatiEzafe"; } }
            public static string PayeHokmRadif9SaatiEzafe{ get { return "@PayeHokmRadif9SaatiEzafe"; } }
            public static string PayeHokmRadif10SaatiEzafe{ get { return "@PayeHokmRadif10SaatiEzafe"; } }
            public static string PayeHokmRadif11SaatiEzafe{ get { return "@PayeHokmRadif11SaatiEzafe"; } }
            public static string PayeHokmRadif12SaatiEzafe{ get { return "@PayeHokmRadif12SaatiEzafe"; } }
            public static string PayeHokmRadif13SaatiEzafe{ get { return "@PayeHokmRadif13SaatiEzafe"; } }
            public static string PayeHokmRadif14SaatiEzafe{ get { return "@PayeHokmRadif14SaatiEzafe"; } }
            public static string PayeHokmRadif15SaatiEzafe{ get { return "@PayeHokmRadif15SaatiEzafe"; } }
            public static string PayeHokmRadif16SaatiEzafe{ get { return "@PayeHokmRadif16SaatiEzafe"; } }
            public static string PayeHokmRadif17SaatiEzafe{ get { return "@PayeHokmRadif17SaatiEzafe"; } }
            public static string PayeHokmRadif18SaatiEzafe{ get { return "@PayeHokmRadif18SaatiEzafe"; } }
            public static string PayeHokmRadif19SaatiEzafe{ get { return "@PayeHokmRadif19SaatiEzafe"; } }
            public static string PayeHokmRadif20SaatiEzafe{ get { return "@PayeHokmRadif20SaatiEzafe"; } }
            public static string PayeHokmRadif1Eidi{ get { return "@PayeHokmRadif1Eidi"; } }
            public static string PayeHokmRadif2Eidi{ get { return "@PayeHokmRadif2Eidi"; } }
            public static string PayeHokmRadif3Eidi{ get { return "@PayeHokmRadif3Eidi"; } }
            public static string PayeHokmRadif4Eidi{ get { return "@PayeHokmRadif4Eidi"; } }
            public static string PayeHokmRadif5Eidi{ get { return "@PayeHokmRadif5Eidi"; } }
            public static string PayeHokmRadif6Eidi{ get { return "@PayeHokmRadif6Eidi"; } }
            public static string PayeHokmRadif7Eidi{ get { return "@PayeHokmRadif7Eidi"; } }
            public static string PayeHokmRadif8Eidi{ get { return "@PayeHokmRadif8Eidi"; } }
            public static string PayeHokmRadif9Eidi{ get { return "@PayeHokmRadif9Eidi"; } }
            public static string PayeHokmRadif10Eidi{ get { return "@PayeHokmRadif10Eidi"; } }
            public static string PayeHokmRadif11Eidi{ get { return "@PayeHokmRadif11Eidi"; } }
            public static string PayeHokmRadif12Eidi{ get { return "@PayeHokmRadif12Eidi"; } }
            public static string PayeHokmRadif13Eidi{ get { return "@PayeHokmRadif13Eidi"; } }
            public static string PayeHokmRadif14Eidi{ get { return "@PayeHokmRadif14Eidi"; } }
            public static string PayeHokmRadif15Eidi{ get { return "@PayeHokmRadif15Eidi"; } }
            public static string PayeHokmRadif16Eidi{ get { return "@PayeHokmRadif16Eidi"; } }
            public static string PayeHokmRadif17Eidi{ get { return "@PayeHokmRadif17Eidi"; } }
            public static string PayeHokmRadif18Eidi{ get { return "@PayeHokmRadif18Eidi"; } }
            public static string PayeHokmRadif19Eidi{ get { return "@PayeHokmRadif19Eidi"; } }
            public static string PayeHokmRadif20Eidi{ get { return "@PayeHokmRadif20Eidi"; } }
            public static string PayeHokmRadif1Morkhasi{ get { return "@PayeHokmRadif1Morkhasi"; } }
            public static string PayeHokmRadif2Morkhasi{ get { return "@PayeHokmRadif2Morkhasi"; } }
            public static string PayeHokmRadif3Morkhasi{ get { return "@PayeHokmRadif3Morkhasi"; } }
            public static string PayeHokmRadif4Morkhasi{ get { return "@PayeHokmRadif4Morkhasi"; } }
            public static string PayeHokmRadif5Morkhasi{ get { return "@PayeHokmRadif5Morkhasi"; } }
            public static string PayeHokmRadif6Morkhasi{ get { return "@PayeHokmRadif6Morkhasi"; } }
            public static string PayeHokmRadif7Morkhasi{ get { return "@PayeHokmRadif7Morkhasi"; } }
            public static string PayeHokmRadif8Morkhasi{ get { return "@PayeHokmRadif8Morkhasi"; } }
            public static string PayeHokmRadif9Morkhasi{ get { return "@PayeHokmRadif9Morkhasi"; } }
            public static string PayeHokmRadif10Morkhasi{ get { return "@PayeHokmRadif10Morkhasi"; } }
            public static string PayeHokmRadif11Morkhasi{ get { return "@PayeHokmRadif11Morkhasi"; } }
            public static string PayeHokmRadif12Morkhasi{ get { return "@PayeHokmRadif12Morkhasi"; } }
            public static string PayeHokmRadif13Morkhasi{ get { return "@PayeHokmRadif13Morkhasi"; } }
            public static string PayeHokmRadif14Morkhasi{ get { return "@PayeHokmRadif14Morkhasi"; } }
            public static string PayeHokmRadif15Morkhasi{ get { return "@PayeHokmRadif15Morkhasi"; } }
            public static string PayeHokmRadif16Morkhasi{ get { return "@PayeHokmRadif16Morkhasi"; } }
            public static string PayeHokmRadif17Morkhasi{ get { return "@PayeHokmRadif17Morkhasi"; } }
            public static string PayeHokmRadif18Morkhasi{ get { return "@PayeHokmRadif18Morkhasi"; } }
            public static string PayeHokmRadif19Morkhasi{ get { return "@PayeHokmRadif19Morkhasi"; } }
            public static string PayeHokmRadif20Morkhasi{ get { return "@PayeHokmRadif20Morkhasi"; } }
            public static string PayeHokmRadif1Sanavat{ get { return "@PayeHokmRadif1Sanavat"; } }
            public static string PayeHokmRadif2Sanavat{ get { return "@PayeHokmRadif2Sanavat"; } }
            public static string PayeHokmRadif3Sanavat{ get { return "@PayeHokmRadif3Sanavat"; } }
            public static string PayeHokmRadif4Sanavat{ get { return "@PayeHokmRadif4Sanavat"; } }
            public static string PayeHokmRadif5Sanavat{ get { return "@PayeHokmRadif5Sanavat"; } }
            public static string PayeHokmRadif6Sanavat{ get { return "@PayeHokmRadif6Sanavat"; } }
            public static string PayeHokmRadif7Sanavat{ get { return "@PayeHokmRadif7Sanavat"; } }
            public static string PayeHokmRadif8Sanavat{ get { return "@PayeHokmRadif8Sanavat"; } }
            public static string PayeHokmRadif9Sanavat{ get { return "@PayeHokmRadif9Sanavat"; } }
            public static string PayeHokmRadif10Sanavat{ get { return "@PayeHokmRadif10Sanavat"; } }
            public static string PayeHokmRadif11Sanavat{ get { return "@PayeHokmRadif11Sanavat"; } }
            public static string PayeHokmRadif12Sanavat{ get { return "@PayeHokmRadif12Sanavat"; } }
            public static string PayeHokmRadif13Sanavat{ get { return "@PayeHokmRadif13Sanavat"; } }
            public static string PayeHokmRadif14Sanavat{ get { return "@PayeHokmRadif14Sanavat"; } }
            public static string PayeHokmRadif15Sanavat{ get { return "@PayeHokmRadif15Sanavat"; } }
            public static string PayeHokmRadif16Sanavat{ get { return "@PayeHokmRadif16Sanavat"; } }
            public static string PayeHokmRadif17Sanavat{ get { return "@PayeHokmRadif17Sanavat"; } }
            public static string PayeHokmRadif18Sanavat{ get { return "@PayeHokmRadif18Sanavat"; } }
            public static string PayeHokmRadif19Sanavat{ get { return "@PayeHokmRadif19Sanavat"; } }
            public static string PayeHokmRadif20Sanavat{ get { return "@PayeHokmRadif20Sanavat"; } }
            public static string PayeHokmRadif1RuzaneEzafe{ get { return "@PayeHokmRadif1RuzaneEzafe"; } }
            public static string PayeHokmRadif2RuzaneEzafe{ get { return "@PayeHokmRadif2RuzaneEzafe"; } }
            public static string PayeHokmRadif3RuzaneEzafe{ get { return "@PayeHokmRadif3RuzaneEzafe"; } }
            public static string PayeHokmRadif4RuzaneEzafe{ get { return "@PayeHokmRadif4RuzaneEzafe"; } }
            public static string PayeHokmRadif5RuzaneEzafe{ get { return "@PayeHokmRadif5RuzaneEzafe"; } }
            public static string PayeHokmRadif6RuzaneEzafe{ get { return "@PayeHokmRadif6RuzaneEzafe"; } }
            public static string PayeHokmRadif7RuzaneEzafe{ get { return "@PayeHokmRadif7RuzaneEzafe"; } }
            public static string PayeHokmRadif8RuzaneEzafe{ get { return "@PayeHokmRadif8RuzaneEzafe"; } }
            public static string PayeHokmRadif9RuzaneEzafe{ get { return "@PayeHokmRadif9RuzaneEzafe"; } }
            public static string PayeHokmRadif10RuzaneEzafe{ get { return "@PayeHokmRadif10RuzaneEzafe"; } }
            public static string PayeHokmRadif11RuzaneEzafe{ get { return "@PayeHokmRadif11RuzaneEzafe"; } }
            public static string PayeHokmRadif12RuzaneEzafe{ get { return "@PayeHokmRadif12RuzaneEzafe"; } }
            public static string PayeHokmRadif13RuzaneEzafe{ get { return "@PayeHokmRadif13RuzaneEzafe"; } }
            public static string PayeHokmRadif14RuzaneEzafe{ get { return "@PayeHokmRadif14RuzaneEzafe"; } }
            public static string PayeHokmRadif15RuzaneEzafe{ get { return "@PayeHokmRadif15RuzaneEzafe"; } }
            public static string PayeHokmRadif16RuzaneEzafe{ get { return "@PayeHokmRadif16RuzaneEzafe"; } }
            public static string PayeHokmRadif17RuzaneEzafe{ get { return "@PayeHokmRadif17RuzaneEzafe"; } }
            public static string PayeHokmRadif18RuzaneEzafe{ get { return "@PayeHokmRadif18RuzaneEzafe"; } }
            public static string PayeHokmRadif19RuzaneEzafe{ get { return "@PayeHokmRadif19RuzaneEzafe"; } }
            public static string PayeHokmRadif20RuzaneEzafe{ get { return "@PayeHokmRadif20RuzaneEzafe"; } }
            public static string PayeHokmRadif1RuzaneKasr{ get { return "@PayeHokmRadif1RuzaneKasr"; } }
            public static string PayeHokmRadif2RuzaneKasr{ get { return "@PayeHokmRadif2RuzaneKasr"; } }
            public static string PayeHokmRadif3RuzaneKasr{ get { return "@PayeHokmRadif3RuzaneKasr"; } }
            public static string PayeHokmRadif4RuzaneKasr{ get { return "@PayeHokmRadif4RuzaneKasr"; } }
            public static string PayeHokmRadif5RuzaneKasr{ get { return "@PayeHokmRadif5RuzaneKasr"; } }
            public static string PayeHokmRadif6RuzaneKasr{ get { return "@PayeHokmRadif6RuzaneKasr"; } }
            public static string PayeHokmRadif7RuzaneKasr{ get { return "@PayeHokmRadif7RuzaneKasr"; } }
            public static string PayeHokmRadif8RuzaneKasr{ get { return "@PayeHokmRadif8RuzaneKasr"; } }
            public static string PayeHokmRadif9RuzaneKasr{ get { return "@PayeHokmRadif9RuzaneKasr"; } }
            public static string PayeHokmRadif10RuzaneKasr{ get { return "@PayeHokmRadif10RuzaneKasr"; } }
            public static string PayeHokmRadif11RuzaneKasr{ get { return "@PayeHokmRadif11RuzaneKasr"; } }
            public static string PayeHokmRadif12RuzaneKasr{ get { return "@PayeHokmRadif12RuzaneKasr"; } }
            public static string PayeHokmRadif13RuzaneKasr{ get { return "@PayeHokmRadif13RuzaneKasr"; } }
            public static string PayeHokmRadif14RuzaneKasr{ get { return "@PayeHokmRadif14RuzaneKasr"; } }
            public static string PayeHokmRadif15RuzaneKasr{ get { return "@PayeHokmRadif15RuzaneKasr"; } }
            public static string PayeHokmRadif16RuzaneKasr{ get { return "@PayeHokmRadif16RuzaneKasr"; } }
            public static string PayeHokmRadif17RuzaneKasr{ get { return "@PayeHokmRadif17RuzaneKasr"; } }
            public static string PayeHokmRadif18RuzaneKasr{ get { return "@PayeHokmRadif18RuzaneKasr"; } }
            public static string PayeHokmRadif19RuzaneKasr{ get { return "@PayeHokmRadif19RuzaneKasr"; } }
            public static string PayeHokmRadif20RuzaneKasr{ get { return "@PayeHokmRadif20RuzaneKasr"; } }
            public static string PayeHokmRadif1SaatiKasr{ get { return "@PayeHokmRadif1SaatiKasr"; } }
            public static string PayeHokmRadif2SaatiKasr{ get { return "@PayeHokmRadif2SaatiKasr"; } }
            public static string PayeHokmRadif3SaatiKasr{ get { return "@PayeHokmRadif3SaatiKasr"; } }
            public static string PayeHokmRadif4SaatiKasr{ get { return "@PayeHokmRadif4SaatiKasr"; } }
            public static string PayeHokmRadif5SaatiKasr{ get { return "@PayeHokmRadif5SaatiKasr"; } }
            public static string PayeHokmRadif6SaatiKasr{ get { return "@PayeHokmRadif6SaatiKasr"; } }
            public static string PayeHokmRadif7SaatiKasr{ get { return "@PayeHokmRadif7SaatiKasr"; } }
            public static string PayeHokmRadif8SaatiKasr{ get { return "@PayeHokmRadif8SaatiKasr"; } }
            public static string PayeHokmRadif9SaatiKasr{ get { return "@PayeHokmRadif9SaatiKasr"; } }
            public static string PayeHokmRadif10SaatiKasr{ get { return "@PayeHokmRadif10SaatiKasr"; } }
            public static string PayeHokmRadif11SaatiKasr{ get { return "@PayeHokmRadif11SaatiKasr"; } }
            public static string PayeHokmRadif12SaatiKasr{ get { return "@PayeHokmRadif12SaatiKasr"; } }
            public static string PayeHokmRadif13SaatiKasr{ get { return "@PayeHokmRadif13SaatiKasr"; } }
            public static string PayeHokmRadif14SaatiKasr{ get { return "@PayeHokmRadif14SaatiKasr"; } }
            public static string PayeHokmRadif15SaatiKasr{ get { return "@PayeHokmRadif15SaatiKasr"; } }
            public static string PayeHokmRadif16SaatiKasr{ get { return "@PayeHokmRadif16SaatiKasr"; } }
            public static string PayeHokmRadif17SaatiKasr{ get { return "@PayeHokmRadif17SaatiKasr"; } }
            public static string PayeHokmRadif18SaatiKasr{ get { return "@PayeHokmRadif18SaatiKasr"; } }
            public static string PayeHokmRadif19SaatiKasr{ get { return "@PayeHokmRadif19SaatiKasr"; } }
            public static string PayeHokmRadif20SaatiKasr{ get { return "@PayeHokmRadif20SaatiKasr"; } }
            public static string NesbatKarkardHokmRadif1{ get { return "@NesbatKarkardHokmRadif1"; } }
            public static string NesbatKarkardHokmRadif2{ get { return "@NesbatKarkardHokmRadif2"; } }
            public static string NesbatKarkardHokmRadif3{ get { return "@NesbatKarkardHokmRadif3"; } }
            public static string NesbatKarkardHokmRadif4{ get { return "@NesbatKarkardHokmRadif4"; } }
            public static string NesbatKarkardHokmRadif5{ get { return "@NesbatKarkardHokmRadif5"; } }
            public static string NesbatKarkardHokmRadif6{ get { return "@NesbatKarkardHokmRadif6"; } }
            public static string NesbatKarkardHokmRadif7{ get { return "@NesbatKarkardHokmRadif7"; } }
            public static string NesbatKarkardHokmRadif8{ get { return "@NesbatKarkardHokmRadif8"; } }
            public static string NesbatKarkardHokmRadif9{ get { return "@NesbatKarkardHokmRadif9"; } }
            public static string NesbatKarkardHokmRadif10{ get { return "@NesbatKarkardHokmRadif10"; } }
            public static string NesbatKarkardHokmRadif11{ get { return "@NesbatKarkardHokmRadif11"; } }
            public static string NesbatKarkardHokmRadif12{ get { return "@NesbatKarkardHokmRadif12"; } }
            public static string NesbatKarkardHokmRadif13{ get { return "@NesbatKarkardHokmRadif13"; } }
            public static string NesbatKarkardHokmRadif14{ get { return "@NesbatKarkardHokmRadif14"; } }
            public static string NesbatKarkardHokmRadif15{ get { return "@NesbatKarkardHokmRadif15"; } }
            public static string NesbatKarkardHokmRadif16{ get { return "@NesbatKarkardHokmRadif16"; } }
            public static string NesbatKarkardHokmRadif17{ get { return "@NesbatKarkardHokmRadif17"; } }
            public static string NesbatKarkardHokmRadif18{ get { return "@NesbatKarkardHokmRadif18"; } }
            public static string NesbatKarkardHokmRadif19{ get { return "@NesbatKarkardHokmRadif19"; } }
            public static string NesbatKarkardHokmRadif20{ get { return "@NesbatKarkardHokmRadif20"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif1{ get { return "@TasirMorkhasiEstelagiBeHokmRadif1"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif2{ get { return "@TasirMorkhasiEstelagiBeHokmRadif2"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif3{ get { return "@TasirMorkhasiEstelagiBeHokmRadif3"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif4{ get { return "@TasirMorkhasiEstelagiBeHokmRadif4"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif5{ get { return "@TasirMorkhasiEstelagiBeHokmRadif5"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif6{ get { return "@TasirMorkhasiEstelagiBeHokmRadif6"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif7{ get { return "@TasirMorkhasiEstelagiBeHokmRadif7"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif8{ get { return "@TasirMorkhasiEstelagiBeHokmRadif8"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif9{ get { return "@TasirMorkhasiEstelagiBeHokmRadif9"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif10{ get { return "@TasirMorkhasiEstelagiBeHokmRadif10"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif11{ get { return "@TasirMorkhasiEstelagiBeHokmRadif11"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif12{ get { return "@TasirMorkhasiEstelagiBeHokmRadif12"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif13{ get { return "@TasirMorkhasiEstelagiBeHokmRadif13"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif14{ get { return "@TasirMorkhasiEstelagiBeHokmRadif14"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif15{ get { return "@TasirMorkhasiEstelagiBeHokmRadif15"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif16{ get { return "@TasirMorkhasiEstelagiBeHokmRadif16"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif17{ get { return "@TasirMorkhasiEstelagiBeHokmRadif17"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif18{ get { return "@TasirMorkhasiEstelagiBeHokmRadif18"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif19{ get { return "@TasirMorkhasiEstelagiBeHokmRadif19"; } }
            public static string TasirMorkhasiEstelagiBeHokmRadif20{ get { return "@TasirMorkhasiEstelagiBeHokmRadif20"; } }
            public static string MablagParametr1{ get { return "@MablagParametr1"; } }
            public static string MablagParametr2{ get { return "@MablagParametr2"; } }
            public static string MablagParametr3{ get { return "@MablagParametr3"; } }
            public static string MablagParametr4{ get { return "@MablagParametr4"; } }
            public static string MablagParametr5{ get { return "@MablagParametr5"; } }
            public static string MablagParametr6{ get { return "@MablagParametr6"; } }
            public static string MablagParametr7{ get { return "@MablagParametr7"; } }
            public static string MablagParametr8{ get { return "@MablagParametr8"; } }
            public static string MablagParametr9{ get { return "@MablagParametr9"; } }
            public static string MablagParametr10{ get { return "@MablagParametr10"; } }
            public static string FK_tbl_axCodeHesab1{ get { return "@FK_tbl_axCodeHesab1"; } }
            public static string FK_tbl_axCodeHesab2{ get { return "@FK_tbl_axCodeHesab2"; } }
            public static string FK_tbl_axMarkaz11{ get { return "@FK_tbl_axMarkaz11"; } }
            public static string FK_tbl_axMarkaz12{ get { return "@FK_tbl_axMarkaz12"; } }
            public static string FK_tbl_axMarkaz21{ get { return "@FK_tbl_axMarkaz21"; } }
            public static string FK_tbl_axMarkaz22{ get { return "@FK_tbl_axMarkaz22"; } }
            public static string FK_tbl_axMarkaz31{ get { return "@FK_tbl_axMarkaz31"; } }
            public static string FK_tbl_axMarkaz32{ get { return "@FK_tbl_axMarkaz32"; } }
            /// <summary>
            /// Kept in the same position relative to the FK entries as in Field, but here it is
            /// followed by the date entries rather than by the Kosor entries.
            /// </summary>
            public static string RoundHogugRuzaneRadifHokmType{ get { return "@RoundHogugRuzaneRadifHokmType"; } }
            /// <summary>
            /// Parametr lists DateAsar and DateAsarStr here, ahead of its Kosor entries, while
            /// Field lists them last. Lookups by name are unaffected, but anything that pairs Field
            /// and Parametr entries by position would pair the wrong names.
            /// </summary>
            public static string DateAsar{ get { return "@DateAsar"; } }
            public static string DateAsarStr{ get { return "@DateAsarStr"; } }
            /// <summary>
            /// Kosor entries with the '@' prefix: the twenty numbered ones first, then the six
            /// suffix-named ones in declaration order.
            /// </summary>
            public static string KosorMahaneBazPardakhtMablag1{ get { return "@KosorMahaneBazPardakhtMablag1"; } }
            public static string KosorMahaneBazPardakhtMablag2{ get { return "@KosorMahaneBazPardakhtMablag2"; } }
            public static string KosorMahaneBazPardakhtMablag3{ get { return "@KosorMahaneBazPardakhtMablag3"; } }
            public static string KosorMahaneBazPardakhtMablag4{ get { return "@KosorMahaneBazPardakhtMablag4"; } }
            public static string KosorMahaneBazPardakhtMablag5{ get { return "@KosorMahaneBazPardakhtMablag5"; } }
            public static string KosorMahaneBazPardakhtMablag6{ get { return "@KosorMahaneBazPardakhtMablag6"; } }
            public static string KosorMahaneBazPardakhtMablag7{ get { return "@KosorMahaneBazPardakhtMablag7"; } }
            public static string KosorMahaneBazPardakhtMablag8{ get { return "@KosorMahaneBazPardakhtMablag8"; } }
            public static string KosorMahaneBazPardakhtMablag9{ get { return "@KosorMahaneBazPardakhtMablag9"; } }
            public static string KosorMahaneBazPardakhtMablag10{ get { return "@KosorMahaneBazPardakhtMablag10"; } }
            public static string KosorMahaneBazPardakhtMablag11{ get { return "@KosorMahaneBazPardakhtMablag11"; } }
            public static string KosorMahaneBazPardakhtMablag12{ get { return "@KosorMahaneBazPardakhtMablag12"; } }
            public static string KosorMahaneBazPardakhtMablag13{ get { return "@KosorMahaneBazPardakhtMablag13"; } }
            public static string KosorMahaneBazPardakhtMablag14{ get { return "@KosorMahaneBazPardakhtMablag14"; } }
            public static string KosorMahaneBazPardakhtMablag15{ get { return "@KosorMahaneBazPardakhtMablag15"; } }
            public static string KosorMahaneBazPardakhtMablag16{ get { return "@KosorMahaneBazPardakhtMablag16"; } }
            public static string KosorMahaneBazPardakhtMablag17{ get { return "@KosorMahaneBazPardakhtMablag17"; } }
            public static string KosorMahaneBazPardakhtMablag18{ get { return "@KosorMahaneBazPardakhtMablag18"; } }
            public static string KosorMahaneBazPardakhtMablag19{ get { return "@KosorMahaneBazPardakhtMablag19"; } }
            public static string KosorMahaneBazPardakhtMablag20{ get { return "@KosorMahaneBazPardakhtMablag20"; } }
            public static string KosorMahaneBazPardakhtMablagMaliatFish{ get { return "@KosorMahaneBazPardakhtMablagMaliatFish"; } }
            public static string KosorMahaneBazPardakhtMablagBimeFish{ get { return "@KosorMahaneBazPardakhtMablagBimeFish"; } }
            public static string KosorMahaneBazPardakhtMablagKasrKar{ get { return "@KosorMahaneBazPardakhtMablagKasrKar"; } }
            public static string KosorMahaneBazPardakhtMablagTakhir{ get { return "@KosorMahaneBazPardakhtMablagTakhir"; } }
            public static string KosorMahaneBazPardakhtMablagGheybat{ get { return "@KosorMahaneBazPardakhtMablagGheybat"; } }
            /// <summary>
            /// The last Parametr entry. Field and Parametr each have 256 entries, the same count as
            /// the record's properties, with the date names placed differently at the end.
            /// </summary>
            public static string KosorMahaneBazPardakhtMablagTajil{ get { return "@KosorMahaneBazPardakhtMablagTajil"; } }

        }
    }
}
