/*
 * Holds the outcome of a head-and-lines save: the head Id, the rows returned for the lines, the
 * deleted-line count, an error message and the names of the steps reached. Success means the
 * message is still empty.
 */
using DALC.Freamwork.Sql;
using DALC.Freamwork.Sql.Saver.HeadLines;
using System.Collections.Generic;

namespace DALC.Freamwork.Sql.Executer
{
    public partial class Head
    {
        
        public class Response: IResponse
        {
            /// <summary>
            /// Starts as an Identity with Id 0, which StartLines treats as no head having been
            /// saved.
            /// </summary>
            public IIdentity HeadResult { get; set; } = new Head.Identity();
            public List<IHeadIdentity> LinesResult { get; set; } = new List<IHeadIdentity>();
            public string Message { get; set; } = "";
            public List<string> StackTrace { get; } = new List<string>();
            public int LinesDeletedCount
            {
                get; set;
            }

            public bool IsSuccess => string.IsNullOrEmpty(Message);

            internal void AddStack(LevelExecution errorType)
            {
                this.StackTrace.Add(errorType.ToString());
            }
        }

        /// <summary>
        /// Implicit values run on from the previous one, so SqlBeginTransaction is 11 and
        /// SqlReadHead is 14. The numbers do not follow execution order, and only the names reach
        /// StackTrace.
        /// </summary>
        public enum LevelExecution : int
        {
            None = 0,
            SqlConnectionOpen,
            NotDetect = 10,
            SqlBeginTransaction,
            SqlInitHeadCommand,
            SqlExecuteHead,
            SqlReadHead,
            SqlInitLineCommand = 20,
            SqlExecuteLines = 25,
            SqlReadHeadId = 30,
            SqlReadLines = 40,
            SqlAddParametersHead = 45,
            SqlCommit = 50,
            SqlInitDeleteLinesCommand = 55,
            SqlExecuteDeleteLines = 60,
            SqlExecuteTotalizeHead = 65,
            SqlInitTotalizingCommand = 70,
        }
    }
}
