/*
 * Describes one inventory item master record and how it maps to storage. Four constructors fill
 * it: a default one, two that take a web save or delete request and keep only its Id, Code, Name
 * and Name_En, and a copy constructor. The nested Fields class returns the column name for each
 * property and Parametrs returns the matching stored-procedure parameter name, so a caller can
 * pair a column with its parameter through the same member name. Every member is set on its own,
 * with no value derived from another. The only outside value read is
 * CL.General.DefaultValues.DateDefaultValue, which supplies every starting date.
 */
using System;
using System.Collections.Generic;
using DALC;
using static CL.General;
using System.ComponentModel;
using CL.EntityClasses.React;
namespace CL.EntityClasses
{
    /// <summary>
    /// Master record for one inventory item. Every constructor fills every scalar and string
    /// member, so freshly built items carry empty strings and zeros rather than nulls, except the
    /// image byte arrays, which stay null.
    /// </summary>
    public class axKalaha
    {
        /// <summary>
        /// Persisted under the column SN_tbl_axKalaha, not ID; see Fields.ID and Parametrs.ID.
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// DefaultValue only informs designers and serializers; it does not assign anything. The
        /// empty string actually comes from the constructors below.
        /// </summary>
        [DefaultValue("")]
        public string Code_Kala { get; set; }
        [DefaultValue("")]
        public string NameKala_Fa { get; set; }
        [DefaultValue("")]
        public string NameKala_En { get; set; }

        /// <summary>
        /// Starts at DefaultValues.DateDefaultValue in every constructor instead of
        /// DateTime.MinValue, so code that checks for "no date" must compare against that value.
        /// </summary>
        public DateTime InActiveDate { get; set; }
        /// <summary>
        /// Code_HesabDari to Code_HesabDari5 are five separate strings. Each constructor except the
        /// copy sets all five to the empty string; their column names equal the property names, and
        /// their parameter names add @.
        /// </summary>
        [DefaultValue("")]
        public string Code_HesabDari { get; set; }
        [DefaultValue("")]
        public string Code_HesabDari2 { get; set; }
        [DefaultValue("")]
        public string Code_HesabDari3 { get; set; }
        [DefaultValue("")]
        public string Code_HesabDari4 { get; set; }
        [DefaultValue("")]
        public string Code_HesabDari5 { get; set; }
        [DefaultValue("")]
        public string AssetCodeHesabGoruhDaraei { get; set; }
        /// <summary>
        /// AssetTypeMohasebe, AssetNerkhMohasebe and AssetCodeHesabGoruhDaraei have no entry in
        /// Fields or Parametrs, unlike nearly every other member. The constructors set them to 0, 0
        /// and the empty string.
        /// </summary>
        public int AssetTypeMohasebe { get; set; }
        public double AssetNerkhMohasebe { get; set; }
        /// <summary>
        /// CodeNotKalaCode and Tedad2 are flags that every constructor except the copy sets to
        /// false.
        /// </summary>
        public bool CodeNotKalaCode { get; set; }
        /// <summary>
        /// Tedad2 is a bool, separate from the double TedadDarBaste2 count; the two map to
        /// different columns, Tedad2 and TedadDarBaste2New.
        /// </summary>
        public bool Tedad2 { get; set; }
        [DefaultValue("")]
        public string BarCode_Kala { get; set; }
        /// <summary>
        /// BarCode_KalaVahed2 is a second barcode string beside BarCode_Kala; both start empty, and
        /// nothing here checks that they differ.
        /// </summary>
        [DefaultValue("")]
        public string BarCode_KalaVahed2 { get; set; }
        [DefaultValue("")]
        public string Code_Garanti { get; set; }


        /// <summary>
        /// Stored under the column and parameter name Vahed1, not under the property name. Never
        /// null after construction, because each constructor except the copy creates a new axVahed.
        /// </summary>
        public axVahed FK_tbl_axVahed1 { get; set; }
        /// <summary>
        /// Stored as Vahed2, with the same non-null rule as FK_tbl_axVahed1.
        /// </summary>
        public axVahed FK_tbl_axVahed2 { get; set; }
        /// <summary>
        /// The column and parameter carry the suffix New (TedadDarBaste1New), so renaming the
        /// property does not change the mapping.
        /// </summary>
        public double TedadDarBaste1 { get; set; }
        /// <summary>
        /// TedadDarBaste2 is double like TedadDarBaste1, so both package counts can hold fractions;
        /// both start at 0.
        /// </summary>
        public double TedadDarBaste2 { get; set; }
        /// <summary>
        /// MohasebeVahedFromOtherVahedType and MablagFromVahed are int and start at 0; this code
        /// defines no other values for them.
        /// </summary>
        public int MohasebeVahedFromOtherVahedType { get; set; }
        public int MablagFromVahed { get; set; }
        /// <summary>
        /// The purchase prices and MablagFrosh1 to MablagFrosh5 are Int64, while MablagFrosh6 to
        /// MablagFrosh10 are double. Moving a value between the two groups can truncate fractions.
        /// </summary>
        public Int64 MablagKharid1 { get; set; }
        /// <summary>
        /// MablagKharid1 to MablagKharid3 start at 0 in every constructor except the copy, and
        /// neither request constructor fills any price.
        /// </summary>
        public Int64 MablagKharid2 { get; set; }
        public Int64 MablagKharid3 { get; set; }
        public Int64 MablagFrosh1 { get; set; }
        public Int64 MablagFrosh2 { get; set; }
        public Int64 MablagFrosh3 { get; set; }
        public Int64 MablagFrosh4 { get; set; }
        public Int64 MablagFrosh5 { get; set; }
        /// <summary>
        /// Unlike MablagFrosh1 to MablagFrosh5, these sale prices are double and can hold
        /// fractional amounts.
        /// </summary>
        public Double MablagFrosh6 { get; set; }
        public Double MablagFrosh7 { get; set; }
        public Double MablagFrosh8 { get; set; }
        public Double MablagFrosh9 { get; set; }
        public Double MablagFrosh10 { get; set; }
        /// <summary>
        /// These two are int, not Int64 or double like the other MablagFrosh members, so larger
        /// amounts will not fit.
        /// </summary>
        public int MablagFrosh61 { get; set; }
        /// <summary>
        /// Like MablagFrosh61, this member tops out at int.MaxValue, 2,147,483,647, while
        /// MablagFrosh1 to MablagFrosh5 reach Int64.MaxValue.
        /// </summary>
        public int MablagFrosh62 { get; set; }
        /// <summary>
        /// SodDarsad, AvarezDarsad and the three Takhfif percentages are double and start at 0;
        /// nothing here limits them to the range 0 to 100.
        /// </summary>
        public  double SodDarsad { get; set; }
        public double AvarezDarsad { get; set; }
        public double Takhfif1Darsad { get; set; }
        public double Takhfif2Darsad { get; set; }
        public double Takhfif3Darsad { get; set; }
        /// <summary>
        /// TagdidSefaresh, SaghfMogodi and NoghteBohrani are Int64 whole numbers that start at 0,
        /// unlike the double TedadDarBaste counts.
        /// </summary>
        public Int64 TagdidSefaresh { get; set; }
        public Int64 SaghfMogodi { get; set; }
        public Int64 NoghteBohrani { get; set; }
        [DefaultValue("")]
        public string ShomareTartib { get; set; }
        [DefaultValue("")]
        public string Sayer1 { get; set; }
        [DefaultValue("")]
        public string Sayer2 { get; set; }
        [DefaultValue("")]
        public string Sayer3 { get; set; }
        /// <summary>
        /// Esteghrar1 to Esteghrar3, like Sayer1 to Sayer3, are three separate strings, each set to
        /// the empty string by every constructor except the copy.
        /// </summary>
        [DefaultValue("")]
        public string Esteghrar1 { get; set; }
        [DefaultValue("")]
        public string Esteghrar2 { get; set; }
        [DefaultValue("")]
        public string Esteghrar3 { get; set; }
        [DefaultValue("")]
        public string Fani { get; set; }
        /// <summary>
        /// These three carry no DefaultValue attribute, yet every constructor except the copy still
        /// sets them to the empty string.
        /// </summary>
        public string TechnicalInfo1 { get; set; }
        public string TechnicalInfo2 { get; set; }
        public string TechnicalInfo3 { get; set; }

