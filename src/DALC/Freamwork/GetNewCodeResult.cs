/*
 * Returns a generated code string together with the CommandResult error state.
 */
using System;

namespace DALC.Freamwork
{
    public class GetNewCodeResult : CommandResult
    {
        public String NewCode { get; set; }
    }
}
