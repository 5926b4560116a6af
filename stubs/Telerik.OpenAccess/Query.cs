// Stand-in for Telerik OpenAccess ORM: the IQueryable that GetAll<T>() returns. When it is run, the table's rows are
// loaded (through the context's identity map) and the LINQ operators run over them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata;

namespace Telerik.OpenAccess
{
    internal interface ITableQuery
    {
        IEnumerable Load(IList<Condition> conditions);
    }

    /// <summary>A column compared with a value, as the WHERE of the SELECT that loads a table.</summary>
    internal class Condition
    {
        public Condition(ColumnMapping column, string op, object value)
        {
            Column = column;
            Operator = op;
            Value = value;
        }

        public ColumnMapping Column { get; private set; }
        public string Operator { get; private set; }
        public object Value { get; private set; }
    }

    internal class Query<T> : IOrderedQueryable<T>, ITableQuery
    {
        private readonly QueryProvider provider;

        public Query(QueryProvider provider, Expression expression)
        {
            this.provider = provider;
            Expression = expression ?? Expression.Constant(this);
        }

        public Expression Expression { get; private set; }
        public Type ElementType { get { return typeof(T); } }
        public IQueryProvider Provider { get { return provider; } }

        IEnumerable ITableQuery.Load(IList<Condition> conditions)
        {
            return provider.Context.Load(TypeMapping.For(typeof(T)), conditions).Cast<T>().ToList().AsQueryable();
        }

