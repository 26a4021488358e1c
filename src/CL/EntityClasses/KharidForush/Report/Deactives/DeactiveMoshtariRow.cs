/*
 * One output row with a row number, a code, a name, a phone string, an address string, and a date
 * in both forms.
 */
using System;
using System.Data.SqlClient;



namespace CL.EntityClasses.KharidForush.Report.Deactives
{
    public class DeactiveMoshtariRow
    {
        public int rowNumber { get; set; }
        public string CodeMoshtari { get; set; }
        public string NameMoshtari_Fa { get; set; }
        public string Tel1Moshtari { get; set; }
        public string Address1Moshtari { get; set; }
        /// <summary>
        /// Date1 and Date1str are separate properties, and nothing keeps them in agreement.
        /// </summary>
        public DateTime Date1 { get; set; }   
        public string Date1str { get; set; }
        public int Num1 { get; set; }
    }
}
