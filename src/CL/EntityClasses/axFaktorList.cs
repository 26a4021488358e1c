using System;
using System.Collections.Generic;
using System.ComponentModel;
using CL.EntityClasses.KharidForush;
using DALC;
using Newtonsoft.Json;

namespace CL.EntityClasses
{
    /// <summary>
    /// کلاس سربرگ فاکتور برای لیست فاکتورها  
    /// </summary>
    public class axFaktorList
    {
        /// <summary>
        /// نوع تشکیل فاکتور
        /// </summary>
        private int m_iTypeFatktor;

        /// <summary>
        /// کلاس سربرگ فاکتور برای لیست فاکتورها  
        /// </summary>
        public axFaktorList()
        {
            // The parameterless constructor gives every field a non-null value: zero, false, an
            // empty string, the shared default date or a fresh object. Code that reads a new
            // instance can then dereference its members without null checks.
            FK_tbl_axBranch = 0;
            // Every DateTime field starts at General.DefaultValues.DateDefaultValue, never at
            // DateTime.MinValue. A comparison against that same value tells an unset date apart
            // from a real one.
            Date1 = General.DefaultValues.DateDefaultValue;
            Date2 = General.DefaultValues.DateDefaultValue;
            // FK_tbl_axFaktorType must be non-null before the TashkisFaktor setter runs, because
            // the setter writes into FK_tbl_axFaktorType.Tashkis. The explicit conversion from an
            // order relies on this, since its object initializer runs after this constructor.
            FK_tbl_axFaktorType = new axFaktorType();
            FK_tbl_IvAnbarHeader = 0;
            // Groh1 to Groh4 are objects, while groupings five to eight are plain strings. The
            // Fields and Parametrs names for all eight still follow the FK_tbl_axGrohN pattern.
            Groh1 = new axGroh();
            Groh2 = new axGroh();
            Groh3 = new axGroh();
            Groh4 = new axGroh();
            FK_tbl_axGroh5 = "";
            FK_tbl_axGroh6 = "";
            FK_tbl_axGroh7 = "";
            FK_tbl_axGroh8 = "";
            Karbar = 0;
            NameKarbar = "";
            Num1 = 0;
            Num2 = 0;
            Num3 = 0;
            NumFormCashShiftWork = 0;
            ID = 0;
            // The backing field is set directly here and the TashkisFaktor setter is bypassed.
            // FK_tbl_axFaktorType.Tashkis therefore keeps whatever default the new axFaktorType
            // object holds.
            m_iTypeFatktor = 0;
            DarsadTakhfif = 0;
            DarsadAvarez = 0;
            JamTedad1 = 0;
            JamTedad2 = 0;
            TedadArticle = 0;
            JamAvarez1 = 0;
            JamAvarez2 = 0;
            JamAvarez3 = 0;

            JamGhabelPardakht = 0;
            JamAghlam = 0;
            JamGimat = 0;
            JamMablag = 0;
            JamMande = 0;
            JamPardakhtShode = 0;
            AmountReceivedCash = 0;
            AmountReceivedPos = 0;
            JamMablagArz = 0;

            JamTakhfif = 0;
            JamAvarez = 0;
            JamTakhfif1 = 0;
            JamTakhfif2 = 0;
            JamTakhfif3 = 0;
            JamTakhfif4 = 0;

            Date1str = "";
            Date2str = "";
            Sharh = "";
            Tozihat = "";

            IsDelete = false;
            IsErsal = false;
            IsSodorSanad = false;
            // FaktorArticle starts as an empty list, not null, so callers can add rows or count
            // them at once.
            FaktorArticle = new List<axFaktorArticle>();
            HeaderSanad = new axHeaderSanad();
            CodeHesab = new axCoding();
            Markaz1 = new axMarakez();
            Markaz2 = new axMarakez();
            Markaz3 = new axMarakez();
            ControlFaktor = false;

            ParametrsMablag1 = 0;
            ParametrsMablag2 = 0;
            ParametrsMablag3 = 0;
            ParametrsMablag4 = 0;
            ParametrsMablag5 = 0;

            ParametrsDate1 = General.DefaultValues.DateDefaultValue;
            ParametrsDate1str = "";
            ParametrsDate2 = General.DefaultValues.DateDefaultValue;
            ParametrsDate2str = "";
            ParametrsDate3 = General.DefaultValues.DateDefaultValue;
            ParametrsDate3str = "";
            ParametrsDate4 = General.DefaultValues.DateDefaultValue;
            ParametrsDate4str = "";
            ParametrsDate5 = General.DefaultValues.DateDefaultValue;
            ParametrsDate5str = "";

            ParametrsSelection1 = false;
            FK_tbl_IvAnbarList = 0;
            IsSodorHavale = false;
            FK_tbl_warReciveServiceHead = 0;
            FK_tbl_frSefareshat = 0;
            // StateDataFormClass and frCommentForms get fresh empty objects. Property access on
            // them never fails on a new header.
            FK_tbl_StateDataFormClass = new StateDataFormClass();
            MablagPardakhtShodeByBalance = 0;
            PardakhType = 0;
            IsPrintedFaktor = false;
            FK_tbl_frCommentForms = new frCommentForms();
            IsCanceledFaktorHead = false;
            Takhfif3ShareType = 0;
            Avarez3ShareType = 0;
            IsLockFaktor = false;
            FK_tbl_frCashShiftWork = 0;
        }

