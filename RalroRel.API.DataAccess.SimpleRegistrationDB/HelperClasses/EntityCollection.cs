using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.SimpleRegistrationDB.HelperClasses
{
	/// <summary>Class of EntityCollection (non generic).</summary>
	[Serializable]
	public class EntityCollection : EntityCollectionNonGeneric
	{
		/// <summary>Constructor, which uses the default factory to create the entities in the collection.</summary>
		public EntityCollection() : base()
		{
		}

		/// <summary>CTor which supplies the IEntityFactory to use. It will use this factory to create new Entity objects.</summary>
		/// <param name="entityFactoryToUse">Entity factory to use.</param>
		public EntityCollection(IEntityFactory2 entityFactoryToUse) : base(entityFactoryToUse)
		{
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EntityCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	/// <summary>Class of a typed EntityCollection.</summary>
	[Serializable]
	public class EntityCollection<TEntity> : EntityCollectionBase2<TEntity> where TEntity : EntityBase2, IEntity2
	{
		/// <summary>CTor</summary>
		public EntityCollection() : base((IEntityFactory2)null)
		{
		}

		/// <summary>CTor which supplies the IEntityFactory to use. It will use this factory to create new Entity objects.</summary>
		/// <param name="entityFactoryToUse">Entity factory to use.</param>
		public EntityCollection(IEntityFactory2 entityFactoryToUse) : base(entityFactoryToUse)
		{
		}

		/// <summary>CTor which initializes the collection with the entities in InitialContents.</summary>
		/// <param name="initialContents">The initial contents.</param>
		public EntityCollection(IEnumerable<TEntity> initialContents) : base(initialContents)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EntityCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
