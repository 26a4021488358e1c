/*
 * Carries one CashMarkaz2L4 record through mutable auto-properties with no constructor, methods or
 * validation. Whatever a caller writes is what later reads return, so null strings, negative ints
 * and mismatched dates all pass through. Each member name begins with M2L4_ and otherwise matches
 * its counterpart in CashMarkaz2L3, so code that reads members by name must use this class's
 * prefix.
 */
namespace CL.EntityClasses.Cash
{
    using System;

    /// <summary>
    /// Shares no base type with the other CashMarkaz classes, so none of its members can be reached
    /// through a common type.
    /// </summary>
    public class CashMarkaz2L4
    {
        public int M2L4_SN_tbl_axMarkaz2 { get; set; }
        public int M2L4_Code_Mabna_Markaz2 { get; set; }
        public string M2L4_Code_Markaz2 { get; set; }
        public string M2L4_NameMarkaz2_Fa { get; set; }
        public string M2L4_NameMarkaz2_En { get; set; }
        public int M2L4_IsParentCodeMarkaz2 { get; set; }
        public string M2L4_Rabet { get; set; }
        public string M2L4_Masol { get; set; }
        public string M2L4_Adress1 { get; set; }
        public string M2L4_Adress2 { get; set; }
        public string M2L4_Adress3 { get; set; }
        public string M2L4_Adress4 { get; set; }
        public string M2L4_Tel1 { get; set; }
        public string M2L4_Tel2 { get; set; }
        public string M2L4_Tel3 { get; set; }
        public string M2L4_Tel4 { get; set; }
        public string M2L4_Mobile1 { get; set; }
        public string M2L4_Mobile2 { get; set; }
        public string M2L4_Faliat { get; set; }
        public string M2L4_WebSait { get; set; }
        public string M2L4_Email { get; set; }
        public string M2L4_CodePosti { get; set; }
        public string M2L4_Ostan { get; set; }
        public string M2L4_Shahr { get; set; }
        public string M2L4_Shahrestan { get; set; }
        public string M2L4_SabtCode { get; set; }
        public string M2L4_CodeEghtesadi { get; set; }
        public string M2L4_CodeMeli { get; set; }
        /// <summary>
        /// These FK members hold strings, while the FK members from M2L4_FK_tbl_pyGadavelParametr1
        /// on are ints. The two groups default to null and 0 respectively.
        /// </summary>
        public string M2L4_FK_tbl_axCoding { get; set; }
        public string M2L4_FK_tbl_axMarkaz1 { get; set; }
        public string M2L4_FK_tbl_axMarkaz2 { get; set; }
        public string M2L4_FK_tbl_axMarkaz3 { get; set; }
        public int M2L4_GimatIn { get; set; }
        public int M2L4_GimatOut { get; set; }
        public int M2L4_TakhfifIn { get; set; }
        public int M2L4_TakhfifOut { get; set; }
        /// <summary>
        /// String forms of the dates, kept apart from M2L4_DateAz and M2L4_DateTa; neither pair
        /// updates the other.
        /// </summary>
        public string M2L4_DateAzstr { get; set; }
        public string M2L4_DateTastr { get; set; }
        public DateTime M2L4_DateAz { get; set; }
        public DateTime M2L4_DateTa { get; set; }
        public string M2L4_SharhArticleSanad { get; set; }
        public bool M2L4_MohasebeAvarez { get; set; }
        public string M2L4_CodeShahrOstan { get; set; }
        public string M2L4_PishCodeShahrestan { get; set; }
        public int M2L4_TypeCodeKharidForush { get; set; }
        public int M2L4_MahiatCodeKharidForush { get; set; }
        public int M2L4_FK_tbl_pyGadavelParametr1 { get; set; }
        public int M2L4_FK_tbl_pyGadavelParametr2 { get; set; }
        public int M2L4_FK_tbl_pyGadavelParametr3 { get; set; }
        public int M2L4_FK_tbl_pyGadavelParametr4 { get; set; }
        public long M2L4_EtebarMoshtari1 { get; set; }
        public long M2L4_EtebarMoshtari2 { get; set; }
        public int M2L4_FK_tbl_FaktorListGimatKala { get; set; }
        public int M2L4_FK_tbl_FaktorListTakhfifKala { get; set; }
        public string M2L4_FK_tbl_axMarkaz2HesabBankPoshtiban { get; set; }
        /// <summary>
        /// An int FK, so it reads 0 until set, since an int cannot hold null.
        /// </summary>
        public int M2L4_FK_tbl_frSectorAddress { get; set; }
    }
}
