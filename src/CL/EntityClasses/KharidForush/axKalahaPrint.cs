/*
 * Carries one flattened record for printing, made of item data under the K_ prefix and then two
 * groups of unit data under V1_ and V2_, as the region headers name them. Every member is an
 * auto-property without logic, so the object is only filled and read; nothing computes or
 * validates a value or keeps members consistent with each other. Unset strings stay null, numbers
 * zero, bools false and DateTime members DateTime.MinValue, and whoever fills the record must
 * allow for these defaults when printing.
 */
using System;

namespace CL.EntityClasses.KharidForush
{
    /// <summary>
    /// The prefixes keep member names unique even though the same column name, such as
    /// SN_tbl_axVahed, appears in both unit groups.
    /// </summary>
    public class axKalahaPrint
    {
        #region [>---------< TBL_axKalaha >-----------<]

        #region [>---<SN_tbl_axKalaha >---<]
        /// <summary>
        /// This is an integer key that stays 0 until assigned, so this class alone cannot tell a
        /// key of 0 from an unfilled record.
        /// </summary>
        public int K_SN_tbl_axKalaha { get; set; }
        #endregion

        #region [>---< Code_Kala >---<]
        public string K_Code_Kala { get; set; }
        #endregion

        #region [>---< NameKala_Fa >---<]
        public string K_NameKala_Fa { get; set; }
        #endregion

        #region [>---< NameKala_En >---<]
        public string K_NameKala_En { get; set; }
        #endregion

        #region [>---< IsParentCodeKala >---<]
        /// <summary>
        /// Declared as int, not bool, so any integer may be stored; this class gives no meaning to
        /// particular values.
        /// </summary>
        public int K_IsParentCodeKala { get; set; }
        #endregion

        #region [>---< InActiveDate >---<]
        /// <summary>
        /// DateTime is a value type, so an unassigned value reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime K_InActiveDate { get; set; }
        #endregion	

        #region [>---< Tedad2 >---<]
        /// <summary>
        /// Although named like a count, K_Tedad2 is a bool, and K_CodeNotKalaCode beside it is also
        /// a flag that defaults to false.
        /// </summary>
        public bool K_Tedad2 { get; set; }
        #endregion

        #region [>---< CodeNotKalaCode >---<]
        public bool K_CodeNotKalaCode { get; set; }
        #endregion

        #region [>---< Code_HesabDari >---<]
        /// <summary>
        /// This is a string code that may be null; the numbered K_Code_HesabDari2 to
        /// K_Code_HesabDari5 further down are separate members.
        /// </summary>
        public string K_Code_HesabDari { get; set; }
        #endregion

        #region [>---< BarCode_Kala >---<]
        public string K_BarCode_Kala { get; set; }
        #endregion

        #region [>---< BarCode_KalaVahed2 >---<]
        public string K_BarCode_KalaVahed2 { get; set; }
        #endregion

        #region [>---< Code_Garanti >---<]
        public string K_Code_Garanti { get; set; }
        #endregion

        #region [>---< Vahed1 >---<]
        /// <summary>
        /// K_Vahed1 and K_Vahed2 are plain ints. Nothing here ties them to the V1_ and V2_ groups
        /// below, so whoever fills the record must keep them matching.
        /// </summary>
        public int K_Vahed1 { get; set; }
        #endregion

        #region [>---< Vahed2 >---<]
        public int K_Vahed2 { get; set; }
        #endregion

        #region [>---< TedadDarBaste1 >---<]
        /// <summary>
        /// These are Int64, while the later K_TedadDarBaste1New and K_TedadDarBaste2New are
        /// doubles. Copying a double into one of these needs an explicit cast that truncates the
        /// fraction; for example, 2.75 becomes 2.
        /// </summary>
        public Int64 K_TedadDarBaste1 { get; set; }
        #endregion

        #region [>---< TedadDarBaste2 >---<]
        public Int64 K_TedadDarBaste2 { get; set; }
        #endregion

        #region [>---< MohasebeVahedFromOtherVahedType >---<]
        public int K_MohasebeVahedFromOtherVahedType { get; set; }
        #endregion

        #region [>---< MablagFromVahed >---<]
        public int K_MablagFromVahed { get; set; }
        #endregion

        #region [>---< MablagKharid1 >---<]
        /// <summary>
        /// K_MablagKharid1 to K_MablagKharid3 are Int64, the same type as K_MablagFrosh1 to
        /// K_MablagFrosh5 below.
        /// </summary>
        public Int64 K_MablagKharid1 { get; set; }
        #endregion

        #region [>---< MablagKharid2 >---<]
        public Int64 K_MablagKharid2 { get; set; }
        #endregion

        #region [>---< MablagKharid3 >---<]
        public Int64 K_MablagKharid3 { get; set; }
        #endregion

