/*
 * A plain data class made only of auto-properties with no methods, so every value comes from
 * whoever fills it and nothing is checked or derived when a property is set. Unset fields keep the
 * language defaults: 0 for numbers, false for bools, null for strings and DateTime.MinValue for
 * dates. TreeViewKalaRow repeats most of these properties under a K_ prefix with the same types,
 * so a change here usually needs the same change there.
 */
using System;

namespace CL.EntityClasses.Accounting.Base
{
   public class axKalaha
    {
        public int SN_tbl_axKalaha { get; set; }

        public string Code_Kala { get; set; }

        public string NameKala_Fa { get; set; }

        public string NameKala_En { get; set; }

        public int IsParentCodeKala { get; set; }

        /// <summary>
        /// Not nullable, so a row with no date set still holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime InActiveDate { get; set; }

        public Boolean Tedad2 { get; set; }

        public Boolean CodeNotKalaCode { get; set; }

        public string Code_HesabDari { get; set; }

        public string BarCode_Kala { get; set; }

        public string BarCode_KalaVahed2 { get; set; }

        public string Code_Garanti { get; set; }

        public int Vahed1 { get; set; }

        public int Vahed2 { get; set; }

        /// <summary>
        /// These counts are whole numbers. The double properties TedadDarBaste1New and
        /// TedadDarBaste2New further down are separate, and nothing keeps the two pairs equal.
        /// </summary>
        public long TedadDarBaste1 { get; set; }

        public long TedadDarBaste2 { get; set; }

        public int MohasebeVahedFromOtherVahedType { get; set; }

        public int MablagFromVahed { get; set; }

        /// <summary>
        /// MablagKharid1 to 3 and MablagFrosh1 to 5 are long and hold only whole values, while
        /// MablagFrosh6 to 10 below are double. Assigning a fractional value to one of these long
        /// fields needs an explicit cast, which drops the fraction, so 12.7 becomes 12.
        /// </summary>
        public long MablagKharid1 { get; set; }

        public long MablagKharid2 { get; set; }

        public long MablagKharid3 { get; set; }

        public long MablagFrosh1 { get; set; }

        public long MablagFrosh2 { get; set; }

        public long MablagFrosh3 { get; set; }

        public long MablagFrosh4 { get; set; }

        public long MablagFrosh5 { get; set; }

        public double MablagFrosh6 { get; set; }

        public double MablagFrosh7 { get; set; }

        public double MablagFrosh8 { get; set; }

        public double MablagFrosh9 { get; set; }

        public double MablagFrosh10 { get; set; }

        public double SodDarsad { get; set; }

        public double AvarezDarsad { get; set; }

        public double Takhfif1Darsad { get; set; }

        public double Takhfif2Darsad { get; set; }

        public double Takhfif3Darsad { get; set; }

        public long TagdidSefaresh { get; set; }

        public long SaghfMogodi { get; set; }

        public long NoghteBohrani { get; set; }

        public string ShomareTartib { get; set; }

        public string Sayer1 { get; set; }

        public string Sayer2 { get; set; }

        public string Sayer3 { get; set; }

        public string Esteghrar1 { get; set; }

        public string Esteghrar2 { get; set; }

        public string Esteghrar3 { get; set; }

        public string Fani { get; set; }

        public double DarsadFroush1 { get; set; }

        public double DarsadFroush2 { get; set; }

        public double DarsadFroush3 { get; set; }

        public double DarsadFroush4 { get; set; }

        public double DarsadFroush5 { get; set; }

        /// <summary>
        /// MablagFrosh61 and MablagFrosh62 are int and are not part of the double MablagFrosh6
        /// series, even though they share its prefix.
        /// </summary>
        public int MablagFrosh61 { get; set; }

        public int MablagFrosh62 { get; set; }

        public string SerialKala { get; set; }

        public bool MakeBarCodeSerialKala { get; set; }

        public bool InsertLastSerialPrinted { get; set; }

        public int CodeState { get; set; }

        public int MohasebeSizeInTedad { get; set; }

        public int MohasebeSizeType { get; set; }

        public string SizeKala { get; set; }

        public int LenSerialKala { get; set; }

        public int ModatZaman { get; set; }

        public bool NoMohasebeAvarezDarsadi { get; set; }

        /// <summary>
        /// Together with Code_HesabDari these make five independent string slots, and none of them
        /// falls back to another when it is null.
        /// </summary>
        public string Code_HesabDari2 { get; set; }

        public string Code_HesabDari3 { get; set; }

        public string Code_HesabDari4 { get; set; }

        public string Code_HesabDari5 { get; set; }


        /// <summary>
        /// This property and the two Asset properties below have no K_ counterpart in
        /// TreeViewKalaRow.
        /// </summary>
        public string AssetCodeHesabGoruhDaraei { get; set; }


        public int AssetTypeMohasebe { get; set; }


        public double AssetNerkhMohasebe { get; set; }

        public double TedadDarBaste1New { get; set; }

        public double TedadDarBaste2New { get; set; }

        /// <summary>
        /// Each date below comes as a DateTime plus a string twin with the Str suffix. Both are
        /// separate auto-properties, so setting one leaves the other as it was.
        /// </summary>
        public DateTime Date1Kharid { get; set; }
        public string Date1KharidStr { get; set; }

        public DateTime Date2Kharid { get; set; }
        public string Date2KharidStr { get; set; }

        public DateTime Date3Kharid { get; set; }
        public string Date3KharidStr { get; set; }

        public DateTime Date1Forush { get; set; }
        public string Date1ForushStr { get; set; }

        public DateTime Date2Forush { get; set; }
        public string Date2ForushStr { get; set; }

        public DateTime Date3Forush { get; set; }
        public string Date3ForushStr { get; set; }

        public DateTime Date4Forush { get; set; }
        public string Date4ForushStr { get; set; }

        public DateTime Date5Forush { get; set; }
        public string Date5ForushStr { get; set; }

        public DateTime Date6Forush { get; set; }
        public string Date6ForushStr { get; set; }

        public DateTime Date7Forush { get; set; }
        public string Date7ForushStr { get; set; }

        public DateTime Date8Forush { get; set; }
        public string Date8ForushStr { get; set; }

        public DateTime Date9Forush { get; set; }
        public string Date9ForushStr { get; set; }

        public DateTime Date10Forush { get; set; }
        public string Date10ForushStr { get; set; }

        public string CodeTozinBascol { get; set; }
        /// <summary>
        /// TreeViewKalaRow ends its K_ block with these same two properties.
        /// </summary>
        public int EnterVahedsKalaInFormsDataType { get; set; }
            
    }
}
