using System;
using System.Linq;
using RalroRel.API.DataAccess.SimpleRegistrationDB.EntityClasses;
using SD.LLBLGen.Pro.QuerySpec;
using SD.LLBLGen.Pro.QuerySpec.Adapter;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses
{
	/// <summary>Factory class to produce EntityQuery of T instances.</summary>
	public class QueryFactory
	{
		/// <summary>
		/// The counter starts at 0 and is incremented before each use, so the first query gets 1,
		/// the next gets 2, and so on. Each query created by this factory instance therefore gets a
		/// unique number. It is not synchronised, so one QueryFactory should not be shared across
		/// threads. A fresh factory starts again at 1.
		/// </summary>
		private int _aliasCounter;

		#region Overriding friendly versions of Create methods
		/// <summary>Creates a new, empty DynamicQuery instance</summary>
		/// <returns>Empty DynamicQuery instance</returns>
		public DynamicQuery Create() { return this.Create(string.Empty); }
		/// <summary>Creates a new, empty DynamicQuery instance with the specified alias</summary>
		/// <returns>Empty DynamicQuery instance</returns>
		/// <param name="alias">Alias to set for the query</param>
		public DynamicQuery Create(string alias) { return new DynamicQuery(new ElementCreator(), alias, this.GetNextAliasCounterValue()); }
		/// <summary>Creates a new, empty DynamicQuery instance with the table-valued function wrapped inside the element to query.</summary>
		/// <param name="toWrap">TableValuedFunctionCall instance handling the call to the TVF to Wrap with a query component.</param>
		/// <returns>Empty DynamicQuery instance</returns>
		public DynamicQuery Create(TableValuedFunctionCall toWrap) { return this.Create().From(new TvfCallWrapper(toWrap)).Select(toWrap.GetFieldsAsArray().Select(f=>this.Field(toWrap.Alias, f.Alias)).ToArray()); }
		/// <summary>Creates a new EntityQuery of TEntity instance</summary>
		/// <typeparam name="TEntity">Type of the entity to produce the query for.</typeparam>
		/// <returns>filled EntityQuery of T instance</returns>
		public EntityQuery<TEntity> Create<TEntity>() where TEntity : IEntityCore { return this.Create<TEntity>(string.Empty); }
		/// <summary>Creates a new EntityQuery of TEntity instance with the specified alias</summary>
		/// <typeparam name="TEntity">Type of the entity to produce the query for.</typeparam>
		/// <param name="alias">Alias to set for the query</param>
		/// <returns>filled EntityQuery of T instance</returns>
		public EntityQuery<TEntity> Create<TEntity>(string alias) where TEntity : IEntityCore { return new EntityQuery<TEntity>(new ElementCreator(), alias, this.GetNextAliasCounterValue()); }
		#endregion

		/// <summary>Creates a new field instance of untyped object type</summary>
		/// <param name="fieldName">Name for the field</param>
		/// <returns>instance of type <see cref="EntityField2"/>of type value untyped</returns>
		public EntityField2 Field(string fieldName) { return this.Field<object>(string.Empty, fieldName); } 
		/// <summary>Creates a new field instance of untyped value type</summary>
		/// <param name="targetAlias">The target alias.</param>
		/// <param name="fieldName">Name for the field</param>
		/// <returns>instance of type <see cref="EntityField2"/>of type value untyped</returns>
		public EntityField2 Field(string targetAlias, string fieldName) { return this.Field<object>(targetAlias, fieldName); } 
		/// <summary>Creates a new field instance of specific value type</summary>
		/// <param name="fieldName">Name for the field</param>
		/// <returns>instance of type <see cref="EntityField2"/>of type value TValue</returns>
		public EntityField2 Field<TValue>(string fieldName) { return this.Field<TValue>(string.Empty, fieldName); }
		/// <summary>Creates a new field instance of specific value type</summary>
		/// <param name="targetAlias">The target alias.</param>
		/// <param name="fieldName">Name for the field</param>
		/// <returns>instance of type <see cref="EntityField2"/>of type value TValue</returns>
		public EntityField2 Field<TValue>(string targetAlias, string fieldName) { return new EntityField2(fieldName, targetAlias, typeof(TValue)); }
		/// <summary>Gets the next alias counter value.</summary>
		private int GetNextAliasCounterValue() { return ++this._aliasCounter; }

		#region Class Property Declarations
		/// <summary>Gets a new EntityQuery instance to produce a resultset for entities of type ContainerEntity</summary>
		public EntityQuery<ContainerEntity> Container { get { return this.Create<ContainerEntity>(); } }
		/// <summary>Gets a new EntityQuery instance to produce a resultset for entities of type ContainerResourceEntity</summary>
		public EntityQuery<ContainerResourceEntity> ContainerResource { get { return this.Create<ContainerResourceEntity>(); } }
		#endregion
	}
}
