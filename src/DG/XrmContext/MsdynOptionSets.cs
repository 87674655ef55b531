/*
 * Gives the choices of the msdyn option-set fields as C# enums, so code can use names instead of
 * raw integers. Every enum has DataContract, and every member has EnumMember plus an
 * OptionSetMetadata attribute. That attribute holds the display label, the zero-based Index, and
 * for some sets a Description or Color. A member's numeric value is the option value itself, while
 * Index only gives its place in the list. Many record types have two enums: a State enum counting
 * from 0 and a statuscode enum counting from 1.
 */
namespace DG.XrmContext
{
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Active is 1 and Inactive is 2 here, but in msdyn_iotdevicepropertyState Active is 0. Casting
	/// a State integer into this type turns Active (0) into a value that names no member, so map
	/// between the two by name, not by number.
	/// </summary>
	[DataContract()]
	public enum msdyn_iotdeviceproperty_statuscode
	{
		
		/// <summary>
		/// The label "Active" sits at Index 0 while the option value is 1, so Index and value are
		/// one apart in every statuscode enum in this file.
		/// </summary>
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 1,
		
		/// <summary>
		/// Inactive is the last choice, with Index 1 and value 2. No member has the value 0, so
		/// default(msdyn_iotdeviceproperty_statuscode) is not a defined member and Enum.IsDefined
		/// returns false for it.
		/// </summary>
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 2,
	}
	
	/// <summary>
	/// The provider to which the device is managed by.
	/// </summary>
	[DataContract()]
	public enum msdyn_iotsource
	{
		
		/// <summary>
		/// The option values rise by one in the same order as Index: Other 192350000 at 0,
		/// AzureIoTSuite 192350001 at 1, AzureIoTCentral 192350002 at 2. All three carry the same
		/// Color string.
		/// </summary>
		[OptionSetMetadata("Other", null, null, Index=0, Color="#0000ff")]
		[EnumMember()]
		Other = 192350000,
		
		/// <summary>
		/// The label keeps its spaces, "Azure IoT Suite", while the member name drops them. Code
		/// that shows text to users should read the label from OptionSetMetadata rather than call
		/// ToString on the member.
		/// </summary>
		[OptionSetMetadata("Azure IoT Suite", null, null, Index=1, Color="#0000ff")]
		[EnumMember()]
		AzureIoTSuite = 192350001,
		
		[OptionSetMetadata("Azure IoT Central", null, null, Index=2, Color="#0000ff")]
		[EnumMember()]
		AzureIoTCentral = 192350002,
	}
	
