/*
 * Builds the save setup for a record type through a long chain of small step objects. The setup
 * covers the table's location, how deleted rows are marked, the key column, and, for each
 * property, its SQL column and its validation rules (ties). Every step wraps the same Command, and
 * column steps also carry one shared ColumnData and the property's PropertyInfo. Each member
 * writes one choice into that shared state and returns the only step that may come next, so the
 * order of calls is fixed by the types. A column joins the command's list only when its chain
 * reaches ColumnEnd, while ties go at once into the command's PropertyManager under the property
 * name. The static helpers then turn the recorded columns into SQL name, filter, insert and update
 * fragments, and Parameter fills a bag of named values from the record.
 */
using DALC.Freamwork.Dtos.Objects.MyObjects;
using DALC.Freamwork.Sql;
using DALC.Freamwork.Sql.Getter.TreeCode;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace DALC.Freamwork.Dtos
{


    public class Save
    {
        /// <summary>
        /// Keys into each property's tie dictionary in MyObjectSetterInfo. A setter and a getter
        /// must use the same constant, because a key spelled differently on one side reads back as
        /// a missing tie, which the getters fold into null or false.
        /// </summary>
        internal const string RequiredTieKey = "Required";
        /// <summary>
        /// Paired with RequiredTieKey: SetRequiredTie and SetMustBeEmptyTie each write false under
        /// the other key when they store true, so the two flags are never both true.
        /// </summary>
        internal const string MustBeEmptyTieKey = "MustBeEmpty";
        internal const string CaptionTieKey = "Caption";
        internal const string MaxValueTieKey = "MaxValue";
        internal const string MaxLengthTieKey = "MaxLength";
        internal const string MinLengthTieKey = "MinLength";
        internal const string MinDateTieKey = "MinDate";
        internal const string MaxDateTieKey = "MaxDate";




        /// <summary>
        /// Holds the chain step types, the Command base that the chains fill, the soft-delete and
        /// total records, and the static builders that read the finished column list.
        /// </summary>
        public class Manager
        {
            /// <summary>
            /// Every class here is one step. It keeps only the references it was handed, and each
            /// public member writes one choice into the shared command, column data or setter info,
            /// then returns a new object for the next step. Steps hold no state of their own, so
            /// keeping an older step and calling it again writes into the same shared objects a
            /// second time.
            /// </summary>
            public class Chains
            {
                /// <summary>
                /// First step of a foreign key column. ColumnPropertyName.Prop has already resolved
                /// the record property, and this step asks only for the SQL column name.
                /// </summary>
                public class ColumnForeignKeyName
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }

                    public ColumnForeignKeyName(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                    }

                    /// <summary>
                    /// Creates the single ColumnData that the rest of this column's chain changes
                    /// in place. It pairs the property's own name, later used to find both the
                    /// value and its setter info, with the given SQL name. A null or empty name
                    /// throws before anything is created.
                    /// </summary>
                    public ColumnForeignKeyDataType Name(string columnName)
                    {
                        if (string.IsNullOrEmpty(columnName))
                        {
                            throw new Exception($"column name in sql can not be null or empty!!!!!");
                        }

                        // The Int data type set here is only a starting value; the Long or Int
                        // step that follows overwrites it.
                        return new ColumnForeignKeyDataType(this.SqlSaveData, PropertyInfo, new ColumnData(PropertyInfo.Name, columnName, MySqlDBType.Int, notNull: true));
                    }
                }
                /// <summary>
                /// Chooses the foreign key column's SQL type. Both choices overwrite the type on
                /// the shared ColumnData and continue to the same NotNull step.
                /// </summary>
                public class ColumnForeignKeyDataType
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; set; }

                    public ColumnForeignKeyDataType(Manager.Command SqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        this.SqlSaveData = SqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    /// <summary>
                    /// Writes into the very ColumnData object that Name created, so the command
                    /// later sees Long without any copy being passed back.
                    /// </summary>
                    public Save.Manager.Chains.ColumnForeignKeyNotNull Long
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Long;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                    /// <summary>
                    /// Writes Int again over the identical starting value, and it still has to be
                    /// chosen to reach the nullability step.
                    /// </summary>
                    public Save.Manager.Chains.ColumnForeignKeyNotNull Int
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Int;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }

                    /// <summary>
                    /// Shared by both type choices so they always continue to one
                    /// ColumnForeignKeyNotNull step that holds the same three references.
                    /// </summary>
                    private static Save.Manager.Chains.ColumnForeignKeyNotNull NotNull(Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                        => new ColumnForeignKeyNotNull(sqlSaveData, propertyInfo, ColumnData);
                }
                /// <summary>
                /// Foreign keys get only NotNull, so every foreign key column set up through this
                /// chain ends with its NotNull flag true.
                /// </summary>
                public class ColumnForeignKeyNotNull
                {
                    public ColumnForeignKeyNotNull(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; }

                    /// <summary>
                    /// Sets the flag again on the shared ColumnData and opens the foreign key rule
                    /// steps through ForeignKeyTie.
                    /// </summary>
                    public ForeignKeyTie NotNull
                    {
                        get
                        {
                            ColumnData.NotNull = true;
                            return new ForeignKeyTie(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                }
                /// <summary>
                /// Entry step of the HumanCommand table chain. The order runs connection, database,
                /// table, the single schema choice, delete type and id column, then ends at
                /// property selection.
                /// </summary>
                public class ConnectionStringHuman
                {
                    internal DALC.Freamwork.Dtos.Human.Saver.HumanCommand SqlSaveData { get; set; }
                    public ConnectionStringHuman(DALC.Freamwork.Dtos.Human.Saver.HumanCommand SqlSaveData)
                    {
                        this.SqlSaveData = SqlSaveData;
                    }
                    /// <summary>
                    /// The null or empty check runs on the untrimmed value, and the trimmed one is
                    /// stored. For example, "   " passes here and is stored as "", and
                    /// GetGetSqlConnectionString later throws on it.
                    /// </summary>
                    public DataBaseNameHuman Connection(string ConnectionString)
                    {
                        if (string.IsNullOrEmpty(ConnectionString))
                        {
                            throw new Exception($"The Connection String can not be null or empty!!!!!!");
                        }

                        SqlSaveData.SqlConnectionString = ConnectionString.Trim();

                        return new DataBaseNameHuman(this.SqlSaveData);
                    }
                    /// <summary>
                    /// Shortcut that sends a fixed connection string through Connection, so it gets
                    /// the same check and trim as a caller-supplied string.
                    /// </summary>
                    public DataBaseNameHuman Connection_1_3 => 
                        Connection(@"server=192.168.1.3,1443; user=sa; pwd=<password>;");
                }
                /// <summary>
                /// Second step of the human chain; it records which database holds the table.
                /// </summary>
                public class DataBaseNameHuman
                {
                    private DALC.Freamwork.Dtos.Human.Saver.HumanCommand SqlSaveData { get; }
                    public DataBaseNameHuman(DALC.Freamwork.Dtos.Human.Saver.HumanCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    /// <summary>
                    /// Unlike Connection and Table, this stores the name without trimming, so
                    /// spaces become part of the bracketed full name built by GetFullNameDataBase.
                    /// </summary>
                    public TableNameHuman DataBase(string dataBaseName)
                    {
                        if (string.IsNullOrEmpty(dataBaseName))
                        {
                            throw new Exception($"The data base name can not be null or empty!!!!!!");
                        }

                        SqlSaveData.SqlDataBaseName = dataBaseName;

                        return new TableNameHuman(this.SqlSaveData);
                    }
                    /// <summary>
                    /// Shortcut that passes a fixed database name to DataBase.
                    /// </summary>
                    public TableNameHuman DataBase_MAIN_0_1390 =>
                        DataBase("FENNOTRO_MAIN_0_1390");
                }
                /// <summary>
                /// The human chain offers just one schema member, so every HumanCommand configured
                /// here ends up with the schema that Human writes.
                /// </summary>
                public class SchemaNameHuman
                {
                    private DALC.Freamwork.Dtos.Human.Saver.HumanCommand SqlSaveData { get; }
                    public SchemaNameHuman(DALC.Freamwork.Dtos.Human.Saver.HumanCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    /// <summary>
                    /// Writes an explicit schema, which GetSqlSchema returns in place of its dbo
                    /// fallback.
                    /// </summary>
                    public TableDeleteTypeHuman Human
                    {
                        get
                        {
                            this.SqlSaveData.SqlSchema = "HR";

                            return new TableDeleteTypeHuman(this.SqlSaveData);

                        }
                    }
                }
                /// <summary>
                /// Third step of the human chain; the table comes before the schema in every table
                /// chain here.
                /// </summary>
                public class TableNameHuman
                {
                    private DALC.Freamwork.Dtos.Human.Saver.HumanCommand SqlSaveData { get; }
                    public TableNameHuman(DALC.Freamwork.Dtos.Human.Saver.HumanCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    /// <summary>
                    /// The table name is trimmed before storing, like the connection string.
                    /// GetSqlTableName later throws if this step was skipped or left the name
                    /// empty.
                    /// </summary>
                    public SchemaNameHuman Table(string tableName)
                    {
                        if (string.IsNullOrEmpty(tableName))
                        {
                            throw new Exception($"The Table Name name can not be null or empty!!!!!!");
                        }

                        SqlSaveData.SqlTableName = tableName.Trim();
                        return new SchemaNameHuman(this.SqlSaveData);
                    }
                    /// <summary>
                    /// Fixed table-name shortcuts routed through Table, so they pass the same check
                    /// and trim.
                    /// </summary>
                    public SchemaNameHuman TableSefareshatList =>
                        Table("tbl_frSefareshatList");
                    public SchemaNameHuman TableSefareshatArticle =>
                        Table("tbl_frSefareshatArticle");
                }
                /// <summary>
                /// Chooses how deleted rows are marked, which decides the filter SoftDeleteManager
                /// appends to queries on this table.
                /// </summary>
                public class TableDeleteTypeHuman
                {
                    private DALC.Freamwork.Dtos.Human.Saver.HumanCommand SqlSaveData { get; }
                    public TableDeleteTypeHuman(DALC.Freamwork.Dtos.Human.Saver.HumanCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    /// <summary>
                    /// With HardDelete, SoftDeleteManager returns an empty filter and no
                    /// soft-delete column is needed, so the chain skips the column type step and
                    /// goes straight to the id column.
                    /// </summary>
                    public  ColumnIdOfHuman HardDelete
                    {
                        get
                        {
                            SqlSaveData.SoftDeleteData.DeleteType = Manager.RowDeleteType.HardDelete;

                            return new ColumnIdOfHuman(this.SqlSaveData);
                            
                        }
                    }

                    /// <summary>
                    /// Stores only the column name. DeleteType is not written here, and any value
                    /// other than HardDelete, including the unset default, makes SoftDeleteManager
                    /// filter on this column.
                    /// </summary>
                    public TableSoftDeleteColumnSqlDBTypeHuman SoftDelete(string columnNameofSoftDelete)
                    {
                        if (string.IsNullOrEmpty(columnNameofSoftDelete))
                        {
                            throw new Exception("Column name of soft Delete can not be null or empty");
                        }

                        SqlSaveData.SoftDeleteData.ColumnName = columnNameofSoftDelete;

                        return new TableSoftDeleteColumnSqlDBTypeHuman(this.SqlSaveData);
                    }

                    
                }
                /// <summary>
                /// Picks the soft-delete column's SQL type. That type decides whether the generated
                /// filter tests the column for 0 or for null.
                /// </summary>
                public class TableSoftDeleteColumnSqlDBTypeHuman
                {
                    private DALC.Freamwork.Dtos.Human.Saver.HumanCommand SqlSaveData { get; }
                    public TableSoftDeleteColumnSqlDBTypeHuman(DALC.Freamwork.Dtos.Human.Saver.HumanCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    /// <summary>
                    /// A Bit column is filtered with "= 0", so a live row must hold 0 there.
                    /// </summary>
                    public ColumnIdOfHuman Bit
                    {
                        get
                        {
                            SqlSaveData.SoftDeleteData.ColumnType = MySqlDBType.Bit;
                            return new ColumnIdOfHuman(this.SqlSaveData);
                        }
                    }
                    /// <summary>
                    /// Soft stores the Json type, whose filter treats a row as live when the column
                    /// is null.
                    /// </summary>
                    public ColumnIdOfHuman Soft
                    {
                        get
                        {
                            SqlSaveData.SoftDeleteData.ColumnType = MySqlDBType.Json;
                            return new ColumnIdOfHuman(this.SqlSaveData);
                        }
                    }
                    /// <summary>
                    /// With DateTime the filter keeps rows whose column is null.
                    /// </summary>
                    public ColumnIdOfHuman DateTime
                    {
                        get
                        {
                            SqlSaveData.SoftDeleteData.ColumnType = MySqlDBType.DateTime;
                            return new ColumnIdOfHuman(this.SqlSaveData);
                        }
                    }
                }
                /// <summary>
                /// Records the table's key column; it follows the delete type step in the human
                /// chain.
                /// </summary>
                public class ColumnIdOfHuman
                {
                    private DALC.Freamwork.Dtos.Human.Saver.HumanCommand SqlSaveData { get; }
                    public ColumnIdOfHuman(DALC.Freamwork.Dtos.Human.Saver.HumanCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    /// <summary>
                    /// Stores the key column name unchanged. GetIdColumnName and
                    /// GetFullNameOfIdColumn read it back, and both throw if this step never ran.
                    /// </summary>
                    public ColumnIdTypeHuman ColumnId(string nameOfTableColumnId)
                    {
                        if (string.IsNullOrEmpty(nameOfTableColumnId))
                        {
                            throw new Exception($"Column name of ID can not be null or empty");
                        }

                        SqlSaveData.IdColumnName = nameOfTableColumnId;
                        return new ColumnIdTypeHuman(this.SqlSaveData);
                    }
                }
                public class ColumnIdTypeHuman
                {
                    private DALC.Freamwork.Dtos.Human.Saver.HumanCommand SqlSaveData { get; }
                    public ColumnIdTypeHuman(DALC.Freamwork.Dtos.Human.Saver.HumanCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    /// <summary>
                    /// Int and Long here also leave IdColumnNameType unchanged.
                    /// </summary>
                    public ColumnPropertyName Int
                        => new ColumnPropertyName(this.SqlSaveData);
                    public ColumnPropertyName Long
                        => new ColumnPropertyName(this.SqlSaveData);
                }
                /// <summary>
                /// Entry step of the HeadCommand table chain. It follows the same order as the
                /// human chain but offers several schema choices instead of one.
                /// </summary>
                public class ConnectionStringHead
                {
                    internal DALC.Freamwork.Dtos.Saver.HeadLines.Saver.HeadCommand SqlSaveData { get; set; }
                    public ConnectionStringHead(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.HeadCommand SqlSaveData)
                    {
                        this.SqlSaveData = SqlSaveData;
                    }
                    /// <summary>
                    /// Same check and trim as the other Connection steps; the stored value is read
                    /// back through GetGetSqlConnectionString.
                    /// </summary>
                    public DataBaseNameHead Connection(string ConnectionString)
                    {
                        if (string.IsNullOrEmpty(ConnectionString))
                        {
                            throw new Exception($"The Connection String can not be null or empty!!!!!!");
                        }

                        SqlSaveData.SqlConnectionString = ConnectionString.Trim();

                        return new DataBaseNameHead(this.SqlSaveData);
                    }
                    /// <summary>
                    /// Fixed-string shortcut through Connection.
                    /// </summary>
                    public DataBaseNameHead Connection_1_3 =>
                        Connection(@"server=192.168.1.3,1443; user=sa; pwd=<password>;");
                }
                /// <summary>
                /// Neither choice writes to the command; both hand the same HeadCommand on to
                /// property selection, where column mapping starts.
                /// </summary>
                public class ColumnIdTypeHead
                {
                    private DALC.Freamwork.Dtos.Saver.HeadLines.Saver.HeadCommand SqlSaveData { get; }
                    public ColumnIdTypeHead(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.HeadCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    public ColumnPropertyName Int
                        => new ColumnPropertyName(this.SqlSaveData);

                    public ColumnPropertyName Long
                        => new ColumnPropertyName(this.SqlSaveData);
                }
                /// <summary>
                /// Head version of the id column step; it is reached from either delete type
                /// choice.
                /// </summary>
                public class ColumnIdOfHead
                {
                    private DALC.Freamwork.Dtos.Saver.HeadLines.Saver.HeadCommand SqlSaveData { get; }
                    public ColumnIdOfHead(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.HeadCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    /// <summary>
                    /// The name is stored unchanged. An empty value throws here, and if the step is
                    /// never reached, GetIdColumnName throws later instead.
                    /// </summary>
                    public ColumnIdTypeHead ColumnId(string nameOfTableColumnId)
                    {
                        if (string.IsNullOrEmpty(nameOfTableColumnId))
                        {
                            throw new Exception($"Column name of ID can not be null or empty");
                        }

                        SqlSaveData.IdColumnName = nameOfTableColumnId;
                        return new ColumnIdTypeHead(this.SqlSaveData);
                    }
                }
                /// <summary>
                /// Head version of the soft-delete type step. Each choice writes ColumnType and
                /// leads to the id column.
                /// </summary>
                public class TableSoftDeleteColumnSqlDBTypeHead
                {
                    private DALC.Freamwork.Dtos.Saver.HeadLines.Saver.HeadCommand SqlSaveData { get; }
                    public TableSoftDeleteColumnSqlDBTypeHead(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.HeadCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    public ColumnIdOfHead Bit
                    {
                        get
                        {
                            SqlSaveData.SoftDeleteData.ColumnType = MySqlDBType.Bit;
                            return new ColumnIdOfHead(this.SqlSaveData);
                        }
                    }
                    /// <summary>
                    /// Soft maps to Json, which SoftDeleteManager tests with "is null", the same
                    /// test used for DateTime.
                    /// </summary>
                    public ColumnIdOfHead Soft
                    {
                        get
                        {
                            SqlSaveData.SoftDeleteData.ColumnType = MySqlDBType.Json;
                            return new ColumnIdOfHead(this.SqlSaveData);
                        }
                    }
                    public ColumnIdOfHead DateTime
                    {
                        get
                        {
                            SqlSaveData.SoftDeleteData.ColumnType = MySqlDBType.DateTime;
                            return new ColumnIdOfHead(this.SqlSaveData);
                        }
                    }
                }
                /// <summary>
                /// Head version of the delete type step: either HardDelete, or a column name
                /// followed by its type.
                /// </summary>
                public class TableDeleteTypeHead
                {
                    private DALC.Freamwork.Dtos.Saver.HeadLines.Saver.HeadCommand SqlSaveData { get; }
                    public TableDeleteTypeHead(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.HeadCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    /// <summary>
                    /// Sets DeleteType explicitly. The SoftDelete path never sets it and depends on
                    /// the default not being HardDelete.
                    /// </summary>
                    public ColumnIdOfHead HardDelete
                    {
                        get
                        {
                            SqlSaveData.SoftDeleteData.DeleteType = Manager.RowDeleteType.HardDelete;

                            return new ColumnIdOfHead(this.SqlSaveData);

                        }
                    }
                    /// <summary>
                    /// A soft delete needs both the column name stored here and a type from the
                    /// next step; a skipped type leaves ColumnType at its default, which the filter
                    /// treats as a bit.
                    /// </summary>
                    public TableSoftDeleteColumnSqlDBTypeHead SoftDelete(string columnNameofSoftDelete)
                    {
                        if (string.IsNullOrEmpty(columnNameofSoftDelete))
                        {
                            throw new Exception("Column name of soft Delete can not be null or empty");
                        }

                        SqlSaveData.SoftDeleteData.ColumnName = columnNameofSoftDelete;

                        return new TableSoftDeleteColumnSqlDBTypeHead(this.SqlSaveData);
                    }
                }
                /// <summary>
                /// Start of an amount column. The chain runs Name, then Long or Amount, then
                /// NotNull, then the amount rule steps.
                /// </summary>
                public class ColumnAmountName
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    public ColumnAmountName(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                    }
                    public ColumnAmountDataType Name(string columnName)
                    {
                        if (string.IsNullOrEmpty(columnName))
                        {
                            throw new Exception($"column name in sql can not be null or empty!!!!!");
                        }

                        return new ColumnAmountDataType(this.SqlSaveData, PropertyInfo, new ColumnData(PropertyInfo.Name, columnName, MySqlDBType.Int, notNull: true));
                    }
                }
                /// <summary>
                /// Both choices replace the Int starting type that Name put on the shared
                /// ColumnData.
                /// </summary>
                public class ColumnAmountDataType
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; set; }

                    public ColumnAmountDataType(Manager.Command SqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        this.SqlSaveData = SqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    public Save.Manager.Chains.ColumnAmountNotNull Long
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Long;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                    /// <summary>
                    /// Amount is a separate MySqlDBType member rather than a plain numeric type.
                    /// </summary>
                    public Save.Manager.Chains.ColumnAmountNotNull Amount
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Amount;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }

                    private static Save.Manager.Chains.ColumnAmountNotNull NotNull(Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                        => new ColumnAmountNotNull(sqlSaveData, propertyInfo, ColumnData);
                }
                /// <summary>
                /// Amount columns can only be marked non-nullable here.
                /// </summary>
                public class ColumnAmountNotNull
                {
                    public ColumnAmountNotNull(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; }

                    /// <summary>
                    /// Sets the flag and opens the amount rules: Ties, Caption, then Required or
                    /// Optional.
                    /// </summary>
                    public AmountTie NotNull
                    {
                        get
                        {
                            ColumnData.NotNull = true;
                            return new AmountTie(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                }

                /// <summary>
                /// Start of an Ie column. Its rule steps later take a list of byte id and text
                /// pairs.
                /// </summary>
                public class ColumnIeName
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    public ColumnIeName(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                    }
                    /// <summary>
                    /// Unlike most kinds, the starting type here is TinyInt, which already matches
                    /// the Byte and TinyInt choices.
                    /// </summary>
                    public ColumnIeDataType Name(string columnName)
                    {
                        if (string.IsNullOrEmpty(columnName))
                        {
                            throw new Exception($"column name in sql can not be null or empty!!!!!");
                        }

                        return new ColumnIeDataType(this.SqlSaveData, PropertyInfo, new ColumnData(PropertyInfo.Name, columnName, MySqlDBType.TinyInt, notNull: true));
                    }
                }
                /// <summary>
                /// Chooses between the small and the int column types for an Ie column.
                /// </summary>
                public class ColumnIeDataType
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; set; }

                    public ColumnIeDataType(Manager.Command SqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        this.SqlSaveData = SqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    /// <summary>
                    /// Byte is an alias for TinyInt, so both write TinyInt and continue to the same
                    /// step.
                    /// </summary>
                    public Save.Manager.Chains.ColumnIeNotNull Byte
                        => TinyInt;

                    public Save.Manager.Chains.ColumnIeNotNull TinyInt
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.TinyInt;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                    /// <summary>
                    /// Int widens the column, but the pairs added through AddIE still take byte
                    /// ids.
                    /// </summary>
                    public Save.Manager.Chains.ColumnIeNotNull Int
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Int;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }

                    private static Save.Manager.Chains.ColumnIeNotNull NotNull(Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                        => new ColumnIeNotNull(sqlSaveData, propertyInfo, ColumnData);
                }
                /// <summary>
                /// Ie columns offer only NotNull.
                /// </summary>
                public class ColumnIeNotNull
                {
                    public ColumnIeNotNull(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; }

                    /// <summary>
                    /// Sets the flag and opens the Ie rule steps through IeTie.
                    /// </summary>
                    public IeTie NotNull
                    {
                        get
                        {
                            ColumnData.NotNull = true;
                            return new IeTie(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                }
                /// <summary>
                /// Start of an int column: Name, then Long or Int, then NotNull, then rules that
                /// end with Required only.
                /// </summary>
                public class ColumnIntName
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    public ColumnIntName(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                    }
                    public ColumnIntDataType Name(string columnName)
                    {
                        if (string.IsNullOrEmpty(columnName))
                        {
                            throw new Exception($"column name in sql can not be null or empty!!!!!");
                        }

                        return new ColumnIntDataType(this.SqlSaveData, PropertyInfo, new ColumnData(PropertyInfo.Name, columnName, MySqlDBType.Int, notNull: true));
                    }
                }
                public class ColumnIntDataType
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; set; }

                    public ColumnIntDataType(Manager.Command SqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        this.SqlSaveData = SqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    /// <summary>
                    /// Long replaces the Int starting value, and Int below writes the same value
                    /// again; both continue to ColumnIntNotNull.
                    /// </summary>
                    public Save.Manager.Chains.ColumnIntNotNull Long
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Long;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                    public Save.Manager.Chains.ColumnIntNotNull Int
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Int;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }

                    private static Save.Manager.Chains.ColumnIntNotNull NotNull(Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                        => new ColumnIntNotNull(sqlSaveData, propertyInfo, ColumnData);
                }
                /// <summary>
                /// Int columns offer only the non-nullable choice.
                /// </summary>
                public class ColumnIntNotNull
                {
                    public ColumnIntNotNull(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; }

                    /// <summary>
                    /// Sets the flag and opens the int rule steps through IntTie.
                    /// </summary>
                    public IntTie NotNull
                    {
                        get
                        {
                            ColumnData.NotNull = true;
                            return new IntTie(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                }
                /// <summary>
                /// Start of a person column, which is stored with the TreeCode type.
                /// </summary>
                public class ColumnPersonName
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    public ColumnPersonName(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                    }
                    public ColumnPersonDataType Name(string columnName)
                    {
                        if (string.IsNullOrEmpty(columnName))
                        {
                            throw new Exception($"column name in sql can not be null or empty!!!!!");
                        }

                        return new ColumnPersonDataType(this.SqlSaveData, PropertyInfo, new ColumnData(PropertyInfo.Name, columnName, MySqlDBType.Int, notNull: true));
                    }
                }
                /// <summary>
                /// TreeCode is the only type offered for a person column.
                /// </summary>
                public class ColumnPersonDataType
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; set; }

                    public ColumnPersonDataType(Manager.Command SqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        this.SqlSaveData = SqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    public Save.Manager.Chains.ColumnPersonNotNull TreeCode
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.TreeCode;
                            return NotNull();
                        }
                    }

                    /// <summary>
                    /// Instance helper, unlike the static NotNull helpers on most type steps. It
                    /// passes this step's stored references on unchanged.
                    /// </summary>
                    private Save.Manager.Chains.ColumnPersonNotNull NotNull()
                        => new ColumnPersonNotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                }
                /// <summary>
                /// Person columns may be nullable: AllowNull clears the flag that Name had set to
                /// true.
                /// </summary>
                public class ColumnPersonNotNull
                {
                    public ColumnPersonNotNull(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; }

                    public Save.Manager.Chains.PersonTie NotNull
                    {
                        get
                        {
                            ColumnData.NotNull = true;
                            return new PersonTie(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                    /// <summary>
                    /// Writes false to the shared ColumnData; no later step in the person chain
                    /// sets it back.
                    /// </summary>
                    public Save.Manager.Chains.PersonTie AllowNull
                    {
                        get
                        {
                            ColumnData.NotNull = false;
                            return new PersonTie(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                }
                /// <summary>
                /// Start of a percent column; Float or Percent replaces the starting Int.
                /// </summary>
                public class ColumnPercentName
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    public ColumnPercentName(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                    }
                    public ColumnPercentDataType Name(string columnName)
                    {
                        if (string.IsNullOrEmpty(columnName))
                        {
                            throw new Exception($"column name in sql can not be null or empty!!!!!");
                        }

                        return new ColumnPercentDataType(this.SqlSaveData, PropertyInfo, new ColumnData(PropertyInfo.Name, columnName, MySqlDBType.Int, notNull: true));
                    }
                }
                /// <summary>
                /// Both choices overwrite the type on the shared ColumnData before the nullability
                /// step.
                /// </summary>
                public class ColumnPercentDataType
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; set; }

                    public ColumnPercentDataType(Manager.Command SqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        this.SqlSaveData = SqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    public Save.Manager.Chains.ColumnPercentNotNull Float
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Float;
                            return NotNull();
                        }
                    }

                    public Save.Manager.Chains.ColumnPercentNotNull Percent
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Percent;
                            return NotNull();
                        }
                    }

                    private Save.Manager.Chains.ColumnPercentNotNull NotNull()
                        => new ColumnPercentNotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                }
                /// <summary>
                /// Percent columns offer only NotNull.
                /// </summary>
                public class ColumnPercentNotNull
                {
                    public ColumnPercentNotNull(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; }

                    /// <summary>
                    /// Sets the flag and opens the percent rules, which end in Required or
                    /// Optional.
                    /// </summary>
                    public PercentTie NotNull
                    {
                        get
                        {
                            ColumnData.NotNull = true;
                            return new PercentTie(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                }
                /// <summary>
                /// Type step of an id column. It continues like the int chain but hands over to
                /// IdTie and the id setter info.
                /// </summary>
                public class ColumnIdDataType
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; set; }

                    public ColumnIdDataType(Manager.Command SqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        this.SqlSaveData = SqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    public Save.Manager.Chains.ColumnIdNotNull Long
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Long;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                    public Save.Manager.Chains.ColumnIdNotNull Int
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Int;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }

                    private static Save.Manager.Chains.ColumnIdNotNull NotNull(Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                        => new ColumnIdNotNull(sqlSaveData, propertyInfo, ColumnData);
                }
                /// <summary>
                /// Hub of the column chains. Each Prop overload turns the value object passed in
                /// into the record's PropertyInfo and starts the chain for that value kind.
                /// ColumnEnd.Next returns a new instance of this step, so columns are mapped one
                /// after another on the same command.
                /// </summary>
                public class ColumnPropertyName
                {

                    private Save.Manager.Command SqlSaveData { get; }
                    public ColumnPropertyName(Save.Manager.Command sqlSaveData)
                    {
                        SqlSaveData = sqlSaveData;
                    }

                    /// <summary>
                    /// The object is used as a key into PropertiesManager.PropertyInfos, and an
                    /// object never registered there makes the dictionary indexer throw
                    /// KeyNotFoundException. The overload is picked at compile time from the
                    /// argument's declared type, and that choice fixes the whole chain that
                    /// follows.
                    /// </summary>
                    public ColumnForeignKeyName Prop(MyForeignKey myForeignKey)
                    => new ColumnForeignKeyName(SqlSaveData, SqlSaveData.PropertiesManager.PropertyInfos[myForeignKey]);
                    /// <summary>
                    /// Int values get the int chain, whose rules end with Required only.
                    /// </summary>
                    public ColumnIntName Prop(MyInt myInt)
                    => new ColumnIntName(SqlSaveData, SqlSaveData.PropertiesManager.PropertyInfos[myInt]);  

                    /// <summary>
                    /// Ie values get the chain that collects id and text pairs after the caption.
                    /// </summary>
                    public ColumnIeName Prop(MyIe myIe)
                    => new ColumnIeName(SqlSaveData, SqlSaveData.PropertiesManager.PropertyInfos[myIe]);

                    public ColumnIndexName Prop(MyIndex myIndex)
                    => new ColumnIndexName(SqlSaveData, SqlSaveData.PropertiesManager.PropertyInfos[myIndex]);    

                    public ColumnQTYName Prop(MyQTY myQTY)
                    => new ColumnQTYName(SqlSaveData, SqlSaveData.PropertiesManager.PropertyInfos[myQTY]);   

                    public ColumnFeeName Prop(MyFee myFee)
                    => new ColumnFeeName(SqlSaveData, SqlSaveData.PropertiesManager.PropertyInfos[myFee]);

                    /// <summary>
                    /// Amount values get the chain with Long or Amount types and both Required and
                    /// Optional endings.
                    /// </summary>
                    public ColumnAmountName Prop(MyAmount myAmount)
                    => new ColumnAmountName(SqlSaveData, SqlSaveData.PropertiesManager.PropertyInfos[myAmount]);

                    public ColumnPercentName Prop(MyPercent myPercent)
                    => new ColumnPercentName(SqlSaveData, SqlSaveData.PropertiesManager.PropertyInfos[myPercent]);


                    /// <summary>
                    /// Date values get the chain whose type step offers PersianDate or DateTime2
                    /// and whose nullability step allows null.
                    /// </summary>
                    public ColumnDateFaName Prop(MyDateFa myDateFa)
                    => new ColumnDateFaName(SqlSaveData, SqlSaveData.PropertiesManager.PropertyInfos[myDateFa]);

                    public ColumnNumName Prop(MyNum myNum)
                    => new ColumnNumName(SqlSaveData, SqlSaveData.PropertiesManager.PropertyInfos[myNum]);

                    /// <summary>
                    /// String values get the chain with optional size, caption, max length and, for
                    /// required strings, a min length.
                    /// </summary>
                    public ColumnStringName Prop(MyString myString)
                    => new ColumnStringName(SqlSaveData, SqlSaveData.PropertiesManager.PropertyInfos[myString]);

                    /// <summary>
                    /// Kala values get the longest rule chain, which also records another table's
                    /// location and column names on the setter info.
                    /// </summary>
                    public ColumnKalaName Prop(MyKala myKala)
                    => new ColumnKalaName(SqlSaveData, SqlSaveData.PropertiesManager.PropertyInfos[myKala]);

                    /// <summary>
                    /// Person values get the TreeCode chain with NotNull or AllowNull.
                    /// </summary>
                    public ColumnPersonName Prop(MyPerson myPerson)
                    => new ColumnPersonName(SqlSaveData, SqlSaveData.PropertiesManager.PropertyInfos[myPerson]);
                }
                /// <summary>
                /// Start of an id column. It takes the SQL name and creates the shared ColumnData
                /// with an Int starting type and NotNull true.
                /// </summary>
                public class ColumnIdName
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    public ColumnIdName(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                    }
                    public ColumnIdDataType Name(string columnName)
                    {
                        if (string.IsNullOrEmpty(columnName))
                        {
                            throw new Exception($"column name in sql can not be null or empty!!!!!");
                        }

                        return new ColumnIdDataType(this.SqlSaveData, PropertyInfo, new ColumnData(PropertyInfo.Name, columnName, MySqlDBType.Int, notNull: true));
                    }
                }
                /// <summary>
                /// Id columns offer only NotNull.
                /// </summary>
                public class ColumnIdNotNull
                {
                    public ColumnIdNotNull(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; }

                    /// <summary>
                    /// Sets the flag and opens the id rules, which end with Required only.
                    /// </summary>
                    public IdTie NotNull
                    {
                        get
                        {
                            ColumnData.NotNull = true;
                            return new IdTie(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                }
                /// <summary>
                /// Start of a fee column; Float or Fee replaces the Int starting type.
                /// </summary>
                public class ColumnFeeName
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    public ColumnFeeName(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                    }
                    public ColumnFeeDataType Name(string columnName)
                    {
                        if (string.IsNullOrEmpty(columnName))
                        {
                            throw new Exception($"column name in sql can not be null or empty!!!!!");
                        }

                        return new ColumnFeeDataType(this.SqlSaveData, PropertyInfo, new ColumnData(PropertyInfo.Name, columnName, MySqlDBType.Int, notNull: true));
                    }
                }
                /// <summary>
                /// Both choices write the type on the shared ColumnData and lead to the same
                /// NotNull step.
                /// </summary>
                public class ColumnFeeDataType
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; set; }

                    public ColumnFeeDataType(Manager.Command SqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        this.SqlSaveData = SqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    public Save.Manager.Chains.ColumnFeeNotNull Float
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Float;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }

                    public Save.Manager.Chains.ColumnFeeNotNull Fee
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Fee;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }

                    private static Save.Manager.Chains.ColumnFeeNotNull NotNull(Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                        => new ColumnFeeNotNull(sqlSaveData, propertyInfo, ColumnData);
                }
                /// <summary>
                /// Fee columns offer only NotNull.
                /// </summary>
                public class ColumnFeeNotNull
                {
                    public ColumnFeeNotNull(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; }

                    /// <summary>
                    /// Sets the flag and opens the fee rules, which end with Required or Optional.
                    /// </summary>
                    public FeeTie NotNull
                    {
                        get
                        {
                            ColumnData.NotNull = true;
                            return new FeeTie(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                }
                /// <summary>
                /// Start of a quantity column; QTY or Float replaces the Int starting type.
                /// </summary>
                public class ColumnQTYName
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    public ColumnQTYName(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                    }
                    public ColumnQTYDataType Name(string columnName)
                    {
                        if (string.IsNullOrEmpty(columnName))
                        {
                            throw new Exception($"column name in sql can not be null or empty!!!!!");
                        }

                        return new ColumnQTYDataType(this.SqlSaveData, PropertyInfo, new ColumnData(PropertyInfo.Name, columnName, MySqlDBType.Int, notNull: true));
                    }
                }
                /// <summary>
                /// Both choices continue to ColumnQTYNotNull with the same shared ColumnData.
                /// </summary>
                public class ColumnQTYDataType
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; set; }

                    public ColumnQTYDataType(Manager.Command SqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        this.SqlSaveData = SqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    public Save.Manager.Chains.ColumnQTYNotNull QTY
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.QTY;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }

                    public Save.Manager.Chains.ColumnQTYNotNull Float
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Float;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }

                    private static Save.Manager.Chains.ColumnQTYNotNull NotNull(Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                        => new ColumnQTYNotNull(sqlSaveData, propertyInfo, ColumnData);
                }
                /// <summary>
                /// Quantity columns offer only NotNull.
                /// </summary>
                public class ColumnQTYNotNull
                {
                    public ColumnQTYNotNull(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; }

                    /// <summary>
                    /// Sets the flag and opens the quantity rules: caption, slot choice, a further
                    /// choice, then Required or Optional.
                    /// </summary>
                    public QTYTie NotNull
                    {
                        get
                        {
                            ColumnData.NotNull = true;
                            return new QTYTie (this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                }
                /// <summary>
                /// Start of an index column: Long or Int, NotNull, then rules ending with Required
                /// only.
                /// </summary>
                public class ColumnIndexName
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    public ColumnIndexName(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                    }
                    public ColumnIndexDataType Name(string columnName)
                    {
                        if (string.IsNullOrEmpty(columnName))
                        {
                            throw new Exception($"column name in sql can not be null or empty!!!!!");
                        }

                        return new ColumnIndexDataType(this.SqlSaveData, PropertyInfo, new ColumnData(PropertyInfo.Name, columnName, MySqlDBType.Int, notNull: true));
                    }
                }
                /// <summary>
                /// Long replaces the Int starting type; Int writes the same value again.
                /// </summary>
                public class ColumnIndexDataType
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; set; }

                    public ColumnIndexDataType(Manager.Command SqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        this.SqlSaveData = SqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    public Save.Manager.Chains.ColumnIndexNotNull Long
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Long;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                    public Save.Manager.Chains.ColumnIndexNotNull Int
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Int;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }

                    private static Save.Manager.Chains.ColumnIndexNotNull NotNull(Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                        => new ColumnIndexNotNull(sqlSaveData, propertyInfo, ColumnData);
                }
                /// <summary>
                /// Index columns offer only NotNull.
                /// </summary>
                public class ColumnIndexNotNull
                {
                    public ColumnIndexNotNull(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; }

                    public IndexTie NotNull
                    {
                        get
                        {
                            ColumnData.NotNull = true;
                            return new IndexTie(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                }
                /// <summary>
                /// Start of a date column; its type step offers PersianDate and DateTime2 mappings
                /// under several names.
                /// </summary>
                public class ColumnDateFaName
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    public ColumnDateFaName(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                    }
                    public ColumnDateFaDataType Name(string columnName)
                    {
                        if (string.IsNullOrEmpty(columnName))
                        {
                            throw new Exception($"column name in sql can not be null or empty!!!!!");
                        }

                        return new ColumnDateFaDataType(this.SqlSaveData, PropertyInfo, new ColumnData(PropertyInfo.Name, columnName, MySqlDBType.Int, notNull: true));
                    }
                }
                /// <summary>
                /// Four members map onto only two types: PersianDate and DateTime_PersianDate give
                /// PersianDate, and DateTime and DateTime2 give DateTime2.
                /// </summary>
                public class ColumnDateFaDataType
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; set; }

                    public ColumnDateFaDataType(Manager.Command SqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        this.SqlSaveData = SqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    /// <summary>
                    /// Writes PersianDate to the shared ColumnData and continues to the nullability
                    /// step.
                    /// </summary>
                    public Save.Manager.Chains.ColumnDateFaNotNull PersianDate
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.PersianDate;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }

                    /// <summary>
                    /// Maps to PersianDate like PersianDate above, while DateTime maps to
                    /// DateTime2.
                    /// </summary>
                    public Save.Manager.Chains.ColumnDateFaNotNull DateTime_PersianDate
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.PersianDate;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }

                    public Save.Manager.Chains.ColumnDateFaNotNull DateTime
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.DateTime2;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }

                    /// <summary>
                    /// Same effect as DateTime above; both names write DateTime2.
                    /// </summary>
                    public Save.Manager.Chains.ColumnDateFaNotNull DateTime2
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.DateTime2;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }

                    private static Save.Manager.Chains.ColumnDateFaNotNull NotNull(Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                        => new ColumnDateFaNotNull(sqlSaveData, propertyInfo, ColumnData);
                }
                /// <summary>
                /// Date columns may be nullable or not; both choices lead to the date rules.
                /// </summary>
                public class ColumnDateFaNotNull
                {
                    public ColumnDateFaNotNull(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; }

                    public DateFaTie NotNull
                    {
                        get
                        {
                            ColumnData.NotNull = true;
                            return new DateFaTie( this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                    /// <summary>
                    /// Clears the flag that Name set to true, so the column is recorded as
                    /// nullable.
                    /// </summary>
                    public DateFaTie AllowNull
                    {
                        get
                        {
                            ColumnData.NotNull = false;
                            return new DateFaTie( this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                }
                /// <summary>
                /// Start of a kala column, stored with the TreeCode type.
                /// </summary>
                public class ColumnKalaName
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    public ColumnKalaName(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                    }
                    public ColumnKalaDataType Name(string columnName)
                    {
                        if (string.IsNullOrEmpty(columnName))
                        {
                            throw new Exception($"column name in sql can not be null or empty!!!!!");
                        }

                        return new ColumnKalaDataType(this.SqlSaveData, PropertyInfo, new ColumnData(PropertyInfo.Name, columnName, MySqlDBType.Int, notNull: true));
                    }
                }
                /// <summary>
                /// TreeCode is the only type offered for a kala column.
                /// </summary>
                public class ColumnKalaDataType
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; set; }

                    public ColumnKalaDataType(Manager.Command SqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        this.SqlSaveData = SqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    public Save.Manager.Chains.ColumnKalaNotNull TreeCode
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.TreeCode;
                            return NotNull();
                        }
                    }

                    private Save.Manager.Chains.ColumnKalaNotNull NotNull()
                        => new ColumnKalaNotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                }
                /// <summary>
                /// Kala columns may be nullable; both choices open the kala rule sequence through
                /// KalaTie.
                /// </summary>
                public class ColumnKalaNotNull
                {
                    public ColumnKalaNotNull(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; }

                    public KalaTie NotNull
                    {
                        get
                        {
                            ColumnData.NotNull = true;
                            return new KalaTie(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                    public KalaTie AllowNull
                    {
                        get
                        {
                            ColumnData.NotNull = false;
                            return new KalaTie(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                }


                /// <summary>
                /// Start of a num column.
                /// </summary>
                public class ColumnNumName
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    public ColumnNumName(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                    }
                    public ColumnNumDataType Name(string columnName)
                    {
                        if (string.IsNullOrEmpty(columnName))
                        {
                            throw new Exception($"column name in sql can not be null or empty!!!!!");
                        }

                        return new ColumnNumDataType(this.SqlSaveData, PropertyInfo, new ColumnData(PropertyInfo.Name, columnName, MySqlDBType.Int, notNull: true));
                    }
                }
                /// <summary>
                /// Int is the only choice, and it writes the same value Name started with; the step
                /// still has to be passed to reach the nullability choice.
                /// </summary>
                public class ColumnNumDataType
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; set; }

                    public ColumnNumDataType(Manager.Command SqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        this.SqlSaveData = SqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    public Save.Manager.Chains.ColumnNumNotNull Int
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Int;
                            return NotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }

                    private static Save.Manager.Chains.ColumnNumNotNull NotNull(Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                        => new ColumnNumNotNull(sqlSaveData, propertyInfo, ColumnData);
                }
                /// <summary>
                /// Num columns may be nullable or not; both lead to the num rules.
                /// </summary>
                public class ColumnNumNotNull
                {
                    public ColumnNumNotNull(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; }

                    public NumTie NotNull
                    {
                        get
                        {
                            ColumnData.NotNull = true;
                            return new NumTie(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                    public NumTie AllowNull
                    {
                        get
                        {
                            ColumnData.NotNull = false;
                            return new NumTie(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                }
                /// <summary>
                /// Start of a string column; its type step decides whether a size step follows.
                /// </summary>
                public class ColumnStringName
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    public ColumnStringName(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                    }
                    public ColumnStringDataType Name(string columnName)
                    {
                        if (string.IsNullOrEmpty(columnName))
                        {
                            throw new Exception($"column name in sql can not be null or empty!!!!!");
                        }

                        return new ColumnStringDataType(this.SqlSaveData, PropertyInfo, new ColumnData(PropertyInfo.Name, columnName, MySqlDBType.Int, notNull: true));
                    }
                }
                /// <summary>
                /// NVarChar and VarChar continue to the size step, while the Max variants skip it,
                /// so their Size stays null as Name created it.
                /// </summary>
                public class ColumnStringDataType
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; set; }

                    public ColumnStringDataType(Manager.Command SqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        this.SqlSaveData = SqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    public Save.Manager.Chains.ColumnStringSize NVarChar
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.NVarChar;
                            return Size();
                        }
                    }
                    public Save.Manager.Chains.ColumnStringNotNull NVarCharMax
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.NvarCharMax;
                            return NotNull();
                        }
                    }
                    public Save.Manager.Chains.ColumnStringSize VarChar
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.VarChar;
                            return Size();
                        }
                    }
                    public Save.Manager.Chains.ColumnStringNotNull VarCharMax
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.VarCharMax;
                            return NotNull();
                        }
                    }

                    /// <summary>
                    /// Both helpers pass the same three references on; they differ only in which
                    /// step comes next.
                    /// </summary>
                    private Save.Manager.Chains.ColumnStringNotNull NotNull()
                        => new ColumnStringNotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                    private Save.Manager.Chains.ColumnStringSize Size()
                        => new ColumnStringSize(this.SqlSaveData, PropertyInfo, ColumnData);
                }
                /// <summary>
                /// Size step of the string chain; it runs only for the sized string types.
                /// </summary>
                public class ColumnStringSize
                {
                    public ColumnStringSize(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; set; }
                    /// <summary>
                    /// The size is not checked; any int, including zero or negative, is stored as
                    /// given.
                    /// </summary>
                    public ColumnStringNotNull Size(int size)
                    {
                        ColumnData.Size = size;
                        return new ColumnStringNotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                    }

                }
                /// <summary>
                /// String columns may be nullable; both choices open the string rules through
                /// StringTie.
                /// </summary>
                public class ColumnStringNotNull
                {
                    public ColumnStringNotNull(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; }

                    public StringTie NotNull
                    {
                        get
                        {
                            ColumnData.NotNull = true;
                            return new StringTie(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                    public StringTie AllowNull
                    {
                        get
                        {
                            ColumnData.NotNull = false;
                            return new StringTie(this.SqlSaveData, PropertyInfo, ColumnData);
                        }
                    }
                }
                /// <summary>
                /// Start of a general column chain that offers every data type and ends at
                /// ColumnEnd without any rule steps.
                /// </summary>
                public class ColumnName
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    public ColumnName(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                    }
                    public ColumnDataType Name(string columnName)
                    {
                        if (string.IsNullOrEmpty(columnName))
                        {
                            throw new Exception($"column name in sql can not be null or empty!!!!!");
                        }

                        return new ColumnDataType(this.SqlSaveData, PropertyInfo, new ColumnData(PropertyInfo.Name, columnName, MySqlDBType.Int, notNull: true));
                    }
                }
                /// <summary>
                /// Each choice writes its type to the shared ColumnData. Only NVarChar and VarChar
                /// route through ColumnSize first, and the rest go straight to ColumnNotNull.
                /// </summary>
                public class ColumnDataType
                {
                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; set; }

                    public ColumnDataType(Manager.Command SqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        this.SqlSaveData = SqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    public Save.Manager.Chains.ColumnNotNull Long
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Long;
                            return NotNull();
                        }
                    }
                    public Save.Manager.Chains.ColumnNotNull Int
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Int;
                            return NotNull();
                        }
                    }
                    public Save.Manager.Chains.ColumnNotNull Float
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Float;
                            return NotNull();
                        }
                    }
                    public Save.Manager.Chains.ColumnNotNull Fee
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Fee;
                            return NotNull();
                        }
                    }

                    public Save.Manager.Chains.ColumnNotNull PersianDate
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.PersianDate;
                            return NotNull();
                        }
                    }
                    public Save.Manager.Chains.ColumnSize NVarChar
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.NVarChar;
                            return Size();
                        }
                    }
                    public Save.Manager.Chains.ColumnNotNull NVarCharMax
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.NvarCharMax;
                            return NotNull();
                        }
                    }
                    public Save.Manager.Chains.ColumnSize VarChar
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.VarChar;
                            return Size();
                        }
                    }
                    public Save.Manager.Chains.ColumnNotNull VarCharMax
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.VarCharMax;
                            return NotNull();
                        }
                    }
                    public Save.Manager.Chains.ColumnNotNull TreeCode
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.TreeCode;
                            return NotNull();
                        }
                    }
                    public Save.Manager.Chains.ColumnNotNull Percent
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.Percent;
                            return NotNull();
                        }
                    }

                    /// <summary>
                    /// PersonCode stores TreeCode; there is no separate person data type.
                    /// </summary>
                    public Save.Manager.Chains.ColumnNotNull PersonCode
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.TreeCode;
                            return NotNull();
                        }
                    }
                    public Save.Manager.Chains.ColumnNotNull DateTime2
                    {
                        get
                        {
                            ColumnData.DataType = MySqlDBType.DateTime2;
                            return NotNull();
                        }
                    }

                    /// <summary>
                    /// Size leads to ColumnSize and NotNull to ColumnNotNull, both holding the same
                    /// shared references.
                    /// </summary>
                    private Save.Manager.Chains.ColumnSize Size()
                        => new ColumnSize(this.SqlSaveData, PropertyInfo, ColumnData);
                    private Save.Manager.Chains.ColumnNotNull NotNull()
                        => new ColumnNotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                }

                /// <summary>
                /// Stores the size on the shared ColumnData without any check and moves to the
                /// nullability step.
                /// </summary>
                public class ColumnSize
                {
                    public ColumnSize(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; }
                    public ColumnNotNull Size(int size)
                    {
                        ColumnData.Size = size;
                        return new ColumnNotNull(this.SqlSaveData, PropertyInfo, ColumnData);
                    }

                }
                /// <summary>
                /// Only NotNull is offered, and it leads straight to ColumnEnd with no ties
                /// recorded for the property.
                /// </summary>
                public class ColumnNotNull
                {
                    public ColumnNotNull(Save.Manager.Command sqlSaveData, PropertyInfo propertyInfo, ColumnData ColumnData)
                    {
                        SqlSaveData = sqlSaveData;
                        PropertyInfo = propertyInfo;
                        this.ColumnData = ColumnData;
                    }

                    private Save.Manager.Command SqlSaveData { get; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnData { get; }

                    public ColumnEnd NotNull
                    {
                        get
                        {
                            ColumnData.NotNull = true;
                            return new ColumnEnd(this.SqlSaveData,PropertyInfo, ColumnData);
                        }
                    }
                }
                /// <summary>
                /// Second totalize step: it adds the lines column to the ColumnTotalData that
                /// already holds the head column given to Head.
                /// </summary>
                public class ColumnTotalizeLines
                {
                    private protected DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand SqlSaveData { get; }
                    /// <summary>
                    /// The same object already added to the head's totalize set, so writes made
                    /// here reach that set without being added again.
                    /// </summary>
                    protected ColumnTotalData ColumnTotalData { get; }


                    public ColumnTotalizeLines(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand SqlSaveData, ColumnTotalData ColumnTotalData)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.ColumnTotalData = ColumnTotalData;
                    }
                    /// <summary>
                    /// The line column name is not checked for null or empty, unlike the other name
                    /// steps.
                    /// </summary>
                    public ColumnTotalizeType Lines(string columnNameInLines)
                    {
                        ColumnTotalData.LineColumn = columnNameInLines;

                        return new ColumnTotalizeType(this.SqlSaveData, ColumnTotalData);
                    }
                }
                /// <summary>
                /// Last totalize step: Next starts another total and End stops. The constructor
                /// does not assign ColumnTotalData, so that property stays null on this step.
                /// </summary>
                public class ColumnTotalizeEnd
                {
                    private protected DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand SqlSaveData { get; }
                    protected Manager.ColumnTotalData ColumnTotalData { get; }

                    public ColumnTotalizeEnd(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand SqlSaveData)
                    {
                        this.SqlSaveData = SqlSaveData;
                    }

                    /// <summary>
                    /// Records nothing: Head already registered the total, and the Lines and type
                    /// steps filled it in.
                    /// </summary>
                    public void End()
                    {

                    }
                    /// <summary>
                    /// Returns to Head rather than to property selection, so from here the chain
                    /// can add more totals but no more columns.
                    /// </summary>
                    public ColumnTotalizeHead Next
                        => new ColumnTotalizeHead(this.SqlSaveData);
                }
                /// <summary>
                /// Starts a total on the head side; it is reached from ColumnEnd.Totalizing or from
                /// a previous total's Next.
                /// </summary>
                public class ColumnTotalizeHead
                {
                    private protected DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand SqlSaveData { get; }
                    public ColumnTotalizeHead(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand SqlSaveData)
                    {
                        this.SqlSaveData = SqlSaveData;
                    }
                    /// <summary>
                    /// Each Head call adds a new total to the head's totalize set at once; the line
                    /// column and total type are filled into that same object by the later chain
                    /// steps.
                    /// </summary>
                    public ColumnTotalizeLines Head(string columnName)
                    {
                        var totalData = new ColumnTotalData
                        {
                            HeadColumn = columnName
                        };

                        // The lines command reaches the head's totalize set through its HeadDto,
                        // so totals defined while configuring lines are stored with the head. The
                        // head column name is not checked for null or empty.
                        SqlSaveData.HeadDto.GetSaverManaging().HeadTotalizeCommandSet.AddNewTotal(totalData);

                        return new ColumnTotalizeLines(SqlSaveData, totalData);
                    }
                }

                /// <summary>
                /// Final step of every column chain. Each of its three members adds the ColumnData
                /// to the command before doing anything else, so the column's settings are frozen
                /// into the list at that moment.
                /// </summary>
                public class ColumnEnd
                {
                    protected Manager.Command SqlSaveData { get; }
                    protected PropertyInfo PropertyInfo { get; }
                    protected ColumnData ColumnData { get; }

                    public ColumnEnd(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnData)
                    {
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnData = ColumnData;
                        this.SqlSaveData = SqlSaveData;
                    }

                    /// <summary>
                    /// Registers the finished column before returning to property selection;
                    /// skipping Next, End or Totalizing leaves the column out of the generated
                    /// queries.
                    /// </summary>
                    public ColumnPropertyName Next
                    {
                        get
                        {
                            this.SqlSaveData.AddNewColumn(ColumnData);
                            return new ColumnPropertyName(this.SqlSaveData);
                        }
                    }

                    /// <summary>
                    /// Adds the column and returns nothing. Calling Next and then End for one
                    /// column leaves a single entry, because AddNewColumn skips a second ColumnData
                    /// with the same property name.
                    /// </summary>
                    public void End()
                    {
                        this.SqlSaveData.AddNewColumn(ColumnData);
                    }
                    /// <summary>
                    /// The cast throws InvalidCastException unless this command is a LinesCommand,
                    /// so totalizing is only valid while configuring lines.
                    /// </summary>
                    public ColumnTotalizeHead Totalizing
                    {
                        get
                        {
                            // The column is added before the total is set up, so it is registered
                            // even if the totalizing chain is left unfinished.
                            this.SqlSaveData.AddNewColumn(ColumnData);
                            return new ColumnTotalizeHead((DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand)this.SqlSaveData);
                        }
                    }
                }
                /// <summary>
                /// Chooses how the lines column is aggregated. Each choice writes into the shared
                /// ColumnTotalData and moves to the end step.
                /// </summary>
                public class ColumnTotalizeType
                {
                    private protected DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand SqlSaveData { get; }
                    protected ColumnTotalData ColumnTotalData { get; }


                    public ColumnTotalizeType(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand SqlSaveData, ColumnTotalData ColumnTotalData)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.ColumnTotalData = ColumnTotalData;
                    }
                    /// <summary>
                    /// Writes Sum, which is also the enum's default, so an unfinished total already
                    /// reads as Sum.
                    /// </summary>
                    public ColumnTotalizeEnd Sum
                    {
                        get
                        {
                            ColumnTotalData.TotalType = ColumnTotalData.ColumnTotalType.Sum;
                            return new ColumnTotalizeEnd(this.SqlSaveData);
                        }
                    }
                    public ColumnTotalizeEnd Ave
                    {
                        get
                        {
                            ColumnTotalData.TotalType = ColumnTotalData.ColumnTotalType.Ave;
                            return new ColumnTotalizeEnd(this.SqlSaveData);
                        }
                    }
                    public ColumnTotalizeEnd Count
                    {
                        get
                        {
                            ColumnTotalData.TotalType = ColumnTotalData.ColumnTotalType.Count;
                            return new ColumnTotalizeEnd(this.SqlSaveData);
                        }
                    }
                }
                /// <summary>
                /// Entry step of the LinesCommand chain. After the id column it adds two steps of
                /// its own: whether a head needs lines, and the foreign key column that points at
                /// the head.
                /// </summary>
                public class ConnectionStringLines<LINE> where LINE : Dtos.Head.Line, new()
                {
                    internal DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand SqlSaveData { get; set; }
                    public ConnectionStringLines(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand SqlSaveData)
                    {
                        this.SqlSaveData = SqlSaveData;
                    }
                    /// <summary>
                    /// Same check and trim as the head and human Connection steps, but stored on
                    /// the LinesCommand.
                    /// </summary>
                    public DataBaseNameLines<LINE> Connection(string ConnectionString)
                    {
                        if (string.IsNullOrEmpty(ConnectionString))
                        {
                            throw new Exception($"The Connection String can not be null or empty!!!!!!");
                        }

                        SqlSaveData.SqlConnectionString = ConnectionString.Trim();

                        return new DataBaseNameLines<LINE>(this.SqlSaveData);
                    }
                    public DataBaseNameLines<LINE> Connection_1_3 =>
                        Connection(@"server=192.168.1.3,1443; user=sa; pwd=<password>;");
                }
                /// <summary>
                /// Records the lines table's database; the name is not trimmed.
                /// </summary>
                public class DataBaseNameLines<LINE> where LINE : Dtos.Head.Line, new()
                {
                    private DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand SqlSaveData { get; }
                    public DataBaseNameLines(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    public TableNameLines<LINE> DataBase(string dataBaseName)
                    {
                        if (string.IsNullOrEmpty(dataBaseName))
                        {
                            throw new Exception($"The data base name can not be null or empty!!!!!!");
                        }

                        SqlSaveData.SqlDataBaseName = dataBaseName;

                        return new TableNameLines<LINE>(this.SqlSaveData);
                    }
                    public TableNameLines<LINE> DataBase_MAIN_0_1390 =>
                        DataBase("FENNOTRO_MAIN_0_1390");
                }
                /// <summary>
                /// Each choice writes one fixed schema string and moves to the delete type; DBOT is
                /// an alias for DBO.
                /// </summary>
                public class SchemaNameLines<LINE> where LINE : Dtos.Head.Line, new()
                {
                    private DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand SqlSaveData { get; }
                    public SchemaNameLines(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    /// <summary>
                    /// Writing dbo gives the same full name as leaving the schema unset, because
                    /// GetSqlSchema falls back to dbo.
                    /// </summary>
                    public TableDeleteTypeLines<LINE> DBO
                    {
                        get
                        {
                            this.SqlSaveData.SqlSchema = "dbo";

                            return new TableDeleteTypeLines<LINE>(this.SqlSaveData);

                        }
                    }
                    public TableDeleteTypeLines<LINE> DBOT =>
                        DBO;
                    public TableDeleteTypeLines<LINE> Human
                    {
                        get
                        {
                            this.SqlSaveData.SqlSchema = "HR";

                            return new TableDeleteTypeLines<LINE>(this.SqlSaveData);

                        }
                    }
                    public TableDeleteTypeLines<LINE> Order
                    {
                        get
                        {
                            this.SqlSaveData.SqlSchema = "ORD";

                            return new TableDeleteTypeLines<LINE>(this.SqlSaveData);

                        }
                    }
                    public TableDeleteTypeLines<LINE> Trade
                    {
                        get
                        {
                            this.SqlSaveData.SqlSchema = "TRA";

                            return new TableDeleteTypeLines<LINE>(this.SqlSaveData);

                        }
                    }
                    public TableDeleteTypeLines<LINE> Account
                    {
                        get
                        {
                            this.SqlSaveData.SqlSchema = "ACCT";

                            return new TableDeleteTypeLines<LINE>(this.SqlSaveData);

                        }
                    }
                    public TableDeleteTypeLines<LINE> Product
                    {
                        get
                        {
                            this.SqlSaveData.SqlSchema = "Prod";

                            return new TableDeleteTypeLines<LINE>(this.SqlSaveData);

                        }
                    }
                    public TableDeleteTypeLines<LINE> Payment
                    {
                        get
                        {
                            this.SqlSaveData.SqlSchema = "PYMT";

                            return new TableDeleteTypeLines<LINE>(this.SqlSaveData);

                        }
                    }
                }
                /// <summary>
                /// Table step of the lines chain; the name is trimmed, and a schema choice comes
                /// next.
                /// </summary>
                public class TableNameLines<LINE> where LINE : Dtos.Head.Line, new()
                {
                    private DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand SqlSaveData { get; }
                    public TableNameLines(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    public SchemaNameLines<LINE> Table(string tableName)
                    {
                        if (string.IsNullOrEmpty(tableName))
                        {
                            throw new Exception($"The Table Name name can not be null or empty!!!!!!");
                        }

                        SqlSaveData.SqlTableName = tableName.Trim();
                        return new SchemaNameLines<LINE>(this.SqlSaveData);
                    }
                    public SchemaNameLines<LINE> TableSefareshatList =>
                        Table("tbl_frSefareshatList");
                    public SchemaNameLines<LINE> TableSefareshatArticle =>
                        Table("tbl_frSefareshatArticle");
                }
                /// <summary>
                /// Delete type step of the lines chain; both paths end at the lines id column.
                /// </summary>
                public class TableDeleteTypeLines<LINE> where LINE : Dtos.Head.Line, new()
                {
                    private DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand SqlSaveData { get; }
                    public TableDeleteTypeLines(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    /// <summary>
                    /// Sets HardDelete so the lines table gets no soft-delete filter, skipping the
                    /// column type step.
                    /// </summary>
                    public ColumnIdOfLines<LINE> HardDelete
                    {
                        get
                        {
                            SqlSaveData.SoftDeleteData.DeleteType = Manager.RowDeleteType.HardDelete;

                            return new ColumnIdOfLines<LINE>(this.SqlSaveData);
                        }
                    }

                    /// <summary>
                    /// Stores only the soft-delete column name; the type is chosen next, and
                    /// DeleteType is left as it was.
                    /// </summary>
                    public TableSoftDeleteColumnSqlDBTypeLines<LINE> SoftDelete(string columnNameofSoftDelete)
                    {
                        if (string.IsNullOrEmpty(columnNameofSoftDelete))
                        {
                            throw new Exception("Column name of soft Delete can not be null or empty");
                        }

                        SqlSaveData.SoftDeleteData.ColumnName = columnNameofSoftDelete;

                        return new TableSoftDeleteColumnSqlDBTypeLines<LINE>(this.SqlSaveData);
                    }


                }
                /// <summary>
                /// Lines version of the soft-delete type step; Bit filters with "= 0", while Soft
                /// (Json) and DateTime filter with "is null".
                /// </summary>
                public class TableSoftDeleteColumnSqlDBTypeLines<LINE> where LINE : Dtos.Head.Line, new()
                {
                    private DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand SqlSaveData { get; }
                    public TableSoftDeleteColumnSqlDBTypeLines(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    public ColumnIdOfLines<LINE> Bit
                    {
                        get
                        {
                            SqlSaveData.SoftDeleteData.ColumnType = MySqlDBType.Bit;
                            return new ColumnIdOfLines<LINE>(this.SqlSaveData);
                        }
                    }
                    public ColumnIdOfLines<LINE> Soft
                    {
                        get
                        {
                            SqlSaveData.SoftDeleteData.ColumnType = MySqlDBType.Json;
                            return new ColumnIdOfLines<LINE>(this.SqlSaveData);
                        }
                    }
                    public ColumnIdOfLines<LINE> DateTime
                    {
                        get
                        {
                            SqlSaveData.SoftDeleteData.ColumnType = MySqlDBType.DateTime;
                            return new ColumnIdOfLines<LINE>(this.SqlSaveData);
                        }
                    }
                }
                /// <summary>
                /// Lines-only step recording whether a head may be saved with no lines, before the
                /// head foreign key is named.
                /// </summary>
                public class RequiredLines
                {
                    private DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand SqlSaveData { get; }
                    public RequiredLines(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }

                    public ForeignKeyColumnOfHead MustHaveLines
                    {
                        get
                        {
                            // Records whether a head may be saved with no lines; the check itself
                            // is made when saving.
                            this.SqlSaveData.LinesIsRequired = true;
                            return new ForeignKeyColumnOfHead(this.SqlSaveData);
                        }
                    }

                    /// <summary>
                    /// Stores false, so a head with no lines passes the check that saving makes on
                    /// this flag.
                    /// </summary>
                    public ForeignKeyColumnOfHead LinesCanBeEmpty
                    {
                        get
                        {
                            this.SqlSaveData.LinesIsRequired = false;
                            return new ForeignKeyColumnOfHead(this.SqlSaveData);
                        }
                    }

                }
                /// <summary>
                /// Names the lines column that holds the head's key, then hands the command on to
                /// column mapping.
                /// </summary>
                public class ForeignKeyColumnOfHead
                {
                    private DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand SqlSaveData { get; }
                    public ForeignKeyColumnOfHead(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }

                    /// <summary>
                    /// The head foreign key name lands in HeadIdColumnName, which is what the
                    /// insert builders take as their leading head id column.
                    /// </summary>
                    public ColumnPropertyName ForeignKeyHead(string ForeignKeyColumnNameToTableHead)
                    {
                        if (string.IsNullOrEmpty(ForeignKeyColumnNameToTableHead))
                        {
                            throw new Exception($"Foreign Key column name can not be null or empty");
                        }

                        this.SqlSaveData.HeadIdColumnName = ForeignKeyColumnNameToTableHead;

                        return new Chains.ColumnPropertyName(this.SqlSaveData);
                    }
                }
                /// <summary>
                /// Id column step of the lines chain; the name is stored unchanged and an empty one
                /// throws.
                /// </summary>
                public class ColumnIdOfLines<LINE> where LINE : Dtos.Head.Line, new()
                {
                    private DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand SqlSaveData { get; }
                    public ColumnIdOfLines(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    public ColumnIdTypeLines ColumnId(string nameOfTableColumnId)
                    {
                        if (string.IsNullOrEmpty(nameOfTableColumnId))
                        {
                            throw new Exception($"Column name of ID can not be null or empty");
                        }

                        SqlSaveData.IdColumnName = nameOfTableColumnId;
                        return new ColumnIdTypeLines(this.SqlSaveData);
                    }
                }
                /// <summary>
                /// Leads into RequiredLines whichever id type is chosen.
                /// </summary>
                public class ColumnIdTypeLines
                {
                    private DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand SqlSaveData { get; }
                    public ColumnIdTypeLines(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.LinesCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    /// <summary>
                    /// Int and Long both continue the chain without recording the id type;
                    /// IdColumnNameType stays unset.
                    /// </summary>
                    public RequiredLines Int
                        => new RequiredLines(this.SqlSaveData);
                    public RequiredLines Long
                        => new RequiredLines(this.SqlSaveData);
                }
                /// <summary>
                /// Writes the caption through the foreign key setter info found by this property's
                /// name. GetMyForeignKeySetterInfo creates that setter info on first use, so no
                /// earlier registration is needed.
                /// </summary>
                public class ForeignKeyTieCaption
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public ForeignKeyTieCaption(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    /// <summary>
                    /// The caption is passed on as given; null or empty text is not rejected here.
                    /// </summary>
                    public ForeignKeyTieRequired Caption(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyForeignKeySetterInfo(PropertyInfo.Name).Caption(value);
                        return new ForeignKeyTieRequired(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Start of the foreign key rules: Ties, then Caption, then Required or Optional,
                /// each of which returns the column end.
                /// </summary>
                public class ForeignKeyTie
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public ForeignKeyTie(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }

                    /// <summary>
                    /// Changes nothing; it only opens the rule steps.
                    /// </summary>
                    public ForeignKeyTieCaption Ties()
                    {
                        return new ForeignKeyTieCaption(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }

                }
                /// <summary>
                /// Last foreign key rule step; the two choices differ only in the value given to
                /// SetRequiredTie.
                /// </summary>
                public class ForeignKeyTieRequired
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public ForeignKeyTieRequired(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    /// <summary>
                    /// SetRequiredTie(true) also forces MustBeEmpty to false on the same setter
                    /// info.
                    /// </summary>
                    public ColumnEnd Required
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyForeignKeySetterInfo(PropertyInfo.Name).SetRequiredTie(true);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                    /// <summary>
                    /// Records false for Required; a MustBeEmpty value set earlier on this setter
                    /// info stays as it was.
                    /// </summary>
                    public ColumnEnd Optional
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyForeignKeySetterInfo(PropertyInfo.Name).SetRequiredTie(false);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }

                }


                /// <summary>
                /// Writes the caption through the date setter info for this property, creating it
                /// on first use.
                /// </summary>
                public class DateFaTieCaption
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public DateFaTieCaption(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public DateFaTieRequired Caption(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyDateFaSetterInfo(PropertyInfo.Name).Caption(value);
                        return new DateFaTieRequired(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Start of the date rules: Ties, Caption, then Required or Optional.
                /// </summary>
                public class DateFaTie
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public DateFaTie(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }

                    public DateFaTieCaption Ties()
                    {
                        return new DateFaTieCaption(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }

                }
                /// <summary>
                /// Both choices write the required flag on the date setter info and return the
                /// column end.
                /// </summary>
                public class DateFaTieRequired
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public DateFaTieRequired(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public ColumnEnd Required
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyDateFaSetterInfo(PropertyInfo.Name).SetRequiredTie(true);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                    public ColumnEnd Optional
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyDateFaSetterInfo(PropertyInfo.Name).SetRequiredTie(false);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }

                }
                /// <summary>
                /// Database step of the head chain; the name is stored without trimming.
                /// </summary>
                public class DataBaseNameHead
                {
                    private DALC.Freamwork.Dtos.Saver.HeadLines.Saver.HeadCommand SqlSaveData { get; }
                    public DataBaseNameHead(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.HeadCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    public TableNameHead DataBase(string dataBaseName)
                    {
                        if (string.IsNullOrEmpty(dataBaseName))
                        {
                            throw new Exception($"The data base name can not be null or empty!!!!!!");
                        }

                        SqlSaveData.SqlDataBaseName = dataBaseName;

                        return new TableNameHead(this.SqlSaveData);
                    }
                    public TableNameHead DataBase_MAIN_0_1390 =>
                        DataBase("FENNOTRO_MAIN_0_1390");
                }
                /// <summary>
                /// Offers the same fixed schema choices as SchemaNameLines, writing them onto the
                /// HeadCommand.
                /// </summary>
                public class SchemaNameHead
                {
                    private DALC.Freamwork.Dtos.Saver.HeadLines.Saver.HeadCommand SqlSaveData { get; }
                    public SchemaNameHead(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.HeadCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    /// <summary>
                    /// An explicit dbo matches the fallback GetSqlSchema uses when no schema is
                    /// set.
                    /// </summary>
                    public TableDeleteTypeHead DBO
                    {
                        get
                        {
                            this.SqlSaveData.SqlSchema = "dbo";

                            return new TableDeleteTypeHead(this.SqlSaveData);

                        }
                    }
                    public TableDeleteTypeHead DBOT =>
                        DBO;
                    public TableDeleteTypeHead Human
                    {
                        get
                        {
                            this.SqlSaveData.SqlSchema = "HR";

                            return new TableDeleteTypeHead(this.SqlSaveData);

                        }
                    }
                    public TableDeleteTypeHead Order
                    {
                        get
                        {
                            this.SqlSaveData.SqlSchema = "ORD";

                            return new TableDeleteTypeHead(this.SqlSaveData);

                        }
                    }
                    public TableDeleteTypeHead Trade
                    {
                        get
                        {
                            this.SqlSaveData.SqlSchema = "TRA";

                            return new TableDeleteTypeHead(this.SqlSaveData);

                        }
                    }
                    public TableDeleteTypeHead Account
                    {
                        get
                        {
                            this.SqlSaveData.SqlSchema = "ACCT";

                            return new TableDeleteTypeHead(this.SqlSaveData);

                        }
                    }
                    public TableDeleteTypeHead Product
                    {
                        get
                        {
                            this.SqlSaveData.SqlSchema = "Prod";

                            return new TableDeleteTypeHead(this.SqlSaveData);

                        }
                    }
                    public TableDeleteTypeHead Payment
                    {
                        get
                        {
                            this.SqlSaveData.SqlSchema = "PYMT";

                            return new TableDeleteTypeHead(this.SqlSaveData);

                        }
                    }
                }
                /// <summary>
                /// Table step of the head chain; the name is trimmed before storing, and a schema
                /// choice comes next.
                /// </summary>
                public class TableNameHead
                {
                    private DALC.Freamwork.Dtos.Saver.HeadLines.Saver.HeadCommand SqlSaveData { get; }
                    public TableNameHead(DALC.Freamwork.Dtos.Saver.HeadLines.Saver.HeadCommand sqlSaveData)
                    {
                        this.SqlSaveData = sqlSaveData;
                    }
                    public SchemaNameHead Table(string tableName)
                    {
                        if (string.IsNullOrEmpty(tableName))
                        {
                            throw new Exception($"The Table Name name can not be null or empty!!!!!!");
                        }

                        SqlSaveData.SqlTableName = tableName.Trim();
                        return new SchemaNameHead(this.SqlSaveData);
                    }
                    public SchemaNameHead TableSefareshatList =>
                        Table("tbl_frSefareshatList");
                    public SchemaNameHead TableSefareshatArticle =>
                        Table("tbl_frSefareshatArticle");
                }
                /// <summary>
                /// Writes the caption through the amount setter info for this property.
                /// </summary>
                public class AmountTieCaption
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public AmountTieCaption(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public AmountTieRequired Caption(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyAmountSetterInfo(PropertyInfo.Name).Caption(value);
                        return new AmountTieRequired(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Start of the amount rules: Ties, Caption, then Required or Optional.
                /// </summary>
                public class AmountTie
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public AmountTie(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public AmountTieCaption Ties()
                    {
                        return new AmountTieCaption(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Both choices set the required flag on the amount setter info and return the
                /// column end.
                /// </summary>
                public class AmountTieRequired
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public AmountTieRequired(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public ColumnEnd Required
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyAmountSetterInfo(PropertyInfo.Name).SetRequiredTie(true);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                    public ColumnEnd Optional
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyAmountSetterInfo(PropertyInfo.Name).SetRequiredTie(false);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// For Ie values the caption leads into the id and text pair list instead of
                /// straight to Required.
                /// </summary>
                public class IeTieCaption
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public IeTieCaption(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    /// <summary>
                    /// Writes the caption and returns the first pair step; the pairs are stored on
                    /// the same Ie setter info.
                    /// </summary>
                    public AddTieIdEst Caption(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyIeSetterInfo(PropertyInfo.Name).Caption(value);
                        return new AddTieIdEst(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Start of the Ie rules: Ties, Caption, any number of AddIE calls, EndIes, then
                /// Required.
                /// </summary>
                public class IeTie
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public IeTie(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public IeTieCaption Ties()
                    {
                        return new IeTieCaption(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Only Required is offered, so every Ie column set up through this chain is marked
                /// required.
                /// </summary>
                public class IeTieRequired
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public IeTieRequired(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public ColumnEnd Required
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyIeSetterInfo(PropertyInfo.Name).SetRequiredTie(true);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// Pair-collecting step of the Ie rules; each AddIE writes to the Ie setter info
                /// found by property name.
                /// </summary>
                public class AddTieIdEst
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public AddTieIdEst(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    /// <summary>
                    /// Returns a fresh step on the same setter info, so AddIE can be chained for
                    /// each id and text pair before EndIes.
                    /// </summary>
                    public AddTieIdEst AddIE(byte id, string est)
                    {
                        SqlSaveData.PropertiesManager.GetMyIeSetterInfo(PropertyInfo.Name).AddIdEst(id, est);
                        return new AddTieIdEst(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                    /// <summary>
                    /// Stops adding pairs. Zero pairs is allowed, because Caption returns this step
                    /// and EndIes can follow at once.
                    /// </summary>
                    public IeTieRequired EndIes
                    {
                        get
                        {
                            return new IeTieRequired(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// Writes the caption through the int setter info for this property.
                /// </summary>
                public class IntTieCaption
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public IntTieCaption(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public IntTieRequired Caption(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyIntSetterInfo(PropertyInfo.Name).Caption(value);
                        return new IntTieRequired(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Start of the int rules: Ties, Caption, then Required.
                /// </summary>
                public class IntTie
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public IntTie(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public IntTieCaption Ties()
                    {
                        return new IntTieCaption(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Only Required is offered, so int columns set up through this chain are always
                /// marked required.
                /// </summary>
                public class IntTieRequired
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public IntTieRequired(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public ColumnEnd Required
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyIntSetterInfo(PropertyInfo.Name).SetRequiredTie(true);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// Records a connection string for the other table that kala values are read from.
                /// The value is passed to the setter info as given, with no check or trim in this
                /// step.
                /// </summary>
                public class KalaTieConnectionString
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public KalaTieConnectionString(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public KalaTieDataBaseName ConnectionString(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).SqlConnectionString(value);
                        return new KalaTieDataBaseName(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                    /// <summary>
                    /// Passes a fixed connection string to the same setter-info method.
                    /// </summary>
                    public KalaTieDataBaseName ConnectionStringTest
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).SqlConnectionString(@"server=192.168.1.3,1443; user=sa; pwd=<password>;");
                            return new KalaTieDataBaseName(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// Records the function used to fetch kala details; it comes right after the coding
                /// step.
                /// </summary>
                public class KalaTieGetterOfKalaDetails
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public KalaTieGetterOfKalaDetails(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    /// <summary>
                    /// Hands the function to the setter info without calling it.
                    /// </summary>
                    public KalaTieSchemaName GetterOfKalaDetails(Func<string, string, IResponse> func)
                    {
                        SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).DetailOfKalaGetter(func);
                        return new KalaTieSchemaName(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                    /// <summary>
                    /// Skips setting the getter function, so nothing is stored for it.
                    /// </summary>
                    public KalaTieSchemaName GetterOfKalaDetailsTest
                    {
                        get
                        {
                            return new KalaTieSchemaName(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// First step after the kala caption; it records the coding value.
                /// </summary>
                public class KalaTieCoding
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public KalaTieCoding(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public KalaTieGetterOfKalaDetails Coding(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).Coding(value);
                        return new KalaTieGetterOfKalaDetails(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                    /// <summary>
                    /// Writes a fixed coding string instead of one the caller supplies.
                    /// </summary>
                    public KalaTieGetterOfKalaDetails DefaultCoding
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).Coding("222");
                            return new KalaTieGetterOfKalaDetails(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// Writes the caption through the person setter info for this property.
                /// </summary>
                public class PersonTieCaption
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public PersonTieCaption(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public PersonTieRequired Caption(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyPersonSetterInfo(PropertyInfo.Name).Caption(value);
                        return new PersonTieRequired(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Start of the person rules: Ties, Caption, then Required.
                /// </summary>
                public class PersonTie
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public PersonTie(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public PersonTieCaption Ties()
                    {
                        return new PersonTieCaption(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Only Required is offered, so person columns set up here are always marked
                /// required.
                /// </summary>
                public class PersonTieRequired
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public PersonTieRequired(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public ColumnEnd Required
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyPersonSetterInfo(PropertyInfo.Name).SetRequiredTie(true);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// Writes the caption through the percent setter info for this property.
                /// </summary>
                public class PercentTieCaption
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public PercentTieCaption(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public PercentTieRequired Caption(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyPercentSetterInfo(PropertyInfo.Name).Caption(value);
                        return new PercentTieRequired(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Start of the percent rules: Ties, Caption, then Required or Optional.
                /// </summary>
                public class PercentTie
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public PercentTie(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public PercentTieCaption Ties()
                    {
                        return new PercentTieCaption(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Both choices set the required flag on the percent setter info and return the
                /// column end.
                /// </summary>
                public class PercentTieRequired
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public PercentTieRequired(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public ColumnEnd Required
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyPercentSetterInfo(PropertyInfo.Name).SetRequiredTie(true);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                    public ColumnEnd Optional
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyPercentSetterInfo(PropertyInfo.Name).SetRequiredTie(false);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// Writes the caption through the id setter info for this property.
                /// </summary>
                public class IdTieCaption
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public IdTieCaption(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public IdTieRequired Caption(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyIdSetterInfo(PropertyInfo.Name).Caption(value);
                        return new IdTieRequired(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Start of the id rules: Ties, Caption, then Required.
                /// </summary>
                public class IdTie
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public IdTie(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public IdTieCaption Ties()
                    {
                        return new IdTieCaption(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Only Required is offered, so id columns set up here are always marked required.
                /// </summary>
                public class IdTieRequired
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public IdTieRequired(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public ColumnEnd Required
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyIdSetterInfo(PropertyInfo.Name).SetRequiredTie(true);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// Writes the caption through the fee setter info for this property.
                /// </summary>
                public class FeeTieCaption
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public FeeTieCaption(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public FeeTieRequired Caption(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyFeeSetterInfo(PropertyInfo.Name).Caption(value);
                        return new FeeTieRequired(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Start of the fee rules: Ties, Caption, then Required or Optional.
                /// </summary>
                public class FeeTie
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public FeeTie(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public FeeTieCaption Ties()
                    {
                        return new FeeTieCaption(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Both choices set the required flag on the fee setter info and return the column
                /// end.
                /// </summary>
                public class FeeTieRequired
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public FeeTieRequired(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public ColumnEnd Required
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyFeeSetterInfo(PropertyInfo.Name).SetRequiredTie(true);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                    public ColumnEnd Optional
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyFeeSetterInfo(PropertyInfo.Name).SetRequiredTie(false);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// Third quantity rule step, after the slot choice; all of its members lead to
                /// QTYTieRequired.
                /// </summary>
                public class AptINVType
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public AptINVType(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    /// <summary>
                    /// None, Warehouse and Trade record nothing; each only continues the chain.
                    /// </summary>
                    public QTYTieRequired None
                    {
                        get
                        {
                            return new QTYTieRequired(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                    public QTYTieRequired Warehouse
                    {
                        get
                        {
                            return new QTYTieRequired(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                    public QTYTieRequired Trade
                    {
                        get
                        {
                            return new QTYTieRequired(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }

                /// <summary>
                /// Second quantity rule step, reached from Caption; all of its members lead to
                /// AptINVType.
                /// </summary>
                public class QTYTieWhichOne
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public QTYTieWhichOne(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }

                    /// <summary>
                    /// QTY1 to QTY3 record nothing; they all lead to the same step.
                    /// </summary>
                    public AptINVType QTY1
                    {
                        get
                        {
                            return new AptINVType(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                    public AptINVType QTY2
                    {
                        get
                        {
                            return new AptINVType(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                    public AptINVType QTY3
                    {
                        get
                        {
                            return new AptINVType(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// For quantities the caption leads to the slot choice, not straight to Required.
                /// </summary>
                public class QTYTieCaption
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public QTYTieCaption(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    /// <summary>
                    /// Writes the caption through the quantity setter info, then requires the two
                    /// further choices before the required flag.
                    /// </summary>
                    public QTYTieWhichOne Caption(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyQTYSetterInfo(PropertyInfo.Name).Caption(value);
                        return new QTYTieWhichOne(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Start of the quantity rules: Ties, Caption, QTY1 to QTY3, None, Warehouse or
                /// Trade, then Required or Optional.
                /// </summary>
                public class QTYTie
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public QTYTie(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public QTYTieCaption Ties()
                    {
                        return new QTYTieCaption(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Both choices set the required flag on the quantity setter info and return the
                /// column end.
                /// </summary>
                public class QTYTieRequired
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public QTYTieRequired(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public ColumnEnd Required
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyQTYSetterInfo(PropertyInfo.Name).SetRequiredTie(true);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                    public ColumnEnd Optional
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyQTYSetterInfo(PropertyInfo.Name).SetRequiredTie(false);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// Writes the caption through the index setter info for this property.
                /// </summary>
                public class IndexTieCaption
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public IndexTieCaption(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public IndexTieRequired Caption(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyIndexSetterInfo(PropertyInfo.Name).Caption(value);
                        return new IndexTieRequired(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Start of the index rules: Ties, Caption, then Required.
                /// </summary>
                public class IndexTie
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public IndexTie(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public IndexTieCaption Ties()
                    {
                        return new IndexTieCaption(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Only Required is offered, so index columns set up here are always marked
                /// required.
                /// </summary>
                public class IndexTieRequired
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public IndexTieRequired(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public ColumnEnd Required
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyIndexSetterInfo(PropertyInfo.Name).SetRequiredTie(true);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// The caption opens a long fixed sequence: coding, details getter, schema,
                /// connection string, database, table, id column, code column, name column,
                /// child-count column, then the level rule. Each step writes one value to the same
                /// kala setter info, and most offer a Default member with a fixed value.
                /// </summary>
                public class KalaTieCaption
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public KalaTieCaption(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    /// <summary>
                    /// Writes the caption, then continues to the coding step.
                    /// </summary>
                    public KalaTieCoding Caption(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).Caption(value);
                        return new KalaTieCoding(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Names the column that holds the display name in the other table.
                /// </summary>
                public class KalaTieNameOfColumnName
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public KalaTieNameOfColumnName(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    /// <summary>
                    /// Stores the name as given through the setter info's SqlName method.
                    /// </summary>
                    public KalaTieColumnCountOfChild NameOfColumnName(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).SqlName(value);
                        return new KalaTieColumnCountOfChild(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                    /// <summary>
                    /// Writes a fixed column name in place of a caller-supplied one.
                    /// </summary>
                    public KalaTieColumnCountOfChild DefaultNameOfColumnName
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).SqlName("NameKala_Fa");
                            return new KalaTieColumnCountOfChild(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// Names the column that holds the code in the other table.
                /// </summary>
                public class KalaTieColumnCodeName
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public KalaTieColumnCodeName(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public KalaTieNameOfColumnName ColumnCodeName(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).SqlCode(value);
                        return new KalaTieNameOfColumnName(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                    /// <summary>
                    /// Writes a fixed code column name in place of a caller-supplied one.
                    /// </summary>
                    public KalaTieNameOfColumnName DefaultColumnCodeName
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).SqlCode("Code_Kala");
                            return new KalaTieNameOfColumnName(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// Start of the kala rules; Ties opens the sequence at Caption.
                /// </summary>
                public class KalaTie
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public KalaTie(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public KalaTieCaption Ties()
                    {
                        return new KalaTieCaption(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Final kala rule step; its four choices each write one required flag and return
                /// the column end.
                /// </summary>
                public class KalaTieRequired
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public KalaTieRequired(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    /// <summary>
                    /// The four choices differ in which level rule gets the required flag; both
                    /// level rules are kept on the same setter info.
                    /// </summary>
                    public ColumnEnd OptionalOnlyLastLevel
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).OnlyLastLevel.SetRequiredTie(false);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                    public ColumnEnd OptionalAllLevels
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).AllLevelsAreValid.SetRequiredTie(false);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                    public ColumnEnd RequiredOnlyLastLevel
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).OnlyLastLevel.SetRequiredTie(true);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                    public ColumnEnd RequiredAllLevels
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).AllLevelsAreValid.SetRequiredTie(true);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// Database step for the other table. No default is offered, so the name must
                /// always be given.
                /// </summary>
                public class KalaTieDataBaseName
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public KalaTieDataBaseName(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public KalaTieTableName DataBaseName(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).SqlDataBaseName(value);
                        return new KalaTieTableName(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Names the key column of the other table.
                /// </summary>
                public class KalaTieColumnIdName
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public KalaTieColumnIdName(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public KalaTieColumnCodeName ColumnIdName(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).SqlId(value);
                        return new KalaTieColumnCodeName(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                    /// <summary>
                    /// Writes a fixed key column name in place of a caller-supplied one.
                    /// </summary>
                    public KalaTieColumnCodeName DefaultColumnIdName
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).SqlId("SN_tbl_axKalaha");
                            return new KalaTieColumnCodeName(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// Schema step for the other table, reached after the details getter. DBO and
                /// DefaultSchemaName both write dbo.
                /// </summary>
                public class KalaTieSchemaName
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public KalaTieSchemaName(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public KalaTieConnectionString SchemaName(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).SqlSchema(value);
                        return new KalaTieConnectionString(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                    public KalaTieConnectionString DBO
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).SqlSchema("dbo");
                            return new KalaTieConnectionString(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                    public KalaTieConnectionString DefaultSchemaName
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).SqlSchema("dbo");
                            return new KalaTieConnectionString(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// Last naming step of the kala sequence; it leads to the four-way level rule.
                /// </summary>
                public class KalaTieColumnCountOfChild
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public KalaTieColumnCountOfChild(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public KalaTieRequired ColumnCountOfChild(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).SqlCountOfChild(value);
                        return new KalaTieRequired(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                    /// <summary>
                    /// Writes a fixed column name in place of a caller-supplied one.
                    /// </summary>
                    public KalaTieRequired DefaultColumnCountOfChild
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).SqlCountOfChild("IsParentCodeKala");
                            return new KalaTieRequired(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// Table step for the other table; it comes after the database step.
                /// </summary>
                public class KalaTieTableName
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public KalaTieTableName(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public KalaTieColumnIdName TableName(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).SqlTableName(value);
                        return new KalaTieColumnIdName(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                    /// <summary>
                    /// Writes a fixed table name in place of a caller-supplied one.
                    /// </summary>
                    public KalaTieColumnIdName DefaultTableName
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyKalaSetterInfo(PropertyInfo.Name).SqlTableName("tbl_axKalaha");
                            return new KalaTieColumnIdName(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// Writes the caption through the num setter info for this property.
                /// </summary>
                public class NumTieCaption
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public NumTieCaption(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public NumTieRequired Caption(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyNumSetterInfo(PropertyInfo.Name).Caption(value);
                        return new NumTieRequired(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Start of the num rules: Ties, Caption, then Required or Optional.
                /// </summary>
                public class NumTie
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public NumTie(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public NumTieCaption Ties()
                    {
                        return new NumTieCaption(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Both choices set the required flag on the num setter info and return the column
                /// end.
                /// </summary>
                public class NumTieRequired
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public NumTieRequired(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public ColumnEnd Required
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyNumSetterInfo(PropertyInfo.Name).SetRequiredTie(true);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                    public ColumnEnd Optional
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyNumSetterInfo(PropertyInfo.Name).SetRequiredTie(false);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
                /// <summary>
                /// For strings the caption leads to MaxLength, which cannot be skipped in this
                /// chain.
                /// </summary>
                public class StringTieCaption
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public StringTieCaption(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    /// <summary>
                    /// Writes the caption through the string setter info, created on first use for
                    /// this property name.
                    /// </summary>
                    public StringTieMaxLength Caption(string value)
                    {
                        SqlSaveData.PropertiesManager.GetMyStringSetterInfo(PropertyInfo.Name).Caption(value);
                        return new StringTieMaxLength(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Start of the string rules: Ties, Caption, MaxLength, then Required with a
                /// MinLength, or Optional.
                /// </summary>
                public class StringTie
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public StringTie(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public StringTieCaption Ties()
                    {
                        return new StringTieCaption(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Maximum length step; it comes before the required choice.
                /// </summary>
                public class StringTieMaxLength
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public StringTieMaxLength(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    /// <summary>
                    /// The value is passed to the setter info without any check, so zero or a
                    /// negative value is stored as given.
                    /// </summary>
                    public StringTieRequired MaxLength(int value)
                    {
                        SqlSaveData.PropertiesManager.GetMyStringSetterInfo(PropertyInfo.Name).MaxLength(value);
                        return new StringTieRequired(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Reached only after Required, so a minimum length is recorded only for required
                /// strings.
                /// </summary>
                public class StringTieMinLength
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public StringTieMinLength(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    /// <summary>
                    /// Stores the minimum and ends the string rules at the column end.
                    /// </summary>
                    public ColumnEnd MinLength(int value)
                    {
                        SqlSaveData.PropertiesManager.GetMyStringSetterInfo(PropertyInfo.Name).MinLength(value);
                        return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                    }
                }
                /// <summary>
                /// Required adds a MinLength step before the end, while Optional ends at once.
                /// </summary>
                public class StringTieRequired
                {
                    internal Save.Manager.Command SqlSaveData { get; set; }
                    private PropertyInfo PropertyInfo { get; }
                    private ColumnData ColumnDate { get; }
                    public StringTieRequired(Manager.Command SqlSaveData, PropertyInfo PropertyInfo, ColumnData ColumnDate)
                    {
                        this.SqlSaveData = SqlSaveData;
                        this.PropertyInfo = PropertyInfo;
                        this.ColumnDate = ColumnDate;
                    }
                    public StringTieMinLength Required
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyStringSetterInfo(PropertyInfo.Name).SetRequiredTie(true);
                            return new StringTieMinLength(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                    public ColumnEnd Optional
                    {
                        get
                        {
                            SqlSaveData.PropertiesManager.GetMyStringSetterInfo(PropertyInfo.Name).SetRequiredTie(false);
                            return new ColumnEnd(this.SqlSaveData, PropertyInfo, ColumnDate);
                        }
                    }
                }
            }
            /// <summary>
            /// Owned by one Command; the where clauses use that command's table name and the delete
            /// type set while configuring.
            /// </summary>
            public class SoftDeleteManager
            {
                /// <summary>
                /// The owning command, whose full table name WhereOfSoftDeleted and
                /// GetColumnFullName read.
                /// </summary>
                public Manager.Command Command { get; }
                public SoftDeleteManager(Manager.Command command)
                {
                    this.Command = command;
                }
                /// <summary>
                /// Defaults to 0, which matches neither enum member, so only an explicit HardDelete
                /// turns the filter off.
                /// </summary>
                public RowDeleteType DeleteType { get; set; }
                /// <summary>
                /// Set by the Bit, Soft or DateTime steps; it decides the comparison the filter
                /// uses.
                /// </summary>
                public MySqlDBType ColumnType { get; set; }
                /// <summary>
                /// Uses the full database name, so it throws the same exceptions as
                /// GetFullNameDataBase when the database or table name is missing.
                /// </summary>
                public string WhereOfSoftDeleted => GetFullWhereOfDeleted(Command.GetFullNameDataBase);
                /// <summary>
                /// The soft-delete column's bare name, wrapped in brackets when a clause or full
                /// name is built.
                /// </summary>
                public string ColumnName { get; set; }
                /// <summary>
                /// Builds the same clause on a table name or alias the caller gives. For example,
                /// alias T, column Deleted and a Bit type give " AND T.[Deleted] = 0".
                /// </summary>
                public string WhereOfSoftDeletedByAllias(string allias) => GetFullWhereOfDeleted(allias);
                /// <summary>
                /// Hard delete adds no filter; otherwise the clause is built on the table's full
                /// bracketed name, e.g. "[Db].[dbo].[T].[Deleted]".
                /// </summary>
                string GetFullWhereOfDeleted(string tableName)
                    => DeleteType == RowDeleteType.HardDelete ?
                    "" : GetFullWhereOfSoftDeleted(tableName + $".[{ColumnName}]", ColumnType);
                /// <summary>
                /// Any column type other than DateTime or Json, including an unset one, is treated
                /// as a bit flag where 0 means not deleted.
                /// </summary>
                public static string GetFullWhereOfSoftDeleted(string GetColumnFullName, MySqlDBType ColumnType)
                {
                    // Switches on the column type alone; the caller has already put the full
                    // column name together.
                    switch (ColumnType)
                    {
                        case MySqlDBType.DateTime:
                            {
                                return GetFullWhereOfSoftDeletedDateTime(GetColumnFullName);

                            }
                        case MySqlDBType.Json:
                            {
                                return GetFullWhereOfSoftDeletedJson(GetColumnFullName);

                            }
                        default:
                            {
                                return GetFullWhereOfSoftDeletedBit(GetColumnFullName);

                            }
                    }
                }
                /// <summary>
                /// Each clause starts with " AND " so it can be appended straight after an existing
                /// WHERE condition.
                /// </summary>
                public static string GetFullWhereOfSoftDeletedBit(string GetColumnFullName)
                    => $" AND {GetColumnFullName} = 0 \n";

                /// <summary>
                /// For date and Json columns a live row is one whose soft delete column is null.
                /// </summary>
                public static string GetFullWhereOfSoftDeletedDateTime(string GetColumnFullName)
                    => $" AND {GetColumnFullName} is null \n";
                public static string GetFullWhereOfSoftDeletedJson(string GetColumnFullName)
                    => $" AND {GetColumnFullName} is null \n";
                /// <summary>
                /// Four-part name of the soft-delete column; it throws like GetFullNameDataBase
                /// when the database or table name is missing.
                /// </summary>
                public string GetColumnFullName => Command.GetFullNameDataBase + $".[{ColumnName}]";
            }
            /// <summary>
            /// One head-to-lines total: the head column, the lines column and how to aggregate.
            /// ColumnTotalizeHead.Head creates it, and the next two steps fill it in.
            /// </summary>
            public class ColumnTotalData
            {
                public string HeadColumn { get; set; }
                public string LineColumn { get; set; }
                /// <summary>
                /// Defaults to Sum, the first enum member, until a type step writes it.
                /// </summary>
                public ColumnTotalType TotalType { get; set; }
                public enum ColumnTotalType
                {
                    Sum,
                    Ave,
                    Count
                }
            }
            /// <summary>
            /// Holds one table's target location, key column and mapped columns; the name getters
            /// throw when a required part is unset, so queries cannot be built before configuring.
            /// </summary>
            public abstract class Command
            {
                /// <summary>
                /// Each concrete command supplies its query text and message; the name getters and
                /// the column list below are the shared inputs it can use.
                /// </summary>
                public abstract string GetQueryInsert();
                public abstract string GetQueryUpdate();
                public abstract string GetQuerySave();
                public abstract string Message();

                /// <summary>
                /// Created once in the constructor and never replaced, so every chain step of this
                /// command reaches the same registry.
                /// </summary>
                private readonly PropertyManager propertiesManager;
                public PropertyManager PropertiesManager => propertiesManager;
                public SoftDeleteManager SoftDeleteData { get; set; }
                /// <summary>
                /// Filled only through AddNewColumn, in the order column chains reach ColumnEnd, so
                /// that order is the order in which columns are listed.
                /// </summary>
                protected readonly List<ColumnData> ColumnsName;

                /// <summary>
                /// Creates the per-command state. SoftDeleteManager receives this command so its
                /// filters can read this command's names.
                /// </summary>
                public Command()
                {
                    propertiesManager = new PropertyManager();
                    ColumnsName = new List<ColumnData>();
                    SoftDeleteData = new SoftDeleteManager(this);
                }

                /// <summary>
                /// Duplicates are detected by property name, so a second mapping of the same
                /// property is silently ignored and the first column data wins.
                /// </summary>
                public void AddNewColumn(ColumnData field)
                {
                    // A linear scan by property name; All is true on an empty list, so the first
                    // column is always added.
                    if (ColumnsName.All(i => i.PropertyName != field.PropertyName))
                    {
                        ColumnsName.Add(field);
                    }
                }
                /// <summary>
                /// Yields "[Db].[Schema].[Table]"; the schema falls back to dbo while the database
                /// and table names throw when unset.
                /// </summary>
                public string GetFullNameDataBase => $"[{GetSqlDataBaseName}].[{GetSqlSchema}].[{GetSqlTableName}]";

                /// <summary>
                /// Raw value written by the chains; name building reads GetSqlDataBaseName, which
                /// throws on empty.
                /// </summary>
                public string SqlDataBaseName { get; set; }
                public string GetSqlDataBaseName
                {
                    get
                    {
                        // Checked on every read, so the setup may be written in any order but must
                        // be complete before any full name is requested.
                        if (string.IsNullOrEmpty(SqlDataBaseName))
                        {
                            throw new Exception($"Data base Name of Lines, did not fill, please initialize it by {{head.ConfigLines()}}");
                        }
                        return SqlDataBaseName;
                    }

                }
                public string SqlSchema { get; set; }
                /// <summary>
                /// An unset or empty schema falls back to "dbo" instead of throwing, unlike the
                /// database and table names.
                /// </summary>
                public string GetSqlSchema
                {
                    get
                    {
                        if (!string.IsNullOrEmpty(SqlSchema))
                        {
                            return SqlSchema;
                        }
                        return "dbo";
                    }
                }
                /// <summary>
                /// Raw, trimmed table name from the Table step; GetSqlTableName guards it.
                /// </summary>
                public string SqlTableName { get; set; }
                public string GetSqlTableName
                {
                    get
                    {
                        if (string.IsNullOrEmpty(SqlTableName))
                        {
                            throw new Exception($"table name of lines did not set name of It");
                        }
                        return SqlTableName;
                    }
                }

                /// <summary>
                /// Raw, trimmed connection string from a Connection step.
                /// </summary>
                public string SqlConnectionString { get; set; }
                /// <summary>
                /// Throws when no Connection step ran or the trimmed value was empty, instead of
                /// returning an empty string.
                /// </summary>
                public string GetGetSqlConnectionString()
                {
                    if (string.IsNullOrEmpty(SqlConnectionString))
                    {
                        throw new Exception($"Connection String of lines, did not fill");
                    }
                    return SqlConnectionString;
                }

                /// <summary>
                /// Stays at the enum default for every chain shown, since the Int and Long id steps
                /// do not write it.
                /// </summary>
                public MySqlDBType IdColumnNameType { get; set; }
                public string IdColumnName { get; set; }
                /// <summary>
                /// Throws with a hint when ColumnId never ran, since there is no default key name.
                /// </summary>
                public string GetIdColumnName
                {
                    get
                    {
                        if (string.IsNullOrEmpty(IdColumnName))
                        {
                            throw new Exception($"Id : did not fill name of Id Column. forexample : Id, Code, Person ");
                        }
                        return IdColumnName;
                    }
                }
                /// <summary>
                /// Four-part bracketed name, e.g. "[Db].[dbo].[T].[Id]", used as the key column in
                /// an update's WHERE.
                /// </summary>
                public string GetFullNameOfIdColumn => "[" + GetSqlDataBaseName + "].[" + GetSqlSchema + "].[" + GetSqlTableName + "].[" + GetIdColumnName + "]";


            }
            /// <summary>
            /// Mutable description of one mapped column. The chains share one instance per column
            /// and change DataType, NotNull and Size in place after construction.
            /// </summary>
            public class ColumnData
            {
                public ColumnData(string PropertyName, string ColumnName, MySqlDBType DataType, bool notNull, int? Size = null)
                {
                    this.PropertyName = PropertyName;
                    this.ColumnName = ColumnName;
                    this.DataType = DataType;
                    this.NotNull = notNull;
                    this.Size = Size;
                }
                public string PropertyName { get; set; }
                public string ColumnName { get; set; }
                public MySqlDBType DataType { get; set; }
                public bool NotNull { get; set; }
                /// <summary>
                /// Null unless a size step ran; only the NVarChar and VarChar paths set it.
                /// </summary>
                public int? Size { get; set; }
            }
            /// <summary>
            /// Turns a record's mapped property values into a bag of named values for a query,
            /// keyed by SQL column name.
            /// </summary>
            public class Parameter
            {
                /// <summary>
                /// Builds one expando entry per mapped column, keyed by column name, for use as the
                /// query parameters.
                /// </summary>
                public static System.Dynamic.ExpandoObject Get(BaseSave Owner, List<ColumnData> Columns)
                {
                    // Construction reads the owner's properties, Start fills Result, and the
                    // filled expando is returned, so each Parameter is used for one build only.
                    Parameter parameter = new Parameter(Owner, Columns);
                    parameter.Start();

                    return parameter.Result;
                }
                public BaseSave Owner { get; }
                public List<ColumnData> Columns { get; }
                public System.Dynamic.ExpandoObject Result { get; set; }

                /// <summary>
                /// Read once from the owner's runtime type, so properties declared on a derived
                /// record type are found too.
                /// </summary>
                public System.Reflection.PropertyInfo[] OwnerProperties { get; }

                public Parameter(BaseSave Owner, List<ColumnData> Columns)
                {
                    this.Owner = Owner;
                    this.Columns = Columns;

                    // Public properties are read once per Parameter and reused for every column
                    // lookup.
                    OwnerProperties = Owner.GetType().GetProperties();

                    Result = new System.Dynamic.ExpandoObject();
                }
                /// <summary>
                /// Walks the columns in list order. A property that cannot be found stops the walk
                /// with an exception, and the partly filled result is never returned.
                /// </summary>
                private void Start()
                {
                    foreach (var col in Columns)
                    {
                        GetSqlParameter(col);
                    }
                }
                /// <summary>
                /// Properties whose value is not a MyObjectValue, including null values, are
                /// skipped and get no parameter.
                /// </summary>
                private void GetSqlParameter(ColumnData fieldDto)
                {
                    // Matched by exact, case-sensitive name against the public properties; the
                    // first match wins.
                    PropertyInfo property =
                        OwnerProperties.FirstOrDefault(p => p.Name == fieldDto.PropertyName);

                    // A mapped property name missing from the owner's type throws, so renaming a
                    // record property breaks saving until its mapping is renamed too.
                    if (property != null)
                    {
                        object value = property.GetValue(Owner, null);

                        // The dictionary Add throws ArgumentException if two mapped columns share
                        // a SQL column name, because AddNewColumn removes duplicates only by
                        // property name.
                        if (value is Objects.MyObjects.MyObjectValue)
                        {
                            ((IDictionary<string, object>)Result).Add(fieldDto.ColumnName, GetFinalValue(fieldDto, value));
                        }
                    }
                    else
                    {
                        throw new ExceptionOfThePropertyNameCouldNotFindValue($"Property Name : {fieldDto.PropertyName} Column Name : {fieldDto.ColumnName} ");
                    }


                }
                /// <summary>
                /// Hands the whole ColumnData to the value's own GetMySqlParameter, whose result
                /// becomes the expando entry.
                /// </summary>
                public static IMySqlParameter GetFinalValue(ColumnData fieldDto, object value)
                {


                    // Parameter calls this only after its own type check; the null return is
                    // reached only when another caller passes some other value.
                    if (value is Objects.MyObjects.MyObjectValue)
                    {
                        return ((Objects.MyObjects.MyObjectValue)value).GetMySqlParameter(fieldDto);
                    }
                    return null;
                }
            }
            /// <summary>
            /// Builds the column list of an INSERT from the mapped columns, optionally led by the
            /// head id column.
            /// </summary>
            public static class QueryInsertColumns
            {
                /// <summary>
                /// The column named by headIdFieldName, if given, is placed first, before the first
                /// mapped column; the "Id" property is left out because the database supplies it.
                /// </summary>
                public static string Get(List<ColumnData> columnsData, string headIdFieldName = null)
                {
                    // Example: columns Id, Name and Qty with headIdFieldName HeadId give the
                    // entries HeadId, then ",Name", then ",Qty". Id is skipped, and HeadId rides
                    // in front of Name.
                    string HeadColumnNameAndId =
                        !string.IsNullOrEmpty(headIdFieldName) ? headIdFieldName + "  \n       ," : "";

                    string ColumnString = "";
                    int index = 0;

                    foreach (var field in columnsData)
                    {
                        // Compared in lower case, as QueryInsertParameters does, so the column
                        // and value lists skip the same properties.
                        if (field.PropertyName.ToLower() != "id")
                        {
                            string comma = "";

                            // The head id prefix rides on the first emitted column, so with no
                            // non-Id columns the head id is dropped entirely.
                            if (index == 0)
                            {
                                comma = "        " + HeadColumnNameAndId;
                            }
                            else
                            {
                                comma = ",";
                            }
                            // Commas lead each later entry, so the list never ends with a trailing
                            // comma.
                            ColumnString += "     " + comma + field.ColumnName + " \n";

                            index++;
                        }
                    }

                    return ColumnString;

                }
            }
            /// <summary>
            /// Builds the SET list and the WHERE clause of an UPDATE. The caller supplies the key
            /// column's full name and the name of the parameter holding the key.
            /// </summary>
            public class QueryUpdate
            {
                public static string Get(List<ColumnData> columnsData, string fullNameOfKeyColumn, string IdParameterName)
                {
                    string ColumnString = "";
                    int i = 0;

                    foreach (var field in columnsData)
                    {
                        // Id and HeadId are never updated; the key is only used in the WHERE
                        // clause.
                        if (field.PropertyName != "Id" && field.PropertyName != "HeadId")
                        {
                            // The first SET entry gets a space instead of a comma; every later
                            // entry gets a leading comma.
                            string comma = " ";
                            if (i > 0)
                            {
                                comma = ",";
                            }
                            // Parameter names equal the column names, matching the keys
                            // Parameter.Get adds to the expando.
                            ColumnString += "     " + comma + @"[" + field.ColumnName + "] = @" + field.ColumnName + " \n";
                            i++;
                        }
                    }

                    // With no updatable columns this leaves only the WHERE clause and an invalid
                    // SET list.
                    ColumnString += " Where " + fullNameOfKeyColumn + " = @" + IdParameterName;

                    return ColumnString;
                }
            }
            /// <summary>
            /// Builds the VALUES list of an INSERT, one @ parameter per column, optionally led by
            /// the head id parameter.
            /// </summary>
            public static class QueryInsertParameters
            {
                /// <summary>
                /// Must emit values in the same order and with the same skips as QueryInsertColumns
                /// so each value lines up with its column.
                /// </summary>
                public static string Get(List<ColumnData> columnsData, string headIdFieldName = null)
                {
                    // Example: columns Id, Name and Qty with headIdFieldName HeadId give
                    // "@HeadId", then ",@Name", then ",@Qty", matching the column list entry for
                    // entry.
                    string HeadColumnNameAndId =
                        !string.IsNullOrEmpty(headIdFieldName) ? "@" + headIdFieldName + "  \n       ," : "";

                    string ColumnString = "";
                    int index = 0;

                    foreach (var field in columnsData)
                    {
                        // Lower-cased like QueryInsertColumns, so Id, ID and id are all left out
                        // of both lists.
                        if (field.PropertyName.ToLower() != "id")
                        {
                            string comma = "";

                            if (index == 0)
                            {
                                comma = "            " + HeadColumnNameAndId;
                            }
                            else
                            {
                                comma = ",";
                            }
                            // Each value is @ plus the column name, the same key Parameter.Get
                            // uses for that column's value.
                            ColumnString += "         " + comma + "@" + field.ColumnName + " \n";

                            index++;
                        }
                    }

                    return ColumnString;

                }
            }

            /// <summary>
            /// Values start at 1, so a default RowDeleteType of 0 matches neither member.
            /// </summary>
            public enum RowDeleteType
            {
                SoftDelete = 1,
                HardDelete = 2
            }
        }

        /// <summary>
        /// Per-command registry. PropertyInfos maps the record's value objects to their properties
        /// for Prop, and SetterInfos holds one setter info per property name for the rule chains.
        /// </summary>
        public class PropertyManager
        {
            /// <summary>
            /// Keyed by the value object itself, so lookups rely on that object's Equals and
            /// GetHashCode.
            /// </summary>
            public readonly Dictionary<object, PropertyInfo> PropertyInfos;
            /// <summary>
            /// A list searched by property name on every request, so it holds at most one entry per
            /// name.
            /// </summary>
            public readonly List<MyObjectSetterInfo> SetterInfos;

            public PropertyManager()
            {
                PropertyInfos = new Dictionary<object, PropertyInfo>();
                SetterInfos = new List<MyObjectSetterInfo>();
            }

            /// <summary>
            /// Each typed getter fixes the value type, value class and info trio for one value
            /// kind, then forwards to GetSetterInfo.
            /// </summary>
            public MyStringSetInfo GetMyStringSetterInfo(string propertyName)
                => GetSetterInfo<string, MyString, MyStringGetInfo, MyStringSetInfo, MyStringAptInfo>(propertyName);
            public MyKalaSetInfo GetMyKalaSetterInfo(string propertyName)
                => GetSetterInfo<string, MyKala, MyKalaGetInfo, MyKalaSetInfo, MyKalaAptInfo>(propertyName);

            public MyPersonSetInfo GetMyPersonSetterInfo(string propertyName)
               => GetSetterInfo<string, MyPerson, MyPersonGetInfo, MyPersonSetInfo, MyPersonAptInfo>(propertyName);
            public MyDateFaSetInfo GetMyDateFaSetterInfo(string propertyName)
                => GetSetterInfo<string, MyDateFa, MyDateFaGetInfo, MyDateFaSetInfo, MyDateFaAptInfo>(propertyName);
            public MyDateEnSetInfo GetMyDateEnSetterInfo(string propertyName)
                => GetSetterInfo<string, MyDateEn, MyDateEnGetInfo, MyDateEnSetInfo, MyDateEnAptInfo>(propertyName);
            /// <summary>
            /// Num, Id, ForeignKey, Int, Ie and Index use long? values; Amount, QTY, Fee and
            /// Percent use decimal?.
            /// </summary>
            public MyNumSetInfo GetMyNumSetterInfo(string propertyName)
                => GetSetterInfo<long?, MyNum, MyNumGetInfo, MyNumSetInfo, MyNumAptInfo>(propertyName);
            public MyIdSetInfo GetMyIdSetterInfo(string propertyName)
               => GetSetterInfo<long?, MyId, MyIdGetInfo, MyIdSetInfo, MyIdAptInfo>(propertyName);
            public MyForeignKeySetInfo GetMyForeignKeySetterInfo(string propertyName)
                => GetSetterInfo<long?, MyForeignKey, MyForeignKeyGetInfo, MyForeignKeySetInfo, MyForeignKeyAptInfo>(propertyName);
            public MyIntSetInfo GetMyIntSetterInfo(string propertyName)
                => GetSetterInfo<long?, MyInt, MyIntGetInfo, MyIntSetInfo, MyIntAptInfo>(propertyName);
            public MyIeSetInfo GetMyIeSetterInfo(string propertyName)
                => GetSetterInfo<long?, MyIe, MyIeGetInfo, MyIeSetInfo, MyIeAptInfo>(propertyName);

            public MyIndexSetInfo GetMyIndexSetterInfo(string propertyName)
                => GetSetterInfo<long?, MyIndex, MyIndexGetInfo, MyIndexSetInfo, MyIndexAptInfo>(propertyName);
            public MyAmountSetInfo GetMyAmountSetterInfo(string propertyName)
                => GetSetterInfo<decimal?, MyAmount, MyAmountGetInfo, MyAmountSetInfo, MyAmountAptInfo>(propertyName);
            public MyQTYSetInfo GetMyQTYSetterInfo(string propertyName)
                => GetSetterInfo<decimal?, MyQTY, MyQTYGetInfo, MyQTYSetInfo, MyQTYAptInfo>(propertyName);

            public MyFeeSetInfo GetMyFeeSetterInfo(string propertyName)
                => GetSetterInfo<decimal?, MyFee, MyFeeGetInfo, MyFeeSetInfo, MyFeeAptInfo>(propertyName);

            public MyPercentSetInfo GetMyPercentSetterInfo(string propertyName)
                => GetSetterInfo<decimal?, MyPercent, MyPercentGetInfo, MyPercentSetInfo, MyPercentAptInfo>(propertyName);
            /// <summary>
            /// Returns the one setter info per property name, creating and cross-linking the
            /// getter, setter and aptter trio on first use so every later call shares the same
            /// ties.
            /// </summary>
            public SETINFO GetSetterInfo<VT, MY, GETINFO, SETINFO, APTINFO>(string propertyName)
                where MY : Objects.MyObjects.MyObjectValue<VT>, new()
                where GETINFO : MyObjectGetterInfo<VT, MY, GETINFO, SETINFO, APTINFO>, new()
                where SETINFO : MyObjectSetterInfo<VT, MY, GETINFO, SETINFO, APTINFO>, new()
                where APTINFO : MyObjectAptterInfo<VT, MY, GETINFO, SETINFO, APTINFO>, new()
            {
                // Lookup is by name only; asking for the same name with a different SETINFO type
                // makes the cast below throw.
                var item = SetterInfos.Find(r => r.PropertyName == propertyName);

                if (item != null)
                {
                    return (SETINFO)item;
                }
                else
                {
                    // First request for this name, so the three infos are built fresh through the
                    // parameterless constructors that the new() constraints require.
                    GETINFO getinfo = new GETINFO();
                    APTINFO aptinfo = new APTINFO();
                    SETINFO setinfo = new SETINFO
                    {
                        PropertyName = propertyName,
                        MyObjectGetterInfo = getinfo,
                        MyObjectAptterInfo = aptinfo
                    };

                    // The three infos point at each other so any one of them can reach the ties
                    // held by the setter.
                    getinfo.MyObjectSetterInfo = setinfo;
                    getinfo.MyObjectAptterInfo = aptinfo;
                    aptinfo.MyObjectSetterInfo = setinfo;
                    aptinfo.MyObjectGetterInfo = getinfo;

                    // Stored only after linking, so every later lookup for this name returns this
                    // fully linked trio.
                    SetterInfos.Add(setinfo);

                    return setinfo;
                }

            }
        }

        /// <summary>
        /// Thrown by Parameter when a mapped property name is not a public property of the record;
        /// the message carries both the property name and the column name.
        /// </summary>
        private class ExceptionOfThePropertyNameCouldNotFindValue : Exception
        {
            public ExceptionOfThePropertyNameCouldNotFindValue(string propertyName) : base($"can not find any value in owner that property name equal by {propertyName}")
            {
            }
        }



        /// <summary>
        /// Stores a property's validation ties by name; getter and aptter infos read through it, so
        /// all rule state lives here.
        /// </summary>
        public abstract class MyObjectSetterInfo
        {
            /// <summary>
            /// The name GetSetterInfo matches on, and the name reflection uses to read the value
            /// from a record.
            /// </summary>
            internal string PropertyName { get; set; }
            internal MyObjectGetterInfo MyObjectGetterInfo { get; set; }
            internal MyObjectAptterInfo MyObjectAptterInfo { get; set; }

            /// <summary>
            /// The cast throws InvalidCastException if the stored tie is not a string or null.
            /// </summary>
            internal string GetStringTie(string tieName)
            {

                return (string)GetTie(tieName);

            }

            /// <summary>
            /// A missing tie yields null, which the getters turn into false for the bool ties.
            /// </summary>
            internal object GetTie(string tieName)
            {
                if (ties.TryGetValue(tieName, out object value))
                {
                    return value;
                }

                return null;
            }

            /// <summary>
            /// Mirror of SetRequiredTie; a true value clears Required, while false or null only
            /// records itself.
            /// </summary>
            internal void SetMustBeEmptyTie(bool? value)
            {
                SetTie(MustBeEmptyTieKey, value);
                if (value == true)
                {
                    SetTie(RequiredTieKey, false);
                }
            }
            /// <summary>
            /// Required and MustBeEmpty exclude each other: setting Required true forces
            /// MustBeEmpty false, but setting it false leaves MustBeEmpty untouched.
            /// </summary>
            internal void SetRequiredTie(bool? value)
            {
                SetTie(RequiredTieKey, value);
                // The test value == true is false for both false and null, so only an explicit
                // true clears MustBeEmpty. Example: SetRequiredTie(true) then
                // SetMustBeEmptyTie(true) leaves Required false and MustBeEmpty true, since the
                // later call wins.
                if (value == true)
                {
                    SetTie(MustBeEmptyTieKey, false);
                }
            }
            internal void SetCaptionTie(object value) => SetTie(CaptionTieKey, value);
            internal void SetMaxValueTie(object value) => SetTie(MaxValueTieKey, value);
            internal void SetMaxLengthTie(object value) => SetTie(MaxLengthTieKey, value);
            internal void SetMinLengthTie(object value) => SetTie(MinLengthTieKey, value);

            /// <summary>
            /// Stores under any key the caller names, so the string must match the key later passed
            /// to GetStringTie.
            /// </summary>
            internal void SetStringTie(string tieName, string value) => SetTie(tieName, value);

            /// <summary>
            /// Last write wins for a tie name; repeated chain calls overwrite rather than throw on
            /// the duplicate key.
            /// </summary>
            internal void SetTie(string tieName, object value)
            {
                if (ties.ContainsKey(tieName))
                {
                    ties[tieName] = value;
                }
                else
                {
                    ties.Add(tieName, value);
                }



            }
            /// <summary>
            /// One dictionary per setter info, so ties never mix between properties.
            /// </summary>
            readonly private Dictionary<string, object> ties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Typed layer over the tie store. Its fluent members return the concrete SETINFO so that
        /// rule calls can be chained.
        /// </summary>
        public class MyObjectSetterInfo<VT, MY, GETINFO, SETINFO, APTINFO> : MyObjectSetterInfo
            where MY : Objects.MyObjects.MyObjectValue<VT>, new()
            where GETINFO : MyObjectGetterInfo<VT, MY, GETINFO, SETINFO, APTINFO>, new()
            where SETINFO : MyObjectSetterInfo<VT, MY, GETINFO, SETINFO, APTINFO>, new()
            where APTINFO : MyObjectAptterInfo<VT, MY, GETINFO, SETINFO, APTINFO>, new()

        {
            /// <summary>
            /// Reads the property by name through reflection on each call. For a name that is not a
            /// public property, GetProperty returns null and the GetValue call throws
            /// NullReferenceException; a value of another type makes the cast throw.
            /// </summary>
            internal MY GetMyObjectValue(BaseSave owner)
            {
                return (MY)owner.
                      GetType().
                      GetProperty(PropertyName).
                      GetValue(owner, null);
            }

            /// <summary>
            /// Casts the linked aptter info back to its concrete type; GetSetterInfo links infos of
            /// exactly these types.
            /// </summary>
            public APTINFO MyAptterInfo
            {
                get
                {
                    return (APTINFO)MyObjectAptterInfo;

                }
            }
            public GETINFO MyGetterInfo
            {
                get
                {
                    return (GETINFO)MyObjectGetterInfo;

                }
            }
            /// <summary>
            /// Marks the value as must-be-empty, which also clears Required through
            /// SetMustBeEmptyTie.
            /// </summary>
            public SETINFO MustBeEmpty
            {
                get
                {
                    SetMustBeEmptyTie(true);

                    return (SETINFO)this;

                }
            }
            /// <summary>
            /// The (SETINFO)this cast holds because GetSetterInfo creates each setter info as a
            /// SETINFO.
            /// </summary>
            public SETINFO Requierd
            {
                get
                {
                    SetRequiredTie(true);

                    return (SETINFO)this;


                }
            }
            /// <summary>
            /// Writes false for Required and leaves any MustBeEmpty value as it was.
            /// </summary>
            public SETINFO NotRequierd
            {
                get
                {
                    SetRequiredTie(false);

                    return (SETINFO)this;

                }
            }

            /// <summary>
            /// Stores the caption under the MaxValue key, not the Caption key; the getter's Caption
            /// reads the same MaxValue key, so the two must change together or captions stop
            /// round-tripping.
            /// </summary>
            public SETINFO Caption(string caption)
            {
                SetMaxValueTie(caption);

                return (SETINFO)this;


            }
            /// <summary>
            /// Ends a fluent rule chain; it changes nothing.
            /// </summary>
            public void End()
            {

            }


        }

        /// <summary>
        /// Read side of the ties. Every value is fetched from the linked setter info at call time,
        /// so changes made later are seen at once.
        /// </summary>
        public class MyObjectGetterInfo
        {
            internal MyObjectSetterInfo MyObjectSetterInfo { get; set; }
            internal MyObjectAptterInfo MyObjectAptterInfo { get; set; }

            /// <summary>
            /// Null means the tie was never set; Requierd below folds that into false.
            /// </summary>
            public bool? RequierdValue
            {
                get
                {
                    // GetTie returns null when the tie is missing, and a stored value that is not
                    // a bool, such as null from SetRequiredTie(null), also reads as null.
                    var value = MyObjectSetterInfo.GetTie(RequiredTieKey);

                    if (value is bool)
                    {
                        bool tieValue = (bool)value;
                        return tieValue;
                    }

                    return null;

                }
            }
            public bool? MustBeEmptyValue
            {
                get
                {
                    var value = MyObjectSetterInfo.GetTie(MustBeEmptyTieKey);

                    if (value is bool)
                    {
                        bool tieValue = (bool)value;
                        return tieValue;
                    }

                    return null;
                }
            }
            /// <summary>
            /// Example: with no Required tie, RequierdValue is null and Requierd is false; after
            /// SetRequiredTie(true) both report true.
            /// </summary>
            public bool Requierd
            {
                get
                {
                    if (RequierdValue.HasValue)
                    {
                        return RequierdValue.Value;
                    }
                    return false;
                }

            }

            /// <summary>
            /// Same folding as Requierd: a never-set or non-bool MustBeEmpty tie reads as false.
            /// </summary>
            public bool MustBeEmpty
            {
                get
                {
                    if (MustBeEmptyValue.HasValue)
                    {
                        return MustBeEmptyValue.Value;
                    }
                    return false;
                }

            }

            public string Caption
            {
                get
                {
                    // Reads the MaxValue key to match Caption(string) on the setter side; a value
                    // stored under CaptionTieKey is never seen here.
                    var value = MyObjectSetterInfo.GetTie(MaxValueTieKey) as string;

                    if (value != null)
                    {
                        return value;
                    }

                    return null;
                }

            }

        }
        /// <summary>
        /// Typed getter that reaches the value and the other infos through casts on the shared
        /// links.
        /// </summary>
        public class MyObjectGetterInfo<VT, MY, GETINFO, SETINFO, APTINFO> : MyObjectGetterInfo
        where MY : Objects.MyObjects.MyObjectValue<VT>, new()
        where GETINFO : MyObjectGetterInfo<VT, MY, GETINFO, SETINFO, APTINFO>, new()
        where SETINFO : MyObjectSetterInfo<VT, MY, GETINFO, SETINFO, APTINFO>, new()
            where APTINFO : MyObjectAptterInfo<VT, MY, GETINFO, SETINFO, APTINFO>, new()
        {
            /// <summary>
            /// Delegates to the setter info, so the reflection read and its failure cases are the
            /// same on both sides.
            /// </summary>
            public MY MyObjectValue(BaseSave owner)
            {
                return MySetterInfo.GetMyObjectValue(owner);
            }

            public APTINFO MyAptterInfo
            {
                get
                {
                    return (APTINFO)MyObjectAptterInfo;

                }
            }
            public SETINFO MySetterInfo
            {
                get
                {
                    return (SETINFO)MyObjectSetterInfo;

                }
            }







        }

        /// <summary>
        /// Check side of the trio. Concrete aptter infos decide whether the owner's value obeys the
        /// ties and return a message.
        /// </summary>
        public abstract class MyObjectAptterInfo
        {
            internal MyObjectSetterInfo MyObjectSetterInfo { get; set; }
            internal MyObjectGetterInfo MyObjectGetterInfo { get; set; }
            /// <summary>
            /// Each value kind supplies its own check against the owner.
            /// </summary>
            public abstract string IsAptMessage(BaseSave Owner);

            /// <summary>
            /// Public wrapper that forwards to the kind-specific check.
            /// </summary>
            public string GetMessage(BaseSave Owner)
            {
                return IsAptMessage(Owner);
            }

        }
        /// <summary>
        /// Typed aptter layer; the casts below succeed for the trios that GetSetterInfo builds and
        /// links.
        /// </summary>
        public abstract class MyObjectAptterInfo<VT, MY, GETINFO, SETINFO, APTINFO> : MyObjectAptterInfo
            where MY : Objects.MyObjects.MyObjectValue<VT>, new()
            where GETINFO : MyObjectGetterInfo<VT, MY, GETINFO, SETINFO, APTINFO>, new()
            where SETINFO : MyObjectSetterInfo<VT, MY, GETINFO, SETINFO, APTINFO>, new()
            where APTINFO : MyObjectAptterInfo<VT, MY, GETINFO, SETINFO, APTINFO>, new()
        {
            /// <summary>
            /// Delegates to the setter info's reflection read for the same property name.
            /// </summary>
            public MY MyObjectValue(BaseSave owner)
            {
                return MySetterInfo.GetMyObjectValue(owner);
            }

            public GETINFO MyGetterInfo
            {
                get
                {
                    return (GETINFO)MyObjectGetterInfo;

                }
            }
            public SETINFO MySetterInfo
            {
                get
                {
                    return (SETINFO)MyObjectSetterInfo;

                }
            }
        }
        private class CanNotFindMyObjectValueInOwner : Exception
        {
            public CanNotFindMyObjectValueInOwner() : base("can not find this myobjectValue in owner passed!!! maybe it's for other owner!!! simply use nameof(owner.myobject) instead of pass myobjectvalue ")
            {
            }
        }

        private class PropertyNameCanNotBeEmptyOrNull : Exception
        {

            public PropertyNameCanNotBeEmptyOrNull() : base("the property that you pass can not be empty or null!!!")
            {

            }
        }
    }
}
