/*
 * A summary row per item that carries the same movement columns as Gardesh: quantity pairs and
 * Int64 amounts for Kharid, Forush and the two Bargasht kinds, plus a Mogodi pair. It drops the
 * header, group and Markaz fields.
 */
using System;
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.Report.Moror
{
    public class KardexRow
    {
        /// <summary>
        /// rowNumber starts at 0. The class assigns no row number itself.
        /// </summary>
        public int rowNumber { get; set; }
        public string FK_tbl_axKalaha { get; set; }
        public string BarCode_Kala { get; set; }
        public string NameFarsiKala { get; set; }
        public string NameVahed1Kala { get; set; }
        public string NameVahed2Kala { get; set; }
        public string Fani { get; set; }
        /// <summary>
        /// Quantities are doubles and amounts are Int64, matching Gardesh, so values copy between
        /// the two classes without casts.
        /// </summary>
        public double Tedad1Kharid { get; set; }
        public double Tedad2Kharid { get; set; }
        public Int64 MablagKharid { get; set; }
        public double Tedad1Forush { get; set; }
        public double Tedad2Forush { get; set; }
        public Int64 MablagForush { get; set; }
        public double Tedad1BargashtKharid { get; set; }
        public double Tedad2BargashtKharid { get; set; }
        public Int64 MablagBargashtKharid { get; set; }
        public double Tedad1BargashtForush { get; set; }
        public double Tedad2BargashtForush { get; set; }
        public Int64 MablagBargashtForush { get; set; }
        /// <summary>
        /// As in Gardesh, the Mogodi pair has no amount field.
        /// </summary>
        public double Tedad1Mogodi { get; set; }
        public double Tedad2Mogodi { get; set; }
    }
}
