/*
 * Builds a save payload for a head record and its lines. Saver wires four commands over one Head:
 * HeadCommand for the head row, LinesCommand for line rows linked through a head id column,
 * DeleteLinesCommand for soft-deleting removed lines, and QueryTotalize for rolling line
 * aggregates up into head columns. GetSaveHeadDataObject collects their parameters and SQL
 * scripts, together with the head command's connection string, into one Payload.
 */
using static DALC.Freamwork.Dtos.Save;
using static DALC.Freamwork.Dtos.Save.Manager;
using DALC.Freamwork.Sql.Saver.HeadLines;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;

namespace DALC.Freamwork.Dtos.Saver.HeadLines
{
    public class Saver
    {
        public class HeadCommand : Command
        {
            private readonly Head HeadDto;

            public ExpandoObject GetSaveValuesObject()
            {
                IDictionary<string, object> baseValue = Parameter.Get(HeadDto, ColumnsName);
                // The head's own id is added under the id column name, because the IF EXISTS test
                // and the update refer to it.
                baseValue.Add(IdColumnName, HeadDto.Id.GetMySqlParameter(new ColumnData("Id", IdColumnName, IdColumnNameType, true)));
                return baseValue as ExpandoObject;
            }

            public HeadCommand(Head headDto)
            {
                HeadDto = headDto;
            }
            public override string GetQueryInsert()
            {
                var columns = QueryInsertColumns.Get(ColumnsName, null);
                var parameter = QueryInsertParameters.Get(ColumnsName, null);
                // After the insert, the script returns the new identity cast to BigInt in a single
                // column named Id.
                var after = GetGetQuerySelectAfterInsert();
                return $" INSERT INTO {GetFullNameDataBase} \n ( \n{columns} ) \n VALUES \n ( \n{parameter} ) \n{after}";
            }

            public override string GetQueryUpdate()
            {
                var columns = QueryUpdate.Get(ColumnsName, GetFullNameOfIdColumn, GetIdColumnName);
                // Unlike the insert, the update selects nothing afterwards, so saving an existing
                // head returns no Id row.
                return "UPDATE  " + GetFullNameDataBase + $" \n SET \n{columns}" + " \n";
            }

            public override string GetQuerySave()
            {
                return $" IF EXISTS(SELECT * FROM {GetFullNameDataBase} WHERE {GetFullNameOfIdColumn} = @{GetIdColumnName})" + $" \n  BEGIN \n    {GetQueryUpdate()}"
+ $" \n  END \n  ELSE \n  BEGIN \n    {GetQueryInsert()} \n  END \n ";
            }

            protected string GetGetQuerySelectAfterInsert()
            {
                return "    Select CAST(SCOPE_IDENTITY() as BigInt) as Id \n";
            }

            public override string Message()
            {
                string error = "";

                foreach (var setter in PropertiesManager.SetterInfos)
                {
                    var message = setter.MyObjectAptterInfo.GetMessage(HeadDto);
                    error += message;
                }

                return error;
            }
        }

        public class LinesCommand : Command
        {
            public Head HeadDto { get; }

            public LinesCommand(Head headDto, HeadCommand headCommandSet)
            {
                HeadDto = headDto;
                HeadCommandSet = headCommandSet;
            }

            public HeadCommand HeadCommandSet { get; }

            #region Properties

            public string HeadIdColumnName { get; set; }
            /// <summary>
            /// The guard tests HeadIdColumnName, so an empty HeadIdColumnName raises an error.
            /// </summary>
            public string GetHeadIdColumnName
            {
                get
                {
                    if (HeadIdColumnName is null or "")
                        throw new Exception("HeadId : did not fill name of foreign key of Head Id Column. forexample : Id, Code, Person ");

                    return HeadIdColumnName;
                }
            }

            /// <summary>
            /// For example, database D, schema S, table L and HeadIdColumnName HeadRef give
            /// [D].[S].[L].[HeadRef]; reading this throws when the name is empty.
            /// </summary>
            public string GetFullNameOfHeadIdColumn => "[" + GetSqlDataBaseName + "].[" + GetSqlSchema + "].[" + GetSqlTableName + "].[" + GetHeadIdColumnName + "]";
            #endregion


            /// <summary>
            /// Returns an empty list when the head is null or has no lines; otherwise it returns
            /// one parameter object per line, in the order CastLines yields them.
            /// </summary>
            public List<ExpandoObject> GetSaveValuesObject()
            {
                var result = new List<ExpandoObject>();



                var head = HeadDto;
                if (head != null)
                {
                    var lines = head.CastLines<Head.Line>();

                    // The property pattern rejects a null cast result as well as an empty one.
                    if (lines is { Count: > 0 })
                    {
                        foreach (var line in lines)
                        {
                            AddToResult(result, line);
                        }
                    }
                }
                return result;
            }

