namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Used to return the static relation objects, which are the same for every call. </summary>
	internal static class StaticLookupTableValuesRelations
	{
		/// <summary>
		/// Shared single instance of the values-to-table relation.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LookupTableEntityUsingLookupTableStatic = new LookupTableValuesRelations().LookupTableEntityUsingLookupTable;
	}
}
