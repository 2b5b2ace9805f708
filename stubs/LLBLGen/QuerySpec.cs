// Stand-in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.QuerySpec, SD.LLBLGen.Pro.QuerySpec.Adapter), written from this
// project's callers (the generated QueryFactory classes in 001, 003 and 004). Not the vendor's code.
// The generated QueryFactory builds these query objects; nothing in the project runs them, so they only keep what they are given.
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace SD.LLBLGen.Pro.QuerySpec
{
	/// <summary>A query over fields (projection) built by the generated QueryFactory.</summary>
	public class DynamicQuery
	{
		private readonly List<object> _projection = new List<object>();

		public DynamicQuery(IElementCreatorCore elementCreator, string alias, int aliasCounter)
		{
			ElementCreator = elementCreator;
			Alias = alias;
			AliasCounter = aliasCounter;
		}

		public IElementCreatorCore ElementCreator { get; private set; }
		public string Alias { get; private set; }
		public int AliasCounter { get; private set; }
		public object Source { get; private set; }
		public IList<object> Projection { get { return _projection; } }

		public DynamicQuery From(object source)
		{
			Source = source;
			return this;
		}

		public DynamicQuery Select(params object[] projection)
		{
			_projection.AddRange(projection);
			return this;
		}
	}

	/// <summary>A query over one entity type built by the generated QueryFactory.</summary>
	public class EntityQuery<TEntity> where TEntity : IEntityCore
	{
		public EntityQuery(IElementCreatorCore elementCreator, string alias, int aliasCounter)
		{
			ElementCreator = elementCreator;
			Alias = alias;
			AliasCounter = aliasCounter;
		}

		public IElementCreatorCore ElementCreator { get; private set; }
		public string Alias { get; private set; }
		public int AliasCounter { get; private set; }
	}

	/// <summary>Wraps a table-valued function call as a query source.</summary>
	public class TvfCallWrapper
	{
		public TvfCallWrapper(TableValuedFunctionCall call)
		{
			Call = call;
		}

		public TableValuedFunctionCall Call { get; private set; }
	}
}

namespace SD.LLBLGen.Pro.QuerySpec.Adapter
{
	/// <summary>Namespace imported by the generated QueryFactory classes; the project uses nothing from it.</summary>
	internal static class AdapterNamespace { }
}
