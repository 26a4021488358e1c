/*
 * Holds one record of flat values and nested lookup objects, gives every member a non-null start
 * value, copies records, and compares two records. It also exposes each member's name as a fixed
 * string, both plain and with an @ prefix. CheckChange compares the current instance with another
 * one passed in and walks the members in a fixed order. It returns 0 when nothing differs, 1 at
 * the first difference, or 2 when the argument is null or of another type. Nested objects are
 * compared through one key member each, so only that key counts toward a change.
 */
namespace CL.EntityClasses.Amval
{
    /// <summary>
    /// Every property has a public getter and setter and no validation, so any value can be
    /// assigned after construction, including null for the reference members; CheckChange reads
    /// members of the nested objects and throws NullReferenceException if it reaches one that is
    /// null.
    /// </summary>
    public class AmAmvalCartDaraei
    {
        /// <summary>
        /// Starts at 0 in the parameterless constructor, so a fresh instance carries 0 here until a
        /// caller sets it; CheckChange tests this key last.
        /// </summary>
        public int SN_tbl_AmAmvalCartGaranti { get; set; }
        /// <summary>
        /// CheckChange compares this first, right after the type checks, so a difference here
        /// returns 1 before any nested member is read, even when some nested member is null.
        /// </summary>
        public int CodeCartGaranti { get; set; }
        public string NameCartGaranti { get; set; }
        public string NumPelak { get; set; }
        /// <summary>
        /// CheckChange looks only at the CodeHesab member of this object, the same as for
        /// FK_tbl_axCodingHesab below, so any other member of it can differ without being reported.
        /// </summary>
        public CL.EntityClasses.axCoding FK_tbl_axCodingGrohDaraei { get; set; }
        public CL.EntityClasses.axCoding FK_tbl_axCodingHesab { get; set; }
        /// <summary>
        /// CheckChange compares only Code_Kala of this object.
        /// </summary>
        public CL.EntityClasses.axKalaha FK_tbl_axKalaha { get; set; }
        /// <summary>
        /// The three FK_tbl_axMarkaz entries are compared in CheckChange by CodeMarakez alone, each
        /// against the entry with the same number on the other record.
        /// </summary>
        public CL.EntityClasses.axMarakez FK_tbl_axMarkaz1 { get; set; }
        public CL.EntityClasses.axMarakez FK_tbl_axMarkaz2 { get; set; }
        public CL.EntityClasses.axMarakez FK_tbl_axMarkaz3 { get; set; }
        /// <summary>
        /// The four FK_tbl_axGroh entries are compared by CodeGroh alone; numbering here starts at
        /// 5, and the same numbers appear in Field and Parametr.
        /// </summary>
        public CL.axGroh FK_tbl_axGroh5 { get; set; }
        public CL.axGroh FK_tbl_axGroh6 { get; set; }
        public CL.axGroh FK_tbl_axGroh7 { get; set; }
        public CL.axGroh FK_tbl_axGroh8 { get; set; }
        /// <summary>
        /// Both MahalEsteghrar members start as empty strings; Field and Parametr map
        /// MahalEsteghrar1 to a name without the numeral, unlike MahalEsteghrar2.
        /// </summary>
        public string MahalEsteghrar1 { get; set; }
        public string MahalEsteghrar2 { get; set; }
        /// <summary>
        /// Six free text slots, each empty by default and each compared by string content in
        /// CheckChange.
        /// </summary>
        public string SayerMoshakhasat1 { get; set; }
        public string SayerMoshakhasat2 { get; set; }
        public string SayerMoshakhasat3 { get; set; }
        public string SayerMoshakhasat4 { get; set; }
        public string SayerMoshakhasat5 { get; set; }
        public string SayerMoshakhasat6 { get; set; }
        /// <summary>
        /// Int compared by value in CheckChange; no range is enforced here.
        /// </summary>
        public int TypeMohasebe { get; set; }
        /// <summary>
        /// Double compared with != in CheckChange, so values must be exactly equal: 0.1 + 0.2 held
        /// here against 0.3 on the other record counts as a change. A NaN here makes CheckChange
        /// return 1 for any non-null record of this type, even a copy of itself, because NaN != NaN
        /// is true.
        /// </summary>
        public double NerkhMohasebe { get; set; }
        /// <summary>
        /// Each Date property has a string partner ending in Str; the two are stored and compared
        /// separately and nothing in this class keeps them in step, so setting one does not update
        /// the other.
        /// </summary>
        public System.DateTime DateBahreBardari { get; set; }
        public string DateBahreBardariStr { get; set; }
        /// <summary>
        /// Amounts use long, so whole values up to about 9.2e18 fit and fractions cannot be held in
        /// these members.
        /// </summary>
        public long MablagEstehlakGhabl { get; set; }
        public System.DateTime DateKharid { get; set; }
        public string DateKharidStr { get; set; }
        public long MablagKharid { get; set; }
        public long MablagGimatTamamShodeEbtedaieDore { get; set; }
        /// <summary>
        /// Plain int key, unlike the object-valued FK_ members above; CheckChange compares it
        /// directly by value.
        /// </summary>
        public int FK_tbl_axArz { get; set; }
        /// <summary>
        /// Double like NerkhMohasebe, so the same exact-equality and NaN behaviour applies in
        /// CheckChange.
        /// </summary>
        public double MablagArz { get; set; }
        /// <summary>
        /// From here on, each group pairs an int FK_ member with Num and Date members ending in
        /// Dasti; all of them default to 0 or to the shared default date.
        /// </summary>
        public int FK_tbl_axHeaderSanad { get; set; }
        public int NumSanadDasti { get; set; }
        public int NumFareiSanadDasti { get; set; }
        public System.DateTime DateSanadDasti { get; set; }
        public string DateSanadDastiStr { get; set; }
        /// <summary>
        /// FK_tbl_axFaktorList, FK_tbl_IvAnbarListResid and FK_tbl_IvAnbarListHavale are plain ints
        /// compared by value, not objects compared by a key.
        /// </summary>
        public int FK_tbl_axFaktorList { get; set; }
        public int NumFaktorDasti { get; set; }
        public System.DateTime DateFaktorDasti { get; set; }
        public string DateFaktorDastiStr { get; set; }
        public string NameMoshtariDasti { get; set; }
        public int FK_tbl_IvAnbarListResid { get; set; }
        public int NumResidBargeAnbarDasti { get; set; }
        public System.DateTime DateResidAnbarDasti { get; set; }
        public string DateResidAnbarDastiStr { get; set; }
        public int FK_tbl_IvAnbarListHavale { get; set; }
        public int NumHavaleBargeAnbarDasti { get; set; }
        public System.DateTime DateHavaleAnbarDasti { get; set; }
        public string DateHavaleAnbarDastiStr { get; set; }
        /// <summary>
        /// Four nested objects compared in CheckChange by SN_tbl_pyGadavel only.
        /// </summary>
        public CL.EntityClasses.Pay.pyGadavel FK_tbl_pyGadavelFilter1 { get; set; }
        public CL.EntityClasses.Pay.pyGadavel FK_tbl_pyGadavelFilter2 { get; set; }
        public CL.EntityClasses.Pay.pyGadavel FK_tbl_pyGadavelFilter3 { get; set; }
        public CL.EntityClasses.Pay.pyGadavel FK_tbl_pyGadavelFilter4 { get; set; }

