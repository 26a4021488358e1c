/*
 * Holds the settings data that is handed out as one SettingResult, whose SettingData groups
 * codings, namings, AnbarTypes and the order, product-order and trade settings. Most types only
 * carry values. The logic sits in three constructors. AnbarTypeForLoadSetting turns one flat
 * AnbarType row of flags into nested Head and Article sections built from CodeState values.
 * TradeSaleType and TradePurchaseType copy an axFaktorType into the shared abstract Trade fields
 * and turn its ColumnsParametricsStr JSON into an object with Newtonsoft.Json. No type here keeps
 * static or shared state, and no constructor depends on another having run first.
 */
using System.Collections.Generic;

namespace CL.EntityClasses.React.Setting
{
    #region AnbarType
    /// <summary>
    /// Flat row of flags for one AnbarType, read in this file only by the AnbarTypeForLoadSetting
    /// constructor. Tashkis and TabagheBandi are not copied into that reshaped object. The Groh
    /// fields come in eight triples. The Clmn fields come in pairs with no ShowList part.
    /// </summary>
    public class AnbarType
    {
        public int Id { get; set; }
        public int Code { get; set; }
        public string Name { get; set; }
        public int Tashkis { get; set; }
        public int TabagheBandi { get; set; }
        /// <summary>
        /// Each Groh triple becomes one CodeState: GrohN fills Ask, GrohNControl fills Required and
        /// GrohNShowList fills List. Keep that mapping in step with the constructor if fields are
        /// added.
        /// </summary>
        public bool Groh1 { get; set; }
        public bool Groh1Control { get; set; }
        public bool Groh1ShowList { get; set; }

        public bool Groh2 { get; set; }
        public bool Groh2Control { get; set; }
        public bool Groh2ShowList { get; set; }

        public bool Groh3 { get; set; }
        public bool Groh3Control { get; set; }
        public bool Groh3ShowList { get; set; }

        public bool Groh4 { get; set; }
        public bool Groh4Control { get; set; }
        public bool Groh4ShowList { get; set; }

        public bool Groh5 { get; set; }
        public bool Groh5Control { get; set; }
        public bool Groh5ShowList { get; set; }

        public bool Groh6 { get; set; }
        public bool Groh6Control { get; set; }
        public bool Groh6ShowList { get; set; }

        public bool Groh7 { get; set; }
        public bool Groh7Control { get; set; }
        public bool Groh7ShowList { get; set; }

        public bool Groh8 { get; set; }
        public bool Groh8Control { get; set; }
        public bool Groh8ShowList { get; set; }

        /// <summary>
        /// The ClmnCodeHesab and ClmnMarkaz pairs feed ArticleSetting. The base flag becomes Ask
        /// and the Control flag becomes Required. With no ShowList field, the constructor sets List
        /// to false.
        /// </summary>
        public bool ClmnCodeHesab { get; set; }
        public bool ClmnCodeHesabControl { get; set; }

        public bool ClmnMarkaz1 { get; set; }
        public bool ClmnMarkaz1Control { get; set; }

        public bool ClmnMarkaz2 { get; set; }
        public bool ClmnMarkaz2Control { get; set; }

        public bool ClmnMarkaz3 { get; set; }
        public bool ClmnMarkaz3Control { get; set; }
        /// <summary>
        /// AutoDate comes out as Head.Date under a different name. The other flags down to Date2
        /// keep their names in Head.
        /// </summary>
        public bool AutoDate { get; set; }
        public bool Sharh { get; set; }
        public bool Tozihat { get; set; }
        public bool Num2 { get; set; }
        public bool Num3 { get; set; }
        public bool Date2 { get; set; }
        /// <summary>
        /// ClmnTedad2, ClmnTedad3 and ClmnSharhArticle go to Article.Tedad2, Article.Tedad3 and
        /// Article.Sharh, not to Head.
        /// </summary>
        public bool ClmnTedad2 { get; set; }
        public bool ClmnTedad3 { get; set; }
        public bool ClmnSharhArticle { get; set; }
    }
    /// <summary>
    /// Header section of the reshaped settings. It has no Groh1 to Groh4 members. The constructor
    /// puts those triples into Hesab and Markaz1 to Markaz3, while Groh5 to Groh8 keep their own
    /// names.
    /// </summary>
    public class Head
    {
        public CodeState Hesab { get; set; }
        public CodeState Markaz1 { get; set; }
        public CodeState Markaz2 { get; set; }
        public CodeState Markaz3 { get; set; }
        public CodeState Groh5 { get; set; }
        public CodeState Groh6 { get; set; }
        public CodeState Groh7 { get; set; }
        public CodeState Groh8 { get; set; }
        /// <summary>
        /// Filled from AnbarType.AutoDate, not from a field called Date.
        /// </summary>
        public bool Date { get; set; }
        public bool Sharh { get; set; }
        public bool Tozihat { get; set; }
        public bool Num2 { get; set; }
        public bool Num3 { get; set; }
        public bool Date2 { get; set; }
    }

