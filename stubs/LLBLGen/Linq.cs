// Stand-in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.LinqSupportClasses), written from this project's callers
// (the generated code in 001-005 and the hand-written code in 006-013). Not the vendor's code.
// This file: LINQ over DataSource2<T>. A query is run by loading the catalog's rows into entities (linked through
// their relations, subtypes chosen by discriminator) and running the expression over them with LINQ to objects.
// Comparisons follow SQL Server's defaults: strings compare case-insensitively and without trailing blanks,
// navigation through a missing related entity gives null instead of failing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Custom function mappings; passed along, not used.</summary>
	public class FunctionMappingStore { }

	/// <summary>Entity uniquing context; passed along, not used.</summary>
	public class Context { }
}

namespace SD.LLBLGen.Pro.LinqSupportClasses
{
	public interface IDataSource { }

	public interface ILinqMetaData
	{
		IDataSource GetQueryableForEntity(int typeOfEntity);
	}

	/// <summary>Queryable source of one entity type; also the type of the queries built on it.</summary>
	public class DataSource2<T> : IOrderedQueryable<T>, IDataSource
	{
		private readonly LinqProvider _provider;
		private readonly Expression _expression;

		/// <summary>
		/// Only an adapter deriving from DataAccessAdapterBase is kept; any other
		/// IDataAccessAdapter is stored as null, and enumerating the query then throws
		/// InvalidOperationException, whereas LLBLGen works with any IDataAccessAdapter.
		/// customFunctionMappings and contextToUse are dropped here.
		/// </summary>
		public DataSource2(IDataAccessAdapter adapterToUse, IElementCreator2 elementCreator, FunctionMappingStore customFunctionMappings, Context contextToUse)
		{
			_provider = new LinqProvider(adapterToUse as DataAccessAdapterBase, elementCreator);
			_expression = Expression.Constant(this);
		}

		internal DataSource2(LinqProvider provider, Expression expression)
		{
			_provider = provider;
			_expression = expression;
		}

		public Type ElementType { get { return typeof(T); } }
		public Expression Expression { get { return _expression; } }
		public IQueryProvider Provider { get { return _provider; } }

		public IEnumerator<T> GetEnumerator()
		{
			return ((IEnumerable<T>)_provider.Execute(_expression)).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	internal sealed class LinqProvider : IQueryProvider
	{
		private readonly DataAccessAdapterBase _adapter;
		private readonly IElementCreator2 _elementCreator;

		internal LinqProvider(DataAccessAdapterBase adapter, IElementCreator2 elementCreator)
		{
			_adapter = adapter;
			_elementCreator = elementCreator;
		}

		public IQueryable<TElement> CreateQuery<TElement>(Expression expression)
		{
			return new DataSource2<TElement>(this, expression);
		}

		public IQueryable CreateQuery(Expression expression)
		{
			Type elementType = ElementTypeOf(expression.Type) ?? expression.Type;
			return (IQueryable)Activator.CreateInstance(typeof(DataSource2<>).MakeGenericType(elementType), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { this, expression }, null);
		}

		public TResult Execute<TResult>(Expression expression)
		{
			return (TResult)Execute(expression);
		}

		/// <summary>Loads the entities, runs the expression in memory and trims IncludeFields results.</summary>
		public object Execute(Expression expression)
		{
			var rewriter = new QueryRewriter(this);
			Expression body = rewriter.Visit(expression);
			object result = Expression.Lambda<Func<object>>(Expression.Convert(body, typeof(object))).Compile()();
			var sequence = result as IEnumerable;
			if(sequence != null && typeof(IQueryable).IsAssignableFrom(expression.Type))
			{
				Type elementType = ElementTypeOf(expression.Type) ?? typeof(object);
				var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(elementType));
				foreach(object item in sequence)
				{
					list.Add(item);
				}
				foreach(var include in rewriter.Includes)
				{
					foreach(object item in list)
					{
						include.Apply(item);
					}
				}
				return list;
			}
			foreach(var include in rewriter.Includes)
			{
				include.Apply(result);
			}
			return result;
		}

		/// <summary>All entities of the catalog, loaded once per executed query.</summary>
		internal List<EntityBase2> LoadEntities(Type rootEntityType)
		{
			if(_adapter == null)
			{
				throw new InvalidOperationException("No adapter set on the LINQ metadata.");
			}
			var creator = _elementCreator as ElementCreatorBase;
			var inheritance = creator == null ? null : creator.ObtainInheritanceInfoProviderInstance() as InheritanceInfoProviderBase;
			return _adapter.LoadGraph(rootEntityType.Assembly, rootEntityType.Namespace, _elementCreator, inheritance);
		}

		internal static Type ElementTypeOf(Type sequenceType)
		{
			if(sequenceType == typeof(string))
			{
				return null;
			}
			if(sequenceType.IsGenericType && sequenceType.GetGenericTypeDefinition() == typeof(IEnumerable<>))
			{
				return sequenceType.GetGenericArguments()[0];
			}
			var enumerable = sequenceType.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
			return enumerable == null ? null : enumerable.GetGenericArguments()[0];
		}
	}

	/// <summary>An IncludeFields call: the entity type and the fields kept (the primary key is always kept).</summary>
	internal sealed class IncludeSpec
	{
		public Type EntityType;
		public HashSet<string> FieldNames;

		/// <summary>
		/// Fields not in the list are first loaded and then cleared, so they end up null and marked
		/// unchanged. LLBLGen leaves them out of the SELECT, so they are never read at all.
		/// </summary>
		public void Apply(object item)
		{
			var entity = item as EntityBase2;
			if(entity == null || !EntityType.IsInstanceOfType(entity))
			{
				return;
			}
			foreach(var field in entity.FieldsInternal.All.Where(f => !f.IsPrimaryKey && !FieldNames.Contains(f.Name)))
			{
				field.CurrentValue = null;
				field.DbValue = null;
				field.IsChanged = false;
			}
		}
	}

