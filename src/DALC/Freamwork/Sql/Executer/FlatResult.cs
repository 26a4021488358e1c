/*
 * Holds the outcome of a flat save: the first-row result, an error message and the names of the
 * steps reached; success means the message is still empty.
 */
using DALC.Freamwork.Sql.Saver.Flat;
using System.Collections.Generic;

namespace DALC.Freamwork.Sql.Executer
{
    public partial class Flat
    {
        public class Response : IResponse
        {
            public object Result
            {
                get; set;
            }

            public string Message
            {
                get; set;
            } = "";

            public List<string> StackTrace { get; } = new List<string>();

            public bool IsSuccess => string.IsNullOrEmpty(Message);

            internal void WaitError( ErrorType errorType)
            {
                this.StackTrace.Add(errorType.ToString());
            }
        }

        /// <summary>
        /// Values after NotDetect count on from 11, so BeginTransaction is 11 and Commit is 15;
        /// only the names reach StackTrace.
        /// </summary>
        public enum ErrorType : int
        {
            None = 0,
            ConnectionOpen,
            NotDetect = 10,
            BeginTransaction,
            InitCommand,
            AddParameters,
            DataReader,
            Commit,
        }
    }
}
