using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.SimpleRegistrationDB.HelperClasses;

namespace RalroRel.API.DataAccess.SimpleRegistrationDB.EntityClasses
{
	/// <summary>Base class for all entity classes which support inheritance. It provides the plumbing code to handle inheritance
	/// within an entity hierarchy.
	/// </summary>
	[Serializable]
	public abstract class CommonEntityBase : EntityBase2
	{
		#region Class Constructors

		/// <summary>CTor</summary>
		protected CommonEntityBase() : base()
		{
		}
		
		/// <summary>CTor</summary>
		/// <param name="name">Name of the object.</param>
		protected CommonEntityBase(string name) : base(name)
		{
		}
		

		/// <summary> CTor </summary>
		/// <param name="info"><see cref="SerializationInfo"/> object containing the serialized data.</param>
		/// <param name="context"><see cref="StreamingContext"/> context with the serialization data.</param>
		protected CommonEntityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Custom Class Code

		#endregion

		#region Class Property Declarations

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// A single shared provider is returned, so every entity in the project resolves
			// inheritance through the same instance.
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Gets the ITypeDefaultValue implementation to use for this entity instance.</summary>
		/// <returns>ITypeDefaultValue implementation</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// A new default-value provider is created on each call; it supplies the values field
			// getters return when a stored field is null.
			return new TypeDefaultValue();
		}

		/// <summary>Gets or creates the related entity collection located in the container and sets the
		/// containingentity instance and place holder name. If forMN is true, will not set any containingentity or place holder name.</summary>
		/// <typeparam name="T">Type of the entities in the collection to get or create</typeparam>
		/// <typeparam name="TFactory">Type of the entity factory of the entities in the collection.</typeparam>
		/// <param name="navigatorName">The place holder / navigator name which fetches the related entities</param>
		/// <param name="setContainingEntityInfo">True to set the containing entity reference on the entity collection instance.</param>
		/// <param name="forMN">If true will indicate the collection is used by a m:n projection</param>
		/// <param name="destination">The container holding the collection or the collection to use as the destination entity collection</param>
		/// <returns>Existing or newly created entity collection of type T</returns>
		protected EntityCollection<T> GetOrCreateEntityCollection<T, TFactory>(string navigatorName, bool setContainingEntityInfo, bool forMN, 
					ref EntityCollection<T> destination)
						where T : EntityBase2, IEntity2
		{
			// The collection is created lazily on first access. An existing collection is returned
			// unchanged, and its containing-entity info and context are not reapplied.
			if(destination == null)
			{
				// The factory comes from the shared cache keyed by factory type, so collections of
				// the same entity type share one factory instance.
				destination = new EntityCollection<T>(EntityFactoryCache2.GetEntityFactory(typeof(TFactory)));
				// The m:n flag takes precedence. A collection marked for m:n never gets a
				// containing entity, even when setContainingEntityInfo is true.
				if(forMN)
				{
					((IEntityCollectionCore)destination).IsForMN = true;
				}
				else if(setContainingEntityInfo)
				{
					// This links the collection to this entity under the navigator name, so
					// entities added to it can be tied back to this instance.
					destination.SetContainingEntityInfo(this, navigatorName);
				}
				((CollectionCore<T>)destination).ActiveContext = base.ActiveContext;
			}
			// Because destination is passed by ref, the caller's field holds the new collection,
			// and later calls reuse it.
			return destination;
		}
		#endregion
	}
}
