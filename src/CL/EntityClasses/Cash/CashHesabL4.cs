/*
 * Holds one CHL4-prefixed record as public auto-properties with no methods, and every value is
 * stored exactly as assigned. Apart from the prefix, the members are the same as in CashHesabL1,
 * CashHesabL2 and CashHesabL3. Because no shared base or mapping exists here, code moving data
 * between them must copy each property itself.
 */
namespace CL.EntityClasses.Cash {
    public class CashHesabL4 {
        #region Property
        /// <summary>
        /// CHL4_SN_tbl_axCoding is an int, while CHL4_FK_tbl_axCoding is a string, so the two
        /// cannot be compared without converting.
        /// </summary>
        public int CHL4_SN_tbl_axCoding { get; set; }
        public int CHL4_Code_Mabna_Hesab { get; set; }
        public string CHL4_Code_Hesabdari { get; set; }
        public string CHL4_NameCode_Fa { get; set; }
        public string CHL4_NameCode_En { get; set; }
        public int CHL4_IsParentCodeHesab { get; set; }
        /// <summary>
        /// The Check_ flags are independent bools that default to false; the int Check_Mahiat and
        /// Check_NoeHesab after them take any whole number.
        /// </summary>
        public bool CHL4_Check_Markaz1 { get; set; }
        public bool CHL4_Check_Markaz2 { get; set; }
        public bool CHL4_Check_Markaz3 { get; set; }
        public bool CHL4_Check_Kala { get; set; }
        public bool CHL4_Check_Shomare { get; set; }
        public bool CHL4_Check_Date { get; set; }
        public bool CHL4_Check_Information { get; set; }
        public int CHL4_Check_Mahiat { get; set; }
        public int CHL4_Check_NoeHesab { get; set; }
        public string CHL4_Rabet { get; set; }
        public string CHL4_Masol { get; set; }
        public string CHL4_Adress1 { get; set; }
        public string CHL4_Adress2 { get; set; }
        public string CHL4_Adress3 { get; set; }
        public string CHL4_Adress4 { get; set; }
        public string CHL4_Tel1 { get; set; }
        public string CHL4_Tel2 { get; set; }
        public string CHL4_Tel3 { get; set; }
        public string CHL4_Tel4 { get; set; }
        public string CHL4_Mobile1 { get; set; }
        public string CHL4_Mobile2 { get; set; }
        public string CHL4_Faliat { get; set; }
        public string CHL4_WebSait { get; set; }
        public string CHL4_Email { get; set; }
        public string CHL4_CodePosti { get; set; }
        public string CHL4_Ostan { get; set; }
        public string CHL4_Shahr { get; set; }
        public string CHL4_Shahrestan { get; set; }
        public string CHL4_SabtCode { get; set; }
        public string CHL4_CodeEghtesadi { get; set; }
        /// <summary>
        /// The FK_ coding and Markaz keys are strings and read null until set.
        /// </summary>
        public string CHL4_FK_tbl_axCoding { get; set; }
        public string CHL4_FK_tbl_axMarkaz1 { get; set; }
        public string CHL4_FK_tbl_axMarkaz2 { get; set; }
        public string CHL4_FK_tbl_axMarkaz3 { get; set; }
        public string CHL4_CodeMeli { get; set; }
        public bool CHL4_Tedad1 { get; set; }
        public bool CHL4_Tedad2 { get; set; }
        public int CHL4_GimatIn { get; set; }
        public int CHL4_GimatOut { get; set; }
        public int CHL4_TakhfifIn { get; set; }
        public int CHL4_TakhfifOut { get; set; }
        /// <summary>
        /// Each str date sits beside a System.DateTime with the same stem; setting one does not
        /// update the other.
        /// </summary>
        public string CHL4_DateAzstr { get; set; }
        public string CHL4_DateTastr { get; set; }
        public System.DateTime CHL4_DateAz { get; set; }
        public System.DateTime CHL4_DateTa { get; set; }
        public string CHL4_SharhArticleSanad { get; set; }
        public bool CHL4_MohasebeAvarez { get; set; }
        public string CHL4_CodeShahrOstan { get; set; }
        public string CHL4_PishCodeShahrestan { get; set; }
        public int CHL4_TypeCodeKharidForush { get; set; }
        public int CHL4_MahiatCodeKharidForush { get; set; }
        /// <summary>
        /// Being long, these can hold 3,000,000,000 as is, whereas the int Gimat and Takhfif values
        /// above would overflow at that size.
        /// </summary>
        public long CHL4_EtebarMoshtari1 { get; set; }
        public long CHL4_EtebarMoshtari2 { get; set; }
        /// <summary>
        /// The two FaktorList keys and the SectorAddress key are ints, while the two bank keys
        /// between them are strings.
        /// </summary>
        public int CHL4_FK_tbl_FaktorListGimatKala { get; set; }
        public int CHL4_FK_tbl_FaktorListTakhfifKala { get; set; }
        public string CHL4_FK_tbl_axCodingHesabBankDargaryanPardakhtani { get; set; }
        public string CHL4_FK_tbl_axCodingHesabBankPoshtiban { get; set; }
        public int CHL4_FK_tbl_frSectorAddress { get; set; }
        #endregion

    }
}
