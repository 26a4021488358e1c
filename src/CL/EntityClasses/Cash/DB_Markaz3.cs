/*
 * Declares four classes, CashMarkaz3L1 through CashMarkaz3L4, with the same fifty-six properties
 * in the same order and of the same types. They differ only in their M3L1_ to M3L4_ prefixes, so
 * four such records can sit side by side in one object graph or result without name clashes. None
 * has behaviour or a constructor, so strings start null, numbers 0, bools false and DateTimes at
 * DateTime.MinValue. Keeping the four aligned means repeating any field change in every class.
 */
using System;

namespace CL.EntityClasses.Cash
{
    #region - CashMarkaz3L1 -
    /// <summary>
    /// First of the four prefixed copies.
    /// </summary>
    public class CashMarkaz3L1
    {
        /// <summary>
        /// The key is an int, whereas M3L1_Code_Markaz3 and the FK_tbl_axCoding and FK_tbl_axMarkaz
        /// fields are strings. Code that matches entries must not assume one type for every
        /// identifier.
        /// </summary>
        public int M3L1_SN_tbl_axMarkaz3 { get; set; }
        public int M3L1_Code_Mabna_Markaz3 { get; set; }
        public string M3L1_Code_Markaz3 { get; set; }
        public string M3L1_NameMarkaz3_Fa { get; set; }
        public string M3L1_NameMarkaz3_En { get; set; }
        /// <summary>
        /// This is an int, not a bool, so code that tests it compares numbers rather than reading a
        /// flag.
        /// </summary>
        public int M3L1_IsParentCodeMarkaz3 { get; set; }
        public string M3L1_Rabet { get; set; }
        public string M3L1_Masol { get; set; }
        public string M3L1_Adress1 { get; set; }
        public string M3L1_Adress2 { get; set; }
        public string M3L1_Adress3 { get; set; }
        public string M3L1_Adress4 { get; set; }
        public string M3L1_Tel1 { get; set; }
        public string M3L1_Tel2 { get; set; }
        public string M3L1_Tel3 { get; set; }
        public string M3L1_Tel4 { get; set; }
        public string M3L1_Mobile1 { get; set; }
        public string M3L1_Mobile2 { get; set; }
        public string M3L1_Faliat { get; set; }
        public string M3L1_WebSait { get; set; }
        public string M3L1_Email { get; set; }
        public string M3L1_CodePosti { get; set; }
        public string M3L1_Ostan { get; set; }
        public string M3L1_Shahr { get; set; }
        public string M3L1_Shahrestan { get; set; }
        public string M3L1_SabtCode { get; set; }
        public string M3L1_CodeEghtesadi { get; set; }
        public string M3L1_CodeMeli { get; set; }
        public string M3L1_FK_tbl_axCoding { get; set; }
        public string M3L1_FK_tbl_axMarkaz1 { get; set; }
        public string M3L1_FK_tbl_axMarkaz2 { get; set; }
        public string M3L1_FK_tbl_axMarkaz3 { get; set; }
        public int M3L1_GimatIn { get; set; }
        public int M3L1_GimatOut { get; set; }
        public int M3L1_TakhfifIn { get; set; }
        public int M3L1_TakhfifOut { get; set; }
        /// <summary>
        /// Each date is stored twice, as text in the str fields and as a DateTime below. Nothing
        /// here keeps a pair in step, so whoever fills the object must set both forms.
        /// </summary>
        public string M3L1_DateAzstr { get; set; }
        public string M3L1_DateTastr { get; set; }
        public DateTime M3L1_DateAz { get; set; }
        public DateTime M3L1_DateTa { get; set; }
        public string M3L1_SharhArticleSanad { get; set; }
        public bool M3L1_MohasebeAvarez { get; set; }
        public string M3L1_CodeShahrOstan { get; set; }
        public string M3L1_PishCodeShahrestan { get; set; }
        public int M3L1_TypeCodeKharidForush { get; set; }
        public int M3L1_MahiatCodeKharidForush { get; set; }
        public int M3L1_FK_tbl_pyGadavelParametr1 { get; set; }
        public int M3L1_FK_tbl_pyGadavelParametr2 { get; set; }
        public int M3L1_FK_tbl_pyGadavelParametr3 { get; set; }
        public int M3L1_FK_tbl_pyGadavelParametr4 { get; set; }
        /// <summary>
        /// These are long, unlike the int price and discount fields above, so they can hold values
        /// beyond int.MaxValue (2,147,483,647).
        /// </summary>
        public long M3L1_EtebarMoshtari1 { get; set; }
        public long M3L1_EtebarMoshtari2 { get; set; }
        public int M3L1_FK_tbl_FaktorListGimatKala { get; set; }
        public int M3L1_FK_tbl_FaktorListTakhfifKala { get; set; }
        public string M3L1_FK_tbl_axMarkaz3HesabBankPoshtiban { get; set; }
        public int M3L1_FK_tbl_frSectorAddress { get; set; }
    }
    #endregion

