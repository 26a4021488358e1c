/*
 * Adds SN_tbl_axArzFeeHead and a DateTime Date beside Datestr. Nothing here converts between Date
 * and Datestr, and Articles starts out null.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.Accounting.axArzFee.Entities
{
    public class axArzFeeHead
    {
        public int SN_tbl_axArzFeeHead { get; set; }

        public DateTime Date { get; set; }
        public string Datestr { get; set; }
        public string Sharh { get; set; }

        public List<axArzFeeArticle> Articles { get; set; }
    }
}
