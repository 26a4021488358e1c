/*
 * A row update record: one line key with two decimal quantities, Tedad1Ok and Tedad1Orginal.
 */
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.DataSaleMoshtari
{
    public class FrDataSaleMoshtariCell
    {
        public int SN_tbl_frDataSaleMoshtariLine { get; set; }
        /// <summary>
        /// decimal keeps base-10 fractions exactly, so a value such as 0.1 compares as written.
        /// </summary>
        public decimal Tedad1Ok { get; set; }
        public decimal Tedad1Orginal { get; set; }
    }
}
