// Stand-in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from this project's callers
// (the generated code in 001-005 and the hand-written code in 006-013). Not the vendor's code.
// This file: entity fields with change tracking, the entity base class with related-entity (FK) sync, factories.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	#region fields
	public interface IEntityFieldCore
	{
		string Alias { get; }
	}

	public interface IEntityField2 : IEntityFieldCore
	{
		object CurrentValue { get; }
	}

	/// <summary>One field of an entity: metadata plus current value, database value and changed flag.</summary>
	[Serializable]
	public class EntityField2 : IEntityField2
	{
		private readonly IFieldInfo _info;
		private string _alias;

		public EntityField2(IFieldInfo fieldInfo)
		{
			_info = fieldInfo;
		}

		public EntityField2(string fieldName, string targetAlias, Type valueType)
		{
			_info = new FieldInfo(targetAlias ?? string.Empty, fieldName, valueType, false, false, false, true, 0, 0, 0, 0);
			ObjectAlias = targetAlias;
		}

		internal FieldInfo Info { get { return _info as FieldInfo; } }
		public string Name { get { return _info.Name; } }
		public string ContainingObjectName { get { return _info.ContainingObjectName; } }
		public Type DataType { get { return _info.DataType; } }
		public int FieldIndex { get { return _info.FieldIndex; } }
		public bool IsPrimaryKey { get { return Info != null && Info.IsPrimaryKey; } }
		public bool IsForeignKey { get { return Info != null && Info.IsForeignKey; } }
		public bool IsReadOnly { get { return Info != null && Info.IsReadOnly; } }
		public bool IsNullable { get { return Info == null || Info.IsNullable; } }
		public string Alias { get { return string.IsNullOrEmpty(_alias) ? _info.Name : _alias; } set { _alias = value; } }
		public string ObjectAlias { get; set; }
		public object CurrentValue { get; internal set; }
		public object DbValue { get; internal set; }
		public bool IsChanged { get; set; }
		public bool IsNull { get { return CurrentValue == null; } }

		internal EntityField2 Clone()
		{
			var clone = (EntityField2)MemberwiseClone();
			clone.CurrentValue = null;
			clone.DbValue = null;
			clone.IsChanged = false;
			return clone;
		}

		public static IPredicate operator ==(EntityField2 field, object value)
		{
			return new FieldCompareValuePredicate(field, null, ComparisonOperator.Equal, value);
		}

		public static IPredicate operator !=(EntityField2 field, object value)
		{
			return new FieldCompareValuePredicate(field, null, ComparisonOperator.NotEqual, value);
		}

		public override bool Equals(object obj) { return ReferenceEquals(this, obj); }
		public override int GetHashCode() { return base.GetHashCode(); }
	}

	public interface IEntityFieldsCore
	{
		EntityState State { get; set; }
		void ForcedValueWrite(int fieldIndex, object value);
	}

	public interface IEntityFields2 : IEntityFieldsCore
	{
		object GetCurrentValue(int fieldIndex);
		IEntityField2 this[int index] { get; set; }
		int Count { get; }
	}

	/// <summary>The field set of one entity.</summary>
	[Serializable]
	public class EntityFields2 : IEntityFields2
	{
		private readonly IEntityField2[] _fields;

		/// <summary>
		/// Both constructors in this stub ignore the inheritance info provider and the
		/// name-to-index map, which LLBLGen's field set uses; here the name indexer scans the
		/// fields one by one instead.
		/// </summary>
		public EntityFields2(int fieldCount, IInheritanceInfoProvider inheritanceInfoProvider, Dictionary<string, int> fieldNameToIndex)
		{
			_fields = new IEntityField2[fieldCount];
			State = EntityState.New;
		}

		public EntityFields2(IEntityFieldCore[] fields, IInheritanceInfoProvider inheritanceInfoProvider, Dictionary<string, int> fieldNameToIndex)
		{
			_fields = (fields ?? new IEntityFieldCore[0]).Cast<IEntityField2>().ToArray();
			State = EntityState.New;
		}

		public EntityState State { get; set; }
		public bool IsDirty { get; set; }
		public int Count { get { return _fields.Length; } }

		public IEntityField2 this[int index]
		{
			get { return _fields[index]; }
			set { _fields[index] = value; }
		}

		/// <summary>The field with the name given, or null.</summary>
		public EntityField2 this[string name]
		{
			get { return _fields.OfType<EntityField2>().FirstOrDefault(f => f.Name == name); }
		}

		internal IEnumerable<EntityField2> All { get { return _fields.OfType<EntityField2>(); } }
		internal IEnumerable<EntityField2> PrimaryKeyFields { get { return All.Where(f => f.IsPrimaryKey); } }

		public object GetCurrentValue(int fieldIndex)
		{
			return _fields[fieldIndex].CurrentValue;
		}

		/// <summary>Writes the value and marks the field changed, without any check (used for discriminator values).</summary>
		public void ForcedValueWrite(int fieldIndex, object value)
		{
			var field = (EntityField2)_fields[fieldIndex];
			field.CurrentValue = value;
			field.IsChanged = true;
			IsDirty = true;
		}

		/// <summary>All fields keep their current value as the database value and are unchanged.</summary>
		internal void AcceptChanges()
		{
			foreach(var field in All)
			{
				field.DbValue = field.CurrentValue;
				field.IsChanged = false;
			}
			IsDirty = false;
		}
	}
	#endregion

	#region entity interfaces
	public interface IEntityCore
	{
		void SetRelatedEntity(IEntityCore relatedEntity, string fieldName);
	}

	public interface IEntity2 : IEntityCore
	{
		IEntityFactory2 GetEntityFactory();
	}

	public interface IEntityFactoryCore { }

	public interface IEntityFactory2 : IEntityFactoryCore
	{
		IEntity2 Create();
		IEntity2 Create(IEntityFields2 fields);
		IEntityFields2 CreateFields();
	}
	#endregion

	/// <summary>Base class of all entities: field values with change tracking, state, related-entity (FK) sync, save events.</summary>
	[Serializable]
	public abstract class EntityBase2 : IEntity2, ISerializable, INotifyPropertyChanged
	{
		private IEntityFields2 _fields;
		private string _name;
		private ITypeDefaultValue _typeDefaultValueProvider;
		[NonSerialized]
		private List<KeyValuePair<EntityBase2, EntityRelation>> _fkSyncs;

		protected EntityBase2() { }

		protected EntityBase2(string name)
		{
			_name = name;
		}

		/// <summary>
		/// This stub's deserialization constructor restores only the entity name, not the fields,
		/// state or related entities that LLBLGen's entity reads back, so a deserialized entity
		/// here has null Fields and reports IsNew.
		/// </summary>
		protected EntityBase2(SerializationInfo info, StreamingContext context)
		{
			_name = info.GetString("_name");
		}

		#region events
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		[field: NonSerialized]
		public event EventHandler AfterSave;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			var handler = PropertyChanged;
			if(handler != null)
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		internal void RaiseAfterSave()
		{
			var handler = AfterSave;
			if(handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
		#endregion

		#region fields and state
		public virtual IEntityFields2 Fields
		{
			get { return _fields; }
			set { _fields = value; }
		}

		public IValidator Validator { get; set; }
		public Context ActiveContext { get; internal set; }
		public bool IsDeserializing { get; private set; }
		public bool MarkedForDeletion { get; set; }
		internal string LLBLGenProEntityName { get { return _name ?? GetType().Name; } }

		public bool IsNew
		{
			get { return _fields == null || _fields.State == EntityState.New; }
			set { if(_fields != null) { _fields.State = value ? EntityState.New : EntityState.Fetched; } }
		}

		public bool IsDirty
		{
			get { var f = _fields as EntityFields2; return f != null && f.IsDirty; }
			set { var f = _fields as EntityFields2; if(f != null) { f.IsDirty = value; } }
		}

		internal EntityFields2 FieldsInternal { get { return (EntityFields2)_fields; } }

		protected void SetName(string entityName)
		{
			_name = entityName;
		}

		protected virtual IEntityFields2 CreateFields()
		{
			return CreateEntityFactory().CreateFields();
		}

		public IEntityFactory2 GetEntityFactory()
		{
			return CreateEntityFactory();
		}

		protected virtual IEntityFactory2 CreateEntityFactory() { return null; }
		protected virtual IInheritanceInfoProvider GetInheritanceInfoProvider() { return null; }
		protected virtual ITypeDefaultValue CreateTypeDefaultValueProvider() { return null; }

		/// <summary>The field's value; null becomes the type default when returnDefaultIfNull is set.</summary>
		protected object GetValue(int fieldIndex, bool returnDefaultIfNull)
		{
			object value = _fields[fieldIndex].CurrentValue;
			if(value == null && returnDefaultIfNull)
			{
				if(_typeDefaultValueProvider == null)
				{
					_typeDefaultValueProvider = CreateTypeDefaultValueProvider();
				}
				var field = (EntityField2)_fields[fieldIndex];
				if(_typeDefaultValueProvider != null)
				{
					value = _typeDefaultValueProvider.DefaultValue(Nullable.GetUnderlyingType(field.DataType) ?? field.DataType);
				}
			}
			return value;
		}

		/// <summary>Sets the field's value; only a differing value marks the field changed and the entity dirty.</summary>
		protected bool SetValue(int fieldIndex, object value)
		{
			var field = (EntityField2)_fields[fieldIndex];
			if(ValuesAreEqual(field.CurrentValue, value))
			{
				return false;
			}
			field.CurrentValue = value;
			field.IsChanged = true;
			IsDirty = true;
			if(field.IsForeignKey)
			{
				PerformDesyncSetupFKFieldChange(fieldIndex);
			}
			OnPropertyChanged(field.Name);
			return true;
		}

		internal static bool ValuesAreEqual(object a, object b)
		{
			if(a == null || b == null)
			{
				return a == null && b == null;
			}
			return a.Equals(b);
		}

		/// <summary>Writes a synced FK value: marks it changed when it differs, without desyncing the navigator.</summary>
		internal void WriteSyncedValue(EntityField2 field, object value)
		{
			if(!ValuesAreEqual(field.CurrentValue, value))
			{
				field.CurrentValue = value;
				field.IsChanged = true;
				IsDirty = true;
			}
		}

		protected virtual void PerformDesyncSetupFKFieldChange(int fieldIndex) { }
		#endregion

		#region init hooks
		protected virtual void OnInitializing() { }
		protected virtual void OnInitialized() { }
		protected virtual void OnInitClassMembersComplete() { }
		protected virtual void PerformDependencyInjection() { }
		#endregion

		#region related entities
		void IEntityCore.SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			SetRelatedEntity(relatedEntity, fieldName);
		}

		internal void SetRelatedEntityInternal(IEntityCore relatedEntity, string fieldName) { SetRelatedEntity(relatedEntity, fieldName); }
		internal void UnsetRelatedEntityInternal(IEntityCore relatedEntity, string fieldName, bool signal) { UnsetRelatedEntity(relatedEntity, fieldName, signal); }
		internal void SetRelatedEntityPropertyInternal(string propertyName, IEntityCore entity) { SetRelatedEntityProperty(propertyName, entity); }
		internal List<IEntityRelation> GetAllRelationsInternal() { return GetAllRelations(); }
		internal List<IEntity2> GetDependentRelatedEntitiesInternal() { return GetDependentRelatedEntities(); }
		internal List<IEntity2> GetDependingRelatedEntitiesInternal() { return GetDependingRelatedEntities(); }
		internal List<IEntityCollection2> GetMemberEntityCollectionsInternal() { return GetMemberEntityCollections(); }
		internal IInheritanceInfoProvider GetInheritanceInfoProviderInternal() { return GetInheritanceInfoProvider(); }

		protected virtual void SetRelatedEntity(IEntityCore relatedEntity, string fieldName) { }
		protected virtual void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) { }
		protected virtual void SetRelatedEntityProperty(string propertyName, IEntityCore entity) { }
		protected virtual void OnSetRelatedEntityProperty(string propertyName, IEntityCore entity) { }
		protected virtual RelationCollection GetRelationsForFieldOfType(string fieldName) { return new RelationCollection(); }
		protected virtual bool CheckOneWayRelations(string propertyName) { return false; }
		protected virtual List<IEntity2> GetDependingRelatedEntities() { return new List<IEntity2>(); }
		protected virtual List<IEntity2> GetDependentRelatedEntities() { return new List<IEntity2>(); }
		protected virtual List<IEntityCollection2> GetMemberEntityCollections() { return new List<IEntityCollection2>(); }
		protected virtual List<IEntityRelation> GetAllRelations() { return new List<IEntityRelation>(); }
		protected virtual Dictionary<string, object> GetRelatedData() { return new Dictionary<string, object>(); }
		protected virtual Dictionary<string, string> CustomPropertiesOfType { get { return new Dictionary<string, string>(); } }
		protected virtual Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return new Dictionary<string, Dictionary<string, string>>(); } }
		protected virtual InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None; } }
		protected virtual bool LLBLGenProIsSubType { get { return false; } }
		protected virtual int LLBLGenProEntityTypeValue { get { return 0; } }
		protected virtual bool CheckIfIsSubTypeOf(int typeOfEntity) { return false; }

		/// <summary>Property setter of a single-entity navigator: unlinks the current entity and links the new one on both sides.</summary>
		protected void SetSingleRelatedEntityNavigator(IEntityCore newValue, string navigatorInRelated, string navigator, IEntityCore currentValue, bool relatedIsSingleNavigator)
		{
			if(ReferenceEquals(newValue, currentValue))
			{
				return;
			}
			if(newValue == null)
			{
				UnsetRelatedEntity(currentValue, navigator, true);
				var current = currentValue as EntityBase2;
				if(current != null && !string.IsNullOrEmpty(navigatorInRelated))
				{
					current.UnsetRelatedEntity(this, navigatorInRelated, false);
				}
				return;
			}
			var related = newValue as EntityBase2;
			if(related != null && !string.IsNullOrEmpty(navigatorInRelated))
			{
				related.SetRelatedEntity(this, navigatorInRelated);
			}
			SetRelatedEntity(newValue, navigator);
		}

		/// <summary>Links this entity to a related one over the relation given: the FK side takes the PK side's values,
		/// now and again after each save of the PK side.</summary>
		protected void PerformSetupSyncRelatedEntity(IEntityCore relatedEntity, PropertyChangedEventHandler handler, string fieldName, IEntityRelation relation, bool forceSetup, params string[] forwardedFieldNames)
		{
			var related = relatedEntity as EntityBase2;
			var rel = relation as EntityRelation;
			if(related == null || rel == null)
			{
				return;
			}
			if(handler != null)
			{
				related.PropertyChanged += handler;
			}
			if(rel.TypeOfRelation == RelationType.ManyToMany)
			{
				return;
			}
			bool thisIsPkSide = rel.StartEntityIsPkSide;
			EntityBase2 pkSide = thisIsPkSide ? this : related;
			EntityBase2 fkSide = thisIsPkSide ? related : this;
			fkSide.AddFkSync(pkSide, rel);
		}

		private void AddFkSync(EntityBase2 pkSide, EntityRelation relation)
		{
			if(_fkSyncs == null)
			{
				_fkSyncs = new List<KeyValuePair<EntityBase2, EntityRelation>>();
			}
			if(!_fkSyncs.Any(s => ReferenceEquals(s.Key, pkSide) && ReferenceEquals(s.Value, relation)))
			{
				_fkSyncs.Add(new KeyValuePair<EntityBase2, EntityRelation>(pkSide, relation));
				pkSide.AfterSave += OnPkSideAfterSave;
			}
			SyncFkFrom(pkSide, relation);
		}

		private void RemoveFkSyncs(EntityBase2 other)
		{
			if(other == null)
			{
				return;
			}
			if(_fkSyncs != null && _fkSyncs.RemoveAll(s => ReferenceEquals(s.Key, other)) > 0)
			{
				other.AfterSave -= OnPkSideAfterSave;
			}
			if(other._fkSyncs != null && other._fkSyncs.RemoveAll(s => ReferenceEquals(s.Key, this)) > 0)
			{
				AfterSave -= other.OnPkSideAfterSave;
			}
		}

		private void OnPkSideAfterSave(object sender, EventArgs e)
		{
			SyncFkFromSender(sender);
		}

		private void SyncFkFromSender(object sender)
		{
			if(_fkSyncs == null)
			{
				return;
			}
			foreach(var sync in _fkSyncs.Where(s => ReferenceEquals(s.Key, sender)).ToList())
			{
				SyncFkFrom(sync.Key, sync.Value);
			}
		}

		/// <summary>Copies the PK side's values into this entity's FK fields (only when the PK side has them).</summary>
		private void SyncFkFrom(EntityBase2 pkSide, EntityRelation relation)
		{
			var values = relation.PkFields.Select(f => pkSide.FieldsInternal[((EntityField2)f).Name]).Select(f => (object)f == null ? null : f.CurrentValue).ToList();
			if(values.Any(v => v == null))
			{
				return;
			}
			for(int i = 0; i < relation.FkFields.Count; i++)
			{
				var fkField = FieldsInternal[((EntityField2)relation.FkFields[i]).Name];
				if((object)fkField != null)
				{
					WriteSyncedValue(fkField, values[i]);
				}
			}
		}

		/// <summary>Unlinks a related entity: stops syncing, optionally tells the related entity and resets the FK fields.</summary>
		protected void PerformDesetupSyncRelatedEntity(IEntityCore relatedEntity, PropertyChangedEventHandler handler, string fieldName, IEntityRelation relation, bool isOneWay, bool signalRelatedEntity, string relatedEntityFieldName, bool resetFKFields, params int[] fkFieldIndexes)
		{
			var related = relatedEntity as EntityBase2;
			if(related != null)
			{
				if(handler != null)
				{
					related.PropertyChanged -= handler;
				}
				RemoveFkSyncs(related);
				if(signalRelatedEntity && !string.IsNullOrEmpty(relatedEntityFieldName))
				{
					related.UnsetRelatedEntity(this, relatedEntityFieldName, false);
				}
			}
			if(resetFKFields && fkFieldIndexes != null)
			{
				foreach(int index in fkFieldIndexes)
				{
					WriteSyncedValue((EntityField2)_fields[index], null);
				}
			}
		}

		/// <summary>Removes an entity from a member collection without signalling back.</summary>
		protected void PerformRelatedEntityRemoval(IEntityCollection2 collectionToRemoveFrom, IEntityCore entity, bool signalRelatedEntityManyToOne)
		{
			var collection = collectionToRemoveFrom as IEntityCollectionInternal;
			if(collection != null && entity != null)
			{
				collection.RemoveWithoutSignal((IEntity2)entity);
			}
			var related = entity as EntityBase2;
			if(related != null)
			{
				RemoveFkSyncs(related);
				if(signalRelatedEntityManyToOne)
				{
					related.UnsetRelatedEntity(this, collection == null ? null : collection.ContainingNavigator, false);
				}
			}
		}

		protected void CallSetRelatedEntityDuringDeserialization(IEntityCore relatedEntity, string fieldName)
		{
			var related = relatedEntity as EntityBase2;
			if(related != null)
			{
				related.SetRelatedEntity(this, fieldName);
			}
		}

		/// <summary>Re-syncs this entity's FK fields from the related entity that was saved.</summary>
		protected virtual void OnEntityAfterSave(object sender, EventArgs e)
		{
			SyncFkFromSender(sender);
		}
		#endregion

		#region member collections queue / serialization plumbing
		protected virtual void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) { }
		protected virtual void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) { }
		protected virtual bool HasPopulatedMemberEntityCollections() { return false; }
		protected virtual void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) { }

		/// <summary>
		/// Here fixup only clears the deserializing flag; LLBLGen also rebuilds the field metadata
		/// from the field info provider, which this stub ignores.
		/// </summary>
		protected void FixupDeserialization(IFieldInfoProvider fieldInfoProvider)
		{
			IsDeserializing = false;
		}

		/// <summary>
		/// Only the entity name is written in this stub, matching the constructor above; LLBLGen
		/// also serializes field values, state and related data.
		/// </summary>
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("_name", _name);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
		#endregion

		#region equality
		/// <summary>A saved entity equals another of the same entity type with the same primary key; a new one only itself.</summary>
		public override bool Equals(object obj)
		{
			if(ReferenceEquals(this, obj))
			{
				return true;
			}
			var other = obj as EntityBase2;
			if(other == null || IsNew || other.IsNew || other.GetType() != GetType() || _fields == null || other._fields == null)
			{
				return false;
			}
			var pk = FieldsInternal.PrimaryKeyFields.ToList();
			if(pk.Count == 0)
			{
				return false;
			}
			return pk.All(f => { var o = other.FieldsInternal[f.Name]; return (object)o != null && ValuesAreEqual(f.CurrentValue, o.CurrentValue); });
		}

		public override int GetHashCode()
		{
			if(IsNew || _fields == null)
			{
				return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
			}
			int hash = GetType().GetHashCode();
			foreach(var f in FieldsInternal.PrimaryKeyFields)
			{
				hash ^= f.CurrentValue == null ? 0 : f.CurrentValue.GetHashCode();
			}
			return hash;
		}
		#endregion
	}

	#region factories
	/// <summary>Base of the generated entity factories.</summary>
	[Serializable]
	public abstract class EntityFactoryCore2 : IEntityFactory2
	{
		protected EntityFactoryCore2(string entityName)
		{
			ForEntityName = entityName;
		}

		public string ForEntityName { get; private set; }

		public virtual IEntity2 Create()
		{
			return Create(CreateFields());
		}

		public virtual IEntity2 Create(IEntityFields2 fields) { return null; }
		public virtual IEntityFields2 CreateFields() { return null; }
		public virtual IEntity2 CreateEntityFromEntityTypeValue(int entityTypeValue) { return null; }
		public virtual IRelationCollection CreateHierarchyRelations(string objectAlias) { return new RelationCollection(); }
		public virtual IEntityFactory2 GetEntityFactory(object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity) { return this; }
		public virtual IPredicateExpression GetEntityTypeFilter(bool negate, string objectAlias) { return new PredicateExpression(); }
		public virtual IEntityCollection2 CreateEntityCollection() { return null; }
		public virtual IEntityFields2 CreateHierarchyFields() { return CreateFields(); }
	}

	/// <summary>One factory instance per factory type.</summary>
	public static class EntityFactoryCache2
	{
		private static readonly Dictionary<Type, IEntityFactory2> _cache = new Dictionary<Type, IEntityFactory2>();
		private static readonly Dictionary<Type, IEntityFactory2> _perEntityType = new Dictionary<Type, IEntityFactory2>();

		/// <summary>The factory of an entity type: the factory in the entity's assembly whose entity name is the type's name.</summary>
		internal static IEntityFactory2 GetFactoryForEntityType(Type entityType)
		{
			lock(_perEntityType)
			{
				IEntityFactory2 factory;
				if(!_perEntityType.TryGetValue(entityType, out factory))
				{
					var factoryType = entityType.Assembly.GetTypes().FirstOrDefault(t => !t.IsAbstract && !t.ContainsGenericParameters && typeof(EntityFactoryCore2).IsAssignableFrom(t)
						&& t.GetConstructor(Type.EmptyTypes) != null && ((EntityFactoryCore2)GetEntityFactory(t)).ForEntityName == entityType.Name);
					factory = factoryType == null ? null : GetEntityFactory(factoryType);
					_perEntityType[entityType] = factory;
				}
				return factory;
			}
		}

		public static IEntityFactory2 GetEntityFactory(Type factoryType)
		{
			lock(_cache)
			{
				IEntityFactory2 factory;
				if(!_cache.TryGetValue(factoryType, out factory))
				{
					factory = (IEntityFactory2)Activator.CreateInstance(factoryType);
					_cache[factoryType] = factory;
				}
				return factory;
			}
		}
	}
	#endregion
}
