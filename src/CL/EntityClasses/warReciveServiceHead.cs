/*
 * Holds one service-receipt header record as a mutable in-memory object. It carries scalar fields
 * for numbers, amounts, dates, texts and flags, references to related objects, and three lists of
 * child rows. Every value goes in and out through a plain get/set property with no checks and no
 * derived values, so totals, counts and paired date strings stay whatever callers last wrote. The
 * constructor puts every field into a known starting state: numbers at zero, strings empty, dates
 * at the same default value, and fresh empty objects and lists. Two nested classes give fixed key
 * strings for the stored values: Fields returns a bare name per value and Parametrs returns the
 * same name with a leading @.
 */
using CL.EntityClasses.Pay;
using CL.EntityClasses.Warranty;
using System;
using System.Collections.Generic;

namespace CL.EntityClasses
{
    /// <summary>
    /// All state is private fields read and written through matching public properties. No member
    /// of the class computes, validates or cross-checks a value, so any rule between fields, such
    /// as totals matching their parts, is kept by calling code alone.
    /// </summary>
    public class warReciveServiceHead
    {
        /// <summary>
        /// Record key, 0 after construction, so a freshly built header has ID 0 until a caller
        /// assigns one; its key string in Fields is SN_tbl_warReciveServiceHead, not ID.
        /// </summary>
        private int m_iSN_tbl_warReciveServiceHead;//کد سند 
        /// <summary>
        /// Plain int, 0 after construction, stored exactly as a caller sets it with no range check.
        /// </summary>
        private int m_iKarbar;//کد کاربر که سند در پایگاه توسط او ثبت شده
        /// <summary>
        /// Held as an axFaktorType object, not an int key; the constructor gives it a fresh empty
        /// instance, so reading FK_tbl_axFaktorType on a new header returns an object rather than
        /// null.
        /// </summary>
        private axFaktorType m_FK_tbl_axFaktorType;//کد نوع سند در جدول tbl_axFaktorType
        /// <summary>
        /// Num1, Num2 and Num3 are independent ints, each 0 after construction; nothing in this
        /// class keeps them unique or in any order.
        /// </summary>
        private int m_iNum1;//شماره سند نوع1
        private int m_iNum2;//شماره سند نوع2
        private int m_iNum3;//شماره سند نوع3
        /// <summary>
        /// Count kept as its own int, separate from the m_warReciveServiceArticlecs list: adding
        /// three rows to that list leaves TedadArticle at 0 until a caller also writes 3 here.
        /// </summary>
        private int m_iTedadArticle;
        /// <summary>
        /// Backs the public property TashkisBarge, while its key strings in Fields and Parametrs
        /// are reached through members named TypeFaktor; search for both names when changing it.
        /// </summary>
        private int m_iTypeFaktor;
        /// <summary>
        /// Avarez1 to Avarez3 and AvarezJam are four separate longs with no arithmetic between them
        /// here: with Avarez1 = 100, Avarez2 = 50 and Avarez3 = 0, AvarezJam still reads 0 until a
        /// caller writes a value into it.
        /// </summary>
        private long m_lAvarez1;
        private long m_lAvarez2;
        private long m_lAvarez3;
        private long m_lAvarezJam;
        /// <summary>
        /// Same pattern as the Avarez group: Takhfif1 to Takhfif3 and TakhfifJam are stored
        /// independently, and this class never sums them.
        /// </summary>
        private long m_lTakhfif1;
        private long m_lTakhfif2;
        private long m_lTakhfif3;
        private long m_lTakhfifJam;
        /// <summary>
        /// Stored as given; this class does not derive it from JamAghlam, the Avarez values or the
        /// Takhfif values.
        /// </summary>
        private long m_lGhabelPardakht;
        /// <summary>
        /// long amount, 0 after construction; long gives a range far past the int limit of
        /// 2,147,483,647, which matters once several amounts are added together.
        /// </summary>
        private long m_lJamAghlam;
        /// <summary>
        /// Text forms of the dates, one per DateTime field below (DateFormstr with DateForm,
        /// Date1str with Date1 and so on). The two forms are separate fields, so setting Date1 does
        /// not change Date1str or the reverse, and callers that rely on both have to write both.
        /// </summary>
        private string m_strDateFormstr;
        private string m_strDate1str;
        private string m_strDate2str;
        private string m_strDate3str;
        private string m_strDate4str;
        private string m_strDate5str;
        private string m_strDate6str;
        private string m_strDate7str;
        private string m_strDate8str;
        /// <summary>
        /// DateTime values paired by number with the strings above; each starts at
        /// General.DefaultValues.DateDefaultValue, so a date that no caller has written holds that
        /// value.
        /// </summary>
        private DateTime m_dtDateForm;
        private DateTime m_dtDate1;
        private DateTime m_dtDate2;
        private DateTime m_dtDate3;
        private DateTime m_dtDate4;
        private DateTime m_dtDate5;
        private DateTime m_dtDate6;
        private DateTime m_dtDate7;
        private DateTime m_dtDate8;
        /// <summary>
        /// Time1 to Time8 are also DateTime and start at the same default as the Date fields; they
        /// are not linked to Date1 to Date8, so a time written here does not move the matching
        /// date.
        /// </summary>
        private DateTime m_dtTime1;
        private DateTime m_dtTime2;
        private DateTime m_dtTime3;
        private DateTime m_dtTime4;
        private DateTime m_dtTime5;
        private DateTime m_dtTime6;
        private DateTime m_dtTime7;
        private DateTime m_dtTime8;
        /// <summary>
        /// Four free-text fields, each an empty string rather than null after construction.
        /// </summary>
        private string m_strSharh1;
        private string m_strSharh2;
        private string m_strSharh3;
        private string m_strSharh4;
        private string m_strErorSharh;//خطا در مسیر بازکاری	
        private string m_strStateSharh;//وضعیت محصول	
        private string m_strTozihat;//توضیحات	
        /// <summary>
        /// Kept as a string, so leading zeros and letters are kept as typed; it is not linked to
        /// the m_FK_tbl_axKalaha object below.
        /// </summary>
        private string m_strSerialKala;//شماره سريال کالا
        /// <summary>
        /// Object reference for the goods record; each new header gets its own empty axKalaha, so
        /// two headers share this instance only if a caller assigns the same one to both.
        /// </summary>
        private axKalaha m_FK_tbl_axKalaha;//کد کالا در جدول tbl_axKalaha	
        /// <summary>
        /// Held as double while the amounts above are long; nothing here converts between them, so
        /// a value set here does not change Takhfif1 to Takhfif3 or TakhfifJam, and the same holds
        /// for DarsadAvarez and the Avarez group.
        /// </summary>
        private double m_dDarsadTakhfif;
        private double m_dDarsadAvarez;
        /// <summary>
        /// Tedad1Jam and Tedad2Jam are doubles, so fractional quantities such as 2.5 can be held,
        /// unlike the int TedadArticle.
        /// </summary>
        private double m_dTedad1Jam;
        private double m_dTedad2Jam;
        /// <summary>
        /// Unlike the FK fields that hold objects, this one holds a string key. The name in
        /// m_strOfficialPotentialCustomerName sits beside it and is not looked up from it, so the
        /// two can disagree if only one is set.
        /// </summary>
        private string m_strFK_tbl_OfficialPotentialCustomer;//کد مشتری در جدل tbl_OfficialPotentialCustomer	
        private string m_strOfficialPotentialCustomerName;
        /// <summary>
        /// axCoding object, created empty by the constructor; it has no key string in Fields or
        /// Parametrs.
        /// </summary>
        private axCoding m_FK_tbl_axCoding;//کد طبقه بندی در جدول tbl_axCoding  
        /// <summary>
        /// Three separate axMarakez objects, one per side, each created as its own empty instance;
        /// like m_FK_tbl_axCoding they have no key string in the nested classes.
        /// </summary>
        private axMarakez m_FK_tbl_axMarakez1;//کد مرکز هزینه در جدول tbl_axMarakez برای طرف اول سند
        private axMarakez m_FK_tbl_axMarakez2;//کد مرکز هزینه در جدول tbl_axMarakez برای طرف دوم سند
        private axMarakez m_FK_tbl_axMarakez3;//کد مرکز هزینه در جدول tbl_axMarakez برای طرف سوم سند

