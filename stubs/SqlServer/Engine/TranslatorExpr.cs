// SQL Server stand-in (not SQL Server): T-SQL expressions and conditions as PostgreSQL text. The T-SQL
// functions PostgreSQL lacks are in runtime.sql (schema tsql).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn.Engine
{
    public static partial class Translator
    {
        sealed partial class X
        {
            static string Lit(string s) { return "'" + s.Replace("'", "''") + "'"; }

            // The GROUP BY expressions of the grouped query whose select list is being translated, and
            // how deep in its scalar subqueries the translation is: PostgreSQL lets a subquery name only
            // the plain grouped columns of the query around it, where SQL Server takes any grouped
            // expression (SELECT (SELECT name FROM t2 WHERE code = LEFT(t.code, 2)) ... GROUP BY
            // LEFT(t.code, 2)); such an expression is handed over as the outer query's MIN of it.
            HashSet<string> _groupExprs;
            int _groupDepth;

            public string Expr(ScalarExpression e)
            {
                string x = ExprCore(e);
                if (_groupDepth > 0 && _groupExprs != null && !(e is ColumnReferenceExpression) && _groupExprs.Contains(x))
                    return "min(" + x + ")";
                return x;
            }

            string ExprCore(ScalarExpression e)
            {
                switch (e)
                {
                    case null: return "NULL";
                    case IntegerLiteral i: return i.Value;
                    case NumericLiteral n: return n.Value.StartsWith(".") ? "0" + n.Value : n.Value;
                    case RealLiteral r: return r.Value + "::double precision";
                    case MoneyLiteral m: return m.Value.TrimStart('$');
                    case StringLiteral s: return Lit(s.Value);
                    case NullLiteral _: return "NULL";
                    case DefaultLiteral _: return "DEFAULT";
                    case BinaryLiteral b: return "'\\x" + (b.Value.Length > 2 ? b.Value.Substring(2) : "") + "'::bytea";
                    case OdbcLiteral o: return Lit(o.Value);
                    case IdentifierLiteral id: return Lit(id.Value);
                    case VariableReference v: return S.Variable(v.Name);
                    case GlobalVariableExpression g: return S.SessionValue(g.Name.ToUpperInvariant());
                    case ColumnReferenceExpression c: return Column(c);
                    case ParenthesisExpression p: return "(" + Expr(p.Expression) + ")";
                    case UnaryExpression u:
                        if (u.UnaryExpressionType == UnaryExpressionType.Negative) return "(-" + Expr(u.Expression) + ")";
                        if (u.UnaryExpressionType == UnaryExpressionType.BitwiseNot) return "(~" + Expr(u.Expression) + ")";
                        return Expr(u.Expression);
                    case BinaryExpression b: return Binary(b);
                    case FunctionCall f: return Func(f);
                    // A negative length goes straight to PostgreSQL's left or right, which then
                    // drop that many characters from the other end. SQL Server raises an error for
                    // a negative length. This also holds for the LEFT and RIGHT cases in Func.
                    case LeftFunctionCall l: return "left(" + Str(l.Parameters[0]) + ", " + Int(l.Parameters[1]) + ")";
                    case RightFunctionCall r: return "right(" + Str(r.Parameters[0]) + ", " + Int(r.Parameters[1]) + ")";
                    case CastCall c: return Cast(c.Parameter, c.DataType, null, false);
                    case ConvertCall c: return Cast(c.Parameter, c.DataType, c.Style, false);
                    case TryCastCall c: return Cast(c.Parameter, c.DataType, null, true);
                    case TryConvertCall c: return Cast(c.Parameter, c.DataType, c.Style, true);
                    case SearchedCaseExpression c:
                        {
                            var result = CaseResult(c.WhenClauses.Select(w => w.ThenExpression).Append(c.ElseExpression));
                            return "CASE" + string.Concat(c.WhenClauses.Select(w => " WHEN " + Cond(w.WhenExpression) + " THEN " + result(w.ThenExpression)))
                                + (c.ElseExpression != null ? " ELSE " + result(c.ElseExpression) : "") + " END";
                        }
                    case SimpleCaseExpression c:
                        {
                            var result = CaseResult(c.WhenClauses.Select(w => w.ThenExpression).Append(c.ElseExpression));
                            return "CASE " + Expr(c.InputExpression) + string.Concat(c.WhenClauses.Select(w => " WHEN " + Expr(w.WhenExpression) + " THEN " + result(w.ThenExpression)))
                                + (c.ElseExpression != null ? " ELSE " + result(c.ElseExpression) : "") + " END";
                        }
                    case CoalesceExpression c:
                        {
                            var value = CaseResult(c.Expressions);
                            return "COALESCE(" + string.Join(", ", c.Expressions.Select(value)) + ")";
                        }
                    case NullIfExpression n: return "NULLIF(" + Expr(n.FirstExpression) + ", " + Expr(n.SecondExpression) + ")";
                    case IIfCall i:
                        {
                            var result = CaseResult(new[] { i.ThenExpression, i.ElseExpression });
                            return "CASE WHEN " + Cond(i.Predicate) + " THEN " + result(i.ThenExpression) + " ELSE " + result(i.ElseExpression) + " END";
                        }
                    case ScalarSubquery q:
                        if (q.QueryExpression.ForClause is JsonForClause json) return "(" + Json(q.QueryExpression, json) + ")";
                        _groupDepth++;
                        try { return "(" + Query(q.QueryExpression, null, false) + ")"; }
                        finally { _groupDepth--; }
                    case ParameterlessCall p:
                        switch (p.ParameterlessCallType)
                        {
                            case ParameterlessCallType.CurrentTimestamp: return "tsql.getdate()";
                            case ParameterlessCallType.CurrentDate: return "CURRENT_DATE";
                            case ParameterlessCallType.SystemUser: return "tsql.suser_sname()";
                            // CURRENT_USER, SESSION_USER and USER all give the fixed text dbo
                            // here. SQL Server gives the current database user's name.
                            default: return "'dbo'";
                        }
                }
                throw new TsqlException(40000, "The SQL Server stand-in cannot compute " + e.GetType().Name + ".");
            }

            /// <summary>
            /// CASE's results: a string literal beside a result that is no literal takes that result's type, as
            /// T-SQL converts it ('' is 0 for a number), where PostgreSQL would reject '' as a number or date.
            /// </summary>
            Func<ScalarExpression, string> CaseResult(IEnumerable<ScalarExpression> results)
            {
                results = results.Where(e => e != null).ToList();
                // A number literal makes the result a number (T-SQL's int outranks bit and strings): a bit is 1 or 0.
                bool number = results.Any(IsNumber);
                var other = results.FirstOrDefault(IsNumber) ?? results.FirstOrDefault(e => !IsLiteral(e));
                if (other == null) return Expr;
                string typed = null;
                // Two or more results that are no literals may be a bit and a number (a bit column and an int
                // column): each is a bit as 1 or 0 when another is a number, as PostgreSQL learns from their types
                // (runtime.sql: tsql.bit_as, the mark a NULL of integer when any result is a number).
                var values = results.Where(e => !IsLiteral(e) && !IsNumber(e)).ToList();
                string mark = null;
                if (!number && values.Count > 1)
                    mark = values.Select(e => "tsql.bit_mark(CASE WHEN false THEN " + Expr(e) + " END)").Aggregate((a, b) => "tsql.bit_any(" + a + ", " + b + ")");
                return e =>
                {
                    if (Bare(e) is StringLiteral)
                    {
                        typed = typed ?? "(CASE WHEN false THEN " + Expr(other) + " END)";
                        return "tsql.literal_as(" + Expr(e) + ", " + typed + ")";
                    }
                    if (number && !IsNumber(e) && !IsLiteral(e)) return "tsql.bit_num(" + Expr(e) + ")";
                    if (mark != null && !IsLiteral(e)) return "tsql.bit_as(" + Expr(e) + ", " + mark + ")";
                    return Expr(e);
                };
            }

            static bool IsNumber(ScalarExpression e)
            {
                e = Bare(e);
                if (e is UnaryExpression u) e = Bare(u.Expression);
                return e is IntegerLiteral || e is NumericLiteral || e is RealLiteral || e is MoneyLiteral;
            }

            string Column(ColumnReferenceExpression c)
            {
                if (c.ColumnType == ColumnType.Wildcard)
                    return c.MultiPartIdentifier == null ? "*" : Qualifier(c.MultiPartIdentifier.Identifiers, c.MultiPartIdentifier.Count) + ".*";
                if (c.MultiPartIdentifier == null)
                    throw new TsqlException(207, "Invalid column name '" + c.ColumnType + "'.");
                var ids = c.MultiPartIdentifier.Identifiers;
                string col = Quote(ids[ids.Count - 1].Value);
                if (ids.Count == 1) return col;
                if (output && ids.Count == 2 && (ids[0].Value.Equals("inserted", StringComparison.OrdinalIgnoreCase) || ids[0].Value.Equals("deleted", StringComparison.OrdinalIgnoreCase)))
                    return col;
                return Qualifier(ids, ids.Count - 1) + "." + col;
            }

            /// <summary>A count or position: T-SQL converts a string or decimal to int.</summary>
            string Int(ScalarExpression e)
            {
                if (e is IntegerLiteral) return Expr(e);
                return "(" + Expr(e) + ")::integer";
            }

            /// <summary>A value T-SQL would take as a string: literals stay, the rest is cast to text.</summary>
            string Str(ScalarExpression e)
            {
                if (e is StringLiteral || e is NullLiteral) return Expr(e);
                return "(" + Expr(e) + ")::text";
            }

            /// <summary>
            /// A string to search in or for (LIKE, CHARINDEX, PATINDEX, REPLACE): PostgreSQL 15 searches no text in a
            /// case-insensitive collation (the string columns' tsql.ci), so it gets the plain one; the search
            /// itself ignores case where T-SQL's does (ILIKE).
            /// </summary>
            string Plain(ScalarExpression e)
            {
                if (e is NullLiteral) return "NULL::text";
                return "(" + Str(e) + ")::text COLLATE \"default\"";
            }

            string Binary(BinaryExpression b)
            {
                string l = Expr(b.FirstExpression), r = Expr(b.SecondExpression);
                string op;
                switch (b.BinaryExpressionType)
                {
                    case BinaryExpressionType.Add: op = "+"; break;
                    case BinaryExpressionType.Subtract: op = "-"; break;
                    case BinaryExpressionType.Multiply: op = "*"; break;
                    case BinaryExpressionType.Divide: op = "/"; break;
                    case BinaryExpressionType.Modulo: op = "%"; break;
                    case BinaryExpressionType.BitwiseAnd: op = "&"; break;
                    case BinaryExpressionType.BitwiseOr: op = "|"; break;
                    case BinaryExpressionType.BitwiseXor: op = "#"; break;
                    case BinaryExpressionType.LeftShift: op = "<<"; break;
                    case BinaryExpressionType.RightShift: op = ">>"; break;
                    default: op = "||"; break;
                }
                // Two string literals: PostgreSQL would not know they are text.
                if (op == "+" && b.FirstExpression is StringLiteral && b.SecondExpression is StringLiteral) op = "||";
                return "(" + l + " " + op + " " + r + ")";
            }

            string Compound(string target, AssignmentKind kind, string value)
            {
                string op;
                switch (kind)
                {
                    case AssignmentKind.AddEquals: op = "+"; break;
                    case AssignmentKind.SubtractEquals: op = "-"; break;
                    case AssignmentKind.MultiplyEquals: op = "*"; break;
                    case AssignmentKind.DivideEquals: op = "/"; break;
                    case AssignmentKind.ModEquals: op = "%"; break;
                    case AssignmentKind.BitwiseAndEquals: op = "&"; break;
                    case AssignmentKind.BitwiseOrEquals: op = "|"; break;
                    case AssignmentKind.BitwiseXorEquals: op = "#"; break;
                    case AssignmentKind.ConcatEquals: op = "||"; break;
                    default: return value;
                }
                return "(" + target + " " + op + " (" + value + "))";
            }

            // ---------------------------------------------------------------- conditions

            public string Cond(BooleanExpression c)
            {
                switch (c)
                {
                    case BooleanParenthesisExpression p: return "(" + Cond(p.Expression) + ")";
                    case BooleanNotExpression n: return "(NOT " + Cond(n.Expression) + ")";
                    case BooleanBinaryExpression b:
                        return "(" + Cond(b.FirstExpression) + (b.BinaryExpressionType == BooleanBinaryExpressionType.And ? " AND " : " OR ") + Cond(b.SecondExpression) + ")";
                    case BooleanComparisonExpression cmp:
                        return "(" + Expr(cmp.FirstExpression) + " " + Comparison(cmp.ComparisonType) + " " + Expr(cmp.SecondExpression) + ")";
                    case BooleanIsNullExpression n:
                        return "(" + Expr(n.Expression) + (n.IsNot ? " IS NOT NULL)" : " IS NULL)");
                    case LikePredicate l: return Like(l);
                    case InPredicate i:
                        {
                            string list = i.Subquery != null ? Query(i.Subquery.QueryExpression, null, false) : string.Join(", ", i.Values.Select(Expr));
                            return "(" + Expr(i.Expression) + (i.NotDefined ? " NOT IN (" : " IN (") + list + "))";
                        }
                    case ExistsPredicate x: return "EXISTS (" + Query(x.Subquery.QueryExpression, null, false) + ")";
                    case BooleanTernaryExpression t:
                        return "(" + Expr(t.FirstExpression) + (t.TernaryExpressionType == BooleanTernaryExpressionType.NotBetween ? " NOT BETWEEN " : " BETWEEN ")
                            + Expr(t.SecondExpression) + " AND " + Expr(t.ThirdExpression) + ")";
                    case SubqueryComparisonPredicate s:
                        {
                            string q = Query(s.Subquery.QueryExpression, null, false);
                            string kind = s.SubqueryComparisonPredicateType == SubqueryComparisonPredicateType.All ? " ALL " : s.SubqueryComparisonPredicateType == SubqueryComparisonPredicateType.Any ? " ANY " : " ";
                            return "(" + Expr(s.Expression) + " " + Comparison(s.ComparisonType) + kind + "(" + q + "))";
                        }
                }
                throw new TsqlException(40000, "The SQL Server stand-in cannot test " + c.GetType().Name + ".");
            }

            static string Comparison(BooleanComparisonType t)
            {
                switch (t)
                {
                    case BooleanComparisonType.Equals: return "=";
                    case BooleanComparisonType.GreaterThan: return ">";
                    case BooleanComparisonType.LessThan: return "<";
                    case BooleanComparisonType.GreaterThanOrEqualTo: return ">=";
                    case BooleanComparisonType.LessThanOrEqualTo: return "<=";
                    case BooleanComparisonType.NotLessThan: return ">=";
                    case BooleanComparisonType.NotGreaterThan: return "<=";
                    case BooleanComparisonType.IsDistinctFrom: return "IS DISTINCT FROM";
                    case BooleanComparisonType.IsNotDistinctFrom: return "IS NOT DISTINCT FROM";
                    default: return "<>";
                }
            }

            /// <summary>
            /// LIKE: case-insensitive as SQL Server's usual collations, with no escape character unless one is
            /// given; a literal pattern with [...] classes becomes a regular expression.
            /// </summary>
            string Like(LikePredicate l)
            {
                string v = Plain(l.FirstExpression);
                // A pattern that is not a string literal, or that comes with an ESCAPE, goes to
                // ILIKE, where [...] matches the bracket characters themselves. SQL Server reads
                // [...] as a character class.
                if (l.EscapeExpression == null && l.SecondExpression is StringLiteral p && p.Value.Contains("["))
                    return "(" + v + (l.NotDefined ? " !~* " : " ~* ") + Lit(LikeToRegex(p.Value)) + ")";
                string esc = l.EscapeExpression != null ? Expr(l.EscapeExpression) : "''";
                return "(" + v + (l.NotDefined ? " NOT ILIKE " : " ILIKE ") + Plain(l.SecondExpression) + " ESCAPE " + esc + ")";
            }

            static string LikeToRegex(string p)
            {
                var sb = new StringBuilder("^");
                for (int i = 0; i < p.Length; i++)
                {
                    char ch = p[i];
                    if (ch == '%') sb.Append(".*");
                    else if (ch == '_') sb.Append('.');
                    else if (ch == '[')
                    {
                        int end = p.IndexOf(']', i + 1);
                        if (end < 0) { sb.Append("\\["); continue; }
                        string cls = p.Substring(i + 1, end - i - 1);
                        if (cls.StartsWith("^")) sb.Append("[^").Append(cls.Substring(1).Replace("\\", "\\\\")).Append(']');
                        else sb.Append('[').Append(cls.Replace("\\", "\\\\")).Append(']');
                        i = end;
                    }
                    else if ("\\.^$|?*+()[]{}".IndexOf(ch) >= 0) sb.Append('\\').Append(ch);
                    else sb.Append(ch);
                }
                return sb.Append('$').ToString();
            }

            // ---------------------------------------------------------------- CAST and CONVERT

            public static bool IsText(SqlType t)
            {
                switch (t.Kind)
                {
                    case SqlKind.NVarChar: case SqlKind.VarChar: case SqlKind.NChar: case SqlKind.Char: case SqlKind.NText: case SqlKind.Text: return true;
                }
                return false;
            }

            static bool IsDateKind(SqlType t)
            {
                return t.Kind == SqlKind.DateTime || t.Kind == SqlKind.SmallDateTime || t.Kind == SqlKind.DateTime2 || t.Kind == SqlKind.Date || t.Kind == SqlKind.Time;
            }

            string Cast(ScalarExpression value, DataTypeReference typeRef, ScalarExpression style, bool tryCast)
            {
                var type = TypeOfReference(typeRef, 30);
                string pg = PgTypeOf(type);
                string v = Expr(value);
                if (value is NullLiteral) return "NULL::" + pg;
                if (style != null && !(style is IntegerLiteral lit && (lit.Value == "0" || lit.Value == "100")))
                {
                    string st = Expr(style);
                    if (IsText(type)) return "tsql.convert_text(" + v + ", " + st + ")::" + pg;
                    if (IsDateKind(type)) return "tsql.convert_datetime(" + Str(value) + ", " + st + ")::" + pg;
                }
                // A style given for a target that is neither text nor a date kind is not read. SQL
                // Server's CONVERT reads styles 1 and 2 when a string becomes binary.
                if (tryCast) return "tsql.try_cast(" + Str(value) + ", NULL::" + pg + ")";
                switch (type.Kind)
                {
                    case SqlKind.Int: case SqlKind.BigInt: case SqlKind.SmallInt: case SqlKind.TinyInt:
                        if (value is IntegerLiteral) return v + "::" + pg;
                        // T-SQL truncates toward zero where PostgreSQL rounds.
                        if (type.Kind == SqlKind.TinyInt) return "tsql.to_smallint(" + v + ")::" + pg;
                        return "tsql.to_" + (pg == "integer" ? "int" : pg) + "(" + v + ")";
                    case SqlKind.Bit:
                        if (value is StringLiteral sl) return Lit(sl.Value) + "::boolean";
                        return "tsql.to_bit(" + v + ")";
                }
                if (IsText(type) && !(value is StringLiteral)) return "tsql.to_text(" + v + ")::" + pg;
                if (value is StringLiteral) return v + "::" + pg;
                return "(" + v + ")::" + pg;
            }

            // ---------------------------------------------------------------- functions

            static readonly Dictionary<string, string> DateParts = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {
                { "year", "year" }, { "yy", "year" }, { "yyyy", "year" },
                { "quarter", "quarter" }, { "qq", "quarter" }, { "q", "quarter" },
                { "month", "month" }, { "mm", "month" }, { "m", "month" },
                { "dayofyear", "dayofyear" }, { "dy", "dayofyear" }, { "y", "dayofyear" },
                { "day", "day" }, { "dd", "day" }, { "d", "day" },
                { "week", "week" }, { "wk", "week" }, { "ww", "week" },
                { "weekday", "weekday" }, { "dw", "weekday" }, { "w", "weekday" },
                { "hour", "hour" }, { "hh", "hour" },
                { "minute", "minute" }, { "mi", "minute" }, { "n", "minute" },
                { "second", "second" }, { "ss", "second" }, { "s", "second" },
                { "millisecond", "millisecond" }, { "ms", "millisecond" },
                { "microsecond", "microsecond" }, { "mcs", "microsecond" },
                { "nanosecond", "nanosecond" }, { "ns", "nanosecond" },
            };

            string DatePart(ScalarExpression e)
            {
                string name = e is IdentifierLiteral il ? il.Value : e is ColumnReferenceExpression c ? c.MultiPartIdentifier.Identifiers.Last().Value : e is StringLiteral s ? s.Value : null;
                // A datepart missing from DateParts, such as iso_week, isowk or tzoffset, raises
                // error 155 here. SQL Server accepts those.
                if (name == null || !DateParts.TryGetValue(name, out string part))
                    throw new TsqlException(155, "'" + name + "' is not a recognized datepart option.");
                return "'" + part + "'";
            }

            /// <summary>A date argument: a string literal is read as a datetime, a number as days since 1900-01-01.</summary>
            string DateArg(ScalarExpression e)
            {
                if (e is StringLiteral) return Expr(e) + "::timestamp";
                if (e is IntegerLiteral || e is UnaryExpression u && u.Expression is IntegerLiteral)
                    return "(timestamp '1900-01-01' + (" + Expr(e) + ") * interval '1 day')";
                return Expr(e);
            }

            /// <summary>A date argument of DATEDIFF/DATEPART, as timestamp.</summary>
            string Stamp(ScalarExpression e)
            {
                if (e is IntegerLiteral || e is UnaryExpression u && u.Expression is IntegerLiteral || e is StringLiteral) return DateArg(e);
                return "(" + Expr(e) + ")::timestamp";
            }

            /// <summary>SELECT ... FOR JSON AUTO/PATH: the rows as a JSON array of objects, NULL when there are none.</summary>
            string Json(QueryExpression q, JsonForClause json)
            {
                // Only INCLUDE_NULL_VALUES and WITHOUT_ARRAY_WRAPPER are read. A ROOT option is
                // ignored here, while SQL Server wraps the array in an object under that key.
                bool nulls = json.Options.Any(o => o.OptionKind == JsonForClauseOptions.IncludeNullValues);
                bool single = json.Options.Any(o => o.OptionKind == JsonForClauseOptions.WithoutArrayWrapper);
                string row = nulls ? "row_to_json(\"$j\")::text" : "json_strip_nulls(row_to_json(\"$j\"))::text";
                string agg = single ? "min(" + row + ")" : "'[' || string_agg(" + row + ", ',') || ']'";
                return "SELECT " + agg + " FROM (" + Query(q, new TopNames(), true) + ") AS \"$j\"";
            }

            // Functions that live in runtime.sql or catalog.sql under the same name.
            static readonly HashSet<string> TsqlFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            {
                "charindex", "patindex", "stuff", "str", "isnumeric", "eomonth", "datalength", "format", "isdate",
                "object_id", "object_name", "db_id", "db_name", "suser_sname", "suser_name", "user_name", "host_name", "app_name",
                "schema_name", "schema_id", "col_length", "serverproperty", "databasepropertyex", "ident_current", "is_srvrolemember",
                "is_member", "has_dbaccess", "permissions", "objectproperty", "columnproperty", "datefromparts", "square",
                "sysdatetime", "getutcdate", "sysutcdatetime", "space", "replicate", "choose", "log", "log10",
                "quotename", "fulltextserviceproperty", "error_line", "error_message", "error_number", "error_procedure", "error_severity",
                "error_state", "type_id", "type_name",
            };

            string Func(FunctionCall f)
            {
                var args = f.Parameters;
                string name = f.FunctionName.Value;
                if (f.CallTarget != null)
                {
                    if (f.CallTarget is MultiPartIdentifierCallTarget t)
                    {
                        var ids = t.MultiPartIdentifier.Identifiers;
                        // [db.]schema.function: the function lives in the db's schema.
                        bool inDb = ids.Count >= 2 && ids[ids.Count - 2] != null && ids[ids.Count - 2].Value != "";
                        string prefix = inDb ? Quote(ids[ids.Count - 2].Value) + "." : "";
                        return prefix + Quote(name) + "(" + UserArguments(inDb ? ids[ids.Count - 2].Value : null, name, args) + ")";
                    }
                    throw new TsqlException(40000, "The SQL Server stand-in cannot call " + name + " on " + f.CallTarget.GetType().Name + ".");
                }
                string over = f.OverClause != null ? Over(f.OverClause) : "";
                string distinct = f.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "";
                string A(int i) => Expr(args[i]);
                string All() => string.Join(", ", args.Select(Expr));
                switch (name.ToUpperInvariant())
                {
                    case "ISNULL":
                        // ISNULL(x, ''): '' is the empty value of x's type (0 for numbers).
                        if (args[1] is StringLiteral blank && blank.Value == "") return "tsql.isnull_blank(" + A(0) + ")";
                        if (args[1] is IntegerLiteral || args[1] is UnaryExpression u && u.UnaryExpressionType == UnaryExpressionType.Negative && u.Expression is IntegerLiteral)
                            return "tsql.isnull(" + A(0) + ", '" + A(1).Replace("(", "").Replace(")", "") + "')";
                        // A value that is no literal takes the first argument's type, as T-SQL's ISNULL gives it.
                        if (!(Bare(args[1]) is Literal) && !(Bare(args[0]) is NullLiteral))
                            return "coalesce(" + A(0) + ", tsql.convert_as(" + A(1) + ", (CASE WHEN false THEN " + A(0) + " END)))";
                        return "tsql.isnull(" + A(0) + ", " + A(1) + ")";
                    case "LEN": return "length(rtrim(" + Str(args[0]) + "))";
                    case "SUBSTRING": return "substring(" + Str(args[0]) + ", " + Int(args[1]) + ", " + Int(args[2]) + ")";
                    case "LEFT": return "left(" + Str(args[0]) + ", " + Int(args[1]) + ")";
                    case "RIGHT": return "right(" + Str(args[0]) + ", " + Int(args[1]) + ")";
                    case "CHARINDEX": return "tsql.charindex(" + Plain(args[0]) + ", " + Plain(args[1]) + (args.Count > 2 ? ", " + Int(args[2]) : "") + ")";
                    case "STUFF": return "tsql.stuff(" + Str(args[0]) + ", " + Int(args[1]) + ", " + Int(args[2]) + ", " + Str(args[3]) + ")";
                    // A negative count gives an empty string here through PostgreSQL's repeat. SQL
                    // Server's REPLICATE gives NULL.
                    case "REPLICATE": return "repeat(" + Str(args[0]) + ", " + Int(args[1]) + ")";
                    // A negative count gives an empty string here. SQL Server's SPACE gives NULL.
                    case "SPACE": return "repeat(' ', " + Int(args[0]) + ")";
                    case "PATINDEX": return "tsql.patindex(" + Plain(args[0]) + ", " + Plain(args[1]) + ")";
                    // The result is compared as the database's strings are (ignoring case).
                    case "REPLACE": return "(tsql.replace(" + Plain(args[0]) + ", " + Plain(args[1]) + ", " + Plain(args[2]) + ") COLLATE tsql.ci)";
                    case "LTRIM": return "ltrim(" + Str(args[0]) + (args.Count > 1 ? ", " + Str(args[1]) : "") + ")";
                    case "RTRIM": return "rtrim(" + Str(args[0]) + (args.Count > 1 ? ", " + Str(args[1]) : "") + ")";
                    case "TRIM": return "btrim(" + Str(args[0]) + (args.Count > 1 ? ", " + Str(args[1]) : "") + ")";
                    case "UPPER": return "upper(" + Str(args[0]) + ")";
                    case "LOWER": return "lower(" + Str(args[0]) + ")";
                    case "REVERSE": return "reverse(" + Str(args[0]) + ")";
                    case "CONCAT": return "concat(" + string.Join(", ", args.Select(a => "tsql.to_text(" + Expr(a) + ")")) + ")";
                    case "CONCAT_WS": return "concat_ws(" + string.Join(", ", args.Select(a => "tsql.to_text(" + Expr(a) + ")")) + ")";
                    case "CHAR":
                    case "NCHAR": return "chr(" + A(0) + ")";
                    case "ASCII":
                    case "UNICODE": return "ascii(" + Str(args[0]) + ")";
                    case "STRING_AGG":
                        {
                            string order = f.WithinGroupClause != null ? " ORDER BY " + OrderBy(f.WithinGroupClause.OrderByClause, null) : "";
                            return "string_agg(" + Str(args[0]) + ", " + Str(args[1]) + order + ")" + over;
                        }
                    case "ROUND": return "tsql.round(" + All() + ")";
                    case "ABS": return "abs(" + A(0) + ")";
                    case "FLOOR": return "floor(" + A(0) + ")";
                    case "CEILING": return "ceiling(" + A(0) + ")";
                    case "POWER": return "power(" + A(0) + ", " + A(1) + ")";
                    case "SQRT": return "sqrt(" + A(0) + ")";
                    case "SIGN": return "sign(" + A(0) + ")";
                    case "PI": return "pi()";
                    // Any seed argument is dropped, so RAND(seed) is not repeatable here. SQL
                    // Server returns the same value for the same seed.
                    case "RAND": return "random()";
                    case "EXP": return "exp(" + A(0) + ")";
                    case "GETDATE": return "tsql.getdate()";
                    case "CURRENT_TIMESTAMP": return "tsql.getdate()";
                    case "NEWID": return "gen_random_uuid()";
                    case "SCOPE_IDENTITY": return S.SessionValue("SCOPE_IDENTITY");
                    case "@@IDENTITY": return S.SessionValue("@@IDENTITY");
                    case "DATEADD": return "tsql.dateadd(" + DatePart(args[0]) + ", " + A(1) + ", " + DateArg(args[2]) + ")";
                    case "DATEDIFF":
                    case "DATEDIFF_BIG": return "tsql.datediff(" + DatePart(args[0]) + ", " + Stamp(args[1]) + ", " + Stamp(args[2]) + ")";
                    case "DATEPART": return "tsql.datepart(" + DatePart(args[0]) + ", " + Stamp(args[1]) + ")";
                    case "DATENAME": return "tsql.datename(" + DatePart(args[0]) + ", " + Stamp(args[1]) + ")";
                    case "YEAR": return "tsql.datepart('year', " + Stamp(args[0]) + ")";
                    case "MONTH": return "tsql.datepart('month', " + Stamp(args[0]) + ")";
                    case "DAY": return "tsql.datepart('day', " + Stamp(args[0]) + ")";
                    case "COUNT":
                        return "(count(" + distinct + All() + ")" + over + ")::integer";
                    case "COUNT_BIG": return "count(" + distinct + All() + ")" + over;
                    case "SUM": return "tsql.sum(" + distinct + A(0) + ")" + over;
                    case "AVG": return "tsql.avg(" + distinct + A(0) + ")" + over;
                    case "MIN": return "min(" + distinct + A(0) + ")" + over;
                    case "MAX": return "max(" + distinct + A(0) + ")" + over;
                    case "STDEV": return "stddev_samp(" + distinct + A(0) + ")" + over;
                    case "STDEVP": return "stddev_pop(" + distinct + A(0) + ")" + over;
                    case "VAR": return "var_samp(" + distinct + A(0) + ")" + over;
                    case "VARP": return "var_pop(" + distinct + A(0) + ")" + over;
                    case "ROW_NUMBER": return "row_number()" + over;
                    case "RANK": return "rank()" + over;
                    case "DENSE_RANK": return "dense_rank()" + over;
                    case "NTILE": return "(ntile(" + A(0) + ")" + over + ")::bigint";
                    case "LAG": return "lag(" + All() + ")" + over;
                    case "LEAD": return "lead(" + All() + ")" + over;
                    case "FIRST_VALUE": return "first_value(" + A(0) + ")" + over;
                    case "LAST_VALUE": return "last_value(" + A(0) + ")" + over;
                    case "GROUPING": return "GROUPING(" + All() + ")";
                }
                string lower = name.ToLowerInvariant();
                if (TsqlFunctions.Contains(lower)) return "tsql." + lower + "(" + All() + ")" + over;
                return lower + "(" + All() + ")" + over;
            }

            string Over(OverClause o)
            {
                var parts = new List<string>();
                if (o.Partitions.Count > 0) parts.Add("PARTITION BY " + string.Join(", ", o.Partitions.Select(Expr)));
                if (o.OrderByClause != null) parts.Add("ORDER BY " + OrderBy(o.OrderByClause, null));
                if (o.WindowFrameClause != null)
                {
                    var w = o.WindowFrameClause;
                    string kind = w.WindowFrameType == WindowFrameType.Rows ? "ROWS" : "RANGE";
                    parts.Add(w.Bottom == null ? kind + " " + Delimiter(w.Top) : kind + " BETWEEN " + Delimiter(w.Top) + " AND " + Delimiter(w.Bottom));
                }
                return " OVER (" + string.Join(" ", parts) + ")";
            }

            string Delimiter(WindowDelimiter d)
            {
                switch (d.WindowDelimiterType)
                {
                    case WindowDelimiterType.UnboundedPreceding: return "UNBOUNDED PRECEDING";
                    case WindowDelimiterType.UnboundedFollowing: return "UNBOUNDED FOLLOWING";
                    case WindowDelimiterType.CurrentRow: return "CURRENT ROW";
                    case WindowDelimiterType.ValuePreceding: return Expr(d.OffsetValue) + " PRECEDING";
                    default: return Expr(d.OffsetValue) + " FOLLOWING";
                }
            }

            /// <summary>PostgreSQL's number types, as pg_type and format_type name them.</summary>
            static readonly HashSet<string> NumberTypes = new HashSet<string> { "integer", "smallint", "bigint", "numeric", "double precision", "real", "tinyint", "tsql.tinyint" };

            /// <summary>
            /// A user function's arguments: one for a bit parameter is converted to bit, as T-SQL converts 1, 0 or an
            /// int expression there (PostgreSQL takes no integer for a boolean parameter), and a bit for a number
            /// parameter is 1 or 0. DEFAULT at the end is left out, so PostgreSQL gives the parameter's default.
            /// </summary>
            string UserArguments(string db, string function, IList<ScalarExpression> args)
            {
                int given = args.Count;
                while (given > 0 && args[given - 1] is DefaultLiteral) given--;
                args = args.Take(given).ToList();
                List<string> types = null;
                if (args.Count > 0)
                    types = S.FunctionParameters((db ?? S.CurrentDatabase).ToLowerInvariant(), function.ToLowerInvariant());
                return string.Join(", ", args.Select((a, i) =>
                {
                    if (types == null || i >= types.Count || a is DefaultLiteral) return Expr(a);
                    if (types[i] == "boolean")
                        return Bare(a) is NullLiteral ? "NULL::boolean" : "tsql.to_bit(" + Expr(a) + ")";
                    if (NumberTypes.Contains(types[i]) && !IsLiteral(a) && !IsNumber(a)) return "tsql.bit_num(" + Expr(a) + ")";
                    return Expr(a);
                }));
            }

            /// <summary>A user function's name: [db.][schema.]name -> "db"."name" or "name".</summary>
            string FunctionName(SchemaObjectName n)
            {
                if (n.DatabaseIdentifier != null && n.DatabaseIdentifier.Value != "") return Quote(n.DatabaseIdentifier.Value) + "." + Quote(n.BaseIdentifier.Value);
                return Quote(n.BaseIdentifier.Value);
            }
        }
    }
}
