/*
 * Gives a print layout one group 3 party record as flat G3_ properties and contains no logic. No
 * constructor runs, so text members start null, numbers at zero, flags false and both DateTime
 * members at DateTime's default; whoever fills the object decides how missing data prints.
 */
using System;

namespace CL.EntityClasses.KharidForush
{
    /// <summary>
    /// Group 3 party data flattened for printing; every name carries the G3_ prefix so it stays
    /// distinct beside the other groups' fields in one report.
    /// </summary>
    public class axGroh3Print
    {

        #region <Fields & Properties>

        /// <summary>
        /// The int serial G3_SN_tbl_axGroh and the string G3_Code_Groh are separate members and
        /// neither is derived from the other.
        /// </summary>
        public int G3_SN_tbl_axGroh { get; set; }

        public int G3_GrohType { get; set; }

        public string G3_FK_tbl_axCoding { get; set; }

        /// <summary>
        /// Markaz links are strings here, while the four G3_FK_tbl_pyGadavelParametr links further
        /// down are ints.
        /// </summary>
        public string G3_FK_tbl_axMarkaz1 { get; set; }

        public string G3_FK_tbl_axMarkaz2 { get; set; }

        public string G3_FK_tbl_axMarkaz3 { get; set; }

        public string G3_Code_Groh { get; set; }

        public string G3_NameGroh { get; set; }

        public string G3_NameGroh_En { get; set; }

        public string G3_Rabet { get; set; }

        public string G3_Masol { get; set; }

        public string G3_Adress1 { get; set; }

        public string G3_Adress2 { get; set; }

        public string G3_Adress3 { get; set; }

        public string G3_Adress4 { get; set; }

        public string G3_Tel1 { get; set; }

        public string G3_Tel2 { get; set; }

        public string G3_Tel3 { get; set; }

        public string G3_Tel4 { get; set; }

        public string G3_Mobile1 { get; set; }

        public string G3_Mobile2 { get; set; }

        public string G3_Faliat { get; set; }

        public string G3_WebSait { get; set; }

        public string G3_Email { get; set; }

        public string G3_CodePosti { get; set; }

        /// <summary>
        /// G3_TypeHame through G3_TypePardakht are five separate bools with no rule tying them, so
        /// any mix of them can be true.
        /// </summary>
        public bool G3_TypeHame { get; set; }

        public bool G3_TypeFrosh { get; set; }

        public bool G3_TypeKharid { get; set; }

        public bool G3_TypeDaryaft { get; set; }

        public bool G3_TypePardakht { get; set; }

        public int G3_GimatIn { get; set; }

        public int G3_GimatOut { get; set; }

        public int G3_TakhfifIn { get; set; }

        public int G3_TakhfifOut { get; set; }

        /// <summary>
        /// From and to dates appear both as DateTime and as the text members G3_DateAzstr and
        /// G3_DateTastr, each set on its own.
        /// </summary>
        public DateTime G3_DateAz { get; set; }

        public DateTime G3_DateTa { get; set; }
        public string G3_DateAzstr { get; set; }

        public string G3_DateTastr { get; set; }

        public string G3_Ostan { get; set; }

        public string G3_Shahr { get; set; }

        public string G3_Shahrestan { get; set; }

        public string G3_SabtCode { get; set; }

        public string G3_CodeEghtesadi { get; set; }

        public string G3_CodeMeli { get; set; }

        public int G3_FK_tbl_pyGadavelParametr1 { get; set; }

        public int G3_FK_tbl_pyGadavelParametr2 { get; set; }

        public int G3_FK_tbl_pyGadavelParametr3 { get; set; }

        public int G3_FK_tbl_pyGadavelParametr4 { get; set; }

        public bool G3_MohasebeAvarez { get; set; }

        public string G3_CodeShahrOstan { get; set; }

        public string G3_PishCodeShahrestan { get; set; }

        public int G3_TypeCodeKharidForush { get; set; }

        public int G3_MahiatCodeKharidForush { get; set; }

        /// <summary>
        /// Both G3_EtebarMoshtari values are long, wider than the int G3_GimatIn, G3_GimatOut,
        /// G3_TakhfifIn and G3_TakhfifOut.
        /// </summary>
        public long G3_EtebarMoshtari1 { get; set; }

        public long G3_EtebarMoshtari2 { get; set; }

        public int G3_FK_tbl_frSectorAddress { get; set; }
        #endregion
    }
}