    #region - CashMarkaz3L2 -
    /// <summary>
    /// Second copy, with the same layout as CashMarkaz3L1. The four classes share no base type or
    /// interface, so code cannot handle an M3L1 and an M3L2 object through one reference type and
    /// must copy values field by field.
    /// </summary>
    public class CashMarkaz3L2
    {
        public int M3L2_SN_tbl_axMarkaz3 { get; set; }
        public int M3L2_Code_Mabna_Markaz3 { get; set; }
        public string M3L2_Code_Markaz3 { get; set; }
        public string M3L2_NameMarkaz3_Fa { get; set; }
        public string M3L2_NameMarkaz3_En { get; set; }
        public int M3L2_IsParentCodeMarkaz3 { get; set; }
        public string M3L2_Rabet { get; set; }
        public string M3L2_Masol { get; set; }
        public string M3L2_Adress1 { get; set; }
        public string M3L2_Adress2 { get; set; }
        public string M3L2_Adress3 { get; set; }
        public string M3L2_Adress4 { get; set; }
        public string M3L2_Tel1 { get; set; }
        public string M3L2_Tel2 { get; set; }
        public string M3L2_Tel3 { get; set; }
        public string M3L2_Tel4 { get; set; }
        public string M3L2_Mobile1 { get; set; }
        public string M3L2_Mobile2 { get; set; }
        public string M3L2_Faliat { get; set; }
        public string M3L2_WebSait { get; set; }
        public string M3L2_Email { get; set; }
        public string M3L2_CodePosti { get; set; }
        public string M3L2_Ostan { get; set; }
        public string M3L2_Shahr { get; set; }
        public string M3L2_Shahrestan { get; set; }
        public string M3L2_SabtCode { get; set; }
        public string M3L2_CodeEghtesadi { get; set; }
        public string M3L2_CodeMeli { get; set; }
        public string M3L2_FK_tbl_axCoding { get; set; }
        public string M3L2_FK_tbl_axMarkaz1 { get; set; }
        public string M3L2_FK_tbl_axMarkaz2 { get; set; }
        /// <summary>
        /// The FK_tbl_ax fields and the HesabBankPoshtiban field are strings, while the FK_tbl_py,
        /// FaktorList and frSectorAddress fields are ints. Their unset states differ: null for the
        /// strings, 0 for the ints.
        /// </summary>
        public string M3L2_FK_tbl_axMarkaz3 { get; set; }
        public int M3L2_GimatIn { get; set; }
        public int M3L2_GimatOut { get; set; }
        public int M3L2_TakhfifIn { get; set; }
        public int M3L2_TakhfifOut { get; set; }
        public string M3L2_DateAzstr { get; set; }
        public string M3L2_DateTastr { get; set; }
        public DateTime M3L2_DateAz { get; set; }
        public DateTime M3L2_DateTa { get; set; }
        public string M3L2_SharhArticleSanad { get; set; }
        /// <summary>
        /// This is the only bool in the class, and it starts false.
        /// </summary>
        public bool M3L2_MohasebeAvarez { get; set; }
        public string M3L2_CodeShahrOstan { get; set; }
        public string M3L2_PishCodeShahrestan { get; set; }
        public int M3L2_TypeCodeKharidForush { get; set; }
        public int M3L2_MahiatCodeKharidForush { get; set; }
        public int M3L2_FK_tbl_pyGadavelParametr1 { get; set; }
        public int M3L2_FK_tbl_pyGadavelParametr2 { get; set; }
        public int M3L2_FK_tbl_pyGadavelParametr3 { get; set; }
        public int M3L2_FK_tbl_pyGadavelParametr4 { get; set; }
        public long M3L2_EtebarMoshtari1 { get; set; }
        public long M3L2_EtebarMoshtari2 { get; set; }
        public int M3L2_FK_tbl_FaktorListGimatKala { get; set; }
        public int M3L2_FK_tbl_FaktorListTakhfifKala { get; set; }
        public string M3L2_FK_tbl_axMarkaz3HesabBankPoshtiban { get; set; }
        public int M3L2_FK_tbl_frSectorAddress { get; set; }
    }
    #endregion

