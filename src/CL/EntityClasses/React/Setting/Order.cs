using CL.EntityClasses.KharidForush;
using Newtonsoft.Json;

namespace CL.EntityClasses.React.Setting
{
    /// <summary>
    /// Shared invoice-type settings for the sales and purchase shapes; it is abstract so only the
    /// derived constructors fill it, each copying from one axFaktorType row.
    /// </summary>
    public abstract class Order  
    {
        public int Id { get; set; }
        public int Code { get; set; }
        public string Name { get; set; }
        public int Tashkis { get; set; }
        public string Name2 { get; set; }

        /// <summary>
        /// Copied unchanged from the source row's field of the same name; the meaning of its
        /// integer codes is not defined here.
        /// </summary>
        public int CodeAnbarSelectTypeForFaktor { get; set; }
        //مانده انبار در موقع صدور فاکتور.
        public int MogodiKalaCheackAndShowFrom { get; set; }

        /// <summary>
        /// Edit-type codes for discounts 2 to 6 are copied as raw integers; there is no
        /// Takhfif1EditType here, only its ByUser counterpart.
        /// </summary>
        public int Takhfif2EditType { get; set; }
        public int Takhfif3EditType { get; set; }
        public int Takhfif4EditType { get; set; }
        public int Takhfif5EditType { get; set; }
        public int Takhfif6EditType { get; set; }
        /// <summary>
        /// The ByUser variants exist only for discounts 1, 2 and 4, so discounts 3, 5 and 6 carry
        /// no per-user edit setting in this shape.
        /// </summary>
        public int Takhfif1EditTypeByUser { get; set; }
        public int Takhfif2EditTypeByUser { get; set; }
        public int Takhfif4EditTypeByUser { get; set; }

        //نمایش ابعاد ( طول، عرض و ضخامت ) و محاسبه  سایز در سطر فاکتور.چنانچه این گزینه فعال نباشد در فاکتور تعدادی از ستون‌ها فعال می شوند که اطلاعات اضافی نمایش دهند.
        public bool ClmnSize { get; set; }
        //محاسبه اندازه کالای سطر به‌مترمربع وبه تعداد کل محصول نمایش داده شود.گزینه محاسبه سایز بری نمایش اندازه ستون بعد در بالای فاکتور و جز محصولات دارای ابعاد می‌باشد.
        public bool MohasebeSize { get; set; }

        //مثبت
        //با تغییر درصد آن مبلغ محاسبه می شود
        //
        //منفی
        //با تغییر مبلغ درصد ان محاسبه می شود
        public bool ClmnDarsadAvarez { get; set; }

        //اضافه کردن ستون درصد تخفیف به فاکتور عادی.این ستون می‌تواند جهت وارد کردن در صد تخفیف سطر فاکتور ميتواند مورد استفاده قرار گیرد (ميزان تخفیف به این صورت(۱۰مبلغ قابل پرداخت فاکتور)   حساب می شود (۱۰-) ناخالص.
        public bool ClmnDarsadTakhfif { get; set; }

        //اضافه کردن ستون مبلغ مالیات به فاکتور عادی.
        public bool ClmnMablagAvarez { get; set; }

        //اضافه کردن ستون مبلغ خالص در هر سطر از فاکتور برای خرید یا فروش. این مبلغ از حاصل مبلغ کلی کالا + مالیات- تخفیف بدست می آید.
        public bool ClmnMablagKhales { get; set; }

        //اضافه کردن ستون مبلغ تخفیف به فاکتور عادی.
        public bool ClmnMablagTakhfif { get; set; }

        //اضافه کردن ستون بهای واحد.
        public bool ClmnGimat_Arz { get; set; }

        //اضافه کردن ستون شماره سریال.
        public bool SerialKala { get; set; }

        //فعال سازی ستون شماره بچ کالا.
        public bool NumKala { get; set; }

        //فعال سازی ستون حساب برای فاکتور خروج و فاکتور عادی و نمایش ستون حساب به شكل پيش فرض در فاكتور خروج و فاكتور عادی.نمايش فيلد برياي انتخاب حساب در هر سطر درسند حسابداری
        public bool ClmnHesab { get; set; }

