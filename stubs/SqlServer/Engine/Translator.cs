// SQL Server stand-in (not SQL Server): T-SQL statements (as Microsoft's ScriptDom parses them) turned
// into PostgreSQL text. Names go out lower-case and quoted, so they match as SQL Server's do.
using System;
using System.Collections.Generic;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn.Engine
{
    /// <summary>What the translator asks of the session that runs the statement.</summary>
    public interface ITranslationScope
    {
        /// <summary>The current database; its PostgreSQL schema is its name in lower case.</summary>
        string CurrentDatabase { get; }
        /// <summary>
        /// The placeholder for a T-SQL variable or parameter (name with '@'), e.g. "$3" (typed by the
        /// session). Throws TsqlException 137 when the name is not declared.
        /// </summary>
        string Variable(string name);
        /// <summary>
        /// A value the session holds, as a placeholder: "SCOPE_IDENTITY", "@@IDENTITY", "@@ROWCOUNT",
        /// "@@TRANCOUNT", "@@ERROR", "@@FETCH_STATUS", "@@SPID", "@@VERSION", "@@SERVERNAME".
        /// </summary>
        string SessionValue(string name);
        /// <summary>The identity column (lower case) of a table in a schema (lower case), or null.</summary>
        string IdentityColumn(string schema, string table);
        /// <summary>
        /// The PostgreSQL types of a query's result columns (as pg_type names them, e.g. "integer"), found
        /// without running it; null when PostgreSQL can't make sense of the query on its own.
        /// </summary>
        List<string> ResultTypes(string sql);
        /// <summary>True when a table (schema and name lower case; "pg_temp" for #t) has that column.</summary>
        bool HasColumn(string schema, string table, string column);
        /// <summary>
        /// The PostgreSQL types of a user function's parameters (schema and name lower case), e.g. "boolean";
        /// null when there is no such function yet.
        /// </summary>
        List<string> FunctionParameters(string schema, string function);
    }

    /// <summary>One PostgreSQL statement made from one T-SQL statement.</summary>
    public sealed class PgStatement
    {
        /// <summary>The PostgreSQL text, with the placeholders that the scope handed out.</summary>
        public string Sql;
        /// <summary>True when it returns rows that go to the client as a result set.</summary>
        public bool ReturnsRows;
        /// <summary>
        /// The result columns' names as T-SQL spells them (alias or column name as written); a null
        /// entry (or a null list) leaves the name to the session's spelling map (SELECT *).
        /// </summary>
        public List<string> ColumnNames;
        /// <summary>SELECT @a = x, @b = y: the variables the result's columns go into (last row wins); no rows go to the client.</summary>
        public List<string> AssignTargets;
        /// <summary>
        /// For an INSERT into a table with an identity column: the Sql ends in RETURNING that column,
        /// and the session sets SCOPE_IDENTITY()/@@IDENTITY from the last row; the rows don't go to the client.
        /// </summary>
        public bool ReturnsIdentity;
        /// <summary>The names a CREATE TABLE / ALTER TABLE ADD / SELECT INTO made, lower case to as written.</summary>
        public Dictionary<string, string> Spellings = new Dictionary<string, string>();
    }

    public static partial class Translator
    {
        /// <summary>
        /// SELECT (with INTO), INSERT, UPDATE, DELETE, MERGE, TRUNCATE, CREATE/ALTER/DROP TABLE,
        /// CREATE/DROP INDEX, CREATE/DROP VIEW, CREATE FUNCTION (scalar), WITH ... Throws
        /// TsqlException for what it can't translate.
        /// </summary>
        public static PgStatement Translate(TSqlStatement statement, ITranslationScope scope) { return new X(scope).Statement(statement); }

        /// <summary>
        /// The same, for a statement whose UNION PostgreSQL rejected for a bit column beside a number column: the
        /// members' column types are asked, and such a bit is 1 or 0 (SQL Server's UNION takes the higher type, int).
        /// </summary>
        public static PgStatement TranslateBitUnions(TSqlStatement statement, ITranslationScope scope) { return new X(scope) { bitUnions = true }.Statement(statement); }

        /// <summary>A scalar expression as PostgreSQL text (for SET @v = ..., RETURN ..., EXEC arguments).</summary>
        public static string Expression(ScalarExpression expression, ITranslationScope scope) { return new X(scope).Expr(expression); }

        /// <summary>A condition as PostgreSQL boolean text (for IF and WHILE).</summary>
        public static string Condition(BooleanExpression condition, ITranslationScope scope) { return new X(scope).Cond(condition); }

        /// <summary>The SQL Server type a declaration names (DECLARE, parameters, CAST).</summary>
        public static SqlType TypeOf(DataTypeReference type) { return TypeOfReference(type, 1); }

        /// <summary>
        /// A string variable's value compares as the string columns do, ignoring case (their collation tsql.ci);
        /// other values stay as they are.
        /// </summary>
        public static string Collated(SqlType type, string value) { return X.IsText(type) ? "(" + value + " COLLATE tsql.ci)" : value; }

        /// <summary>The PostgreSQL type for a SQL Server type.</summary>
        public static string PgType(SqlType type) { return PgTypeOf(type); }
    }
}
