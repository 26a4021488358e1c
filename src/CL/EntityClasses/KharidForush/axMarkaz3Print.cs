/*
 * Holds one flat record for printing whose members all carry the M3_ prefix and otherwise match,
 * name for name, the M1_ and M2_ records of the sibling classes. Every member is an auto-property
 * without logic: unset strings read null, int and Int64 members zero, bools false and DateTimes
 * DateTime.MinValue. Nothing computes or checks a value, so consistency among the members depends
 * on whoever fills the record.
 */
using System;

namespace CL.EntityClasses.KharidForush
{
    /// <summary>
    /// The M3_ prefix alone separates these member names from the identical members of the M1_ and
    /// M2_ records.
    /// </summary>
    public class axMarkaz3Print
    {
        #region [>---< SN_tbl_axMarkaz3 >---<]
        /// <summary>
        /// This integer key stays 0 until assigned, so 0 cannot be told apart from an unfilled key.
        /// </summary>
        public int M3_SN_tbl_axMarkaz3 { get; set; }
        #endregion

        #region [>---< Code_Mabna_Markaz3 >---<]
        /// <summary>
        /// The base code is an int, while M3_Code_Markaz3 is a string, so comparing the two needs a
        /// conversion.
        /// </summary>
        public int M3_Code_Mabna_Markaz3 { get; set; }
        #endregion	

        #region [>---< Code_Markaz3 >---<]
        public string M3_Code_Markaz3 { get; set; }
        #endregion	

        #region [>---< NameMarkaz3_Fa >---<]
        public string M3_NameMarkaz3_Fa { get; set; }
        #endregion	

        #region [>---< NameMarkaz3_En >---<]
        public string M3_NameMarkaz3_En { get; set; }
        #endregion	

        #region [>---< IsParentCodeMarkaz3 >---<]
        /// <summary>
        /// This int is not restricted to 0 and 1; any integer is stored.
        /// </summary>
        public int M3_IsParentCodeMarkaz3 { get; set; }
        #endregion	

        #region [>---< Rabet >---<]
        public string M3_Rabet { get; set; }
        #endregion	

        #region [>---< Masol >---<]
        public string M3_Masol { get; set; }
        #endregion	

        #region [>---< Adress1 >---<]
        /// <summary>
        /// The four address lines are independent strings that may each be null.
        /// </summary>
        public string M3_Adress1 { get; set; }
        #endregion	

        #region [>---< Adress2 >---<]
        public string M3_Adress2 { get; set; }
        #endregion	

        #region [>---< Adress3 >---<]
        public string M3_Adress3 { get; set; }
        #endregion	

        #region [>---< Adress4 >---<]
        public string M3_Adress4 { get; set; }
        #endregion	

        #region [>---< Tel1 >---<]
        /// <summary>
        /// Phone and mobile values are kept as strings, with leading zeros intact and no format
        /// check.
        /// </summary>
        public string M3_Tel1 { get; set; }
        #endregion	

        #region [>---< Tel2 >---<]
        public string M3_Tel2 { get; set; }
        #endregion	

        #region [>---< Tel3 >---<]
        public string M3_Tel3 { get; set; }
        #endregion	

        #region [>---< Tel4 >---<]
        public string M3_Tel4 { get; set; }
        #endregion	

        #region [>---< Mobile1 >---<]
        public string M3_Mobile1 { get; set; }
        #endregion	

        #region [>---< Mobile2 >---<]
        public string M3_Mobile2 { get; set; }
        #endregion	

        #region [>---< Faliat >---<]
        public string M3_Faliat { get; set; }
        #endregion	

        #region [>---< WebSait >---<]
        public string M3_WebSait { get; set; }
        #endregion	

        #region [>---< Email >---<]
        public string M3_Email { get; set; }
        #endregion	

        #region [>---< CodePosti >---<]
        public string M3_CodePosti { get; set; }
        #endregion	

        #region [>---< Ostan >---<]
        public string M3_Ostan { get; set; }
        #endregion	

        #region [>---< Shahr >---<]
        public string M3_Shahr { get; set; }
        #endregion	

        #region [>---< Shahrestan >---<]
        public string M3_Shahrestan { get; set; }
        #endregion	

        #region [>---< SabtCode >---<]
        public string M3_SabtCode { get; set; }
        #endregion	

        #region [>---< CodeEghtesadi >---<]
        public string M3_CodeEghtesadi { get; set; }
        #endregion	

        #region [>---< CodeMeli >---<]
        public string M3_CodeMeli { get; set; }
        #endregion	

        #region [>---< FK_tbl_axCoding >---<]
        /// <summary>
        /// These FK_ members are strings, while the later pyGadavelParametr, FaktorList and
        /// frSectorAddress keys are ints.
        /// </summary>
        public string M3_FK_tbl_axCoding { get; set; }
        #endregion	

