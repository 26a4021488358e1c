/*
 * Carries a tree code read's rows, its error message and the name of the last step begun; success
 * means the message is null or empty.
 */
using DALC.Freamwork.Sql.Getter.TreeCode;
using System.Collections.Generic;

namespace DALC.Freamwork.Sql.Getter.TreeCode
{
    public class Response : IResponse
    {
        public List<ITreeCodeDetailForCheck> Result { get; set; }= new List<ITreeCodeDetailForCheck>();
        public string Message { get; set; }

        public bool IsSuccess => string.IsNullOrEmpty(Message);
        /// <summary>
        /// Holds only the latest step name, since WaitError overwrites it each time.
        /// </summary>
        public string ErrorType { get; set; }

        internal void WaitError(ErrorType errorType)
        {
            this.ErrorType = errorType.ToString();
        }
    }

    public enum ErrorType : int
    {
        None = 0,
        ConnectionOpen,
        NotDetect = 10,
        InitCommand,
        AddParameters,
        DataReader,
    }
}
