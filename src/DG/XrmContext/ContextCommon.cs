#pragma warning disable 1591

namespace DG.XrmContext
{
	
	
	/// <summary>
	/// 'Account' Address 1: Address Type
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_Address1_AddressTypeCode
	{
		/// <summary>
		/// BillTo starts at 1, so default(Account_Address1_AddressTypeCode), which is 0, matches no
		/// member: an unset field of this type prints as "0" and fails Enum.IsDefined. Values count
		/// from 1 while Index counts from 0, so in this enum Index is always the value minus one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Bill To", null, null, Index = 0)]
		BillTo = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Ship To", null, null, Index = 1)]
		ShipTo = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Primary", null, null, Index = 2)]
		Primary = 3,

		/// <summary>
		/// Other is 4 here and in Account_OwnershipCode, but 12 in Account_CustomerTypeCode. A
		/// shared name does not mean a shared code, so convert between such types by name with
		/// Enum.Parse, not by casting the number.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Other", null, null, Index = 3)]
		Other = 4,
	}
	
	/// <summary>
	/// 'Account' Address 1: Freight Terms
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_Address1_FreightTermsCode
	{
		/// <summary>
		/// EnumMemberAttribute without a Value argument serializes the member name, here "FOB",
		/// rather than 1. Renaming a member therefore changes the serialized text, and data written
		/// under the old name no longer deserializes into this type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("FOB", null, null, Index = 0)]
		FOB = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("No Charge", null, null, Index = 1)]
		NoCharge = 2,
	}
	
	/// <summary>
	/// 'Account' Address 1: Shipping Method
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_Address1_ShippingMethodCode
	{
		/// <summary>
		/// Seven shipping methods with values 1 to 7 and Index 0 to 6 in the same order. Any other
		/// int can still be cast to this type without error; only Enum.IsDefined reports that such
		/// a value, for example 8, has no member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Airborne", null, null, Index = 0)]
		Airborne = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("DHL", null, null, Index = 1)]
		DHL = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("FedEx", null, null, Index = 2)]
		FedEx = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("UPS", null, null, Index = 3)]
		UPS = 4,

		/// <summary>
		/// Member names drop the spaces of the label, as with "Postal Mail" becoming PostalMail;
		/// the label string on the attribute keeps the original text.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Postal Mail", null, null, Index = 4)]
		PostalMail = 5,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Full Load", null, null, Index = 5)]
		FullLoad = 6,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Will Call", null, null, Index = 6)]
		WillCall = 7,
	}
	
	/// <summary>
	/// 'Account' Address 2: Address Type
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_Address2_AddressTypeCode
	{
		/// <summary>
		/// Only value 1 has a name in this type. A stored 2 cast here is legal C#, but ToString
		/// returns "2", and a switch over the members needs a default branch to handle it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index = 0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Account' Address 2: Freight Terms
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_Address2_FreightTermsCode
	{
		/// <summary>
		/// Same single-member shape as the Address 2 address type. DefaultValue = 1 appears in
		/// several enums here, but each is a distinct type, so comparing across them needs an
		/// explicit cast.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index = 0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Account' Address 2: Shipping Method
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_Address2_ShippingMethodCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index = 0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Account' Business Type
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_BusinessTypeCode
	{
		/// <summary>
		/// Another single-member enum; 0 and every value above 1 are unnamed for it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index = 0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Account' Customer Size
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_CustomerSizeCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index = 0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Account' Category
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_CustomerTypeCode
	{
		/// <summary>
		/// Values here are not contiguous: 5, 12, 13 and 948010000. Sorted by Index, the members
		/// run SecurityPartner, Other, RegulatedEntity, Insurancecarrier. Enum.GetValues returns
		/// them by value instead, with RegulatedEntity last, so the two orders differ.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Security Partner", null, null, Index = 0)]
		SecurityPartner = 5,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Other", null, null, Index = 1)]
		Other = 12,

		/// <summary>
		/// This member sets both the named Description and Color properties, and RegulatedEntity
		/// sets only Color; no other attribute in the file sets either. Its Index of 3, above the
		/// next member's 2, is where Index order and value order part.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Insurance carrier", null, null, Index = 3, Description = "Theinsuranceprovider", Color = "#0000ff")]
		Insurancecarrier = 13,

		/// <summary>
		/// The value is used as it stands in casts: (Account_CustomerTypeCode)948010000 yields
		/// RegulatedEntity. It fits the default int underlying type, whose maximum is 2147483647.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Regulated Entity", null, null, Index = 2, Color = "#0000ff")]
		RegulatedEntity = 948010000,
	}
	
	/// <summary>
	/// 'Account' Industry
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_IndustryCode
	{
		/// <summary>
		/// Thirty-three industries with values 1 to 33, and Index equal to the value minus one for
		/// every member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Accounting", null, null, Index = 0)]
		Accounting = 1,

		/// <summary>
		/// Member names drop spaces, hyphens and commas from the label and keep its casing, which
		/// gives forms such as andNonpetrol. The attribute label holds the readable text.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Agriculture and Non-petrol Natural Resource Extraction", null, null, Index = 1)]
		AgricultureandNonpetrolNaturalResourceExtraction = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Broadcasting Printing and Publishing", null, null, Index = 2)]
		BroadcastingPrintingandPublishing = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Brokers", null, null, Index = 3)]
		Brokers = 4,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Building Supply Retail", null, null, Index = 4)]
		BuildingSupplyRetail = 5,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Business Services", null, null, Index = 5)]
		BusinessServices = 6,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Consulting", null, null, Index = 6)]
		Consulting = 7,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Consumer Services", null, null, Index = 7)]
		ConsumerServices = 8,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Design, Direction and Creative Management", null, null, Index = 8)]
		DesignDirectionandCreativeManagement = 9,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Distributors, Dispatchers and Processors", null, null, Index = 9)]
		DistributorsDispatchersandProcessors = 10,

		/// <summary>
		/// \' is a C# escape for an apostrophe, so the label reads "Doctor's Offices and Clinics";
		/// the member name leaves the apostrophe out because an identifier cannot contain one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Doctor\'s Offices and Clinics", null, null, Index = 10)]
		DoctorsOfficesandClinics = 11,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Durable Manufacturing", null, null, Index = 11)]
		DurableManufacturing = 12,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Eating and Drinking Places", null, null, Index = 12)]
		EatingandDrinkingPlaces = 13,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Entertainment Retail", null, null, Index = 13)]
		EntertainmentRetail = 14,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Equipment Rental and Leasing", null, null, Index = 14)]
		EquipmentRentalandLeasing = 15,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Financial", null, null, Index = 15)]
		Financial = 16,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Food and Tobacco Processing", null, null, Index = 16)]
		FoodandTobaccoProcessing = 17,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inbound Capital Intensive Processing", null, null, Index = 17)]
		InboundCapitalIntensiveProcessing = 18,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inbound Repair and Services", null, null, Index = 18)]
		InboundRepairandServices = 19,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Insurance", null, null, Index = 19)]
		Insurance = 20,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Legal Services", null, null, Index = 20)]
		LegalServices = 21,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Non-Durable Merchandise Retail", null, null, Index = 21)]
		NonDurableMerchandiseRetail = 22,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Outbound Consumer Service", null, null, Index = 22)]
		OutboundConsumerService = 23,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Petrochemical Extraction and Distribution", null, null, Index = 23)]
		PetrochemicalExtractionandDistribution = 24,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Service Retail", null, null, Index = 24)]
		ServiceRetail = 25,

		/// <summary>
		/// SIGAffiliations keeps the upper-case run of its label, so search for it with that
		/// casing.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("SIG Affiliations", null, null, Index = 25)]
		SIGAffiliations = 26,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Social Services", null, null, Index = 26)]
		SocialServices = 27,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Special Outbound Trade Contractors", null, null, Index = 27)]
		SpecialOutboundTradeContractors = 28,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Specialty Realty", null, null, Index = 28)]
		SpecialtyRealty = 29,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Transportation", null, null, Index = 29)]
		Transportation = 30,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Utility Creation and Distribution", null, null, Index = 30)]
		UtilityCreationandDistribution = 31,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Vehicle Retail", null, null, Index = 31)]
		VehicleRetail = 32,

		/// <summary>
		/// Wholesale = 33 is the highest value; casting 34 to this type gives an unnamed value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Wholesale", null, null, Index = 32)]
		Wholesale = 33,
	}
	
	/// <summary>
	/// 'Account' Ownership
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_OwnershipCode
	{
		/// <summary>
		/// Public and Private compile as identifiers because C# keywords are case-sensitive and
		/// lower-case.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Public", null, null, Index = 0)]
		Public = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Private", null, null, Index = 1)]
		Private = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Subsidiary", null, null, Index = 2)]
		Subsidiary = 3,

		/// <summary>
		/// Values 1 to 4 with Index 0 to 3, matching the layout of the Address 1 address type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Other", null, null, Index = 3)]
		Other = 4,
	}
	
	/// <summary>
	/// 'Account' Payment Terms
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_PaymentTermsCode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Net 30", null, null, Index = 0)]
		Net30 = 1,

		/// <summary>
		/// An identifier cannot start with a digit, so this name gets a leading underscore and
		/// drops the % and the comma from the label "2% 10, Net 30".
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("2% 10, Net 30", null, null, Index = 1)]
		_210Net30 = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Net 45", null, null, Index = 2)]
		Net45 = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Net 60", null, null, Index = 3)]
		Net60 = 4,
	}
	
	/// <summary>
	/// 'Account' Preferred day
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_PreferredAppointmentDayCode
	{
		/// <summary>
		/// Sunday = 0, so default(Account_PreferredAppointmentDayCode) is Sunday: an uninitialised
		/// field reads as a real day rather than an unnamed 0. The values match System.DayOfWeek
		/// numerically, Sunday 0 through Saturday 6, but the two are separate types and need an
		/// explicit cast.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Sunday", null, null, Index = 0)]
		Sunday = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Monday", null, null, Index = 1)]
		Monday = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Tuesday", null, null, Index = 2)]
		Tuesday = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Wednesday", null, null, Index = 3)]
		Wednesday = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Thursday", null, null, Index = 4)]
		Thursday = 4,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Friday", null, null, Index = 5)]
		Friday = 5,

		/// <summary>
		/// Saturday = 6 closes the week; Index equals the value for every member of this enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Saturday", null, null, Index = 6)]
		Saturday = 6,
	}
	
	/// <summary>
	/// 'Account' Preferred time
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_PreferredAppointmentTimeCode
	{
		/// <summary>
		/// Unlike the day enum, this one starts at 1, so a default 0 has no name here.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Morning", null, null, Index = 0)]
		Morning = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Afternoon", null, null, Index = 1)]
		Afternoon = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Evening", null, null, Index = 2)]
		Evening = 3,
	}
	
	/// <summary>
	/// 'Account' Preferred Contact Method
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_PreferredContactMethodCode
	{
		/// <summary>
		/// Email is 2 and Fax is 4 in this enum, while Annotation_ObjectTypeCode uses Email = 4202
		/// and Fax = 4204. The shared member names refer to unrelated codes.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Any", null, null, Index = 0)]
		Any = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Email", null, null, Index = 1)]
		Email = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Phone", null, null, Index = 2)]
		Phone = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Fax", null, null, Index = 3)]
		Fax = 4,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Mail", null, null, Index = 4)]
		Mail = 5,
	}
	
	/// <summary>
	/// 'Account' Shipping Method
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_ShippingMethodCode
	{
		/// <summary>
		/// Single-member enum with value 1, like the Address 2 shipping method.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index = 0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Account'.'statuscode'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_StatusCode
	{
		/// <summary>
		/// Active = 1 and Inactive = 2. A zero default has no name here, so check for it before
		/// treating a value as Active or Inactive.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'Account' Territory
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_TerritoryCode
	{
		/// <summary>
		/// Single-member enum; any other stored territory code comes back unnamed.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index = 0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'ActivityParty'.'InstanceTypeCode'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ActivityParty_InstanceTypeCode
	{
		/// <summary>
		/// Same names, values and Index as ActivityPointer_InstanceTypeCode, yet a distinct type. A
		/// value passes between them only by explicit cast, which keeps the number, so
		/// RecurringInstance 2 lands on RecurringInstance 2. NotRecurring = 0 makes it the default.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Not Recurring", null, null, Index = 0)]
		NotRecurring = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Recurring Master", null, null, Index = 1)]
		RecurringMaster = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Recurring Instance", null, null, Index = 2)]
		RecurringInstance = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Recurring Exception", null, null, Index = 3)]
		RecurringException = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Recurring Future Exception", null, null, Index = 4)]
		RecurringFutureException = 4,
	}
	
	/// <summary>
	/// 'ActivityPointer'.'StateCode'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ActivityPointerState
	{
		/// <summary>
		/// This enum starts at 0, while ActivityPointer_StatusCode, with the same four labels,
		/// starts at 1. Casting ActivityPointerState.Completed (1) to ActivityPointer_StatusCode
		/// gives Open, not Completed, so map them by name, or add one across all four pairs.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Open", null, null, Index = 0)]
		Open = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Completed", null, null, Index = 1)]
		Completed = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Cancelled", null, null, Index = 2)]
		Cancelled = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Scheduled", null, null, Index = 3)]
		Scheduled = 3,
	}
	
	/// <summary>
	/// 'ActivityPointer'.'InstanceTypeCode'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ActivityPointer_InstanceTypeCode
	{
		/// <summary>
		/// NotRecurring = 0 makes it the default value of this type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Not Recurring", null, null, Index = 0)]
		NotRecurring = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Recurring Master", null, null, Index = 1)]
		RecurringMaster = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Recurring Instance", null, null, Index = 2)]
		RecurringInstance = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Recurring Exception", null, null, Index = 3)]
		RecurringException = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Recurring Future Exception", null, null, Index = 4)]
		RecurringFutureException = 4,
	}
	
	/// <summary>
	/// 'ActivityPointer'.'PriorityCode'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ActivityPointer_PriorityCode
	{
		/// <summary>
		/// Low = 0, so an unset priority reads as Low, not Normal.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Low", null, null, Index = 0)]
		Low = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Normal", null, null, Index = 1)]
		Normal = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("High", null, null, Index = 2)]
		High = 2,
	}
	
	/// <summary>
	/// 'ActivityPointer'.'StatusCode'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ActivityPointer_StatusCode
	{
		/// <summary>
		/// Each label's value here is one more than the same label in ActivityPointerState, for
		/// example Scheduled 4 against 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Open", null, null, Index = 0)]
		Open = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Completed", null, null, Index = 1)]
		Completed = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Cancelled", null, null, Index = 2)]
		Cancelled = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Scheduled", null, null, Index = 3)]
		Scheduled = 4,
	}
	
	/// <summary>
	/// 'Annotation'.'ObjectTypeCode'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Annotation_ObjectTypeCode
	{
		/// <summary>
		/// Thirty-five members with values that rise through the list, while Index runs 0 to 34
		/// with each number used once in a different order.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Account", null, null, Index = 0)]
		Account = 1,

		/// <summary>
		/// Contact has value 2 but Index 11, so neither number can stand in for the other.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Contact", null, null, Index = 11)]
		Contact = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Opportunity", null, null, Index = 21)]
		Opportunity = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Lead", null, null, Index = 18)]
		Lead = 4,

		/// <summary>
		/// Values jump from 4 to 112 and then beyond 8000 for the routing rule entries. Casting any
		/// number in the gaps gives an unnamed value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Case", null, null, Index = 7)]
		Case = 112,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Competitor", null, null, Index = 10)]
		Competitor = 123,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Contract", null, null, Index = 12)]
		Contract = 1010,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Contract Line", null, null, Index = 13)]
		ContractLine = 1011,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Product", null, null, Index = 26)]
		Product = 1024,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Quote", null, null, Index = 27)]
		Quote = 1084,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Order", null, null, Index = 23)]
		Order = 1088,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Invoice", null, null, Index = 17)]
		Invoice = 1090,

		/// <summary>
		/// The slash in "Facility/Equipment" cannot appear in an identifier, so the member name
		/// omits it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Facility/Equipment", null, null, Index = 15)]
		FacilityEquipment = 4000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Service", null, null, Index = 30)]
		Service = 4001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Calendar", null, null, Index = 3)]
		Calendar = 4003,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Resource Specification", null, null, Index = 29)]
		ResourceSpecification = 4006,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Appointment", null, null, Index = 1)]
		Appointment = 4201,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Email", null, null, Index = 14)]
		Email = 4202,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Fax", null, null, Index = 16)]
		Fax = 4204,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Case Resolution", null, null, Index = 8)]
		CaseResolution = 4206,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Letter", null, null, Index = 19)]
		Letter = 4207,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Opportunity Close", null, null, Index = 22)]
		OpportunityClose = 4208,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Order Close", null, null, Index = 24)]
		OrderClose = 4209,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Phone Call", null, null, Index = 25)]
		PhoneCall = 4210,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Quote Close", null, null, Index = 28)]
		QuoteClose = 4211,

		/// <summary>
		/// Task holds Index 32. RoutingRule and RoutingRuleItem take 33 and 34, after Task, even
		/// though their labels would sort before Service.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Task", null, null, Index = 32)]
		Task = 4212,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Service Activity", null, null, Index = 31)]
		ServiceActivity = 4214,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Commitment", null, null, Index = 9)]
		Commitment = 4215,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Marketing List", null, null, Index = 20)]
		MarketingList = 4300,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Campaign", null, null, Index = 4)]
		Campaign = 4400,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Campaign Response", null, null, Index = 6)]
		CampaignResponse = 4401,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Campaign Activity", null, null, Index = 5)]
		CampaignActivity = 4402,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Bulk Import", null, null, Index = 2)]
		BulkImport = 4407,

		/// <summary>
		/// 8181 and 8199 are the two highest values in this enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Routing Rule", null, null, Index = 33)]
		RoutingRule = 8181,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Routing Rule Item", null, null, Index = 34)]
		RoutingRuleItem = 8199,
	}
	
	/// <summary>
	/// 'Appointment'.'statecode'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum AppointmentState
	{
		/// <summary>
		/// Same names and values as ActivityPointerState, so a cast between these two keeps the
		/// meaning: Completed 1 stays Completed. This is unlike a cast into
		/// ActivityPointer_StatusCode.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Open", null, null, Index = 0)]
		Open = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Completed", null, null, Index = 1)]
		Completed = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Cancelled", null, null, Index = 2)]
		Cancelled = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Scheduled", null, null, Index = 3)]
		Scheduled = 3,
	}
}
#pragma warning restore 1591
