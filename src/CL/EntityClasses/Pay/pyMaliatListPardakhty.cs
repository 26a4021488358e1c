/*
 * Holds one pyMaliatListPardakhty row as twenty-five private fields, each exposed by a get/set
 * property that stores the value unchanged. Field lists the twenty-five column names spelled like
 * the properties, and Parametr lists them again with an '@' prefix, so a row mapper and a command
 * builder can look up the same value by one stem. The default constructor gives every string "",
 * every number 0 and each of the four dates General.DefaultValues.DateDefaultValue. The copy
 * constructor clones every field.
 */
using System;

namespace CL.EntityClasses.Pay
{
    public class pyMaliatListPardakhty
    {
        #region Private Field
        /// <summary>
        /// Integer key; it is 0 on a new object.
        /// </summary>
        private int m_iSN_tbl_pyMaliatListPardakhty;
        /// <summary>
        /// This reference is an int, while FK_tbl_pyPersonel in pyKosurModavem2InsertEdit is a
        /// string, so the key type has to be checked per entity before mapping.
        /// </summary>
        private int m_iFK_tbl_pyDaftarMaliat;
        /// <summary>
        /// DateAsar and DateAsarStr are independent fields; the class never derives one from the
        /// other.
        /// </summary>
        private DateTime m_dtDateAsar;
        private String m_strDateAsarStr;
        /// <summary>
        /// A plain int count with no bound enforced, so a negative value is stored as given.
        /// </summary>
        private int m_iTedadNafarat;
        /// <summary>
        /// FieldRadif4 through FieldRadif9 are six separate Int64 amounts, with no counterparts
        /// numbered 1 to 3 in this class. None is computed from the others, so any total must be
        /// built by the caller.
        /// </summary>
        private Int64 m_lFieldRadif4;
        private Int64 m_lFieldRadif5;
        private Int64 m_lFieldRadif6;
        private Int64 m_lFieldRadif7;
        private Int64 m_lFieldRadif8;
        private Int64 m_lFieldRadif9;
        /// <summary>
        /// An Int64 like the other amounts, so only whole values are held.
        /// </summary>
        private Int64 m_lBedehiMaliatiMahGozashte;
        /// <summary>
        /// This is the second date and string pair; as with DateAsar, both halves must be set to
        /// stay consistent.
        /// </summary>
        private DateTime m_dtDateSabtDaftar;
        private String m_strDateSabtDaftarStr;
        /// <summary>
        /// A plain int with no enum or range check, so whatever number is set is kept.
        /// </summary>
        private int m_iTypePardakht;
        /// <summary>
        /// Held as a string, so the text is kept exactly, including any leading zeros.
        /// </summary>
        private String m_strNumCheq;
        /// <summary>
        /// This is the third date and string pair, and it defaults like the others.
        /// </summary>
        private DateTime m_dtDateCheq;
        private String m_strDateCheqStr;
        /// <summary>
        /// CodeBank is an int, while ShobeBank and ShomareHesab are strings; an account number held
        /// as text keeps its exact characters.
        /// </summary>
        private int m_iCodeBank;
        private String m_strShobeBank;
        private String m_strShomareHesab;
        /// <summary>
        /// MablagPardakhty and MablagPardakhtyKhazane are separate Int64 fields, and nothing in
        /// this class ties one to the other.
        /// </summary>
        private Int64 m_lMablagPardakhty;
        /// <summary>
        /// This is the fourth date and string pair: DatePardakhtKhazane and its Str form are set
        /// independently.
        /// </summary>
        private DateTime m_dtDatePardakhtKhazane;
        private String m_strDatePardakhtKhazaneStr;
        private Int64 m_lMablagPardakhtyKhazane;

        #endregion

