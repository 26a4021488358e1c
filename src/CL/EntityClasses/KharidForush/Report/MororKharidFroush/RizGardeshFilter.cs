/*
 * A set of bool switches named after the eight string number fields of RizGardesh, plus a
 * TypeMablagReport setting.
 */
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.Report.MororKharidFroush
{
    public class RizGardeshFilter
    {
        /// <summary>
        /// All eight switches read false until set. The class does not link them to the matching
        /// RizGardesh fields.
        /// </summary>
        public bool SefareshKharidNum1 { get; set; }
        public bool SefareshForushNum1 { get; set; }
        public bool AnbarResidNum1 { get; set; }
        public bool AnbarHavaleNum1 { get; set; }
        public bool SefareshKharidNum2 { get; set; }
        public bool SefareshForushNum2 { get; set; }
        public bool AnbarResidNum2 { get; set; }
        public bool AnbarHavaleNum2 { get; set; }

        /// <summary>
        /// Its type, frInsertEditeTypeMablagReport, is declared elsewhere. The property holds that
        /// type's default until assigned.
        /// </summary>
        public frInsertEditeTypeMablagReport TypeMablagReport { get; set; }
    }
}
