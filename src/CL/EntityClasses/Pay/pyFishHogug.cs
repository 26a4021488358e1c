/*
 * Holds one payslip row as a flat set of mutable auto-properties, and supplies the table's column
 * names and query parameter names as static strings. An instance starts in one of two ways. The
 * parameterless constructor sets zeros, empty strings and the shared default date. The copy
 * constructor reads every value from another instance. Callers then set properties directly and
 * pair each one with its Field column name and its Parametr name when they read or write the
 * table. The class does no arithmetic and no validation, so every total, every derived value and
 * every link between fields is up to the caller.
 */
using System;
using System.Windows.Forms;
using static CL.General;

namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// One payslip row for one employee. Every amount is an Int64 and every count an Int32, except
    /// TedadRuzKarkardTaMahGhabl, which is a Double. The nested Field and Parametr classes give
    /// each value its column name and its query parameter name, so a new property needs an entry in
    /// the property list, in both constructors and in both nested classes.
    /// </summary>
    public class pyFishHogug
    {
        /// <summary>
        /// Row key. The parameterless constructor sets it to 0.
        /// </summary>
        public Int32 SN_tbl_pyFishHogug { get; set; }
        /// <summary>
        /// Held as a String, not a number. Both constructors keep it non-null when their inputs are
        /// non-null: the default is "", and the copy takes the source's reference.
        /// </summary>
        public String FK_tbl_pyPersonel { get; set; }
        /// <summary>
        /// Twenty numbered slots follow. Field and Parametr repeat the same numbers, so callers can
        /// build a name from a slot number. Renumbering here without changing those names breaks
        /// that match.
        /// </summary>
        public Int64 MablagHokmHogugRadif1 { get; set; }
        /// <summary>
        /// Slot numbers start at 1, not 0. A loop that builds names as prefix plus index must run
        /// from 1 to 20 inclusive. With a zero-based counter i, the name is the prefix plus (i +
        /// 1). Example: i = 0 gives MablagHokmHogugRadif1 and i = 19 gives MablagHokmHogugRadif20.
        /// A counter of i = 20 asks for slot 21, which has no property, column or parameter.
        /// </summary>
        public Int64 MablagHokmHogugRadif2 { get; set; }
        public Int64 MablagHokmHogugRadif3 { get; set; }
        public Int64 MablagHokmHogugRadif4 { get; set; }
        public Int64 MablagHokmHogugRadif5 { get; set; }
        /// <summary>
        /// Summing slots in C# runs unchecked by default. A sum that passes Int64.MaxValue
        /// (9,223,372,036,854,775,807) wraps to a negative number without an exception. Wrapping
        /// the sum in a checked block raises OverflowException instead. No setter here limits the
        /// range, so any Int64, including a negative one, is accepted.
        /// </summary>
        public Int64 MablagHokmHogugRadif6 { get; set; }
        public Int64 MablagHokmHogugRadif7 { get; set; }
        public Int64 MablagHokmHogugRadif8 { get; set; }
        public Int64 MablagHokmHogugRadif9 { get; set; }
        /// <summary>
        /// From slot 10 on, the number has two digits, so the names do not sort numerically as
        /// text. An ordinal string sort gives Radif1, Radif10, Radif11 through Radif19, then
        /// Radif2, Radif20, Radif3, and so on. Code that orders columns or properties by name
        /// instead of by slot number sees that order.
        /// </summary>
        public Int64 MablagHokmHogugRadif10 { get; set; }
        public Int64 MablagHokmHogugRadif11 { get; set; }
        public Int64 MablagHokmHogugRadif12 { get; set; }
        public Int64 MablagHokmHogugRadif13 { get; set; }
        public Int64 MablagHokmHogugRadif14 { get; set; }
        /// <summary>
        /// The slot properties are separate compile-time members, not an array. Reaching one by
        /// number at runtime needs reflection, such as
        /// typeof(pyFishHogug).GetProperty("MablagHokmHogugRadif" + n). GetProperty returns null
        /// for a name that does not exist. For n = 21 the following GetValue or SetValue call then
        /// throws NullReferenceException instead of reporting the bad number.
        /// </summary>
        public Int64 MablagHokmHogugRadif15 { get; set; }
        public Int64 MablagHokmHogugRadif16 { get; set; }
        public Int64 MablagHokmHogugRadif17 { get; set; }
        public Int64 MablagHokmHogugRadif18 { get; set; }
        public Int64 MablagHokmHogugRadif19 { get; set; }
        /// <summary>
        /// The name of slot 1 is a prefix of the names of slots 10 to 19. A StartsWith test or a
        /// LIKE pattern built from MablagHokmHogugRadif1 therefore also matches
        /// MablagHokmHogugRadif10 through MablagHokmHogugRadif19. An exact comparison is needed to
        /// pick out slot 1 alone.
        /// </summary>
        public Int64 MablagHokmHogugRadif20 { get; set; }
        /// <summary>
        /// A second block of twenty numbered slots, numbered 1 to 20 like the first block. Callers
        /// must tell the blocks apart by prefix, because the numbers repeat across blocks.
        /// </summary>
        public Int64 MablagTalmenexHogugRadif1 { get; set; }
        /// <summary>
        /// Each block has its own storage. Setting slot 3 here changes only
        /// MablagTalmenexHogugRadif3 and leaves MablagHokmHogugRadif3 as it was, even though both
        /// carry the number 3. The two names differ only in the word between Mablag and Hogug.
        /// </summary>
        public Int64 MablagTalmenexHogugRadif2 { get; set; }
        public Int64 MablagTalmenexHogugRadif3 { get; set; }
        public Int64 MablagTalmenexHogugRadif4 { get; set; }
        public Int64 MablagTalmenexHogugRadif5 { get; set; }
        public Int64 MablagTalmenexHogugRadif6 { get; set; }
        public Int64 MablagTalmenexHogugRadif7 { get; set; }
        public Int64 MablagTalmenexHogugRadif8 { get; set; }
        public Int64 MablagTalmenexHogugRadif9 { get; set; }
        public Int64 MablagTalmenexHogugRadif10 { get; set; }
        /// <summary>
        /// The same two-digit effects apply in this block. Ordinal sorting puts 10 to 19 between 1
        /// and 2, and the name for slot 1 is a prefix of the names for slots 10 to 19.
        /// </summary>
        public Int64 MablagTalmenexHogugRadif11 { get; set; }
        public Int64 MablagTalmenexHogugRadif12 { get; set; }
        public Int64 MablagTalmenexHogugRadif13 { get; set; }
        public Int64 MablagTalmenexHogugRadif14 { get; set; }
        public Int64 MablagTalmenexHogugRadif15 { get; set; }
        public Int64 MablagTalmenexHogugRadif16 { get; set; }
        public Int64 MablagTalmenexHogugRadif17 { get; set; }
        public Int64 MablagTalmenexHogugRadif18 { get; set; }
        public Int64 MablagTalmenexHogugRadif19 { get; set; }
        /// <summary>
        /// The first two blocks both have twenty slots, so one zero-based counter k from 0 to 39
        /// can cover them. The block is k / 20 and the slot is k % 20 + 1. Example: k = 25 gives
        /// block 1, the Talmenex block, slot 25 % 20 + 1 = 6, so the name is
        /// MablagTalmenexHogugRadif6.
        /// </summary>
        public Int64 MablagTalmenexHogugRadif20 { get; set; }
        /// <summary>
        /// Another block of twenty numbered slots.
        /// </summary>
        public Int64 MablagKosorMahaneHogugRadif1 { get; set; }
        /// <summary>
        /// A third block of twenty, so the same counter scheme extends to k from 0 to 59. Example:
        /// k = 45 gives block 45 / 20 = 2, this block, and slot 45 % 20 + 1 = 6, so the name is
        /// MablagKosorMahaneHogugRadif6.
        /// </summary>
        public Int64 MablagKosorMahaneHogugRadif2 { get; set; }
        public Int64 MablagKosorMahaneHogugRadif3 { get; set; }
        public Int64 MablagKosorMahaneHogugRadif4 { get; set; }
        public Int64 MablagKosorMahaneHogugRadif5 { get; set; }
        public Int64 MablagKosorMahaneHogugRadif6 { get; set; }
        public Int64 MablagKosorMahaneHogugRadif7 { get; set; }
        public Int64 MablagKosorMahaneHogugRadif8 { get; set; }
        public Int64 MablagKosorMahaneHogugRadif9 { get; set; }
        public Int64 MablagKosorMahaneHogugRadif10 { get; set; }
        public Int64 MablagKosorMahaneHogugRadif11 { get; set; }
        public Int64 MablagKosorMahaneHogugRadif12 { get; set; }
        public Int64 MablagKosorMahaneHogugRadif13 { get; set; }
        public Int64 MablagKosorMahaneHogugRadif14 { get; set; }
        public Int64 MablagKosorMahaneHogugRadif15 { get; set; }
        public Int64 MablagKosorMahaneHogugRadif16 { get; set; }
        public Int64 MablagKosorMahaneHogugRadif17 { get; set; }
        public Int64 MablagKosorMahaneHogugRadif18 { get; set; }
        public Int64 MablagKosorMahaneHogugRadif19 { get; set; }
        /// <summary>
        /// Slot 20 is the upper end of this block. A loop that reaches 21 asks for a name with no
        /// property behind it.
        /// </summary>
        public Int64 MablagKosorMahaneHogugRadif20 { get; set; }
        /// <summary>
        /// Another block of twenty. The Modavem2 block that follows has only ten, so a loop over
        /// slot numbers cannot use one bound for every block.
        /// </summary>
        public Int64 MablagKosorModavem1HogugRadif1 { get; set; }
        /// <summary>
        /// The digit in Modavem1 belongs to the block prefix, not to the slot. The slot number is
        /// the trailing digits after Radif. Example: MablagKosorModavem1HogugRadif2 is slot 2 of
        /// this block. Code that takes the first run of digits in the name reads 1 instead.
        /// </summary>
        public Int64 MablagKosorModavem1HogugRadif2 { get; set; }
        public Int64 MablagKosorModavem1HogugRadif3 { get; set; }
        public Int64 MablagKosorModavem1HogugRadif4 { get; set; }
        public Int64 MablagKosorModavem1HogugRadif5 { get; set; }
        public Int64 MablagKosorModavem1HogugRadif6 { get; set; }
        public Int64 MablagKosorModavem1HogugRadif7 { get; set; }
        public Int64 MablagKosorModavem1HogugRadif8 { get; set; }
        public Int64 MablagKosorModavem1HogugRadif9 { get; set; }
        public Int64 MablagKosorModavem1HogugRadif10 { get; set; }
        public Int64 MablagKosorModavem1HogugRadif11 { get; set; }
        public Int64 MablagKosorModavem1HogugRadif12 { get; set; }
        public Int64 MablagKosorModavem1HogugRadif13 { get; set; }
        public Int64 MablagKosorModavem1HogugRadif14 { get; set; }
        public Int64 MablagKosorModavem1HogugRadif15 { get; set; }
        public Int64 MablagKosorModavem1HogugRadif16 { get; set; }
        public Int64 MablagKosorModavem1HogugRadif17 { get; set; }
        public Int64 MablagKosorModavem1HogugRadif18 { get; set; }
        public Int64 MablagKosorModavem1HogugRadif19 { get; set; }
        /// <summary>
        /// The four twenty-slot blocks allow the k / 20, k % 20 + 1 mapping up to k = 79, which
        /// gives this block's slot 20. At k = 80 the mapping moves into the Modavem2 block, where
        /// slot 1 is still valid. At k = 90 it reaches slot 11, which does not exist there.
        /// </summary>
        public Int64 MablagKosorModavem1HogugRadif20 { get; set; }
        /// <summary>
        /// Only ten slots here, numbered 1 to 10. A name for slot 11 or higher does not exist in
        /// Field or Parametr.
        /// </summary>
        public Int64 MablagKosorModavem2HogugRadif1 { get; set; }
        /// <summary>
        /// The five Radif blocks hold 20 + 20 + 20 + 20 + 10 = 90 slot amounts in all. A structure
        /// that stores them with one size per block needs the sizes {20, 20, 20, 20, 10}, not one
        /// shared bound.
        /// </summary>
        public Int64 MablagKosorModavem2HogugRadif2 { get; set; }
        public Int64 MablagKosorModavem2HogugRadif3 { get; set; }
        public Int64 MablagKosorModavem2HogugRadif4 { get; set; }
        public Int64 MablagKosorModavem2HogugRadif5 { get; set; }
        public Int64 MablagKosorModavem2HogugRadif6 { get; set; }
        public Int64 MablagKosorModavem2HogugRadif7 { get; set; }
        public Int64 MablagKosorModavem2HogugRadif8 { get; set; }
        public Int64 MablagKosorModavem2HogugRadif9 { get; set; }
        /// <summary>
        /// Slot 10 ends this block. It is also the last Radif-numbered property in the class.
        /// </summary>
        public Int64 MablagKosorModavem2HogugRadif10 { get; set; }
        /// <summary>
        /// Five numbered slots, followed by single values that carry no number.
        /// </summary>
        public Int64 MablagEzafeKariSaati1 { get; set; }
        /// <summary>
        /// These slots are numbered by a trailing digit with no Radif in the name. The names are
        /// therefore built as MablagEzafeKariSaati plus 1 to 5, for example MablagEzafeKariSaati4.
        /// A Radif-based name builder does not reach them.
        /// </summary>
        public Int64 MablagEzafeKariSaati2 { get; set; }
        public Int64 MablagEzafeKariSaati3 { get; set; }
        public Int64 MablagEzafeKariSaati4 { get; set; }
        public Int64 MablagEzafeKariSaati5 { get; set; }
        /// <summary>
        /// The single values from here on share the Mablag and Saati parts but carry no number. A
        /// loop from 1 to 5 over the MablagEzafeKariSaati prefix stops before them, and each one
        /// must be named on its own.
        /// </summary>
        public Int64 MablagGomeKariSaati { get; set; }
        public Int64 MablagTatilKariSaati { get; set; }
        public Int64 MablagShabKariSaati { get; set; }
        public Int64 MablagTakhirSaati { get; set; }
        public Int64 MablagTagilSaati { get; set; }
        /// <summary>
        /// Five numbered slots.
        /// </summary>
        public Int64 MablagMamoriatRuzane1 { get; set; }
        /// <summary>
        /// Five slots again, but with a different prefix and no Radif. MablagMamoriatRuzane1 to
        /// MablagMamoriatRuzane5 are the only valid names. Six gives a name with no property.
        /// </summary>
        public Int64 MablagMamoriatRuzane2 { get; set; }
        public Int64 MablagMamoriatRuzane3 { get; set; }
        public Int64 MablagMamoriatRuzane4 { get; set; }
        public Int64 MablagMamoriatRuzane5 { get; set; }
        /// <summary>
        /// Three numbered slots.
        /// </summary>
        public Int64 MablagNobatKariRuzane1 { get; set; }
        /// <summary>
        /// This group stops at 3, unlike the five-slot groups around it. One loop bound shared with
        /// MablagMamoriatRuzane, such as 5, asks for MablagNobatKariRuzane4 and
        /// MablagNobatKariRuzane5, which do not exist.
        /// </summary>
        public Int64 MablagNobatKariRuzane2 { get; set; }
        public Int64 MablagNobatKariRuzane3 { get; set; }
        /// <summary>
        /// MablagGibatRuzane and MablagKasrKarRuzane have no number even though they follow a
        /// numbered group. They are independent values, not slots 4 and 5 of it.
        /// </summary>
        public Int64 MablagGibatRuzane { get; set; }
        public Int64 MablagKasrKarRuzane { get; set; }
        /// <summary>
        /// Totals are stored, not computed, here. Nothing in this class keeps them equal to the sum
        /// of the slot amounts, so whoever sets the slots must also set these.
        /// </summary>
        public Int64 JamEzafatFish { get; set; }
        /// <summary>
        /// The copy constructor copies these totals as they are. If a caller edits slot amounts on
        /// a copy, the copied totals still hold the source's values until the caller sets them
        /// again.
        /// </summary>
        public Int64 JamKosuratFish { get; set; }
        public Int64 JamGhabelPardakhtFish { get; set; }
        /// <summary>
        /// Two separate stored values. This class applies no link between them.
        /// </summary>
        public Int64 RoundMahGhabl { get; set; }
        public Int64 RoundMahGari { get; set; }
        /// <summary>
        /// Int64 allows negative values and nothing here rejects them. A negative amount in any
        /// field passes through both constructors unchanged, and the sign is whatever the caller
        /// put in.
        /// </summary>
        public Int64 MablagBazkharidMorkhasi { get; set; }
        public Int64 MablagBazkharidEidi { get; set; }
        public Int64 MablagBazkharidSanavat { get; set; }
        /// <summary>
        /// The four Bazkharid values carry no number, so each one is read and written by its own
        /// name.
        /// </summary>
        public Int64 MablagBazkharidBon { get; set; }
        /// <summary>
        /// A count, held as Int32, unlike the amount fields around it.
        /// </summary>
        public Int32 TedadMahMashmolMaliat { get; set; }
        public Int64 MoafiatMaliatVamMaskan { get; set; }
        public Int64 MoafiatMaliatDoHaftomSahmBimeKargar { get; set; }
        public Int64 MoafiatMaliatAzadegan { get; set; }
        public Int64 MoafiatMaliatMantaghe { get; set; }
        /// <summary>
        /// This name breaks the pattern of its neighbours: it has Moafiat but no Maliat after it. A
        /// search for names that start with MoafiatMaliat finds the four fields above but not this
        /// one.
        /// </summary>
        public Int64 MoafiatManateqMahrom { get; set; }
        public Int64 KasrKosuratAzDaramadMashmolMaliatFish { get; set; }
        public Int64 KasrKosuratModavemAzDaramadMashmolMaliatFish { get; set; }
        public Int64 DaramadMashmolMaliatFish { get; set; }
        public Int64 DaramadMashmolMaliatMade131Fish { get; set; }
        public Int64 DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish { get; set; }
        /// <summary>
        /// The Noe fields come in groups of seven: numbers 1 to 6 plus one Eidi entry. Four groups
        /// follow this shape: DaramadMashmolMaliatNoe*Fish, MablagMaliatNoe*Fish,
        /// MablagMaliatNoe*TaMahGhabl and DaramadMashmolMaliatNoe*TaMahGhabl. A loop from 1 to 6
        /// covers the numbered names, and the Eidi name in each group has to be handled outside
        /// that loop.
        /// </summary>
        public Int64 DaramadMashmolMaliatNoe1Fish { get; set; }
        public Int64 DaramadMashmolMaliatNoe2Fish { get; set; }
        public Int64 DaramadMashmolMaliatNoe3Fish { get; set; }
        public Int64 DaramadMashmolMaliatNoe4Fish { get; set; }
        public Int64 DaramadMashmolMaliatNoe5Fish { get; set; }
        public Int64 DaramadMashmolMaliatNoe6Fish { get; set; }
        public Int64 DaramadMashmolMaliatNoeEidiFish { get; set; }
        /// <summary>
        /// DaramadMashmolGheireMashmolMaliatFish and DaramadBedonMaliatFish are stored values. The
        /// class computes neither of them from the other Daramad fields.
        /// </summary>
        public Int64 DaramadMashmolGheireMashmolMaliatFish { get; set; }
        public Int64 MoafiatMaliatMade131Fish { get; set; }
        public Int64 DaramadBedonMaliatFish { get; set; }
        public Int64 MablagMaliatFish { get; set; }
        public Int64 MablagMaliatMade131Fish { get; set; }
        public Int64 MablagMaliatNoe1Fish { get; set; }
        public Int64 MablagMaliatNoe2Fish { get; set; }
        public Int64 MablagMaliatNoe3Fish { get; set; }
        public Int64 MablagMaliatNoe4Fish { get; set; }
        public Int64 MablagMaliatNoe5Fish { get; set; }
        public Int64 MablagMaliatNoe6Fish { get; set; }
        /// <summary>
        /// MablagMaliatNoeEidiFish closes the second Noe group of seven. It is a separate stored
        /// value, not a sum of Noe1 to Noe6.
        /// </summary>
        public Int64 MablagMaliatNoeEidiFish { get; set; }
        /// <summary>
        /// The TaMahGhabl fields hold accumulated values up to the previous month. They sit beside
        /// the matching Fish values for the current slip and are stored independently of them.
        /// </summary>
        public Int64 MablagMaliatTaMahGhabl { get; set; }
        /// <summary>
        /// Not every current value has a TaMahGhabl twin, and twins are named by two different
        /// rules. MoafiatMaliatVamMaskan becomes MoafiatMaliatVamMaskanTaMahGhabl by appending.
        /// DaramadMashmolMaliatFish becomes DaramadMashmolMaliatTaMahGhabl by replacing Fish.
        /// MoafiatMaliatAzadegan has no twin at all. Code that derives one name from the other must
        /// check that the target exists.
        /// </summary>
        public Int64 MoafiatMaliatVamMaskanTaMahGhabl { get; set; }
        public Int64 MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl { get; set; }
        public Int64 MablagMaliatMade131TaMahGhabl { get; set; }
        public Int64 MablagMaliatNoe1TaMahGhabl { get; set; }
        public Int64 MablagMaliatNoe2TaMahGhabl { get; set; }
        public Int64 MablagMaliatNoe3TaMahGhabl { get; set; }
        public Int64 MablagMaliatNoe4TaMahGhabl { get; set; }
        public Int64 MablagMaliatNoe5TaMahGhabl { get; set; }
        public Int64 MablagMaliatNoe6TaMahGhabl { get; set; }
        /// <summary>
        /// MablagMaliatNoeEidiTaMahGhabl closes the third Noe group of seven, parallel to
        /// MablagMaliatNoeEidiFish.
        /// </summary>
        public Int64 MablagMaliatNoeEidiTaMahGhabl { get; set; }
        /// <summary>
        /// The only Double in the class, so it can hold a fractional day count. Comparing it with
        /// the Int32 day counts needs a conversion.
        /// </summary>
        public Double TedadRuzKarkardTaMahGhabl { get; set; }
        /// <summary>
        /// The Double just above behaves differently from the Int64 fields when converted. Example
        /// with 29.5: a cast to Int32 gives 29, while Convert.ToInt32 rounds half to even and gives
        /// 30. Comparing it with an Int32 such as TedadRuzMah converts the integer to Double, so
        /// 29.5 &lt; 30 is true with no loss.
        /// </summary>
        public Int64 DaramadMashmolMaliatTaMahGhabl { get; set; }
        public Int64 DaramadMashmolMaliatMade131TaMahGhabl { get; set; }
        /// <summary>
        /// This is the TaMahGhabl twin of DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish. It
        /// is formed by replacing Fish, and like every twin it is set only by the caller.
        /// </summary>
        public Int64 DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl { get; set; }
        public Int64 DaramadMashmolMaliatNoe1TaMahGhabl { get; set; }
        public Int64 DaramadMashmolMaliatNoe2TaMahGhabl { get; set; }
        public Int64 DaramadMashmolMaliatNoe3TaMahGhabl { get; set; }
        public Int64 DaramadMashmolMaliatNoe4TaMahGhabl { get; set; }
        public Int64 DaramadMashmolMaliatNoe5TaMahGhabl { get; set; }
        public Int64 DaramadMashmolMaliatNoe6TaMahGhabl { get; set; }
        public Int64 DaramadMashmolMaliatNoeEidiTaMahGhabl { get; set; }
        public Int64 DaramadMashmolGheireMashmolMaliatTaMahGhabl { get; set; }
        public Int64 MoafiatMaliatMade131TaMahGhabl { get; set; }
        /// <summary>
        /// DaramadBedonMaliatTaMahGhabl is the last TaMahGhabl amount. After it the names switch to
        /// the MaliatList numbering, which has no TaMahGhabl variants.
        /// </summary>
        public Int64 DaramadBedonMaliatTaMahGhabl { get; set; }
        /// <summary>
        /// These numbers are not contiguous: 11, 12, 17, then 22 to 30. A loop from 11 to 30 would
        /// ask for names that do not exist.
        /// </summary>
        public Int64 MaliatListField11 { get; set; }
        public Int64 MaliatListField12 { get; set; }
        /// <summary>
        /// Going through these names needs an explicit list: 11, 12, 17, 22, 23, 24, 25, 26, 27,
        /// 28, 29, 30, twelve numbers in all. Any arithmetic step skips or invents a name. Example:
        /// stepping by 1 from 11 reaches 13, which has no property, column or parameter.
        /// </summary>
        public Int64 MaliatListField17 { get; set; }
        public Int64 MaliatListField22 { get; set; }
        public Int64 MaliatListField23 { get; set; }
        public Int64 MaliatListField24 { get; set; }
        public Int64 MaliatListField25 { get; set; }
        public Int64 MaliatListField26 { get; set; }
        public Int64 MaliatListField27 { get; set; }
        public Int64 MaliatListField28 { get; set; }
        public Int64 MaliatListField29 { get; set; }
        /// <summary>
        /// MaliatListField30 is the highest number. Its numbering is separate from the Radif slot
        /// numbers, so MaliatListField12 and MablagHokmHogugRadif12 have no link in this class.
        /// </summary>
        public Int64 MaliatListField30 { get; set; }
        /// <summary>
        /// Three share amounts, stored separately. Their sum is not kept anywhere in this class.
        /// </summary>
        public Int64 BimeSahmeKargar { get; set; }
        /// <summary>
        /// Each of the three shares is set on its own, and negative values pass through like any
        /// other Int64. The class enforces no ratio or order among them.
        /// </summary>
        public Int64 BimeSahmeKarfarma { get; set; }
        public Int64 BimeSahmeBikari { get; set; }
        public Int64 KasrKosuratMahaneAzMashmoolBime { get; set; }
        /// <summary>
        /// DaramadMashmolBimeFish and DaramadMashmolBimeFishOnlyTalmenex are stored side by side.
        /// The OnlyTalmenex value is not computed here from the MablagTalmenexHogugRadif slots, so
        /// it keeps its old value after those slots change unless the caller updates it.
        /// </summary>
        public Int64 DaramadMashmolBimeFish { get; set; }
        public Int64 DaramadMashmolBimeFishOnlyTalmenex { get; set; }
        public Int64 DaramadMashmolGheireMashmolBimeFish { get; set; }
        /// <summary>
        /// DaramadBedonBimeFish, like its Maliat counterpart, is a stored value that this class
        /// never recomputes.
        /// </summary>
        public Int64 DaramadBedonBimeFish { get; set; }
        /// <summary>
        /// Monthly, daily and hourly values are stored side by side. This class does not derive any
        /// one from the others.
        /// </summary>
        public Int64 HogugMahaneFishBime { get; set; }
        /// <summary>
        /// All three are Int64, so a caller that derives one from another with integer division
        /// drops the remainder. Example: 1,000,000 / 30 gives 33,333, and 33,333 × 30 is 999,990,
        /// so the round trip loses 10. Keeping the exact value means storing it rather than
        /// recomputing it.
        /// </summary>
        public Int64 HogugMahaneFish { get; set; }
        public Int64 HogugRuzaneFish { get; set; }
        /// <summary>
        /// HogugSaatiFish holds whole units only. Any fractional hourly figure is truncated or
        /// rounded before it is assigned, depending on the conversion the caller uses.
        /// </summary>
        public Int64 HogugSaatiFish { get; set; }
        /// <summary>
        /// Day counts held as Int32. Both default to 0, so a division by either value before it is
        /// set divides by zero.
        /// </summary>
        public Int32 TedadRuzMah { get; set; }
        /// <summary>
        /// Dividing an Int64 amount by either of these Int32 counts promotes the count to Int64.
        /// When the count is 0, integer division throws DivideByZeroException. Dividing the Double
        /// TedadRuzKarkardTaMahGhabl by 0 instead gives Infinity, or NaN for 0 / 0, with no
        /// exception.
        /// </summary>
        public Int32 TedadRuzSal { get; set; }
        /// <summary>
        /// Two fields hold the same point in time in two forms. This class never converts between
        /// them, so setting one leaves the other unchanged.
        /// </summary>
        public DateTime DateAsar { get; set; }
        /// <summary>
        /// The parameterless constructor sets DateAsar to the shared default date and this field to
        /// an empty string. On a fresh object, then, the two forms already disagree until a caller
        /// fills both.
        /// </summary>
        public String DateAsarStr { get; set; }
        /// <summary>
        /// Last property. It follows DateAsarStr in the constructors and in both name classes.
        /// </summary>
        public Int64 MablagBazpardakhtFish { get; set; }

        /// <summary>
        /// Sets every property to a known value, so a new object never holds a null string and
        /// never holds DateTime.MinValue unless DateDefaultValue is that value.
        /// </summary>
        public pyFishHogug()
	    { 
            // Every numeric field starts at 0. Treat 0 as "not set" with care, because a genuine 0
            // amount looks the same.
            this.SN_tbl_pyFishHogug = 0;
            // Empty string rather than null, so calls such as Length or Trim work on a fresh
            // object.
            this.FK_tbl_pyPersonel = "";
            // The literal 0 is an Int32 that C# widens implicitly to Int64, so these assignments
            // need no suffix. From here to the end, the zeroing mostly follows the property list,
            // which makes it easier to match a new property against its assignment.
            this.MablagHokmHogugRadif1 = 0;
            this.MablagHokmHogugRadif2 = 0;
            this.MablagHokmHogugRadif3 = 0;
            this.MablagHokmHogugRadif4 = 0;
            this.MablagHokmHogugRadif5 = 0;
            this.MablagHokmHogugRadif6 = 0;
            this.MablagHokmHogugRadif7 = 0;
            this.MablagHokmHogugRadif8 = 0;
            this.MablagHokmHogugRadif9 = 0;
            this.MablagHokmHogugRadif10 = 0;
            this.MablagHokmHogugRadif11 = 0;
            this.MablagHokmHogugRadif12 = 0;
            this.MablagHokmHogugRadif13 = 0;
            this.MablagHokmHogugRadif14 = 0;
            this.MablagHokmHogugRadif15 = 0;
            this.MablagHokmHogugRadif16 = 0;
            this.MablagHokmHogugRadif17 = 0;
            this.MablagHokmHogugRadif18 = 0;
            this.MablagHokmHogugRadif19 = 0;
            this.MablagHokmHogugRadif20 = 0;
            this.MablagTalmenexHogugRadif1 = 0;
            this.MablagTalmenexHogugRadif2 = 0;
            this.MablagTalmenexHogugRadif3 = 0;
            this.MablagTalmenexHogugRadif4 = 0;
            this.MablagTalmenexHogugRadif5 = 0;
            this.MablagTalmenexHogugRadif6 = 0;
            this.MablagTalmenexHogugRadif7 = 0;
            this.MablagTalmenexHogugRadif8 = 0;
            this.MablagTalmenexHogugRadif9 = 0;
            this.MablagTalmenexHogugRadif10 = 0;
            this.MablagTalmenexHogugRadif11 = 0;
            this.MablagTalmenexHogugRadif12 = 0;
            this.MablagTalmenexHogugRadif13 = 0;
            this.MablagTalmenexHogugRadif14 = 0;
            this.MablagTalmenexHogugRadif15 = 0;
            this.MablagTalmenexHogugRadif16 = 0;
            this.MablagTalmenexHogugRadif17 = 0;
            this.MablagTalmenexHogugRadif18 = 0;
            this.MablagTalmenexHogugRadif19 = 0;
            this.MablagTalmenexHogugRadif20 = 0;
            this.MablagKosorMahaneHogugRadif1 = 0;
            this.MablagKosorMahaneHogugRadif2 = 0;
            this.MablagKosorMahaneHogugRadif3 = 0;
            this.MablagKosorMahaneHogugRadif4 = 0;
            this.MablagKosorMahaneHogugRadif5 = 0;
            this.MablagKosorMahaneHogugRadif6 = 0;
            this.MablagKosorMahaneHogugRadif7 = 0;
            this.MablagKosorMahaneHogugRadif8 = 0;
            this.MablagKosorMahaneHogugRadif9 = 0;
            this.MablagKosorMahaneHogugRadif10 = 0;
            this.MablagKosorMahaneHogugRadif11 = 0;
            this.MablagKosorMahaneHogugRadif12 = 0;
            this.MablagKosorMahaneHogugRadif13 = 0;
            this.MablagKosorMahaneHogugRadif14 = 0;
            this.MablagKosorMahaneHogugRadif15 = 0;
            this.MablagKosorMahaneHogugRadif16 = 0;
            this.MablagKosorMahaneHogugRadif17 = 0;
            this.MablagKosorMahaneHogugRadif18 = 0;
            this.MablagKosorMahaneHogugRadif19 = 0;
            this.MablagKosorMahaneHogugRadif20 = 0;
            this.MablagKosorModavem1HogugRadif1 = 0;
            this.MablagKosorModavem1HogugRadif2 = 0;
            this.MablagKosorModavem1HogugRadif3 = 0;
            this.MablagKosorModavem1HogugRadif4 = 0;
            this.MablagKosorModavem1HogugRadif5 = 0;
            this.MablagKosorModavem1HogugRadif6 = 0;
            this.MablagKosorModavem1HogugRadif7 = 0;
            this.MablagKosorModavem1HogugRadif8 = 0;
            this.MablagKosorModavem1HogugRadif9 = 0;
            this.MablagKosorModavem1HogugRadif10 = 0;
            this.MablagKosorModavem1HogugRadif11 = 0;
            this.MablagKosorModavem1HogugRadif12 = 0;
            this.MablagKosorModavem1HogugRadif13 = 0;
            this.MablagKosorModavem1HogugRadif14 = 0;
            this.MablagKosorModavem1HogugRadif15 = 0;
            this.MablagKosorModavem1HogugRadif16 = 0;
            this.MablagKosorModavem1HogugRadif17 = 0;
            this.MablagKosorModavem1HogugRadif18 = 0;
            this.MablagKosorModavem1HogugRadif19 = 0;
            this.MablagKosorModavem1HogugRadif20 = 0;
            // The Modavem2 zeroing stops at slot 10, matching the ten properties in that block.
            this.MablagKosorModavem2HogugRadif1 = 0;
            this.MablagKosorModavem2HogugRadif2 = 0;
            this.MablagKosorModavem2HogugRadif3 = 0;
            this.MablagKosorModavem2HogugRadif4 = 0;
            this.MablagKosorModavem2HogugRadif5 = 0;
            this.MablagKosorModavem2HogugRadif6 = 0;
            this.MablagKosorModavem2HogugRadif7 = 0;
            this.MablagKosorModavem2HogugRadif8 = 0;
            this.MablagKosorModavem2HogugRadif9 = 0;
            this.MablagKosorModavem2HogugRadif10 = 0;
            // The five EzafeKariSaati slots and the single Saati values after them are set one by
            // one. None is derived from another.
            this.MablagEzafeKariSaati1 = 0;
            this.MablagEzafeKariSaati2 = 0;
            this.MablagEzafeKariSaati3 = 0;
            this.MablagEzafeKariSaati4 = 0;
            this.MablagEzafeKariSaati5 = 0;
            this.MablagGomeKariSaati = 0;
            this.MablagTatilKariSaati = 0;
            this.MablagShabKariSaati = 0;
            this.MablagTakhirSaati = 0;
            this.MablagTagilSaati = 0;
            this.MablagMamoriatRuzane1 = 0;
            this.MablagMamoriatRuzane2 = 0;
            this.MablagMamoriatRuzane3 = 0;
            this.MablagMamoriatRuzane4 = 0;
            this.MablagMamoriatRuzane5 = 0;
            this.MablagNobatKariRuzane1 = 0;
            this.MablagNobatKariRuzane2 = 0;
            this.MablagNobatKariRuzane3 = 0;
            this.MablagGibatRuzane = 0;
            this.MablagKasrKarRuzane = 0;
            this.JamEzafatFish = 0;
            this.JamKosuratFish = 0;
            this.JamGhabelPardakhtFish = 0;
            this.RoundMahGhabl = 0;
            this.RoundMahGari = 0;
            this.MablagBazkharidMorkhasi = 0;
            this.MablagBazkharidEidi = 0;
            this.MablagBazkharidSanavat = 0;
            this.MablagBazkharidBon = 0;
            // TedadMahMashmolMaliat is an Int32, so this 0 needs no widening.
            this.TedadMahMashmolMaliat = 0;
            this.MoafiatMaliatVamMaskan = 0;
            this.MoafiatMaliatDoHaftomSahmBimeKargar = 0;
            this.MoafiatMaliatAzadegan = 0;
            this.MoafiatMaliatMantaghe = 0;
            this.MoafiatManateqMahrom = 0;
            this.KasrKosuratAzDaramadMashmolMaliatFish = 0;
            this.KasrKosuratModavemAzDaramadMashmolMaliatFish = 0;
            this.DaramadMashmolMaliatMade131Fish = 0;
            this.DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish = 0;
            this.DaramadMashmolMaliatNoe1Fish = 0;
            this.DaramadMashmolMaliatNoe2Fish = 0;
            this.DaramadMashmolMaliatNoe3Fish = 0;
            this.DaramadMashmolMaliatNoe4Fish = 0;
            this.DaramadMashmolMaliatNoe5Fish = 0;
            this.DaramadMashmolMaliatNoe6Fish = 0;
            this.DaramadMashmolMaliatNoeEidiFish = 0;
            // DaramadMashmolMaliatFish is assigned here, after the Noe fields, although it is
            // declared before them. Each assignment is independent and reads nothing, so the order
            // within this constructor has no effect on the result.
            this.DaramadMashmolMaliatFish = 0;
            this.DaramadMashmolGheireMashmolMaliatFish = 0;
            this.MoafiatMaliatMade131Fish = 0;
            this.DaramadBedonMaliatFish = 0;
            this.MablagMaliatFish = 0;
            this.MablagMaliatMade131Fish = 0;
            this.MablagMaliatNoe1Fish = 0;
            this.MablagMaliatNoe2Fish = 0;
            this.MablagMaliatNoe3Fish = 0;
            this.MablagMaliatNoe4Fish = 0;
            this.MablagMaliatNoe5Fish = 0;
            this.MablagMaliatNoe6Fish = 0;
            this.MablagMaliatNoeEidiFish = 0;
            // The integer literal 0 converts implicitly to the Double 0.0. This line also comes
            // before MablagMaliatTaMahGhabl, unlike the declaration order, which again has no
            // effect because no assignment reads another.
            this.TedadRuzKarkardTaMahGhabl = 0;
            this.MablagMaliatTaMahGhabl = 0;
            this.MoafiatMaliatVamMaskanTaMahGhabl = 0;
            this.MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl = 0;
            this.MablagMaliatMade131TaMahGhabl = 0;
            this.DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl = 0;
            this.MablagMaliatNoe1TaMahGhabl = 0;
            this.MablagMaliatNoe2TaMahGhabl = 0;
            this.MablagMaliatNoe3TaMahGhabl = 0;
            this.MablagMaliatNoe4TaMahGhabl = 0;
            this.MablagMaliatNoe5TaMahGhabl = 0;
            this.MablagMaliatNoe6TaMahGhabl = 0;
            this.MablagMaliatNoeEidiTaMahGhabl = 0;
            this.DaramadMashmolMaliatTaMahGhabl = 0;
            this.DaramadMashmolMaliatMade131TaMahGhabl = 0;
            this.DaramadMashmolMaliatNoe1TaMahGhabl = 0;
            this.DaramadMashmolMaliatNoe2TaMahGhabl = 0;
            this.DaramadMashmolMaliatNoe3TaMahGhabl = 0;
            this.DaramadMashmolMaliatNoe4TaMahGhabl = 0;
            this.DaramadMashmolMaliatNoe5TaMahGhabl = 0;
            this.DaramadMashmolMaliatNoe6TaMahGhabl = 0;
            this.DaramadMashmolMaliatNoeEidiTaMahGhabl = 0;
            this.DaramadMashmolGheireMashmolMaliatTaMahGhabl = 0;
            this.MoafiatMaliatMade131TaMahGhabl = 0;
            this.DaramadBedonMaliatTaMahGhabl = 0;
            // The MaliatList zeroing uses the same gapped numbers as the properties: twelve lines
            // from 11 to 30.
            this.MaliatListField11 = 0;
            this.MaliatListField12 = 0;
            this.MaliatListField17 = 0;
            this.MaliatListField22 = 0;
            this.MaliatListField23 = 0;
            this.MaliatListField24 = 0;
            this.MaliatListField25 = 0;
            this.MaliatListField26 = 0;
            this.MaliatListField27 = 0;
            this.MaliatListField28 = 0;
            this.MaliatListField29 = 0;
            this.MaliatListField30 = 0;
            this.BimeSahmeKargar = 0;
            this.BimeSahmeKarfarma = 0;
            this.BimeSahmeBikari = 0;
            this.KasrKosuratMahaneAzMashmoolBime = 0;
            this.DaramadMashmolBimeFish = 0;
            this.DaramadMashmolBimeFishOnlyTalmenex = 0;
            this.DaramadMashmolGheireMashmolBimeFish = 0;
            this.DaramadBedonBimeFish = 0;
            this.HogugMahaneFishBime = 0;
            this.HogugMahaneFish = 0;
            this.HogugRuzaneFish = 0;
            this.HogugSaatiFish = 0;
            // Both day counts are left at 0 rather than a calendar value, so no month or year
            // length is chosen by this constructor.
            this.TedadRuzMah = 0;
            this.TedadRuzSal = 0;
            // The default date comes from the shared General.DefaultValues.DateDefaultValue, so
            // code that tests for "no date" should compare against that value, not against
            // DateTime.MinValue.
            this.DateAsar = General.DefaultValues.DateDefaultValue;
            // Empty until a caller fills it. Nothing here derives it from DateAsar.
            this.DateAsarStr = "";
            // Both constructors end with this property. Comparing the tails of their lists is a
            // quick check that they cover the same members.
            this.MablagBazpardakhtFish = 0;
        }

        /// <summary>
        /// Copies every value from newclass, one by one, into a new object. Value-type fields are
        /// duplicated, so changing an amount on the copy leaves the source unchanged. The two
        /// String fields share their references, which is harmless because strings are immutable. A
        /// null newclass throws NullReferenceException at the first line.
        /// </summary>
        public pyFishHogug(pyFishHogug newclass)
	    {
            // The key is copied too, so the copy refers to the same row as the source.
            this.SN_tbl_pyFishHogug = newclass.SN_tbl_pyFishHogug;
            // The reference is copied as is, so a null FK_tbl_pyPersonel on the source stays null
            // on the copy. Only the parameterless constructor supplies the empty-string default.
            this.FK_tbl_pyPersonel = newclass.FK_tbl_pyPersonel;
            // Independence runs both ways. Once this constructor returns, changing an amount on
            // the source leaves the copy unchanged, because each Int64 value was copied, not
            // shared.
            this.MablagHokmHogugRadif1 = newclass.MablagHokmHogugRadif1;
            this.MablagHokmHogugRadif2 = newclass.MablagHokmHogugRadif2;
            this.MablagHokmHogugRadif3 = newclass.MablagHokmHogugRadif3;
            this.MablagHokmHogugRadif4 = newclass.MablagHokmHogugRadif4;
            this.MablagHokmHogugRadif5 = newclass.MablagHokmHogugRadif5;
            this.MablagHokmHogugRadif6 = newclass.MablagHokmHogugRadif6;
            this.MablagHokmHogugRadif7 = newclass.MablagHokmHogugRadif7;
            this.MablagHokmHogugRadif8 = newclass.MablagHokmHogugRadif8;
            this.MablagHokmHogugRadif9 = newclass.MablagHokmHogugRadif9;
            this.MablagHokmHogugRadif10 = newclass.MablagHokmHogugRadif10;
            this.MablagHokmHogugRadif11 = newclass.MablagHokmHogugRadif11;
            this.MablagHokmHogugRadif12 = newclass.MablagHokmHogugRadif12;
            this.MablagHokmHogugRadif13 = newclass.MablagHokmHogugRadif13;
            this.MablagHokmHogugRadif14 = newclass.MablagHokmHogugRadif14;
            this.MablagHokmHogugRadif15 = newclass.MablagHokmHogugRadif15;
            this.MablagHokmHogugRadif16 = newclass.MablagHokmHogugRadif16;
            this.MablagHokmHogugRadif17 = newclass.MablagHokmHogugRadif17;
            this.MablagHokmHogugRadif18 = newclass.MablagHokmHogugRadif18;
            this.MablagHokmHogugRadif19 = newclass.MablagHokmHogugRadif19;
            this.MablagHokmHogugRadif20 = newclass.MablagHokmHogugRadif20;
            this.MablagTalmenexHogugRadif1 = newclass.MablagTalmenexHogugRadif1;
            this.MablagTalmenexHogugRadif2 = newclass.MablagTalmenexHogugRadif2;
            this.MablagTalmenexHogugRadif3 = newclass.MablagTalmenexHogugRadif3;
            this.MablagTalmenexHogugRadif4 = newclass.MablagTalmenexHogugRadif4;
            this.MablagTalmenexHogugRadif5 = newclass.MablagTalmenexHogugRadif5;
            this.MablagTalmenexHogugRadif6 = newclass.MablagTalmenexHogugRadif6;
            this.MablagTalmenexHogugRadif7 = newclass.MablagTalmenexHogugRadif7;
            this.MablagTalmenexHogugRadif8 = newclass.MablagTalmenexHogugRadif8;
            this.MablagTalmenexHogugRadif9 = newclass.MablagTalmenexHogugRadif9;
            this.MablagTalmenexHogugRadif10 = newclass.MablagTalmenexHogugRadif10;
            this.MablagTalmenexHogugRadif11 = newclass.MablagTalmenexHogugRadif11;
            this.MablagTalmenexHogugRadif12 = newclass.MablagTalmenexHogugRadif12;
            this.MablagTalmenexHogugRadif13 = newclass.MablagTalmenexHogugRadif13;
            this.MablagTalmenexHogugRadif14 = newclass.MablagTalmenexHogugRadif14;
            this.MablagTalmenexHogugRadif15 = newclass.MablagTalmenexHogugRadif15;
            this.MablagTalmenexHogugRadif16 = newclass.MablagTalmenexHogugRadif16;
            this.MablagTalmenexHogugRadif17 = newclass.MablagTalmenexHogugRadif17;
            this.MablagTalmenexHogugRadif18 = newclass.MablagTalmenexHogugRadif18;
            this.MablagTalmenexHogugRadif19 = newclass.MablagTalmenexHogugRadif19;
            this.MablagTalmenexHogugRadif20 = newclass.MablagTalmenexHogugRadif20;
            this.MablagKosorMahaneHogugRadif1 = newclass.MablagKosorMahaneHogugRadif1;
            this.MablagKosorMahaneHogugRadif2 = newclass.MablagKosorMahaneHogugRadif2;
            this.MablagKosorMahaneHogugRadif3 = newclass.MablagKosorMahaneHogugRadif3;
            this.MablagKosorMahaneHogugRadif4 = newclass.MablagKosorMahaneHogugRadif4;
            this.MablagKosorMahaneHogugRadif5 = newclass.MablagKosorMahaneHogugRadif5;
            this.MablagKosorMahaneHogugRadif6 = newclass.MablagKosorMahaneHogugRadif6;
            this.MablagKosorMahaneHogugRadif7 = newclass.MablagKosorMahaneHogugRadif7;
            this.MablagKosorMahaneHogugRadif8 = newclass.MablagKosorMahaneHogugRadif8;
            this.MablagKosorMahaneHogugRadif9 = newclass.MablagKosorMahaneHogugRadif9;
            this.MablagKosorMahaneHogugRadif10 = newclass.MablagKosorMahaneHogugRadif10;
            this.MablagKosorMahaneHogugRadif11 = newclass.MablagKosorMahaneHogugRadif11;
            this.MablagKosorMahaneHogugRadif12 = newclass.MablagKosorMahaneHogugRadif12;
            this.MablagKosorMahaneHogugRadif13 = newclass.MablagKosorMahaneHogugRadif13;
            this.MablagKosorMahaneHogugRadif14 = newclass.MablagKosorMahaneHogugRadif14;
            this.MablagKosorMahaneHogugRadif15 = newclass.MablagKosorMahaneHogugRadif15;
            this.MablagKosorMahaneHogugRadif16 = newclass.MablagKosorMahaneHogugRadif16;
            this.MablagKosorMahaneHogugRadif17 = newclass.MablagKosorMahaneHogugRadif17;
            this.MablagKosorMahaneHogugRadif18 = newclass.MablagKosorMahaneHogugRadif18;
            this.MablagKosorMahaneHogugRadif19 = newclass.MablagKosorMahaneHogugRadif19;
            this.MablagKosorMahaneHogugRadif20 = newclass.MablagKosorMahaneHogugRadif20;
            this.MablagKosorModavem1HogugRadif1 = newclass.MablagKosorModavem1HogugRadif1;
            this.MablagKosorModavem1HogugRadif2 = newclass.MablagKosorModavem1HogugRadif2;
            this.MablagKosorModavem1HogugRadif3 = newclass.MablagKosorModavem1HogugRadif3;
            this.MablagKosorModavem1HogugRadif4 = newclass.MablagKosorModavem1HogugRadif4;
            this.MablagKosorModavem1HogugRadif5 = newclass.MablagKosorModavem1HogugRadif5;
            this.MablagKosorModavem1HogugRadif6 = newclass.MablagKosorModavem1HogugRadif6;
            this.MablagKosorModavem1HogugRadif7 = newclass.MablagKosorModavem1HogugRadif7;
            this.MablagKosorModavem1HogugRadif8 = newclass.MablagKosorModavem1HogugRadif8;
            this.MablagKosorModavem1HogugRadif9 = newclass.MablagKosorModavem1HogugRadif9;
            this.MablagKosorModavem1HogugRadif10 = newclass.MablagKosorModavem1HogugRadif10;
            this.MablagKosorModavem1HogugRadif11 = newclass.MablagKosorModavem1HogugRadif11;
            this.MablagKosorModavem1HogugRadif12 = newclass.MablagKosorModavem1HogugRadif12;
            this.MablagKosorModavem1HogugRadif13 = newclass.MablagKosorModavem1HogugRadif13;
            this.MablagKosorModavem1HogugRadif14 = newclass.MablagKosorModavem1HogugRadif14;
            this.MablagKosorModavem1HogugRadif15 = newclass.MablagKosorModavem1HogugRadif15;
            this.MablagKosorModavem1HogugRadif16 = newclass.MablagKosorModavem1HogugRadif16;
            this.MablagKosorModavem1HogugRadif17 = newclass.MablagKosorModavem1HogugRadif17;
            this.MablagKosorModavem1HogugRadif18 = newclass.MablagKosorModavem1HogugRadif18;
            this.MablagKosorModavem1HogugRadif19 = newclass.MablagKosorModavem1HogugRadif19;
            this.MablagKosorModavem1HogugRadif20 = newclass.MablagKosorModavem1HogugRadif20;
            // The Modavem2 copying stops at slot 10, in step with the property block.
            this.MablagKosorModavem2HogugRadif1 = newclass.MablagKosorModavem2HogugRadif1;
            this.MablagKosorModavem2HogugRadif2 = newclass.MablagKosorModavem2HogugRadif2;
            this.MablagKosorModavem2HogugRadif3 = newclass.MablagKosorModavem2HogugRadif3;
            this.MablagKosorModavem2HogugRadif4 = newclass.MablagKosorModavem2HogugRadif4;
            this.MablagKosorModavem2HogugRadif5 = newclass.MablagKosorModavem2HogugRadif5;
            this.MablagKosorModavem2HogugRadif6 = newclass.MablagKosorModavem2HogugRadif6;
            this.MablagKosorModavem2HogugRadif7 = newclass.MablagKosorModavem2HogugRadif7;
            this.MablagKosorModavem2HogugRadif8 = newclass.MablagKosorModavem2HogugRadif8;
            this.MablagKosorModavem2HogugRadif9 = newclass.MablagKosorModavem2HogugRadif9;
            this.MablagKosorModavem2HogugRadif10 = newclass.MablagKosorModavem2HogugRadif10;
            this.MablagEzafeKariSaati1 = newclass.MablagEzafeKariSaati1;
            this.MablagEzafeKariSaati2 = newclass.MablagEzafeKariSaati2;
            this.MablagEzafeKariSaati3 = newclass.MablagEzafeKariSaati3;
            this.MablagEzafeKariSaati4 = newclass.MablagEzafeKariSaati4;
            this.MablagEzafeKariSaati5 = newclass.MablagEzafeKariSaati5;
            this.MablagGomeKariSaati = newclass.MablagGomeKariSaati;
            this.MablagTatilKariSaati = newclass.MablagTatilKariSaati;
            this.MablagShabKariSaati = newclass.MablagShabKariSaati;
            this.MablagTakhirSaati = newclass.MablagTakhirSaati;
            this.MablagTagilSaati = newclass.MablagTagilSaati;
            this.MablagMamoriatRuzane1 = newclass.MablagMamoriatRuzane1;
            this.MablagMamoriatRuzane2 = newclass.MablagMamoriatRuzane2;
            this.MablagMamoriatRuzane3 = newclass.MablagMamoriatRuzane3;
            this.MablagMamoriatRuzane4 = newclass.MablagMamoriatRuzane4;
            this.MablagMamoriatRuzane5 = newclass.MablagMamoriatRuzane5;
            this.MablagNobatKariRuzane1 = newclass.MablagNobatKariRuzane1;
            this.MablagNobatKariRuzane2 = newclass.MablagNobatKariRuzane2;
            this.MablagNobatKariRuzane3 = newclass.MablagNobatKariRuzane3;
            this.MablagGibatRuzane = newclass.MablagGibatRuzane;
            this.MablagKasrKarRuzane = newclass.MablagKasrKarRuzane;
            // The totals are copied, not recomputed from the slots just copied. Nothing in this
            // constructor reads the slots, so the copy's totals equal the source's totals, whether
            // or not they agree with its slots.
            this.JamEzafatFish = newclass.JamEzafatFish;
            this.JamKosuratFish = newclass.JamKosuratFish;
            this.JamGhabelPardakhtFish = newclass.JamGhabelPardakhtFish;
            this.RoundMahGhabl = newclass.RoundMahGhabl;
            this.RoundMahGari = newclass.RoundMahGari;
            this.MablagBazkharidMorkhasi = newclass.MablagBazkharidMorkhasi;
            this.MablagBazkharidEidi = newclass.MablagBazkharidEidi;
            this.MablagBazkharidSanavat = newclass.MablagBazkharidSanavat;
            this.MablagBazkharidBon = newclass.MablagBazkharidBon;
            this.TedadMahMashmolMaliat = newclass.TedadMahMashmolMaliat;
            this.MoafiatMaliatVamMaskan = newclass.MoafiatMaliatVamMaskan;
            this.MoafiatMaliatDoHaftomSahmBimeKargar = newclass.MoafiatMaliatDoHaftomSahmBimeKargar;
            this.MoafiatMaliatAzadegan = newclass.MoafiatMaliatAzadegan;
            this.MoafiatMaliatMantaghe = newclass.MoafiatMaliatMantaghe;
            this.MoafiatManateqMahrom = newclass.MoafiatManateqMahrom;
            this.KasrKosuratAzDaramadMashmolMaliatFish = newclass.KasrKosuratAzDaramadMashmolMaliatFish;
            this.KasrKosuratModavemAzDaramadMashmolMaliatFish = newclass.KasrKosuratModavemAzDaramadMashmolMaliatFish;
            this.DaramadMashmolMaliatMade131Fish = newclass.DaramadMashmolMaliatMade131Fish;
            this.DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish = newclass.DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish;
            this.DaramadMashmolMaliatNoe1Fish = newclass.DaramadMashmolMaliatNoe1Fish;
            this.DaramadMashmolMaliatNoe2Fish = newclass.DaramadMashmolMaliatNoe2Fish;
            this.DaramadMashmolMaliatNoe3Fish = newclass.DaramadMashmolMaliatNoe3Fish;
            this.DaramadMashmolMaliatNoe4Fish = newclass.DaramadMashmolMaliatNoe4Fish;
            this.DaramadMashmolMaliatNoe5Fish = newclass.DaramadMashmolMaliatNoe5Fish;
            this.DaramadMashmolMaliatNoe6Fish = newclass.DaramadMashmolMaliatNoe6Fish;
            this.DaramadMashmolMaliatNoeEidiFish = newclass.DaramadMashmolMaliatNoeEidiFish;
            this.DaramadMashmolMaliatFish = newclass.DaramadMashmolMaliatFish;
            this.DaramadMashmolGheireMashmolMaliatFish = newclass.DaramadMashmolGheireMashmolMaliatFish;
            this.MoafiatMaliatMade131Fish = newclass.MoafiatMaliatMade131Fish;
            this.DaramadBedonMaliatFish = newclass.DaramadBedonMaliatFish;
            this.MablagMaliatFish = newclass.MablagMaliatFish;
            this.MablagMaliatMade131Fish = newclass.MablagMaliatMade131Fish;
            this.MablagMaliatNoe1Fish = newclass.MablagMaliatNoe1Fish;
            this.MablagMaliatNoe2Fish = newclass.MablagMaliatNoe2Fish;
            this.MablagMaliatNoe3Fish = newclass.MablagMaliatNoe3Fish;
            this.MablagMaliatNoe4Fish = newclass.MablagMaliatNoe4Fish;
            this.MablagMaliatNoe5Fish = newclass.MablagMaliatNoe5Fish;
            this.MablagMaliatNoe6Fish = newclass.MablagMaliatNoe6Fish;
            this.MablagMaliatNoeEidiFish = newclass.MablagMaliatNoeEidiFish;
            // From here on, the copy order differs from the declaration order and from the
            // parameterless constructor. Every line reads only from newclass and writes only to
            // this, so the order has no effect.
            this.MablagMaliatTaMahGhabl = newclass.MablagMaliatTaMahGhabl;
            this.MablagMaliatMade131TaMahGhabl = newclass.MablagMaliatMade131TaMahGhabl;
            this.MablagMaliatNoe1TaMahGhabl = newclass.MablagMaliatNoe1TaMahGhabl;
            this.MablagMaliatNoe2TaMahGhabl = newclass.MablagMaliatNoe2TaMahGhabl;
            this.MablagMaliatNoe3TaMahGhabl = newclass.MablagMaliatNoe3TaMahGhabl;
            this.MablagMaliatNoe4TaMahGhabl = newclass.MablagMaliatNoe4TaMahGhabl;
            this.MablagMaliatNoe5TaMahGhabl = newclass.MablagMaliatNoe5TaMahGhabl;
            this.MablagMaliatNoe6TaMahGhabl = newclass.MablagMaliatNoe6TaMahGhabl;
            this.MablagMaliatNoeEidiTaMahGhabl = newclass.MablagMaliatNoeEidiTaMahGhabl;
            // The Double day count is copied as is, with no rounding.
            this.TedadRuzKarkardTaMahGhabl = newclass.TedadRuzKarkardTaMahGhabl;
            this.MoafiatMaliatVamMaskanTaMahGhabl = newclass.MoafiatMaliatVamMaskanTaMahGhabl;
            this.MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl = newclass.MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl;
            this.DaramadMashmolMaliatTaMahGhabl = newclass.DaramadMashmolMaliatTaMahGhabl;
            this.DaramadMashmolMaliatMade131TaMahGhabl = newclass.DaramadMashmolMaliatMade131TaMahGhabl;
            this.DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl = newclass.DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl;
            this.DaramadMashmolMaliatNoe1TaMahGhabl = newclass.DaramadMashmolMaliatNoe1TaMahGhabl;
            this.DaramadMashmolMaliatNoe2TaMahGhabl = newclass.DaramadMashmolMaliatNoe2TaMahGhabl;
            this.DaramadMashmolMaliatNoe3TaMahGhabl = newclass.DaramadMashmolMaliatNoe3TaMahGhabl;
            this.DaramadMashmolMaliatNoe4TaMahGhabl = newclass.DaramadMashmolMaliatNoe4TaMahGhabl;
            this.DaramadMashmolMaliatNoe5TaMahGhabl = newclass.DaramadMashmolMaliatNoe5TaMahGhabl;
            this.DaramadMashmolMaliatNoe6TaMahGhabl = newclass.DaramadMashmolMaliatNoe6TaMahGhabl;
            this.DaramadMashmolMaliatNoeEidiTaMahGhabl = newclass.DaramadMashmolMaliatNoeEidiTaMahGhabl;
            this.DaramadMashmolGheireMashmolMaliatTaMahGhabl = newclass.DaramadMashmolGheireMashmolMaliatTaMahGhabl;
            this.MoafiatMaliatMade131TaMahGhabl = newclass.MoafiatMaliatMade131TaMahGhabl;
            this.DaramadBedonMaliatTaMahGhabl = newclass.DaramadBedonMaliatTaMahGhabl;
            this.MaliatListField11 = newclass.MaliatListField11;
            this.MaliatListField12 = newclass.MaliatListField12;
            this.MaliatListField17 = newclass.MaliatListField17;
            this.MaliatListField22 = newclass.MaliatListField22;
            this.MaliatListField23 = newclass.MaliatListField23;
            this.MaliatListField24 = newclass.MaliatListField24;
            this.MaliatListField25 = newclass.MaliatListField25;
            this.MaliatListField26 = newclass.MaliatListField26;
            this.MaliatListField27 = newclass.MaliatListField27;
            this.MaliatListField28 = newclass.MaliatListField28;
            this.MaliatListField29 = newclass.MaliatListField29;
            this.MaliatListField30 = newclass.MaliatListField30;
            this.BimeSahmeKargar = newclass.BimeSahmeKargar;
            this.BimeSahmeKarfarma = newclass.BimeSahmeKarfarma;
            this.BimeSahmeBikari = newclass.BimeSahmeBikari;
            this.KasrKosuratMahaneAzMashmoolBime = newclass.KasrKosuratMahaneAzMashmoolBime;
            this.DaramadMashmolBimeFish = newclass.DaramadMashmolBimeFish;
            this.DaramadMashmolBimeFishOnlyTalmenex = newclass.DaramadMashmolBimeFishOnlyTalmenex;
            this.DaramadMashmolGheireMashmolBimeFish = newclass.DaramadMashmolGheireMashmolBimeFish;
            this.DaramadBedonBimeFish = newclass.DaramadBedonBimeFish;
            this.HogugMahaneFishBime = newclass.HogugMahaneFishBime;
            this.HogugMahaneFish = newclass.HogugMahaneFish;
            this.HogugRuzaneFish = newclass.HogugRuzaneFish;
            this.HogugSaatiFish = newclass.HogugSaatiFish;
            // Zero day counts on the source stay zero on the copy, so the division-by-zero risk
            // carries over to the copy.
            this.TedadRuzMah = newclass.TedadRuzMah;
            this.TedadRuzSal = newclass.TedadRuzSal;
            // DateAsar and DateAsarStr are copied separately. If they disagree on the source, they
            // disagree on the copy.
            this.DateAsar = newclass.DateAsar;
            this.DateAsarStr = newclass.DateAsarStr;
            // The constructor only reads newclass and never writes to it, so the source object
            // leaves this call unchanged.
            this.MablagBazpardakhtFish = newclass.MablagBazpardakhtFish;
	    }

        /// <summary>
        /// Column names, one per property, returned as fixed literals. Every getter is static, so
        /// no instance is needed. Code that reads or writes the table should use these names rather
        /// than repeating the strings.
        /// </summary>
        public class Field
        {
          /// <summary>
          /// Each name here is plain text with no prefix. Parametr adds '@' to the same text for
          /// query parameters.
          /// </summary>
          public static String SN_tbl_pyFishHogug { get { return "SN_tbl_pyFishHogug"; } }
          /// <summary>
          /// FK_tbl_pyPersonel maps to a column with the same text. The property holds a String, so
          /// any conversion to or from a numeric column type happens in the caller's data access
          /// code.
          /// </summary>
          public static String FK_tbl_pyPersonel { get { return "FK_tbl_pyPersonel"; } }
          /// <summary>
          /// These getters return compile-time literals, and C# interns string literals, so each
          /// call returns the same String instance. To fetch a name by slot number at runtime,
          /// reflection works on this nested type. For example,
          /// typeof(pyFishHogug.Field).GetProperty("MablagHokmHogugRadif" + n).GetValue(null)
          /// returns the name for slot n, from 1 to 20.
          /// </summary>
          public static String MablagHokmHogugRadif1 { get { return "MablagHokmHogugRadif1"; } }
          public static String MablagHokmHogugRadif2 { get { return "MablagHokmHogugRadif2"; } }
          public static String MablagHokmHogugRadif3 { get { return "MablagHokmHogugRadif3"; } }
          public static String MablagHokmHogugRadif4 { get { return "MablagHokmHogugRadif4"; } }
          public static String MablagHokmHogugRadif5 { get { return "MablagHokmHogugRadif5"; } }
          public static String MablagHokmHogugRadif6 { get { return "MablagHokmHogugRadif6"; } }
          public static String MablagHokmHogugRadif7 { get { return "MablagHokmHogugRadif7"; } }
          public static String MablagHokmHogugRadif8 { get { return "MablagHokmHogugRadif8"; } }
          public static String MablagHokmHogugRadif9 { get { return "MablagHokmHogugRadif9"; } }
          public static String MablagHokmHogugRadif10 { get { return "MablagHokmHogugRadif10"; } }
          public static String MablagHokmHogugRadif11 { get { return "MablagHokmHogugRadif11"; } }
          public static String MablagHokmHogugRadif12 { get { return "MablagHokmHogugRadif12"; } }
          public static String MablagHokmHogugRadif13 { get { return "MablagHokmHogugRadif13"; } }
          public static String MablagHokmHogugRadif14 { get { return "MablagHokmHogugRadif14"; } }
          public static String MablagHokmHogugRadif15 { get { return "MablagHokmHogugRadif15"; } }
          public static String MablagHokmHogugRadif16 { get { return "MablagHokmHogugRadif16"; } }
          public static String MablagHokmHogugRadif17 { get { return "MablagHokmHogugRadif17"; } }
          public static String MablagHokmHogugRadif18 { get { return "MablagHokmHogugRadif18"; } }
          public static String MablagHokmHogugRadif19 { get { return "MablagHokmHogugRadif19"; } }
          public static String MablagHokmHogugRadif20 { get { return "MablagHokmHogugRadif20"; } }
          public static String MablagTalmenexHogugRadif1 { get { return "MablagTalmenexHogugRadif1"; } }
          public static String MablagTalmenexHogugRadif2 { get { return "MablagTalmenexHogugRadif2"; } }
          public static String MablagTalmenexHogugRadif3 { get { return "MablagTalmenexHogugRadif3"; } }
          public static String MablagTalmenexHogugRadif4 { get { return "MablagTalmenexHogugRadif4"; } }
          public static String MablagTalmenexHogugRadif5 { get { return "MablagTalmenexHogugRadif5"; } }
          public static String MablagTalmenexHogugRadif6 { get { return "MablagTalmenexHogugRadif6"; } }
          public static String MablagTalmenexHogugRadif7 { get { return "MablagTalmenexHogugRadif7"; } }
          public static String MablagTalmenexHogugRadif8 { get { return "MablagTalmenexHogugRadif8"; } }
          public static String MablagTalmenexHogugRadif9 { get { return "MablagTalmenexHogugRadif9"; } }
          public static String MablagTalmenexHogugRadif10 { get { return "MablagTalmenexHogugRadif10"; } }
          public static String MablagTalmenexHogugRadif11 { get { return "MablagTalmenexHogugRadif11"; } }
          public static String MablagTalmenexHogugRadif12 { get { return "MablagTalmenexHogugRadif12"; } }
          public static String MablagTalmenexHogugRadif13 { get { return "MablagTalmenexHogugRadif13"; } }
          public static String MablagTalmenexHogugRadif14 { get { return "MablagTalmenexHogugRadif14"; } }
          public static String MablagTalmenexHogugRadif15 { get { return "MablagTalmenexHogugRadif15"; } }
          public static String MablagTalmenexHogugRadif16 { get { return "MablagTalmenexHogugRadif16"; } }
          public static String MablagTalmenexHogugRadif17 { get { return "MablagTalmenexHogugRadif17"; } }
          public static String MablagTalmenexHogugRadif18 { get { return "MablagTalmenexHogugRadif18"; } }
          public static String MablagTalmenexHogugRadif19 { get { return "MablagTalmenexHogugRadif19"; } }
          public static String MablagTalmenexHogugRadif20 { get { return "MablagTalmenexHogugRadif20"; } }
          public static String MablagKosorMahaneHogugRadif1 { get { return "MablagKosorMahaneHogugRadif1"; } }
          public static String MablagKosorMahaneHogugRadif2 { get { return "MablagKosorMahaneHogugRadif2"; } }
          public static String MablagKosorMahaneHogugRadif3 { get { return "MablagKosorMahaneHogugRadif3"; } }
          public static String MablagKosorMahaneHogugRadif4 { get { return "MablagKosorMahaneHogugRadif4"; } }
          public static String MablagKosorMahaneHogugRadif5 { get { return "MablagKosorMahaneHogugRadif5"; } }
          public static String MablagKosorMahaneHogugRadif6 { get { return "MablagKosorMahaneHogugRadif6"; } }
          public static String MablagKosorMahaneHogugRadif7 { get { return "MablagKosorMahaneHogugRadif7"; } }
          public static String MablagKosorMahaneHogugRadif8 { get { return "MablagKosorMahaneHogugRadif8"; } }
          public static String MablagKosorMahaneHogugRadif9 { get { return "MablagKosorMahaneHogugRadif9"; } }
          public static String MablagKosorMahaneHogugRadif10 { get { return "MablagKosorMahaneHogugRadif10"; } }
          public static String MablagKosorMahaneHogugRadif11 { get { return "MablagKosorMahaneHogugRadif11"; } }
          public static String MablagKosorMahaneHogugRadif12 { get { return "MablagKosorMahaneHogugRadif12"; } }
          public static String MablagKosorMahaneHogugRadif13 { get { return "MablagKosorMahaneHogugRadif13"; } }
          public static String MablagKosorMahaneHogugRadif14 { get { return "MablagKosorMahaneHogugRadif14"; } }
          public static String MablagKosorMahaneHogugRadif15 { get { return "MablagKosorMahaneHogugRadif15"; } }
          public static String MablagKosorMahaneHogugRadif16 { get { return "MablagKosorMahaneHogugRadif16"; } }
          public static String MablagKosorMahaneHogugRadif17 { get { return "MablagKosorMahaneHogugRadif17"; } }
          public static String MablagKosorMahaneHogugRadif18 { get { return "MablagKosorMahaneHogugRadif18"; } }
          public static String MablagKosorMahaneHogugRadif19 { get { return "MablagKosorMahaneHogugRadif19"; } }
          public static String MablagKosorMahaneHogugRadif20 { get { return "MablagKosorMahaneHogugRadif20"; } }
          public static String MablagKosorModavem1HogugRadif1 { get { return "MablagKosorModavem1HogugRadif1"; } }
          public static String MablagKosorModavem1HogugRadif2 { get { return "MablagKosorModavem1HogugRadif2"; } }
          public static String MablagKosorModavem1HogugRadif3 { get { return "MablagKosorModavem1HogugRadif3"; } }
          public static String MablagKosorModavem1HogugRadif4 { get { return "MablagKosorModavem1HogugRadif4"; } }
          public static String MablagKosorModavem1HogugRadif5 { get { return "MablagKosorModavem1HogugRadif5"; } }
          public static String MablagKosorModavem1HogugRadif6 { get { return "MablagKosorModavem1HogugRadif6"; } }
          public static String MablagKosorModavem1HogugRadif7 { get { return "MablagKosorModavem1HogugRadif7"; } }
          public static String MablagKosorModavem1HogugRadif8 { get { return "MablagKosorModavem1HogugRadif8"; } }
          public static String MablagKosorModavem1HogugRadif9 { get { return "MablagKosorModavem1HogugRadif9"; } }
          public static String MablagKosorModavem1HogugRadif10 { get { return "MablagKosorModavem1HogugRadif10"; } }
          public static String MablagKosorModavem1HogugRadif11 { get { return "MablagKosorModavem1HogugRadif11"; } }
          public static String MablagKosorModavem1HogugRadif12 { get { return "MablagKosorModavem1HogugRadif12"; } }
          public static String MablagKosorModavem1HogugRadif13 { get { return "MablagKosorModavem1HogugRadif13"; } }
          public static String MablagKosorModavem1HogugRadif14 { get { return "MablagKosorModavem1HogugRadif14"; } }
          public static String MablagKosorModavem1HogugRadif15 { get { return "MablagKosorModavem1HogugRadif15"; } }
          public static String MablagKosorModavem1HogugRadif16 { get { return "MablagKosorModavem1HogugRadif16"; } }
          public static String MablagKosorModavem1HogugRadif17 { get { return "MablagKosorModavem1HogugRadif17"; } }
          public static String MablagKosorModavem1HogugRadif18 { get { return "MablagKosorModavem1HogugRadif18"; } }
          public static String MablagKosorModavem1HogugRadif19 { get { return "MablagKosorModavem1HogugRadif19"; } }
          public static String MablagKosorModavem1HogugRadif20 { get { return "MablagKosorModavem1HogugRadif20"; } }
          public static String MablagKosorModavem2HogugRadif1 { get { return "MablagKosorModavem2HogugRadif1"; } }
          public static String MablagKosorModavem2HogugRadif2 { get { return "MablagKosorModavem2HogugRadif2"; } }
          public static String MablagKosorModavem2HogugRadif3 { get { return "MablagKosorModavem2HogugRadif3"; } }
          public static String MablagKosorModavem2HogugRadif4 { get { return "MablagKosorModavem2HogugRadif4"; } }
          public static String MablagKosorModavem2HogugRadif5 { get { return "MablagKosorModavem2HogugRadif5"; } }
          public static String MablagKosorModavem2HogugRadif6 { get { return "MablagKosorModavem2HogugRadif6"; } }
          public static String MablagKosorModavem2HogugRadif7 { get { return "MablagKosorModavem2HogugRadif7"; } }
          public static String MablagKosorModavem2HogugRadif8 { get { return "MablagKosorModavem2HogugRadif8"; } }
          public static String MablagKosorModavem2HogugRadif9 { get { return "MablagKosorModavem2HogugRadif9"; } }
          /// <summary>
          /// The Field names for Modavem2 end at slot 10, so a reflection lookup for slot 11 in
          /// this block returns a null PropertyInfo.
          /// </summary>
          public static String MablagKosorModavem2HogugRadif10 { get { return "MablagKosorModavem2HogugRadif10"; } }
          public static String MablagEzafeKariSaati1 { get { return "MablagEzafeKariSaati1"; } }
          public static String MablagEzafeKariSaati2 { get { return "MablagEzafeKariSaati2"; } }
          public static String MablagEzafeKariSaati3 { get { return "MablagEzafeKariSaati3"; } }
          public static String MablagEzafeKariSaati4 { get { return "MablagEzafeKariSaati4"; } }
          public static String MablagEzafeKariSaati5 { get { return "MablagEzafeKariSaati5"; } }
          public static String MablagGomeKariSaati { get { return "MablagGomeKariSaati"; } }
          public static String MablagTatilKariSaati { get { return "MablagTatilKariSaati"; } }
          public static String MablagShabKariSaati { get { return "MablagShabKariSaati"; } }
          public static String MablagTakhirSaati { get { return "MablagTakhirSaati"; } }
          public static String MablagTagilSaati { get { return "MablagTagilSaati"; } }
          public static String MablagMamoriatRuzane1 { get { return "MablagMamoriatRuzane1"; } }
          public static String MablagMamoriatRuzane2 { get { return "MablagMamoriatRuzane2"; } }
          public static String MablagMamoriatRuzane3 { get { return "MablagMamoriatRuzane3"; } }
          public static String MablagMamoriatRuzane4 { get { return "MablagMamoriatRuzane4"; } }
          public static String MablagMamoriatRuzane5 { get { return "MablagMamoriatRuzane5"; } }
          public static String MablagNobatKariRuzane1 { get { return "MablagNobatKariRuzane1"; } }
          public static String MablagNobatKariRuzane2 { get { return "MablagNobatKariRuzane2"; } }
          public static String MablagNobatKariRuzane3 { get { return "MablagNobatKariRuzane3"; } }
          public static String MablagGibatRuzane { get { return "MablagGibatRuzane"; } }
          public static String MablagKasrKarRuzane { get { return "MablagKasrKarRuzane"; } }
          /// <summary>
          /// The three total columns map one-to-one to their properties with the same text. The
          /// table gets whatever totals the caller stored.
          /// </summary>
          public static String JamEzafatFish { get { return "JamEzafatFish"; } }
          public static String JamKosuratFish { get { return "JamKosuratFish"; } }
          public static String JamGhabelPardakhtFish { get { return "JamGhabelPardakhtFish"; } }
          public static String RoundMahGhabl { get { return "RoundMahGhabl"; } }
          public static String RoundMahGari { get { return "RoundMahGari"; } }
          public static String MablagBazkharidMorkhasi { get { return "MablagBazkharidMorkhasi"; } }
          public static String MablagBazkharidEidi { get { return "MablagBazkharidEidi"; } }
          public static String MablagBazkharidSanavat { get { return "MablagBazkharidSanavat"; } }
          public static String MablagBazkharidBon { get { return "MablagBazkharidBon"; } }
          public static String TedadMahMashmolMaliat { get { return "TedadMahMashmolMaliat"; } }
          public static String MoafiatMaliatVamMaskan { get { return "MoafiatMaliatVamMaskan"; } }
          public static String MoafiatMaliatDoHaftomSahmBimeKargar { get { return "MoafiatMaliatDoHaftomSahmBimeKargar"; } }
          public static String MoafiatMaliatAzadegan { get { return "MoafiatMaliatAzadegan"; } }
          public static String MoafiatMaliatMantaghe { get { return "MoafiatMaliatMantaghe"; } }
          public static String MoafiatManateqMahrom { get { return "MoafiatManateqMahrom"; } }
          public static String KasrKosuratAzDaramadMashmolMaliatFish { get { return "KasrKosuratAzDaramadMashmolMaliatFish"; } }
          public static String KasrKosuratModavemAzDaramadMashmolMaliatFish { get { return "KasrKosuratModavemAzDaramadMashmolMaliatFish"; } }
          public static String DaramadMashmolMaliatFish { get { return "DaramadMashmolMaliatFish"; } }
          public static String DaramadMashmolMaliatMade131Fish { get { return "DaramadMashmolMaliatMade131Fish"; } }
          public static String DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish { get { return "DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish"; } }
          public static String DaramadMashmolMaliatNoe1Fish { get { return "DaramadMashmolMaliatNoe1Fish"; } }
          public static String DaramadMashmolMaliatNoe2Fish { get { return "DaramadMashmolMaliatNoe2Fish"; } }
          public static String DaramadMashmolMaliatNoe3Fish { get { return "DaramadMashmolMaliatNoe3Fish"; } }
          public static String DaramadMashmolMaliatNoe4Fish { get { return "DaramadMashmolMaliatNoe4Fish"; } }
          public static String DaramadMashmolMaliatNoe5Fish { get { return "DaramadMashmolMaliatNoe5Fish"; } }
          public static String DaramadMashmolMaliatNoe6Fish { get { return "DaramadMashmolMaliatNoe6Fish"; } }
          public static String DaramadMashmolMaliatNoeEidiFish { get { return "DaramadMashmolMaliatNoeEidiFish"; } }
          public static String DaramadMashmolGheireMashmolMaliatFish { get { return "DaramadMashmolGheireMashmolMaliatFish"; } }
          public static String MoafiatMaliatMade131Fish { get { return "MoafiatMaliatMade131Fish"; } }
          public static String DaramadBedonMaliatFish { get { return "DaramadBedonMaliatFish"; } }
          /// <summary>
          /// Here the returned text drops the Mablag prefix: the member is MablagMaliatFish but the
          /// column is MaliatFish. A column list built from this getter names MaliatFish, while one
          /// built from property names would name MablagMaliatFish.
          /// </summary>
          public static String MablagMaliatFish { get { return "MaliatFish"; } }
          public static String MablagMaliatMade131Fish { get { return "MablagMaliatMade131Fish"; } }
          public static String MablagMaliatNoe1Fish { get { return "MablagMaliatNoe1Fish"; } }
          public static String MablagMaliatNoe2Fish { get { return "MablagMaliatNoe2Fish"; } }
          public static String MablagMaliatNoe3Fish { get { return "MablagMaliatNoe3Fish"; } }
          public static String MablagMaliatNoe4Fish { get { return "MablagMaliatNoe4Fish"; } }
          public static String MablagMaliatNoe5Fish { get { return "MablagMaliatNoe5Fish"; } }
          public static String MablagMaliatNoe6Fish { get { return "MablagMaliatNoe6Fish"; } }
          public static String MablagMaliatNoeEidiFish { get { return "MablagMaliatNoeEidiFish"; } }
          /// <summary>
          /// The column for the one Double property. Its type in the table is not fixed by this
          /// class.
          /// </summary>
          public static String TedadRuzKarkardTaMahGhabl { get { return "TedadRuzKarkardTaMahGhabl"; } }
          public static String MoafiatMaliatVamMaskanTaMahGhabl { get { return "MoafiatMaliatVamMaskanTaMahGhabl"; } }
          public static String MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl { get { return "MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl"; } }
          public static String MablagMaliatTaMahGhabl { get { return "MablagMaliatTaMahGhabl"; } }
          public static String MablagMaliatMade131TaMahGhabl { get { return "MablagMaliatMade131TaMahGhabl"; } }
          public static String DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl { get { return "DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl"; } }
          public static String MablagMaliatNoe1TaMahGhabl { get { return "MablagMaliatNoe1TaMahGhabl"; } }
          public static String MablagMaliatNoe2TaMahGhabl { get { return "MablagMaliatNoe2TaMahGhabl"; } }
          public static String MablagMaliatNoe3TaMahGhabl { get { return "MablagMaliatNoe3TaMahGhabl"; } }
          public static String MablagMaliatNoe4TaMahGhabl { get { return "MablagMaliatNoe4TaMahGhabl"; } }
          public static String MablagMaliatNoe5TaMahGhabl { get { return "MablagMaliatNoe5TaMahGhabl"; } }
          public static String MablagMaliatNoe6TaMahGhabl { get { return "MablagMaliatNoe6TaMahGhabl"; } }
          public static String MablagMaliatNoeEidiTaMahGhabl { get { return "MablagMaliatNoeEidiTaMahGhabl"; } }
          public static String DaramadMashmolMaliatTaMahGhabl { get { return "DaramadMashmolMaliatTaMahGhabl"; } }
          public static String DaramadMashmolMaliatMade131TaMahGhabl { get { return "DaramadMashmolMaliatMade131TaMahGhabl"; } }
          public static String DaramadMashmolMaliatNoe1TaMahGhabl { get { return "DaramadMashmolMaliatNoe1TaMahGhabl"; } }
          public static String DaramadMashmolMaliatNoe2TaMahGhabl { get { return "DaramadMashmolMaliatNoe2TaMahGhabl"; } }
          public static String DaramadMashmolMaliatNoe3TaMahGhabl { get { return "DaramadMashmolMaliatNoe3TaMahGhabl"; } }
          public static String DaramadMashmolMaliatNoe4TaMahGhabl { get { return "DaramadMashmolMaliatNoe4TaMahGhabl"; } }
          public static String DaramadMashmolMaliatNoe5TaMahGhabl { get { return "DaramadMashmolMaliatNoe5TaMahGhabl"; } }
          public static String DaramadMashmolMaliatNoe6TaMahGhabl { get { return "DaramadMashmolMaliatNoe6TaMahGhabl"; } }
          public static String DaramadMashmolMaliatNoeEidiTaMahGhabl { get { return "DaramadMashmolMaliatNoeEidiTaMahGhabl"; } }
          public static String DaramadMashmolGheireMashmolMaliatTaMahGhabl { get { return "DaramadMashmolGheireMashmolMaliatTaMahGhabl"; } }
          public static String MoafiatMaliatMade131TaMahGhabl { get { return "MoafiatMaliatMade131TaMahGhabl"; } }
          /// <summary>
          /// DaramadBedonMaliatTaMahGhabl ends the TaMahGhabl names. Within the Field list they
          /// follow a slightly different order from the properties, but each member still returns
          /// its own property's text.
          /// </summary>
          public static String DaramadBedonMaliatTaMahGhabl { get { return "DaramadBedonMaliatTaMahGhabl"; } }
          /// <summary>
          /// Same gapped numbering as the properties: 11, 12, 17, then 22 to 30.
          /// </summary>
          public static String MaliatListField11 { get { return "MaliatListField11"; } }
          public static String MaliatListField12 { get { return "MaliatListField12"; } }
          public static String MaliatListField17 { get { return "MaliatListField17"; } }
          public static String MaliatListField22 { get { return "MaliatListField22"; } }
          public static String MaliatListField23 { get { return "MaliatListField23"; } }
          public static String MaliatListField24 { get { return "MaliatListField24"; } }
          public static String MaliatListField25 { get { return "MaliatListField25"; } }
          public static String MaliatListField26 { get { return "MaliatListField26"; } }
          public static String MaliatListField27 { get { return "MaliatListField27"; } }
          public static String MaliatListField28 { get { return "MaliatListField28"; } }
          public static String MaliatListField29 { get { return "MaliatListField29"; } }
          public static String MaliatListField30 { get { return "MaliatListField30"; } }
          /// <summary>
          /// The three share columns follow the MaliatList names directly.
          /// </summary>
          public static String BimeSahmeKargar { get { return "BimeSahmeKargar"; } }
          public static String BimeSahmeKarfarma { get { return "BimeSahmeKarfarma"; } }
          public static String BimeSahmeBikari { get { return "BimeSahmeBikari"; } }
          public static String DaramadMashmolBimeFish { get { return "DaramadMashmolBimeFish"; } }
          public static String DaramadMashmolBimeFishOnlyTalmenex { get { return "DaramadMashmolBimeFishOnlyTalmenex"; } }
          public static String DaramadMashmolGheireMashmolBimeFish { get { return "DaramadMashmolGheireMashmolBimeFish"; } }
          public static String DaramadBedonBimeFish { get { return "DaramadBedonBimeFish"; } }
          public static String HogugMahaneFishBime { get { return "HogugMahaneFishBime"; } }
          public static String HogugMahaneFish { get { return "HogugMahaneFish"; } }
          public static String HogugRuzaneFish { get { return "HogugRuzaneFish"; } }
          public static String HogugSaatiFish { get { return "HogugSaatiFish"; } }
          public static String TedadRuzMah { get { return "TedadRuzMah"; } }
          public static String TedadRuzSal { get { return "TedadRuzSal"; } }
          /// <summary>
          /// DateAsar and DateAsarStr are separate columns. Writing both needs the two properties
          /// set consistently by the caller, because nothing here links them.
          /// </summary>
          public static String DateAsar { get { return "DateAsar"; } }
          public static String DateAsarStr { get { return "DateAsarStr"; } }
          /// <summary>
          /// MablagBazpardakhtFish is the last Field entry, matching its place after DateAsarStr in
          /// the properties and constructors.
          /// </summary>
          public static String MablagBazpardakhtFish { get { return "MablagBazpardakhtFish"; } } 
        }

        public class Parametr
        {
          /// <summary>
          /// Static getters returning literals, so the same name is returned on every call.
          /// </summary>
          public static String SN_tbl_pyFishHogug { get { return "@SN_tbl_pyFishHogug"; } }
          /// <summary>
          /// The parameter for FK_tbl_pyPersonel takes the String property's value. If that value
          /// is null, how it is sent depends on the caller's data access code.
          /// </summary>
          public static String FK_tbl_pyPersonel { get { return "@FK_tbl_pyPersonel"; } }
          public static String MablagHokmHogugRadif1 { get { return "@MablagHokmHogugRadif1"; } }
          public static String MablagHokmHogugRadif2 { get { return "@MablagHokmHogugRadif2"; } }
          public static String MablagHokmHogugRadif3 { get { return "@MablagHokmHogugRadif3"; } }
          public static String MablagHokmHogugRadif4 { get { return "@MablagHokmHogugRadif4"; } }
          public static String MablagHokmHogugRadif5 { get { return "@MablagHokmHogugRadif5"; } }
          public static String MablagHokmHogugRadif6 { get { return "@MablagHokmHogugRadif6"; } }
          public static String MablagHokmHogugRadif7 { get { return "@MablagHokmHogugRadif7"; } }
          public static String MablagHokmHogugRadif8 { get { return "@MablagHokmHogugRadif8"; } }
          public static String MablagHokmHogugRadif9 { get { return "@MablagHokmHogugRadif9"; } }
          public static String MablagHokmHogugRadif10 { get { return "@MablagHokmHogugRadif10"; } }
          public static String MablagHokmHogugRadif11 { get { return "@MablagHokmHogugRadif11"; } }
          public static String MablagHokmHogugRadif12 { get { return "@MablagHokmHogugRadif12"; } }
          public static String MablagHokmHogugRadif13 { get { return "@MablagHokmHogugRadif13"; } }
          public static String MablagHokmHogugRadif14 { get { return "@MablagHokmHogugRadif14"; } }
          public static String MablagHokmHogugRadif15 { get { return "@MablagHokmHogugRadif15"; } }
          public static String MablagHokmHogugRadif16 { get { return "@MablagHokmHogugRadif16"; } }
          public static String MablagHokmHogugRadif17 { get { return "@MablagHokmHogugRadif17"; } }
          public static String MablagHokmHogugRadif18 { get { return "@MablagHokmHogugRadif18"; } }
          public static String MablagHokmHogugRadif19 { get { return "@MablagHokmHogugRadif19"; } }
          public static String MablagHokmHogugRadif20 { get { return "@MablagHokmHogugRadif20"; } }
          public static String MablagTalmenexHogugRadif1 { get { return "@MablagTalmenexHogugRadif1"; } }
          public static String MablagTalmenexHogugRadif2 { get { return "@MablagTalmenexHogugRadif2"; } }
          public static String MablagTalmenexHogugRadif3 { get { return "@MablagTalmenexHogugRadif3"; } }
          public static String MablagTalmenexHogugRadif4 { get { return "@MablagTalmenexHogugRadif4"; } }
          public static String MablagTalmenexHogugRadif5 { get { return "@MablagTalmenexHogugRadif5"; } }
          public static String MablagTalmenexHogugRadif6 { get { return "@MablagTalmenexHogugRadif6"; } }
          public static String MablagTalmenexHogugRadif7 { get { return "@MablagTalmenexHogugRadif7"; } }
          public static String MablagTalmenexHogugRadif8 { get { return "@MablagTalmenexHogugRadif8"; } }
          public static String MablagTalmenexHogugRadif9 { get { return "@MablagTalmenexHogugRadif9"; } }
          public static String MablagTalmenexHogugRadif10 { get { return "@MablagTalmenexHogugRadif10"; } }
          public static String MablagTalmenexHogugRadif11 { get { return "@MablagTalmenexHogugRadif11"; } }
          public static String MablagTalmenexHogugRadif12 { get { return "@MablagTalmenexHogugRadif12"; } }
          public static String MablagTalmenexHogugRadif13 { get { return "@MablagTalmenexHogugRadif13"; } }
          public static String MablagTalmenexHogugRadif14 { get { return "@MablagTalmenexHogugRadif14"; } }
          public static String MablagTalmenexHogugRadif15 { get { return "@MablagTalmenexHogugRadif15"; } }
          public static String MablagTalmenexHogugRadif16 { get { return "@MablagTalmenexHogugRadif16"; } }
          public static String MablagTalmenexHogugRadif17 { get { return "@MablagTalmenexHogugRadif17"; } }
          public static String MablagTalmenexHogugRadif18 { get { return "@MablagTalmenexHogugRadif18"; } }
          public static String MablagTalmenexHogugRadif19 { get { return "@MablagTalmenexHogugRadif19"; } }
          public static String MablagTalmenexHogugRadif20 { get { return "@MablagTalmenexHogugRadif20"; } }
          public static String MablagKosorMahaneHogugRadif1 { get { return "@MablagKosorMahaneHogugRadif1"; } }
          public static String MablagKosorMahaneHogugRadif2 { get { return "@MablagKosorMahaneHogugRadif2"; } }
          public static String MablagKosorMahaneHogugRadif3 { get { return "@MablagKosorMahaneHogugRadif3"; } }
          public static String MablagKosorMahaneHogugRadif4 { get { return "@MablagKosorMahaneHogugRadif4"; } }
          public static String MablagKosorMahaneHogugRadif5 { get { return "@MablagKosorMahaneHogugRadif5"; } }
          public static String MablagKosorMahaneHogugRadif6 { get { return "@MablagKosorMahaneHogugRadif6"; } }
          public static String MablagKosorMahaneHogugRadif7 { get { return "@MablagKosorMahaneHogugRadif7"; } }
          public static String MablagKosorMahaneHogugRadif8 { get { return "@MablagKosorMahaneHogugRadif8"; } }
          public static String MablagKosorMahaneHogugRadif9 { get { return "@MablagKosorMahaneHogugRadif9"; } }
          public static String MablagKosorMahaneHogugRadif10 { get { return "@MablagKosorMahaneHogugRadif10"; } }
          public static String MablagKosorMahaneHogugRadif11 { get { return "@MablagKosorMahaneHogugRadif11"; } }
          public static String MablagKosorMahaneHogugRadif12 { get { return "@MablagKosorMahaneHogugRadif12"; } }
          public static String MablagKosorMahaneHogugRadif13 { get { return "@MablagKosorMahaneHogugRadif13"; } }
          public static String MablagKosorMahaneHogugRadif14 { get { return "@MablagKosorMahaneHogugRadif14"; } }
          public static String MablagKosorMahaneHogugRadif15 { get { return "@MablagKosorMahaneHogugRadif15"; } }
          public static String MablagKosorMahaneHogugRadif16 { get { return "@MablagKosorMahaneHogugRadif16"; } }
          public static String MablagKosorMahaneHogugRadif17 { get { return "@MablagKosorMahaneHogugRadif17"; } }
          public static String MablagKosorMahaneHogugRadif18 { get { return "@MablagKosorMahaneHogugRadif18"; } }
          public static String MablagKosorMahaneHogugRadif19 { get { return "@MablagKosorMahaneHogugRadif19"; } }
          public static String MablagKosorMahaneHogugRadif20 { get { return "@MablagKosorMahaneHogugRadif20"; } }
          public static String MablagKosorModavem1HogugRadif1 { get { return "@MablagKosorModavem1HogugRadif1"; } }
          public static String MablagKosorModavem1HogugRadif2 { get { return "@MablagKosorModavem1HogugRadif2"; } }
          public static String MablagKosorModavem1HogugRadif3 { get { return "@MablagKosorModavem1HogugRadif3"; } }
          public static String MablagKosorModavem1HogugRadif4 { get { return "@MablagKosorModavem1HogugRadif4"; } }
          public static String MablagKosorModavem1HogugRadif5 { get { return "@MablagKosorModavem1HogugRadif5"; } }
          public static String MablagKosorModavem1HogugRadif6 { get { return "@MablagKosorModavem1HogugRadif6"; } }
          public static String MablagKosorModavem1HogugRadif7 { get { return "@MablagKosorModavem1HogugRadif7"; } }
          public static String MablagKosorModavem1HogugRadif8 { get { return "@MablagKosorModavem1HogugRadif8"; } }
          public static String MablagKosorModavem1HogugRadif9 { get { return "@MablagKosorModavem1HogugRadif9"; } }
          public static String MablagKosorModavem1HogugRadif10 { get { return "@MablagKosorModavem1HogugRadif10"; } }
          public static String MablagKosorModavem1HogugRadif11 { get { return "@MablagKosorModavem1HogugRadif11"; } }
          public static String MablagKosorModavem1HogugRadif12 { get { return "@MablagKosorModavem1HogugRadif12"; } }
          public static String MablagKosorModavem1HogugRadif13 { get { return "@MablagKosorModavem1HogugRadif13"; } }
          public static String MablagKosorModavem1HogugRadif14 { get { return "@MablagKosorModavem1HogugRadif14"; } }
          public static String MablagKosorModavem1HogugRadif15 { get { return "@MablagKosorModavem1HogugRadif15"; } }
          public static String MablagKosorModavem1HogugRadif16 { get { return "@MablagKosorModavem1HogugRadif16"; } }
          public static String MablagKosorModavem1HogugRadif17 { get { return "@MablagKosorModavem1HogugRadif17"; } }
          public static String MablagKosorModavem1HogugRadif18 { get { return "@MablagKosorModavem1HogugRadif18"; } }
          public static String MablagKosorModavem1HogugRadif19 { get { return "@MablagKosorModavem1HogugRadif19"; } }
          public static String MablagKosorModavem1HogugRadif20 { get { return "@MablagKosorModavem1HogugRadif20"; } }
          public static String MablagKosorModavem2HogugRadif1 { get { return "@MablagKosorModavem2HogugRadif1"; } }
          public static String MablagKosorModavem2HogugRadif2 { get { return "@MablagKosorModavem2HogugRadif2"; } }
          public static String MablagKosorModavem2HogugRadif3 { get { return "@MablagKosorModavem2HogugRadif3"; } }
          public static String MablagKosorModavem2HogugRadif4 { get { return "@MablagKosorModavem2HogugRadif4"; } }
          public static String MablagKosorModavem2HogugRadif5 { get { return "@MablagKosorModavem2HogugRadif5"; } }
          public static String MablagKosorModavem2HogugRadif6 { get { return "@MablagKosorModavem2HogugRadif6"; } }
          public static String MablagKosorModavem2HogugRadif7 { get { return "@MablagKosorModavem2HogugRadif7"; } }
          public static String MablagKosorModavem2HogugRadif8 { get { return "@MablagKosorModavem2HogugRadif8"; } }
          public static String MablagKosorModavem2HogugRadif9 { get { return "@MablagKosorModavem2HogugRadif9"; } }
          /// <summary>
          /// The Modavem2 parameters end at slot 10, the same bound as the properties and the Field
          /// names.
          /// </summary>
          public static String MablagKosorModavem2HogugRadif10 { get { return "@MablagKosorModavem2HogugRadif10"; } }
          public static String MablagEzafeKariSaati1 { get { return "@MablagEzafeKariSaati1"; } }
          public static String MablagEzafeKariSaati2 { get { return "@MablagEzafeKariSaati2"; } }
          public static String MablagEzafeKariSaati3 { get { return "@MablagEzafeKariSaati3"; } }
          public static String MablagEzafeKariSaati4 { get { return "@MablagEzafeKariSaati4"; } }
          public static String MablagEzafeKariSaati5 { get { return "@MablagEzafeKariSaati5"; } }
          public static String MablagGomeKariSaati { get { return "@MablagGomeKariSaati"; } }
          public static String MablagTatilKariSaati { get { return "@MablagTatilKariSaati"; } }
          public static String MablagShabKariSaati { get { return "@MablagShabKariSaati"; } }
          public static String MablagTakhirSaati { get { return "@MablagTakhirSaati"; } }
          public static String MablagTagilSaati { get { return "@MablagTagilSaati"; } }
          public static String MablagMamoriatRuzane1 { get { return "@MablagMamoriatRuzane1"; } }
          public static String MablagMamoriatRuzane2 { get { return "@MablagMamoriatRuzane2"; } }
          public static String MablagMamoriatRuzane3 { get { return "@MablagMamoriatRuzane3"; } }
          public static String MablagMamoriatRuzane4 { get { return "@MablagMamoriatRuzane4"; } }
          public static String MablagMamoriatRuzane5 { get { return "@MablagMamoriatRuzane5"; } }
          public static String MablagNobatKariRuzane1 { get { return "@MablagNobatKariRuzane1"; } }
          public static String MablagNobatKariRuzane2 { get { return "@MablagNobatKariRuzane2"; } }
          public static String MablagNobatKariRuzane3 { get { return "@MablagNobatKariRuzane3"; } }
          public static String MablagGibatRuzane { get { return "@MablagGibatRuzane"; } }
          public static String MablagKasrKarRuzane { get { return "@MablagKasrKarRuzane"; } }
          public static String JamEzafatFish { get { return "@JamEzafatFish"; } }
          public static String JamKosuratFish { get { return "@JamKosuratFish"; } }
          public static String JamGhabelPardakhtFish { get { return "@JamGhabelPardakhtFish"; } }
          public static String RoundMahGhabl { get { return "@RoundMahGhabl"; } }
          public static String RoundMahGari { get { return "@RoundMahGari"; } }
          public static String MablagBazkharidMorkhasi { get { return "@MablagBazkharidMorkhasi"; } }
          public static String MablagBazkharidEidi { get { return "@MablagBazkharidEidi"; } }
          public static String MablagBazkharidSanavat { get { return "@MablagBazkharidSanavat"; } }
          public static String MablagBazkharidBon { get { return "@MablagBazkharidBon"; } }
          public static String TedadMahMashmolMaliat { get { return "@TedadMahMashmolMaliat"; } }
          public static String MoafiatMaliatVamMaskan { get { return "@MoafiatMaliatVamMaskan"; } }
          public static String MoafiatMaliatDoHaftomSahmBimeKargar { get { return "@MoafiatMaliatDoHaftomSahmBimeKargar"; } }
          public static String MoafiatMaliatAzadegan { get { return "@MoafiatMaliatAzadegan"; } }
          public static String MoafiatMaliatMantaghe { get { return "@MoafiatMaliatMantaghe"; } }
          public static String MoafiatManateqMahrom { get { return "@MoafiatManateqMahrom"; } }
          public static String KasrKosuratAzDaramadMashmolMaliatFish { get { return "@KasrKosuratAzDaramadMashmolMaliatFish"; } }
          public static String KasrKosuratModavemAzDaramadMashmolMaliatFish { get { return "@KasrKosuratModavemAzDaramadMashmolMaliatFish"; } }
          public static String DaramadMashmolMaliatFish { get { return "@DaramadMashmolMaliatFish"; } }
          public static String DaramadMashmolMaliatMade131Fish { get { return "@DaramadMashmolMaliatMade131Fish"; } }
          public static String DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish { get { return "@DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish"; } }
          public static String DaramadMashmolMaliatNoe1Fish { get { return "@DaramadMashmolMaliatNoe1Fish"; } }
          public static String DaramadMashmolMaliatNoe2Fish { get { return "@DaramadMashmolMaliatNoe2Fish"; } }
          public static String DaramadMashmolMaliatNoe3Fish { get { return "@DaramadMashmolMaliatNoe3Fish"; } }
          public static String DaramadMashmolMaliatNoe4Fish { get { return "@DaramadMashmolMaliatNoe4Fish"; } }
          public static String DaramadMashmolMaliatNoe5Fish { get { return "@DaramadMashmolMaliatNoe5Fish"; } }
          public static String DaramadMashmolMaliatNoe6Fish { get { return "@DaramadMashmolMaliatNoe6Fish"; } }
          public static String DaramadMashmolMaliatNoeEidiFish { get { return "@DaramadMashmolMaliatNoeEidiFish"; } }
          public static String DaramadMashmolGheireMashmolMaliatFish { get { return "@DaramadMashmolGheireMashmolMaliatFish"; } }
          public static String MoafiatMaliatMade131Fish { get { return "@MoafiatMaliatMade131Fish"; } }
          public static String DaramadBedonMaliatFish { get { return "@DaramadBedonMaliatFish"; } }
          public static String MablagMaliatFish { get { return "@MaliatFish"; } }
          public static String MablagMaliatMade131Fish { get { return "@MablagMaliatMade131Fish"; } }
          public static String MablagMaliatNoe1Fish { get { return "@MablagMaliatNoe1Fish"; } }
          public static String MablagMaliatNoe2Fish { get { return "@MablagMaliatNoe2Fish"; } }
          public static String MablagMaliatNoe3Fish { get { return "@MablagMaliatNoe3Fish"; } }
          public static String MablagMaliatNoe4Fish { get { return "@MablagMaliatNoe4Fish"; } }
          public static String MablagMaliatNoe5Fish { get { return "@MablagMaliatNoe5Fish"; } }
          public static String MablagMaliatNoe6Fish { get { return "@MablagMaliatNoe6Fish"; } }
          public static String MablagMaliatNoeEidiFish { get { return "@MablagMaliatNoeEidiFish"; } }
          /// <summary>
          /// Here MablagMaliatTaMahGhabl follows TedadRuzKarkardTaMahGhabl directly, while in Field
          /// two Moafiat names come between them. Matching Field and Parametr by position in this
          /// block pairs the wrong names.
          /// </summary>
          public static String TedadRuzKarkardTaMahGhabl { get { return "@TedadRuzKarkardTaMahGhabl"; } }
          public static String MablagMaliatTaMahGhabl { get { return "@MablagMaliatTaMahGhabl"; } }
          public static String MoafiatMaliatVamMaskanTaMahGhabl { get { return "@MoafiatMaliatVamMaskanTaMahGhabl"; } }
          public static String MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl { get { return "@MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl"; } }
          public static String MablagMaliatMade131TaMahGhabl { get { return "@MablagMaliatMade131TaMahGhabl"; } }
          public static String MablagMaliatNoe1TaMahGhabl { get { return "@MablagMaliatNoe1TaMahGhabl"; } }
          public static String MablagMaliatNoe2TaMahGhabl { get { return "@MablagMaliatNoe2TaMahGhabl"; } }
          public static String MablagMaliatNoe3TaMahGhabl { get { return "@MablagMaliatNoe3TaMahGhabl"; } }
          public static String MablagMaliatNoe4TaMahGhabl { get { return "@MablagMaliatNoe4TaMahGhabl"; } }
          public static String MablagMaliatNoe5TaMahGhabl { get { return "@MablagMaliatNoe5TaMahGhabl"; } }
          public static String MablagMaliatNoe6TaMahGhabl { get { return "@MablagMaliatNoe6TaMahGhabl"; } }
          public static String MablagMaliatNoeEidiTaMahGhabl { get { return "@MablagMaliatNoeEidiTaMahGhabl"; } }
          public static String DaramadMashmolMaliatTaMahGhabl { get { return "@DaramadMashmolMaliatTaMahGhabl"; } }
          public static String DaramadMashmolMaliatMade131TaMahGhabl { get { return "@DaramadMashmolMaliatMade131TaMahGhabl"; } }
          /// <summary>
          /// This parameter sits later here than its Field counterpart does. It still returns the
          /// Field text with '@' in front.
          /// </summary>
          public static String DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl { get { return "@DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl"; } }
          public static String DaramadMashmolMaliatNoe1TaMahGhabl { get { return "@DaramadMashmolMaliatNoe1TaMahGhabl"; } }
          public static String DaramadMashmolMaliatNoe2TaMahGhabl { get { return "@DaramadMashmolMaliatNoe2TaMahGhabl"; } }
          public static String DaramadMashmolMaliatNoe3TaMahGhabl { get { return "@DaramadMashmolMaliatNoe3TaMahGhabl"; } }
          public static String DaramadMashmolMaliatNoe4TaMahGhabl { get { return "@DaramadMashmolMaliatNoe4TaMahGhabl"; } }
          public static String DaramadMashmolMaliatNoe5TaMahGhabl { get { return "@DaramadMashmolMaliatNoe5TaMahGhabl"; } }
          public static String DaramadMashmolMaliatNoe6TaMahGhabl { get { return "@DaramadMashmolMaliatNoe6TaMahGhabl"; } }
          public static String DaramadMashmolMaliatNoeEidiTaMahGhabl { get { return "@DaramadMashmolMaliatNoeEidiTaMahGhabl"; } }
          public static String DaramadMashmolGheireMashmolMaliatTaMahGhabl { get { return "@DaramadMashmolGheireMashmolMaliatTaMahGhabl"; } }
          public static String MoafiatMaliatMade131TaMahGhabl { get { return "@MoafiatMaliatMade131TaMahGhabl"; } }
          public static String DaramadBedonMaliatTaMahGhabl { get { return "@DaramadBedonMaliatTaMahGhabl"; } }
          /// <summary>
          /// Gapped numbering again: 11, 12, 17, then 22 to 30.
          /// </summary>
          public static String MaliatListField11 { get { return "@MaliatListField11"; } }
          public static String MaliatListField12 { get { return "@MaliatListField12"; } }
          public static String MaliatListField17 { get { return "@MaliatListField17"; } }
          public static String MaliatListField22 { get { return "@MaliatListField22"; } }
          public static String MaliatListField23 { get { return "@MaliatListField23"; } }
          public static String MaliatListField24 { get { return "@MaliatListField24"; } }
          public static String MaliatListField25 { get { return "@MaliatListField25"; } }
          public static String MaliatListField26 { get { return "@MaliatListField26"; } }
          public static String MaliatListField27 { get { return "@MaliatListField27"; } }
          public static String MaliatListField28 { get { return "@MaliatListField28"; } }
          public static String MaliatListField29 { get { return "@MaliatListField29"; } }
          public static String MaliatListField30 { get { return "@MaliatListField30"; } }
          public static String BimeSahmeKargar { get { return "@BimeSahmeKargar"; } }
          public static String BimeSahmeKarfarma { get { return "@BimeSahmeKarfarma"; } }
          public static String BimeSahmeBikari { get { return "@BimeSahmeBikari"; } }
          public static String DaramadMashmolBimeFish { get { return "@DaramadMashmolBimeFish"; } }
          public static String DaramadMashmolBimeFishOnlyTalmenex { get { return "@DaramadMashmolBimeFishOnlyTalmenex"; } }
          public static String DaramadMashmolGheireMashmolBimeFish { get { return "@DaramadMashmolGheireMashmolBimeFish"; } }
          public static String DaramadBedonBimeFish { get { return "@DaramadBedonBimeFish"; } }
          public static String HogugMahaneFishBime { get { return "@HogugMahaneFishBime"; } }
          public static String HogugMahaneFish { get { return "@HogugMahaneFish"; } }
          public static String HogugRuzaneFish { get { return "@HogugRuzaneFish"; } }
          public static String HogugSaatiFish { get { return "@HogugSaatiFish"; } }
          public static String TedadRuzMah { get { return "@TedadRuzMah"; } }
          public static String TedadRuzSal { get { return "@TedadRuzSal"; } }
          /// <summary>
          /// The two date parameters are separate, so a command that uses both binds DateAsar and
          /// DateAsarStr from their own properties. Nothing here keeps the two bound values in
          /// agreement.
          /// </summary>
          public static String DateAsar { get { return "@DateAsar"; } }
          public static String DateAsarStr { get { return "@DateAsarStr"; } }
          /// <summary>
          /// MablagBazpardakhtFish is the last parameter name, matching the last Field entry and
          /// the last assignment in each constructor.
          /// </summary>
          public static String MablagBazpardakhtFish { get { return "@MablagBazpardakhtFish"; } } 
        }
    }
}
