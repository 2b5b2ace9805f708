using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CompanyDocument. </summary>
	public class CompanyDocumentRelations
	{
		/// <summary>CTor</summary>
		public CompanyDocumentRelations()
		{
		}
	
		/// <summary>Gets all relations of the CompanyDocumentEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// CompanyDocument links companies to documents, so both of its relations point from
			// its foreign keys to the other entities' primary keys.
			return new List<IEntityRelation>()
			{
				this.CompanyEntityUsingCompanyPK,
				this.DocumentEntityUsingDocumentPK
			};
		}
		
		/// <summary>Returns a new IEntityRelation object, between CompanyDocumentEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields: CompanyDocument.CompanyPK - Company.PK</summary>
		public virtual IEntityRelation CompanyEntityUsingCompanyPK
		{
			get
			{
				// The third argument is false because CompanyDocument holds the foreign key;
				// "Company" names the single reference navigator.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Company", false);
				// This must match CompanyRelations.CompanyDocumentEntityUsingCompanyPK, which
				// pairs the same fields from the Company side.
				relation.AddEntityFieldPair(CompanyFields.PK, CompanyDocumentFields.CompanyPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyDocumentEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between CompanyDocumentEntity and DocumentEntity over the m:1 relation they have, using the relation between the fields: CompanyDocument.DocumentPK - Document.PK</summary>
		public virtual IEntityRelation DocumentEntityUsingDocumentPK
		{
			get
			{
				// "Document" is the reference navigator to the linked document; no reverse 1:n
				// relation from Document is declared here.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Document", false);
				relation.AddEntityFieldPair(DocumentFields.PK, CompanyDocumentFields.DocumentPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyDocumentEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns the relation to use to navigate from this protected non subtype entity to a protected non subtype</summary>
		/// <param name="subTypeEntityName">Name of sub type to use to navigate to</param>
		/// <returns>The relation to use to navigate from this protected non subtype entity to a protected non subtype, or null if no relation was found.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// CompanyDocument has no subtypes, so there is never a relation to return.
			return null;
		}
		
		/// <summary>Returns the relation to use to navigate from this protected non subtype entity to it's protected super type (if any)</summary>
		/// <returns>The relation to use to navigate from this protected non subtype entity to it's protected super type, or null if no super type relation was found.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// CompanyDocument has no super type, so null is always returned.
			return null;
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCompanyDocumentRelations
	{
		/// <summary>
		/// Built once when the class is first touched; every sync of this navigator reuses these
		/// instances.
		/// </summary>
		internal static readonly IEntityRelation CompanyEntityUsingCompanyPKStatic = new CompanyDocumentRelations().CompanyEntityUsingCompanyPK;
		internal static readonly IEntityRelation DocumentEntityUsingDocumentPKStatic = new CompanyDocumentRelations().DocumentEntityUsingDocumentPK;

		/// <summary>CTor</summary>
		static StaticCompanyDocumentRelations()
		{
		}
	}
}