        #region Getter/Setter
        public int SN_tbl_pyMaliatListPardakhty
        {
            get { return m_iSN_tbl_pyMaliatListPardakhty; }
            set { m_iSN_tbl_pyMaliatListPardakhty = value; }
        }
        public int FK_tbl_pyDaftarMaliat
        {
            get { return m_iFK_tbl_pyDaftarMaliat; }
            set { m_iFK_tbl_pyDaftarMaliat = value; }
        }
        public DateTime DateAsar
        {
            get { return m_dtDateAsar; }
            set { m_dtDateAsar = value; }
        }
        public string DateAsarStr
        {
            get { return m_strDateAsarStr; }
            set { m_strDateAsarStr = value; }
        }
        public int TedadNafarat
        {
            get { return m_iTedadNafarat; }
            set { m_iTedadNafarat = value; }
        }
        public Int64 FieldRadif4
        {
            get { return m_lFieldRadif4; }
            set { m_lFieldRadif4 = value; }
        }
        public Int64 FieldRadif5
        {
            get { return m_lFieldRadif5; }
            set { m_lFieldRadif5 = value; }
        }
        public Int64 FieldRadif6
        {
            get { return m_lFieldRadif6; }
            set { m_lFieldRadif6 = value; }
        }
        public Int64 FieldRadif7
        {
            get { return m_lFieldRadif7; }
            set { m_lFieldRadif7 = value; }
        }
        public Int64 FieldRadif8
        {
            get { return m_lFieldRadif8; }
            set { m_lFieldRadif8 = value; }
        }
        public Int64 FieldRadif9
        {
            get { return m_lFieldRadif9; }
            set { m_lFieldRadif9 = value; }
        }
        public Int64 BedehiMaliatiMahGozashte
        {
            get { return m_lBedehiMaliatiMahGozashte; }
            set { m_lBedehiMaliatiMahGozashte = value; }
        }
        public DateTime DateSabtDaftar
        {
            get { return m_dtDateSabtDaftar; }
            set { m_dtDateSabtDaftar = value; }
        }
        public string DateSabtDaftarStr
        {
            get { return m_strDateSabtDaftarStr; }
            set { m_strDateSabtDaftarStr = value; }
        }
        public int TypePardakht
        {
            get { return m_iTypePardakht; }
            set { m_iTypePardakht = value; }
        }
        public string NumCheq
        {
            get { return m_strNumCheq; }
            set { m_strNumCheq = value; }
        }
        public DateTime DateCheq
        {
            get { return m_dtDateCheq; }
            set { m_dtDateCheq = value; }
        }
        public string DateCheqStr
        {
            get { return m_strDateCheqStr; }
            set { m_strDateCheqStr = value; }
        }
        public int CodeBank
        {
            get { return m_iCodeBank; }
            set { m_iCodeBank = value; }
        }
        public string ShobeBank
        {
            get { return m_strShobeBank; }
            set { m_strShobeBank = value; }
        }
        public string ShomareHesab
        {
            get { return m_strShomareHesab; }
            set { m_strShomareHesab = value; }
        }
        public Int64 MablagPardakhty
        {
            get { return m_lMablagPardakhty; }
            set { m_lMablagPardakhty = value; }
        }
        public DateTime DatePardakhtKhazane
        {
            get { return m_dtDatePardakhtKhazane; }
            set { m_dtDatePardakhtKhazane = value; }
        }
        public string DatePardakhtKhazaneStr
        {
            get { return m_strDatePardakhtKhazaneStr; }
            set { m_strDatePardakhtKhazaneStr = value; }
        }
        public Int64 MablagPardakhtyKhazane
        {
            get { return m_lMablagPardakhtyKhazane; }
            set { m_lMablagPardakhtyKhazane = value; }
        }

        #endregion

