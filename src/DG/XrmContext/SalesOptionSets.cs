/*
 * Defines typed enums for the integer option codes of phone call, product, price list, lead and
 * opportunity fields, as the type names give them. Each member's number is the option code, and
 * its OptionSetMetadataAttribute carries the display label and a zero-based Index that follows
 * declaration order. Index and value are independent: Product_ProductTypeCode.SalesInventory is 1
 * but has Index 0, so list position must be read from Index rather than worked out from the value.
 * DataContractAttribute with EnumMemberAttribute places each member in the data contract under its
 * member name. An integer becomes a member by a plain cast, and each type stands alone, so the
 * same number in two enums need not mean the same option.
 */
namespace DG.XrmContext
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Query;
	using System.Runtime.Serialization;
    
	/// <summary>
	/// Priority values start at 0, so default(PhoneCall_PriorityCode) and an uninitialised field
	/// both read as Low; telling "not set" apart from Low needs a nullable type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum PhoneCall_PriorityCode
	{
		/// <summary>
		/// Here Index and value are equal (0, 1, 2) because both start at 0, while many other enums
		/// in this namespace start their values at 1 and so differ from Index by one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Low", null, null, Index=0)]
		Low = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Normal", null, null, Index=1)]
		Normal = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("High", null, null, Index=2)]
		High = 2,
	}
	
	/// <summary>
	/// Values run 1 to 4 while Index runs 0 to 3, so default(Product_ProductTypeCode) is 0, which
	/// names no member: Enum.IsDefined returns false for it and ToString gives "0".
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum Product_ProductTypeCode
	{
		/// <summary>
		/// The label "Sales Inventory" keeps its space while the member name drops it, so a
		/// label-to-member lookup has to go through OptionSetMetadataAttribute rather than
		/// Enum.Parse.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Sales Inventory", null, null, Index=0)]
		SalesInventory = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Miscellaneous Charges", null, null, Index=1)]
		MiscellaneousCharges = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Services", null, null, Index=2)]
		Services = 3,
		/// <summary>
		/// FlatFees is the last entry, yet casting 5 to this type still compiles and runs, giving
		/// an unnamed value, because C# enum casts are not range-checked.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Flat Fees", null, null, Index=3)]
		FlatFees = 4,
	}
	
	/// <summary>
	/// Values 1 to 3 sit at Index 0 to 2, for example ProductFamily is 2 at Index 1, so position
	/// equals value minus one only while the values stay dense from 1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum Product_ProductStructure
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Product", null, null, Index=0)]
		Product = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Product Family", null, null, Index=1)]
		ProductFamily = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Product Bundle", null, null, Index=2)]
		ProductBundle = 3,
	}
	
	/// <summary>
	/// Value 1 is None, so a zero from an unset field is not None; test for the member explicitly
	/// rather than treating 0 as "no rounding".
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum ProductPriceLevel_RoundingPolicyCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("None", null, null, Index=0)]
		None = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Up", null, null, Index=1)]
		Up = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Down", null, null, Index=2)]
		Down = 3,
		/// <summary>
		/// The label "To Nearest" has a space but the member is ToNearest, and because
		/// EnumMemberAttribute sets no Value the serialized name is the member name, not the label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("To Nearest", null, null, Index=3)]
		ToNearest = 4,
	}
	
	/// <summary>
	/// Six pricing methods numbered 1 to 6 with Index 0 to 5, so PercentMarginStandardCost is 6 at
	/// Index 5.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum ProductPriceLevel_PricingMethodCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Currency Amount", null, null, Index=0)]
		CurrencyAmount = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Percent of List", null, null, Index=1)]
		PercentofList = 2,
		/// <summary>
		/// The " - " in the label is dropped from the member name, so PercentMarkupCurrentCost and
		/// "Percent Markup - Current Cost" denote the same option.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Percent Markup - Current Cost", null, null, Index=2)]
		PercentMarkupCurrentCost = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Percent Margin - Current Cost", null, null, Index=3)]
		PercentMarginCurrentCost = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Percent Markup - Standard Cost", null, null, Index=4)]
		PercentMarkupStandardCost = 5,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Percent Margin - Standard Cost", null, null, Index=5)]
		PercentMarginStandardCost = 6,
	}
	
	/// <summary>
	/// Three quantity-selling options valued 1 to 3; default 0 names none of them.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum ProductPriceLevel_QuantitySellingCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No Control", null, null, Index=0)]
		NoControl = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Whole", null, null, Index=1)]
		Whole = 2,
		/// <summary>
		/// EnumMemberAttribute here sets no Value, so renaming WholeandFractional changes its
		/// data-contract name and breaks round-tripping of data written under the old name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Whole and Fractional", null, null, Index=2)]
		WholeandFractional = 3,
	}
	
	/// <summary>
	/// The same integer means different options in this enum and in
	/// ProductPriceLevel_RoundingPolicyCode: 2 is Multipleof here but Up there, so a value must
	/// never be cast from one type to the other.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum ProductPriceLevel_RoundingOptionCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Ends in", null, null, Index=0)]
		Endsin = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Multiple of", null, null, Index=1)]
		Multipleof = 2,
	}
	
	/// <summary>
	/// PriceLevel_FreightTermsCode, PriceLevel_PaymentMethodCode and PriceLevel_ShippingMethodCode
	/// each hold only DefaultValue = 1; any other code cast to them gives an unnamed value whose
	/// ToString is the bare number.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum PriceLevel_FreightTermsCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", null, null, Index=0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// Same shape as PriceLevel_FreightTermsCode but a separate type, so assigning one to the other
	/// needs an explicit cast even though both members are 1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum PriceLevel_PaymentMethodCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", null, null, Index=0)]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum PriceLevel_ShippingMethodCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", null, null, Index=0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// Values match Opportunity_OpportunityRatingCode number for number (Hot 1, Warm 2, Cold 3), so
	/// an integer cast between the two keeps the member name, though the compiler treats them as
	/// unrelated types.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum Lead_LeadQualityCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Hot", null, null, Index=0)]
		Hot = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Warm", null, null, Index=1)]
		Warm = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Cold", null, null, Index=2)]
		Cold = 3,
	}
	
	/// <summary>
	/// Ten lead sources valued 1 to 10 with Index 0 to 9, so Other is value 10 at Index 9.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum Lead_LeadSourceCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Advertisement", null, null, Index=0)]
		Advertisement = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Employee Referral", null, null, Index=1)]
		EmployeeReferral = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("External Referral", null, null, Index=2)]
		ExternalReferral = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Partner", null, null, Index=3)]
		Partner = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Public Relations", null, null, Index=4)]
		PublicRelations = 5,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Seminar", null, null, Index=5)]
		Seminar = 6,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Trade Show", null, null, Index=6)]
		TradeShow = 7,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Web", null, null, Index=7)]
		Web = 8,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Word of Mouth", null, null, Index=8)]
		WordofMouth = 9,
		/// <summary>
		/// Other holds the highest value; a new member appended with the next value leaves existing
		/// integers meaning the same, while renumbering would give integers already persisted a
		/// different member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Other", null, null, Index=9)]
		Other = 10,
	}
	
	/// <summary>
	/// Thirty-three industry codes valued 1 to 33 with Index one less in every case, for example
	/// Financial is 16 at Index 15.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum Lead_IndustryCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Accounting", null, null, Index=0)]
		Accounting = 1,
		/// <summary>
		/// The member name removes the hyphen and spaces of "Non-petrol", so name and label cannot
		/// be matched by simple string comparison.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Agriculture and Non-petrol Natural Resource Extraction", null, null, Index=1)]
		AgricultureandNonpetrolNaturalResourceExtraction = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Broadcasting Printing and Publishing", null, null, Index=2)]
		BroadcastingPrintingandPublishing = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Brokers", null, null, Index=3)]
		Brokers = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Building Supply Retail", null, null, Index=4)]
		BuildingSupplyRetail = 5,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Business Services", null, null, Index=5)]
		BusinessServices = 6,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Consulting", null, null, Index=6)]
		Consulting = 7,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Consumer Services", null, null, Index=7)]
		ConsumerServices = 8,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Design, Direction and Creative Management", null, null, Index=8)]
		DesignDirectionandCreativeManagement = 9,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Distributors, Dispatchers and Processors", null, null, Index=9)]
		DistributorsDispatchersandProcessors = 10,
		/// <summary>
		/// The \' escape in the C# string yields a plain apostrophe in the label, while the member
		/// name DoctorsOfficesandClinics leaves it out.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Doctor\'s Offices and Clinics", null, null, Index=10)]
		DoctorsOfficesandClinics = 11,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Durable Manufacturing", null, null, Index=11)]
		DurableManufacturing = 12,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Eating and Drinking Places", null, null, Index=12)]
		EatingandDrinkingPlaces = 13,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Entertainment Retail", null, null, Index=13)]
		EntertainmentRetail = 14,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Equipment Rental and Leasing", null, null, Index=14)]
		EquipmentRentalandLeasing = 15,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Financial", null, null, Index=15)]
		Financial = 16,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Food and Tobacco Processing", null, null, Index=16)]
		FoodandTobaccoProcessing = 17,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inbound Capital Intensive Processing", null, null, Index=17)]
		InboundCapitalIntensiveProcessing = 18,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inbound Repair and Services", null, null, Index=18)]
		InboundRepairandServices = 19,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Insurance", null, null, Index=19)]
		Insurance = 20,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Legal Services", null, null, Index=20)]
		LegalServices = 21,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Non-Durable Merchandise Retail", null, null, Index=21)]
		NonDurableMerchandiseRetail = 22,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Outbound Consumer Service", null, null, Index=22)]
		OutboundConsumerService = 23,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Petrochemical Extraction and Distribution", null, null, Index=23)]
		PetrochemicalExtractionandDistribution = 24,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Service Retail", null, null, Index=24)]
		ServiceRetail = 25,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("SIG Affiliations", null, null, Index=25)]
		SIGAffiliations = 26,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Social Services", null, null, Index=26)]
		SocialServices = 27,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Special Outbound Trade Contractors", null, null, Index=27)]
		SpecialOutboundTradeContractors = 28,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Specialty Realty", null, null, Index=28)]
		SpecialtyRealty = 29,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Transportation", null, null, Index=29)]
		Transportation = 30,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Utility Creation and Distribution", null, null, Index=30)]
		UtilityCreationandDistribution = 31,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Vehicle Retail", null, null, Index=31)]
		VehicleRetail = 32,
		/// <summary>
		/// Wholesale closes the list at 33; default(Lead_IndustryCode) is 0 and names no member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Wholesale", null, null, Index=32)]
		Wholesale = 33,
	}
	
	/// <summary>
	/// Five contact methods valued 1 to 5; Any is 1, not 0, so an unset field does not read as Any.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum Lead_PreferredContactMethodCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Any", null, null, Index=0)]
		Any = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Email", null, null, Index=1)]
		Email = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Phone", null, null, Index=2)]
		Phone = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Fax", null, null, Index=3)]
		Fax = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Mail", null, null, Index=4)]
		Mail = 5,
	}
	
	/// <summary>
	/// Lead_PriorityCode and Lead_SalesStageCode each hold only DefaultValue = 1, unlike
	/// PhoneCall_PriorityCode with three levels from 0, so PhoneCall_PriorityCode.Normal (1) cast
	/// here reads as DefaultValue.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum Lead_PriorityCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", null, null, Index=0)]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum Lead_SalesStageCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", null, null, Index=0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// Seven lead status codes valued 1 to 7; Lost is 4 here but 2 in OpportunityState, so status
	/// comparisons must stay within one type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum Lead_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("New", null, null, Index=0)]
		New = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Contacted", null, null, Index=1)]
		Contacted = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Qualified", null, null, Index=2)]
		Qualified = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Lost", null, null, Index=3)]
		Lost = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Cannot Contact", null, null, Index=4)]
		CannotContact = 5,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("No Longer Interested", null, null, Index=5)]
		NoLongerInterested = 6,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Cancelled", null, null, Index=6)]
		Cancelled = 7,
	}
	
	/// <summary>
	/// Values are large and non-contiguous: Itembased is 192350000 at Index 0 and
	/// ServiceMaintenanceBased is 690970002 at Index 1, so neither Index nor the other value can be
	/// computed from one value; both still fit the default int underlying type, whose limit is
	/// 2,147,483,647.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum Lead_msdyn_ordertype
	{
		/// <summary>
		/// Unlike most members in this namespace, these pass a Color argument to
		/// OptionSetMetadataAttribute in addition to label and Index.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Item based", null, null, Index=0, Color="#0000ff")]
		Itembased = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Service-Maintenance Based", null, null, Index=1, Color="#0000ff")]
		ServiceMaintenanceBased = 690970002,
	}
	
	/// <summary>
	/// Succeeded is 0, so default(Lead_msdyn_salesassignmentresult) and any uninitialised field
	/// read as Succeeded; representing "no result yet" needs a nullable.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum Lead_msdyn_salesassignmentresult
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Succeeded", null, null, Index=0, Color="#0000ff")]
		Succeeded = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Failed", null, null, Index=1, Color="#000fff")]
		Failed = 1,
	}
	
	/// <summary>
	/// Won is 1 here, 3 in Opportunity_StatusCode and 100000005 in
	/// Opportunity_msdyn_forecastcategory, so the same member name never shares a number across
	/// these three types; compare members of one type, not raw integers.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum OpportunityState
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Open", null, null, Index=0)]
		Open = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Won", null, null, Index=1)]
		Won = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Lost", null, null, Index=2)]
		Lost = 2,
	}
	
	/// <summary>
	/// Rating values run 1 to 3, so default 0 names no member, unlike OpportunityState whose
	/// default is Open.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum Opportunity_OpportunityRatingCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Hot", null, null, Index=0)]
		Hot = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Warm", null, null, Index=1)]
		Warm = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Cold", null, null, Index=2)]
		Cold = 3,
	}
	
	/// <summary>
	/// Opportunity_PriorityCode and Opportunity_SalesStageCode each hold only DefaultValue = 1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum Opportunity_PriorityCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", null, null, Index=0)]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum Opportunity_SalesStageCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Default Value", null, null, Index=0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// Five status codes valued 1 to 5 with Index one less; Won here is 3 at Index 2 and OutSold is
	/// the last at 5.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum Opportunity_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("In Progress", null, null, Index=0)]
		InProgress = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("On Hold", null, null, Index=1)]
		OnHold = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Won", null, null, Index=2)]
		Won = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Cancelled", null, null, Index=3)]
		Cancelled = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Out-Sold", null, null, Index=4)]
		OutSold = 5,
	}
	
	/// <summary>
	/// Timeline starts at 0, so Immediate is both the first entry and the default, and an unset
	/// field reads as Immediate rather than Notknown, which is 4.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum Opportunity_TimeLine
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Immediate", null, null, Index=0)]
		Immediate = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("This Quarter", null, null, Index=1)]
		ThisQuarter = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Next Quarter", null, null, Index=2)]
		NextQuarter = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("This Year", null, null, Index=3)]
		ThisYear = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Not known", null, null, Index=4)]
		Notknown = 4,
	}
	
	/// <summary>
	/// Holds the same two values as Lead_msdyn_ordertype (192350000 and 690970002), so a cast
	/// between the two keeps the member name although the types are distinct.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum Opportunity_msdyn_OrderType
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Item based", null, null, Index=0, Color="")]
		Itembased = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Service-Maintenance Based", null, null, Index=1, Color="")]
		ServiceMaintenanceBased = 690970002,
	}
	
	/// <summary>
	/// Values run from 100000001 to 100000006 in steps of one while Index runs 0 to 5, so Index
	/// equals value minus 100000001; Committed, for example, is 100000003 at Index 2.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum Opportunity_msdyn_forecastcategory
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Pipeline", null, null, Index=0, Color="#0000ff")]
		Pipeline = 100000001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Best case", null, null, Index=1, Color="#0000ff")]
		Bestcase = 100000002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Committed", null, null, Index=2, Color="#0000ff")]
		Committed = 100000003,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Omitted", null, null, Index=3, Color="#0000ff")]
		Omitted = 100000004,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Won", null, null, Index=4, Color="#0000ff")]
		Won = 100000005,
		/// <summary>
		/// Lost is the top value; integers above 100000006 or below 100000001 still cast without
		/// error but name no member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Lost", null, null, Index=5, Color="#0000ff")]
		Lost = 100000006,
	}
	
    /// <summary>
    /// Plain enum with no serialization or metadata attributes, so it has no label or Index to
    /// read, and DataContractSerializer treats all its members as part of the contract by name
    /// without needing EnumMemberAttribute.
    /// </summary>
    public enum PluginStepOperationEnum
    {
        /// <summary>
        /// Delete is 0, so default(PluginStepOperationEnum) and an unset field select Delete rather
        /// than Deactivate.
        /// </summary>
        Delete = 0,
        Deactivate = 1
    }

	
	/// <summary>
	/// Phone call status codes valued 1 to 4, each with a Color; Made and Received pass the same
	/// Color string, so colour alone cannot tell those two apart.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum PhoneCall_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Open", null, null, Index=0, Color="#3b79b7")]
		Open = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Made", null, null, Index=1, Color="#358717")]
		Made = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Cancelled", null, null, Index=2, Color="#666666")]
		Cancelled = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Received", null, null, Index=3, Color="#358717")]
		Received = 4,
	}
	
	/// <summary>
	/// Open is 0 here but 1 in PhoneCall_StatusCode, and Cancelled is 2 here but 3 there, so state
	/// and status integers are not interchangeable.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum PhoneCallState
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Open", null, null, Index=0)]
		Open = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Completed", null, null, Index=1)]
		Completed = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Cancelled", null, null, Index=2)]
		Cancelled = 2,
	}
	
	/// <summary>
	/// Active is 0 and therefore the default; Inactive is 1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum PriceLevelState
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", null, null, Index=0)]
		Active = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", null, null, Index=1)]
		Inactive = 1,
	}
	
	/// <summary>
	/// Status codes are 100001 and 100002 at Index 0 and 1; PriceLevelState.Active is 0, so a state
	/// value cast to this type names no member.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum PriceLevel_StatusCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", null, null, Index=0)]
		Active = 100001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Inactive", null, null, Index=1)]
		Inactive = 100002,
	}
	
	/// <summary>
	/// Product states valued 0 to 3 with Index equal to value, so Active is the default and Retired
	/// (1) sorts before Draft (2) in any numeric comparison.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "9.1.0.26")]
	public enum ProductState
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Active", null, null, Index=0)]
		Active = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Retired", null, null, Index=1)]
		Retired = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Draft", null, null, Index=2)]
		Draft = 2,
		/// <summary>
		/// UnderRevision holds the highest value, 3; casting 4 or more gives an unnamed value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[OptionSetMetadataAttribute("Under Revision", null, null, Index=3)]
		UnderRevision = 3,
	}
}
#pragma warning restore CS1591
