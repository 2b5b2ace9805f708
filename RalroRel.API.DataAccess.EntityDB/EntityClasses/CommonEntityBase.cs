using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>Common base class for all entities of this project.</summary>
	[Serializable]
	public abstract class CommonEntityBase : EntityBase2
	{
		/// <summary>Default constructor.</summary>
		protected CommonEntityBase()
			: base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="name">Name for this entity. If the name is explicitly specified this value is used instead of the name provided by ElementNamePersistenceInfo</param>
		protected CommonEntityBase(string name)
			: base(name)
		{
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		protected CommonEntityBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>Gets the inheritance info provider instance to be used by entities which are in an inheritance hierarchy and this entity represents a hierarchy entity.</summary>
		/// <returns>Inheritance info provider instance.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Creates a new instance of the TypeDefaultValue provider for this entity.</summary>
		/// <returns>A new instance of the TypeDefaultValue provider for this entity.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		#region Class Property Declarations
		/// <summary>
		/// Collection getter shared by all entities. The collection is created only while
		/// destination is still null; after that the stored collection is returned unchanged, so
		/// flags passed on later calls have no effect.
		/// </summary>
		protected EntityCollection<T> GetOrCreateEntityCollection<T, TFactory>(string navigatorName, bool setContainingEntityInfo, bool forMN, ref EntityCollection<T> destination)
				where T : EntityBase2, IEntity2
		{
			// create new collection if demanded and set the properties of the collection correctly.
			if(destination==null)
			{
				// The factory comes from EntityFactoryCache2 and is looked up by TFactory, so
				// TFactory must be a factory type known to that cache.
				destination = new EntityCollection<T>(EntityFactoryCache2.GetEntityFactory(typeof(TFactory)));
				// A many-to-many collection is only flagged IsForMN and never gets a containing
				// entity, even when setContainingEntityInfo is true.
				if(forMN)
				{
					destination.IsForMN = true;
				}
				else
				{
					if(setContainingEntityInfo)
					{
						destination.SetContainingEntityInfo(this, navigatorName);
					}
				}
				// The new collection shares this entity's ActiveContext, so entities added to it
				// take part in the same context.
				destination.ActiveContext = base.ActiveContext;
			}
			return destination;
		}
		#endregion
	}
}
