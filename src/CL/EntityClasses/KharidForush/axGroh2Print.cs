/*
 * Flattens one group 2 party record into prefixed properties for a print layout, with no logic of
 * its own. With no constructor, strings start null, numbers zero, flags false and the two DateTime
 * members at DateTime's default, so the code filling it decides what the report shows for missing
 * values.
 */
using System;

namespace CL.EntityClasses.KharidForush
{
    /// <summary>
    /// Group 2 party data flattened for printing; every name carries the G2_ prefix so it stays
    /// distinct beside the other groups' fields in one report.
    /// </summary>
    public class axGroh2Print
    {

        #region <Fields & Properties>

        /// <summary>
        /// G2_SN_tbl_axGroh is the int serial, while G2_Code_Groh further down is a separate string
        /// code.
        /// </summary>
        public int G2_SN_tbl_axGroh { get; set; }

        public int G2_GrohType { get; set; }

        public string G2_FK_tbl_axCoding { get; set; }

        /// <summary>
        /// The three Markaz links are strings, unlike the four G2_FK_tbl_pyGadavelParametr links,
        /// which are ints.
        /// </summary>
        public string G2_FK_tbl_axMarkaz1 { get; set; }

        public string G2_FK_tbl_axMarkaz2 { get; set; }

        public string G2_FK_tbl_axMarkaz3 { get; set; }

        public string G2_Code_Groh { get; set; }

        public string G2_NameGroh { get; set; }

        public string G2_NameGroh_En { get; set; }

        public string G2_Rabet { get; set; }

        public string G2_Masol { get; set; }

        public string G2_Adress1 { get; set; }

        public string G2_Adress2 { get; set; }

        public string G2_Adress3 { get; set; }

        public string G2_Adress4 { get; set; }

        public string G2_Tel1 { get; set; }

        public string G2_Tel2 { get; set; }

        public string G2_Tel3 { get; set; }

        public string G2_Tel4 { get; set; }

        public string G2_Mobile1 { get; set; }

        public string G2_Mobile2 { get; set; }

        public string G2_Faliat { get; set; }

        public string G2_WebSait { get; set; }

        public string G2_Email { get; set; }

        public string G2_CodePosti { get; set; }

        /// <summary>
        /// The five G2_Type flags are independent bools; nothing here stops several, or none, from
        /// being true together.
        /// </summary>
        public bool G2_TypeHame { get; set; }

        public bool G2_TypeFrosh { get; set; }

        public bool G2_TypeKharid { get; set; }

        public bool G2_TypeDaryaft { get; set; }

        public bool G2_TypePardakht { get; set; }

        public int G2_GimatIn { get; set; }

        public int G2_GimatOut { get; set; }

        public int G2_TakhfifIn { get; set; }

        public int G2_TakhfifOut { get; set; }

        /// <summary>
        /// Each date is held twice, as DateTime here and as text in G2_DateAzstr and G2_DateTastr;
        /// the class keeps no link between the two forms.
        /// </summary>
        public DateTime G2_DateAz { get; set; }

        public DateTime G2_DateTa { get; set; }
        public string G2_DateAzstr { get; set; }

        public string G2_DateTastr { get; set; }

        public string G2_Ostan { get; set; }

        public string G2_Shahr { get; set; }

        public string G2_Shahrestan { get; set; }

        public string G2_SabtCode { get; set; }

        public string G2_CodeEghtesadi { get; set; }

        public string G2_CodeMeli { get; set; }

        public int G2_FK_tbl_pyGadavelParametr1 { get; set; }

        public int G2_FK_tbl_pyGadavelParametr2 { get; set; }

        public int G2_FK_tbl_pyGadavelParametr3 { get; set; }

        public int G2_FK_tbl_pyGadavelParametr4 { get; set; }

        public bool G2_MohasebeAvarez { get; set; }

        public string G2_CodeShahrOstan { get; set; }

        public string G2_PishCodeShahrestan { get; set; }

        public int G2_TypeCodeKharidForush { get; set; }

        public int G2_MahiatCodeKharidForush { get; set; }

        /// <summary>
        /// The two EtebarMoshtari values are long, unlike the int price and discount settings
        /// above.
        /// </summary>
        public long G2_EtebarMoshtari1 { get; set; }

        public long G2_EtebarMoshtari2 { get; set; }

        public int G2_FK_tbl_frSectorAddress { get; set; }
        #endregion
    }
}
