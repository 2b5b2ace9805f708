// Stand-in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from this project's callers
// (the generated code in 001-005 and the hand-written code in 006-013). Not the vendor's code.
// This file: entity collections. A collection that belongs to an entity (a 1:n navigator) links each added
// entity back to that entity, so the FK of the added entity follows the containing entity's PK.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	public interface IEntityCollection2 : IEnumerable { }

	public interface IEntityCollectionCore
	{
		bool IsForMN { get; set; }
	}

	internal interface IEntityCollectionInternal
	{
		void RemoveWithoutSignal(IEntity2 entity);
		string ContainingNavigator { get; }
	}

	/// <summary>List core of the typed entity collections.</summary>
	[Serializable]
	public class CollectionCore<T> : IList<T>
	{
		private readonly List<T> _items = new List<T>();

		public Context ActiveContext { get; set; }
		public bool IsReadOnly { get; set; }
		public int Count { get { return _items.Count; } }

		public T this[int index]
		{
			get { return _items[index]; }
			set { _items[index] = value; }
		}

		public virtual void Add(T item) { InsertItem(_items.Count, item); }
		public void Insert(int index, T item) { InsertItem(index, item); }
		public bool Remove(T item)
		{
			int index = _items.IndexOf(item);
			if(index < 0)
			{
				return false;
			}
			RemoveItem(index);
			return true;
		}
		public void RemoveAt(int index) { RemoveItem(index); }
		public void Clear()
		{
			while(_items.Count > 0)
			{
				RemoveItem(_items.Count - 1);
			}
		}
		public bool Contains(T item) { return _items.Contains(item); }
		public int IndexOf(T item) { return _items.IndexOf(item); }
		public void CopyTo(T[] array, int arrayIndex) { _items.CopyTo(array, arrayIndex); }
		public IEnumerator<T> GetEnumerator() { return _items.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return _items.GetEnumerator(); }

		protected virtual void InsertItem(int index, T item) { _items.Insert(index, item); }
		protected virtual void RemoveItem(int index) { _items.RemoveAt(index); }
		internal List<T> Items { get { return _items; } }
	}

	/// <summary>Typed entity collection; entities added to a navigator collection are linked to its containing entity.</summary>
	[Serializable]
	public abstract class EntityCollectionBase2<TEntity> : CollectionCore<TEntity>, IEntityCollection2, IEntityCollectionCore, IEntityCollectionInternal
		where TEntity : EntityBase2, IEntity2
	{
		[NonSerialized]
		private EntityBase2 _containingEntity;
		private string _containingNavigator;

		protected EntityCollectionBase2(IEntityFactory2 entityFactoryToUse)
		{
			EntityFactoryToUse = entityFactoryToUse;
		}

		protected EntityCollectionBase2(IEnumerable<TEntity> initialContents)
		{
			if(initialContents != null)
			{
				foreach(var entity in initialContents)
				{
					Add(entity);
				}
			}
		}

		/// <summary>
		/// This stub's deserialization constructor reads nothing back, so a deserialized collection
		/// starts empty and unlinked, whereas LLBLGen's own collection restores its contents from
		/// the serialization info.
		/// </summary>
		protected EntityCollectionBase2(SerializationInfo info, StreamingContext context) { }

		public IEntityFactory2 EntityFactoryToUse { get; set; }
		public bool IsForMN { get; set; }
		string IEntityCollectionInternal.ContainingNavigator { get { return _containingNavigator; } }

		public void SetContainingEntityInfo(IEntityCore containingEntity, string navigatorName)
		{
			_containingEntity = containingEntity as EntityBase2;
			_containingNavigator = navigatorName;
		}

		protected override void InsertItem(int index, TEntity item)
		{
			if(item == null || Items.Exists(e => ReferenceEquals(e, item)))
			{
				return;
			}
			base.InsertItem(index, item);
			if(_containingEntity != null && !string.IsNullOrEmpty(_containingNavigator))
			{
				item.SetRelatedEntityInternal(_containingEntity, _containingNavigator);
			}
		}

		protected override void RemoveItem(int index)
		{
			TEntity item = this[index];
			base.RemoveItem(index);
			if(_containingEntity != null && !string.IsNullOrEmpty(_containingNavigator))
			{
				item.UnsetRelatedEntityInternal(_containingEntity, _containingNavigator, false);
			}
		}

		void IEntityCollectionInternal.RemoveWithoutSignal(IEntity2 entity)
		{
			Items.RemoveAll(e => ReferenceEquals(e, entity));
		}
	}

	/// <summary>Untyped entity collection.</summary>
	[Serializable]
	public class EntityCollectionNonGeneric : CollectionBase, IEntityCollection2
	{
		public EntityCollectionNonGeneric() { }
		public EntityCollectionNonGeneric(IEntityFactory2 entityFactoryToUse) { EntityFactoryToUse = entityFactoryToUse; }
		/// <summary>
		/// As with the typed collection, deserialization here restores no entities, unlike the
		/// LLBLGen collection.
		/// </summary>
		protected EntityCollectionNonGeneric(SerializationInfo info, StreamingContext context) { }
		public IEntityFactory2 EntityFactoryToUse { get; set; }
		public int Add(IEntity2 entity) { return List.Add(entity); }
		public IEntity2 this[int index] { get { return (IEntity2)List[index]; } }
	}
}
