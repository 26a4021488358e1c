/*
 * Creates a SqlClient connection through the provider factory, gives it GeneralDAL's connection
 * string and wraps it in a new CTX, which then owns it.
 */
using System.Data.Common;

namespace DALC.Workflow
{
    public class GeneralWorkflow
    {
        public static CTX GetDbContext()
        {
            DbProviderFactory connectionFactory = DbProviderFactories.GetFactory("System.Data.SqlClient");
            DbConnection connection = connectionFactory.CreateConnection();
            connection.ConnectionString = DALC.LIB.GeneralDAL.Connection.ConnectionString;
            return new CTX(connection);
        }
    }
}
