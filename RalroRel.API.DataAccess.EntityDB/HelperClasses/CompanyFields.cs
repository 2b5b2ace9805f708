namespace RalroRel.API.DataAccess.EntityDB.HelperClasses {
    using System;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Dynamic;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using RalroRel.API.DataAccess.EntityDB;
    using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
    using RalroRel.API.DataAccess.EntityDB.HelperClasses;
    using RalroRel.API.DataAccess.EntityDB.RelationClasses;

    /// <summary>Field Creation Class for entity CompanyEntity</summary>
    public class CompanyFields {
        /// <summary>Creates a new CompanyEntity.PK field instance</summary>
        public static EntityField2 PK { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.PK))); } }
        /// <summary>Creates a new CompanyEntity.ID field instance</summary>
        public static EntityField2 ID { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.ID))); } }
        /// <summary>Creates a new CompanyEntity.Name field instance</summary>
        public static EntityField2 Name { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.Name))); } }
        /// <summary>Creates a new CompanyEntity.Active field instance</summary>
        public static EntityField2 Active { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.Active))); } }
        /// <summary>Creates a new CompanyEntity.Type field instance</summary>
        public static EntityField2 Type { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.Type))); } }
        /// <summary>Creates a new CompanyEntity.TypeDesc field instance</summary>
        public static EntityField2 TypeDesc { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.TypeDesc))); } }
        /// <summary>Creates a new CompanyEntity.CategoryPK field instance</summary>
        public static EntityField2 CategoryPK { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.CategoryPK))); } }
        /// <summary>Creates a new CompanyEntity.CategoryID field instance</summary>
        public static EntityField2 CategoryID { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.CategoryID))); } }
        /// <summary>Creates a new CompanyEntity.CategoryName field instance</summary>
        public static EntityField2 CategoryName { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.CategoryName))); } }
        /// <summary>Creates a new CompanyEntity.URL field instance</summary>
        public static EntityField2 URL { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.URL))); } }
        /// <summary>Creates a new CompanyEntity.Division field instance</summary>
        public static EntityField2 Division { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.Division))); } }
        /// <summary>Creates a new CompanyEntity.CustomerNum field instance</summary>
        public static EntityField2 CustomerNum { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.CustomerNum))); } }
        /// <summary>Creates a new CompanyEntity.DunsNum field instance</summary>
        public static EntityField2 DunsNum { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.DunsNum))); } }
        /// <summary>Creates a new CompanyEntity.PayTaxToVendor field instance</summary>
        public static EntityField2 PayTaxToVendor { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.PayTaxToVendor))); } }
        /// <summary>Creates a new CompanyEntity.TaxRate field instance</summary>
        public static EntityField2 TaxRate { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.TaxRate))); } }
        /// <summary>Creates a new CompanyEntity.TaxCode field instance</summary>
        public static EntityField2 TaxCode { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.TaxCode))); } }
        /// <summary>Creates a new CompanyEntity.TaxCodeDesc field instance</summary>
        public static EntityField2 TaxCodeDesc { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.TaxCodeDesc))); } }
        /// <summary>Creates a new CompanyEntity.TaxExempt field instance</summary>
        public static EntityField2 TaxExempt { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.TaxExempt))); } }
        /// <summary>Creates a new CompanyEntity.TaxExemptDesc field instance</summary>
        public static EntityField2 TaxExemptDesc { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.TaxExemptDesc))); } }
        /// <summary>Creates a new CompanyEntity.TaxExemptNumber field instance</summary>
        public static EntityField2 TaxExemptNumber { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.TaxExemptNumber))); } }
        /// <summary>Creates a new CompanyEntity.ECommerceEnabled field instance</summary>
        public static EntityField2 ECommerceEnabled { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.ECommerceEnabled))); } }
        /// <summary>Creates a new CompanyEntity.FOBPoint field instance</summary>
        public static EntityField2 FOBPoint { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.FOBPoint))); } }
        /// <summary>Creates a new CompanyEntity.FreightTerms field instance</summary>
        public static EntityField2 FreightTerms { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.FreightTerms))); } }
        /// <summary>Creates a new CompanyEntity.FreightTermsDesc field instance</summary>
        public static EntityField2 FreightTermsDesc { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.FreightTermsDesc))); } }
        /// <summary>Creates a new CompanyEntity.ShipVia field instance</summary>
        public static EntityField2 ShipVia { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.ShipVia))); } }
        /// <summary>Creates a new CompanyEntity.ShipViaDesc field instance</summary>
        public static EntityField2 ShipViaDesc { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.ShipViaDesc))); } }
        /// <summary>Creates a new CompanyEntity.BankName field instance</summary>
        public static EntityField2 BankName { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.BankName))); } }
        /// <summary>Creates a new CompanyEntity.BankRefNo field instance</summary>
        public static EntityField2 BankRefNo { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.BankRefNo))); } }
        /// <summary>Creates a new CompanyEntity.PayTo field instance</summary>
        public static EntityField2 PayTo { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.PayTo))); } }
        /// <summary>Creates a new CompanyEntity.PaymentTerms field instance</summary>
        public static EntityField2 PaymentTerms { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.PaymentTerms))); } }
        /// <summary>Creates a new CompanyEntity.PaymentTermsDesc field instance</summary>
        public static EntityField2 PaymentTermsDesc { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.PaymentTermsDesc))); } }
        /// <summary>Creates a new CompanyEntity.PaymentOnReceipt field instance</summary>
        public static EntityField2 PaymentOnReceipt { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.PaymentOnReceipt))); } }
        /// <summary>Creates a new CompanyEntity.AccountPK field instance</summary>
        public static EntityField2 AccountPK { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.AccountPK))); } }
        /// <summary>Creates a new CompanyEntity.AccountID field instance</summary>
        public static EntityField2 AccountID { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.AccountID))); } }
        /// <summary>Creates a new CompanyEntity.AccountName field instance</summary>
        public static EntityField2 AccountName { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.AccountName))); } }
        /// <summary>Creates a new CompanyEntity.Attention field instance</summary>
        public static EntityField2 Attention { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.Attention))); } }
        /// <summary>Creates a new CompanyEntity.Address field instance</summary>
        public static EntityField2 Address { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.Address))); } }
        /// <summary>Creates a new CompanyEntity.Address2 field instance</summary>
        public static EntityField2 Address2 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.Address2))); } }
        /// <summary>Creates a new CompanyEntity.City field instance</summary>
        public static EntityField2 City { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.City))); } }
        /// <summary>Creates a new CompanyEntity.State field instance</summary>
        public static EntityField2 State { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.State))); } }
        /// <summary>Creates a new CompanyEntity.Zip field instance</summary>
        public static EntityField2 Zip { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.Zip))); } }
        /// <summary>Creates a new CompanyEntity.Country field instance</summary>
        public static EntityField2 Country { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.Country))); } }
        /// <summary>Creates a new CompanyEntity.RemitToAddress field instance</summary>
        public static EntityField2 RemitToAddress { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.RemitToAddress))); } }
        /// <summary>Creates a new CompanyEntity.RemitToAddress2 field instance</summary>
        public static EntityField2 RemitToAddress2 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.RemitToAddress2))); } }
        /// <summary>Creates a new CompanyEntity.RemitToCity field instance</summary>
        public static EntityField2 RemitToCity { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.RemitToCity))); } }
        /// <summary>Creates a new CompanyEntity.RemitToState field instance</summary>
        public static EntityField2 RemitToState { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.RemitToState))); } }
        /// <summary>Creates a new CompanyEntity.RemitToZip field instance</summary>
        public static EntityField2 RemitToZip { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.RemitToZip))); } }
        /// <summary>Creates a new CompanyEntity.RemitToCountry field instance</summary>
        public static EntityField2 RemitToCountry { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.RemitToCountry))); } }
        /// <summary>Creates a new CompanyEntity.Phone field instance</summary>
        public static EntityField2 Phone { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.Phone))); } }
        /// <summary>Creates a new CompanyEntity.Fax field instance</summary>
        public static EntityField2 Fax { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.Fax))); } }
        /// <summary>Creates a new CompanyEntity.Legal field instance</summary>
        public static EntityField2 Legal { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.Legal))); } }
        /// <summary>Creates a new CompanyEntity.Comments field instance</summary>
        public static EntityField2 Comments { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.Comments))); } }
        /// <summary>Creates a new CompanyEntity.Photo field instance</summary>
        public static EntityField2 Photo { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.Photo))); } }
        /// <summary>Creates a new CompanyEntity.UDFChar1 field instance</summary>
        public static EntityField2 UDFChar1 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UDFChar1))); } }
        /// <summary>Creates a new CompanyEntity.UDFChar2 field instance</summary>
        public static EntityField2 UDFChar2 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UDFChar2))); } }
        /// <summary>Creates a new CompanyEntity.UDFChar3 field instance</summary>
        public static EntityField2 UDFChar3 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UDFChar3))); } }
        /// <summary>Creates a new CompanyEntity.UDFChar4 field instance</summary>
        public static EntityField2 UDFChar4 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UDFChar4))); } }
        /// <summary>Creates a new CompanyEntity.UDFChar5 field instance</summary>
        public static EntityField2 UDFChar5 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UDFChar5))); } }
        /// <summary>Creates a new CompanyEntity.UDFDate1 field instance</summary>
        public static EntityField2 UDFDate1 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UDFDate1))); } }
        /// <summary>Creates a new CompanyEntity.UDFDate2 field instance</summary>
        public static EntityField2 UDFDate2 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UDFDate2))); } }
        /// <summary>Creates a new CompanyEntity.UDFBit1 field instance</summary>
        public static EntityField2 UDFBit1 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UDFBit1))); } }
        /// <summary>Creates a new CompanyEntity.UDFBit2 field instance</summary>
        public static EntityField2 UDFBit2 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UDFBit2))); } }
        /// <summary>Creates a new CompanyEntity.DemoLaborPK field instance</summary>
        public static EntityField2 DemoLaborPK { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.DemoLaborPK))); } }
        /// <summary>Creates a new CompanyEntity.RowVersionIPAddress field instance</summary>
        public static EntityField2 RowVersionIPAddress { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.RowVersionIPAddress))); } }
        /// <summary>Creates a new CompanyEntity.RowVersionUserPK field instance</summary>
        public static EntityField2 RowVersionUserPK { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.RowVersionUserPK))); } }
        /// <summary>Creates a new CompanyEntity.RowVersionInitials field instance</summary>
        public static EntityField2 RowVersionInitials { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.RowVersionInitials))); } }
        /// <summary>Creates a new CompanyEntity.RowVersionAction field instance</summary>
        public static EntityField2 RowVersionAction { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.RowVersionAction))); } }
        /// <summary>Creates a new CompanyEntity.RowVersionDate field instance</summary>
        public static EntityField2 RowVersionDate { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.RowVersionDate))); } }
        /// <summary>Creates a new CompanyEntity.UseAsLaborResource field instance</summary>
        public static EntityField2 UseAsLaborResource { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UseAsLaborResource))); } }
        /// <summary>Creates a new CompanyEntity.UDFChar6 field instance</summary>
        public static EntityField2 UDFChar6 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UDFChar6))); } }
        /// <summary>Creates a new CompanyEntity.UDFChar7 field instance</summary>
        public static EntityField2 UDFChar7 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UDFChar7))); } }
        /// <summary>Creates a new CompanyEntity.UDFChar8 field instance</summary>
        public static EntityField2 UDFChar8 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UDFChar8))); } }
        /// <summary>Creates a new CompanyEntity.UDFChar9 field instance</summary>
        public static EntityField2 UDFChar9 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UDFChar9))); } }
        /// <summary>Creates a new CompanyEntity.UDFChar10 field instance</summary>
        public static EntityField2 UDFChar10 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UDFChar10))); } }
        /// <summary>Creates a new CompanyEntity.UDFDate3 field instance</summary>
        public static EntityField2 UDFDate3 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UDFDate3))); } }
        /// <summary>Creates a new CompanyEntity.UDFDate4 field instance</summary>
        public static EntityField2 UDFDate4 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UDFDate4))); } }
        /// <summary>Creates a new CompanyEntity.UDFDate5 field instance</summary>
        public static EntityField2 UDFDate5 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UDFDate5))); } }
        /// <summary>Creates a new CompanyEntity.UDFBit3 field instance</summary>
        public static EntityField2 UDFBit3 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UDFBit3))); } }
        /// <summary>Creates a new CompanyEntity.UDFBit4 field instance</summary>
        public static EntityField2 UDFBit4 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UDFBit4))); } }
        /// <summary>Creates a new CompanyEntity.UDFBit5 field instance</summary>
        public static EntityField2 UDFBit5 { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.UDFBit5))); } }
        /// <summary>Creates a new CompanyEntity.Currency field instance</summary>
        public static EntityField2 Currency { get { return ((EntityField2)(EntityFieldFactory.Create(CompanyFieldIndex.Currency))); } }

        /// <summary>CTor</summary>
        public CompanyFields() {
        }
    }
}
