/*
 * Holds company data as auto-properties only: twenty-one strings from Ostan through WebSite, a
 * logo image as a byte array, and six groups of four strings. There is no constructor, so every
 * string and the logo start null, and any reader sees null until they are set.
 */
using System;

namespace CL.EntityClasses.Manage
{
    /// <summary>
    /// کلاس جدول  اطلاعات شرکت
    /// </summary>
    public class SetupCompanyDataPrint
    {
        public int SN_tbl_axSetupCompanyData { get; set; }
        public String Ostan { get; set; }
        public String Shahr { get; set; }
        public String Shahrestan { get; set; }
        public String Rosta { get; set; }
        public String Bakhsh { get; set; }
        public String Mantaqe { get; set; }
        public String ModirAmel { get; set; }
        public String ModirMali { get; set; }
        public String Address1 { get; set; }
        public String Address2 { get; set; }
        public String Address3 { get; set; }
        public String Tel1 { get; set; }
        public String Tel2 { get; set; }
        public String Tel3 { get; set; }
        public String Fax { get; set; }
        public String CodePosti { get; set; }
        public String CodeEghtesadi { get; set; }
        public String ShomareSabt { get; set; }
        public String CodeMeli { get; set; }
        public String Email { get; set; }
        public String WebSite { get; set; }
        /// <summary>
        /// The logo is a byte array reference; assigning it shares the array with the caller, so
        /// later edits to that array change the stored logo.
        /// </summary>
        public byte[] ImageLogoCompany { get; set; }

        /// <summary>
        /// Each of the six groups (Hesab, Anbar, Forush, Cash, Waranty, Amval) has the strings M1
        /// to M4; a new group needs all four added to keep the pattern.
        /// </summary>
        public String HesabM1 { get; set; }
        public String HesabM2 { get; set; }
        public String HesabM3 { get; set; }
        public String HesabM4 { get; set; }

        public String AnbarM1 { get; set; }
        public String AnbarM2 { get; set; }
        public String AnbarM3 { get; set; }
        public String AnbarM4 { get; set; }

        public String ForushM1 { get; set; }
        public String ForushM2 { get; set; }
        public String ForushM3 { get; set; }
        public String ForushM4 { get; set; }

        public String CashM1 { get; set; }
        public String CashM2 { get; set; }
        public String CashM3 { get; set; }
        public String CashM4 { get; set; }

        public String WarantyM1 { get; set; }
        public String WarantyM2 { get; set; }
        public String WarantyM3 { get; set; }
        public String WarantyM4 { get; set; }

        public String AmvalM1 { get; set; }
        public String AmvalM2 { get; set; }
        public String AmvalM3 { get; set; }
        public String AmvalM4 { get; set; }
    }
}