            private void AddToResult(List<ExpandoObject> result, Head.Line line)
            {
                IDictionary<string, object> baseValue = Parameter.Get(line, ColumnsName);
                // Each line's object holds its column values, its own id and its head id; the head
                // id uses the head command's id type because it points at the head's key.
                baseValue.Add(IdColumnName, line.Id.GetMySqlParameter(new ColumnData("Id", IdColumnName, IdColumnNameType, true)));
                // The dictionary key "HeadId" marks the entry that takes the saved head's id; the
                // parameter itself is named after HeadIdColumnName, as the insert refers to it.
                baseValue.Add("HeadId", line.HeadId.GetMySqlParameter(new ColumnData("HeadId", HeadIdColumnName, HeadCommandSet.IdColumnNameType, true)));
                result.Add(baseValue as ExpandoObject);
            }
            public override string GetQueryInsert()
            {
                var columns = QueryInsertColumns.Get(ColumnsName, null);
                var parameter = QueryInsertParameters.Get(ColumnsName, null);
                var after = GetGetQuerySelectAfterInsert();
                // The head id column is put before the other columns, and @ plus HeadIdColumnName
                // before the other values, so every inserted line is stored with its head id; the
                // new line id is then selected.
                return $" INSERT INTO {GetFullNameDataBase} \n ( \n{GetHeadIdColumnName} \n ," + $"{columns} ) \n VALUES \n ( \n@{HeadIdColumnName} \n ," + $"{parameter} ) \n{after}";
            }

            public override string GetQueryUpdate()
            {
                // The head id column is not passed to the update, so an existing line keeps its
                // head.
                var columns = QueryUpdate.Get(ColumnsName, GetFullNameOfIdColumn, GetIdColumnName);
                return "UPDATE  " + GetFullNameDataBase + $" \n SET \n{columns}" + " \n";
            }

            public override string GetQuerySave()
            {
                return $" IF EXISTS(SELECT * FROM {GetFullNameDataBase} WHERE {GetFullNameOfIdColumn} = @{GetIdColumnName})" + $" \n  BEGIN \n    {GetQueryUpdate()}"
+ $" \n  END \n  ELSE \n  BEGIN \n    {GetQueryInsert()} \n  END \n ";
            }

            protected string GetGetQuerySelectAfterInsert()
            {
                return "    Select CAST(SCOPE_IDENTITY() as BigInt) as Id \n";
            }

            public bool LinesIsRequired { get; set; }
            public override string Message()
            {
                var lines = HeadDto.CastLines<Head.Line>();

                // A null or empty line list fails validation with a fixed message only when
                // LinesIsRequired is set; otherwise it counts as valid.
                if (lines is null or { Count: < 1 })
                {
                    if (LinesIsRequired)
                        return "هیچ ردیفی در جدول اطلاعات برگه ثبت نشده است!!";
                    else
                        return "";
                }

                return MessageOfLines(lines);
            }

            public string MessageOfLines(System.Collections.ObjectModel.ReadOnlyCollection<Head.Line> lines)
            {
                var setterInfos = HeadDto.GetSaverManaging().LinesCommandSet.PropertiesManager.SetterInfos;
                var result = "";

                // Stops at the first line that has any message and prefixes it with that line's
                // 1-based number; errors on the second and fourth lines report only the second, as
                // row 2. An empty result means every line passed.
                for (int i = 0; i < lines.Count; i++)
                {
                    var line = lines[i];
                    result = MessageOfLine(line, setterInfos);
                    if (!string.IsNullOrEmpty(result))
                    {
                        result = $"اشکال در ردیف شماره {i + 1} \n" + result;
                        return result;
                    }
                }

                return result;
            }

            public string MessageOfLine(Head.Line line, List<MyObjectSetterInfo> setterInfos)
            {
                string error = "";
                // Lines without HasChange are skipped and add nothing to the message.
                if (line.HasChange)
                {
                    foreach (var setter in setterInfos)
                    {
                        var message = setter.MyObjectAptterInfo.GetMessage(line);
                        error += message;
                    }
                }

                return error;
            }
        }

        public HeadCommand HeadCommandSet { get; set; }
        public LinesCommand LinesCommandSet { get; set; }
        public DeleteLinesCommand LinesDeleteCommandSet { get; set; }
        public QueryTotalize HeadTotalizeCommandSet { get; set; }