    /// <summary>
    /// Row section of the reshaped settings. Its four CodeState members never get a true List,
    /// because the source has no ShowList flags for them.
    /// </summary>
    public class Article
    {
        public CodeState Hesab { get; set; }
        public CodeState Markaz1 { get; set; }
        public CodeState Markaz2 { get; set; }
        public CodeState Markaz3 { get; set; }
        public bool Tedad2 { get; set; }
        public bool Tedad3 { get; set; }
        public bool Sharh { get; set; }
    }
    /// <summary>
    /// Client-facing view of one AnbarType. It keeps only Id, Code and Name plus two nested
    /// sections, so a reader checks HeadSetting.Markaz1.Required instead of AnbarType.Groh2Control.
    /// </summary>
    public class AnbarTypeForLoadSetting
    {
        /// <summary>
        /// Reads anbarType right away, so a null argument throws NullReferenceException. Each call
        /// builds new Head, Article and CodeState objects, so changing them later does not touch
        /// the source row. Example: Groh2 = true, Groh2ShowList = false, Groh2Control = true gives
        /// HeadSetting.Markaz1 = { Ask = true, List = false, Required = true }.
        /// </summary>
        public AnbarTypeForLoadSetting(AnbarType anbarType)
        {
            this.Id = anbarType.Id;
            this.Code = anbarType.Code;
            this.Name = anbarType.Name;
            // The order of the set pairs inside this initializer does not matter, because each
            // target property is set once from its own source fields.
            this.HeadSetting = new Head
            {
                Hesab = new CodeState { Ask = anbarType.Groh1, List = anbarType.Groh1ShowList, Required = anbarType.Groh1Control },
                Markaz1 = new CodeState { Ask = anbarType.Groh2, List = anbarType.Groh2ShowList, Required = anbarType.Groh2Control },
                Markaz2 = new CodeState { Ask = anbarType.Groh3, List = anbarType.Groh3ShowList, Required = anbarType.Groh3Control },
                Markaz3 = new CodeState { Ask = anbarType.Groh4, List = anbarType.Groh4ShowList, Required = anbarType.Groh4Control },
                Groh5 = new CodeState { Ask = anbarType.Groh5, List = anbarType.Groh5ShowList, Required = anbarType.Groh5Control },
                Groh6 = new CodeState { Ask = anbarType.Groh6, List = anbarType.Groh6ShowList, Required = anbarType.Groh6Control },
                Groh7 = new CodeState { Ask = anbarType.Groh7, List = anbarType.Groh7ShowList, Required = anbarType.Groh7Control },
                Groh8 = new CodeState { Ask = anbarType.Groh8, List = anbarType.Groh8ShowList, Required = anbarType.Groh8Control },
                Date = anbarType.AutoDate,
                Date2 = anbarType.Date2,
                Num2 = anbarType.Num2,
                Num3 = anbarType.Num3,
                Sharh = anbarType.Sharh,
                Tozihat = anbarType.Tozihat
            };
            // List is hard-coded to false for every row-level CodeState, whatever the AnbarType
            // holds.
            this.ArticleSetting = new Article
            {
                Hesab = new CodeState { Ask = anbarType.ClmnCodeHesab, Required = anbarType.ClmnCodeHesabControl, List = false },
                Markaz1 = new CodeState { Ask = anbarType.ClmnMarkaz1, Required = anbarType.ClmnMarkaz1Control, List = false },
                Markaz2 = new CodeState { Ask = anbarType.ClmnMarkaz2, Required = anbarType.ClmnMarkaz2Control, List = false },
                Markaz3 = new CodeState { Ask = anbarType.ClmnMarkaz3, Required = anbarType.ClmnMarkaz3Control, List = false },
                Sharh = anbarType.ClmnSharhArticle,
                Tedad2 = anbarType.ClmnTedad2,
                Tedad3 = anbarType.ClmnTedad3
            };
        }
        /// <summary>
        /// Id, Code and Name are copied unchanged. Name may be null if the source Name was null.
        /// </summary>
        public int Id { get; set; }
        public int Code { get; set; }
        public string Name { get; set; }
        public Head HeadSetting { get; set; }
        public Article ArticleSetting { get; set; }
    }
    /// <summary>
    /// Groups reshaped AnbarTypes into five lists by receipt kind. None of the lists is created
    /// here, so each one is null until it is assigned.
    /// </summary>
    public class ReceiptAnbarTypes
    {
        public List<AnbarTypeForLoadSetting> BIs { get; set; }
        public List<AnbarTypeForLoadSetting> Ins { get; set; }
        public List<AnbarTypeForLoadSetting> Productions { get; set; }
        public List<AnbarTypeForLoadSetting> Purchases { get; set; }
        public List<AnbarTypeForLoadSetting> ReturnOfSalses { get; set; }
    }
    /// <summary>
    /// Same pattern as ReceiptAnbarTypes for the six remittance kinds. The lists stay null until
    /// they are assigned.
    /// </summary>
    public class RemittanceAnbarTypes
    {
        public List<AnbarTypeForLoadSetting> Moves { get; set; }
        public List<AnbarTypeForLoadSetting> Outs { get; set; }
        public List<AnbarTypeForLoadSetting> ReturnsOfPurchases { get; set; }
        public List<AnbarTypeForLoadSetting> Sales { get; set; }
        public List<AnbarTypeForLoadSetting> ReturnProductions { get; set; }
        public List<AnbarTypeForLoadSetting> Waste { get; set; }
    }
    /// <summary>
    /// Top level of the AnbarType settings inside SettingData. It holds the receipt and remittance
    /// groups side by side.
    /// </summary>
    public class AnbarTypes
    {
        public ReceiptAnbarTypes ReceiptAnbarTypes { get; set; }
        public RemittanceAnbarTypes RemittanceAnbarTypes { get; set; }
    }
    #endregion