        //فعال سازی ستون مرکز هزینه برای فاکتور خروج و فاکتور عادی و نمایش ستون در مرکز هزینه به شكل پيش فرض در فاكتور خروج و فاكتور عادی.نمايش فيلد برياي انتخاب مرکز هزینه در هر سطر درسند حسابداری
        public bool ClmnMarkaz1 { get; set; }

        //فعال سازی ستون مرکز هزینه درجه دوم برای فاکتور خروج و فاکتور عادی و نمایش ستون در مرکز هزینه در جه دوم به شكل پيش فرض در فاكتور خروج و فاكتور عادی.نمايش فيلد برياي انتخاب مرکز هزینه در جه دوم  در هر سطر درسند حسابداری
        public bool ClmnMarkaz2 { get; set; }


        //فعال سازی ستون مرکز هزینه درجه سوم برای فاکتور خروج و فاکتور عادی و نمایش ستون در مرکز هزینه در جه سوم به شكل پيش فرض در فاكتور خروج و فاكتور عادی.نمايش فيلد برياي انتخاب مرکز هزینه در جه سوم در هر سطر درسند حسابداری
        public bool ClmnMarkaz3 { get; set; }

        //اضافه کردن ستون تعداد دوم به هر سطر از فاکتور در صورت انتخاب واحد دوم برای کالا.
        public bool ClmnTedad2 { get; set; }

        /// <summary>
        /// Tax edit type and its per-user variant are kept for tax 1 only.
        /// </summary>
        public int Avarez1EditType { get; set; }
        public int Avarez1EditTypeByUser { get; set; }
        //کنترل قیمت ردیف
        public int ControlGimatRadifType { get; set; }
        /// <summary>
        /// Filled from the source's FK_tbl_axArzCode, so despite the FK name it holds whatever that
        /// code column stores.
        /// </summary>
        public int FK_tbl_axArz { get; set; }
        //بر اساس یک از مبالغ تسویه یا خالص فاکتور را در تمام نوع فا کتور ها تسویه کنید
        public int HeadPardakhtType { get; set; }

        //نمایش فیلد حساب یک در سر فاکتور
        public bool HeadHesab { get; set; }

        //نمایش فیلد مرکز هزینه یک در سر فاکتور
        public bool HeadMarkaz1 { get; set; }

        //نمایش فیلد مرکز هزینه یک درجه دوم در سر فاکتور
        public bool HeadMarkaz2 { get; set; }

        //نمایش فیلد مرکز هزینه یک درجه سوم در سر فاکتور
        public bool HeadMarkaz3 { get; set; }

        //نمایش فیلد گروه پنج در سر فاکتور
        public bool HeadGroh5 { get; set; }

        //نمایش فیلد گروه شیش در سر فاکتور
        public bool HeadGroh6 { get; set; }

        //نمایش فیلد گروه هفت در سر فاکتور
        public bool HeadGroh7 { get; set; }

        //نمایش فیلد گروه هشت در سر فاکتور
        public bool HeadGroh8 { get; set; }

        //نمایش فیلد شرح در سر فاکتور
        public bool HeadSharh { get; set; }

        /// <summary>
        /// Shown flag for the header notes field, paired with TitleTozihat below.
        /// </summary>
        public bool HeadTozihat { get; set; }

        //نمایش فیلد شماره دوم در سر فاکتور
        public bool HeadNum2 { get; set; }

        //نمایش فیلد شماره سوم در سر فاکتور
        public bool HeadNum3 { get; set; }

        //نمایش فیلد تاریخ 2  در سر فاکتور
        public bool HeadDate2 { get; set; }

        //تبقه بندی قیمت
        public int TabagheBandi { get; set; }
        //قفل بودن قیمت در موقع سند زدن
        public bool GimatNotEdit { get; set; }

        /// <summary>
        /// Integer code copied from FaktorDate1Type; the production shape stores the same value
        /// under Date1Type.
        /// </summary>
        public int FaktorDate1Type { get; set; }
        
        //افزایش خودکار(شماره سند)
        public bool AutoNumber { get; set; }
        /// <summary>
        /// Copied as a raw integer code, like ControlGimatRadifType above.
        /// </summary>
        public int SabtGimatRadifType { get; set; }

        /// <summary>
        /// Account code offered by default, kept as a string so any leading zeros are preserved.
        /// </summary>
        public string CodeHesabProposal { get; set; }