        /// <summary>
        /// کلاس سربرگ فاکتور برای لیست فاکتورها  
        /// </summary>
        public axFaktorList(axFaktorList newclass)
        {
            // This copy is shallow for reference members. Groh1 to Groh4, FK_tbl_axFaktorType,
            // HeaderSanad, CodeHesab, Markaz1 to Markaz3, FK_tbl_StateDataFormClass and
            // FK_tbl_frCommentForms end up shared with the source, so changing one of those
            // objects through either instance changes both. A null argument throws
            // NullReferenceException at this first read.
            ID=newclass.ID;
            FK_tbl_axBranch=newclass.FK_tbl_axBranch;
           
            Num1=newclass.Num1;
            Num2=newclass.Num2;
            Num3=newclass.Num3;
            NumFormCashShiftWork = newclass.NumFormCashShiftWork;
            Date1=newclass.Date1;
            Date1str=newclass.Date1str;
            Date2=newclass.Date2;
            Date2str=newclass.Date2str;
            Sharh=newclass.Sharh;
            Tozihat = newclass.Tozihat;
            // The type is copied through the backing field, not the TashkisFaktor setter. The
            // shared FK_tbl_axFaktorType object is therefore not written to during the copy.
            m_iTypeFatktor = newclass.m_iTypeFatktor;
            DarsadTakhfif=newclass.DarsadTakhfif;
            DarsadAvarez=newclass.DarsadAvarez;
            JamTakhfif1=newclass.JamTakhfif1;
            JamTakhfif2=newclass.JamTakhfif2;
            JamTakhfif3=newclass.JamTakhfif3;
            JamTakhfif4=newclass.JamTakhfif4;
            JamTakhfif=newclass.JamTakhfif;
            JamAvarez1=newclass.JamAvarez1;
            JamAvarez2=newclass.JamAvarez2;
            JamAvarez3=newclass.JamAvarez3;
            JamAvarez=newclass.JamAvarez;
            JamMablag=newclass.JamMablag;
            JamGimat=newclass.JamGimat;
            JamAghlam=newclass.JamAghlam;
            JamGhabelPardakht=newclass.JamGhabelPardakht;
            JamPardakhtShode=newclass.JamPardakhtShode;
            AmountReceivedCash=newclass.AmountReceivedCash;
            AmountReceivedPos=newclass.AmountReceivedPos;
            JamMablagArz=newclass.JamMablagArz;
            JamTedad1 = newclass.JamTedad1;
            JamTedad2=newclass.JamTedad2;
            JamMande=newclass.JamMande;
            TedadArticle=newclass.TedadArticle;
            Karbar=newclass.Karbar;
            NameKarbar=newclass.NameKarbar;
            FK_tbl_IvAnbarHeader=newclass.FK_tbl_IvAnbarHeader;
            Groh1=newclass.Groh1;
            Groh2=newclass.Groh2;
            Groh3=newclass.Groh3;
            Groh4 = newclass.Groh4;
            FK_tbl_axGroh5 =newclass.FK_tbl_axGroh5;
            FK_tbl_axGroh6 =newclass.FK_tbl_axGroh6;
            FK_tbl_axGroh7 =newclass.FK_tbl_axGroh7;
            FK_tbl_axGroh8 = newclass.FK_tbl_axGroh8;
            FK_tbl_axFaktorType=newclass.FK_tbl_axFaktorType;
            IsDelete=newclass.IsDelete;
            IsErsal=newclass.IsErsal;
            IsSodorSanad=newclass.IsSodorSanad;
            // The article rows are not carried over; the copy always starts with an empty list.
            // Callers that need the rows must load or copy them separately.
            FaktorArticle =new List<axFaktorArticle>();
            // HeaderSanad and CodeHesab are the same instances as in the source, not clones.
            HeaderSanad =newclass.HeaderSanad;
            CodeHesab =newclass.CodeHesab;
            Markaz1=newclass.Markaz1;
            Markaz2 =newclass.Markaz2;
            Markaz3=newclass.Markaz3;
            ControlFaktor =newclass.ControlFaktor;
            ParametrsMablag1=newclass.ParametrsMablag1;
            ParametrsMablag2=newclass.ParametrsMablag2;
            ParametrsMablag3=newclass.ParametrsMablag3;
            ParametrsMablag4=newclass.ParametrsMablag4;
            ParametrsMablag5=newclass.ParametrsMablag5;
            ParametrsDate1=newclass.ParametrsDate1;
            ParametrsDate1str=newclass.ParametrsDate1str;
            ParametrsDate2=newclass.ParametrsDate2;
            ParametrsDate2str=newclass.ParametrsDate2str;
            ParametrsDate3=newclass.ParametrsDate3;
            ParametrsDate3str=newclass.ParametrsDate3str;
            ParametrsDate4=newclass.ParametrsDate4;
            ParametrsDate4str=newclass.ParametrsDate4str;
            ParametrsDate5=newclass.ParametrsDate5;
            ParametrsDate5str=newclass.ParametrsDate5str;
            ParametrsSelection1 =newclass.ParametrsSelection1;
            IsSodorHavale = newclass.IsSodorHavale;
            FK_tbl_IvAnbarList =newclass.FK_tbl_IvAnbarList;
            FK_tbl_frSefareshat=newclass.FK_tbl_frSefareshat;
            FK_tbl_warReciveServiceHead=newclass.FK_tbl_warReciveServiceHead;
            // FK_tbl_StateDataFormClass and FK_tbl_frCommentForms are shared references, like the
            // grouping and cost-centre objects above.
            FK_tbl_StateDataFormClass=newclass.FK_tbl_StateDataFormClass;
            MablagPardakhtShodeByBalance=newclass.MablagPardakhtShodeByBalance;
            PardakhType=newclass.PardakhType;
            IsPrintedFaktor=newclass.IsPrintedFaktor;
            FK_tbl_frCommentForms=newclass.FK_tbl_frCommentForms;
            IsCanceledFaktorHead=newclass.IsCanceledFaktorHead;
            Takhfif3ShareType = newclass.Takhfif3ShareType;
            Avarez3ShareType = newclass.Avarez3ShareType;
            IsLockFaktor=newclass.IsLockFaktor;
            FK_tbl_frCashShiftWork=newclass.FK_tbl_frCashShiftWork;


        }

        /// <summary>
        /// کلاس سربرگ فاکتور برای لیست فاکتورها
        /// </summary>
        /// <param name="axFaktForShow"></param>
        public axFaktorList(axFaktorListForShow axFaktForShow)
        {

            // Only the values a list row carries are taken from axFaktForShow; everything else
            // gets the same defaults as the parameterless constructor. The result is enough for
            // showing and selecting a header, but its totals, percentages, grouping objects and
            // cost centres are not the stored values.
            FK_tbl_axBranch = 0;
            Date1 = General.DefaultValues.DateDefaultValue;
            Date2 = General.DefaultValues.DateDefaultValue;
            FK_tbl_IvAnbarHeader = 0;
            FK_tbl_axFaktorType = new axFaktorType();
            Groh1 = new axGroh();
            Groh2 = new axGroh();
            Groh3 = new axGroh();
            Groh4 = new axGroh();
            FK_tbl_axGroh5 = "";
            FK_tbl_axGroh6 = "";
            FK_tbl_axGroh7 = "";
            FK_tbl_axGroh8 = "";
            Karbar = 0;
            // NameKarbar is copied while Karbar stays 0, so the user is known here only by name.
            NameKarbar = axFaktForShow.NameKarbar;
            Num1 = axFaktForShow.Num1;
            Num2 = axFaktForShow.Num2;
            Num3 = axFaktForShow.Num3;
            NumFormCashShiftWork = axFaktForShow.NumFormCashShiftWork;
            // The row's SN_tbl_axFaktorHead becomes ID, the same column name Fields.ID returns.
            ID = axFaktForShow.SN_tbl_axFaktorHead;
            // The type goes straight into the backing field. FK_tbl_axFaktorType is a new empty
            // object whose Tashkis is not updated to match.
            m_iTypeFatktor = axFaktForShow.TypeFaktor;
            DarsadTakhfif = 0;
            DarsadAvarez = 0;
            JamTedad1 = axFaktForShow.JamTedad1;
            JamTedad2 = axFaktForShow.JamTedad2;
            TedadArticle = axFaktForShow.TedadArticle;
            JamAvarez1 = 0;
            JamAvarez2 = 0;
            JamAvarez3 = 0;
     
            JamGhabelPardakht = 0;
            // The row's JamMablag is stored in JamAghlam, and JamMablag itself stays 0. Code
            // reading the amount of a header built this way must use JamAghlam.
            JamAghlam = axFaktForShow.JamMablag;
            JamGimat = 0;
            JamMablag = 0;
            // JamMande is the only balance figure taken from the row; JamGhabelPardakht and
            // JamPardakhtShode stay 0.
            JamMande = axFaktForShow.JamMande;
            JamPardakhtShode = 0;
            AmountReceivedCash = 0;
            AmountReceivedPos = 0;
            JamMablagArz = 0;

            JamTakhfif = 0;
            JamAvarez = 0;
            JamTakhfif1 = 0;
            JamTakhfif2 = 0;
            JamTakhfif3 = 0;
            JamTakhfif4 = 0;

            // Only the string forms of Date1 and Date2 come from the row. Date1 and Date2 stay at
            // the default date, so filtering or sorting on the DateTime values gives no order for
            // headers built this way.
            Date1str = axFaktForShow.Date1Str;
            Date2str = axFaktForShow.Date2Str;
            Sharh = axFaktForShow.Sharh;
            Tozihat = axFaktForShow.Tozihat;

            IsDelete = false;
            IsErsal = axFaktForShow.IsErsal;
            IsSodorSanad = axFaktForShow.IsSodorSanad;
            FaktorArticle = new List<axFaktorArticle>();
            HeaderSanad = new axHeaderSanad();
            CodeHesab = new axCoding();
            Markaz1 = new axMarakez();
            Markaz2 = new axMarakez();
            Markaz3 = new axMarakez();
            ControlFaktor = false;

            // All five amount parameters are copied from the row.
            ParametrsMablag1 = axFaktForShow.ParametrsMablag1;
            ParametrsMablag2 = axFaktForShow.ParametrsMablag2;
            ParametrsMablag3 = axFaktForShow.ParametrsMablag3;
            ParametrsMablag4 = axFaktForShow.ParametrsMablag4;
            ParametrsMablag5 = axFaktForShow.ParametrsMablag5;

            // Parameter dates 1 to 3 keep only their string forms, while the DateTime values stay
            // at the default date. Dates 4 and 5 get neither value from the row.
            ParametrsDate1 = General.DefaultValues.DateDefaultValue;
            ParametrsDate1str = axFaktForShow.ParametrsDate1str;
            ParametrsDate2 = General.DefaultValues.DateDefaultValue;
            ParametrsDate2str = axFaktForShow.ParametrsDate2str;
            ParametrsDate3 = General.DefaultValues.DateDefaultValue;
            ParametrsDate3str = axFaktForShow.ParametrsDate3str;
            ParametrsDate4 = General.DefaultValues.DateDefaultValue;
            ParametrsDate4str = "";
            ParametrsDate5 = General.DefaultValues.DateDefaultValue;
            ParametrsDate5str = "";

            // FK_tbl_IvAnbarList, FK_tbl_frSefareshat and FK_tbl_frCashShiftWork link the header
            // to records elsewhere and are kept from the row. FK_tbl_warReciveServiceHead stays 0.
            FK_tbl_IvAnbarList = axFaktForShow.FK_tbl_IvAnbarList;
            IsSodorHavale = false;
            FK_tbl_warReciveServiceHead = 0;
            FK_tbl_frSefareshat = axFaktForShow.FK_tbl_frSefareshat;
            FK_tbl_StateDataFormClass = new StateDataFormClass();
            MablagPardakhtShodeByBalance = 0;
            PardakhType = 0;
            IsPrintedFaktor = false;
            FK_tbl_frCommentForms = new frCommentForms();
            // The cancelled and locked flags come from the row, so list screens can act on them.
            // IsDelete and IsPrintedFaktor stay false.
            IsCanceledFaktorHead = axFaktForShow.IsCanceledFaktorHead;
            Takhfif3ShareType = 0;
            Avarez3ShareType = 0;
            IsLockFaktor = axFaktForShow.IsLockFaktor;
            FK_tbl_frCashShiftWork = axFaktForShow.FK_tbl_frCashShiftWork;

        }

