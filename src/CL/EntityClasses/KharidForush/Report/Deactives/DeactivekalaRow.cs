/*
 * One output row with a row number, a code, Farsi and English names, a barcode, a Fani string, and
 * a date in both forms.
 */
using System;
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.Report.Deactives
{
    public class DeactivekalaRow
    {
        /// <summary>
        /// Named RowNumber here but rowNumber in DeactiveMoshtariRow. Because names are
        /// case-sensitive, the two are distinct members.
        /// </summary>
        public int RowNumber { get; set; }
        public string Code_Kala { get; set; }
        public string NameKala_Fa { get; set; }
        public string NameKala_En { get; set; }
        public string Barcode_Kala { get; set; }
        public string Fani { get; set; }
        public DateTime Date1 { get; set; }
        public string Date1str { get; set; }
        public int Num1 { get; set; }
    }
}
