/*
 * Two small holders of string properties for a table, a column and a query: the first adds Schema,
 * the second IndexName.
 */
namespace CL.EntityClasses
{
    public class axColumnSql
    {
        #region Class Members
        public string TableName { get; set; }
        public string Schema { get; set; }
        public string ColumnName { get; set; }
        public string Query { get; set; }
        #endregion Class Members

        #region Constructor
        public axColumnSql()
        {
            TableName = "";
            Schema = "";
            ColumnName = "";
            Query = "";
        } 
        /// <summary>
        /// Takes its arguments in schema, table, column, query order, which differs from the order
        /// the properties are declared in.
        /// </summary>
        public axColumnSql(string schema, string tablename, string columnname, string query)
        {
            Schema = schema;
            TableName = tablename;
            ColumnName = columnname;
            Query = query;
        }
        #endregion Constructor
    }

    public class axColumnSqlPrimaryKey
    {
        #region Class Members
        public string TableName { get; set; }
        public string ColumnName { get; set; }
        public string Query { get; set; }
        public string IndexName { get; set; }
        #endregion 

        #region Constructor
        /// <summary>
        /// Leaves all four properties null, unlike axColumnSql's default constructor.
        /// </summary>
        public axColumnSqlPrimaryKey()
        {
            
        }
        #endregion 
    }


}