        /// <summary>
        /// تبدیل سفارش به سربرگ فاکتور
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public static explicit operator axFaktorList(frSefareshatList item)
        {
            // The object initializer first runs the parameterless constructor and then assigns in
            // the written order. FK_tbl_axFaktorType is replaced by the order's own object before
            // TashkisFaktor is set, so the setter writes Tashkis into the object shared with item.
            // If item.FK_tbl_axFaktorType is null, the TashkisFaktor assignment throws
            // NullReferenceException. Moving TashkisFaktor above FK_tbl_axFaktorType would make it
            // write into the default object, which is then discarded.
            return new axFaktorList
            {
                ControlFaktor = item.ControlSefaresh,
                DarsadAvarez = item.DarsadAvarez,
                DarsadTakhfif = item.DarsadTakhfif,
                Date1 = item.Date1,
                Date1str = item.Date1str,
                Date2 = item.Date2,
                Date2str = item.Date2str,
                FK_tbl_axFaktorType = item.FK_tbl_axFaktorType,
                Groh1 = item.FK_tbl_axGroh1,
                Groh2 = item.FK_tbl_axGroh2,
                Groh3 = item.FK_tbl_axGroh3,
                Groh4 = item.FK_tbl_axGroh4,
                ID = item.ID,
                IsDelete = item.IsDelete,
                IsPrintedFaktor = item.IsPrintedSefaresh,
                JamAghlam = item.JamAghlam,
                JamAvarez = item.JamAvarez,
                JamAvarez1 = item.JamAvarez1,
                JamAvarez2 = item.JamAvarez2,
                JamAvarez3 = item.JamAvarez3,
                JamGhabelPardakht = item.JamGhabelPardakht,
                JamGimat = item.JamGimat,
                JamMablag = item.JamMablag,
                JamMande = item.JamMande,
                JamPardakhtShode = item.JamPardakhtShode,
                JamTakhfif = item.JamTakhfif,
                JamTakhfif1 = item.JamTakhfif1,
                JamTakhfif2 = item.JamTakhfif2,
                JamTakhfif3 = item.JamTakhfif3,
                JamTakhfif4 = item.JamTakhfif4,
                JamTedad1 = item.JamTedad1,
                JamTedad2 = item.JamTedad2,
                Karbar = item.Karbar,
                Num1 = item.Num1,
                Num2 = item.Num2,
                Num3 = item.Num3,
                ParametrsDate1 = item.ParametrsDateSefareshat1,
                ParametrsDate1str = item.ParametrsDateSefareshat1str,
                ParametrsDate2 = item.ParametrsDateSefareshat2,
                ParametrsDate2str = item.ParametrsDateSefareshat2str,
                ParametrsDate3 = item.ParametrsDateSefareshat3,
                ParametrsDate3str = item.ParametrsDateSefareshat3str,
                ParametrsDate4 = item.ParametrsDateSefareshat4,
                ParametrsDate4str = item.ParametrsDateSefareshat4str,
                ParametrsDate5 = item.ParametrsDateSefareshat5,
                ParametrsDate5str = item.ParametrsDateSefareshat5str,
                ParametrsMablag1 = item.ParametrsMablagSefareshat1,
                ParametrsMablag2 = item.ParametrsMablagSefareshat2,
                ParametrsMablag3 = item.ParametrsMablagSefareshat3,
                ParametrsMablag4 = item.ParametrsMablagSefareshat4,
                ParametrsMablag5 = item.ParametrsMablagSefareshat5,
                PardakhType = item.PardakhType,
                Sharh = item.Sharh,
                TashkisFaktor = item.TashkisSefaresh,
                TedadArticle = item.TedadArticle,
                Tozihat = item.Tozihat,
                FK_tbl_frCommentForms = item.FK_tbl_frCommentForms,
                FK_tbl_StateDataFormClass = item.FK_tbl_StateDataFormClass
            };
        }

        /// <summary>
        /// شمارنده یکتای فاکتور
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// شمآره شعبه
        /// </summary>
        public int FK_tbl_axBranch { get; set; }
        /// <summary>
        /// کاربر
        /// </summary>
        public int Karbar { get; set; }
        /// <summary>
        /// نام کاربر
        /// </summary>
        [DefaultValue("")]
        public string NameKarbar { get; set; }
        /// <summary>
        /// شماره فرم
        /// </summary>
        public int Num1 { get; set; }
        /// <summary>
        /// شماره صندوق
        /// </summary>
        public int Num2 { get; set; }
        /// <summary>
        /// شماره کاربر
        /// </summary>
        public int Num3 { get; set; }
        /// <summary>
        /// شماره عملیات مالی(لیست فاکتورهایی که  درآن عملیات انجام شده است)
        /// </summary>
        public int NumFormCashShiftWork { get; set; }
        /// <summary>
        /// تعدادردیف های فاکتور
        /// </summary>
        public int TedadArticle { get; set; }
        /// <summary>
        /// نوع تشکیل فاکتور
        /// </summary>
        public int TashkisFaktor
        {
            // The getter returns the backing field, not FK_tbl_axFaktorType.Tashkis. The two can
            // differ after the constructors, which set the field directly.
            get { return m_iTypeFatktor; }
            set
            {
                // The field is stored first and then mirrored into the type object. A null
                // FK_tbl_axFaktorType throws only after the field has already changed.
                m_iTypeFatktor = value;
                FK_tbl_axFaktorType.Tashkis = m_iTypeFatktor;
            }
        }
        /// <summary>
        /// مبلغ جام عوارض
        /// </summary>
        public Int64 JamAvarez1 { get; set; }
        /// <summary>
        /// مبلغ جام عوارض
        /// </summary>
        public Int64 JamAvarez2 { get; set; }
        /// <summary>
        /// مبلغ جام عوارض
        /// </summary>
        public Int64 JamAvarez3 { get; set; }

