/*
 * Two bool switches for the two unit-name columns, both false until set.
 */
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.Report.Moror
{
    public class KardeksColumns
    {
        public bool HasNameVahed1 { get; set; }
        public bool HasNameVahed2 { get; set; }
    }
}
