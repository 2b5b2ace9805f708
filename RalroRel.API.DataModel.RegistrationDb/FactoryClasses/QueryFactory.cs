using System;
using System.Linq;
using RalroRel.API.DataModel.RegistrationDb.EntityClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.QuerySpec;
using SD.LLBLGen.Pro.QuerySpec.Adapter;

namespace RalroRel.API.DataModel.RegistrationDb.FactoryClasses
{
	/// <summary>Class which produces DynamicQuery/EntityQuery objects.</summary>
	public class QueryFactory
	{
		/// <summary>
		/// Per instance and unsynchronized; a QueryFactory should not be shared across threads
		/// while creating queries.
		/// </summary>
		private int _aliasCounter = 0;

		/// <summary>
		/// Creates a new DynamicQuery object without an alias.
		/// </summary>
		/// <returns>a valid DynamicQuery Instance.</returns>
		public DynamicQuery Create()
		{
			// An empty alias leaves the query unaliased; it still receives the next counter value
			// so its internal aliases stay distinct.
			return Create(string.Empty);
		}

		/// <summary>
		/// Creates a new DynamicQuery object with the specified alias
		/// </summary>
		/// <param name="alias">The alias of the table returned by this dynamic query.</param>
		/// <returns>a valid DynamicQuery Instance.</returns>
		public DynamicQuery Create(string alias)
		{
			// Each query takes the next counter value, so two queries built from one factory get
			// different numbers, for example 1 then 2.
			return new DynamicQuery(new ElementCreator(), alias, GetNextAliasCounterValue());
		}

		/// <summary>Creates a DynamicQuery which encloses the joinOperand specified. Encloses all fields of the joinOperand. </summary>
		/// <param name="toWrap">The table valued function call to wrap.</param>
		/// <returns>
		/// DynamicQuery object around toWrap.
		/// </returns>
		public DynamicQuery Create(TableValuedFunctionCall toWrap)
		{
			// Each wrapped function field is projected by the function call's alias and the
			// field's alias, so the result exposes the same columns as the wrapped call.
			return this.Create().From(new TvfCallWrapper(toWrap)).Select(toWrap.GetFieldsAsArray().Select(f=>this.Field(toWrap.Alias, f.Alias)).ToArray());
		}

		/// <summary>
		/// Creates a new EntityQuery instance without an alias.
		/// </summary>
		/// <typeparam name="TEntity">a strongly typed entity class</typeparam>
		/// <returns>a valid EntityQuery
		/// Instance.</returns>
		public EntityQuery<TEntity> Create<TEntity>() where TEntity : IEntityCore
		{
			return Create<TEntity>(string.Empty);
		}

		/// <summary>
		/// Creates a new EntityQuery object with the specified alias
		/// </summary>
		/// <param name="alias">The alias of the table returned by this entity query.</param>
		/// <typeparam name="TEntity">a strongly typed entity class</typeparam>
		/// <returns>a valid EntityQuery
		/// Instance.</returns>
		public EntityQuery<TEntity> Create<TEntity>(string alias) where TEntity : IEntityCore
		{
			// The counter is shared with DynamicQuery creation, so entity and dynamic queries from
			// one factory never reuse a number.
			return new EntityQuery<TEntity>(new ElementCreator(), alias, GetNextAliasCounterValue());
		}
		/// <summary>
		/// Create an EntityField instance without a target alias.
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>a valid EntityField instance</returns>
		public EntityField2 Field(string fieldName)
		{
			return Field<object>(string.Empty, fieldName);
		}

		/// <summary>
		/// Create an EntityField instance with the specified target alias.
		/// </summary>
		/// <param name="targetAlias">The targetAlias.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>a valid EntityField instance</returns>
		public EntityField2 Field(string targetAlias, string fieldName)
		{
			return Field<object>(targetAlias, fieldName);
		}

