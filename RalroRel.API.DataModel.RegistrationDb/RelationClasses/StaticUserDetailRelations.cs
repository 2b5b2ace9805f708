namespace RalroRel.API.DataModel.RegistrationDb.RelationClasses {
	// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticUserDetailRelations {
		/// <summary>
		/// A single cached relation instance, built once when the static class is first used.
		/// </summary>
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation UsersEntityUsingUserGuidStatic = new UserDetailRelations().UsersEntityUsingUserGuid;
	}
}