        /// <summary>
        /// JamTakhfif1 to JamTakhfif4 map to the Takhfif1 to Takhfif4 names in Fields and
        /// Parametrs, not to names with the Jam prefix.
        /// </summary>
        public Int64 JamTakhfif1 { get; set; }
        public Int64 JamTakhfif2 { get; set; }
        public Int64 JamTakhfif3 { get; set; }
        public Int64 JamTakhfif4 { get; set; }
        /// <summary>
        ///  حاصل جمع قبل از پرداخت فاکتور
        /// </summary>
        public Int64 JamGhabelPardakht { get; set; }

        /// <summary>
        /// حاصل جمع  عوارض کسر شده از قلم ها
        /// </summary>
        public Int64 JamAghlam { get; set; }
        /// <summary>
        /// حاصل جمع عوارض خالص
        /// </summary>
        public Int64 JamAvarez { get; set; }
        /// <summary>
        /// حاصل جمع تخفیف های خالص
        /// </summary>
        public Int64 JamTakhfif { get; set; }
        /// <summary>
        /// جمع مبلغ فاکتور 
        /// </summary>
        public Int64 JamMablag { get; set; }
        /// <summary>
        /// حاصل جمع مبالغ بعد از کسر عوارض و تخفیفات
        /// </summary>
        public Int64 JamGimat { get; set; }
        /// <summary>
        /// میزان پرداخت شده
        /// </summary>
        public Int64 JamPardakhtShode { get; set; }
        /// <summary>
        /// مبلغ مانده
        /// </summary>
        public Int64 JamMande { get; set; }

        /// <summary>
        /// مبلغ نقدی دریافتی
        /// </summary>
        public Int64 AmountReceivedCash { get; set; }
        /// <summary>
        /// مبلغ دریافت شده با کارت بانکی
        /// </summary>
        public Int64 AmountReceivedPos { get; set; }
        /// <summary>
        /// مبلغ برای نمایش در فاکتور
        /// </summary>
        public double JamMablagArz { get; set; }


        /// <summary>
        /// تاریخ فاکتور حرفه ای
        /// </summary>
        [DefaultValue("")]
        public string Date1str { get; set; }
        /// <summary>
        /// تاریخ نوبت فاکتدر حرفه ای
        /// </summary>
        [DefaultValue("")]
        public string Date2str { get; set; }
        /// <summary>
        /// شرح
        /// </summary>
        [DefaultValue("")]
        public string Sharh { get; set; }
        /// <summary>
        /// توضیحات
        /// </summary>
        [DefaultValue("")]
        public string Tozihat { get; set; }
        /// <summary>
        /// درصد تخفیف
        /// </summary>
        public double DarsadTakhfif { get; set; }
        /// <summary>
        /// درصد عوارض
        /// </summary>
        public double DarsadAvarez { get; set; }
        /// <summary>
        /// تعدادجام1
        /// </summary>
        public double JamTedad1 { get; set; }
        /// <summary>
        /// تعدادجام2
        /// </summary>
        public double JamTedad2 { get; set; }


        /// <summary>
        /// تاریخ فاکتور
        /// </summary>
        public DateTime Date1 { get; set; }
        /// <summary>
        /// تاریخ نوبت فاکتور
        /// </summary>
        public DateTime Date2 { get; set; }






        /// <summary>
        /// تیپ فاکتور
        /// </summary>
        public axFaktorType FK_tbl_axFaktorType { get; set; }

        /// <summary>
        /// FK انبار 
        /// </summary>
        public int FK_tbl_IvAnbarHeader { get; set; }



        /// <summary>
        /// گروهینگ اول فاکتوری که کاربر تعریف می کند
        /// </summary>
        public axGroh Groh1 { get; set; }
        /// <summary>
        /// گروهینگ دوم فاکتوری که کاربر تعریف می کند
        /// </summary>
        public axGroh Groh2 { get; set; }
        /// <summary>
        /// گروهینگ سوم فاکتوری که کاربر تعریف می کند
        /// </summary>
        public axGroh Groh3 { get; set; }
        /// <summary>
        /// گروهینگ چهارم فاکتوری که کاربر تعریف می کند
        /// </summary>
        public axGroh Groh4 { get; set; }
        /// <summary>
        /// گروهینگ پنجم فاکتوری که کاربر تعریف می کند
        /// </summary>
        [DefaultValue("")]
        public string FK_tbl_axGroh5 { get; set; }
        /// <summary>
        /// گروهینگ ششم فاکتوری که کاربر تعریف می کند
        /// </summary>
        [DefaultValue("")]
        public string FK_tbl_axGroh6 { get; set; }
        /// <summary>
        /// گروهینگ هفتم فاکتوری که کاربر تعریف می کند
        /// </summary>
        [DefaultValue("")]
        public string FK_tbl_axGroh7 { get; set; }
        /// <summary>
        /// گروهینگ هشتم فاکتوری که کاربر تعریف می کند
        /// </summary>
        [DefaultValue("")]
        public string FK_tbl_axGroh8 { get; set; }



        /// <summary>
        /// حذف شده است؟
        /// </summary>
        public bool IsDelete { get; set; }

        /// <summary>
        /// ارسال شده ؟
        /// </summary>
        public bool IsErsal { get; set; }
        /// <summary>
        /// هنوز سند کاملا صادر نشده است
        /// </summary>
        public bool IsSodorSanad { get; set; }
        /// <summary>
        /// لیست ردیف های فاکتور
        /// </summary>
        public List<axFaktorArticle> FaktorArticle { get; set; }
        /// <summary>
        /// سربرگ سند حسابداری
        /// </summary>
        public axHeaderSanad HeaderSanad { get; set; }
        /// <summary>
        /// حساب طرف حساب فاکتور(مشتری ، طلب ، بدهی و...)
        /// </summary>
        public axCoding CodeHesab { get; set; }
        /// <summary>
        /// مرکز هزینه یک
        /// </summary>
        public axMarakez Markaz1 { get; set; }
        /// <summary>
        /// مرکز هزینه دو
        /// </summary>
        public axMarakez Markaz2 { get; set; }
        /// <summary>
        /// مرکز هزینه سه
        /// </summary>
        public axMarakez Markaz3 { get; set; }
        /// <summary>
        /// فاکتور کنترل شده ؟
        /// </summary>
        public bool ControlFaktor { get; set; }
        /// <summary>
        /// پارامتر مبلغ یک
        /// </summary>
        public Int64 ParametrsMablag1 { get; set; }
        /// <summary>
        /// پارامتر مبلغ دو
        /// </summary>
        public Int64 ParametrsMablag2 { get; set; }
        /// <summary>
        /// پارامتر مبلغ سه
        /// </summary>
        public Int64 ParametrsMablag3 { get; set; }
        /// <summary>
        /// پارامتر مبلغ چهار
        /// </summary>
        public Int64 ParametrsMablag4 { get; set; }
        /// <summary>
        /// پارامتر مبلغ پنج
        /// </summary>
        public Int64 ParametrsMablag5 { get; set; }

        /// <summary>
        /// FK برگ حواله
        /// </summary>
        public int FK_tbl_IvAnbarList { get; set; }
        /// <summary>
        /// FK از  سفارشات
        /// </summary>
        public int FK_tbl_frSefareshat { get; set; }
        /// <summary>
        /// حواله صادر شده است؟
        /// </summary>
        public bool IsSodorHavale { get; set; }

        /// <summary>
        /// FK فاکتور سرخدمت
        /// </summary>
        public int FK_tbl_warReciveServiceHead { get; set; }


