/*
 * Base outcome type: a null or empty MessageRoot means success and any text means error, and the
 * generic form adds a Data payload.
 */
using System;

namespace DALC.Freamwork
{
    public class CommandResult
    {
        public bool HasError => !String.IsNullOrEmpty(this.MessageRoot);
        public bool IsSuccess => String.IsNullOrEmpty(this.MessageRoot);

        public string MessageRoot { get; set; }

        public void AddThisMessage(string message)
        {
            // Each call prepends a newline, so even an empty message makes HasError true.
            this.MessageRoot += $"{Environment.NewLine}{message}";
        }
    }

    public class CommandResult<DATA> : CommandResult
    {
        public DATA Data { get; set; }
    }
}