        /// <summary>
        /// Eight group references. The constructor makes eight distinct empty axGroh objects, so a
        /// change made through FK_tbl_axGroh1 does not alter FK_tbl_axGroh2 unless a caller has set
        /// both to the same instance.
        /// </summary>
        private axGroh m_FK_tbl_axGroh1;//کد گروه در جدول tbl_axGroh  
        private axGroh m_FK_tbl_axGroh2;//کد گروه در جدول tbl_axGroh  
        private axGroh m_FK_tbl_axGroh3;//کد گروه در جدول tbl_axGroh  
        private axGroh m_FK_tbl_axGroh4;//کد گروه در جدول tbl_axGroh  
        private axGroh m_FK_tbl_axGroh5;//کد گروه در جدول tbl_axGroh  
        private axGroh m_FK_tbl_axGroh6;//کد گروه در جدول tbl_axGroh  
        private axGroh m_FK_tbl_axGroh7;//کد گروه در جدول tbl_axGroh  
        private axGroh m_FK_tbl_axGroh8;//کد گروه در جدول tbl_axGroh  

        /// <summary>
        /// Four totals stored as given. JamMande is not computed here from JamMablag or
        /// JamPardakhtShode, so with JamMablag = 1000 and JamPardakhtShode = 400 it keeps whatever
        /// was last set, which is 0 on a new header.
        /// </summary>
        private long m_lJamMablag;
        private long m_lJamGimat;
        private long m_lJamPardakhtShode;
        private long m_lJamMande;
        /// <summary>
        /// Reference to an axHeaderSanad object; a new header gets an empty one, and IsSodorSanad
        /// below is a separate flag not derived from it.
        /// </summary>
        private axHeaderSanad m_FK_tbl_axHeaderSanad;
        /// <summary>
        /// Typed axFaktorList though named FaktorHead; the property FK_tbl_axFaktorHead exposes it,
        /// and it has no key string in Fields or Parametrs.
        /// </summary>
        private axFaktorList m_FK_tbl_axFaktorHead;
        /// <summary>
        /// Three flags, all false after construction; IsDelete is only a stored bool here, so
        /// setting it removes nothing from any list by itself.
        /// </summary>
        private bool m_bIsErsal;
        private bool m_bIsSodorSanad;
        private bool m_bIsDelete;
        /// <summary>
        /// Child row lists. Each starts as a new empty list, and the properties hand out this same
        /// list object, so a caller's Add on the returned list changes this header directly.
        /// </summary>
        private List<warReciveServiceArticlecs> m_warReciveServiceArticlecs;
        private List<warReciveServiceKalaGaneby> m_ListReciveServiceKalaGaneby;
        private List<warReciveServiceTamas> m_ListReciveServiceTamas;
        /// <summary>
        /// Twelve pyGadavel references in all: Filter1 to Filter5, two Appointment variants, then
        /// Filter6 to Filter10. Each gets its own empty instance in the constructor.
        /// </summary>
        private pyGadavel m_FK_tbl_pyGadavelFilter1;
        private pyGadavel m_FK_tbl_pyGadavelFilter2;
        private pyGadavel m_FK_tbl_pyGadavelFilter3;
        private pyGadavel m_FK_tbl_pyGadavelFilter4;
        private pyGadavel m_FK_tbl_pyGadavelFilter5;
        private pyGadavel m_FK_tbl_pyGadavelFilter1Appointment;
        private pyGadavel m_FK_tbl_pyGadavelFilter2Appointment;

        private pyGadavel m_FK_tbl_pyGadavelFilter6;
        private pyGadavel m_FK_tbl_pyGadavelFilter7;
        private pyGadavel m_FK_tbl_pyGadavelFilter8;
        private pyGadavel m_FK_tbl_pyGadavelFilter9;
        private pyGadavel m_FK_tbl_pyGadavelFilter10;

        /// <summary>
        /// Twelve more long amounts, each 0 after construction and each with a matching key in
        /// Fields and Parametrs.
        /// </summary>
        private long m_lMablagParametr1;
        private long m_lMablagParametr2;
        private long m_lMablagParametr3;
        private long m_lMablagParametr4;
        private long m_lMablagParametr5;
        private long m_lMablagParametr6;
        private long m_lMablagParametr7;
        private long m_lMablagParametr8;
        private long m_lMablagParametr9;
        private long m_lMablagParametr10;
        private long m_lMablagParametr11;
        private long m_lMablagParametr12;

        /// <summary>
        /// The Fields member for this property is also named ID, but its string is
        /// SN_tbl_warReciveServiceHead, so code matching property names against Fields string
        /// values finds no ID.
        /// </summary>
        public int ID//کد سند 
        { get { return m_iSN_tbl_warReciveServiceHead; } set { m_iSN_tbl_warReciveServiceHead = value; } }
        public int Karbar//کد کاربر که سند در پایگاه توسط او ثبت شده
        { get { return m_iKarbar; } set { m_iKarbar = value; } }
        /// <summary>
        /// The getter returns the stored instance itself, not a copy, so edits to the returned
        /// axFaktorType show on this header; the setter accepts null, and the getter then returns
        /// null.
        /// </summary>
        public axFaktorType FK_tbl_axFaktorType//کد نوع سند در جدول tbl_axFaktorType
        { get { return m_FK_tbl_axFaktorType; } set { m_FK_tbl_axFaktorType = value; } }
        public int Num1//شماره سند نوع1
        { get { return m_iNum1; } set { m_iNum1 = value; } }
        public int Num2//شماره سند نوع2
        { get { return m_iNum2; } set { m_iNum2 = value; } }
        public int Num3//شماره سند نوع3
        { get { return m_iNum3; } set { m_iNum3 = value; } }

