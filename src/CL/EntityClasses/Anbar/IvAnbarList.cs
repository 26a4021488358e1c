/*
 * Holds one IvAnbarList record in memory: plain header values, nested objects for the eight
 * groups, two IvAnbar slots, the type and the comments, plus two lists of IvAnbarArticle lines.
 * Three constructors fill it. The parameterless one writes defaults. The copy constructor rebuilds
 * every nested object and list item through its own copy constructor. The IvAnbarListForShow
 * constructor writes defaults first and then overwrites a subset from the display row. The nested
 * Field and Parametr classes return fixed strings, and each Parametr value is the Field value of
 * the same name with "@" in front, so code building a command can fetch a column and its
 * placeholder through one member name.
 */
using System;
using System.Collections.Generic;
using CL.EntityClasses.KharidForush;

namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// One warehouse document with its header, totals, linked invoice and order, and its article
    /// lines. Every reference-type member is given a non-null value by each constructor except
    /// AnbarListBargeMoghabelData, which always starts as null.
    /// </summary>
    public class IvAnbarList
    {
        /// <summary>
        /// Zero after the parameterless constructor. The copy and display-row constructors take it
        /// unchanged from their source, so a copy carries the same value as the document it came
        /// from.
        /// </summary>
        public int SN_tbl_IvAnbarList { get; set; }
        /// <summary>
        /// Num1, Num2 and Num3 are copied as-is by both non-default constructors. Nothing in this
        /// class derives one from another.
        /// </summary>
        public int Num1 { get; set; }
        public int Num2 { get; set; }
        public int Num3 { get; set; }
        /// <summary>
        /// The copy constructor writes this value into both Date1 and the copy's Date1OLD. The
        /// display-row constructor never assigns it after the defaults.
        /// </summary>
        public DateTime Date1 { get; set; }
        /// <summary>
        /// Holds a copy of Date1 so a later change to Date1 can be compared against the earlier
        /// value. The copy constructor fills it from the source's Date1, not from the source's
        /// Date1OLD.
        /// </summary>
        public DateTime Date1OLD { get; set; }
        /// <summary>
        /// The text form of the date is kept beside the DateTime. The IvAnbarListForShow
        /// constructor fills only the text forms, so Date1 and Date2 stay at the default date
        /// there.
        /// </summary>
        public string Date1str { get; set; }
        /// <summary>
        /// Date2 has a text companion like Date1, but no OLD companion, so the copy constructor
        /// keeps no earlier Date2 to compare against.
        /// </summary>
        public DateTime Date2 { get; set; }
        public string Date2str { get; set; }
        public bool Control { get; set; }
        public string Sharh { get; set; }
        public string Tozihat { get; set; }       
        /// <summary>
        /// Each of the eight group slots holds a whole axGroh object. Field and Parametr still give
        /// them column-style names. Every constructor creates a separate instance per slot, so
        /// changing FK_tbl_axGroh1 never touches FK_tbl_axGroh2.
        /// </summary>
        public axGroh FK_tbl_axGroh1 { get; set; }
        public axGroh FK_tbl_axGroh2 { get; set; }
        public axGroh FK_tbl_axGroh3 { get; set; }
        public axGroh FK_tbl_axGroh4 { get; set; }
        public axGroh FK_tbl_axGroh5 { get; set; }
        public axGroh FK_tbl_axGroh6 { get; set; }
        public axGroh FK_tbl_axGroh7 { get; set; }
        public axGroh FK_tbl_axGroh8 { get; set; }
        /// <summary>
        /// The two warehouse slots are independent IvAnbar objects. The copy constructor rebuilds
        /// both through the IvAnbar copy constructor. The display-row constructor leaves both as
        /// fresh empty instances.
        /// </summary>
        public IvAnbar FK_tbl_IvAnbar { get; set; }
        public IvAnbar FK_tbl_IvAnbarMoghabel { get; set; }
        /// <summary>
        /// These totals are stored values only. No code here sums ListAnbarArticle into them, so
        /// after lines are added or removed they stay as they were until something assigns them.
        /// </summary>
        public double Tedad1Jam { get; set; }
        public double Tedad2Jam { get; set; }
        public double Tedad3Jam { get; set; }
        public int TedadArticle { get; set; }
        /// <summary>
        /// The two percentages are doubles, while the six amounts below are Int64. No code here
        /// links a percentage to its amounts, and the display-row constructor leaves all eight at
        /// zero.
        /// </summary>
        public double DarsadAvarez { get; set; }
        public double DarsadTakhfif { get; set; }
        public Int64 Takhfif1 { get; set; }
        public Int64 Takhfif2 { get; set; }
        public Int64 Takhfif3 { get; set; }
        public Int64 Avarez1 { get; set; }
        public Int64 Avarez2 { get; set; }
        public Int64 Avarez3 { get; set; }
        /// <summary>
        /// MablagJam and MandeJam come across from the display row. MablagArz beside them does not
        /// and stays zero there.
        /// </summary>
        public long MablagJam { get; set; }
        public long MandeJam { get; set; }
        public double MablagArz { get; set; }
        /// <summary>
        /// A whole IvAnbarType object is held here. Field and Parametr offer both an ID name and a
        /// plain name for it, and the choice between them is left to the caller.
        /// </summary>
        public IvAnbarType FK_tbl_IvAnbarType { get; set; }
        public int Tashkis { get; set; }
        public bool SodorSanad { get; set; }
        /// <summary>
        /// An int paired with the SodorSanad flag. Both start at zero/false and are copied together
        /// by the copy and display-row constructors.
        /// </summary>
        public int FK_tbl_axHeaderSanad { get; set; }
        public bool Ersal { get; set; }
        public bool Moghabel { get; set; }
        public bool IsDeleteHead { get; set; }
        /// <summary>
        /// The display-row constructor never assigns this member, so it stays zero there even
        /// though UserNameInsert is filled from the row.
        /// </summary>
        public int FK_tbl_Users { get; set; }
        /// <summary>
        /// Five long slots with no meaning assigned in this class. All three constructors treat
        /// them alike: zero by default and copied verbatim otherwise.
        /// </summary>
        public long Mablag1Parametr { get; set; }
        public long Mablag2Parametr { get; set; }
        public long Mablag3Parametr { get; set; }
        public long Mablag4Parametr { get; set; }
        public long Mablag5Parametr { get; set; }
        public string UserNameInsert { get; set; }
        /// <summary>
        /// The constructors never leave these lists null, so callers can enumerate them without a
        /// null check.
        /// </summary>
        public List<IvAnbarArticle> ListAnbarArticle { get; set; }
        public List<IvAnbarArticle> ListAnbarSanadTolidArticle { get; set; }

        /// <summary>
        /// An int reference kept separate from the Moghabel flag. The display-row constructor
        /// copies Moghabel but leaves this at zero, so a document built that way can have Moghabel
        /// true while this is zero.
        /// </summary>
        public int FK_tbl_AnbarListMoghabel { get; set; }
        /// <summary>
        /// The invoice and order references each have an int form and a string form. Field and
        /// Parametr only name the int forms.
        /// </summary>
        public int FK_tbl_axFaktorList { get; set; }
        public int FK_tbl_axSefareshList { get; set; }
        public string str_FK_tbl_axFaktorList { get; set; }
        public string str_FK_tbl_axSefareshList { get; set; }

        /// <summary>
        /// Defaults to false. Only the copy constructor carries a true value over; the display-row
        /// constructor always leaves it false.
        /// </summary>
        public bool ChangeGimatArticle { get; set; }

        /// <summary>
        /// IsGhaeteiSanadAnbar and NoGhateiThisSanadAnbar are separate flags, and no code here
        /// keeps them consistent with each other. Only IsGhaeteiSanadAnbar has a name in Field and
        /// Parametr.
        /// </summary>
        public bool IsGhaeteiSanadAnbar { get; set; }
        public bool NoGhateiThisSanadAnbar { get; set; }
        /// <summary>
        /// IsPrinted is copied by the copy constructor but reset to false by the display-row
        /// constructor, which takes no value for it from the row.
        /// </summary>
        public bool IsPrinted { get; set; }
        public bool IsLocked { get; set; }
        /// <summary>
        /// An int kept apart from the double MablagArz. Both default to zero, and the display-row
        /// constructor leaves both there.
        /// </summary>
        public int FK_tbl_axArz { get; set; }
        public bool IsEbtal { get; set; }
        /// <summary>
        /// The display-row constructor never assigns this member, so there it keeps the int default
        /// of zero.
        /// </summary>
        public int FK_tbl_StateDataFormClass { get; set; }
        /// <summary>
        /// Deep-copied through its own copy constructor. The display-row constructor always
        /// replaces it with a new empty instance.
        /// </summary>
        public frCommentForms FK_tbl_frCommentForms { get; set; }

        /// <summary>
        /// Set to zero by the parameterless constructor and copied by the copy constructor. The
        /// display-row constructor never assigns it, so it keeps the int default of zero.
        /// </summary>
        public int Filter1AnbarList { get; set; }

        /// <summary>
        /// Starts as null in every constructor, including the copy constructor, so a copy never
        /// shares or carries this data. It must be filled separately after construction.
        /// </summary>
        public IvAnbarListBageMoghabelData AnbarListBargeMoghabelData { get; set; }


        /// <summary>
        /// Gives every reference member a fresh empty instance and every string an empty string.
        /// The default date comes from General.DefaultValues, so code testing for an unset date
        /// must compare against that value.
        /// </summary>
        public IvAnbarList()
        {
            // Assignments run member by member in declaration order. Value-type members set to
            // zero or false here already hold that value, so only the date, string, object and
            // list assignments change anything.
            SN_tbl_IvAnbarList = 0;
            Num1 = 0;
            Num2 = 0;
            Num3 = 0;
            // Both dates and Date1OLD start from the same default. This means a new document's
            // Date1 and Date1OLD compare equal until Date1 is changed.
            Date1 = General.DefaultValues.DateDefaultValue;
            Date1OLD = General.DefaultValues.DateDefaultValue;
            Date1str = "";
            Date2 = General.DefaultValues.DateDefaultValue;
            Date2str = "";
            Control = false;
            Sharh = "";
            Tozihat = "";
            // Each slot gets its own new axGroh, so the eight references are distinct objects even
            // while all are empty.
            FK_tbl_axGroh1 = new axGroh();
            FK_tbl_axGroh2 = new axGroh();
            FK_tbl_axGroh3 = new axGroh();
            FK_tbl_axGroh4 = new axGroh();
            FK_tbl_axGroh5 = new axGroh();
            FK_tbl_axGroh6 = new axGroh();
            FK_tbl_axGroh7 = new axGroh();
            FK_tbl_axGroh8 = new axGroh();
            FK_tbl_IvAnbar = new IvAnbar();
            FK_tbl_IvAnbarMoghabel = new IvAnbar();
            Tedad1Jam = 0;
            Tedad2Jam = 0;
            Tedad3Jam = 0;
            TedadArticle = 0;
            DarsadAvarez = 0;
            DarsadTakhfif = 0;
            Takhfif1 = 0;
            Takhfif2 = 0;
            Takhfif3 = 0;
            Avarez1 = 0;
            Avarez2 = 0;
            Avarez3 = 0;
            MablagJam = 0;
            MandeJam = 0;
            MablagArz = 0;
            FK_tbl_IvAnbarType = new IvAnbarType();
            Tashkis = 0;
            SodorSanad = false;
            FK_tbl_axHeaderSanad = 0;
            Ersal = false;
            Moghabel = false;
            IsDeleteHead = false;
            FK_tbl_Users = 0;
            Mablag1Parametr = 0;
            Mablag2Parametr = 0;
            Mablag3Parametr = 0;
            Mablag4Parametr = 0;
            Mablag5Parametr = 0;
            UserNameInsert = "";
            // Both line lists start empty, never null. A freshly built document has zero lines
            // while TedadArticle also reads zero.
            ListAnbarArticle = new List<IvAnbarArticle>();
            ListAnbarSanadTolidArticle = new List<IvAnbarArticle>();

            FK_tbl_AnbarListMoghabel = 0;
            FK_tbl_axFaktorList = 0;
            FK_tbl_axSefareshList = 0;
            str_FK_tbl_axFaktorList = "";
            str_FK_tbl_axSefareshList = "";

            ChangeGimatArticle = false;
            IsGhaeteiSanadAnbar = false;
            NoGhateiThisSanadAnbar = false;
            IsPrinted = false;
            IsLocked = false;
            IsEbtal = false;
            FK_tbl_axArz = 0;
            FK_tbl_StateDataFormClass = 0;
            // An empty comments object is created so code reading FK_tbl_frCommentForms on a new
            // document finds an instance, not null.
            FK_tbl_frCommentForms = new frCommentForms();
                        Filter1AnbarList = 0;
            AnbarListBargeMoghabelData = null;
        }

        /// <summary>
        /// Deep copy. Nested objects and every list item are rebuilt through their own copy
        /// constructors, so editing the copy's lines or groups leaves the source unchanged. A null
        /// source, or a null list or nested member on it, throws here.
        /// </summary>
        public IvAnbarList(IvAnbarList newclass)
        {
            // Value-type and string members are assigned directly. Strings are immutable, so
            // sharing them with the source lets neither side's later reassignment show on the
            // other.
            SN_tbl_IvAnbarList = newclass.SN_tbl_IvAnbarList;
            Num1 = newclass.Num1;
            Num2 = newclass.Num2;
            Num3 = newclass.Num3;
            Date1 = newclass.Date1;
            // Taken from Date1 rather than Date1OLD, so the copy treats the source's current date
            // as its baseline.
            Date1OLD = newclass.Date1;
            Date1str = newclass.Date1str;
            Date2 = newclass.Date2;
            Date2str = newclass.Date2str;
            Control = newclass.Control;
            Sharh = newclass.Sharh;
            Tozihat = newclass.Tozihat;            
            // Each group slot is passed to axGroh's copy constructor, so the copy's groups are
            // separate objects from the source's.
            FK_tbl_axGroh1 = new axGroh(newclass.FK_tbl_axGroh1);
            FK_tbl_axGroh2 = new axGroh(newclass.FK_tbl_axGroh2);
            FK_tbl_axGroh3 = new axGroh(newclass.FK_tbl_axGroh3);
            FK_tbl_axGroh4 = new axGroh(newclass.FK_tbl_axGroh4);
            FK_tbl_axGroh5 = new axGroh(newclass.FK_tbl_axGroh5);
            FK_tbl_axGroh6 = new axGroh(newclass.FK_tbl_axGroh6);
            FK_tbl_axGroh7 = new axGroh(newclass.FK_tbl_axGroh7);
            FK_tbl_axGroh8 = new axGroh(newclass.FK_tbl_axGroh8);
            // Both warehouse slots are rebuilt, so changing the copy's FK_tbl_IvAnbarMoghabel
            // leaves the source's untouched.
            FK_tbl_IvAnbar = new IvAnbar(newclass.FK_tbl_IvAnbar);
            FK_tbl_IvAnbarMoghabel = new IvAnbar(newclass.FK_tbl_IvAnbarMoghabel);
            Tedad1Jam = newclass.Tedad1Jam;
            Tedad2Jam = newclass.Tedad2Jam;
            Tedad3Jam = newclass.Tedad3Jam;
            TedadArticle = newclass.TedadArticle;
            DarsadAvarez = newclass.DarsadAvarez;
            DarsadTakhfif = newclass.DarsadTakhfif;
            Takhfif1 = newclass.Takhfif1;
            Takhfif2 = newclass.Takhfif2;
            Takhfif3 = newclass.Takhfif3;
            Avarez1 = newclass.Avarez1;
            Avarez2 = newclass.Avarez2;
            Avarez3 = newclass.Avarez3;
            MablagJam = newclass.MablagJam;
            MandeJam = newclass.MandeJam;
            MablagArz = newclass.MablagArz;
            // The type object is rebuilt through its own copy constructor, like the other nested
            // objects.
            FK_tbl_IvAnbarType = new IvAnbarType(newclass.FK_tbl_IvAnbarType);
            Tashkis = newclass.Tashkis;
            SodorSanad = newclass.SodorSanad;
            FK_tbl_axHeaderSanad = newclass.FK_tbl_axHeaderSanad;
            Ersal = newclass.Ersal;
            Moghabel = newclass.Moghabel;
            IsDeleteHead = newclass.IsDeleteHead;
            FK_tbl_Users = newclass.FK_tbl_Users;
            Mablag1Parametr = newclass.Mablag1Parametr;
            Mablag2Parametr = newclass.Mablag2Parametr;
            Mablag3Parametr = newclass.Mablag3Parametr;
            Mablag4Parametr = newclass.Mablag4Parametr;
            Mablag5Parametr = newclass.Mablag5Parametr;
            UserNameInsert = newclass.UserNameInsert;
            // These int references and their string forms are copied verbatim. Only nested objects
            // and lists are rebuilt.
            FK_tbl_AnbarListMoghabel = newclass.FK_tbl_AnbarListMoghabel;
            FK_tbl_axFaktorList = newclass.FK_tbl_axFaktorList;
            FK_tbl_axSefareshList = newclass.FK_tbl_axSefareshList;
            str_FK_tbl_axFaktorList = newclass.str_FK_tbl_axFaktorList;
            str_FK_tbl_axSefareshList = newclass.str_FK_tbl_axSefareshList;
            ChangeGimatArticle = newclass.ChangeGimatArticle;
            // New list objects are built so the copy never shares a list instance with the source.
            // Adding or removing lines on one is not seen on the other.
            ListAnbarArticle = new List<IvAnbarArticle>();
            // Each line is rebuilt in source order. For example, a source with lines A, B and C
            // gives a copy whose list holds new copies of A, B and C at positions 0, 1 and 2. An
            // empty source list gives an empty copy list.
            foreach (var item in newclass.ListAnbarArticle)
            {
                ListAnbarArticle.Add(new IvAnbarArticle(item));
            }
            // The second line list is rebuilt the same way, item by item, with its own new list
            // object.
            ListAnbarSanadTolidArticle = new List<IvAnbarArticle>();
            foreach (var item in newclass.ListAnbarSanadTolidArticle)
            {
                ListAnbarSanadTolidArticle.Add(new IvAnbarArticle(item));
            }
            // The flags after the lists are plain copies. Their position after the loops does not
            // affect their values.
            IsGhaeteiSanadAnbar = newclass.IsGhaeteiSanadAnbar;
            NoGhateiThisSanadAnbar = newclass.NoGhateiThisSanadAnbar;
            IsPrinted = newclass.IsPrinted;
            IsLocked = newclass.IsLocked;
            IsEbtal = newclass.IsEbtal;
            FK_tbl_axArz = newclass.FK_tbl_axArz;
            FK_tbl_StateDataFormClass = newclass.FK_tbl_StateDataFormClass;
            // Comments are rebuilt so the copy's comment object is separate from the source's.
            FK_tbl_frCommentForms = new frCommentForms(newclass.FK_tbl_frCommentForms);
            Filter1AnbarList = newclass.Filter1AnbarList;
            // Not copied. See the note on the property.
            AnbarListBargeMoghabelData = null;
        }

        #region IvAnbarListForShow
        /// <summary>
        /// Builds a document from a display row. Every member is first set to its default, then
        /// only the fields the display row carries are overwritten. Groups, warehouses, type,
        /// discounts, surcharges and the currency amount stay empty or zero. The line lists stay
        /// empty, so the result is not a complete document for saving.
        /// </summary>
        public IvAnbarList(IvAnbarListForShow ivForShow)
        {
            // This default block sets the same values as the parameterless constructor, apart from
            // the members noted elsewhere. Those are IsLocked, FK_tbl_StateDataFormClass,
            // Filter1AnbarList, the two str_ references and the comments object, which are
            // assigned later or not at all.
            SN_tbl_IvAnbarList = 0;
            Num1 = 0;
            Num2 = 0;
            Num3 = 0;
            Date1 = General.DefaultValues.DateDefaultValue;
            Date1OLD = General.DefaultValues.DateDefaultValue;
            Date1str = "";
            Date2 = General.DefaultValues.DateDefaultValue;
            Date2str = "";
            Control = false;
            Sharh = "";
            Tozihat = "";
            FK_tbl_axGroh1 = new axGroh();
            FK_tbl_axGroh2 = new axGroh();
            FK_tbl_axGroh3 = new axGroh();
            FK_tbl_axGroh4 = new axGroh();
            FK_tbl_axGroh5 = new axGroh();
            FK_tbl_axGroh6 = new axGroh();
            FK_tbl_axGroh7 = new axGroh();
            FK_tbl_axGroh8 = new axGroh();
            FK_tbl_IvAnbar = new IvAnbar();
            FK_tbl_IvAnbarMoghabel = new IvAnbar();
            Tedad1Jam = 0;
            Tedad2Jam = 0;
            Tedad3Jam = 0;
            TedadArticle = 0;
            DarsadAvarez = 0;
            DarsadTakhfif = 0;
            Takhfif1 = 0;
            Takhfif2 = 0;
            Takhfif3 = 0;
            Avarez1 = 0;
            Avarez2 = 0;
            Avarez3 = 0;
            MablagJam = 0;
            MandeJam = 0;
            MablagArz = 0;
            FK_tbl_IvAnbarType = new IvAnbarType();
            Tashkis = 0;
            SodorSanad = false;
            FK_tbl_axHeaderSanad = 0;
            Ersal = false;
            Moghabel = false;
            IsDeleteHead = false;
            FK_tbl_Users = 0;
            Mablag1Parametr = 0;
            Mablag2Parametr = 0;
            Mablag3Parametr = 0;
            Mablag4Parametr = 0;
            Mablag5Parametr = 0;
            UserNameInsert = "";
            ListAnbarArticle = new List<IvAnbarArticle>();
            // The line lists are created empty here and never filled from the display row, so
            // TedadArticle from the row can be non-zero while ListAnbarArticle has no items.
            ListAnbarSanadTolidArticle = new List<IvAnbarArticle>();

            // All three int references start at zero here. Only the invoice and order references
            // are overwritten further down.
            FK_tbl_AnbarListMoghabel = 0;
            FK_tbl_axFaktorList = 0;
            FK_tbl_axSefareshList = 0;

            // Every flag in this group is reset. Only IsEbtal is later overwritten from the row,
            // and the rest keep false.
            ChangeGimatArticle = false;
            IsGhaeteiSanadAnbar = false;
            NoGhateiThisSanadAnbar = false;
            IsPrinted = false;
            IsEbtal = false;
            FK_tbl_axArz = 0;

            // The values below overwrite the defaults set above. Any field not listed keeps its
            // default.
            SN_tbl_IvAnbarList = ivForShow.SN_tbl_IvAnbarList;
            // The three numbers come straight from the row, with no check that they are in any
            // range.
            Num1 = ivForShow.Num1;
            Num2 = ivForShow.Num2;
            Num3 = ivForShow.Num3;
            // Only the text dates are taken. Date1, Date1OLD and Date2 keep the default date, so
            // comparing Date1 with Date1OLD on such a document shows no change.
            Date1str = ivForShow.Date1str;
            Date2str = ivForShow.Date2str;
            Control = ivForShow.Control;
            Sharh = ivForShow.Sharh;
            Tozihat = ivForShow.Tozihat;
            // The quantity totals and article count are copied as the row holds them and are not
            // checked against any lines.
            Tedad1Jam = ivForShow.Tedad1Jam;
            Tedad2Jam = ivForShow.Tedad2Jam;
            Tedad3Jam = ivForShow.Tedad3Jam;
            TedadArticle = ivForShow.TedadArticle;
            // Both money totals come from the row. Discounts and surcharges stay zero, so these
            // totals are the only amounts such a document carries.
            MablagJam = ivForShow.MablagJam;
            MandeJam = ivForShow.MandeJam;
            Tashkis = ivForShow.Tashkis;
            // SodorSanad and FK_tbl_axHeaderSanad are taken together from the row, so they keep
            // whatever pairing the row had.
            SodorSanad = ivForShow.SodorSanad;
            FK_tbl_axHeaderSanad = ivForShow.FK_tbl_axHeaderSanad;
            Ersal = ivForShow.Ersal;
            Moghabel = ivForShow.Moghabel;
            Mablag1Parametr = ivForShow.Mablag1Parametr;
            Mablag2Parametr = ivForShow.Mablag2Parametr;
            Mablag3Parametr = ivForShow.Mablag3Parametr;
            Mablag4Parametr = ivForShow.Mablag4Parametr;
            Mablag5Parametr = ivForShow.Mablag5Parametr;
            // The display row keeps the user name under a different member name.
            UserNameInsert = ivForShow.NameKarbar;
            // Both the int and string forms of the invoice and order references are taken from the
            // row. This is the only place these str_ members are assigned in this constructor.
            FK_tbl_axFaktorList = ivForShow.FK_tbl_axFaktorList;
            FK_tbl_axSefareshList = ivForShow.FK_tbl_axSefareshList;
            str_FK_tbl_axFaktorList = ivForShow.str_FK_tbl_axFaktorList;
            str_FK_tbl_axSefareshList = ivForShow.str_FK_tbl_axSefareshList;
            // IsEbtal was reset to false in the default block. This assignment replaces that value
            // with the row's.
            IsEbtal = ivForShow.IsEbtal;
            // IsLocked is not reset in the default block above. Its only assignment in this
            // constructor is here.
            IsLocked = ivForShow.IsLocked;
            // Comments are not carried by the display row, so a fresh empty instance is used.
            FK_tbl_frCommentForms = new frCommentForms();
            AnbarListBargeMoghabelData = null;
        }
        #endregion


        /// <summary>
        /// Column names used when reading and writing this document in the database. Each value
        /// must match the database column exactly. Renaming a property here does not rename the
        /// column.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// Each getter returns a literal equal to the property name, so using Field.X instead
            /// of a typed string keeps column names in one place.
            /// </summary>
            public static string SN_tbl_IvAnbarList { get { return "SN_tbl_IvAnbarList"; } }
            public static string Num1 { get { return "Num1"; } }
            public static string Num2 { get { return "Num2"; } }
            public static string Num3 { get { return "Num3"; } }
            public static string Date1 { get { return "Date1"; } }
            public static string Date1str { get { return "Date1str"; } }
            public static string Date2 { get { return "Date2"; } }
            public static string Date2str { get { return "Date2str"; } }
            public static string Control { get { return "Control"; } }
            public static string Sharh { get { return "Sharh"; } }
            public static string Tozihat { get { return "Tozihat"; } }            
            /// <summary>
            /// The group and warehouse entries name single columns, while the properties of the
            /// same names hold whole objects. Code writing these columns has to pick a value out of
            /// each object.
            /// </summary>
            public static string FK_tbl_axGroh1 { get { return "FK_tbl_axGroh1"; } }
            public static string FK_tbl_axGroh2 { get { return "FK_tbl_axGroh2"; } }
            public static string FK_tbl_axGroh3 { get { return "FK_tbl_axGroh3"; } }
            public static string FK_tbl_axGroh4 { get { return "FK_tbl_axGroh4"; } }
            public static string FK_tbl_axGroh5 { get { return "FK_tbl_axGroh5"; } }
            public static string FK_tbl_axGroh6 { get { return "FK_tbl_axGroh6"; } }
            public static string FK_tbl_axGroh7 { get { return "FK_tbl_axGroh7"; } }
            public static string FK_tbl_axGroh8 { get { return "FK_tbl_axGroh8"; } }
            /// <summary>
            /// FK_tbl_IvAnbarMoghabel has its own column name, separate from FK_tbl_IvAnbar,
            /// matching the two separate object slots.
            /// </summary>
            public static string FK_tbl_IvAnbar { get { return "FK_tbl_IvAnbar"; } }
            public static string FK_tbl_IvAnbarMoghabel { get { return "FK_tbl_IvAnbarMoghabel"; } }
            public static string Tedad1Jam { get { return "Tedad1Jam"; } }
            public static string Tedad2Jam { get { return "Tedad2Jam"; } }
            public static string Tedad3Jam { get { return "Tedad3Jam"; } }
            public static string TedadArticle { get { return "TedadArticle"; } }
            public static string DarsadAvarez { get { return "DarsadAvarez"; } }
            public static string DarsadTakhfif { get { return "DarsadTakhfif"; } }
            public static string Takhfif1 { get { return "Takhfif1"; } }
            public static string Takhfif2 { get { return "Takhfif2"; } }
            public static string Takhfif3 { get { return "Takhfif3"; } }
            public static string Avarez1 { get { return "Avarez1"; } }
            public static string Avarez2 { get { return "Avarez2"; } }
            public static string Avarez3 { get { return "Avarez3"; } }
            /// <summary>
            /// MablagJam and MandeJam sit beside MablagArz here, so all three amounts can be
            /// addressed by name even where a constructor leaves one at zero.
            /// </summary>
            public static string MablagJam { get { return "MablagJam"; } }
            public static string MandeJam { get { return "MandeJam"; } }
            public static string MablagArz { get { return "MablagArz"; } }            
            /// <summary>
            /// Two names exist for the type. The ID form and the plain form are separate keys, and
            /// the caller decides which one a query uses.
            /// </summary>
            public static string FK_tbl_IvAnbarTypeID { get { return "FK_tbl_IvAnbarTypeID"; } }
            public static string FK_tbl_IvAnbarType { get { return "FK_tbl_IvAnbarType"; } }
            /// <summary>
            /// Tashkis, SodorSanad and FK_tbl_axHeaderSanad are named individually. A query
            /// touching the header link names both FK_tbl_axHeaderSanad and, if needed, SodorSanad.
            /// </summary>
            public static string Tashkis { get { return "Tashkis"; } }
            public static string SodorSanad { get { return "SodorSanad"; } }
            public static string FK_tbl_axHeaderSanad { get { return "FK_tbl_axHeaderSanad"; } }
            public static string Ersal { get { return "Ersal"; } }
            public static string Moghabel { get { return "Moghabel"; } }
            public static string IsDeleteHead { get { return "IsDeleteHead"; } }
            public static string FK_tbl_Users { get { return "FK_tbl_Users"; } }
            public static string Mablag1Parametr { get { return "Mablag1Parametr"; } }
            public static string Mablag2Parametr { get { return "Mablag2Parametr"; } }
            public static string Mablag3Parametr { get { return "Mablag3Parametr"; } }
            public static string Mablag4Parametr { get { return "Mablag4Parametr"; } }
            public static string Mablag5Parametr { get { return "Mablag5Parametr"; } }
            /// <summary>
            /// UserNameInsert is named as a column here, while the display-row constructor fills
            /// the property from the row's NameKarbar member.
            /// </summary>
            public static string UserNameInsert { get { return "UserNameInsert"; } }
            public static string FK_tbl_AnbarListMoghabel { get { return "FK_tbl_AnbarListMoghabel"; } }
            public static string FK_tbl_axFaktorList { get { return "FK_tbl_axFaktorList"; } }
            public static string FK_tbl_axSefareshList { get { return "FK_tbl_axSefareshList"; } }
            /// <summary>
            /// From here the entries do not follow the property declaration order; IsLocked comes
            /// after IsEbtal. Lookup is by name, so order has no effect.
            /// </summary>
            public static string ChangeGimatArticle { get { return "ChangeGimatArticle"; } }
            public static string IsGhaeteiSanadAnbar { get { return "IsGhaeteiSanadAnbar"; } }
            public static string IsPrinted { get { return "IsPrinted"; } }
            public static string IsEbtal { get { return "IsEbtal"; } }
            public static string IsLocked { get { return "IsLocked"; } }
            public static string FK_tbl_axArz { get { return "FK_tbl_axArz"; } }
            public static string FK_tbl_StateDataFormClass { get { return "FK_tbl_StateDataFormClass"; } }
            /// <summary>
            /// FK_tbl_frCommentForms is named as a column, though the property holds a whole
            /// frCommentForms object.
            /// </summary>
            public static string FK_tbl_frCommentForms { get { return "FK_tbl_frCommentForms"; } }
            /// <summary>
            /// Date1OLD, NoGhateiThisSanadAnbar, the two line lists, the str_ references and
            /// AnbarListBargeMoghabelData have no entry in this class.
            /// </summary>
            public static string Filter1AnbarList { get { return "Filter1AnbarList"; } }
        }

        /// <summary>
        /// Placeholder names for command parameters. Each getter returns the Field value of the
        /// same name with "@" in front, so Field.X and Parametr.X always form a matching column and
        /// placeholder pair.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_IvAnbarList { get { return "@SN_tbl_IvAnbarList"; } }
            public static string Num1 { get { return "@Num1"; } }
            public static string Num2 { get { return "@Num2"; } }
            public static string Num3 { get { return "@Num3"; } }
            public static string Date1 { get { return "@Date1"; } }
            public static string Date1str { get { return "@Date1str"; } }
            public static string Date2 { get { return "@Date2"; } }
            public static string Date2str { get { return "@Date2str"; } }
            public static string Control { get { return "@Control"; } }
            public static string Sharh { get { return "@Sharh"; } }
            public static string Tozihat { get { return "@Tozihat"; } }
            /// <summary>
            /// Like the Field entries, the group and warehouse placeholders stand for single
            /// values. Code binding them has to supply a value taken from each nested object.
            /// </summary>
            public static string FK_tbl_axGroh1 { get { return "@FK_tbl_axGroh1"; } }
            public static string FK_tbl_axGroh2 { get { return "@FK_tbl_axGroh2"; } }
            public static string FK_tbl_axGroh3 { get { return "@FK_tbl_axGroh3"; } }
            public static string FK_tbl_axGroh4 { get { return "@FK_tbl_axGroh4"; } }
            public static string FK_tbl_axGroh5 { get { return "@FK_tbl_axGroh5"; } }
            public static string FK_tbl_axGroh6 { get { return "@FK_tbl_axGroh6"; } }
            public static string FK_tbl_axGroh7 { get { return "@FK_tbl_axGroh7"; } }
            public static string FK_tbl_axGroh8 { get { return "@FK_tbl_axGroh8"; } }
            public static string FK_tbl_IvAnbar { get { return "@FK_tbl_IvAnbar"; } }
            public static string FK_tbl_IvAnbarMoghabel { get { return "@FK_tbl_IvAnbarMoghabel"; } }
            public static string Tedad1Jam { get { return "@Tedad1Jam"; } }
            public static string Tedad2Jam { get { return "@Tedad2Jam"; } }
            public static string Tedad3Jam { get { return "@Tedad3Jam"; } }
            public static string TedadArticle { get { return "@TedadArticle"; } }
            public static string DarsadAvarez { get { return "@DarsadAvarez"; } }
            public static string DarsadTakhfif { get { return "@DarsadTakhfif"; } }
            public static string Takhfif1 { get { return "@Takhfif1"; } }
            public static string Takhfif2 { get { return "@Takhfif2"; } }
            public static string Takhfif3 { get { return "@Takhfif3"; } }
            public static string Avarez1 { get { return "@Avarez1"; } }
            public static string Avarez2 { get { return "@Avarez2"; } }
            public static string Avarez3 { get { return "@Avarez3"; } }
            public static string MablagJam { get { return "@MablagJam"; } }
            public static string MandeJam { get { return "@MandeJam"; } }
            public static string MablagArz { get { return "@MablagArz"; } }
            /// <summary>
            /// Both type placeholders exist, as in Field, so a command can bind either form.
            /// </summary>
            public static string FK_tbl_IvAnbarTypeID { get { return "@FK_tbl_IvAnbarTypeID"; } }
            public static string FK_tbl_IvAnbarType { get { return "@FK_tbl_IvAnbarType"; } }
            public static string Tashkis { get { return "@Tashkis"; } }
            public static string SodorSanad { get { return "@SodorSanad"; } }
            public static string FK_tbl_axHeaderSanad { get { return "@FK_tbl_axHeaderSanad"; } }
            public static string Ersal { get { return "@Ersal"; } }
            public static string Moghabel { get { return "@Moghabel"; } }
            public static string IsDeleteHead { get { return "@IsDeleteHead"; } }
            public static string FK_tbl_Users { get { return "@FK_tbl_Users"; } }
            public static string Mablag1Parametr { get { return "@Mablag1Parametr"; } }
            public static string Mablag2Parametr { get { return "@Mablag2Parametr"; } }
            public static string Mablag3Parametr { get { return "@Mablag3Parametr"; } }
            public static string Mablag4Parametr { get { return "@Mablag4Parametr"; } }
            public static string Mablag5Parametr { get { return "@Mablag5Parametr"; } }
            public static string UserNameInsert { get { return "@UserNameInsert"; } }
            public static string FK_tbl_AnbarListMoghabel { get { return "@FK_tbl_AnbarListMoghabel"; } }
            /// <summary>
            /// The invoice and order placeholders match only the int references; no placeholder
            /// exists for their str_ forms.
            /// </summary>
            public static string FK_tbl_axFaktorList { get { return "@FK_tbl_axFaktorList"; } }
            /// <summary>
            /// This value is returned exactly as written, and the commands that use it depend on it
            /// matching their placeholder.
            /// </summary>
            public static string FK_tbl_axSefareshList { get { return "@FK_tbl_axSefareshList"; } }
            /// <summary>
            /// The flag placeholders follow the same entry order as Field, with IsLocked after
            /// IsEbtal.
            /// </summary>
            public static string ChangeGimatArticle { get { return "@ChangeGimatArticle"; } }
            public static string IsGhaeteiSanadAnbar { get { return "@IsGhaeteiSanadAnbar"; } }
            public static string IsPrinted { get { return "@IsPrinted"; } }
            public static string IsEbtal { get { return "@IsEbtal"; } }
            public static string IsLocked { get { return "@IsLocked"; } }
            public static string FK_tbl_axArz { get { return "@FK_tbl_axArz"; } }
            public static string FK_tbl_StateDataFormClass { get { return "@FK_tbl_StateDataFormClass"; } }
            public static string FK_tbl_frCommentForms { get { return "@FK_tbl_frCommentForms"; } }
            /// <summary>
            /// The last entry matches the last Field entry, so the two classes expose the same set
            /// of names.
            /// </summary>
            public static string Filter1AnbarList { get { return "@Filter1AnbarList"; } }
        }
    }
}