        /// <summary>
        /// فاکتورنقطه تعیین وضعیت داده ها
        /// </summary>
        public StateDataFormClass FK_tbl_StateDataFormClass { get; set; }
        /// <summary>
        /// مبلغ پرداخت شده از طریق خرید اعتباری مشری
        /// </summary>
        public Int64 MablagPardakhtShodeByBalance { get; set; }


        /// <summary>
        /// پرداخت شده؟
        /// </summary>
        public int PardakhType { get; set; }
        /// <summary>
        /// پرینت فاکتور گرفته شده ؟
        /// </summary>
        public bool IsPrintedFaktor { get; set; }


        /// <summary>
        /// فرم نظر سنجی
        /// </summary>
        public frCommentForms FK_tbl_frCommentForms { get; set; }

        /// <summary>
        /// سربرگ فاکتور ابطال شده است؟
        /// </summary>
        public bool IsCanceledFaktorHead { get; set; }


        /// <summary>
        /// تاریخ اشده2
        /// </summary>
        public DateTime ParametrsDate1 { get; set; }
        /// <summary>
        /// تاریخ اشده2
        /// </summary>
        [DefaultValue("")]
        public string ParametrsDate1str { get; set; }

        /// <summary>
        ///  تاریخ اشده2
        /// </summary>
        public DateTime ParametrsDate2 { get; set; }
        /// <summary>
        /// تاریخ اشده2
        /// </summary>
        [DefaultValue("")]
        public string ParametrsDate2str { get; set; }

        /// <summary>
        /// تاریخ اشده2
        /// </summary>
        public DateTime ParametrsDate3 { get; set; }
        /// <summary>
        /// تاریخ اشده2
        /// </summary>
        [DefaultValue("")]
        public string ParametrsDate3str { get; set; }

        /// <summary>
        /// تاریخ اشده2
        /// </summary>
        public DateTime ParametrsDate4 { get; set; }
        /// <summary>
        /// تاریخ اشده2
        /// </summary>
        [DefaultValue("")]
        public string ParametrsDate4str { get; set; }

        /// <summary>
        /// تاریخ اشده2
        /// </summary>
        public DateTime ParametrsDate5 { get; set; }
        /// <summary>
        /// تاریخ اشده2
        /// </summary>
        [DefaultValue("")]
        public string ParametrsDate5str { get; set; }

        /// <summary>
        /// ParametrsSelection1 is not set by the row constructor or the order conversion, so there
        /// it stays at the bool default, false.
        /// </summary>
        public bool ParametrsSelection1 { get; set; }

        /// <summary>
        /// تقسیم سهم هزینه تخفیف3 به سربرگ برای محاسبه حساب های انبار و ضایعات
        /// </summary>
        public int Takhfif3ShareType { get; set; }

        /// <summary>
        /// تقسیم سهم هزینه عوارض3 به سربرگ برای محاسبه حساب های انبار و ضایعات
        /// </summary>
        public int Avarez3ShareType { get; set; }

        /// <summary>
        /// فاکتور قفل شده است.وقتی به حساب کارت های بانکی تسویه شد ، دیگه فاکتور نباید ویرایش شود
        /// </summary>
        public bool IsLockFaktor { get; set; }

        /// <summary>
        /// فرم شیف عملیات مالی رخ داده شده در فاکتور
        /// </summary>
        public int FK_tbl_frCashShiftWork { get; set; }

                /// <summary>
        /// کلاس فیلد ها
        /// </summary>
        public class Fields
        {

            /// <summary>
            ///  شما
            /// </summary>
            public static string ID { get { return "SN_tbl_axFaktorHead"; } }
            /// <summary>
            ///  شمارنده سطر شعبه
            /// </summary>
            public static string FK_tbl_axBranch { get { return "FK_tbl_axBranch"; } }
            /// <summary>
            /// کاربر
            /// </summary>
            public static string Karbar { get { return "Karbar"; } }
            /// <summary>
            /// نام کاربر
            /// </summary>
            public static string NameKarbar { get { return "NameKarbar"; } }

            /// <summary>
            /// شماره فرم
            /// </summary>
            public static string Num1 { get { return "Num1"; } }
            /// <summary>
            /// شماره صندوق
            /// </summary>
            public static string Num2 { get { return "Num2"; } }
            /// <summary>
            /// شماره کاربر
            /// </summary>
            public static string Num3 { get { return "Num3"; } }
            /// <summary>
            /// شماره فرم عملیات مالی
            /// </summary>
            public static string NumFormCashShiftWork { get { return "NumFormCashShiftWork"; } }

            /// <summary>
            /// تیپ
            /// </summary>
            public static string TypeFaktor { get { return "TypeFatktor"; } }


            /// <summary>
            /// تاریخ فاکتور حرفه ای
            /// </summary>
            public static string Date1str { get { return "Date1str"; } }
            /// <summary>
            /// تاریخ نوبت فاکتدر حرفه ای
            /// </summary>
            public static string Date2str { get { return "Date2str"; } }
            /// <summary>
            /// شرح
            /// </summary>
            public static string Sharh { get { return "Sharh"; } }
            /// <summary>
            /// توضیحات
            /// </summary>
            public static string Tozihat { get { return "Tozihat"; } }
            /// <summary>
            /// تعدا ردیف
            /// </summary>
            public static string TedadArticle { get { return "TedadArticle"; } }
            /// <summary>
            /// عوارضی
            /// </summary>
            public static string Avarez1 { get { return "Avarez1"; } }
            /// <summary>
            /// عوارضی
            /// </summary>
            public static string Avarez2 { get { return "Avarez2"; } }
            /// <summary>
            /// عوارضی
            /// </summary>
            public static string Avarez3 { get { return "Avarez3"; } }


            /// <summary>
            /// تخفیفی
            /// </summary>
            public static string Takhfif1 { get { return "Takhfif1"; } }
            /// <summary>
            /// تخفیفی
            /// </summary>
            public static string Takhfif2 { get { return "Takhfif2"; } }
            /// <summary>
            /// تخفیفی
            /// </summary>
            public static string Takhfif3 { get { return "Takhfif3"; } }
            /// <summary>
            /// تخفیفی
            /// </summary>
            public static string Takhfif4 { get { return "Takhfif4"; } }

            /// <summary>
            /// قبل از فاکتور
            /// </summary>
            public static string GhabelPardakht { get { return "GhabelPardakht"; } }

            /// <summary>
            /// جمع اقلام
            /// </summary>
            public static string JamAghlam { get { return "JamAghlam"; } }
            /// <summary>
            /// درصد تخفیف
            /// </summary>
            public static string DarsadTakhfif { get { return "DarsadTakhfif"; } }
            /// <summary>
            /// درصد عوارض
            /// </summary>
            public static string DarsadAvarez { get { return "DarsadAvarez"; } }
            /// <summary>
            /// تعدادجام1
            /// </summary>
            public static string Tedad1Jam { get { return "Tedad1Jam"; } }
            /// <summary>
            /// تعدادجام2
            /// </summary>
            public static string Tedad2Jam { get { return "Tedad2Jam"; } }

            /// <summary>
            /// جمع عوارض
            /// </summary>
            public static string JamAvarez { get { return "Avarez"; } }
            /// <summary>
            /// جمع تخفیف
            /// </summary>
            public static string JamTakhfif { get { return "Takhfif"; } }
            /// <summary>
            /// جمع منفی تخفیف ها و عوارض
            /// </summary>
            public static string JamMablag { get { return "JamMablag"; } }
            /// <summary>
            /// جمع تسویه
            /// </summary>
            public static string JamGimat { get { return "JamGimat"; } }

            /// <summary>
            /// مبلغ دریافت شده
            /// </summary>
            public static string JamPardakhtShode { get { return "JamPardakhtShode"; } }
            /// <summary>
            /// مبلغ مانده
            /// </summary>
            public static string JamMande { get { return "JamMande"; } }


