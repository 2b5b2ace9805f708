using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CustomerDocument. </summary>
	public class CustomerDocumentRelations
	{
		/// <summary>CTor</summary>
		public CustomerDocumentRelations()
		{
		}

		/// <summary>Gets all relations of the CustomerDocumentEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Both relations point from CustomerDocument to its parents, making this entity the
			// link between a Customer and a Document.
			return new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>	{ this.CustomerEntityUsingCustomerPK, this.DocumentEntityUsingDocumentPK};
		}

		/// <summary>Returns a new IEntityRelation object, between CustomerDocumentEntity and CustomerEntity over the m:1 relation they have, using the relation between the fields: CustomerDocument.CustomerPK - Customer.PK</summary>
		public virtual IEntityRelation CustomerEntityUsingCustomerPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Customer", false);
				
				// CustomerFields.PK is the PK side and CustomerDocument.CustomerPK the FK side;
				// the false flag on CustomerEntity and true on CustomerDocumentEntity follow that
				// order.
				relation.AddEntityFieldPair(CustomerFields.PK, CustomerDocumentFields.CustomerPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomerEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomerDocumentEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CustomerDocumentEntity and DocumentEntity over the m:1 relation they have, using the relation between the fields: CustomerDocument.DocumentPK - Document.PK</summary>
		public virtual IEntityRelation DocumentEntityUsingDocumentPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Document", false);
				
				relation.AddEntityFieldPair(DocumentFields.PK, CustomerDocumentFields.DocumentPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomerDocumentEntity", true);
				return relation;
			}
		}

		/// <summary>Returns null, as this entity doesn't have subtypes.</summary>
		/// <returns></returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// no subtypes, so return null always.
			return null;
		}

		/// <summary>Returns null, as this entity doesn't have a supertype</summary>
		/// <returns></returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// no supertypes, so return null always.
			return null;
		}
    }
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCustomerDocumentRelations
	{
		/// <summary>
		/// Shared instances used internally for syncing; changing one affects every user, so build
		/// a new one through CustomerDocumentRelations when a copy to change is needed.
		/// </summary>
		internal static readonly IEntityRelation CustomerEntityUsingCustomerPKStatic = new CustomerDocumentRelations().CustomerEntityUsingCustomerPK;
		internal static readonly IEntityRelation DocumentEntityUsingDocumentPKStatic = new CustomerDocumentRelations().DocumentEntityUsingDocumentPK;

		/// <summary>CTor</summary>
		static StaticCustomerDocumentRelations()
		{
		}
	}
}
