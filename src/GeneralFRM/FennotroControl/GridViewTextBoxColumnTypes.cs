/*
 * Four enums configure grid text columns: the column's data kind, its text-matching filter mode,
 * whether search terms combine with And or Or, and whether filtering runs in the grid or in SQL
 * Server.
 */
using System.Windows.Forms;
namespace GeneralFRM.FennotroControl
{
    #region TypeColumn
    public enum GridViewTextBoxColumnFennotroColumnType
    {
        None,
        Code,
        Text,
        Date,
        Time,
        Nums,
        Number,
    }
    #endregion
    #region FilterTypeColumn
    public enum FilterTypeColumn
    {
        InText,
        EqualText,
        FirstText,
        EndText,
    }
    #endregion
    #region SearchTypeColumn
    public enum SearchTypeColumn
    {
        And,
        Or,
    }
    #endregion
    #region FilterDataBaseType
    public enum FilterDataBaseType
    {
        GridView,
        SqlServer,
        /// <summary>
        /// DbNvarchar has the same value as SqlServer, so the two cannot be told apart at run time.
        /// </summary>
        DbNvarchar = SqlServer,
    }
    #endregion

}