        /// <summary>
        /// The Title properties are never set by the constructors in this file, so they stay null
        /// unless filled elsewhere.
        /// </summary>
        public string TitleAvarez3 { get; set; }
        public string TitleTakhfif3 { get; set; }

        public string TitleDate2 { get; set; }
        public string TitleNum2 { get; set; }
        public string TitleNum3 { get; set; }
        public string TitleSharh { get; set; }
        public string TitleTozihat { get; set; }

        /// <summary>
        /// Null when the source JSON string is null or empty; otherwise the deserialized column
        /// settings. Callers must check for null before reading it.
        /// </summary>
        public axFaktorTypeColumnsParametrics ColumnsParametrics { get; set; }
    }

    /// <summary>
    /// Sales invoice settings built from one axFaktorType row.
    /// </summary>
    public class OrderSaleType : Order
    {
        /// <summary>
        /// The source row must not be null; every property is read from it without a check.
        /// </summary>
        public OrderSaleType(axFaktorType faktorType)
        {
            Id = faktorType.SN_tbl_axFaktorType;
            Code = faktorType.CodeFaktorType;
            Name = faktorType.NameFaktorType;
            Tashkis = faktorType.Tashkis;
            Name2 = faktorType.NameFaktorType2;
            CodeAnbarSelectTypeForFaktor = faktorType.CodeAnbarSelectTypeForFaktor;
            MogodiKalaCheackAndShowFrom = faktorType.MogodiKalaCheackAndShowFrom;
            Takhfif2EditType = faktorType.Takhfif2EditType;
            Takhfif3EditType = faktorType.Takhfif3EditType;
            Takhfif4EditType = faktorType.Takhfif4EditType;
            Takhfif5EditType = faktorType.Takhfif5EditType;
            Takhfif6EditType = faktorType.Takhfif6EditType;
            Takhfif1EditTypeByUser = faktorType.Takhfif1EditTypeByUser;
            Takhfif2EditTypeByUser = faktorType.Takhfif2EditTypeByUser;
            Takhfif4EditTypeByUser = faktorType.Takhfif4EditTypeByUser;
            ClmnSize = faktorType.clmnSize;
            MohasebeSize = faktorType.MohasebeSize;
            ClmnDarsadAvarez = faktorType.clmnDarsadAvarez;
            ClmnDarsadTakhfif = faktorType.clmnDarsadTakhfif;
            ClmnMablagAvarez = faktorType.clmnMablagAvarez;
            ClmnMablagKhales = faktorType.clmnMablagKhales;
            ClmnMablagTakhfif = faktorType.clmnMablagTakhfif;
            ClmnGimat_Arz = faktorType.clmnGimat_Arz;
            SerialKala = faktorType.SerialKala;
            NumKala = faktorType.NumKala;
            ClmnHesab = faktorType.clmnHesab;
            ClmnMarkaz1 = faktorType.clmnMarkaz1;
            ClmnMarkaz2 = faktorType.clmnMarkaz2;
            ClmnMarkaz3 = faktorType.clmnMarkaz3;
            Avarez1EditType = faktorType.Avarez1EditType;
            Avarez1EditTypeByUser = faktorType.Avarez1EditTypeByUser;
            ControlGimatRadifType = faktorType.ControlGimatRadifType;
            FK_tbl_axArz = faktorType.FK_tbl_axArzCode;
            // The source's settlement select type becomes the header payment type here; the
            // purchase constructor does not copy it, so there it stays 0.
            HeadPardakhtType = faktorType.TypeTasvieSelectType;
            // Header flags map from the generic Groh1 to Groh4 columns: Groh1 is the account, and
            // Groh2 to Groh4 are cost centers of levels one to three.
            HeadHesab = faktorType.Groh1;
            HeadMarkaz1 = faktorType.Groh2;
            HeadMarkaz2 = faktorType.Groh3;
            HeadMarkaz3 = faktorType.Groh4;
            HeadGroh5 = faktorType.Groh5;
            HeadGroh6 = faktorType.Groh6;
            HeadGroh7 = faktorType.Groh7;
            HeadGroh8 = faktorType.Groh8;
            HeadSharh = faktorType.HeadSharh;
            HeadTozihat = faktorType.HeadTozihat;
            HeadNum2 = faktorType.HeadNum2;
            HeadNum3 = faktorType.HeadNum3;
            HeadDate2 = faktorType.HeadDate2;
            TabagheBandi = faktorType.TabagheBandi;
            GimatNotEdit = faktorType.GimatNotEdit;
            FaktorDate1Type = faktorType.FaktorDate1Type;
            AutoNumber = faktorType.AutoNumber;
            SabtGimatRadifType = faktorType.SabtGimatRadifType;
            CodeHesabProposal = faktorType.CodeHesabProposal;
            // An empty string is treated like null so that deserializing never sees blank input.
            if (string.IsNullOrEmpty(faktorType.ColumnsParametricsStr))
            {
                ColumnsParametrics = null;
            }
            else
            {
                // Malformed JSON makes this constructor throw, and no partly built object is
                // returned.
                ColumnsParametrics = JsonConvert.DeserializeObject<axFaktorTypeColumnsParametrics>(faktorType.ColumnsParametricsStr);
            }
        }
    }
    /// <summary>
    /// Production invoice settings, kept apart from Order: it has no discount, tax or price fields,
    /// and it flattens the custom column parameters into plain properties.
    /// </summary>
    public class OrderProductionType
    { 
        public int Id { get; set; }
        public int Code { get; set; }
        public string Name { get; set; }
        public int Tashkis { get; set; }
        public string Name2 { get; set; }
        
