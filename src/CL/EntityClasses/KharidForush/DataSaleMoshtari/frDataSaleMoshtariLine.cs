/*
 * A line record under a header FK, with a code, a name and two decimal quantities.
 */
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.DataSaleMoshtari
{
    public class frDataSaleMoshtariLine
    {
        public int SN_tbl_frDataSaleMoshtariLine { get; set; }
        public int FK_tbl_frDataSaleMoshtari { get; set; }
        public string CodeKala { get; set; }

        public string NameKala { get; set; }

        public decimal Tedad1 { get; set; }

        /// <summary>
        /// Spelled Tedad1OK, while FrDataSaleMoshtariRow and FrDataSaleMoshtariCell use Tedad1Ok.
        /// C# names are case-sensitive, so code copying between these classes must use each
        /// spelling.
        /// </summary>
        public decimal Tedad1OK { get; set; }
    }
}