        #region [>---< FK_tbl_axMarkaz1 >---<]
        public string M3_FK_tbl_axMarkaz1 { get; set; }
        #endregion	

        #region [>---< FK_tbl_axMarkaz2 >---<]
        public string M3_FK_tbl_axMarkaz2 { get; set; }
        #endregion	

        #region [>---< FK_tbl_axMarkaz3 >---<]
        public string M3_FK_tbl_axMarkaz3 { get; set; }
        #endregion	

        #region [>---< GimatIn >---<]
        /// <summary>
        /// These four ints carry no bounds.
        /// </summary>
        public int M3_GimatIn { get; set; }
        #endregion	

        #region [>---< GimatOut >---<]
        public int M3_GimatOut { get; set; }
        #endregion	

        #region [>---< TakhfifIn >---<]
        public int M3_TakhfifIn { get; set; }
        #endregion	

        #region [>---< TakhfifOut >---<]
        public int M3_TakhfifOut { get; set; }
        #endregion

        #region [>---< DateAzstr >---<]
        /// <summary>
        /// These string dates are held separately from the DateTime M3_DateAz and M3_DateTa, and
        /// nothing keeps the two forms in step.
        /// </summary>
        public string M3_DateAzstr { get; set; }
        #endregion	

        #region [>---< DateTastr >---<]
        public string M3_DateTastr { get; set; }
        #endregion	

        #region [>---< DateAz >---<]
        public DateTime M3_DateAz { get; set; }
        #endregion	

        #region [>---< DateTa >---<]
        public DateTime M3_DateTa { get; set; }
        #endregion

        #region [>---< SharhArticleSanad >---<]
        public string M3_SharhArticleSanad { get; set; }
        #endregion	

        #region [>---< MohasebeAvarez >---<]
        /// <summary>
        /// This bool reads false when it is never set.
        /// </summary>
        public bool M3_MohasebeAvarez { get; set; }
        #endregion	

        #region [>---< CodeShahrOstan >---<]
        public string M3_CodeShahrOstan { get; set; }
        #endregion	

        #region [>---< PishCodeShahrestan >---<]
        public string M3_PishCodeShahrestan { get; set; }
        #endregion	

        #region [>---< TypeCodeKharidForush >---<]
        /// <summary>
        /// These are two int codes with no meaning defined in this class.
        /// </summary>
        public int M3_TypeCodeKharidForush { get; set; }
        #endregion	

        #region [>---< MahiatCodeKharidForush >---<]
        public int M3_MahiatCodeKharidForush { get; set; }
        #endregion	

        #region [>---< FK_tbl_pyGadavelParametr1 >---<]
        /// <summary>
        /// These int keys default to 0.
        /// </summary>
        public int M3_FK_tbl_pyGadavelParametr1 { get; set; }
        #endregion	

        #region [>---< FK_tbl_pyGadavelParametr2 >---<]
        public int M3_FK_tbl_pyGadavelParametr2 { get; set; }
        #endregion	

        #region [>---< FK_tbl_pyGadavelParametr3 >---<]
        public int M3_FK_tbl_pyGadavelParametr3 { get; set; }
        #endregion	

        #region [>---< FK_tbl_pyGadavelParametr4 >---<]
        public int M3_FK_tbl_pyGadavelParametr4 { get; set; }
        #endregion	

        #region [>---< EtebarMoshtari1 >---<]
        /// <summary>
        /// The Int64 type allows values past the int limit of 2,147,483,647.
        /// </summary>
        public Int64 M3_EtebarMoshtari1 { get; set; }
        #endregion	

        #region [>---< EtebarMoshtari2 >---<]
        public Int64 M3_EtebarMoshtari2 { get; set; }
        #endregion

        #region [>---< FK_tbl_FaktorListGimatKala >---<]
        public int M3_FK_tbl_FaktorListGimatKala { get; set; }
        #endregion	

        #region [>---< FK_tbl_FaktorListTakhfifKala >---<]
        public int M3_FK_tbl_FaktorListTakhfifKala { get; set; }
        #endregion	

        #region [>---< FK_tbl_axMarkaz3HesabBankPoshtiban >---<]
        /// <summary>
        /// This is a string key, unlike the neighbouring int FK_ members.
        /// </summary>
        public string M3_FK_tbl_axMarkaz3HesabBankPoshtiban { get; set; }
        #endregion	

        #region [>---< FK_tbl_frSectorAddress >---<]
        /// <summary>
        /// This is the last member, an int key that stays 0 until assigned.
        /// </summary>
        public int M3_FK_tbl_frSectorAddress { get; set; }
        #endregion
    }
}
