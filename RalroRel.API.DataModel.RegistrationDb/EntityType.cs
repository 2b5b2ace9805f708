namespace RalroRel.API.DataModel.RegistrationDb {
	/// <summary>Enumeration which contains all values for all entities defined in this model. Is used by the ObjectFactory class and helper classes.</summary>
	public enum EntityType {
		/// <summary>As the struct of an entity is always the same, and every entity is represented by an Int32 value, we don't need different
		/// classes with different member vars, we can simply use one Type for all of them. 
		/// If a type is marked as abstract in the m3 model, the enum value for this entity is negative, so the real, concrete entity 
		/// has to be passed to the objectfactory to create objects which aren't abstract during runtime
		/// </summary>
		ContainerEntity,
		/// <summary>
		/// Values are implicit, so ContainerEntity is 0 and this is 1. Reordering or inserting
		/// entries changes every later value used by the factory.
		/// </summary>
		ContainerResourceEntity,
		/// <summary>
		/// Has the value 2.
		/// </summary>
		MCLicenseDetailsEntity,
		MCLicenseUsersEntity,
		UserContainerEntity,
		UserContainerResourceEntity,
		UserDetailEntity,
		/// <summary>
		/// The last entry has the value 7. There is no count member, and no value is negative, so
		/// no entity here is abstract.
		/// </summary>
		UsersEntity,
	}
}