		/// <summary>
		/// Create a strongly typed EntityField instance without a targetalias. 
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <typeparam name="TValue">Type of the value.</typeparam>
		/// <returns>
		/// a valid EntityField instance.
		/// </returns>
		public EntityField2 Field<TValue>(string fieldName)
		{
			return Field<TValue>(string.Empty, fieldName);
		}

		/// <summary>
		/// Create an EntityField instance with the target alias specified.
		/// </summary>
		/// <param name="targetAlias">Name of the target alias.</param>
		/// <param name="fieldName">The field name.</param>
		/// <typeparam name="TValue">Type of the value.</typeparam>
		/// <returns>
		/// a valid EntityField instance.
		/// </returns>
		public EntityField2 Field<TValue>(string targetAlias, string fieldName)
		{
			// The field is only named and typed, not bound to model metadata; the name must match
			// a field the query actually exposes.
			return new EntityField2(fieldName, targetAlias, typeof(TValue));
		}

		/// <summary> Gets the next alias counter value.</summary>
		private int GetNextAliasCounterValue() {  _aliasCounter++; return _aliasCounter;}



		/// <summary> Container query factory. </summary>
		public EntityQuery<RalroRel.API.DataModel.RegistrationDb.EntityClasses.ContainerEntity> Container
		{
			// Each property read builds a new query and consumes a counter value, so keep the
			// result in a variable instead of reading the property twice.
			get { return this.Create<RalroRel.API.DataModel.RegistrationDb.EntityClasses.ContainerEntity>(); }
		}

		/// <summary> ContainerResource query factory. </summary>
		public EntityQuery<RalroRel.API.DataModel.RegistrationDb.EntityClasses.ContainerResourceEntity> ContainerResource
		{
			get { return this.Create<RalroRel.API.DataModel.RegistrationDb.EntityClasses.ContainerResourceEntity>(); }
		}

		/// <summary> MCLicenseDetails query factory. </summary>
		public EntityQuery<RalroRel.API.DataModel.RegistrationDb.EntityClasses.MCLicenseDetailsEntity> MCLicenseDetails
		{
			get { return this.Create<RalroRel.API.DataModel.RegistrationDb.EntityClasses.MCLicenseDetailsEntity>(); }
		}

		/// <summary> MCLicenseUsers query factory. </summary>
		public EntityQuery<RalroRel.API.DataModel.RegistrationDb.EntityClasses.MCLicenseUsersEntity> MCLicenseUsers
		{
			get { return this.Create<RalroRel.API.DataModel.RegistrationDb.EntityClasses.MCLicenseUsersEntity>(); }
		}

		/// <summary> UserContainer query factory. </summary>
		public EntityQuery<RalroRel.API.DataModel.RegistrationDb.EntityClasses.UserContainerEntity> UserContainer
		{
			get { return this.Create<RalroRel.API.DataModel.RegistrationDb.EntityClasses.UserContainerEntity>(); }
		}

		/// <summary> UserContainerResource query factory. </summary>
		public EntityQuery<RalroRel.API.DataModel.RegistrationDb.EntityClasses.UserContainerResourceEntity> UserContainerResource
		{
			get { return this.Create<RalroRel.API.DataModel.RegistrationDb.EntityClasses.UserContainerResourceEntity>(); }
		}

		/// <summary> UserDetail query factory. </summary>
		public EntityQuery<RalroRel.API.DataModel.RegistrationDb.EntityClasses.UserDetailEntity> UserDetail
		{
			get { return this.Create<RalroRel.API.DataModel.RegistrationDb.EntityClasses.UserDetailEntity>(); }
		}

		/// <summary> Users query factory. </summary>
		public EntityQuery<RalroRel.API.DataModel.RegistrationDb.EntityClasses.UsersEntity> Users
		{
			get { return this.Create<RalroRel.API.DataModel.RegistrationDb.EntityClasses.UsersEntity>(); }
		}
	}
}
