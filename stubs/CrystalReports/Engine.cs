// Stand-in for SAP Crystal Reports (CrystalDecisions.CrystalReports.Engine), a report renderer that no
// registry serves. Only the types and members the program's callers use. It lays out and prints nothing:
// a report document keeps the data, parameter values and log-on data it is given, and an export writes
// that data (a DataSet as XML with its schema, the parameters as one more table), so the caller gets a
// real file. Tables and parameters are named by the callers, since the .rpt layout is not read.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : IDisposable
    {
        readonly DataSet _Data = new DataSet("Report");

        public ReportDocument()
        {
            Name = "";
            ParameterFields = new ParameterFields();
            Database = new Database(this);
            DataDefinition = new DataDefinition(this);
            Subreports = new Subreports();
            SummaryInfo = new SummaryInfo();
            DataSourceConnections = new DataSourceConnections();
        }

        public string Name { get; private set; }
        public bool IsSubreport { get; private set; }
        public Database Database { get; private set; }
        public DataDefinition DataDefinition { get; private set; }
        public ParameterFields ParameterFields { get; private set; }
        public Subreports Subreports { get; private set; }
        public SummaryInfo SummaryInfo { get; private set; }
        public DataSourceConnections DataSourceConnections { get; private set; }
        internal DataSet Data { get { return _Data; } }

        /// <summary>Takes the layout file; a missing file fails, as in the renderer.</summary>
        public void Load(string filename)
        {
            if (!File.Exists(filename))
                throw new FileNotFoundException("Invalid report file path.", filename);
            Name = Path.GetFileName(filename);
            // The stand-in reads no layout, so none carries a title: the file's name stands for it.
            if (SummaryInfo.ReportTitle == "")
                SummaryInfo.ReportTitle = Path.GetFileNameWithoutExtension(filename);
        }

        /// <summary>A DataSet or DataTable is copied in by its table names; a list becomes a table named by its item type.</summary>
        public void SetDataSource(object data)
        {
            if (data is DataSet)
            {
                foreach (DataTable table in ((DataSet)data).Tables)
                    AddTable(table.TableName, table);
            }
            else
                AddTable(null, data);
        }

        public void SetParameterValue(string name, object val)
        {
            ParameterValues values = new ParameterValues();
            values.Add(new ParameterDiscreteValue { Value = val });
            ParameterFields[name].CurrentValues = values;
        }

        /// <summary>Writes the data given to the report, and its parameter values, as a DataSet in XML with its schema.</summary>
        public Stream ExportToStream(ExportFormatType formatType)
        {
            DataSet export = _Data.Copy();
            DataTable parameters = export.Tables.Add("Parameters");
            parameters.Columns.Add("Name", typeof(string));
            parameters.Columns.Add("Value", typeof(string));
            foreach (ParameterField field in ParameterFields)
                foreach (ParameterValue value in field.CurrentValues)
                    parameters.Rows.Add(field.Name, Convert.ToString((value as ParameterDiscreteValue)?.Value));
            MemoryStream stream = new MemoryStream();
            export.WriteXml(stream, XmlWriteMode.WriteSchema);
            stream.Position = 0;
            return stream;
        }

        /// <summary>No renderer lays out the pages here, so nothing reaches the printer.</summary>
        public void PrintToPrinter(PrinterSettings printerSettings, PageSettings pageSettings, bool reformatReportPageSettings)
        {
        }

        public void Close()
        {
            _Data.Clear();
        }

        public void Dispose()
        {
            _Data.Dispose();
        }

        internal void AddTable(string name, object data)
        {
            DataTable table;
            if (data is DataTable)
                table = ((DataTable)data).Copy();
            else
                table = TableFromList(data as IEnumerable);
            if (name != null)
                table.TableName = name;
            if (_Data.Tables.Contains(table.TableName))
                _Data.Tables.Remove(table.TableName);
            _Data.Tables.Add(table);
        }

        /// <summary>One column per public readable property of the items of simple type, one row per item.</summary>
        static DataTable TableFromList(IEnumerable items)
        {
            Type itemType = null;
            if (items != null)
            {
                foreach (Type i in items.GetType().GetInterfaces())
                    if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                        itemType = i.GetGenericArguments()[0];
            }
            DataTable table = new DataTable(itemType == null ? "Table" : itemType.Name);
            if (itemType == null)
                return table;
            List<PropertyInfo> properties = new List<PropertyInfo>();
            foreach (PropertyInfo property in itemType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (property.CanRead && property.GetIndexParameters().Length == 0
                    && (type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(Guid)))
                {
                    table.Columns.Add(property.Name, type.IsEnum ? typeof(int) : type);
                    properties.Add(property);
                }
            }
            foreach (object item in items)
            {
                DataRow row = table.NewRow();
                foreach (PropertyInfo property in properties)
                {
                    object value = item == null ? null : property.GetValue(item, null);
                    row[property.Name] = value == null ? DBNull.Value : property.PropertyType.IsEnum ? Convert.ToInt32(value) : value;
                }
                table.Rows.Add(row);
            }
            return table;
        }
    }

    public class Database : IDisposable
    {
        internal Database(ReportDocument report) { Tables = new Tables(report); }
        public Tables Tables { get; private set; }
        public void Dispose() { }
    }

    public class Tables : IEnumerable
    {
        readonly ReportDocument _Report;
        readonly List<Table> _Items = new List<Table>();
        internal Tables(ReportDocument report) { _Report = report; }

        /// <summary>The layout is not read, so a table is known from the first time a caller names it.</summary>
        public Table this[string name]
        {
            get
            {
                Table table = _Items.Find(t => string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase));
                if (table == null)
                {
                    table = new Table(_Report, name);
                    _Items.Add(table);
                }
                return table;
            }
        }
        public IEnumerator GetEnumerator() { return _Items.GetEnumerator(); }
    }

    public class Table
    {
        readonly ReportDocument _Report;
        internal Table(ReportDocument report, string name)
        {
            _Report = report;
            Name = name;
            LogOnInfo = new TableLogOnInfo();
        }
        public string Name { get; private set; }
        public TableLogOnInfo LogOnInfo { get; private set; }
        public void SetDataSource(object val) { _Report.AddTable(Name, val); }
        public void ApplyLogOnInfo(TableLogOnInfo logonInfo) { LogOnInfo = logonInfo; }
    }

    public class DataDefinition : IDisposable
    {
        internal DataDefinition(ReportDocument report) { ParameterFields = new ParameterFieldDefinitions(report.ParameterFields); }
        public ParameterFieldDefinitions ParameterFields { get; private set; }
        public void Dispose() { }
    }

    /// <summary>The report's parameters (the same ones as ReportDocument.ParameterFields), seen as definitions.</summary>
    public class ParameterFieldDefinitions
    {
        readonly ParameterFields _Fields;
        internal ParameterFieldDefinitions(ParameterFields fields) { _Fields = fields; }
        public ParameterFieldDefinition this[string name] { get { return new ParameterFieldDefinition(_Fields[name]); } }
    }

    public class ParameterFieldDefinition
    {
        readonly ParameterField _Field;
        internal ParameterFieldDefinition(ParameterField field) { _Field = field; }
        public void ApplyCurrentValues(ParameterValues currentValues) { _Field.CurrentValues = currentValues; }
    }

    /// <summary>The layout's subreports; none is known without the layout.</summary>
    public class Subreports : IEnumerable
    {
        readonly List<ReportDocument> _Items = new List<ReportDocument>();
        public int Count { get { return _Items.Count; } }
        public ReportDocument this[int index] { get { return _Items[index]; } }
        public IEnumerator GetEnumerator() { return _Items.GetEnumerator(); }
    }

    /// <summary>The layout's summary; without the layout the title is empty and the rest unset.</summary>
    public class SummaryInfo
    {
        public SummaryInfo() { ReportTitle = ""; }
        public string ReportTitle { get; set; }
        public string ReportSubject { get; set; }
        public string ReportAuthor { get; set; }
        public string ReportComments { get; set; }
    }
}