            /// <summary>
            /// مبلغ دریافتی نقدی
            /// </summary>
            public static string AmountReceivedCash { get { return "AmountReceivedCash"; } }
            /// <summary>
            /// مبلغ دریافتی با پوز
            /// </summary>
            public static string AmountReceivedPos { get { return "AmountReceivedPos"; } }


            /// <summary>
            /// جمع بدون تخفیف
            /// </summary>
            public static string JamMablagArz { get { return "JamMablagArz"; } }
            /// <summary>
            /// تاریخ فاکتور
            /// </summary>
            public static string Date1 { get { return "Date1"; } }
            /// <summary>
            /// تاریخنوبت فاکتور
            /// </summary>
            public static string Date2 { get { return "Date2"; } }
            /// <summary>
            /// تیپ فاکتور
            /// </summary>
            public static string FK_tbl_axFaktorType { get { return "FK_tbl_axFaktorType"; } }
            /// <summary>
            /// تیپ فاکتور
            /// </summary>
            public static string FK_tbl_axFaktorTypeID { get { return "FK_tbl_axFaktorTypeID"; } }
            /// <summary>
            /// شماره انبار
            /// </summary>
            public static string FK_tbl_IvAnbarHeader { get { return "FK_tbl_IvAnbarHeader"; } }
            /// <summary>
            /// گروهینگ اول
            /// </summary>
            public static string Groh1 { get { return "FK_tbl_axGroh1"; } }
            /// <summary>
            /// گروهینگ دوم
            /// </summary>
            public static string Groh2 { get { return "FK_tbl_axGroh2"; } }
            /// <summary>
            /// گروهینگ سوم
            /// </summary>
            public static string Groh3 { get { return "FK_tbl_axGroh3"; } }
            /// <summary>
            /// گروهینگ چهارم
            /// </summary>
            public static string Groh4 { get { return "FK_tbl_axGroh4"; } }
            /// <summary>
            /// گروهینگ پنجم
            /// </summary>
            public static string FK_tbl_axGroh5 { get { return "FK_tbl_axGroh5"; } }
            /// <summary>
            /// گروهینگ ششم
            /// </summary>
            public static string FK_tbl_axGroh6 { get { return "FK_tbl_axGroh6"; } }
            /// <summary>
            /// گروهینگ هفتم
            /// </summary>
            public static string FK_tbl_axGroh7 { get { return "FK_tbl_axGroh7"; } }
            /// <summary>
            /// گروهینگ هشتم
            /// </summary>
            public static string FK_tbl_axGroh8 { get { return "FK_tbl_axGroh8"; } }
            /// <summary>
            /// حذف شده است؟
            /// </summary>
            public static string IsDelete { get { return "IsDelete"; } }
            /// <summary>
            /// ارسال شده ؟
            /// </summary>
            public static string IsErsal { get { return "IsErsal"; } }
            /// <summary>
            /// هنوز سند کاملا صادر نشده است
            /// </summary>
            public static string IsSodorSanad { get { return "IsSodorSanad"; } }
            /// <summary>
            /// سربرگ سند حسابداری مربوطه
            /// </summary>
            public static string HeaderSanad { get { return "FK_tbl_axHeaderSanad"; } }
            /// <summary>
            /// طرف حساب فاکتور(مشتری ، طلب ، بدهی و...)
            /// </summary>
            public static string NameHesab { get { return "NameHesab"; } }
            /// <summary>
            /// مرکز هزینه یک
            /// </summary>
            public static string NameMarkaz1 { get { return "NameMarkaz1"; } }
            /// <summary>
            /// مرکز هزینه دو
            /// </summary>
            public static string NameMarkaz2 { get { return "NameMarkaz2"; } }
            /// <summary>
            /// مرکز هزینه سه
            /// </summary>
            public static string NameMarkaz3 { get { return "NameMarkaz3"; } }
            /// <summary>
            /// فاکتور کنترل شده ؟
            /// </summary>
            public static string ControlFaktor { get { return "ControlFaktor"; } }
            /// <summary>
            /// پارامتر مبلغ یک
            /// </summary>
            public static string ParametrsMablag1 { get { return "ParametrsMablag1"; } }
            /// <summary>
            /// پارامتر مبلغ دو
            /// </summary>
            public static string ParametrsMablag2 { get { return "ParametrsMablag2"; } }
            /// <summary>
            /// پارامتر مبلغ سه
            /// </summary>
            public static string ParametrsMablag3 { get { return "ParametrsMablag3"; } }
            /// <summary>
            /// پارامتر مبلغ چهار
            /// </summary>
            public static string ParametrsMablag4 { get { return "ParametrsMablag4"; } }
            /// <summary>
            /// پارامتر مبلغ پنج
            /// </summary>
            public static string ParametrsMablag5 { get { return "ParametrsMablag5"; } }
            /// <summary>
            /// تاریخ اشده2
            /// </summary>
            public static string ParametrsDate1 { get { return "ParametrsDate1"; } }
            /// <summary>
            /// تاریخ اشده2
            /// </summary>
            public static string ParametrsDate1str { get { return "ParametrsDate1str"; } }
            /// <summary>
            ///  تاریخ اشده2
            /// </summary>
            public static string ParametrsDate2 { get { return "ParametrsDate2"; } }
            /// <summary>
            /// تاریخ اشده2
            /// </summary>
            public static string ParametrsDate2str { get { return "ParametrsDate2str"; } }
            /// <summary>
            /// تاریخ اشده2
            /// </summary>
            public static string ParametrsDate3 { get { return "ParametrsDate3"; } }
            /// <summary>
            /// تاریخ اشده2
            /// </summary>
            public static string ParametrsDate3str { get { return "ParametrsDate3str"; } }
            /// <summary>
            /// تاریخ اشده2
            /// </summary>
            public static string ParametrsDate4 { get { return "ParametrsDate4"; } }
            /// <summary>
            /// تاریخ اشده2
            /// </summary>
            public static string ParametrsDate4str { get { return "ParametrsDate4str"; } }
            /// <summary>
            /// تاریخ اشده2
            /// </summary>
            public static string ParametrsDate5 { get { return "ParametrsDate5"; } }
            /// <summary>
            /// تاریخ اشده2
            /// </summary>
            public static string ParametrsDate5str { get { return "ParametrsDate5str"; } }
            /// <summary>
            /// Column names here mostly equal property names, but not always. ID maps to
            /// SN_tbl_axFaktorHead, TypeFaktor to TypeFatktor, JamAvarez to Avarez, JamTakhfif to
            /// Takhfif, JamTedad1 to Tedad1Jam, and HeaderSanad to FK_tbl_axHeaderSanad. Renaming a
            /// property does not rename its column.
            /// </summary>
            public static string ParametrsSelection1 { get { return "ParametrsSelection1"; } }

            /// <summary>
            ///  FK برگ حواله
            /// </summary>
            public static string FK_tbl_IvAnbarList { get { return "FK_tbl_IvAnbarList"; } }
            /// <summary>
            /// حواله صادر شده است؟
            /// </summary>
            public static string IsSodorHavale { get { return "IsSodorHavale"; } }

            /// <summary>
            /// FK فاکتور سرخدمت
            /// </summary>
            public static string FK_tbl_warReciveServiceHead { get { return "FK_tbl_warReciveServiceHead"; } }
            /// <summary>
            /// FK از  سفارشات
            /// </summary>
            public static string FK_tbl_frSefareshat { get { return "FK_tbl_frSefareshat"; } }

            /// <summary>
            /// فاکتور نقدی؟
            /// </summary>
            public static string FK_tbl_StateDataFormClass { get { return "FK_tbl_StateDataFormClass"; } }
            /// <summary>
            /// مبلغ پرداخت شده از طریق خرید اعتباری مشری
            /// </summary>
            public static string MablagPardakhtShodeByBalance { get { return "MablagPardakhtShodeByBalance"; } }