        /// <summary>
        /// DarsadFroush1 to DarsadFroush5 are double and start at 0.0; they are separate from the
        /// MablagFrosh prices, and nothing here computes one from the other.
        /// </summary>
        public double DarsadFroush1 { get; set; }
        public double DarsadFroush2 { get; set; }
        public double DarsadFroush3 { get; set; }
        public double DarsadFroush4 { get; set; }
        public double DarsadFroush5 { get; set; }

        /// <summary>
        /// No constructor assigns these arrays, so they stay null until they are loaded. Callers
        /// must handle null before reading the length.
        /// </summary>
        public byte[] ImageBarCodeKala { get; set; }
        public byte[] ImageBarCodeSerial { get; set; }
        public byte[] ImageKala { get; set; }

        /// <summary>
        /// SerialKala is text and LenSerialKala is a separate int; nothing here checks that the
        /// length of SerialKala equals LenSerialKala.
        /// </summary>
        [DefaultValue("")]
        public string SerialKala { get; set; }
        /// <summary>
        /// MakeBarCodeSerialKala and InsertLastSerialPrinted are flags that start false in every
        /// constructor except the copy.
        /// </summary>
        public bool MakeBarCodeSerialKala { get; set; }
        public bool InsertLastSerialPrinted { get; set; }
        /// <summary>
        /// CodeState is a plain int that starts at 0; no values are defined for it here.
        /// </summary>
        public int CodeState { get; set; }
        /// <summary>
        /// MohasebeSizeInTedad and MohasebeSizeType are ints and SizeKala is text; all three start
        /// at 0 or empty and are set independently.
        /// </summary>
        public int MohasebeSizeInTedad { get; set; }
        public int MohasebeSizeType { get; set; }
        [DefaultValue("")]
        public string SizeKala { get; set; }
        public int LenSerialKala { get; set; }
        /// <summary>
        /// ModatZaman is an int that starts at 0, with no unit stated in this code.
        /// </summary>
        public int ModatZaman { get; set; }
        /// <summary>
        /// NoMohasebeAvarezDarsadi starts false; it sits beside AvarezDarsad, but nothing here
        /// makes one depend on the other.
        /// </summary>
        public bool NoMohasebeAvarezDarsadi { get; set; }


        /// <summary>
        /// Each purchase or sale date is paired with a Str member holding a text form of the same
        /// date. The two are set independently, so nothing here keeps them in step.
        /// </summary>
        public DateTime Date1Kharid { get; set; }
        /// <summary>
        /// Date1KharidStr starts as the empty string while Date1Kharid starts at DateDefaultValue,
        /// so an unset pair reads as empty text plus the default date.
        /// </summary>
        [DefaultValue("")]
        public string Date1KharidStr { get; set; }

        public DateTime Date2Kharid { get; set; }
        [DefaultValue("")]
        public string Date2KharidStr { get; set; }

        public DateTime Date3Kharid { get; set; }
        [DefaultValue("")]
        public string Date3KharidStr { get; set; }



        /// <summary>
        /// There are ten sale date pairs against three purchase date pairs, and each pair starts at
        /// DateDefaultValue and the empty string.
        /// </summary>
        public DateTime Date1Forush { get; set; }
        [DefaultValue("")]
        public string Date1ForushStr { get; set; }


        public DateTime Date2Forush { get; set; }
        [DefaultValue("")]
        public string Date2ForushStr { get; set; }

        public DateTime Date3Forush { get; set; }
        [DefaultValue("")]
        public string Date3ForushStr { get; set; }

        public DateTime Date4Forush { get; set; }
        [DefaultValue("")]
        public string Date4ForushStr { get; set; }

        public DateTime Date5Forush { get; set; }
        [DefaultValue("")]
        public string Date5ForushStr { get; set; }


        public DateTime Date6Forush { get; set; }
        [DefaultValue("")]
        public string Date6ForushStr { get; set; }

        public DateTime Date7Forush { get; set; }
        [DefaultValue("")]
        public string Date7ForushStr { get; set; }

        public DateTime Date8Forush { get; set; }
        [DefaultValue("")]
        public string Date8ForushStr { get; set; }

        public DateTime Date9Forush { get; set; }
        [DefaultValue("")]
        public string Date9ForushStr { get; set; }

        public DateTime Date10Forush { get; set; }
        [DefaultValue("")]
        public string Date10ForushStr { get; set; }

        /// <summary>
        /// CodeTozinBascol is a string that starts empty and maps to a column of the same name.
        /// </summary>
        [DefaultValue("")]
        public string CodeTozinBascol { get; set; }
        /// <summary>
        /// ListGimatKalaMablag is double and starts at 0. The copy constructor copies it, but it
        /// has no entry in Fields or Parametrs.
        /// </summary>
        public double ListGimatKalaMablag { get; set; }

        /// <summary>
        /// EnterVahedsKalaInFormsDataType is an int that starts at 0; its column and parameter
        /// names are the last entries in Fields and Parametrs.
        /// </summary>
        public int EnterVahedsKalaInFormsDataType { get; set; }

