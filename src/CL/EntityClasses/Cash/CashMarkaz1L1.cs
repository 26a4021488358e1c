/*
 * Holds one M1L1-prefixed record as public auto-properties with no logic. Its list resembles the
 * CashHesab classes, but it has no Check_ or Tedad flags, adds four pyGadavelParametr ints, and
 * carries one bank key instead of two. A copy between them must therefore map fields by hand and
 * skip the ones without a partner.
 */
using System;

namespace CL.EntityClasses.Cash {
    public class CashMarkaz1L1 {
        #region Property
        /// <summary>
        /// M1L1_SN_tbl_axMarkaz1 is an int, while M1L1_FK_tbl_axMarkaz1 and the other FK_ coding
        /// and Markaz keys below are strings, so when unset they read 0 and null respectively.
        /// </summary>
        public int M1L1_SN_tbl_axMarkaz1 { get; set; }
        public int M1L1_Code_Mabna_Markaz1 { get; set; }
        public string M1L1_Code_Markaz1 { get; set; }
        public string M1L1_NameMarkaz1_Fa { get; set; }
        public string M1L1_NameMarkaz1_En { get; set; }
        /// <summary>
        /// M1L1_IsParentCodeMarkaz1 is an int, so it is not restricted to two values.
        /// </summary>
        public int M1L1_IsParentCodeMarkaz1 { get; set; }
        public string M1L1_Rabet { get; set; }
        public string M1L1_Masol { get; set; }
        public string M1L1_Adress1 { get; set; }
        public string M1L1_Adress2 { get; set; }
        public string M1L1_Adress3 { get; set; }
        public string M1L1_Adress4 { get; set; }
        public string M1L1_Tel1 { get; set; }
        public string M1L1_Tel2 { get; set; }
        public string M1L1_Tel3 { get; set; }
        public string M1L1_Tel4 { get; set; }
        public string M1L1_Mobile1 { get; set; }
        public string M1L1_Mobile2 { get; set; }
        public string M1L1_Faliat { get; set; }
        public string M1L1_WebSait { get; set; }
        public string M1L1_Email { get; set; }
        public string M1L1_CodePosti { get; set; }
        public string M1L1_Ostan { get; set; }
        public string M1L1_Shahr { get; set; }
        public string M1L1_Shahrestan { get; set; }
        public string M1L1_SabtCode { get; set; }
        public string M1L1_CodeEghtesadi { get; set; }
        public string M1L1_CodeMeli { get; set; }
        public string M1L1_FK_tbl_axCoding { get; set; }
        public string M1L1_FK_tbl_axMarkaz1 { get; set; }
        public string M1L1_FK_tbl_axMarkaz2 { get; set; }
        public string M1L1_FK_tbl_axMarkaz3 { get; set; }
        public int M1L1_GimatIn { get; set; }
        public int M1L1_GimatOut { get; set; }
        public int M1L1_TakhfifIn { get; set; }
        public int M1L1_TakhfifOut { get; set; }
        /// <summary>
        /// The str dates and the DateTime dates are separate properties; an unset DateTime is
        /// DateTime.MinValue.
        /// </summary>
        public string M1L1_DateAzstr { get; set; }
        public string M1L1_DateTastr { get; set; }
        public DateTime M1L1_DateAz { get; set; }
        public DateTime M1L1_DateTa { get; set; }
        public string M1L1_SharhArticleSanad { get; set; }
        public bool M1L1_MohasebeAvarez { get; set; }
        public string M1L1_CodeShahrOstan { get; set; }
        public string M1L1_PishCodeShahrestan { get; set; }
        public int M1L1_TypeCodeKharidForush { get; set; }
        public int M1L1_MahiatCodeKharidForush { get; set; }
        /// <summary>
        /// The four pyGadavelParametr keys are ints with no check, so 0 is both the default and a
        /// storable value.
        /// </summary>
        public int M1L1_FK_tbl_pyGadavelParametr1 { get; set; }
        public int M1L1_FK_tbl_pyGadavelParametr2 { get; set; }
        public int M1L1_FK_tbl_pyGadavelParametr3 { get; set; }
        public int M1L1_FK_tbl_pyGadavelParametr4 { get; set; }
        /// <summary>
        /// The EtebarMoshtari values are long, which reaches beyond the int range of the Gimat and
        /// Takhfif fields.
        /// </summary>
        public long M1L1_EtebarMoshtari1 { get; set; }
        public long M1L1_EtebarMoshtari2 { get; set; }
        public int M1L1_FK_tbl_FaktorListGimatKala { get; set; }
        public int M1L1_FK_tbl_FaktorListTakhfifKala { get; set; }
        public string M1L1_FK_tbl_axMarkaz1HesabBankPoshtiban { get; set; }
        public int M1L1_FK_tbl_frSectorAddress { get; set; }
        #endregion

    }
}
