namespace RalroRel.API.DataAccess.EntityDB.EntityClasses {
	public partial class DocumentEntity {
		/// <summary>Names of the related members of DocumentEntity</summary>
		public static class MemberNames {
			/// <summary>Member name Labor</summary>
			public static readonly string Labor = "Labor";

			/// <summary>Member name RepairCenter</summary>
			public static readonly string RepairCenter = "RepairCenter";

			/// <summary>Member name AssetDocument</summary>
			public static readonly string AssetDocument = "AssetDocument";

			/// <summary>Member name CompanyDocument</summary>
			public static readonly string CompanyDocument = "CompanyDocument";

			/// <summary>Member name CustomerDocument</summary>
			public static readonly string CustomerDocument = "CustomerDocument";

			/// <summary>Member name LaborDocument</summary>
			public static readonly string LaborDocument = "LaborDocument";

			/// <summary>Member name PartDocument</summary>
			public static readonly string PartDocument = "PartDocument";

			/// <summary>Member name LaborCollectionViaLaborDocument</summary>
			public static readonly string LaborCollectionViaLaborDocument = "LaborCollectionViaLaborDocument";
		}
	}
}
