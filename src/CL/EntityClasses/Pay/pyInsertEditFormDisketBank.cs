/*
 * Defines two plain data holders: a small code/name pair, and a settings record of fourteen
 * members made of ints, strings and two bool flags. As in the other entity classes, the nested
 * Field and Parametr classes give each member's column name and its '@'-prefixed parameter name.
 * The record is built with defaults or copied from another instance of the same type.
 */
namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// CodeDisket here is a string with no initializer, so it is null until set, while NameDisket
    /// starts as an empty string; pyInsertEditFormDisketBank stores its CodeDisket as an int
    /// instead.
    /// </summary>
    public class DisketBankHogugTypeData
    {
        public string CodeDisket { get; set; }
        public string NameDisket { get; set; } = "";
    } 
    public class pyInsertEditFormDisketBank
    {
        #region Field
        /// <summary>
        /// There is one column name per property below, and each string matches its property name
        /// exactly.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_pyInsertEditFormDisketBank { get { return "SN_tbl_pyInsertEditFormDisketBank"; } }
            public static string CodeDisket { get { return "CodeDisket"; } }
            public static string NameDisket { get { return "NameDisket"; } }
            public static string TypeDisket { get { return "TypeDisket"; } }
            public static string TypeShomareHesab { get { return "TypeShomareHesab"; } }
            public static string FieldMablagDisket { get { return "FieldMablagDisket"; } }
            public static string ShomareHesabDisket { get { return "ShomareHesabDisket"; } }
            public static string DisketTypeData { get { return "DisketTypeData"; } }
            public static string Sharh1Disket { get { return "Sharh1Disket"; } }
            public static string Sharh2Disket { get { return "Sharh2Disket"; } }
            public static string NameTable { get { return "NameTable"; } }
            public static string MasirFile { get { return "MasirFile"; } }
            public static string NotLoadZeroMablag  {get{return "NotLoadZeroMablag";}}
            public static string NotLoadFreeShomareHesab {get{return "NotLoadFreeShomareHesab"; }}
        }
        #endregion
        #region Parametr
        /// <summary>
        /// These are the same fourteen names with a leading '@'. A new member has to be added to
        /// Field, Parametr, the properties and both constructors together.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_pyInsertEditFormDisketBank { get { return "@SN_tbl_pyInsertEditFormDisketBank"; } }
            public static string CodeDisket { get { return "@CodeDisket"; } }
            public static string NameDisket { get { return "@NameDisket"; } }
            public static string TypeDisket { get { return "@TypeDisket"; } }
            public static string TypeShomareHesab { get { return "@TypeShomareHesab"; } }
            public static string FieldMablagDisket { get { return "@FieldMablagDisket"; } }
            public static string ShomareHesabDisket { get { return "@ShomareHesabDisket"; } }
            public static string DisketTypeData { get { return "@DisketTypeData"; } }
            public static string Sharh1Disket { get { return "@Sharh1Disket"; } }
            public static string Sharh2Disket { get { return "@Sharh2Disket"; } }
            public static string NameTable { get { return "@NameTable"; } }
            public static string MasirFile { get { return "@MasirFile"; } }
            public static string NotLoadZeroMablag { get { return "@NotLoadZeroMablag"; } }
            public static string NotLoadFreeShomareHesab { get { return "@NotLoadFreeShomareHesab"; } }
        }
        #endregion
        #region PrivateVariable
        /// <summary>
        /// Each auto-property has an initializer, and the default constructor then assigns the same
        /// values again. The constructor body runs after the initializers, so its values win if the
        /// two ever differ.
        /// </summary>
        public int SN_tbl_pyInsertEditFormDisketBank { get; set; } = 0;
        public int CodeDisket { get; set; } = 0;
        public string NameDisket { get; set; } = "";
        public int TypeDisket { get; set; } = 0;
        public int TypeShomareHesab { get; set; } = 0;
        public string FieldMablagDisket { get; set; } = "";
        public string ShomareHesabDisket { get; set; } = "";
        public string DisketTypeData { get; set; } = "";
        public string Sharh1Disket { get; set; } = "";
        public string Sharh2Disket { get; set; } = "";
        /// <summary>
        /// NameTable holds an int that defaults to 0, unlike the string members around it.
        /// </summary>
        public int NameTable { get; set; } = 0;
        public string MasirFile { get; set; } = "";
        public bool NotLoadZeroMablag { get; set; } = false;
        public bool NotLoadFreeShomareHesab { get; set; } = false;
        #endregion
        #region Constructors
        /// <summary>
        /// Resets all fourteen members to 0, an empty string or false, so no string member is left
        /// null.
        /// </summary>
        public pyInsertEditFormDisketBank()
        {
            this.SN_tbl_pyInsertEditFormDisketBank = 0;
            this.CodeDisket = 0;
            this.NameDisket = "";
            this.TypeDisket = 0;
            this.TypeShomareHesab = 0;
            this.FieldMablagDisket = "";
            this.ShomareHesabDisket = "";
            this.DisketTypeData = "";
            this.Sharh1Disket = "";
            this.Sharh2Disket = "";
            this.NameTable = 0;
            this.MasirFile = "";
            this.NotLoadZeroMablag = false ;
            this.NotLoadFreeShomareHesab = false;
        }
        /// <summary>
        /// Copies member by member. Every member is an int, bool or string, so the new object
        /// shares nothing mutable with newclass. A null newclass throws NullReferenceException.
        /// </summary>
        public pyInsertEditFormDisketBank(pyInsertEditFormDisketBank newclass)
        {
            this.SN_tbl_pyInsertEditFormDisketBank = newclass.SN_tbl_pyInsertEditFormDisketBank;
            this.CodeDisket = newclass.CodeDisket;
            this.NameDisket = newclass.NameDisket;
            this.TypeDisket = newclass.TypeDisket;
            this.TypeShomareHesab = newclass.TypeShomareHesab;
            this.FieldMablagDisket = newclass.FieldMablagDisket;
            this.ShomareHesabDisket = newclass.ShomareHesabDisket;
            this.DisketTypeData = newclass.DisketTypeData;
            this.Sharh1Disket = newclass.Sharh1Disket;
            this.Sharh2Disket = newclass.Sharh2Disket;
            this.NameTable = newclass.NameTable;
            this.MasirFile = newclass.MasirFile;
            this.NotLoadZeroMablag = newclass.NotLoadZeroMablag;
            this.NotLoadFreeShomareHesab = newclass.NotLoadFreeShomareHesab;
        }
        #endregion
    }
}
