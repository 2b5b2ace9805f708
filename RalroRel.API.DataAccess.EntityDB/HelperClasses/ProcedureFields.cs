/*
 * Hands out the fields of the Procedure entity as static EntityField2 properties, one for each
 * ProcedureFieldIndex member that this class names. Every getter does the same two steps. It
 * passes its own enum member to EntityFieldFactory.Create, then casts the returned object to
 * EntityField2 from the ORMSupportClasses namespace. The class keeps no fields and no state, so
 * properties can be read in any order and from any caller, and the factory alone decides what
 * comes back for a given index. Nothing here checks the index against anything else; each property
 * name matches the enum member it passes.
 */
using System;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB;
 	 
namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>
	/// Defines the static Field instances of Field Definition objects for the entity: Procedure. 
	/// </summary>
	public class ProcedureFields
	{
 		/// <summary>
 		/// Reading ProcedureFields.PK calls EntityFieldFactory.Create(ProcedureFieldIndex.PK) and
 		/// returns that result cast to EntityField2. The getter stores nothing, so each read makes
 		/// a fresh call into the factory. A caller that needs one field object in several places
 		/// should keep the reference it got, rather than assume two reads give the same instance.
 		/// </summary>
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.PK);}}
 		/// <summary>
 		/// The cast is a direct cast, not an as-cast. If the factory returned an object of another
 		/// type, the read would throw InvalidCastException; a null result would pass through
 		/// unchanged as null.
 		/// </summary>
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.ID);}}
 		/// <summary>
 		/// For example, ProcedureFields.Name yields the field for ProcedureFieldIndex.Name. The
 		/// property name and the enum member are identical on every line, which is how a reader
 		/// finds the index behind any property here.
 		/// </summary>
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.Name);}}
 		/// <summary>
 		/// The category PK, ID and Name each have their own enum member, so three separate Create
 		/// calls produce three separate field objects. All three share the EntityField2 type, so
 		/// picking CategoryPK where CategoryID was meant targets a different field with no compiler
 		/// error.
 		/// </summary>
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.CategoryPK);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.CategoryID);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.CategoryName);}}
 		/// <summary>
 		/// Reference and ReferenceDesc pass distinct indexes. The Desc properties here
 		/// (ReferenceDesc, TypeDesc, PriorityDesc, WOAuthStatusDesc) are independent fields, not
 		/// views derived from their partners, and nothing in this class links one to the other.
 		/// </summary>
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Reference { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.Reference);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReferenceDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.ReferenceDesc);}}
 		/// <summary>
 		/// TargetHours and AverageHours are two independent fields. This class does no arithmetic
 		/// between them and returns only field objects, never values.
 		/// </summary>
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TargetHours { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.TargetHours);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AverageHours { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.AverageHours);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.Type);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TypeDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.TypeDesc);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Priority { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.Priority);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PriorityDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.PriorityDesc);}}
 		/// <summary>
 		/// The RepairCenter, Supervisor, Project and Shop groups below repeat the PK, ID and Name
 		/// triple seen for Category, with each member mapped by name to its own enum member.
 		/// </summary>
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.RepairCenterPK);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.RepairCenterID);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.RepairCenterName);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.SupervisorPK);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.SupervisorID);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.SupervisorName);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProjectPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.ProjectPK);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProjectID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.ProjectID);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProjectName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.ProjectName);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShopPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.ShopPK);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShopID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.ShopID);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShopName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.ShopName);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WOAuthStatus { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.WOAuthStatus);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WOAuthStatusDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.WOAuthStatusDesc);}}
 		/// <summary>
 		/// ShutdownBox, LockoutTagoutBox, AttachmentsBox and SurveyBox each wrap one index.
 		/// SurveyID, which follows them, is a separate field and is not derived from SurveyBox.
 		/// </summary>
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShutdownBox { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.ShutdownBox);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LockoutTagoutBox { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.LockoutTagoutBox);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AttachmentsBox { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.AttachmentsBox);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SurveyBox { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.SurveyBox);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SurveyID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.SurveyID);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Chargeable { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.Chargeable);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Instructions { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.Instructions);}}
 		/// <summary>
 		/// The estimated cost fields start here. CostTotalEstimated is exposed as its own field,
 		/// and this class does not sum the part, misc, labor, employee or contractor figures into
 		/// it.
 		/// </summary>
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostTotalEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.CostTotalEstimated);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostPartEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.CostPartEstimated);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostMiscEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.CostMiscEstimated);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostLaborEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.CostLaborEstimated);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostEmployeeEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.CostEmployeeEstimated);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostContractorEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.CostContractorEstimated);}}
 		/// <summary>
 		/// The Charge…Estimated group covers the same six names as the Cost…Estimated group, but
 		/// through different enum members. Swapping a Cost property for a Charge one compiles fine
 		/// yet refers to a different field.
 		/// </summary>
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargeLaborEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.ChargeLaborEstimated);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargeEmployeeEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.ChargeEmployeeEstimated);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargeContractorEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.ChargeContractorEstimated);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargePartEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.ChargePartEstimated);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargeMiscEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.ChargeMiscEstimated);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargeTotalEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.ChargeTotalEstimated);}}
 		/// <summary>
 		/// Active, Photo and every other property here are typed as EntityField2 whatever they
 		/// hold, so the property type tells a caller nothing about what kind of data the field
 		/// carries.
 		/// </summary>
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Active { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.Active);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Photo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.Photo);}}
 		/// <summary>
 		/// UDFChar1 to UDFChar5, UDFDate1 and UDFDate2, and UDFBit1 and UDFBit2 are numbered
 		/// siblings with one enum member each. Extending a series needs both a new
 		/// ProcedureFieldIndex member and a matching property here before callers can reach it
 		/// through this class.
 		/// </summary>
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.UDFChar1);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.UDFChar2);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar3 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.UDFChar3);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar4 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.UDFChar4);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar5 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.UDFChar5);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.UDFDate1);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.UDFDate2);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.UDFBit1);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.UDFBit2);}}
 		/// <summary>
 		/// The RowVersion properties (IPAddress, UserPK, Initials, Action, Date) are read-only
 		/// getters like the rest. This class only hands out the field objects and sets none of
 		/// their values.
 		/// </summary>
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.RowVersionIPAddress);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.RowVersionUserPK);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.RowVersionInitials);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionAction { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.RowVersionAction);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.RowVersionDate);}}
 		/// <summary>
 		/// AvailableToRequester and AvailableToRequester1 pass two different enum members, so the
 		/// trailing 1 marks a separate field rather than an alias. Choosing the wrong one compiles
 		/// without complaint.
 		/// </summary>
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AvailableToRequester { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.AvailableToRequester);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProjectPlan { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.ProjectPlan);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AvailableToRequester1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.AvailableToRequester1);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FormName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.FormName);}}
 		/// <summary>
 		/// ShareID and ShareRemoteID are the last properties. This class does not enumerate
 		/// ProcedureFieldIndex, so a new member of that enum gets no property unless one is added
 		/// here.
 		/// </summary>
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShareID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.ShareID);}}
 		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShareRemoteID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ProcedureFieldIndex.ShareRemoteID);}}
	}
}
