// Stand-in for the EF6 provider for PostgreSQL (not served here): writes the command trees
// of the shop's pages as PostgreSQL and hands them to Npgsql.
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.SqlServer;
using System.Linq;
using Npgsql;

namespace WebApplication1
{
    public class NpgsqlServices : DbProviderServices
    {
        public static readonly NpgsqlServices Instance = new NpgsqlServices();

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "2008";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlProviderServices.Instance.GetProviderManifest(manifestToken);
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new NpgsqlCommand();
            command.Parameters.AddRange(commandTree.Parameters.Select(p => new NpgsqlParameter { ParameterName = p.Key }).ToArray());

            string Quote(string name) => "\"" + name + "\"";
            string From(DbExpressionBinding input) => "(" + Sql(input.Expression) + ") AS " + Quote(input.VariableName);
            string Columns(DbExpression row) => string.Join(", ", ((DbNewInstanceExpression)row).Arguments
                .Select((a, i) => Sql(a) + " AS " + Quote(((RowType)row.ResultType.EdmType).Properties[i].Name)));
            string Sql(DbExpression e)
            {
                switch (e)
                {
                    case DbScanExpression scan:
                        return "SELECT * FROM " + Quote(scan.Target.Table);
                    case DbProjectExpression project:
                        return "SELECT " + Columns(project.Projection) + " FROM " + From(project.Input);
                    case DbFilterExpression filter:
                        return "SELECT * FROM " + From(filter.Input) + " WHERE " + Sql(filter.Predicate);
                    case DbLimitExpression limit:
                        return "SELECT * FROM (" + Sql(limit.Argument) + ") AS \"Limit\" LIMIT " + Sql(limit.Limit);
                    case DbPropertyExpression property:
                        return Sql(property.Instance) + "." + Quote(property.Property.Name);
                    case DbVariableReferenceExpression variable:
                        return Quote(variable.VariableName);
                    case DbComparisonExpression equals when e.ExpressionKind == DbExpressionKind.Equals:
                        return "(" + Sql(equals.Left) + " = " + Sql(equals.Right) + ")";
                    case DbIsNullExpression isNull:
                        return "(" + Sql(isNull.Argument) + " IS NULL)";
                    case DbParameterReferenceExpression parameter:
                        return "@" + parameter.ParameterName;
                    case DbConstantExpression constant:
                        return "@" + command.Parameters.AddWithValue("c" + command.Parameters.Count, constant.Value).ParameterName;
                    case DbNullExpression _:
                        return "NULL";
                }
                throw new NotSupportedException(e.ExpressionKind.ToString());
            }

            if (commandTree is DbInsertCommandTree insert)
            {
                var clauses = insert.SetClauses.Cast<DbSetClause>();
                command.CommandText = "INSERT INTO " + Quote(((DbScanExpression)insert.Target.Expression).Target.Table)
                    + " AS " + Quote(insert.Target.VariableName)
                    + " (" + string.Join(", ", clauses.Select(c => Quote(((DbPropertyExpression)c.Property).Property.Name)))
                    + ") VALUES (" + string.Join(", ", clauses.Select(c => Sql(c.Value)))
                    + ") RETURNING " + Columns(insert.Returning);
            }
            else
            {
                command.CommandText = commandTree is DbQueryCommandTree query ? Sql(query.Query)
                    : throw new NotSupportedException(commandTree.CommandTreeKind.ToString());
            }
            return CreateCommandDefinition(command);
        }
    }
}
