// A small stand-in EF4 (System.Data.Entity) store provider for MariaDB: no served package gives EF4 a
// MariaDB/MySQL provider, so this one hands the database work to MySqlConnector.
// This file: MariaDB SQL from EF's command trees. Only the nodes the app's jobs produce are handled;
// any other node throws NotSupportedException naming it.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;
using MySqlConnector;

namespace MariaDb.Data.Entity
{
    sealed class SqlGenerator
    {
        readonly MySqlCommand command = new MySqlCommand();
        string dmlTarget;   // in INSERT/UPDATE/DELETE, columns of the target are written unqualified
        int aliases;

        public static DbCommand CreateCommand(DbCommandTree tree)
        {
            var g = new SqlGenerator();
            foreach (var p in tree.Parameters) g.AddParameter(p.Key, p.Value, null);
            g.command.CommandText = g.Generate(tree);
            return g.command;
        }

        string Generate(DbCommandTree tree)
        {
            switch (tree)
            {
                case DbQueryCommandTree q:
                    return Select(q.Query);
                case DbInsertCommandTree i:
                {
                    var t = Target(i.Target);
                    var sets = i.SetClauses.Cast<DbSetClause>().ToList();
                    var sql = "INSERT INTO " + t + " (" + string.Join(", ", sets.Select(s => Sql(s.Property)))
                            + ") VALUES (" + string.Join(", ", sets.Select(s => Sql(s.Value))) + ")";
                    if (i.Returning == null) return sql;
                    // The key left out of the insert is the AUTO_INCREMENT one.
                    var keys = ((DbScanExpression)i.Target.Expression).Target.ElementType.KeyMembers.Select(k =>
                    {
                        var set = sets.FirstOrDefault(s => ((DbPropertyExpression)s.Property).Property.Name == k.Name);
                        return Quote(k.Name) + " = " + (set != null ? Sql(set.Value) : "LAST_INSERT_ID()");
                    });
                    return sql + ";\nSELECT " + Columns(i.Returning) + " FROM " + t + " WHERE " + string.Join(" AND ", keys);
                }
                case DbUpdateCommandTree u:
                {
                    var t = Target(u.Target);
                    var sql = "UPDATE " + t + " SET " + string.Join(", ", u.SetClauses.Cast<DbSetClause>().Select(s => Sql(s.Property) + " = " + Sql(s.Value)))
                            + " WHERE " + Sql(u.Predicate);
                    return u.Returning == null ? sql : sql + ";\nSELECT " + Columns(u.Returning) + " FROM " + t + " WHERE " + Sql(u.Predicate);
                }
                case DbDeleteCommandTree d:
                    return "DELETE FROM " + Target(d.Target) + " WHERE " + Sql(d.Predicate);
                case DbFunctionCommandTree f:
                {
                    var name = f.EdmFunction.MetadataProperties.TryGetValue("StoreFunctionNameAttribute", false, out var p) && p.Value is string s && s.Length > 0
                        ? s : f.EdmFunction.Name;
                    return "CALL " + Quote(name) + "(" + string.Join(", ", f.Parameters.Select(x => "@" + x.Key)) + ")";
                }
            }
            throw new NotSupportedException("MariaDB provider: command tree " + tree.GetType().Name);
        }

        static string Quote(string name) => "`" + name.Replace("`", "``") + "`";

        // Table name from the store EntitySet's Table attribute, else its name; the schema is not used.
        static string Table(EntitySetBase set) =>
            Quote(set.MetadataProperties.TryGetValue("Table", false, out var p) && p.Value is string t && t.Length > 0 ? t : set.Name);

        string Target(DbExpressionBinding target)
        {
            dmlTarget = target.VariableName;
            return Table(((DbScanExpression)target.Expression).Target);
        }

        void AddParameter(string name, TypeUsage type, object value)
        {
            var p = command.CreateParameter();
            p.ParameterName = name;
            var dbType = MariaDbProviderManifest.DbTypeOf(type);
            if (dbType.HasValue) p.DbType = dbType.Value;
            if (value != null) p.Value = value;
            command.Parameters.Add(p);
        }

        // A relational expression as a complete SELECT.
        string Select(DbExpression e)
        {
            switch (e)
            {
                case DbScanExpression s: return "SELECT * FROM " + Table(s.Target);
                case DbFilterExpression f: return "SELECT * FROM " + From(f.Input) + " WHERE " + Sql(f.Predicate);
                case DbProjectExpression p: return "SELECT " + Columns(p.Projection) + " FROM " + From(p.Input);
                case DbLimitExpression l: return "SELECT * FROM (" + Select(l.Argument) + ") AS " + Quote("Limit" + aliases++) + " LIMIT " + Sql(l.Limit);
            }
            throw new NotSupportedException("MariaDB provider: expression " + e.ExpressionKind);
        }

        string From(DbExpressionBinding b) =>
            (b.Expression is DbScanExpression s ? Table(s.Target) : "(" + Select(b.Expression) + ")") + " AS " + Quote(b.VariableName);

        string Columns(DbExpression e)
        {
            if (!(e is DbNewInstanceExpression n) || !(n.ResultType.EdmType is RowType row))
                throw new NotSupportedException("MariaDB provider: projection " + e.ExpressionKind);
            return string.Join(", ", n.Arguments.Select((a, i) => Sql(a) + " AS " + Quote(row.Properties[i].Name)));
        }

        static readonly Dictionary<DbExpressionKind, string> Comparisons = new Dictionary<DbExpressionKind, string>
        {
            { DbExpressionKind.Equals, " = " }, { DbExpressionKind.NotEquals, " <> " },
            { DbExpressionKind.LessThan, " < " }, { DbExpressionKind.LessThanOrEquals, " <= " },
            { DbExpressionKind.GreaterThan, " > " }, { DbExpressionKind.GreaterThanOrEquals, " >= " },
        };

        // A scalar expression.
        string Sql(DbExpression e)
        {
            switch (e)
            {
                case DbPropertyExpression p when p.Instance is DbVariableReferenceExpression v:
                    return v.VariableName == dmlTarget ? Quote(p.Property.Name) : Quote(v.VariableName) + "." + Quote(p.Property.Name);
                case DbParameterReferenceExpression p: return "@" + p.ParameterName;
                case DbConstantExpression c:
                    var name = "c__" + command.Parameters.Count;
                    AddParameter(name, c.ResultType, c.Value);
                    return "@" + name;
                case DbNullExpression _: return "NULL";
                case DbComparisonExpression c: return "(" + Sql(c.Left) + Comparisons[c.ExpressionKind] + Sql(c.Right) + ")";
                case DbAndExpression a: return "(" + Sql(a.Left) + " AND " + Sql(a.Right) + ")";
                case DbOrExpression o: return "(" + Sql(o.Left) + " OR " + Sql(o.Right) + ")";
                case DbNotExpression n: return "(NOT " + Sql(n.Argument) + ")";
                case DbIsNullExpression n: return "(" + Sql(n.Argument) + " IS NULL)";
            }
            throw new NotSupportedException("MariaDB provider: expression " + e.ExpressionKind);
        }
    }
}
