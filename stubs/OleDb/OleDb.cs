// Stand-in for the Jet/ACE OLE DB provider (Microsoft.ACE.OLEDB.12.0, Microsoft.Jet.OLEDB.4.0), a Windows
// component these machines lack; Mono's System.Data.OleDb has no provider: its members throw "OleDb is not
// implemented", its connection's and command's finalizers too, which ends the process. Under Mono only,
// MonoOleDb.Apply (run at the start beside MonoDataGridView.Apply) makes the members the program calls work,
// through Lib.Harmony; on .NET Framework it does nothing and the real provider is used.
// - A connection whose Extended Properties name Excel reads its workbook as it opens (.xlsx and .xlsm through
//   ClosedXML, .xls through ExcelDataReader): the sheets as GetOleDbSchemaTable lists them ("Name$"), and
//   "Select * From [Name$]" into a DataTable: with HDR=YES the first row names the columns, with HDR=NO they are
//   F1, F2...; a column whose cells hold one kind of value has its type (Double, DateTime, Boolean, String), a
//   column of mixed kinds is text.
// - Any other data source (the tax office's Access file, .mdb) is a plain stand-in: it opens an existing file,
//   begins and commits a transaction, and runs "INSERT INTO table (columns) VALUES (...)" with ? parameters or
//   literals. The committed rows are kept beside the file, one XML file a table with its schema
//   (TTMS.mdb.Foroush_Detail.xml), which DataTable.ReadXml reads back. Nothing else is emulated.
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using ClosedXML.Excel;
using ExcelDataReader;
using HarmonyLib;

namespace System.Data.OleDb
{
    /// <summary>
    /// Under Mono, Apply patches the OLE DB members the program uses with Harmony prefixes that all
    /// return false, so Mono's throwing bodies never run, and Apply does nothing on a second call.
    /// Each connection, command, transaction, parameter collection and data adapter keeps its state
    /// in one ConditionalWeakTable, keyed by the object itself. A connection's state is filled by
    /// its constructor and by Open; commands read that state through their connection. Inserts made
    /// inside a transaction wait in its list until Commit runs them or Rollback or Dispose drops
    /// them. The connection string builder's members are rewritten to call
    /// DbConnectionStringBuilder's own members directly.
    /// </summary>
    public static class MonoOleDb
    {
        sealed class Link
        {
            public string Source;
            public bool Excel;
            public bool Header = true;
            public ConnectionState State;
            public List<KeyValuePair<string, List<object[]>>> Sheets;
        }

        sealed class Command
        {
            public string Text;
            public OleDbConnection Connection;
            public OleDbTransaction Transaction;
            public OleDbParameterCollection Parameters;
        }

        sealed class Work
        {
            public OleDbConnection Connection;
            public readonly List<Action> Inserts = new List<Action>();
        }

        static readonly ConditionalWeakTable<object, object> states = new ConditionalWeakTable<object, object>();
        static bool applied;

        static T Of<T>(object owner) where T : class, new() => (T)states.GetValue(owner, o => new T());

