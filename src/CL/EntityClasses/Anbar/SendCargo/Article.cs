/*
 * Holds one row under a SendCargo Head: item code and name, quantity, the ids of an Anbar head and
 * article, and an error type code with its message text.
 */
using System.Data.SqlClient;
using System.Net.Mail;

namespace CL.EntityClasses.Anbar.SendCargo
{
    public class Article
    {
        public int id { get; set; }
        public int idOfHead { get; set; }
        public int radif { get; set; }
        public string codeKala { get; set; }
        public string nameKala { get; set; }
        public int idOfAnbarHead { get; set; }
        public int idOfAnbarArticle { get; set; }
        public string sharhOfRow { get; set; }
        public string tozihatOfRow { get; set; }
        public double tedad1 { get; set; }
        public int ErorRowType { get; set; }
        public string ErorRowString { get; set; }
    }
}
