/*
 * Holds one groh record for printing as a flat property bag with no logic or initializers. Every
 * name carries a G1_ prefix, so code that binds by property name has to use the prefixed form.
 * Strings start null, numbers start at 0, bools start false and dates start at DateTime.MinValue.
 */
using System;

namespace CL.EntityClasses.KharidForush
{
    public class axGroh1Print
    {

        #region <Fields & Properties>

        /// <summary>
        /// The record key is int, while G1_Code_Groh and the coding and markaz links are strings.
        /// </summary>
        public int G1_SN_tbl_axGroh { get; set; }

        public int G1_GrohType { get; set; }

        public string G1_FK_tbl_axCoding { get; set; }

        public string G1_FK_tbl_axMarkaz1 { get; set; }

        public string G1_FK_tbl_axMarkaz2 { get; set; }

        public string G1_FK_tbl_axMarkaz3 { get; set; }

        public string G1_Code_Groh { get; set; }

        public string G1_NameGroh { get; set; }

        public string G1_NameGroh_En { get; set; }

        public string G1_Rabet { get; set; }

        public string G1_Masol { get; set; }

        public string G1_Adress1 { get; set; }

        public string G1_Adress2 { get; set; }

        public string G1_Adress3 { get; set; }

        public string G1_Adress4 { get; set; }

        public string G1_Tel1 { get; set; }

        public string G1_Tel2 { get; set; }

        public string G1_Tel3 { get; set; }

        public string G1_Tel4 { get; set; }

        public string G1_Mobile1 { get; set; }

        public string G1_Mobile2 { get; set; }

        public string G1_Faliat { get; set; }

        public string G1_WebSait { get; set; }

        public string G1_Email { get; set; }

        public string G1_CodePosti { get; set; }

        /// <summary>
        /// These are five independent flags; nothing here derives G1_TypeHame from the other four.
        /// </summary>
        public bool G1_TypeHame { get; set; }

        public bool G1_TypeFrosh { get; set; }

        public bool G1_TypeKharid { get; set; }

        public bool G1_TypeDaryaft { get; set; }

        public bool G1_TypePardakht { get; set; }

        public int G1_GimatIn { get; set; }

        public int G1_GimatOut { get; set; }

        public int G1_TakhfifIn { get; set; }

        public int G1_TakhfifOut { get; set; }

        /// <summary>
        /// Each date also has a str string, with G1_DateAzstr declared after G1_DateTa; neither
        /// string is kept in step with its DateTime.
        /// </summary>
        public DateTime G1_DateAz { get; set; }

        public DateTime G1_DateTa { get; set; }
        public string G1_DateAzstr { get; set; }

        public string G1_DateTastr { get; set; }

        public string G1_Ostan { get; set; }

        public string G1_Shahr { get; set; }

        public string G1_Shahrestan { get; set; }

        public string G1_SabtCode { get; set; }

        public string G1_CodeEghtesadi { get; set; }

        public string G1_CodeMeli { get; set; }

        /// <summary>
        /// These are four int parametr links, 0 when unset.
        /// </summary>
        public int G1_FK_tbl_pyGadavelParametr1 { get; set; }

        public int G1_FK_tbl_pyGadavelParametr2 { get; set; }

        public int G1_FK_tbl_pyGadavelParametr3 { get; set; }

        public int G1_FK_tbl_pyGadavelParametr4 { get; set; }

        public bool G1_MohasebeAvarez { get; set; }

        public string G1_CodeShahrOstan { get; set; }

        public string G1_PishCodeShahrestan { get; set; }

        /// <summary>
        /// Both are int codes with no range checks.
        /// </summary>
        public int G1_TypeCodeKharidForush { get; set; }

        public int G1_MahiatCodeKharidForush { get; set; }

        /// <summary>
        /// Both EtebarMoshtari values are long, so they take amounts past the int limit.
        /// </summary>
        public long G1_EtebarMoshtari1 { get; set; }

        public long G1_EtebarMoshtari2 { get; set; }

        public int G1_FK_tbl_frSectorAddress { get; set; }
        #endregion
    }
}