        /// <summary>
        /// Default constructor. It yields an item with ID 0, empty codes and names, zero prices and
        /// percentages, default dates, and two new empty units.
        /// </summary>
        public axKalaha()
        {
            // Sets each member in turn without reading any other member, so the order of these
            // assignments has no effect on the result.
            CodeNotKalaCode = false;
            // Uses the shared default date so that an unset date matches what the rest of the
            // system treats as empty.
            InActiveDate = CL.General.DefaultValues.DateDefaultValue;
            Tedad2 = false;
            AvarezDarsad = 0;
            SodDarsad = 0;
            Takhfif1Darsad = 0;
            Takhfif2Darsad = 0;
            Takhfif3Darsad = 0;
            MohasebeVahedFromOtherVahedType = 0;
            MablagFromVahed = 0;
            // An ID of 0 marks the item as not yet stored.
            ID = 0;
            // Creates empty unit objects so that callers can read unit members without a null
            // check.
            FK_tbl_axVahed1 = new axVahed();
            FK_tbl_axVahed2 = new axVahed();
            // All ten MablagFrosh prices start at 0; for MablagFrosh6 to MablagFrosh10 the int
            // literal 0 is converted to the double 0.0.
            MablagFrosh1 = 0;
            MablagFrosh2 = 0;
            MablagFrosh3 = 0;
            MablagFrosh4 = 0;
            MablagFrosh5 = 0;
            MablagFrosh6 = 0;
            MablagFrosh7 = 0;
            MablagFrosh8 = 0;
            MablagFrosh9 = 0;
            MablagFrosh10 = 0;
            MablagKharid1 = 0;
            MablagKharid2 = 0;
            MablagKharid3 = 0;
            NoghteBohrani = 0;
            SaghfMogodi = 0;
            TagdidSefaresh = 0;
            TedadDarBaste1 = 0;
            TedadDarBaste2 = 0;
            // These strings start as empty text, not null, so they can be compared or measured
            // right after construction.
            BarCode_Kala = "";
            BarCode_KalaVahed2 = "";
            Code_Garanti = "";
            Code_HesabDari = "";
            Code_Kala = "";
            Esteghrar1 = "";
            Esteghrar2 = "";
            Esteghrar3 = "";
            Fani = "";
            TechnicalInfo1 = "";
            TechnicalInfo2 = "";
            TechnicalInfo3 = "";
            NameKala_En = "";
            NameKala_Fa = "";
            Sayer1 = "";
            Sayer2 = "";
            Sayer3 = "";
            ShomareTartib = "";
            // The DarsadFroush doubles get 0.0 literals while other doubles such as SodDarsad get
            // the int 0; both give the same stored value.
            DarsadFroush1 = 0.0;
            DarsadFroush2 = 0.0;
            DarsadFroush3 = 0.0;
            DarsadFroush4 = 0.0;
            DarsadFroush5 = 0.0;

            // MablagFrosh61 and MablagFrosh62 start at 0 like the Int64 prices, although they are
            // int.
            MablagFrosh61 = 0;
            MablagFrosh62 = 0;
            SerialKala = "";
            InsertLastSerialPrinted = false;
            MakeBarCodeSerialKala = false;
            CodeState = 0;
            MohasebeSizeInTedad = 0;
            MohasebeSizeType = 0;
            SizeKala = "";
            LenSerialKala = 0;
            ModatZaman = 0;
            NoMohasebeAvarezDarsadi = false;
            // The extra account codes and the asset members are set near the end, apart from
            // Code_HesabDari, and still end up empty or 0 like the rest.
            Code_HesabDari2 = "";
            Code_HesabDari3 = "";
            Code_HesabDari4 = "";
            Code_HesabDari5 = "";
            AssetCodeHesabGoruhDaraei = "";
            AssetNerkhMohasebe = 0;
            AssetTypeMohasebe = 0;

            // Each purchase date gets the shared default date and its Str partner gets the empty
            // string, so a new item has no dates in either form.
            Date1Kharid = CL.General.DefaultValues.DateDefaultValue;
            Date1KharidStr = "";
            Date2Kharid = CL.General.DefaultValues.DateDefaultValue;
            Date2KharidStr = "";
            Date3Kharid = CL.General.DefaultValues.DateDefaultValue;
            Date3KharidStr = "";

            Date1Forush = CL.General.DefaultValues.DateDefaultValue;
            Date1ForushStr = "";
            Date2Forush = CL.General.DefaultValues.DateDefaultValue;
            Date2ForushStr = "";
            Date3Forush = CL.General.DefaultValues.DateDefaultValue;
            Date3ForushStr = "";
            Date4Forush = CL.General.DefaultValues.DateDefaultValue;
            Date4ForushStr = "";
            Date5Forush = CL.General.DefaultValues.DateDefaultValue;
            Date5ForushStr = "";
            Date6Forush = CL.General.DefaultValues.DateDefaultValue;
            Date6ForushStr = "";
            Date7Forush = CL.General.DefaultValues.DateDefaultValue;
            Date7ForushStr = "";
            Date8Forush = CL.General.DefaultValues.DateDefaultValue;
            Date8ForushStr = "";
            Date9Forush = CL.General.DefaultValues.DateDefaultValue;
            Date9ForushStr = "";
            Date10Forush = CL.General.DefaultValues.DateDefaultValue;
            Date10ForushStr = "";
            // CodeTozinBascol, ListGimatKalaMablag and EnterVahedsKalaInFormsDataType close the
            // list. A member added to the class needs a line here and in both request constructors
            // to get the same starting value everywhere.
            CodeTozinBascol = "";
            ListGimatKalaMablag = 0;
            EnterVahedsKalaInFormsDataType = 0;

        }


        /// <summary>
        /// Builds an item from a web save request. Only Id, Code, Name and Name_En are taken from
        /// the request; every other member gets the same value as in the default constructor.
        /// </summary>
        public axKalaha(CL.EntityClasses.React.Kala.SaveKalaha save)
        {
            // Repeats the default constructor's assignments line by line instead of calling it
            // through : this(), so a member added to the default constructor must be added here
            // too.
            CodeNotKalaCode = false;
            InActiveDate = CL.General.DefaultValues.DateDefaultValue;
            Tedad2 = false;
            AvarezDarsad = 0;
            SodDarsad = 0;
            Takhfif1Darsad = 0;
            Takhfif2Darsad = 0;
            Takhfif3Darsad = 0;
            MohasebeVahedFromOtherVahedType = 0;
            MablagFromVahed = 0;
            // A missing Id becomes 0, the same value a new item has.
            ID = save.Id.GetValueOrDefault();
            // The units are new axVahed objects and are not taken from the request, so a save
            // request cannot set Vahed1 or Vahed2 through this constructor.
            FK_tbl_axVahed1 = new axVahed();
            FK_tbl_axVahed2 = new axVahed();
            MablagFrosh1 = 0;
            MablagFrosh2 = 0;
            MablagFrosh3 = 0;
            MablagFrosh4 = 0;
            MablagFrosh5 = 0;
            MablagFrosh6 = 0;
            MablagFrosh7 = 0;
            MablagFrosh8 = 0;
            MablagFrosh9 = 0;
            MablagFrosh10 = 0;
            MablagKharid1 = 0;
            MablagKharid2 = 0;
            MablagKharid3 = 0;
            NoghteBohrani = 0;
            SaghfMogodi = 0;
            TagdidSefaresh = 0;
            TedadDarBaste1 = 0;
            TedadDarBaste2 = 0;
            BarCode_Kala = "";
            BarCode_KalaVahed2 = "";
            Code_Garanti = "";
            // Account codes are fixed to the empty string here even when the request carries a
            // non-zero Id.
            Code_HesabDari = "";
            // A null code, Persian name or English name becomes an empty string, which keeps the
            // no-null rule for strings.
            Code_Kala = save.Code ?? "";
            Esteghrar1 = "";
            Esteghrar2 = "";
            Esteghrar3 = "";
            Fani = "";
            TechnicalInfo1 = "";
            TechnicalInfo2 = "";
            TechnicalInfo3 = "";
            // English name comes from Name_En, and NameKala_Fa comes from the request's Name.
            NameKala_En = save.Name_En ?? "";
            // Example: a request with Id null, Code "A1", Name null and Name_En "Bolt" gives ID 0,
            // Code_Kala "A1", NameKala_Fa "" and NameKala_En "Bolt".
            NameKala_Fa = save.Name ?? "";
            Sayer1 = "";
            Sayer2 = "";
            Sayer3 = "";
            ShomareTartib = "";
            DarsadFroush1 = 0.0;
            DarsadFroush2 = 0.0;
            DarsadFroush3 = 0.0;
            DarsadFroush4 = 0.0;
            DarsadFroush5 = 0.0;

            // MablagFrosh61 and MablagFrosh62 also get 0 here; no price is read from the request.
            MablagFrosh61 = 0;
            MablagFrosh62 = 0;
            SerialKala = "";
            InsertLastSerialPrinted = false;
            MakeBarCodeSerialKala = false;
            CodeState = 0;
            MohasebeSizeInTedad = 0;
            MohasebeSizeType = 0;
            SizeKala = "";
            LenSerialKala = 0;
            ModatZaman = 0;
            NoMohasebeAvarezDarsadi = false;
            Code_HesabDari2 = "";
            Code_HesabDari3 = "";
            Code_HesabDari4 = "";
            Code_HesabDari5 = "";
            AssetCodeHesabGoruhDaraei = "";
            AssetNerkhMohasebe = 0;
            AssetTypeMohasebe = 0;

            // Purchase and sale dates take DateDefaultValue, as in the default constructor; none
            // is read from the request.
            Date1Kharid = CL.General.DefaultValues.DateDefaultValue;
            Date1KharidStr = "";
            Date2Kharid = CL.General.DefaultValues.DateDefaultValue;
            Date2KharidStr = "";
            Date3Kharid = CL.General.DefaultValues.DateDefaultValue;
            Date3KharidStr = "";

            Date1Forush = CL.General.DefaultValues.DateDefaultValue;
            Date1ForushStr = "";
            Date2Forush = CL.General.DefaultValues.DateDefaultValue;
            Date2ForushStr = "";
            Date3Forush = CL.General.DefaultValues.DateDefaultValue;
            Date3ForushStr = "";
            Date4Forush = CL.General.DefaultValues.DateDefaultValue;
            Date4ForushStr = "";
            Date5Forush = CL.General.DefaultValues.DateDefaultValue;
            Date5ForushStr = "";
            Date6Forush = CL.General.DefaultValues.DateDefaultValue;
            Date6ForushStr = "";
            Date7Forush = CL.General.DefaultValues.DateDefaultValue;
            Date7ForushStr = "";
            Date8Forush = CL.General.DefaultValues.DateDefaultValue;
            Date8ForushStr = "";
            Date9Forush = CL.General.DefaultValues.DateDefaultValue;
            Date9ForushStr = "";
            Date10Forush = CL.General.DefaultValues.DateDefaultValue;
            Date10ForushStr = "";
            CodeTozinBascol = "";
            ListGimatKalaMablag = 0;
            EnterVahedsKalaInFormsDataType = 0;
        }


