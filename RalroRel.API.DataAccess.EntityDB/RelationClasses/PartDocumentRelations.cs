using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
 
namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PartDocument. </summary>
	public class PartDocumentRelations
	{
		/// <summary>CTor</summary>
		public PartDocumentRelations()
		{
		}

		/// <summary>Gets all relations of the PartDocumentEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations() 
		{
			// PartDocument holds two m:1 links, one to Document and one to Part.
			return new List<IEntityRelation>()
			{	DocumentEntityUsingDocumentPK,
					PartEntityUsingPartPK};
		}

		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between PartDocumentEntity and DocumentEntity over the m:1 relation they have, using the relation between the fields: PartDocument.DocumentPK - Document.PK</summary>
		public virtual IEntityRelation DocumentEntityUsingDocumentPK
		{
			get
			{
				// False marks PartDocument as the foreign-key side of the link to Document.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Document", false);
				// PartDocument.DocumentPK refers to Document.PK.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.DocumentFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.PartDocumentFields.DocumentPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartDocumentEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between PartDocumentEntity and PartEntity over the m:1 relation they have, using the relation between the fields: PartDocument.PartPK - Part.PK</summary>
		public virtual IEntityRelation PartEntityUsingPartPK
		{
			get
			{
				// The second foreign key, PartDocument.PartPK, refers to Part.PK.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Part", false);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.PartFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.PartDocumentFields.PartPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartDocumentEntity", true);

				return relation;
			}
		}
		
		#endregion


		///<summary>Returns a new IEntityRelation object which represents the relation the Entity named 'subTypeEntityName' has as a subtype. The object returned is a RelationOfSubType instance.</summary>
		/// <param name="subTypeEntityName"></param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}

		///<summary>Returns the IEntityRelation object which represents the relation the PartDocumentEntity has with its supertype. The object returned is a RelationOfSubType instance.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
