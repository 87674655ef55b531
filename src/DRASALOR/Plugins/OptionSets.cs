/*
 * Declares integer-backed enums that mirror the option values of Dataverse option set columns, one
 * enum per column, so typed code can read and set those columns instead of handling bare integers.
 * Every member carries two attributes: EnumMember, which lets DataContractSerializer write the
 * member by its name, and OptionSetMetadata, which holds a display label and an Index that is a
 * separate number from the member's value. The enums have no behaviour, and conversion is a plain
 * cast between an option's integer and the enum type. Most later enums come in pairs, a State enum
 * numbered from 0 and a statuscode enum numbered from 1. Code that moves between the two in a pair
 * has to map members by name rather than cast the number.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.XrmContext;
namespace DRASALOR.Plugins
{
	#region Entities

	#region qooi_pricingerror

	/// <summary>
	/// 'qooi_pricingerrorcode'.<br />
	/// Internal error code for the type of QuotePriceError, OrderPriceError, or InvoicePriceError
	/// </summary>
	[DataContract]
	public enum qooi_pricingerrorcode
	{
		
		/// <summary>
		/// The numeric value is what the column holds, and None is 0, which is also
		/// default(qooi_pricingerrorcode), so an uninitialised field of this type reads as None
		/// rather than as one of the error codes.
		/// </summary>
		[EnumMember, OptionSetMetadata("None", null, null, Index = 0)]
		None = 0,
		
		/// <summary>
		/// In this enum Index always equals the value, from 0 for None up to 38, so the list order
		/// and the numeric order agree for every member.
		/// </summary>
		[EnumMember, OptionSetMetadata("Detail Error", null, null, Index = 1)]
		DetailError = 1,
		
		[EnumMember, OptionSetMetadata("Missing Price Level", null, null, Index = 2)]
		MissingPriceLevel = 2,
		
		[EnumMember, OptionSetMetadata("Inactive Price Level", null, null, Index = 3)]
		InactivePriceLevel = 3,
		
		[EnumMember, OptionSetMetadata("Missing Quantity", null, null, Index = 4)]
		MissingQuantity = 4,
		
		[EnumMember, OptionSetMetadata("Missing Unit Price", null, null, Index = 5)]
		MissingUnitPrice = 5,
		
		[EnumMember, OptionSetMetadata("Missing Product", null, null, Index = 6)]
		MissingProduct = 6,
		
		[EnumMember, OptionSetMetadata("Invalid Product", null, null, Index = 7)]
		InvalidProduct = 7,
		
		[EnumMember, OptionSetMetadata("Missing Pricing Code", null, null, Index = 8)]
		MissingPricingCode = 8,
		
		[EnumMember, OptionSetMetadata("Invalid Pricing Code", null, null, Index = 9)]
		InvalidPricingCode = 9,
		
		[EnumMember, OptionSetMetadata("Missing UOM", null, null, Index = 10)]
		MissingUOM = 10,
		
		[EnumMember, OptionSetMetadata("Product Not In Price Level", null, null, Index = 11)]
		ProductNotInPriceLevel = 11,
		
		[EnumMember, OptionSetMetadata("Missing Price Level Amount", null, null, Index = 12)]
		MissingPriceLevelAmount = 12,
		
		[EnumMember, OptionSetMetadata("Missing Price Level Percentage", null, null, Index = 13)]
		MissingPriceLevelPercentage = 13,
		
		[EnumMember, OptionSetMetadata("Missing Price", null, null, Index = 14)]
		MissingPrice = 14,
		
		[EnumMember, OptionSetMetadata("Missing Current Cost", null, null, Index = 15)]
		MissingCurrentCost = 15,
		
		[EnumMember, OptionSetMetadata("Missing Standard Cost", null, null, Index = 16)]
		MissingStandardCost = 16,
		
		[EnumMember, OptionSetMetadata("Invalid Price Level Amount", null, null, Index = 17)]
		InvalidPriceLevelAmount = 17,
		
		[EnumMember, OptionSetMetadata("Invalid Price Level Percentage", null, null, Index = 18)]
		InvalidPriceLevelPercentage = 18,
		
		[EnumMember, OptionSetMetadata("Invalid Price", null, null, Index = 19)]
		InvalidPrice = 19,
		
		[EnumMember, OptionSetMetadata("Invalid Current Cost", null, null, Index = 20)]
		InvalidCurrentCost = 20,
		
		[EnumMember, OptionSetMetadata("Invalid Standard Cost", null, null, Index = 21)]
		InvalidStandardCost = 21,
		
		[EnumMember, OptionSetMetadata("Invalid Rounding Policy", null, null, Index = 22)]
		InvalidRoundingPolicy = 22,
		
		[EnumMember, OptionSetMetadata("Invalid Rounding Option", null, null, Index = 23)]
		InvalidRoundingOption = 23,
		
		[EnumMember, OptionSetMetadata("Invalid Rounding Amount", null, null, Index = 24)]
		InvalidRoundingAmount = 24,
		
		/// <summary>
		/// The values run from 0 to 38 with no gaps, so a range check of 0 to 38 accepts exactly
		/// the declared members. A larger integer cast into the enum is undefined, and its ToString
		/// prints the bare number instead of a name.
		/// </summary>
		[EnumMember, OptionSetMetadata("Price Calculation Error", null, null, Index = 25)]
		PriceCalculationError = 25,
		
		[EnumMember, OptionSetMetadata("Invalid Discount Type", null, null, Index = 26)]
		InvalidDiscountType = 26,
		
		[EnumMember, OptionSetMetadata("Discount Type Invalid State", null, null, Index = 27)]
		DiscountTypeInvalidState = 27,
		
		[EnumMember, OptionSetMetadata("Invalid Discount", null, null, Index = 28)]
		InvalidDiscount = 28,
		
		[EnumMember, OptionSetMetadata("Invalid Quantity", null, null, Index = 29)]
		InvalidQuantity = 29,
		
		[EnumMember, OptionSetMetadata("Invalid Pricing Precision", null, null, Index = 30)]
		InvalidPricingPrecision = 30,
		
		[EnumMember, OptionSetMetadata("Missing Product Default UOM", null, null, Index = 31)]
		MissingProductDefaultUOM = 31,
		
		[EnumMember, OptionSetMetadata("Missing Product UOM Schedule ", null, null, Index = 32)]
		MissingProductUOMSchedule = 32,
		
		[EnumMember, OptionSetMetadata("Inactive Discount Type", null, null, Index = 33)]
		InactiveDiscountType = 33,
		
		[EnumMember, OptionSetMetadata("Invalid Price Level Currency", null, null, Index = 34)]
		InvalidPriceLevelCurrency = 34,
		
		[EnumMember, OptionSetMetadata("Price Attribute Out Of Range", null, null, Index = 35)]
		PriceAttributeOutOfRange = 35,
		
		[EnumMember, OptionSetMetadata("Base Currency Attribute Overflow", null, null, Index = 36)]
		BaseCurrencyAttributeOverflow = 36,
		
		[EnumMember, OptionSetMetadata("Base Currency Attribute Underflow", null, null, Index = 37)]
		BaseCurrencyAttributeUnderflow = 37,
		
		/// <summary>
		/// EnumMember without a Value serializes the member name, so renaming this identifier or
		/// any other changes the serialized form. The label in OptionSetMetadata is kept apart and
		/// may differ from the identifier, as it does here.
		/// </summary>
		[EnumMember, OptionSetMetadata("Transaction currency is not set for the product price list item", null, null, Index = 38)]
		Transactioncurrencyisnotsetfortheproductpricelistitem = 38,
	}
	#endregion

	#region skippricecalculation

	/// <summary>
	/// 'qooi_skippricecalculation'.<br />
	/// Specifies if price calculation should be skipped on QuoteDetail|OrderDetail|InvoiceDetail create|update and calculated
	/// 						on Retrieve operation or always.
	/// </summary>
	[DataContract]
	public enum qooi_skippricecalculation
	{
		
		/// <summary>
		/// DoPriceCalcAlways is 0 and therefore the default of this enum, so a value of this type
		/// that was never assigned is DoPriceCalcAlways.
		/// </summary>
		[EnumMember, OptionSetMetadata("DoPriceCalcAlways", null, null, Index = 0)]
		DoPriceCalcAlways = 0,
		
		/// <summary>
		/// Only these two values are declared, and for any other integer cast into this type
		/// Enum.IsDefined returns false.
		/// </summary>
		[EnumMember, OptionSetMetadata("SkipPriceCalcOnRetrieve", null, null, Index = 1)]
		SkipPriceCalcOnRetrieve = 1,
	}
	#endregion

	#endregion

	#region Global Option sets

	#region quotecreationmethod

	/// <summary>
	/// 'quotecreationmethod'.<br />
	/// Describes the method used to create the quote.
	/// </summary>
	[DataContract]
	public enum quotecreationmethod
	{
		
		/// <summary>
		/// The values start at 776160000 while Index starts at 0, so an Index cannot stand in for a
		/// value: Index 1 belongs to value 776160001. default(quotecreationmethod) is 0, which
		/// matches no member, and DataContractSerializer rejects an enum value that has no
		/// EnumMember.
		/// </summary>
		[EnumMember, OptionSetMetadata("Unknown", null, null, Index = 0)]
		Unknown = 776160000,
		
		/// <summary>
		/// The two values differ by one, so (quotecreationmethod)(776160000 + 1) gives Revision,
		/// and turning an Index into a value means adding that base.
		/// </summary>
		[EnumMember, OptionSetMetadata("Revision", null, null, Index = 1)]
		Revision = 776160001,
	}
	#endregion

	#region recurrencerule_monthofyear

	/// <summary>
	/// 'recurrencerule_monthofyear'.<br />
	/// Specifies the month of the year  
	///   
	/// for a task that occurs yearly
	/// </summary>
	[DataContract]
	public enum recurrencerule_monthofyear
	{
		
		/// <summary>
		/// InvalidMonthOfYear takes 0, so the calendar months keep their usual numbers, and it is
		/// also the enum's default value.
		/// </summary>
		[EnumMember, OptionSetMetadata("Invalid Month Of Year", null, null, Index = 0)]
		InvalidMonthOfYear = 0,
		
		/// <summary>
		/// Because January is 1 and December is 12, a DateTime.Month result converts by cast: a
		/// date in March gives 3, which becomes March.
		/// </summary>
		[EnumMember, OptionSetMetadata("January", null, null, Index = 1)]
		January = 1,
		
		[EnumMember, OptionSetMetadata("February", null, null, Index = 2)]
		February = 2,
		
		[EnumMember, OptionSetMetadata("March", null, null, Index = 3)]
		March = 3,
		
		[EnumMember, OptionSetMetadata("April", null, null, Index = 4)]
		April = 4,
		
		[EnumMember, OptionSetMetadata("May", null, null, Index = 5)]
		May = 5,
		
		[EnumMember, OptionSetMetadata("June", null, null, Index = 6)]
		June = 6,
		
		[EnumMember, OptionSetMetadata("July", null, null, Index = 7)]
		July = 7,
		
		[EnumMember, OptionSetMetadata("August", null, null, Index = 8)]
		August = 8,
		
		[EnumMember, OptionSetMetadata("September", null, null, Index = 9)]
		September = 9,
		
		[EnumMember, OptionSetMetadata("October", null, null, Index = 10)]
		October = 10,
		
		[EnumMember, OptionSetMetadata("November", null, null, Index = 11)]
		November = 11,
		
		[EnumMember, OptionSetMetadata("December", null, null, Index = 12)]
		December = 12,
	}
	#endregion

	#region salesordercreationmethod

	/// <summary>
	/// 'salesordercreationmethod'.<br />
	/// Describes the method used to create the order.
	/// </summary>
	[DataContract]
	public enum salesordercreationmethod
	{
		
		/// <summary>
		/// This uses the same 776160000 base and the same Index 0 and 1 as quotecreationmethod. A
		/// cast between the two enums keeps the number and swaps the label:
		/// quotecreationmethod.Revision becomes WinQuote.
		/// </summary>
		[EnumMember, OptionSetMetadata("Unknown", null, null, Index = 0)]
		Unknown = 776160000,
		
		[EnumMember, OptionSetMetadata("Win Quote", null, null, Index = 1)]
		WinQuote = 776160001,
	}
	#endregion

	#region servicestage

	/// <summary>
	/// 'servicestage'.<br />
	/// You can split a case into services with different stages to service customers on time. The different stages are identify,
	///  research, and resolve.
	/// </summary>
	[DataContract]
	public enum servicestage
	{
		
		/// <summary>
		/// The values 0 to 2 follow the list order, and Identify is the default.
		/// </summary>
		[EnumMember, OptionSetMetadata("Identify", null, null, Index = 0)]
		Identify = 0,
		
		[EnumMember, OptionSetMetadata("Research", null, null, Index = 1)]
		Research = 1,
		
		[EnumMember, OptionSetMetadata("Resolve", null, null, Index = 2)]
		Resolve = 2,
	}
	#endregion

	#region socialactivity_postmessagetype

	/// <summary>
	/// 'socialactivity_postmessagetype'.<br />
	/// Type of wall post identified by Microsoft Social Engagement.
	/// </summary>
	[DataContract]
	public enum socialactivity_postmessagetype
	{
		
		/// <summary>
		/// PublicMessage is 0, and hence the default for this enum.
		/// </summary>
		[EnumMember, OptionSetMetadata("Public Message", null, null, Index = 0)]
		PublicMessage = 0,
		
		[EnumMember, OptionSetMetadata("Private Message", null, null, Index = 1)]
		PrivateMessage = 1,
	}
	#endregion

	#region socialprofile_community

	/// <summary>
	/// 'socialprofile_community'.<br />
	/// Identifies the social community to which the social profile belongs.
	/// </summary>
	[DataContract]
	public enum socialprofile_community
	{

		/// <summary>
		/// Index does not follow the value here. Other has value 0 but Index 17, and Cortana has
		/// value 5 but Index 0, so sorting by Index and sorting by value give different orders.
		/// Only the first three members carry a Description; their Color is empty, while every
		/// later member uses "#0000ff".
		/// </summary>
		[EnumMember, OptionSetMetadata("Other", null, null, Index = 17, Color = "", Description = "Otherdefault")]
		Other = 0,
		
		[EnumMember, OptionSetMetadata("Facebook", null, null, Index = 15, Color = "", Description = "Facebookitem")]
		Facebook = 1,
		
		[EnumMember, OptionSetMetadata("Twitter", null, null, Index = 16, Color = "", Description = "Twitter")]
		Twitter = 2,
		
		/// <summary>
		/// Line and Wechat take Index 13 and 14, after the channels from Cortana to Google's
		/// Business Messages, which hold Index 0 to 12, and before Facebook at 15 and Twitter at
		/// 16.
		/// </summary>
		[EnumMember, OptionSetMetadata("Line", null, null, Index = 13, Color = "#0000ff")]
		Line = 3,
		
		[EnumMember, OptionSetMetadata("Wechat", null, null, Index = 14, Color = "#0000ff")]
		Wechat = 4,
		
		[EnumMember, OptionSetMetadata("Cortana", null, null, Index = 0, Color = "#0000ff")]
		Cortana = 5,
		
		[EnumMember, OptionSetMetadata("Direct Line", null, null, Index = 1, Color = "#0000ff")]
		DirectLine = 6,
		
		[EnumMember, OptionSetMetadata("Microsoft Teams", null, null, Index = 2, Color = "#0000ff")]
		MicrosoftTeams = 7,
		
		[EnumMember, OptionSetMetadata("Direct Line Speech", null, null, Index = 3, Color = "#0000ff")]
		DirectLineSpeech = 8,
		
		[EnumMember, OptionSetMetadata("Email", null, null, Index = 4, Color = "#0000ff")]
		Email = 9,
		
		[EnumMember, OptionSetMetadata("GroupMe", null, null, Index = 5, Color = "#0000ff")]
		GroupMe = 10,
		
		[EnumMember, OptionSetMetadata("Kik", null, null, Index = 6, Color = "#0000ff")]
		Kik = 11,
		
		[EnumMember, OptionSetMetadata("Telegram", null, null, Index = 7, Color = "#0000ff")]
		Telegram = 12,
		
		[EnumMember, OptionSetMetadata("Skype", null, null, Index = 8, Color = "#0000ff")]
		Skype = 13,
		
		[EnumMember, OptionSetMetadata("Slack", null, null, Index = 9, Color = "#0000ff")]
		Slack = 14,
		
		[EnumMember, OptionSetMetadata("WhatsApp", null, null, Index = 10, Color = "#0000ff")]
		WhatsApp = 15,
		
		[EnumMember, OptionSetMetadata("Apple Messages For Business", null, null, Index = 11, Color = "#0000ff")]
		AppleMessagesForBusiness = 16,
		
		/// <summary>
		/// The values run from 0 to 17 without gaps, and the eighteen Index values are a reordering
		/// of that same range, so each Index belongs to exactly one member. The identifier drops
		/// the apostrophe in the label, because a C# name cannot contain one.
		/// </summary>
		[EnumMember, OptionSetMetadata("Google's Business Messages", null, null, Index = 12, Color = "#0000ff")]
		GooglesBusinessMessages = 17,
	}
	#endregion

	#region tc_CountryState

	/// <summary>
	/// 'tc_CountryState'
	/// </summary>
	[DataContract]
	public enum tc_CountryState
	{
		
		/// <summary>
		/// The State enums in this file all number Active 0 and Inactive 1, so their values match
		/// their Index.
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	#endregion

	#region tc_Country_statuscode

	/// <summary>
	/// 'tc_Country_statuscode'
	/// </summary>
	[DataContract]
	public enum tc_Country_statuscode
	{
		
		/// <summary>
		/// The statuscode enums start at 1, so here Index is the value minus one. Casting a state
		/// straight into this type goes wrong: tc_CountryState.Active casts to 0, which no member
		/// has, and tc_CountryState.Inactive, which is 1, turns into Active.
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,

		/// <summary>
		/// Inactive is 2, so a check written as (int)status == 1 picks out only Active, and a value
		/// of 0 falls outside both members.
		/// </summary>
		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	#endregion

	#region tc_ProvinceState

	/// <summary>
	/// 'tc_ProvinceState'
	/// </summary>
	[DataContract]
	public enum tc_ProvinceState
	{
		
		/// <summary>
		/// This has the same layout as tc_CountryState, but the two are distinct types despite the
		/// shared member names. Comparing tc_ProvinceState.Active with tc_CountryState.Active needs
		/// a cast, and the comparison then tests numbers only.
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	#endregion

	#region tc_Province_statuscode

	/// <summary>
	/// 'tc_Province_statuscode'
	/// </summary>
	[DataContract]
	public enum tc_Province_statuscode
	{
		
		/// <summary>
		/// Active is 1 and Inactive is 2, one above the tc_ProvinceState members with the same
		/// names. Mapping state to status by name keeps the meaning, while mapping by number shifts
		/// it.
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	#endregion

	#region tc_TCFiscalPeriodState

	/// <summary>
	/// 'tc_TCFiscalPeriodState'
	/// </summary>
	[DataContract]
	public enum tc_TCFiscalPeriodState
	{
		
		/// <summary>
		/// Fiscal period, quarter, year and month each have their own State and statuscode pair
		/// with identical numbering. Logic written for one pair's numbers holds for the others, but
		/// each type needs its own cast.
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	#endregion

	#region tc_TCFiscalPeriod_statuscode

	/// <summary>
	/// 'tc_TCFiscalPeriod_statuscode'
	/// </summary>
	[DataContract]
	public enum tc_TCFiscalPeriod_statuscode
	{
		
		/// <summary>
		/// As in the other statuscode enums, default(tc_TCFiscalPeriod_statuscode) is 0 and names
		/// no member, so a value that was never set fails Enum.IsDefined.
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	#endregion

	#region tc_TCFiscalQuarterState

	/// <summary>
	/// 'tc_TCFiscalQuarterState'
	/// </summary>
	[DataContract]
	public enum tc_TCFiscalQuarterState
	{
		
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	#endregion

	#region tc_TCFiscalQuarter_statuscode

	/// <summary>
	/// 'tc_TCFiscalQuarter_statuscode'
	/// </summary>
	[DataContract]
	public enum tc_TCFiscalQuarter_statuscode
	{
		
		/// <summary>
		/// Enum.GetValues returns Active and then Inactive, which is the same order as Index,
		/// because the values rise with the list position.
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	#endregion

	#region tc_TCFiscalYearState

	/// <summary>
	/// 'tc_TCFiscalYearState'
	/// </summary>
	[DataContract]
	public enum tc_TCFiscalYearState
	{
		
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	#endregion

	#region tc_TCFiscalYear_statuscode

	/// <summary>
	/// 'tc_TCFiscalYear_statuscode'
	/// </summary>
	[DataContract]
	public enum tc_TCFiscalYear_statuscode
	{
		
		/// <summary>
		/// Inactive is again 2, while the matching State enum uses 1 for the same label, so a
		/// single integer test cannot serve both types.
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	#endregion

	#region tc_TCMonthState

	/// <summary>
	/// 'tc_TCMonthState'
	/// </summary>
	[DataContract]
	public enum tc_TCMonthState
	{
		
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	#endregion

	#region tc_TCMonth_statuscode

	/// <summary>
	/// 'tc_TCMonth_statuscode'
	/// </summary>
	[DataContract]
	public enum tc_TCMonth_statuscode
	{
		
		/// <summary>
		/// Only the number reaches the column, and the labels "Active" and "Inactive" repeat across
		/// many enums, so a label alone does not tell which enum or column a value came from.
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	#endregion

	#region ts_ActionFindingState

	/// <summary>
	/// 'ts_ActionFindingState'
	/// </summary>
	[DataContract]
	public enum ts_ActionFindingState
	{
		
		/// <summary>
		/// Every ts_ pair from here to the end follows the same two-value scheme: the State enum
		/// holds Active 0 and Inactive 1, and the statuscode enum holds Active 1 and Inactive 2.
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	#endregion

	#region ts_ActionFinding_statuscode

	/// <summary>
	/// 'ts_ActionFinding_statuscode'
	/// </summary>
	[DataContract]
	public enum ts_ActionFinding_statuscode
	{
		
		/// <summary>
		/// The Inactive State value (1) equals this enum's Active value, so mixing the two types
		/// through int casts turns an inactive record into an active status.
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	#endregion

	#region ts_AssessmentRatingState

	/// <summary>
	/// 'ts_AssessmentRatingState'
	/// </summary>
	[DataContract]
	public enum ts_AssessmentRatingState
	{
		
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	#endregion

	#region ts_AssessmentRating_statuscode

	/// <summary>
	/// 'ts_AssessmentRating_statuscode'
	/// </summary>
	[DataContract]
	public enum ts_AssessmentRating_statuscode
	{
		
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	#endregion

	#region ts_BaselineHoursState

	/// <summary>
	/// 'ts_BaselineHoursState'
	/// </summary>
	[DataContract]
	public enum ts_BaselineHoursState
	{
		
		/// <summary>
		/// This enum has exactly two defined values, so a switch on it that handles Active and
		/// Inactive covers every declared member. A default branch still sees undefined integers
		/// cast into the type.
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	#endregion

	#region ts_BaselineHours_statuscode

	/// <summary>
	/// 'ts_BaselineHours_statuscode'
	/// </summary>
	[DataContract]
	public enum ts_BaselineHours_statuscode
	{
		
		/// <summary>
		/// Its default value of 0 is not a member, and DataContractSerializer rejects such a value,
		/// so a status has to be assigned before an instance holding it is serialized.
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	#endregion

	#region ts_BlockedFileExtensionsForCanvasAppsState

	/// <summary>
	/// 'ts_BlockedFileExtensionsForCanvasAppsState'
	/// </summary>
	[DataContract]
	public enum ts_BlockedFileExtensionsForCanvasAppsState
	{
		
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	#endregion

	#region ts_BlockedFileExtensionsForCanvasApps_statuscode

	/// <summary>
	/// 'ts_BlockedFileExtensionsForCanvasApps_statuscode'
	/// </summary>
	[DataContract]
	public enum ts_BlockedFileExtensionsForCanvasApps_statuscode
	{
		
		/// <summary>
		/// As in every statuscode enum here, Index is one below the value, so code that builds a
		/// value from an Index must add one: Index 1 gives 2, Inactive.
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	#endregion

	#region ts_EvidenceState

	/// <summary>
	/// 'ts_EvidenceState'
	/// </summary>
	[DataContract]
	public enum ts_EvidenceState
	{
		
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	#endregion

	#region ts_Evidence_statuscode

	/// <summary>
	/// 'ts_Evidence_statuscode'
	/// </summary>
	[DataContract]
	public enum ts_Evidence_statuscode
	{
		
		/// <summary>
		/// The enum is declared with int as its underlying type by default, so
		/// (int)ts_Evidence_statuscode.Inactive is 2 and is the number the option column carries.
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	#endregion

	#region ts_FileState

	/// <summary>
	/// 'ts_FileState'
	/// </summary>
	[DataContract]
	public enum ts_FileState
	{
		
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	#endregion

	#region ts_File_statuscode

	/// <summary>
	/// 'ts_File_statuscode'
	/// </summary>
	[DataContract]
	public enum ts_File_statuscode
	{
		
		/// <summary>
		/// The pair for files matches the others number for number; a helper that maps State to
		/// status by adding one gives the right member for both Active and Inactive in every pair
		/// of this file.
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	#endregion

	#region ts_FindingsReportState

	/// <summary>
	/// 'ts_FindingsReportState'
	/// </summary>
	[DataContract]
	public enum ts_FindingsReportState
	{
		
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	#endregion

	#region ts_FindingsReport_statuscode

	/// <summary>
	/// 'ts_FindingsReport_statuscode'
	/// </summary>
	[DataContract]
	public enum ts_FindingsReport_statuscode
	{
		
		/// <summary>
		/// Adding a third status here would need both a new value and its own Index, since value
		/// and Index are set separately and are not derived from each other.
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	#endregion

	#region ts_IncompleteWorkOrderReasonState

	/// <summary>
	/// 'ts_IncompleteWorkOrderReasonState'
	/// </summary>
	[DataContract]
	public enum ts_IncompleteWorkOrderReasonState
	{
		
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	#endregion

	#region ts_IncompleteWorkOrderReason_statuscode

	/// <summary>
	/// 'ts_IncompleteWorkOrderReason_statuscode'
	/// </summary>
	[DataContract]
	public enum ts_IncompleteWorkOrderReason_statuscode
	{
		
		/// <summary>
		/// The members are looked up by name during DataContract serialization, so the names Active
		/// and Inactive must stay as they are for data already written with them.
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	#endregion

	#region ts_InspectionHoursState

	/// <summary>
	/// 'ts_InspectionHoursState'
	/// </summary>
	[DataContract]
	public enum ts_InspectionHoursState
	{
		
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	#endregion

	#region ts_InspectionHours_statuscode

	/// <summary>
	/// 'ts_InspectionHours_statuscode'
	/// </summary>
	[DataContract]
	public enum ts_InspectionHours_statuscode
	{
		
		/// <summary>
		/// As with the other statuscode enums, a state of 0 cast to this type has no name and
		/// prints as "0".
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	#endregion

	#region ts_JustificationState

	/// <summary>
	/// 'ts_JustificationState'
	/// </summary>
	[DataContract]
	public enum ts_JustificationState
	{
		
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	#endregion

	#region ts_Justification_statuscode

	/// <summary>
	/// 'ts_Justification_statuscode'
	/// </summary>
	[DataContract]
	public enum ts_Justification_statuscode
	{
		
		/// <summary>
		/// This is the last statuscode enum and follows the same numbering. Casting
		/// ts_JustificationState.Inactive to this type yields Active, so convert between the pair
		/// by member name.
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,

		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	#endregion

	#endregion

}
