/*
 * Holds one pyFamily record as mutable state: eighty private fields, each exposed by a public
 * property whose getter and setter only read or store that field. The parameterless constructor
 * gives every field a starting value: empty strings, zeros, General.DefaultValues.DateDefaultValue
 * for dates and a new pyGadavel for each pyGadavel field. The second constructor copies all eighty
 * fields from another instance. The nested Field and Parametr classes return, for each property,
 * its exact name and that name with a leading @, so other code can refer to members by string. No
 * member checks, converts or links one value to another.
 */
namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// The class is not partial and overrides neither Equals nor GetHashCode, so two instances with
    /// identical values still compare unequal with == or Equals. Each value lives in its own field.
    /// A change to one property never moves another: dates, counts and the numbered Nafar slots are
    /// all stored independently.
    /// </summary>
    public class pyFamily
    {
        #region Private members

        /// <summary>
        /// Integer key of the record. Both 0 from the parameterless constructor and default(int)
        /// give the same value, so a fresh instance cannot be told apart from one whose key was set
        /// to 0 on purpose.
        /// </summary>
        private int m_iSN_tbl_pyFamily;
        /// <summary>
        /// Kept as a string, unlike the int SN_tbl_pyFamily. Callers must pass the key in whatever
        /// text form the rest of the program expects, because nothing here parses or checks it.
        /// </summary>
        private string m_strFK_tbl_pyPersonel;
        /// <summary>
        /// A pyGadavel reference rather than a plain key. The parameterless constructor gives this
        /// field its own new pyGadavel(), so reading members through FK_tbl_pyGadavelVaziatTahol on
        /// a fresh object does not meet null. A setter can still store null later.
        /// </summary>
        private pyGadavel m_FK_tbl_pyGadavelVaziatTahol;
        private string m_strNameHamsar;
        private string m_strFamilyHamsar;
        /// <summary>
        /// Stored as text, so any leading zeros and separators are kept exactly as given. No length
        /// or format rule is applied, and an empty string is the starting value.
        /// </summary>
        private string m_strCodeMeliHamsar;
        private string m_strShomareShenasnameHamsar;
        private string m_strMosalsalShenasnameHamsar;
        /// <summary>
        /// First of twelve DateTime fields. Each one is paired with a string field whose name ends
        /// in Str. For example, this field pairs with m_strDateTavalodHamsarStr just below it.
        /// </summary>
        private System.DateTime m_dtDateTavalodHamsar;
        /// <summary>
        /// Text half of the DateTavalodHamsar pair. Nothing keeps the two halves in step. Setting
        /// DateTavalodHamsar on a fresh object leaves this field at "", and setting this text
        /// leaves the DateTime untouched.
        /// </summary>
        private string m_strDateTavalodHamsarStr;
        private string m_strMahalTavalodHamsar;
        /// <summary>
        /// Same DateTime/string pairing as the field above, with m_strDateSodorHamsarStr as its
        /// text half. Each half keeps its own value.
        /// </summary>
        private System.DateTime m_dtDateSodorHamsar;
        private string m_strDateSodorHamsarStr;
        private string m_strMahalSodorHamsar;
        private string m_strNamePedarHamsar;
        private string m_strFamilyPedarHamsar;
        private string m_strNameMadarHamsar;
        private string m_strFamilyMadarHamsar;
        /// <summary>
        /// The next three DateTime fields follow the same pattern. Their text halves are the Str
        /// fields that follow each one: DateEzdevag, DateMotareke and DateVafatHamsar. All three
        /// start at General.DefaultValues.DateDefaultValue, not at DateTime.MinValue.
        /// </summary>
        private System.DateTime m_dtDateEzdevag;
        private string m_strDateEzdevagStr;
        private System.DateTime m_dtDateMotareke;
        private string m_strDateMotarekeStr;
        private System.DateTime m_dtDateVafatHamsar;
        private string m_strDateVafatHamsarStr;
        private string m_strShoghlHamsar;
        /// <summary>
        /// Second pyGadavel field tied to the record itself. Like m_FK_tbl_pyGadavelVaziatTahol, it
        /// gets its own new instance in the parameterless constructor, and the copy constructor
        /// assigns it from the source.
        /// </summary>
        private pyGadavel m_FK_tbl_pyGadavelVaziatMaskan;
        /// <summary>
        /// Four independent counters, all starting at 0. Nothing relates them. With TedadFarzandan
        /// = 3, TedadFarzandanPesar = 1 and TedadFarzandanDokhtars = 1, all three values are stored
        /// as given even though 1 + 1 is not 3. Negative values are stored too.
        /// </summary>
        private int m_iTedadTahteTakafol;
        private int m_iTedadFarzandan;
        private int m_iTedadFarzandanPesar;
        private int m_iTedadFarzandanDokhtars;
        /// <summary>
        /// Start of six numbered Nafar slots, 1 to 6. Each slot has the same eight members: Name,
        /// Family, MahalSodor, NamePedar, CodeMeli, a pyGadavel Nesbat, and a DateTavalod DateTime
        /// with its Str text. That makes 6 × 8 = 48 fields. The string members are grouped by
        /// member, so all six Name fields come first, then all six Family fields. There is no
        /// seventh slot and no collection to loop over.
        /// </summary>
        private string m_strNafar1Name;
        private string m_strNafar2Name;
        private string m_strNafar3Name;
        private string m_strNafar4Name;
        private string m_strNafar5Name;
        private string m_strNafar6Name;
        private string m_strNafar1Family;
        private string m_strNafar2Family;
        private string m_strNafar3Family;
        private string m_strNafar4Family;
        private string m_strNafar5Family;
        private string m_strNafar6Family;
        private string m_strNafar1MahalSodor;
        private string m_strNafar2MahalSodor;
        private string m_strNafar3MahalSodor;
        private string m_strNafar4MahalSodor;
        private string m_strNafar5MahalSodor;
        private string m_strNafar6MahalSodor;
        private string m_strNafar1NamePedar;
        private string m_strNafar2NamePedar;
        private string m_strNafar3NamePedar;
        private string m_strNafar4NamePedar;
        private string m_strNafar5NamePedar;
        private string m_strNafar6NamePedar;
        /// <summary>
        /// Like CodeMeliHamsar, each slot's CodeMeli is free text with no format rule, so leading
        /// zeros survive.
        /// </summary>
        private string m_strNafar1CodeMeli;
        private string m_strNafar2CodeMeli;
        private string m_strNafar3CodeMeli;
        private string m_strNafar4CodeMeli;
        private string m_strNafar5CodeMeli;
        private string m_strNafar6CodeMeli;
        /// <summary>
        /// One pyGadavel per slot. The parameterless constructor creates six separate instances, so
        /// changing members of one slot's object does not touch another slot's object.
        /// </summary>
        private pyGadavel m_FK_tbl_pyGadavelNafar1Nesbat;
        private pyGadavel m_FK_tbl_pyGadavelNafar2Nesbat;
        private pyGadavel m_FK_tbl_pyGadavelNafar3Nesbat;
        private pyGadavel m_FK_tbl_pyGadavelNafar4Nesbat;
        private pyGadavel m_FK_tbl_pyGadavelNafar5Nesbat;
        private pyGadavel m_FK_tbl_pyGadavelNafar6Nesbat;
        /// <summary>
        /// Per-slot dates are interleaved as a DateTime followed by its Str text, unlike the string
        /// members above. For each of the six slots the two halves are stored separately and never
        /// synchronised.
        /// </summary>
        private System.DateTime m_dtNafar1DateTavalod;
        private string m_strNafar1DateTavalodStr;
        private System.DateTime m_dtNafar2DateTavalod;
        private string m_strNafar2DateTavalodStr;
        private System.DateTime m_dtNafar3DateTavalod;
        private string m_strNafar3DateTavalodStr;
        private System.DateTime m_dtNafar4DateTavalod;
        private string m_strNafar4DateTavalodStr;
        private System.DateTime m_dtNafar5DateTavalod;
        private string m_strNafar5DateTavalodStr;
        private System.DateTime m_dtNafar6DateTavalod;
        private string m_strNafar6DateTavalodStr;
        /// <summary>
        /// Twelfth and last DateTime/string pair. It starts at
        /// General.DefaultValues.DateDefaultValue and "" like every other pair.
        /// </summary>
        private System.DateTime m_dtDateAsar;
        private string m_strDateAsarStr;

        #endregion

        #region Public members

        /// <summary>
        /// Each public property below is a plain pass-through to the field of the same name with an
        /// m_ prefix and a type tag. A setter accepts any value of its type, including null for
        /// strings and pyGadavel, and overwrites the field without side effects.
        /// </summary>
        public int SN_tbl_pyFamily
        {
            get { return m_iSN_tbl_pyFamily; }

            set { m_iSN_tbl_pyFamily = value; }
        }

        /// <summary>
        /// Setting this to null replaces the "" the parameterless constructor put there. Code that
        /// reads it afterwards must then handle null itself.
        /// </summary>
        public string FK_tbl_pyPersonel
        {
            get { return m_strFK_tbl_pyPersonel; }

            set { m_strFK_tbl_pyPersonel = value; }
        }

        /// <summary>
        /// Returns the stored reference itself, so member changes made through the returned object
        /// are visible through this property on every later read.
        /// </summary>
        public pyGadavel FK_tbl_pyGadavelVaziatTahol
        {
            get { return m_FK_tbl_pyGadavelVaziatTahol; }

            set { m_FK_tbl_pyGadavelVaziatTahol = value; }
        }

        public string NameHamsar
        {
            get { return m_strNameHamsar; }

            set { m_strNameHamsar = value; }
        }

        public string FamilyHamsar
        {
            get { return m_strFamilyHamsar; }

            set { m_strFamilyHamsar = value; }
        }

        public string CodeMeliHamsar
        {
            get { return m_strCodeMeliHamsar; }

            set { m_strCodeMeliHamsar = value; }
        }

        public string ShomareShenasnameHamsar
        {
            get { return m_strShomareShenasnameHamsar; }

            set { m_strShomareShenasnameHamsar = value; }
        }

        public string MosalsalShenasnameHamsar
        {
            get { return m_strMosalsalShenasnameHamsar; }

            set { m_strMosalsalShenasnameHamsar = value; }
        }

        /// <summary>
        /// The DateTime half of a date pair. A caller that updates the date should also set
        /// DateTavalodHamsarStr if both are read later, because this setter does not touch the text
        /// half.
        /// </summary>
        public System.DateTime DateTavalodHamsar
        {
            get { return m_dtDateTavalodHamsar; }

            set { m_dtDateTavalodHamsar = value; }
        }

        /// <summary>
        /// The text half is returned exactly as stored, with no parsing or formatting. On a fresh
        /// object it is "", whatever the DateTime half holds.
        /// </summary>
        public string DateTavalodHamsarStr
        {
            get { return m_strDateTavalodHamsarStr; }

            set { m_strDateTavalodHamsarStr = value; }
        }

        public string MahalTavalodHamsar
        {
            get { return m_strMahalTavalodHamsar; }

            set { m_strMahalTavalodHamsar = value; }
        }

        public System.DateTime DateSodorHamsar
        {
            get { return m_dtDateSodorHamsar; }

            set { m_dtDateSodorHamsar = value; }
        }

        public string DateSodorHamsarStr
        {
            get { return m_strDateSodorHamsarStr; }

            set { m_strDateSodorHamsarStr = value; }
        }

        public string MahalSodorHamsar
        {
            get { return m_strMahalSodorHamsar; }

            set { m_strMahalSodorHamsar = value; }
        }

        public string NamePedarHamsar
        {
            get { return m_strNamePedarHamsar; }

            set { m_strNamePedarHamsar = value; }
        }

        public string FamilyPedarHamsar
        {
            get { return m_strFamilyPedarHamsar; }

            set { m_strFamilyPedarHamsar = value; }
        }

        public string NameMadarHamsar
        {
            get { return m_strNameMadarHamsar; }

            set { m_strNameMadarHamsar = value; }
        }

        public string FamilyMadarHamsar
        {
            get { return m_strFamilyMadarHamsar; }

            set { m_strFamilyMadarHamsar = value; }
        }

        /// <summary>
        /// Same rule as the other date pairs: DateEzdevag and DateEzdevagStr are written
        /// separately, and reading one says nothing about the other.
        /// </summary>
        public System.DateTime DateEzdevag
        {
            get { return m_dtDateEzdevag; }

            set { m_dtDateEzdevag = value; }
        }

        public string DateEzdevagStr
        {
            get { return m_strDateEzdevagStr; }

            set { m_strDateEzdevagStr = value; }
        }

        public System.DateTime DateMotareke
        {
            get { return m_dtDateMotareke; }

            set { m_dtDateMotareke = value; }
        }

        public string DateMotarekeStr
        {
            get { return m_strDateMotarekeStr; }

            set { m_strDateMotarekeStr = value; }
        }

        public System.DateTime DateVafatHamsar
        {
            get { return m_dtDateVafatHamsar; }

            set { m_dtDateVafatHamsar = value; }
        }

        public string DateVafatHamsarStr
        {
            get { return m_strDateVafatHamsarStr; }

            set { m_strDateVafatHamsarStr = value; }
        }

        public string ShoghlHamsar
        {
            get { return m_strShoghlHamsar; }

            set { m_strShoghlHamsar = value; }
        }

        /// <summary>
        /// Returns the pyGadavel held in the field. On a fresh object this is the instance created
        /// in the parameterless constructor, not null.
        /// </summary>
        public pyGadavel FK_tbl_pyGadavelVaziatMaskan
        {
            get { return m_FK_tbl_pyGadavelVaziatMaskan; }

            set { m_FK_tbl_pyGadavelVaziatMaskan = value; }
        }

        /// <summary>
        /// Stores any int, including 0 and negatives. It is not derived from the Nafar slots. For
        /// example, filling three slots leaves this count at whatever was last set.
        /// </summary>
        public int TedadTahteTakafol
        {
            get { return m_iTedadTahteTakafol; }

            set { m_iTedadTahteTakafol = value; }
        }

        /// <summary>
        /// Not computed from TedadFarzandanPesar and TedadFarzandanDokhtars. Callers that need the
        /// three counts to agree must set all of them.
        /// </summary>
        public int TedadFarzandan
        {
            get { return m_iTedadFarzandan; }

            set { m_iTedadFarzandan = value; }
        }

        public int TedadFarzandanPesar
        {
            get { return m_iTedadFarzandanPesar; }

            set { m_iTedadFarzandanPesar = value; }
        }

        public int TedadFarzandanDokhtars
        {
            get { return m_iTedadFarzandanDokhtars; }

            set { m_iTedadFarzandanDokhtars = value; }
        }

        /// <summary>
        /// Slot 1's Name. The digit in each Nafar member name selects the slot, so code that
        /// handles all slots must touch six separately named properties per member.
        /// </summary>
        public string Nafar1Name
        {
            get { return m_strNafar1Name; }

            set { m_strNafar1Name = value; }
        }

        public string Nafar2Name
        {
            get { return m_strNafar2Name; }

            set { m_strNafar2Name = value; }
        }

        public string Nafar3Name
        {
            get { return m_strNafar3Name; }

            set { m_strNafar3Name = value; }
        }

        public string Nafar4Name
        {
            get { return m_strNafar4Name; }

            set { m_strNafar4Name = value; }
        }

        public string Nafar5Name
        {
            get { return m_strNafar5Name; }

            set { m_strNafar5Name = value; }
        }

        public string Nafar6Name
        {
            get { return m_strNafar6Name; }

            set { m_strNafar6Name = value; }
        }

        public string Nafar1Family
        {
            get { return m_strNafar1Family; }

            set { m_strNafar1Family = value; }
        }

        public string Nafar2Family
        {
            get { return m_strNafar2Family; }

            set { m_strNafar2Family = value; }
        }

        public string Nafar3Family
        {
            get { return m_strNafar3Family; }

            set { m_strNafar3Family = value; }
        }

        public string Nafar4Family
        {
            get { return m_strNafar4Family; }

            set { m_strNafar4Family = value; }
        }

        public string Nafar5Family
        {
            get { return m_strNafar5Family; }

            set { m_strNafar5Family = value; }
        }

        public string Nafar6Family
        {
            get { return m_strNafar6Family; }

            set { m_strNafar6Family = value; }
        }

        /// <summary>
        /// MahalSodor for slot 1. Like every Nafar string, it starts as "" and stores any value
        /// given, including null.
        /// </summary>
        public string Nafar1MahalSodor
        {
            get { return m_strNafar1MahalSodor; }

            set { m_strNafar1MahalSodor = value; }
        }

        public string Nafar2MahalSodor
        {
            get { return m_strNafar2MahalSodor; }

            set { m_strNafar2MahalSodor = value; }
        }

        public string Nafar3MahalSodor
        {
            get { return m_strNafar3MahalSodor; }

            set { m_strNafar3MahalSodor = value; }
        }

        public string Nafar4MahalSodor
        {
            get { return m_strNafar4MahalSodor; }

            set { m_strNafar4MahalSodor = value; }
        }

        public string Nafar5MahalSodor
        {
            get { return m_strNafar5MahalSodor; }

            set { m_strNafar5MahalSodor = value; }
        }

        public string Nafar6MahalSodor
        {
            get { return m_strNafar6MahalSodor; }

            set { m_strNafar6MahalSodor = value; }
        }

        public string Nafar1NamePedar
        {
            get { return m_strNafar1NamePedar; }

            set { m_strNafar1NamePedar = value; }
        }

        public string Nafar2NamePedar
        {
            get { return m_strNafar2NamePedar; }

            set { m_strNafar2NamePedar = value; }
        }

        public string Nafar3NamePedar
        {
            get { return m_strNafar3NamePedar; }

            set { m_strNafar3NamePedar = value; }
        }

        public string Nafar4NamePedar
        {
            get { return m_strNafar4NamePedar; }

            set { m_strNafar4NamePedar = value; }
        }

        public string Nafar5NamePedar
        {
            get { return m_strNafar5NamePedar; }

            set { m_strNafar5NamePedar = value; }
        }

        public string Nafar6NamePedar
        {
            get { return m_strNafar6NamePedar; }

            set { m_strNafar6NamePedar = value; }
        }

        public string Nafar1CodeMeli
        {
            get { return m_strNafar1CodeMeli; }

            set { m_strNafar1CodeMeli = value; }
        }

        public string Nafar2CodeMeli
        {
            get { return m_strNafar2CodeMeli; }

            set { m_strNafar2CodeMeli = value; }
        }

        public string Nafar3CodeMeli
        {
            get { return m_strNafar3CodeMeli; }

            set { m_strNafar3CodeMeli = value; }
        }

        public string Nafar4CodeMeli
        {
            get { return m_strNafar4CodeMeli; }

            set { m_strNafar4CodeMeli = value; }
        }

        public string Nafar5CodeMeli
        {
            get { return m_strNafar5CodeMeli; }

            set { m_strNafar5CodeMeli = value; }
        }

        public string Nafar6CodeMeli
        {
            get { return m_strNafar6CodeMeli; }

            set { m_strNafar6CodeMeli = value; }
        }

        /// <summary>
        /// Slot 1's pyGadavel. On a fresh object this is a separate instance from those of slots 2
        /// to 6 and from the two record-level pyGadavel fields.
        /// </summary>
        public pyGadavel FK_tbl_pyGadavelNafar1Nesbat
        {
            get { return m_FK_tbl_pyGadavelNafar1Nesbat; }

            set { m_FK_tbl_pyGadavelNafar1Nesbat = value; }
        }

        public pyGadavel FK_tbl_pyGadavelNafar2Nesbat
        {
            get { return m_FK_tbl_pyGadavelNafar2Nesbat; }

            set { m_FK_tbl_pyGadavelNafar2Nesbat = value; }
        }

        public pyGadavel FK_tbl_pyGadavelNafar3Nesbat
        {
            get { return m_FK_tbl_pyGadavelNafar3Nesbat; }

            set { m_FK_tbl_pyGadavelNafar3Nesbat = value; }
        }

        public pyGadavel FK_tbl_pyGadavelNafar4Nesbat
        {
            get { return m_FK_tbl_pyGadavelNafar4Nesbat; }

            set { m_FK_tbl_pyGadavelNafar4Nesbat = value; }
        }

        public pyGadavel FK_tbl_pyGadavelNafar5Nesbat
        {
            get { return m_FK_tbl_pyGadavelNafar5Nesbat; }

            set { m_FK_tbl_pyGadavelNafar5Nesbat = value; }
        }

        public pyGadavel FK_tbl_pyGadavelNafar6Nesbat
        {
            get { return m_FK_tbl_pyGadavelNafar6Nesbat; }

            set { m_FK_tbl_pyGadavelNafar6Nesbat = value; }
        }

        /// <summary>
        /// The DateTime half of slot 1's date pair. Nafar1DateTavalodStr is a separate property and
        /// is not updated here.
        /// </summary>
        public System.DateTime Nafar1DateTavalod
        {
            get { return m_dtNafar1DateTavalod; }

            set { m_dtNafar1DateTavalod = value; }
        }

        public string Nafar1DateTavalodStr
        {
            get { return m_strNafar1DateTavalodStr; }

            set { m_strNafar1DateTavalodStr = value; }
        }

        public System.DateTime Nafar2DateTavalod
        {
            get { return m_dtNafar2DateTavalod; }

            set { m_dtNafar2DateTavalod = value; }
        }

        public string Nafar2DateTavalodStr
        {
            get { return m_strNafar2DateTavalodStr; }

            set { m_strNafar2DateTavalodStr = value; }
        }

        public System.DateTime Nafar3DateTavalod
        {
            get { return m_dtNafar3DateTavalod; }

            set { m_dtNafar3DateTavalod = value; }
        }

        public string Nafar3DateTavalodStr
        {
            get { return m_strNafar3DateTavalodStr; }

            set { m_strNafar3DateTavalodStr = value; }
        }

        public System.DateTime Nafar4DateTavalod
        {
            get { return m_dtNafar4DateTavalod; }

            set { m_dtNafar4DateTavalod = value; }
        }

        public string Nafar4DateTavalodStr
        {
            get { return m_strNafar4DateTavalodStr; }

            set { m_strNafar4DateTavalodStr = value; }
        }

        public System.DateTime Nafar5DateTavalod
        {
            get { return m_dtNafar5DateTavalod; }

            set { m_dtNafar5DateTavalod = value; }
        }

        public string Nafar5DateTavalodStr
        {
            get { return m_strNafar5DateTavalodStr; }

            set { m_strNafar5DateTavalodStr = value; }
        }

        public System.DateTime Nafar6DateTavalod
        {
            get { return m_dtNafar6DateTavalod; }

            set { m_dtNafar6DateTavalod = value; }
        }

        public string Nafar6DateTavalodStr
        {
            get { return m_strNafar6DateTavalodStr; }

            set { m_strNafar6DateTavalodStr = value; }
        }

        /// <summary>
        /// Last date pair in the class. DateAsar and DateAsarStr are written and read
        /// independently, like the other eleven pairs.
        /// </summary>
        public System.DateTime DateAsar
        {
            get { return m_dtDateAsar; }

            set { m_dtDateAsar = value; }
        }

        public string DateAsarStr
        {
            get { return m_strDateAsarStr; }

            set { m_strDateAsarStr = value; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Gives all eighty fields a defined value so no string or pyGadavel field reads as null
        /// right after construction. Strings get "", ints get 0, each of the twelve dates gets
        /// General.DefaultValues.DateDefaultValue, and each of the eight pyGadavel fields gets its
        /// own new pyGadavel().
        /// </summary>
        public pyFamily()
        {
            m_iSN_tbl_pyFamily = 0;
            m_strFK_tbl_pyPersonel = "";
            // A fresh pyGadavel per field, rather than one shared object, so changing this one
            // does not change the others.
            m_FK_tbl_pyGadavelVaziatTahol = new pyGadavel();
            m_strNameHamsar = "";
            m_strFamilyHamsar = "";
            m_strCodeMeliHamsar = "";
            m_strShomareShenasnameHamsar = "";
            m_strMosalsalShenasnameHamsar = "";
            // Every DateTime field starts from this shared value. Changing
            // General.DefaultValues.DateDefaultValue changes the starting date of all twelve date
            // fields of every new pyFamily at once.
            m_dtDateTavalodHamsar = General.DefaultValues.DateDefaultValue;
            // Starts as "" rather than a formatted form of the default date. On a new object the
            // text half of each pair is empty while the DateTime half holds the default.
            m_strDateTavalodHamsarStr = "";
            m_strMahalTavalodHamsar = "";
            m_dtDateSodorHamsar = General.DefaultValues.DateDefaultValue;
            m_strDateSodorHamsarStr = "";
            m_strMahalSodorHamsar = "";
            m_strNamePedarHamsar = "";
            m_strFamilyPedarHamsar = "";
            m_strNameMadarHamsar = "";
            m_strFamilyMadarHamsar = "";
            m_dtDateEzdevag = General.DefaultValues.DateDefaultValue;
            m_strDateEzdevagStr = "";
            m_dtDateMotareke = General.DefaultValues.DateDefaultValue;
            m_strDateMotarekeStr = "";
            m_dtDateVafatHamsar = General.DefaultValues.DateDefaultValue;
            m_strDateVafatHamsarStr = "";
            m_strShoghlHamsar = "";
            m_FK_tbl_pyGadavelVaziatMaskan = new pyGadavel();
            // The four counters start at 0, which matches the empty Nafar slots below on a fresh
            // object. Only the starting values line up; nothing keeps them in step later.
            m_iTedadTahteTakafol = 0;
            m_iTedadFarzandan = 0;
            m_iTedadFarzandanPesar = 0;
            m_iTedadFarzandanDokhtars = 0;
            // All Nafar string members of all six slots start as "". An empty slot is therefore a
            // set of empty strings, not nulls.
            m_strNafar1Name = "";
            m_strNafar2Name = "";
            m_strNafar3Name = "";
            m_strNafar4Name = "";
            m_strNafar5Name = "";
            m_strNafar6Name = "";
            m_strNafar1Family = "";
            m_strNafar2Family = "";
            m_strNafar3Family = "";
            m_strNafar4Family = "";
            m_strNafar5Family = "";
            m_strNafar6Family = "";
            m_strNafar1MahalSodor = "";
            m_strNafar2MahalSodor = "";
            m_strNafar3MahalSodor = "";
            m_strNafar4MahalSodor = "";
            m_strNafar5MahalSodor = "";
            m_strNafar6MahalSodor = "";
            m_strNafar1NamePedar = "";
            m_strNafar2NamePedar = "";
            m_strNafar3NamePedar = "";
            m_strNafar4NamePedar = "";
            m_strNafar5NamePedar = "";
            m_strNafar6NamePedar = "";
            m_strNafar1CodeMeli = "";
            m_strNafar2CodeMeli = "";
            m_strNafar3CodeMeli = "";
            m_strNafar4CodeMeli = "";
            m_strNafar5CodeMeli = "";
            m_strNafar6CodeMeli = "";
            // Six separate constructions, one per slot, with the same effect as the two
            // record-level pyGadavel fields above.
            m_FK_tbl_pyGadavelNafar1Nesbat = new pyGadavel();
            m_FK_tbl_pyGadavelNafar2Nesbat = new pyGadavel();
            m_FK_tbl_pyGadavelNafar3Nesbat = new pyGadavel();
            m_FK_tbl_pyGadavelNafar4Nesbat = new pyGadavel();
            m_FK_tbl_pyGadavelNafar5Nesbat = new pyGadavel();
            m_FK_tbl_pyGadavelNafar6Nesbat = new pyGadavel();
            // Each slot's date pair starts as the shared default date plus "", in the same order
            // as the fields are declared.
            m_dtNafar1DateTavalod = General.DefaultValues.DateDefaultValue;
            m_strNafar1DateTavalodStr = "";
            m_dtNafar2DateTavalod = General.DefaultValues.DateDefaultValue;
            m_strNafar2DateTavalodStr = "";
            m_dtNafar3DateTavalod = General.DefaultValues.DateDefaultValue;
            m_strNafar3DateTavalodStr = "";
            m_dtNafar4DateTavalod = General.DefaultValues.DateDefaultValue;
            m_strNafar4DateTavalodStr = "";
            m_dtNafar5DateTavalod = General.DefaultValues.DateDefaultValue;
            m_strNafar5DateTavalodStr = "";
            m_dtNafar6DateTavalod = General.DefaultValues.DateDefaultValue;
            m_strNafar6DateTavalodStr = "";
            m_dtDateAsar = General.DefaultValues.DateDefaultValue;
            m_strDateAsarStr = "";
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Builds a new pyFamily from an existing one by assigning each of the eighty fields in
        /// turn. A null argument throws NullReferenceException on the first line. Private fields of
        /// the other instance can be read directly because it is the same class.
        /// </summary>
        public pyFamily(pyFamily newclass)
        {
            // int and DateTime values are copied by value. Strings are immutable, so setting a
            // string property on either object later does not affect the other.
            m_iSN_tbl_pyFamily = newclass.m_iSN_tbl_pyFamily;
            m_strFK_tbl_pyPersonel = newclass.m_strFK_tbl_pyPersonel;
            // The pyGadavel fields are assigned, not rebuilt. If pyGadavel is a class, the copy
            // and the source then hold the same instances, and member changes through one are seen
            // through the other.
            m_FK_tbl_pyGadavelVaziatTahol = newclass.m_FK_tbl_pyGadavelVaziatTahol;
            m_strNameHamsar = newclass.m_strNameHamsar;
            m_strFamilyHamsar = newclass.m_strFamilyHamsar;
            m_strCodeMeliHamsar = newclass.m_strCodeMeliHamsar;
            m_strShomareShenasnameHamsar = newclass.m_strShomareShenasnameHamsar;
            m_strMosalsalShenasnameHamsar = newclass.m_strMosalsalShenasnameHamsar;
            m_dtDateTavalodHamsar = newclass.m_dtDateTavalodHamsar;
            m_strDateTavalodHamsarStr = newclass.m_strDateTavalodHamsarStr;
            m_strMahalTavalodHamsar = newclass.m_strMahalTavalodHamsar;
            m_dtDateSodorHamsar = newclass.m_dtDateSodorHamsar;
            m_strDateSodorHamsarStr = newclass.m_strDateSodorHamsarStr;
            m_strMahalSodorHamsar = newclass.m_strMahalSodorHamsar;
            m_strNamePedarHamsar = newclass.m_strNamePedarHamsar;
            m_strFamilyPedarHamsar = newclass.m_strFamilyPedarHamsar;
            m_strNameMadarHamsar = newclass.m_strNameMadarHamsar;
            m_strFamilyMadarHamsar = newclass.m_strFamilyMadarHamsar;
            m_dtDateEzdevag = newclass.m_dtDateEzdevag;
            m_strDateEzdevagStr = newclass.m_strDateEzdevagStr;
            m_dtDateMotareke = newclass.m_dtDateMotareke;
            m_strDateMotarekeStr = newclass.m_strDateMotarekeStr;
            m_dtDateVafatHamsar = newclass.m_dtDateVafatHamsar;
            m_strDateVafatHamsarStr = newclass.m_strDateVafatHamsarStr;
            m_strShoghlHamsar = newclass.m_strShoghlHamsar;
            m_FK_tbl_pyGadavelVaziatMaskan = newclass.m_FK_tbl_pyGadavelVaziatMaskan;
            m_iTedadTahteTakafol = newclass.m_iTedadTahteTakafol;
            m_iTedadFarzandan = newclass.m_iTedadFarzandan;
            m_iTedadFarzandanPesar = newclass.m_iTedadFarzandanPesar;
            m_iTedadFarzandanDokhtars = newclass.m_iTedadFarzandanDokhtars;
            m_strNafar1Name = newclass.m_strNafar1Name;
            m_strNafar2Name = newclass.m_strNafar2Name;
            m_strNafar3Name = newclass.m_strNafar3Name;
            m_strNafar4Name = newclass.m_strNafar4Name;
            m_strNafar5Name = newclass.m_strNafar5Name;
            m_strNafar6Name = newclass.m_strNafar6Name;
            m_strNafar1Family = newclass.m_strNafar1Family;
            m_strNafar2Family = newclass.m_strNafar2Family;
            m_strNafar3Family = newclass.m_strNafar3Family;
            m_strNafar4Family = newclass.m_strNafar4Family;
            m_strNafar5Family = newclass.m_strNafar5Family;
            m_strNafar6Family = newclass.m_strNafar6Family;
            m_strNafar1MahalSodor = newclass.m_strNafar1MahalSodor;
            m_strNafar2MahalSodor = newclass.m_strNafar2MahalSodor;
            m_strNafar3MahalSodor = newclass.m_strNafar3MahalSodor;
            m_strNafar4MahalSodor = newclass.m_strNafar4MahalSodor;
            m_strNafar5MahalSodor = newclass.m_strNafar5MahalSodor;
            m_strNafar6MahalSodor = newclass.m_strNafar6MahalSodor;
            m_strNafar1NamePedar = newclass.m_strNafar1NamePedar;
            m_strNafar2NamePedar = newclass.m_strNafar2NamePedar;
            m_strNafar3NamePedar = newclass.m_strNafar3NamePedar;
            m_strNafar4NamePedar = newclass.m_strNafar4NamePedar;
            m_strNafar5NamePedar = newclass.m_strNafar5NamePedar;
            m_strNafar6NamePedar = newclass.m_strNafar6NamePedar;
            m_strNafar1CodeMeli = newclass.m_strNafar1CodeMeli;
            m_strNafar2CodeMeli = newclass.m_strNafar2CodeMeli;
            m_strNafar3CodeMeli = newclass.m_strNafar3CodeMeli;
            m_strNafar4CodeMeli = newclass.m_strNafar4CodeMeli;
            m_strNafar5CodeMeli = newclass.m_strNafar5CodeMeli;
            m_strNafar6CodeMeli = newclass.m_strNafar6CodeMeli;
            // All six slot pyGadavel fields are assigned the same way as the record-level ones,
            // with no new instances created.
            m_FK_tbl_pyGadavelNafar1Nesbat = newclass.m_FK_tbl_pyGadavelNafar1Nesbat;
            m_FK_tbl_pyGadavelNafar2Nesbat = newclass.m_FK_tbl_pyGadavelNafar2Nesbat;
            m_FK_tbl_pyGadavelNafar3Nesbat = newclass.m_FK_tbl_pyGadavelNafar3Nesbat;
            m_FK_tbl_pyGadavelNafar4Nesbat = newclass.m_FK_tbl_pyGadavelNafar4Nesbat;
            m_FK_tbl_pyGadavelNafar5Nesbat = newclass.m_FK_tbl_pyGadavelNafar5Nesbat;
            m_FK_tbl_pyGadavelNafar6Nesbat = newclass.m_FK_tbl_pyGadavelNafar6Nesbat;
            // Date pairs are copied half by half. Any mismatch between a DateTime and its Str text
            // in the source is carried into the copy unchanged.
            m_dtNafar1DateTavalod = newclass.m_dtNafar1DateTavalod;
            m_strNafar1DateTavalodStr = newclass.m_strNafar1DateTavalodStr;
            m_dtNafar2DateTavalod = newclass.m_dtNafar2DateTavalod;
            m_strNafar2DateTavalodStr = newclass.m_strNafar2DateTavalodStr;
            m_dtNafar3DateTavalod = newclass.m_dtNafar3DateTavalod;
            m_strNafar3DateTavalodStr = newclass.m_strNafar3DateTavalodStr;
            m_dtNafar4DateTavalod = newclass.m_dtNafar4DateTavalod;
            m_strNafar4DateTavalodStr = newclass.m_strNafar4DateTavalodStr;
            m_dtNafar5DateTavalod = newclass.m_dtNafar5DateTavalod;
            m_strNafar5DateTavalodStr = newclass.m_strNafar5DateTavalodStr;
            m_dtNafar6DateTavalod = newclass.m_dtNafar6DateTavalod;
            m_strNafar6DateTavalodStr = newclass.m_strNafar6DateTavalodStr;
            // Last assignment. The copy constructor sets the same eighty fields as the
            // parameterless constructor, so a copied instance has no field left at its language
            // default.
            m_dtDateAsar = newclass.m_dtDateAsar;
            m_strDateAsarStr = newclass.m_strDateAsarStr;
        }

        #endregion

        #region Field

        /// <summary>
        /// One static get-only string per property, each returning the property's own name exactly.
        /// A renamed property needs the matching literal changed here by hand, because the compiler
        /// does not check these strings against member names.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// For example, pyFamily.Field.SN_tbl_pyFamily returns "SN_tbl_pyFamily", the same text
            /// as the instance property's name.
            /// </summary>
            public static string SN_tbl_pyFamily { get { return "SN_tbl_pyFamily"; } }
            public static string FK_tbl_pyPersonel { get { return "FK_tbl_pyPersonel"; } }
            public static string FK_tbl_pyGadavelVaziatTahol { get { return "FK_tbl_pyGadavelVaziatTahol"; } }
            public static string NameHamsar { get { return "NameHamsar"; } }
            public static string FamilyHamsar { get { return "FamilyHamsar"; } }
            public static string CodeMeliHamsar { get { return "CodeMeliHamsar"; } }
            public static string ShomareShenasnameHamsar { get { return "ShomareShenasnameHamsar"; } }
            public static string MosalsalShenasnameHamsar { get { return "MosalsalShenasnameHamsar"; } }
            /// <summary>
            /// The DateTime half and the Str half of a pair each have their own entry, so this
            /// property and the next return different strings, "DateTavalodHamsar" and
            /// "DateTavalodHamsarStr".
            /// </summary>
            public static string DateTavalodHamsar { get { return "DateTavalodHamsar"; } }
            public static string DateTavalodHamsarStr { get { return "DateTavalodHamsarStr"; } }
            public static string MahalTavalodHamsar { get { return "MahalTavalodHamsar"; } }
            public static string DateSodorHamsar { get { return "DateSodorHamsar"; } }
            public static string DateSodorHamsarStr { get { return "DateSodorHamsarStr"; } }
            public static string MahalSodorHamsar { get { return "MahalSodorHamsar"; } }
            public static string NamePedarHamsar { get { return "NamePedarHamsar"; } }
            public static string FamilyPedarHamsar { get { return "FamilyPedarHamsar"; } }
            public static string NameMadarHamsar { get { return "NameMadarHamsar"; } }
            public static string FamilyMadarHamsar { get { return "FamilyMadarHamsar"; } }
            public static string DateEzdevag { get { return "DateEzdevag"; } }
            public static string DateEzdevagStr { get { return "DateEzdevagStr"; } }
            public static string DateMotareke { get { return "DateMotareke"; } }
            public static string DateMotarekeStr { get { return "DateMotarekeStr"; } }
            public static string DateVafatHamsar { get { return "DateVafatHamsar"; } }
            public static string DateVafatHamsarStr { get { return "DateVafatHamsarStr"; } }
            public static string ShoghlHamsar { get { return "ShoghlHamsar"; } }
            public static string FK_tbl_pyGadavelVaziatMaskan { get { return "FK_tbl_pyGadavelVaziatMaskan"; } }
            public static string TedadTahteTakafol { get { return "TedadTahteTakafol"; } }
            public static string TedadFarzandan { get { return "TedadFarzandan"; } }
            public static string TedadFarzandanPesar { get { return "TedadFarzandanPesar"; } }
            public static string TedadFarzandanDokhtars { get { return "TedadFarzandanDokhtars"; } }
            /// <summary>
            /// The Nafar entries keep the property layout: the six Name entries first, then the six
            /// Family entries, with the digit selecting the slot.
            /// </summary>
            public static string Nafar1Name { get { return "Nafar1Name"; } }
            public static string Nafar2Name { get { return "Nafar2Name"; } }
            public static string Nafar3Name { get { return "Nafar3Name"; } }
            public static string Nafar4Name { get { return "Nafar4Name"; } }
            public static string Nafar5Name { get { return "Nafar5Name"; } }
            public static string Nafar6Name { get { return "Nafar6Name"; } }
            public static string Nafar1Family { get { return "Nafar1Family"; } }
            public static string Nafar2Family { get { return "Nafar2Family"; } }
            public static string Nafar3Family { get { return "Nafar3Family"; } }
            public static string Nafar4Family { get { return "Nafar4Family"; } }
            public static string Nafar5Family { get { return "Nafar5Family"; } }
            public static string Nafar6Family { get { return "Nafar6Family"; } }
            public static string Nafar1MahalSodor { get { return "Nafar1MahalSodor"; } }
            public static string Nafar2MahalSodor { get { return "Nafar2MahalSodor"; } }
            public static string Nafar3MahalSodor { get { return "Nafar3MahalSodor"; } }
            public static string Nafar4MahalSodor { get { return "Nafar4MahalSodor"; } }
            public static string Nafar5MahalSodor { get { return "Nafar5MahalSodor"; } }
            public static string Nafar6MahalSodor { get { return "Nafar6MahalSodor"; } }
            public static string Nafar1NamePedar { get { return "Nafar1NamePedar"; } }
            public static string Nafar2NamePedar { get { return "Nafar2NamePedar"; } }
            public static string Nafar3NamePedar { get { return "Nafar3NamePedar"; } }
            public static string Nafar4NamePedar { get { return "Nafar4NamePedar"; } }
            public static string Nafar5NamePedar { get { return "Nafar5NamePedar"; } }
            public static string Nafar6NamePedar { get { return "Nafar6NamePedar"; } }
            public static string Nafar1CodeMeli { get { return "Nafar1CodeMeli"; } }
            public static string Nafar2CodeMeli { get { return "Nafar2CodeMeli"; } }
            public static string Nafar3CodeMeli { get { return "Nafar3CodeMeli"; } }
            public static string Nafar4CodeMeli { get { return "Nafar4CodeMeli"; } }
            public static string Nafar5CodeMeli { get { return "Nafar5CodeMeli"; } }
            public static string Nafar6CodeMeli { get { return "Nafar6CodeMeli"; } }
            /// <summary>
            /// The pyGadavel properties also map to a plain name string here. Nothing in this class
            /// converts the pyGadavel object into a value for that name.
            /// </summary>
            public static string FK_tbl_pyGadavelNafar1Nesbat { get { return "FK_tbl_pyGadavelNafar1Nesbat"; } }
            public static string FK_tbl_pyGadavelNafar2Nesbat { get { return "FK_tbl_pyGadavelNafar2Nesbat"; } }
            public static string FK_tbl_pyGadavelNafar3Nesbat { get { return "FK_tbl_pyGadavelNafar3Nesbat"; } }
            public static string FK_tbl_pyGadavelNafar4Nesbat { get { return "FK_tbl_pyGadavelNafar4Nesbat"; } }
            public static string FK_tbl_pyGadavelNafar5Nesbat { get { return "FK_tbl_pyGadavelNafar5Nesbat"; } }
            public static string FK_tbl_pyGadavelNafar6Nesbat { get { return "FK_tbl_pyGadavelNafar6Nesbat"; } }
            public static string Nafar1DateTavalod { get { return "Nafar1DateTavalod"; } }
            public static string Nafar1DateTavalodStr { get { return "Nafar1DateTavalodStr"; } }
            public static string Nafar2DateTavalod { get { return "Nafar2DateTavalod"; } }
            public static string Nafar2DateTavalodStr { get { return "Nafar2DateTavalodStr"; } }
            public static string Nafar3DateTavalod { get { return "Nafar3DateTavalod"; } }
            public static string Nafar3DateTavalodStr { get { return "Nafar3DateTavalodStr"; } }
            public static string Nafar4DateTavalod { get { return "Nafar4DateTavalod"; } }
            public static string Nafar4DateTavalodStr { get { return "Nafar4DateTavalodStr"; } }
            public static string Nafar5DateTavalod { get { return "Nafar5DateTavalod"; } }
            public static string Nafar5DateTavalodStr { get { return "Nafar5DateTavalodStr"; } }
            public static string Nafar6DateTavalod { get { return "Nafar6DateTavalod"; } }
            public static string Nafar6DateTavalodStr { get { return "Nafar6DateTavalodStr"; } }
            /// <summary>
            /// Last of the eighty entries, the same count as properties and fields.
            /// </summary>
            public static string DateAsar { get { return "DateAsar"; } }
            public static string DateAsarStr { get { return "DateAsarStr"; } }
        }
        #endregion

        #region Parametr

        public class Parametr
        {
            /// <summary>
            /// Each getter returns a literal, so the value is the same on every call and needs no
            /// instance of pyFamily.
            /// </summary>
            public static string SN_tbl_pyFamily { get { return "@SN_tbl_pyFamily"; } }
            public static string FK_tbl_pyPersonel { get { return "@FK_tbl_pyPersonel"; } }
            public static string FK_tbl_pyGadavelVaziatTahol { get { return "@FK_tbl_pyGadavelVaziatTahol"; } }
            public static string NameHamsar { get { return "@NameHamsar"; } }
            public static string FamilyHamsar { get { return "@FamilyHamsar"; } }
            public static string CodeMeliHamsar { get { return "@CodeMeliHamsar"; } }
            public static string ShomareShenasnameHamsar { get { return "@ShomareShenasnameHamsar"; } }
            public static string MosalsalShenasnameHamsar { get { return "@MosalsalShenasnameHamsar"; } }
            /// <summary>
            /// As in Field, the DateTime and Str halves of each pair get separate @ names.
            /// </summary>
            public static string DateTavalodHamsar { get { return "@DateTavalodHamsar"; } }
            public static string DateTavalodHamsarStr { get { return "@DateTavalodHamsarStr"; } }
            public static string MahalTavalodHamsar { get { return "@MahalTavalodHamsar"; } }
            public static string DateSodorHamsar { get { return "@DateSodorHamsar"; } }
            public static string DateSodorHamsarStr { get { return "@DateSodorHamsarStr"; } }
            public static string MahalSodorHamsar { get { return "@MahalSodorHamsar"; } }
            public static string NamePedarHamsar { get { return "@NamePedarHamsar"; } }
            public static string FamilyPedarHamsar { get { return "@FamilyPedarHamsar"; } }
            public static string NameMadarHamsar { get { return "@NameMadarHamsar"; } }
            public static string FamilyMadarHamsar { get { return "@FamilyMadarHamsar"; } }
            public static string DateEzdevag { get { return "@DateEzdevag"; } }
            public static string DateEzdevagStr { get { return "@DateEzdevagStr"; } }
            public static string DateMotareke { get { return "@DateMotareke"; } }
            public static string DateMotarekeStr { get { return "@DateMotarekeStr"; } }
            public static string DateVafatHamsar { get { return "@DateVafatHamsar"; } }
            public static string DateVafatHamsarStr { get { return "@DateVafatHamsarStr"; } }
            public static string ShoghlHamsar { get { return "@ShoghlHamsar"; } }
            public static string FK_tbl_pyGadavelVaziatMaskan { get { return "@FK_tbl_pyGadavelVaziatMaskan"; } }
            public static string TedadTahteTakafol { get { return "@TedadTahteTakafol"; } }
            public static string TedadFarzandan { get { return "@TedadFarzandan"; } }
            public static string TedadFarzandanPesar { get { return "@TedadFarzandanPesar"; } }
            public static string TedadFarzandanDokhtars { get { return "@TedadFarzandanDokhtars"; } }
            public static string Nafar1Name { get { return "@Nafar1Name"; } }
            public static string Nafar2Name { get { return "@Nafar2Name"; } }
            public static string Nafar3Name { get { return "@Nafar3Name"; } }
            public static string Nafar4Name { get { return "@Nafar4Name"; } }
            public static string Nafar5Name { get { return "@Nafar5Name"; } }
            public static string Nafar6Name { get { return "@Nafar6Name"; } }
            public static string Nafar1Family { get { return "@Nafar1Family"; } }
            public static string Nafar2Family { get { return "@Nafar2Family"; } }
            public static string Nafar3Family { get { return "@Nafar3Family"; } }
            public static string Nafar4Family { get { return "@Nafar4Family"; } }
            public static string Nafar5Family { get { return "@Nafar5Family"; } }
            public static string Nafar6Family { get { return "@Nafar6Family"; } }
            public static string Nafar1MahalSodor { get { return "@Nafar1MahalSodor"; } }
            public static string Nafar2MahalSodor { get { return "@Nafar2MahalSodor"; } }
            public static string Nafar3MahalSodor { get { return "@Nafar3MahalSodor"; } }
            public static string Nafar4MahalSodor { get { return "@Nafar4MahalSodor"; } }
            public static string Nafar5MahalSodor { get { return "@Nafar5MahalSodor"; } }
            public static string Nafar6MahalSodor { get { return "@Nafar6MahalSodor"; } }
            public static string Nafar1NamePedar { get { return "@Nafar1NamePedar"; } }
            public static string Nafar2NamePedar { get { return "@Nafar2NamePedar"; } }
            public static string Nafar3NamePedar { get { return "@Nafar3NamePedar"; } }
            public static string Nafar4NamePedar { get { return "@Nafar4NamePedar"; } }
            public static string Nafar5NamePedar { get { return "@Nafar5NamePedar"; } }
            public static string Nafar6NamePedar { get { return "@Nafar6NamePedar"; } }
            public static string Nafar1CodeMeli { get { return "@Nafar1CodeMeli"; } }
            public static string Nafar2CodeMeli { get { return "@Nafar2CodeMeli"; } }
            public static string Nafar3CodeMeli { get { return "@Nafar3CodeMeli"; } }
            public static string Nafar4CodeMeli { get { return "@Nafar4CodeMeli"; } }
            public static string Nafar5CodeMeli { get { return "@Nafar5CodeMeli"; } }
            public static string Nafar6CodeMeli { get { return "@Nafar6CodeMeli"; } }
            /// <summary>
            /// The six slot pyGadavel names carry the same @ prefix as the rest.
            /// </summary>
            public static string FK_tbl_pyGadavelNafar1Nesbat { get { return "@FK_tbl_pyGadavelNafar1Nesbat"; } }
            public static string FK_tbl_pyGadavelNafar2Nesbat { get { return "@FK_tbl_pyGadavelNafar2Nesbat"; } }
            public static string FK_tbl_pyGadavelNafar3Nesbat { get { return "@FK_tbl_pyGadavelNafar3Nesbat"; } }
            public static string FK_tbl_pyGadavelNafar4Nesbat { get { return "@FK_tbl_pyGadavelNafar4Nesbat"; } }
            public static string FK_tbl_pyGadavelNafar5Nesbat { get { return "@FK_tbl_pyGadavelNafar5Nesbat"; } }
            public static string FK_tbl_pyGadavelNafar6Nesbat { get { return "@FK_tbl_pyGadavelNafar6Nesbat"; } }
            public static string Nafar1DateTavalod { get { return "@Nafar1DateTavalod"; } }
            public static string Nafar1DateTavalodStr { get { return "@Nafar1DateTavalodStr"; } }
            public static string Nafar2DateTavalod { get { return "@Nafar2DateTavalod"; } }
            public static string Nafar2DateTavalodStr { get { return "@Nafar2DateTavalodStr"; } }
            public static string Nafar3DateTavalod { get { return "@Nafar3DateTavalod"; } }
            public static string Nafar3DateTavalodStr { get { return "@Nafar3DateTavalodStr"; } }
            public static string Nafar4DateTavalod { get { return "@Nafar4DateTavalod"; } }
            public static string Nafar4DateTavalodStr { get { return "@Nafar4DateTavalodStr"; } }
            public static string Nafar5DateTavalod { get { return "@Nafar5DateTavalod"; } }
            public static string Nafar5DateTavalodStr { get { return "@Nafar5DateTavalodStr"; } }
            public static string Nafar6DateTavalod { get { return "@Nafar6DateTavalod"; } }
            public static string Nafar6DateTavalodStr { get { return "@Nafar6DateTavalodStr"; } }
            public static string DateAsar { get { return "@DateAsar"; } }
            /// <summary>
            /// Last of the eighty @ names. It closes Parametr with the same count and order as
            /// Field.
            /// </summary>
            public static string DateAsarStr { get { return "@DateAsarStr"; } }

        }
        #endregion
    }
}