        public int CodeAnbarSelectTypeForFaktor { get; set; }
        //مانده انبار در موقع صدور فاکتور.
        public int MogodiKalaCheackAndShowFrom { get; set; }
         
        //نمایش ابعاد ( طول، عرض و ضخامت ) و محاسبه  سایز در سطر فاکتور.چنانچه این گزینه فعال نباشد در فاکتور تعدادی از ستون‌ها فعال می شوند که اطلاعات اضافی نمایش دهند.
        public bool ClmnSize { get; set; }
        //محاسبه اندازه کالای سطر به‌مترمربع وبه تعداد کل محصول نمایش داده شود.گزینه محاسبه سایز بری نمایش اندازه ستون بعد در بالای فاکتور و جز محصولات دارای ابعاد می‌باشد.
        public bool MohasebeSize { get; set; }

        //اضافه کردن ستون شماره سریال.
        public bool SerialKala { get; set; }

        //فعال سازی ستون شماره بچ کالا.
        public bool NumKala { get; set; }

        //فعال سازی ستون حساب برای فاکتور خروج و فاکتور عادی و نمایش ستون حساب به شكل پيش فرض در فاكتور خروج و فاكتور عادی.نمايش فيلد برياي انتخاب حساب در هر سطر درسند حسابداری
        public bool ClmnHesab { get; set; }

        //فعال سازی ستون مرکز هزینه برای فاکتور خروج و فاکتور عادی و نمایش ستون در مرکز هزینه به شكل پيش فرض در فاكتور خروج و فاكتور عادی.نمايش فيلد برياي انتخاب مرکز هزینه در هر سطر درسند حسابداری
        public bool ClmnMarkaz1 { get; set; }

        //فعال سازی ستون مرکز هزینه درجه دوم برای فاکتور خروج و فاکتور عادی و نمایش ستون در مرکز هزینه در جه دوم به شكل پيش فرض در فاكتور خروج و فاكتور عادی.نمايش فيلد برياي انتخاب مرکز هزینه در جه دوم  در هر سطر درسند حسابداری
        public bool ClmnMarkaz2 { get; set; }


        //فعال سازی ستون مرکز هزینه درجه سوم برای فاکتور خروج و فاکتور عادی و نمایش ستون در مرکز هزینه در جه سوم به شكل پيش فرض در فاكتور خروج و فاكتور عادی.نمايش فيلد برياي انتخاب مرکز هزینه در جه سوم در هر سطر درسند حسابداری
        public bool ClmnMarkaz3 { get; set; }

        //اضافه کردن ستون تعداد دوم به هر سطر از فاکتور در صورت انتخاب واحد دوم برای کالا.
        public bool ClmnTedad2 { get; set; }

        //نمایش فیلد حساب یک در سر فاکتور
        public bool HeadHesab { get; set; }

        //نمایش فیلد مرکز هزینه یک در سر فاکتور
        public bool HeadMarkaz1 { get; set; }