        #region [>---< MablagFrosh1 >---<]
        /// <summary>
        /// K_MablagFrosh1 to K_MablagFrosh5 are Int64, while K_MablagFrosh6 to K_MablagFrosh10 are
        /// double, so code that walks all ten by number must handle both types.
        /// </summary>
        public Int64 K_MablagFrosh1 { get; set; }
        #endregion

        #region [>---< MablagFrosh2 >---<]
        public Int64 K_MablagFrosh2 { get; set; }
        #endregion

        #region [>---< MablagFrosh3 >---<]
        public Int64 K_MablagFrosh3 { get; set; }
        #endregion

        #region [>---< MablagFrosh4 >---<]
        public Int64 K_MablagFrosh4 { get; set; }
        #endregion

        #region [>---< MablagFrosh5 >---<]
        public Int64 K_MablagFrosh5 { get; set; }
        #endregion

        #region [>---< MablagFrosh6 >---<]
        /// <summary>
        /// From here the numbered series switches to double. Converting back to Int64 needs an
        /// explicit cast that drops the fraction, and converting Int64 to double is implicit but
        /// loses exactness above 2^53.
        /// </summary>
        public double K_MablagFrosh6 { get; set; }
        #endregion

        #region [>---< MablagFrosh7 >---<]
        public double K_MablagFrosh7 { get; set; }
        #endregion

        #region [>---< MablagFrosh8 >---<]
        public double K_MablagFrosh8 { get; set; }
        #endregion

        #region [>---< MablagFrosh9 >---<]
        public double K_MablagFrosh9 { get; set; }
        #endregion

        #region [>---< MablagFrosh10 >---<]
        public double K_MablagFrosh10 { get; set; }
        #endregion

        #region [>---< SodDarsad >---<]
        /// <summary>
        /// These doubles have no bounds; any value, including a negative one, is stored as given.
        /// </summary>
        public double K_SodDarsad { get; set; }
        #endregion

        #region [>---< AvarezDarsad >---<]
        public double K_AvarezDarsad { get; set; }
        #endregion

        #region [>---< Takhfif1Darsad >---<]
        /// <summary>
        /// K_Takhfif1Darsad to K_Takhfif3Darsad are independent doubles, and nothing combines or
        /// orders them here.
        /// </summary>
        public double K_Takhfif1Darsad { get; set; }
        #endregion

        #region [>---< Takhfif2Darsad >---<]
        public double K_Takhfif2Darsad { get; set; }
        #endregion

        #region [>---< Takhfif3Darsad >---<]
        public double K_Takhfif3Darsad { get; set; }
        #endregion

        #region [>---< TagdidSefaresh >---<]
        /// <summary>
        /// These are Int64 values with no relation enforced among them; for example,
        /// K_NoghteBohrani may be larger than K_SaghfMogodi.
        /// </summary>
        public Int64 K_TagdidSefaresh { get; set; }
        #endregion

        #region [>---< SaghfMogodi >---<]
        public Int64 K_SaghfMogodi { get; set; }
        #endregion

        #region [>---< NoghteBohrani >---<]
        public Int64 K_NoghteBohrani { get; set; }
        #endregion

        #region [>---< ShomareTartib >---<]
        /// <summary>
        /// Kept as a string, so leading zeros and non-digit characters survive, and string ordering
        /// puts "10" before "9".
        /// </summary>
        public string K_ShomareTartib { get; set; }
        #endregion

        #region [>---< Sayer1 >---<]
        /// <summary>
        /// K_Sayer1 to K_Sayer3 are free-text strings that stay null until set.
        /// </summary>
        public string K_Sayer1 { get; set; }
        #endregion

        #region [>---< Sayer2 >---<]
        public string K_Sayer2 { get; set; }
        #endregion

        #region [>---< Sayer3 >---<]
        public string K_Sayer3 { get; set; }
        #endregion

        #region [>---< Esteghrar1 >---<]
        /// <summary>
        /// K_Esteghrar1 to K_Esteghrar3 are also plain strings with no format check.
        /// </summary>
        public string K_Esteghrar1 { get; set; }
        #endregion

        #region [>---< Esteghrar2 >---<]
        public string K_Esteghrar2 { get; set; }
        #endregion

        #region [>---< Esteghrar3 >---<]
        public string K_Esteghrar3 { get; set; }
        #endregion

        #region [>---< Fani >---<]
        /// <summary>
        /// This is a string value that stays null if the filler leaves it out.
        /// </summary>
        public string K_Fani { get; set; }
        #endregion

        #region [>---< DarsadFroush1 >---<]
        /// <summary>
        /// K_DarsadFroush1 to K_DarsadFroush5 are doubles, separate from the K_MablagFrosh series;
        /// nothing links member n of one series to member n of the other.
        /// </summary>
        public double K_DarsadFroush1 { get; set; }
        #endregion

