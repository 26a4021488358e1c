/*
 * Holds one record of numeric, flag and date values as plain mutable properties, most of them in
 * numbered series: seven amount and seven factor slots, six mixed slots, several twenty-slot
 * series, one twenty-four-slot series and two ten-slot series. The default constructor sets every
 * value to zero, false, a shared default date or empty text. The copy constructor takes every
 * value from another instance, member by member. The nested Field and Parametr classes map each
 * property to a fixed string: the bare property name, and the same name with a leading @. Nothing
 * is computed or validated, and no call order is needed beyond constructing an instance before
 * reading it.
 */
using System;

namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// Apart from its two constructors the class has no methods. Every property has a public getter
    /// and setter, so any code holding a reference can change any value at any time. No setter
    /// checks its input, so negative amounts, NaN factors or any int in the ListType series are
    /// stored exactly as given. A value of 0 is both the constructor default and an ordinary int,
    /// so reading 0 cannot tell "never set" apart from "set to zero".
    /// </summary>
    public class pyZaraiebMaliat
    {
        /// <summary>
        /// Starts at 0 in the default constructor and is copied unchanged by the copy constructor.
        /// A copy therefore holds the same value as its source until one of them is reassigned, and
        /// any code that tells records apart by this value will see a fresh copy as the same
        /// record.
        /// </summary>
        public int SN_tbl_pyZaraiebMaliat { get; set; }
        /// <summary>
        /// An int that starts at 0 and is copied unchanged. The class never compares it with
        /// SN_tbl_pyZaraiebMaliat or with anything else, so any pairing between the two is kept by
        /// callers, not by this type.
        /// </summary>
        public int FK_tbl_pyZaraiebHogugi { get; set; }
        /// <summary>
        /// Made131Mablag1 to Made131Mablag7 are long, so each holds up to
        /// 9,223,372,036,854,775,807. That is far past the int limit of 2,147,483,647 that applies
        /// to the HokmHogug, Talmenex, Karkard and Kosor series further down. Moving one of these
        /// values into those int properties needs an explicit cast, and an unchecked cast of
        /// 3,000,000,000 yields -1,294,967,296.
        /// </summary>
        public long Made131Mablag1 { get; set; }
        public long Made131Mablag2 { get; set; }
        public long Made131Mablag3 { get; set; }
        public long Made131Mablag4 { get; set; }
        public long Made131Mablag5 { get; set; }
        public long Made131Mablag6 { get; set; }
        public long Made131Mablag7 { get; set; }
        /// <summary>
        /// Made131Zarib1 to Made131Zarib7 are double and form a second seven-slot series, numbered
        /// like Made131Mablag1 to 7. A double holds fractions, but a value such as 0.1 is not
        /// stored exactly in binary floating point, so sums or products of these factors can differ
        /// from decimal arithmetic in the last digits. Multiplying a long amount by one of them
        /// gives a double, which needs an explicit cast to go back into a long, and that cast drops
        /// the fraction: 12.9 becomes 12.
        /// </summary>
        public double Made131Zarib1 { get; set; }
        public double Made131Zarib2 { get; set; }
        public double Made131Zarib3 { get; set; }
        public double Made131Zarib4 { get; set; }
        public double Made131Zarib5 { get; set; }
        public double Made131Zarib6 { get; set; }
        public double Made131Zarib7 { get; set; }
        /// <summary>
        /// Two long amounts that stand outside the numbered series. Both start at 0 and are copied
        /// directly, with no link to Made131Mablag1 to 7 kept by the class.
        /// </summary>
        public long Made131MablagMoafiatSalane { get; set; }
        public long Made131MablagMoafiatEidi { get; set; }
        /// <summary>
        /// An int rather than a bool, so it can hold more than two states. The default constructor
        /// does not assign it, so it keeps the language default of 0, the same starting value that
        /// explicit zeroing gives the other ints. The copy constructor does copy it.
        /// </summary>
        public int MoafiatMaliatSalaneEidiMohasebeShavad { get; set; }
        /// <summary>
        /// Three double values grouped by their Made131Moafiat prefix. Each starts at 0.0 and
        /// accepts any double, including negative values and NaN, since the setters do no checking.
        /// </summary>
        public double Made131MoafiatMantaghe { get; set; }
        public double Made131MoafiatManateqMahrom { get; set; }
        public double Made131MoafiatAzadegan { get; set; }
        /// <summary>
        /// An int selector with no enum behind it in this type. Any int is accepted, and 0 is the
        /// value after default construction, so code that switches on it has to decide what 0 and
        /// any unlisted numbers mean.
        /// </summary>
        public int Made131NahveMohasebeMaliat { get; set; }
        /// <summary>
        /// The bool here and the int Made131MohasebeMoafiatBeNesbatKarNew on the next line are
        /// stored side by side. Neither constructor derives one from the other, so setting one
        /// leaves the other unchanged, and the two can disagree.
        /// </summary>
        public bool Made131MohasebeMoafiatBeNesbatKar { get; set; }
        public int Made131MohasebeMoafiatBeNesbatKarNew { get; set; }
        /// <summary>
        /// Two independent bool flags, both false after default construction. The class does not
        /// make them exclusive, so both may be true at once.
        /// </summary>
        public bool KasrDoHaftomAzBimeSahmKargar { get; set; }
        public bool KasrHaftHaftomAzBimeSahmKargar { get; set; }

        /// <summary>
        /// In this six-slot MaliatType series the type changes partway: slots 1 to 3 are long
        /// amounts and slots 4 to 6 are double values. Code that walks slots 1 to 6 by number must
        /// handle both types. Converting a double slot to long truncates toward zero, so 7.9
        /// becomes 7 and -7.9 becomes -7.
        /// </summary>
        public long MaliatType1Mablag { get; set; }
        public long MaliatType2Mablag { get; set; }
        public long MaliatType3Mablag { get; set; }
        /// <summary>
        /// MaliatType4Darsad to MaliatType6Darsad are double and unbounded here. A value of 150 or
        /// -5 is stored as given, and no rule ties these to the long amounts in slots 1 to 3.
        /// </summary>
        public double MaliatType4Darsad { get; set; }
        public double MaliatType5Darsad { get; set; }
        public double MaliatType6Darsad { get; set; }

        /// <summary>
        /// Twenty int slots, HokmHogugMaliatMablag1 to 20. The same numbers 1 to 20 recur in
        /// HokmHogugMaliatListType1 to 20 further down, and slot N of one series and slot N of the
        /// other are separate properties that nothing keeps in step. Being int, each slot tops out
        /// at 2,147,483,647.
        /// </summary>
        public int HokmHogugMaliatMablag1 { get; set; }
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
        public int HokmHogugMaliatMablag20 { get; set; }

        /// <summary>
        /// Twenty int slots, TalmenexHogugMaliatMablag1 to 20, built like the HokmHogug series
        /// above. The parallel TalmenexHogugMaliatListType1 to 20 below uses the same numbering.
        /// Neither the constructors nor the setters link slot N here to slot N there.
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
        public int TalmenexHogugMaliatMablag20 { get; set; }

        /// <summary>
        /// The KarkardMaliat series has twenty-four int properties: five EzafeKari slots, single
        /// Gome, Tatil and Shab slots, Takhir and Tagil, five Mamoriat slots, three NobatKari
        /// slots, Gibat, KasrKar and four BazKharid entries. The matching KarkardMaliatListType
        /// series further down has twenty, so not every entry here has a ListType partner.
        /// </summary>
        public int KarkardMaliatEzafeKari1 { get; set; }
        public int KarkardMaliatEzafeKari2 { get; set; }
        public int KarkardMaliatEzafeKari3 { get; set; }
        public int KarkardMaliatEzafeKari4 { get; set; }
        public int KarkardMaliatEzafeKari5 { get; set; }
        /// <summary>
        /// Gome, Tatil and Shab each have a single slot. Their counterparts in the ListType series
        /// are KarkardMaliatListTypeGomeKari, KarkardMaliatListTypeTatilKari and
        /// KarkardMaliatListTypeShabKari.
        /// </summary>
        public int KarkardMaliatGomeKari { get; set; }
        public int KarkardMaliatTatilKari { get; set; }
        public int KarkardMaliatShabKari { get; set; }
        /// <summary>
        /// Takhir and Tagil have no KarkardMaliatListType counterparts. Code that pairs each
        /// Karkard entry with a ListType entry by name finds no partner for these two.
        /// </summary>
        public int KarkardMaliatTakhir { get; set; }
        public int KarkardMaliatTagil { get; set; }
        /// <summary>
        /// Five Mamoriat slots, matching the five KarkardMaliatListTypeMamoriat slots below by
        /// number.
        /// </summary>
        public int KarkardMaliatMamoriat1 { get; set; }
        public int KarkardMaliatMamoriat2 { get; set; }
        public int KarkardMaliatMamoriat3 { get; set; }
        public int KarkardMaliatMamoriat4 { get; set; }
        public int KarkardMaliatMamoriat5 { get; set; }
        /// <summary>
        /// Three NobatKari slots, matching KarkardMaliatListTypeNobatKari1 to 3 by number.
        /// </summary>
        public int KarkardMaliatNobatKari1 { get; set; }
        public int KarkardMaliatNobatKari2 { get; set; }
        public int KarkardMaliatNobatKari3 { get; set; }
        /// <summary>
        /// Gibat and KasrKar, like Takhir and Tagil, have no KarkardMaliatListType counterparts.
        /// These four are why this series has twenty-four entries and the ListType series has
        /// twenty.
        /// </summary>
        public int KarkardMaliatGibat { get; set; }
        public int KarkardMaliatKasrKar { get; set; }
        /// <summary>
        /// The four BazKharid entries close the series. Each one does have a
        /// KarkardMaliatListTypeBazKharid counterpart with the same suffix.
        /// </summary>
        public int KarkardMaliatBazKharidBon { get; set; }
        public int KarkardMaliatBazKharidEidi { get; set; }
        public int KarkardMaliatBazKharidMorkhasi { get; set; }
        public int KarkardMaliatBazKharidSanavat { get; set; }

        /// <summary>
        /// Twenty int slots named ListType, numbered like HokmHogugMaliatMablag1 to 20. Any int is
        /// accepted, and 0 is both the starting value and a possible real value, so a zero here
        /// cannot show whether the slot was ever set.
        /// </summary>
        public int HokmHogugMaliatListType1 { get; set; }
        public int HokmHogugMaliatListType2 { get; set; }
        public int HokmHogugMaliatListType3 { get; set; }
        public int HokmHogugMaliatListType4 { get; set; }
        public int HokmHogugMaliatListType5 { get; set; }
        public int HokmHogugMaliatListType6 { get; set; }
        public int HokmHogugMaliatListType7 { get; set; }
        public int HokmHogugMaliatListType8 { get; set; }
        public int HokmHogugMaliatListType9 { get; set; }
        public int HokmHogugMaliatListType10 { get; set; }
        public int HokmHogugMaliatListType11 { get; set; }
        public int HokmHogugMaliatListType12 { get; set; }
        public int HokmHogugMaliatListType13 { get; set; }
        public int HokmHogugMaliatListType14 { get; set; }
        public int HokmHogugMaliatListType15 { get; set; }
        public int HokmHogugMaliatListType16 { get; set; }
        public int HokmHogugMaliatListType17 { get; set; }
        public int HokmHogugMaliatListType18 { get; set; }
        public int HokmHogugMaliatListType19 { get; set; }
        public int HokmHogugMaliatListType20 { get; set; }

        /// <summary>
        /// Twenty int ListType slots for the Talmenex series, numbered like
        /// TalmenexHogugMaliatMablag1 to 20. As with every series here, slot numbers above 20 have
        /// no property.
        /// </summary>
        public int TalmenexHogugMaliatListType1 { get; set; }
        public int TalmenexHogugMaliatListType2 { get; set; }
        public int TalmenexHogugMaliatListType3 { get; set; }
        public int TalmenexHogugMaliatListType4 { get; set; }
        public int TalmenexHogugMaliatListType5 { get; set; }
        public int TalmenexHogugMaliatListType6 { get; set; }
        public int TalmenexHogugMaliatListType7 { get; set; }
        public int TalmenexHogugMaliatListType8 { get; set; }
        public int TalmenexHogugMaliatListType9 { get; set; }
        public int TalmenexHogugMaliatListType10 { get; set; }
        public int TalmenexHogugMaliatListType11 { get; set; }
        public int TalmenexHogugMaliatListType12 { get; set; }
        public int TalmenexHogugMaliatListType13 { get; set; }
        public int TalmenexHogugMaliatListType14 { get; set; }
        public int TalmenexHogugMaliatListType15 { get; set; }
        public int TalmenexHogugMaliatListType16 { get; set; }
        public int TalmenexHogugMaliatListType17 { get; set; }
        public int TalmenexHogugMaliatListType18 { get; set; }
        public int TalmenexHogugMaliatListType19 { get; set; }
        public int TalmenexHogugMaliatListType20 { get; set; }

        /// <summary>
        /// Twenty int ListType slots for the Karkard series. There are no Takhir, Tagil, Gibat or
        /// KasrKar entries here, while the other twenty names match the KarkardMaliat series suffix
        /// for suffix.
        /// </summary>
        public int KarkardMaliatListTypeEzafeKari1 { get; set; }
        public int KarkardMaliatListTypeEzafeKari2 { get; set; }
        public int KarkardMaliatListTypeEzafeKari3 { get; set; }
        public int KarkardMaliatListTypeEzafeKari4 { get; set; }
        public int KarkardMaliatListTypeEzafeKari5 { get; set; }
        public int KarkardMaliatListTypeGomeKari { get; set; }
        public int KarkardMaliatListTypeTatilKari { get; set; }
        public int KarkardMaliatListTypeShabKari { get; set; }
        public int KarkardMaliatListTypeMamoriat1 { get; set; }
        public int KarkardMaliatListTypeMamoriat2 { get; set; }
        public int KarkardMaliatListTypeMamoriat3 { get; set; }
        public int KarkardMaliatListTypeMamoriat4 { get; set; }
        public int KarkardMaliatListTypeMamoriat5 { get; set; }
        public int KarkardMaliatListTypeNobatKari1 { get; set; }
        public int KarkardMaliatListTypeNobatKari2 { get; set; }
        public int KarkardMaliatListTypeNobatKari3 { get; set; }
        public int KarkardMaliatListTypeBazKharidBon { get; set; }
        public int KarkardMaliatListTypeBazKharidEidi { get; set; }
        public int KarkardMaliatListTypeBazKharidMorkhasi { get; set; }
        public int KarkardMaliatListTypeBazKharidSanavat { get; set; }

        /// <summary>
        /// Twenty int slots, KosorMahaneMaliatMablag1 to 20. Unlike the Hokm and Talmenex series,
        /// this one has no ListType companion series in the class.
        /// </summary>
        public int KosorMahaneMaliatMablag1 { get; set; }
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
        public int KosorMahaneMaliatMablag20 { get; set; }

        /// <summary>
        /// The KosorModavem1 series has only ten slots, against twenty in KosorMahane. Code that
        /// indexes all three Kosor series by the same number finds no Modavem property for numbers
        /// 11 to 20.
        /// </summary>
        public int KosorModavem1MaliatMablag1 { get; set; }
        public int KosorModavem1MaliatMablag2 { get; set; }
        public int KosorModavem1MaliatMablag3 { get; set; }
        public int KosorModavem1MaliatMablag4 { get; set; }
        public int KosorModavem1MaliatMablag5 { get; set; }
        public int KosorModavem1MaliatMablag6 { get; set; }
        public int KosorModavem1MaliatMablag7 { get; set; }
        public int KosorModavem1MaliatMablag8 { get; set; }
        public int KosorModavem1MaliatMablag9 { get; set; }
        public int KosorModavem1MaliatMablag10 { get; set; }

        /// <summary>
        /// The KosorModavem2 series is the second ten-slot series, with the same numbering and type
        /// as KosorModavem1 and no link to it.
        /// </summary>
        public int KosorModavem2MaliatMablag1 { get; set; }
        public int KosorModavem2MaliatMablag2 { get; set; }
        public int KosorModavem2MaliatMablag3 { get; set; }
        public int KosorModavem2MaliatMablag4 { get; set; }
        public int KosorModavem2MaliatMablag5 { get; set; }
        public int KosorModavem2MaliatMablag6 { get; set; }
        public int KosorModavem2MaliatMablag7 { get; set; }
        public int KosorModavem2MaliatMablag8 { get; set; }
        public int KosorModavem2MaliatMablag9 { get; set; }
        public int KosorModavem2MaliatMablag10 { get; set; }

        /// <summary>
        /// DateAsar is a DateTime, a value type, so assignment and the copy constructor duplicate
        /// the value itself. Two instances never share one date.
        /// </summary>
        public DateTime DateAsar { get; set; }
        /// <summary>
        /// DateAsarStr is stored separately from DateAsar. Neither constructor derives either one
        /// from the other and no setter updates both, so the text and the DateTime can disagree.
        /// </summary>
        public string DateAsarStr { get; set; }
        /// <summary>
        /// Sets every property to a fixed starting value in declaration order. No assignment reads
        /// another property, so the order of the lines has no effect on the result. A new property
        /// needs a matching line here, and in the copy constructor, Field and Parametr, or it is
        /// left out of these steps.
        /// </summary>
        public pyZaraiebMaliat()
        {
            // These explicit zeros match what C# already gives int fields. They spell out the
            // starting state rather than change it.
            SN_tbl_pyZaraiebMaliat = 0;
            FK_tbl_pyZaraiebHogugi = 0;
            // The int literal 0 converts implicitly to long 0 for the Made131Mablag series, so no
            // L suffix is needed.
            Made131Mablag1 = 0;
            Made131Mablag2 = 0;
            Made131Mablag3 = 0;
            Made131Mablag4 = 0;
            Made131Mablag5 = 0;
            Made131Mablag6 = 0;
            Made131Mablag7 = 0;
            // For the double factors the literal 0 converts implicitly to 0.0. The result is
            // positive zero, not NaN.
            Made131Zarib1 = 0;
            Made131Zarib2 = 0;
            Made131Zarib3 = 0;
            Made131Zarib4 = 0;
            Made131Zarib5 = 0;
            Made131Zarib6 = 0;
            Made131Zarib7 = 0;
            // MoafiatMaliatSalaneEidiMohasebeShavad would be assigned next by declaration order
            // but is skipped here. As an int it still starts at 0, so a fresh instance gives the
            // same value either way.
            Made131MablagMoafiatSalane = 0;
            Made131MablagMoafiatEidi = 0;
            // The three Made131Moafiat doubles start at 0.0, the same as their language default.
            Made131MoafiatMantaghe = 0;
            Made131MoafiatManateqMahrom = 0;
            Made131MoafiatAzadegan = 0;
            // The selector starts at 0, so any code reading it on a fresh instance sees the 0
            // case.
            Made131NahveMohasebeMaliat = 0;
            // The bool starts at false, its language default. Its int partner on the next line
            // starts at 0, so a fresh instance has both in their zero state.
            Made131MohasebeMoafiatBeNesbatKar = false;
            Made131MohasebeMoafiatBeNesbatKarNew = 0;
            KasrDoHaftomAzBimeSahmKargar=false;
            KasrHaftHaftomAzBimeSahmKargar = false;

            // The long MaliatType amounts start at 0 here. The double Darsad slots that follow
            // start at 0.0.
            MaliatType1Mablag = 0;
            MaliatType2Mablag = 0;
            MaliatType3Mablag = 0;
            MaliatType4Darsad = 0;
            MaliatType5Darsad = 0;
            MaliatType6Darsad = 0;

            // These twenty assignments mirror HokmHogugMaliatMablag1 to 20 one to one. Adding a
            // twenty-first slot means adding a line here as well.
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

            // Zeroes the twenty TalmenexHogug amount slots, in the same order as their
            // declarations.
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

            // Zeroes all twenty-four KarkardMaliat entries, including Takhir, Tagil, Gibat and
            // KasrKar, which have no ListType partners.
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

            // Zeroes the twenty HokmHogug ListType slots. Because 0 is also an ordinary int, these
            // defaults are indistinguishable from deliberately stored zeros.
            HokmHogugMaliatListType1 = 0;
            HokmHogugMaliatListType2 = 0;
            HokmHogugMaliatListType3 = 0;
            HokmHogugMaliatListType4 = 0;
            HokmHogugMaliatListType5 = 0;
            HokmHogugMaliatListType6 = 0;
            HokmHogugMaliatListType7 = 0;
            HokmHogugMaliatListType8 = 0;
            HokmHogugMaliatListType9 = 0;
            HokmHogugMaliatListType10 = 0;
            HokmHogugMaliatListType11 = 0;
            HokmHogugMaliatListType12 = 0;
            HokmHogugMaliatListType13 = 0;
            HokmHogugMaliatListType14 = 0;
            HokmHogugMaliatListType15 = 0;
            HokmHogugMaliatListType16 = 0;
            HokmHogugMaliatListType17 = 0;
            HokmHogugMaliatListType18 = 0;
            HokmHogugMaliatListType19 = 0;
            HokmHogugMaliatListType20 = 0;

            // Zeroes the twenty TalmenexHogug ListType slots.
            TalmenexHogugMaliatListType1 = 0;
            TalmenexHogugMaliatListType2 = 0;
            TalmenexHogugMaliatListType3 = 0;
            TalmenexHogugMaliatListType4 = 0;
            TalmenexHogugMaliatListType5 = 0;
            TalmenexHogugMaliatListType6 = 0;
            TalmenexHogugMaliatListType7 = 0;
            TalmenexHogugMaliatListType8 = 0;
            TalmenexHogugMaliatListType9 = 0;
            TalmenexHogugMaliatListType10 = 0;
            TalmenexHogugMaliatListType11 = 0;
            TalmenexHogugMaliatListType12 = 0;
            TalmenexHogugMaliatListType13 = 0;
            TalmenexHogugMaliatListType14 = 0;
            TalmenexHogugMaliatListType15 = 0;
            TalmenexHogugMaliatListType16 = 0;
            TalmenexHogugMaliatListType17 = 0;
            TalmenexHogugMaliatListType18 = 0;
            TalmenexHogugMaliatListType19 = 0;
            TalmenexHogugMaliatListType20 = 0;

            // Zeroes the twenty KarkardMaliatListType entries. There are four fewer lines here
            // than in the KarkardMaliat block above because the series itself is four shorter.
            KarkardMaliatListTypeEzafeKari1 = 0;
            KarkardMaliatListTypeEzafeKari2 = 0;
            KarkardMaliatListTypeEzafeKari3 = 0;
            KarkardMaliatListTypeEzafeKari4 = 0;
            KarkardMaliatListTypeEzafeKari5 = 0;
            KarkardMaliatListTypeGomeKari = 0;
            KarkardMaliatListTypeTatilKari = 0;
            KarkardMaliatListTypeShabKari = 0;
            KarkardMaliatListTypeMamoriat1 = 0;
            KarkardMaliatListTypeMamoriat2 = 0;
            KarkardMaliatListTypeMamoriat3 = 0;
            KarkardMaliatListTypeMamoriat4 = 0;
            KarkardMaliatListTypeMamoriat5 = 0;
            KarkardMaliatListTypeNobatKari1 = 0;
            KarkardMaliatListTypeNobatKari2 = 0;
            KarkardMaliatListTypeNobatKari3 = 0;
            KarkardMaliatListTypeBazKharidBon = 0;
            KarkardMaliatListTypeBazKharidEidi = 0;
            KarkardMaliatListTypeBazKharidMorkhasi = 0;
            KarkardMaliatListTypeBazKharidSanavat = 0;

            // Zeroes the twenty KosorMahane slots.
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

            // Zeroes the ten KosorModavem1 slots. The ten KosorModavem2 slots follow.
            KosorModavem1MaliatMablag1 = 0;
            KosorModavem1MaliatMablag2 = 0;
            KosorModavem1MaliatMablag3 = 0;
            KosorModavem1MaliatMablag4 = 0;
            KosorModavem1MaliatMablag5 = 0;
            KosorModavem1MaliatMablag6 = 0;
            KosorModavem1MaliatMablag7 = 0;
            KosorModavem1MaliatMablag8 = 0;
            KosorModavem1MaliatMablag9 = 0;
            KosorModavem1MaliatMablag10 = 0;

            KosorModavem2MaliatMablag1 = 0;
            KosorModavem2MaliatMablag2 = 0;
            KosorModavem2MaliatMablag3 = 0;
            KosorModavem2MaliatMablag4 = 0;
            KosorModavem2MaliatMablag5 = 0;
            KosorModavem2MaliatMablag6 = 0;
            KosorModavem2MaliatMablag7 = 0;
            KosorModavem2MaliatMablag8 = 0;
            KosorModavem2MaliatMablag9 = 0;
            KosorModavem2MaliatMablag10 = 0;
            // Reads the shared static General.DefaultValues.DateDefaultValue when the object is
            // built, so each new instance takes whatever that member returns at that moment.
            // Changing that one member changes the starting date of every instance built
            // afterwards.
            DateAsar = General.DefaultValues.DateDefaultValue;
            // Starts as an empty string rather than null, so calls such as Length or Trim on a
            // fresh instance do not throw. DateAsar is set separately and is not formatted into
            // this text.
            DateAsarStr = "";
        }

        /// <summary>
        /// Builds an independent copy by reading every property of newclass once. The argument must
        /// not be null: the first line dereferences it, so a null argument throws
        /// NullReferenceException before any value is copied, and no object results. All values are
        /// value types or strings, so later changes to either instance do not show in the other.
        /// </summary>
        public pyZaraiebMaliat(pyZaraiebMaliat newclass)
        {
            
            // The copy takes over the same SN_tbl_pyZaraiebMaliat and FK_tbl_pyZaraiebHogugi as
            // the source. Code that needs the copy to count as a distinct record has to change
            // SN_tbl_pyZaraiebMaliat itself afterwards.
            SN_tbl_pyZaraiebMaliat = newclass.SN_tbl_pyZaraiebMaliat;
            FK_tbl_pyZaraiebHogugi = newclass.FK_tbl_pyZaraiebHogugi;
            // Each long amount and each double factor is copied bit for bit. No rounding or
            // conversion happens, so NaN or negative values pass through unchanged.
            Made131Mablag1 = newclass.Made131Mablag1;
            Made131Mablag2 = newclass.Made131Mablag2;
            Made131Mablag3 = newclass.Made131Mablag3;
            Made131Mablag4 = newclass.Made131Mablag4;
            Made131Mablag5 = newclass.Made131Mablag5;
            Made131Mablag6 = newclass.Made131Mablag6;
            Made131Mablag7 = newclass.Made131Mablag7;
            Made131Zarib1 = newclass.Made131Zarib1;
            Made131Zarib2 = newclass.Made131Zarib2;
            Made131Zarib3 = newclass.Made131Zarib3;
            Made131Zarib4 = newclass.Made131Zarib4;
            Made131Zarib5 = newclass.Made131Zarib5;
            Made131Zarib6 = newclass.Made131Zarib6;
            Made131Zarib7 = newclass.Made131Zarib7;
            Made131MablagMoafiatSalane = newclass.Made131MablagMoafiatSalane;
            Made131MablagMoafiatEidi = newclass.Made131MablagMoafiatEidi;
            // Copied here even though the default constructor leaves it at its language default. A
            // copy therefore keeps whatever value the source held, not 0.
            MoafiatMaliatSalaneEidiMohasebeShavad = newclass.MoafiatMaliatSalaneEidiMohasebeShavad;
            Made131MoafiatMantaghe = newclass.Made131MoafiatMantaghe;
            Made131MoafiatManateqMahrom = newclass.Made131MoafiatManateqMahrom;
            Made131MoafiatAzadegan = newclass.Made131MoafiatAzadegan;
            Made131NahveMohasebeMaliat = newclass.Made131NahveMohasebeMaliat;
            // Both the bool and its int partner are copied independently. A source in which the
            // two disagree produces a copy in which they disagree in the same way.
            Made131MohasebeMoafiatBeNesbatKar = newclass.Made131MohasebeMoafiatBeNesbatKar;
            Made131MohasebeMoafiatBeNesbatKarNew = newclass.Made131MohasebeMoafiatBeNesbatKarNew;
            KasrDoHaftomAzBimeSahmKargar = newclass.KasrDoHaftomAzBimeSahmKargar;
            KasrHaftHaftomAzBimeSahmKargar = newclass.KasrHaftHaftomAzBimeSahmKargar;

            // The mixed-type MaliatType series keeps its types in the copy: three long amounts,
            // then three double values, with no conversion between them.
            MaliatType1Mablag = newclass.MaliatType1Mablag;
            MaliatType2Mablag = newclass.MaliatType2Mablag;
            MaliatType3Mablag = newclass.MaliatType3Mablag;
            MaliatType4Darsad = newclass.MaliatType4Darsad;
            MaliatType5Darsad = newclass.MaliatType5Darsad;
            MaliatType6Darsad = newclass.MaliatType6Darsad;

            // Copies the twenty HokmHogug amounts slot by slot. A slot added to the declarations
            // but not listed here would stay at the type default in the copy rather than taking
            // the source value.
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

            // Copies the twenty TalmenexHogug amounts in declaration order.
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

            // Copies all twenty-four KarkardMaliat entries, matching the declaration block entry
            // for entry.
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

            // Copies the twenty HokmHogug ListType slots. Their values are not checked against the
            // amount slots copied above.
            HokmHogugMaliatListType1 = newclass.HokmHogugMaliatListType1;
            HokmHogugMaliatListType2 = newclass.HokmHogugMaliatListType2;
            HokmHogugMaliatListType3 = newclass.HokmHogugMaliatListType3;
            HokmHogugMaliatListType4 = newclass.HokmHogugMaliatListType4;
            HokmHogugMaliatListType5 = newclass.HokmHogugMaliatListType5;
            HokmHogugMaliatListType6 = newclass.HokmHogugMaliatListType6;
            HokmHogugMaliatListType7 = newclass.HokmHogugMaliatListType7;
            HokmHogugMaliatListType8 = newclass.HokmHogugMaliatListType8;
            HokmHogugMaliatListType9 = newclass.HokmHogugMaliatListType9;
            HokmHogugMaliatListType10 = newclass.HokmHogugMaliatListType10;
            HokmHogugMaliatListType11 = newclass.HokmHogugMaliatListType11;
            HokmHogugMaliatListType12 = newclass.HokmHogugMaliatListType12;
            HokmHogugMaliatListType13 = newclass.HokmHogugMaliatListType13;
            HokmHogugMaliatListType14 = newclass.HokmHogugMaliatListType14;
            HokmHogugMaliatListType15 = newclass.HokmHogugMaliatListType15;
            HokmHogugMaliatListType16 = newclass.HokmHogugMaliatListType16;
            HokmHogugMaliatListType17 = newclass.HokmHogugMaliatListType17;
            HokmHogugMaliatListType18 = newclass.HokmHogugMaliatListType18;
            HokmHogugMaliatListType19 = newclass.HokmHogugMaliatListType19;
            HokmHogugMaliatListType20 = newclass.HokmHogugMaliatListType20;

            // Copies the twenty TalmenexHogug ListType slots.
            TalmenexHogugMaliatListType1 = newclass.TalmenexHogugMaliatListType1;
            TalmenexHogugMaliatListType2 = newclass.TalmenexHogugMaliatListType2;
            TalmenexHogugMaliatListType3 = newclass.TalmenexHogugMaliatListType3;
            TalmenexHogugMaliatListType4 = newclass.TalmenexHogugMaliatListType4;
            TalmenexHogugMaliatListType5 = newclass.TalmenexHogugMaliatListType5;
            TalmenexHogugMaliatListType6 = newclass.TalmenexHogugMaliatListType6;
            TalmenexHogugMaliatListType7 = newclass.TalmenexHogugMaliatListType7;
            TalmenexHogugMaliatListType8 = newclass.TalmenexHogugMaliatListType8;
            TalmenexHogugMaliatListType9 = newclass.TalmenexHogugMaliatListType9;
            TalmenexHogugMaliatListType10 = newclass.TalmenexHogugMaliatListType10;
            TalmenexHogugMaliatListType11 = newclass.TalmenexHogugMaliatListType11;
            TalmenexHogugMaliatListType12 = newclass.TalmenexHogugMaliatListType12;
            TalmenexHogugMaliatListType13 = newclass.TalmenexHogugMaliatListType13;
            TalmenexHogugMaliatListType14 = newclass.TalmenexHogugMaliatListType14;
            TalmenexHogugMaliatListType15 = newclass.TalmenexHogugMaliatListType15;
            TalmenexHogugMaliatListType16 = newclass.TalmenexHogugMaliatListType16;
            TalmenexHogugMaliatListType17 = newclass.TalmenexHogugMaliatListType17;
            TalmenexHogugMaliatListType18 = newclass.TalmenexHogugMaliatListType18;
            TalmenexHogugMaliatListType19 = newclass.TalmenexHogugMaliatListType19;
            TalmenexHogugMaliatListType20 = newclass.TalmenexHogugMaliatListType20;

            // Copies the twenty KarkardMaliatListType entries. Takhir, Tagil, Gibat and KasrKar
            // have no lines here because those properties do not exist in this series.
            KarkardMaliatListTypeEzafeKari1 = newclass.KarkardMaliatListTypeEzafeKari1;
            KarkardMaliatListTypeEzafeKari2 = newclass.KarkardMaliatListTypeEzafeKari2;
            KarkardMaliatListTypeEzafeKari3 = newclass.KarkardMaliatListTypeEzafeKari3;
            KarkardMaliatListTypeEzafeKari4 = newclass.KarkardMaliatListTypeEzafeKari4;
            KarkardMaliatListTypeEzafeKari5 = newclass.KarkardMaliatListTypeEzafeKari5;
            KarkardMaliatListTypeGomeKari = newclass.KarkardMaliatListTypeGomeKari;
            KarkardMaliatListTypeTatilKari = newclass.KarkardMaliatListTypeTatilKari;
            KarkardMaliatListTypeShabKari = newclass.KarkardMaliatListTypeShabKari;
            KarkardMaliatListTypeMamoriat1 = newclass.KarkardMaliatListTypeMamoriat1;
            KarkardMaliatListTypeMamoriat2 = newclass.KarkardMaliatListTypeMamoriat2;
            KarkardMaliatListTypeMamoriat3 = newclass.KarkardMaliatListTypeMamoriat3;
            KarkardMaliatListTypeMamoriat4 = newclass.KarkardMaliatListTypeMamoriat4;
            KarkardMaliatListTypeMamoriat5 = newclass.KarkardMaliatListTypeMamoriat5;
            KarkardMaliatListTypeNobatKari1 = newclass.KarkardMaliatListTypeNobatKari1;
            KarkardMaliatListTypeNobatKari2 = newclass.KarkardMaliatListTypeNobatKari2;
            KarkardMaliatListTypeNobatKari3 = newclass.KarkardMaliatListTypeNobatKari3;
            KarkardMaliatListTypeBazKharidBon = newclass.KarkardMaliatListTypeBazKharidBon;
            KarkardMaliatListTypeBazKharidEidi = newclass.KarkardMaliatListTypeBazKharidEidi;
            KarkardMaliatListTypeBazKharidMorkhasi = newclass.KarkardMaliatListTypeBazKharidMorkhasi;
            KarkardMaliatListTypeBazKharidSanavat = newclass.KarkardMaliatListTypeBazKharidSanavat;

            // Copies the twenty KosorMahane slots. The two ten-slot KosorModavem series follow.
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

            // Copies KosorModavem1MaliatMablag1 to 10.
            KosorModavem1MaliatMablag1 = newclass.KosorModavem1MaliatMablag1;
            KosorModavem1MaliatMablag2 = newclass.KosorModavem1MaliatMablag2;
            KosorModavem1MaliatMablag3 = newclass.KosorModavem1MaliatMablag3;
            KosorModavem1MaliatMablag4 = newclass.KosorModavem1MaliatMablag4;
            KosorModavem1MaliatMablag5 = newclass.KosorModavem1MaliatMablag5;
            KosorModavem1MaliatMablag6 = newclass.KosorModavem1MaliatMablag6;
            KosorModavem1MaliatMablag7 = newclass.KosorModavem1MaliatMablag7;
            KosorModavem1MaliatMablag8 = newclass.KosorModavem1MaliatMablag8;
            KosorModavem1MaliatMablag9 = newclass.KosorModavem1MaliatMablag9;
            KosorModavem1MaliatMablag10 = newclass.KosorModavem1MaliatMablag10;

            // Copies KosorModavem2MaliatMablag1 to 10.
            KosorModavem2MaliatMablag1 = newclass.KosorModavem2MaliatMablag1;
            KosorModavem2MaliatMablag2 = newclass.KosorModavem2MaliatMablag2;
            KosorModavem2MaliatMablag3 = newclass.KosorModavem2MaliatMablag3;
            KosorModavem2MaliatMablag4 = newclass.KosorModavem2MaliatMablag4;
            KosorModavem2MaliatMablag5 = newclass.KosorModavem2MaliatMablag5;
            KosorModavem2MaliatMablag6 = newclass.KosorModavem2MaliatMablag6;
            KosorModavem2MaliatMablag7 = newclass.KosorModavem2MaliatMablag7;
            KosorModavem2MaliatMablag8 = newclass.KosorModavem2MaliatMablag8;
            KosorModavem2MaliatMablag9 = newclass.KosorModavem2MaliatMablag9;
            KosorModavem2MaliatMablag10 = newclass.KosorModavem2MaliatMablag10;
            // DateTime is a struct, so this assignment duplicates the date value. Adjusting the
            // copy's DateAsar never moves the source's date.
            DateAsar = newclass.DateAsar;
            // Only the string reference is copied. Because .NET strings are immutable, later
            // assigning new text to either instance leaves the other's DateAsarStr as it was.
            DateAsarStr = newclass.DateAsarStr;
        }


        /// <summary>
        /// Gives every property of the outer class a static, get-only string that spells its name
        /// exactly, so pyZaraiebMaliat.Field.Made131Mablag1 returns "Made131Mablag1". Each getter
        /// returns a string literal, and .NET interns literals, so repeated calls return the same
        /// string instance. The class is not static, so new Field() compiles, but the instance has
        /// no instance members.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// Each returned string must match its property name character for character. Renaming
            /// a property does not change the literal, so the property, this entry and the Parametr
            /// entry have to be edited together.
            /// </summary>
            public static string SN_tbl_pyZaraiebMaliat { get { return "SN_tbl_pyZaraiebMaliat"; } }
            public static string FK_tbl_pyZaraiebHogugi { get { return "FK_tbl_pyZaraiebHogugi"; } }
            /// <summary>
            /// The seven Made131Mablag and seven Made131Zarib names follow in the same order as the
            /// property declarations. The strings carry only the names, not the long or double
            /// types behind them.
            /// </summary>
            public static string Made131Mablag1 { get { return "Made131Mablag1"; } }
            public static string Made131Mablag2 { get { return "Made131Mablag2"; } }
            public static string Made131Mablag3 { get { return "Made131Mablag3"; } }
            public static string Made131Mablag4 { get { return "Made131Mablag4"; } }
            public static string Made131Mablag5 { get { return "Made131Mablag5"; } }
            public static string Made131Mablag6 { get { return "Made131Mablag6"; } }
            public static string Made131Mablag7 { get { return "Made131Mablag7"; } }
            public static string Made131Zarib1 { get { return "Made131Zarib1"; } }
            public static string Made131Zarib2 { get { return "Made131Zarib2"; } }
            public static string Made131Zarib3 { get { return "Made131Zarib3"; } }
            public static string Made131Zarib4 { get { return "Made131Zarib4"; } }
            public static string Made131Zarib5 { get { return "Made131Zarib5"; } }
            public static string Made131Zarib6 { get { return "Made131Zarib6"; } }
            public static string Made131Zarib7 { get { return "Made131Zarib7"; } }
            /// <summary>
            /// The two Made131MablagMoafiat names and MoafiatMaliatSalaneEidiMohasebeShavad are
            /// listed here even though the default constructor does not assign
            /// MoafiatMaliatSalaneEidiMohasebeShavad.
            /// </summary>
            public static string Made131MablagMoafiatSalane { get { return "Made131MablagMoafiatSalane"; } }
            public static string Made131MablagMoafiatEidi { get { return "Made131MablagMoafiatEidi"; } }
            public static string MoafiatMaliatSalaneEidiMohasebeShavad { get { return "MoafiatMaliatSalaneEidiMohasebeShavad"; } }
            public static string Made131MoafiatMantaghe { get { return "Made131MoafiatMantaghe"; } }
            public static string Made131MoafiatManateqMahrom { get { return "Made131MoafiatManateqMahrom"; } }
            public static string Made131MoafiatAzadegan { get { return "Made131MoafiatAzadegan"; } }
            public static string Made131NahveMohasebeMaliat { get { return "Made131NahveMohasebeMaliat"; } }
            /// <summary>
            /// There is one name for the bool Made131MohasebeMoafiatBeNesbatKar and a separate one
            /// for the int ...New variant, so the two values are reached through two distinct
            /// strings.
            /// </summary>
            public static string Made131MohasebeMoafiatBeNesbatKar { get { return "Made131MohasebeMoafiatBeNesbatKar"; } }
            public static string Made131MohasebeMoafiatBeNesbatKarNew { get { return "Made131MohasebeMoafiatBeNesbatKarNew"; } }
            /// <summary>
            /// The names of the two bool flags. These strings give no hint of the bool type, so
            /// code using them has to know it from the property itself.
            /// </summary>
            public static string KasrDoHaftomAzBimeSahmKargar { get { return "KasrDoHaftomAzBimeSahmKargar"; } }
            public static string KasrHaftHaftomAzBimeSahmKargar { get { return "KasrHaftHaftomAzBimeSahmKargar"; } }
            /// <summary>
            /// Six names for the mixed MaliatType series. The Mablag and Darsad suffixes in the
            /// strings are the only place the name shows that slots 1 to 3 are long and 4 to 6 are
            /// double.
            /// </summary>
            public static string MaliatType1Mablag { get { return "MaliatType1Mablag"; } }
            public static string MaliatType2Mablag { get { return "MaliatType2Mablag"; } }
            public static string MaliatType3Mablag { get { return "MaliatType3Mablag"; } }
            public static string MaliatType4Darsad { get { return "MaliatType4Darsad"; } }
            public static string MaliatType5Darsad { get { return "MaliatType5Darsad"; } }
            public static string MaliatType6Darsad { get { return "MaliatType6Darsad"; } }
            /// <summary>
            /// The twenty HokmHogugMaliatMablag names, numbered 1 to 20 without zero padding. In
            /// ordinal text order "...Mablag10" therefore sorts before "...Mablag2".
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
            /// The twenty TalmenexHogugMaliatMablag names, in the same order and numbering as the
            /// HokmHogug block.
            /// </summary>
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
            /// The names of all twenty-four KarkardMaliat entries, including Takhir, Tagil, Gibat
            /// and KasrKar, which have no ListType names further down.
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
            /// The twenty HokmHogugMaliatListType names. Each differs from its amount counterpart
            /// by the text after HokmHogugMaliat, so a name can be built by swapping that suffix
            /// for the same number.
            /// </summary>
            public static string HokmHogugMaliatListType1 { get { return "HokmHogugMaliatListType1"; } }
            public static string HokmHogugMaliatListType2 { get { return "HokmHogugMaliatListType2"; } }
            public static string HokmHogugMaliatListType3 { get { return "HokmHogugMaliatListType3"; } }
            public static string HokmHogugMaliatListType4 { get { return "HokmHogugMaliatListType4"; } }
            public static string HokmHogugMaliatListType5 { get { return "HokmHogugMaliatListType5"; } }
            public static string HokmHogugMaliatListType6 { get { return "HokmHogugMaliatListType6"; } }
            public static string HokmHogugMaliatListType7 { get { return "HokmHogugMaliatListType7"; } }
            public static string HokmHogugMaliatListType8 { get { return "HokmHogugMaliatListType8"; } }
            public static string HokmHogugMaliatListType9 { get { return "HokmHogugMaliatListType9"; } }
            public static string HokmHogugMaliatListType10 { get { return "HokmHogugMaliatListType10"; } }
            public static string HokmHogugMaliatListType11 { get { return "HokmHogugMaliatListType11"; } }
            public static string HokmHogugMaliatListType12 { get { return "HokmHogugMaliatListType12"; } }
            public static string HokmHogugMaliatListType13 { get { return "HokmHogugMaliatListType13"; } }
            public static string HokmHogugMaliatListType14 { get { return "HokmHogugMaliatListType14"; } }
            public static string HokmHogugMaliatListType15 { get { return "HokmHogugMaliatListType15"; } }
            public static string HokmHogugMaliatListType16 { get { return "HokmHogugMaliatListType16"; } }
            public static string HokmHogugMaliatListType17 { get { return "HokmHogugMaliatListType17"; } }
            public static string HokmHogugMaliatListType18 { get { return "HokmHogugMaliatListType18"; } }
            public static string HokmHogugMaliatListType19 { get { return "HokmHogugMaliatListType19"; } }
            public static string HokmHogugMaliatListType20 { get { return "HokmHogugMaliatListType20"; } }

            /// <summary>
            /// The twenty TalmenexHogugMaliatListType names, built the same way as the HokmHogug
            /// ListType names.
            /// </summary>
            public static string TalmenexHogugMaliatListType1 { get { return "TalmenexHogugMaliatListType1"; } }
            public static string TalmenexHogugMaliatListType2 { get { return "TalmenexHogugMaliatListType2"; } }
            public static string TalmenexHogugMaliatListType3 { get { return "TalmenexHogugMaliatListType3"; } }
            public static string TalmenexHogugMaliatListType4 { get { return "TalmenexHogugMaliatListType4"; } }
            public static string TalmenexHogugMaliatListType5 { get { return "TalmenexHogugMaliatListType5"; } }
            public static string TalmenexHogugMaliatListType6 { get { return "TalmenexHogugMaliatListType6"; } }
            public static string TalmenexHogugMaliatListType7 { get { return "TalmenexHogugMaliatListType7"; } }
            public static string TalmenexHogugMaliatListType8 { get { return "TalmenexHogugMaliatListType8"; } }
            public static string TalmenexHogugMaliatListType9 { get { return "TalmenexHogugMaliatListType9"; } }
            public static string TalmenexHogugMaliatListType10 { get { return "TalmenexHogugMaliatListType10"; } }
            public static string TalmenexHogugMaliatListType11 { get { return "TalmenexHogugMaliatListType11"; } }
            public static string TalmenexHogugMaliatListType12 { get { return "TalmenexHogugMaliatListType12"; } }
            public static string TalmenexHogugMaliatListType13 { get { return "TalmenexHogugMaliatListType13"; } }
            public static string TalmenexHogugMaliatListType14 { get { return "TalmenexHogugMaliatListType14"; } }
            public static string TalmenexHogugMaliatListType15 { get { return "TalmenexHogugMaliatListType15"; } }
            public static string TalmenexHogugMaliatListType16 { get { return "TalmenexHogugMaliatListType16"; } }
            public static string TalmenexHogugMaliatListType17 { get { return "TalmenexHogugMaliatListType17"; } }
            public static string TalmenexHogugMaliatListType18 { get { return "TalmenexHogugMaliatListType18"; } }
            public static string TalmenexHogugMaliatListType19 { get { return "TalmenexHogugMaliatListType19"; } }
            public static string TalmenexHogugMaliatListType20 { get { return "TalmenexHogugMaliatListType20"; } }

            /// <summary>
            /// The twenty KarkardMaliatListType names. Inserting ListType after KarkardMaliat turns
            /// a Karkard name into its ListType name, except for Takhir, Tagil, Gibat and KasrKar,
            /// which have no such partner.
            /// </summary>
            public static string KarkardMaliatListTypeEzafeKari1 { get { return "KarkardMaliatListTypeEzafeKari1"; } }
            public static string KarkardMaliatListTypeEzafeKari2 { get { return "KarkardMaliatListTypeEzafeKari2"; } }
            public static string KarkardMaliatListTypeEzafeKari3 { get { return "KarkardMaliatListTypeEzafeKari3"; } }
            public static string KarkardMaliatListTypeEzafeKari4 { get { return "KarkardMaliatListTypeEzafeKari4"; } }
            public static string KarkardMaliatListTypeEzafeKari5 { get { return "KarkardMaliatListTypeEzafeKari5"; } }
            public static string KarkardMaliatListTypeGomeKari { get { return "KarkardMaliatListTypeGomeKari"; } }
            public static string KarkardMaliatListTypeTatilKari { get { return "KarkardMaliatListTypeTatilKari"; } }
            public static string KarkardMaliatListTypeShabKari { get { return "KarkardMaliatListTypeShabKari"; } }
            public static string KarkardMaliatListTypeMamoriat1 { get { return "KarkardMaliatListTypeMamoriat1"; } }
            public static string KarkardMaliatListTypeMamoriat2 { get { return "KarkardMaliatListTypeMamoriat2"; } }
            public static string KarkardMaliatListTypeMamoriat3 { get { return "KarkardMaliatListTypeMamoriat3"; } }
            public static string KarkardMaliatListTypeMamoriat4 { get { return "KarkardMaliatListTypeMamoriat4"; } }
            public static string KarkardMaliatListTypeMamoriat5 { get { return "KarkardMaliatListTypeMamoriat5"; } }
            public static string KarkardMaliatListTypeNobatKari1 { get { return "KarkardMaliatListTypeNobatKari1"; } }
            public static string KarkardMaliatListTypeNobatKari2 { get { return "KarkardMaliatListTypeNobatKari2"; } }
            public static string KarkardMaliatListTypeNobatKari3 { get { return "KarkardMaliatListTypeNobatKari3"; } }
            public static string KarkardMaliatListTypeBazKharidBon { get { return "KarkardMaliatListTypeBazKharidBon"; } }
            public static string KarkardMaliatListTypeBazKharidEidi { get { return "KarkardMaliatListTypeBazKharidEidi"; } }
            public static string KarkardMaliatListTypeBazKharidMorkhasi { get { return "KarkardMaliatListTypeBazKharidMorkhasi"; } }
            public static string KarkardMaliatListTypeBazKharidSanavat { get { return "KarkardMaliatListTypeBazKharidSanavat"; } }

            /// <summary>
            /// The twenty KosorMahaneMaliatMablag names.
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

            /// <summary>
            /// The ten KosorModavem1 names. Asking for a number above 10 in this series has no
            /// property to return.
            /// </summary>
            public static string KosorModavem1MaliatMablag1 { get { return "KosorModavem1MaliatMablag1"; } }
            public static string KosorModavem1MaliatMablag2 { get { return "KosorModavem1MaliatMablag2"; } }
            public static string KosorModavem1MaliatMablag3 { get { return "KosorModavem1MaliatMablag3"; } }
            public static string KosorModavem1MaliatMablag4 { get { return "KosorModavem1MaliatMablag4"; } }
            public static string KosorModavem1MaliatMablag5 { get { return "KosorModavem1MaliatMablag5"; } }
            public static string KosorModavem1MaliatMablag6 { get { return "KosorModavem1MaliatMablag6"; } }
            public static string KosorModavem1MaliatMablag7 { get { return "KosorModavem1MaliatMablag7"; } }
            public static string KosorModavem1MaliatMablag8 { get { return "KosorModavem1MaliatMablag8"; } }
            public static string KosorModavem1MaliatMablag9 { get { return "KosorModavem1MaliatMablag9"; } }
            public static string KosorModavem1MaliatMablag10 { get { return "KosorModavem1MaliatMablag10"; } }

            /// <summary>
            /// The ten KosorModavem2 names.
            /// </summary>
            public static string KosorModavem2MaliatMablag1 { get { return "KosorModavem2MaliatMablag1"; } }
            public static string KosorModavem2MaliatMablag2 { get { return "KosorModavem2MaliatMablag2"; } }
            public static string KosorModavem2MaliatMablag3 { get { return "KosorModavem2MaliatMablag3"; } }
            public static string KosorModavem2MaliatMablag4 { get { return "KosorModavem2MaliatMablag4"; } }
            public static string KosorModavem2MaliatMablag5 { get { return "KosorModavem2MaliatMablag5"; } }
            public static string KosorModavem2MaliatMablag6 { get { return "KosorModavem2MaliatMablag6"; } }
            public static string KosorModavem2MaliatMablag7 { get { return "KosorModavem2MaliatMablag7"; } }
            public static string KosorModavem2MaliatMablag8 { get { return "KosorModavem2MaliatMablag8"; } }
            public static string KosorModavem2MaliatMablag9 { get { return "KosorModavem2MaliatMablag9"; } }
            public static string KosorModavem2MaliatMablag10 { get { return "KosorModavem2MaliatMablag10"; } }

            /// <summary>
            /// DateAsar and DateAsarStr get separate names, matching the two separately stored
            /// properties.
            /// </summary>
            public static string DateAsar { get { return "DateAsar"; } }
            public static string DateAsarStr { get { return "DateAsarStr"; } }
        }

        public class Parametr
        {
            /// <summary>
            /// Each value here is the matching Field value with one leading "@". A change to a
            /// property name has to be made in both classes to keep that one-character difference.
            /// </summary>
            public static string SN_tbl_pyZaraiebMaliat { get { return "@SN_tbl_pyZaraiebMaliat"; } }
            public static string FK_tbl_pyZaraiebHogugi { get { return "@FK_tbl_pyZaraiebHogugi"; } }
            /// <summary>
            /// The fourteen Made131Mablag and Made131Zarib parameter names, in declaration order.
            /// </summary>
            public static string Made131Mablag1 { get { return "@Made131Mablag1"; } }
            public static string Made131Mablag2 { get { return "@Made131Mablag2"; } }
            public static string Made131Mablag3 { get { return "@Made131Mablag3"; } }
            public static string Made131Mablag4 { get { return "@Made131Mablag4"; } }
            public static string Made131Mablag5 { get { return "@Made131Mablag5"; } }
            public static string Made131Mablag6 { get { return "@Made131Mablag6"; } }
            public static string Made131Mablag7 { get { return "@Made131Mablag7"; } }
            public static string Made131Zarib1 { get { return "@Made131Zarib1"; } }
            public static string Made131Zarib2 { get { return "@Made131Zarib2"; } }
            public static string Made131Zarib3 { get { return "@Made131Zarib3"; } }
            public static string Made131Zarib4 { get { return "@Made131Zarib4"; } }
            public static string Made131Zarib5 { get { return "@Made131Zarib5"; } }
            public static string Made131Zarib6 { get { return "@Made131Zarib6"; } }
            public static string Made131Zarib7 { get { return "@Made131Zarib7"; } }
            /// <summary>
            /// Parameter names for the Made131Moafiat amounts and for
            /// MoafiatMaliatSalaneEidiMohasebeShavad, each carrying the "@" prefix.
            /// </summary>
            public static string Made131MablagMoafiatSalane { get { return "@Made131MablagMoafiatSalane"; } }
            public static string Made131MablagMoafiatEidi { get { return "@Made131MablagMoafiatEidi"; } }
            public static string MoafiatMaliatSalaneEidiMohasebeShavad { get { return "@MoafiatMaliatSalaneEidiMohasebeShavad"; } }
            public static string Made131MoafiatMantaghe { get { return "@Made131MoafiatMantaghe"; } }
            public static string Made131MoafiatManateqMahrom { get { return "@Made131MoafiatManateqMahrom"; } }
            public static string Made131MoafiatAzadegan { get { return "@Made131MoafiatAzadegan"; } }
            public static string Made131NahveMohasebeMaliat { get { return "@Made131NahveMohasebeMaliat"; } }
            /// <summary>
            /// The bool Made131MohasebeMoafiatBeNesbatKar and its int ...New variant get separate
            /// parameter names, so both values can be supplied independently.
            /// </summary>
            public static string Made131MohasebeMoafiatBeNesbatKar { get { return "@Made131MohasebeMoafiatBeNesbatKar"; } }
            public static string Made131MohasebeMoafiatBeNesbatKarNew { get { return "@Made131MohasebeMoafiatBeNesbatKarNew"; } }
            public static string KasrDoHaftomAzBimeSahmKargar { get { return "@KasrDoHaftomAzBimeSahmKargar"; } }
            public static string KasrHaftHaftomAzBimeSahmKargar { get { return "@KasrHaftHaftomAzBimeSahmKargar"; } }
            /// <summary>
            /// Six parameter names for the MaliatType series. The values supplied under the first
            /// three are long and under the last three double, as in the properties.
            /// </summary>
            public static string MaliatType1Mablag { get { return "@MaliatType1Mablag"; } }
            public static string MaliatType2Mablag { get { return "@MaliatType2Mablag"; } }
            public static string MaliatType3Mablag { get { return "@MaliatType3Mablag"; } }
            public static string MaliatType4Darsad { get { return "@MaliatType4Darsad"; } }
            public static string MaliatType5Darsad { get { return "@MaliatType5Darsad"; } }
            public static string MaliatType6Darsad { get { return "@MaliatType6Darsad"; } }
            /// <summary>
            /// The twenty HokmHogugMaliatMablag parameter names, numbered without zero padding.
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
            /// The twenty TalmenexHogugMaliatMablag parameter names.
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
            /// Parameter names for all twenty-four KarkardMaliat entries, including the four with
            /// no ListType counterpart.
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
            /// The twenty HokmHogugMaliatListType parameter names.
            /// </summary>
            public static string HokmHogugMaliatListType1 { get { return "@HokmHogugMaliatListType1"; } }
            public static string HokmHogugMaliatListType2 { get { return "@HokmHogugMaliatListType2"; } }
            public static string HokmHogugMaliatListType3 { get { return "@HokmHogugMaliatListType3"; } }
            public static string HokmHogugMaliatListType4 { get { return "@HokmHogugMaliatListType4"; } }
            public static string HokmHogugMaliatListType5 { get { return "@HokmHogugMaliatListType5"; } }
            public static string HokmHogugMaliatListType6 { get { return "@HokmHogugMaliatListType6"; } }
            public static string HokmHogugMaliatListType7 { get { return "@HokmHogugMaliatListType7"; } }
            public static string HokmHogugMaliatListType8 { get { return "@HokmHogugMaliatListType8"; } }
            public static string HokmHogugMaliatListType9 { get { return "@HokmHogugMaliatListType9"; } }
            public static string HokmHogugMaliatListType10 { get { return "@HokmHogugMaliatListType10"; } }
            public static string HokmHogugMaliatListType11 { get { return "@HokmHogugMaliatListType11"; } }
            public static string HokmHogugMaliatListType12 { get { return "@HokmHogugMaliatListType12"; } }
            public static string HokmHogugMaliatListType13 { get { return "@HokmHogugMaliatListType13"; } }
            public static string HokmHogugMaliatListType14 { get { return "@HokmHogugMaliatListType14"; } }
            public static string HokmHogugMaliatListType15 { get { return "@HokmHogugMaliatListType15"; } }
            public static string HokmHogugMaliatListType16 { get { return "@HokmHogugMaliatListType16"; } }
            public static string HokmHogugMaliatListType17 { get { return "@HokmHogugMaliatListType17"; } }
            public static string HokmHogugMaliatListType18 { get { return "@HokmHogugMaliatListType18"; } }
            public static string HokmHogugMaliatListType19 { get { return "@HokmHogugMaliatListType19"; } }
            public static string HokmHogugMaliatListType20 { get { return "@HokmHogugMaliatListType20"; } }

            /// <summary>
            /// The twenty TalmenexHogugMaliatListType parameter names.
            /// </summary>
            public static string TalmenexHogugMaliatListType1 { get { return "@TalmenexHogugMaliatListType1"; } }
            public static string TalmenexHogugMaliatListType2 { get { return "@TalmenexHogugMaliatListType2"; } }
            public static string TalmenexHogugMaliatListType3 { get { return "@TalmenexHogugMaliatListType3"; } }
            public static string TalmenexHogugMaliatListType4 { get { return "@TalmenexHogugMaliatListType4"; } }
            public static string TalmenexHogugMaliatListType5 { get { return "@TalmenexHogugMaliatListType5"; } }
            public static string TalmenexHogugMaliatListType6 { get { return "@TalmenexHogugMaliatListType6"; } }
            public static string TalmenexHogugMaliatListType7 { get { return "@TalmenexHogugMaliatListType7"; } }
            public static string TalmenexHogugMaliatListType8 { get { return "@TalmenexHogugMaliatListType8"; } }
            public static string TalmenexHogugMaliatListType9 { get { return "@TalmenexHogugMaliatListType9"; } }
            public static string TalmenexHogugMaliatListType10 { get { return "@TalmenexHogugMaliatListType10"; } }
            public static string TalmenexHogugMaliatListType11 { get { return "@TalmenexHogugMaliatListType11"; } }
            public static string TalmenexHogugMaliatListType12 { get { return "@TalmenexHogugMaliatListType12"; } }
            public static string TalmenexHogugMaliatListType13 { get { return "@TalmenexHogugMaliatListType13"; } }
            public static string TalmenexHogugMaliatListType14 { get { return "@TalmenexHogugMaliatListType14"; } }
            public static string TalmenexHogugMaliatListType15 { get { return "@TalmenexHogugMaliatListType15"; } }
            public static string TalmenexHogugMaliatListType16 { get { return "@TalmenexHogugMaliatListType16"; } }
            public static string TalmenexHogugMaliatListType17 { get { return "@TalmenexHogugMaliatListType17"; } }
            public static string TalmenexHogugMaliatListType18 { get { return "@TalmenexHogugMaliatListType18"; } }
            public static string TalmenexHogugMaliatListType19 { get { return "@TalmenexHogugMaliatListType19"; } }
            public static string TalmenexHogugMaliatListType20 { get { return "@TalmenexHogugMaliatListType20"; } }

            /// <summary>
            /// The twenty KarkardMaliatListType parameter names. There are none for Takhir, Tagil,
            /// Gibat or KasrKar.
            /// </summary>
            public static string KarkardMaliatListTypeEzafeKari1 { get { return "@KarkardMaliatListTypeEzafeKari1"; } }
            public static string KarkardMaliatListTypeEzafeKari2 { get { return "@KarkardMaliatListTypeEzafeKari2"; } }
            public static string KarkardMaliatListTypeEzafeKari3 { get { return "@KarkardMaliatListTypeEzafeKari3"; } }
            public static string KarkardMaliatListTypeEzafeKari4 { get { return "@KarkardMaliatListTypeEzafeKari4"; } }
            public static string KarkardMaliatListTypeEzafeKari5 { get { return "@KarkardMaliatListTypeEzafeKari5"; } }
            public static string KarkardMaliatListTypeGomeKari { get { return "@KarkardMaliatListTypeGomeKari"; } }
            public static string KarkardMaliatListTypeTatilKari { get { return "@KarkardMaliatListTypeTatilKari"; } }
            public static string KarkardMaliatListTypeShabKari { get { return "@KarkardMaliatListTypeShabKari"; } }
            public static string KarkardMaliatListTypeMamoriat1 { get { return "@KarkardMaliatListTypeMamoriat1"; } }
            public static string KarkardMaliatListTypeMamoriat2 { get { return "@KarkardMaliatListTypeMamoriat2"; } }
            public static string KarkardMaliatListTypeMamoriat3 { get { return "@KarkardMaliatListTypeMamoriat3"; } }
            public static string KarkardMaliatListTypeMamoriat4 { get { return "@KarkardMaliatListTypeMamoriat4"; } }
            public static string KarkardMaliatListTypeMamoriat5 { get { return "@KarkardMaliatListTypeMamoriat5"; } }
            public static string KarkardMaliatListTypeNobatKari1 { get { return "@KarkardMaliatListTypeNobatKari1"; } }
            public static string KarkardMaliatListTypeNobatKari2 { get { return "@KarkardMaliatListTypeNobatKari2"; } }
            public static string KarkardMaliatListTypeNobatKari3 { get { return "@KarkardMaliatListTypeNobatKari3"; } }
            public static string KarkardMaliatListTypeBazKharidBon { get { return "@KarkardMaliatListTypeBazKharidBon"; } }
            public static string KarkardMaliatListTypeBazKharidEidi { get { return "@KarkardMaliatListTypeBazKharidEidi"; } }
            public static string KarkardMaliatListTypeBazKharidMorkhasi { get { return "@KarkardMaliatListTypeBazKharidMorkhasi"; } }
            public static string KarkardMaliatListTypeBazKharidSanavat { get { return "@KarkardMaliatListTypeBazKharidSanavat"; } }


            /// <summary>
            /// The twenty KosorMahaneMaliatMablag parameter names.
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
            /// The ten KosorModavem1 parameter names, stopping at 10 like the property series.
            /// </summary>
            public static string KosorModavem1MaliatMablag1 { get { return "@KosorModavem1MaliatMablag1"; } }
            public static string KosorModavem1MaliatMablag2 { get { return "@KosorModavem1MaliatMablag2"; } }
            public static string KosorModavem1MaliatMablag3 { get { return "@KosorModavem1MaliatMablag3"; } }
            public static string KosorModavem1MaliatMablag4 { get { return "@KosorModavem1MaliatMablag4"; } }
            public static string KosorModavem1MaliatMablag5 { get { return "@KosorModavem1MaliatMablag5"; } }
            public static string KosorModavem1MaliatMablag6 { get { return "@KosorModavem1MaliatMablag6"; } }
            public static string KosorModavem1MaliatMablag7 { get { return "@KosorModavem1MaliatMablag7"; } }
            public static string KosorModavem1MaliatMablag8 { get { return "@KosorModavem1MaliatMablag8"; } }
            public static string KosorModavem1MaliatMablag9 { get { return "@KosorModavem1MaliatMablag9"; } }
            public static string KosorModavem1MaliatMablag10 { get { return "@KosorModavem1MaliatMablag10"; } }


            /// <summary>
            /// The ten KosorModavem2 parameter names.
            /// </summary>
            public static string KosorModavem2MaliatMablag1 { get { return "@KosorModavem2MaliatMablag1"; } }
            public static string KosorModavem2MaliatMablag2 { get { return "@KosorModavem2MaliatMablag2"; } }
            public static string KosorModavem2MaliatMablag3 { get { return "@KosorModavem2MaliatMablag3"; } }
            public static string KosorModavem2MaliatMablag4 { get { return "@KosorModavem2MaliatMablag4"; } }
            public static string KosorModavem2MaliatMablag5 { get { return "@KosorModavem2MaliatMablag5"; } }
            public static string KosorModavem2MaliatMablag6 { get { return "@KosorModavem2MaliatMablag6"; } }
            public static string KosorModavem2MaliatMablag7 { get { return "@KosorModavem2MaliatMablag7"; } }
            public static string KosorModavem2MaliatMablag8 { get { return "@KosorModavem2MaliatMablag8"; } }
            public static string KosorModavem2MaliatMablag9 { get { return "@KosorModavem2MaliatMablag9"; } }
            public static string KosorModavem2MaliatMablag10 { get { return "@KosorModavem2MaliatMablag10"; } }


            /// <summary>
            /// Separate parameter names for the DateTime value and its text form, which the class
            /// stores independently and never keeps in step.
            /// </summary>
            public static string DateAsar { get { return "@DateAsar"; } }
            public static string DateAsarStr { get { return "@DateAsarStr"; } }
        }
    }
}
