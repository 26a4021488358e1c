/*
 * A link record that ties one CodeMoshtari to one CodeKala string under an int serial.
 */
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.DataSaleMoshtari
{
    public class frSelectKalaForMoshtari
    {
        public int SN_tbl_frSelectKalaForMoshtari { get; set; }
        public string CodeMoshtari { get; set; }
        public string CodeKala { get; set; }
    }
}
