/*
 * Runs one text command inside a transaction on a new connection and stores its first result row
 * in the shared Response. Before each step, a step name is appended to the response's StackTrace,
 * so after a failure the last entry names the step that was under way. Failures inside the
 * transaction are rolled back and turned into Message. Failures while opening the connection or
 * starting the transaction escape to Flat.Execute, which records them the same way.
 */
using DALC.Freamwork.Sql.Saver.Flat;
using System.Data.SqlClient;

namespace DALC.Freamwork.Sql.Executer
{
    public partial class Flat
    {
        public class Executer
        {
            private readonly Flat FaltSaver;

            public Executer(Flat FaltSaver)
            {
                this.FaltSaver = FaltSaver;
            }

            public void Execute()
            {
                using (SqlConnection sqlConnection = new SqlConnection(FaltSaver.ConnectionString))
                {
                    FaltSaver.ResponseData.WaitError(ErrorType.ConnectionOpen);
                    sqlConnection.Open();
                    FaltSaver.ResponseData.WaitError( ErrorType.BeginTransaction);
                    using (SqlTransaction sqlTransaction = sqlConnection.BeginTransaction())
                    {
                        try
                        {
                            FaltSaver.ResponseData.WaitError( ErrorType.InitCommand);
                            // The timeout is at least 250 seconds; a larger configured value wins.
                            SqlCommand sqlCommand = new SqlCommand(FaltSaver.QuerySave, sqlConnection, sqlTransaction)
                            {
                                CommandType = System.Data.CommandType.Text,
                                CommandTimeout = Utility.SqlCommandTimeOut.GetCommandTimeout(250)
                            };
                            FaltSaver.ResponseData.WaitError(ErrorType.AddParameters);
                            Utility.SqlCommandParameters.Add(sqlCommand, FaltSaver.Parameters);
                            FaltSaver.ResponseData.WaitError(ErrorType.DataReader);
                            // Only the first row is kept, as an ExpandoObject keyed by column
                            // name, or null when the query returns no rows.
                            var item = Utility.DataReader.GetValues(sqlCommand);
                            FaltSaver.ResponseData.Result = item;

                            FaltSaver.ResponseData.WaitError( ErrorType.Commit);

                            sqlTransaction.Commit();
                        }
                        catch (System.Exception ex)
                        {
                            sqlTransaction.Rollback();
                            FaltSaver.ResponseData.Message = ex.Message;
                        }
                    }
                }
            }
        }
    }
}