        public Head Owner { get; }
        public Saver(Head owner)
        {
            // Order matters: the lines command needs the head command, and the delete and totalize
            // commands read the lines command, so each one is created after what it depends on.
            HeadCommandSet = new HeadCommand(owner);
            LinesCommandSet = new LinesCommand(owner, HeadCommandSet);
            LinesDeleteCommandSet = new DeleteLinesCommand(LinesCommandSet);
            HeadTotalizeCommandSet = new QueryTotalize(LinesCommandSet);
            Owner = owner;
        }

        public IPayload GetSaveHeadDataObject()
        {
            // The arguments must stay in the Payload constructor's order, because apart from the
            // two parameter sets they are all strings and a swap would still compile.
            return new Payload(HeadCommandSet.GetSaveValuesObject(), LinesCommandSet.GetSaveValuesObject(), HeadCommandSet.GetGetSqlConnectionString(), HeadCommandSet.GetQuerySave(), LinesCommandSet.GetQuerySave(), LinesDeleteCommandSet.GetQuery(), HeadTotalizeCommandSet.GetQuery());
        }
    }
    /// <summary>
    /// Builds a soft-delete UPDATE for the line ids in the head's DeletedRowsId, using the table,
    /// id column and soft-delete column taken from the lines command.
    /// </summary>
    public class DeleteLinesCommand
    {
        private readonly Head HeadDto;
        private readonly SoftDeleteManager SoftDeleteData;
        public Saver.LinesCommand LinesCommand { get; }

        public DeleteLinesCommand(Saver.LinesCommand CommandSet)
        {
            LinesCommand = CommandSet;
            HeadDto = CommandSet.HeadDto;
            // These values are read once, here, so a later change to the lines command's
            // SoftDeleteData is not seen.
            SoftDeleteData = LinesCommand.SoftDeleteData;
        }

        public string GetQuery()
        {
            if (HeadDto.DeletedRowsId != null && HeadDto.DeletedRowsId.Count > 0)
            {
                return GetQuerySoftDelete(LinesCommand.GetFullNameDataBase,
                                            SoftDeleteData.GetColumnFullName,
                                            LinesCommand.GetFullNameOfIdColumn,
                                            HeadDto.DeletedRowsId);
            }

            // An empty string means there is no delete step; this covers both a null list and an
            // empty one.
            return "";
        }
        public static string GetQuerySoftDelete(string getFullNameDataBase, string columnName, string getFullNameOfIdColumn, List<int> deletedRowsId)
        {
            // For example, table [D].[S].[L], soft-delete column C, id column X and ids 3 and 7
            // give UPDATE [D].[S].[L] SET C = 1 WHERE X in (3, 7).
            return " UPDATE " + $"{getFullNameDataBase}" + " \n" +
                        "     SET " + $"{columnName}" + " = 1" + " \n" +
                        $"   WHERE         {getFullNameOfIdColumn} in (" + GetLinesId(deletedRowsId) + ")" + " \n ";
        }

        public static string GetLinesId(List<int> ids)
        {
            if (ids == null)
                return "";

            if (ids.Count < 1)
                return "";

            // Aggregate without a seed needs at least one item, which the checks above guarantee;
            // ids 3, 7 and 9 give "3, 7, 9".
            return ids.Select(id => id.ToString()).Aggregate((a, b) => a + ", " + b);
        }
    }
    /// <summary>
    /// Holds the head parameters, one parameter set per line, the connection string and four
    /// scripts; the delete and totalize scripts are empty when there is nothing to do.
    /// </summary>
    public class Payload : IPayload
    {
        public IDictionary<string, object> HeadParameters { get; }
        public IEnumerable<IDictionary<string, object>> LinesParameters { get; }

        public string ConnectionString { get; }
        public string HeadQuerySave { get; }
        public string LinesQuerySave { get; }
        public string LinesDeleteQuery { get; }
        public string HeadTotalizeQuery { get; }

        public Payload(IDictionary<string, object> HeadParameters, IEnumerable<IDictionary<string, object>> LinesParameters, string ConnectionString, string HeadQuerySave, string LinesQuerySave, string LinesDeleteQuery, string HeadTotalizeQuery)
        {
            this.HeadParameters = HeadParameters;
            this.LinesParameters = LinesParameters;
            this.ConnectionString = ConnectionString;
            this.HeadQuerySave = HeadQuerySave;
            this.LinesQuerySave = LinesQuerySave;
            this.LinesDeleteQuery = LinesDeleteQuery;
            this.HeadTotalizeQuery = HeadTotalizeQuery;
        }
    }
    /// <summary>
    /// Builds one statement that aggregates the head's lines and writes the results into head
    /// columns by updating through a CTE over the head table.
    /// </summary>
    public class QueryTotalize
    {
        private readonly List<ColumnTotalData> TotalColumns;
        public Saver.LinesCommand LinesCommand { get; }


