/*
 * Holds one line of an increase or decrease record: its keys, row number, asset code, amount, an
 * ErorRow value and three text fields.
 */
namespace CL.EntityClasses.Amval
{
    //=============================================================
    public class AssetIncreaseDecreaseLine  //AssetIncreaseDecreaseLine
    {
        public int SN_tbl_AmAssetIncreaseDecreaseLine { get; set; }
        public int FK_tbl_AmAssetIncreaseDecrease { get; set; }

        public int RowNumber { get; set; }
        public int CodeDaraei { get; set; }

        /// <summary>
        /// The amount is a long, so values beyond the int range fit.
        /// </summary>
        public long Mablag { get; set; }
        public int ErorRow { get; set; }

        /// <summary>
        /// Text properties start empty rather than null, so a new line's text can be read without a
        /// null check.
        /// </summary>
        public string NameDaraei { get; set; } = "";
        public string NumPelak { get; set; } = "";
        public string LineDescription { get; set; } = "";
    }
}
