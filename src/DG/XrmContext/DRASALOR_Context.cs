/*
 * Names the integer codes of choice fields with C# enums, one enum per field. Every member is
 * tagged for the data contract serializer and carries an OptionSetMetadata attribute holding a
 * label string, an Index and, on some members, a Color or Description. EnumMemberAttribute is
 * given no Value, so members serialize by their C# name: renaming a member changes the written
 * form while its integer stays the same. Several enums come in pairs, a State enum counting from 0
 * and a statuscode enum counting from 1 with the same labels, so convert between them by name
 * rather than by casting the integer. The Index in the metadata is set apart from the integer
 * value and often does not follow its order.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// No member here has value 0, so default(activitypointer_activitytypecode), which is what an
	/// unset field holds, names no member, and the data contract serializer rejects it when
	/// writing. Index order does not follow value order: Fax, 4204, has Index 0; Phone Call, 4210,
	/// has Index 1; and Appointment, 4201, has Index 4.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum activitypointer_activitytypecode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Appointment", null, null, Index = 4)]
		Appointment = 4201,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Email", null, null, Index = 2)]
		Email = 4202,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Fax", null, null, Index = 0)]
		Fax = 4204,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Case Resolution", null, null, Index = 10)]
		CaseResolution = 4206,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Letter", null, null, Index = 3)]
		Letter = 4207,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Opportunity Close", null, null, Index = 12)]
		OpportunityClose = 4208,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Order Close", null, null, Index = 13)]
		OrderClose = 4209,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Phone Call", null, null, Index = 1)]
		PhoneCall = 4210,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Quote Close", null, null, Index = 14)]
		QuoteClose = 4211,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Task", null, null, Index = 5)]
		Task = 4212,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Service Activity", null, null, Index = 11)]
		ServiceActivity = 4214,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Recurring Appointment", null, null, Index = 6)]
		RecurringAppointment = 4251,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Campaign Response", null, null, Index = 9)]
		CampaignResponse = 4401,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Campaign Activity", null, null, Index = 8)]
		CampaignActivity = 4402,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Quick Campaign", null, null, Index = 7)]
		QuickCampaign = 4406,
		/// <summary>
		/// From Customer Voice alert down to Portal Comment, Index climbs by one from 15 to 28 in
		/// step with the rising values. The fifteen members above hold Indexes 0 to 14 in an order
		/// unrelated to their values.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Customer Voice alert", null, null, Index = 15)]
		CustomerVoicealert = 10235,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Customer Voice survey invite", null, null, Index = 16)]
		CustomerVoicesurveyinvite = 10245,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Customer Voice survey response", null, null, Index = 17)]
		CustomerVoicesurveyresponse = 10247,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Booking Alert", null, null, Index = 18)]
		BookingAlert = 10256,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Activity record for the Teams chat", null, null, Index = 19)]
		ActivityrecordfortheTeamschat = 10769,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Interview", null, null, Index = 20)]
		Interview = 10853,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Enforcement Action", null, null, Index = 21)]
		EnforcementAction = 10882,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Conversation", null, null, Index = 22)]
		Conversation = 10944,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Session", null, null, Index = 23)]
		Session = 10961,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Incident Notification", null, null, Index = 24)]
		IncidentNotification = 11085,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Incident Update", null, null, Index = 25)]
		IncidentUpdate = 11086,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Copilot Transcript", null, null, Index = 26)]
		CopilotTranscript = 11401,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Invite Redemption", null, null, Index = 27)]
		InviteRedemption = 11492,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Portal Comment", null, null, Index = 28)]
		PortalComment = 11493,
	}
	
	/// <summary>
	/// Values 0 to 2 equal their Index, and Low is 0, so an unset field of this type reads as Low
	/// rather than as an unnamed value.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum activitypointer_deliveryprioritycode
	{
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
	/// Values run 0 to 3 and match their Index. NoCommittedBudget is default(budgetstatus), so a
	/// field that was never assigned serializes as NoCommittedBudget.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum budgetstatus
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("No Committed Budget", null, null, Index = 0)]
		NoCommittedBudget = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("May Buy", null, null, Index = 1)]
		MayBuy = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Can Buy", null, null, Index = 2)]
		CanBuy = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Will Buy", null, null, Index = 3)]
		WillBuy = 3,
	}
	
	/// <summary>
	/// The enum has no FlagsAttribute, so each value is a single choice. Still, Deleted |
	/// Unpublished, that is 2 | 1, equals 3 and therefore reads as DeletedUnpublished.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum componentstate
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Published", null, null, Index = 0)]
		Published = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Unpublished", null, null, Index = 1)]
		Unpublished = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Deleted", null, null, Index = 2)]
		Deleted = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Deleted Unpublished", null, null, Index = 3)]
		DeletedUnpublished = 3,
	}
	
	/// <summary>
	/// Type of connection role. <br />Available values are 1 - Business, 2 - Family, 3 - Social, 4 - Sales, 5 - Other, and 1000 - Stakeholder.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum connectionrole_category
	{
		/// <summary>
		/// Besides the values named in the summary, the enum also defines 1001, 1002 and 717750000.
		/// Business through Service have Index 1 to 8 and pass Color as an empty string rather than
		/// leaving it out.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Business", null, null, Index = 1, Color="")]
		Business = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Family", null, null, Index = 2, Color="")]
		Family = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Social", null, null, Index = 3, Color="")]
		Social = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Sales", null, null, Index = 4, Color="")]
		Sales = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Other", null, null, Index = 5, Color="")]
		Other = 5,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Stakeholder", null, null, Index = 6, Color="")]
		Stakeholder = 1000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Sales Team", null, null, Index = 7, Color="")]
		SalesTeam = 1001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Service", null, null, Index = 8, Color="")]
		Service = 1002,
		/// <summary>
		/// ROM has the largest value yet Index 0, ahead of Business at Index 1. It is also the only
		/// member of this enum with a non-empty Color.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("ROM", null, null, Index = 0, Color="#0000ff")]
		ROM = 717750000,
	}
	
	/// <summary>
	/// Type of the entity that a case exclusion applies to.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum entitytype
	{
		/// <summary>
		/// Case has value 0, so default(entitytype) is Case. Its Index is 1, while WorkOrder,
		/// 192350000, has Index 0. WorkOrder is the only member here with a Description, which is
		/// the label without its space.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Case", null, null, Index = 1, Color="#0000ff")]
		Case = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Work Order", null, null, Index = 0, Description="WorkOrder", Color="#0000ff")]
		WorkOrder = 192350000,
	}
	
	/// <summary>
	/// Type of case origin.<br />
	///            Available values are Phone (1), Email (2), Web (3), Facebook (2,483), and Twitter (3,986).
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum incident_caseorigincode
	{
		/// <summary>
		/// No member has value 0, so an unset field names no origin. Facebook and Twitter share
		/// Color #0086FF, so Color alone cannot tell them apart. IoT, with the largest value, has
		/// Index 0, ahead of Phone at Index 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Phone", null, null, Index = 1, Color="#FCD116")]
		Phone = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Email", null, null, Index = 2, Color="#00B294")]
		Email = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Web", null, null, Index = 3, Color="#FF8C00")]
		Web = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Facebook", null, null, Index = 4, Color="#0086FF")]
		Facebook = 2483,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Twitter", null, null, Index = 5, Color="#0086FF")]
		Twitter = 3986,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("IoT", null, null, Index = 0, Color="#FFFFFF")]
		IoT = 700610000,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum initialcommunication
	{
		/// <summary>
		/// Contacted is 0 and NotContacted is 1, so an unset field reads as Contacted. Reading the
		/// integer as a boolean gives false for Contacted and true for NotContacted.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Contacted", null, null, Index = 0)]
		Contacted = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Not Contacted", null, null, Index = 1)]
		NotContacted = 1,
	}
	
	/// <summary>
	/// Indicate whether a team member can inherit privileges.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum isinherited
	{
		/// <summary>
		/// Teamprivilegesonly is 0 and so is the default. The member names drop the spaces and
		/// parentheses of the labels, so the serialized name differs from the label text.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Team privileges only", null, null, Index = 0)]
		Teamprivilegesonly = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Direct User (Basic) access level and Team privileges", null, null, Index = 1)]
		DirectUserBasicaccesslevelandTeamprivileges = 1,
	}
	
	/// <summary>
	/// Sales stage of the lead.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum lead_salesstage
	{
		/// <summary>
		/// Qualify, 0, is the only member and also default(lead_salesstage). Any other integer cast
		/// to this type has no name and cannot be written by the data contract serializer.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Qualify", null, null, Index = 0)]
		Qualify = 0,
	}
	
	/// <summary>
	/// Indicates the state of the Functional location.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_FunctionalLocationState
	{
		/// <summary>
		/// Active is 0 and Inactive is 1, one below the members with the same labels in
		/// msdyn_FunctionalLocation_statuscode. A direct integer cast of Inactive, 1, into that
		/// enum yields Active.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	
	/// <summary>
	/// Status of the Functional location.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_FunctionalLocation_statuscode
	{
		/// <summary>
		/// Status values start at 1, so default(msdyn_FunctionalLocation_statuscode), 0, names no
		/// member. A field must be set to Active or Inactive before it can be serialized.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Select class.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_FunctionalLocation_ts_Class
	{
		/// <summary>
		/// Values run from 717750000 to 717750004 with Index 0 to 4 in the same order, so Index
		/// equals the value minus 717750000 (for example Other, 717750004, has Index 4).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("International", null, null, Index = 0, Color="#0000ff")]
		International = 717750000,
		/// <summary>
		/// These members serialize under the names _1, _2 and _3, not under their labels. Passing
		/// the label text "1" to Enum.Parse reads it as the integer 1, not as _1, and yields an
		/// unnamed value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("1", null, null, Index = 1, Color="#0000ff")]
		_1 = 717750001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("2", null, null, Index = 2, Color="#0000ff")]
		_2 = 717750002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("3", null, null, Index = 3, Color="#0000ff")]
		_3 = 717750003,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Other", null, null, Index = 4, Color="#0000ff")]
		Other = 717750004,
	}
	
	/// <summary>
	/// Indicates the state of the Agreement.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agreementState
	{
		/// <summary>
		/// Same two-member shape as the other State enums in this file: Active 0, Inactive 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	
	/// <summary>
	/// Status of the Agreement.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agreement_statuscode
	{
		/// <summary>
		/// Both members sit one above msdyn_agreementState: Active 1 pairs with state 0 and
		/// Inactive 2 with state 1. Mapping between the two is plus or minus one, or by name, never
		/// a plain cast.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agreementbookingproductState
	{
		/// <summary>
		/// State for this entity follows the 0 and 1 pattern, so Active is also
		/// default(msdyn_agreementbookingproductState).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agreementbookingproduct_statuscode
	{
		/// <summary>
		/// Status counterpart of the enum above. Index 0 and 1 sit one below the values 1 and 2,
		/// and 0 is not a member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Indicates the state of the Booking Option.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agreementbookingserviceState
	{
		/// <summary>
		/// Active, 0, is the default value of an unset field of this type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	
	/// <summary>
	/// Status of the booking option.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agreementbookingservice_statuscode
	{
		/// <summary>
		/// Status values 1 and 2 carry the same labels as the state values 0 and 1 above; cast an
		/// integer across and Inactive becomes Active.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agreementinvoiceproductState
	{
		/// <summary>
		/// Two-member state enum, Active 0 and Inactive 1, with Index equal to value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agreementinvoiceproduct_statuscode
	{
		/// <summary>
		/// Index is value minus one here: Active 1 has Index 0 and Inactive 2 has Index 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	
	/// <summary>
	/// System field to manage current status of the agreement for internal purpose.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_agreementsystemstatus
	{
		/// <summary>
		/// Values are consecutive from 690970000 with Index 0 to 3 in the same order, so Index is
		/// the value minus 690970000 (Expired, 690970002, has Index 2). No member is 0, so an unset
		/// field names no status.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Estimate", null, null, Index = 0)]
		Estimate = 690970000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 1)]
		Active = 690970001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Expired", null, null, Index = 2)]
		Expired = 690970002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Canceled", null, null, Index = 3)]
		Canceled = 690970003,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_assetcategorytemplateassociationState
	{
		/// <summary>
		/// Active is 0, so a newly created value of this type starts as Active.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_assetcategorytemplateassociation_statuscode
	{
		/// <summary>
		/// Value 0 is not a member here, unlike the state enum just above.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_assettemplateassociationState
	{
		/// <summary>
		/// Follows the same Active 0, Inactive 1 layout as the other two-member State enums.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_assettemplateassociation_statuscode
	{
		/// <summary>
		/// Status values 1 and 2. Convert from msdyn_assettemplateassociationState by name, since
		/// the integers differ by one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Defines how to create invoice and associated invoices
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_autocreateinvoices
	{
		/// <summary>
		/// Index is reversed against value. Never, the lower value 690970000, has Index 1, and
		/// OnWorkOrderPosted, 690970001, has Index 0, so sorting by Index and sorting by value give
		/// opposite orders.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Never", null, null, Index = 1)]
		Never = 690970000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("On Work Order Posted", null, null, Index = 0)]
		OnWorkOrderPosted = 690970001,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_autoupdatebookingtraveltype
	{
		/// <summary>
		/// Disabled and Enabled are 192350000 and 192350001, not 0 and 1, so a bool cannot be cast
		/// into this type. default(msdyn_autoupdatebookingtraveltype) is 0 and names neither
		/// member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Disabled", null, null, Index = 0, Color="#0000ff")]
		Disabled = 192350000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Enabled", null, null, Index = 1, Color="#0000ff")]
		Enabled = 192350001,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_bookableresourcebookingquicknoteState
	{
		/// <summary>
		/// Active 0 and Inactive 1, with Index equal to value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_bookableresourcebookingquicknote_statuscode
	{
		/// <summary>
		/// Value 0 names no member, so an unset status field fails data contract serialization.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Indicates the state of the booking alert
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_bookingalertState
	{
		/// <summary>
		/// Four states from 0 to 3, each one below the value with the same label in
		/// msdyn_bookingalert_StatusCode; for example Scheduled is 3 here and 4 there.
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
	/// Indicates the type of instance associated with the activity. Master activity represents an occurrence of activity pattern. Instance indicates a single instance that is a part of recurring pattern. Exceptions are instances that are modified.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_bookingalert_InstanceTypeCode
	{
		/// <summary>
		/// Values equal their Index, 0 to 4, and NotRecurring is 0, so an unset field reads as
		/// NotRecurring.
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
	/// Priority of the booking alert.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_bookingalert_PriorityCode
	{
		/// <summary>
		/// Same values and labels as activitypointer_deliveryprioritycode, so an integer cast
		/// between the two keeps the label; High, 2, maps to High, 2.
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
	/// Status of the booking alert.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_bookingalert_StatusCode
	{
		/// <summary>
		/// Values 1 to 4 with Index 0 to 3, so Index is the value minus one, and 0 is not a member.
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
	/// Indicates the state of the booking journal.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_bookingjournalState
	{
		/// <summary>
		/// Two-member state enum starting at 0, so Active is its default.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	
	/// <summary>
	/// Status of the booking journal.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_bookingjournal_statuscode
	{
		/// <summary>
		/// Active 1 and Inactive 2 match state values 0 and 1 by label only.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Work Order Journal type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_bookingjournaltype
	{
		/// <summary>
		/// Five consecutive values from 690970000 to 690970004, with Index 0 to 4 in step.
		/// default(msdyn_bookingjournaltype), 0, is not among them.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Working Hours", null, null, Index = 0)]
		WorkingHours = 690970000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Break", null, null, Index = 1)]
		Break = 690970001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Travel", null, null, Index = 2)]
		Travel = 690970002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Overtime", null, null, Index = 3)]
		Overtime = 690970003,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Business Closure", null, null, Index = 4)]
		BusinessClosure = 690970004,
	}
	
	/// <summary>
	/// Booking status of the booking. Booking status can't be null.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_bookingsystemstatus
	{
		/// <summary>
		/// Index and value disagree in the middle: OnBreak, 690970002, has Index 3, while
		/// InProgress, 690970003, has Index 2, so an order built from Index puts In Progress before
		/// On Break. Each member has its own Color, six different hex strings. No member has value
		/// 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Scheduled", null, null, Index = 0, Color="#0d62aa")]
		Scheduled = 690970000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Traveling", null, null, Index = 1, Color="#b5d47a")]
		Traveling = 690970001,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("On Break", null, null, Index = 3, Color="#54acb6")]
		OnBreak = 690970002,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("In Progress", null, null, Index = 2, Color="#448715")]
		InProgress = 690970003,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Completed", null, null, Index = 4, Color="#00c7e6")]
		Completed = 690970004,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Canceled", null, null, Index = 5, Color="#f2f8e8")]
		Canceled = 690970005,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_bookingtimestampState
	{
		/// <summary>
		/// Active 0 and Inactive 1, with Index equal to value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_bookingtimestamp_statuscode
	{
		/// <summary>
		/// Status values are one above the state values of the same label, so 0 is not a member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 2,
	}
	
	/// <summary>
	/// Source of the record creation.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_changesource
	{
		/// <summary>
		/// Two values, Desktop 690970000 and Mobile 690970001, with Index 0 and 1. As in the other
		/// enums with large coded values, 0 is not a member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Desktop", null, null, Index = 0)]
		Desktop = 690970000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Mobile", null, null, Index = 1)]
		Mobile = 690970001,
	}
}
