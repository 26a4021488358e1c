/*
 * Carries one group-4 party record as plain auto-properties with no constructor, logic or checks,
 * so whatever fills it for the report sets every value. Members left unset keep the C# defaults:
 * null for strings, 0 for int and long, false for bool and DateTime.MinValue for the dates. A
 * report reading an unfilled member therefore gets one of those defaults, not a blank.
 */
using System;

namespace CL.EntityClasses.KharidForush
{
    /// <summary>
    /// Group 4 party data flattened for printing; every name carries the G4_ prefix so it stays
    /// distinct beside the other groups' fields in one report.
    /// </summary>
    public class axGroh4Print
    {

        #region <Fields & Properties>

        public int G4_SN_tbl_axGroh { get; set; }

        public int G4_GrohType { get; set; }

        /// <summary>
        /// This key and the three Markaz keys after it are strings, unlike the integer
        /// FK_tbl_pyGadavelParametr and FK_tbl_frSectorAddress keys further down, so they are null
        /// when never set rather than 0.
        /// </summary>
        public string G4_FK_tbl_axCoding { get; set; }

        public string G4_FK_tbl_axMarkaz1 { get; set; }

        public string G4_FK_tbl_axMarkaz2 { get; set; }

        public string G4_FK_tbl_axMarkaz3 { get; set; }

        public string G4_Code_Groh { get; set; }

        public string G4_NameGroh { get; set; }

        public string G4_NameGroh_En { get; set; }

        public string G4_Rabet { get; set; }

        public string G4_Masol { get; set; }

        public string G4_Adress1 { get; set; }

        public string G4_Adress2 { get; set; }

        public string G4_Adress3 { get; set; }

        public string G4_Adress4 { get; set; }

        public string G4_Tel1 { get; set; }

        public string G4_Tel2 { get; set; }

        public string G4_Tel3 { get; set; }

        public string G4_Tel4 { get; set; }

        public string G4_Mobile1 { get; set; }

        public string G4_Mobile2 { get; set; }

        public string G4_Faliat { get; set; }

        public string G4_WebSait { get; set; }

        public string G4_Email { get; set; }

        public string G4_CodePosti { get; set; }

        /// <summary>
        /// These five flags are independent bools, and nothing in this class keeps them consistent
        /// with one another.
        /// </summary>
        public bool G4_TypeHame { get; set; }

        public bool G4_TypeFrosh { get; set; }

        public bool G4_TypeKharid { get; set; }

        public bool G4_TypeDaryaft { get; set; }

        public bool G4_TypePardakht { get; set; }

        public int G4_GimatIn { get; set; }

        public int G4_GimatOut { get; set; }

        public int G4_TakhfifIn { get; set; }

        public int G4_TakhfifOut { get; set; }

        /// <summary>
        /// Each DateTime and its string twin below are separate values: nothing here formats one
        /// from the other, so the filler must set both or the printed text and the date can
        /// disagree.
        /// </summary>
        public DateTime G4_DateAz { get; set; }

        public DateTime G4_DateTa { get; set; }
        public string G4_DateAzstr { get; set; }

        public string G4_DateTastr { get; set; }

        public string G4_Ostan { get; set; }

        public string G4_Shahr { get; set; }

        public string G4_Shahrestan { get; set; }

        public string G4_SabtCode { get; set; }

        public string G4_CodeEghtesadi { get; set; }

        public string G4_CodeMeli { get; set; }

        public int G4_FK_tbl_pyGadavelParametr1 { get; set; }

        public int G4_FK_tbl_pyGadavelParametr2 { get; set; }

        public int G4_FK_tbl_pyGadavelParametr3 { get; set; }

        public int G4_FK_tbl_pyGadavelParametr4 { get; set; }

        public bool G4_MohasebeAvarez { get; set; }

        public string G4_CodeShahrOstan { get; set; }

        public string G4_PishCodeShahrestan { get; set; }

        public int G4_TypeCodeKharidForush { get; set; }

        public int G4_MahiatCodeKharidForush { get; set; }

        /// <summary>
        /// These two are long rather than int, so values above 2,147,483,647 fit; copying them into
        /// an int member needs a cast that can overflow.
        /// </summary>
        public long G4_EtebarMoshtari1 { get; set; }

        public long G4_EtebarMoshtari2 { get; set; }

        public int G4_FK_tbl_frSectorAddress { get; set; }
        #endregion
    }
}
