/*
 * A plain header record that pairs two serial fields with numbers, dates, text, totals and eight
 * string keys. It has no methods or validation, and every value stays at its default until
 * assigned.
 */
using System;
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.AvalDore
{
    public class Faktor
    {
        public int SN_tbl_axFaktorHeadAvalDore { get; set; }
        public int SN_tbl_axFaktorHeadOrg { get; set; }
        public int Num1 { get; set; }
        public int Num2 { get; set; }
        public int Num3 { get; set; }

        public int TypeFatktor { get; set; }
        /// <summary>
        /// Date1 and Date1str are stored separately, as are Date2 and Date2str. Nothing keeps each
        /// pair in step, so whoever sets one must set the other.
        /// </summary>
        public DateTime Date1 { get; set; }
        public string Date1str { get; set; }
        public DateTime Date2 { get; set; }
        public string Date2str { get; set; }
        public string Sharh { get; set; }
        public string Tozihat { get; set; }
        public double Tedad1Jam { get; set; }
        public double Tedad2Jam { get; set; }
        public int FK_tbl_axFaktorType { get; set; }
        public int FK_tbl_axFaktorTypeID { get; set; }
        public int FK_tbl_IvAnbarHeader { get; set; }
        public string FK_tbl_axGroh1 { get; set; }          //زیرگروه 
        /// <summary>
        /// FK_tbl_axGroh1 to FK_tbl_axGroh8 are strings, so an unset one is null rather than 0.
        /// </summary>
        public string FK_tbl_axGroh2 { get; set; }
        public string FK_tbl_axGroh3 { get; set; }
        public string FK_tbl_axGroh4 { get; set; }
        public string FK_tbl_axGroh5 { get; set; }
        public string FK_tbl_axGroh6 { get; set; }
        public string FK_tbl_axGroh7 { get; set; }
        public string FK_tbl_axGroh8 { get; set; }
        /// <summary>
        /// The four amounts are long, so totals above int.MaxValue (2,147,483,647) fit. The class
        /// does not compute JamMande from the others; each value is only what a caller assigns.
        /// </summary>
        public long GhabelPardakhtOrginal { get; set; }
        public long GhabelPardakht { get; set; }
        public long JamPardakhtShode { get; set; }
        public long JamMande { get; set; }
        /// <summary>
        /// PardakhType is an int here, while the display classes carry a string NamePardakhType
        /// instead.
        /// </summary>
        public int PardakhType { get; set; }
    }
}
