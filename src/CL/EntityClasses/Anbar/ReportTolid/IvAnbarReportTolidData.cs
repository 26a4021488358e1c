/*
 * Four data holders for report rows: two summary shapes and two detail shapes. The summary types
 * store Tedad1 as float while the detail types use double, so filling a summary from summed
 * details needs an explicit cast and can lose precision. IvAnbarReportTolidResidDataDeatails adds
 * CodeKala and the BOM fields CodeBOM, DateBOMStr and SharhBOM, which the Havale detail type
 * lacks.
 */
using System;

namespace CL.EntityClasses.Anbar.ReportTolid
{
    public class IvAnbarReportTolidHavaleData
    {
        public string CodeKala { get; set; }
        public string NameKala { get; set; }
        public string BarCodeKala { get; set; }
        public string NameVahed1 { get; set; }
        public string NameVahed2 { get; set; }
        public string Fanni { get; set; }
        public float Tedad1 { get; set; }
        public Int64 Mablag { get; set; }
        /// <summary>
        /// This is the count field of this summary; the Resid summary uses CountTolid in its place.
        /// </summary>
        public int CountRows { get; set; }
    }
    public class IvAnbarReportTolidHavaleDataDeatails
    {
        public int SN_tbl_IvAnbarArticle { get; set; }
        public int SN_tbl_IvAnbarList { get; set; }
        public string Date1str { get; set; }
        public string NameType { get; set; }
        public string NameAnbar { get; set; }
        public double Tedad1 { get; set; }
        public Int64 Mablag { get; set; }
    }
    public class IvAnbarReportTolidResidData
    {
        public string CodeKala { get; set; }
        public string NameKala { get; set; }
        public string BarCodeKala { get; set; }
        public string NameVahed1 { get; set; }
        public string NameVahed2 { get; set; }
        public string Fanni { get; set; }
        public float Tedad1 { get; set; }
        public Int64 Mablag { get; set; }
        public int CountTolid { get; set; }
    }
    public class IvAnbarReportTolidResidDataDeatails
    {
        public int SN_tbl_IvAnbarArticle { get; set; }
        public int SN_tbl_IvAnbarList { get; set; }
        public string Date1str { get; set; }
        public string NameType { get; set; }
        public string NameAnbar { get; set; }
        public string CodeKala { get; set; }
        public double Tedad1 { get; set; }
        public Int64 Mablag { get; set; }
        /// <summary>
        /// CodeBOM is an int while the BOM date and description are strings; they default to 0 and
        /// null when not set.
        /// </summary>
        public int CodeBOM { get; set; }
        public string DateBOMStr { get; set; }
        public string SharhBOM { get; set; }
    }
}
