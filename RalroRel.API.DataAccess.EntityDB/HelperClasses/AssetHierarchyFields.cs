namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Declares a class which creates instances of EntityField2 objects for the fields of the AssetHierarchyEntity type.</summary>
	public class AssetHierarchyFields
	{
		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.System .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 System
		{
			// Each getter returns a fresh instance rather than a cached one, so two reads of the
			// same property give two distinct objects that compare by their mapping, not by
			// reference.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.System); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.AssetPK .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AssetPK
		{
			// AssetPK and ParentPK are separate fields, so walking the hierarchy means joining or
			// filtering one against the other in the query; this class only supplies the field
			// descriptors.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.AssetPK); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.ParentPK .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ParentPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.ParentPK); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.AssetLevel .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AssetLevel
		{
			// AssetLevel is handed over as mapped, with no range applied here, so any depth check
			// must be written into the query predicate itself.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.AssetLevel); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.HasChildren .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HasChildren
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.HasChildren); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.OrderAlpha .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderAlpha
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.OrderAlpha); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.OrderType .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderType
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.OrderType); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location1PK .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location1PK
		{
			// The eight location levels follow one pattern of PK, ID and Name; a query that wants
			// one level must pick all three fields of that same level number so they stay
			// consistent.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location1PK); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location1ID .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location1ID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location1ID); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location1Name .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location1Name
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location1Name); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location2PK .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location2PK
		{
			// Each level number maps to its own enum member, so adding a ninth level needs a new
			// index value as well as three new properties here.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location2PK); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location2ID .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location2ID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location2ID); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location2Name .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location2Name
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location2Name); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location3PK .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location3PK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location3PK); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location3ID .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location3ID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location3ID); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location3Name .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location3Name
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location3Name); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location4PK .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location4PK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location4PK); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location4ID .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location4ID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location4ID); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location4Name .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location4Name
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location4Name); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location5PK .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location5PK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location5PK); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location5ID .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location5ID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location5ID); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location5Name .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location5Name
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location5Name); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location6PK .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location6PK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location6PK); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location6ID .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location6ID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location6ID); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location6Name .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location6Name
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location6Name); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location7PK .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location7PK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location7PK); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location7ID .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location7ID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location7ID); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location7Name .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location7Name
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location7Name); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location8PK .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location8PK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location8PK); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location8ID .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location8ID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location8ID); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Location8Name .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Location8Name
		{
			// Location8 is the deepest level with fields in this class; nothing here derives it
			// from the lower levels, it is read as stored.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Location8Name); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.ParentLocation .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ParentLocation
		{
			// ParentLocation and ParentLocationAll are distinct mapped fields; this class does not
			// relate one to the other, so a query must name the one it means.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.ParentLocation); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.ParentLocationAll .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ParentLocationAll
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.ParentLocationAll); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.ParentEquipment .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ParentEquipment
		{
			// ParentEquipment and ParentEquipmentAll are paired the same way as the location
			// fields above and are likewise created independently.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.ParentEquipment); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.ParentEquipmentAll .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ParentEquipmentAll
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.ParentEquipmentAll); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.IsOpenWO .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsOpenWO
		{
			// IsOpenWO and IsOpenWOChild are separate flags, so filtering on one says nothing
			// about the other; check both when open work anywhere under an asset matters.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.IsOpenWO); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.IsOpenWOChild .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsOpenWOChild
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.IsOpenWOChild); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.IsOpenPD .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsOpenPD
		{
			// IsOpenPD and IsOpenPDChild pair the same way as the work-order flags and are read
			// independently.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.IsOpenPD); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.IsOpenPDChild .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsOpenPDChild
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.IsOpenPDChild); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.Dirty .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Dirty
		{
			// Dirty and DirtyBelow are returned as plain fields; nothing in this class sets or
			// clears them.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.Dirty); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetHierarchy.DirtyBelow .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DirtyBelow
		{
			// As with every getter here, the cast assumes the factory returns an EntityField2 for
			// this index; a different type would throw InvalidCastException at first use.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetHierarchyFieldIndex.DirtyBelow); }
		}
	}
}
