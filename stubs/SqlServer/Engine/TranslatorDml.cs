// SQL Server stand-in (not SQL Server): INSERT, UPDATE, DELETE and MERGE for the translator. T-SQL's
// UPDATE/DELETE ... FROM with joins become PostgreSQL's UPDATE ... FROM / DELETE ... USING.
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
            /// <summary>True while OUTPUT columns are written: inserted.x and deleted.x are the row's x.</summary>
            bool output;

            string Returning(OutputClause o)
            {
                output = true;
                try
                {
                    var cols = new List<string>();
                    foreach (var e in o.SelectColumns)
                    {
                        if (e is SelectStarExpression) cols.Add("*");
                        else if (e is SelectScalarExpression s)
                        {
                            string name = s.ColumnName?.Value ?? (s.Expression as ColumnReferenceExpression)?.MultiPartIdentifier?.Identifiers.Last().Value;
                            cols.Add(Expr(s.Expression) + (name != null ? " AS \"" + name.Replace("\"", "\"\"") + "\"" : ""));
                        }
                    }
                    return " RETURNING " + string.Join(", ", cols);
                }
                finally { output = false; }
            }

            static List<string> OutputNames(OutputClause o)
            {
                return o.SelectColumns.Select(e => e is SelectScalarExpression s
                    ? s.ColumnName?.Value ?? (s.Expression as ColumnReferenceExpression)?.MultiPartIdentifier?.Identifiers.Last().Value ?? ""
                    : null).ToList();
            }

            string TargetTable(TableReference t, out string schema, out string table)
            {
                switch (t)
                {
                    case NamedTableReference n: return Table(n.SchemaObject, out schema, out table);
                    case VariableTableReference v: schema = "pg_temp"; table = v.Variable.Name.ToLowerInvariant(); return Quote(v.Variable.Name);
                }
                throw new TsqlException(40000, "The SQL Server stand-in cannot change " + t.GetType().Name + ".");
            }

            PgStatement Insert(InsertStatement ins)
            {
                var spec = ins.InsertSpecification;
                var r = new PgStatement();
                string table = TargetTable(spec.Target, out string schema, out string name);
                string ctes = _ctePrefix = Ctes(ins.WithCtesAndXmlNamespaces);
                var sb = new StringBuilder();
                sb.Append("INSERT INTO ").Append(table);
                if (spec.Columns.Count > 0)
                    sb.Append(" (").Append(string.Join(", ", spec.Columns.Select(c => Quote(c.MultiPartIdentifier.Identifiers.Last().Value)))).Append(")");
                switch (spec.InsertSource)
                {
                    case ValuesInsertSource v when v.IsDefaultValues: sb.Append(" DEFAULT VALUES"); break;
                    case ValuesInsertSource v:
                        sb.Append(" VALUES ").Append(string.Join(", ", v.RowValues.Select(row => "(" + string.Join(", ", row.ColumnValues.Select(Expr)) + ")")));
                        break;
                    case SelectInsertSource s:
                        if (spec.TopRowFilter != null) sb.Append(" SELECT * FROM (").Append(Query(s.Select, null, false)).Append(") AS \"top\" LIMIT ").Append(Count(spec.TopRowFilter.Expression));
                        else sb.Append(" ").Append(Query(s.Select, null, false));
                        break;
                    default:
                        throw new TsqlException(40000, "The SQL Server stand-in cannot run INSERT ... EXEC.");
                }
                if (spec.OutputClause != null)
                {
                    sb.Append(Returning(spec.OutputClause));
                    r.ReturnsRows = true;
                    r.ColumnNames = OutputNames(spec.OutputClause);
                }
                else
                {
                    string identity = S.IdentityColumn(schema, name);
                    if (identity != null)
                    {
                        sb.Append(" RETURNING ").Append(Quote(identity));
                        r.ReturnsIdentity = true;
                    }
                }
                // A UNION over CTEs may have typed literals in them: they are written again.
                r.Sql = (_typedInCtes ? Ctes(ins.WithCtesAndXmlNamespaces) : ctes) + sb;
                return r;
            }

            PgStatement Update(UpdateStatement upd)
            {
                var spec = upd.UpdateSpecification;
                foreach (var c in spec.SetClauses)
                    if (!(c is AssignmentSetClause a) || a.Column == null)
                        throw new TsqlException(40000, "The SQL Server stand-in cannot set variables in UPDATE.");
                return Change("UPDATE ", spec.SetClauses.Cast<AssignmentSetClause>().ToList(), " FROM ", upd.WithCtesAndXmlNamespaces, spec.Target, spec.FromClause, spec.WhereClause, spec.TopRowFilter, spec.OutputClause);
            }

            PgStatement Delete(DeleteStatement del)
            {
                var spec = del.DeleteSpecification;
                return Change("DELETE FROM ", null, " USING ", del.WithCtesAndXmlNamespaces, spec.Target, spec.FromClause, spec.WhereClause, spec.TopRowFilter, spec.OutputClause);
            }

            string Sets(List<AssignmentSetClause> sets, string qualifier)
            {
                if (sets == null) return "";
                return " SET " + string.Join(", ", sets.Select(a =>
                {
                    string col = Quote(a.Column.MultiPartIdentifier.Identifiers.Last().Value);
                    return col + " = " + Compound((qualifier != null ? qualifier + "." : "") + col, a.AssignmentKind, Expr(a.NewValue));
                }));
            }

            /// <summary>UPDATE and DELETE: the target found in the FROM list, taken out of it, its joins' conditions moved to WHERE.</summary>
            PgStatement Change(string verb, List<AssignmentSetClause> sets, string fromWord, WithCtesAndXmlNamespaces with, TableReference target, FromClause from,
                WhereClause where, TopRowFilter top, OutputClause outputClause)
            {
                var r = new PgStatement();
                var through = Through(target, with, sets, out NamedTableReference cteTable, out var renamed);
                var sb = new StringBuilder(Ctes(with));
                var conds = new List<string>();
                if (where?.SearchCondition != null) conds.Add(Cond(where.SearchCondition));
                else if (where?.Cursor != null) throw new TsqlException(40000, "The SQL Server stand-in has no cursors.");
                if (through != null)
                {
                    // A CTE over one table: that table's rows change, found again by the ctid its query now also
                    // selects; the new values are worked out over the statement's FROM (or the CTE).
                    string me = Quote(through);
                    var cols = new List<string> { me + ".\"$ctid\" AS \"$ctid\"" };
                    var assign = new List<string>();
                    if (sets != null)
                        for (int i = 0; i < sets.Count; i++)
                        {
                            string name = sets[i].Column.MultiPartIdentifier.Identifiers.Last().Value;
                            string col = Quote(name);
                            cols.Add(Compound(me + "." + col, sets[i].AssignmentKind, Expr(sets[i].NewValue)) + " AS \"$v" + i + "\"");
                            assign.Add(Quote(renamed.TryGetValue(name, out var own) ? own : name) + " = \"$src\".\"$v" + i + "\"");
                        }
                    sb.Append(verb).Append(Table(cteTable.SchemaObject)).Append(" AS \"$target\"");
                    if (assign.Count > 0) sb.Append(" SET ").Append(string.Join(", ", assign));
                    sb.Append(fromWord).Append("(SELECT ").Append(string.Join(", ", cols)).Append(" FROM ").Append(from != null ? From(from.TableReferences) : me)
                        .Append(conds.Count > 0 ? " WHERE " + string.Join(" AND ", conds) : "").Append(") AS \"$src\" WHERE \"$target\".ctid = \"$src\".\"$ctid\"");
                    r.Sql = sb.ToString();
                    return r;
                }
                string table = TargetTable(target, out _, out _);
                string fromText = null;
                if (from == null)
                    sb.Append(verb).Append(table).Append(Alias((target as NamedTableReference)?.Alias)).Append(Sets(sets, null));
                else
                {
                    string targetName = target is NamedTableReference tn ? tn.SchemaObject.BaseIdentifier.Value : ((VariableTableReference)target).Variable.Name;
                    NamedTableReference found = null;
                    foreach (var t in from.TableReferences) found = found ?? Find(t, targetName, true);
                    foreach (var t in from.TableReferences) found = found ?? Find(t, targetName, false);
                    QueryDerivedTable derived = null;
                    if (found == null && target is NamedTableReference dn && dn.SchemaObject.SchemaIdentifier == null)
                        foreach (var t in from.TableReferences) derived = derived ?? FindDerived(t, targetName);
                    if (derived != null)
                    {
                        // The target is a derived table over one table (UPDATE d SET ... FROM (SELECT ... FROM t ...) AS d):
                        // the table's rows are changed, found again by ctid, which the derived table carries out.
                        var q = derived.QueryExpression as QuerySpecification;
                        var baseTable = q == null ? null : BaseTable(q, sets);
                        if (baseTable == null || q.GroupByClause != null || q.UniqueRowFilter == UniqueRowFilter.Distinct || derived.Columns.Count > 0)
                            throw new TsqlException(4405, "View or function '" + targetName + "' is not updatable because the modification affects multiple base tables.");
                        var ctid = new ColumnReferenceExpression { MultiPartIdentifier = new MultiPartIdentifier() };
                        ctid.MultiPartIdentifier.Identifiers.Add(new Identifier { Value = baseTable.Alias?.Value ?? baseTable.SchemaObject.BaseIdentifier.Value });
                        ctid.MultiPartIdentifier.Identifiers.Add(new Identifier { Value = "ctid" });
                        q.SelectElements.Add(new SelectScalarExpression { Expression = ctid, ColumnName = new IdentifierOrValueExpression { Identifier = new Identifier { Value = "$ctid" } } });
                        string me = Quote(derived.Alias.Value);
                        var cols = new List<string> { me + ".\"$ctid\" AS \"$ctid\"" };
                        var assign = new List<string>();
                        if (sets != null)
                            for (int i = 0; i < sets.Count; i++)
                            {
                                string name = sets[i].Column.MultiPartIdentifier.Identifiers.Last().Value;
                                var column = q.SelectElements.OfType<SelectScalarExpression>().FirstOrDefault(e =>
                                    (e.ColumnName?.Value ?? (e.Expression as ColumnReferenceExpression)?.MultiPartIdentifier?.Identifiers.Last().Value ?? "")
                                        .Equals(name, StringComparison.OrdinalIgnoreCase))?.Expression as ColumnReferenceExpression;
                                if (column == null)
                                    throw new TsqlException(40000, "The SQL Server stand-in cannot set the derived table's column " + name + ".");
                                cols.Add(Compound(me + "." + Quote(name), sets[i].AssignmentKind, Expr(sets[i].NewValue)) + " AS \"$v" + i + "\"");
                                assign.Add(Quote(column.MultiPartIdentifier.Identifiers.Last().Value) + " = \"$src\".\"$v" + i + "\"");
                            }
                        sb.Append(verb).Append(Table(baseTable.SchemaObject)).Append(" AS \"$target\"");
                        if (assign.Count > 0) sb.Append(" SET ").Append(string.Join(", ", assign));
                        fromText = "(SELECT " + string.Join(", ", cols) + " FROM " + From(from.TableReferences)
                            + (conds.Count > 0 ? " WHERE " + string.Join(" AND ", conds) : "") + ") AS \"$src\"";
                        conds = new List<string> { "\"$target\".ctid = \"$src\".\"$ctid\"" };
                    }
                    else if (found == null)
                    {
                        // The target is not in FROM: FROM only adds tables to the statement.
                        sb.Append(verb).Append(table).Append(Sets(sets, null));
                        fromText = From(from.TableReferences);
                    }
                    else
                    {
                        string alias = found.Alias != null ? Quote(found.Alias.Value) : null;
                        var rest = new List<string>();
                        bool ok = true;
                        var moved = new List<string>();
                        foreach (var t in from.TableReferences)
                        {
                            string x = Without(t, found, moved, ref ok);
                            if (x != null) rest.Add(x);
                        }
                        if (ok)
                        {
                            sb.Append(verb).Append(Table(found.SchemaObject)).Append(alias != null ? " AS " + alias : "").Append(Sets(sets, null));
                            conds.InsertRange(0, moved);
                            if (rest.Count > 0) fromText = string.Join(", ", rest);
                        }
                        else
                        {
                            // The target sits on an outer join or an APPLY: the new values are worked out over the whole
                            // FROM, as T-SQL does, and the rows found again by ctid.
                            string me = alias ?? Quote(found.SchemaObject.BaseIdentifier.Value);
                            var cols = new List<string> { me + ".ctid AS \"$ctid\"" };
                            var assign = new List<string>();
                            if (sets != null)
                                for (int i = 0; i < sets.Count; i++)
                                {
                                    string col = Quote(sets[i].Column.MultiPartIdentifier.Identifiers.Last().Value);
                                    cols.Add(Compound(me + "." + col, sets[i].AssignmentKind, Expr(sets[i].NewValue)) + " AS \"$v" + i + "\"");
                                    assign.Add(col + " = \"$src\".\"$v" + i + "\"");
                                }
                            sb.Append(verb).Append(Table(found.SchemaObject)).Append(" AS \"$target\"");
                            if (assign.Count > 0) sb.Append(" SET ").Append(string.Join(", ", assign));
                            fromText = "(SELECT " + string.Join(", ", cols) + " FROM " + From(from.TableReferences)
                                + (conds.Count > 0 ? " WHERE " + string.Join(" AND ", conds) : "") + ") AS \"$src\"";
                            conds = new List<string> { "\"$target\".ctid = \"$src\".\"$ctid\"" };
                        }
                    }
                }
                if (fromText != null) sb.Append(fromWord).Append(fromText);
                if (top != null)
                {
                    if (from != null) throw new TsqlException(40000, "The SQL Server stand-in cannot run UPDATE/DELETE TOP with FROM.");
                    string inner = "SELECT ctid FROM " + table + (conds.Count > 0 ? " WHERE " + string.Join(" AND ", conds) : "") + " LIMIT " + Count(top.Expression);
                    conds = new List<string> { "ctid IN (" + inner + ")" };
                }
                if (conds.Count > 0) sb.Append(" WHERE ").Append(string.Join(" AND ", conds));
                if (outputClause != null)
                {
                    sb.Append(Returning(outputClause));
                    r.ReturnsRows = true;
                    r.ColumnNames = OutputNames(outputClause);
                }
                r.Sql = sb.ToString();
                return r;
            }

            /// <summary>
            /// The name of the CTE that an UPDATE or DELETE changes, when its query reads one table (baseTable); its
            /// select list then also takes that table's ctid as "$ctid". Null otherwise. renamed: the columns its
            /// query names anew, with the table's own names.
            /// </summary>
            string Through(TableReference target, WithCtesAndXmlNamespaces with, List<AssignmentSetClause> sets, out NamedTableReference baseTable, out Dictionary<string, string> renamed)
            {
                baseTable = null;
                renamed = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                if (!(target is NamedTableReference t) || t.SchemaObject.SchemaIdentifier != null || with == null) return null;
                string name = t.SchemaObject.BaseIdentifier.Value;
                var q = with.CommonTableExpressions.FirstOrDefault(c => c.ExpressionName.Value.Equals(name, StringComparison.OrdinalIgnoreCase))?.QueryExpression;
                if (!(q is QuerySpecification qs) || !(BaseTable(qs, sets) is NamedTableReference b)) return null;
                baseTable = b;
                foreach (var e in qs.SelectElements)
                    if (e is SelectScalarExpression se && se.ColumnName?.Value != null && se.Expression is ColumnReferenceExpression cr && cr.MultiPartIdentifier != null)
                        renamed[se.ColumnName.Value] = cr.MultiPartIdentifier.Identifiers.Last().Value;
                var id = new MultiPartIdentifier();
                id.Identifiers.Add(new Identifier { Value = b.Alias?.Value ?? b.SchemaObject.BaseIdentifier.Value });
                id.Identifiers.Add(new Identifier { Value = "ctid" });
                qs.SelectElements.Add(new SelectScalarExpression
                {
                    Expression = new ColumnReferenceExpression { ColumnType = ColumnType.Regular, MultiPartIdentifier = id },
                    ColumnName = new IdentifierOrValueExpression { Identifier = new Identifier { Value = "$ctid" } },
                });
                return name;
            }

            /// <summary>
            /// The one table of a derived table's (or CTE's) query whose rows an UPDATE or DELETE of it changes: the
            /// table of its FROM when there is one, else the one that all the SET columns come from (by their
            /// qualifier, or the table that has such a column). Null when there is none such.
            /// </summary>
            NamedTableReference BaseTable(QuerySpecification q, List<AssignmentSetClause> sets)
            {
                var refs = q.FromClause?.TableReferences;
                if (refs == null || refs.Count == 0) return null;
                if (refs.Count == 1 && refs[0] is NamedTableReference only) return only;
                var tables = new List<NamedTableReference>();
                void Walk(TableReference t)
                {
                    switch (t)
                    {
                        case NamedTableReference n: tables.Add(n); break;
                        case JoinTableReference j: Walk(j.FirstTableReference); Walk(j.SecondTableReference); break;
                        case JoinParenthesisTableReference p: Walk(p.Join); break;
                    }
                }
                foreach (var t in refs) Walk(t);
                if (sets == null || sets.Count == 0) return null;
                NamedTableReference found = null;
                foreach (var set in sets)
                {
                    string name = set.Column.MultiPartIdentifier.Identifiers.Last().Value;
                    var column = q.SelectElements.OfType<SelectScalarExpression>().FirstOrDefault(e =>
                        (e.ColumnName?.Value ?? (e.Expression as ColumnReferenceExpression)?.MultiPartIdentifier?.Identifiers.Last().Value ?? "")
                            .Equals(name, StringComparison.OrdinalIgnoreCase))?.Expression as ColumnReferenceExpression;
                    if (column?.MultiPartIdentifier == null) return null;
                    var ids = column.MultiPartIdentifier.Identifiers;
                    NamedTableReference owner;
                    if (ids.Count >= 2)
                    {
                        string qualifier = ids[ids.Count - 2].Value;
                        owner = tables.FirstOrDefault(t => t.Alias != null ? t.Alias.Value.Equals(qualifier, StringComparison.OrdinalIgnoreCase)
                            : t.SchemaObject.BaseIdentifier.Value.Equals(qualifier, StringComparison.OrdinalIgnoreCase));
                    }
                    else
                        owner = tables.FirstOrDefault(t =>
                        {
                            Table(t.SchemaObject, out string schema, out string table);
                            return S.HasColumn(schema, table, ids[0].Value);
                        });
                    if (owner == null || found != null && owner != found) return null;
                    found = owner;
                }
                return found;
            }

            /// <summary>The table reference in FROM that is the target: by alias first, then by a table name without alias.</summary>
            static NamedTableReference Find(TableReference t, string name, bool byAlias)
            {
                switch (t)
                {
                    case NamedTableReference n:
                        if (byAlias ? n.Alias != null && n.Alias.Value.Equals(name, StringComparison.OrdinalIgnoreCase)
                                    : n.SchemaObject.BaseIdentifier.Value.Equals(name, StringComparison.OrdinalIgnoreCase)) return n;
                        return null;
                    case JoinTableReference j: return Find(j.FirstTableReference, name, byAlias) ?? Find(j.SecondTableReference, name, byAlias);
                    case JoinParenthesisTableReference p: return Find(p.Join, name, byAlias);
                }
                return null;
            }

            /// <summary>The derived table in FROM with that alias.</summary>
            static QueryDerivedTable FindDerived(TableReference t, string name)
            {
                switch (t)
                {
                    case QueryDerivedTable d: return d.Alias != null && d.Alias.Value.Equals(name, StringComparison.OrdinalIgnoreCase) ? d : null;
                    case JoinTableReference j: return FindDerived(j.FirstTableReference, name) ?? FindDerived(j.SecondTableReference, name);
                    case JoinParenthesisTableReference p: return FindDerived(p.Join, name);
                }
                return null;
            }

            /// <summary>A FROM item without the target (null when it was only the target); ok false when the target is not on inner joins.</summary>
            string Without(TableReference t, NamedTableReference target, List<string> moved, ref bool ok)
            {
                if (t == target) return null;
                if (Find(t, target.Alias?.Value ?? target.SchemaObject.BaseIdentifier.Value, target.Alias != null) != target) return TableRef(t);
                switch (t)
                {
                    case JoinParenthesisTableReference p: return Without(p.Join, target, moved, ref ok);
                    case QualifiedJoin j when j.QualifiedJoinType == QualifiedJoinType.Inner:
                        {
                            string a = Without(j.FirstTableReference, target, moved, ref ok);
                            string b = Without(j.SecondTableReference, target, moved, ref ok);
                            string c = Cond(j.SearchCondition);
                            if (a == null) { moved.Add(c); return b; }
                            if (b == null) { moved.Add(c); return a; }
                            return a + " JOIN " + b + " ON " + c;
                        }
                    case UnqualifiedJoin u when u.UnqualifiedJoinType == UnqualifiedJoinType.CrossJoin:
                        {
                            string a = Without(u.FirstTableReference, target, moved, ref ok);
                            string b = Without(u.SecondTableReference, target, moved, ref ok);
                            if (a == null) return b;
                            if (b == null) return a;
                            return a + " CROSS JOIN " + b;
                        }
                }
                ok = false;
                return TableRef(t);
            }

            PgStatement Merge(MergeStatement m)
            {
                var spec = m.MergeSpecification;
                var sb = new StringBuilder(Ctes(m.WithCtesAndXmlNamespaces));
                sb.Append("MERGE INTO ").Append(TargetTable(spec.Target, out _, out _));
                if (spec.TableAlias != null) sb.Append(" AS ").Append(Quote(spec.TableAlias.Value));
                else if (spec.Target is NamedTableReference nt && nt.Alias != null) sb.Append(" AS ").Append(Quote(nt.Alias.Value));
                sb.Append(" USING ").Append(TableRef(spec.TableReference)).Append(" ON ").Append(Cond(spec.SearchCondition));
                foreach (var a in spec.ActionClauses)
                {
                    if (a.Condition == MergeCondition.NotMatchedBySource)
                        throw new TsqlException(40000, "The SQL Server stand-in cannot run MERGE ... WHEN NOT MATCHED BY SOURCE.");
                    sb.Append(a.Condition == MergeCondition.Matched ? " WHEN MATCHED" : " WHEN NOT MATCHED");
                    if (a.SearchCondition != null) sb.Append(" AND ").Append(Cond(a.SearchCondition));
                    sb.Append(" THEN ");
                    switch (a.Action)
                    {
                        case UpdateMergeAction u:
                            sb.Append("UPDATE").Append(Sets(u.SetClauses.Cast<AssignmentSetClause>().ToList(), null));
                            break;
                        case DeleteMergeAction _: sb.Append("DELETE"); break;
                        case InsertMergeAction i:
                            sb.Append("INSERT");
                            if (i.Columns.Count > 0) sb.Append(" (").Append(string.Join(", ", i.Columns.Select(c => Quote(c.MultiPartIdentifier.Identifiers.Last().Value)))).Append(")");
                            if (i.Source.IsDefaultValues) sb.Append(" DEFAULT VALUES");
                            else sb.Append(" VALUES (").Append(string.Join(", ", i.Source.RowValues[0].ColumnValues.Select(Expr))).Append(")");
                            break;
                    }
                }
                return new PgStatement { Sql = sb.ToString() };
            }
        }
    }
}
