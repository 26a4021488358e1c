/*
 * Holds one CHL1-prefixed record as public auto-properties with no logic, so values come out
 * exactly as they were set. CashHesabL2, CashHesabL3 and CashHesabL4 declare the same property
 * list under their own prefixes, and no code here converts between them. A copy from one to
 * another must therefore map each property by hand.
 */
using System;

namespace CL.EntityClasses.Cash {
    public class CashHesabL1 {
        #region Property
        /// <summary>
        /// The own key CHL1_SN_tbl_axCoding is an int, while CHL1_FK_tbl_axCoding and the Markaz
        /// keys below are strings. An unset own key reads 0, and an unset string key reads null.
        /// </summary>
        public int CHL1_SN_tbl_axCoding { get; set; }
        public int CHL1_Code_Mabna_Hesab { get; set; }
        public string CHL1_Code_Hesabdari { get; set; }
        public string CHL1_NameCode_Fa { get; set; }
        public string CHL1_NameCode_En { get; set; }
        /// <summary>
        /// CHL1_IsParentCodeHesab is an int rather than a bool, so it is not limited to two values.
        /// </summary>
        public int CHL1_IsParentCodeHesab { get; set; }
        public bool CHL1_Check_Markaz1 { get; set; }
        public bool CHL1_Check_Markaz2 { get; set; }
        public bool CHL1_Check_Markaz3 { get; set; }
        public bool CHL1_Check_Kala { get; set; }
        public bool CHL1_Check_Shomare { get; set; }
        public bool CHL1_Check_Date { get; set; }
        public bool CHL1_Check_Information { get; set; }
        /// <summary>
        /// Unlike the bool Check_ flags above, CHL1_Check_Mahiat and CHL1_Check_NoeHesab are ints
        /// and accept any whole number.
        /// </summary>
        public int CHL1_Check_Mahiat { get; set; }
        public int CHL1_Check_NoeHesab { get; set; }
        public string CHL1_Rabet { get; set; }
        public string CHL1_Masol { get; set; }
        public string CHL1_Adress1 { get; set; }
        public string CHL1_Adress2 { get; set; }
        public string CHL1_Adress3 { get; set; }
        public string CHL1_Adress4 { get; set; }
        public string CHL1_Tel1 { get; set; }
        public string CHL1_Tel2 { get; set; }
        public string CHL1_Tel3 { get; set; }
        public string CHL1_Tel4 { get; set; }
        public string CHL1_Mobile1 { get; set; }
        public string CHL1_Mobile2 { get; set; }
        public string CHL1_Faliat { get; set; }
        public string CHL1_WebSait { get; set; }
        public string CHL1_Email { get; set; }
        public string CHL1_CodePosti { get; set; }
        public string CHL1_Ostan { get; set; }
        public string CHL1_Shahr { get; set; }
        public string CHL1_Shahrestan { get; set; }
        public string CHL1_SabtCode { get; set; }
        public string CHL1_CodeEghtesadi { get; set; }
        public string CHL1_FK_tbl_axCoding { get; set; }
        public string CHL1_FK_tbl_axMarkaz1 { get; set; }
        public string CHL1_FK_tbl_axMarkaz2 { get; set; }
        public string CHL1_FK_tbl_axMarkaz3 { get; set; }
        public string CHL1_CodeMeli { get; set; }
        public bool CHL1_Tedad1 { get; set; }
        public bool CHL1_Tedad2 { get; set; }
        public int CHL1_GimatIn { get; set; }
        public int CHL1_GimatOut { get; set; }
        public int CHL1_TakhfifIn { get; set; }
        public int CHL1_TakhfifOut { get; set; }
        /// <summary>
        /// Each date is held both as a DateTime and as a str string. Nothing here keeps the pair in
        /// step, and an unset DateTime is DateTime.MinValue.
        /// </summary>
        public string CHL1_DateAzstr { get; set; }
        public string CHL1_DateTastr { get; set; }
        public DateTime CHL1_DateAz { get; set; }
        public DateTime CHL1_DateTa { get; set; }
        public string CHL1_SharhArticleSanad { get; set; }
        public bool CHL1_MohasebeAvarez { get; set; }
        public string CHL1_CodeShahrOstan { get; set; }
        public string CHL1_PishCodeShahrestan { get; set; }
        public int CHL1_TypeCodeKharidForush { get; set; }
        public int CHL1_MahiatCodeKharidForush { get; set; }
        /// <summary>
        /// The EtebarMoshtari values are long, so they can go past the 2,147,483,647 cap of the int
        /// Gimat and Takhfif fields.
        /// </summary>
        public long CHL1_EtebarMoshtari1 { get; set; }
        public long CHL1_EtebarMoshtari2 { get; set; }
        public int CHL1_FK_tbl_FaktorListGimatKala { get; set; }
        public int CHL1_FK_tbl_FaktorListTakhfifKala { get; set; }
        public string CHL1_FK_tbl_axCodingHesabBankDargaryanPardakhtani { get; set; }
        public string CHL1_FK_tbl_axCodingHesabBankPoshtiban { get; set; }
        public int CHL1_FK_tbl_frSectorAddress { get; set; }
        #endregion
    }
}