        /// <summary>
        /// Builds an item from a web delete request, mapped field by field like the save
        /// constructor. Only Id, Code, Name and Name_En come from the request.
        /// </summary>
        public axKalaha(CL.EntityClasses.React.Kala.DeleteKala delete)
        {
            // Has the same body as the save constructor with delete in place of save, so both must
            // stay in step with the default constructor when members change.
            CodeNotKalaCode = false;
            InActiveDate = CL.General.DefaultValues.DateDefaultValue;
            Tedad2 = false;
            AvarezDarsad = 0;
            SodDarsad = 0;
            Takhfif1Darsad = 0;
            Takhfif2Darsad = 0;
            Takhfif3Darsad = 0;
            MohasebeVahedFromOtherVahedType = 0;
            MablagFromVahed = 0;
            // A missing Id becomes 0.
            ID = delete.Id.GetValueOrDefault();
            // The units are fresh and empty here too; a delete request carries no unit data into
            // the item.
            FK_tbl_axVahed1 = new axVahed();
            FK_tbl_axVahed2 = new axVahed();
            MablagFrosh1 = 0;
            MablagFrosh2 = 0;
            MablagFrosh3 = 0;
            MablagFrosh4 = 0;
            MablagFrosh5 = 0;
            MablagFrosh6 = 0;
            MablagFrosh7 = 0;
            MablagFrosh8 = 0;
            MablagFrosh9 = 0;
            MablagFrosh10 = 0;
            MablagKharid1 = 0;
            MablagKharid2 = 0;
            MablagKharid3 = 0;
            NoghteBohrani = 0;
            SaghfMogodi = 0;
            TagdidSefaresh = 0;
            TedadDarBaste1 = 0;
            TedadDarBaste2 = 0;
            BarCode_Kala = "";
            BarCode_KalaVahed2 = "";
            Code_Garanti = "";
            Code_HesabDari = "";
            // Null strings from the request become empty strings.
            Code_Kala = delete.Code ?? "";
            Esteghrar1 = "";
            Esteghrar2 = "";
            Esteghrar3 = "";
            Fani = "";
            TechnicalInfo1 = "";
            TechnicalInfo2 = "";
            TechnicalInfo3 = "";
            // Example: a request with Id 5, Code null, Name "x" and Name_En null gives ID 5,
            // Code_Kala "", NameKala_Fa "x" and NameKala_En "".
            NameKala_En = delete.Name_En ?? "";
            NameKala_Fa = delete.Name ?? "";
            Sayer1 = "";
            Sayer2 = "";
            Sayer3 = "";
            ShomareTartib = "";
            DarsadFroush1 = 0.0;
            DarsadFroush2 = 0.0;
            DarsadFroush3 = 0.0;
            DarsadFroush4 = 0.0;
            DarsadFroush5 = 0.0;

            MablagFrosh61 = 0;
            MablagFrosh62 = 0;
            SerialKala = "";
            InsertLastSerialPrinted = false;
            MakeBarCodeSerialKala = false;
            CodeState = 0;
            MohasebeSizeInTedad = 0;
            MohasebeSizeType = 0;
            SizeKala = "";
            LenSerialKala = 0;
            ModatZaman = 0;
            NoMohasebeAvarezDarsadi = false;
            Code_HesabDari2 = "";
            Code_HesabDari3 = "";
            Code_HesabDari4 = "";
            Code_HesabDari5 = "";
            AssetCodeHesabGoruhDaraei = "";
            AssetNerkhMohasebe = 0;
            AssetTypeMohasebe = 0;

            // Every date starts at DateDefaultValue, so an item built from a delete request
            // carries only its key, code and names; all other members keep their defaults.
            Date1Kharid = CL.General.DefaultValues.DateDefaultValue;
            Date1KharidStr = "";
            Date2Kharid = CL.General.DefaultValues.DateDefaultValue;
            Date2KharidStr = "";
            Date3Kharid = CL.General.DefaultValues.DateDefaultValue;
            Date3KharidStr = "";

            Date1Forush = CL.General.DefaultValues.DateDefaultValue;
            Date1ForushStr = "";
            Date2Forush = CL.General.DefaultValues.DateDefaultValue;
            Date2ForushStr = "";
            Date3Forush = CL.General.DefaultValues.DateDefaultValue;
            Date3ForushStr = "";
            Date4Forush = CL.General.DefaultValues.DateDefaultValue;
            Date4ForushStr = "";
            Date5Forush = CL.General.DefaultValues.DateDefaultValue;
            Date5ForushStr = "";
            Date6Forush = CL.General.DefaultValues.DateDefaultValue;
            Date6ForushStr = "";
            Date7Forush = CL.General.DefaultValues.DateDefaultValue;
            Date7ForushStr = "";
            Date8Forush = CL.General.DefaultValues.DateDefaultValue;
            Date8ForushStr = "";
            Date9Forush = CL.General.DefaultValues.DateDefaultValue;
            Date9ForushStr = "";
            Date10Forush = CL.General.DefaultValues.DateDefaultValue;
            Date10ForushStr = "";
            CodeTozinBascol = "";
            ListGimatKalaMablag = 0;
            EnterVahedsKalaInFormsDataType = 0;
        }
        
