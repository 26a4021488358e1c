/*
 * Marks one DateTime with an integer TypeOfDay, whose values this class does not define.
 */
using System;

namespace CL.EntityClasses.Hall.SpecialDates.Entities
{
    public class hlSpecialDate
    {
        public int SN_tbl_hlSpecialDate { get; set; }
        public DateTime SpecialDate { get; set; }
        public Int32 TypeOfDay { get; set; }
    }
}
