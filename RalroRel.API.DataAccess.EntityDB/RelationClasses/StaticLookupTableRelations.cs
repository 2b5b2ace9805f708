namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Used to return the static relation objects, which are the same for every call. </summary>
	internal static class StaticLookupTableRelations
	{
		/// <summary>
		/// Shared single instance of the lookup-table-to-values relation.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LookupTableValuesEntityUsingLookupTableStatic = new LookupTableRelations().LookupTableValuesEntityUsingLookupTable;
	}
}