    #region Coding
    /// <summary>
    /// One StructureCoding per coded entity: Hesab, Kala and the three Markaz levels. Markaz1 to
    /// Markaz3 match the Markaz names used in Head and Article.
    /// </summary>
    public class Codings
    {
        public StructureCoding Hesab { get; set; }
        public StructureCoding Kala { get; set; }
        public StructureCoding Markaz1 { get; set; }
        public StructureCoding Markaz2 { get; set; }
        public StructureCoding Markaz3 { get; set; }
    }
    #endregion

    #region ExchangeSetting
    /// <summary>
    /// Flat set of string labels for Kala fields. These are 3 TechnicalInfo, 1 ShomareTartib, 3
    /// MahaleEsteghrar, 3 SayerMoshakhasat, 10 MablagFroush and 3 MablagKharid. Nothing here checks
    /// or derives them.
    /// </summary>
    public class pyNamingBasicNamingField
    {
        public string Kala_TechnicalInfo1 { get; set; }
        public string Kala_TechnicalInfo2 { get; set; }
        public string Kala_TechnicalInfo3 { get; set; }
        public string Kala_ShomareTartib { get; set; }
        public string Kala_MahaleEsteghrar1 { get; set; }
        public string Kala_MahaleEsteghrar2 { get; set; }
        public string Kala_MahaleEsteghrar3 { get; set; }
        public string Kala_SayerMoshakhasat1 { get; set; }
        public string Kala_SayerMoshakhasat2 { get; set; }
        public string Kala_SayerMoshakhasat3 { get; set; }
        public string Kala_MablagFroush1 { get; set; }
        public string Kala_MablagFroush2 { get; set; }
        public string Kala_MablagFroush3 { get; set; }
        public string Kala_MablagFroush4 { get; set; }
        public string Kala_MablagFroush5 { get; set; }
        public string Kala_MablagFroush6 { get; set; }
        public string Kala_MablagFroush7 { get; set; }
        public string Kala_MablagFroush8 { get; set; }
        public string Kala_MablagFroush9 { get; set; }
        public string Kala_MablagFroush10 { get; set; }
        public string Kala_MablagKharid1 { get; set; }
        public string Kala_MablagKharid2 { get; set; }
        public string Kala_MablagKharid3 { get; set; }
    }
    /// <summary>
    /// Labels and titles that go with the other settings. NameGroh1 to NameGroh8 line up by number
    /// with the Groh1 to Groh8 flags of AnbarType, and Markaz1Title to Markaz3Title line up with
    /// the Markaz entries.
    /// </summary>
    public class Namings
    {
        public pyNamingBasicNamingField BasicNamings { get; set; }
        public string Markaz1Title { get; set; }
        public string Markaz2Title { get; set; }
        public string Markaz3Title { get; set; }
        public string OnvanProgram { get; set; }
        public string OnvanSystem { get; set; }
        public string OnvanFirst { get; set; }
        public string OnvanSecond { get; set; }
        public string NameTedad1 { get; set; }
        public string NameTedad2 { get; set; }
        public string NameGroh1 { get; set; }
        public string NameGroh2 { get; set; }
        public string NameGroh3 { get; set; }
        public string NameGroh4 { get; set; }
        public string NameGroh5 { get; set; }
        public string NameGroh6 { get; set; }
        public string NameGroh7 { get; set; }
        public string NameGroh8 { get; set; }
        public string ForushM1 { get; set; }
        public string ForushM2 { get; set; }
        public string ForushM3 { get; set; }
        public string ForushM4 { get; set; }
        public string TolidM1 { get; set; }
        public string TolidM2 { get; set; }
        public string TolidM3 { get; set; }
        public string TolidM4 { get; set; }
    }
    #endregion

