// A stand-in for an EF6 provider for PostgreSQL, which no registry here serves.
// Renders EF6 command trees as PostgreSQL.
//
// The rendering rule: every relational node becomes one SELECT whose output columns are
// the primitive leaves of the node's element type, in the type's property order (nested
// row and entity types flattened in order), each aliased by its property path ("a.b.c").
// A node's input is a subquery in FROM aliased by the input's variable name, so a
// property chain rooted at a variable renders as "var"."path". A Sort directly under a
// Project, Limit or Skip goes into that same SELECT's ORDER BY, and a Project over an
// ordered Limit or Skip repeats its keys, so the order reaches the reader. Constants
// become parameters; untyped NULLs are cast to their store type. Aggregates, arithmetic
// and the canonical functions render only in the forms that Aggregate, Scalar and
// Function list; any other throws NotSupportedException.

namespace PostgreSqlProvider
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using Npgsql;

    internal sealed class SqlGenerator
    {
        private readonly NpgsqlParameterCollection parameters;
        private readonly Dictionary<string, string> aliases = new Dictionary<string, string>();
        private int aliasCount;
        private int constantCount;

        private SqlGenerator(NpgsqlParameterCollection parameters)
        {
            this.parameters = parameters;
        }

        /// <summary>
        /// The SQL text for a command tree; the tree's parameters and one parameter per
        /// constant are added to <paramref name="parameters"/>.
        /// </summary>
        public static string Generate(DbCommandTree tree, NpgsqlParameterCollection parameters)
        {
            var generator = new SqlGenerator(parameters);
            foreach (var parameter in tree.Parameters)
            {
                generator.AddParameter(parameter.Key, parameter.Value, null);
            }

            switch (tree.CommandTreeKind)
            {
                case DbCommandTreeKind.Query:
                    return generator.Query((DbQueryCommandTree)tree);
                case DbCommandTreeKind.Insert:
                    return generator.Insert((DbInsertCommandTree)tree);
                case DbCommandTreeKind.Update:
                    return generator.Update((DbUpdateCommandTree)tree);
                case DbCommandTreeKind.Delete:
                    return generator.Delete((DbDeleteCommandTree)tree);
                default:
                    throw new NotSupportedException("The PostgreSQL provider does not support " + tree.CommandTreeKind + " command trees.");
            }
        }

        #region Commands

        private string Query(DbQueryCommandTree tree)
        {
            if (tree.Query.ResultType.EdmType is CollectionType)
            {
                return Relational(tree.Query);
            }
            return "SELECT " + SelectList(Leaves(tree.Query.ResultType), Columns(tree.Query));
        }

        private string Insert(DbInsertCommandTree tree)
        {
            var sql = new StringBuilder();
            sql.Append("INSERT INTO ").Append(Target(tree.Target));
            if (tree.SetClauses.Count == 0)
            {
                sql.Append(" DEFAULT VALUES");
            }
            else
            {
                var setClauses = tree.SetClauses.Cast<DbSetClause>().ToList();
                sql.Append(" (")
                    .Append(string.Join(", ", setClauses.Select(c => Quote(TargetColumn(c.Property)))))
                    .Append(") VALUES (")
                    .Append(string.Join(", ", setClauses.Select(c => Scalar(c.Value))))
                    .Append(")");
            }
            AppendReturning(sql, tree.Returning);
            return sql.ToString();
        }

        private string Update(DbUpdateCommandTree tree)
        {
            var sql = new StringBuilder();
            sql.Append("UPDATE ").Append(Target(tree.Target)).Append(" SET ")
                .Append(string.Join(", ", tree.SetClauses.Cast<DbSetClause>()
                    .Select(c => Quote(TargetColumn(c.Property)) + " = " + Scalar(c.Value))));
            sql.Append(" WHERE ").Append(Scalar(tree.Predicate));
            AppendReturning(sql, tree.Returning);
            return sql.ToString();
        }

        private string Delete(DbDeleteCommandTree tree)
        {
            return "DELETE FROM " + Target(tree.Target) + " WHERE " + Scalar(tree.Predicate);
        }

        private string Target(DbExpressionBinding target)
        {
            var scan = target.Expression as DbScanExpression;
            if (scan == null)
            {
                throw new NotSupportedException("The target of a modification must be a table.");
            }
            return TableName(scan.Target) + " AS " + Bind(target.VariableName);
        }

        private static string TargetColumn(DbExpression property)
        {
            var propertyExpression = property as DbPropertyExpression;
            if (propertyExpression == null)
            {
                throw new NotSupportedException("A set clause must name a column of the target.");
            }
            return propertyExpression.Property.Name;
        }

        private void AppendReturning(StringBuilder sql, DbExpression returning)
        {
            if (returning != null)
            {
                sql.Append(" RETURNING ").Append(SelectList(Leaves(returning.ResultType), Columns(returning)));
            }
        }

        #endregion

        #region Relational nodes

        /// <summary>
        /// One SELECT for a relational node; its columns are the leaves of the node's element type.
        /// </summary>
        private string Relational(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    return Scan((DbScanExpression)e);
                case DbExpressionKind.Filter:
                    {
                        var filter = (DbFilterExpression)e;
                        return "SELECT " + PassThrough(filter.Input)
                            + " FROM " + From(filter.Input)
                            + " WHERE " + Scalar(filter.Predicate);
                    }
                case DbExpressionKind.Project:
                    return Project((DbProjectExpression)e);
                case DbExpressionKind.Sort:
                    {
                        var sort = (DbSortExpression)e;
                        return "SELECT " + PassThrough(sort.Input)
                            + " FROM " + From(sort.Input)
                            + OrderBy(sort.SortOrder);
                    }
                case DbExpressionKind.Limit:
                    return Limit((DbLimitExpression)e);
                case DbExpressionKind.Skip:
                    {
                        var skip = (DbSkipExpression)e;
                        return "SELECT " + PassThrough(skip.Input)
                            + " FROM " + From(skip.Input)
                            + OrderBy(skip.SortOrder)
                            + " OFFSET " + Scalar(skip.Count);
                    }
                case DbExpressionKind.InnerJoin:
                case DbExpressionKind.LeftOuterJoin:
                case DbExpressionKind.FullOuterJoin:
                    return Join((DbJoinExpression)e);
                case DbExpressionKind.CrossJoin:
                    {
                        var crossJoin = (DbCrossJoinExpression)e;
                        return "SELECT " + PassThrough(crossJoin.Inputs.ToArray())
                            + " FROM " + string.Join(" CROSS JOIN ", crossJoin.Inputs.Select(From));
                    }
                case DbExpressionKind.CrossApply:
                case DbExpressionKind.OuterApply:
                    {
                        var apply = (DbApplyExpression)e;
                        string from = From(apply.Input);
                        string lateral = From(apply.Apply);
                        return "SELECT " + PassThrough(apply.Input, apply.Apply)
                            + " FROM " + from
                            + (e.ExpressionKind == DbExpressionKind.CrossApply
                                ? " CROSS JOIN LATERAL " + lateral
                                : " LEFT JOIN LATERAL " + lateral + " ON TRUE");
                    }
                case DbExpressionKind.GroupBy:
                    return GroupBy((DbGroupByExpression)e);
                case DbExpressionKind.Distinct:
                    {
                        var distinct = (DbDistinctExpression)e;
                        string alias;
                        string from = From(distinct.Argument, out alias);
                        return "SELECT DISTINCT " + SelectList(ElementLeaves(e), VariableColumns(alias, ElementType(e)))
                            + " FROM " + from;
                    }
                case DbExpressionKind.UnionAll:
                case DbExpressionKind.Intersect:
                case DbExpressionKind.Except:
                    return SetOperation((DbBinaryExpression)e);
                case DbExpressionKind.NewInstance:
                    return Rows((DbNewInstanceExpression)e);
                default:
                    throw new NotSupportedException("The PostgreSQL provider does not support " + e.ExpressionKind + " as a relational expression.");
            }
        }

        private string Scan(DbScanExpression scan)
        {
            var leaves = ElementLeaves(scan);
            return "SELECT " + string.Join(", ", leaves.Select(l => Quote(ColumnName(l.Path))))
                + " FROM " + TableName(scan.Target);
        }

        private string Project(DbProjectExpression project)
        {
            string from;
            string orderBy = string.Empty;
            var sort = project.Input.Expression as DbSortExpression;
            if (sort != null)
            {
                from = From(sort.Input);
                orderBy = OrderBy(sort.SortOrder);
                aliases[project.Input.VariableName] = AliasOf(sort.Input.VariableName);
            }
            else
            {
                from = From(project.Input);

                // A Limit or Skip orders only its own SELECT: its sort keys, read from its
                // output columns, order this SELECT too so the order reaches the reader.
                string sortVariable;
                IList<DbSortClause> sortOrder;
                if (TryGetOrder(project.Input.Expression, out sortVariable, out sortOrder))
                {
                    aliases[sortVariable] = AliasOf(project.Input.VariableName);
                    orderBy = OrderBy(sortOrder);
                }
            }
            return "SELECT " + SelectList(Leaves(project.Projection.ResultType), Columns(project.Projection))
                + " FROM " + from
                + orderBy;
        }

        private string Limit(DbLimitExpression limit)
        {
            // A Sort or Skip directly under the Limit is the same SELECT, so its order holds.
            if (limit.Argument is DbSortExpression || limit.Argument is DbSkipExpression)
            {
                return Relational(limit.Argument) + " LIMIT " + Scalar(limit.Limit);
            }

            string alias;
            string from = From(limit.Argument, out alias);
            return "SELECT " + SelectList(ElementLeaves(limit), VariableColumns(alias, ElementType(limit)))
                + " FROM " + from
                + " LIMIT " + Scalar(limit.Limit);
        }

        private static bool TryGetOrder(DbExpression input, out string sortVariable, out IList<DbSortClause> sortOrder)
        {
            var limit = input as DbLimitExpression;
            var skip = (limit != null ? limit.Argument : input) as DbSkipExpression;
            var sort = limit != null ? limit.Argument as DbSortExpression : null;
            if (skip != null)
            {
                sortVariable = skip.Input.VariableName;
                sortOrder = skip.SortOrder;
                return true;
            }
            if (sort != null)
            {
                sortVariable = sort.Input.VariableName;
                sortOrder = sort.SortOrder;
                return true;
            }
            sortVariable = null;
            sortOrder = null;
            return false;
        }

        private string Join(DbJoinExpression join)
        {
            string kind;
            switch (join.ExpressionKind)
            {
                case DbExpressionKind.InnerJoin:
                    kind = " INNER JOIN ";
                    break;
                case DbExpressionKind.LeftOuterJoin:
                    kind = " LEFT OUTER JOIN ";
                    break;
                default:
                    kind = " FULL OUTER JOIN ";
                    break;
            }
            string left = From(join.Left);
            string right = From(join.Right);
            return "SELECT " + PassThrough(join.Left, join.Right)
                + " FROM " + left + kind + right
                + " ON " + Scalar(join.JoinCondition);
        }

        private string GroupBy(DbGroupByExpression groupBy)
        {
            var input = groupBy.Input;
            string from = From(input.Expression, input.VariableName);
            aliases[input.GroupVariableName] = AliasOf(input.VariableName);

            // Each key is rendered once and used both in the select list and in GROUP BY.
            var keyColumns = groupBy.Keys.Select(Columns).ToList();
            var columns = new List<string>();
            columns.AddRange(keyColumns.SelectMany(k => k));
            foreach (var aggregate in groupBy.Aggregates)
            {
                columns.Add(Aggregate(aggregate));
            }

            string sql = "SELECT " + SelectList(ElementLeaves(groupBy), columns) + " FROM " + from;
            var groupColumns = keyColumns.SelectMany(k => k).ToList();
            if (groupColumns.Count > 0)
            {
                sql += " GROUP BY " + string.Join(", ", groupColumns);
            }
            return sql;
        }

        private string SetOperation(DbBinaryExpression e)
        {
            string keyword;
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.UnionAll:
                    keyword = " UNION ALL ";
                    break;
                case DbExpressionKind.Intersect:
                    keyword = " INTERSECT ";
                    break;
                default:
                    keyword = " EXCEPT ";
                    break;
            }
            // The set operation's columns are named as the left input's.
            string alias = NewAlias();
            return "SELECT " + SelectList(ElementLeaves(e), VariableColumns(alias, ElementType(e.Left)))
                + " FROM ((" + Relational(e.Left) + ")" + keyword + "(" + Relational(e.Right) + ")) AS " + Quote(alias);
        }

        /// <summary>
        /// A collection constructor: one row per element, or none.
        /// </summary>
        private string Rows(DbNewInstanceExpression e)
        {
            var leaves = ElementLeaves(e);
            if (e.Arguments.Count == 0)
            {
                return "SELECT " + SelectList(leaves, leaves.Select(l => TypedNull(l.Type)).ToList()) + " WHERE FALSE";
            }
            return string.Join(" UNION ALL ", e.Arguments.Select(a => "SELECT " + SelectList(leaves, Columns(a))));
        }

        private string Aggregate(DbAggregate aggregate)
        {
            var functionAggregate = aggregate as DbFunctionAggregate;
            if (functionAggregate == null)
            {
                throw new NotSupportedException("The PostgreSQL provider does not support " + aggregate.GetType().Name + ".");
            }

            var function = functionAggregate.Function;
            string name;
            switch (function.NamespaceName == "Edm" ? function.Name : string.Empty)
            {
                case "Count":
                case "BigCount":
                    name = "count";
                    break;
                case "Sum":
                case "Min":
                case "Max":
                case "Avg":
                    name = function.Name.ToLowerInvariant();
                    break;
                default:
                    throw new NotSupportedException("The PostgreSQL provider does not support the aggregate " + function.FullName + ".");
            }

            string arguments = string.Join(", ", functionAggregate.Arguments.Select(Scalar));
            string call = name + "(" + (functionAggregate.Distinct ? "DISTINCT " : string.Empty) + arguments + ")";

            // PostgreSQL's count is int8 and its sum widens; the reader expects the EDM result type.
            return "CAST(" + call + " AS " + StoreTypeName(aggregate.ResultType) + ")";
        }

        private string OrderBy(IList<DbSortClause> sortOrder)
        {
            if (sortOrder.Count == 0)
            {
                return string.Empty;
            }
            return " ORDER BY " + string.Join(", ", sortOrder.Select(s =>
                Scalar(s.Expression) + (s.Ascending ? " ASC" : " DESC")));
        }

        /// <summary>
        /// The input of a binding as a subquery aliased by the binding's variable name.
        /// </summary>
        private string From(DbExpressionBinding binding)
        {
            return From(binding.Expression, binding.VariableName);
        }

        private string From(DbExpression input, string variableName)
        {
            return "(" + Relational(input) + ") AS " + Bind(variableName);
        }

        private string From(DbExpression input, out string alias)
        {
            alias = NewAlias();
            return "(" + Relational(input) + ") AS " + Quote(alias);
        }

        /// <summary>
        /// The select list of a node whose row is its inputs' rows: each input's leaves,
        /// aliased with the input's variable name in front when there are several.
        /// </summary>
        private string PassThrough(params DbExpressionBinding[] inputs)
        {
            if (inputs.Length == 1)
            {
                var input = inputs[0];
                return SelectList(Leaves(input.VariableType), VariableColumns(AliasOf(input.VariableName), input.VariableType));
            }

            var items = new List<string>();
            foreach (var input in inputs)
            {
                var leaves = Leaves(input.VariableType, input.VariableName);
                var columns = VariableColumns(AliasOf(input.VariableName), input.VariableType);
                for (int i = 0; i < leaves.Count; i++)
                {
                    items.Add(columns[i] + " AS " + Quote(ColumnName(leaves[i].Path)));
                }
            }
            return string.Join(", ", items);
        }

        private static string SelectList(IList<Leaf> leaves, IList<string> columns)
        {
            if (leaves.Count != columns.Count)
            {
                throw new InvalidOperationException("The columns do not match the leaves of the row type.");
            }
            return string.Join(", ", leaves.Select((l, i) => columns[i] + " AS " + Quote(ColumnName(l.Path))));
        }

        private static string TableName(EntitySetBase entitySet)
        {
            var set = entitySet as EntitySet;
            string schema = set != null ? set.Schema : null;
            string table = set != null && !string.IsNullOrEmpty(set.Table) ? set.Table : entitySet.Name;
            if (set != null && set.DefiningQuery != null)
            {
                throw new NotSupportedException("The PostgreSQL provider does not support defining queries (entity set " + entitySet.Name + ").");
            }
            return string.IsNullOrEmpty(schema) ? Quote(table) : Quote(schema) + "." + Quote(table);
        }

        #endregion

        #region Structured expressions

        /// <summary>
        /// The SQL of each leaf of a non-collection expression, in the order of <see cref="Leaves(TypeUsage)"/>.
        /// </summary>
        private List<string> Columns(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.VariableReference:
                    {
                        var variable = (DbVariableReferenceExpression)e;
                        return VariableColumns(AliasOf(variable.VariableName), variable.ResultType);
                    }
                case DbExpressionKind.Property:
                    {
                        // Property access picks the instance's leaves under the property's name.
                        var property = (DbPropertyExpression)e;
                        var instanceLeaves = Leaves(property.Instance.ResultType);
                        var instanceColumns = Columns(property.Instance);
                        string name = property.Property.Name;
                        var columns = new List<string>();
                        for (int i = 0; i < instanceLeaves.Count; i++)
                        {
                            string path = instanceLeaves[i].Path;
                            if (path == name || path.StartsWith(name + ".", StringComparison.Ordinal))
                            {
                                columns.Add(instanceColumns[i]);
                            }
                        }
                        if (columns.Count == 0)
                        {
                            throw new NotSupportedException("The property " + name + " has no column.");
                        }
                        return columns;
                    }
                case DbExpressionKind.NewInstance:
                    return ((DbNewInstanceExpression)e).Arguments.SelectMany(Columns).ToList();
                case DbExpressionKind.Null:
                    return Leaves(e.ResultType).Select(l => TypedNull(l.Type)).ToList();
            }

            if (!IsPrimitive(e.ResultType))
            {
                throw new NotSupportedException("The PostgreSQL provider does not support " + e.ExpressionKind + " of a structured type.");
            }
            return new List<string> { Scalar(e) };
        }

        private List<string> VariableColumns(string alias, TypeUsage type)
        {
            return Leaves(type).Select(l => Quote(alias) + "." + Quote(ColumnName(l.Path))).ToList();
        }

        #endregion

        #region Scalar expressions

        private string Scalar(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Constant:
                    {
                        var constant = (DbConstantExpression)e;
                        string name = "c__" + (constantCount++).ToString(CultureInfo.InvariantCulture);
                        AddParameter(name, constant.ResultType, constant.Value);
                        return "@" + name;
                    }
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.Null:
                    return TypedNull(e.ResultType);
                case DbExpressionKind.VariableReference:
                case DbExpressionKind.Property:
                    {
                        var columns = Columns(e);
                        if (columns.Count != 1)
                        {
                            throw new NotSupportedException("A " + e.ExpressionKind + " of a structured type is not a scalar.");
                        }
                        return columns[0];
                    }
                case DbExpressionKind.Equals:
                    return Binary((DbBinaryExpression)e, "=");
                case DbExpressionKind.NotEquals:
                    return Binary((DbBinaryExpression)e, "<>");
                case DbExpressionKind.LessThan:
                    return Binary((DbBinaryExpression)e, "<");
                case DbExpressionKind.GreaterThan:
                    return Binary((DbBinaryExpression)e, ">");
                case DbExpressionKind.LessThanOrEquals:
                    return Binary((DbBinaryExpression)e, "<=");
                case DbExpressionKind.GreaterThanOrEquals:
                    return Binary((DbBinaryExpression)e, ">=");
                case DbExpressionKind.And:
                    return Binary((DbBinaryExpression)e, "AND");
                case DbExpressionKind.Or:
                    return Binary((DbBinaryExpression)e, "OR");
                case DbExpressionKind.Plus:
                    return Binary((DbArithmeticExpression)e, "+");
                case DbExpressionKind.Minus:
                    return Binary((DbArithmeticExpression)e, "-");
                case DbExpressionKind.Multiply:
                    return Binary((DbArithmeticExpression)e, "*");
                case DbExpressionKind.Divide:
                    return Binary((DbArithmeticExpression)e, "/");
                case DbExpressionKind.Modulo:
                    return Binary((DbArithmeticExpression)e, "%");
                case DbExpressionKind.UnaryMinus:
                    return "(-" + Scalar(((DbArithmeticExpression)e).Arguments[0]) + ")";
                case DbExpressionKind.Not:
                    return "(NOT " + Scalar(((DbNotExpression)e).Argument) + ")";
                case DbExpressionKind.IsNull:
                    {
                        var columns = Columns(((DbIsNullExpression)e).Argument);
                        return "(" + string.Join(" AND ", columns.Select(c => c + " IS NULL")) + ")";
                    }
                case DbExpressionKind.Case:
                    {
                        var caseExpression = (DbCaseExpression)e;
                        var sql = new StringBuilder("CASE");
                        for (int i = 0; i < caseExpression.When.Count; i++)
                        {
                            sql.Append(" WHEN ").Append(Scalar(caseExpression.When[i]))
                                .Append(" THEN ").Append(Scalar(caseExpression.Then[i]));
                        }
                        sql.Append(" ELSE ").Append(Scalar(caseExpression.Else)).Append(" END");
                        return sql.ToString();
                    }
                case DbExpressionKind.Cast:
                    {
                        // PostgreSQL rounds a numeric cast to an integer type; C# cuts the fraction off.
                        var argument = ((DbCastExpression)e).Argument;
                        var target = PrimitiveKind(e.ResultType);
                        bool truncate = PrimitiveKind(argument.ResultType) == PrimitiveTypeKind.Decimal
                            && (target == PrimitiveTypeKind.Int16 || target == PrimitiveTypeKind.Int32 || target == PrimitiveTypeKind.Int64);
                        string value = Scalar(argument);
                        return "CAST(" + (truncate ? "trunc(" + value + ")" : value) + " AS " + StoreTypeName(e.ResultType) + ")";
                    }
                case DbExpressionKind.Function:
                    return Function((DbFunctionExpression)e);
                case DbExpressionKind.IsEmpty:
                    return "(NOT EXISTS (" + Relational(((DbIsEmptyExpression)e).Argument) + "))";
                case DbExpressionKind.Element:
                    return "(" + Relational(((DbElementExpression)e).Argument) + ")";
                default:
                    throw new NotSupportedException("The PostgreSQL provider does not support " + e.ExpressionKind + " expressions.");
            }
        }

        private string Binary(DbBinaryExpression e, string op)
        {
            return Binary(e.Left, e.Right, op);
        }

        private string Binary(DbArithmeticExpression e, string op)
        {
            return Binary(e.Arguments[0], e.Arguments[1], op);
        }

        private string Binary(DbExpression left, DbExpression right, string op)
        {
            return "(" + Scalar(left) + " " + op + " " + Scalar(right) + ")";
        }

        /// <summary>
        /// The canonical (Edm) functions the LINQ translation produces.
        /// </summary>
        private string Function(DbFunctionExpression e)
        {
            var function = e.Function;
            var args = e.Arguments.Select(Scalar).ToList();
            switch (function.NamespaceName == "Edm" ? function.Name : string.Empty)
            {
                case "IndexOf":
                    return "strpos(" + args[1] + ", " + args[0] + ")";
                case "Concat":
                    return "(" + args[0] + " || " + args[1] + ")";
                case "Reverse":
                case "Length":
                case "LTrim":
                case "RTrim":
                    return function.Name.ToLowerInvariant() + "(" + args[0] + ")";
                case "ToUpper":
                    return "upper(" + args[0] + ")";
                case "ToLower":
                    return "lower(" + args[0] + ")";
                case "Trim":
                    return "btrim(" + args[0] + ")";
                case "Substring":
                    return "substr(" + string.Join(", ", args) + ")";
                case "Year":
                case "Month":
                case "Day":
                case "Hour":
                case "Minute":
                case "Second":
                    // extract gives numeric with the fraction of a second; the EDM result is whole.
                    return "CAST(floor(extract(" + function.Name.ToUpperInvariant() + " FROM " + args[0] + ")) AS " + StoreTypeName(e.ResultType) + ")";
                case "CurrentDateTime":
                    return "LOCALTIMESTAMP";
                // Canonical functions outside the cases above, such as Abs, Round, Contains or
                // StartsWith, land here and throw in this stub, whereas the Npgsql EF6 provider
                // renders them.
                default:
                    throw new NotSupportedException("The PostgreSQL provider does not support the function " + function.FullName + ".");
            }
        }

        #endregion

        #region Types, names and parameters

        /// <summary>
        /// A primitive leaf of a type: its property path from the type's root and its type.
        /// </summary>
        private sealed class Leaf
        {
            public Leaf(string path, TypeUsage type)
            {
                Path = path;
                Type = type;
            }

            public string Path { get; private set; }

            public TypeUsage Type { get; private set; }
        }

        private static List<Leaf> ElementLeaves(DbExpression relational)
        {
            return Leaves(ElementType(relational));
        }

        private static TypeUsage ElementType(DbExpression relational)
        {
            return ((CollectionType)relational.ResultType.EdmType).TypeUsage;
        }

        private static List<Leaf> Leaves(TypeUsage type)
        {
            return Leaves(type, string.Empty);
        }

        /// <summary>
        /// The primitive leaves of a type in property order: rows, entities and complex types
        /// are flattened.
        /// </summary>
        private static List<Leaf> Leaves(TypeUsage type, string prefix)
        {
            var leaves = new List<Leaf>();
            AddLeaves(leaves, type, prefix);
            return leaves;
        }

        private static void AddLeaves(List<Leaf> leaves, TypeUsage type, string path)
        {
            var edmType = type.EdmType;
            IEnumerable<EdmMember> members;
            switch (edmType.BuiltInTypeKind)
            {
                case BuiltInTypeKind.PrimitiveType:
                case BuiltInTypeKind.EnumType:
                    leaves.Add(new Leaf(path, type));
                    return;
                case BuiltInTypeKind.RowType:
                    members = ((RowType)edmType).Properties;
                    break;
                case BuiltInTypeKind.EntityType:
                    members = ((EntityType)edmType).Properties;
                    break;
                case BuiltInTypeKind.ComplexType:
                    members = ((ComplexType)edmType).Properties;
                    break;
                default:
                    throw new NotSupportedException("The PostgreSQL provider cannot flatten the type " + edmType.FullName + ".");
            }
            foreach (var member in members)
            {
                AddLeaves(leaves, member.TypeUsage, path.Length == 0 ? member.Name : path + "." + member.Name);
            }
        }

        private static bool IsPrimitive(TypeUsage type)
        {
            var kind = type.EdmType.BuiltInTypeKind;
            return kind == BuiltInTypeKind.PrimitiveType || kind == BuiltInTypeKind.EnumType;
        }

        private static PrimitiveTypeKind PrimitiveKind(TypeUsage type)
        {
            var enumType = type.EdmType as EnumType;
            if (enumType != null)
            {
                return enumType.UnderlyingType.PrimitiveTypeKind;
            }
            var primitive = type.EdmType as PrimitiveType;
            if (primitive == null)
            {
                throw new NotSupportedException("The type " + type.EdmType.FullName + " is not primitive.");
            }
            return primitive.PrimitiveTypeKind;
        }

        private static string StoreTypeName(TypeUsage type)
        {
            return PostgreSqlProviderManifest.StoreTypeName(PrimitiveKind(type));
        }

        private static string TypedNull(TypeUsage type)
        {
            return "CAST(NULL AS " + StoreTypeName(type) + ")";
        }

        /// <summary>
        /// The output column name of a property path; "value" for a primitive row.
        /// </summary>
        private static string ColumnName(string path)
        {
            return path.Length == 0 ? "value" : path;
        }

        private static string Quote(string identifier)
        {
            return "\"" + identifier.Replace("\"", "\"\"") + "\"";
        }

        private string Bind(string variableName)
        {
            aliases[variableName] = variableName;
            return Quote(variableName);
        }

        private string AliasOf(string variableName)
        {
            string alias;
            return aliases.TryGetValue(variableName, out alias) ? alias : variableName;
        }

        private string NewAlias()
        {
            return "_t" + (++aliasCount).ToString(CultureInfo.InvariantCulture);
        }

        private void AddParameter(string name, TypeUsage type, object value)
        {
            var parameter = new NpgsqlParameter();
            parameter.ParameterName = name;
            parameter.DbType = DbTypeOf(type);
            parameter.Value = value ?? DBNull.Value;
            parameters.Add(parameter);
        }

        private static DbType DbTypeOf(TypeUsage type)
        {
            switch (PrimitiveKind(type))
            {
                case PrimitiveTypeKind.Int64:
                    return DbType.Int64;
                case PrimitiveTypeKind.Int32:
                    return DbType.Int32;
                case PrimitiveTypeKind.Int16:
                    return DbType.Int16;
                case PrimitiveTypeKind.Boolean:
                    return DbType.Boolean;
                case PrimitiveTypeKind.String:
                    return DbType.String;
                case PrimitiveTypeKind.DateTime:
                    return DbType.DateTime;
                case PrimitiveTypeKind.Decimal:
                    return DbType.Decimal;
                case PrimitiveTypeKind.Binary:
                    return DbType.Binary;
                default:
                    throw new NotSupportedException("No parameter type for " + type.EdmType.FullName + ".");
            }
        }

        #endregion
    }
}
