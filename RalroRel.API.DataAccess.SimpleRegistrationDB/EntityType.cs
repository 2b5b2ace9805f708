namespace RalroRel.API.DataAccess.SimpleRegistrationDB
{
	/// <summary>Enum definition for all Entities in this namespace. It can be used to enforce a type on the entity's factory methods.</summary>
	public enum EntityType
	{
		/// <summary>
		/// The numeric order here gives ContainerEntity the value 0 and ContainerResourceEntity the
		/// value 1.
		/// </summary>
		ContainerEntity,
		ContainerResourceEntity	}
}
