/*
 * Builds a hall context over a new SqlClient connection that uses GeneralDAL's connection string;
 * the context owns that connection and disposes it along with itself.
 */
using DALC.LIB;
using System.Data.Common;

namespace DALC.Hall
{
    public class GeneralHall
    {
        public static CTX GetDbContext()
        {
            var provider = System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient");
            var cnn = provider.CreateConnection();
            cnn.ConnectionString = GeneralDAL.Connection.ConnectionString;
            return new CTX(cnn);
        }
    }
}