        //نمایش فیلد مرکز هزینه یک درجه دوم در سر فاکتور
        public bool HeadMarkaz2 { get; set; }

        //نمایش فیلد مرکز هزینه یک درجه سوم در سر فاکتور
        public bool HeadMarkaz3 { get; set; }

        //نمایش فیلد گروه پنج در سر فاکتور
        public bool HeadGroh5 { get; set; }

        //نمایش فیلد گروه شیش در سر فاکتور
        public bool HeadGroh6 { get; set; }

        //نمایش فیلد گروه هفت در سر فاکتور
        public bool HeadGroh7 { get; set; }

        //نمایش فیلد گروه هشت در سر فاکتور
        public bool HeadGroh8 { get; set; }

        //نمایش فیلد شرح در سر فاکتور
        public bool HeadSharh { get; set; }

        public bool HeadTozihat { get; set; }

        //نمایش فیلد شماره دوم در سر فاکتور
        public bool HeadNum2 { get; set; }

        //نمایش فیلد شماره سوم در سر فاکتور
        public bool HeadNum3 { get; set; }

        //نمایش فیلد تاریخ 2  در سر فاکتور
        public bool HeadDate2 { get; set; }
         
        /// <summary>
        /// Holds the source's FaktorDate1Type; it is named differently from Order.FaktorDate1Type,
        /// so the client sees two different keys.
        /// </summary>
        public int Date1Type { get; set; }
        
        //افزایش خودکار(شماره سند)
        public bool AutoNumber { get; set; }
         

        /// <summary>
        /// Titles are never set by the constructor and stay null unless filled elsewhere.
        /// </summary>
        public string TitleDate2 { get; set; }

        public string TitleNum2 { get; set; }

        public string TitleNum3 { get; set; }

        public string TitleSharh { get; set; }
        public string TitleTozihat { get; set; }

        /// <summary>
        /// The ten custom columns each have a title, a type and a size. With no JSON the titles
        /// stay null and the type and size stay 0; with JSON, a missing title becomes "".
        /// </summary>
        public string ColumnTitleParameter1 { get; set; }
        public int ColumnTypeParameter1 { get; set; }
        public int ColumnSizeParameter1 { get; set; }

        public string ColumnTitleParameter2 { get; set; }
        public int ColumnTypeParameter2 { get; set; }
        public int ColumnSizeParameter2 { get; set; }

        public string ColumnTitleParameter3 { get; set; }
        public int ColumnTypeParameter3 { get; set; }
        public int ColumnSizeParameter3 { get; set; }

        public string ColumnTitleParameter4 { get; set; }
        public int ColumnTypeParameter4 { get; set; }
        public int ColumnSizeParameter4 { get; set; }

        public string ColumnTitleParameter5 { get; set; }
        public int ColumnTypeParameter5 { get; set; }
        public int ColumnSizeParameter5 { get; set; }

        public string ColumnTitleParameter6 { get; set; }
        public int ColumnTypeParameter6 { get; set; }
        public int ColumnSizeParameter6 { get; set; }

        public string ColumnTitleParameter7 { get; set; }
        public int ColumnTypeParameter7 { get; set; }
        public int ColumnSizeParameter7 { get; set; }

        public string ColumnTitleParameter8 { get; set; }
        public int ColumnTypeParameter8 { get; set; }
        public int ColumnSizeParameter8 { get; set; }

        public string ColumnTitleParameter9 { get; set; }
        public int ColumnTypeParameter9 { get; set; }
        public int ColumnSizeParameter9 { get; set; }

        public string ColumnTitleParameter10 { get; set; }
        public int ColumnTypeParameter10 { get; set; }
        public int ColumnSizeParameter10 { get; set; }
         
