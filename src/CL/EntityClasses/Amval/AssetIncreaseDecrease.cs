using System;
using System.Collections.Generic;

namespace CL.EntityClasses.Amval
{
    /// <summary>
    /// A document that raises or lowers the value of fixed assets: its header, the account and
    /// centres it posts to, its lines, and the lines removed since it was loaded (deleted on save).
    /// </summary>
    public class AssetIncreaseDecrease
    {
        public int SN_tbl_AmAssetIncreaseDecrease { get; set; }
        public int Num1 { get; set; }
        public DateTime Date1 { get; set; } = CL.General.DefaultValues.DateDefaultValue;
        public string Date1Str { get; set; } = "";
        public string Description { get; set; } = "";
        public int CountArticle { get; set; }
        public long SumMablag { get; set; }

        /// <summary>
        /// The kind of document as stored: the value of General.AssetIncreaseDecreaseType.
        /// </summary>
        public byte Tashkis { get; set; }

        /// <summary>
        /// Tashkis read and written as General.AssetIncreaseDecreaseType.
        /// </summary>
        public CL.General.AssetIncreaseDecreaseType TashkisEnum
        {
            get { return (CL.General.AssetIncreaseDecreaseType)Tashkis; }
            set { Tashkis = (byte)value; }
        }

        public string CodeHesab { get; set; } = "";
        public string CodeMarkaz1 { get; set; } = "";
        public string CodeMarkaz2 { get; set; } = "";
        public string CodeMarkaz3 { get; set; } = "";
        public List<AssetIncreaseDecreaseLine> Items { get; set; } = new List<AssetIncreaseDecreaseLine>();
        public List<AssetIncreaseDecreaseLine> DeletedItem { get; set; } = new List<AssetIncreaseDecreaseLine>();
    }
}
