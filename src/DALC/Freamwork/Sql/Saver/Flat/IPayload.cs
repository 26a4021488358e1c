using System.Collections.Generic;

namespace DALC.Freamwork.Sql.Saver.Flat
{
    /// <summary>
    /// What Flat.Execute needs to save one row (written from its callers: Human.Saver.Payload and
    /// Executer.Flat).
    /// </summary>
    public interface IPayload
    {
        string ConnectionString { get; }
        string QuerySave { get; }
        IDictionary<string, object> Parameters { get; }
    }

    /// <summary>
    /// The outcome of a flat save.
    /// </summary>
    public interface IResponse
    {
        string Message { get; }
        bool IsSuccess { get; }
    }
}