        /// <summary>
        /// Gives every member a definite start: numbers 0, strings empty, dates
        /// CL.General.DefaultValues.DateDefaultValue and each nested member a freshly constructed
        /// object. Reading a nested key such as FK_tbl_axKalaha.Code_Kala right after construction
        /// therefore does not hit a null reference.
        /// </summary>
        public AmAmvalCartDaraei()
        {
            SN_tbl_AmAmvalCartGaranti = 0;
            CodeCartGaranti = 0;
            NameCartGaranti = "";
            NumPelak = "";
            // Each nested member gets its own new instance, so two default records never share
            // nested objects and editing one leaves the other alone.
            FK_tbl_axCodingGrohDaraei = new CL.EntityClasses.axCoding();
            FK_tbl_axCodingHesab = new CL.EntityClasses.axCoding();
            FK_tbl_axKalaha = new CL.EntityClasses.axKalaha();
            FK_tbl_axMarkaz1 = new CL.EntityClasses.axMarakez();
            FK_tbl_axMarkaz2 = new CL.EntityClasses.axMarakez();
            FK_tbl_axMarkaz3 = new CL.EntityClasses.axMarakez();
            FK_tbl_axGroh5 = new CL.axGroh();
            FK_tbl_axGroh6 = new CL.axGroh();
            FK_tbl_axGroh7 = new CL.axGroh();
            FK_tbl_axGroh8 = new CL.axGroh();
            MahalEsteghrar1 = "";
            MahalEsteghrar2 = "";
            SayerMoshakhasat1 = "";
            SayerMoshakhasat2 = "";
            SayerMoshakhasat3 = "";
            SayerMoshakhasat4 = "";
            SayerMoshakhasat5 = "";
            SayerMoshakhasat6 = "";
            TypeMohasebe = 0;
            NerkhMohasebe = 0;
            // All six Date members take the same shared default rather than relying on
            // default(DateTime), and their Str partners start empty, so two untouched records
            // match on these members in CheckChange.
            DateBahreBardari = CL.General.DefaultValues.DateDefaultValue;
            DateBahreBardariStr = "";
            MablagEstehlakGhabl = 0;
            DateKharid = CL.General.DefaultValues.DateDefaultValue;
            DateKharidStr = "";
            MablagKharid = 0;
            MablagGimatTamamShodeEbtedaieDore = 0;
            FK_tbl_axArz = 0;
            MablagArz = 0;
            FK_tbl_axHeaderSanad = 0;
            NumSanadDasti = 0;
            NumFareiSanadDasti = 0;
            DateSanadDasti = CL.General.DefaultValues.DateDefaultValue;
            DateSanadDastiStr = "";
            FK_tbl_axFaktorList = 0;
            NumFaktorDasti = 0;
            DateFaktorDasti = CL.General.DefaultValues.DateDefaultValue;
            DateFaktorDastiStr = "";
            NameMoshtariDasti = "";
            FK_tbl_IvAnbarListResid = 0;
            NumResidBargeAnbarDasti = 0;
            DateResidAnbarDasti = CL.General.DefaultValues.DateDefaultValue;
            DateResidAnbarDastiStr = "";
            FK_tbl_IvAnbarListHavale = 0;
            NumHavaleBargeAnbarDasti = 0;
            DateHavaleAnbarDasti = CL.General.DefaultValues.DateDefaultValue;
            DateHavaleAnbarDastiStr = "";
            // The four FK_tbl_pyGadavelFilter members also get separate new objects, so
            // CheckChange can read SN_tbl_pyGadavel on a fresh record.
            FK_tbl_pyGadavelFilter1 = new CL.EntityClasses.Pay.pyGadavel();
            FK_tbl_pyGadavelFilter2 = new CL.EntityClasses.Pay.pyGadavel();
            FK_tbl_pyGadavelFilter3 = new CL.EntityClasses.Pay.pyGadavel();
            FK_tbl_pyGadavelFilter4 = new CL.EntityClasses.Pay.pyGadavel();
            // ErorRow is set here although it is declared at the end of the class; it has no Field
            // or Parametr entry and CheckChange ignores it.
            ErorRow = 0;
        }
        /// <summary>
        /// Copies every member of newclass, ErorRow included, by plain assignment; a null argument
        /// throws NullReferenceException at the first read. Nested members are taken over as they
        /// are rather than rebuilt. Where their types are classes, the copy and the source then
        /// refer to the same nested objects, and a change made through one is seen through the
        /// other.
        /// </summary>
        public AmAmvalCartDaraei(AmAmvalCartDaraei newclass)
        {
            SN_tbl_AmAmvalCartGaranti = newclass.SN_tbl_AmAmvalCartGaranti;
            CodeCartGaranti = newclass.CodeCartGaranti;
            NameCartGaranti = newclass.NameCartGaranti;
            NumPelak = newclass.NumPelak;
            // Assigns the nested value itself; no CL.EntityClasses.axCoding constructor runs here.
            FK_tbl_axCodingGrohDaraei = newclass.FK_tbl_axCodingGrohDaraei;
            FK_tbl_axCodingHesab = newclass.FK_tbl_axCodingHesab;
            FK_tbl_axKalaha = newclass.FK_tbl_axKalaha;
            FK_tbl_axMarkaz1 = newclass.FK_tbl_axMarkaz1;
            FK_tbl_axMarkaz2 = newclass.FK_tbl_axMarkaz2;
            FK_tbl_axMarkaz3 = newclass.FK_tbl_axMarkaz3;
            FK_tbl_axGroh5 = newclass.FK_tbl_axGroh5;
            FK_tbl_axGroh6 = newclass.FK_tbl_axGroh6;
            FK_tbl_axGroh7 = newclass.FK_tbl_axGroh7;
            FK_tbl_axGroh8 = newclass.FK_tbl_axGroh8;
            MahalEsteghrar1 = newclass.MahalEsteghrar1;
            MahalEsteghrar2 = newclass.MahalEsteghrar2;
            SayerMoshakhasat1 = newclass.SayerMoshakhasat1;
            SayerMoshakhasat2 = newclass.SayerMoshakhasat2;
            SayerMoshakhasat3 = newclass.SayerMoshakhasat3;
            SayerMoshakhasat4 = newclass.SayerMoshakhasat4;
            SayerMoshakhasat5 = newclass.SayerMoshakhasat5;
            SayerMoshakhasat6 = newclass.SayerMoshakhasat6;
            TypeMohasebe = newclass.TypeMohasebe;
            NerkhMohasebe = newclass.NerkhMohasebe;
            DateBahreBardari = newclass.DateBahreBardari;
            DateBahreBardariStr = newclass.DateBahreBardariStr;
            MablagEstehlakGhabl = newclass.MablagEstehlakGhabl;
            DateKharid = newclass.DateKharid;
            DateKharidStr = newclass.DateKharidStr;
            MablagKharid = newclass.MablagKharid;
            MablagGimatTamamShodeEbtedaieDore = newclass.MablagGimatTamamShodeEbtedaieDore;
            FK_tbl_axArz = newclass.FK_tbl_axArz;
            MablagArz = newclass.MablagArz;
            FK_tbl_axHeaderSanad = newclass.FK_tbl_axHeaderSanad;
            NumSanadDasti = newclass.NumSanadDasti;
            NumFareiSanadDasti = newclass.NumFareiSanadDasti;
            DateSanadDasti = newclass.DateSanadDasti;
            DateSanadDastiStr = newclass.DateSanadDastiStr;
            FK_tbl_axFaktorList = newclass.FK_tbl_axFaktorList;
            NumFaktorDasti = newclass.NumFaktorDasti;
            DateFaktorDasti = newclass.DateFaktorDasti;
            DateFaktorDastiStr = newclass.DateFaktorDastiStr;
            NameMoshtariDasti = newclass.NameMoshtariDasti;
            FK_tbl_IvAnbarListResid = newclass.FK_tbl_IvAnbarListResid;
            NumResidBargeAnbarDasti = newclass.NumResidBargeAnbarDasti;
            DateResidAnbarDasti = newclass.DateResidAnbarDasti;
            DateResidAnbarDastiStr = newclass.DateResidAnbarDastiStr;
            FK_tbl_IvAnbarListHavale = newclass.FK_tbl_IvAnbarListHavale;
            NumHavaleBargeAnbarDasti = newclass.NumHavaleBargeAnbarDasti;
            DateHavaleAnbarDasti = newclass.DateHavaleAnbarDasti;
            DateHavaleAnbarDastiStr = newclass.DateHavaleAnbarDastiStr;
            FK_tbl_pyGadavelFilter1 = newclass.FK_tbl_pyGadavelFilter1;
            FK_tbl_pyGadavelFilter2 = newclass.FK_tbl_pyGadavelFilter2;
            FK_tbl_pyGadavelFilter3 = newclass.FK_tbl_pyGadavelFilter3;
            FK_tbl_pyGadavelFilter4 = newclass.FK_tbl_pyGadavelFilter4;
            ErorRow = newclass.ErorRow;
        }
        /// <summary>
        /// Static getters return one fixed name per stored member; each name equals its property
        /// name except MahalEsteghrar1, and ErorRow has no entry. Renaming a property does not
        /// change these strings, so they must be edited by hand to stay in step.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_AmAmvalCartGaranti { get { return "SN_tbl_AmAmvalCartGaranti"; } }
            public static string CodeCartGaranti { get { return "CodeCartGaranti"; } }
            public static string NameCartGaranti { get { return "NameCartGaranti"; } }
            public static string NumPelak { get { return "NumPelak"; } }
            public static string FK_tbl_axCodingGrohDaraei { get { return "FK_tbl_axCodingGrohDaraei"; } }
            public static string FK_tbl_axCodingHesab { get { return "FK_tbl_axCodingHesab"; } }
            public static string FK_tbl_axKalaha { get { return "FK_tbl_axKalaha"; } }
            public static string FK_tbl_axMarkaz1 { get { return "FK_tbl_axMarkaz1"; } }
            public static string FK_tbl_axMarkaz2 { get { return "FK_tbl_axMarkaz2"; } }
            public static string FK_tbl_axMarkaz3 { get { return "FK_tbl_axMarkaz3"; } }
            public static string FK_tbl_axGroh5 { get { return "FK_tbl_axGroh5"; } }
            public static string FK_tbl_axGroh6 { get { return "FK_tbl_axGroh6"; } }
            public static string FK_tbl_axGroh7 { get { return "FK_tbl_axGroh7"; } }
            public static string FK_tbl_axGroh8 { get { return "FK_tbl_axGroh8"; } }
            /// <summary>
            /// Returns the name without the 1, while the property is MahalEsteghrar1; the Parametr
            /// entry uses the same spelling, so the two tables still agree with each other.
            /// </summary>
            public static string MahalEsteghrar1 { get { return "MahalEsteghrar"; } }
            public static string MahalEsteghrar2 { get { return "MahalEsteghrar2"; } }
            public static string SayerMoshakhasat1 { get { return "SayerMoshakhasat1"; } }
            public static string SayerMoshakhasat2 { get { return "SayerMoshakhasat2"; } }
            public static string SayerMoshakhasat3 { get { return "SayerMoshakhasat3"; } }
            public static string SayerMoshakhasat4 { get { return "SayerMoshakhasat4"; } }
            public static string SayerMoshakhasat5 { get { return "SayerMoshakhasat5"; } }
            public static string SayerMoshakhasat6 { get { return "SayerMoshakhasat6"; } }
            public static string TypeMohasebe { get { return "TypeMohasebe"; } }
            public static string NerkhMohasebe { get { return "NerkhMohasebe"; } }
            public static string DateBahreBardari { get { return "DateBahreBardari"; } }
            public static string DateBahreBardariStr { get { return "DateBahreBardariStr"; } }
            public static string MablagEstehlakGhabl { get { return "MablagEstehlakGhabl"; } }
            public static string DateKharid { get { return "DateKharid"; } }
            public static string DateKharidStr { get { return "DateKharidStr"; } }
            public static string MablagKharid { get { return "MablagKharid"; } }
            public static string MablagGimatTamamShodeEbtedaieDore { get { return "MablagGimatTamamShodeEbtedaieDore"; } }
            public static string FK_tbl_axArz { get { return "FK_tbl_axArz"; } }
            public static string MablagArz { get { return "MablagArz"; } }
            public static string FK_tbl_axHeaderSanad { get { return "FK_tbl_axHeaderSanad"; } }
            public static string NumSanadDasti { get { return "NumSanadDasti"; } }
            public static string NumFareiSanadDasti { get { return "NumFareiSanadDasti"; } }
            public static string DateSanadDasti { get { return "DateSanadDasti"; } }
            public static string DateSanadDastiStr { get { return "DateSanadDastiStr"; } }
            public static string FK_tbl_axFaktorList { get { return "FK_tbl_axFaktorList"; } }
            public static string NumFaktorDasti { get { return "NumFaktorDasti"; } }
            public static string DateFaktorDasti { get { return "DateFaktorDasti"; } }
            public static string DateFaktorDastiStr { get { return "DateFaktorDastiStr"; } }
            public static string NameMoshtariDasti { get { return "NameMoshtariDasti"; } }
            public static string FK_tbl_IvAnbarListResid { get { return "FK_tbl_IvAnbarListResid"; } }
            public static string NumResidBargeAnbarDasti { get { return "NumResidBargeAnbarDasti"; } }
            public static string DateResidAnbarDasti { get { return "DateResidAnbarDasti"; } }
            public static string DateResidAnbarDastiStr { get { return "DateResidAnbarDastiStr"; } }
            public static string FK_tbl_IvAnbarListHavale { get { return "FK_tbl_IvAnbarListHavale"; } }
            public static string NumHavaleBargeAnbarDasti { get { return "NumHavaleBargeAnbarDasti"; } }
            public static string DateHavaleAnbarDasti { get { return "DateHavaleAnbarDasti"; } }
            public static string DateHavaleAnbarDastiStr { get { return "DateHavaleAnbarDastiStr"; } }
            public static string FK_tbl_pyGadavelFilter1 { get { return "FK_tbl_pyGadavelFilter1"; } }
            public static string FK_tbl_pyGadavelFilter2 { get { return "FK_tbl_pyGadavelFilter2"; } }
            public static string FK_tbl_pyGadavelFilter3 { get { return "FK_tbl_pyGadavelFilter3"; } }
            public static string FK_tbl_pyGadavelFilter4 { get { return "FK_tbl_pyGadavelFilter4"; } }
        }
        /// <summary>
        /// Same members as Field, each returning exactly @ followed by the Field string of the same
        /// member, MahalEsteghrar1 included, so a caller can pair a Field name with its parameter
        /// name by adding the prefix.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_AmAmvalCartGaranti { get { return "@SN_tbl_AmAmvalCartGaranti"; } }
            public static string CodeCartGaranti { get { return "@CodeCartGaranti"; } }
            public static string NameCartGaranti { get { return "@NameCartGaranti"; } }
            public static string NumPelak { get { return "@NumPelak"; } }
            public static string FK_tbl_axCodingGrohDaraei { get { return "@FK_tbl_axCodingGrohDaraei"; } }
            public static string FK_tbl_axCodingHesab { get { return "@FK_tbl_axCodingHesab"; } }
            public static string FK_tbl_axKalaha { get { return "@FK_tbl_axKalaha"; } }
            public static string FK_tbl_axMarkaz1 { get { return "@FK_tbl_axMarkaz1"; } }
            public static string FK_tbl_axMarkaz2 { get { return "@FK_tbl_axMarkaz2"; } }
            public static string FK_tbl_axMarkaz3 { get { return "@FK_tbl_axMarkaz3"; } }
            public static string FK_tbl_axGroh5 { get { return "@FK_tbl_axGroh5"; } }
            public static string FK_tbl_axGroh6 { get { return "@FK_tbl_axGroh6"; } }
            public static string FK_tbl_axGroh7 { get { return "@FK_tbl_axGroh7"; } }
            public static string FK_tbl_axGroh8 { get { return "@FK_tbl_axGroh8"; } }
            public static string MahalEsteghrar1 { get { return "@MahalEsteghrar"; } }
            public static string MahalEsteghrar2 { get { return "@MahalEsteghrar2"; } }
            public static string SayerMoshakhasat1 { get { return "@SayerMoshakhasat1"; } }
            public static string SayerMoshakhasat2 { get { return "@SayerMoshakhasat2"; } }
            public static string SayerMoshakhasat3 { get { return "@SayerMoshakhasat3"; } }
            public static string SayerMoshakhasat4 { get { return "@SayerMoshakhasat4"; } }
            public static string SayerMoshakhasat5 { get { return "@SayerMoshakhasat5"; } }
            public static string SayerMoshakhasat6 { get { return "@SayerMoshakhasat6"; } }
            public static string TypeMohasebe { get { return "@TypeMohasebe"; } }
            public static string NerkhMohasebe { get { return "@NerkhMohasebe"; } }
            public static string DateBahreBardari { get { return "@DateBahreBardari"; } }
            public static string DateBahreBardariStr { get { return "@DateBahreBardariStr"; } }
            public static string MablagEstehlakGhabl { get { return "@MablagEstehlakGhabl"; } }
            public static string DateKharid { get { return "@DateKharid"; } }
            public static string DateKharidStr { get { return "@DateKharidStr"; } }
            public static string MablagKharid { get { return "@MablagKharid"; } }
            public static string MablagGimatTamamShodeEbtedaieDore { get { return "@MablagGimatTamamShodeEbtedaieDore"; } }
            public static string FK_tbl_axArz { get { return "@FK_tbl_axArz"; } }
            public static string MablagArz { get { return "@MablagArz"; } }
            public static string FK_tbl_axHeaderSanad { get { return "@FK_tbl_axHeaderSanad"; } }
            public static string NumSanadDasti { get { return "@NumSanadDasti"; } }
            public static string NumFareiSanadDasti { get { return "@NumFareiSanadDasti"; } }
            public static string DateSanadDasti { get { return "@DateSanadDasti"; } }
            public static string DateSanadDastiStr { get { return "@DateSanadDastiStr"; } }
            public static string FK_tbl_axFaktorList { get { return "@FK_tbl_axFaktorList"; } }
            public static string NumFaktorDasti { get { return "@NumFaktorDasti"; } }
            public static string DateFaktorDasti { get { return "@DateFaktorDasti"; } }
            public static string DateFaktorDastiStr { get { return "@DateFaktorDastiStr"; } }
            public static string NameMoshtariDasti { get { return "@NameMoshtariDasti"; } }
            public static string FK_tbl_IvAnbarListResid { get { return "@FK_tbl_IvAnbarListResid"; } }
            public static string NumResidBargeAnbarDasti { get { return "@NumResidBargeAnbarDasti"; } }
            public static string DateResidAnbarDasti { get { return "@DateResidAnbarDasti"; } }
            public static string DateResidAnbarDastiStr { get { return "@DateResidAnbarDastiStr"; } }
            public static string FK_tbl_IvAnbarListHavale { get { return "@FK_tbl_IvAnbarListHavale"; } }
            public static string NumHavaleBargeAnbarDasti { get { return "@NumHavaleBargeAnbarDasti"; } }
            public static string DateHavaleAnbarDasti { get { return "@DateHavaleAnbarDasti"; } }
            public static string DateHavaleAnbarDastiStr { get { return "@DateHavaleAnbarDastiStr"; } }
            public static string FK_tbl_pyGadavelFilter1 { get { return "@FK_tbl_pyGadavelFilter1"; } }
            public static string FK_tbl_pyGadavelFilter2 { get { return "@FK_tbl_pyGadavelFilter2"; } }
            public static string FK_tbl_pyGadavelFilter3 { get { return "@FK_tbl_pyGadavelFilter3"; } }
            public static string FK_tbl_pyGadavelFilter4 { get { return "@FK_tbl_pyGadavelFilter4"; } }
        }
        /// <summary>
        /// Returns a three-way code: 2 when _Org is null or not an AmAmvalCartDaraei, 1 as soon as
        /// any compared member differs, and 0 when all match. Every property except ErorRow is
        /// compared, nested members through one key each. Example: build a copy with the copying
        /// constructor, change the copy's MablagKharid from 1000 to 1200 and call
        /// copy.CheckChange(original); every earlier test matches and the MablagKharid test returns
        /// 1.
        /// </summary>
        public int CheckChange(object _Org)
        {
            // Null gives 2, the same code as a wrong type, so a caller that only tests for
            // non-zero sees null and a real change alike.
            if (_Org == null)
                return 2;
            // The is test also passes for instances of classes derived from AmAmvalCartDaraei,
            // which are then compared member by member like any other.
            if (!(_Org is AmAmvalCartDaraei))
                return 2;
            // Each test re-casts _Org with as; the cast cannot give null here because the is check
            // above passed.
            if ((_Org as AmAmvalCartDaraei).CodeCartGaranti != this.CodeCartGaranti)
                return 1;
            if ((_Org as AmAmvalCartDaraei).TypeMohasebe != this.TypeMohasebe)
                return 1;
            // String != compares contents ordinally and case-sensitively, so "abc" against "ABC"
            // counts as a change, and so does null against "".
            if ((_Org as AmAmvalCartDaraei).NameCartGaranti != this.NameCartGaranti)
                return 1;
            if ((_Org as AmAmvalCartDaraei).NumPelak != this.NumPelak)
                return 1;
            if ((_Org as AmAmvalCartDaraei).NameMoshtariDasti != this.NameMoshtariDasti)
                return 1;
            if ((_Org as AmAmvalCartDaraei).NerkhMohasebe != this.NerkhMohasebe)
                return 1;
            if ((_Org as AmAmvalCartDaraei).MablagArz != this.MablagArz)
                return 1;
            if ((_Org as AmAmvalCartDaraei).MablagEstehlakGhabl != this.MablagEstehlakGhabl)
                return 1;
            if ((_Org as AmAmvalCartDaraei).MablagGimatTamamShodeEbtedaieDore != this.MablagGimatTamamShodeEbtedaieDore)
                return 1;
            if ((_Org as AmAmvalCartDaraei).MablagKharid != this.MablagKharid)
                return 1;
            // DateTime != compares tick values only and ignores Kind, so the same reading marked
            // Local on one side and Utc on the other counts as equal.
            if ((_Org as AmAmvalCartDaraei).DateBahreBardari != this.DateBahreBardari)
                return 1;
            // The Str partner is tested on its own, so a record whose DateBahreBardari matches but
            // whose text form differs still gives 1.
            if ((_Org as AmAmvalCartDaraei).DateBahreBardariStr != this.DateBahreBardariStr)
                return 1;
            if ((_Org as AmAmvalCartDaraei).DateFaktorDasti != this.DateFaktorDasti)
                return 1;
            if ((_Org as AmAmvalCartDaraei).DateFaktorDastiStr != this.DateFaktorDastiStr)
                return 1;
            if ((_Org as AmAmvalCartDaraei).DateHavaleAnbarDasti != this.DateHavaleAnbarDasti)
                return 1;
            if ((_Org as AmAmvalCartDaraei).DateHavaleAnbarDastiStr != this.DateHavaleAnbarDastiStr)
                return 1;
            if ((_Org as AmAmvalCartDaraei).DateKharid != this.DateKharid)
                return 1;
            if ((_Org as AmAmvalCartDaraei).DateKharidStr != this.DateKharidStr)
                return 1;
            if ((_Org as AmAmvalCartDaraei).DateResidAnbarDasti != this.DateResidAnbarDasti)
                return 1;
            if ((_Org as AmAmvalCartDaraei).DateResidAnbarDastiStr != this.DateResidAnbarDastiStr)
                return 1;
            if ((_Org as AmAmvalCartDaraei).DateSanadDasti != this.DateSanadDasti)
                return 1;
            if ((_Org as AmAmvalCartDaraei).DateSanadDastiStr != this.DateSanadDastiStr)
                return 1;
            if ((_Org as AmAmvalCartDaraei).FK_tbl_axArz != this.FK_tbl_axArz)
                return 1;
            // From here on, nested members are read on both sides; if either record holds null in
            // one of them, this throws NullReferenceException instead of returning, unless an
            // earlier test already returned 1.
            if ((_Org as AmAmvalCartDaraei).FK_tbl_axCodingGrohDaraei.CodeHesab != this.FK_tbl_axCodingGrohDaraei.CodeHesab)
                return 1;
            if ((_Org as AmAmvalCartDaraei).FK_tbl_axCodingHesab.CodeHesab != this.FK_tbl_axCodingHesab.CodeHesab)
                return 1;
            if ((_Org as AmAmvalCartDaraei).FK_tbl_axFaktorList != this.FK_tbl_axFaktorList)
                return 1;
            if ((_Org as AmAmvalCartDaraei).FK_tbl_axGroh5.CodeGroh != this.FK_tbl_axGroh5.CodeGroh)
                return 1;
            if ((_Org as AmAmvalCartDaraei).FK_tbl_axGroh6.CodeGroh != this.FK_tbl_axGroh6.CodeGroh)
                return 1;
            if ((_Org as AmAmvalCartDaraei).FK_tbl_axGroh7.CodeGroh != this.FK_tbl_axGroh7.CodeGroh)
                return 1;
            if ((_Org as AmAmvalCartDaraei).FK_tbl_axGroh8.CodeGroh != this.FK_tbl_axGroh8.CodeGroh)
                return 1;
            if ((_Org as AmAmvalCartDaraei).FK_tbl_axHeaderSanad != this.FK_tbl_axHeaderSanad)
                return 1;
            if ((_Org as AmAmvalCartDaraei).FK_tbl_axKalaha.Code_Kala != this.FK_tbl_axKalaha.Code_Kala)
                return 1;
            if ((_Org as AmAmvalCartDaraei).FK_tbl_axMarkaz1.CodeMarakez != this.FK_tbl_axMarkaz1.CodeMarakez)
                return 1;
            if ((_Org as AmAmvalCartDaraei).FK_tbl_axMarkaz2.CodeMarakez != this.FK_tbl_axMarkaz2.CodeMarakez)
                return 1;
            if ((_Org as AmAmvalCartDaraei).FK_tbl_axMarkaz3.CodeMarakez != this.FK_tbl_axMarkaz3.CodeMarakez)
                return 1;
            if ((_Org as AmAmvalCartDaraei).FK_tbl_IvAnbarListHavale != this.FK_tbl_IvAnbarListHavale)
                return 1;
            if ((_Org as AmAmvalCartDaraei).FK_tbl_IvAnbarListResid != this.FK_tbl_IvAnbarListResid)
                return 1;
            // Only SN_tbl_pyGadavel is compared, so two different nested objects with the same SN
            // value count as equal here.
            if ((_Org as AmAmvalCartDaraei).FK_tbl_pyGadavelFilter1.SN_tbl_pyGadavel != this.FK_tbl_pyGadavelFilter1.SN_tbl_pyGadavel)
                return 1;
            if ((_Org as AmAmvalCartDaraei).FK_tbl_pyGadavelFilter2.SN_tbl_pyGadavel != this.FK_tbl_pyGadavelFilter2.SN_tbl_pyGadavel)
                return 1;
            if ((_Org as AmAmvalCartDaraei).FK_tbl_pyGadavelFilter3.SN_tbl_pyGadavel != this.FK_tbl_pyGadavelFilter3.SN_tbl_pyGadavel)
                return 1;
            if ((_Org as AmAmvalCartDaraei).FK_tbl_pyGadavelFilter4.SN_tbl_pyGadavel != this.FK_tbl_pyGadavelFilter4.SN_tbl_pyGadavel)
                return 1;
            if ((_Org as AmAmvalCartDaraei).MahalEsteghrar1 != this.MahalEsteghrar1)
                return 1;
            if ((_Org as AmAmvalCartDaraei).MahalEsteghrar2 != this.MahalEsteghrar2)
                return 1;
            if ((_Org as AmAmvalCartDaraei).NumFaktorDasti != this.NumFaktorDasti)
                return 1;
            if ((_Org as AmAmvalCartDaraei).NumFareiSanadDasti != this.NumFareiSanadDasti)
                return 1;
            if ((_Org as AmAmvalCartDaraei).NumHavaleBargeAnbarDasti != this.NumHavaleBargeAnbarDasti)
                return 1;
            if ((_Org as AmAmvalCartDaraei).NumResidBargeAnbarDasti != this.NumResidBargeAnbarDasti)
                return 1;
            if ((_Org as AmAmvalCartDaraei).NumSanadDasti != this.NumSanadDasti)
                return 1;
            if ((_Org as AmAmvalCartDaraei).SayerMoshakhasat1 != this.SayerMoshakhasat1)
                return 1;
            if ((_Org as AmAmvalCartDaraei).SayerMoshakhasat2 != this.SayerMoshakhasat2)
                return 1;
            if ((_Org as AmAmvalCartDaraei).SayerMoshakhasat3 != this.SayerMoshakhasat3)
                return 1;
            if ((_Org as AmAmvalCartDaraei).SayerMoshakhasat4 != this.SayerMoshakhasat4)
                return 1;
            if ((_Org as AmAmvalCartDaraei).SayerMoshakhasat5 != this.SayerMoshakhasat5)
                return 1;
            if ((_Org as AmAmvalCartDaraei).SayerMoshakhasat6 != this.SayerMoshakhasat6)
                return 1;
            // The int key is tested last, so two records that differ only in
            // SN_tbl_AmAmvalCartGaranti pass through every other test before 1 is returned.
            if ((_Org as AmAmvalCartDaraei).SN_tbl_AmAmvalCartGaranti != this.SN_tbl_AmAmvalCartGaranti)
                return 1;
            // Reached only when every test matched; since ErorRow is never read, records that
            // differ only there give 0.
            return 0;
        }
        /// <summary>
        /// Set to 0 by the parameterless constructor and copied by the copying one, but absent from
        /// Field, Parametr and CheckChange, so it can change without the record counting as
        /// changed.
        /// </summary>
        public int ErorRow { get; set; }
    }
}