            /// <summary>
            /// دچک نقطه ای
            /// </summary>
            public static string PardakhType { get { return "PardakhType"; } }
            /// <summary>
            /// پرینت فاکتور گرفته شده ؟
            /// </summary>
            public static string IsPrintedFaktor { get { return "IsPrintedFaktor"; } }
            /// <summary>
            /// فرم نظر سنجی
            /// </summary>
            public static string FK_tbl_frCommentForms { get { return "FK_tbl_frCommentForms"; } }
            /// <summary>
            /// سربرگ فاکتور ابطال شده است؟
            /// </summary>
            public static string IsCanceledFaktorHead { get { return "IsCanceledFaktorHead"; } }

            /// <summary>
            /// تقسیم سهم هزینه تخفیف3 به سربرگ برای محاسبه حساب های انبار و ضایعات
            /// </summary>
            public static string Takhfif3ShareType { get { return "Takhfif3ShareType"; } }
            /// <summary>
            /// تقسیم سهم هزینه عوارض3 به سربرگ برای محاسبه حساب های انبار و ضایعات
            /// </summary>
            public static string Avarez3ShareType { get { return "Avarez3ShareType"; } }
            /// <summary>
            /// فاکتور قفل شده است.وقتی به حساب کارت های بانکی تسویه شد ، دیگه فاکتور نباید ویرایش شود
            /// </summary>
            public static string IsLockFaktor { get { return "IsLockFaktor"; } }

            /// <summary>
            /// فرم شیف عملیات مالی رخ داده شده در فاکتور
            /// </summary>
            public static string FK_tbl_frCashShiftWork { get { return "FK_tbl_frCashShiftWork"; } }
        }


        /// <summary>
        /// کلاس پارامترها
        /// </summary>
        public class Parametrs
        {
            /// <summary>
            ///  شما
            /// </summary>
            public static string ID { get { return "@SN_tbl_axFaktorHead"; } }
            /// <summary>
            ///  شمارنده سطر شعبه
            /// </summary>
            public static string FK_tbl_axBranch { get { return "@FK_tbl_axBranch"; } }
            /// <summary>
            /// کاربر
            /// </summary>
            public static string Karbar { get { return "@Karbar"; } }
            /// <summary>
            /// نام کاربر
            /// </summary>
            public static string NameKarbar { get { return "@NameKarbar"; } }
            /// <summary>
            /// شماره فرم
            /// </summary>
            public static string Num1 { get { return "@Num1"; } }
            /// <summary>
            /// شماره صندوق
            /// </summary>
            public static string Num2 { get { return "@Num2"; } }
            /// <summary>
            /// شماره کاربر
            /// </summary>
            public static string Num3 { get { return "@Num3"; } }
            /// <summary>
            /// شماره فرم عملیات مالی
            /// </summary>
            public static string NumFormCashShiftWork { get { return "@NumFormCashShiftWork"; } }
            /// <summary>
            /// تعداد ردیف
            /// </summary>
            public static string TedadArticle { get { return "@TedadArticle"; } }
            /// <summary>
            /// تیپ فاکتور
            /// </summary>
            public static string TypeFaktor { get { return "@TypeFatktor"; } }
            /// <summary>
            /// عوارضی
            /// </summary>
            public static string Avarez1 { get { return "@Avarez1"; } }
            /// <summary>
            /// عوارضی
            /// </summary>
            public static string Avarez2 { get { return "@Avarez2"; } }
            /// <summary>
            /// عوارضی
            /// </summary>
            public static string Avarez3 { get { return "@Avarez3"; } }
            /// <summary>
            /// تخفیفی
            /// </summary>
            public static string Takhfif1 { get { return "@Takhfif1"; } }
            /// <summary>
            /// تخفیفی
            /// </summary>
            public static string Takhfif2 { get { return "@Takhfif2"; } }
            /// <summary>
            /// تخفیفی
            /// </summary>
            public static string Takhfif3 { get { return "@Takhfif3"; } }
            /// <summary>
            /// تخفیفی
            /// </summary>
            public static string Takhfif4 { get { return "@Takhfif4"; } }
            /// <summary>
            /// قبل از فاکتور
            /// </summary>
            public static string GhabelPardakht { get { return "@GhabelPardakht"; } }

            /// <summary>
            /// جمع اقلام
            /// </summary>
            public static string JamAghlam { get { return "@JamAghlam"; } }

            /// <summary>
            /// جمع بدون تخفیف
            /// </summary>
            public static string JamMablagArz { get { return "@JamMablagArz"; } }
            /// <summary>
            /// تاریخ فاکتور حرفه ای
            /// </summary>
            public static string Date1str { get { return "@Date1str"; } }
            /// <summary>
            /// تاریخ نوبت فاکتدر حرفه ای
            /// </summary>
            public static string Date2str { get { return "@Date2str"; } }
            /// <summary>
            /// شرح
            /// </summary>
            public static string Sharh { get { return "@Sharh"; } }
            /// <summary>
            /// توضیحات
            /// </summary>
            public static string Tozihat { get { return "@Tozihat"; } }


            /// <summary>
            /// درصد تخفیف
            /// </summary>
            public static string DarsadTakhfif { get { return "@DarsadTakhfif"; } }
            /// <summary>
            /// درصد عوارض
            /// </summary>
            public static string DarsadAvarez { get { return "DarsadAvarez"; } }
            /// <summary>
            /// تعدادجام1
            /// </summary>
            public static string Tedad1Jam { get { return "@Tedad1Jam"; } }
            /// <summary>
            /// تعدادجام2
            /// </summary>
            public static string Tedad2Jam { get { return "@Tedad2Jam"; } }

            /// <summary>
            /// تاریخ فاکتور
            /// </summary>
            public static string Date1 { get { return "@Date1"; } }
            /// <summary>
            /// تاریخ نوبت فاکتور
            /// </summary>
            public static string Date2 { get { return "@Date2"; } }
            /// <summary>
            /// تیپ فاکتور
            /// </summary>
            public static string FK_tbl_axFaktorType { get { return "@FK_tbl_axFaktorType"; } }
            /// <summary>
            /// تیپ فاکتور
            /// </summary>
            public static string FK_tbl_axFaktorTypeID { get { return "@FK_tbl_axFaktorTypeID"; } }
            /// <summary>
            /// شماره انبار
            /// </summary>
            public static string FK_tbl_IvAnbarHeader { get { return "@FK_tbl_IvAnbarHeader"; } }
            /// <summary>
            /// گروهینگ اول
            /// </summary>
            public static string Groh1 { get { return "@FK_tbl_axGroh1"; } }
            /// <summary>
            /// گروهینگ دوم
            /// </summary>
            public static string Groh2 { get { return "@FK_tbl_axGroh2"; } }
            /// <summary>
            /// گروهینگ سوم
            /// </summary>
            public static string Groh3 { get { return "@FK_tbl_axGroh3"; } }
            /// <summary>
            /// گروهینگ چهارم
            /// </summary>
            public static string Groh4 { get { return "@FK_tbl_axGroh4"; } }
            /// <summary>
            /// گروهینگ پنجم
            /// </summary>
            public static string FK_tbl_axGroh5 { get { return "@FK_tbl_axGroh5"; } }
            /// <summary>
            /// گروهینگ ششم
            /// </summary>
            public static string FK_tbl_axGroh6 { get { return "@FK_tbl_axGroh6"; } }
            /// <summary>
            /// گروهینگ هفتم
            /// </summary>
            public static string FK_tbl_axGroh7 { get { return "@FK_tbl_axGroh7"; } }
            /// <summary>
            /// گروهینگ هشتم
            /// </summary>
            public static string FK_tbl_axGroh8 { get { return "@FK_tbl_axGroh8"; } }

