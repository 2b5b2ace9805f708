using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Collections;

using RalroRel.API.DataAccess.EntityDB;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Collection class for storing and retrieving EntityBase objects.</summary>
	[Serializable]
	public class EntityCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionNonGeneric
	{
		/// <summary>CTor</summary>
		public EntityCollection()
			: base()
		{ }

		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		public EntityCollection(IEntityFactory2 entityFactoryToUse)
			: base(entityFactoryToUse)
		{ }

		/// <summary>Protected CTor for deserialization</summary>
		protected EntityCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
	
	
	/// <summary>Typesafe EntityCollection for type TEntity. </summary>
	[Serializable]
	public class EntityCollection<TEntity> : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase2<TEntity> where TEntity:SD.LLBLGen.Pro.ORMSupportClasses.EntityBase2, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2
	{
		/// <summary>CTor</summary>
		public EntityCollection() : base((IEntityFactory2)null)
		{ }
		
		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">The factory to use when creating entities in this collection. If not specified, a default factory for the type TEntity is used.</param>
		public EntityCollection(IEntityFactory2 entityFactoryToUse)
			: base(entityFactoryToUse)
		{ }

		/// <summary>CTor</summary>
		/// <param name="initialContents">The initial contents of this collection.</param>
		public EntityCollection(System.Collections.Generic.IEnumerable<TEntity> initialContents)
			:base(initialContents)
		{ }

		/// <summary>Protected CTor for deserialization</summary>
		protected EntityCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
