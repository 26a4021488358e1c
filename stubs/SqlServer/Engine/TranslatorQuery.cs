// SQL Server stand-in (not SQL Server): names, the statement switch and SELECT for the translator.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn.Engine
{
    public static partial class Translator
    {
        /// <summary>A name as PostgreSQL gets it: lower case, double-quoted.</summary>
        public static string Quote(string name)
        {
            return "\"" + name.ToLowerInvariant().Replace("\"", "\"\"") + "\"";
        }

        /// <summary>The top level select list: the names as spelled, for the result and for ORDER BY.</summary>
        sealed class TopNames
        {
            public List<string> Names = new List<string>();
            public Dictionary<string, string> Aliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The column names that derived tables and CTEs give (lower case in PostgreSQL) as spelled, for a
        /// SELECT * over them: the session names result columns by the spellings.
        /// </summary>
        sealed class AliasSpellings : TSqlFragmentVisitor
        {
            readonly Dictionary<string, string> spellings;
            public AliasSpellings(Dictionary<string, string> spellings) { this.spellings = spellings; }
            void Add(string name)
            {
                if (name != null && name != name.ToLowerInvariant()) spellings[name.ToLowerInvariant()] = name;
            }
            public override void Visit(SelectScalarExpression node) { Add(node.ColumnName?.Value); }
            public override void Visit(CommonTableExpression node) { foreach (var c in node.Columns) Add(c.Value); }
            public override void Visit(QueryDerivedTable node) { foreach (var c in node.Columns) Add(c.Value); }
        }

        sealed partial class X
        {
            readonly ITranslationScope S;
            public X(ITranslationScope scope) { S = scope; }

            string DbSchema => (S.CurrentDatabase ?? "master").ToLowerInvariant();

            static readonly HashSet<string> OldSystemTables = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            { "sysdatabases", "sysobjects", "syscolumns", "sysindexes", "systypes", "sysprocesses", "syscomments", "sysusers", "sysfiles", "sysforeignkeys", "sysreferences", "sysconstraints", "syslogins" };

            /// <summary>A table's PostgreSQL name, and its schema (lower case; "pg_temp" for #t) and name (lower case).</summary>
            public string Table(SchemaObjectName name, out string schema, out string table)
            {
                string b = name.BaseIdentifier.Value;
                string sch = name.SchemaIdentifier?.Value;
                string db = name.DatabaseIdentifier?.Value;
                table = b.ToLowerInvariant();
                if (b.StartsWith("#") || b.StartsWith("@"))
                {
                    schema = "pg_temp";
                    return Quote(b);
                }
                if (sch != null && sch.Equals("sys", StringComparison.OrdinalIgnoreCase)
                    || (sch == null || sch.Equals("dbo", StringComparison.OrdinalIgnoreCase)) && OldSystemTables.Contains(b))
                {
                    schema = "sys";
                    return "\"sys\"." + Quote(b);
                }
                if (sch != null && sch.Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase))
                {
                    schema = "tsql_information_schema";
                    return "\"tsql_information_schema\"." + Quote(b);
                }
                if (db != null && !db.Equals("tempdb", StringComparison.OrdinalIgnoreCase))
                {
                    schema = db.ToLowerInvariant();
                    return Quote(db) + "." + Quote(b);
                }
                schema = DbSchema;
                return Quote(b);
            }

            public string Table(SchemaObjectName name) { return Table(name, out _, out _); }

            public PgStatement Statement(TSqlStatement st)
            {
                switch (st)
                {
                    case SelectStatement sel: return Select(sel);
                    case InsertStatement ins: return Insert(ins);
                    case UpdateStatement upd: return Update(upd);
                    case DeleteStatement del: return Delete(del);
                    case MergeStatement mrg: return Merge(mrg);
                    case TruncateTableStatement tr:
                        return new PgStatement { Sql = "TRUNCATE TABLE " + Table(tr.TableName) + " RESTART IDENTITY" };
                    case CreateTableStatement ct: return CreateTable(ct);
                    case AlterTableAddTableElementStatement a: return AlterAdd(a);
                    case AlterTableAlterColumnStatement a: return AlterColumn(a);
                    case AlterTableDropTableElementStatement a: return AlterDrop(a);
                    // ALTER TABLE ... CHECK or NOCHECK CONSTRAINT becomes an empty PostgreSQL
                    // block in this stub, so no constraint is switched on or off, unlike SQL
                    // Server, where the statement enables or disables checking of the named
                    // constraints.
                    case AlterTableConstraintModificationStatement _: return Nothing();
                    case DropTableStatement d: return DropObjects("TABLE", d.Objects, d.IsIfExists);
                    case DropViewStatement d: return DropObjects("VIEW", d.Objects, d.IsIfExists);
                    case DropFunctionStatement d: return DropFunctions(d);
                    case CreateIndexStatement ci: return CreateIndex(ci);
                    case DropIndexStatement di: return DropIndex(di);
                    case ViewStatementBody v: return View(v);
                    case FunctionStatementBody f: return Function(f);
                }
                // Any statement kind that reaches this switch without a case, such as CREATE
                // PROCEDURE or CREATE TRIGGER, raises error 40000 in this stub, where SQL Server
                // would run it.
                throw new TsqlException(40000, "The SQL Server stand-in cannot run this statement: " + st.GetType().Name + ".");
            }

            static PgStatement Nothing() { return new PgStatement { Sql = "DO $$BEGIN END$$" }; }

            /// <summary>DROP FUNCTION: every function of the name (T-SQL has one), 4121-like error when none and no IF EXISTS.</summary>
            PgStatement DropFunctions(DropFunctionStatement d)
            {
                var sb = new StringBuilder("DO $tsql$DECLARE f oid; n integer := 0; BEGIN ");
                foreach (var o in d.Objects)
                {
                    string schema = o.DatabaseIdentifier != null && o.DatabaseIdentifier.Value != "" ? Lit(o.DatabaseIdentifier.Value.ToLowerInvariant()) : "current_schema()";
                    sb.Append("n := 0; FOR f IN SELECT p.oid FROM pg_proc p WHERE p.proname = ").Append(Lit(o.BaseIdentifier.Value.ToLowerInvariant()))
                      .Append(" AND p.pronamespace = ").Append(schema).Append("::regnamespace LOOP EXECUTE 'DROP FUNCTION ' || f::regprocedure; n := n + 1; END LOOP; ");
                    if (!d.IsIfExists)
                        sb.Append("IF n = 0 THEN RAISE EXCEPTION USING ERRCODE = '42883', MESSAGE = ")
                          .Append(Lit("Cannot drop the function '" + o.BaseIdentifier.Value + "', because it does not exist or you do not have permission.")).Append("; END IF; ");
                }
                return new PgStatement { Sql = sb.Append("END$tsql$").ToString() };
            }

            PgStatement DropObjects(string kind, IList<SchemaObjectName> names, bool ifExists)
            {
                return new PgStatement { Sql = "DROP " + kind + (ifExists ? " IF EXISTS " : " ") + string.Join(", ", names.Select(n => Table(n))) };
            }

            // ---------------------------------------------------------------- SELECT

            PgStatement Select(SelectStatement sel)
            {
                var r = new PgStatement();
                var top = new TopNames();
                var sb = new StringBuilder();
                sb.Append(Ctes(sel.WithCtesAndXmlNamespaces));
                _ctePrefix = sb.ToString();
                bool assign = FirstSpec(sel.QueryExpression)?.SelectElements.Any(e => e is SelectSetVariable) == true;
                if (sel.Into != null)
                {
                    string text = Query(sel.QueryExpression, top, false);
                    if (_typedInCtes) sb = new StringBuilder(Ctes(sel.WithCtesAndXmlNamespaces));
                    string into = Table(sel.Into, out string schema, out _);
                    r.Sql = "CREATE " + (schema == "pg_temp" ? "TEMP " : "") + "TABLE " + into + " AS " + sb + text;
                    r.Spellings[sel.Into.BaseIdentifier.Value.ToLowerInvariant()] = sel.Into.BaseIdentifier.Value;
                    foreach (var n in top.Names)
                        if (!string.IsNullOrEmpty(n)) r.Spellings[n.ToLowerInvariant()] = n;
                    return r;
                }
                if (assign)
                {
                    var spec = FirstSpec(sel.QueryExpression);
                    r.AssignTargets = new List<string>();
                    foreach (var e in spec.SelectElements)
                    {
                        if (!(e is SelectSetVariable v))
                            throw new TsqlException(141, "A SELECT statement that assigns a value to a variable must not be combined with data-retrieval operations.");
                        r.AssignTargets.Add(v.Variable.Name);
                    }
                    string values = Query(sel.QueryExpression, null, false);
                    if (_typedInCtes) sb = new StringBuilder(Ctes(sel.WithCtesAndXmlNamespaces));
                    r.Sql = sb + values;
                    return r;
                }
                if (sel.QueryExpression.ForClause is JsonForClause json)
                {
                    r.Sql = sb + Json(sel.QueryExpression, json);
                    r.ReturnsRows = true;
                    r.ColumnNames = new List<string> { "JSON_F52E2B61-18A1-11d1-B105-00805F49916B" };
                    return r;
                }
                if (sel.QueryExpression.ForClause != null && !(sel.QueryExpression.ForClause is BrowseForClause))
                    throw new TsqlException(40000, "The SQL Server stand-in cannot run SELECT ... FOR XML.");
                string main = Query(sel.QueryExpression, top, true);
                // A UNION over CTEs may have typed literals in them: they are written again.
                if (_typedInCtes) sb = new StringBuilder(Ctes(sel.WithCtesAndXmlNamespaces));
                r.Sql = sb + main;
                r.ReturnsRows = true;
                // A * stands for columns not known here: PostgreSQL's names (the aliases as spelled) serve then.
                r.ColumnNames = top.Names.Contains(null) ? null : top.Names;
                if (r.ColumnNames == null) sel.Accept(new AliasSpellings(r.Spellings));
                return r;
            }

            static QuerySpecification FirstSpec(QueryExpression q)
            {
                while (true)
                {
                    switch (q)
                    {
                        case QuerySpecification s: return s;
                        case QueryParenthesisExpression p: q = p.QueryExpression; break;
                        case BinaryQueryExpression b: q = b.FirstQueryExpression; break;
                        default: return null;
                    }
                }
            }

            string Ctes(WithCtesAndXmlNamespaces with)
            {
                if (with == null || with.CommonTableExpressions.Count == 0) return "";
                var parts = new List<string>();
                foreach (var c in with.CommonTableExpressions)
                {
                    _cteDefs[c.ExpressionName.Value] = c;
                    string cols = c.Columns.Count > 0 ? " (" + string.Join(", ", c.Columns.Select(i => Quote(i.Value))) + ")" : "";
                    // A UNION inside this CTE asks its types with the CTEs before it (a member may read one).
                    if (parts.Count > 0) _ctePrefix = "WITH RECURSIVE " + string.Join(", ", parts) + " ";
                    parts.Add(Quote(c.ExpressionName.Value) + cols + " AS (" + Query(c.QueryExpression, null, false) + ")");
                }
                return "WITH RECURSIVE " + string.Join(", ", parts) + " ";
            }

            /// <summary>
            /// A query. top: the top level's names to fill (null inside); spelled: give the top level's columns
            /// their names as written (so PostgreSQL's result carries them).
            /// </summary>
            public string Query(QueryExpression q, TopNames top, bool spelled)
            {
                string text;
                switch (q)
                {
                    case QuerySpecification s:
                        text = Spec(_probeInline != null && _probeInline.TryGetValue(s, out var inline) ? inline : s, top, spelled);
                        break;
                    case QueryParenthesisExpression p:
                        text = "(" + Query(p.QueryExpression, top, spelled) + ")";
                        break;
                    case BinaryQueryExpression b when bitUnions && _probeNull == null && !_bitTyping.Contains(b):
                        text = UnionWithBitTypes(b, top, spelled);
                        break;
                    case BinaryQueryExpression b when _probeNull == null && !_unionTyping.Contains(b) && LiteralsToType(b) is var literals && literals.Count > 0:
                        text = UnionWithLiteralTypes(b, literals, top, spelled);
                        break;
                    case BinaryQueryExpression b:
                        text = SetOperation(b, top, spelled);
                        break;
                    default:
                        throw new TsqlException(40000, "The SQL Server stand-in cannot run this query: " + q.GetType().Name + ".");
                }
                if (!(q is QuerySpecification))
                    text += OrderAndOffset(q.OrderByClause, q.OffsetClause, null, top);
                return text;
            }

            // UNION members' literals and the types PostgreSQL gives their columns. SQL Server converts a string
            // literal beside a number or date in another member to that type ('' is 0 or 1900-01-01), where
            // PostgreSQL would reject '' as a number or date; and a member that reads a CTE (SELECT * FROM c)
            // has c's columns, where a NULL or '' is text to PostgreSQL, which no UNION with a date takes.
            Dictionary<SelectScalarExpression, string> _typed = new Dictionary<SelectScalarExpression, string>();
            /// <summary>While the types are asked: the literals written as NULL, and the members read through their CTE.</summary>
            HashSet<SelectScalarExpression> _probeNull;
            Dictionary<QuerySpecification, QuerySpecification> _probeInline;
            readonly Dictionary<string, CommonTableExpression> _cteDefs = new Dictionary<string, CommonTableExpression>(StringComparer.OrdinalIgnoreCase);
            /// <summary>The statement's WITH, translated, for asking the types of its main query; set when a CTE's literal got a type.</summary>
            string _ctePrefix;
            bool _typedInCtes;
            /// <summary>The UNIONs whose literals are being typed (a UNION is translated again inside its own typing).</summary>
            readonly HashSet<BinaryQueryExpression> _unionTyping = new HashSet<BinaryQueryExpression>();

            static ScalarExpression Bare(ScalarExpression e)
            {
                while (e is ParenthesisExpression p) e = p.Expression;
                return e;
            }

            static bool IsLiteral(ScalarExpression e) { e = Bare(e); return e is StringLiteral || e is NullLiteral; }

            /// <summary>The query of the CTE or derived table that a member reads whole (SELECT * FROM c), or null.</summary>
            QuerySpecification CteOf(QuerySpecification m)
            {
                if (m.SelectElements.Count != 1 || !(m.SelectElements[0] is SelectStarExpression star) || star.Qualifier != null
                    || m.FromClause?.TableReferences.Count != 1) return null;
                QueryExpression read = null;
                if (m.FromClause.TableReferences[0] is NamedTableReference n && n.SchemaObject.SchemaIdentifier == null
                    && _cteDefs.TryGetValue(n.SchemaObject.BaseIdentifier.Value, out var c)) read = c.QueryExpression;
                else if (m.FromClause.TableReferences[0] is QueryDerivedTable d) read = d.QueryExpression;
                return read is QuerySpecification q && q.SelectElements.All(e => e is SelectScalarExpression) ? q : null;
            }

            /// <summary>The members of a UNION with their columns (a member that reads a CTE whole: the CTE's); null when one is not known.</summary>
            List<(QuerySpecification member, QuerySpecification columns)> Members(QueryExpression q)
            {
                var list = new List<(QuerySpecification, QuerySpecification)>();
                bool known = true;
                void Walk(QueryExpression x)
                {
                    switch (x)
                    {
                        case QuerySpecification s:
                            var cols = s.SelectElements.All(e => e is SelectScalarExpression) ? s : CteOf(s);
                            if (cols == null) known = false;
                            list.Add((s, cols));
                            break;
                        case QueryParenthesisExpression p: Walk(p.QueryExpression); break;
                        case BinaryQueryExpression b: Walk(b.FirstQueryExpression); Walk(b.SecondQueryExpression); break;
                        default: known = false; break;
                    }
                }
                Walk(q);
                return known ? list : null;
            }

            /// <summary>The literals to type: a string literal (or a CTE's NULL) in a column where another member has no literal.</summary>
            HashSet<SelectScalarExpression> LiteralsToType(BinaryQueryExpression b)
            {
                var members = Members(b);
                var found = new HashSet<SelectScalarExpression>();
                if (members == null) return found;
                int n = members.Min(m => m.columns.SelectElements.Count);
                for (int i = 0; i < n; i++)
                {
                    var column = members.Select(m => (item: (SelectScalarExpression)m.columns.SelectElements[i], viaCte: m.columns != m.member)).ToList();
                    if (!column.Any(c => !IsLiteral(c.item.Expression))) continue;
                    foreach (var c in column)
                        if (Bare(c.item.Expression) is StringLiteral || c.viaCte && Bare(c.item.Expression) is NullLiteral) found.Add(c.item);
                }
                return found;
            }

            string UnionWithLiteralTypes(BinaryQueryExpression b, HashSet<SelectScalarExpression> literals, TopNames top, bool spelled)
            {
                var members = Members(b);
                void Mark(QueryExpression x)
                {
                    while (x is QueryParenthesisExpression p) x = p.QueryExpression;
                    if (!(x is BinaryQueryExpression bq)) return;
                    _unionTyping.Add(bq);
                    Mark(bq.FirstQueryExpression);
                    Mark(bq.SecondQueryExpression);
                }
                Mark(b);
                // Asked with those literals as NULL and each CTE member as its CTE's query, so that PostgreSQL
                // types the literals' columns by the other members.
                _probeNull = literals;
                _probeInline = members.Where(m => m.columns != m.member).ToDictionary(m => m.member, m => m.columns);
                List<string> types;
                try
                {
                    types = S.ResultTypes((_ctePrefix ?? "") + SetOperation(b, null, false));
                }
                finally
                {
                    _probeNull = null;
                    _probeInline = null;
                }
                if (types != null)
                    foreach (var m in members)
                        for (int i = 0; i < m.columns.SelectElements.Count && i < types.Count; i++)
                        {
                            var item = (SelectScalarExpression)m.columns.SelectElements[i];
                            if (!literals.Contains(item)) continue;
                            _typed[item] = types[i];
                            if (m.columns != m.member) _typedInCtes = true;
                        }
                return SetOperation(b, top, spelled);
            }

            /// <summary>Set for a statement whose UNION mixed a bit with a number (Translator.TranslateBitUnions).</summary>
            public bool bitUnions;
            /// <summary>The UNIONs whose members' types were asked, and the bit columns that go as 1 or 0.</summary>
            readonly HashSet<BinaryQueryExpression> _bitTyping = new HashSet<BinaryQueryExpression>();
            readonly HashSet<SelectScalarExpression> _bitToNumber = new HashSet<SelectScalarExpression>();

            /// <summary>
            /// A UNION whose column is a bit in one member and a number in another: each member's column types are
            /// asked of PostgreSQL on its own, and the bit there is written as 1 or 0.
            /// </summary>
            string UnionWithBitTypes(BinaryQueryExpression b, TopNames top, bool spelled)
            {
                void Mark(QueryExpression x)
                {
                    while (x is QueryParenthesisExpression p) x = p.QueryExpression;
                    if (!(x is BinaryQueryExpression bq)) return;
                    _bitTyping.Add(bq);
                    Mark(bq.FirstQueryExpression);
                    Mark(bq.SecondQueryExpression);
                }
                Mark(b);
                var members = Members(b);
                if (members != null)
                {
                    var types = members.Select(m => S.ResultTypes((_ctePrefix ?? "") + Query(m.member, null, false))).ToList();
                    if (types.All(t => t != null))
                    {
                        int n = types.Min(t => t.Count);
                        for (int i = 0; i < n; i++)
                        {
                            if (!types.Any(t => t[i] == "boolean") || !types.Any(t => NumberTypes.Contains(t[i]))) continue;
                            for (int k = 0; k < members.Count; k++)
                                if (types[k][i] == "boolean" && members[k].columns == members[k].member)
                                    _bitToNumber.Add((SelectScalarExpression)members[k].member.SelectElements[i]);
                        }
                    }
                }
                return SetOperation(b, top, spelled);
            }

            /// <summary>A literal of a UNION member as its column's type (see _typed), or null.</summary>
            string TypedLiteral(SelectScalarExpression se)
            {
                if (_probeNull != null && _probeNull.Contains(se)) return "NULL";
                if (!_typed.TryGetValue(se, out string type)) return null;
                switch (type)
                {
                    case "text": case "character varying": case "character": case "unknown": return null;
                    case "tinyint": type = "smallint"; break;
                }
                if (Bare(se.Expression) is NullLiteral) return "NULL::" + type;
                return "tsql.literal_as(" + Expr(se.Expression) + ", NULL::" + type + ")";
            }

            string SetOperation(BinaryQueryExpression b, TopNames top, bool spelled)
            {
                string op = b.BinaryQueryExpressionType == BinaryQueryExpressionType.Union ? "UNION"
                    : b.BinaryQueryExpressionType == BinaryQueryExpressionType.Except ? "EXCEPT" : "INTERSECT";
                return Member(b.FirstQueryExpression, top, spelled) + " " + op + (b.All ? " ALL " : " ")
                    + Member(b.SecondQueryExpression, null, false);
            }

            string Member(QueryExpression q, TopNames top, bool spelled)
            {
                string text = Query(q, top, spelled);
                if (q is QuerySpecification s && (s.TopRowFilter != null || s.OrderByClause != null || s.OffsetClause != null))
                    return "(" + text + ")";
                return text;
            }

            string Spec(QuerySpecification s, TopNames top, bool spelled)
            {
                var sb = new StringBuilder("SELECT ");
                if (s.UniqueRowFilter == UniqueRowFilter.Distinct) sb.Append("DISTINCT ");
                var cols = new List<string>();
                var outerGroups = _groupExprs;
                int outerDepth = _groupDepth;
                if (s.GroupByClause != null)
                {
                    _groupDepth = 0;
                    _groupExprs = new HashSet<string>(s.GroupByClause.GroupingSpecifications.OfType<ExpressionGroupingSpecification>()
                        .Where(g => !(g.Expression is ColumnReferenceExpression)).Select(g => Expr(g.Expression)));
                }
                foreach (var e in s.SelectElements)
                {
                    switch (e)
                    {
                        case SelectStarExpression star:
                            cols.Add(star.Qualifier == null ? "*" : Qualifier(star.Qualifier.Identifiers, star.Qualifier.Count) + ".*");
                            top?.Names.Add(null);
                            break;
                        case SelectScalarExpression se:
                            {
                                string name = se.ColumnName?.Value;
                                var bare = se.Expression;
                                while (bare is ParenthesisExpression pe) bare = pe.Expression;
                                if (name == null && bare is ColumnReferenceExpression cr && cr.ColumnType == ColumnType.Regular && cr.MultiPartIdentifier != null)
                                    name = cr.MultiPartIdentifier.Identifiers.Last().Value;
                                string x = TypedLiteral(se) ?? Expr(se.Expression);
                                if (_bitToNumber.Contains(se)) x = "tsql.bit_num(" + x + ")";
                                if (name != null)
                                {
                                    if (spelled) x += " AS \"" + name.Replace("\"", "\"\"") + "\"";
                                    else if (se.ColumnName != null || !(bare is ColumnReferenceExpression)) x += " AS " + Quote(name);
                                    if (top != null) top.Aliases[name] = name;
                                }
                                else if (spelled) x += " AS \"?column?\"";
                                cols.Add(x);
                                top?.Names.Add(name ?? "");
                                break;
                            }
                        case SelectSetVariable sv:
                            {
                                string x = Expr(sv.Expression);
                                if (sv.AssignmentKind != AssignmentKind.Equals)
                                    x = Compound(S.Variable(sv.Variable.Name), sv.AssignmentKind, x);
                                cols.Add(x + " AS \"$c" + (cols.Count + 1) + "\"");
                                break;
                            }
                    }
                }
                _groupExprs = outerGroups;
                _groupDepth = outerDepth;
                sb.Append(string.Join(", ", cols));
                if (s.FromClause != null) sb.Append(" FROM ").Append(From(s.FromClause.TableReferences));
                if (s.WhereClause != null) sb.Append(" WHERE ").Append(Cond(s.WhereClause.SearchCondition));
                if (s.GroupByClause != null)
                {
                    var g = s.GroupByClause.GroupingSpecifications.Select(Grouping).ToList();
                    string list = string.Join(", ", g);
                    if (s.GroupByClause.GroupByOption == GroupByOption.Rollup) list = "ROLLUP (" + list + ")";
                    else if (s.GroupByClause.GroupByOption == GroupByOption.Cube) list = "CUBE (" + list + ")";
                    sb.Append(" GROUP BY ").Append(list);
                }
                if (s.HavingClause != null) sb.Append(" HAVING ").Append(Cond(s.HavingClause.SearchCondition));
                var tf = s.TopRowFilter;
                if (tf != null && tf.Percent && !(Bare(tf.Expression) is IntegerLiteral hundred && hundred.Value == "100"))
                {
                    // TOP n PERCENT: the first n percent of the rows (rounded up), counted over the same query.
                    string rows = sb.ToString();
                    return "SELECT * FROM (" + rows + OrderAndOffset(s.OrderByClause, s.OffsetClause, null, top) + ") AS \"$top\" LIMIT (SELECT ceil(count(*) * ("
                        + Expr(tf.Expression) + ") / 100.0)::bigint FROM (" + rows + ") AS \"$count\")";
                }
                sb.Append(OrderAndOffset(s.OrderByClause, s.OffsetClause, s.TopRowFilter, top));
                return sb.ToString();
            }

            string Grouping(GroupingSpecification g)
            {
                switch (g)
                {
                    case ExpressionGroupingSpecification e: return Expr(e.Expression);
                    case RollupGroupingSpecification r: return "ROLLUP (" + string.Join(", ", r.Arguments.Select(Grouping)) + ")";
                    case CubeGroupingSpecification c: return "CUBE (" + string.Join(", ", c.Arguments.Select(Grouping)) + ")";
                    case CompositeGroupingSpecification c: return "(" + string.Join(", ", c.Items.Select(Grouping)) + ")";
                    case GrandTotalGroupingSpecification _: return "()";
                    case GroupingSetsGroupingSpecification s: return "GROUPING SETS (" + string.Join(", ", s.Sets.Select(Grouping)) + ")";
                }
                // A grouping element not listed above raises error 40000 in this stub, whereas SQL
                // Server accepts every GROUP BY form it parses.
                throw new TsqlException(40000, "The SQL Server stand-in cannot group by " + g.GetType().Name + ".");
            }

            string OrderAndOffset(OrderByClause order, OffsetClause offset, TopRowFilter topFilter, TopNames top)
            {
                var sb = new StringBuilder();
                if (order != null) sb.Append(" ORDER BY ").Append(OrderBy(order, top));
                if (offset != null)
                {
                    sb.Append(" OFFSET ").Append(Count(offset.OffsetExpression)).Append(" ROWS");
                    if (offset.FetchExpression != null) sb.Append(" FETCH NEXT ").Append(Count(offset.FetchExpression)).Append(" ROWS ONLY");
                }
                if (topFilter != null)
                {
                    string n = Expr(topFilter.Expression);
                    if (topFilter.Percent) { }
                    else if (topFilter.WithTies) sb.Append(" FETCH FIRST ").Append(Count(topFilter.Expression)).Append(" ROWS WITH TIES");
                    else sb.Append(" LIMIT ").Append(Count(topFilter.Expression));
                }
                return sb.ToString();
            }

            /// <summary>A row count (TOP, OFFSET, FETCH), which T-SQL also takes from a string or decimal.</summary>
            string Count(ScalarExpression e)
            {
                while (e is ParenthesisExpression p) e = p.Expression;
                return e is IntegerLiteral ? Expr(e) : "((" + Expr(e) + ")::bigint)";
            }

            string OrderBy(OrderByClause order, TopNames top)
            {
                var items = new List<string>();
                foreach (var e in order.OrderByElements)
                {
                    string x;
                    if (top != null && e.Expression is ColumnReferenceExpression cr && cr.MultiPartIdentifier?.Count == 1
                        && top.Aliases.TryGetValue(cr.MultiPartIdentifier.Identifiers[0].Value, out string spelled))
                        x = "\"" + spelled.Replace("\"", "\"\"") + "\"";
                    else x = Expr(e.Expression);
                    if (e.SortOrder == SortOrder.Descending) x += " DESC";
                    // SQL Server sorts NULL first ascending and last descending.
                    x += e.SortOrder == SortOrder.Descending ? " NULLS LAST" : " NULLS FIRST";
                    items.Add(x);
                }
                return string.Join(", ", items);
            }

            // ---------------------------------------------------------------- FROM

            string From(IList<TableReference> refs)
            {
                return string.Join(", ", refs.Select(TableRef));
            }

            string Alias(Identifier alias) { return alias == null ? "" : " AS " + Quote(alias.Value); }

            string TableRef(TableReference t)
            {
                switch (t)
                {
                    case NamedTableReference n:
                        return Table(n.SchemaObject) + Alias(n.Alias);
                    case QueryDerivedTable d:
                        return "(" + Query(d.QueryExpression, null, false) + ")" + Alias(d.Alias) + ColumnList(d.Columns);
                    case QualifiedJoin j:
                        {
                            string kind = j.QualifiedJoinType == QualifiedJoinType.Inner ? "JOIN"
                                : j.QualifiedJoinType == QualifiedJoinType.LeftOuter ? "LEFT JOIN"
                                : j.QualifiedJoinType == QualifiedJoinType.RightOuter ? "RIGHT JOIN" : "FULL JOIN";
                            return TableRef(j.FirstTableReference) + " " + kind + " " + TableRef(j.SecondTableReference) + " ON " + Cond(j.SearchCondition);
                        }
                    case UnqualifiedJoin u:
                        switch (u.UnqualifiedJoinType)
                        {
                            case UnqualifiedJoinType.CrossJoin: return TableRef(u.FirstTableReference) + " CROSS JOIN " + TableRef(u.SecondTableReference);
                            case UnqualifiedJoinType.CrossApply: return TableRef(u.FirstTableReference) + " CROSS JOIN LATERAL " + TableRef(u.SecondTableReference);
                            default: return TableRef(u.FirstTableReference) + " LEFT JOIN LATERAL " + TableRef(u.SecondTableReference) + " ON true";
                        }
                    case JoinParenthesisTableReference p:
                        return "(" + TableRef(p.Join) + ")";
                    case SchemaObjectFunctionTableReference f:
                        return FunctionName(f.SchemaObject) + "(" + UserArguments(f.SchemaObject.DatabaseIdentifier?.Value is string db && db != "" ? db : null,
                            f.SchemaObject.BaseIdentifier.Value, f.Parameters) + ")" + Alias(f.Alias) + ColumnList(f.Columns);
                    case VariableTableReference v:
                        return Quote(v.Variable.Name) + Alias(v.Alias);
                    case InlineDerivedTable i:
                        return "(VALUES " + string.Join(", ", i.RowValues.Select(r => "(" + string.Join(", ", r.ColumnValues.Select(Expr)) + ")")) + ")"
                            + (i.Alias == null ? " AS \"values\"" : Alias(i.Alias)) + ColumnList(i.Columns);
                    // Only the first two STRING_SPLIT arguments are passed on, and the result has
                    // just a value column; SQL Server takes a third enable_ordinal argument that,
                    // when 1, adds an ordinal column, which this stub ignores.
                    case GlobalFunctionTableReference g when g.Name.Value.Equals("STRING_SPLIT", StringComparison.OrdinalIgnoreCase):
                        return "string_to_table(" + Plain(g.Parameters[0]) + ", " + Plain(g.Parameters[1]) + ")" + (g.Alias == null ? " AS \"string_split\"" : Alias(g.Alias)) + "(\"value\")";
                }
                // Other table sources, such as PIVOT, UNPIVOT, OPENJSON or other built-in
                // table-valued functions, raise error 40000 in this stub, while SQL Server reads
                // from them.
                throw new TsqlException(40000, "The SQL Server stand-in cannot read from " + t.GetType().Name + ".");
            }

            string ColumnList(IList<Identifier> cols)
            {
                return cols == null || cols.Count == 0 ? "" : " (" + string.Join(", ", cols.Select(c => Quote(c.Value))) + ")";
            }

            /// <summary>The first count identifiers of a multi-part name as a PostgreSQL qualifier (dbo dropped).</summary>
            string Qualifier(IList<Identifier> ids, int count)
            {
                // [db.][schema.]table
                if (count == 1) return Quote(ids[0].Value);
                string table = ids[count - 1].Value, schema = ids[count - 2].Value;
                if (table.StartsWith("#")) return Quote(table);
                if (schema.Equals("sys", StringComparison.OrdinalIgnoreCase)) return "\"sys\"." + Quote(table);
                if (schema.Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase)) return "\"tsql_information_schema\"." + Quote(table);
                if (count >= 3 && ids[count - 3] != null && !ids[count - 3].Value.Equals("tempdb", StringComparison.OrdinalIgnoreCase))
                    return Quote(ids[count - 3].Value) + "." + Quote(table);
                return Quote(table);
            }
        }
    }
}
