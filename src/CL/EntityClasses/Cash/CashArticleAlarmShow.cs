/*
 * Carries one row of check data for display: an int ID, the check date and number as text, a long
 * Mablag, Sharh, a byte Type and two names.
 */
using System;

namespace CL.EntityClasses.Cash
{
    public class CashArticleAlarmShow
    {
        public int ID { get; set; }
        public string DateChecstr { get; set; }
        public long Mablag { get; set; }
        public string Sharh { get; set; }
        public string NumChec { get; set; }
        public byte Type { get; set; }
        public string NameMoshtari { get; set; }
        public string NameBank { get; set; }
    }
}