    #region Neseteh/pasokh
    /// <summary>
    /// Wrapper for a settings answer. Success is not stored on its own but read from MessageRoot,
    /// and Data is set apart from it, so a failed result can still carry Data.
    /// </summary>
    public class SettingResult
    {
        /// <summary>
        /// Computed on each read. It is true when MessageRoot is null or empty and false as soon as
        /// any text is stored. For example, MessageRoot = null gives true, and MessageRoot = "x"
        /// gives false. A JSON serializer can write this getter-only value, but cannot set it on
        /// read.
        /// </summary>
        public bool IsSuccess { get => string.IsNullOrEmpty(MessageRoot); }
        public string MessageRoot { get; set; }
        public SettingData Data { get; set; }
    }

    /// <summary>
    /// Payload of a SettingResult, with one member per settings area. Nothing here creates them, so
    /// any of them may be null.
    /// </summary>
    public class SettingData
    {
        public Codings Codings { get; set; }
        public Namings Namings { get; set; }
        public AnbarTypes AnbarTypes { get; set; }
        public ProductOrderSetting ProductOrderSetting { get; set; }
        public OrderSetting OrderSetting { get; set; }
        public TradeSetting TradeSetting { get; set; }
    }

    /// <summary>
    /// Title and width pairs for three fields, fifteen parameter titles (five each for Mablag, Date
    /// and String), a payment-type title and the list of OrderProductionType entries.
    /// </summary>
    public class ProductOrderSetting
    {
        public string TitleNumKala { get; set; }
        /// <summary>
        /// Plain int, so a width that is not set reads as 0.
        /// </summary>
        public int WidthNumKala { get; set; }

        public string TitleNumCabinet { get; set; }
        public int WidthNumCabinet { get; set; }

        public string TitleSizeKala { get; set; }
        public int WidthSizeKala { get; set; }


