/*
 * A display counterpart of Faktor: it keeps the serial field, numbers, dates and totals, but
 * carries string names (NameFaktorType, NameAnbarHead, NameGroh1 to 8, NamePardakhType) where
 * Faktor has int or string keys. It has no behavior.
 */
using System;
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.AvalDore
{
    public class FaktorForShow
    {
        public int SN_tbl_axFaktorHeadAvalDore { get; set; }
        public int Num1 { get; set; }
        public int Num2 { get; set; }
        public int Num3 { get; set; }
        /// <summary>
        /// The DateTime and its str string are separate properties with no sync between them.
        /// </summary>
        public DateTime Date1 { get; set; }
        public string Date1str { get; set; }
        public DateTime Date2 { get; set; }
        public string Date2str { get; set; }
        public string Sharh { get; set; }
        public string Tozihat { get; set; }
        public double Tedad1Jam { get; set; }
        public double Tedad2Jam { get; set; }
        public string NameFaktorType { get; set; }
        public string NameAnbarHead { get; set; }
        public string NameGroh1 { get; set; }               //زیرگروه معین تفصیلی سر فاکتور 
        public string NameGroh2 { get; set; }
        public string NameGroh3 { get; set; }
        public string NameGroh4 { get; set; }
        public string NameGroh5 { get; set; }
        public string NameGroh6 { get; set; }
        public string NameGroh7 { get; set; }
        public string NameGroh8 { get; set; }
        /// <summary>
        /// long and Int64 are the same type in C#, so the mix of spellings among these four totals
        /// has no effect on range or assignment.
        /// </summary>
        public long GhabelPardakhtOrginal { get; set; }
        public long GhabelPardakht { get; set; }
        public Int64 JamPardakhtShode { get; set; }
        public Int64 JamMande { get; set; }
        public string NamePardakhType { get; set; }

    }
}