        #region Field Name
        /// <summary>
        /// Column names follow the order in which the fields are declared; for example,
        /// Field.FieldRadif4 returns "FieldRadif4".
        /// </summary>
        public class Field
        {
            public static String SN_tbl_pyMaliatListPardakhty { get { return "SN_tbl_pyMaliatListPardakhty"; } }
            public static String FK_tbl_pyDaftarMaliat { get { return "FK_tbl_pyDaftarMaliat"; } }
            public static String DateAsar { get { return "DateAsar"; } }
            public static String DateAsarStr { get { return "DateAsarStr"; } }
            public static String TedadNafarat { get { return "TedadNafarat"; } }
            public static String FieldRadif4 { get { return "FieldRadif4"; } }
            public static String FieldRadif5 { get { return "FieldRadif5"; } }
            public static String FieldRadif6 { get { return "FieldRadif6"; } }
            public static String FieldRadif7 { get { return "FieldRadif7"; } }
            public static String FieldRadif8 { get { return "FieldRadif8"; } }
            public static String FieldRadif9 { get { return "FieldRadif9"; } }
            public static String BedehiMaliatiMahGozashte { get { return "BedehiMaliatiMahGozashte"; } }
            public static String DateSabtDaftar { get { return "DateSabtDaftar"; } }
            public static String DateSabtDaftarStr { get { return "DateSabtDaftarStr"; } }
            public static String TypePardakht { get { return "TypePardakht"; } }
            public static String NumCheq { get { return "NumCheq"; } }
            public static String DateCheq { get { return "DateCheq"; } }
            public static String DateCheqStr { get { return "DateCheqStr"; } }
            public static String CodeBank { get { return "CodeBank"; } }
            public static String ShobeBank { get { return "ShobeBank"; } }
            public static String ShomareHesab { get { return "ShomareHesab"; } }
            public static String MablagPardakhty { get { return "MablagPardakhty"; } }
            public static String DatePardakhtKhazane { get { return "DatePardakhtKhazane"; } }
            public static String DatePardakhtKhazaneStr { get { return "DatePardakhtKhazaneStr"; } }
            public static String MablagPardakhtyKhazane { get { return "MablagPardakhtyKhazane"; } }

        }
        #endregion

        /// <summary>
        /// Assigns the fields in the same order as their declarations. The field list, this
        /// constructor, the copy constructor, Field and Parametr run in parallel, so a new member
        /// has to be added in all five places to stay aligned.
        /// </summary>
        public pyMaliatListPardakhty()
        {
            m_iSN_tbl_pyMaliatListPardakhty = 0;
            m_iFK_tbl_pyDaftarMaliat = 0;
            m_dtDateAsar = General.DefaultValues.DateDefaultValue;
            m_strDateAsarStr = "";
            m_iTedadNafarat = 0;
            m_lFieldRadif4 = 0;
            m_lFieldRadif5 = 0;
            m_lFieldRadif6 = 0;
            m_lFieldRadif7 = 0;
            m_lFieldRadif8 = 0;
            m_lFieldRadif9 = 0;
            m_lBedehiMaliatiMahGozashte = 0;
            m_dtDateSabtDaftar = General.DefaultValues.DateDefaultValue;
            m_strDateSabtDaftarStr = "";
            // TypePardakht starts at 0, and the class gives that value no special meaning.
            m_iTypePardakht = 0;
            // The cheque and bank strings start empty, so reading NumCheq.Length on a new object
            // gives 0 rather than throwing.
            m_strNumCheq = "";
            m_dtDateCheq = General.DefaultValues.DateDefaultValue;
            m_strDateCheqStr = "";
            m_iCodeBank = 0;
            m_strShobeBank = "";
            m_strShomareHesab = "";
            m_lMablagPardakhty = 0;
            m_dtDatePardakhtKhazane = General.DefaultValues.DateDefaultValue;
            m_strDatePardakhtKhazaneStr = "";
            m_lMablagPardakhtyKhazane = 0;

        }
        /// <summary>
        /// A field-by-field clone of newclass. All twenty-five members are value types or immutable
        /// strings, so editing the copy never affects the source. A null newclass throws
        /// NullReferenceException at the first read.
        /// </summary>
        public pyMaliatListPardakhty(pyMaliatListPardakhty newclass)
        {
            m_iSN_tbl_pyMaliatListPardakhty = newclass.m_iSN_tbl_pyMaliatListPardakhty;
            m_iFK_tbl_pyDaftarMaliat = newclass.m_iFK_tbl_pyDaftarMaliat;
            m_dtDateAsar = newclass.m_dtDateAsar;
            m_strDateAsarStr = newclass.m_strDateAsarStr;
            m_iTedadNafarat = newclass.m_iTedadNafarat;
            m_lFieldRadif4 = newclass.m_lFieldRadif4;
            m_lFieldRadif5 = newclass.m_lFieldRadif5;
            m_lFieldRadif6 = newclass.m_lFieldRadif6;
            m_lFieldRadif7 = newclass.m_lFieldRadif7;
            m_lFieldRadif8 = newclass.m_lFieldRadif8;
            m_lFieldRadif9 = newclass.m_lFieldRadif9;
            m_lBedehiMaliatiMahGozashte = newclass.m_lBedehiMaliatiMahGozashte;
            m_dtDateSabtDaftar = newclass.m_dtDateSabtDaftar;
            m_strDateSabtDaftarStr = newclass.m_strDateSabtDaftarStr;
            m_iTypePardakht = newclass.m_iTypePardakht;
            m_strNumCheq = newclass.m_strNumCheq;
            m_dtDateCheq = newclass.m_dtDateCheq;
            m_strDateCheqStr = newclass.m_strDateCheqStr;
            m_iCodeBank = newclass.m_iCodeBank;
            m_strShobeBank = newclass.m_strShobeBank;
            m_strShomareHesab = newclass.m_strShomareHesab;
            m_lMablagPardakhty = newclass.m_lMablagPardakhty;
            m_dtDatePardakhtKhazane = newclass.m_dtDatePardakhtKhazane;
            m_strDatePardakhtKhazaneStr = newclass.m_strDatePardakhtKhazaneStr;
            m_lMablagPardakhtyKhazane = newclass.m_lMablagPardakhtyKhazane;
        }

