/*
 * Holds one record of the pyDaftarBime table as plain settable properties, with two nested classes
 * that give the matching column names and command parameter names as strings. The default
 * constructor sets the values to starting values, and the copy constructor builds a new instance
 * from another one, property by property. Field returns each property's name unchanged, and
 * Parametr returns the same name with a leading '@'. So code building a command can pair a column
 * with its parameter by using the same member name in both classes. Nothing is computed or checked
 * here: values pass through exactly as set.
 */
using System;

namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// Apart from its two constructors this class has no behaviour, and every property stays
    /// writable afterwards, so callers can't count on the starting values still being in place
    /// later.
    /// </summary>
    public class pyDaftarBime
    {
        #region Variables
        /// <summary>
        /// Starts at 0 on a new instance; nothing in this class assigns it any other value, so it
        /// stays 0 until a caller sets it.
        /// </summary>
        public int SN_tbl_pyDaftarBime
        {
            get;
            set;
        }

        /// <summary>
        /// A plain flag that starts as false; this class sets no rule tying it to any other
        /// property.
        /// </summary>
        public bool Bakhshname_140_3
        {
            get;
            set;
        }

        /// <summary>
        /// Held as an int, unlike RadifPeymanDaftarBime below, which is a string, so the two can't
        /// be compared directly without a conversion.
        /// </summary>
        public int CodeDaftarBime
        {
            get;
            set;
        }

        public string RadifPeymanDaftarBime
        {
            get;
            set;
        }

        public string NameDaftarBime
        {
            get;
            set;
        }

        public string PersonCodeOfKarfarma
        {
            get;
            set;
        }

        public string NameKarfarma
        {
            get;
            set;
        }

        public string NoeFaaliat
        {
            get;
            set;
        }

        public string ShomareKargah
        {
            get;
            set;
        }

        public string ShomareSabt
        {
            get;
            set;
        }

        public string Adress
        {
            get;
            set;
        }

        public string Tel1
        {
            get;
            set;
        }

        public string Tel2
        {
            get;
            set;
        }

        public string NameShobe
        {
            get;
            set;
        }

        /// <summary>
        /// The FK_ properties are held as strings, not numbers, and the default constructor sets
        /// them to empty strings. An unset link therefore reads as "" rather than null.
        /// </summary>
        public string FK_tbl_axCodeHesab1
        {
            get;
            set;
        }

        public string FK_tbl_axCodeHesab2
        {
            get;
            set;
        }

        /// <summary>
        /// Six FK_tbl_axMarkaz properties follow in pairs numbered 11/12, 21/22 and 31/32. Each is
        /// an independent string, and this class enforces no link between them.
        /// </summary>
        public string FK_tbl_axMarkaz11
        {
            get;
            set;
        }

        public string FK_tbl_axMarkaz12
        {
            get;
            set;
        }

        public string FK_tbl_axMarkaz21
        {
            get;
            set;
        }

        public string FK_tbl_axMarkaz22
        {
            get;
            set;
        }

        public string FK_tbl_axMarkaz31
        {
            get;
            set;
        }

        public string FK_tbl_axMarkaz32
        {
            get;
            set;
        }

        /// <summary>
        /// DateAsar and DateAsarStr are separate properties: setting one does not update the other.
        /// Code that changes the date must keep both in step itself wherever both are used.
        /// </summary>
        public DateTime DateAsar
        {
            get;
            set;
        }

        public string DateAsarStr
        {
            get;
            set;
        }

        #endregion

        #region Constructor

        public pyDaftarBime()
        {
            // Numbers and the flag start at 0 and false, and text values start at empty strings.
            // Reading the values set here right after construction gives "" rather than null.
            SN_tbl_pyDaftarBime		= 0;
            Bakhshname_140_3 = false;
            CodeDaftarBime = 0;
            RadifPeymanDaftarBime = "";
            NameDaftarBime = "";
            NameKarfarma = "";
            NoeFaaliat = "";
            ShomareKargah = "";
            ShomareSabt = "";
            Adress = "";
            Tel1 = "";
            Tel2 = "";
            NameShobe = "";
            FK_tbl_axCodeHesab1 = "";
            FK_tbl_axCodeHesab2 = "";
            FK_tbl_axMarkaz11 = "";
            FK_tbl_axMarkaz12 = "";
            FK_tbl_axMarkaz21 = "";
            FK_tbl_axMarkaz22 = "";
            FK_tbl_axMarkaz31 = "";
            FK_tbl_axMarkaz32 = "";
            // The starting date comes from the shared CL.General.DefaultValues.DateDefaultValue
            // rather than from DateTime's own default. Code that tests for an unset date should
            // compare against that same shared value.
            DateAsar = CL.General.DefaultValues.DateDefaultValue;
            DateAsarStr = "";
        }

        /// <summary>
        /// Make a Copy Of Class Constructor
        /// </summary>
        /// <param name="newclass"></param>
        public pyDaftarBime(pyDaftarBime newclass)
        {
            // Copies all 24 properties one at a time. Strings are immutable and DateTime is a
            // value type, so a later change to either instance never shows in the other. A null
            // argument throws NullReferenceException at this first read, and a new property needs
            // its own line here, or copies will keep the default.
            SN_tbl_pyDaftarBime = newclass.SN_tbl_pyDaftarBime;
            Bakhshname_140_3 = newclass.Bakhshname_140_3;
            CodeDaftarBime = newclass.CodeDaftarBime;
            RadifPeymanDaftarBime = newclass.RadifPeymanDaftarBime;
            NameDaftarBime = newclass.NameDaftarBime;
            PersonCodeOfKarfarma = newclass.PersonCodeOfKarfarma;
            NameKarfarma = newclass.NameKarfarma;
            NoeFaaliat = newclass.NoeFaaliat;
            ShomareKargah = newclass.ShomareKargah;
            ShomareSabt = newclass.ShomareSabt;
            Adress = newclass.Adress;
            Tel1 = newclass.Tel1;
            Tel2 = newclass.Tel2;
            NameShobe = newclass.NameShobe;
            FK_tbl_axCodeHesab1 = newclass.FK_tbl_axCodeHesab1;
            FK_tbl_axCodeHesab2 = newclass.FK_tbl_axCodeHesab2;
            FK_tbl_axMarkaz11 = newclass.FK_tbl_axMarkaz11;
            FK_tbl_axMarkaz12 = newclass.FK_tbl_axMarkaz12;
            FK_tbl_axMarkaz21 = newclass.FK_tbl_axMarkaz21;
            FK_tbl_axMarkaz22 = newclass.FK_tbl_axMarkaz22;
            FK_tbl_axMarkaz31 = newclass.FK_tbl_axMarkaz31;
            FK_tbl_axMarkaz32 = newclass.FK_tbl_axMarkaz32;
            DateAsar = newclass.DateAsar;
            DateAsarStr = newclass.DateAsarStr;

        }
        #endregion

        /// <summary>
        /// List of Table Fields
        /// </summary>
        public class Field
        {
            /// <summary>
            /// Each getter returns the text of its own member name, for example Field.NameKarfarma
            /// gives "NameKarfarma". Callers use these strings as column names, so a spelling
            /// change here changes which column they address.
            /// </summary>
            public static string SN_tbl_pyDaftarBime	{ get { return "SN_tbl_pyDaftarBime"; } }
            public static string Bakhshname_140_3		{ get { return "Bakhshname_140_3"; } }
            public static string CodeDaftarBime			{ get { return "CodeDaftarBime"; } }
            public static string RadifPeymanDaftarBime	{ get { return "RadifPeymanDaftarBime"; } }
            public static string NameDaftarBime			{ get { return "NameDaftarBime"; } }
            public static string PersonCodeOfKarfarma	{ get { return "PersonCodeOfKarfarma"; } }
            public static string NameKarfarma			{ get { return "NameKarfarma"; } }
            public static string NoeFaaliat				{ get { return "NoeFaaliat"; } }
            public static string ShomareKargah			{ get { return "ShomareKargah"; } }
            public static string ShomareSabt			{ get { return "ShomareSabt"; } }
            public static string Adress					{ get { return "Adress"; } }
            public static string Tel1					{ get { return "Tel1"; } }
            public static string Tel2					{ get { return "Tel2"; } }
            public static string NameShobe				{ get { return "NameShobe"; } }
            public static string FK_tbl_axCodeHesab1	{ get { return "FK_tbl_axCodeHesab1"; } }
            public static string FK_tbl_axCodeHesab2	{ get { return "FK_tbl_axCodeHesab2"; } }
            public static string FK_tbl_axMarkaz11		{ get { return "FK_tbl_axMarkaz11"; } }
            public static string FK_tbl_axMarkaz12		{ get { return "FK_tbl_axMarkaz12"; } }
            public static string FK_tbl_axMarkaz21		{ get { return "FK_tbl_axMarkaz21"; } }
            public static string FK_tbl_axMarkaz22		{ get { return "FK_tbl_axMarkaz22"; } }
            public static string FK_tbl_axMarkaz31		{ get { return "FK_tbl_axMarkaz31"; } }
            public static string FK_tbl_axMarkaz32		{ get { return "FK_tbl_axMarkaz32"; } }
            public static string DateAsar				{ get { return "DateAsar"; } }
            public static string DateAsarStr			{ get { return "DateAsarStr"; } }
        }

        /// <summary>
        /// List Paramertes Of Table
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_pyDaftarBime	{ get { return "@SN_tbl_pyDaftarBime"; } }
            public static string Bakhshname_140_3		{ get { return "@Bakhshname_140_3"; } } 
            public static string CodeDaftarBime			{ get { return "@CodeDaftarBime"; } } 
            public static string RadifPeymanDaftarBime	{ get { return "@RadifPeymanDaftarBime"; } } 
            public static string NameDaftarBime			{ get { return "@NameDaftarBime"; } } 
            public static string PersonCodeOfKarfarma	{ get { return "@PersonCodeOfKarfarma"; } } 
            public static string NameKarfarma			{ get { return "@NameKarfarma"; } } 
            public static string NoeFaaliat				{ get { return "@NoeFaaliat"; } } 
            public static string ShomareKargah			{ get { return "@ShomareKargah"; } } 
            public static string ShomareSabt			{ get { return "@ShomareSabt"; } } 
            public static string Adress					{ get { return "@Adress"; } } 
            public static string Tel1					{ get { return "@Tel1"; } } 
            public static string Tel2					{ get { return "@Tel2"; } } 
            public static string NameShobe				{ get { return "@NameShobe"; } } 
            public static string FK_tbl_axCodeHesab1	{ get { return "@FK_tbl_axCodeHesab1"; } } 
            public static string FK_tbl_axCodeHesab2	{ get { return "@FK_tbl_axCodeHesab2"; } } 
            public static string FK_tbl_axMarkaz11		{ get { return "@FK_tbl_axMarkaz11"; } } 
            public static string FK_tbl_axMarkaz12		{ get { return "@FK_tbl_axMarkaz12"; } } 
            public static string FK_tbl_axMarkaz21		{ get { return "@FK_tbl_axMarkaz21"; } } 
            public static string FK_tbl_axMarkaz22		{ get { return "@FK_tbl_axMarkaz22"; } } 
            public static string FK_tbl_axMarkaz31		{ get { return "@FK_tbl_axMarkaz31"; } } 
            public static string FK_tbl_axMarkaz32		{ get { return "@FK_tbl_axMarkaz32"; } } 
            public static string DateAsar				{ get { return "@DateAsar"; } } 
            /// <summary>
            /// Both lists end with the two date entries, in the same order as the properties and
            /// the copy constructor. This shared order lets the three be checked side by side.
            /// </summary>
            public static string DateAsarStr			{ get { return "@DateAsarStr"; } } 
        }


    }//Class

}
