using System;

namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// A stock voucher header whose line prices and remaining stock are recomputed: its store, kind,
    /// price method and the vouchers it pairs with (counterpart, production, production return).
    /// </summary>
    public class IvAnbarUpdateDataMogodiAndMablag
    {
        public IvAnbarUpdateDataMogodiAndMablag()
        {
            this.SN_tbl_IvAnbarList = 0;
            this.Num1 = 0;
            this.FK_tbl_IvAnbar = 0;
            this.Tashkis = 0;
            this.Date1Str = "";
            this.MohasebeGimat = 0;
            this.FK_tbl_IvAnbarTypeGabegaei = 0;
            this.FK_tbl_AnbarListMoghabel = 0;
            this.FK_tbl_IvAnbarTypeTolid = 0;
            this.IsResidTolidWithoutBOM = false;
            this.FK_tbl_IvAnbarTypeBargashtTolid = 0;
            this.IsHavaleBargashtTolidWithoutBOM = false;
        }

        public int SN_tbl_IvAnbarList { get; set; }
        public int Num1 { get; set; }
        public int FK_tbl_IvAnbar { get; set; }
        public int Tashkis { get; set; }
        public string Date1Str { get; set; }
        public int MohasebeGimat { get; set; }
        public int FK_tbl_IvAnbarTypeGabegaei { get; set; }
        public int FK_tbl_AnbarListMoghabel { get; set; }
        public int FK_tbl_IvAnbarTypeTolid { get; set; }
        public bool IsResidTolidWithoutBOM { get; set; }
        public int FK_tbl_IvAnbarTypeBargashtTolid { get; set; }
        public bool IsHavaleBargashtTolidWithoutBOM { get; set; }
    }
}