            /// <summary>
            /// جمع عوارض
            /// </summary>
            public static string JamAvarez { get { return "@Avarez"; } }
            /// <summary>
            /// جمع تخفیف
            /// </summary>
            public static string JamTakhfif { get { return "@Takhfif"; } }
            /// <summary>
            /// جمع منفی تخفیف ها و عوارض
            /// </summary>
            public static string JamMablag { get { return "@JamMablag"; } }
            /// <summary>
            /// جمع تسویه
            /// </summary>
            public static string JamGimat { get { return "@JamGimat"; } }
            /// <summary>
            /// مبلغ دریافت شده
            /// </summary>
            public static string JamPardakhtShode { get { return "@JamPardakhtShode"; } }
            /// <summary>
            /// مبلغ مانده
            /// </summary>
            public static string JamMande { get { return "@JamMande"; } }



            /// <summary>
            /// مبلغ دریافتی نقدی
            /// </summary>
            public static string AmountReceivedCash { get { return "@AmountReceivedCash"; } }
            /// <summary>
            /// مبلغ دریافتی با پوز
            /// </summary>
            public static string AmountReceivedPos { get { return "@AmountReceivedPos"; } }

            /// <summary>
            /// حذف شده است؟
            /// </summary>
            public static string IsDelete { get { return "@IsDelete"; } }
            /// <summary>
            /// ارسال شده ؟
            /// </summary>
            public static string IsErsal { get { return "@IsErsal"; } }
            /// <summary>
            /// هنوز سند کاملا صادر نشده است
            /// </summary>
            public static string IsSodorSanad { get { return "@IsSodorSanad"; } }
            /// <summary>
            /// سربرگ سند حسابداری مربوطه
            /// </summary>
            public static string HeaderSanad { get { return "@FK_tbl_axHeaderSanad"; } }

            /// <summary>
            /// FK از  سفارشات
            /// </summary>
            public static string FK_tbl_frSefareshat { get { return "@FK_tbl_frSefareshat"; } }


            /// <summary>
            /// طرف حساب فاکتور(مشتری ، طلب ، بدهی و...)
            /// </summary>
            public static string NameHesab { get { return "@NameHesab"; } }
            /// <summary>
            /// مرکز هزینه یک
            /// </summary>
            public static string NameMarkaz1 { get { return "@NameMarkaz1"; } }
            /// <summary>
            /// مرکز هزینه دو
            /// </summary>
            public static string NameMarkaz2 { get { return "@NameMarkaz2"; } }
            /// <summary>
            /// مرکز هزینه سه
            /// </summary>
            public static string NameMarkaz3 { get { return "@NameMarkaz3"; } }
            /// <summary>
            /// فاکتور کنترل شده ؟
            /// </summary>
            public static string ControlFaktor { get { return "@ControlFaktor"; } }
            /// <summary>
            /// پارامتر مبلغ یک
            /// </summary>
            public static string ParametrsMablag1 { get { return "@ParametrsMablag1"; } }
            /// <summary>
            /// پارامتر مبلغ دو
            /// </summary>
            public static string ParametrsMablag2 { get { return "@ParametrsMablag2"; } }
            /// <summary>
            /// پارامتر مبلغ سه
            /// </summary>
            public static string ParametrsMablag3 { get { return "@ParametrsMablag3"; } }
            /// <summary>
            /// پارامتر مبلغ چهار
            /// </summary>
            public static string ParametrsMablag4 { get { return "@ParametrsMablag4"; } }
            /// <summary>
            /// پارامتر مبلغ پنج
            /// </summary>
            public static string ParametrsMablag5 { get { return "@ParametrsMablag5"; } }
            /// <summary>
            /// تاریخ اشده1
            /// </summary>
            public static string ParametrsDate1 { get { return "@ParametrsDate1"; } }
            /// <summary>
            /// تاریخ اشده1
            /// </summary>
            public static string ParametrsDate1str { get { return "@ParametrsDate1str"; } }
            /// <summary>
            ///  تاریخ اشده2
            /// </summary>
            public static string ParametrsDate2 { get { return "@ParametrsDate2"; } }
            /// <summary>
            /// تاریخ اشده2
            /// </summary>
            public static string ParametrsDate2str { get { return "@ParametrsDate2str"; } }
            /// <summary>
            /// تاریخ اشده3
            /// </summary>
            public static string ParametrsDate3 { get { return "@ParametrsDate3"; } }
            /// <summary>
            /// تاریخ اشده3
            /// </summary>
            public static string ParametrsDate3str { get { return "@ParametrsDate3str"; } }
            /// <summary>
            /// تاریخ اشده4
            /// </summary>
            public static string ParametrsDate4 { get { return "@ParametrsDate4"; } }
            /// <summary>
            /// تاریخ اشده4
            /// </summary>
            public static string ParametrsDate4str { get { return "@ParametrsDate4str"; } }
            /// <summary>
            /// تاریخ اشده5
            /// </summary>
            public static string ParametrsDate5 { get { return "@ParametrsDate5"; } }
            /// <summary>
            /// تاریخ اشده5
            /// </summary>
            public static string ParametrsDate5str { get { return "@ParametrsDate5str"; } }
            /// <summary>
            /// Each parameter name is the column name from Fields with an @ prefix, for use with
            /// SQL command parameters.
            /// </summary>
            public static string ParametrsSelection1 { get { return "@ParametrsSelection1"; } }

            /// <summary>
            ///  FK برگ حواله
            /// </summary>
            public static string FK_tbl_IvAnbarList { get { return "@FK_tbl_IvAnbarList"; } }
            /// <summary>
            /// حواله صادر شده است؟
            /// </summary>
            public static string IsSodorHavale { get { return "@IsSodorHavale"; } }

            /// <summary>
            /// FK فاکتور سرخدمت
            /// </summary>
            public static string FK_tbl_warReciveServiceHead { get { return "@FK_tbl_warReciveServiceHead"; } }

            /// <summary>
            /// فاکتورنقطه تعیین وضعیت داده ها
            /// </summary>
            public static string FK_tbl_StateDataFormClass { get { return "@FK_tbl_StateDataFormClass"; } }


            /// <summary>
            /// مبلغ پرداخت شده از طریق خرید اعتباری مشری
            /// </summary>
            public static string MablagPardakhtShodeByBalance { get { return "@MablagPardakhtShodeByBalance"; } }



            /// <summary>
            /// پرداخت شده؟
            /// </summary>
            public static string PardakhType { get { return "@PardakhType"; } }
            /// <summary>
            /// پرینت فاکتور گرفته شده ؟
            /// </summary>
            public static string IsPrintedFaktor { get { return "@IsPrintedFaktor"; } }
            /// <summary>
            /// فرم نظر سنجی
            /// </summary>
            public static string FK_tbl_frCommentForms { get { return "@FK_tbl_frCommentForms"; } }

            /// <summary>
            /// سربرگ فاکتور ابطال شده است؟
            /// </summary>
            public static string IsCanceledFaktorHead { get { return "@IsCanceledFaktorHead"; } }
            /// <summary>
            /// تقسیم سهم هزینه تخفیف3 به سربرگ برای محاسبه حساب های انبار و ضایعات
            /// </summary>
            public static string Takhfif3ShareType { get { return "@Takhfif3ShareType"; } }
            /// <summary>
            /// تقسیم سهم هزینه عوارض3 به سربرگ برای محاسبه حساب های انبار و ضایعات
            /// </summary>
            public static string Avarez3ShareType { get { return "@Avarez3ShareType"; } }
            /// <summary>
            /// فاکتور قفل شده است.وقتی به حساب کارت های بانکی تسویه شد ، دیگه فاکتور نباید ویرایش شود
            /// </summary>
            public static string IsLockFaktor { get { return "@IsLockFaktor"; } }

            /// <summary>
            /// فرم شیف عملیات مالی رخ داده شده در فاکتور
            /// </summary>
            public static string FK_tbl_frCashShiftWork { get { return "@FK_tbl_frCashShiftWork"; } }
        }
    }
}
