// Stand-in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from this project's callers
// (the generated code in 001-005 and the hand-written code in 006-013). Not the vendor's code.
// This file: enums, attributes, field / persistence / inheritance metadata stores, relations, and the
// predicate, prefetch and dynamic-relation types that the generated code builds but never runs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	public enum RelationType { OneToMany, ManyToOne, OneToOne, ManyToMany }
	public enum InheritanceHierarchyType { None, TargetPerEntity, TargetPerEntityHierarchy }
	public enum ComparisonOperator { Equal, NotEqual, LesserThan, GreaterThan, LessEqual, GreaterEqual }
	public enum JoinHint { None, Inner, Left, Right, Cross }
	public enum EntityState { New, Fetched, OutOfSync, Deleted }
	public enum SerializationOptimization { None, Fast }
	public enum CatalogNameUsage { Default, Clear, ForceName }
	public enum SchemaNameUsage { Default, Clear, ForceName }
	public enum SqlServerCompatibilityLevel { SqlServer2000, SqlServer2005, SqlServer2008, SqlServer2012 }

	/// <summary>Marks a navigator property with the entity type it holds.</summary>
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class TypeContainedAttribute : Attribute
	{
		public TypeContainedAttribute(Type typeContainedInCollection) { TypeContainedInCollection = typeContainedInCollection; }
		public Type TypeContainedInCollection { get; private set; }
	}

	public static class SerializationHelper
	{
		public static SerializationOptimization Optimization { get; set; } = SerializationOptimization.None;
	}

	public interface IValidator { }
	public interface ITypeDefaultValue { object DefaultValue(Type defaultValueType); }

	#region field info
	/// <summary>Metadata of one entity field as registered by the generated FieldInfoProviderCore.</summary>
	public interface IFieldInfo
	{
		string ContainingObjectName { get; }
		string Name { get; }
		Type DataType { get; }
		int FieldIndex { get; }
	}

	[Serializable]
	public class FieldInfo : IFieldInfo
	{
		public FieldInfo(string containingObjectName, string name, Type dataType, bool isPrimaryKey, bool isForeignKey, bool isReadOnly, bool isNullable, int fieldIndex, int maxLength, int scale, int precision)
		{
			ContainingObjectName = containingObjectName; Name = name; DataType = dataType; IsPrimaryKey = isPrimaryKey; IsForeignKey = isForeignKey;
			IsReadOnly = isReadOnly; IsNullable = isNullable; FieldIndex = fieldIndex; MaxLength = maxLength; Scale = scale; Precision = precision;
		}
		public string ContainingObjectName { get; private set; }
		public string Name { get; private set; }
		public Type DataType { get; private set; }
		public bool IsPrimaryKey { get; private set; }
		public bool IsForeignKey { get; private set; }
		public bool IsReadOnly { get; private set; }
		public bool IsNullable { get; private set; }
		public int FieldIndex { get; internal set; }
		public int MaxLength { get; private set; }
		public int Scale { get; private set; }
		public int Precision { get; private set; }
		internal FieldInfo WithIndex(int index, string elementName)
		{
			var f = (FieldInfo)MemberwiseClone();
			f.FieldIndex = index;
			f.ContainingObjectName = elementName;
			return f;
		}
	}

	public interface IFieldInfoProvider
	{
		IFieldInfo GetFieldInfo(Enum fieldIndex);
		IFieldInfo GetFieldInfo(string elementName, string fieldName);
		IEntityFields2 GetEntityFields(IInheritanceInfoProvider inheritanceInfoProvider, string entityName);
		IEntityFieldCore[] GetEntityFieldsArray(string entityName);
	}

	/// <summary>Store of field infos per element (entity) name. Fields of a subtype include the inherited ones,
	/// placed by name at the index the element's field index enum gives them.</summary>
	public abstract class FieldInfoProviderBase : IFieldInfoProvider
	{
		private readonly Dictionary<string, Type> _enumPerElement = new Dictionary<string, Type>();
		private readonly Dictionary<Type, string> _elementPerEnum = new Dictionary<Type, string>();
		private readonly Dictionary<string, Dictionary<string, FieldInfo>> _ownFields = new Dictionary<string, Dictionary<string, FieldInfo>>();
		private readonly Dictionary<string, FieldInfo[]> _fullFields = new Dictionary<string, FieldInfo[]>();
		private IInheritanceInfoProvider _inheritance;

		protected void InitClass(int numberOfEntities) { }

		protected void AddFieldIndexEnumForElementName(Type enumType, string elementName)
		{
			_enumPerElement[elementName] = enumType;
			_elementPerEnum[enumType] = elementName;
		}

		protected void AddElementFieldInfo(string elementName, string fieldName, Type dataType, bool isPrimaryKey, bool isForeignKey, bool isReadOnly, bool isNullable, int fieldIndex, int maxLength, int scale, int precision)
		{
			Dictionary<string, FieldInfo> own;
			if(!_ownFields.TryGetValue(elementName, out own))
			{
				own = new Dictionary<string, FieldInfo>();
				_ownFields[elementName] = own;
			}
			own[fieldName] = new FieldInfo(elementName, fieldName, dataType, isPrimaryKey, isForeignKey, isReadOnly, isNullable, fieldIndex, maxLength, scale, precision);
		}

		/// <summary>
		/// This stub only stores the inheritance provider and empties the cache. Each element's
		/// field array is built on its first request in GetFull, whereas LLBLGen builds the element
		/// field structures during this call.
		/// </summary>
		protected void ConstructElementFieldStructures(IInheritanceInfoProvider inheritanceInfoProvider)
		{
			_inheritance = inheritanceInfoProvider;
			_fullFields.Clear();
		}

		private FieldInfo[] GetFull(string elementName)
		{
			FieldInfo[] result;
			lock(_fullFields)
			{
				if(_fullFields.TryGetValue(elementName, out result))
				{
					return result;
				}
			}
			var chain = new List<string> { elementName };
			var inheritance = _inheritance as InheritanceInfoProviderBase;
			for(string super = inheritance == null ? null : inheritance.GetSuperTypeName(elementName); !string.IsNullOrEmpty(super); super = inheritance.GetSuperTypeName(super))
			{
				chain.Add(super);
			}
			Type enumType;
			if(_enumPerElement.TryGetValue(elementName, out enumType))
			{
				// the generated enums end with AmountOfFields, which is a count, not a field
				string[] names = Enum.GetNames(enumType).Where(n => n != "AmountOfFields").ToArray();
				var values = names.Select(n => Convert.ToInt32(Enum.Parse(enumType, n))).ToArray();
				int count = values.Length == 0 ? 0 : values.Max() + 1;
				result = new FieldInfo[count];
				for(int i = 0; i < names.Length; i++)
				{
					FieldInfo found = null;
					foreach(string element in chain)
					{
						Dictionary<string, FieldInfo> own;
						if(_ownFields.TryGetValue(element, out own) && own.TryGetValue(names[i], out found))
						{
							break;
						}
					}
					result[values[i]] = found == null ? new FieldInfo(elementName, names[i], typeof(object), false, false, false, true, values[i], 0, 0, 0) : found.WithIndex(values[i], elementName);
				}
			}
			else
			{
				Dictionary<string, FieldInfo> own;
				result = _ownFields.TryGetValue(elementName, out own) ? own.Values.OrderBy(f => f.FieldIndex).ToArray() : new FieldInfo[0];
			}
			lock(_fullFields)
			{
				_fullFields[elementName] = result;
			}
			return result;
		}

		public IFieldInfo GetFieldInfo(Enum fieldIndex)
		{
			string element;
			if(!_elementPerEnum.TryGetValue(fieldIndex.GetType(), out element))
			{
				throw new ArgumentException("No element registered for " + fieldIndex.GetType().Name);
			}
			return GetFull(element)[Convert.ToInt32(fieldIndex)];
		}

		public IFieldInfo GetFieldInfo(string elementName, string fieldName)
		{
			return GetFull(elementName).FirstOrDefault(f => f != null && f.Name == fieldName);
		}

		public IEntityFields2 GetEntityFields(IInheritanceInfoProvider inheritanceInfoProvider, string entityName)
		{
			return new EntityFields2(GetEntityFieldsArray(entityName), inheritanceInfoProvider, null);
		}

		public IEntityFieldCore[] GetEntityFieldsArray(string entityName)
		{
			return GetFull(entityName).Select(f => (IEntityFieldCore)new EntityField2(f)).ToArray();
		}
	}
	#endregion

	#region persistence info
	public interface IPersistenceInfoProvider { }

	/// <summary>Table of one element (entity) as registered by AddElementMapping.</summary>
	public class ElementMapping
	{
		public string ElementName, Catalog, Schema, Table;
		public int FieldCount;
		public readonly Dictionary<string, FieldMapping> Fields = new Dictionary<string, FieldMapping>();
	}

	/// <summary>Column of one field as registered by AddElementFieldMapping.</summary>
	public class FieldMapping
	{
		public string FieldName, Column, DbType, IdentitySequence;
		public bool IsNullable, IsIdentity;
		public int MaxLength, Precision, Scale, FieldIndex;
		public Type DotNetType;
	}

	/// <summary>Store of table and column names per element and field.</summary>
	public abstract class PersistenceInfoProviderBase : IPersistenceInfoProvider
	{
		private static readonly List<PersistenceInfoProviderBase> _instances = new List<PersistenceInfoProviderBase>();
		private readonly Dictionary<string, ElementMapping> _elements = new Dictionary<string, ElementMapping>();

		protected PersistenceInfoProviderBase()
		{
			lock(_instances)
			{
				_instances.Add(this);
			}
		}

		protected void InitClass(int numberOfElements) { }

		/// <summary>The mapping sets of this process (loaded assemblies and those they reference) that name the catalog given.</summary>
		internal static List<PersistenceInfoProviderBase> KnownProviders(string catalogName)
		{
			var assemblies = new Dictionary<string, System.Reflection.Assembly>();
			foreach(var assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
			{
				assemblies[assembly.FullName] = assembly;
			}
			foreach(var assembly in assemblies.Values.ToList())
			{
				foreach(var reference in assembly.GetReferencedAssemblies().Where(r => !assemblies.ContainsKey(r.FullName) && !IsFrameworkName(r.Name)))
				{
					try
					{
						var loaded = System.Reflection.Assembly.Load(reference);
						assemblies[loaded.FullName] = loaded;
					}
					catch(Exception)
					{
						// an assembly that cannot be loaded holds no mappings for this process
					}
				}
			}
			string self = typeof(PersistenceInfoProviderBase).Assembly.GetName().Name;
			foreach(var assembly in assemblies.Values.Where(a => a.GetReferencedAssemblies().Any(r => r.Name == self)))
			{
				Type[] types;
				try
				{
					types = assembly.GetTypes();
				}
				catch(System.Reflection.ReflectionTypeLoadException e)
				{
					types = e.Types.Where(t => t != null).ToArray();
				}
				foreach(var type in types.Where(t => !t.IsAbstract && typeof(PersistenceInfoProviderBase).IsAssignableFrom(t)))
				{
					bool known;
					lock(_instances)
					{
						known = _instances.Any(i => i.GetType() == type);
					}
					if(!known && type.GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null)
					{
						Activator.CreateInstance(type, true);
					}
				}
			}
			lock(_instances)
			{
				return _instances.Where(p => p._elements.Values.Any(e => string.Equals(e.Catalog, catalogName, StringComparison.OrdinalIgnoreCase))).ToList();
			}
		}

		private static bool IsFrameworkName(string name)
		{
			return name == "mscorlib" || name == "netstandard" || name.StartsWith("System", StringComparison.Ordinal) || name.StartsWith("Microsoft", StringComparison.Ordinal) || name.StartsWith("Mono", StringComparison.Ordinal);
		}

		protected void AddElementMapping(string elementName, string catalogName, string schemaName, string tableName, int numberOfFields)
		{
			_elements[elementName] = new ElementMapping { ElementName = elementName, Catalog = catalogName, Schema = schemaName, Table = tableName, FieldCount = numberOfFields };
		}

		/// <summary>
		/// typeConverterToUse is ignored in this stub, so no value is converted between its
		/// database and .NET form. LLBLGen applies the converter when it reads and writes the
		/// field.
		/// </summary>
		protected void AddElementFieldMapping(string elementName, string fieldName, string sourceColumnName, bool isSourceColumnNullable, string sourceColumnDbType, int sourceColumnMaxLength, int sourceColumnPrecision, int sourceColumnScale, bool isIdentity, string identityValueSequenceName, TypeConverter typeConverterToUse, Type actualDotNetType, int fieldIndex)
		{
			ElementMapping element;
			if(!_elements.TryGetValue(elementName, out element))
			{
				AddElementMapping(elementName, string.Empty, string.Empty, elementName.EndsWith("Entity") ? elementName.Substring(0, elementName.Length - 6) : elementName, 0);
				element = _elements[elementName];
			}
			element.Fields[fieldName] = new FieldMapping
			{
				FieldName = fieldName, Column = sourceColumnName, IsNullable = isSourceColumnNullable, DbType = sourceColumnDbType, MaxLength = sourceColumnMaxLength,
				Precision = sourceColumnPrecision, Scale = sourceColumnScale, IsIdentity = isIdentity, IdentitySequence = identityValueSequenceName,
				DotNetType = actualDotNetType, FieldIndex = fieldIndex
			};
		}

		internal IEnumerable<ElementMapping> Elements { get { return _elements.Values; } }

		internal ElementMapping GetElement(string elementName)
		{
			ElementMapping element;
			return _elements.TryGetValue(elementName, out element) ? element : null;
		}
	}
	#endregion

	#region inheritance info
	/// <summary>Inheritance data of one entity: its supertype, factory and discriminator.</summary>
	public interface IInheritanceInfo
	{
		string EntityName { get; }
		string SuperTypeEntityName { get; }
		int DiscriminatorColumnIndex { get; }
		object DiscriminatorValue { get; }
	}

	public class InheritanceInfo : IInheritanceInfo
	{
		public string EntityName { get; internal set; }
		public string SuperTypeEntityName { get; internal set; }
		public int DiscriminatorColumnIndex { get; internal set; }
		public object DiscriminatorValue { get; internal set; }
		public IEntityFactory2 Factory { get; internal set; }
	}

	public interface IInheritanceInfoProvider
	{
		IInheritanceInfo GetInheritanceInfo(string entityName, bool isStartEntity);
		IRelationCollection GetHierarchyRelations(string entityName, string objectAlias);
		IEntityFactoryCore GetEntityFactory(string entityName, object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity);
		IPredicateExpression GetEntityTypeFilter(string entityName, string objectAlias, bool negate);
		IPredicateExpression GetEntityTypeFilter(string entityName, bool negate);
		IEntityFieldCore[] GetHierarchyFields(string entityName);
		bool CheckIfIsSubTypeOf(string entityName, string typeOfEntity);
	}

	/// <summary>Store of the entity hierarchies (TargetPerEntityHierarchy: one table, a discriminator column).</summary>
	public abstract class InheritanceInfoProviderBase : IInheritanceInfoProvider
	{
		private readonly Dictionary<string, InheritanceInfo> _infos = new Dictionary<string, InheritanceInfo>();

		protected void AddEntityInfo(string entityName, string superTypeEntityName, IEntityFactory2 factory, int discriminatorColumnIndex, object discriminatorValue)
		{
			_infos[entityName] = new InheritanceInfo { EntityName = entityName, SuperTypeEntityName = superTypeEntityName ?? string.Empty, Factory = factory, DiscriminatorColumnIndex = discriminatorColumnIndex, DiscriminatorValue = discriminatorValue };
		}

		/// <summary>
		/// Empty in this stub. Supertype and subtype lookups walk the registered infos on every
		/// call, while LLBLGen builds its hierarchy structures here.
		/// </summary>
		protected void BuildHierarchyInfoStore() { }

		public abstract IEntityFieldCore[] GetEntityFields(string entityName);

		internal string GetSuperTypeName(string entityName)
		{
			InheritanceInfo info;
			return _infos.TryGetValue(entityName, out info) ? info.SuperTypeEntityName : null;
		}

		internal InheritanceInfo GetInfo(string entityName)
		{
			InheritanceInfo info;
			return entityName != null && _infos.TryGetValue(entityName, out info) ? info : null;
		}

		/// <summary>The entity and all its subtypes.</summary>
		internal IEnumerable<InheritanceInfo> GetSelfAndSubTypes(string entityName)
		{
			return _infos.Values.Where(i => i.EntityName == entityName || CheckIfIsSubTypeOf(i.EntityName, entityName));
		}

		public IInheritanceInfo GetInheritanceInfo(string entityName, bool isStartEntity) { return GetInfo(entityName); }

		/// <summary>
		/// Always an empty collection in this stub. LLBLGen returns the relations that join the
		/// tables of the hierarchy.
		/// </summary>
		public IRelationCollection GetHierarchyRelations(string entityName, string objectAlias) { return new RelationCollection(); }

		/// <summary>
		/// This stub consults only the discriminator and ignores entityFieldStartIndexesPerEntity.
		/// A TargetPerEntity hierarchy, which has no discriminator column, gets no factory here,
		/// while LLBLGen also resolves the subtype of such a row.
		/// </summary>
		public IEntityFactoryCore GetEntityFactory(string entityName, object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity)
		{
			InheritanceInfo info = GetInfo(entityName);
			if(info == null || fieldValues == null || info.DiscriminatorColumnIndex >= fieldValues.Length)
			{
				return null;
			}
			object value = fieldValues[info.DiscriminatorColumnIndex];
			var match = GetSelfAndSubTypes(entityName).FirstOrDefault(i => DiscriminatorEquals(i.DiscriminatorValue, value));
			return match == null ? null : match.Factory;
		}

		internal static bool DiscriminatorEquals(object a, object b)
		{
			if(a == null || b == null || b == DBNull.Value)
			{
				return false;
			}
			return string.Equals(Convert.ToString(a).Trim(), Convert.ToString(b).Trim(), StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// This stub returns an empty expression, which filters nothing, and it ignores negate.
		/// LLBLGen returns a predicate that limits rows to the entity type and its subtypes.
		/// </summary>
		public IPredicateExpression GetEntityTypeFilter(string entityName, string objectAlias, bool negate) { return new PredicateExpression(); }
		public IPredicateExpression GetEntityTypeFilter(string entityName, bool negate) { return new PredicateExpression(); }

		public IEntityFieldCore[] GetHierarchyFields(string entityName) { return GetEntityFields(entityName); }

		public bool CheckIfIsSubTypeOf(string entityName, string typeOfEntity)
		{
			for(string super = GetSuperTypeName(entityName); !string.IsNullOrEmpty(super); super = GetSuperTypeName(super))
			{
				if(super == typeOfEntity)
				{
					return true;
				}
			}
			return false;
		}
	}
	#endregion

	#region relations
	public interface IEntityRelation
	{
		void AddEntityFieldPair(IEntityFieldCore primaryKeyField, IEntityFieldCore foreignKeyField);
		IInheritanceInfo InheritanceInfoPkSideEntity { get; set; }
		IInheritanceInfo InheritanceInfoFkSideEntity { get; set; }
		void SetAliases(string startAlias, string endAlias);
	}

	/// <summary>A relation between two entities: its kind, the navigator it is mapped on, and the (PK, FK) field pairs.</summary>
	[Serializable]
	public class EntityRelation : IEntityRelation
	{
		private readonly List<IEntityFieldCore> _pkFields = new List<IEntityFieldCore>();
		private readonly List<IEntityFieldCore> _fkFields = new List<IEntityFieldCore>();

		public EntityRelation(RelationType typeOfRelation, string mappedFieldName, bool startEntityIsPkSide)
		{
			TypeOfRelation = typeOfRelation;
			MappedFieldName = mappedFieldName;
			StartEntityIsPkSide = startEntityIsPkSide;
		}

		public RelationType TypeOfRelation { get; private set; }
		public string MappedFieldName { get; private set; }
		public bool StartEntityIsPkSide { get; private set; }
		public IInheritanceInfo InheritanceInfoPkSideEntity { get; set; }
		public IInheritanceInfo InheritanceInfoFkSideEntity { get; set; }
		public string AliasStartEntity { get; private set; }
		public string AliasEndEntity { get; private set; }
		public IList<IEntityFieldCore> PkFields { get { return _pkFields; } }
		public IList<IEntityFieldCore> FkFields { get { return _fkFields; } }

		public void AddEntityFieldPair(IEntityFieldCore primaryKeyField, IEntityFieldCore foreignKeyField)
		{
			_pkFields.Add(primaryKeyField);
			_fkFields.Add(foreignKeyField);
		}

		public void SetAliases(string startAlias, string endAlias)
		{
			AliasStartEntity = startAlias;
			AliasEndEntity = endAlias;
		}
	}

	public interface IRelationCollection
	{
		void AddRange(IRelationCollection relationsToAdd);
	}

	[Serializable]
	public class RelationCollection : CollectionBase, IRelationCollection
	{
		public RelationCollection() { }
		public int Add(IEntityRelation relationToAdd) { return List.Add(relationToAdd); }
		/// <summary>
		/// The JoinHint is dropped in this stub, so nothing records the join type. LLBLGen keeps
		/// the hint on the relation for the join it emits.
		/// </summary>
		public int Add(IEntityRelation relationToAdd, string aliasRelationStartEntity, string aliasRelationEndEntity, JoinHint hint)
		{
			relationToAdd.SetAliases(aliasRelationStartEntity, aliasRelationEndEntity);
			return List.Add(relationToAdd);
		}
		public IEntityRelation this[int index] { get { return (IEntityRelation)List[index]; } }
		public void AddRange(IRelationCollection relationsToAdd)
		{
			foreach(object relation in (IEnumerable)relationsToAdd)
			{
				List.Add(relation);
			}
		}
	}

	public interface IRelationFactory
	{
		List<IEntityRelation> GetAllRelations();
		IEntityRelation GetSubTypeRelation(string subTypeEntityName);
		IEntityRelation GetSuperTypeRelation();
	}
	#endregion

	#region predicates, buckets, prefetch paths (built by generated helpers; the in-memory query engine does not use them)
	public interface IPredicate { }
	public interface IPredicateExpression : IPredicate
	{
		IPredicateExpression Add(IPredicate predicateToAdd);
	}
	public interface IFieldPersistenceInfo { }
	public interface ISortExpression { }

	[Serializable]
	public class PredicateExpression : IPredicateExpression
	{
		private readonly List<IPredicate> _predicates = new List<IPredicate>();
		public PredicateExpression() { }
		public IPredicateExpression Add(IPredicate predicateToAdd)
		{
			_predicates.Add(predicateToAdd);
			return this;
		}
		public int Count { get { return _predicates.Count; } }
	}

	[Serializable]
	public class FieldCompareValuePredicate : IPredicate
	{
		public FieldCompareValuePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator operatorToUse, object value)
			: this(field, persistenceInfo, operatorToUse, value, string.Empty) { }
		public FieldCompareValuePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// persistenceInfo is not stored in this stub, unlike in LLBLGen, where the predicate
			// keeps it for emitting the column.
			Field = field; Operator = operatorToUse; Value = value; ObjectAlias = objectAlias;
		}
		public IEntityFieldCore Field { get; private set; }
		public ComparisonOperator Operator { get; private set; }
		public object Value { get; private set; }
		public string ObjectAlias { get; private set; }
	}

	public interface IRelationPredicateBucket
	{
		IPredicateExpression PredicateExpression { get; }
		IRelationCollection Relations { get; }
	}

	[Serializable]
	public class RelationPredicateBucket : IRelationPredicateBucket
	{
		private readonly PredicateExpression _predicate = new PredicateExpression();
		private readonly RelationCollection _relations = new RelationCollection();
		public RelationPredicateBucket() { }
		public IPredicateExpression PredicateExpression { get { return _predicate; } }
		public IRelationCollection Relations { get { return _relations; } }
	}

	public interface IPrefetchPathElement2 { }

	[Serializable]
	public class PrefetchPathElement2 : IPrefetchPathElement2
	{
		public PrefetchPathElement2(IEntityCollection2 retrievalCollection, IEntityRelation relation, int entityType, int toFetchEntityType, int maxAmountOfItemsToReturn,
			ISortExpression sorter, IPredicateExpression filter, IRelationCollection filterRelations, IEntityFactory2 entityFactoryToUse, string propertyName, RelationType typeOfRelation)
		{
			// maxAmountOfItemsToReturn, sorter, filter, filterRelations and entityFactoryToUse are
			// dropped in this stub. LLBLGen keeps them to limit, sort and filter the prefetched
			// entities.
			RetrievalCollection = retrievalCollection; Relation = relation; EntityType = entityType; ToFetchEntityType = toFetchEntityType; PropertyName = propertyName; TypeOfRelation = typeOfRelation;
		}
		public IEntityCollection2 RetrievalCollection { get; private set; }
		public IEntityRelation Relation { get; private set; }
		public int EntityType { get; private set; }
		public int ToFetchEntityType { get; private set; }
		public string PropertyName { get; private set; }
		public RelationType TypeOfRelation { get; private set; }
	}
	#endregion

	#region element creator, dynamic relations, derived tables
	public interface IElementCreatorCore { }

	public interface IElementCreator2 : IElementCreatorCore
	{
		IEntityFactory2 GetFactory(int entityTypeValue);
		IEntityFactory2 GetFactory(Type typeOfEntity);
		IEntityFields2 CreateResultsetFields(int numberOfFields);
	}

	public abstract class ElementCreatorBase
	{
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand);
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause);
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, string rightOperandEntityName, string aliasRightOperand, IPredicate onClause);
		public abstract IDynamicRelation CreateDynamicRelation(string leftOperandEntityName, JoinHint joinType, string rightOperandEntityName, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause);
		public abstract IInheritanceInfoProvider ObtainInheritanceInfoProviderInstance();
		protected abstract IEntityFactoryCore GetFactoryImpl(int entityTypeValue);
		protected virtual IEntityFactoryCore GetFactoryImpl(Type typeOfEntity)
		{
			return EntityFactoryCache2.GetFactoryForEntityType(typeOfEntity);
		}
	}

	public interface IDynamicRelation { }

	[Serializable]
	public abstract class DynamicRelationBase : IDynamicRelation
	{
		protected void InitClass(JoinHint joinType, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause, object leftOperand, object rightOperand)
		{
			JoinType = joinType; AliasLeftOperand = aliasLeftOperand; AliasRightOperand = aliasRightOperand; OnClause = onClause; LeftOperand = leftOperand; RightOperand = rightOperand;
		}
		protected abstract IInheritanceInfoProvider GetInheritanceProvider();
		public JoinHint JoinType { get; private set; }
		public string AliasLeftOperand { get; private set; }
		public string AliasRightOperand { get; private set; }
		public IPredicate OnClause { get; private set; }
		public object LeftOperand { get; private set; }
		public object RightOperand { get; private set; }
	}

	[Serializable]
	public class DerivedTableDefinition
	{
		private readonly IEntityFieldCore[] _fields;
		public DerivedTableDefinition(IEntityFieldCore[] fields, string alias)
		{
			_fields = fields ?? new IEntityFieldCore[0];
			Alias = alias;
		}
		public string Alias { get; private set; }
		public IEntityFieldCore[] GetFieldsAsArray() { return _fields; }
	}

	[Serializable]
	public class TableValuedFunctionCall : DerivedTableDefinition
	{
		public TableValuedFunctionCall(string functionName, IEntityFieldCore[] fields, string alias, params object[] parameters) : base(fields, alias)
		{
			FunctionName = functionName;
			Parameters = parameters;
		}
		public string FunctionName { get; private set; }
		public object[] Parameters { get; private set; }
	}
	#endregion
}
