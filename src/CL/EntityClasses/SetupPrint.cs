/*
 * Carries report and company settings as plain auto-properties with no logic. It covers a report
 * name and time stamp, a user code and name, database and server names, coding and label strings,
 * a DateTime range, titles, font name, size and style, count and group labels, company location
 * and contact fields, and a logo held as raw bytes.
 */
using System;

namespace CL.EntityClasses
{
    /// <summary>
    /// There is no explicit constructor, so the default one leaves every string and the logo array
    /// null, numbers and LineReport at zero or false, and both DateTime properties at
    /// DateTime.MinValue until a caller assigns them.
    /// </summary>
    public class SetupPrint
    {
        public bool LineReport { get; set; }
        public string ReportName { get; set; }
        /// <summary>
        /// Kept as a string rather than a DateTime, so readers get back exactly the text the caller
        /// stored; no formatting or parsing happens here.
        /// </summary>
        public string DateTimeReport { get; set; }
        public int CodeKarbar { get; set; }
        public string NameKarbar { get; set; }
        public string DataBaseCtlName { get; set; }
        public string DataBaseDataName { get; set; }
        public string ServerName { get; set; }
        public string CodingHesab { get; set; }
        public string CodingMarkaz1 { get; set; }
        public string CodingMarkaz2 { get; set; }
        public string CodingMarkaz3 { get; set; }
        public string CodingKala { get; set; }
        public string Name_Markaz1 { get; set; }
        public string Name_Markaz2 { get; set; }
        public string Name_Markaz3 { get; set; }
        public string Name_Num_Farei { get; set; }
        public DateTime Date_Start_Daftar { get; set; }
        public DateTime Date_End_Daftar { get; set; }
        public string Onvan1Co { get; set; }
        public string Onvan2Co { get; set; }
        public string OnvanProgram { get; set; }
        public string OnvanSystem { get; set; }
        public string FontName { get; set; }
        public double FontSize { get; set; }
        public string FontStyle { get; set; }
        public string NameTedad1 { get; set; }
        public string NameTedad2 { get; set; }
        public string NameTedad3 { get; set; }
        public string NameGroh1 { get; set; }
        public string NameGroh2 { get; set; }
        public string NameGroh3 { get; set; }
        public string NameGroh4 { get; set; }
        public string NameGroh5 { get; set; }
        public string NameGroh6 { get; set; }
        public string NameGroh7 { get; set; }
        public string NameGroh8 { get; set; }
        public string CompanyOstan { get; set; }
        public string CompanyShahr { get; set; }
        public string CompanyShahrestan { get; set; }
        public string CompanyRosta { get; set; }
        public string CompanyBakhsh { get; set; }
        public string CompanyMantaqe { get; set; }
        public string CompanyModirAmel { get; set; }
        public string CompanyModirMali { get; set; }
        public string CompanyAddress1 { get; set; }
        public string CompanyAddress2 { get; set; }
        public string CompanyAddress3 { get; set; }
        public string CompanyTel1 { get; set; }
        public string CompanyTel2 { get; set; }
        public string CompanyTel3 { get; set; }
        public string CompanyFax { get; set; }
        public string CompanyCodePosti { get; set; }
        public string CompanyCodeEghtesadi { get; set; }
        public string CompanyShomareSabt { get; set; }
        public string CompanyCodeMeli { get; set; }
        public string CompanyEmail { get; set; }
        public string CompanyWebSite { get; set; }
        /// <summary>
        /// The property returns the same array reference it was given. A caller that changes the
        /// bytes after setting or getting it changes what every other reader of this property sees.
        /// </summary>
        public byte[] CompanyImageLogo { get; set; }
    }
}