        /// <summary>
        /// Same reference get/set over m_FK_tbl_axFaktorHead: the instance put in is the one handed
        /// back.
        /// </summary>
        public axFaktorList FK_tbl_axFaktorHead
        { get { return m_FK_tbl_axFaktorHead; } set { m_FK_tbl_axFaktorHead = value; } }
        public axCoding FK_tbl_axCoding//کد طبقه بندی در جدول tbl_axCoding  
        { get { return m_FK_tbl_axCoding; } set { m_FK_tbl_axCoding = value; } }
        public axMarakez FK_tbl_axMarakez1//کد مرکز هزینه در جدول tbl_axMarakez برای طرف اول سند
        { get { return m_FK_tbl_axMarakez1; } set { m_FK_tbl_axMarakez1 = value; } }
        public axMarakez FK_tbl_axMarakez2//کد مرکز هزینه در جدول tbl_axMarakez برای طرف دوم سند
        { get { return m_FK_tbl_axMarakez2; } set { m_FK_tbl_axMarakez2 = value; } }
        public axMarakez FK_tbl_axMarakez3//کد مرکز هزینه در جدول tbl_axMarakez برای طرف سوم سند
        { get { return m_FK_tbl_axMarakez3; } set { m_FK_tbl_axMarakez3 = value; } }

        /// <summary>
        /// Not recomputed on read: it returns the stored int even when
        /// FK_tbl_warReciveServiceArticlecs holds a different number of rows.
        /// </summary>
        public int TedadArticle
        { get { return m_iTedadArticle; } set { m_iTedadArticle = value; } }
        /// <summary>
        /// Reads and writes m_iTypeFaktor; its name differs from the field, from Fields.TypeFaktor
        /// and from the string that key returns.
        /// </summary>
        public int TashkisBarge
        { get { return m_iTypeFaktor; } set { m_iTypeFaktor = value; } }
        /// <summary>
        /// Avarez1 to Avarez3 get and set their own fields only.
        /// </summary>
        public long Avarez1
        { get { return m_lAvarez1; } set { m_lAvarez1 = value; } }
        public long Avarez2
        { get { return m_lAvarez2; } set { m_lAvarez2 = value; } }
        public long Avarez3
        { get { return m_lAvarez3; } set { m_lAvarez3 = value; } }
        /// <summary>
        /// Returns the stored total only; reading it does not add up Avarez1 to Avarez3.
        /// </summary>
        public long AvarezJam
        { get { return m_lAvarezJam; } set { m_lAvarezJam = value; } }
        /// <summary>
        /// Takhfif1 to Takhfif3 behave the same way, and TakhfifJam is read back exactly as stored.
        /// </summary>
        public long Takhfif1
        { get { return m_lTakhfif1; } set { m_lTakhfif1 = value; } }
        public long Takhfif2
        { get { return m_lTakhfif2; } set { m_lTakhfif2 = value; } }
        public long Takhfif3
        { get { return m_lTakhfif3; } set { m_lTakhfif3 = value; } }
        public long TakhfifJam
        { get { return m_lTakhfifJam; } set { m_lTakhfifJam = value; } }
        /// <summary>
        /// Returns the stored value with no arithmetic.
        /// </summary>
        public long GhabelPardakht
        { get { return m_lGhabelPardakht; } set { m_lGhabelPardakht = value; } }
        public long JamAghlam
        { get { return m_lJamAghlam; } set { m_lJamAghlam = value; } }
        /// <summary>
        /// The string and DateTime properties for a date write different fields: setting DateForm
        /// leaves DateFormstr at its old value, which is empty on a new header.
        /// </summary>
        public string DateFormstr
        { get { return m_strDateFormstr; } set { m_strDateFormstr = value; } }
        public string Date1str
        { get { return m_strDate1str; } set { m_strDate1str = value; } }
        public string Date2str
        { get { return m_strDate2str; } set { m_strDate2str = value; } }
        public string Date3str
        { get { return m_strDate3str; } set { m_strDate3str = value; } }
        public string Date4str
        { get { return m_strDate4str; } set { m_strDate4str = value; } }
        public string Date5str
        { get { return m_strDate5str; } set { m_strDate5str = value; } }
        public string Date6str
        { get { return m_strDate6str; } set { m_strDate6str = value; } }
        public string Date7str
        { get { return m_strDate7str; } set { m_strDate7str = value; } }
        public string Date8str
        { get { return m_strDate8str; } set { m_strDate8str = value; } }
        /// <summary>
        /// DateTime is a value type, so the getter hands out a copy, and changing that copy does
        /// not affect the stored date.
        /// </summary>
        public DateTime DateForm
        { get { return m_dtDateForm; } set { m_dtDateForm = value; } }
        public DateTime Date1
        { get { return m_dtDate1; } set { m_dtDate1 = value; } }
        public DateTime Date2
        { get { return m_dtDate2; } set { m_dtDate2 = value; } }
        public DateTime Date3
        { get { return m_dtDate3; } set { m_dtDate3 = value; } }
        public DateTime Date4
        { get { return m_dtDate4; } set { m_dtDate4 = value; } }
        public DateTime Date5
        { get { return m_dtDate5; } set { m_dtDate5 = value; } }
        public DateTime Date6
        { get { return m_dtDate6; } set { m_dtDate6 = value; } }
        public DateTime Date7
        { get { return m_dtDate7; } set { m_dtDate7 = value; } }
        public DateTime Date8
        { get { return m_dtDate8; } set { m_dtDate8 = value; } }
        /// <summary>
        /// Holds the same default as Date1 after construction, until a caller writes it.
        /// </summary>
        public DateTime Time1
        { get { return m_dtTime1; } set { m_dtTime1 = value; } }
        public DateTime Time2
        { get { return m_dtTime2; } set { m_dtTime2 = value; } }
        public DateTime Time3
        { get { return m_dtTime3; } set { m_dtTime3 = value; } }
        public DateTime Time4
        { get { return m_dtTime4; } set { m_dtTime4 = value; } }
        public DateTime Time5
        { get { return m_dtTime5; } set { m_dtTime5 = value; } }
        public DateTime Time6
        { get { return m_dtTime6; } set { m_dtTime6 = value; } }
        public DateTime Time7
        { get { return m_dtTime7; } set { m_dtTime7 = value; } }
        public DateTime Time8
        { get { return m_dtTime8; } set { m_dtTime8 = value; } }
        /// <summary>
        /// The Sharh properties return whatever was last set, an empty string on a new header.
        /// </summary>
        public string Sharh1
        { get { return m_strSharh1; } set { m_strSharh1 = value; } }
        public string Sharh2
        { get { return m_strSharh2; } set { m_strSharh2 = value; } }
        public string Sharh3
        { get { return m_strSharh3; } set { m_strSharh3 = value; } }
        public string Sharh4
        { get { return m_strSharh4; } set { m_strSharh4 = value; } }
        public string ErorSharh//خطا در مسیر بازکاری	
        { get { return m_strErorSharh; } set { m_strErorSharh = value; } }
        public string StateSharh//وضعیت محصول	
        { get { return m_strStateSharh; } set { m_strStateSharh = value; } }
        public string Tozihat//توضیحات	
        { get { return m_strTozihat; } set { m_strTozihat = value; } }
        /// <summary>
        /// SerialKala and FK_tbl_axKalaha are set separately; changing one leaves the other as it
        /// was.
        /// </summary>
        public string SerialKala//شماره سريال کالا
        { get { return m_strSerialKala; } set { m_strSerialKala = value; } }
        public axKalaha FK_tbl_axKalaha//کد کالا در جدول tbl_axKalaha	
        { get { return m_FK_tbl_axKalaha; } set { m_FK_tbl_axKalaha = value; } }
        /// <summary>
        /// The double properties are plain get/set with no rounding or range check, so a negative
        /// or very large value is stored as given.
        /// </summary>
        public double DarsadTakhfif { get { return m_dDarsadTakhfif; } set { m_dDarsadTakhfif = value; } }
        public double DarsadAvarez { get { return m_dDarsadAvarez; } set { m_dDarsadAvarez = value; } }
        public double Tedad1Jam { get { return m_dTedad1Jam; } set { m_dTedad1Jam = value; } }
        public double Tedad2Jam { get { return m_dTedad2Jam; } set { m_dTedad2Jam = value; } }
        /// <summary>
        /// The setter stores any string, null included, which replaces the empty string the
        /// constructor put here.
        /// </summary>
        public string FK_tbl_OfficialPotentialCustomer//کد مشتری در جدل tbl_OfficialPotentialCustomer	
        { get { return m_strFK_tbl_OfficialPotentialCustomer; } set { m_strFK_tbl_OfficialPotentialCustomer = value; } }
        public string OfficialPotentialCustomerName
        { get { return m_strOfficialPotentialCustomerName; } set { m_strOfficialPotentialCustomerName = value; } }
        /// <summary>
        /// Returns the axGroh object itself; null may be assigned and is then returned as is.
        /// </summary>
        public axGroh FK_tbl_axGroh1//کد گروه در جدول tbl_axGroh  
        { get { return m_FK_tbl_axGroh1; } set { m_FK_tbl_axGroh1 = value; } }
        public axGroh FK_tbl_axGroh2//کد گروه در جدول tbl_axGroh  
        { get { return m_FK_tbl_axGroh2; } set { m_FK_tbl_axGroh2 = value; } }
        public axGroh FK_tbl_axGroh3//کد گروه در جدول tbl_axGroh  
        { get { return m_FK_tbl_axGroh3; } set { m_FK_tbl_axGroh3 = value; } }
        public axGroh FK_tbl_axGroh4//کد گروه در جدول tbl_axGroh  
        { get { return m_FK_tbl_axGroh4; } set { m_FK_tbl_axGroh4 = value; } }
        public axGroh FK_tbl_axGroh5//کد گروه در جدول tbl_axGroh  
        { get { return m_FK_tbl_axGroh5; } set { m_FK_tbl_axGroh5 = value; } }
        public axGroh FK_tbl_axGroh6//کد گروه در جدول tbl_axGroh  
        { get { return m_FK_tbl_axGroh6; } set { m_FK_tbl_axGroh6 = value; } }
        public axGroh FK_tbl_axGroh7//کد گروه در جدول tbl_axGroh  
        { get { return m_FK_tbl_axGroh7; } set { m_FK_tbl_axGroh7 = value; } }
        public axGroh FK_tbl_axGroh8//کد گروه در جدول tbl_axGroh  
        { get { return m_FK_tbl_axGroh8; } set { m_FK_tbl_axGroh8 = value; } }
        /// <summary>
        /// The four totals can each be read and written on their own, with no effect on the others.
        /// </summary>
        public long JamMablag
        { get { return m_lJamMablag; } set { m_lJamMablag = value; } }
        public long JamGimat
        { get { return m_lJamGimat; } set { m_lJamGimat = value; } }
        public long JamPardakhtShode
        { get { return m_lJamPardakhtShode; } set { m_lJamPardakhtShode = value; } }
        public long JamMande
        { get { return m_lJamMande; } set { m_lJamMande = value; } }
        /// <summary>
        /// Returns the stored axHeaderSanad instance, an empty one on a new header.
        /// </summary>
        public axHeaderSanad FK_tbl_axHeaderSanad
        { get { return m_FK_tbl_axHeaderSanad; } set { m_FK_tbl_axHeaderSanad = value; } }
        /// <summary>
        /// Plain flag properties with no side effects on the other fields or the lists.
        /// </summary>
        public bool IsErsal
        { get { return m_bIsErsal; } set { m_bIsErsal = value; } }
        public bool IsSodorSanad
        { get { return m_bIsSodorSanad; } set { m_bIsSodorSanad = value; } }
        public bool IsDelete
        { get { return m_bIsDelete; } set { m_bIsDelete = value; } }
        /// <summary>
        /// Gives out the live list. The setter swaps in the caller's list object, so later changes
        /// through the caller's own reference also show here, and assigning null makes the getter
        /// return null.
        /// </summary>
        public List<warReciveServiceArticlecs> FK_tbl_warReciveServiceArticlecs
        { get { return m_warReciveServiceArticlecs; } set { m_warReciveServiceArticlecs = value; } }
        /// <summary>
        /// Same live-list behaviour for this collection: the returned list is the one stored in the
        /// field.
        /// </summary>
        public  List<warReciveServiceKalaGaneby> ListReciveServiceKalaGaneby
        { get { return m_ListReciveServiceKalaGaneby; } set { m_ListReciveServiceKalaGaneby = value; } }
        public List<warReciveServiceTamas> ListReciveServiceTamas
        { get { return m_ListReciveServiceTamas; } set { m_ListReciveServiceTamas = value; } }