    #region - CashMarkaz3L3 -
    /// <summary>
    /// Third copy, again identical in layout to the other three.
    /// </summary>
    public class CashMarkaz3L3
    {
        public int M3L3_SN_tbl_axMarkaz3 { get; set; }
        public int M3L3_Code_Mabna_Markaz3 { get; set; }
        public string M3L3_Code_Markaz3 { get; set; }
        public string M3L3_NameMarkaz3_Fa { get; set; }
        public string M3L3_NameMarkaz3_En { get; set; }
        public int M3L3_IsParentCodeMarkaz3 { get; set; }
        public string M3L3_Rabet { get; set; }
        public string M3L3_Masol { get; set; }
        public string M3L3_Adress1 { get; set; }
        public string M3L3_Adress2 { get; set; }
        public string M3L3_Adress3 { get; set; }
        public string M3L3_Adress4 { get; set; }
        public string M3L3_Tel1 { get; set; }
        public string M3L3_Tel2 { get; set; }
        public string M3L3_Tel3 { get; set; }
        public string M3L3_Tel4 { get; set; }
        public string M3L3_Mobile1 { get; set; }
        public string M3L3_Mobile2 { get; set; }
        public string M3L3_Faliat { get; set; }
        public string M3L3_WebSait { get; set; }
        public string M3L3_Email { get; set; }
        public string M3L3_CodePosti { get; set; }
        public string M3L3_Ostan { get; set; }
        public string M3L3_Shahr { get; set; }
        public string M3L3_Shahrestan { get; set; }
        public string M3L3_SabtCode { get; set; }
        public string M3L3_CodeEghtesadi { get; set; }
        public string M3L3_CodeMeli { get; set; }
        public string M3L3_FK_tbl_axCoding { get; set; }
        public string M3L3_FK_tbl_axMarkaz1 { get; set; }
        public string M3L3_FK_tbl_axMarkaz2 { get; set; }
        public string M3L3_FK_tbl_axMarkaz3 { get; set; }
        /// <summary>
        /// The In and Out pairs are plain ints with no range enforced here, so negative values are
        /// kept exactly as set.
        /// </summary>
        public int M3L3_GimatIn { get; set; }
        public int M3L3_GimatOut { get; set; }
        public int M3L3_TakhfifIn { get; set; }
        public int M3L3_TakhfifOut { get; set; }
        public string M3L3_DateAzstr { get; set; }
        public string M3L3_DateTastr { get; set; }
        public DateTime M3L3_DateAz { get; set; }
        public DateTime M3L3_DateTa { get; set; }
        public string M3L3_SharhArticleSanad { get; set; }
        public bool M3L3_MohasebeAvarez { get; set; }
        public string M3L3_CodeShahrOstan { get; set; }
        public string M3L3_PishCodeShahrestan { get; set; }
        public int M3L3_TypeCodeKharidForush { get; set; }
        public int M3L3_MahiatCodeKharidForush { get; set; }
        public int M3L3_FK_tbl_pyGadavelParametr1 { get; set; }
        public int M3L3_FK_tbl_pyGadavelParametr2 { get; set; }
        public int M3L3_FK_tbl_pyGadavelParametr3 { get; set; }
        public int M3L3_FK_tbl_pyGadavelParametr4 { get; set; }
        /// <summary>
        /// These are long like their counterparts in the other three classes. A value copied from
        /// them into an int field elsewhere can overflow.
        /// </summary>
        public long M3L3_EtebarMoshtari1 { get; set; }
        public long M3L3_EtebarMoshtari2 { get; set; }
        public int M3L3_FK_tbl_FaktorListGimatKala { get; set; }
        public int M3L3_FK_tbl_FaktorListTakhfifKala { get; set; }
        public string M3L3_FK_tbl_axMarkaz3HesabBankPoshtiban { get; set; }
        public int M3L3_FK_tbl_frSectorAddress { get; set; }
    }
    #endregion