        /// <summary>
        /// Copy constructor. Value members and strings are copied by value. The unit objects and
        /// the image byte arrays are copied by reference, so changing a unit's members or an
        /// array's bytes on one item also changes them on the other.
        /// </summary>
        public axKalaha(axKalaha axKal)
        {
            // axKal must not be null; the first member access would throw.
            CodeNotKalaCode = axKal.CodeNotKalaCode;
            // DateTime is a value type, so the copy gets its own InActiveDate, and changing it
            // later does not affect axKal.
            InActiveDate = axKal.InActiveDate;
            Tedad2 = axKal.Tedad2;
            AvarezDarsad = axKal.AvarezDarsad;
            SodDarsad = axKal.SodDarsad;
            Takhfif1Darsad = axKal.Takhfif1Darsad;
            Takhfif2Darsad = axKal.Takhfif2Darsad;
            Takhfif3Darsad = axKal.Takhfif3Darsad;
            MohasebeVahedFromOtherVahedType = axKal.MohasebeVahedFromOtherVahedType;
            MablagFromVahed = axKal.MablagFromVahed;
            // The copy keeps the ID of axKal, so it is not marked as new with ID 0 unless the
            // caller resets it.
            ID = axKal.ID;
            // Both items now share the same axVahed instances.
            FK_tbl_axVahed1 = axKal.FK_tbl_axVahed1;
            FK_tbl_axVahed2 = axKal.FK_tbl_axVahed2;
            MablagFrosh1 = axKal.MablagFrosh1;
            MablagFrosh2 = axKal.MablagFrosh2;
            MablagFrosh3 = axKal.MablagFrosh3;
            MablagFrosh4 = axKal.MablagFrosh4;
            MablagFrosh5 = axKal.MablagFrosh5;
            MablagKharid1 = axKal.MablagKharid1;
            MablagKharid2 = axKal.MablagKharid2;
            MablagKharid3 = axKal.MablagKharid3;
            NoghteBohrani = axKal.NoghteBohrani;
            SaghfMogodi = axKal.SaghfMogodi;
            TagdidSefaresh = axKal.TagdidSefaresh;
            TedadDarBaste1 = axKal.TedadDarBaste1;
            TedadDarBaste2 = axKal.TedadDarBaste2;
            // Strings are copied by reference, but .NET strings are immutable, so assigning a new
            // string to one item never changes the other.
            BarCode_Kala = axKal.BarCode_Kala;
            BarCode_KalaVahed2 = axKal.BarCode_KalaVahed2;
            Code_Garanti = axKal.Code_Garanti;
            Code_HesabDari = axKal.Code_HesabDari;
            // Codes and names come straight from axKal, including null if axKal held null; only
            // the other constructors turn null into the empty string.
            Code_Kala = axKal.Code_Kala;
            Esteghrar1 = axKal.Esteghrar1;
            Esteghrar2 = axKal.Esteghrar2;
            Esteghrar3 = axKal.Esteghrar3;
            Fani = axKal.Fani;
            TechnicalInfo1 = axKal.TechnicalInfo1;
            TechnicalInfo2 = axKal.TechnicalInfo2;
            TechnicalInfo3 = axKal.TechnicalInfo3;
            NameKala_En = axKal.NameKala_En;
            NameKala_Fa = axKal.NameKala_Fa;
            Sayer1 = axKal.Sayer1;
            Sayer2 = axKal.Sayer2;
            Sayer3 = axKal.Sayer3;
            ShomareTartib = axKal.ShomareTartib;
            DarsadFroush1 = axKal.DarsadFroush1;
            DarsadFroush2 = axKal.DarsadFroush2;
            DarsadFroush3 = axKal.DarsadFroush3;
            DarsadFroush4 = axKal.DarsadFroush4;
            DarsadFroush5 = axKal.DarsadFroush5;
            // MablagFrosh6 to MablagFrosh10 are copied here, after the percentages rather than
            // with MablagFrosh1 to MablagFrosh5; the order changes nothing, since each line copies
            // one member.
            MablagFrosh6 = axKal.MablagFrosh6;
            MablagFrosh7 = axKal.MablagFrosh7;
            MablagFrosh8 = axKal.MablagFrosh8;
            MablagFrosh9 = axKal.MablagFrosh9;
            MablagFrosh10 = axKal.MablagFrosh10;
            MablagFrosh61 = axKal.MablagFrosh61;
            MablagFrosh62 = axKal.MablagFrosh62;
            SerialKala = axKal.SerialKala;
            InsertLastSerialPrinted = axKal.InsertLastSerialPrinted;
            MakeBarCodeSerialKala = axKal.MakeBarCodeSerialKala;
            // The array reference is shared, not cloned.
            ImageBarCodeKala = axKal.ImageBarCodeKala;
            // ImageBarCodeSerial and ImageKala share their arrays the same way, and if those of
            // axKal were null, the copy's are null too.
            ImageBarCodeSerial = axKal.ImageBarCodeSerial;
            ImageKala = axKal.ImageKala;
            CodeState = axKal.CodeState;
            MohasebeSizeInTedad = axKal.MohasebeSizeInTedad;
            MohasebeSizeType = axKal.MohasebeSizeType;
            SizeKala = axKal.SizeKala;
            LenSerialKala = axKal.LenSerialKala;
            ModatZaman = axKal.ModatZaman;
            NoMohasebeAvarezDarsadi = axKal.NoMohasebeAvarezDarsadi;
            Code_HesabDari2 = axKal.Code_HesabDari2;
            Code_HesabDari3 = axKal.Code_HesabDari3;
            Code_HesabDari4 = axKal.Code_HesabDari4;
            Code_HesabDari5 = axKal.Code_HesabDari5;
            // The asset members are copied here, although the other constructors only ever set
            // them to empty or 0.
            AssetCodeHesabGoruhDaraei = axKal.AssetCodeHesabGoruhDaraei;
            AssetNerkhMohasebe = axKal.AssetNerkhMohasebe;
            AssetTypeMohasebe = axKal.AssetTypeMohasebe;
            // Each date is copied with its Str partner, so a pair that was out of step in axKal
            // stays out of step in the copy.
            Date1Kharid = axKal.Date1Kharid;
            Date1KharidStr = axKal.Date1KharidStr;
            Date2Kharid = axKal.Date2Kharid;
            Date2KharidStr = axKal.Date2KharidStr;
            Date3Kharid = axKal.Date3Kharid;
            Date3KharidStr = axKal.Date3KharidStr;
            Date1Forush = axKal.Date1Forush;
            Date1ForushStr = axKal.Date1ForushStr;
            Date2Forush = axKal.Date2Forush;
            Date2ForushStr = axKal.Date2ForushStr;
            Date3Forush = axKal.Date3Forush;
            Date3ForushStr = axKal.Date3ForushStr;
            Date4Forush = axKal.Date4Forush;
            Date4ForushStr = axKal.Date4ForushStr;
            Date5Forush = axKal.Date5Forush;
            Date5ForushStr = axKal.Date5ForushStr;
            Date6Forush = axKal.Date6Forush;
            Date6ForushStr = axKal.Date6ForushStr;
            Date7Forush = axKal.Date7Forush;
            Date7ForushStr = axKal.Date7ForushStr;
            Date8Forush = axKal.Date8Forush;
            Date8ForushStr = axKal.Date8ForushStr;
            Date9Forush = axKal.Date9Forush;
            Date9ForushStr = axKal.Date9ForushStr;
            Date10Forush = axKal.Date10Forush;
            Date10ForushStr = axKal.Date10ForushStr;
            CodeTozinBascol = axKal.CodeTozinBascol;
            ListGimatKalaMablag = axKal.ListGimatKalaMablag;
            // Every declared member is copied, the three image arrays included. A member added to
            // the class needs a line here, or the copy leaves it at the type's default, such as
            // null for a string.
            EnterVahedsKalaInFormsDataType = axKal.EnterVahedsKalaInFormsDataType;
        }
        