        /// <summary>
        /// Each filter property returns and replaces only its own field; Filter1 and
        /// Filter1Appointment are separate objects.
        /// </summary>
        public pyGadavel FK_tbl_pyGadavelFilter1
        { get { return m_FK_tbl_pyGadavelFilter1; } set { m_FK_tbl_pyGadavelFilter1 = value; } }
        public pyGadavel FK_tbl_pyGadavelFilter2
        { get { return m_FK_tbl_pyGadavelFilter2; } set { m_FK_tbl_pyGadavelFilter2 = value; } }
        public pyGadavel FK_tbl_pyGadavelFilter3
        { get { return m_FK_tbl_pyGadavelFilter3; } set { m_FK_tbl_pyGadavelFilter3 = value; } }
        public pyGadavel FK_tbl_pyGadavelFilter4
        { get { return m_FK_tbl_pyGadavelFilter4; } set { m_FK_tbl_pyGadavelFilter4 = value; } }
        public pyGadavel FK_tbl_pyGadavelFilter5
        { get { return m_FK_tbl_pyGadavelFilter5; } set { m_FK_tbl_pyGadavelFilter5 = value; } }
        public pyGadavel FK_tbl_pyGadavelFilter1Appointment
        { get { return m_FK_tbl_pyGadavelFilter1Appointment; } set { m_FK_tbl_pyGadavelFilter1Appointment = value; } }
        public pyGadavel FK_tbl_pyGadavelFilter2Appointment
        { get { return m_FK_tbl_pyGadavelFilter2Appointment; } set { m_FK_tbl_pyGadavelFilter2Appointment = value; } }

