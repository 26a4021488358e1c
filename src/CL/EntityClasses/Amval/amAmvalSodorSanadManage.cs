
/*
 * Holds one row of settings under named columns: four groups of the same shape, then a
 * twenty-column SodorHavale group. Each of the four groups has a bool switch, Bed and Bes code
 * pairs for Hesab, Markaz1 to Markaz3 and Kala, three Sharh texts and a NumAtfSanadHesab value.
 * The nested Field class gives each column's name as a string, Parametr gives the same names with
 * an @ prefix, and the auto-properties carry the values under those same names. Nothing here
 * reads, writes or checks the values, so callers must do any filling, validation or binding.
 */
namespace CL.EntityClasses.Amval
{
    /// <summary>
    /// A plain mutable holder with public getters and setters and no validation. A new instance
    /// starts with all strings null, all four bool switches false, and the int and byte columns at
    /// 0.
    /// </summary>
    public class amAmvalSodorSanadManage
    {
        #region DataPhysicalAttribute (read only)
        /// <summary>
        /// Column names as compile-time constants, 81 in all: the key, four 15-column groups and 20
        /// SodorHavale columns. Each value is spelled exactly like its constant and like the
        /// matching property, so adding or renaming a column means changing the constant, its
        /// value, the Parametr entry and the property together to keep them interchangeable.
        /// </summary>
        public static class Field
        {
            /// <summary>
            /// The key column. It is the one Field entry with no counterpart in Parametr, so its
            /// @-prefixed form cannot be taken from this class.
            /// </summary>
            public const string SN_tbl_amAmvalSodorSanadManage = "SN_tbl_amAmvalSodorSanadManage";
            /// <summary>
            /// Start of the Estehlak group, whose pattern repeats for Increase, Decrease and
            /// BarKenari. Each group has one SodorSanad switch, then the Bed and Bes pairs, then
            /// three Sharh texts and one NumAtfSanadHesab, 15 columns in the same order.
            /// </summary>
            public const string EstehlakSodorSanad = "EstehlakSodorSanad";
            /// <summary>
            /// Bed and Bes always come as a pair with the same stem and differ only in the last
            /// three letters. For example, EstehlakCodeHesabBed becomes EstehlakCodeHesabBes by
            /// swapping the suffix.
            /// </summary>
            public const string EstehlakCodeHesabBed = "EstehlakCodeHesabBed";
            public const string EstehlakCodeHesabBes = "EstehlakCodeHesabBes";
            /// <summary>
            /// Markaz1, Markaz2 and Markaz3 each get their own Bed and Bes column, six names per
            /// group. They are numbered in the name rather than held as a list, so a fourth would
            /// need new constants, parameters and properties in every group.
            /// </summary>
            public const string EstehlakCodeMarkaz1Bed = "EstehlakCodeMarkaz1Bed";
            public const string EstehlakCodeMarkaz1Bes = "EstehlakCodeMarkaz1Bes";
            public const string EstehlakCodeMarkaz2Bed = "EstehlakCodeMarkaz2Bed";
            public const string EstehlakCodeMarkaz2Bes = "EstehlakCodeMarkaz2Bes";
            public const string EstehlakCodeMarkaz3Bed = "EstehlakCodeMarkaz3Bed";
            public const string EstehlakCodeMarkaz3Bes = "EstehlakCodeMarkaz3Bes";
            /// <summary>
            /// Kala codes close the Bed and Bes code pairs; after them the group switches to text
            /// columns.
            /// </summary>
            public const string EstehlakCodeKalaBed = "EstehlakCodeKalaBed";
            public const string EstehlakCodeKalaBes = "EstehlakCodeKalaBes";
            /// <summary>
            /// Three Sharh columns: one ending in Sanad, then one each for Bed and Bes, matching
            /// the pairing used by the code columns above.
            /// </summary>
            public const string EstehlakSharhSanad = "EstehlakSharhSanad";
            public const string EstehlakSharhBed = "EstehlakSharhBed";
            public const string EstehlakSharhBes = "EstehlakSharhBes";
            /// <summary>
            /// Closes the group; despite the Num in its name, the matching property is a string,
            /// not a number.
            /// </summary>
            public const string EstehlakNumAtfSanadHesab = "EstehlakNumAtfSanadHesab";
            /// <summary>
            /// Increase group: the same 15 stems as Estehlak in the same order with Increase in
            /// place of Estehlak. Names therefore map one to one, for example EstehlakCodeKalaBes
            /// to IncreaseCodeKalaBes.
            /// </summary>
            public const string IncreaseSodorSanad = "IncreaseSodorSanad";
            public const string IncreaseCodeHesabBed = "IncreaseCodeHesabBed";
            public const string IncreaseCodeHesabBes = "IncreaseCodeHesabBes";
            public const string IncreaseCodeMarkaz1Bed = "IncreaseCodeMarkaz1Bed";
            public const string IncreaseCodeMarkaz1Bes = "IncreaseCodeMarkaz1Bes";
            public const string IncreaseCodeMarkaz2Bed = "IncreaseCodeMarkaz2Bed";
            public const string IncreaseCodeMarkaz2Bes = "IncreaseCodeMarkaz2Bes";
            public const string IncreaseCodeMarkaz3Bed = "IncreaseCodeMarkaz3Bed";
            public const string IncreaseCodeMarkaz3Bes = "IncreaseCodeMarkaz3Bes";
            public const string IncreaseCodeKalaBed = "IncreaseCodeKalaBed";
            public const string IncreaseCodeKalaBes = "IncreaseCodeKalaBes";
            public const string IncreaseSharhSanad = "IncreaseSharhSanad";
            public const string IncreaseSharhBed = "IncreaseSharhBed";
            public const string IncreaseSharhBes = "IncreaseSharhBes";
            public const string IncreaseNumAtfSanadHesab = "IncreaseNumAtfSanadHesab";
            /// <summary>
            /// Decrease group, the same 15 stems again under the Decrease prefix and in the same
            /// order.
            /// </summary>
            public const string DecreaseSodorSanad = "DecreaseSodorSanad";
            public const string DecreaseCodeHesabBed = "DecreaseCodeHesabBed";
            public const string DecreaseCodeHesabBes = "DecreaseCodeHesabBes";
            public const string DecreaseCodeMarkaz1Bed = "DecreaseCodeMarkaz1Bed";
            public const string DecreaseCodeMarkaz1Bes = "DecreaseCodeMarkaz1Bes";
            public const string DecreaseCodeMarkaz2Bed = "DecreaseCodeMarkaz2Bed";
            public const string DecreaseCodeMarkaz2Bes = "DecreaseCodeMarkaz2Bes";
            public const string DecreaseCodeMarkaz3Bed = "DecreaseCodeMarkaz3Bed";
            public const string DecreaseCodeMarkaz3Bes = "DecreaseCodeMarkaz3Bes";
            public const string DecreaseCodeKalaBed = "DecreaseCodeKalaBed";
            public const string DecreaseCodeKalaBes = "DecreaseCodeKalaBes";
            public const string DecreaseSharhSanad = "DecreaseSharhSanad";
            public const string DecreaseSharhBed = "DecreaseSharhBed";
            public const string DecreaseSharhBes = "DecreaseSharhBes";
            public const string DecreaseNumAtfSanadHesab = "DecreaseNumAtfSanadHesab";
            /// <summary>
            /// BarKenari group, the fourth and last with the shared 15-column shape; the names
            /// after it no longer follow that pattern.
            /// </summary>
            public const string BarKenariSodorSanad = "BarKenariSodorSanad";
            public const string BarKenariCodeHesabBed = "BarKenariCodeHesabBed";
            public const string BarKenariCodeHesabBes = "BarKenariCodeHesabBes";
            public const string BarKenariCodeMarkaz1Bed = "BarKenariCodeMarkaz1Bed";
            public const string BarKenariCodeMarkaz1Bes = "BarKenariCodeMarkaz1Bes";
            public const string BarKenariCodeMarkaz2Bed = "BarKenariCodeMarkaz2Bed";
            public const string BarKenariCodeMarkaz2Bes = "BarKenariCodeMarkaz2Bes";
            public const string BarKenariCodeMarkaz3Bed = "BarKenariCodeMarkaz3Bed";
            public const string BarKenariCodeMarkaz3Bes = "BarKenariCodeMarkaz3Bes";
            public const string BarKenariCodeKalaBed = "BarKenariCodeKalaBed";
            public const string BarKenariCodeKalaBes = "BarKenariCodeKalaBes";
            public const string BarKenariSharhSanad = "BarKenariSharhSanad";
            public const string BarKenariSharhBed = "BarKenariSharhBed";
            public const string BarKenariSharhBes = "BarKenariSharhBes";
            public const string BarKenariNumAtfSanadHesab = "BarKenariNumAtfSanadHesab";
            /// <summary>
            /// SodorHavale columns have no on/off switch and no Bed or Bes pairs. Type is the only
            /// column in this group whose property is not a string; it is a byte.
            /// </summary>
            public const string SodorHavaleType = "SodorHavaleType";
            /// <summary>
            /// Two Anbar codes, the second marked Moghabel, followed by a single NoeBarge code.
            /// </summary>
            public const string SodorHavaleCodeAnbar = "SodorHavaleCodeAnbar";
            public const string SodorHavaleCodeAnbarMoghabel = "SodorHavaleCodeAnbarMoghabel";
            public const string SodorHavaleCodeNoeBarge = "SodorHavaleCodeNoeBarge";
            /// <summary>
            /// Eight numbered Groh columns, Groh1 through Groh8, each a separate string rather than
            /// an array, so a ninth would need a new constant, parameter and property.
            /// </summary>
            public const string SodorHavaleGroh1 = "SodorHavaleGroh1";
            public const string SodorHavaleGroh2 = "SodorHavaleGroh2";
            public const string SodorHavaleGroh3 = "SodorHavaleGroh3";
            public const string SodorHavaleGroh4 = "SodorHavaleGroh4";
            public const string SodorHavaleGroh5 = "SodorHavaleGroh5";
            public const string SodorHavaleGroh6 = "SodorHavaleGroh6";
            public const string SodorHavaleGroh7 = "SodorHavaleGroh7";
            public const string SodorHavaleGroh8 = "SodorHavaleGroh8";
            /// <summary>
            /// Radif columns for Hesab and for Markaz1 to Markaz3, one column each with no Bed or
            /// Bes side.
            /// </summary>
            public const string SodorHavaleHesabRadif = "SodorHavaleHesabRadif";
            public const string SodorHavaleMarkaz1Radif = "SodorHavaleMarkaz1Radif";
            public const string SodorHavaleMarkaz2Radif = "SodorHavaleMarkaz2Radif";
            public const string SodorHavaleMarkaz3Radif = "SodorHavaleMarkaz3Radif";
            /// <summary>
            /// Two free-text columns, Sharh and Tozihat, both strings that start null.
            /// </summary>
            public const string SodorHavaleSharh = "SodorHavaleSharh";
            public const string SodorHavaleTozihat = "SodorHavaleTozihat";
            /// <summary>
            /// Numbering starts at 2: no SodorHavaleNum1 exists in Field, Parametr or the
            /// properties.
            /// </summary>
            public const string SodorHavaleNum2 = "SodorHavaleNum2";
            public const string SodorHavaleNum3 = "SodorHavaleNum3";
        }
        #endregion
        #region Parameters (read only)
        public static class Parametr
        {
            /// <summary>
            /// Entries follow Field's order group by group, so the two lists can be compared line
            /// against line when one is edited.
            /// </summary>
            public const string EstehlakSodorSanad = "@EstehlakSodorSanad";
            public const string EstehlakCodeHesabBed = "@EstehlakCodeHesabBed";
            public const string EstehlakCodeHesabBes = "@EstehlakCodeHesabBes";
            public const string EstehlakCodeMarkaz1Bed = "@EstehlakCodeMarkaz1Bed";
            public const string EstehlakCodeMarkaz1Bes = "@EstehlakCodeMarkaz1Bes";
            public const string EstehlakCodeMarkaz2Bed = "@EstehlakCodeMarkaz2Bed";
            public const string EstehlakCodeMarkaz2Bes = "@EstehlakCodeMarkaz2Bes";
            public const string EstehlakCodeMarkaz3Bed = "@EstehlakCodeMarkaz3Bed";
            public const string EstehlakCodeMarkaz3Bes = "@EstehlakCodeMarkaz3Bes";
            public const string EstehlakCodeKalaBed = "@EstehlakCodeKalaBed";
            public const string EstehlakCodeKalaBes = "@EstehlakCodeKalaBes";
            public const string EstehlakSharhSanad = "@EstehlakSharhSanad";
            public const string EstehlakSharhBed = "@EstehlakSharhBed";
            public const string EstehlakSharhBes = "@EstehlakSharhBes";
            public const string EstehlakNumAtfSanadHesab = "@EstehlakNumAtfSanadHesab";
            /// <summary>
            /// Increase parameters, same 15 stems and order as the Estehlak ones above.
            /// </summary>
            public const string IncreaseSodorSanad = "@IncreaseSodorSanad";
            public const string IncreaseCodeHesabBed = "@IncreaseCodeHesabBed";
            public const string IncreaseCodeHesabBes = "@IncreaseCodeHesabBes";
            public const string IncreaseCodeMarkaz1Bed = "@IncreaseCodeMarkaz1Bed";
            public const string IncreaseCodeMarkaz1Bes = "@IncreaseCodeMarkaz1Bes";
            public const string IncreaseCodeMarkaz2Bed = "@IncreaseCodeMarkaz2Bed";
            public const string IncreaseCodeMarkaz2Bes = "@IncreaseCodeMarkaz2Bes";
            public const string IncreaseCodeMarkaz3Bed = "@IncreaseCodeMarkaz3Bed";
            public const string IncreaseCodeMarkaz3Bes = "@IncreaseCodeMarkaz3Bes";
            public const string IncreaseCodeKalaBed = "@IncreaseCodeKalaBed";
            public const string IncreaseCodeKalaBes = "@IncreaseCodeKalaBes";
            public const string IncreaseSharhSanad = "@IncreaseSharhSanad";
            public const string IncreaseSharhBed = "@IncreaseSharhBed";
            public const string IncreaseSharhBes = "@IncreaseSharhBes";
            public const string IncreaseNumAtfSanadHesab = "@IncreaseNumAtfSanadHesab";
            /// <summary>
            /// Decrease parameters, again the same 15 stems and order.
            /// </summary>
            public const string DecreaseSodorSanad = "@DecreaseSodorSanad";
            public const string DecreaseCodeHesabBed = "@DecreaseCodeHesabBed";
            public const string DecreaseCodeHesabBes = "@DecreaseCodeHesabBes";
            public const string DecreaseCodeMarkaz1Bed = "@DecreaseCodeMarkaz1Bed";
            public const string DecreaseCodeMarkaz1Bes = "@DecreaseCodeMarkaz1Bes";
            public const string DecreaseCodeMarkaz2Bed = "@DecreaseCodeMarkaz2Bed";
            public const string DecreaseCodeMarkaz2Bes = "@DecreaseCodeMarkaz2Bes";
            public const string DecreaseCodeMarkaz3Bed = "@DecreaseCodeMarkaz3Bed";
            public const string DecreaseCodeMarkaz3Bes = "@DecreaseCodeMarkaz3Bes";
            public const string DecreaseCodeKalaBed = "@DecreaseCodeKalaBed";
            public const string DecreaseCodeKalaBes = "@DecreaseCodeKalaBes";
            public const string DecreaseSharhSanad = "@DecreaseSharhSanad";
            public const string DecreaseSharhBed = "@DecreaseSharhBed";
            public const string DecreaseSharhBes = "@DecreaseSharhBes";
            public const string DecreaseNumAtfSanadHesab = "@DecreaseNumAtfSanadHesab";
            /// <summary>
            /// BarKenari parameters, the last of the four same-shaped groups.
            /// </summary>
            public const string BarKenariSodorSanad = "@BarKenariSodorSanad";
            public const string BarKenariCodeHesabBed = "@BarKenariCodeHesabBed";
            public const string BarKenariCodeHesabBes = "@BarKenariCodeHesabBes";
            public const string BarKenariCodeMarkaz1Bed = "@BarKenariCodeMarkaz1Bed";
            public const string BarKenariCodeMarkaz1Bes = "@BarKenariCodeMarkaz1Bes";
            public const string BarKenariCodeMarkaz2Bed = "@BarKenariCodeMarkaz2Bed";
            public const string BarKenariCodeMarkaz2Bes = "@BarKenariCodeMarkaz2Bes";
            public const string BarKenariCodeMarkaz3Bed = "@BarKenariCodeMarkaz3Bed";
            public const string BarKenariCodeMarkaz3Bes = "@BarKenariCodeMarkaz3Bes";
            public const string BarKenariCodeKalaBed = "@BarKenariCodeKalaBed";
            public const string BarKenariCodeKalaBes = "@BarKenariCodeKalaBes";
            public const string BarKenariSharhSanad = "@BarKenariSharhSanad";
            public const string BarKenariSharhBed = "@BarKenariSharhBed";
            public const string BarKenariSharhBes = "@BarKenariSharhBes";
            public const string BarKenariNumAtfSanadHesab = "@BarKenariNumAtfSanadHesab";
            /// <summary>
            /// SodorHavale parameters, 20 entries matching the 20 SodorHavale Field constants in
            /// order.
            /// </summary>
            public const string SodorHavaleType = "@SodorHavaleType";
            public const string SodorHavaleCodeAnbar = "@SodorHavaleCodeAnbar";
            public const string SodorHavaleCodeAnbarMoghabel = "@SodorHavaleCodeAnbarMoghabel";
            public const string SodorHavaleCodeNoeBarge = "@SodorHavaleCodeNoeBarge";
            public const string SodorHavaleGroh1 = "@SodorHavaleGroh1";
            public const string SodorHavaleGroh2 = "@SodorHavaleGroh2";
            public const string SodorHavaleGroh3 = "@SodorHavaleGroh3";
            public const string SodorHavaleGroh4 = "@SodorHavaleGroh4";
            public const string SodorHavaleGroh5 = "@SodorHavaleGroh5";
            public const string SodorHavaleGroh6 = "@SodorHavaleGroh6";
            public const string SodorHavaleGroh7 = "@SodorHavaleGroh7";
            public const string SodorHavaleGroh8 = "@SodorHavaleGroh8";
            public const string SodorHavaleHesabRadif = "@SodorHavaleHesabRadif";
            public const string SodorHavaleMarkaz1Radif = "@SodorHavaleMarkaz1Radif";
            public const string SodorHavaleMarkaz2Radif = "@SodorHavaleMarkaz2Radif";
            public const string SodorHavaleMarkaz3Radif = "@SodorHavaleMarkaz3Radif";
            public const string SodorHavaleSharh = "@SodorHavaleSharh";
            public const string SodorHavaleTozihat = "@SodorHavaleTozihat";
            public const string SodorHavaleNum2 = "@SodorHavaleNum2";
            public const string SodorHavaleNum3 = "@SodorHavaleNum3";
        }
        #endregion
        #region properties
        /// <summary>
        /// Key value. It is 0 on a new instance, so this class alone cannot tell a 0 key from an
        /// unset one.
        /// </summary>
        public int SN_tbl_amAmvalSodorSanadManage { get; set; }
        /// <summary>
        /// Each group's switch is a non-nullable bool, so it always has a value and starts false.
        /// The 14 string columns beside it start null and are not cleared or checked when the
        /// switch changes.
        /// </summary>
        public bool EstehlakSodorSanad { get; set; }
        public string EstehlakCodeHesabBed { get; set; }
        public string EstehlakCodeHesabBes { get; set; }
        public string EstehlakCodeMarkaz1Bed { get; set; }
        public string EstehlakCodeMarkaz1Bes { get; set; }
        public string EstehlakCodeMarkaz2Bed { get; set; }
        public string EstehlakCodeMarkaz2Bes { get; set; }
        public string EstehlakCodeMarkaz3Bed { get; set; }
        public string EstehlakCodeMarkaz3Bes { get; set; }
        public string EstehlakCodeKalaBed { get; set; }
        public string EstehlakCodeKalaBes { get; set; }
        public string EstehlakSharhSanad { get; set; }
        public string EstehlakSharhBed { get; set; }
        public string EstehlakSharhBes { get; set; }
        public string EstehlakNumAtfSanadHesab { get; set; }
        /// <summary>
        /// Increase switch; the same types and defaults as the Estehlak group: a bool followed by
        /// 14 strings.
        /// </summary>
        public bool IncreaseSodorSanad { get; set; }
        public string IncreaseCodeHesabBed { get; set; }
        public string IncreaseCodeHesabBes { get; set; }
        public string IncreaseCodeMarkaz1Bed { get; set; }
        public string IncreaseCodeMarkaz1Bes { get; set; }
        public string IncreaseCodeMarkaz2Bed { get; set; }
        public string IncreaseCodeMarkaz2Bes { get; set; }
        public string IncreaseCodeMarkaz3Bed { get; set; }
        public string IncreaseCodeMarkaz3Bes { get; set; }
        public string IncreaseCodeKalaBed { get; set; }
        public string IncreaseCodeKalaBes { get; set; }
        public string IncreaseSharhSanad { get; set; }
        public string IncreaseSharhBed { get; set; }
        public string IncreaseSharhBes { get; set; }
        public string IncreaseNumAtfSanadHesab { get; set; }
        /// <summary>
        /// Decrease switch, again a bool followed by 14 strings that start null.
        /// </summary>
        public bool DecreaseSodorSanad { get; set; }
        public string DecreaseCodeHesabBed { get; set; }
        public string DecreaseCodeHesabBes { get; set; }
        public string DecreaseCodeMarkaz1Bed { get; set; }
        public string DecreaseCodeMarkaz1Bes { get; set; }
        public string DecreaseCodeMarkaz2Bed { get; set; }
        public string DecreaseCodeMarkaz2Bes { get; set; }
        public string DecreaseCodeMarkaz3Bed { get; set; }
        public string DecreaseCodeMarkaz3Bes { get; set; }
        public string DecreaseCodeKalaBed { get; set; }
        public string DecreaseCodeKalaBes { get; set; }
        public string DecreaseSharhSanad { get; set; }
        public string DecreaseSharhBed { get; set; }
        public string DecreaseSharhBes { get; set; }
        public string DecreaseNumAtfSanadHesab { get; set; }
        /// <summary>
        /// BarKenari switch, the last of the four bool switches in this class.
        /// </summary>
        public bool BarKenariSodorSanad { get; set; }
        public string BarKenariCodeHesabBed { get; set; }
        public string BarKenariCodeHesabBes { get; set; }
        public string BarKenariCodeMarkaz1Bed { get; set; }
        public string BarKenariCodeMarkaz1Bes { get; set; }
        public string BarKenariCodeMarkaz2Bed { get; set; }
        public string BarKenariCodeMarkaz2Bes { get; set; }
        public string BarKenariCodeMarkaz3Bed { get; set; }
        public string BarKenariCodeMarkaz3Bes { get; set; }
        public string BarKenariCodeKalaBed { get; set; }
        public string BarKenariCodeKalaBes { get; set; }
        public string BarKenariSharhSanad { get; set; }
        public string BarKenariSharhBed { get; set; }
        public string BarKenariSharhBes { get; set; }
        public string BarKenariNumAtfSanadHesab { get; set; }
        /// <summary>
        /// As a byte the type holds only 0 to 255 and starts at 0. No named values for it are
        /// defined in this class.
        /// </summary>
        public byte SodorHavaleType { get; set; }
        /// <summary>
        /// From here to the end every SodorHavale property is a string and starts null.
        /// </summary>
        public string SodorHavaleCodeAnbar { get; set; }
        public string SodorHavaleCodeAnbarMoghabel { get; set; }
        public string SodorHavaleCodeNoeBarge { get; set; }
        public string SodorHavaleGroh1 { get; set; }
        public string SodorHavaleGroh2 { get; set; }
        public string SodorHavaleGroh3 { get; set; }
        public string SodorHavaleGroh4 { get; set; }
        public string SodorHavaleGroh5 { get; set; }
        public string SodorHavaleGroh6 { get; set; }
        public string SodorHavaleGroh7 { get; set; }
        public string SodorHavaleGroh8 { get; set; }
        /// <summary>
        /// The Radif values are strings, not numbers, so any numeric use needs parsing by the
        /// caller.
        /// </summary>
        public string SodorHavaleHesabRadif { get; set; }
        public string SodorHavaleMarkaz1Radif { get; set; }
        public string SodorHavaleMarkaz2Radif { get; set; }
        public string SodorHavaleMarkaz3Radif { get; set; }
        public string SodorHavaleSharh { get; set; }
        public string SodorHavaleTozihat { get; set; }
        /// <summary>
        /// Num2 and Num3 are strings despite their names.
        /// </summary>
        public string SodorHavaleNum2 { get; set; }
        public string SodorHavaleNum3 { get; set; }
        #endregion
        #region Default Constructor
        /// <summary>
        /// Empty constructor that leaves every property at its default: strings null, bools false,
        /// the int and byte at 0. Callers set each value they need after construction, for example
        /// with an object initializer.
        /// </summary>
        public amAmvalSodorSanadManage()
        { }
        #endregion
    }
}
