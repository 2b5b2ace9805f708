/*
 * Exposes the fields of the Classification entity as static, read-only properties that each return
 * an LLBLGen Pro EntityField2 for use when building queries over that entity. Every getter hands
 * one ClassificationFieldIndex member to EntityFieldFactory.Create and casts the result to
 * EntityField2, so the factory alone decides what field object comes back. Nothing is stored or
 * cached in the class, and each property read makes a fresh call to the factory. Properties are
 * tied to fields only by the enum member inside each getter, which must be kept in step with
 * ClassificationFieldIndex when fields are added, renamed or removed.
 */
namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity ClassificationEntity and all it's subclasses.</summary>
	public class ClassificationFields
	{
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK
		{
			// Reading ClassificationFields.PK calls
			// EntityFieldFactory.Create(ClassificationFieldIndex.PK) and returns the result cast
			// to EntityField2; if the factory ever produced some other field type for that index,
			// the cast would throw InvalidCastException when the property is read.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.PK);}
		}
		/// <summary>
		/// ID uses its own index, separate from PK, so the two properties request different fields
		/// and are not interchangeable in a query.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.ID);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.Name);}
		}
		/// <summary>
		/// IsLocation is requested like any other field; this getter does no test or conversion on
		/// the stored value and only returns the field object.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsLocation
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.IsLocation);}
		}
		/// <summary>
		/// TypeValue and TypeDesc are requested with two separate indices, so a filter on TypeValue
		/// does not match on TypeDesc and the reverse; the same holds for every value and Desc pair
		/// further down.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TypeValue
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.TypeValue);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TypeDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.TypeDesc);}
		}
		/// <summary>
		/// AssetCount is not counted here: the getter only returns the field object for this index,
		/// whatever value the entity holds for it.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AssetCount
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.AssetCount);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Icon
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.Icon);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Active
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.Active);}
		}
		/// <summary>
		/// The numbered UDF properties repeat one pattern, with the suffix in both the property
		/// name and the enum member; a getter whose suffix differed from its enum member would
		/// compile yet return the wrong field.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar1
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.UDFChar1);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.UDFChar2);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar3
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.UDFChar3);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar4
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.UDFChar4);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar5
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.UDFChar5);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate1
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.UDFDate1);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.UDFDate2);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit1
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.UDFBit1);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.UDFBit2);}
		}
		/// <summary>
		/// The RowVersion properties return field objects only; nothing in this class writes or
		/// updates the values they stand for.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.RowVersionIPAddress);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.RowVersionUserPK);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.RowVersionInitials);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionAction
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.RowVersionAction);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.RowVersionDate);}
		}
		/// <summary>
		/// IsMeter and the Meter1 and Meter2 groups are independent indices; nothing in this class
		/// ties a meter field to IsMeter, so any link between them lies outside these getters.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsMeter
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.IsMeter);}
		}
		/// <summary>
		/// Meter1Units, Meter1UnitsDesc and Meter1TrackHistory each pass their own index, and the
		/// Meter2 group below mirrors them with a 2 in every name; when copying one group to make
		/// another, every enum member must be renamed as well as the property.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter1Units
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.Meter1Units);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter1UnitsDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.Meter1UnitsDesc);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter1TrackHistory
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.Meter1TrackHistory);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter2Units
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.Meter2Units);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter2UnitsDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.Meter2UnitsDesc);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter2TrackHistory
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.Meter2TrackHistory);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Photo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.Photo);}
		}
		/// <summary>
		/// DisplayOrder returns the field object only; the getter applies no ordering, and a sort
		/// would have to be built from this field by the caller.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DisplayOrder
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.DisplayOrder);}
		}
		/// <summary>
		/// PMCycleStartBy, PMCycleStartByDesc, PMCycleStartDate and PMCounter are separate indices
		/// with no value derived from another inside this class.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PMCycleStartBy
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.PMCycleStartBy);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PMCycleStartByDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.PMCycleStartByDesc);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PMCycleStartDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.PMCycleStartDate);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PMCounter
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.PMCounter);}
		}
		/// <summary>
		/// RiskLevelDefault and RiskLevel use distinct indices, so reading one property never
		/// yields the other field.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RiskLevelDefault
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.RiskLevelDefault);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RiskLevel
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.RiskLevel);}
		}
		/// <summary>
		/// The Model properties, including ModelNumberMFG and the Line and Series value and Desc
		/// pairs, each map to one index of their own; the similar names share nothing beyond the
		/// common getter pattern.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Model
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.Model);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ModelNumber
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.ModelNumber);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ModelNumberMFG
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.ModelNumberMFG);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ModelLine
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.ModelLine);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ModelLineDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.ModelLineDesc);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ModelSeries
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.ModelSeries);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ModelSeriesDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.ModelSeriesDesc);}
		}
		/// <summary>
		/// SystemPlatform and SystemPlatformDesc follow the same value and Desc split as the pairs
		/// above, each with its own index.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SystemPlatform
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.SystemPlatform);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SystemPlatformDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.SystemPlatformDesc);}
		}
		/// <summary>
		/// ManufacturerPK, ManufacturerID and ManufacturerName are three separate fields of this
		/// entity, each reached through its own index rather than through another entity's field
		/// class.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ManufacturerPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.ManufacturerPK);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ManufacturerID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.ManufacturerID);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ManufacturerName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.ManufacturerName);}
		}
		/// <summary>
		/// Priority and PriorityDesc are requested with separate indices, so changing one getter's
		/// enum member leaves the other unaffected.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Priority
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.Priority);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PriorityDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.PriorityDesc);}
		}
		/// <summary>
		/// LockFieldsinAssetModule and LockNameinAssetModule keep the lowercase in exactly as in
		/// their enum members; these getters return the field objects and enforce no locking
		/// themselves.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LockFieldsinAssetModule
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.LockFieldsinAssetModule);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LockNameinAssetModule
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.LockNameinAssetModule);}
		}
		/// <summary>
		/// FormName is the last index given a property; a ClassificationFieldIndex member without a
		/// getter can still be reached by calling EntityFieldFactory.Create with it directly.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FormName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationFieldIndex.FormName);}
		}
	
	}
}