        /// <summary>
        /// Filter6 to Filter10 follow the same get/set pattern as Filter1 to Filter5.
        /// </summary>
        public pyGadavel FK_tbl_pyGadavelFilter6
        { get { return m_FK_tbl_pyGadavelFilter6; } set { m_FK_tbl_pyGadavelFilter6 = value; } }
        public pyGadavel FK_tbl_pyGadavelFilter7
        { get { return m_FK_tbl_pyGadavelFilter7; } set { m_FK_tbl_pyGadavelFilter7 = value; } }
        public pyGadavel FK_tbl_pyGadavelFilter8
        { get { return m_FK_tbl_pyGadavelFilter8; } set { m_FK_tbl_pyGadavelFilter8 = value; } }
        public pyGadavel FK_tbl_pyGadavelFilter9
        { get { return m_FK_tbl_pyGadavelFilter9; } set { m_FK_tbl_pyGadavelFilter9 = value; } }
        public pyGadavel FK_tbl_pyGadavelFilter10
        { get { return m_FK_tbl_pyGadavelFilter10; } set { m_FK_tbl_pyGadavelFilter10 = value; } }

        /// <summary>
        /// MablagParametr1 to MablagParametr12 are plain long properties with no link to JamMablag
        /// or the other totals.
        /// </summary>
        public long MablagParametr1
        { get { return m_lMablagParametr1; } set { m_lMablagParametr1 = value; } }
        public long MablagParametr2
        { get { return m_lMablagParametr2; } set { m_lMablagParametr2 = value; } }
        public long MablagParametr3
        { get { return m_lMablagParametr3; } set { m_lMablagParametr3 = value; } }
        public long MablagParametr4
        { get { return m_lMablagParametr4; } set { m_lMablagParametr4 = value; } }
        public long MablagParametr5
        { get { return m_lMablagParametr5; } set { m_lMablagParametr5 = value; } }
        public long MablagParametr6
        { get { return m_lMablagParametr6; } set { m_lMablagParametr6 = value; } }
        public long MablagParametr7
        { get { return m_lMablagParametr7; } set { m_lMablagParametr7 = value; } }
        public long MablagParametr8
        { get { return m_lMablagParametr8; } set { m_lMablagParametr8 = value; } }
        public long MablagParametr9
        { get { return m_lMablagParametr9; } set { m_lMablagParametr9 = value; } }
        public long MablagParametr10
        { get { return m_lMablagParametr10; } set { m_lMablagParametr10 = value; } }
        public long MablagParametr11
        { get { return m_lMablagParametr11; } set { m_lMablagParametr11 = value; } }
        public long MablagParametr12
        { get { return m_lMablagParametr12; } set { m_lMablagParametr12 = value; } }

        /// <summary>
        /// Sets every field to a known value so that no reference or string is null on a new
        /// object. Numbers go to 0, strings to empty, every date and time to the default date, each
        /// object field to a new instance and each list to a new empty list. No assignment depends
        /// on an earlier one, so their order carries no meaning.
        /// </summary>
        public warReciveServiceHead()
        {
            m_iSN_tbl_warReciveServiceHead = 0;
            m_iKarbar = 0;
            // new axFaktorType() gives an empty object rather than null, so callers can read
            // FK_tbl_axFaktorType on a fresh header without a null check at this level.
            m_FK_tbl_axFaktorType = new axFaktorType();
            m_iNum1 = 0;
            m_iNum2 = 0;
            m_iNum3 = 0;
            m_iTedadArticle = 0;
            m_iTypeFaktor = 0;
            m_lAvarez1 = 0;
            m_lAvarez2 = 0;
            m_lAvarez3 = 0;
            m_lAvarezJam = 0;
            m_lTakhfif1 = 0;
            m_lTakhfif2 = 0;
            m_lTakhfif3 = 0;
            m_lTakhfifJam = 0;
            m_lGhabelPardakht = 0;
            m_lJamAghlam = 0;
            // Empty strings rather than null keep calls such as Length or Trim on these properties
            // from throwing on a new header.
            m_strDateFormstr = "";
            m_strDate1str = "";
            m_strDate2str = "";
            m_strDate3str = "";
            m_strDate4str = "";
            m_strDate5str = "";
            m_strDate6str = "";
            m_strDate7str = "";
            m_strDate8str = "";
            // All seventeen DateTime fields take General.DefaultValues.DateDefaultValue; a
            // DateTime cannot be null, so this value is what a date holds until a caller writes
            // it.
            m_dtDateForm = General.DefaultValues.DateDefaultValue;
            m_dtDate1 = General.DefaultValues.DateDefaultValue;
            m_dtDate2 = General.DefaultValues.DateDefaultValue;
            m_dtDate3 = General.DefaultValues.DateDefaultValue;
            m_dtDate4 = General.DefaultValues.DateDefaultValue;
            m_dtDate5 = General.DefaultValues.DateDefaultValue;
            m_dtDate6 = General.DefaultValues.DateDefaultValue;
            m_dtDate7 = General.DefaultValues.DateDefaultValue;
            m_dtDate8 = General.DefaultValues.DateDefaultValue;
            m_dtTime1 = General.DefaultValues.DateDefaultValue;
            m_dtTime2 = General.DefaultValues.DateDefaultValue;
            m_dtTime3 = General.DefaultValues.DateDefaultValue;
            m_dtTime4 = General.DefaultValues.DateDefaultValue;
            m_dtTime5 = General.DefaultValues.DateDefaultValue;
            m_dtTime6 = General.DefaultValues.DateDefaultValue;
            m_dtTime7 = General.DefaultValues.DateDefaultValue;
            m_dtTime8 = General.DefaultValues.DateDefaultValue;
            m_strSharh1 = "";
            m_strSharh2 = "";
            m_strSharh3 = "";
            m_strSharh4 = "";
            m_strErorSharh = "";
            m_strStateSharh = "";
            m_strTozihat = "";
            m_strSerialKala = "";
            // A fresh axKalaha per header.
            m_FK_tbl_axKalaha = new axKalaha();
            m_dDarsadTakhfif = 0;
            m_dDarsadAvarez = 0;
            m_dTedad1Jam = 0;
            m_dTedad2Jam = 0;
            m_strFK_tbl_OfficialPotentialCustomer = "";
            m_strOfficialPotentialCustomerName = "";
            // Eight separate new axGroh objects, one per field, so no two groups share an instance
            // right after construction.
            m_FK_tbl_axGroh1 = new axGroh();
            m_FK_tbl_axGroh2 = new axGroh();
            m_FK_tbl_axGroh3 = new axGroh();
            m_FK_tbl_axGroh4 = new axGroh();
            m_FK_tbl_axGroh5 = new axGroh();
            m_FK_tbl_axGroh6 = new axGroh();
            m_FK_tbl_axGroh7 = new axGroh();
            m_FK_tbl_axGroh8 = new axGroh();
            m_lJamMablag = 0;
            m_lJamGimat = 0;
            m_lJamPardakhtShode = 0;
            m_lJamMande = 0;
            m_FK_tbl_axHeaderSanad = new axHeaderSanad();
            m_bIsErsal = false;
            m_bIsSodorSanad = false;
            m_bIsDelete = false;
            // New empty list: FK_tbl_warReciveServiceArticlecs starts with Count 0, which matches
            // the 0 in m_iTedadArticle only at this point.
            m_warReciveServiceArticlecs = new List<warReciveServiceArticlecs>();
            m_FK_tbl_axCoding = new axCoding();
            m_FK_tbl_axMarakez1 = new axMarakez();
            m_FK_tbl_axMarakez2 = new axMarakez();
            m_FK_tbl_axMarakez3 = new axMarakez();
            // The other two child lists also start empty, so callers can Add to them straight
            // away.
            m_ListReciveServiceKalaGaneby = new List<warReciveServiceKalaGaneby>();
            m_ListReciveServiceTamas = new List<warReciveServiceTamas>();
            // Empty axFaktorList behind the FK_tbl_axFaktorHead property.
            m_FK_tbl_axFaktorHead = new axFaktorList();
            // Twelve new pyGadavel objects, one per filter field, in the same order as the field
            // declarations.
            m_FK_tbl_pyGadavelFilter1 = new pyGadavel();
            m_FK_tbl_pyGadavelFilter2 = new pyGadavel();
            m_FK_tbl_pyGadavelFilter3 = new pyGadavel();
            m_FK_tbl_pyGadavelFilter4 = new pyGadavel();
            m_FK_tbl_pyGadavelFilter5 = new pyGadavel();
            m_FK_tbl_pyGadavelFilter1Appointment = new pyGadavel();
            m_FK_tbl_pyGadavelFilter2Appointment = new pyGadavel();
            m_FK_tbl_pyGadavelFilter6 = new pyGadavel();
            m_FK_tbl_pyGadavelFilter7 = new pyGadavel();
            m_FK_tbl_pyGadavelFilter8 = new pyGadavel();
            m_FK_tbl_pyGadavelFilter9 = new pyGadavel();
            m_FK_tbl_pyGadavelFilter10 = new pyGadavel();
            // Last step: the twelve extra amounts start at 0.
            m_lMablagParametr1 = 0;
            m_lMablagParametr2 = 0;
            m_lMablagParametr3 = 0;
            m_lMablagParametr4 = 0;
            m_lMablagParametr5 = 0;
            m_lMablagParametr6 = 0;
            m_lMablagParametr7 = 0;
            m_lMablagParametr8 = 0;
            m_lMablagParametr9 = 0;
            m_lMablagParametr10 = 0;
            m_lMablagParametr11 = 0;
            m_lMablagParametr12 = 0;
        }