        /// <summary>
        /// The source row must not be null. Fields that the Order shapes copy but this one does
        /// not, such as ClmnTedad2, keep their default values.
        /// </summary>
        public OrderProductionType(axFaktorType faktorType)
        {
            Id = faktorType.SN_tbl_axFaktorType;
            Code = faktorType.CodeFaktorType;
            Name = faktorType.NameFaktorType;
            Tashkis = faktorType.Tashkis;
            Name2 = faktorType.NameFaktorType2;
            CodeAnbarSelectTypeForFaktor = faktorType.CodeAnbarSelectTypeForFaktor;
            MogodiKalaCheackAndShowFrom = faktorType.MogodiKalaCheackAndShowFrom;
            ClmnSize = faktorType.clmnSize;
            MohasebeSize = faktorType.MohasebeSize;
            SerialKala = faktorType.SerialKala;
            NumKala = faktorType.NumKala;
            ClmnHesab = faktorType.clmnHesab;
            ClmnMarkaz1 = faktorType.clmnMarkaz1;
            ClmnMarkaz2 = faktorType.clmnMarkaz2;
            ClmnMarkaz3 = faktorType.clmnMarkaz3;
            HeadHesab = faktorType.Groh1;
            HeadMarkaz1 = faktorType.Groh2;
            HeadMarkaz2 = faktorType.Groh3;
            HeadMarkaz3 = faktorType.Groh4;
            HeadGroh5 = faktorType.Groh5;
            HeadGroh6 = faktorType.Groh6;
            HeadGroh7 = faktorType.Groh7;
            HeadGroh8 = faktorType.Groh8;
            HeadSharh = faktorType.HeadSharh;
            HeadTozihat = faktorType.HeadTozihat;
            HeadNum2 = faktorType.HeadNum2;
            HeadNum3 = faktorType.HeadNum3;
            HeadDate2 = faktorType.HeadDate2;
            Date1Type = faktorType.FaktorDate1Type;
            AutoNumber = faktorType.AutoNumber;
          
            // Columns are read only when JSON is present. If the JSON is the literal null, the
            // parameter object is null and the next line throws.
            if (!string.IsNullOrEmpty(faktorType.ColumnsParametricsStr))
            {
                var parameter = JsonConvert.DeserializeObject<axFaktorTypeColumnsParametrics>(faktorType.ColumnsParametricsStr);
                ColumnSizeParameter1 = parameter.ColumnSizeParameter1;
                // A missing title is turned into "" so the client always gets a string whenever
                // JSON was present.
                ColumnTitleParameter1 = parameter.ColumnTitleParameter1??"";
                ColumnTypeParameter1 = parameter.ColumnTypeParameter1;
                ColumnSizeParameter2 = parameter.ColumnSizeParameter2;
                ColumnTitleParameter2 = parameter.ColumnTitleParameter2 ?? "";
                ColumnTypeParameter2 = parameter.ColumnTypeParameter2;
                ColumnSizeParameter3 = parameter.ColumnSizeParameter3;
                ColumnTitleParameter3 = parameter.ColumnTitleParameter3 ?? "";
                ColumnTypeParameter3 = parameter.ColumnTypeParameter3;
                ColumnSizeParameter4 = parameter.ColumnSizeParameter4;
                ColumnTitleParameter4 = parameter.ColumnTitleParameter4 ?? "";
                ColumnTypeParameter4 = parameter.ColumnTypeParameter4;
                ColumnSizeParameter5 = parameter.ColumnSizeParameter5;
                ColumnTitleParameter5 = parameter.ColumnTitleParameter5 ?? "";
                ColumnTypeParameter5 = parameter.ColumnTypeParameter5;
                ColumnSizeParameter6 = parameter.ColumnSizeParameter6;
                ColumnTitleParameter6 = parameter.ColumnTitleParameter6 ?? "";
                ColumnTypeParameter6 = parameter.ColumnTypeParameter6;
                ColumnSizeParameter7 = parameter.ColumnSizeParameter7;
                ColumnTitleParameter7 = parameter.ColumnTitleParameter7 ?? "";
                ColumnTypeParameter7 = parameter.ColumnTypeParameter7;
                ColumnSizeParameter8 = parameter.ColumnSizeParameter8;
                ColumnTitleParameter8 = parameter.ColumnTitleParameter8 ?? "";
                ColumnTypeParameter8 = parameter.ColumnTypeParameter8;
                ColumnSizeParameter9 = parameter.ColumnSizeParameter9;
                ColumnTitleParameter9 = parameter.ColumnTitleParameter9 ?? "";
                ColumnTypeParameter9 = parameter.ColumnTypeParameter9;
                ColumnSizeParameter10 = parameter.ColumnSizeParameter10;
                ColumnTitleParameter10 = parameter.ColumnTitleParameter10 ?? "";
                ColumnTypeParameter10 = parameter.ColumnTypeParameter10;
            }
        }
    }
    /// <summary>
    /// Purchase invoice settings; this is the same mapping as OrderSaleType except that
    /// HeadPardakhtType is not copied and stays 0.
    /// </summary>
    public class OrderPurchaseType : Order
    {

