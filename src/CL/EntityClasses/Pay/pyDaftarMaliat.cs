/*
 * Holds one pyDaftarMaliat record in memory and supplies the column and parameter names used to
 * move it to and from storage. Thirty-four private fields carry the values. Each field has a
 * public property whose name is the field name without its m_i, m_str or m_dt prefix, and the
 * property reads and writes the field with no extra logic. The parameterless constructor puts
 * every field into a known starting state, and the copy constructor copies another instance field
 * by field. The nested Field and Parametr classes return, for the same thirty-four members, the
 * bare name and the name with a leading "@", so callers can use these instead of typing string
 * literals.
 */
using System;
using static CL.General;

namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// Plain data holder for one row of the pyDaftarMaliat table, written with explicit backing
    /// fields. The properties add no validation, so any value, including null, is stored as given.
    /// </summary>
    public class pyDaftarMaliat
    {
        #region Variables
        /// <summary>
        /// The serial number starts at 0 from the parameterless constructor, and nothing in this
        /// class assigns it any other value. A non-zero value therefore comes only from a caller
        /// setting SN_tbl_pyDaftarMaliat or from copying an instance that already has one.
        /// </summary>
        private int      m_iSN_tbl_pyDaftarMaliat;
        /// <summary>
        /// CodeDaftarMaliat, CodeShobe, NoeMoadi and VaziatMoadi are integers that default to 0.
        /// Nothing here limits their range, so 0 also stands for "not chosen" until a caller sets a
        /// value.
        /// </summary>
        private int      m_iCodeDaftarMaliat;
        /// <summary>
        /// NameDaftarMaliat is free text. Like every string field it starts as an empty string
        /// rather than null, but the setter accepts null, so code that reads it after callers have
        /// written to it should not assume it is non-null.
        /// </summary>
        private string   m_strNameDaftarMaliat;
        /// <summary>
        /// The file number and the economic code are held as text, so any leading zeros are kept.
        /// </summary>
        private string   m_strShomareParvande_TFN;
        private int      m_iCodeShobe;
        private int      m_iNoeMoadi;
        private int      m_iVaziatMoadi;
        /// <summary>
        /// The taxpayer's name and family name are separate fields and nothing here joins them, so
        /// any full-name display has to combine NameMoadi and FamilyMoadi itself.
        /// </summary>
        private string   m_strNameMoadi;
        private string   m_strFamilyMoadi;
        private string   m_strNameShobe;
        private string   m_strShomareEqtesadi;
        /// <summary>
        /// CodePosti and Tel are strings, so a postal code or phone number keeps leading zeros,
        /// spaces or dashes exactly as given. No format or length is checked.
        /// </summary>
        private string   m_strCodePosti;
        private string   m_strTel;
        /// <summary>
        /// CodeVahedMaliat is text even though CodeShobe and the other codes above are integers, so
        /// here "007" and "7" stay two different values.
        /// </summary>
        private string   m_strCodeVahedMaliat;
        // 140/3
        
        private string m_strNameEdareKol;
        /// <summary>
        /// The address is a single free-text string with no separate parts, and any length or
        /// content is accepted.
        /// </summary>
        private string m_strAdress;
        /// <summary>
        /// Two people are stored as flat field groups, Nafar1 and Nafar2, each with a national
        /// code, a name, a family name and a position. There is no collection behind them, so a
        /// third person would need new fields, properties, columns and parameters.
        /// </summary>
        private string m_strNafar1CodeMeli;
        private string m_strNafar1Name;
        private string m_strNafar1Family;
        private string m_strNafar1Semat;
        private string m_strNafar2CodeMeli;
        private string m_strNafar2Name;
        private string m_strNafar2Family;
        private string m_strNafar2Semat;
        /// <summary>
        /// The two account codes and six cost-centre codes use the same names as in pyDaftarBime.
        /// Keep the names aligned across both classes so the two records can be handled the same
        /// way.
        /// </summary>
        private string m_strFK_tbl_axCodeHesab1;
        private string m_strFK_tbl_axCodeHesab2;
        private string m_strFK_tbl_axMarkaz11;
        private string m_strFK_tbl_axMarkaz12;
        private string m_strFK_tbl_axMarkaz21;
        private string m_strFK_tbl_axMarkaz22;
        private string m_strFK_tbl_axMarkaz31;
        private string m_strFK_tbl_axMarkaz32;
        /// <summary>
        /// The date and its text form are separate fields. Setting one does not update the other.
        /// </summary>
        private DateTime m_dtDateAsar;
        /// <summary>
        /// DateAsarStr starts as an empty string while DateAsar starts at the shared default date,
        /// so on a fresh instance the two fields already express "no date" in different ways.
        /// </summary>
        private string   m_strDateAsarStr;

        #endregion

        #region Property
        /// <summary>
        /// The properties only pass values through to their backing fields. A check added to a
        /// setter will not run in the copy constructor, because that constructor writes the fields
        /// directly.
        /// </summary>
        public int SN_tbl_pyDaftarMaliat
        {
            // The getter returns the stored value unchanged and computes or converts nothing, so
            // two reads in a row give the same result unless the field was set between them.
            get
            {
                return m_iSN_tbl_pyDaftarMaliat;
            }
            set
            {
                m_iSN_tbl_pyDaftarMaliat = value;
            }
        }

        public int CodeDaftarMaliat
        {
            get
            {
                return m_iCodeDaftarMaliat;
            }
            set
            {
                m_iCodeDaftarMaliat = value;
            }
        }

        public string NameDaftarMaliat
        {
            get
            {
                return m_strNameDaftarMaliat;
            }
            set
            {
                m_strNameDaftarMaliat = value;
            }
        }

        public string ShomareParvande_TFN
        {
            get
            {
                return m_strShomareParvande_TFN;
            }
            set
            {
                m_strShomareParvande_TFN = value;
            }
        }

        /// <summary>
        /// CodeShobe and NameShobe are set independently, and nothing here keeps the branch name in
        /// step with the branch code.
        /// </summary>
        public int CodeShobe
        {
            get
            {
                return m_iCodeShobe;
            }
            set
            {
                m_iCodeShobe = value;
            }
        }

        public int NoeMoadi
        {
            get
            {
                return m_iNoeMoadi;
            }
            set
            {
                m_iNoeMoadi = value;
            }
        }

        /// <summary>
        /// The setter accepts any int, negative or very large. If only certain status numbers are
        /// meaningful, the caller has to check for them.
        /// </summary>
        public int VaziatMoadi
        {
            get
            {
                return m_iVaziatMoadi;
            }
            set
            {
                m_iVaziatMoadi = value;
            }
        }

        public string NameMoadi
        {
            get
            {
                return m_strNameMoadi;
            }
            set
            {
                m_strNameMoadi = value;
            }
        }

        public string FamilyMoadi
        {
            get
            {
                return m_strFamilyMoadi;
            }
            set
            {
                m_strFamilyMoadi = value;
            }
        }

        public string NameShobe
        {
            get
            {
                return m_strNameShobe;
            }
            set
            {
                m_strNameShobe = value;
            }
        }

        /// <summary>
        /// The setter stores whatever reference it is given. Assigning null makes the getter return
        /// null, even though the constructor started the field as an empty string.
        /// </summary>
        public string ShomareEqtesadi
        {
            get
            {
                return m_strShomareEqtesadi;
            }
            set
            {
                m_strShomareEqtesadi = value;
            }
        }

        public string CodePosti
        {
            get
            {
                return m_strCodePosti;
            }
            set
            {
                m_strCodePosti = value;
            }
        }

        public string Tel
        {
            get
            {
                return m_strTel;
            }
            set
            {
                m_strTel = value;
            }
        }

        public string CodeVahedMaliat
        {
            get
            {
                return m_strCodeVahedMaliat;
            }
            set
            {
                m_strCodeVahedMaliat = value;
            }
        }

        // 140/3
        public string NameEdareKol
        {
            // The value is returned exactly as stored. It has matching entries in Field and
            // Parametr below, like every other property.
            get
            {
                return m_strNameEdareKol;
            }
            set
            {
                m_strNameEdareKol = value;
            }
        }

        public string Adress
        {
            get
            {
                return m_strAdress;
            }
            set
            {
                m_strAdress = value;
            }
        }

        /// <summary>
        /// The national code is stored as a string, so its leading zeros and exact length are kept
        /// as entered.
        /// </summary>
        public string Nafar1CodeMeli
        {
            get
            {
                return m_strNafar1CodeMeli;
            }
            set
            {
                m_strNafar1CodeMeli = value;
            }
        }

        public string Nafar1Name
        {
            get
            {
                return m_strNafar1Name;
            }
            set
            {
                m_strNafar1Name = value;
            }
        }

        public string Nafar1Family
        {
            get
            {
                return m_strNafar1Family;
            }
            set
            {
                m_strNafar1Family = value;
            }
        }

        public string Nafar1Semat
        {
            get
            {
                return m_strNafar1Semat;
            }
            set
            {
                m_strNafar1Semat = value;
            }
        }

        /// <summary>
        /// Nafar2 has its own four fields and nothing links them to Nafar1, so a record with Nafar2
        /// filled in and Nafar1 left empty is accepted.
        /// </summary>
        public string Nafar2CodeMeli
        {
            get
            {
                return m_strNafar2CodeMeli;
            }
            set
            {
                m_strNafar2CodeMeli = value;
            }
        }

        public string Nafar2Name
        {
            get
            {
                return m_strNafar2Name;
            }
            set
            {
                m_strNafar2Name = value;
            }
        }

        public string Nafar2Family
        {
            get
            {
                return m_strNafar2Family;
            }
            set
            {
                m_strNafar2Family = value;
            }
        }

        public string Nafar2Semat
        {
            get
            {
                return m_strNafar2Semat;
            }
            set
            {
                m_strNafar2Semat = value;
            }
        }

        /// <summary>
        /// These account values are plain strings. This class does not check that they refer to an
        /// existing row, and an empty string is their starting value.
        /// </summary>
        public string FK_tbl_axCodeHesab1
        {
            get
            {
                return m_strFK_tbl_axCodeHesab1;
            }
            set
            {
                m_strFK_tbl_axCodeHesab1 = value;
            }
        }

        public string FK_tbl_axCodeHesab2
        {
            get
            {
                return m_strFK_tbl_axCodeHesab2;
            }
            set
            {
                m_strFK_tbl_axCodeHesab2 = value;
            }
        }

        /// <summary>
        /// The six cost-centre names pair up by their digits as 11 and 12, 21 and 22, and 31 and
        /// 32. Each value is still stored and returned on its own.
        /// </summary>
        public string FK_tbl_axMarkaz11
        {
            get
            {
                return m_strFK_tbl_axMarkaz11;
            }
            set
            {
                m_strFK_tbl_axMarkaz11 = value;
            }
        }

        public string FK_tbl_axMarkaz12
        {
            get
            {
                return m_strFK_tbl_axMarkaz12;
            }
            set
            {
                m_strFK_tbl_axMarkaz12 = value;
            }
        }

        public string FK_tbl_axMarkaz21
        {
            get
            {
                return m_strFK_tbl_axMarkaz21;
            }
            set
            {
                m_strFK_tbl_axMarkaz21 = value;
            }
        }

        public string FK_tbl_axMarkaz22
        {
            get
            {
                return m_strFK_tbl_axMarkaz22;
            }
            set
            {
                m_strFK_tbl_axMarkaz22 = value;
            }
        }

        public string FK_tbl_axMarkaz31
        {
            get
            {
                return m_strFK_tbl_axMarkaz31;
            }
            set
            {
                m_strFK_tbl_axMarkaz31 = value;
            }
        }

        public string FK_tbl_axMarkaz32
        {
            get
            {
                return m_strFK_tbl_axMarkaz32;
            }
            set
            {
                m_strFK_tbl_axMarkaz32 = value;
            }
        }

        /// <summary>
        /// DateTime is a value type, so this property never returns null. The stored value keeps
        /// whatever Kind and time of day the caller set.
        /// </summary>
        public System.DateTime DateAsar
        {
            get
            {
                return m_dtDateAsar;
            }
            set
            {
                m_dtDateAsar = value;
            }
        }

        /// <summary>
        /// No format is enforced, so any string is accepted here, including one that is not a date.
        /// </summary>
        public string DateAsarStr
        {
            get
            {
                return m_strDateAsarStr;
            }
            set
            {
                m_strDateAsarStr = value;
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Sets every field, so on a new instance no string is null and every integer is 0.
        /// DateAsar takes the shared default date, so checks for "no date" should compare against
        /// DefaultValues.DateDefaultValue.
        /// </summary>
        public pyDaftarMaliat()
        {
            // Assigning the integers explicitly gives them 0, the same value C# would give by
            // default. The string assignments are the ones that change the outcome, because
            // without them every string would start as null.
            m_iSN_tbl_pyDaftarMaliat		= 0;
            m_iCodeDaftarMaliat			= 0;
            m_strNameDaftarMaliat			= "";
            m_strShomareParvande_TFN		= "";
            m_iCodeShobe					= 0;
            m_iNoeMoadi					= 0;
            m_iVaziatMoadi					= 0;
            m_strNameMoadi					= "";
            m_strFamilyMoadi				= "";
            m_strNameShobe					= "";
            m_strShomareEqtesadi			= "";
            m_strCodePosti					= "";
            m_strTel						= "";
            m_strCodeVahedMaliat			= "";
            m_strNameEdareKol				= "";
            m_strAdress						= "";
            m_strNafar1CodeMeli			    = "";
            m_strNafar1Name				    = "";
            m_strNafar1Family				= "";
            m_strNafar1Semat				= "";
            m_strNafar2CodeMeli			    = "";
            m_strNafar2Name				    = "";
            m_strNafar2Family				= "";
            m_strNafar2Semat				= "";
            m_strFK_tbl_axCodeHesab1        = "";
            m_strFK_tbl_axCodeHesab2        = "";
            m_strFK_tbl_axMarkaz11          = "";
            m_strFK_tbl_axMarkaz12          = "";
            m_strFK_tbl_axMarkaz21          = "";
            m_strFK_tbl_axMarkaz22          = "";
            m_strFK_tbl_axMarkaz31          = "";
            m_strFK_tbl_axMarkaz32          = "";
            // DefaultValues.DateDefaultValue is read each time an instance is built, so each new
            // instance gets whatever that value holds at that moment.
            m_dtDateAsar                    = DefaultValues.DateDefaultValue;
            // The text form starts empty rather than being formatted from the default date, so a
            // new instance's DateAsarStr and DateAsar do not match until a caller sets both.
            m_strDateAsarStr                = "";
        }

        /// <summary>
        /// Make a Copy Of Class Constructor
        /// </summary>
        /// <param name="newclass"></param>
        public pyDaftarMaliat(pyDaftarMaliat newclass)
        {
            // Reading another instance's private fields is allowed because it is the same class.
            // If newclass is null, this first line throws a NullReferenceException and no copy is
            // made. Values are copied as they stand, so a null string in the source stays null in
            // the copy, although the parameterless constructor would have made it empty.
            m_iSN_tbl_pyDaftarMaliat				= newclass.m_iSN_tbl_pyDaftarMaliat;
            m_iCodeDaftarMaliat					= newclass.m_iCodeDaftarMaliat;
            m_strNameDaftarMaliat					= newclass.m_strNameDaftarMaliat;
            m_strShomareParvande_TFN				= newclass.m_strShomareParvande_TFN;
            m_iCodeShobe							= newclass.m_iCodeShobe;
            m_iNoeMoadi							= newclass.m_iNoeMoadi;
            m_iVaziatMoadi							= newclass.m_iVaziatMoadi;
            m_strNameMoadi							= newclass.m_strNameMoadi;
            m_strFamilyMoadi						= newclass.m_strFamilyMoadi;
            m_strNameShobe							= newclass.m_strNameShobe;
            m_strShomareEqtesadi					= newclass.m_strShomareEqtesadi;
            m_strCodePosti							= newclass.m_strCodePosti;
            m_strTel								= newclass.m_strTel;
            m_strCodeVahedMaliat					= newclass.m_strCodeVahedMaliat;
            m_strNameEdareKol						= newclass.m_strNameEdareKol;
            m_strAdress								= newclass.m_strAdress;
            // The person fields are copied as they are, so the copy's Nafar1 and Nafar2 groups
            // match the source at the moment of copying. Assigning a new value to a field in
            // either instance afterwards does not change the other.
            m_strNafar1CodeMeli					    = newclass.m_strNafar1CodeMeli;
            m_strNafar1Name						    = newclass.m_strNafar1Name;
            m_strNafar1Family						= newclass.m_strNafar1Family;
            m_strNafar1Semat						= newclass.m_strNafar1Semat;
            m_strNafar2CodeMeli					    = newclass.m_strNafar2CodeMeli;
            m_strNafar2Name						    = newclass.m_strNafar2Name;
            m_strNafar2Family						= newclass.m_strNafar2Family;
            m_strNafar2Semat						= newclass.m_strNafar2Semat;
            // A field added to the class must also be added to this list. This constructor does
            // not call the parameterless one, so any field left out here stays at the C# default
            // in the copy: 0, null, or DateTime's default.
            m_strFK_tbl_axCodeHesab1                = newclass.m_strFK_tbl_axCodeHesab1;
            m_strFK_tbl_axCodeHesab2                = newclass.m_strFK_tbl_axCodeHesab2;
            m_strFK_tbl_axMarkaz11                  = newclass.m_strFK_tbl_axMarkaz11;
            m_strFK_tbl_axMarkaz12                  = newclass.m_strFK_tbl_axMarkaz12;
            m_strFK_tbl_axMarkaz21                  = newclass.m_strFK_tbl_axMarkaz21;
            m_strFK_tbl_axMarkaz22                  = newclass.m_strFK_tbl_axMarkaz22;
            m_strFK_tbl_axMarkaz31                  = newclass.m_strFK_tbl_axMarkaz31;
            m_strFK_tbl_axMarkaz32                  = newclass.m_strFK_tbl_axMarkaz32;
            // The date is a value type and the string is immutable, so the copy shares no mutable
            // state with the source.
            m_dtDateAsar = newclass.m_dtDateAsar;
            m_strDateAsarStr = newclass.m_strDateAsarStr;

        }
        #endregion

        /// <summary>
        /// List of Table Fields
        /// </summary>
        public class Field
        {
            public static string SN_tbl_pyDaftarMaliat               { get { return "SN_tbl_pyDaftarMaliat";}}
            public static string CodeDaftarMaliat            { get { return "CodeDaftarMaliat";}}
            public static string NameDaftarMaliat            { get { return "NameDaftarMaliat";}}
            public static string ShomareParvande_TFN         { get { return "ShomareParvande_TFN";}}
            public static string CodeShobe                   { get { return "CodeShobe";}}
            public static string NoeMoadi                    { get { return "NoeMoadi";}}
            public static string VaziatMoadi                 { get { return "VaziatMoadi";}}
            public static string NameMoadi                   { get { return "NameMoadi";}}
            public static string FamilyMoadi                 { get { return "FamilyMoadi";}}
            public static string NameShobe                   { get { return "NameShobe";}}
            public static string ShomareEqtesadi             { get { return "ShomareEqtesadi";}}
            public static string CodePosti                   { get { return "CodePosti";}}
            public static string Tel                         { get { return "Tel";}}
            public static string CodeVahedMaliat             { get { return "CodeVahedMaliat";}}
            // 140/3
            
            public static string NameEdareKol                { get { return "NameEdareKol"; } } 
            /// <summary>
            /// From here on the names follow the same rule as above: Field returns the bare name
            /// and Parametr returns it with "@" in front.
            /// </summary>
            public static string Adress                      { get { return "Adress"; } } 
            /// <summary>
            /// The person names follow the property names letter for letter, so Field.Nafar1Semat
            /// and the Nafar1Semat property refer to the same member by the same text.
            /// </summary>
            public static string Nafar1CodeMeli              { get { return "Nafar1CodeMeli"; } } 
            public static string Nafar1Name                  { get { return "Nafar1Name"; } } 
            public static string Nafar1Family                { get { return "Nafar1Family"; } } 
            public static string Nafar1Semat                 { get { return "Nafar1Semat"; } } 
            public static string Nafar2CodeMeli              { get { return "Nafar2CodeMeli"; } } 
            public static string Nafar2Name                  { get { return "Nafar2Name"; } } 
            public static string Nafar2Family                { get { return "Nafar2Family"; } } 
            public static string Nafar2Semat                 { get { return "Nafar2Semat"; } } 
            /// <summary>
            /// The account and cost-centre names match the property names exactly, so a caller can
            /// pair Field.FK_tbl_axMarkaz11 with the FK_tbl_axMarkaz11 property without any lookup
            /// table.
            /// </summary>
            public static string FK_tbl_axCodeHesab1         { get { return "FK_tbl_axCodeHesab1"; } } 
            public static string FK_tbl_axCodeHesab2         { get { return "FK_tbl_axCodeHesab2"; } } 
            public static string FK_tbl_axMarkaz11           { get { return "FK_tbl_axMarkaz11"; } } 
            public static string FK_tbl_axMarkaz12           { get { return "FK_tbl_axMarkaz12"; } } 
            public static string FK_tbl_axMarkaz21           { get { return "FK_tbl_axMarkaz21"; } } 
            public static string FK_tbl_axMarkaz22           { get { return "FK_tbl_axMarkaz22"; } } 
            public static string FK_tbl_axMarkaz31           { get { return "FK_tbl_axMarkaz31"; } } 
            public static string FK_tbl_axMarkaz32           { get { return "FK_tbl_axMarkaz32"; } } 
            /// <summary>
            /// DateAsar and DateAsarStr each have their own entry, so both values appear separately
            /// wherever names from this list are used.
            /// </summary>
            public static string DateAsar           { get { return "DateAsar"; } } 
            public static string DateAsarStr           { get { return "DateAsarStr"; } } 
        }

        /// <summary>
        /// List Paramertes Of Table
        /// </summary>
        public class Parametr
        {
            /// <summary>
            /// Parametr holds the same thirty-four names as Field with "@" added in front. Nothing
            /// here derives one name from another, so renaming a property means editing Field,
            /// Parametr and the column name alike.
            /// </summary>
            public static string SN_tbl_pyDaftarMaliat              { get { return "@SN_tbl_pyDaftarMaliat";} } 
            public static string CodeDaftarMaliat           { get { return "@CodeDaftarMaliat";} } 
            public static string NameDaftarMaliat           { get { return "@NameDaftarMaliat";} } 
            public static string ShomareParvande_TFN        { get { return "@ShomareParvande_TFN";} } 
            public static string CodeShobe                  { get { return "@CodeShobe";} } 
            public static string NoeMoadi                   { get { return "@NoeMoadi";} } 
            public static string VaziatMoadi                { get { return "@VaziatMoadi";} } 
            public static string NameMoadi                  { get { return "@NameMoadi";} } 
            public static string FamilyMoadi                { get { return "@FamilyMoadi";} } 
            public static string NameShobe                  { get { return "@NameShobe";} } 
            public static string ShomareEqtesadi            { get { return "@ShomareEqtesadi";} } 
            public static string CodePosti                  { get { return "@CodePosti";} } 
            public static string Tel                        { get { return "@Tel";} } 
            public static string CodeVahedMaliat            { get { return "@CodeVahedMaliat";} } 
            //140/3
            
            public static string NameEdareKol               { get { return "@NameEdareKol"; } } 
            /// <summary>
            /// Adress keeps the same spelling as the column and the property. Correcting the
            /// spelling in one place only would break the name match between them.
            /// </summary>
            public static string Adress                     { get { return "@Adress"; } } 
            public static string Nafar1CodeMeli             { get { return "@Nafar1CodeMeli"; } } 
            public static string Nafar1Name                 { get { return "@Nafar1Name"; } } 
            public static string Nafar1Family               { get { return "@Nafar1Family"; } } 
            public static string Nafar1Semat                { get { return "@Nafar1Semat"; } } 
            public static string Nafar2CodeMeli             { get { return "@Nafar2CodeMeli"; } } 
            public static string Nafar2Name                 { get { return "@Nafar2Name"; } } 
            public static string Nafar2Family               { get { return "@Nafar2Family"; } } 
            public static string Nafar2Semat                { get { return "@Nafar2Semat"; } } 
            public static string FK_tbl_axCodeHesab1        { get { return "@FK_tbl_axCodeHesab1"; } } 
            public static string FK_tbl_axCodeHesab2        { get { return "@FK_tbl_axCodeHesab2"; } } 
            public static string FK_tbl_axMarkaz11          { get { return "@FK_tbl_axMarkaz11"; } } 
            public static string FK_tbl_axMarkaz12          { get { return "@FK_tbl_axMarkaz12"; } } 
            public static string FK_tbl_axMarkaz21          { get { return "@FK_tbl_axMarkaz21"; } } 
            public static string FK_tbl_axMarkaz22          { get { return "@FK_tbl_axMarkaz22"; } } 
            public static string FK_tbl_axMarkaz31          { get { return "@FK_tbl_axMarkaz31"; } } 
            public static string FK_tbl_axMarkaz32          { get { return "@FK_tbl_axMarkaz32"; } } 
            public static string DateAsar          { get { return "@DateAsar"; } } 
            public static string DateAsarStr          { get { return "@DateAsarStr"; } } 
        }


    }//Class

}
