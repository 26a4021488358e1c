/*
 * Adds Data and a Message to CommandResult; Message does not affect HasError.
 */
using System;

namespace DALC.Freamwork
{
    public class SaveResult<T> : CommandResult
    {
        public T Data { get; set; }
        public String Message { get; set; }
    }
    public class SaveResult : SaveResult<Object>
    {

    }
}
