/*
 * Adds a Data payload to CommandResult; the non-generic form types it as dynamic.
 */
using System;

namespace DALC.Freamwork
{
    public class GetByIdResult<TData> : CommandResult
    {
        public TData Data { get; set; }
    }

    public class GetByIdResult : GetByIdResult<dynamic>
    {

    }
}
