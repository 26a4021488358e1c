/*
 * Defines one flat report row. It mixes document identifiers, several long amount columns, check
 * details and a copy of a Moshtari record's contact and code fields. The class has no behaviour or
 * constructor, so an unset string is null, a number 0 and a date DateTime.MinValue.
 */
using System;

namespace CL.EntityClasses.Cash
{
    public class DetailReportTarazForush
    {
        /// <summary>
        /// ID is a string, while FA_ID and CA_ID are ints. The row's own key cannot be compared
        /// with those two numeric keys without conversion.
        /// </summary>
        public string ID { get; set; }
        public int FA_ID { get; set; }
        public int CA_ID { get; set; }
        public bool IsDelete { get; set; }
        /// <summary>
        /// Date1 and Date1str are separate fields, as are DateChec and DateChecstr below. Nothing
        /// ties each pair together, so both forms must be set for a row to read consistently.
        /// </summary>
        public DateTime Date1 { get; set; }
        public string Date1str { get; set; }
        public int Num { get; set; }
        public int Num2 { get; set; }
        public string CodeHesab { get; set; }
        public string CodeMarkaz1 { get; set; }
        public string CodeMarkaz2 { get; set; }
        public string CodeMarkaz3 { get; set; }
        public string MoshtariCode { get; set; }
        /// <summary>
        /// All amount fields are long. Because each defaults to 0, a field that was never filled
        /// cannot be told apart from one whose value is zero.
        /// </summary>
        public long MablagMandeHesabdari { get; set; }
        public long MablagForush { get; set; }
        public long MablagBargashtyForush { get; set; }
        public long MablagKharid { get; set; }
        public long MablagBargashtyKharid { get; set; }
        public long MablagPardakhtShodeFaktor { get; set; }
        public string NameType { get; set; }
        public long MablagDaryaftani { get; set; }
        public long MablagVosolShodeDaryaftani { get; set; }
        public long MablagVosolBargashtyDaryaftani { get; set; }
        public long MablagPardakhtany { get; set; }
        public long MablagVosolShodePardakhtany { get; set; }
        public long MablagVosolBargashtyPardakhtany { get; set; }
        public DateTime DateChec { get; set; }
        public string DateChecstr { get; set; }
        public string NumChec { get; set; }
        public int TabagheBandi { get; set; }
        public string Sharh { get; set; }
        public string Tozihat { get; set; }
        public int PardakhType { get; set; }

        /// <summary>
        /// The fields from here to MoshtariMahiatCodeKharidForush have the same names and types as
        /// a subset of the CashMarkaz3 properties. The differences are a Moshtari prefix and a
        /// single name field in place of the _Fa and _En pair. The key, date range, parametr links,
        /// credit fields and faktor links are absent.
        /// </summary>
        public string MoshtariName { get; set; }
        public string MoshtariRabet { get; set; }
        public string MoshtariMasol { get; set; }
        public string MoshtariAdress1 { get; set; }
        public string MoshtariAdress2 { get; set; }
        public string MoshtariAdress3 { get; set; }
        public string MoshtariAdress4 { get; set; }
        public string MoshtariTel1 { get; set; }
        public string MoshtariTel2 { get; set; }
        public string MoshtariTel3 { get; set; }
        public string MoshtariTel4 { get; set; }
        public string MoshtariMobile1 { get; set; }
        public string MoshtariMobile2 { get; set; }
        public string MoshtariFaliat { get; set; }
        public string MoshtariWebSait { get; set; }
        public string MoshtariEmail { get; set; }
        public string MoshtariCodePosti { get; set; }
        public string MoshtariOstan { get; set; }
        public string MoshtariShahr { get; set; }
        public string MoshtariShahrestan { get; set; }
        public string MoshtariSabtCode { get; set; }
        public string MoshtariCodeEghtesadi { get; set; }
        public string MoshtariCodeMeli { get; set; }
        public int MoshtariGimatIn { get; set; }
        public int MoshtariGimatOut { get; set; }
        public int MoshtariTakhfifIn { get; set; }
        public int MoshtariTakhfifOut { get; set; }
        public string MoshtariFK_tbl_axCoding { get; set; }
        public string MoshtariFK_tbl_axMarkaz1 { get; set; }
        public string MoshtariFK_tbl_axMarkaz2 { get; set; }
        public string MoshtariFK_tbl_axMarkaz3 { get; set; }
        public bool MoshtariMohAsebeAvarez { get; set; }
        public string MoshtariCodeShahrOstan { get; set; }
        public string MoshtariPishCodeShahrestan { get; set; }
        public int MoshtariTypeCodeKharidForush { get; set; }
        public int MoshtariMahiatCodeKharidForush { get; set; }
        public int EndCoulmn { get; set; }
    }
}