        /// <summary>
        /// Each member is a static read-only property returning a fixed literal, so no instance is
        /// needed: warReciveServiceHead.Fields.Num1 gives "Num1".
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Returns SN_tbl_warReciveServiceHead, not ID; this is one of two members whose string
            /// is not the member name, and TypeFaktor is the other.
            /// </summary>
            public static string ID
            { get { return "SN_tbl_warReciveServiceHead"; } }
            public static string Karbar
            { get { return "Karbar"; } }
            public static string FK_tbl_axFaktorType
            { get { return "FK_tbl_axFaktorType"; } }
            public static string Num1
            { get { return "Num1"; } }
            public static string Num2
            { get { return "Num2"; } }
            public static string Num3
            { get { return "Num3"; } }
            public static string TedadArticle
            { get { return "TedadArticle"; } }
            /// <summary>
            /// Returns TypeFatktor, spelled differently from the member name TypeFaktor and from
            /// the property TashkisBarge, so code that builds key strings from member names would
            /// not produce this value.
            /// </summary>
            public static string TypeFaktor
            { get { return "TypeFatktor"; } }
            public static string Avarez1
            { get { return "Avarez1"; } }
            public static string Avarez2
            { get { return "Avarez2"; } }
            public static string Avarez3
            { get { return "Avarez3"; } }
            public static string AvarezJam
            { get { return "AvarezJam"; } }
            public static string Takhfif1
            { get { return "Takhfif1"; } }
            public static string Takhfif2
            { get { return "Takhfif2"; } }
            public static string Takhfif3
            { get { return "Takhfif3"; } }
            public static string TakhfifJam
            { get { return "TakhfifJam"; } }
            public static string GhabelPardakht
            { get { return "GhabelPardakht"; } }
            public static string JamAghlam
            { get { return "JamAghlam"; } }

            /// <summary>
            /// Keys for the text dates come first, then DateForm and Date1 to Date8, then Time1 to
            /// Time8; each text key and its DateTime key differ only by the str suffix.
            /// </summary>
            public static string DateFormstr
            { get { return "DateFormstr"; } }
            public static string Date1str
            { get { return "Date1str"; } }
            public static string Date2str
            { get { return "Date2str"; } }
            public static string Date3str
            { get { return "Date3str"; } }
            public static string Date4str
            { get { return "Date4str"; } }
            public static string Date5str
            { get { return "Date5str"; } }
            public static string Date6str
            { get { return "Date6str"; } }
            public static string Date7str
            { get { return "Date7str"; } }
            public static string Date8str
            { get { return "Date8str"; } }
            /// <summary>
            /// DateTime keys, each equal to its member name, as with the text-date keys above.
            /// </summary>
            public static string DateForm
            { get { return "DateForm"; } }
            public static string Date1
            { get { return "Date1"; } }
            public static string Date2
            { get { return "Date2"; } }
            public static string Date3
            { get { return "Date3"; } }
            public static string Date4
            { get { return "Date4"; } }
            public static string Date5
            { get { return "Date5"; } }
            public static string Date6
            { get { return "Date6"; } }
            public static string Date7
            { get { return "Date7"; } }
            public static string Date8
            { get { return "Date8"; } }
            public static string Time1
            { get { return "Time1"; } }
            public static string Time2
            { get { return "Time2"; } }
            public static string Time3
            { get { return "Time3"; } }
            public static string Time4
            { get { return "Time4"; } }
            public static string Time5
            { get { return "Time5"; } }
            public static string Time6
            { get { return "Time6"; } }
            public static string Time7
            { get { return "Time7"; } }
            public static string Time8
            { get { return "Time8"; } }