        public string TitleParametrsMablag1 { get; set; }
        public string TitleParametrsMablag2 { get; set; }
        public string TitleParametrsMablag3 { get; set; }
        public string TitleParametrsMablag4 { get; set; }
        public string TitleParametrsMablag5 { get; set; }
        public string TitleParametrsDate1 { get; set; }
        public string TitleParametrsDate2 { get; set; }
        public string TitleParametrsDate3 { get; set; }
        public string TitleParametrsDate4 { get; set; }
        public string TitleParametrsDate5 { get; set; }
        public string TitleParametrsString1 { get; set; }
        public string TitleParametrsString2 { get; set; }
        public string TitleParametrsString3 { get; set; }
        public string TitleParametrsString4 { get; set; }

        public string TitleParametrsString5 { get; set; }
        public string TitleTypePardakht { get; set; }
        /// <summary>
        /// Not created here, so it is null until assigned.
        /// </summary>
        public List<OrderProductionType> OrderProductionTypes { get; set; }
    }
    /// <summary>
    /// Same field set as ProductOrderSetting, plus two lists of order sale and purchase types and a
    /// list of PardakhtTypeOrder payment types. Every list is null until assigned.
    /// </summary>
    public class OrderSetting
    {
        public string TitleNumKala { get; set; }
        public int WidthNumKala { get; set; }

        public string TitleNumCabinet { get; set; }
        public int WidthNumCabinet { get; set; }
        public string TitleSizeKala { get; set; }
        public int WidthSizeKala { get; set; }
        public List<PardakhtTypeOrder> OrderPardakhtTypes { get; set; }

        public string TitleParametrsMablag1 { get; set; }
        public string TitleParametrsMablag2 { get; set; }
        public string TitleParametrsMablag3 { get; set; }
        public string TitleParametrsMablag4 { get; set; }
        public string TitleParametrsMablag5 { get; set; }
        public string TitleParametrsDate1 { get; set; }
        public string TitleParametrsDate2 { get; set; }
        public string TitleParametrsDate3 { get; set; }
        public string TitleParametrsDate4 { get; set; }
        public string TitleParametrsDate5 { get; set; }
        public string TitleParametrsString1 { get; set; }
        public string TitleParametrsString2 { get; set; }
        public string TitleParametrsString3 { get; set; }
        public string TitleParametrsString4 { get; set; }

        public string TitleParametrsString5 { get; set; }
        public string TitleTypePardakht { get; set; }
        public List<OrderSaleType> OrderSaleTypes { get; set; }
        public List<OrderPurchaseType> OrderPurchaseTypes { get; set; }
    }
    /// <summary>
    /// Like OrderSetting but with no TitleParametrsString fields. It carries the trade sale and
    /// purchase type lists built by the TradeSaleType and TradePurchaseType constructors, and its
    /// payment types use PardakhtTypeTrad.
    /// </summary>
    public class TradeSetting
    {
        public string TitleNumKala { get; set; }
        public int WidthNumKala { get; set; }

        public string TitleNumCabinet { get; set; }
        public int WidthNumCabinet { get; set; }
        public string TitleSizeKala { get; set; }
        public int WidthSizeKala { get; set; }
        public List<PardakhtTypeTrad> TradePardakhtTypes { get; set; }

