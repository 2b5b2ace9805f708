using System.Collections.Generic;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LaborDocument. </summary>
	public class LaborDocumentRelations
	{
		/// <summary>CTor</summary>
		public LaborDocumentRelations()
		{
		}

		/// <summary>Gets all relations of the LaborDocumentEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has, or an empty list if there are no relations.</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Both relations are m:1. LaborDocument is the link table between Document and Labor,
			// and it holds both foreign keys.
			return new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>{ 
				this.DocumentEntityUsingDocumentPK, this.LaborEntityUsingLaborPK
				};
		}

		/// <summary>Returns a new IEntityRelation object, between LaborDocumentEntity and DocumentEntity over the m:1 relation they have, using the relation between the fields: Document.PK - LaborDocument.DocumentPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentEntityUsingDocumentPK
		{
			get
			{
				// "Document" is the single-entity navigator. The false flag means LaborDocument is
				// not the PK side.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Document", false);
				// This is the same field pair as in
				// DocumentRelations.LaborDocumentEntityUsingDocumentPK, seen from the FK side.
				// Change both together.
				toReturn.AddEntityFieldPair(DocumentFields.PK, LaborDocumentFields.DocumentPK);

				// The flags are the reverse of the Document-side getter. Document gets false and
				// LaborDocument gets true.
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", false);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborDocumentEntity", true);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LaborDocumentEntity and LaborEntity over the m:1 relation they have, using the relation between the fields: Labor.PK - LaborDocument.LaborPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingLaborPK
		{
			get
			{
				// "Labor" is the navigator name, and the relation is keyed on
				// LaborDocument.LaborPK.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Labor", false);
				// Labor.PK is the PK side. A LaborDocument row whose LaborPK is null has no Labor
				// row to match.
				toReturn.AddEntityFieldPair(LaborFields.PK, LaborDocumentFields.LaborPK);

				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", false);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborDocumentEntity", true);
				return toReturn;
			}
		}
		
		/// <summary>Gets a subtype relation by using the passed in subTypeEntityName</summary>
		/// <param name="subTypeEntityName">Name of the subtype to get the relation object of.</param>
		/// <returns>The requested IEntityRelation object or null if it wasn't found.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// LaborDocument has no subtypes, so this always returns null.
			return null;
		}

		/// <summary>Gets the super type relation for this entity, which is defined on the subtype, so if present, in the opposite direction as the other methods.</summary>
		/// <returns>IEntityRelation instance if this entity has a supertype relation, otherwise null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// LaborDocument has no supertype, so this always returns null.
			return null;
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticLaborDocumentRelations
	{
		/// <summary>
		/// This is a shared instance built once. Do not mutate it, because every sync that uses
		/// this relation shares the same object.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentEntityUsingDocumentPKStatic = new LaborDocumentRelations().DocumentEntityUsingDocumentPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingLaborPKStatic = new LaborDocumentRelations().LaborEntityUsingLaborPK;

		/// <summary>CTor</summary>
		static StaticLaborDocumentRelations()
		{
		}
	}
}
