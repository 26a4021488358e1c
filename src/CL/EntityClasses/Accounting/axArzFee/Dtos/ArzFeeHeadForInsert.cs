/*
 * An input head carrying Datestr, Sharh and a list of articles. Articles is null unless it is
 * assigned, so check it before enumerating.
 */
using System.Collections.Generic;

namespace CL.EntityClasses.Accounting.axArzFee.Dtos
{
    public class ArzFeeHeadForInsert
    {
     
        public string Datestr { get; set; }
        public string Sharh { get; set; }

        public List<ArzFeeArticleForInsert> Articles { get; set; }
    }
}