        #region [>---< DarsadFroush2 >---<]
        public double K_DarsadFroush2 { get; set; }
        #endregion

        #region [>---< DarsadFroush3 >---<]
        public double K_DarsadFroush3 { get; set; }
        #endregion

        #region [>---< DarsadFroush4 >---<]
        public double K_DarsadFroush4 { get; set; }
        #endregion

        #region [>---< DarsadFroush5 >---<]
        public double K_DarsadFroush5 { get; set; }
        #endregion

        #region [>---< MablagFrosh61 >---<]
        /// <summary>
        /// Despite the similar names, K_MablagFrosh61 and K_MablagFrosh62 are int and are separate
        /// from the double K_MablagFrosh6. An int holds at most 2,147,483,647.
        /// </summary>
        public int K_MablagFrosh61 { get; set; }
        #endregion

        #region [>---< MablagFrosh62 >---<]
        public int K_MablagFrosh62 { get; set; }
        #endregion

        #region [>---< SerialKala >---<]
        /// <summary>
        /// This is a string; K_LenSerialKala further down is a separate int, and this class does
        /// not check one against the other.
        /// </summary>
        public string K_SerialKala { get; set; }
        #endregion

        #region [>---< MakeBarCodeSerialKala >---<]
        /// <summary>
        /// Two flags that default to false when they are not assigned.
        /// </summary>
        public bool K_MakeBarCodeSerialKala { get; set; }
        #endregion

        #region [>---< InsertLastSerialPrinted >---<]
        public bool K_InsertLastSerialPrinted { get; set; }
        #endregion

        #region [>---< CodeState >---<]
        /// <summary>
        /// K_CodeState, K_MohasebeSizeInTedad and K_MohasebeSizeType are integer codes with no enum
        /// behind them here, so any int is accepted.
        /// </summary>
        public int K_CodeState { get; set; }
        #endregion

        #region [>---< MohasebeSizeInTedad >---<]
        public int K_MohasebeSizeInTedad { get; set; }
        #endregion

        #region [>---< MohasebeSizeType >---<]
        public int K_MohasebeSizeType { get; set; }
        #endregion

        #region [>---< SizeKala >---<]
        /// <summary>
        /// This is a string, unlike the int size codes just above.
        /// </summary>
        public string K_SizeKala { get; set; }
        #endregion

        #region [>---< LenSerialKala >---<]
        public int K_LenSerialKala { get; set; }
        #endregion

        #region [>---< ModatZaman >---<]
        /// <summary>
        /// This is an int with no range check, so a negative value is stored as given.
        /// </summary>
        public int K_ModatZaman { get; set; }
        #endregion

        #region [>---< NoMohasebeAvarezDarsadi >---<]
        /// <summary>
        /// This bool defaults to false, which is indistinguishable from an explicit false.
        /// </summary>
        public bool K_NoMohasebeAvarezDarsadi { get; set; }
        #endregion

        #region [>---< Code_HesabDari2 >---<]
        /// <summary>
        /// These four string codes follow K_Code_HesabDari above. Each is independent and may be
        /// null.
        /// </summary>
        public string K_Code_HesabDari2 { get; set; }
        #endregion

        #region [>---< Code_HesabDari3 >---<]
        public string K_Code_HesabDari3 { get; set; }
        #endregion

        #region [>---< Code_HesabDari4 >---<]
        public string K_Code_HesabDari4 { get; set; }
        #endregion

        #region [>---< Code_HesabDari5 >---<]
        public string K_Code_HesabDari5 { get; set; }
        #endregion

        #region [>---< TedadDarBaste1New >---<]
        /// <summary>
        /// These are double counterparts of the Int64 K_TedadDarBaste1 and K_TedadDarBaste2. Both
        /// pairs exist side by side and are filled independently.
        /// </summary>
        public double K_TedadDarBaste1New { get; set; }
        #endregion

        #region [>---< TedadDarBaste2New >---<]
        public double K_TedadDarBaste2New { get; set; }
        #endregion

        #region [>---< Date1Kharid >---<]
        /// <summary>
        /// Each date appears twice, once as a DateTime and once as a ...Str string. Setting one
        /// does not update the other, so a printed string can disagree with its DateTime, or one
        /// can be empty while the other holds a value.
        /// </summary>
        public DateTime K_Date1Kharid { get; set; }
        #endregion

        #region [>---< Date1KharidStr >---<]
        public string K_Date1KharidStr { get; set; }
        #endregion	

        #region [>---< Date2Kharid >---<]
        public DateTime K_Date2Kharid { get; set; }
        #endregion

        #region [>---< Date2KharidStr >---<]
        public string K_Date2KharidStr { get; set; }
        #endregion	

        #region [>---< Date3Kharid >---<]
        public DateTime K_Date3Kharid { get; set; }
        #endregion

