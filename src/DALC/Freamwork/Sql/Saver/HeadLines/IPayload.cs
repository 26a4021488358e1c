using System.Collections.Generic;

namespace DALC.Freamwork.Sql.Saver.HeadLines
{
    /// <summary>
    /// What Head.Execute needs to save a head with its lines (written from its callers:
    /// Dtos.Saver.HeadLines.Payload and Executer.Head).
    /// </summary>
    public interface IPayload
    {
        IDictionary<string, object> HeadParameters { get; }
        IEnumerable<IDictionary<string, object>> LinesParameters { get; }
        string ConnectionString { get; }
        string HeadQuerySave { get; }
        string LinesQuerySave { get; }
        string LinesDeleteQuery { get; }
        string HeadTotalizeQuery { get; }
    }

    /// <summary>
    /// The outcome of a head and lines save.
    /// </summary>
    public interface IResponse
    {
        string Message { get; }
        bool IsSuccess { get; }
    }
}
