namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Used to return the static relation objects, which are the same for every call. </summary>
	internal static class StaticPartLocationRelations
	{
		/// <summary>
		/// Shared single instances of the PartLocation relations.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation StockroomEntityUsingPKStatic = new PartLocationRelations().StockroomEntityUsingPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PartEntityUsingPartPKStatic = new PartLocationRelations().PartEntityUsingPartPK;
	}
}
