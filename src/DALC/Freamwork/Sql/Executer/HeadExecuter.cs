/*
 * Saves a head row and its lines in one transaction on one connection, then optionally deletes
 * lines and totalizes the head. Executer runs the stages in a fixed order, each one wrapped in a
 * small Start class whose static Execute builds an instance and runs it against a command bound to
 * the shared transaction. The Head object is shared state: its queries and parameters drive each
 * stage, and its Response gathers the head Id, the line rows, the deleted count and the names of
 * the steps reached. Any exception in a stage rolls the whole save back.
 */
using DALC.Freamwork.Sql;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace DALC.Freamwork.Sql.Executer
{
    public partial class Head
    {
        public class Executer
        {
            private Head HeadSaver;

            public Executer(Head headSaver)
            {
                HeadSaver = headSaver;
            }

            /// <summary>
            /// The head runs first because the line command needs the Id it returns. Deletions
            /// follow the inserts, and totalizing comes last so it sees every change made within
            /// the same transaction.
            /// </summary>
            public void Execute()
            {
                using (SqlConnection sqlConnection = new SqlConnection(HeadSaver.ConnectionString))
                {
                    // Failures in Open or BeginTransaction happen outside the try, so no rollback
                    // is attempted and the exception reaches Head.Execute.
                    HeadSaver.ResponseData.AddStack(LevelExecution.SqlConnectionOpen);
                    sqlConnection.Open();
                    HeadSaver.ResponseData.AddStack(LevelExecution.SqlBeginTransaction);
                    using (SqlTransaction sqlTransaction = sqlConnection.BeginTransaction())
                    {
                        try
                        {
                            HeadSaver.ResponseData.AddStack(LevelExecution.SqlInitHeadCommand);
                            var headCommand = new SqlCommand(HeadSaver.HeadQuerySave, sqlConnection, sqlTransaction);
                            StartHead.Execute(HeadSaver, headCommand);
                            HeadSaver.ResponseData.AddStack(LevelExecution.SqlInitLineCommand);
                            var linesCommand = new SqlCommand(HeadSaver.LinesQuerySave, sqlConnection, sqlTransaction);
                            StartLines.Execute(HeadSaver, linesCommand);

                            // This step name is recorded even when the delete query is empty and
                            // the step is skipped.
                            HeadSaver.ResponseData.AddStack(LevelExecution.SqlInitDeleteLinesCommand);
                            if(!string.IsNullOrEmpty(HeadSaver.LinesDeleteQuery))
                            {
                                var deleteLinesCommand = new SqlCommand(HeadSaver.LinesDeleteQuery, sqlConnection, sqlTransaction);
                                StartDeleteLines.Execute(HeadSaver, deleteLinesCommand);
                            }

                            HeadSaver.ResponseData.AddStack(LevelExecution.SqlInitTotalizingCommand);
                            if (!string.IsNullOrEmpty(HeadSaver.HeadTotalizeQuery))
                            {
                                var totalHead = new SqlCommand(HeadSaver.HeadTotalizeQuery, sqlConnection, sqlTransaction);
                                StartTotalizeHead.Execute(HeadSaver, totalHead);
                            }


                            HeadSaver.ResponseData.AddStack(LevelExecution.SqlCommit);
                            sqlTransaction.Commit();
                        }
                        catch (System.Exception ex)
                        {
                            // An exception from any stage undoes every statement of this save,
                            // head included, and only its message is kept.
                            sqlTransaction.Rollback();
                            HeadSaver.ResponseData.Message = ex.Message;
                        }
                    }
                }
            }

            public class StartTotalizeHead
            {
                public static void Execute(Head saveData, SqlCommand sqlCommand)
                {
                    StartTotalizeHead startExecute = new StartTotalizeHead(saveData, sqlCommand);
                    startExecute.StartExecute();
                }

                private Head SaveData { get;  }
                private SqlCommand SqlCommand { get;  }

                public StartTotalizeHead(Head saveData, SqlCommand sqlCommand)
                {
                    SaveData = saveData;
                    SqlCommand = sqlCommand;
                }

                private void StartExecute()
                {
                    SqlCommand.CommandType = CommandType.Text;
                    SqlCommand.CommandTimeout = Utility.SqlCommandTimeOut.GetCommandTimeout(250);
                    var p = new SqlParameter("@Id", SqlDbType.BigInt)
                    {
                        Value = SaveData.ResponseData.HeadResult.Id
                    };
                    SqlCommand.Parameters.Add(p);

                    SaveData.ResponseData.AddStack(LevelExecution.SqlExecuteTotalizeHead);
                    _ = SqlCommand.ExecuteNonQuery();
                }
            }

            /// <summary>
            /// Adds the head parameters, then copies every column of each returned row onto
            /// HeadResult by matching property names; when several rows come back, the last one
            /// wins.
            /// </summary>
            public class StartHead
            {
                public static void Execute(Head saveData, SqlCommand sqlCommand)
                {
                    StartHead startExecute = new StartHead(saveData, sqlCommand);
                    startExecute.StartExecute();
                }

                private Head SaveData { get; }
                private SqlCommand SqlCommand { get; }

                public StartHead( Head saveData, SqlCommand sqlCommand)
                {
                    SaveData = saveData;
                    SqlCommand = sqlCommand;
                }

                private void StartExecute()
                {
                    SqlCommand.CommandType = CommandType.Text;
                    SqlCommand.CommandTimeout = Utility.SqlCommandTimeOut.GetCommandTimeout(250);

                    SaveData.ResponseData.AddStack(LevelExecution.SqlAddParametersHead);
                    Utility.SqlCommandParameters.Add(SqlCommand, SaveData.HeadParameters);
                    SaveData.ResponseData.AddStack(LevelExecution.SqlReadHead);
                    // Each returned column must match a writable property of HeadResult's type.
                    // Otherwise the lookup yields null and setting it throws, which rolls the save
                    // back.
                    Utility.DataReader.FetchDataReader(SqlCommand, SaveData.ResponseData.HeadResult);
                }
            }

            /// <summary>
            /// Runs the delete query with no parameters attached, so the query text must carry its
            /// own values; the row count goes to LinesDeletedCount.
            /// </summary>
            public class StartDeleteLines
            {
                public static void Execute(Head saveData, SqlCommand sqlCommand)
                {
                    StartDeleteLines startExecute = new StartDeleteLines( saveData, sqlCommand);
                    startExecute.StartExecute();
                }

                private Head SaveData { get; }
                private SqlCommand SqlCommand { get; }

                public StartDeleteLines( Head saveData, SqlCommand sqlCommand)
                {
                    SaveData = saveData;
                    SqlCommand = sqlCommand;
                }

                private void StartExecute()
                {
                    SqlCommand.CommandType = CommandType.Text;
                    SqlCommand.CommandTimeout = Utility.SqlCommandTimeOut.GetCommandTimeout(250);

                    SaveData.ResponseData.AddStack(LevelExecution.SqlExecuteDeleteLines);
                    // ExecuteNonQuery reports -1 instead of a count when the query turns row
                    // counting off.
                    SaveData.ResponseData.LinesDeletedCount = SqlCommand.ExecuteNonQuery();
                }
            }

            /// <summary>
            /// Runs the line command once per line parameter set, reusing the same SqlCommand, and
            /// collects every returned row.
            /// </summary>
            public class StartLines
            {
                public static void Execute(Head saveData, SqlCommand sqlCommand)
                {
                    StartLines startExecute = new StartLines(saveData, sqlCommand);
                    startExecute.StartExecute();
                }

                private Head SaveData { get; }
                private SqlCommand SqlCommand { get; }

                public StartLines( Head saveData, SqlCommand sqlCommand)
                {
                    SaveData = saveData;
                    SqlCommand = sqlCommand;
                }

                private void StartExecute()
                {
                    SqlCommand.CommandType = CommandType.Text;
                    SqlCommand.CommandTimeout = Utility.SqlCommandTimeOut.GetCommandTimeout(250);

                    SaveData.ResponseData.AddStack(LevelExecution.SqlReadHeadId);
                    // An Id still at its default of 0, or a negative one, means the head query
                    // gave no usable row, so the lines are refused and the save rolls back.
                    var HeadId = SaveData.ResponseData?.HeadResult.Id ?? 0;
                    if (HeadId <= 0)
                        throw new Exception("Head Id not get from result of Save Head!!!.");

                    SaveData.ResponseData.AddStack( LevelExecution.SqlExecuteLines);

                    // An empty LinesParameters runs no line command and is not treated as an
                    // error.
                    foreach (var lineParameters in SaveData.LinesParameters)
                    {
                        // Parameters are cleared and re-added on each pass. Any entry keyed HeadId
                        // gets the head Id instead of its own value; for example, head Id 42
                        // replaces a line's 0.
                        Utility.SqlCommandParameters.Add(SqlCommand, lineParameters, HeadId);
                        SaveData.ResponseData.AddStack(LevelExecution.SqlReadLines);
                        // Each row becomes a HeadIdentity with HeadId preset to the head Id before
                        // its columns are copied in.
                        SaveData.ResponseData.LinesResult.AddRange(Utility.DataReader.FetchDataReader<IHeadIdentity, HeadIdentity>(SqlCommand,HeadId));
                    }
                }
            }
        }
    }
}