        public QueryTotalize(Saver.LinesCommand CommandSet)
        {
            LinesCommand = CommandSet;
            TotalColumns = new List<ColumnTotalData>();
        }

        public void AddNewTotal(ColumnTotalData columnTotalDatald)
        {
            // Each head column can receive only one total; a later ColumnTotalData for the same
            // head column is ignored.
            if (TotalColumns.All(i => i.HeadColumn != columnTotalDatald.HeadColumn))
                TotalColumns.Add(columnTotalDatald);
        }

        public string GetQuery()
        {
            if (TotalColumns.Count == 0)
                return "";

            var headCommand = LinesCommand.HeadCommandSet;

            // Both CTEs filter on @Id, so the head id must be bound to @Id. CTE_Lines groups that
            // head's lines, CTE_Head joins the result to the head row, and the UPDATE copies each
            // aggregate alias into its head column. If the head has no lines, the join yields no
            // rows and the head columns stay unchanged.
            return " WITH " + $"\n" +
"  [CTE_Lines] as " + $"\n" +
"  ( " + $"\n" +
"      Select " + $"\n" +
$"          [l].[{LinesCommand.HeadIdColumnName}] [HeadId] " + $"\n {GetTotalLineField()}" +
"      FROM " + $"{LinesCommand.GetFullNameDataBase} [l]" + $" \n" +
"       where " + $"\n" +
"           " + $"[l].[{LinesCommand.HeadIdColumnName}] = @Id" + $" \n" +
"               " + $"{LinesCommand.SoftDeleteData.WhereOfSoftDeletedByAllias("[l]")}" + $" \n" +
"   " + $"\n" +
$"      GROUP BY [l].[{LinesCommand.HeadIdColumnName}] " + $"\n" +
"  ) " + $"\n" +
"  , " + $"\n" +
"  [CTE_Head] as ( " + $"\n" +
"      Select " + $"\n" +
 $"           [h].[{headCommand.IdColumnName}] " + $"\n {GetTotalHeadField()}" + $" \n" +
"       FROM " + $"{headCommand.GetFullNameDataBase} [h]" + $" \n" +
"           INNER JOIN [CTE_Lines] ON [CTE_Lines].[HeadId] = [h].[" + headCommand.IdColumnName + "] " + $"\n" +
"   " + $"\n" +
"      where [h].[" + headCommand.IdColumnName + $"] = @Id" + $" \n" +
" ) " + $"\n" +
"  " + $"\n" +

"   UPDATE " + $"\n" +
"       [CTE_Head] " + $"\n" +
"   SET " + $"\n" +
" " + $"{GetTotalUpdateField()}" + $" \n ";
        }

        private string GetTotalLineField()
        {
            var result = "";
            foreach (var item in TotalColumns)
            {
                // Each total starts with a comma because it follows the head id column in the
                // select list.
                result += "         ," + Total(item) + $" \n";
            }

            return result;
        }
        private string GetTotalHeadField()
        {
            var result = "";
            foreach (var item in TotalColumns)
            {
                // Both the head column and its line aggregate are exposed, so the update inside
                // the CTE can assign one to the other.
                result += "           ,[h]." + item.HeadColumn + " " + $"," + "[CTE_Lines]." + Alias(item) + $" \n";
            }

            return result;
        }
        private string GetTotalUpdateField()
        {
            string result = null;
            foreach (var item in TotalColumns)
            {
                var str = "[CTE_Head].[" + item.HeadColumn + "] = [CTE_Head].[" + Alias(item) + "]" + " \n";
                // The first assignment has no leading comma and each later one does. GetQuery only
                // calls this when at least one total exists, so the null start is always replaced.
                if (result == null)
                    result = "          " + str;
                else
                    result += "          ," + str;
            }
            return result;
        }

        private string Total(ColumnTotalData item)
        {
            // Ave maps to AVG, and Count maps to COUNT(*), which counts rows whatever LineColumn
            // is; every other type sums LineColumn. For example, a sum with line column Price and
            // head column Total gives SUM(Price) [TotalOf_Price_Total].
            switch (item.TotalType)
            {
                case ColumnTotalData.ColumnTotalType.Ave:
                    return "AVG(" + item.LineColumn + ") " + $"[{Alias(item)}]";
                case ColumnTotalData.ColumnTotalType.Count:
                    return "Count" + $"(*) [{Alias(item)}]";
                default:
                    return "SUM(" + item.LineColumn + ") " + $"[{Alias(item)}]";
            }
        }

        private static string Alias(ColumnTotalData item)
        {
            // Because AddNewTotal keeps head columns unique, every alias in one query is unique,
            // even when two totals read the same line column.
            return "TotalOf_" + item.LineColumn + "_" + item.HeadColumn;
        }
    }
}