        /// <summary>
        /// Database column names for each property. They match the property name except for ID
        /// (SN_tbl_axKalaha), the units (Vahed1 and Vahed2) and the package counts
        /// (TedadDarBaste1New and TedadDarBaste2New).
        /// </summary>
        public class Fields
        {
            public static string ID
            {
                // The key column name differs from the property name.
                get { return "SN_tbl_axKalaha"; }
            }
            /// <summary>
            /// Each getter returns a fixed string on every call and needs no instance, so
            /// Fields.Code_Kala can be used without creating an axKalaha.
            /// </summary>
            public static string Code_Kala
            {
                get { return "Code_Kala"; }
            }
            public static string NameKala_Fa
            {
                get { return "NameKala_Fa"; }
            }
            public static string NameKala_En
            {
                get { return "NameKala_En"; }
            }

            public static string InActiveDate
            {
                get { return "InActiveDate"; }
            }
            public static string CodeNotKalaCode
            {
                get { return "CodeNotKalaCode"; }
            }
            public static string Tedad2
            {
                get { return "Tedad2"; }
            }
            /// <summary>
            /// The first account column is Code_HesabDari with no digit, not Code_HesabDari1; only
            /// the next four carry the digits 2 to 5.
            /// </summary>
            public static string Code_HesabDari
            {
                get { return "Code_HesabDari"; }
            }
            public static string Code_HesabDari2
            {
                get { return "Code_HesabDari2"; }
            }
            public static string Code_HesabDari3
            {
                get { return "Code_HesabDari3"; }
            }
            public static string Code_HesabDari4
            {
                get { return "Code_HesabDari4"; }
            }
            public static string Code_HesabDari5
            {
                get { return "Code_HesabDari5"; }
            }
            public static string BarCode_Kala
            {
                get { return "BarCode_Kala"; }
            }
            public static string BarCode_KalaVahed2
            {
                get { return "BarCode_KalaVahed2"; }
            }
            public static string Code_Garanti
            {
                get { return "Code_Garanti"; }
            }

            public static string FK_tbl_axVahed1
            {
                // The unit columns drop the FK_tbl_ax prefix that the properties use.
                get { return "Vahed1"; }
            }
            public static string FK_tbl_axVahed2
            {
                get { return "Vahed2"; }
            }

            public static string TedadDarBaste1
            {
                // Column name with the New suffix.
                get { return "TedadDarBaste1New"; }
            }
            public static string TedadDarBaste2
            {
                get { return "TedadDarBaste2New"; }
            }
            /// <summary>
            /// From here on, every Fields entry returns the property name unchanged.
            /// </summary>
            public static string MohasebeVahedFromOtherVahedType
            {
                get { return "MohasebeVahedFromOtherVahedType"; }
            }
            public static string MablagFromVahed
            {
                get { return "MablagFromVahed"; }
            }
            public static string MablagKharid1
            {
                get { return "MablagKharid1"; }
            }
            public static string MablagKharid2
            {
                get { return "MablagKharid2"; }
            }
            public static string MablagKharid3
            {
                get { return "MablagKharid3"; }
            }
            public static string MablagFrosh1
            {
                get { return "MablagFrosh1"; }
            }
            public static string MablagFrosh2
            {
                get { return "MablagFrosh2"; }
            }
            public static string MablagFrosh3
            {
                get { return "MablagFrosh3"; }
            }
            public static string MablagFrosh4
            {
                get { return "MablagFrosh4"; }
            }
            public static string MablagFrosh5
            {
                get { return "MablagFrosh5"; }
            }
            /// <summary>
            /// Column names carry no type: MablagFrosh6 to MablagFrosh10 hold doubles while
            /// MablagFrosh1 to MablagFrosh5 hold Int64, so values must be converted by property and
            /// not by a name pattern.
            /// </summary>
            public static string MablagFrosh6
            {
                get { return "MablagFrosh6"; }
            }
            public static string MablagFrosh7
            {
                get { return "MablagFrosh7"; }
            }
            public static string MablagFrosh8
            {
                get { return "MablagFrosh8"; }
            }
            public static string MablagFrosh9
            {
                get { return "MablagFrosh9"; }
            }
            public static string MablagFrosh10
            {
                get { return "MablagFrosh10"; }
            }
            /// <summary>
            /// MablagFrosh61 and MablagFrosh62 start with "MablagFrosh6", so a prefix match on that
            /// text would catch all three columns.
            /// </summary>
            public static string MablagFrosh61
            {
                get { return "MablagFrosh61"; }
            }
            public static string MablagFrosh62
            {
                get { return "MablagFrosh62"; }
            }
            public static string SodDarsad
            {
                get { return "SodDarsad"; }
            }
            public static string AvarezDarsad
            {
                get { return "AvarezDarsad"; }
            }
            public static string Takhfif1Darsad
            {
                get { return "Takhfif1Darsad"; }
            }
            public static string Takhfif2Darsad
            {
                get { return "Takhfif2Darsad"; }
            }
            public static string Takhfif3Darsad
            {
                get { return "Takhfif3Darsad"; }
            }
            /// <summary>
            /// TagdidSefaresh, SaghfMogodi and NoghteBohrani map to columns of the same names, each
            /// holding an Int64 member.
            /// </summary>
            public static string TagdidSefaresh
            {
                get { return "TagdidSefaresh"; }
            }
            public static string SaghfMogodi
            {
                get { return "SaghfMogodi"; }
            }
            public static string NoghteBohrani
            {
                get { return "NoghteBohrani"; }
            }
            public static string ShomareTartib
            {
                get { return "ShomareTartib"; }
            }
            public static string Sayer1
            {
                get { return "Sayer1"; }
            }
            public static string Sayer2
            {
                get { return "Sayer2"; }
            }
            public static string Sayer3
            {
                get { return "Sayer3"; }
            }
            public static string Esteghrar1
            {
                get { return "Esteghrar1"; }
            }
            public static string Esteghrar2
            {
                get { return "Esteghrar2"; }
            }
            public static string Esteghrar3
            {
                get { return "Esteghrar3"; }
            }
            public static string Fani
            {
                get { return "Fani"; }
            }
            /// <summary>
            /// TechnicalInfo1 to TechnicalInfo3 map to columns of the same names, like every string
            /// member from Sayer1 on.
            /// </summary>
            public static string TechnicalInfo1
            {
                get { return "TechnicalInfo1"; }
            }
            public static string TechnicalInfo2
            {
                get { return "TechnicalInfo2"; }
            }
            public static string TechnicalInfo3
            {
                get { return "TechnicalInfo3"; }
            }
            public static string DarsadFroush1
            {
                get { return "DarsadFroush1"; }
            }
            public static string DarsadFroush2
            {
                get { return "DarsadFroush2"; }
            }
            public static string DarsadFroush3
            {
                get { return "DarsadFroush3"; }
            }
            public static string DarsadFroush4
            {
                get { return "DarsadFroush4"; }
            }
            public static string DarsadFroush5
            {
                get { return "DarsadFroush5"; }
            }

