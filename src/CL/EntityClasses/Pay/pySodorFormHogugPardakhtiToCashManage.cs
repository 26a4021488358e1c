/*
 * Holds one record as a flat set of values: an int key, two int CashType codes and thirty-two
 * string codes split evenly between a Goruhi set and a Personel set. Both sets have the same
 * shape. Each has four Coding strings, then three Markaz levels that each carry Mabda, Vaset1,
 * Vaset2 and Magsad strings. Callers fill an instance through the default constructor and the
 * setters, or clone one with the copy constructor. The nested Field and Parametr classes return
 * each property's name as a plain string, and the same name prefixed with "@", and need no
 * instance.
 */
using System;
using System.Data.SqlTypes;

namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// A mutable holder with no behaviour beyond storage: no validation, no equality override and
    /// no link between fields, so any mix of values is accepted as is, including null strings
    /// assigned through setters.
    /// </summary>
    public class pySodorFormHogugPardakhtiToCashManage
    {
        /// <summary>
        /// Key value of the record; the default constructor sets it to 0 and the copy constructor
        /// copies it unchanged, so a record nobody has set holds 0.
        /// </summary>
        private int m_iSN_tbl_pySodorFormHogugPardakhtiToCashManage;
        /// <summary>
        /// Int code for the Goruhi set, unlike the string codes around it; its default is 0, not an
        /// empty string.
        /// </summary>
        private int m_iFK_tbl_axCashTypeGoruhi;
        /// <summary>
        /// First of the four Goruhi Coding strings, in the order Mabda, Vaset1, Vaset2, Magsad; the
        /// same order repeats in each Markaz level below and in the Personel set.
        /// </summary>
        private String m_strFK_tbl_axCodingMabdaGoruhi;
        private String m_strFK_tbl_axCodingVaset1Goruhi;
        private String m_strFK_tbl_axCodingVaset2Goruhi;
        /// <summary>
        /// Magsad closes each group of four; in every block it is the fourth position, after Mabda,
        /// Vaset1 and Vaset2.
        /// </summary>
        private String m_strFK_tbl_axCodingMagsadGoruhi;
        /// <summary>
        /// Goruhi Markaz block: three levels, each with four strings in the Mabda, Vaset1, Vaset2,
        /// Magsad order, giving twelve fields from Markaz1 Mabda to Markaz3 Magsad.
        /// </summary>
        private String m_strFK_tbl_axMarkaz1MabdaGoruhi;
        private String m_strFK_tbl_axMarkaz1Vaset1Goruhi;
        private String m_strFK_tbl_axMarkaz1Vaset2Goruhi;
        private String m_strFK_tbl_axMarkaz1MagsadGoruhi;
        /// <summary>
        /// Second Goruhi Markaz level, with the same four-position pattern as level 1.
        /// </summary>
        private String m_strFK_tbl_axMarkaz2MabdaGoruhi;
        private String m_strFK_tbl_axMarkaz2Vaset1Goruhi;
        private String m_strFK_tbl_axMarkaz2Vaset2Goruhi;
        private String m_strFK_tbl_axMarkaz2MagsadGoruhi;
        /// <summary>
        /// Third and last Goruhi Markaz level; the Personel set begins after it.
        /// </summary>
        private String m_strFK_tbl_axMarkaz3MabdaGoruhi;
        private String m_strFK_tbl_axMarkaz3Vaset1Goruhi;
        private String m_strFK_tbl_axMarkaz3Vaset2Goruhi;
        private String m_strFK_tbl_axMarkaz3MagsadGoruhi;
        /// <summary>
        /// Personel counterpart of the Goruhi CashType int; the two are independent, and nothing
        /// keeps them equal or different.
        /// </summary>
        private int m_iFK_tbl_axCashTypePersonel;
        /// <summary>
        /// Personel Coding strings, mirroring the Goruhi ones position by position; a change to one
        /// set's shape must also be made in the other set, in Field and Parametr, and in both
        /// constructors, to keep all of them matching.
        /// </summary>
        private String m_strFK_tbl_axCodingMabdaPersonel;
        private String m_strFK_tbl_axCodingVaset1Personel;
        private String m_strFK_tbl_axCodingVaset2Personel;
        private String m_strFK_tbl_axCodingMagsadPersonel;
        /// <summary>
        /// Personel Markaz block: twelve strings over three levels, matching the Goruhi block field
        /// for field.
        /// </summary>
        private String m_strFK_tbl_axMarkaz1MabdaPersonel;
        private String m_strFK_tbl_axMarkaz1Vaset1Personel;
        private String m_strFK_tbl_axMarkaz1Vaset2Personel;
        private String m_strFK_tbl_axMarkaz1MagsadPersonel;
        private String m_strFK_tbl_axMarkaz2MabdaPersonel;
        private String m_strFK_tbl_axMarkaz2Vaset1Personel;
        private String m_strFK_tbl_axMarkaz2Vaset2Personel;
        private String m_strFK_tbl_axMarkaz2MagsadPersonel;
        private String m_strFK_tbl_axMarkaz3MabdaPersonel;
        private String m_strFK_tbl_axMarkaz3Vaset1Personel;
        private String m_strFK_tbl_axMarkaz3Vaset2Personel;
        private String m_strFK_tbl_axMarkaz3MagsadPersonel;

        /// <summary>
        /// Every property below passes straight through to its backing field with no checks.
        /// Assigning null stores null, and a later getter returns it; only the constructors put
        /// non-null defaults in place.
        /// </summary>
        public int SN_tbl_pySodorFormHogugPardakhtiToCashManage
        {
            get { return m_iSN_tbl_pySodorFormHogugPardakhtiToCashManage; }
            set { m_iSN_tbl_pySodorFormHogugPardakhtiToCashManage = value; }
        }
        /// <summary>
        /// Returns 0 on a fresh instance, the same value a caller gets after setting it to 0
        /// explicitly.
        /// </summary>
        public int FK_tbl_axCashTypeGoruhi
        {
            get { return m_iFK_tbl_axCashTypeGoruhi; }
            set { m_iFK_tbl_axCashTypeGoruhi = value; }
        }
        /// <summary>
        /// Returns an empty string, not null, on a fresh instance, so string methods can be called
        /// on it until a setter stores null.
        /// </summary>
        public String FK_tbl_axCodingMabdaGoruhi
        {
            get { return m_strFK_tbl_axCodingMabdaGoruhi; }
            set { m_strFK_tbl_axCodingMabdaGoruhi = value; }
        }
        public String FK_tbl_axCodingVaset1Goruhi
        {
            get { return m_strFK_tbl_axCodingVaset1Goruhi; }
            set { m_strFK_tbl_axCodingVaset1Goruhi = value; }
        }
        public String FK_tbl_axCodingVaset2Goruhi
        {
            get { return m_strFK_tbl_axCodingVaset2Goruhi; }
            set { m_strFK_tbl_axCodingVaset2Goruhi = value; }
        }
        public String FK_tbl_axCodingMagsadGoruhi
        {
            get { return m_strFK_tbl_axCodingMagsadGoruhi; }
            set { m_strFK_tbl_axCodingMagsadGoruhi = value; }
        }
        /// <summary>
        /// First of the Goruhi Markaz properties; it and the eleven after it, through
        /// FK_tbl_axMarkaz3MagsadGoruhi, share the same get and set pattern.
        /// </summary>
        public String FK_tbl_axMarkaz1MabdaGoruhi
        {
            get { return m_strFK_tbl_axMarkaz1MabdaGoruhi; }
            set { m_strFK_tbl_axMarkaz1MabdaGoruhi = value; }
        }
        public String FK_tbl_axMarkaz1Vaset1Goruhi
        {
            get { return m_strFK_tbl_axMarkaz1Vaset1Goruhi; }
            set { m_strFK_tbl_axMarkaz1Vaset1Goruhi = value; }
        }
        public String FK_tbl_axMarkaz1Vaset2Goruhi
        {
            get { return m_strFK_tbl_axMarkaz1Vaset2Goruhi; }
            set { m_strFK_tbl_axMarkaz1Vaset2Goruhi = value; }
        }
        public String FK_tbl_axMarkaz1MagsadGoruhi
        {
            get { return m_strFK_tbl_axMarkaz1MagsadGoruhi; }
            set { m_strFK_tbl_axMarkaz1MagsadGoruhi = value; }
        }
        public String FK_tbl_axMarkaz2MabdaGoruhi
        {
            get { return m_strFK_tbl_axMarkaz2MabdaGoruhi; }
            set { m_strFK_tbl_axMarkaz2MabdaGoruhi = value; }
        }
        public String FK_tbl_axMarkaz2Vaset1Goruhi
        {
            get { return m_strFK_tbl_axMarkaz2Vaset1Goruhi; }
            set { m_strFK_tbl_axMarkaz2Vaset1Goruhi = value; }
        }
        public String FK_tbl_axMarkaz2Vaset2Goruhi
        {
            get { return m_strFK_tbl_axMarkaz2Vaset2Goruhi; }
            set { m_strFK_tbl_axMarkaz2Vaset2Goruhi = value; }
        }
        public String FK_tbl_axMarkaz2MagsadGoruhi
        {
            get { return m_strFK_tbl_axMarkaz2MagsadGoruhi; }
            set { m_strFK_tbl_axMarkaz2MagsadGoruhi = value; }
        }
        public String FK_tbl_axMarkaz3MabdaGoruhi
        {
            get { return m_strFK_tbl_axMarkaz3MabdaGoruhi; }
            set { m_strFK_tbl_axMarkaz3MabdaGoruhi = value; }
        }
        public String FK_tbl_axMarkaz3Vaset1Goruhi
        {
            get { return m_strFK_tbl_axMarkaz3Vaset1Goruhi; }
            set { m_strFK_tbl_axMarkaz3Vaset1Goruhi = value; }
        }
        public String FK_tbl_axMarkaz3Vaset2Goruhi
        {
            get { return m_strFK_tbl_axMarkaz3Vaset2Goruhi; }
            set { m_strFK_tbl_axMarkaz3Vaset2Goruhi = value; }
        }
        public String FK_tbl_axMarkaz3MagsadGoruhi
        {
            get { return m_strFK_tbl_axMarkaz3MagsadGoruhi; }
            set { m_strFK_tbl_axMarkaz3MagsadGoruhi = value; }
        }
        /// <summary>
        /// Personel CashType property, read and written independently of FK_tbl_axCashTypeGoruhi.
        /// </summary>
        public int FK_tbl_axCashTypePersonel
        {
            get { return m_iFK_tbl_axCashTypePersonel; }
            set { m_iFK_tbl_axCashTypePersonel = value; }
        }
        /// <summary>
        /// Start of the sixteen Personel string properties, in the same order as the Goruhi ones.
        /// </summary>
        public String FK_tbl_axCodingMabdaPersonel
        {
            get { return m_strFK_tbl_axCodingMabdaPersonel; }
            set { m_strFK_tbl_axCodingMabdaPersonel = value; }
        }
        public String FK_tbl_axCodingVaset1Personel
        {
            get { return m_strFK_tbl_axCodingVaset1Personel; }
            set { m_strFK_tbl_axCodingVaset1Personel = value; }
        }
        public String FK_tbl_axCodingVaset2Personel
        {
            get { return m_strFK_tbl_axCodingVaset2Personel; }
            set { m_strFK_tbl_axCodingVaset2Personel = value; }
        }
        public String FK_tbl_axCodingMagsadPersonel
        {
            get { return m_strFK_tbl_axCodingMagsadPersonel; }
            set { m_strFK_tbl_axCodingMagsadPersonel = value; }
        }
        public String FK_tbl_axMarkaz1MabdaPersonel
        {
            get { return m_strFK_tbl_axMarkaz1MabdaPersonel; }
            set { m_strFK_tbl_axMarkaz1MabdaPersonel = value; }
        }
        public String FK_tbl_axMarkaz1Vaset1Personel
        {
            get { return m_strFK_tbl_axMarkaz1Vaset1Personel; }
            set { m_strFK_tbl_axMarkaz1Vaset1Personel = value; }
        }
        public String FK_tbl_axMarkaz1Vaset2Personel
        {
            get { return m_strFK_tbl_axMarkaz1Vaset2Personel; }
            set { m_strFK_tbl_axMarkaz1Vaset2Personel = value; }
        }
        public String FK_tbl_axMarkaz1MagsadPersonel
        {
            get { return m_strFK_tbl_axMarkaz1MagsadPersonel; }
            set { m_strFK_tbl_axMarkaz1MagsadPersonel = value; }
        }
        public String FK_tbl_axMarkaz2MabdaPersonel
        {
            get { return m_strFK_tbl_axMarkaz2MabdaPersonel; }
            set { m_strFK_tbl_axMarkaz2MabdaPersonel = value; }
        }
        public String FK_tbl_axMarkaz2Vaset1Personel
        {
            get { return m_strFK_tbl_axMarkaz2Vaset1Personel; }
            set { m_strFK_tbl_axMarkaz2Vaset1Personel = value; }
        }
        public String FK_tbl_axMarkaz2Vaset2Personel
        {
            get { return m_strFK_tbl_axMarkaz2Vaset2Personel; }
            set { m_strFK_tbl_axMarkaz2Vaset2Personel = value; }
        }
        public String FK_tbl_axMarkaz2MagsadPersonel
        {
            get { return m_strFK_tbl_axMarkaz2MagsadPersonel; }
            set { m_strFK_tbl_axMarkaz2MagsadPersonel = value; }
        }
        public String FK_tbl_axMarkaz3MabdaPersonel
        {
            get { return m_strFK_tbl_axMarkaz3MabdaPersonel; }
            set { m_strFK_tbl_axMarkaz3MabdaPersonel = value; }
        }
        public String FK_tbl_axMarkaz3Vaset1Personel
        {
            get { return m_strFK_tbl_axMarkaz3Vaset1Personel; }
            set { m_strFK_tbl_axMarkaz3Vaset1Personel = value; }
        }
        public String FK_tbl_axMarkaz3Vaset2Personel
        {
            get { return m_strFK_tbl_axMarkaz3Vaset2Personel; }
            set { m_strFK_tbl_axMarkaz3Vaset2Personel = value; }
        }
        /// <summary>
        /// Last data property; a new field needs a matching backing field, property, default in the
        /// parameterless constructor, copy in the copy constructor, and entries in Field and
        /// Parametr.
        /// </summary>
        public String FK_tbl_axMarkaz3MagsadPersonel
        {
            get { return m_strFK_tbl_axMarkaz3MagsadPersonel; }
            set { m_strFK_tbl_axMarkaz3MagsadPersonel = value; }
        }

        /// <summary>
        /// Sets each field explicitly: the int key and both CashType codes to 0, and all thirty-two
        /// strings to the empty string. Without the string assignments those fields would stay
        /// null, the C# default for reference types, and getters would return null on a new
        /// instance.
        /// </summary>
        public pySodorFormHogugPardakhtiToCashManage()
        {
            // Matches the runtime default for an int field, so removing this line would not change
            // behaviour, unlike the string lines below.
            m_iSN_tbl_pySodorFormHogugPardakhtiToCashManage = 0;
            // The Goruhi CashType code is an int, so its default is 0, while the rest of the
            // Goruhi set defaults to empty strings.
            m_iFK_tbl_axCashTypeGoruhi = 0;
            // Empty string rather than null: on a new record, FK_tbl_axCodingMabdaGoruhi.Length is
            // 0 instead of throwing.
            m_strFK_tbl_axCodingMabdaGoruhi = "";
            m_strFK_tbl_axCodingVaset1Goruhi = "";
            m_strFK_tbl_axCodingVaset2Goruhi = "";
            m_strFK_tbl_axCodingMagsadGoruhi = "";
            m_strFK_tbl_axMarkaz1MabdaGoruhi = "";
            m_strFK_tbl_axMarkaz1Vaset1Goruhi = "";
            m_strFK_tbl_axMarkaz1Vaset2Goruhi = "";
            m_strFK_tbl_axMarkaz1MagsadGoruhi = "";
            m_strFK_tbl_axMarkaz2MabdaGoruhi = "";
            m_strFK_tbl_axMarkaz2Vaset1Goruhi = "";
            m_strFK_tbl_axMarkaz2Vaset2Goruhi = "";
            m_strFK_tbl_axMarkaz2MagsadGoruhi = "";
            m_strFK_tbl_axMarkaz3MabdaGoruhi = "";
            m_strFK_tbl_axMarkaz3Vaset1Goruhi = "";
            m_strFK_tbl_axMarkaz3Vaset2Goruhi = "";
            m_strFK_tbl_axMarkaz3MagsadGoruhi = "";
            // Personel defaults follow the same rule: 0 for its CashType int and an empty string
            // for each of its sixteen strings.
            m_iFK_tbl_axCashTypePersonel = 0;
            m_strFK_tbl_axCodingMabdaPersonel = "";
            m_strFK_tbl_axCodingVaset1Personel = "";
            m_strFK_tbl_axCodingVaset2Personel = "";
            m_strFK_tbl_axCodingMagsadPersonel = "";
            m_strFK_tbl_axMarkaz1MabdaPersonel = "";
            m_strFK_tbl_axMarkaz1Vaset1Personel = "";
            m_strFK_tbl_axMarkaz1Vaset2Personel = "";
            m_strFK_tbl_axMarkaz1MagsadPersonel = "";
            m_strFK_tbl_axMarkaz2MabdaPersonel = "";
            m_strFK_tbl_axMarkaz2Vaset1Personel = "";
            m_strFK_tbl_axMarkaz2Vaset2Personel = "";
            m_strFK_tbl_axMarkaz2MagsadPersonel = "";
            m_strFK_tbl_axMarkaz3MabdaPersonel = "";
            m_strFK_tbl_axMarkaz3Vaset1Personel = "";
            m_strFK_tbl_axMarkaz3Vaset2Personel = "";
            m_strFK_tbl_axMarkaz3MagsadPersonel = "";
        }
        /// <summary>
        /// Copies every field of the given instance into the new one, reading the private fields
        /// directly, which C# allows within the same class. The new record does not follow later
        /// changes to the source. Ints are copied by value, and strings are immutable, so sharing
        /// the same string references gives the same result as copying the text. Passing null
        /// throws NullReferenceException at the first field access.
        /// </summary>
        public pySodorFormHogugPardakhtiToCashManage(pySodorFormHogugPardakhtiToCashManage newclass)
        {
            // The key is copied too, so the clone and its source hold equal keys once this
            // constructor returns.
            this.m_iSN_tbl_pySodorFormHogugPardakhtiToCashManage = newclass.m_iSN_tbl_pySodorFormHogugPardakhtiToCashManage;
            // Goruhi values are copied in declaration order; the order has no effect on the
            // result, since no assignment reads another field of this instance.
            this.m_iFK_tbl_axCashTypeGoruhi = newclass.m_iFK_tbl_axCashTypeGoruhi;
            this.m_strFK_tbl_axCodingMabdaGoruhi = newclass.m_strFK_tbl_axCodingMabdaGoruhi;
            this.m_strFK_tbl_axCodingVaset1Goruhi = newclass.m_strFK_tbl_axCodingVaset1Goruhi;
            this.m_strFK_tbl_axCodingVaset2Goruhi = newclass.m_strFK_tbl_axCodingVaset2Goruhi;
            this.m_strFK_tbl_axCodingMagsadGoruhi = newclass.m_strFK_tbl_axCodingMagsadGoruhi;
            this.m_strFK_tbl_axMarkaz1MabdaGoruhi = newclass.m_strFK_tbl_axMarkaz1MabdaGoruhi;
            this.m_strFK_tbl_axMarkaz1Vaset1Goruhi = newclass.m_strFK_tbl_axMarkaz1Vaset1Goruhi;
            this.m_strFK_tbl_axMarkaz1Vaset2Goruhi = newclass.m_strFK_tbl_axMarkaz1Vaset2Goruhi;
            this.m_strFK_tbl_axMarkaz1MagsadGoruhi = newclass.m_strFK_tbl_axMarkaz1MagsadGoruhi;
            this.m_strFK_tbl_axMarkaz2MabdaGoruhi = newclass.m_strFK_tbl_axMarkaz2MabdaGoruhi;
            this.m_strFK_tbl_axMarkaz2Vaset1Goruhi = newclass.m_strFK_tbl_axMarkaz2Vaset1Goruhi;
            this.m_strFK_tbl_axMarkaz2Vaset2Goruhi = newclass.m_strFK_tbl_axMarkaz2Vaset2Goruhi;
            this.m_strFK_tbl_axMarkaz2MagsadGoruhi = newclass.m_strFK_tbl_axMarkaz2MagsadGoruhi;
            this.m_strFK_tbl_axMarkaz3MabdaGoruhi = newclass.m_strFK_tbl_axMarkaz3MabdaGoruhi;
            this.m_strFK_tbl_axMarkaz3Vaset1Goruhi = newclass.m_strFK_tbl_axMarkaz3Vaset1Goruhi;
            this.m_strFK_tbl_axMarkaz3Vaset2Goruhi = newclass.m_strFK_tbl_axMarkaz3Vaset2Goruhi;
            this.m_strFK_tbl_axMarkaz3MagsadGoruhi = newclass.m_strFK_tbl_axMarkaz3MagsadGoruhi;
            // Personel values follow, again one to one with the source. This constructor does not
            // chain to the parameterless one, so a field left out here would keep its C# default
            // (0 or null), not the empty string set there.
            this.m_iFK_tbl_axCashTypePersonel = newclass.m_iFK_tbl_axCashTypePersonel;
            this.m_strFK_tbl_axCodingMabdaPersonel = newclass.m_strFK_tbl_axCodingMabdaPersonel;
            this.m_strFK_tbl_axCodingVaset1Personel = newclass.m_strFK_tbl_axCodingVaset1Personel;
            this.m_strFK_tbl_axCodingVaset2Personel = newclass.m_strFK_tbl_axCodingVaset2Personel;
            this.m_strFK_tbl_axCodingMagsadPersonel = newclass.m_strFK_tbl_axCodingMagsadPersonel;
            this.m_strFK_tbl_axMarkaz1MabdaPersonel = newclass.m_strFK_tbl_axMarkaz1MabdaPersonel;
            this.m_strFK_tbl_axMarkaz1Vaset1Personel = newclass.m_strFK_tbl_axMarkaz1Vaset1Personel;
            this.m_strFK_tbl_axMarkaz1Vaset2Personel = newclass.m_strFK_tbl_axMarkaz1Vaset2Personel;
            this.m_strFK_tbl_axMarkaz1MagsadPersonel = newclass.m_strFK_tbl_axMarkaz1MagsadPersonel;
            this.m_strFK_tbl_axMarkaz2MabdaPersonel = newclass.m_strFK_tbl_axMarkaz2MabdaPersonel;
            this.m_strFK_tbl_axMarkaz2Vaset1Personel = newclass.m_strFK_tbl_axMarkaz2Vaset1Personel;
            this.m_strFK_tbl_axMarkaz2Vaset2Personel = newclass.m_strFK_tbl_axMarkaz2Vaset2Personel;
            this.m_strFK_tbl_axMarkaz2MagsadPersonel = newclass.m_strFK_tbl_axMarkaz2MagsadPersonel;
            this.m_strFK_tbl_axMarkaz3MabdaPersonel = newclass.m_strFK_tbl_axMarkaz3MabdaPersonel;
            this.m_strFK_tbl_axMarkaz3Vaset1Personel = newclass.m_strFK_tbl_axMarkaz3Vaset1Personel;
            this.m_strFK_tbl_axMarkaz3Vaset2Personel = newclass.m_strFK_tbl_axMarkaz3Vaset2Personel;
            // Last copy; after it, all thirty-five fields match the source.
            this.m_strFK_tbl_axMarkaz3MagsadPersonel = newclass.m_strFK_tbl_axMarkaz3MagsadPersonel;
        }
        #region Field and Paremetr
        /// <summary>
        /// Nested class whose static properties each return the matching record property's name as
        /// a literal string. Nothing ties the literal to the property through nameof, so renaming a
        /// property of the record leaves the returned text unchanged.
        /// </summary>
        public class Field
        {
             /// <summary>
             /// Each getter here returns the same interned string literal on every call, so
             /// comparing results by value or by reference gives equal.
             /// </summary>
             public static String SN_tbl_pySodorFormHogugPardakhtiToCashManage { get { return "SN_tbl_pySodorFormHogugPardakhtiToCashManage"; } }
             /// <summary>
             /// Field entries keep the declaration order of the record's properties, Goruhi first
             /// and Personel after.
             /// </summary>
             public static String FK_tbl_axCashTypeGoruhi { get { return "FK_tbl_axCashTypeGoruhi"; } }
             public static String FK_tbl_axCodingMabdaGoruhi { get { return "FK_tbl_axCodingMabdaGoruhi"; } }
             public static String FK_tbl_axCodingVaset1Goruhi { get { return "FK_tbl_axCodingVaset1Goruhi"; } }
             public static String FK_tbl_axCodingVaset2Goruhi { get { return "FK_tbl_axCodingVaset2Goruhi"; } }
             public static String FK_tbl_axCodingMagsadGoruhi { get { return "FK_tbl_axCodingMagsadGoruhi"; } }
             public static String FK_tbl_axMarkaz1MabdaGoruhi { get { return "FK_tbl_axMarkaz1MabdaGoruhi"; } }
             public static String FK_tbl_axMarkaz1Vaset1Goruhi { get { return "FK_tbl_axMarkaz1Vaset1Goruhi"; } }
             public static String FK_tbl_axMarkaz1Vaset2Goruhi { get { return "FK_tbl_axMarkaz1Vaset2Goruhi"; } }
             public static String FK_tbl_axMarkaz1MagsadGoruhi { get { return "FK_tbl_axMarkaz1MagsadGoruhi"; } }
             public static String FK_tbl_axMarkaz2MabdaGoruhi { get { return "FK_tbl_axMarkaz2MabdaGoruhi"; } }
             public static String FK_tbl_axMarkaz2Vaset1Goruhi { get { return "FK_tbl_axMarkaz2Vaset1Goruhi"; } }
             public static String FK_tbl_axMarkaz2Vaset2Goruhi { get { return "FK_tbl_axMarkaz2Vaset2Goruhi"; } }
             public static String FK_tbl_axMarkaz2MagsadGoruhi { get { return "FK_tbl_axMarkaz2MagsadGoruhi"; } }
             public static String FK_tbl_axMarkaz3MabdaGoruhi { get { return "FK_tbl_axMarkaz3MabdaGoruhi"; } }
             public static String FK_tbl_axMarkaz3Vaset1Goruhi { get { return "FK_tbl_axMarkaz3Vaset1Goruhi"; } }
             public static String FK_tbl_axMarkaz3Vaset2Goruhi { get { return "FK_tbl_axMarkaz3Vaset2Goruhi"; } }
             public static String FK_tbl_axMarkaz3MagsadGoruhi { get { return "FK_tbl_axMarkaz3MagsadGoruhi"; } }
             /// <summary>
             /// Personel names start here, in the same order as the Personel properties.
             /// </summary>
             public static String FK_tbl_axCashTypePersonel { get { return "FK_tbl_axCashTypePersonel"; } }
             public static String FK_tbl_axCodingMabdaPersonel { get { return "FK_tbl_axCodingMabdaPersonel"; } }
             public static String FK_tbl_axCodingVaset1Personel { get { return "FK_tbl_axCodingVaset1Personel"; } }
             public static String FK_tbl_axCodingVaset2Personel { get { return "FK_tbl_axCodingVaset2Personel"; } }
             public static String FK_tbl_axCodingMagsadPersonel { get { return "FK_tbl_axCodingMagsadPersonel"; } }
             public static String FK_tbl_axMarkaz1MabdaPersonel { get { return "FK_tbl_axMarkaz1MabdaPersonel"; } }
             public static String FK_tbl_axMarkaz1Vaset1Personel { get { return "FK_tbl_axMarkaz1Vaset1Personel"; } }
             public static String FK_tbl_axMarkaz1Vaset2Personel { get { return "FK_tbl_axMarkaz1Vaset2Personel"; } }
             public static String FK_tbl_axMarkaz1MagsadPersonel { get { return "FK_tbl_axMarkaz1MagsadPersonel"; } }
             public static String FK_tbl_axMarkaz2MabdaPersonel { get { return "FK_tbl_axMarkaz2MabdaPersonel"; } }
             public static String FK_tbl_axMarkaz2Vaset1Personel { get { return "FK_tbl_axMarkaz2Vaset1Personel"; } }
             public static String FK_tbl_axMarkaz2Vaset2Personel { get { return "FK_tbl_axMarkaz2Vaset2Personel"; } }
             public static String FK_tbl_axMarkaz2MagsadPersonel { get { return "FK_tbl_axMarkaz2MagsadPersonel"; } }
             public static String FK_tbl_axMarkaz3MabdaPersonel { get { return "FK_tbl_axMarkaz3MabdaPersonel"; } }
             public static String FK_tbl_axMarkaz3Vaset1Personel { get { return "FK_tbl_axMarkaz3Vaset1Personel"; } }
             public static String FK_tbl_axMarkaz3Vaset2Personel { get { return "FK_tbl_axMarkaz3Vaset2Personel"; } }
             public static String FK_tbl_axMarkaz3MagsadPersonel { get { return "FK_tbl_axMarkaz3MagsadPersonel"; } }
        }
        public class Parametr
        {
             /// <summary>
             /// Each entry equals the matching Field entry with "@" in front, so Parametr.X equals
             /// "@" + Field.X for all thirty-five names; a change to one list needs the same change
             /// in the other to keep that true.
             /// </summary>
             public static String SN_tbl_pySodorFormHogugPardakhtiToCashManage { get { return "@SN_tbl_pySodorFormHogugPardakhtiToCashManage"; } }
             /// <summary>
             /// Like its Field counterpart, the value is built from a literal, not computed from
             /// the property name, so a typo here would not be caught by the compiler.
             /// </summary>
             public static String FK_tbl_axCashTypeGoruhi { get { return "@FK_tbl_axCashTypeGoruhi"; } }
             public static String FK_tbl_axCodingMabdaGoruhi { get { return "@FK_tbl_axCodingMabdaGoruhi"; } }
             public static String FK_tbl_axCodingVaset1Goruhi { get { return "@FK_tbl_axCodingVaset1Goruhi"; } }
             public static String FK_tbl_axCodingVaset2Goruhi { get { return "@FK_tbl_axCodingVaset2Goruhi"; } }
             public static String FK_tbl_axCodingMagsadGoruhi { get { return "@FK_tbl_axCodingMagsadGoruhi"; } }
             public static String FK_tbl_axMarkaz1MabdaGoruhi { get { return "@FK_tbl_axMarkaz1MabdaGoruhi"; } }
             public static String FK_tbl_axMarkaz1Vaset1Goruhi { get { return "@FK_tbl_axMarkaz1Vaset1Goruhi"; } }
             public static String FK_tbl_axMarkaz1Vaset2Goruhi { get { return "@FK_tbl_axMarkaz1Vaset2Goruhi"; } }
             public static String FK_tbl_axMarkaz1MagsadGoruhi { get { return "@FK_tbl_axMarkaz1MagsadGoruhi"; } }
             public static String FK_tbl_axMarkaz2MabdaGoruhi { get { return "@FK_tbl_axMarkaz2MabdaGoruhi"; } }
             public static String FK_tbl_axMarkaz2Vaset1Goruhi { get { return "@FK_tbl_axMarkaz2Vaset1Goruhi"; } }
             public static String FK_tbl_axMarkaz2Vaset2Goruhi { get { return "@FK_tbl_axMarkaz2Vaset2Goruhi"; } }
             public static String FK_tbl_axMarkaz2MagsadGoruhi { get { return "@FK_tbl_axMarkaz2MagsadGoruhi"; } }
             public static String FK_tbl_axMarkaz3MabdaGoruhi { get { return "@FK_tbl_axMarkaz3MabdaGoruhi"; } }
             public static String FK_tbl_axMarkaz3Vaset1Goruhi { get { return "@FK_tbl_axMarkaz3Vaset1Goruhi"; } }
             public static String FK_tbl_axMarkaz3Vaset2Goruhi { get { return "@FK_tbl_axMarkaz3Vaset2Goruhi"; } }
             public static String FK_tbl_axMarkaz3MagsadGoruhi { get { return "@FK_tbl_axMarkaz3MagsadGoruhi"; } }
             /// <summary>
             /// Personel parameter names, in the same order as in Field.
             /// </summary>
             public static String FK_tbl_axCashTypePersonel { get { return "@FK_tbl_axCashTypePersonel"; } }
             public static String FK_tbl_axCodingMabdaPersonel { get { return "@FK_tbl_axCodingMabdaPersonel"; } }
             public static String FK_tbl_axCodingVaset1Personel { get { return "@FK_tbl_axCodingVaset1Personel"; } }
             public static String FK_tbl_axCodingVaset2Personel { get { return "@FK_tbl_axCodingVaset2Personel"; } }
             public static String FK_tbl_axCodingMagsadPersonel { get { return "@FK_tbl_axCodingMagsadPersonel"; } }
             public static String FK_tbl_axMarkaz1MabdaPersonel { get { return "@FK_tbl_axMarkaz1MabdaPersonel"; } }
             public static String FK_tbl_axMarkaz1Vaset1Personel { get { return "@FK_tbl_axMarkaz1Vaset1Personel"; } }
             public static String FK_tbl_axMarkaz1Vaset2Personel { get { return "@FK_tbl_axMarkaz1Vaset2Personel"; } }
             public static String FK_tbl_axMarkaz1MagsadPersonel { get { return "@FK_tbl_axMarkaz1MagsadPersonel"; } }
             public static String FK_tbl_axMarkaz2MabdaPersonel { get { return "@FK_tbl_axMarkaz2MabdaPersonel"; } }
             public static String FK_tbl_axMarkaz2Vaset1Personel { get { return "@FK_tbl_axMarkaz2Vaset1Personel"; } }
             public static String FK_tbl_axMarkaz2Vaset2Personel { get { return "@FK_tbl_axMarkaz2Vaset2Personel"; } }
             public static String FK_tbl_axMarkaz2MagsadPersonel { get { return "@FK_tbl_axMarkaz2MagsadPersonel"; } }
             public static String FK_tbl_axMarkaz3MabdaPersonel { get { return "@FK_tbl_axMarkaz3MabdaPersonel"; } }
             public static String FK_tbl_axMarkaz3Vaset1Personel { get { return "@FK_tbl_axMarkaz3Vaset1Personel"; } }
             public static String FK_tbl_axMarkaz3Vaset2Personel { get { return "@FK_tbl_axMarkaz3Vaset2Personel"; } }
             /// <summary>
             /// Last parameter name; Parametr and Field end on the same entry, so both lists have
             /// one entry per record property.
             /// </summary>
             public static String FK_tbl_axMarkaz3MagsadPersonel { get { return "@FK_tbl_axMarkaz3MagsadPersonel"; } }
        }
        #endregion
}
}
