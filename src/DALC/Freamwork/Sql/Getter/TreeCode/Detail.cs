/*
 * Reads tree code rows with one text query, without a transaction, and returns them as a list of
 * TreeCodeDetailForCheck in a Response. Read builds a Detail holding the connection string and
 * query, then Reader runs the query and maps each row onto a new object by column name. Before
 * each step, the step name replaces the response's ErrorType, so after a failure it names the last
 * step reached. Errors inside the query step become Message within Reader. An error while opening
 * the connection escapes to Read's catch, which records it the same way.
 */
using DALC.Freamwork.Sql;
using DALC.Freamwork.Sql.Getter.TreeCode;
using System;
using System.Data;
using System.Data.SqlClient;


namespace DALC.Freamwork.Sql.Getter.TreeCode
{
    public class Detail
    {
        public static IResponse Read(string ConnectionString, string Query)
        {
            Detail TreeCode = default;
            try
            {

                TreeCode = new Detail { ConnectionString = ConnectionString, Query = Query };
                Reader reader = new Reader(TreeCode);
                reader.Read();
            }
            catch (Exception ex)
            {
                TreeCode.ResponseData.Message = ex.Message;
            }
            return TreeCode.ResponseData;
        }
        internal string Query
        {
            get; set;
        }
        internal string ConnectionString
        {
            get; set;
        }

        internal Response ResponseData
        {
            get; private set;
        }

        public Detail()
        {
            this.ResponseData = new Response();
        }

        internal class Reader
        {
            private readonly Detail TreeCodeConnectionData;

            public Reader(Detail TreeCodeConnectionData)
            {
                this.TreeCodeConnectionData = TreeCodeConnectionData;
            }

            public void Read()
            {
                using (SqlConnection sqlConnection = new SqlConnection(TreeCodeConnectionData.ConnectionString))
                {
                    TreeCodeConnectionData.ResponseData.WaitError(ErrorType.ConnectionOpen);
                    sqlConnection.Open();
                    try
                    {
                        TreeCodeConnectionData.ResponseData.WaitError(ErrorType.InitCommand);
                        SqlCommand sqlCommand = new SqlCommand(TreeCodeConnectionData.Query, sqlConnection)
                        {
                            CommandType = CommandType.Text,
                            CommandTimeout = Utility.SqlCommandTimeOut.GetCommandTimeout(250)
                        };

                        // No parameters are added here, so the query text must be complete on its
                        // own.
                        TreeCodeConnectionData.ResponseData.WaitError(ErrorType.AddParameters);

                        TreeCodeConnectionData.ResponseData.WaitError(ErrorType.DataReader);
                        // Every column must match a property of TreeCodeDetailForCheck, ignoring
                        // case, or the read fails and Result keeps its empty list.
                        var item = Utility.DataReader.FetchDataReader<ITreeCodeDetailForCheck, TreeCodeDetailForCheck>(sqlCommand);
                        TreeCodeConnectionData.ResponseData.Result = item;
                    }
                    catch (System.Exception ex)
                    {
                        TreeCodeConnectionData.ResponseData.Message = ex.Message;
                    }

                }
            }
        }

    }
}