	/// <summary>
	/// This has the same two names and numbers as the other statuscode enums, but it is a separate
	/// type. A value from another statuscode enum needs an explicit cast, which keeps the integer
	/// unchanged.
	/// </summary>
	[DataContract()]
	public enum msdyn_orderinvoicingproduct_statuscode
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 1,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 2,
	}
	
	/// <summary>
	/// Service estimated is meant as the product/service being recorded for estimation purpose.  Service used signifies that the product/service has been used and should be carried forward to invoice defined.
	/// </summary>
	[DataContract()]
	public enum msdyn_productservicestatus
	{
		
		/// <summary>
		/// EnumMember is used without a Value, so DataContractSerializer writes the member name,
		/// "Estimated" or "Used", not the number. Renaming a member therefore changes the
		/// serialized text.
		/// </summary>
		[OptionSetMetadata("Estimated", null, null, Index=0)]
		[EnumMember()]
		Estimated = 690970000,
		
		[OptionSetMetadata("Used", null, null, Index=1)]
		[EnumMember()]
		Used = 690970001,
	}
	
	/// <summary>
	/// Priority Status Reason
	/// </summary>
	[DataContract()]
	public enum msdyn_priority_statuscode
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 1,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 2,
	}
	
	/// <summary>
	/// Option values run from 1 to 10 and equal the numbers in their labels. Index is always the
	/// value minus one; for example, _7 has label "7", value 7 and Index 6.
	/// </summary>
	[DataContract()]
	public enum msdyn_levelofimportance
	{
		
		/// <summary>
		/// The members are named _1 to _10 because a C# identifier cannot begin with a digit. The
		/// label keeps the plain digit text.
		/// </summary>
		[OptionSetMetadata("1", null, null, Index=0)]
		[EnumMember()]
		_1 = 1,
		
		[OptionSetMetadata("2", null, null, Index=1)]
		[EnumMember()]
		_2 = 2,
		
		[OptionSetMetadata("3", null, null, Index=2)]
		[EnumMember()]
		_3 = 3,
		
		[OptionSetMetadata("4", null, null, Index=3)]
		[EnumMember()]
		_4 = 4,
		
		[OptionSetMetadata("5", null, null, Index=4)]
		[EnumMember()]
		_5 = 5,
		
		[OptionSetMetadata("6", null, null, Index=5)]
		[EnumMember()]
		_6 = 6,
		
		[OptionSetMetadata("7", null, null, Index=6)]
		[EnumMember()]
		_7 = 7,
		
		[OptionSetMetadata("8", null, null, Index=7)]
		[EnumMember()]
		_8 = 8,
		
		[OptionSetMetadata("9", null, null, Index=8)]
		[EnumMember()]
		_9 = 9,
		
		/// <summary>
		/// _10 is the highest choice at Index 9. An integer outside 1 to 10 can still be cast to
		/// this type, and it then matches no member.
		/// </summary>
		[OptionSetMetadata("10", null, null, Index=9)]
		[EnumMember()]
		_10 = 10,
	}
	
	/// <summary>
	/// There are only two choices. A variable of this type left at its default holds 0, which is
	/// neither Approved nor Rejected.
	/// </summary>
	[DataContract()]
	public enum msdyn_poapprovalstatus
	{
		
		[OptionSetMetadata("Approved", null, null, Index=0)]
		[EnumMember()]
		Approved = 690970000,
		
		[OptionSetMetadata("Rejected", null, null, Index=1)]
		[EnumMember()]
		Rejected = 690970001,
	}
	
	/// <summary>
	/// Option to specify how to handle order products which are out of stock.
	/// </summary>
	[DataContract()]
	public enum msdyn_outofstockoptions
	{
		
		/// <summary>
		/// Confirm and Restrict are 690970000 and 690970001, at Index 0 and 1.
		/// </summary>
		[OptionSetMetadata("Confirm", null, null, Index=0)]
		[EnumMember()]
		Confirm = 690970000,
		
		[OptionSetMetadata("Restrict", null, null, Index=1)]
		[EnumMember()]
		Restrict = 690970001,
	}
	
	/// <summary>
	/// Property Status Reason
	/// </summary>
	[DataContract()]
	public enum msdyn_property_statuscode
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 1,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 2,
	}
	
	/// <summary>
	/// Default costing calculation order
	/// </summary>
	[DataContract()]
	public enum msdyn_productcostorder
	{
		
		/// <summary>
		/// The label "Standard/Current" has a slash that the member name StandardCurrent drops. The
		/// label and the name differ only in that punctuation.
		/// </summary>
		[OptionSetMetadata("Standard/Current", null, null, Index=0)]
		[EnumMember()]
		StandardCurrent = 690970000,
		
		/// <summary>
		/// CurrentStandard is the reverse order of the same two words. The two members are told
		/// apart only by their value, 690970000 versus 690970001.
		/// </summary>
		[OptionSetMetadata("Current/Standard", null, null, Index=1)]
		[EnumMember()]
		CurrentStandard = 690970001,
	}
	
	/// <summary>
	/// Property type
	/// </summary>
	[DataContract()]
	public enum msdyn_propertytype
	{
		
		/// <summary>
		/// Number, String, Boolean and Datetime take the values 192350000 to 192350003 in Index
		/// order.
		/// </summary>
		[OptionSetMetadata("Number", null, null, Index=0, Color="#0000ff")]
		[EnumMember()]
		Number = 192350000,
		
		[OptionSetMetadata("String", null, null, Index=1, Color="#0000ff")]
		[EnumMember()]
		String = 192350001,
		
		[OptionSetMetadata("Boolean", null, null, Index=2, Color="#0000ff")]
		[EnumMember()]
		Boolean = 192350002,
		
		/// <summary>
		/// The label "Date/time" becomes the member Datetime, and EnumMember serializes the member
		/// name, not the label.
		/// </summary>
		[OptionSetMetadata("Date/time", null, null, Index=3, Color="#0000ff")]
		[EnumMember()]
		Datetime = 192350003,
	}
	
	/// <summary>
	/// The Pool type
	/// </summary>
	[DataContract()]
	public enum msdyn_pooltype
	{
		
		/// <summary>
		/// These are five choices from 192350000 to 192350004. In this set Index equals the value
		/// minus 192350000; for example, Facility is 192350004 at Index 4.
		/// </summary>
		[OptionSetMetadata("Account", null, null, Index=0, Color="#0000ff")]
		[EnumMember()]
		Account = 192350000,
		
		[OptionSetMetadata("Contact", null, null, Index=1, Color="#0000ff")]
		[EnumMember()]
		Contact = 192350001,
		
		[OptionSetMetadata("User", null, null, Index=2, Color="#0000ff")]
		[EnumMember()]
		User = 192350002,
		
		[OptionSetMetadata("Equipment", null, null, Index=3, Color="#0000ff")]
		[EnumMember()]
		Equipment = 192350003,
		
		[OptionSetMetadata("Facility", null, null, Index=4, Color="#0000ff")]
		[EnumMember()]
		Facility = 192350004,
	}
	
	/// <summary>
	/// State enums start at 0, so an unset variable of this type reads as Active. This differs from
	/// the matching statuscode enum, where 0 is not defined.
	/// </summary>
	[DataContract()]
	public enum msdyn_orderinvoicingproductState
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 0,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 1,
	}
	
	[DataContract()]
	public enum msdyn_knowledgemanagementsettingState
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 0,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 1,
	}
	
	[DataContract()]
	public enum msdyn_propertytemplateassociation_statuscode
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 1,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 2,
	}
	
	[DataContract()]
	public enum msdyn_leadscoretrendoptset
	{
		
		/// <summary>
		/// The values start at 0, so default(msdyn_leadscoretrendoptset) is Improving. The choices
		/// follow display order, with Index equal to value.
		/// </summary>
		[OptionSetMetadata("Improving", null, null, Index=0, Color="#0000ff")]
		[EnumMember()]
		Improving = 0,
		
		[OptionSetMetadata("Steady", null, null, Index=1, Color="#0000ff")]
		[EnumMember()]
		Steady = 1,
		
		[OptionSetMetadata("Declining", null, null, Index=2, Color="#0000ff")]
		[EnumMember()]
		Declining = 2,
		
		/// <summary>
		/// The label "Not enough info" becomes Notenoughinfo. Here the label is the only place the
		/// spaces survive.
		/// </summary>
		[OptionSetMetadata("Not enough info", null, null, Index=3, Color="#0000ff")]
		[EnumMember()]
		Notenoughinfo = 3,
	}
	
	[DataContract()]
	public enum msdyn_iotdeviceregistrationhistoryState
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 0,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 1,
	}
	
	[DataContract()]
	public enum msdyn_propertyState
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 0,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 1,
	}
	
	[DataContract()]
	public enum msdyn_propertylogState
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 0,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 1,
	}
	
	/// <summary>
	/// Index order and value order differ in this set. Object has value 192350001 at Index 0, and
	/// String has 192350000 at Index 1. Sorting by number puts String first, while listing by Index
	/// puts Object first.
	/// </summary>
	[DataContract()]
	public enum msdyn_iotpropertydefinition_msdyn_Type
	{
		
		/// <summary>
		/// Object is the only member of this enum with a Description argument.
		/// </summary>
		[OptionSetMetadata("Object", null, null, Index=0, Description="Usedtobuildnestedparameters", Color="#0000ff")]
		[EnumMember()]
		Object = 192350001,
		
		[OptionSetMetadata("String", null, null, Index=1, Color="#0000ff")]
		[EnumMember()]
		String = 192350000,
		
		[OptionSetMetadata("Date and Time", null, null, Index=2, Color="#0000ff")]
		[EnumMember()]
		DateandTime = 192350002,
		
		[OptionSetMetadata("Boolean", null, null, Index=3, Color="#0000ff")]
		[EnumMember()]
		Boolean = 192350003,
		
		[OptionSetMetadata("Whole Number", null, null, Index=4, Color="#0000ff")]
		[EnumMember()]
		WholeNumber = 192350004,
		
		[OptionSetMetadata("Decimal Number", null, null, Index=5, Color="#0000ff")]
		[EnumMember()]
		DecimalNumber = 192350005,
	}
	
	/// <summary>
	/// There are four choices from 690970000 to 690970003, with Index in step with value.
	/// </summary>
	[DataContract()]
	public enum msdyn_poshiptotype
	{
		
		[OptionSetMetadata("Site", null, null, Index=0)]
		[EnumMember()]
		Site = 690970000,
		
		[OptionSetMetadata("Business Unit", null, null, Index=1)]
		[EnumMember()]
		BusinessUnit = 690970001,
		
		[OptionSetMetadata("Service Account", null, null, Index=2)]
		[EnumMember()]
		ServiceAccount = 690970002,
		
		/// <summary>
		/// Other is the last choice, with value 690970003 at Index 3.
		/// </summary>
		[OptionSetMetadata("Other", null, null, Index=3)]
		[EnumMember()]
		Other = 690970003,
	}
	
	[DataContract()]
	public enum msdyn_iotprovider_statuscode
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 1,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 2,
	}
	
	[DataContract()]
	public enum msdyn_propertyassetassociationState
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 0,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 1,
	}
	
	/// <summary>
	/// Status of the Property Log
	/// </summary>
	[DataContract()]
	public enum msdyn_propertylog_statuscode
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 1,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 2,
	}
	
	[DataContract()]
	public enum msdyn_propertytemplateassociationState
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 0,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 1,
	}
	
	/// <summary>
	/// Status of the Purchase Order Product
	/// </summary>
	[DataContract()]
	public enum msdyn_purchaseorderproductstatus
	{
		
		/// <summary>
		/// Pending, Received and Canceled are 690970000 to 690970002 at Index 0 to 2. This is a
		/// different type from msdyn_purchaseorderproduct_statuscode, which has its own Active and
		/// Inactive.
		/// </summary>
		[OptionSetMetadata("Pending", null, null, Index=0)]
		[EnumMember()]
		Pending = 690970000,
		
		[OptionSetMetadata("Received", null, null, Index=1)]
		[EnumMember()]
		Received = 690970001,
		
		[OptionSetMetadata("Canceled", null, null, Index=2)]
		[EnumMember()]
		Canceled = 690970002,
	}
	
	[DataContract()]
	public enum msdyn_iotdevicepropertyState
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 0,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 1,
	}
	
	/// <summary>
	/// Status of the Purchase Order
	/// </summary>
	[DataContract()]
	public enum msdyn_posystemstatus
	{
		
		/// <summary>
		/// There are five choices from 690970000 to 690970004, in the same order as Index. Billed,
		/// for example, is 690970004 at Index 4.
		/// </summary>
		[OptionSetMetadata("Draft", null, null, Index=0)]
		[EnumMember()]
		Draft = 690970000,
		
		[OptionSetMetadata("Submitted", null, null, Index=1)]
		[EnumMember()]
		Submitted = 690970001,
		
		[OptionSetMetadata("Canceled", null, null, Index=2)]
		[EnumMember()]
		Canceled = 690970002,
		
		[OptionSetMetadata("Products Received", null, null, Index=3)]
		[EnumMember()]
		ProductsReceived = 690970003,
		
		/// <summary>
		/// The label "Products Received" becomes ProductsReceived. The member name, not the label,
		/// is what EnumMember serializes.
		/// </summary>
		[OptionSetMetadata("Billed", null, null, Index=4)]
		[EnumMember()]
		Billed = 690970004,
	}
	
	[DataContract()]
	public enum msdyn_priorityState
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 0,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 1,
	}
	
	/// <summary>
	/// Every member of this enum sets both a Description and a Color in its metadata. The values
	/// run from 192350000 to 192350003 in Index order.
	/// </summary>
	[DataContract()]
	public enum msdyn_iotdeviceregistrationhistory_msdyn_Action
	{
		
		[OptionSetMetadata("Register", null, null, Index=0, Description="Attempttoregisterthedevice", Color="#0000ff")]
		[EnumMember()]
		Register = 192350000,
		
		[OptionSetMetadata("Unregister", null, null, Index=1, Description="Attempttounregisterthedevice", Color="#0000ff")]
		[EnumMember()]
		Unregister = 192350001,
		
		[OptionSetMetadata("Activate", null, null, Index=2, Description="Attempttoactivateapreviouslydeactivateddevice", Color="#0000ff")]
		[EnumMember()]
		Activate = 192350002,
		
		/// <summary>
		/// Deactivate is the last choice, with value 192350003 at Index 3.
		/// </summary>
		[OptionSetMetadata("Deactivate", null, null, Index=3, Description="Attempttodeactivatethedevice", Color="#0000ff")]
		[EnumMember()]
		Deactivate = 192350003,
	}
	
	[DataContract()]
	public enum msdyn_iotproviderState
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 0,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 1,
	}
	
	[DataContract()]
	public enum msdyn_iotproviderinstance_statuscode
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 1,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 2,
	}
	
	[DataContract()]
	public enum msdyn_purchaseorderState
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 0,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 1,
	}
	
	[DataContract()]
	public enum msdyn_productinventory_statuscode
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 1,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 2,
	}
	
	[DataContract()]
	public enum msdyn_productinventoryState
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 0,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 1,
	}
	
	/// <summary>
	/// Status of the Purchase Order
	/// </summary>
	[DataContract()]
	public enum msdyn_purchaseorder_statuscode
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 1,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 2,
	}
	
	[DataContract()]
	public enum msdyn_leadgradeoptset
	{
		
		/// <summary>
		/// The values start at 0, so the default of this type is GradeA. The label "Grade A" keeps
		/// the space that the member name drops.
		/// </summary>
		[OptionSetMetadata("Grade A", null, null, Index=0, Color="#0000ff")]
		[EnumMember()]
		GradeA = 0,
		
		[OptionSetMetadata("Grade B", null, null, Index=1, Color="#0000ff")]
		[EnumMember()]
		GradeB = 1,
		
		[OptionSetMetadata("Grade C", null, null, Index=2, Color="#0000ff")]
		[EnumMember()]
		GradeC = 2,
		
		[OptionSetMetadata("Grade D", null, null, Index=3, Color="#0000ff")]
		[EnumMember()]
		GradeD = 3,
	}
	
	[DataContract()]
	public enum msdyn_iotpropertydefinitionState
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 0,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 1,
	}
	
	[DataContract()]
	public enum msdyn_iotpropertydefinition_statuscode
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 1,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 2,
	}
	
	[DataContract()]
	public enum msdyn_iotproviderinstanceState
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 0,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 1,
	}
	
	[DataContract()]
	public enum msdyn_purchaseorderproduct_statuscode
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 1,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 2,
	}
	
	[DataContract()]
	public enum msdyn_purchaseorderproductState
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 0,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 1,
	}
	
	/// <summary>
	/// This set has the same labels and numbers as msdyn_leadgradeoptset, but it is a separate
	/// type. An explicit cast between the two keeps each grade, because equal numbers carry equal
	/// labels here.
	/// </summary>
	[DataContract()]
	public enum msdyn_opportunitygradeoptset
	{
		
		[OptionSetMetadata("Grade A", null, null, Index=0, Color="#0000ff")]
		[EnumMember()]
		GradeA = 0,
		
		[OptionSetMetadata("Grade B", null, null, Index=1, Color="#0000ff")]
		[EnumMember()]
		GradeB = 1,
		
		[OptionSetMetadata("Grade C", null, null, Index=2, Color="#0000ff")]
		[EnumMember()]
		GradeC = 2,
		
		[OptionSetMetadata("Grade D", null, null, Index=3, Color="#0000ff")]
		[EnumMember()]
		GradeD = 3,
	}
	
	/// <summary>
	/// This matches msdyn_leadscoretrendoptset value for value, from Improving 0 to Notenoughinfo
	/// 3, but it is a distinct type.
	/// </summary>
	[DataContract()]
	public enum msdyn_opportunityscoretrendoptset
	{
		
		[OptionSetMetadata("Improving", null, null, Index=0, Color="#0000ff")]
		[EnumMember()]
		Improving = 0,
		
		[OptionSetMetadata("Steady", null, null, Index=1, Color="#0000ff")]
		[EnumMember()]
		Steady = 1,
		
		[OptionSetMetadata("Declining", null, null, Index=2, Color="#0000ff")]
		[EnumMember()]
		Declining = 2,
		
		[OptionSetMetadata("Not enough info", null, null, Index=3, Color="#0000ff")]
		[EnumMember()]
		Notenoughinfo = 3,
	}
	
	[DataContract()]
	public enum msdyn_knowledgemanagementsetting_msdyn_actionlist
	{
		
		/// <summary>
		/// Index equals value for all four choices. The slash and spaces in "Link / unlink article"
		/// do not appear in the member name Linkunlinkarticle.
		/// </summary>
		[OptionSetMetadata("Link / unlink article", null, null, Index=0, Color="#0000ff")]
		[EnumMember()]
		Linkunlinkarticle = 0,
		
		[OptionSetMetadata("Copy URL", null, null, Index=1, Color="#0000ff")]
		[EnumMember()]
		CopyURL = 1,
		
		[OptionSetMetadata("Link article and email URL", null, null, Index=2, Color="#0000ff")]
		[EnumMember()]
		LinkarticleandemailURL = 2,
		
		/// <summary>
		/// This is the longest label in the set. It becomes Linkarticleandsendarticlecontent with
		/// value 3 and Index 3.
		/// </summary>
		[OptionSetMetadata("Link article and send article content", null, null, Index=3, Color="#0000ff")]
		[EnumMember()]
		Linkarticleandsendarticlecontent = 3,
	}
	
	[DataContract()]
	public enum msdyn_iotsettingsState
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 0,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 1,
	}
	
	[DataContract()]
	public enum msdyn_iotsettings_statuscode
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 1,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 2,
	}
	
	/// <summary>
	/// This field counts Active 0 and Inactive 1, like the State enums. The same record type also
	/// has msdyn_knowledgemanagementsetting_statuscode with Active 1, so the same label maps to
	/// different numbers in the two.
	/// </summary>
	[DataContract()]
	public enum msdyn_knowledgemanagementsetting_msdyn_status
	{
		
		[OptionSetMetadata("Active", null, null, Index=0, Color="#0000ff")]
		[EnumMember()]
		Active = 0,
		
		[OptionSetMetadata("Inactive", null, null, Index=1, Color="#0000ff")]
		[EnumMember()]
		Inactive = 1,
	}
	
	[DataContract()]
	public enum msdyn_knowledgemanagementsetting_statuscode
	{
		
		/// <summary>
		/// Active here is 1, unlike the 0 used for Active in
		/// msdyn_knowledgemanagementsetting_msdyn_status and msdyn_knowledgemanagementsettingState.
		/// </summary>
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 1,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 2,
	}
	
	[DataContract()]
	public enum msdyn_propertyassetassociation_statuscode
	{
		
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 1,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 2,
	}
	
	[DataContract()]
	public enum msdyn_iotdeviceregistrationhistory_statuscode
	{
		
		/// <summary>
		/// This is the last statuscode enum, with the same pattern as the others: Active is value 1
		/// at Index 0, and Inactive is value 2 at Index 1.
		/// </summary>
		[OptionSetMetadata("Active", null, null, Index=0)]
		[EnumMember()]
		Active = 1,
		
		[OptionSetMetadata("Inactive", null, null, Index=1)]
		[EnumMember()]
		Inactive = 2,
	}
}
#pragma warning restore CS1591