        public static void Apply()
        {
            if (applied || Type.GetType("Mono.Runtime") == null)
                return;
            applied = true;
            var harmony = new Harmony("System.Data.OleDb.MonoOleDb");
            Type connection = typeof(OleDbConnection), command = typeof(OleDbCommand);
            Prefix(harmony, AccessTools.Constructor(connection, new[] { typeof(string) }), nameof(NewConnection));
            Prefix(harmony, AccessTools.Method(connection, "Open"), nameof(Open));
            Prefix(harmony, AccessTools.Method(connection, "Close"), nameof(Close));
            Prefix(harmony, AccessTools.DeclaredPropertyGetter(connection, "State"), nameof(State));
            Prefix(harmony, AccessTools.Method(connection, "BeginTransaction", new Type[0]), nameof(BeginTransaction));
            Prefix(harmony, AccessTools.Method(connection, "GetOleDbSchemaTable"), nameof(Sheets));
            Prefix(harmony, AccessTools.Method(connection, "Dispose", new[] { typeof(bool) }), nameof(DisposeConnection));
            Prefix(harmony, AccessTools.Constructor(command, new[] { typeof(string) }), nameof(NewCommand));
            Prefix(harmony, AccessTools.Constructor(command, new[] { typeof(string), connection }), nameof(NewCommandOn));
            // Setting CommandType is dropped in this stub, unlike the real command, which keeps
            // the value.
            Prefix(harmony, AccessTools.DeclaredPropertySetter(command, "CommandType"), nameof(Nothing));
            Prefix(harmony, AccessTools.DeclaredPropertyGetter(command, "Parameters"), nameof(Parameters));
            Prefix(harmony, AccessTools.DeclaredPropertySetter(command, "Connection"), nameof(SetConnection));
            Prefix(harmony, AccessTools.DeclaredPropertyGetter(command, "DbConnection"), nameof(GetConnection));
            Prefix(harmony, AccessTools.DeclaredPropertySetter(command, "Transaction"), nameof(SetTransaction));
            Prefix(harmony, AccessTools.Method(command, "ExecuteNonQuery"), nameof(ExecuteNonQuery));
            Prefix(harmony, AccessTools.Method(command, "System.Data.IDbCommand.ExecuteReader", new[] { typeof(CommandBehavior) }), nameof(ExecuteReader));
            Prefix(harmony, AccessTools.Method(command, "Dispose", new[] { typeof(bool) }), nameof(Nothing));
            Prefix(harmony, AccessTools.Method(typeof(OleDbTransaction), "Commit"), nameof(Commit));
            Prefix(harmony, AccessTools.Method(typeof(OleDbTransaction), "Rollback"), nameof(Rollback));
            Prefix(harmony, AccessTools.Method(typeof(OleDbTransaction), "Dispose", new[] { typeof(bool) }), nameof(Rollback));
            Prefix(harmony, AccessTools.Method(typeof(OleDbParameterCollection), "AddWithValue"), nameof(AddWithValue));
            Prefix(harmony, AccessTools.Constructor(typeof(OleDbDataAdapter), new[] { command }), nameof(NewAdapter));
            Prefix(harmony, AccessTools.Method(typeof(OleDbDataAdapter), "System.Data.IDbDataAdapter.get_SelectCommand"), nameof(SelectCommand));
            // The connection string builder keeps its keys as its base class does.
            Type builder = typeof(OleDbConnectionStringBuilder);
            Prefix(harmony, AccessTools.Constructor(builder, new Type[0]), nameof(NewBuilder));
            Prefix(harmony, AccessTools.DeclaredPropertySetter(builder, "Provider"), nameof(SetProvider));
            Prefix(harmony, AccessTools.DeclaredPropertySetter(builder, "DataSource"), nameof(SetDataSource));
            foreach (MethodInfo method in builder.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                if (method.GetBaseDefinition().DeclaringType == typeof(DbConnectionStringBuilder))
                    harmony.Patch(method, transpiler: new HarmonyMethod(typeof(MonoOleDb), nameof(CallBase)));
        }

        static void Prefix(Harmony harmony, MethodBase original, string prefix) =>
            harmony.Patch(original, prefix: new HarmonyMethod(typeof(MonoOleDb), prefix));

        static bool Nothing() => false;

        // ---- the connection

        static bool NewConnection(OleDbConnection __instance, string __0)
        {
            var parts = new DbConnectionStringBuilder { ConnectionString = __0 };
            var link = Of<Link>(__instance);
            link.Source = parts.TryGetValue("Data Source", out object source) ? source.ToString().Trim() : "";
            string properties = parts.TryGetValue("Extended Properties", out object value) ? value.ToString() : "";
            link.Excel = properties.IndexOf("Excel", StringComparison.OrdinalIgnoreCase) >= 0;
            link.Header = !Regex.IsMatch(properties, @"HDR\s*=\s*NO", RegexOptions.IgnoreCase);
            return false;
        }

        static bool Open(OleDbConnection __instance)
        {
            var link = Of<Link>(__instance);
            if (link.State == ConnectionState.Open)
                throw new InvalidOperationException("The connection is already open.");
            // A missing file throws FileNotFoundException in this stub, where the real provider
            // throws OleDbException.
            if (!File.Exists(link.Source))
                throw new FileNotFoundException("Could not find file '" + link.Source + "'.", link.Source);
            if (link.Excel)
                link.Sheets = Load(link.Source);
            link.State = ConnectionState.Open;
            return false;
        }

        static bool Close(OleDbConnection __instance)
        {
            var link = Of<Link>(__instance);
            link.Sheets = null;
            link.State = ConnectionState.Closed;
            return false;
        }

        static bool State(OleDbConnection __instance, ref ConnectionState __result)
        {
            __result = Of<Link>(__instance).State;
            return false;
        }

        static bool DisposeConnection(OleDbConnection __instance)
        {
            Close(__instance);
            return false;
        }

        static Link Opened(OleDbConnection connection)
        {
            var link = connection == null ? null : Of<Link>(connection);
            if (link == null || link.State != ConnectionState.Open)
                throw new InvalidOperationException("The command needs an open connection.");
            return link;
        }

        static bool BeginTransaction(OleDbConnection __instance, ref OleDbTransaction __result)
        {
            Opened(__instance);
            __result = (OleDbTransaction)Activator.CreateInstance(typeof(OleDbTransaction), true);
            Of<Work>(__result).Connection = __instance;
            return false;
        }

        static bool Commit(OleDbTransaction __instance)
        {
            var work = Of<Work>(__instance);
            foreach (Action insert in work.Inserts)
                insert();
            work.Inserts.Clear();
            return false;
        }

        static bool Rollback(OleDbTransaction __instance)
        {
            Of<Work>(__instance).Inserts.Clear();
            return false;
        }

        /// <summary>The workbook's sheets as the provider lists them, by name: TABLE_NAME "Name$" ('My sheet$' when the name holds other than letters and digits).</summary>
        static bool Sheets(OleDbConnection __instance, ref DataTable __result)
        {
            var link = Opened(__instance);
            var table = new DataTable("Tables");
            foreach (string column in new[] { "TABLE_CATALOG", "TABLE_SCHEMA", "TABLE_NAME", "TABLE_TYPE" })
                table.Columns.Add(column);
            // The schema Guid and restrictions passed in are ignored, and a connection that is not
            // to a workbook gets an empty table, unlike the real provider, which lists an Access
            // file's tables.
            if (link.Excel)
                foreach (string name in link.Sheets.Select(s => s.Key).OrderBy(n => n, StringComparer.OrdinalIgnoreCase))
                    table.Rows.Add(null, null, name.All(char.IsLetterOrDigit) ? name + "$" : "'" + name + "$'", "TABLE");
            __result = table;
            return false;
        }

        // ---- the command

        static bool NewCommand(OleDbCommand __instance, string __0)
        {
            Of<Command>(__instance).Text = __0;
            return false;
        }

        static bool NewCommandOn(OleDbCommand __instance, string __0, OleDbConnection __1)
        {
            Of<Command>(__instance).Text = __0;
            Of<Command>(__instance).Connection = __1;
            return false;
        }

        static bool SetConnection(OleDbCommand __instance, OleDbConnection value)
        {
            Of<Command>(__instance).Connection = value;
            return false;
        }

        static bool GetConnection(OleDbCommand __instance, ref DbConnection __result)
        {
            __result = Of<Command>(__instance).Connection;
            return false;
        }

        static bool SetTransaction(OleDbCommand __instance, OleDbTransaction value)
        {
            Of<Command>(__instance).Transaction = value;
            return false;
        }

        static bool Parameters(OleDbCommand __instance, ref OleDbParameterCollection __result)
        {
            var command = Of<Command>(__instance);
            if (command.Parameters == null)
                command.Parameters = (OleDbParameterCollection)Activator.CreateInstance(typeof(OleDbParameterCollection), true);
            __result = command.Parameters;
            return false;
        }

        /// <summary>The provider binds the values by their place, so only the values are kept.</summary>
        static bool AddWithValue(OleDbParameterCollection __instance, object __1, ref OleDbParameter __result)
        {
            Of<List<object>>(__instance).Add(__1 ?? DBNull.Value);
            // This stub returns a new, empty parameter that the collection does not hold, unlike
            // the real AddWithValue, which returns the added parameter with its name and value.
            __result = new OleDbParameter();
            return false;
        }

        /// <summary>INSERT INTO table (columns) VALUES (...): each value a ? (the next parameter), a 'text', a number, True, False or Null.</summary>
        static bool ExecuteNonQuery(OleDbCommand __instance, ref int __result)
        {
            var command = Of<Command>(__instance);
            var link = Opened(command.Connection);
            Match insert = Regex.Match(command.Text ?? "", @"^\s*insert\s+into\s+\[?(\w+)\]?\s*\(([^)]*)\)\s*values\s*\((.*)\)\s*;?\s*$",
                RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (link.Excel || !insert.Success)
                throw new InvalidOperationException("The stand-in for the OLE DB provider runs only INSERT INTO table (columns) VALUES (...) on an Access file: " + command.Text);
            string table = insert.Groups[1].Value;
            string[] columns = insert.Groups[2].Value.Split(',').Select(c => c.Trim().Trim('[', ']')).ToArray();
            var parameters = new Queue<object>(command.Parameters == null ? new List<object>() : Of<List<object>>(command.Parameters));
            var values = new List<object>();
            for (Match token = Regex.Match(insert.Groups[3].Value, @"\G\s*(\?|'(?:[^']|'')*'|[^,']*?)\s*(,|$)"); token.Success; token = token.NextMatch())
            {
                values.Add(Literal(token.Groups[1].Value, parameters));
                if (token.Groups[2].Value != ",")
                    break;
            }
            if (values.Count != columns.Length)
                throw new InvalidOperationException("Number of query values and destination fields are not the same.");
            string file = link.Source + "." + table + ".xml";
            Action write = () => Keep(file, table, columns, values);
            // A command with no Transaction set is written at once, even while its connection has
            // a transaction open, where the real command throws InvalidOperationException.
            if (command.Transaction != null)
                Of<Work>(command.Transaction).Inserts.Add(write);
            else
                write();
            __result = 1;
            return false;
        }

        static object Literal(string token, Queue<object> parameters)
        {
            if (token == "?")
            {
                if (parameters.Count == 0)
                    throw new InvalidOperationException("No value given for one or more required parameters.");
                return parameters.Dequeue();
            }
            if (token.StartsWith("'"))
                return token.Substring(1, token.Length - 2).Replace("''", "'");
            if (string.Equals(token, "null", StringComparison.OrdinalIgnoreCase))
                return DBNull.Value;
            if (bool.TryParse(token, out bool flag))
                return flag;
            if (long.TryParse(token, NumberStyles.Integer, CultureInfo.InvariantCulture, out long whole))
                return whole;
            if (double.TryParse(token, NumberStyles.Float, CultureInfo.InvariantCulture, out double number))
                return number;
            throw new InvalidOperationException("Syntax error in INSERT INTO statement: " + token);
        }

        /// <summary>Adds the row to the table's XML beside the Access file; a new column takes the type of its first value.</summary>
        static void Keep(string file, string name, string[] columns, List<object> values)
        {
            var table = new DataTable(name);
            if (File.Exists(file))
                table.ReadXml(file);
            DataRow row = table.NewRow();
            for (int i = 0; i < columns.Length; i++)
            {
                if (!table.Columns.Contains(columns[i]))
                    table.Columns.Add(columns[i], values[i] == DBNull.Value ? typeof(string) : values[i].GetType());
                row[columns[i]] = values[i];
            }
            table.Rows.Add(row);
            table.WriteXml(file, XmlWriteMode.WriteSchema);
        }

        /// <summary>Select * From [Name$]: the sheet's used cells, as the provider gives them to a data adapter.</summary>
        static bool ExecuteReader(OleDbCommand __instance, ref IDataReader __result)
        {
            var command = Of<Command>(__instance);
            var link = Opened(command.Connection);
            Match select = Regex.Match(command.Text ?? "", @"^\s*select\s+\*\s+from\s+\[(.*)\]\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!link.Excel || !select.Success)
                throw new InvalidOperationException("The stand-in for the OLE DB provider reads only Select * From [Sheet$] of a workbook: " + command.Text);
            string name = select.Groups[1].Value.Replace("]]", "]");
            if (name.Length > 1 && name.StartsWith("'") && name.EndsWith("'"))
                name = name.Substring(1, name.Length - 2);
            var sheet = link.Sheets.FirstOrDefault(s => name.EndsWith("$") && string.Equals(s.Key + "$", name, StringComparison.OrdinalIgnoreCase));
            if (sheet.Value == null)
                throw new InvalidOperationException("The Microsoft Access database engine could not find the object '" + name + "'.");
            __result = Read(sheet.Key, sheet.Value, link.Header).CreateDataReader();
            return false;
        }

        /// <summary>
        /// The workbook's sheets, each as the rows of its used range (from the first used cell to the last), a
        /// cell's value Double, String, Boolean or DateTime, DBNull where it is empty: .xls through ExcelDataReader,
        /// .xlsx and .xlsm through ClosedXML.
        /// </summary>
        static List<KeyValuePair<string, List<object[]>>> Load(string file)
        {
            var sheets = new List<KeyValuePair<string, List<object[]>>>();
            if (string.Equals(Path.GetExtension(file), ".xls", StringComparison.OrdinalIgnoreCase))
            {
                using (FileStream stream = File.OpenRead(file))
                using (IExcelDataReader reader = ExcelReaderFactory.CreateBinaryReader(stream))
                    do
                    {
                        var rows = new List<object[]>();
                        while (reader.Read())
                            rows.Add(Enumerable.Range(0, reader.FieldCount).Select(i => reader.GetValue(i) ?? DBNull.Value).ToArray());
                        sheets.Add(new KeyValuePair<string, List<object[]>>(reader.Name, Used(rows)));
                    }
                    while (reader.NextResult());
                return sheets;
            }
            using (var book = new XLWorkbook(file))
                foreach (IXLWorksheet sheet in book.Worksheets)
                {
                    IXLRange used = sheet.RangeUsed();
                    var rows = new List<object[]>();
                    for (int r = 1; used != null && r <= used.RowCount(); r++)
                        rows.Add(Enumerable.Range(1, used.ColumnCount()).Select(c => Value(used.Cell(r, c))).ToArray());
                    sheets.Add(new KeyValuePair<string, List<object[]>>(sheet.Name, rows));
                }
            return sheets;
        }

        static object Value(IXLCell cell)
        {
            XLCellValue value = cell.Value;
            switch (value.Type)
            {
                case XLDataType.Number: return value.GetNumber();
                case XLDataType.Text: return value.GetText();
                case XLDataType.Boolean: return value.GetBoolean();
                case XLDataType.DateTime: return value.GetDateTime();
                case XLDataType.TimeSpan: return DateTime.FromOADate(0) + value.GetTimeSpan();
                default: return DBNull.Value;
            }
        }

        /// <summary>The rows and columns from the first used cell to the last (an .xls sheet is read from A1).</summary>
        static List<object[]> Used(List<object[]> rows)
        {
            Func<object[], bool> any = r => r.Any(v => v != DBNull.Value);
            rows = rows.SkipWhile(r => !any(r)).Reverse().SkipWhile(r => !any(r)).Reverse().ToList();
            if (rows.Count == 0)
                return rows;
            int first = rows.Where(any).Min(r => Array.FindIndex(r, v => v != DBNull.Value));
            int last = rows.Where(any).Max(r => Array.FindLastIndex(r, v => v != DBNull.Value));
            return rows.Select(r => Enumerable.Range(first, last - first + 1).Select(i => i < r.Length ? r[i] : DBNull.Value).ToArray()).ToList();
        }

        /// <summary>A sheet's rows as the provider gives them: with HDR=YES the first row names the columns.</summary>
        static DataTable Read(string name, List<object[]> sheet, bool header)
        {
            var table = new DataTable(name);
            if (sheet.Count == 0)
            {
                table.Columns.Add("F1");
                return table;
            }
            int first = header ? 1 : 0, count = sheet[0].Length;
            List<object[]> rows = sheet.Skip(first).Select(r => (object[])r.Clone()).ToList();
            for (int c = 0; c < count; c++)
            {
                // This stub weighs every row of the column, and any mix of kinds turns the column
                // into text, unlike Jet, which guesses the type from the first rows only and takes
                // the kind found most often.
                Type[] kinds = rows.Select(r => r[c]).Where(v => v != DBNull.Value).Select(v => v.GetType()).Distinct().ToArray();
                if (kinds.Length > 1)
                    foreach (object[] row in rows.Where(r => r[c] != DBNull.Value))
                        row[c] = Convert.ToString(row[c], CultureInfo.InvariantCulture);
                string title = header ? Convert.ToString(sheet[0][c], CultureInfo.InvariantCulture).Trim() : "";
                if (title == "")
                    title = "F" + (c + 1);
                string unique = title;
                for (int n = 1; table.Columns.Contains(unique); n++)
                    unique = title + n;
                table.Columns.Add(unique, kinds.Length == 1 ? kinds[0] : typeof(string));
            }
            foreach (object[] row in rows)
                table.Rows.Add(row);
            return table;
        }

        // ---- the data adapter

        static bool NewAdapter(OleDbDataAdapter __instance, OleDbCommand __0)
        {
            // Mono's constructor without arguments sets up the data adapter's defaults.
            AccessTools.Constructor(typeof(OleDbDataAdapter), new Type[0]).Invoke(__instance, null);
            states.Add(__instance, __0);
            return false;
        }

        static bool SelectCommand(OleDbDataAdapter __instance, ref IDbCommand __result)
        {
            __result = states.TryGetValue(__instance, out object command) ? (IDbCommand)command : null;
            return false;
        }

        // ---- the connection string builder

        static bool NewBuilder(OleDbConnectionStringBuilder __instance)
        {
            AccessTools.Constructor(typeof(DbConnectionStringBuilder), new Type[0]).Invoke(__instance, null);
            return false;
        }

        static bool SetProvider(OleDbConnectionStringBuilder __instance, string __0)
        {
            __instance["Provider"] = __0;
            return false;
        }

        static bool SetDataSource(OleDbConnectionStringBuilder __instance, string __0)
        {
            __instance["Data Source"] = __0;
            return false;
        }

        /// <summary>The method's body becomes a call of the same method of DbConnectionStringBuilder, not a virtual one.</summary>
        static IEnumerable<CodeInstruction> CallBase(IEnumerable<CodeInstruction> instructions, MethodBase __originalMethod)
        {
            var method = (MethodInfo)__originalMethod;
            Type[] types = method.GetParameters().Select(p => p.ParameterType).ToArray();
            for (int i = 0; i <= types.Length; i++)
                yield return CodeInstruction.LoadArgument(i);
            yield return new CodeInstruction(OpCodes.Call, AccessTools.Method(typeof(DbConnectionStringBuilder), method.Name, types));
            yield return new CodeInstruction(OpCodes.Ret);
        }
    }
}
