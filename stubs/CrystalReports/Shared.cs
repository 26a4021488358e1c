// Stand-in for SAP Crystal Reports (CrystalDecisions.Shared), a report renderer that no registry serves.
// Only the types and members the program's callers use. It renders nothing: parameter values and log-on
// data are kept as given, so the report document can hand them on (see ReportDocument.ExportToStream).
using System.Collections;
using System.Collections.Generic;

namespace CrystalDecisions.Shared
{
    public enum ExportFormatType
    {
        CrystalReport = 1
    }

    public enum ParameterValueKind
    {
        NumberParameter = 0,
        CurrencyParameter = 1,
        BooleanParameter = 2,
        DateParameter = 3,
        StringParameter = 4,
        DateTimeParameter = 5,
        TimeParameter = 6
    }

    public abstract class ParameterValue
    {
    }

    public class ParameterDiscreteValue : ParameterValue
    {
        public object Value { get; set; }
    }

    public class ParameterValues : List<ParameterValue>
    {
    }

    /// <summary>A parameter of a report: its name, its kind and the values it was given.</summary>
    public class ParameterField
    {
        public ParameterField()
        {
            CurrentValues = new ParameterValues();
            ParameterValueType = ParameterValueKind.StringParameter;
        }
        public string Name { get; set; }
        public ParameterValueKind ParameterValueType { get; set; }
        public ParameterValues CurrentValues { get; set; }
    }

    public class ParameterFields : IEnumerable
    {
        readonly List<ParameterField> _Items = new List<ParameterField>();
        /// <summary>A name not seen before adds the parameter, as the layout file would declare it.</summary>
        public ParameterField this[string name]
        {
            get
            {
                ParameterField field = _Items.Find(f => string.Equals(f.Name, name, System.StringComparison.OrdinalIgnoreCase));
                if (field == null)
                {
                    field = new ParameterField { Name = name };
                    _Items.Add(field);
                }
                return field;
            }
        }
        public IEnumerator GetEnumerator() { return _Items.GetEnumerator(); }
    }

    public class ConnectionInfo
    {
        public string ServerName { get; set; }
        public string DatabaseName { get; set; }
        public string UserID { get; set; }
        public string Password { get; set; }
    }

    public class TableLogOnInfo
    {
        public TableLogOnInfo() { ConnectionInfo = new ConnectionInfo(); }
        public ConnectionInfo ConnectionInfo { get; set; }
    }

    public interface IConnectionInfo
    {
        bool IntegratedSecurity { get; set; }
        void SetConnection(string server, string database, bool useIntegratedSecurity);
        void SetConnection(string server, string database, string user, string password);
    }

    /// <summary>The database connections of the layout; none is known without the layout.</summary>
    public class DataSourceConnections
    {
        readonly List<IConnectionInfo> _Items = new List<IConnectionInfo>();
        public int Count { get { return _Items.Count; } }
        public IConnectionInfo this[int index] { get { return _Items[index]; } }
    }
}
