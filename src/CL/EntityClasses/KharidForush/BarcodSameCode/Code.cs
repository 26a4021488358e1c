/*
 * A pair of a string code and a double tedad, with lowercase property names and no logic.
 */
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.BarcodSameCode
{
    public class Code
    {
        public string code { get; set; }
        public double tedad { get; set; }
    }
}
