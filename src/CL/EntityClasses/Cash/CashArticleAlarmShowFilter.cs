/*
 * Holds two criteria values, an int Method and a DateTime DateCheq, with no defaults of its own.
 */
using System;

namespace CL.EntityClasses.Cash
{
    public class CashArticleAlarmShowFilter
    {
        public int Method { get; set; }
        public DateTime DateCheq { get; set; }
    }
}
