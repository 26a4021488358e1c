/*
 * Holds a flat set of string values with no behavior: three item-level values, then a Trade group
 * and an Order group, each with five Mablag slots, five Date slots and a TypePardakht value, with
 * five String slots only in the Order group.
 */
using System;

namespace DALC.Pay
{
    /// <summary>
    /// With no constructor or initializers, every property stays null until a caller assigns it.
    /// </summary>
    public class pyNamingManageFaktorField
    {
        /// <summary>
        /// Every value here is a plain string, so nothing is parsed or checked when it is set.
        /// </summary>
        public String NumKala { get; set; }
        public String NumCabinet { get; set; }
        public String SizeKala { get; set; }

        /// <summary>
        /// پارامتر های فاکتور فروش
        /// </summary>
        public String ParametrsMablag1Trade { get; set; }
        public String ParametrsMablag2Trade { get; set; }
        public String ParametrsMablag3Trade { get; set; }
        public String ParametrsMablag4Trade { get; set; }
        public String ParametrsMablag5Trade { get; set; }
        public String ParametrsDate1Trade { get; set; }
        public String ParametrsDate2Trade { get; set; }
        public String ParametrsDate3Trade { get; set; }
        public String ParametrsDate4Trade { get; set; }
        public String ParametrsDate5Trade { get; set; }

        /// <summary>
        //نوع پرداخت
        /// </summary>
        public String TypePardakhtTrade { get; set; }

        /// <summary>
        /// The Order group repeats the Trade group's numbering from 1 to 5, so matching slots pair
        /// up by index.
        /// </summary>
        public String ParametrsMablag1Order { get; set; }
        public String ParametrsMablag2Order { get; set; }
        public String ParametrsMablag3Order { get; set; }
        public String ParametrsMablag4Order { get; set; }
        public String ParametrsMablag5Order { get; set; }
        public String ParametrsDate1Order { get; set; }
        public String ParametrsDate2Order { get; set; }
        public String ParametrsDate3Order { get; set; }
        public String ParametrsDate4Order { get; set; }
        public String ParametrsDate5Order { get; set; }
        /// <summary>
        /// Only the Order group has these String slots.
        /// </summary>
        public String ParametrsString1Order { get; set; }
        public String ParametrsString2Order { get; set; }
        public String ParametrsString3Order { get; set; }
        public String ParametrsString4Order { get; set; }
        public String ParametrsString5Order { get; set; }

        /// <summary>
        //نوع پرداخت
        /// </summary>
        public String TypePardakhtOrder { get; set; }
    }
}