            /// <summary>
            /// The image column names equal their Parametrs entries exactly, because those
            /// parameters carry no @; ImageKala, for example, is the same string in both.
            /// </summary>
            public static string ImageBarCodeKala
            {
                get { return "ImageBarCodeKala"; }
            }
            public static string ImageBarCodeSerial
            {
                get { return "ImageBarCodeSerial"; }
            }
            public static string ImageKala
            {
                get { return "ImageKala"; }
            }
            /// <summary>
            /// SerialKala is also the same string in Fields and Parametrs.
            /// </summary>
            public static string SerialKala
            {
                get { return "SerialKala"; }
            }
            public static string MakeBarCodeSerialKala
            {
                get { return "MakeBarCodeSerialKala"; }
            }
            public static string InsertLastSerialPrinted
            {
                get { return "InsertLastSerialPrinted"; }
            }
            /// <summary>
            /// From CodeState to ModatZaman every column holds an int member except SizeKala, which
            /// holds text.
            /// </summary>
            public static string CodeState
            {
                get { return "CodeState"; }
            }
            public static string MohasebeSizeInTedad
            {
                get { return "MohasebeSizeInTedad"; }
            }
            public static string MohasebeSizeType
            {
                get { return "MohasebeSizeType"; }
            }
            public static string SizeKala
            {
                get { return "SizeKala"; }
            }
            public static string LenSerialKala
            {
                get { return "LenSerialKala"; }
            }
            public static string ModatZaman
            {
                get { return "ModatZaman"; }
            }
            public static string NoMohasebeAvarezDarsadi
            {
                get { return "NoMohasebeAvarezDarsadi"; }
            }

            /// <summary>
            /// Each date member and its Str partner have their own columns, for example Date1Kharid
            /// and Date1KharidStr.
            /// </summary>
            public static string Date1Kharid
            {
                get { return "Date1Kharid"; }
            }
            public static string Date1KharidStr
            {
                get { return "Date1KharidStr"; }
            }
            public static string Date2Kharid
            {
                get { return "Date2Kharid"; }
            }
            public static string Date2KharidStr
            {
                get { return "Date2KharidStr"; }
            }
            public static string Date3Kharid
            {
                get { return "Date3Kharid"; }
            }
            public static string Date3KharidStr
            {
                get { return "Date3KharidStr"; }
            }

            /// <summary>
            /// The ten sale date columns run from Date1Forush to Date10Forush, each followed by its
            /// Str column.
            /// </summary>
            public static string Date1Forush
            {
                get { return "Date1Forush"; }
            }
            public static string Date1ForushStr
            {
                get { return "Date1ForushStr"; }
            }
            public static string Date2Forush
            {
                get { return "Date2Forush"; }
            }
            public static string Date2ForushStr
            {
                get { return "Date2ForushStr"; }
            }
            public static string Date3Forush
            {
                get { return "Date3Forush"; }
            }
            public static string Date3ForushStr
            {
                get { return "Date3ForushStr"; }
            }
            public static string Date4Forush
            {
                get { return "Date4Forush"; }
            }
            public static string Date4ForushStr
            {
                get { return "Date4ForushStr"; }
            }
            public static string Date5Forush
            {
                get { return "Date5Forush"; }
            }
            public static string Date5ForushStr
            {
                get { return "Date5ForushStr"; }
            }
            public static string Date6Forush
            {
                get { return "Date6Forush"; }
            }
            public static string Date6ForushStr
            {
                get { return "Date6ForushStr"; }
            }
            public static string Date7Forush
            {
                get { return "Date7Forush"; }
            }
            public static string Date7ForushStr
            {
                get { return "Date7ForushStr"; }
            }
            public static string Date8Forush
            {
                get { return "Date8Forush"; }
            }
            public static string Date8ForushStr
            {
                get { return "Date8ForushStr"; }
            }
            public static string Date9Forush
            {
                get { return "Date9Forush"; }
            }
            public static string Date9ForushStr
            {
                get { return "Date9ForushStr"; }
            }
            /// <summary>
            /// Date10Forush starts with "Date1", so a prefix match on "Date1" would also catch
            /// Date10Forush and Date10ForushStr.
            /// </summary>
            public static string Date10Forush
            {
                get { return "Date10Forush"; }
            }
            public static string Date10ForushStr
            {
                get { return "Date10ForushStr"; }
            }

            public static string CodeTozinBascol
            {
                get { return "CodeTozinBascol"; }
            }

            public static string EnterVahedsKalaInFormsDataType
            {
                get { return "EnterVahedsKalaInFormsDataType"; }
            }

        }
        /// <summary>
        /// Stored-procedure parameter names. Most are the column name prefixed with @, and they
        /// must match the procedure's declared parameters exactly.
        /// </summary>
        public class Parametrs
        {
            public static string ID
            {
                // Key parameter, named after the column and not after the property.
                get { return "@SN_tbl_axKalaha"; }
            }
            public static string Code_Kala
            {
                get { return "@Code_Kala"; }
            }
            public static string NameKala_Fa
            {
                get { return "@NameKala_Fa"; }
            }
            /// <summary>
            /// InActiveDate, CodeNotKalaCode and Tedad2 come before NameKala_En here, unlike in
            /// Fields; each name is reached through its own static property, so the listing order
            /// has no effect.
            /// </summary>
            public static string InActiveDate
            {
                get { return "@InActiveDate"; }
            }
            public static string CodeNotKalaCode
            {
                get { return "@CodeNotKalaCode"; }
            }
            public static string Tedad2
            {
                get { return "@Tedad2"; }
            }
            public static string NameKala_En
            {
                get { return "@NameKala_En"; }
            }
            public static string Code_HesabDari
            {
                get { return "@Code_HesabDari"; }
            }
            public static string Code_HesabDari2
            {
                get { return "@Code_HesabDari2"; }
            }
            public static string Code_HesabDari3
            {
                get { return "@Code_HesabDari3"; }
            }
            public static string Code_HesabDari4
            {
                get { return "@Code_HesabDari4"; }
            }
            public static string Code_HesabDari5
            {
                get { return "@Code_HesabDari5"; }
            }
            public static string BarCode_Kala
            {
                get { return "@BarCode_Kala"; }
            }
            public static string BarCode_KalaVahed2
            {
                get { return "@BarCode_KalaVahed2"; }
            }
            public static string Code_Garanti
            {
                get { return "@Code_Garanti"; }
            }

            public static string FK_tbl_axVahed1
            {
                // The unit parameters follow the column names Vahed1 and Vahed2.
                get { return "@Vahed1"; }
            }
            public static string FK_tbl_axVahed2
            {
                get { return "@Vahed2"; }
            }
            public static string TedadDarBaste1
            {
                // Parameter name with the New suffix, matching the column.
                get { return "@TedadDarBaste1New"; }
            }
            public static string TedadDarBaste2
            {
                get { return "@TedadDarBaste2New"; }
            }