        public string TitleParametrsMablag1 { get; set; }
        public string TitleParametrsMablag2 { get; set; }
        public string TitleParametrsMablag3 { get; set; }
        public string TitleParametrsMablag4 { get; set; }
        public string TitleParametrsMablag5 { get; set; }
        public string TitleParametrsDate1 { get; set; }
        public string TitleParametrsDate2 { get; set; }
        public string TitleParametrsDate3 { get; set; }
        public string TitleParametrsDate4 { get; set; }
        public string TitleParametrsDate5 { get; set; }
        public string TitleTypePardakht { get; set; }
        public List<TradeSaleType> TradeSaleTypes { get; set; }
        public List<TradePurchaseType> TradePurchaseTypes { get; set; }
    }
    /// <summary>
    /// Coding structure of one entity. It has room for nine levels, with a LevelLen and an
    /// UntilLevelLen value for each. Nothing in this class computes one value from another or
    /// checks them against MaxLevel or MaxCodingLen.
    /// </summary>
    public class StructureCoding
    {
        public string Coding { get; set; }
        public int MaxLevel { get; set; }
        public int MaxCodingLen { get; set; }
        public int LevelLen1 { get; set; }
        public int LevelLen2 { get; set; }
        public int LevelLen3 { get; set; }
        public int LevelLen4 { get; set; }
        public int LevelLen5 { get; set; }
        public int LevelLen6 { get; set; }
        public int LevelLen7 { get; set; }
        public int LevelLen8 { get; set; }
        public int LevelLen9 { get; set; }
        public int UntilLevelLen1 { get; set; }
        public int UntilLevelLen2 { get; set; }
        public int UntilLevelLen3 { get; set; }
        public int UntilLevelLen4 { get; set; }
        public int UntilLevelLen5 { get; set; }
        public int UntilLevelLen6 { get; set; }
        public int UntilLevelLen7 { get; set; }
        public int UntilLevelLen8 { get; set; }
        public int UntilLevelLen9 { get; set; }
    }
    /// <summary>
    /// Id, Code and Name triple for a trade payment type. It has the same shape as
    /// PardakhtTypeOrder.
    /// </summary>
    public class PardakhtTypeTrad
    {
        public int Id { get; set; }
        public int Code { get; set; }
        public string Name { get; set; }
    }
    /// <summary>
    /// Shared fields for trade sale and purchase types. The two subclasses fill them from
    /// axFaktorType. Being abstract, Trade can only be created through them.
    /// </summary>
    public abstract class Trade
    {
        public int Id { get; set; }
        public int Code { get; set; }
        public string Name { get; set; }
        public int Tashkis { get; set; }
        public string Name2 { get; set; }
        public int CodeAnbarSelectTypeForFaktor { get; set; }
        /// <summary>
        /// Int codes are copied as they are from axFaktorType. No range check is done here.
        /// </summary>
        public int MogodiKalaCheackAndShowFrom { get; set; }
        public int Takhfif2EditType { get; set; }
        public int Takhfif3EditType { get; set; }
        public int Takhfif4EditType { get; set; }
        public int Takhfif5EditType { get; set; }
        public int Takhfif6EditType { get; set; }
        /// <summary>
        /// ByUser variants exist only for Takhfif 1, 2 and 4, while EditType exists for Takhfif 2
        /// to 6. Both constructors copy exactly these members.
        /// </summary>
        public int Takhfif1EditTypeByUser { get; set; }
        public int Takhfif2EditTypeByUser { get; set; }
        public int Takhfif4EditTypeByUser { get; set; }
        public bool ClmnSize { get; set; }
        public bool MohasebeSize { get; set; }
        public bool ClmnDarsadAvarez { get; set; }
        public bool ClmnDarsadTakhfif { get; set; }
        public bool ClmnMablagAvarez { get; set; }
        public bool ClmnMablagKhales { get; set; }
        public bool ClmnMablagTakhfif { get; set; }
        public bool ClmnGimat_Arz { get; set; }
        public bool SerialKala { get; set; }
        public bool NumKala { get; set; }
        public bool ClmnHesab { get; set; }
        public bool ClmnMarkaz1 { get; set; }
        public bool ClmnMarkaz2 { get; set; }
        public bool ClmnMarkaz3 { get; set; }
        public bool ClmnTedad2 { get; set; }
        public int Avarez1EditType { get; set; }
        public int Avarez1EditTypeByUser { get; set; }
        public int ControlGimatRadifType { get; set; }
        /// <summary>
        /// Filled from axFaktorType.FK_tbl_axArzCode, so the source member name differs.
        /// </summary>
        public int FK_tbl_axArz { get; set; }
        /// <summary>
        /// Only TradeSaleType sets this, from TypeTasvieSelectType. For a TradePurchaseType it
        /// keeps the int default 0.
        /// </summary>
        public int HeadPardakhtType { get; set; }
        /// <summary>
        /// HeadHesab and HeadMarkaz1 to HeadMarkaz3 are filled from Groh1 to Groh4. This is the
        /// same renaming that AnbarTypeForLoadSetting uses for its Head.
        /// </summary>
        public bool HeadHesab { get; set; }
        public bool HeadMarkaz1 { get; set; }
        public bool HeadMarkaz2 { get; set; }
        public bool HeadMarkaz3 { get; set; }
        public bool HeadGroh5 { get; set; }
        public bool HeadGroh6 { get; set; }
        public bool HeadGroh7 { get; set; }
        public bool HeadGroh8 { get; set; }
        public bool HeadSharh { get; set; }
        public bool HeadTozihat { get; set; }
        public bool HeadNum2 { get; set; }
        public bool HeadNum3 { get; set; }
        public bool HeadDate2 { get; set; }
        public int TabagheBandi { get; set; }
        public bool GimatNotEdit { get; set; }
        public int FaktorDate1Type { get; set; }
        public bool AutoNumber { get; set; }
        public int SabtGimatRadifType { get; set; }
        public string CodeHesabProposal { get; set; }
        /// <summary>
        /// Neither constructor in this file sets these Title strings, so they are null on newly
        /// built sale and purchase types.
        /// </summary>
        public string TitleAvarez3 { get; set; }
        public string TitleTakhfif3 { get; set; }
        public string TitleDate2 { get; set; }
        public string TitleNum2 { get; set; }
        public string TitleNum3 { get; set; }
        public string TitleSharh { get; set; }
        public string TitleTozihat { get; set; }


