/*
 * A detail row per line, with header numbers, string numbers of linked records, keys, quantities,
 * prices and amounts. It has no behavior, and every value stays at its default until assigned.
 */
using System;
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.Report.MororKharidFroush
{
    public class RizGardesh
    {
        #region property

        public int SN_tbl_axFaktorArticle { get; set; }
        public int FK_tbl_axBranch { get; set; }
        public int Num1 { get; set; }
        public int Num2 { get; set; }
        public int Num3 { get; set; }
        /// <summary>
        /// These eight linked numbers are strings, unlike the int Num1 to 3, so an unset one is
        /// null rather than 0.
        /// </summary>
        public string SefareshKharidNum1 { get; set; }
        public string SefareshForushNum1 { get; set; }
        public string AnbarResidNum1 { get; set; }
        public string AnbarHavaleNum1 { get; set; }
        public string SefareshKharidNum2 { get; set; }
        public string SefareshForushNum2 { get; set; }
        public string AnbarResidNum2 { get; set; }
        public string AnbarHavaleNum2 { get; set; }

        public DateTime Date1 { get; set; }
        public string Date1str { get; set; }
        public string FK_tbl_axKalaha { get; set; }
        public string FK_tbl_axHesab { get; set; }
        public string FK_tbl_axMarkaz1 { get; set; }
        public string FK_tbl_axMarkaz2 { get; set; }
        public string FK_tbl_axMarkaz3 { get; set; }
        public string FK_tbl_axGroh1 { get; set; }
        public string FK_tbl_axGroh2 { get; set; }
        public string FK_tbl_axGroh3 { get; set; }
        public string FK_tbl_axGroh4 { get; set; }

        /// <summary>
        /// Gimat and GimatArz are doubles, while Mablag is Int64 and MablagArz is double. Moving a
        /// double into Mablag needs an explicit cast.
        /// </summary>
        public double Tedad1 { get; set; }
        public double Tedad2 { get; set; }
        public double Gimat { get; set; }
        public double GimatArz { get; set; }
        public Int64 Mablag { get; set; }
        public double MablagArz { get; set; }
        /// <summary>
        /// MablagBaghimande is a stored Int64. The class does not compute it from Mablag or any
        /// other field.
        /// </summary>
        public Int64 MablagBaghimande { get; set; }
        public int TabagheBandiFaktor { get; set; }
        public int TypeFatktor { get; set; }
        /// <summary>
        /// TabagheBandiFaktor, TypeFatktor and FK_tbl_axFaktorType are three separate int fields,
        /// and nothing here relates their values.
        /// </summary>
        public int FK_tbl_axFaktorType { get; set; }
        
        //Filter
        public string TypeFaktorFilter { get; set; }

        public string NameType { get; set; }

        public string NameMoshtari { get; set; }
        public string NameKala { get; set; }
        #endregion

        /// <summary>
        /// Code_Garanti sits outside the property region and is a string that is null until set.
        /// </summary>
        public string Code_Garanti { get; set; }
    }
}
