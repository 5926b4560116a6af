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
        IEnumerable Load();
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

        IEnumerable ITableQuery.Load()
        {
            return provider.Context.Load(TypeMapping.For(typeof(T)), null, null).Cast<T>().ToList().AsQueryable();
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
            return Expression.Lambda(body).Compile().DynamicInvoke();
        }

        private class TableLoader : ExpressionVisitor
        {
            protected override Expression VisitConstant(ConstantExpression node)
            {
                var table = node.Value as ITableQuery;
                return table == null ? node : Expression.Constant(table.Load(), typeof(IQueryable<>).MakeGenericType(node.Type.GetGenericArguments()[0]));
            }
        }
    }
}
