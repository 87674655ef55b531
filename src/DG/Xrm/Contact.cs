/*
 * Declares the Contact option sets as enums. OptionSetMetadata gives each member a display label
 * and a zero-based Index, and EnumMemberAttribute lets a DataContractSerializer write each value
 * by its member name. State values start at 0, while status and most choice codes start at 1, so
 * in those sets a member's Index and its numeric value differ by one. Several sets hold only a
 * DefaultValue member. The two attributes appear in either order on members, and C# treats both
 * orders alike.
 */
namespace DG.Xrm
{
	
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactState
	{
		
		/// <summary>
		/// Active is 0, so default(ContactState) reads as Active. The default of Contact_StatusCode
		/// is also 0, but that enum has no member with that value.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=0)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index=1)]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_AccountRoleCode
	{
		
		/// <summary>
		/// Values run 1 to 3 in label order, one above each Index: Employee has Index 1 and value
		/// 2. With DataContractAttribute on the enum, only members marked EnumMemberAttribute are
		/// serialized, and they are written by name, so renaming a member changes the serialized
		/// text.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Decision Maker", null, null, Index=0)]
		DecisionMaker = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Employee", null, null, Index=1)]
		Employee = 2,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Influencer", null, null, Index=2)]
		Influencer = 3,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address1_AddressTypeCode
	{
		
		/// <summary>
		/// Four address types are numbered 1 to 4 in the order listed. A stored number outside 1–4
		/// has no member, and DataContractSerializer refuses to serialize an enum value that no
		/// member defines.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("Bill To", null, null, Index=0)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		BillTo = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Ship To", null, null, Index=1)]
		ShipTo = 2,
		
		[DG.XrmContext.OptionSetMetadata("Primary", null, null, Index=2)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Primary = 3,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Other", null, null, Index=3)]
		Other = 4,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address1_FreightTermsCode
	{
		
		/// <summary>
		/// This set has only two freight terms. FOB keeps its uppercase label as the member name,
		/// so data-contract serialization writes FOB.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("FOB", null, null, Index=0)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		FOB = 1,
		
		[DG.XrmContext.OptionSetMetadata("No Charge", null, null, Index=1)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		NoCharge = 2,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address1_ShippingMethodCode
	{
		
		/// <summary>
		/// Seven shipping methods are valued 1 to 7, each one above its Index: WillCall has Index 6
		/// and value 7.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("Airborne", null, null, Index=0)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Airborne = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("DHL", null, null, Index=1)]
		DHL = 2,
		
		[DG.XrmContext.OptionSetMetadata("FedEx", null, null, Index=2)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		FedEx = 3,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("UPS", null, null, Index=3)]
		UPS = 4,
		
		[DG.XrmContext.OptionSetMetadata("Postal Mail", null, null, Index=4)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		PostalMail = 5,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Full Load", null, null, Index=5)]
		FullLoad = 6,
		
		[DG.XrmContext.OptionSetMetadata("Will Call", null, null, Index=6)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		WillCall = 7,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address2_AddressTypeCode
	{
		
		/// <summary>
		/// Address 2, Address 3 and several later Contact sets declare a single DefaultValue member
		/// worth 1, and any other stored number has no member to map to.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index=0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address2_FreightTermsCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index=0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address2_ShippingMethodCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index=0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address3_AddressTypeCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index=0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address3_FreightTermsCode
	{
		
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index=0)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address3_ShippingMethodCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index=0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_CustomerSizeCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index=0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_CustomerTypeCode
	{
		
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index=0)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_EducationCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index=0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_FamilyStatusCode
	{
		
		/// <summary>
		/// Family status runs from Single 1 to Widowed 4, each value one above its Index.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Single", null, null, Index=0)]
		Single = 1,
		
		[DG.XrmContext.OptionSetMetadata("Married", null, null, Index=1)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Married = 2,
		
		[DG.XrmContext.OptionSetMetadata("Divorced", null, null, Index=2)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Divorced = 3,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Widowed", null, null, Index=3)]
		Widowed = 4,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_GenderCode
	{
		
		/// <summary>
		/// Only two options exist here, so a stored 0 or 3 has no matching member.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("Male", null, null, Index=0)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Male = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Female", null, null, Index=1)]
		Female = 2,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_HasChildrenCode
	{
		
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index=0)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_LeadSourceCode
	{
		
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index=0)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_PaymentTermsCode
	{
		
		/// <summary>
		/// Payment terms are numbered 1 to 4. These numbers are option values, not day counts:
		/// Net45 is 3, not 45.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("Net 30", null, null, Index=0)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Net30 = 1,
		
		/// <summary>
		/// The identifier starts with an underscore because a C# name cannot begin with a digit.
		/// The label keeps its percent sign, comma and spaces.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("2% 10, Net 30", null, null, Index=1)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		_210Net30 = 2,
		
		[DG.XrmContext.OptionSetMetadata("Net 45", null, null, Index=2)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Net45 = 3,
		
		[DG.XrmContext.OptionSetMetadata("Net 60", null, null, Index=3)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Net60 = 4,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_PreferredAppointmentDayCode
	{
		
		/// <summary>
		/// Unlike the other Contact choice sets, days start at 0 with Sunday, so each value equals
		/// its Index: Saturday has value 6 and Index 6.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Sunday", null, null, Index=0)]
		Sunday = 0,
		
		[DG.XrmContext.OptionSetMetadata("Monday", null, null, Index=1)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Monday = 1,
		
		[DG.XrmContext.OptionSetMetadata("Tuesday", null, null, Index=2)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Tuesday = 2,
		
		[DG.XrmContext.OptionSetMetadata("Wednesday", null, null, Index=3)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Wednesday = 3,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Thursday", null, null, Index=4)]
		Thursday = 4,
		
		[DG.XrmContext.OptionSetMetadata("Friday", null, null, Index=5)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Friday = 5,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Saturday", null, null, Index=6)]
		Saturday = 6,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_PreferredAppointmentTimeCode
	{
		
		/// <summary>
		/// Times of day run from Morning 1 to Evening 3, one above each Index.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("Morning", null, null, Index=0)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Morning = 1,
		
		[DG.XrmContext.OptionSetMetadata("Afternoon", null, null, Index=1)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Afternoon = 2,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Evening", null, null, Index=2)]
		Evening = 3,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_PreferredContactMethodCode
	{
		
		/// <summary>
		/// Any is an ordinary member with value 1, not a combination of the channels. The enum has
		/// no FlagsAttribute, so Email | Phone computes 2 | 3 = 3, which reads back as Phone.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Any", null, null, Index=0)]
		Any = 1,
		
		[DG.XrmContext.OptionSetMetadata("Email", null, null, Index=1)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Email = 2,
		
		[DG.XrmContext.OptionSetMetadata("Phone", null, null, Index=2)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Phone = 3,
		
		[DG.XrmContext.OptionSetMetadata("Fax", null, null, Index=3)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Fax = 4,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Mail", null, null, Index=4)]
		Mail = 5,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_ShippingMethodCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index=0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_StatusCode
	{
		
		/// <summary>
		/// These are the same two labels as ContactState, shifted up by one: Active status is 1
		/// where Active state is 0. Converting between the two enums needs an explicit mapping,
		/// because a cast would shift every option.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=0)]
		Active = 1,
		
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index=1)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_TerritoryCode
	{
		
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index=0)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_msdyn_decisioninfluencetag
	{
		
		/// <summary>
		/// This set and the next give each option a Color as a #RRGGBB string beside the label.
		/// Their values start at 0 and equal their Index.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Decision maker", null, null, Index=0, Color="#32C100")]
		Decisionmaker = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Influencer", null, null, Index=1, Color="#FFD74B")]
		Influencer = 1,
		
		[DG.XrmContext.OptionSetMetadata("Blocker", null, null, Index=2, Color="#FF0000")]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Blocker = 2,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Unknown", null, null, Index=3, Color="#E1DFDD")]
		Unknown = 3,
	}
	
	/// <summary>
	/// 'Contact'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_msdyn_orgchangestatus
	{
		
		/// <summary>
		/// All three options share one Color string, so color alone cannot tell them apart.
		/// NotatCompany is the label with its spaces removed, keeping the lowercase "at".
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("No Feedback", null, null, Index=0, Color="#0000ff")]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		NoFeedback = 0,
		
		[DG.XrmContext.OptionSetMetadata("Not at Company", null, null, Index=1, Color="#0000ff")]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		NotatCompany = 1,
		
		[DG.XrmContext.OptionSetMetadata("Ignore", null, null, Index=2, Color="#0000ff")]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Ignore = 2,
	}
}
