namespace RalroRel.API.DataModel.RegistrationDb.RelationClasses {
	// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticUsersRelations {
		/// <summary>
		/// Each field creates its own factory instance. That costs nothing, since the constructor
		/// is empty.
		/// </summary>
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation UserContainerEntityUsingUserGuidStatic = new UsersRelations().UserContainerEntityUsingUserGuid;
		/// <summary>
		/// The cached relation used for syncing Users with UserContainerResource.
		/// </summary>
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation UserContainerResourceEntityUsingUserGuidStatic = new UsersRelations().UserContainerResourceEntityUsingUserGuid;
		/// <summary>
		/// The cached relation used for syncing Users with UserDetail.
		/// </summary>
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation UserDetailEntityUsingUserGuidStatic = new UsersRelations().UserDetailEntityUsingUserGuid;
	}
}