    #region - CashMarkaz3L4 -
    /// <summary>
    /// Fourth and last copy, with the same fifty-six properties under the M3L4_ prefix.
    /// </summary>
    public class CashMarkaz3L4
    {
        public int M3L4_SN_tbl_axMarkaz3 { get; set; }
        public int M3L4_Code_Mabna_Markaz3 { get; set; }
        public string M3L4_Code_Markaz3 { get; set; }
        public string M3L4_NameMarkaz3_Fa { get; set; }
        public string M3L4_NameMarkaz3_En { get; set; }
        public int M3L4_IsParentCodeMarkaz3 { get; set; }
        public string M3L4_Rabet { get; set; }
        public string M3L4_Masol { get; set; }
        public string M3L4_Adress1 { get; set; }
        public string M3L4_Adress2 { get; set; }
        public string M3L4_Adress3 { get; set; }
        public string M3L4_Adress4 { get; set; }
        public string M3L4_Tel1 { get; set; }
        public string M3L4_Tel2 { get; set; }
        public string M3L4_Tel3 { get; set; }
        public string M3L4_Tel4 { get; set; }
        public string M3L4_Mobile1 { get; set; }
        public string M3L4_Mobile2 { get; set; }
        public string M3L4_Faliat { get; set; }
        public string M3L4_WebSait { get; set; }
        public string M3L4_Email { get; set; }
        public string M3L4_CodePosti { get; set; }
        public string M3L4_Ostan { get; set; }
        public string M3L4_Shahr { get; set; }
        public string M3L4_Shahrestan { get; set; }
        public string M3L4_SabtCode { get; set; }
        public string M3L4_CodeEghtesadi { get; set; }
        public string M3L4_CodeMeli { get; set; }
        public string M3L4_FK_tbl_axCoding { get; set; }
        public string M3L4_FK_tbl_axMarkaz1 { get; set; }
        public string M3L4_FK_tbl_axMarkaz2 { get; set; }
        public string M3L4_FK_tbl_axMarkaz3 { get; set; }
        public int M3L4_GimatIn { get; set; }
        public int M3L4_GimatOut { get; set; }
        public int M3L4_TakhfifIn { get; set; }
        public int M3L4_TakhfifOut { get; set; }
        public string M3L4_DateAzstr { get; set; }
        public string M3L4_DateTastr { get; set; }
        public DateTime M3L4_DateAz { get; set; }
        public DateTime M3L4_DateTa { get; set; }
        public string M3L4_SharhArticleSanad { get; set; }
        public bool M3L4_MohasebeAvarez { get; set; }
        public string M3L4_CodeShahrOstan { get; set; }
        public string M3L4_PishCodeShahrestan { get; set; }
        /// <summary>
        /// Both are ints with no enumeration attached here, so their allowed values are defined
        /// outside these classes.
        /// </summary>
        public int M3L4_TypeCodeKharidForush { get; set; }
        public int M3L4_MahiatCodeKharidForush { get; set; }
        public int M3L4_FK_tbl_pyGadavelParametr1 { get; set; }
        public int M3L4_FK_tbl_pyGadavelParametr2 { get; set; }
        public int M3L4_FK_tbl_pyGadavelParametr3 { get; set; }
        public int M3L4_FK_tbl_pyGadavelParametr4 { get; set; }
        public long M3L4_EtebarMoshtari1 { get; set; }
        public long M3L4_EtebarMoshtari2 { get; set; }
        public int M3L4_FK_tbl_FaktorListGimatKala { get; set; }
        public int M3L4_FK_tbl_FaktorListTakhfifKala { get; set; }
        public string M3L4_FK_tbl_axMarkaz3HesabBankPoshtiban { get; set; }
        /// <summary>
        /// Last field, an int. Its position matches the final field of the other three classes,
        /// which keeps the copies aligned when compared side by side.
        /// </summary>
        public int M3L4_FK_tbl_frSectorAddress { get; set; }
    }
    #endregion
}
