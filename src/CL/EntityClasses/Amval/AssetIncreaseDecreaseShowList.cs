/*
 * Carries one row of a list of increase and decrease records, combining record fields with a
 * linked document number, an article count, a total amount and names.
 */
namespace CL.EntityClasses.Amval
{
    //=============================================================
    public class AssetIncreaseDecreaseShowList
    {
        public int FK_tbl_axHeaderSanad { get; set; }
        public int NumSanadHesabdari { get; set; }

        public int SN_tbl_AmAssetIncreaseDecrease { get; set; }
        public int Num1 { get; set; }
        /// <summary>
        /// Unlike AssetIncreaseDecreaseLine, the strings here have no initializer and stay null
        /// until set.
        /// </summary>
        public string Description { get; set; }
        public string Date1Str { get; set; }
        public int CountArticle { get; set; }
        public long SumMablag { get; set; }
        public byte Tashkis { get; set; }

        public string NameHesab { get; set; }
        public string NameMarkaz1 { get; set; }
        public string NameMarkaz2 { get; set; }
        public string NameMarkaz3 { get; set; }
    }
}
