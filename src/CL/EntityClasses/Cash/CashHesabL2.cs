/*
 * Holds one CHL2-prefixed record as public auto-properties with no methods or checks. Its property
 * list matches CashHesabL1, CashHesabL3 and CashHesabL4 name for name apart from the prefix. Since
 * nothing links those classes, moving data between them means assigning each property in turn.
 */
using System;

namespace CL.EntityClasses.Cash {
    public class CashHesabL2 {
        #region Property
        /// <summary>
        /// CHL2_SN_tbl_axCoding is an int key, but the CHL2_FK_ keys further down are strings, so
        /// matching one against the other needs a conversion.
        /// </summary>
        public int CHL2_SN_tbl_axCoding { get; set; }
        public int CHL2_Code_Mabna_Hesab { get; set; }
        public string CHL2_Code_Hesabdari { get; set; }
        public string CHL2_NameCode_Fa { get; set; }
        public string CHL2_NameCode_En { get; set; }
        public int CHL2_IsParentCodeHesab { get; set; }
        public bool CHL2_Check_Markaz1 { get; set; }
        public bool CHL2_Check_Markaz2 { get; set; }
        public bool CHL2_Check_Markaz3 { get; set; }
        public bool CHL2_Check_Kala { get; set; }
        public bool CHL2_Check_Shomare { get; set; }
        public bool CHL2_Check_Date { get; set; }
        public bool CHL2_Check_Information { get; set; }
        /// <summary>
        /// CHL2_Check_Mahiat and CHL2_Check_NoeHesab are ints among bool flags; no range is
        /// enforced, so negative values are accepted.
        /// </summary>
        public int CHL2_Check_Mahiat { get; set; }
        public int CHL2_Check_NoeHesab { get; set; }
        public string CHL2_Rabet { get; set; }
        public string CHL2_Masol { get; set; }
        public string CHL2_Adress1 { get; set; }
        public string CHL2_Adress2 { get; set; }
        public string CHL2_Adress3 { get; set; }
        public string CHL2_Adress4 { get; set; }
        public string CHL2_Tel1 { get; set; }
        public string CHL2_Tel2 { get; set; }
        public string CHL2_Tel3 { get; set; }
        public string CHL2_Tel4 { get; set; }
        public string CHL2_Mobile1 { get; set; }
        public string CHL2_Mobile2 { get; set; }
        public string CHL2_Faliat { get; set; }
        public string CHL2_WebSait { get; set; }
        public string CHL2_Email { get; set; }
        public string CHL2_CodePosti { get; set; }
        public string CHL2_Ostan { get; set; }
        public string CHL2_Shahr { get; set; }
        public string CHL2_Shahrestan { get; set; }
        public string CHL2_SabtCode { get; set; }
        public string CHL2_CodeEghtesadi { get; set; }
        public string CHL2_FK_tbl_axCoding { get; set; }
        public string CHL2_FK_tbl_axMarkaz1 { get; set; }
        public string CHL2_FK_tbl_axMarkaz2 { get; set; }
        public string CHL2_FK_tbl_axMarkaz3 { get; set; }
        public string CHL2_CodeMeli { get; set; }
        /// <summary>
        /// CHL2_Tedad1 and CHL2_Tedad2 are bools that default to false when not set.
        /// </summary>
        public bool CHL2_Tedad1 { get; set; }
        public bool CHL2_Tedad2 { get; set; }
        public int CHL2_GimatIn { get; set; }
        public int CHL2_GimatOut { get; set; }
        public int CHL2_TakhfifIn { get; set; }
        public int CHL2_TakhfifOut { get; set; }
        public string CHL2_DateAzstr { get; set; }
        public string CHL2_DateTastr { get; set; }
        /// <summary>
        /// CHL2_DateAz and CHL2_DateTa default to DateTime.MinValue and are independent of the str
        /// strings above, so a reader must know which form was filled.
        /// </summary>
        public DateTime CHL2_DateAz { get; set; }
        public DateTime CHL2_DateTa { get; set; }
        public string CHL2_SharhArticleSanad { get; set; }
        public bool CHL2_MohasebeAvarez { get; set; }
        public string CHL2_CodeShahrOstan { get; set; }
        public string CHL2_PishCodeShahrestan { get; set; }
        public int CHL2_TypeCodeKharidForush { get; set; }
        public int CHL2_MahiatCodeKharidForush { get; set; }
        /// <summary>
        /// The EtebarMoshtari values are long, so 5,000,000,000, which overflows an int, fits here
        /// unchanged.
        /// </summary>
        public long CHL2_EtebarMoshtari1 { get; set; }
        public long CHL2_EtebarMoshtari2 { get; set; }
        public int CHL2_FK_tbl_FaktorListGimatKala { get; set; }
        public int CHL2_FK_tbl_FaktorListTakhfifKala { get; set; }
        /// <summary>
        /// These two bank keys are strings, while the FaktorList keys above are ints, so when unset
        /// they read null and 0 respectively.
        /// </summary>
        public string CHL2_FK_tbl_axCodingHesabBankDargaryanPardakhtani { get; set; }
        public string CHL2_FK_tbl_axCodingHesabBankPoshtiban { get; set; }
        public int CHL2_FK_tbl_frSectorAddress { get; set; }
        #endregion
    }
}
