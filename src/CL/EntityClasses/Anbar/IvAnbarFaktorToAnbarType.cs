/*
 * Holds one row of settings as a plain entity with public auto-properties, and supplies the column
 * and parameter names for those properties through two nested classes of static string getters. A
 * new instance starts with every string property set to "" and every numeric or Boolean property
 * at 0 or false, so members can be read without a null check until something assigns null. The
 * copy constructor duplicates another instance member by member. Field returns column names and
 * Parametr returns the same names prefixed with '@'. For most properties the getter carries the
 * property's own name, but a few storage-related getters return a different spelling.
 */
using System;
using System.ComponentModel;

namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// Members fall into four groups, marked by the banner comments: an unmarked first group, a
    /// group with the M2 suffix that repeats most of the first, a SefareshatSodorToFaktor group
    /// split into Kharid and Forush halves, and a WarrantyAnbarSystem group. Both constructors and
    /// both nested name classes list members in roughly this same grouping. Name lookup goes by
    /// getter, so the order only helps when reading the file.
    /// </summary>
    public class IvAnbarFaktorToAnbarType
    {
        public Int32 SN_tbl_IvAnbarFaktorToAnbarType { get; set; }
        /// <summary>
        /// Typed Int32, unlike most other FK_ members here, which are strings;
        /// FK_tbl_axFaktorTypeSefareshToSefareshM1 is a string as well, so the two cannot be
        /// compared or assigned to each other without a conversion.
        /// </summary>
        public Int32 FK_tbl_axFaktorType { get; set; }
        /// <summary>
        /// Int32, while the similarly named Num2 and Num3 are strings; it starts at 0.
        /// </summary>
        public Int32 Num1Type { get; set; }
        /// <summary>
        /// Int32 starting at 0. Its M2 counterpart by position in the layout is
        /// SodorBargeAnbarAutomaticTypeM2, which has a different name stem and is not spelled
        /// SodorHavaleAutomaticTypeM2.
        /// </summary>
        public Int32 SodorHavaleAutomaticType { get; set; }
        [DefaultValue("")]
        public string FK_tbl_IvAnbar { get; set; }
        [DefaultValue("")]
        public string FK_tbl_IvAnbarMoghabel { get; set; }
        [DefaultValue("")]
        public string FK_tbl_IvAnbarType { get; set; }
        [DefaultValue("")]
        public string FK_tbl_axGroh1 { get; set; }
        [DefaultValue("")]
        public string FK_tbl_axGroh2 { get; set; }
        [DefaultValue("")]
        public string FK_tbl_axGroh3 { get; set; }
        [DefaultValue("")]
        public string FK_tbl_axGroh4 { get; set; }
        [DefaultValue("")]
        public string FK_tbl_axGroh5 { get; set; }
        [DefaultValue("")]
        public string FK_tbl_axGroh6 { get; set; }
        [DefaultValue("")]
        public string FK_tbl_axGroh7 { get; set; }
        [DefaultValue("")]
        public string FK_tbl_axGroh8 { get; set; }
        /// <summary>
        /// Sharh and Tozihat are free strings with the same pattern as the Groh members: "" from
        /// the constructor, with column and parameter names equal to the property name and to the
        /// name with an '@' prefix.
        /// </summary>
        [DefaultValue("")]
        public string Sharh { get; set; }
        [DefaultValue("")]
        public string Tozihat { get; set; }
        /// <summary>
        /// Num2 and Num3 are strings, so any numeric use needs parsing by the caller; the
        /// constructor's "" is not a number and will not parse as one.
        /// </summary>
        [DefaultValue("")]
        public string Num2 { get; set; }
        [DefaultValue("")]
        public string Num3 { get; set; }
        /// <summary>
        /// Despite its name this holds a Boolean and not a date value; it starts false.
        /// </summary>
        public Boolean Date2 { get; set; }
        /// <summary>
        /// Int32 starting at 0. Parametr also has a getter with a Not prefix for a similar name,
        /// but the property that is stored and copied is this Type member.
        /// </summary>
        public Int32 FetchMablagTakhfifFaktorToAnbarFormType { get; set; }
        /// <summary>
        /// Int32 starting at 0; it has a matching M2 member,
        /// InsertRowFaktorOrSefareshToBargeAnbarTypeM2, declared further down.
        /// </summary>
        public Int32 InsertRowFaktorOrSefareshToBargeAnbarType { get; set; }
        //=========================M2================================
        public Int32 Num1TypeM2 { get; set; }
        [DefaultValue("")]
        public string FK_tbl_IvAnbarM2 { get; set; }
        [DefaultValue("")]
        public string FK_tbl_IvAnbarMoghabelM2 { get; set; }
        [DefaultValue("")]
        public string FK_tbl_IvAnbarTypeM2 { get; set; }
        /// <summary>
        /// Eight M2 Groh strings mirror the eight first-group ones one for one, and each gets its
        /// own "" in the constructor and its own copy line.
        /// </summary>
        [DefaultValue("")]
        public string FK_tbl_axGroh1M2 { get; set; }
        [DefaultValue("")]
        public string FK_tbl_axGroh2M2 { get; set; }
        [DefaultValue("")]
        public string FK_tbl_axGroh3M2 { get; set; }
        [DefaultValue("")]
        public string FK_tbl_axGroh4M2 { get; set; }
        [DefaultValue("")]
        public string FK_tbl_axGroh5M2 { get; set; }
        [DefaultValue("")]
        public string FK_tbl_axGroh6M2 { get; set; }
        [DefaultValue("")]
        public string FK_tbl_axGroh7M2 { get; set; }
        [DefaultValue("")]
        public string FK_tbl_axGroh8M2 { get; set; }
        [DefaultValue("")]
        public string SharhM2 { get; set; }
        [DefaultValue("")]
        public string TozihatM2 { get; set; }
        [DefaultValue("")]
        public string Num2M2 { get; set; }
        [DefaultValue("")]
        public string Num3M2 { get; set; }
        /// <summary>
        /// The parameterless constructor has no assignment for this member, so it keeps the Int32
        /// default of 0, the same value an explicit assignment would give. The copy constructor
        /// does copy it.
        /// </summary>
        public Int32 SodorBargeAnbarAutomaticTypeM2 { get; set; }
        /// <summary>
        /// Boolean counterpart of Date2 for the M2 group, starting false.
        /// </summary>
        public Boolean Date2M2 { get; set; }
        /// <summary>
        /// The M2 suffix sits before Type in this name and after it in
        /// InsertRowFaktorOrSefareshToBargeAnbarTypeM2 below, so the two names do not follow one
        /// pattern; the Field and Parametr getters spell each exactly as the property.
        /// </summary>
        public Int32 FetchMablagTakhfifFaktorToAnbarFormM2Type { get; set; }
        public Int32 InsertRowFaktorOrSefareshToBargeAnbarTypeM2 { get; set; }
        /// <summary>
        /// This pair is declared after the M2 block but belongs to neither group by suffix: the
        /// first has no suffix and the second ends in M2. Both are Int32 starting at 0.
        /// </summary>
        public Int32 SodorHavaleDate1Type { get; set; }
        public Int32 SodorHavaleDate1TypeM2 { get; set; }
        //*********************SefareshatSodorToFaktor************************************
        [DefaultValue("")]
        public string SefareshatSodorFaktorKharidType { get; set; }
        [DefaultValue("")]
        public string SefareshatSodorFaktorKharidG1 { get; set; }
        [DefaultValue("")]
        public string SefareshatSodorFaktorKharidG2 { get; set; }
        [DefaultValue("")]
        public string SefareshatSodorFaktorKharidG3 { get; set; }
        [DefaultValue("")]
        public string SefareshatSodorFaktorKharidG4 { get; set; }
        [DefaultValue("")]
        public string SefareshatSodorFaktorKharidSharh { get; set; }
        [DefaultValue("")]
        public string SefareshatSodorFaktorKharidTozihat { get; set; }
        [DefaultValue("")]
        public string SefareshatSodorFaktorKharidNum2 { get; set; }
        [DefaultValue("")]
        public string SefareshatSodorFaktorKharidNum3 { get; set; }
        /// <summary>
        /// Boolean, false from the parameterless constructor.
        /// </summary>
        public Boolean SefareshatSodorFaktorKharidDate2 { get; set; }
        /// <summary>
        /// Int32 starting at 0; it is the only Int32 in the Kharid half.
        /// </summary>
        public Int32 SefareshatSodorRowToFaktorKharidType { get; set; }

        [DefaultValue("")]
        public string SefareshatSodorFaktorForushType { get; set; }
        [DefaultValue("")]
        public string SefareshatSodorFaktorForushG1 { get; set; }
        [DefaultValue("")]
        public string SefareshatSodorFaktorForushG2 { get; set; }
        [DefaultValue("")]
        public string SefareshatSodorFaktorForushG3 { get; set; }
        [DefaultValue("")]
        public string SefareshatSodorFaktorForushG4 { get; set; }
        [DefaultValue("")]
        public string SefareshatSodorFaktorForushSharh { get; set; }
        [DefaultValue("")]
        public string SefareshatSodorFaktorForushTozihat { get; set; }
        [DefaultValue("")]
        public string SefareshatSodorFaktorForushNum2 { get; set; }
        [DefaultValue("")]
        public string SefareshatSodorFaktorForushNum3 { get; set; }
        /// <summary>
        /// Boolean, false from the parameterless constructor.
        /// </summary>
        public Boolean SefareshatSodorFaktorForushDate2 { get; set; }
        /// <summary>
        /// Int32 starting at 0; counterpart of SefareshatSodorRowToFaktorKharidType.
        /// </summary>
        public Int32 SefareshatSodorRowToFaktorForushType { get; set; }
        //*********************WarrantyAnbarSystem************************************
        [DefaultValue("")]
        public string WarrantySodorFaktorCodeNoeBarge { get; set; }
        [DefaultValue("")]
        public string WarrantySodorSefareshatCodeNoeBarge { get; set; }
        public Int32 WarrantySodorFaktorKalaGanebyType { get; set; }
        public Int32 WarrantySodorSefareshatKalaGanebyType { get; set; }
        /// <summary>
        /// Int32 starting at 0. It sits in the Warranty section but carries a Cash prefix.
        /// </summary>
        public Int32 CashSystemFaktorPrintModeNoskhe { get; set; }
        /// <summary>
        /// Stored as a byte, so only 0 to 255 fit. An Int32 source value needs an explicit cast,
        /// and an unchecked cast of 256 yields 0 and of 300 yields 44, so range checks belong
        /// before the cast.
        /// </summary>
        public byte CashAndBarCodeTasvieFaktorType { get; set; }
        /// <summary>
        /// This string has no DefaultValue attribute, unlike its neighbours, yet the constructor
        /// still sets it to "", so a new instance behaves the same as for the attributed strings.
        /// </summary>
        public string FK_tbl_axFaktorTypeSefareshToSefareshM1 { get; set; }
        
        
        
        /// <summary>
        /// Assigns every declared member except SodorBargeAnbarAutomaticTypeM2. The Int32, byte and
        /// Boolean assignments repeat the language defaults. The string assignments are what turn
        /// null into "", and code that calls string methods on fresh instances depends on them.
        /// </summary>
        public IvAnbarFaktorToAnbarType()
        {
            // Starting at 0 lets a fresh instance be told apart from a copied one only by this
            // value, since the copy constructor carries the source's value over.
            this.SN_tbl_IvAnbarFaktorToAnbarType = 0;
            this.FK_tbl_axFaktorType = 0;
            this.Num1Type = 0;
            this.SodorHavaleAutomaticType = 0;
            this.FK_tbl_IvAnbar = "";
            this.FK_tbl_IvAnbarMoghabel = "";
            this.FK_tbl_IvAnbarType = "";
            this.FK_tbl_axGroh1 = "";
            this.FK_tbl_axGroh2 = "";
            this.FK_tbl_axGroh3 = "";
            this.FK_tbl_axGroh4 = "";
            this.FK_tbl_axGroh5 = "";
            this.FK_tbl_axGroh6 = "";
            this.FK_tbl_axGroh7 = "";
            this.FK_tbl_axGroh8 = "";
            this.Sharh = "";
            this.Tozihat = "";
            this.Num2 = "";
            this.Num3 = "";
            // Date2 is Boolean, so false is its starting value.
            this.Date2 = false;
            this.FetchMablagTakhfifFaktorToAnbarFormType = 0;
            this.InsertRowFaktorOrSefareshToBargeAnbarType = 0;
            //=========================M2================================
            this.Num1TypeM2 = 0;
            // The M2 strings get "" here in the same order as their declarations, which makes a
            // missing line easy to spot when adding a member.
            this.FK_tbl_IvAnbarM2 = "";
            this.FK_tbl_IvAnbarMoghabelM2 = "";
            this.FK_tbl_IvAnbarTypeM2 = "";
            this.FK_tbl_axGroh1M2 = "";
            this.FK_tbl_axGroh2M2 = "";
            this.FK_tbl_axGroh3M2 = "";
            this.FK_tbl_axGroh4M2 = "";
            this.FK_tbl_axGroh5M2 = "";
            this.FK_tbl_axGroh6M2 = "";
            this.FK_tbl_axGroh7M2 = "";
            this.FK_tbl_axGroh8M2 = "";
            this.SharhM2 = "";
            this.TozihatM2 = "";
            this.Num2M2 = "";
            this.Num3M2 = "";
            // The M2 Int32 and Boolean members are reset here, and SodorBargeAnbarAutomaticTypeM2
            // is skipped in this list.
            this.Date2M2 = false;
            this.FetchMablagTakhfifFaktorToAnbarFormM2Type = 0;
            this.InsertRowFaktorOrSefareshToBargeAnbarTypeM2 = 0;
            // This pair is set right after the M2 block, matching where the properties are
            // declared.
            this.SodorHavaleDate1Type = 0;
            this.SodorHavaleDate1TypeM2 = 0;
            // The Kharid strings, its Boolean and its Int32 get their starting values in
            // declaration order.
            this.SefareshatSodorFaktorKharidType = "";
            this.SefareshatSodorFaktorKharidG1 = "";
            this.SefareshatSodorFaktorKharidG2 = "";
            this.SefareshatSodorFaktorKharidG3 = "";
            this.SefareshatSodorFaktorKharidG4 = "";
            this.SefareshatSodorFaktorKharidSharh = "";
            this.SefareshatSodorFaktorKharidTozihat = "";
            this.SefareshatSodorFaktorKharidNum2 = "";
            this.SefareshatSodorFaktorKharidNum3 = "";
            this.SefareshatSodorFaktorKharidDate2 = false;
            this.SefareshatSodorRowToFaktorKharidType = 0;

            // The Forush half is reset in the same order as the Kharid half above.
            this.SefareshatSodorFaktorForushType = "";
            this.SefareshatSodorFaktorForushG1 = "";
            this.SefareshatSodorFaktorForushG2 = "";
            this.SefareshatSodorFaktorForushG3 = "";
            this.SefareshatSodorFaktorForushG4 = "";
            this.SefareshatSodorFaktorForushSharh = "";
            this.SefareshatSodorFaktorForushTozihat = "";
            this.SefareshatSodorFaktorForushNum2 = "";
            this.SefareshatSodorFaktorForushNum3 = "";
            this.SefareshatSodorFaktorForushDate2 = false;
            this.SefareshatSodorRowToFaktorForushType = 0;
            //*********************WarrantyAnbarSystem************************************
            this.WarrantySodorFaktorCodeNoeBarge = "";
            this.WarrantySodorSefareshatCodeNoeBarge = "";
            this.WarrantySodorFaktorKalaGanebyType = 0;
            this.WarrantySodorSefareshatKalaGanebyType = 0;
            this.CashSystemFaktorPrintModeNoskhe = 0;
            // A byte literal 0 needs no cast because the constant fits the byte range.
            this.CashAndBarCodeTasvieFaktorType = 0;
            // Set to "" even though its declaration carries no DefaultValue attribute.
            this.FK_tbl_axFaktorTypeSefareshToSefareshM1 = "";
        }

        /// <summary>
        /// Copies every declared member by plain assignment, including
        /// SodorBargeAnbarAutomaticTypeM2. A null argument throws NullReferenceException on the
        /// first read. Strings are immutable, so later reassigning a string on either object leaves
        /// the other unchanged. A null string in the source is copied as null and is not replaced
        /// with "".
        /// </summary>
        public IvAnbarFaktorToAnbarType(IvAnbarFaktorToAnbarType newclass)
        {
            // The identifier is copied too, so source and copy hold the same SN value; code that
            // tells rows apart by this value will see them as the same row.
            this.SN_tbl_IvAnbarFaktorToAnbarType = newclass.SN_tbl_IvAnbarFaktorToAnbarType;
            this.FK_tbl_axFaktorType = newclass.FK_tbl_axFaktorType;
            this.Num1Type = newclass.Num1Type;
            this.SodorHavaleAutomaticType = newclass.SodorHavaleAutomaticType;
            // IvAnbar members are copied under their property names; only the Field and Parametr
            // getters use the New spelling.
            this.FK_tbl_IvAnbar = newclass.FK_tbl_IvAnbar;
            this.FK_tbl_IvAnbarMoghabel = newclass.FK_tbl_IvAnbarMoghabel;
            this.FK_tbl_IvAnbarType = newclass.FK_tbl_IvAnbarType;
            this.FK_tbl_axGroh1 = newclass.FK_tbl_axGroh1;
            this.FK_tbl_axGroh2 = newclass.FK_tbl_axGroh2;
            this.FK_tbl_axGroh3 = newclass.FK_tbl_axGroh3;
            this.FK_tbl_axGroh4 = newclass.FK_tbl_axGroh4;
            this.FK_tbl_axGroh5 = newclass.FK_tbl_axGroh5;
            this.FK_tbl_axGroh6 = newclass.FK_tbl_axGroh6;
            this.FK_tbl_axGroh7 = newclass.FK_tbl_axGroh7;
            this.FK_tbl_axGroh8 = newclass.FK_tbl_axGroh8;
            this.Sharh = newclass.Sharh;
            this.Tozihat = newclass.Tozihat;
            this.Num2 = newclass.Num2;
            this.Num3 = newclass.Num3;
            this.Date2 = newclass.Date2;
            this.FetchMablagTakhfifFaktorToAnbarFormType = newclass.FetchMablagTakhfifFaktorToAnbarFormType;
            this.InsertRowFaktorOrSefareshToBargeAnbarType = newclass.InsertRowFaktorOrSefareshToBargeAnbarType;
            //=========================M2================================
            this.Num1TypeM2 = newclass.Num1TypeM2;
            this.FK_tbl_IvAnbarM2 = newclass.FK_tbl_IvAnbarM2;
            this.FK_tbl_IvAnbarMoghabelM2 = newclass.FK_tbl_IvAnbarMoghabelM2;
            this.FK_tbl_IvAnbarTypeM2 = newclass.FK_tbl_IvAnbarTypeM2;
            this.FK_tbl_axGroh1M2 = newclass.FK_tbl_axGroh1M2;
            this.FK_tbl_axGroh2M2 = newclass.FK_tbl_axGroh2M2;
            this.FK_tbl_axGroh3M2 = newclass.FK_tbl_axGroh3M2;
            this.FK_tbl_axGroh4M2 = newclass.FK_tbl_axGroh4M2;
            this.FK_tbl_axGroh5M2 = newclass.FK_tbl_axGroh5M2;
            this.FK_tbl_axGroh6M2 = newclass.FK_tbl_axGroh6M2;
            this.FK_tbl_axGroh7M2 = newclass.FK_tbl_axGroh7M2;
            this.FK_tbl_axGroh8M2 = newclass.FK_tbl_axGroh8M2;
            this.SharhM2 = newclass.SharhM2;
            this.TozihatM2 = newclass.TozihatM2;
            this.Num2M2 = newclass.Num2M2;
            this.Num3M2 = newclass.Num3M2;
            // This member is copied here even though the parameterless constructor leaves it at
            // its implicit 0.
            this.SodorBargeAnbarAutomaticTypeM2 = newclass.SodorBargeAnbarAutomaticTypeM2;
            this.Date2M2 = newclass.Date2M2;
            this.FetchMablagTakhfifFaktorToAnbarFormM2Type = newclass.FetchMablagTakhfifFaktorToAnbarFormM2Type;
            this.InsertRowFaktorOrSefareshToBargeAnbarTypeM2 = newclass.InsertRowFaktorOrSefareshToBargeAnbarTypeM2;
            // The Date1 pair is copied after the M2 block, in declaration order.
            this.SodorHavaleDate1Type = newclass.SodorHavaleDate1Type;
            this.SodorHavaleDate1TypeM2 = newclass.SodorHavaleDate1TypeM2;
            // Kharid members are copied one by one, including its Boolean Date2 and its Int32 row
            // setting.
            this.SefareshatSodorFaktorKharidType = newclass.SefareshatSodorFaktorKharidType;
            this.SefareshatSodorFaktorKharidG1 = newclass.SefareshatSodorFaktorKharidG1;
            this.SefareshatSodorFaktorKharidG2 = newclass.SefareshatSodorFaktorKharidG2;
            this.SefareshatSodorFaktorKharidG3 = newclass.SefareshatSodorFaktorKharidG3;
            this.SefareshatSodorFaktorKharidG4 = newclass.SefareshatSodorFaktorKharidG4;
            this.SefareshatSodorFaktorKharidSharh = newclass.SefareshatSodorFaktorKharidSharh;
            this.SefareshatSodorFaktorKharidTozihat = newclass.SefareshatSodorFaktorKharidTozihat;
            this.SefareshatSodorFaktorKharidNum2 = newclass.SefareshatSodorFaktorKharidNum2;
            this.SefareshatSodorFaktorKharidNum3 = newclass.SefareshatSodorFaktorKharidNum3;
            this.SefareshatSodorFaktorKharidDate2 = newclass.SefareshatSodorFaktorKharidDate2;
            this.SefareshatSodorRowToFaktorKharidType = newclass.SefareshatSodorRowToFaktorKharidType;
            
            // Forush members follow the same sequence as the Kharid ones above.
            this.SefareshatSodorFaktorForushType = newclass.SefareshatSodorFaktorForushType;
            this.SefareshatSodorFaktorForushG1 = newclass.SefareshatSodorFaktorForushG1;
            this.SefareshatSodorFaktorForushG2 = newclass.SefareshatSodorFaktorForushG2;
            this.SefareshatSodorFaktorForushG3 = newclass.SefareshatSodorFaktorForushG3;
            this.SefareshatSodorFaktorForushG4 = newclass.SefareshatSodorFaktorForushG4;
            this.SefareshatSodorFaktorForushSharh = newclass.SefareshatSodorFaktorForushSharh;
            this.SefareshatSodorFaktorForushTozihat = newclass.SefareshatSodorFaktorForushTozihat;
            this.SefareshatSodorFaktorForushNum2 = newclass.SefareshatSodorFaktorForushNum2;
            this.SefareshatSodorFaktorForushNum3 = newclass.SefareshatSodorFaktorForushNum3;
            this.SefareshatSodorFaktorForushDate2 = newclass.SefareshatSodorFaktorForushDate2;
            this.SefareshatSodorRowToFaktorForushType = newclass.SefareshatSodorRowToFaktorForushType;
            //*********************WarrantyAnbarSystem************************************
            this.WarrantySodorFaktorCodeNoeBarge = newclass.WarrantySodorFaktorCodeNoeBarge;
            this.WarrantySodorSefareshatCodeNoeBarge = newclass.WarrantySodorSefareshatCodeNoeBarge;
            this.WarrantySodorFaktorKalaGanebyType = newclass.WarrantySodorFaktorKalaGanebyType;
            this.WarrantySodorSefareshatKalaGanebyType = newclass.WarrantySodorSefareshatKalaGanebyType;
            this.CashSystemFaktorPrintModeNoskhe = newclass.CashSystemFaktorPrintModeNoskhe;
            // Byte to byte assignment, so no cast and no range change.
            this.CashAndBarCodeTasvieFaktorType = newclass.CashAndBarCodeTasvieFaktorType;
            this.FK_tbl_axFaktorTypeSefareshToSefareshM1 = newclass.FK_tbl_axFaktorTypeSefareshToSefareshM1;
        }

        /// <summary>
        /// Static getters that return column names as string literals, so no instance is needed. A
        /// new entity property gets a starting value, copying and names only if it is also added to
        /// both constructors and to this class and Parametr. For example, Field.Num2 returns
        /// "Num2".
        /// </summary>
        public class Field
        {
            public static string SN_tbl_IvAnbarFaktorToAnbarType { get { return "SN_tbl_IvAnbarFaktorToAnbarType"; } }
            public static string FK_tbl_axFaktorType { get { return "FK_tbl_axFaktorType"; } }
            public static string Num1Type { get { return "Num1Type"; } }
            public static string SodorHavaleAutomaticType { get { return "SodorHavaleAutomaticType"; } }
            /// <summary>
            /// The getter name and the returned text both carry New, so property FK_tbl_IvAnbar
            /// corresponds to column "FK_tbl_IvAnbarNew". Renaming either side breaks the pairing.
            /// </summary>
            public static string FK_tbl_IvAnbarNew { get { return "FK_tbl_IvAnbarNew"; } }
            public static string FK_tbl_IvAnbarMoghabelNew { get { return "FK_tbl_IvAnbarMoghabelNew"; } }
            public static string FK_tbl_IvAnbarTypeNew { get { return "FK_tbl_IvAnbarTypeNew"; } }
            public static string FK_tbl_axGroh1 { get { return "FK_tbl_axGroh1"; } }
            public static string FK_tbl_axGroh2 { get { return "FK_tbl_axGroh2"; } }
            public static string FK_tbl_axGroh3 { get { return "FK_tbl_axGroh3"; } }
            public static string FK_tbl_axGroh4 { get { return "FK_tbl_axGroh4"; } }
            public static string FK_tbl_axGroh5 { get { return "FK_tbl_axGroh5"; } }
            public static string FK_tbl_axGroh6 { get { return "FK_tbl_axGroh6"; } }
            public static string FK_tbl_axGroh7 { get { return "FK_tbl_axGroh7"; } }
            public static string FK_tbl_axGroh8 { get { return "FK_tbl_axGroh8"; } }
            public static string Sharh { get { return "Sharh"; } }
            public static string Tozihat { get { return "Tozihat"; } }
            public static string Num2 { get { return "Num2"; } }
            public static string Num3 { get { return "Num3"; } }
            /// <summary>
            /// Listed here among the first-group names, while Parametr lists its counterpart in the
            /// M2 group. Because lookup is by getter, this placement changes nothing.
            /// </summary>
            public static string SodorBargeAnbarAutomaticTypeM2 { get { return "SodorBargeAnbarAutomaticTypeM2"; } }
            public static string Date2 { get { return "Date2"; } }
            public static string FetchMablagTakhfifFaktorToAnbarFormType { get { return "FetchMablagTakhfifFaktorToAnbarFormType"; } }
            public static string InsertRowFaktorOrSefareshToBargeAnbarType { get { return "InsertRowFaktorOrSefareshToBargeAnbarType"; } }
            //=========================M2================================
            public static string Num1TypeM2 { get { return "Num1TypeM2"; } }
            /// <summary>
            /// Here the getter keeps the property's name, FK_tbl_IvAnbarM2, while the returned text
            /// is "FK_tbl_IvAnbarNewM2". This differs from the first group, where the getter itself
            /// was renamed to FK_tbl_IvAnbarNew.
            /// </summary>
            public static string FK_tbl_IvAnbarM2 { get { return "FK_tbl_IvAnbarNewM2"; } }
            public static string FK_tbl_IvAnbarMoghabelM2 { get { return "FK_tbl_IvAnbarMoghabelNewM2"; } }
            public static string FK_tbl_IvAnbarTypeM2 { get { return "FK_tbl_IvAnbarTypeNewM2"; } }
            public static string FK_tbl_axGroh1M2 { get { return "FK_tbl_axGroh1M2"; } }
            public static string FK_tbl_axGroh2M2 { get { return "FK_tbl_axGroh2M2"; } }
            public static string FK_tbl_axGroh3M2 { get { return "FK_tbl_axGroh3M2"; } }
            public static string FK_tbl_axGroh4M2 { get { return "FK_tbl_axGroh4M2"; } }
            public static string FK_tbl_axGroh5M2 { get { return "FK_tbl_axGroh5M2"; } }
            public static string FK_tbl_axGroh6M2 { get { return "FK_tbl_axGroh6M2"; } }
            public static string FK_tbl_axGroh7M2 { get { return "FK_tbl_axGroh7M2"; } }
            public static string FK_tbl_axGroh8M2 { get { return "FK_tbl_axGroh8M2"; } }
            public static string SharhM2 { get { return "SharhM2"; } }
            public static string TozihatM2 { get { return "TozihatM2"; } }
            public static string Num2M2 { get { return "Num2M2"; } }
            public static string Num3M2 { get { return "Num3M2"; } }
            public static string Date2M2 { get { return "Date2M2"; } }
            public static string FetchMablagTakhfifFaktorToAnbarFormM2Type { get { return "FetchMablagTakhfifFaktorToAnbarFormM2Type"; } }
            public static string InsertRowFaktorOrSefareshToBargeAnbarTypeM2 { get { return "InsertRowFaktorOrSefareshToBargeAnbarTypeM2"; } }
            
            /// <summary>
            /// Names for the Date1 pair follow the property names exactly.
            /// </summary>
            public static string SodorHavaleDate1Type { get { return "SodorHavaleDate1Type"; } }
            public static string SodorHavaleDate1TypeM2 { get { return "SodorHavaleDate1TypeM2"; } }
            /// <summary>
            /// Kharid column names match the property names exactly, for example
            /// SefareshatSodorFaktorKharidG2 returns "SefareshatSodorFaktorKharidG2".
            /// </summary>
            public static string SefareshatSodorFaktorKharidType { get { return "SefareshatSodorFaktorKharidType"; } }
            public static string SefareshatSodorFaktorKharidG1 { get { return "SefareshatSodorFaktorKharidG1"; } }
            public static string SefareshatSodorFaktorKharidG2 { get { return "SefareshatSodorFaktorKharidG2"; } }
            public static string SefareshatSodorFaktorKharidG3 { get { return "SefareshatSodorFaktorKharidG3"; } }
            public static string SefareshatSodorFaktorKharidG4 { get { return "SefareshatSodorFaktorKharidG4"; } }
            public static string SefareshatSodorFaktorKharidSharh { get { return "SefareshatSodorFaktorKharidSharh"; } }
            public static string SefareshatSodorFaktorKharidTozihat { get { return "SefareshatSodorFaktorKharidTozihat"; } }
            public static string SefareshatSodorFaktorKharidNum2 { get { return "SefareshatSodorFaktorKharidNum2"; } }
            public static string SefareshatSodorFaktorKharidNum3 { get { return "SefareshatSodorFaktorKharidNum3"; } }
            public static string SefareshatSodorFaktorKharidDate2 { get { return "SefareshatSodorFaktorKharidDate2"; } }
            public static string SefareshatSodorRowToFaktorKharidType { get { return "SefareshatSodorRowToFaktorKharidType"; } }

            /// <summary>
            /// Forush column names mirror the Kharid ones with Forush substituted.
            /// </summary>
            public static string SefareshatSodorFaktorForushType { get { return "SefareshatSodorFaktorForushType"; } }
            public static string SefareshatSodorFaktorForushG1 { get { return "SefareshatSodorFaktorForushG1"; } }
            public static string SefareshatSodorFaktorForushG2 { get { return "SefareshatSodorFaktorForushG2"; } }
            public static string SefareshatSodorFaktorForushG3 { get { return "SefareshatSodorFaktorForushG3"; } }
            public static string SefareshatSodorFaktorForushG4 { get { return "SefareshatSodorFaktorForushG4"; } }
            public static string SefareshatSodorFaktorForushSharh { get { return "SefareshatSodorFaktorForushSharh"; } }
            public static string SefareshatSodorFaktorForushTozihat { get { return "SefareshatSodorFaktorForushTozihat"; } }
            public static string SefareshatSodorFaktorForushNum2 { get { return "SefareshatSodorFaktorForushNum2"; } }
            public static string SefareshatSodorFaktorForushNum3 { get { return "SefareshatSodorFaktorForushNum3"; } }
            public static string SefareshatSodorFaktorForushDate2 { get { return "SefareshatSodorFaktorForushDate2"; } }
            public static string SefareshatSodorRowToFaktorForushType { get { return "SefareshatSodorRowToFaktorForushType"; } }
            //*********************WarrantyAnbarSystem************************************
            public static string WarrantySodorFaktorCodeNoeBarge { get { return "WarrantySodorFaktorCodeNoeBarge"; } }
            public static string WarrantySodorSefareshatCodeNoeBarge { get { return "WarrantySodorSefareshatCodeNoeBarge"; } }
            public static string WarrantySodorFaktorKalaGanebyType { get { return "WarrantySodorFaktorKalaGanebyType"; } }
            public static string WarrantySodorSefareshatKalaGanebyType { get { return "WarrantySodorSefareshatKalaGanebyType"; } }
            public static string CashSystemFaktorPrintModeNoskhe { get { return "CashSystemFaktorPrintModeNoskhe"; } }
            /// <summary>
            /// The column for the byte-typed property; the name itself carries no type.
            /// </summary>
            public static string CashAndBarCodeTasvieFaktorType { get { return "CashAndBarCodeTasvieFaktorType"; } }
            public static string FK_tbl_axFaktorTypeSefareshToSefareshM1 { get { return "FK_tbl_axFaktorTypeSefareshToSefareshM1"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_IvAnbarFaktorToAnbarType { get { return "@SN_tbl_IvAnbarFaktorToAnbarType"; } }
            public static string FK_tbl_axFaktorType { get { return "@FK_tbl_axFaktorType"; } }
            public static string Num1Type { get { return "@Num1Type"; } }
            public static string SodorHavaleAutomaticType { get { return "@SodorHavaleAutomaticType"; } }
            public static string FK_tbl_IvAnbarNew { get { return "@FK_tbl_IvAnbarNew"; } }
            public static string FK_tbl_IvAnbarMoghabelNew { get { return "@FK_tbl_IvAnbarMoghabelNew"; } }
            public static string FK_tbl_IvAnbarTypeNew { get { return "@FK_tbl_IvAnbarTypeNew"; } }
            public static string FK_tbl_axGroh1 { get { return "@FK_tbl_axGroh1"; } }
            public static string FK_tbl_axGroh2 { get { return "@FK_tbl_axGroh2"; } }
            public static string FK_tbl_axGroh3 { get { return "@FK_tbl_axGroh3"; } }
            public static string FK_tbl_axGroh4 { get { return "@FK_tbl_axGroh4"; } }
            public static string FK_tbl_axGroh5 { get { return "@FK_tbl_axGroh5"; } }
            public static string FK_tbl_axGroh6 { get { return "@FK_tbl_axGroh6"; } }
            public static string FK_tbl_axGroh7 { get { return "@FK_tbl_axGroh7"; } }
            public static string FK_tbl_axGroh8 { get { return "@FK_tbl_axGroh8"; } }
            public static string Sharh { get { return "@Sharh"; } }
            public static string Tozihat { get { return "@Tozihat"; } }
            public static string Num2 { get { return "@Num2"; } }
            public static string Num3 { get { return "@Num3"; } }
            public static string Date2 { get { return "@Date2"; } }
            public static string NotFetchMablagTakhfifFaktorToAnbarForm { get { return "@NotFetchMablagTakhfifFaktorToAnbarForm"; } }
            public static string FetchMablagTakhfifFaktorToAnbarFormType { get { return "@FetchMablagTakhfifFaktorToAnbarFormType"; } }
            public static string InsertRowFaktorOrSefareshToBargeAnbarType { get { return "@InsertRowFaktorOrSefareshToBargeAnbarType"; } }
            //=========================M2================================
            public static string SodorBargeAnbarAutomaticTypeM2 { get { return "@SodorBargeAnbarAutomaticTypeM2"; } }
            public static string Num1TypeM2 { get { return "@Num1TypeM2"; } }
            public static string FK_tbl_IvAnbarM2 { get { return "@FK_tbl_IvAnbarNewM2"; } }
            public static string FK_tbl_IvAnbarMoghabelM2 { get { return "@FK_tbl_IvAnbarMoghabelNewM2"; } }
            public static string FK_tbl_IvAnbarTypeM2 { get { return "@FK_tbl_IvAnbarTypeNewM2"; } }
            public static string FK_tbl_axGroh1M2 { get { return "@FK_tbl_axGroh1M2"; } }
            public static string FK_tbl_axGroh2M2 { get { return "@FK_tbl_axGroh2M2"; } }
            public static string FK_tbl_axGroh3M2 { get { return "@FK_tbl_axGroh3M2"; } }
            public static string FK_tbl_axGroh4M2 { get { return "@FK_tbl_axGroh4M2"; } }
            public static string FK_tbl_axGroh5M2 { get { return "@FK_tbl_axGroh5M2"; } }
            public static string FK_tbl_axGroh6M2 { get { return "@FK_tbl_axGroh6M2"; } }
            public static string FK_tbl_axGroh7M2 { get { return "@FK_tbl_axGroh7M2"; } }
            public static string FK_tbl_axGroh8M2 { get { return "@FK_tbl_axGroh8M2"; } }
            public static string SharhM2 { get { return "@SharhM2"; } }
            public static string TozihatM2 { get { return "@TozihatM2"; } }
            public static string Num2M2 { get { return "@Num2M2"; } }
            public static string Num3M2 { get { return "@Num3M2"; } }
            public static string Date2M2 { get { return "@Date2M2"; } }
            public static string NotFetchMablagTakhfifFaktorToAnbarFormM2 { get { return "@NotFetchMablagTakhfifFaktorToAnbarFormM2"; } }
            public static string FetchMablagTakhfifFaktorToAnbarFormM2Type { get { return "@FetchMablagTakhfifFaktorToAnbarFormM2Type"; } }
            public static string InsertRowFaktorOrSefareshToBargeAnbarTypeM2 { get { return "@InsertRowFaktorOrSefareshToBargeAnbarTypeM2"; } }
            
            /// <summary>
            /// '@' forms of the Date1 pair names.
            /// </summary>
            public static string SodorHavaleDate1Type { get { return "@SodorHavaleDate1Type"; } }
            public static string SodorHavaleDate1TypeM2 { get { return "@SodorHavaleDate1TypeM2"; } }
            /// <summary>
            /// '@' forms of the Kharid names in the same order as Field.
            /// </summary>
            public static string SefareshatSodorFaktorKharidType { get { return "@SefareshatSodorFaktorKharidType"; } }
            public static string SefareshatSodorFaktorKharidG1 { get { return "@SefareshatSodorFaktorKharidG1"; } }
            public static string SefareshatSodorFaktorKharidG2 { get { return "@SefareshatSodorFaktorKharidG2"; } }
            public static string SefareshatSodorFaktorKharidG3 { get { return "@SefareshatSodorFaktorKharidG3"; } }
            public static string SefareshatSodorFaktorKharidG4 { get { return "@SefareshatSodorFaktorKharidG4"; } }
            public static string SefareshatSodorFaktorKharidSharh { get { return "@SefareshatSodorFaktorKharidSharh"; } }
            public static string SefareshatSodorFaktorKharidTozihat { get { return "@SefareshatSodorFaktorKharidTozihat"; } }
            public static string SefareshatSodorFaktorKharidNum2 { get { return "@SefareshatSodorFaktorKharidNum2"; } }
            public static string SefareshatSodorFaktorKharidNum3 { get { return "@SefareshatSodorFaktorKharidNum3"; } }
            public static string SefareshatSodorFaktorKharidDate2 { get { return "@SefareshatSodorFaktorKharidDate2"; } }
            public static string SefareshatSodorRowToFaktorKharidType { get { return "@SefareshatSodorRowToFaktorKharidType"; } }

            /// <summary>
            /// '@' forms of the Forush names in the same order as Field.
            /// </summary>
            public static string SefareshatSodorFaktorForushType { get { return "@SefareshatSodorFaktorForushType"; } }
            public static string SefareshatSodorFaktorForushG1 { get { return "@SefareshatSodorFaktorForushG1"; } }
            public static string SefareshatSodorFaktorForushG2 { get { return "@SefareshatSodorFaktorForushG2"; } }
            public static string SefareshatSodorFaktorForushG3 { get { return "@SefareshatSodorFaktorForushG3"; } }
            public static string SefareshatSodorFaktorForushG4 { get { return "@SefareshatSodorFaktorForushG4"; } }
            public static string SefareshatSodorFaktorForushSharh { get { return "@SefareshatSodorFaktorForushSharh"; } }
            public static string SefareshatSodorFaktorForushTozihat { get { return "@SefareshatSodorFaktorForushTozihat"; } }
            public static string SefareshatSodorFaktorForushNum2 { get { return "@SefareshatSodorFaktorForushNum2"; } }
            public static string SefareshatSodorFaktorForushNum3 { get { return "@SefareshatSodorFaktorForushNum3"; } }
            public static string SefareshatSodorFaktorForushDate2 { get { return "@SefareshatSodorFaktorForushDate2"; } }
            public static string SefareshatSodorRowToFaktorForushType { get { return "@SefareshatSodorRowToFaktorForushType"; } }
            //*********************WarrantyAnbarSystem************************************
            public static string WarrantySodorFaktorCodeNoeBarge { get { return "@WarrantySodorFaktorCodeNoeBarge"; } }
            public static string WarrantySodorSefareshatCodeNoeBarge { get { return "@WarrantySodorSefareshatCodeNoeBarge"; } }
            public static string WarrantySodorFaktorKalaGanebyType { get { return "@WarrantySodorFaktorKalaGanebyType"; } }
            public static string WarrantySodorSefareshatKalaGanebyType { get { return "@WarrantySodorSefareshatKalaGanebyType"; } }
            public static string CashSystemFaktorPrintModeNoskhe { get { return "@CashSystemFaktorPrintModeNoskhe"; } }
            /// <summary>
            /// Parameter name for the byte-typed property; the value bound to it still has to stay
            /// within 0 to 255.
            /// </summary>
            public static string CashAndBarCodeTasvieFaktorType { get { return "@CashAndBarCodeTasvieFaktorType"; } }
            /// <summary>
            /// '@' form of the M1 column name, the last name in this class.
            /// </summary>
            public static string FK_tbl_axFaktorTypeSefareshToSefareshM1 { get { return "@FK_tbl_axFaktorTypeSefareshToSefareshM1"; } }

        }
    }
}
