/*
 * A display record for one row of a list. Unlike Faktor, it carries names (NameFaktorType,
 * NameGroh1 to 4, NamePardakhType) in place of keys. It adds an ID and a TypeTable field, and it
 * has no behavior.
 */
using System;
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.AvalDore
{
    public class BalanceFaktorForShow
    {
        public int ID { get; set; }
        public int TypeTable { get; set; }
        public int Num1 { get; set; }
        public int Num2 { get; set; }
        public int Num3 { get; set; }
        public string Date1str { get; set; }
        public string Sharh { get; set; }
        public string Tozihat { get; set; }
        public double Tedad1Jam { get; set; }
        public double Tedad2Jam { get; set; }
        public string NameFaktorType { get; set; }
        public string NameGroh1 { get; set; }               //زیرگروه معین تفصیلی سر فاکتور 
        public string NameGroh2 { get; set; }
        public string NameGroh3 { get; set; }
        public string NameGroh4 { get; set; }
        /// <summary>
        /// Int64 is the same type as long, so these three values take long amounts from Faktor
        /// directly, without a cast.
        /// </summary>
        public Int64 GhabelPardakht { get; set; }
        public Int64 JamPardakhtShode { get; set; }
        public Int64 JamMande { get; set; }
        public string NamePardakhType { get; set; }
    }
}
