/*
 * A summary row: one name with two decimal quantities, Tedad1 and Tedad1OK.
 */
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.DataSaleMoshtari
{
    public class frDataSaleMoshtariShowForushDataControl
    {
        public string NameMoshtari { get; set; }
        public decimal Tedad1 { get; set; }
        public decimal Tedad1OK { get; set; }
    }
}