        #region Parametr Name
        public class Parametr
        {
            public static String SN_tbl_pyMaliatListPardakhty { get { return "@SN_tbl_pyMaliatListPardakhty"; } }
            public static String FK_tbl_pyDaftarMaliat { get { return "@FK_tbl_pyDaftarMaliat"; } }
            public static String DateAsar { get { return "@DateAsar"; } }
            public static String DateAsarStr { get { return "@DateAsarStr"; } }
            public static String TedadNafarat { get { return "@TedadNafarat"; } }
            public static String FieldRadif4 { get { return "@FieldRadif4"; } }
            public static String FieldRadif5 { get { return "@FieldRadif5"; } }
            public static String FieldRadif6 { get { return "@FieldRadif6"; } }
            public static String FieldRadif7 { get { return "@FieldRadif7"; } }
            public static String FieldRadif8 { get { return "@FieldRadif8"; } }
            public static String FieldRadif9 { get { return "@FieldRadif9"; } }
            public static String BedehiMaliatiMahGozashte { get { return "@BedehiMaliatiMahGozashte"; } }
            public static String DateSabtDaftar { get { return "@DateSabtDaftar"; } }
            public static String DateSabtDaftarStr { get { return "@DateSabtDaftarStr"; } }
            public static String TypePardakht { get { return "@TypePardakht"; } }
            public static String NumCheq { get { return "@NumCheq"; } }
            public static String DateCheq { get { return "@DateCheq"; } }
            public static String DateCheqStr { get { return "@DateCheqStr"; } }
            public static String CodeBank { get { return "@CodeBank"; } }
            public static String ShobeBank { get { return "@ShobeBank"; } }
            public static String ShomareHesab { get { return "@ShomareHesab"; } }
            public static String MablagPardakhty { get { return "@MablagPardakhty"; } }
            public static String DatePardakhtKhazane { get { return "@DatePardakhtKhazane"; } }
            public static String DatePardakhtKhazaneStr { get { return "@DatePardakhtKhazaneStr"; } }
            /// <summary>
            /// The last entry matches the last field, MablagPardakhtyKhazane, so the three name
            /// lists are the same length.
            /// </summary>
            public static String MablagPardakhtyKhazane { get { return "@MablagPardakhtyKhazane"; } }

        }
        #endregion
    }
}
