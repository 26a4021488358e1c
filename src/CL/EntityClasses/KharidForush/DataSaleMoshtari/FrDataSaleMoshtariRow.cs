/*
 * A grid row keyed by both a header serial and a line serial, with three decimal quantities.
 */
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.DataSaleMoshtari
{
    public class FrDataSaleMoshtariRow
    {
        public int SN_tbl_frDataSaleMoshtari { get; set; }
        public int SN_tbl_frDataSaleMoshtariLine { get; set; }
        public string CodeKala { get; set; }
        public string CodeMoshtari { get; set; }
        public decimal Tedad1 { get; set; }
        public decimal Tedad1Ok { get; set; }
        /// <summary>
        /// TedadShow is a separate stored value. The class does not derive it from Tedad1 or
        /// Tedad1Ok.
        /// </summary>
        public decimal TedadShow { get; set; }
    }
}