        /// <summary>
        /// The source row must not be null.
        /// </summary>
        public OrderPurchaseType(axFaktorType faktorType)
        {
            Id = faktorType.SN_tbl_axFaktorType;
            Code = faktorType.CodeFaktorType;
            Name = faktorType.NameFaktorType;
            Tashkis = faktorType.Tashkis;
            Name2 = faktorType.NameFaktorType2;
            CodeAnbarSelectTypeForFaktor = faktorType.CodeAnbarSelectTypeForFaktor;
            MogodiKalaCheackAndShowFrom = faktorType.MogodiKalaCheackAndShowFrom;
            Takhfif2EditType = faktorType.Takhfif2EditType;
            Takhfif3EditType = faktorType.Takhfif3EditType;
            Takhfif4EditType = faktorType.Takhfif4EditType;
            Takhfif5EditType = faktorType.Takhfif5EditType;
            Takhfif6EditType = faktorType.Takhfif6EditType;
            Takhfif1EditTypeByUser = faktorType.Takhfif1EditTypeByUser;
            Takhfif2EditTypeByUser = faktorType.Takhfif2EditTypeByUser;
            Takhfif4EditTypeByUser = faktorType.Takhfif4EditTypeByUser;
            ClmnSize = faktorType.clmnSize;
            MohasebeSize = faktorType.MohasebeSize;
            ClmnDarsadAvarez = faktorType.clmnDarsadAvarez;
            ClmnDarsadTakhfif = faktorType.clmnDarsadTakhfif;
            ClmnMablagAvarez = faktorType.clmnMablagAvarez;
            ClmnMablagKhales = faktorType.clmnMablagKhales;
            ClmnMablagTakhfif = faktorType.clmnMablagTakhfif;
            ClmnGimat_Arz = faktorType.clmnGimat_Arz;
            SerialKala = faktorType.SerialKala;
            NumKala = faktorType.NumKala;
            ClmnHesab = faktorType.clmnHesab;
            ClmnMarkaz1 = faktorType.clmnMarkaz1;
            ClmnMarkaz2 = faktorType.clmnMarkaz2;
            ClmnMarkaz3 = faktorType.clmnMarkaz3;
            Avarez1EditType = faktorType.Avarez1EditType;
            Avarez1EditTypeByUser = faktorType.Avarez1EditTypeByUser;
            ControlGimatRadifType = faktorType.ControlGimatRadifType;
            FK_tbl_axArz = faktorType.FK_tbl_axArzCode;
            HeadHesab = faktorType.Groh1;
            HeadMarkaz1 = faktorType.Groh2;
            HeadMarkaz2 = faktorType.Groh3;
            HeadMarkaz3 = faktorType.Groh4;
            HeadGroh5 = faktorType.Groh5;
            HeadGroh6 = faktorType.Groh6;
            HeadGroh7 = faktorType.Groh7;
            HeadGroh8 = faktorType.Groh8;
            HeadSharh = faktorType.HeadSharh;
            HeadTozihat = faktorType.HeadTozihat;
            HeadNum2 = faktorType.HeadNum2;
            HeadNum3 = faktorType.HeadNum3;
            HeadDate2 = faktorType.HeadDate2;
            TabagheBandi = faktorType.TabagheBandi;
            GimatNotEdit = faktorType.GimatNotEdit;
            FaktorDate1Type = faktorType.FaktorDate1Type;
            AutoNumber = faktorType.AutoNumber;
            SabtGimatRadifType = faktorType.SabtGimatRadifType;
            CodeHesabProposal = faktorType.CodeHesabProposal;
            // An empty string counts as no column settings and gives null rather than a
            // deserialization call.
            if (string.IsNullOrEmpty(faktorType.ColumnsParametricsStr))
            {
                ColumnsParametrics = null;
            }
            else
            {
                ColumnsParametrics = JsonConvert.DeserializeObject<axFaktorTypeColumnsParametrics>(faktorType.ColumnsParametricsStr);
            } 

        }
    }
}