            /// <summary>
            /// After the unit and package-count entries, the names go back to @ plus the property
            /// name.
            /// </summary>
            public static string MohasebeVahedFromOtherVahedType
            {
                get { return "@MohasebeVahedFromOtherVahedType"; }
            }
            public static string MablagFromVahed
            {
                get { return "@MablagFromVahed"; }
            }
            public static string MablagKharid1
            {
                get { return "@MablagKharid1"; }
            }
            public static string MablagKharid2
            {
                get { return "@MablagKharid2"; }
            }
            public static string MablagKharid3
            {
                get { return "@MablagKharid3"; }
            }
            public static string MablagFrosh1
            {
                get { return "@MablagFrosh1"; }
            }
            public static string MablagFrosh2
            {
                get { return "@MablagFrosh2"; }
            }
            public static string MablagFrosh3
            {
                get { return "@MablagFrosh3"; }
            }
            public static string MablagFrosh4
            {
                get { return "@MablagFrosh4"; }
            }
            public static string MablagFrosh5
            {
                get { return "@MablagFrosh5"; }
            }
            public static string MablagFrosh6
            {
                get { return "@MablagFrosh6"; }
            }
            public static string MablagFrosh7
            {
                get { return "@MablagFrosh7"; }
            }
            public static string MablagFrosh8
            {
                get { return "@MablagFrosh8"; }
            }
            public static string MablagFrosh9
            {
                get { return "@MablagFrosh9"; }
            }
            public static string MablagFrosh10
            {
                get { return "@MablagFrosh10"; }
            }
            public static string MablagFrosh61
            {
                get { return "@MablagFrosh61"; }
            }
            public static string MablagFrosh62
            {
                get { return "@MablagFrosh62"; }
            }

            /// <summary>
            /// The percentage parameters take the double members as they are; nothing here scales
            /// them.
            /// </summary>
            public static string SodDarsad
            {
                get { return "@SodDarsad"; }
            }
            public static string AvarezDarsad
            {
                get { return "@AvarezDarsad"; }
            }
            public static string Takhfif1Darsad
            {
                get { return "@Takhfif1Darsad"; }
            }
            public static string Takhfif2Darsad
            {
                get { return "@Takhfif2Darsad"; }
            }
            public static string Takhfif3Darsad
            {
                get { return "@Takhfif3Darsad"; }
            }
            public static string TagdidSefaresh
            {
                get { return "@TagdidSefaresh"; }
            }
            public static string SaghfMogodi
            {
                get { return "@SaghfMogodi"; }
            }
            public static string NoghteBohrani
            {
                get { return "@NoghteBohrani"; }
            }
            public static string ShomareTartib
            {
                get { return "@ShomareTartib"; }
            }
            public static string Sayer1
            {
                get { return "@Sayer1"; }
            }
            public static string Sayer2
            {
                get { return "@Sayer2"; }
            }
            public static string Sayer3
            {
                get { return "@Sayer3"; }
            }
            public static string Esteghrar1
            {
                get { return "@Esteghrar1"; }
            }
            public static string Esteghrar2
            {
                get { return "@Esteghrar2"; }
            }
            public static string Esteghrar3
            {
                get { return "@Esteghrar3"; }
            }
            public static string Fani
            {
                get { return "@Fani"; }
            }
            public static string TechnicalInfo1
            {
                get { return "@TechnicalInfo1"; }
            }
            public static string TechnicalInfo2
            {
                get { return "@TechnicalInfo2"; }
            }
            public static string TechnicalInfo3
            {
                get { return "@TechnicalInfo3"; }
            }
            public static string DarsadFroush1
            {
                get { return "@DarsadFroush1"; }
            }
            public static string DarsadFroush2
            {
                get { return "@DarsadFroush2"; }
            }
            public static string DarsadFroush3
            {
                get { return "@DarsadFroush3"; }
            }
            public static string DarsadFroush4
            {
                get { return "@DarsadFroush4"; }
            }
            public static string DarsadFroush5
            {
                get { return "@DarsadFroush5"; }
            }

            public static string ImageBarCodeKala
            {
                // These four return the bare column name with no @ prefix, unlike the other
                // parameters in this class.
                get { return "ImageBarCodeKala"; }
            }
            public static string ImageBarCodeSerial
            {
                get { return "ImageBarCodeSerial"; }
            }
            public static string ImageKala
            {
                get { return "ImageKala"; }
            }
            public static string SerialKala
            {
                get { return "SerialKala"; }
            }
            public static string MakeBarCodeSerialKala
            {
                // From here on, the names again carry the @ prefix.
                get { return "@MakeBarCodeSerialKala"; }
            }
            public static string InsertLastSerialPrinted
            {
                get { return "@InsertLastSerialPrinted"; }
            }
            public static string CodeState
            {
                get { return "@CodeState"; }
            }
            public static string MohasebeSizeInTedad
            {
                get { return "@MohasebeSizeInTedad"; }
            }
            public static string MohasebeSizeType
            {
                get { return "@MohasebeSizeType"; }
            }
            public static string SizeKala
            {
                get { return "@SizeKala"; }
            }
            public static string LenSerialKala
            {
                get { return "@LenSerialKala"; }
            }
            public static string ModatZaman
            {
                get { return "@ModatZaman"; }
            }
            public static string NoMohasebeAvarezDarsadi
            {
                get { return "@NoMohasebeAvarezDarsadi"; }
            }

            /// <summary>
            /// Each date and its Str partner are two separate parameters, so a caller that sends
            /// one without the other sends only half the pair.
            /// </summary>
            public static string Date1Kharid
            {
                get { return "@Date1Kharid"; }
            }
            public static string Date1KharidStr
            {
                get { return "@Date1KharidStr"; }
            }
            public static string Date2Kharid
            {
                get { return "@Date2Kharid"; }
            }
            public static string Date2KharidStr
            {
                get { return "@Date2KharidStr"; }
            }
            public static string Date3Kharid
            {
                get { return "@Date3Kharid"; }
            }
            public static string Date3KharidStr
            {
                get { return "@Date3KharidStr"; }
            }

            public static string Date1Forush
            {
                get { return "@Date1Forush"; }
            }
            public static string Date1ForushStr
            {
                get { return "@Date1ForushStr"; }
            }
            public static string Date2Forush
            {
                get { return "@Date2Forush"; }
            }
            public static string Date2ForushStr
            {
                get { return "@Date2ForushStr"; }
            }
            public static string Date3Forush
            {
                get { return "@Date3Forush"; }
            }
            public static string Date3ForushStr
            {
                get { return "@Date3ForushStr"; }
            }
            public static string Date4Forush
            {
                get { return "@Date4Forush"; }
            }
            public static string Date4ForushStr
            {
                get { return "@Date4ForushStr"; }
            }
            public static string Date5Forush
            {
                get { return "@Date5Forush"; }
            }
            public static string Date5ForushStr
            {
                get { return "@Date5ForushStr"; }
            }
            public static string Date6Forush
            {
                get { return "@Date6Forush"; }
            }
            public static string Date6ForushStr
            {
                get { return "@Date6ForushStr"; }
            }
            public static string Date7Forush
            {
                get { return "@Date7Forush"; }
            }
            public static string Date7ForushStr
            {
                get { return "@Date7ForushStr"; }
            }
            public static string Date8Forush
            {
                get { return "@Date8Forush"; }
            }
            public static string Date8ForushStr
            {
                get { return "@Date8ForushStr"; }
            }
            public static string Date9Forush
            {
                get { return "@Date9Forush"; }
            }
            public static string Date9ForushStr
            {
                get { return "@Date9ForushStr"; }
            }
            public static string Date10Forush
            {
                get { return "@Date10Forush"; }
            }
            public static string Date10ForushStr
            {
                get { return "@Date10ForushStr"; }
            }

            public static string CodeTozinBascol
            {
                get { return "@CodeTozinBascol"; }
            }
            public static string EnterVahedsKalaInFormsDataType
            {
                get { return "@EnterVahedsKalaInFormsDataType"; }
            }
            
        }
    }
}
