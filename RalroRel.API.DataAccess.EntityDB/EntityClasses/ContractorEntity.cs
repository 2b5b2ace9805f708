using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Contractor'. <br/><br/>
	/// </summary>
	[Serializable]
	public class ContractorEntity : EmployeeEntity
	{
		#region Class Member Declarations
		#endregion

		/// <summary>CTor</summary>
		public ContractorEntity()
		{
			InitClassEmpty();
			this.SetName("ContractorEntity");
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ContractorEntity(IEntityFields2 fields):base(fields)
		{
			InitClassEmpty();
			this.SetName("ContractorEntity");
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this ContractorEntity</param>
		public ContractorEntity(IValidator validator):base(validator)
		{
			InitClassEmpty();
			this.SetName("ContractorEntity");
		}

		/// <summary>CTor</summary>
		/// <param name="pK">PK value for Contractor which data should be fetched into this Contractor object</param>
		public ContractorEntity(System.Int32 pK):base(pK)
		{
			InitClassEmpty();
			this.SetName("ContractorEntity");
		}

		/// <summary>CTor</summary>
		/// <param name="pK">PK value for Contractor which data should be fetched into this Contractor object</param>
		/// <param name="validator">The custom validator object for this ContractorEntity</param>
		public ContractorEntity(System.Int32 pK, IValidator validator):base(pK, validator)
		{
			InitClassEmpty();
			this.SetName("ContractorEntity");
		}

		/// <summary>Determines whether this entity is a subType of the entity represented by the passed in enum value, which represents a value in the RalroRel.API.DataAccess.EntityDB.EntityType enum</summary>
		/// <param name="typeOfEntity">Type of entity.</param>
		/// <returns>true if the passed in type is a supertype of this entity, otherwise false</returns>
		protected override bool CheckIfIsSubTypeOf(Int32 typeOfEntity)
		{
			return InheritanceInfoProviderSingleton.GetInstance().CheckIfIsSubTypeOf("ContractorEntity", ((EntityType)typeOfEntity).ToString());
		}

		/// <summary>Gets all relations of the ContractorEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new ContractorRelations().GetAllRelations();
		}

		#region Class Property Declarations

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public new static ContractorRelations Relations
		{
			get	{ return new ContractorRelations(); }
		}

		/// <summary> Gets the value of the entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return true;}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.TargetPerEntityHierarchy;}
		}

		/// <summary>Returns the RalroRel.API.DataAccess.EntityDB.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)EntityType.ContractorEntity; }
		}

		#endregion

		#region General Entity Properties

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(ContractorEntityFactory));
		}

		#endregion

		/// <summary>Initializes the ContractorEntity Class Empty</summary>
		private void InitClassEmpty()
		{
			if(this.Fields.State == EntityState.New)
			{
				this.Fields.ForcedValueWrite((int)ContractorFieldIndex.Type, "CON");
			}
		}
	}
}
