/*
 * Holds three relations between UserContainerResourceEntity and the ContainerResource,
 * UserContainer and Users entities, each read once from UserContainerResourceRelations and kept in
 * static readonly fields for shared reuse.
 */
namespace RalroRel.API.DataModel.RegistrationDb.RelationClasses {
	// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticUserContainerResourceRelations {
		/// <summary>
		/// Each field reads its relation from its own new factory instance when the type
		/// initializes, so every later reader gets that one object.
		/// </summary>
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ContainerResourceEntityUsingContainerGuidResourceGuidStatic = new UserContainerResourceRelations().ContainerResourceEntityUsingContainerGuidResourceGuid;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation UserContainerEntityUsingContainerGuidUserGuidStatic = new UserContainerResourceRelations().UserContainerEntityUsingContainerGuidUserGuid;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation UsersEntityUsingUserGuidStatic = new UserContainerResourceRelations().UsersEntityUsingUserGuid;
	}
}