            /// <summary>
            /// Keys for the free-text fields, each equal to its member name.
            /// </summary>
            public static string Sharh1
            { get { return "Sharh1"; } }
            public static string Sharh2
            { get { return "Sharh2"; } }
            public static string Sharh3
            { get { return "Sharh3"; } }
            public static string Sharh4
            { get { return "Sharh4"; } }
            public static string ErorSharh
            { get { return "ErorSharh"; } }
            public static string StateSharh
            { get { return "StateSharh"; } }
            public static string Tozihat
            { get { return "Tozihat"; } }
            public static string SerialKala
            { get { return "SerialKala"; } }
            /// <summary>
            /// Key for the object reference FK_tbl_axKalaha; the string names the field only, and
            /// nothing here turns the object into a value.
            /// </summary>
            public static string FK_tbl_axKalaha
            { get { return "FK_tbl_axKalaha"; } }
            public static string DarsadTakhfif
            { get { return "DarsadTakhfif"; } }
            public static string DarsadAvarez
            { get { return "DarsadAvarez"; } }
            public static string Tedad1Jam
            { get { return "Tedad1Jam"; } }
            public static string Tedad2Jam
            { get { return "Tedad2Jam"; } }
            /// <summary>
            /// The customer key and the customer name each have their own string.
            /// </summary>
            public static string FK_tbl_OfficialPotentialCustomer
            { get { return "FK_tbl_OfficialPotentialCustomer"; } }
            public static string OfficialPotentialCustomerName
            { get { return "OfficialPotentialCustomerName"; } }

            /// <summary>
            /// Eight group keys, numbered like the eight axGroh fields.
            /// </summary>
            public static string FK_tbl_axGroh1
            { get { return "FK_tbl_axGroh1"; } }
            public static string FK_tbl_axGroh2
            { get { return "FK_tbl_axGroh2"; } }
            public static string FK_tbl_axGroh3
            { get { return "FK_tbl_axGroh3"; } }
            public static string FK_tbl_axGroh4
            { get { return "FK_tbl_axGroh4"; } }
            public static string FK_tbl_axGroh5
            { get { return "FK_tbl_axGroh5"; } }
            public static string FK_tbl_axGroh6
            { get { return "FK_tbl_axGroh6"; } }
            public static string FK_tbl_axGroh7
            { get { return "FK_tbl_axGroh7"; } }
            public static string FK_tbl_axGroh8
            { get { return "FK_tbl_axGroh8"; } }
            public static string JamMablag
            { get { return "JamMablag"; } }
            public static string JamGimat
            { get { return "JamGimat"; } }
            public static string JamPardakhtShode
            { get { return "JamPardakhtShode"; } }
            public static string JamMande
            { get { return "JamMande"; } }
            /// <summary>
            /// Key for the axHeaderSanad reference, equal to its member name.
            /// </summary>
            public static string FK_tbl_axHeaderSanad
            { get { return "FK_tbl_axHeaderSanad"; } }
            public static string IsErsal
            { get { return "IsErsal"; } }
            public static string IsSodorSanad
            { get { return "IsSodorSanad"; } }
            public static string IsDelete
            { get { return "IsDelete"; } }
            /// <summary>
            /// Key named for the articles list property; it is the only list property with a key
            /// here, and the other two lists have none.
            /// </summary>
            public static string FK_tbl_warReciveServiceArticlecs
            { get { return "FK_tbl_warReciveServiceArticlecs"; } }

            /// <summary>
            /// Filter keys in the same order as the fields: 1 to 5, the two Appointment keys, then
            /// 6 to 10.
            /// </summary>
            public static string FK_tbl_pyGadavelFilter1
            { get { return "FK_tbl_pyGadavelFilter1"; } }
            public static string FK_tbl_pyGadavelFilter2
            { get { return "FK_tbl_pyGadavelFilter2"; } }
            public static string FK_tbl_pyGadavelFilter3
            { get { return "FK_tbl_pyGadavelFilter3"; } }
            public static string FK_tbl_pyGadavelFilter4
            { get { return "FK_tbl_pyGadavelFilter4"; } }
            public static string FK_tbl_pyGadavelFilter5
            { get { return "FK_tbl_pyGadavelFilter5"; } }
            public static string FK_tbl_pyGadavelFilter1Appointment
            { get { return "FK_tbl_pyGadavelFilter1Appointment"; } }
            public static string FK_tbl_pyGadavelFilter2Appointment
            { get { return "FK_tbl_pyGadavelFilter2Appointment"; } }

            public static string FK_tbl_pyGadavelFilter6
            { get { return "FK_tbl_pyGadavelFilter6"; } }
            public static string FK_tbl_pyGadavelFilter7
            { get { return "FK_tbl_pyGadavelFilter7"; } }
            public static string FK_tbl_pyGadavelFilter8
            { get { return "FK_tbl_pyGadavelFilter8"; } }
            public static string FK_tbl_pyGadavelFilter9
            { get { return "FK_tbl_pyGadavelFilter9"; } }
            public static string FK_tbl_pyGadavelFilter10
            { get { return "FK_tbl_pyGadavelFilter10"; } }

            /// <summary>
            /// Twelve MablagParametr keys, one per extra amount field.
            /// </summary>
            public static string MablagParametr1
            { get { return "MablagParametr1"; } }
            public static string MablagParametr2
            { get { return "MablagParametr2"; } }
            public static string MablagParametr3
            { get { return "MablagParametr3"; } }
            public static string MablagParametr4
            { get { return "MablagParametr4"; } }
            public static string MablagParametr5
            { get { return "MablagParametr5"; } }
            public static string MablagParametr6
            { get { return "MablagParametr6"; } }
            public static string MablagParametr7
            { get { return "MablagParametr7"; } }
            public static string MablagParametr8
            { get { return "MablagParametr8"; } }
            public static string MablagParametr9
            { get { return "MablagParametr9"; } }
            public static string MablagParametr10
            { get { return "MablagParametr10"; } }
            public static string MablagParametr11
            { get { return "MablagParametr11"; } }
            public static string MablagParametr12
            { get { return "MablagParametr12"; } }
        }