        #region [>---< Date3KharidStr >---<]
        public string K_Date3KharidStr { get; set; }
        #endregion	

        #region [>---< Date1Forush >---<]
        /// <summary>
        /// Ten DateTime and string pairs, numbered 1 to 10, follow the same pattern as the three
        /// pairs above; unset ones read DateTime.MinValue and null.
        /// </summary>
        public DateTime K_Date1Forush { get; set; }
        #endregion

        #region [>---< Date1ForushStr >---<]
        public string K_Date1ForushStr { get; set; }
        #endregion	

        #region [>---< Date2Forush >---<]
        public DateTime K_Date2Forush { get; set; }
        #endregion

        #region [>---< Date2ForushStr >---<]
        public string K_Date2ForushStr { get; set; }
        #endregion	

        #region [>---< Date3Forush >---<]
        public DateTime K_Date3Forush { get; set; }
        #endregion

        #region [>---< Date3ForushStr >---<]
        public string K_Date3ForushStr { get; set; }
        #endregion	

        #region [>---< Date4Forush >---<]
        public DateTime K_Date4Forush { get; set; }
        #endregion

        #region [>---< Date4ForushStr >---<]
        public string K_Date4ForushStr { get; set; }
        #endregion	

        #region [>---< Date5Forush >---<]
        public DateTime K_Date5Forush { get; set; }
        #endregion

        #region [>---< Date5ForushStr >---<]
        public string K_Date5ForushStr { get; set; }
        #endregion	

        #region [>---< Date6Forush >---<]
        public DateTime K_Date6Forush { get; set; }
        #endregion

        #region [>---< Date6ForushStr >---<]
        public string K_Date6ForushStr { get; set; }
        #endregion	

        #region [>---< Date7Forush >---<]
        public DateTime K_Date7Forush { get; set; }
        #endregion

        #region [>---< Date7ForushStr >---<]
        public string K_Date7ForushStr { get; set; }
        #endregion	

        #region [>---< Date8Forush >---<]
        public DateTime K_Date8Forush { get; set; }
        #endregion

        #region [>---< Date8ForushStr >---<]
        public string K_Date8ForushStr { get; set; }
        #endregion	

        #region [>---< Date9Forush >---<]
        public DateTime K_Date9Forush { get; set; }
        #endregion

        #region [>---< Date9ForushStr >---<]
        public string K_Date9ForushStr { get; set; }
        #endregion	

        #region [>---< Date10Forush >---<]
        public DateTime K_Date10Forush { get; set; }
        #endregion

        #region [>---< Date10ForushStr >---<]
        public string K_Date10ForushStr { get; set; }
        #endregion	

        #region [>---< CodeTozinBascol >---<]
        /// <summary>
        /// This string value stays null until it is assigned.
        /// </summary>
        public string K_CodeTozinBascol { get; set; }
        #endregion

        #region [>---< EnterVahedsKalaInFormsDataType >---<]
        /// <summary>
        /// This is the last member of the K_ group, an int with no allowed range defined here.
        /// </summary>
        public int K_EnterVahedsKalaInFormsDataType { get; set; }
        #endregion	

        #endregion

        #region [>---------------< TBL_axVahed1 >--------------<]

        #region [>---<SN_tbl_axVahed >---<]
        /// <summary>
        /// This is the first unit group: four members whose names differ from the second group only
        /// by the V1_ prefix.
        /// </summary>
        public int V1_SN_tbl_axVahed { get; set; }
        #endregion

        #region [>---<V1_CodeVahed >---<]
        public int V1_CodeVahed { get; set; }
        #endregion	

        #region [>---<V1_UnitTypeVahed >---<]
        /// <summary>
        /// V1_UnitTypeVahed and V1_CodeVahed are ints, and this class does not restrict their
        /// values.
        /// </summary>
        public int V1_UnitTypeVahed { get; set; }
        #endregion	

        #region [>---<V1_NameVahed >---<]
        public string V1_NameVahed { get; set; }
        #endregion	

        #endregion

        #region [>---------------< TBL_axVahed2 >--------------<]

        #region [>---<SN_tbl_axVahed >---<]
        /// <summary>
        /// The second unit group has the same four members as V1_. If left unassigned, they read 0
        /// and null, which looks the same as a key of 0.
        /// </summary>
        public int V2_SN_tbl_axVahed { get; set; }
        #endregion

        #region [>---<V2_CodeVahed >---<]
        public int V2_CodeVahed { get; set; }
        #endregion	

        #region [>---<V2_UnitTypeVahed >---<]
        public int V2_UnitTypeVahed { get; set; }
        #endregion	

        #region [>---<V2_NameVahed >---<]
        public string V2_NameVahed { get; set; }
        #endregion	

        #endregion
    }
}
