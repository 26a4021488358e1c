/*
 * Holds one flat row: a K_ prefixed copy of the axKalaha properties with the same names and types,
 * except that the three Asset properties are missing, followed by two four-field blocks prefixed
 * V1_ and V2_. Like axKalaha it has only auto-properties, so no code here copies values from an
 * axKalaha or fills the V blocks. Each property has to be set on its own, and any left unset keep
 * the language defaults.
 */
using System;

namespace CL.EntityClasses.Accounting.Kala
{
    public class TreeViewKalaRow
    {
        /// <summary>
        /// Matches SN_tbl_axKalaha; as an int it reads 0 until assigned.
        /// </summary>
        public int K_SN_tbl_axKalaha { get; set; }

        public string K_Code_Kala { get; set; }

        public string K_NameKala_Fa { get; set; }

        public string K_NameKala_En { get; set; }

        public int K_IsParentCodeKala { get; set; }

        /// <summary>
        /// DateTime is not nullable, so an unset row shows DateTime.MinValue.
        /// </summary>
        public DateTime K_InActiveDate { get; set; }

        public Boolean K_Tedad2 { get; set; }

        public Boolean K_CodeNotKalaCode { get; set; }

        public string K_Code_HesabDari { get; set; }

        public string K_BarCode_Kala { get; set; }

        public string K_BarCode_KalaVahed2 { get; set; }

        public string K_Code_Garanti { get; set; }

        public int K_Vahed1 { get; set; }

        public int K_Vahed2 { get; set; }

        /// <summary>
        /// This is long like TedadDarBaste1 in axKalaha; the double K_TedadDarBaste1New is a
        /// separate property.
        /// </summary>
        public long K_TedadDarBaste1 { get; set; }

        public long K_TedadDarBaste2 { get; set; }

        public int K_MohasebeVahedFromOtherVahedType { get; set; }

        public int K_MablagFromVahed { get; set; }

        public long K_MablagKharid1 { get; set; }

        public long K_MablagKharid2 { get; set; }

        public long K_MablagKharid3 { get; set; }

        public long K_MablagFrosh1 { get; set; }

        public long K_MablagFrosh2 { get; set; }

        public long K_MablagFrosh3 { get; set; }

        public long K_MablagFrosh4 { get; set; }

        public long K_MablagFrosh5 { get; set; }

        /// <summary>
        /// From K_MablagFrosh6 the series switches from long to double, matching axKalaha, so a
        /// value moved between the two classes needs no conversion.
        /// </summary>
        public double K_MablagFrosh6 { get; set; }

        public double K_MablagFrosh7 { get; set; }

        public double K_MablagFrosh8 { get; set; }

        public double K_MablagFrosh9 { get; set; }

        public double K_MablagFrosh10 { get; set; }

        public double K_SodDarsad { get; set; }

        public double K_AvarezDarsad { get; set; }

        public double K_Takhfif1Darsad { get; set; }

        public double K_Takhfif2Darsad { get; set; }

        public double K_Takhfif3Darsad { get; set; }

        public long K_TagdidSefaresh { get; set; }

        public long K_SaghfMogodi { get; set; }

        public long K_NoghteBohrani { get; set; }

        public string K_ShomareTartib { get; set; }

        public string K_Sayer1 { get; set; }

        public string K_Sayer2 { get; set; }

        public string K_Sayer3 { get; set; }

        public string K_Esteghrar1 { get; set; }

        public string K_Esteghrar2 { get; set; }

        public string K_Esteghrar3 { get; set; }

        public string K_Fani { get; set; }

        public double K_DarsadFroush1 { get; set; }

        public double K_DarsadFroush2 { get; set; }

        public double K_DarsadFroush3 { get; set; }

        public double K_DarsadFroush4 { get; set; }

        public double K_DarsadFroush5 { get; set; }

        public int K_MablagFrosh61 { get; set; }

        public int K_MablagFrosh62 { get; set; }

        public string K_SerialKala { get; set; }

        public bool K_MakeBarCodeSerialKala { get; set; }

        public bool K_InsertLastSerialPrinted { get; set; }

        public int K_CodeState { get; set; }

        public int K_MohasebeSizeInTedad { get; set; }

        public int K_MohasebeSizeType { get; set; }

        public string K_SizeKala { get; set; }

        public int K_LenSerialKala { get; set; }

        public int K_ModatZaman { get; set; }

        public bool K_NoMohasebeAvarezDarsadi { get; set; }

        public string K_Code_HesabDari2 { get; set; }

        public string K_Code_HesabDari3 { get; set; }

        public string K_Code_HesabDari4 { get; set; }

        /// <summary>
        /// axKalaha declares its three Asset properties after Code_HesabDari5, but this class goes
        /// straight on to K_TedadDarBaste1New.
        /// </summary>
        public string K_Code_HesabDari5 { get; set; }

        public double K_TedadDarBaste1New { get; set; }

        public double K_TedadDarBaste2New { get; set; }

        /// <summary>
        /// In each date pair the DateTime and its Str string are independent, so a row may carry a
        /// date and a string that disagree.
        /// </summary>
        public DateTime K_Date1Kharid { get; set; }
        public string K_Date1KharidStr { get; set; }

        public DateTime K_Date2Kharid { get; set; }
        public string K_Date2KharidStr { get; set; }

        public DateTime K_Date3Kharid { get; set; }
        public string K_Date3KharidStr { get; set; }

        public DateTime K_Date1Forush { get; set; }
        public string K_Date1ForushStr { get; set; }

        public DateTime K_Date2Forush { get; set; }
        public string K_Date2ForushStr { get; set; }

        public DateTime K_Date3Forush { get; set; }
        public string K_Date3ForushStr { get; set; }

        public DateTime K_Date4Forush { get; set; }
        public string K_Date4ForushStr { get; set; }

        public DateTime K_Date5Forush { get; set; }
        public string K_Date5ForushStr { get; set; }

        public DateTime K_Date6Forush { get; set; }
        public string K_Date6ForushStr { get; set; }

        public DateTime K_Date7Forush { get; set; }
        public string K_Date7ForushStr { get; set; }

        public DateTime K_Date8Forush { get; set; }
        public string K_Date8ForushStr { get; set; }

        public DateTime K_Date9Forush { get; set; }
        public string K_Date9ForushStr { get; set; }

        public DateTime K_Date10Forush { get; set; }
        public string K_Date10ForushStr { get; set; }


        /// <summary>
        /// These are the same two closing properties that axKalaha has.
        /// </summary>
        public string K_CodeTozinBascol { get; set; }
        public int K_EnterVahedsKalaInFormsDataType { get; set; }


        /// <summary>
        /// The V1_ block has no counterpart in axKalaha. Nothing in the class links these four
        /// fields to K_Vahed1, so they stay 0 and null unless set.
        /// </summary>
        public int V1_SN_tbl_axVahed { get; set; }
        public int V1_CodeVahed { get; set; }
        public int V1_UnitTypeVahed { get; set; }
        public string V1_NameVahed { get; set; }

        /// <summary>
        /// This block has the same four fields and types as the V1_ block but is set separately, so
        /// one block can be filled while the other stays at 0 and null.
        /// </summary>
        public int V2_SN_tbl_axVahed { get; set; }
        public int V2_CodeVahed { get; set; }
        public int V2_UnitTypeVahed { get; set; }
        public string V2_NameVahed { get; set; }

    }
}
