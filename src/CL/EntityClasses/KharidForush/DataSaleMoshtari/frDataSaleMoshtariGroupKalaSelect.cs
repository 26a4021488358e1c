/*
 * A link record that ties one FK_tbl_frDataSaleMoshtariGroupKala to one CodeKala string.
 */
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.DataSaleMoshtari
{
    public class frDataSaleMoshtariGroupKalaSelect
    {
        public int SN_tbl_frDataSaleMoshtariGroupKalaSelect { get; set; }
        public int FK_tbl_frDataSaleMoshtariGroupKala { get; set; }
        public string CodeKala { get; set; }
    }
}
