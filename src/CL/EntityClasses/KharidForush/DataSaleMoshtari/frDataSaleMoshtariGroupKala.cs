/*
 * A lookup record with an int serial, an int Code and a Name string.
 */
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.DataSaleMoshtari
{
    public class frDataSaleMoshtariGroupKala
    {
        public int SN_tbl_frDataSaleMoshtariGroupKala { get; set; }
        public int Code { get; set; }
        public string Name { get; set; }
    }
}
