using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB
{
	/// <summary>Field Index enum for the Company table.</summary>
	public enum CompanyFieldIndex
	{
		///<summary>PK. </summary>
		PK,
		///<summary>ID. </summary>
		ID,
		///<summary>Name. </summary>
		Name,
		///<summary>Active. </summary>
		Active,
		///<summary>Type. </summary>
		Type,
		///<summary>TypeDesc. </summary>
		TypeDesc,
		///<summary>CategoryPK. </summary>
		CategoryPK,
		///<summary>CategoryID. </summary>
		CategoryID,
		///<summary>CategoryName. </summary>
		CategoryName,
		///<summary>URL. </summary>
		URL,
		///<summary>Division. </summary>
		Division,
		///<summary>CustomerNum. </summary>
		CustomerNum,
		///<summary>DunsNum. </summary>
		DunsNum,
		///<summary>PayTaxToVendor. </summary>
		PayTaxToVendor,
		///<summary>TaxRate. </summary>
		TaxRate,
		///<summary>TaxCode. </summary>
		TaxCode,
		///<summary>TaxCodeDesc. </summary>
		TaxCodeDesc,
		///<summary>TaxExempt. </summary>
		TaxExempt,
		///<summary>TaxExemptDesc. </summary>
		TaxExemptDesc,
		///<summary>TaxExemptNumber. </summary>
		TaxExemptNumber,
		///<summary>ECommerceEnabled. </summary>
		ECommerceEnabled,
		///<summary>FOBPoint. </summary>
		FOBPoint,
		///<summary>FreightTerms. </summary>
		FreightTerms,
		///<summary>FreightTermsDesc. </summary>
		FreightTermsDesc,
		///<summary>ShipVia. </summary>
		ShipVia,
		///<summary>ShipViaDesc. </summary>
		ShipViaDesc,
		///<summary>BankName. </summary>
		BankName,
		///<summary>BankRefNo. </summary>
		BankRefNo,
		///<summary>PayTo. </summary>
		PayTo,
		///<summary>PaymentTerms. </summary>
		PaymentTerms,
		///<summary>PaymentTermsDesc. </summary>
		PaymentTermsDesc,
		///<summary>PaymentOnReceipt. </summary>
		PaymentOnReceipt,
		///<summary>AccountPK. </summary>
		AccountPK,
		///<summary>AccountID. </summary>
		AccountID,
		///<summary>AccountName. </summary>
		AccountName,
		///<summary>Attention. </summary>
		Attention,
		///<summary>Address. </summary>
		Address,
		///<summary>Address2. </summary>
		Address2,
		///<summary>City. </summary>
		City,
		///<summary>State. </summary>
		State,
		///<summary>Zip. </summary>
		Zip,
		///<summary>Country. </summary>
		Country,
		///<summary>RemitToAddress. </summary>
		RemitToAddress,
		///<summary>RemitToAddress2. </summary>
		RemitToAddress2,
		///<summary>RemitToCity. </summary>
		RemitToCity,
		///<summary>RemitToState. </summary>
		RemitToState,
		///<summary>RemitToZip. </summary>
		RemitToZip,
		///<summary>RemitToCountry. </summary>
		RemitToCountry,
		///<summary>Phone. </summary>
		Phone,
		///<summary>Fax. </summary>
		Fax,
		///<summary>Legal. </summary>
		Legal,
		///<summary>Comments. </summary>
		Comments,
		///<summary>Photo. </summary>
		Photo,
		///<summary>UDFChar1. </summary>
		UDFChar1,
		///<summary>UDFChar2. </summary>
		UDFChar2,
		///<summary>UDFChar3. </summary>
		UDFChar3,
		///<summary>UDFChar4. </summary>
		UDFChar4,
		///<summary>UDFChar5. </summary>
		UDFChar5,
		///<summary>UDFDate1. </summary>
		UDFDate1,
		///<summary>UDFDate2. </summary>
		UDFDate2,
		///<summary>UDFBit1. </summary>
		UDFBit1,
		///<summary>UDFBit2. </summary>
		UDFBit2,
		///<summary>DemoLaborPK. </summary>
		DemoLaborPK,
		///<summary>RowVersionIPAddress. </summary>
		RowVersionIPAddress,
		///<summary>RowVersionUserPK. </summary>
		RowVersionUserPK,
		///<summary>RowVersionInitials. </summary>
		RowVersionInitials,
		///<summary>RowVersionAction. </summary>
		RowVersionAction,
		///<summary>RowVersionDate. </summary>
		RowVersionDate,
		///<summary>UseAsLaborResource. </summary>
		UseAsLaborResource,
		///<summary>UDFChar6. </summary>
		UDFChar6,
		///<summary>UDFChar7. </summary>
		UDFChar7,
		///<summary>UDFChar8. </summary>
		UDFChar8,
		///<summary>UDFChar9. </summary>
		UDFChar9,
		///<summary>UDFChar10. </summary>
		UDFChar10,
		///<summary>UDFDate3. </summary>
		UDFDate3,
		///<summary>UDFDate4. </summary>
		UDFDate4,
		///<summary>UDFDate5. </summary>
		UDFDate5,
		///<summary>UDFBit3. </summary>
		UDFBit3,
		///<summary>UDFBit4. </summary>
		UDFBit4,
		///<summary>UDFBit5. </summary>
		UDFBit5,
		///<summary>Currency. </summary>
		Currency,
		/// <summary>This is a representation of the total number of fields for this entity.</summary>
		AmountOfFields,
	}
}
