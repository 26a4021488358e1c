/*
 * Holds one CHL3-prefixed record as public auto-properties with no behaviour. The property list
 * repeats CashHesabL1's under the CHL3 prefix, and no code here maps between the two, so each
 * value is set and read directly.
 */
namespace CL.EntityClasses.Cash {
    public class CashHesabL3 {
        #region Property
        /// <summary>
        /// CHL3_SN_tbl_axCoding is an int and reads 0 when unset, with nothing to tell that apart
        /// from a stored 0.
        /// </summary>
        public int CHL3_SN_tbl_axCoding { get; set; }
        public int CHL3_Code_Mabna_Hesab { get; set; }
        public string CHL3_Code_Hesabdari { get; set; }
        public string CHL3_NameCode_Fa { get; set; }
        public string CHL3_NameCode_En { get; set; }
        /// <summary>
        /// CHL3_IsParentCodeHesab is typed int, so any whole number can be stored, not only 0 or 1.
        /// </summary>
        public int CHL3_IsParentCodeHesab { get; set; }
        public bool CHL3_Check_Markaz1 { get; set; }
        public bool CHL3_Check_Markaz2 { get; set; }
        public bool CHL3_Check_Markaz3 { get; set; }
        public bool CHL3_Check_Kala { get; set; }
        public bool CHL3_Check_Shomare { get; set; }
        public bool CHL3_Check_Date { get; set; }
        public bool CHL3_Check_Information { get; set; }
        public int CHL3_Check_Mahiat { get; set; }
        public int CHL3_Check_NoeHesab { get; set; }
        public string CHL3_Rabet { get; set; }
        public string CHL3_Masol { get; set; }
        public string CHL3_Adress1 { get; set; }
        public string CHL3_Adress2 { get; set; }
        public string CHL3_Adress3 { get; set; }
        public string CHL3_Adress4 { get; set; }
        public string CHL3_Tel1 { get; set; }
        public string CHL3_Tel2 { get; set; }
        public string CHL3_Tel3 { get; set; }
        public string CHL3_Tel4 { get; set; }
        public string CHL3_Mobile1 { get; set; }
        public string CHL3_Mobile2 { get; set; }
        public string CHL3_Faliat { get; set; }
        public string CHL3_WebSait { get; set; }
        public string CHL3_Email { get; set; }
        public string CHL3_CodePosti { get; set; }
        public string CHL3_Ostan { get; set; }
        public string CHL3_Shahr { get; set; }
        public string CHL3_Shahrestan { get; set; }
        public string CHL3_SabtCode { get; set; }
        public string CHL3_CodeEghtesadi { get; set; }
        /// <summary>
        /// CHL3_FK_tbl_axCoding and the three Markaz keys are strings, unlike CHL3_SN_tbl_axCoding,
        /// and they read null when unset.
        /// </summary>
        public string CHL3_FK_tbl_axCoding { get; set; }
        public string CHL3_FK_tbl_axMarkaz1 { get; set; }
        public string CHL3_FK_tbl_axMarkaz2 { get; set; }
        public string CHL3_FK_tbl_axMarkaz3 { get; set; }
        public string CHL3_CodeMeli { get; set; }
        public bool CHL3_Tedad1 { get; set; }
        public bool CHL3_Tedad2 { get; set; }
        /// <summary>
        /// The Gimat and Takhfif fields are ints capped at 2,147,483,647, while the EtebarMoshtari
        /// fields below are long.
        /// </summary>
        public int CHL3_GimatIn { get; set; }
        public int CHL3_GimatOut { get; set; }
        public int CHL3_TakhfifIn { get; set; }
        public int CHL3_TakhfifOut { get; set; }
        /// <summary>
        /// Dates come both as str text and as System.DateTime. The two forms are separate, and the
        /// DateTime ones start at DateTime.MinValue.
        /// </summary>
        public string CHL3_DateAzstr { get; set; }
        public string CHL3_DateTastr { get; set; }
        public System.DateTime CHL3_DateAz { get; set; }
        public System.DateTime CHL3_DateTa { get; set; }
        public string CHL3_SharhArticleSanad { get; set; }
        public bool CHL3_MohasebeAvarez { get; set; }
        public string CHL3_CodeShahrOstan { get; set; }
        public string CHL3_PishCodeShahrestan { get; set; }
        public int CHL3_TypeCodeKharidForush { get; set; }
        public int CHL3_MahiatCodeKharidForush { get; set; }
        public long CHL3_EtebarMoshtari1 { get; set; }
        public long CHL3_EtebarMoshtari2 { get; set; }
        public int CHL3_FK_tbl_FaktorListGimatKala { get; set; }
        public int CHL3_FK_tbl_FaktorListTakhfifKala { get; set; }
        /// <summary>
        /// The bank keys are strings and CHL3_FK_tbl_frSectorAddress is an int, so their unset
        /// values differ: null versus 0.
        /// </summary>
        public string CHL3_FK_tbl_axCodingHesabBankDargaryanPardakhtani { get; set; }
        public string CHL3_FK_tbl_axCodingHesabBankPoshtiban { get; set; }
        public int CHL3_FK_tbl_frSectorAddress { get; set; }
        #endregion

    }
}
