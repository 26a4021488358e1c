/*
 * A per-code summary row holding quantity pairs and amounts for Kharid, BargashtKharid, Forush and
 * BargashtForush. Each amount has a double Arz companion next to it.
 */
using System;
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.Report.MororKharidFroush
{
    public class BeTafkik
    {
        public string Code { get; set; }
        public string NameCode { get; set; }
        /// <summary>
        /// The first quantity is named TedadKharid, without the 1 used in Gardesh and KardexRow,
        /// while the second keeps the Tedad2 form.
        /// </summary>
        public double TedadKharid { get; set; }
        public double Tedad2Kharid { get; set; }
        public double TedadBargashtKharid { get; set; }
        public double Tedad2BargashtKharid { get; set; }
        /// <summary>
        /// Each Int64 amount is paired with a double Arz value. They are separate fields with
        /// different types and are not converted into each other here.
        /// </summary>
        public Int64 MablagKharid { get; set; }
        public double MablagKharidArz { get; set; }
        public Int64 MablagBargashtKharid { get; set; }
        public double MablagBargashtKharidArz { get; set; }
        public double TedadForush { get; set; }
        public double Tedad2Forush { get; set; }
        public double TedadBargashtForush { get; set; }
        public double Tedad2BargashtForush { get; set; }
        public Int64 MablagForush { get; set; }
        public double MablagForushArz { get; set; }
        public Int64 MablagBargashtForush { get; set; }
        public double MablagBargashtForushArz { get; set; }
    }
}
