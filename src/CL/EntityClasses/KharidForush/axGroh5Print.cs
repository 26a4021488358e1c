/*
 * Carries one group-5 party record as plain auto-properties with no constructor, logic or checks,
 * so whatever fills it for the report sets every value. Members left unset keep the C# defaults:
 * null for strings, 0 for int and long, false for bool and DateTime.MinValue for the dates. A
 * report reading an unfilled member therefore gets one of those defaults, not a blank.
 */
using System;

namespace CL.EntityClasses.KharidForush
{
    /// <summary>
    /// Group 5 party data flattened for printing; every name carries the G5_ prefix so it stays
    /// distinct beside the other groups' fields in one report.
    /// </summary>
    public class axGroh5Print
    {

        #region <Fields & Properties>

        public int G5_SN_tbl_axGroh { get; set; }

        public int G5_GrohType { get; set; }

        /// <summary>
        /// This key and the three Markaz keys after it are strings, unlike the integer
        /// FK_tbl_pyGadavelParametr and FK_tbl_frSectorAddress keys further down, so they are null
        /// when never set rather than 0.
        /// </summary>
        public string G5_FK_tbl_axCoding { get; set; }

        public string G5_FK_tbl_axMarkaz1 { get; set; }

        public string G5_FK_tbl_axMarkaz2 { get; set; }

        public string G5_FK_tbl_axMarkaz3 { get; set; }

        public string G5_Code_Groh { get; set; }

        public string G5_NameGroh { get; set; }

        public string G5_NameGroh_En { get; set; }

        public string G5_Rabet { get; set; }

        public string G5_Masol { get; set; }

        public string G5_Adress1 { get; set; }

        public string G5_Adress2 { get; set; }

        public string G5_Adress3 { get; set; }

        public string G5_Adress4 { get; set; }

        public string G5_Tel1 { get; set; }

        public string G5_Tel2 { get; set; }

        public string G5_Tel3 { get; set; }

        public string G5_Tel4 { get; set; }

        public string G5_Mobile1 { get; set; }

        public string G5_Mobile2 { get; set; }

        public string G5_Faliat { get; set; }

        public string G5_WebSait { get; set; }

        public string G5_Email { get; set; }

        public string G5_CodePosti { get; set; }

        /// <summary>
        /// These five flags are independent bools, and nothing in this class keeps them consistent
        /// with one another.
        /// </summary>
        public bool G5_TypeHame { get; set; }

        public bool G5_TypeFrosh { get; set; }

        public bool G5_TypeKharid { get; set; }

        public bool G5_TypeDaryaft { get; set; }

        public bool G5_TypePardakht { get; set; }

        public int G5_GimatIn { get; set; }

        public int G5_GimatOut { get; set; }

        public int G5_TakhfifIn { get; set; }

        public int G5_TakhfifOut { get; set; }

        /// <summary>
        /// Each DateTime and its string twin below are separate values: nothing here formats one
        /// from the other, so the filler must set both or the printed text and the date can
        /// disagree.
        /// </summary>
        public DateTime G5_DateAz { get; set; }

        public DateTime G5_DateTa { get; set; }
        public string G5_DateAzstr { get; set; }

        public string G5_DateTastr { get; set; }

        public string G5_Ostan { get; set; }

        public string G5_Shahr { get; set; }

        public string G5_Shahrestan { get; set; }

        public string G5_SabtCode { get; set; }

        public string G5_CodeEghtesadi { get; set; }

        public string G5_CodeMeli { get; set; }

        public int G5_FK_tbl_pyGadavelParametr1 { get; set; }

        public int G5_FK_tbl_pyGadavelParametr2 { get; set; }

        public int G5_FK_tbl_pyGadavelParametr3 { get; set; }

        public int G5_FK_tbl_pyGadavelParametr4 { get; set; }

        public bool G5_MohasebeAvarez { get; set; }

        public string G5_CodeShahrOstan { get; set; }

        public string G5_PishCodeShahrestan { get; set; }

        public int G5_TypeCodeKharidForush { get; set; }

        public int G5_MahiatCodeKharidForush { get; set; }

        /// <summary>
        /// These two are long rather than int, so values above 2,147,483,647 fit; copying them into
        /// an int member needs a cast that can overflow.
        /// </summary>
        public long G5_EtebarMoshtari1 { get; set; }

        public long G5_EtebarMoshtari2 { get; set; }

        public int G5_FK_tbl_frSectorAddress { get; set; }
        #endregion
    }
}
