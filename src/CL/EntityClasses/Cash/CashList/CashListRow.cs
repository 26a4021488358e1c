/*
 * Holds one cash list row as plain settable values with no logic; it inherits nothing and computes
 * no field from another.
 */
using System;
namespace CL.EntityClasses.Cash.CashList
{
    public class CashListRow
    {
        public int Id { get; set; }
        public bool IsListAvalDore { get; set; }
        public bool IsSodorSanadArticle { get; set; }
        public bool IsLockedThisForm { get; set; }
        public int Num1 { get; set; }
        public int Num2 { get; set; }
        public int Num3 { get; set; }
        public string Date1str { get; set; }
        /// <summary>
        /// Date1 and DateRas each appear twice, as a DateTime and as a string; both copies are set
        /// separately and never reconciled here.
        /// </summary>
        public DateTime Date1 { get; set; }
        public bool IsPardakhtGorohi { get; set; }
        public string NameGroh1 { get; set; }
        public string NameGroh2 { get; set; }
        public string NameGroh3 { get; set; }
        public string NameGroh4 { get; set; }
        public string Sharh { get; set; }
        /// <summary>
        /// Nerkh is double while Mablag and MablagBahre are long, so any product of Nerkh with an
        /// amount must be cast before it is stored.
        /// </summary>
        public double Nerkh { get; set; }
        public int TedadRuz { get; set; }
        public long Mablag { get; set; }
        public long MablagBahre { get; set; }
        public string DateRasstr { get; set; }
        public DateTime DateRas { get; set; }
        public string NameKarbar { get; set; }
        public int TedadArticle { get; set; }
        public bool IsErsal { get; set; }
    }
}