        public class Parametrs
        {
            public static string ID
            { get { return "@SN_tbl_warReciveServiceHead"; } }
            public static string Karbar
            { get { return "@Karbar"; } }
            public static string FK_tbl_axFaktorType
            { get { return "@FK_tbl_axFaktorType"; } }
            public static string Num1
            { get { return "@Num1"; } }
            public static string Num2
            { get { return "@Num2"; } }
            public static string Num3
            { get { return "@Num3"; } }
            public static string TedadArticle
            { get { return "@TedadArticle"; } }
            public static string TypeFaktor
            { get { return "@TypeFatktor"; } }
            public static string Avarez1
            { get { return "@Avarez1"; } }
            public static string Avarez2
            { get { return "@Avarez2"; } }
            public static string Avarez3
            { get { return "@Avarez3"; } }
            public static string AvarezJam
            { get { return "@AvarezJam"; } }
            public static string Takhfif1
            { get { return "@Takhfif1"; } }
            public static string Takhfif2
            { get { return "@Takhfif2"; } }
            public static string Takhfif3
            { get { return "@Takhfif3"; } }
            public static string TakhfifJam
            { get { return "@TakhfifJam"; } }
            public static string GhabelPardakht
            { get { return "@GhabelPardakht"; } }
            public static string JamAghlam
            { get { return "@JamAghlam"; } }
            public static string DateFormstr
            { get { return "@DateFormstr"; } }
            public static string Date1str
            { get { return "@Date1str"; } }
            public static string Date2str
            { get { return "@Date2str"; } }
            public static string Date3str
            { get { return "@Date3str"; } }
            public static string Date4str
            { get { return "@Date4str"; } }
            public static string Date5str
            { get { return "@Date5str"; } }
            public static string Date6str
            { get { return "@Date6str"; } }
            public static string Date7str
            { get { return "@Date7str"; } }
            public static string Date8str
            { get { return "@Date8str"; } }
            public static string DateForm
            { get { return "@DateForm"; } }
            public static string Date1
            { get { return "@Date1"; } }
            public static string Date2
            { get { return "@Date2"; } }
            public static string Date3
            { get { return "@Date3"; } }
            public static string Date4
            { get { return "@Date4"; } }
            public static string Date5
            { get { return "@Date5"; } }
            public static string Date6
            { get { return "@Date6"; } }
            public static string Date7
            { get { return "@Date7"; } }
            public static string Date8
            { get { return "@Date8"; } }
            public static string Time1
            { get { return "@Time1"; } }
            public static string Time2
            { get { return "@Time2"; } }
            public static string Time3
            { get { return "@Time3"; } }
            public static string Time4
            { get { return "@Time4"; } }
            public static string Time5
            { get { return "@Time5"; } }
            public static string Time6
            { get { return "@Time6"; } }
            public static string Time7
            { get { return "@Time7"; } }
            public static string Time8
            { get { return "@Time8"; } }

            public static string Sharh1
            { get { return "@Sharh1"; } }
            public static string Sharh2
            { get { return "@Sharh2"; } }
            public static string Sharh3
            { get { return "@Sharh3"; } }
            public static string Sharh4
            { get { return "@Sharh4"; } }
            public static string ErorSharh
            { get { return "@ErorSharh"; } }
            public static string StateSharh
            { get { return "@StateSharh"; } }
            public static string Tozihat
            { get { return "@Tozihat"; } }
            public static string SerialKala
            { get { return "@SerialKala"; } }
            /// <summary>
            /// Object-reference keys like this one get the @ form of the field name, like every
            /// other member.
            /// </summary>
            public static string FK_tbl_axKalaha
            { get { return "@FK_tbl_axKalaha"; } }
            public static string DarsadTakhfif
            { get { return "@DarsadTakhfif"; } }
            public static string DarsadAvarez
            { get { return "@DarsadAvarez"; } }
            public static string Tedad1Jam
            { get { return "@Tedad1Jam"; } }
            public static string Tedad2Jam
            { get { return "@Tedad2Jam"; } }
            public static string FK_tbl_OfficialPotentialCustomer
            { get { return "@FK_tbl_OfficialPotentialCustomer"; } }
            public static string OfficialPotentialCustomerName
            { get { return "@OfficialPotentialCustomerName"; } }

            public static string FK_tbl_axGroh1
            { get { return "@FK_tbl_axGroh1"; } }
            public static string FK_tbl_axGroh2
            { get { return "@FK_tbl_axGroh2"; } }
            public static string FK_tbl_axGroh3
            { get { return "@FK_tbl_axGroh3"; } }
            public static string FK_tbl_axGroh4
            { get { return "@FK_tbl_axGroh4"; } }
            public static string FK_tbl_axGroh5
            { get { return "@FK_tbl_axGroh5"; } }
            public static string FK_tbl_axGroh6
            { get { return "@FK_tbl_axGroh6"; } }
            public static string FK_tbl_axGroh7
            { get { return "@FK_tbl_axGroh7"; } }
            public static string FK_tbl_axGroh8
            { get { return "@FK_tbl_axGroh8"; } }
            public static string JamMablag
            { get { return "@JamMablag"; } }
            public static string JamGimat
            { get { return "@JamGimat"; } }
            public static string JamPardakhtShode
            { get { return "@JamPardakhtShode"; } }
            public static string JamMande
            { get { return "@JamMande"; } }
            public static string FK_tbl_axHeaderSanad
            { get { return "@FK_tbl_axHeaderSanad"; } }
            public static string IsErsal
            { get { return "@IsErsal"; } }
            public static string IsSodorSanad
            { get { return "@IsSodorSanad"; } }
            public static string IsDelete
            { get { return "@IsDelete"; } }
            /// <summary>
            /// As in Fields, only the articles list has a key here.
            /// </summary>
            public static string FK_tbl_warReciveServiceArticlecs
            { get { return "@FK_tbl_warReciveServiceArticlecs"; } }

            public static string FK_tbl_pyGadavelFilter1
            { get { return "@FK_tbl_pyGadavelFilter1"; } }
            public static string FK_tbl_pyGadavelFilter2
            { get { return "@FK_tbl_pyGadavelFilter2"; } }
            public static string FK_tbl_pyGadavelFilter3
            { get { return "@FK_tbl_pyGadavelFilter3"; } }
            public static string FK_tbl_pyGadavelFilter4
            { get { return "@FK_tbl_pyGadavelFilter4"; } }
            public static string FK_tbl_pyGadavelFilter5
            { get { return "@FK_tbl_pyGadavelFilter5"; } }
            public static string FK_tbl_pyGadavelFilter1Appointment
            { get { return "@FK_tbl_pyGadavelFilter1Appointment"; } }
            public static string FK_tbl_pyGadavelFilter2Appointment
            { get { return "@FK_tbl_pyGadavelFilter2Appointment"; } }

            public static string FK_tbl_pyGadavelFilter6
            { get { return "@FK_tbl_pyGadavelFilter6"; } }
            public static string FK_tbl_pyGadavelFilter7
            { get { return "@FK_tbl_pyGadavelFilter7"; } }
            public static string FK_tbl_pyGadavelFilter8
            { get { return "@FK_tbl_pyGadavelFilter8"; } }
            public static string FK_tbl_pyGadavelFilter9
            { get { return "@FK_tbl_pyGadavelFilter9"; } }
            public static string FK_tbl_pyGadavelFilter10
            { get { return "@FK_tbl_pyGadavelFilter10"; } }

            public static string MablagParametr1
            { get { return "@MablagParametr1"; } }
            public static string MablagParametr2
            { get { return "@MablagParametr2"; } }
            public static string MablagParametr3
            { get { return "@MablagParametr3"; } }
            public static string MablagParametr4
            { get { return "@MablagParametr4"; } }
            public static string MablagParametr5
            { get { return "@MablagParametr5"; } }
            public static string MablagParametr6
            { get { return "@MablagParametr6"; } }
            public static string MablagParametr7
            { get { return "@MablagParametr7"; } }
            public static string MablagParametr8
            { get { return "@MablagParametr8"; } }
            public static string MablagParametr9
            { get { return "@MablagParametr9"; } }
            public static string MablagParametr10
            { get { return "@MablagParametr10"; } }
            public static string MablagParametr11
            { get { return "@MablagParametr11"; } }
            public static string MablagParametr12
            { get { return "@MablagParametr12"; } }

        }
    }
}