        public IEnumerator<T> GetEnumerator()
        {
            return provider.Execute<IEnumerable<T>>(Expression).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    internal class QueryProvider : IQueryProvider
    {
        public QueryProvider(OpenAccessContext context)
        {
            Context = context;
        }

        public OpenAccessContext Context { get; private set; }

        public IQueryable<TElement> CreateQuery<TElement>(Expression expression)
        {
            return new Query<TElement>(this, expression);
        }

        public IQueryable CreateQuery(Expression expression)
        {
            var element = expression.Type.GetInterfaces().Concat(new[] { expression.Type })
                .First(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>)).GetGenericArguments()[0];
            return (IQueryable)Activator.CreateInstance(typeof(Query<>).MakeGenericType(element), this, expression);
        }

        public TResult Execute<TResult>(Expression expression)
        {
            return (TResult)Execute(expression);
        }

        /// <summary>Puts the loaded rows in place of each table and runs the query over them.</summary>
        public object Execute(Expression expression)
        {
            var body = new TableLoader().Visit(expression);
            // Apart from loading the tables, the whole query runs in memory as LINQ to Objects
            // here. Ordering, paging and projection therefore work on rows that were already read,
            // whereas OpenAccess turns the query into SQL that the database runs.
            return Expression.Lambda(body).Compile().DynamicInvoke();
        }

        /// <summary>Loads each table; the comparisons of a predicate applied straight to a table (x.Column == value,
        /// x.Reference.KeyColumn == value, &lt;, &gt;, joined by &amp;&amp;) also go into the SELECT's WHERE. The whole query
        /// still runs over the loaded rows.</summary>
        private class TableLoader : ExpressionVisitor
        {
            protected override Expression VisitConstant(ConstantExpression node)
            {
                return Load(node, null);
            }

            protected override Expression VisitMethodCall(MethodCallExpression node)
            {
                var table = node.Arguments.Count == 2 ? node.Arguments[0] as ConstantExpression : null;
                var quote = node.Arguments.Count == 2 ? node.Arguments[1] as UnaryExpression : null;
                if (node.Method.DeclaringType != typeof(Queryable) || table == null || !(table.Value is ITableQuery) || quote == null
                    || !(quote.Operand is LambdaExpression) || ((LambdaExpression)quote.Operand).ReturnType != typeof(bool))
                    return base.VisitMethodCall(node);
                var lambda = (LambdaExpression)quote.Operand;
                var conditions = new List<Condition>();
                Translate(lambda.Body, lambda.Parameters[0], TypeMapping.For(lambda.Parameters[0].Type), conditions);
                return node.Update(node.Object, new[] { Load(table, conditions), node.Arguments[1] });
            }

            private static Expression Load(ConstantExpression node, IList<Condition> conditions)
            {
                var table = node.Value as ITableQuery;
                return table == null ? node : Expression.Constant(table.Load(conditions), typeof(IQueryable<>).MakeGenericType(node.Type.GetGenericArguments()[0]));
            }

            private static void Translate(Expression body, ParameterExpression parameter, TypeMapping mapping, List<Condition> conditions)
            {
                if (body.NodeType == ExpressionType.AndAlso)
                {
                    Translate(((BinaryExpression)body).Left, parameter, mapping, conditions);
                    Translate(((BinaryExpression)body).Right, parameter, mapping, conditions);
                    return;
                }
                var binary = body as BinaryExpression;
                string op;
                // Only ==, <, <=, > and >= on a column reach the WHERE here. Other predicates,
                // such as != or string methods, load every row and filter afterwards, unlike
                // OpenAccess, which puts them in the SQL too.
                if (binary == null || !Operators.TryGetValue(body.NodeType, out op)) return;
                var column = Column(binary.Left, parameter, mapping);
                var value = binary.Right;
                if (column == null)
                {
                    column = Column(binary.Right, parameter, mapping);
                    value = binary.Left;
                    if (op != "=") op = op.Contains("<") ? op.Replace("<", ">") : op.Replace(">", "<");
                }
                if (column == null || new ParameterFinder(parameter).Finds(value)) return;
                var constant = Expression.Lambda(Expression.Convert(value, typeof(object))).Compile().DynamicInvoke();
                if (constant == null && op != "=") return;
                if (constant is int && (Nullable.GetUnderlyingType(column.MemberType) ?? column.MemberType) == typeof(char)) constant = (char)(int)constant;
                conditions.Add(new Condition(column, op, constant));
            }

            private static readonly Dictionary<ExpressionType, string> Operators = new Dictionary<ExpressionType, string>
            {
                { ExpressionType.Equal, "=" }, { ExpressionType.LessThan, "<" }, { ExpressionType.LessThanOrEqual, "<=" },
                { ExpressionType.GreaterThan, ">" }, { ExpressionType.GreaterThanOrEqual, ">=" }
            };

            /// <summary>The column that x.Property or x.Reference.TargetProperty reads (through the reference's shared column).</summary>
            private static ColumnMapping Column(Expression expression, ParameterExpression parameter, TypeMapping mapping)
            {
                while (expression.NodeType == ExpressionType.Convert) expression = ((UnaryExpression)expression).Operand;
                var member = expression as MemberExpression;
                if (member == null) return null;
                if (member.Expression == parameter)
                    return mapping.Columns.FirstOrDefault(c => c.Property.Name == member.Member.Name);
                var owner = member.Expression as MemberExpression;
                if (owner == null || owner.Expression != parameter) return null;
                var reference = mapping.Reference(owner.Member.Name);
                if (reference == null) return null;
                var target = TypeMapping.For(reference.Target).Column(member.Member.Name);
                int i = target == null ? -1 : Array.FindIndex(reference.TargetFields, f => TypeMapping.For(reference.Target).Column(f) == target);
                return i < 0 || i >= reference.SharedFields.Length ? null : mapping.Column(reference.SharedFields[i]);
            }
        }

        private class ParameterFinder : ExpressionVisitor
        {
            private readonly ParameterExpression parameter;
            private bool found;

            public ParameterFinder(ParameterExpression parameter)
            {
                this.parameter = parameter;
            }

            public bool Finds(Expression expression)
            {
                Visit(expression);
                return found;
            }

            protected override Expression VisitParameter(ParameterExpression node)
            {
                found |= node == parameter;
                return node;
            }
        }
    }
}