	/// <summary>Turns the query into one over the loaded entities, with SQL-like comparisons and null handling.</summary>
	internal sealed class QueryRewriter : ExpressionVisitor
	{
		private readonly LinqProvider _provider;
		private List<EntityBase2> _entities;
		internal readonly List<IncludeSpec> Includes = new List<IncludeSpec>();

		private static readonly MethodInfo _includeFields = typeof(LinqExtensionMethods).GetMethod("IncludeFields");
		private static readonly MethodInfo _stringEquals = typeof(QueryRewriter).GetMethod("SqlStringEquals", BindingFlags.Static | BindingFlags.NonPublic);

		internal QueryRewriter(LinqProvider provider)
		{
			_provider = provider;
		}

		protected override Expression VisitConstant(ConstantExpression node)
		{
			var value = node.Value;
			if(value != null && value.GetType().IsGenericType && value.GetType().GetGenericTypeDefinition() == typeof(DataSource2<>) && ((IQueryable)value).Expression == node)
			{
				Type entityType = value.GetType().GetGenericArguments()[0];
				if(_entities == null)
				{
					_entities = _provider.LoadEntities(entityType);
				}
				var typed = typeof(Enumerable).GetMethod("OfType").MakeGenericMethod(entityType).Invoke(null, new object[] { _entities.Where(e => entityType.IsInstanceOfType(e)).ToList() });
				var queryable = Queryable.AsQueryable((IEnumerable)typed);
				return Expression.Constant(queryable, typeof(IQueryable<>).MakeGenericType(entityType));
			}
			return base.VisitConstant(node);
		}

		protected override Expression VisitMethodCall(MethodCallExpression node)
		{
			var method = node.Method;
			if(method.IsGenericMethod && method.GetGenericMethodDefinition() == _includeFields)
			{
				var fields = (NewArrayExpression)node.Arguments[1];
				Includes.Add(new IncludeSpec
				{
					EntityType = method.GetGenericArguments()[0],
					FieldNames = new HashSet<string>(fields.Expressions.Select(f => MemberNameOf(f)).Where(n => n != null))
				});
				return Visit(node.Arguments[0]);
			}
			if(method.DeclaringType == typeof(Enumerable) && (method.Name == "First" || method.Name == "Single" || method.Name == "Last"))
			{
				// inside a query a missing related row gives null, as a SQL subquery does
				var replacement = typeof(Enumerable).GetMethods().First(m => m.Name == method.Name + "OrDefault" && m.GetParameters().Length == node.Arguments.Count)
					.MakeGenericMethod(method.GetGenericArguments());
				return Expression.Call(replacement, node.Arguments.Select(Visit));
			}
			if(node.Object != null && node.Object.Type == typeof(string))
			{
				var instance = Visit(node.Object);
				var call = Expression.Call(instance, method, node.Arguments.Select(Visit));
				return Expression.Condition(Expression.Equal(instance, Expression.Constant(null, typeof(string))), Expression.Default(call.Type), call);
			}
			return base.VisitMethodCall(node);
		}

		protected override Expression VisitMember(MemberExpression node)
		{
			if(node.Expression != null && typeof(EntityBase2).IsAssignableFrom(node.Expression.Type) && !(node.Expression is ParameterExpression))
			{
				var instance = Visit(node.Expression);
				var access = node.Update(instance);
				return Expression.Condition(Expression.Equal(instance, Expression.Constant(null, instance.Type)), Expression.Default(access.Type), access);
			}
			return base.VisitMember(node);
		}

		protected override Expression VisitBinary(BinaryExpression node)
		{
			if((node.NodeType == ExpressionType.Equal || node.NodeType == ExpressionType.NotEqual) && node.Left.Type == typeof(string) && node.Right.Type == typeof(string))
			{
				Expression equals = Expression.Call(_stringEquals, Visit(node.Left), Visit(node.Right));
				return node.NodeType == ExpressionType.Equal ? equals : Expression.Not(equals);
			}
			return base.VisitBinary(node);
		}

		private static bool SqlStringEquals(string a, string b)
		{
			if(a == null || b == null)
			{
				return a == null && b == null;
			}
			return string.Equals(a.TrimEnd(' '), b.TrimEnd(' '), StringComparison.OrdinalIgnoreCase);
		}

		private static string MemberNameOf(Expression expression)
		{
			while(expression.NodeType == ExpressionType.Quote)
			{
				expression = ((UnaryExpression)expression).Operand;
			}
			var lambda = expression as LambdaExpression;
			Expression body = lambda == null ? expression : lambda.Body;
			while(body.NodeType == ExpressionType.Convert || body.NodeType == ExpressionType.ConvertChecked)
			{
				body = ((UnaryExpression)body).Operand;
			}
			var member = body as MemberExpression;
			return member == null ? null : member.Member.Name;
		}
	}

	public static class LinqExtensionMethods
	{
		/// <summary>Fetches only the fields given (plus the primary key) of the entities the query returns.</summary>
		public static IQueryable<T> IncludeFields<T>(this IQueryable<T> source, params Expression<Func<T, object>>[] includes)
		{
			if(!(source.Provider is LinqProvider))
			{
				return source;
			}
			var method = ((MethodInfo)MethodBase.GetCurrentMethod()).MakeGenericMethod(typeof(T));
			return source.Provider.CreateQuery<T>(Expression.Call(null, method, source.Expression,
				Expression.NewArrayInit(typeof(Expression<Func<T, object>>), includes.Select(i => (Expression)Expression.Quote(i)))));
		}
	}
}
