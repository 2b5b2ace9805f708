namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Used to return the static relation objects, which are the same for every call. </summary>
	internal static class StaticPartDocumentRelations
	{
		/// <summary>
		/// Each shared field comes from its own factory instance and is built once.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentEntityUsingDocumentPKStatic = new PartDocumentRelations().DocumentEntityUsingDocumentPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PartEntityUsingPartPKStatic = new PartDocumentRelations().PartEntityUsingPartPK;
	}
}