        #region TbC
        /// <summary>
        /// Parsed form of axFaktorType.ColumnsParametricsStr. It is null when that string is null
        /// or empty.
        /// </summary>
        public KharidForush.axFaktorTypeColumnsParametrics ColumnsParametrics { get; set; }
        #endregion
    }
    /// <summary>
    /// Sale flavour of Trade. TradeSetting.TradeSaleTypes holds it.
    /// </summary>
    public class TradeSaleType : Trade
    {
        /// <summary>
        /// Copies the axFaktorType members one to one into the Trade fields. A null faktorType
        /// throws NullReferenceException on the first access.
        /// </summary>
        public TradeSaleType(axFaktorType faktorType)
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
            // The member name changes here: TypeTasvieSelectType becomes HeadPardakhtType.
            HeadPardakhtType = faktorType.TypeTasvieSelectType;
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
            // The empty check avoids calling DeserializeObject on missing input. Malformed JSON
            // still makes Newtonsoft throw, and that exception leaves the constructor. The JSON
            // literal null gives a null ColumnsParametrics.
            if (string.IsNullOrEmpty(faktorType.ColumnsParametricsStr))
                ColumnsParametrics = null;
            else
                ColumnsParametrics = Newtonsoft.Json.JsonConvert.DeserializeObject<KharidForush.axFaktorTypeColumnsParametrics>(faktorType.ColumnsParametricsStr);
        }
    }
    /// <summary>
    /// Purchase flavour of Trade. TradeSetting.TradePurchaseTypes holds it.
    /// </summary>
    public class TradePurchaseType : Trade
    {
        /// <summary>
        /// Copies the same members as the TradeSaleType constructor, except HeadPardakhtType. If a
        /// mapping changes, update both constructors.
        /// </summary>
        public TradePurchaseType(axFaktorType faktorType)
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
            // Unlike the sale constructor, no TypeTasvieSelectType mapping comes before this
            // group.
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
            // Same JSON handling as TradeSaleType: null or empty gives null, and malformed text
            // throws.
            if (string.IsNullOrEmpty(faktorType.ColumnsParametricsStr))
                ColumnsParametrics = null;
            else
                ColumnsParametrics = Newtonsoft.Json.JsonConvert.DeserializeObject<KharidForush.axFaktorTypeColumnsParametrics>(faktorType.ColumnsParametricsStr);
        }
    }
    /// <summary>
    /// Payment-type entry used by OrderSetting.OrderPardakhtTypes. It has the same shape as
    /// PardakhtTypeTrad.
    /// </summary>
    public class PardakhtTypeOrder
    {
        public int Id { get; set; }
        public int Code { get; set; }
        public string Name { get; set; }
    }
    #endregion
}
