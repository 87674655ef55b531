/*
 * Defines integer-backed enums that mirror option-set, state and status choices; where a summary
 * is present, it names the source entity and attribute as 'entity'.'attribute'. Each member has an
 * OptionSetMetadata attribute with its display label, an Index that orders the choices separately
 * from the numeric value, and on some enums a Color. Because each enum is a data contract and its
 * members are EnumMembers, DataContractSerializer writes a member by its name. Renaming a member
 * changes its serialized form, and changing a number changes what int casts produce.
 */
using DG.XrmContext;
using Microsoft.Xrm.Sdk;
using System.Runtime.Serialization;

namespace DG.Some.Namespace
{
	/// <summary>
    /// 'msdyn_workorderservice'.'statuscode'
    /// </summary>
    [DataContract]
	public enum msdyn_workorderservice_statuscode
	{
        /// <summary>
        /// Status values start at 1. So default(msdyn_workorderservice_statuscode), which is 0, is
        /// not a named member, and a newly created field of this type holds no listed choice.
        /// </summary>
        [EnumMember]
		[OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,
		/// <summary>
		/// The order of attributes on a member makes no difference: Inactive still has Index 1 and
		/// value 2, though its metadata comes before EnumMember.
		/// </summary>
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
        [EnumMember]
		Inactive = 2,
	}

	/// <summary>
    /// 'msdyn_workorderservicetask'.'statecode'
    /// </summary>
    [DataContract]
	public enum msdyn_workorderservicetaskState
	{
        /// <summary>
        /// State values start at 0, while msdyn_workorderservicetask_statuscode starts at 1. So
        /// default(msdyn_workorderservicetaskState) is Active.
        /// </summary>
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 0,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 1,
	}

	/// <summary>
    /// 'msdyn_workorderservicetask'.'msdyn_InspectionResult'
    /// </summary>
    [DataContract]
	public enum msdyn_workorderservicetask_msdyn_InspectionResult
	{
        /// <summary>
        /// The three results use consecutive values from 100000000, and Index follows declaration
        /// order: Pass 0, Fail 1, Invalid 2.
        /// </summary>
        [DG.XrmContext.OptionSetMetadata("Pass", null, null, Index = 0, Color = "#0000ff")]
        [EnumMember]
		Pass = 100000000,
		[DG.XrmContext.OptionSetMetadata("Fail", null, null, Index = 1, Color = "#0000ff")]
        [EnumMember]
		Fail = 100000001,
		/// <summary>
		/// Casting an int outside 100000000–100000002 to this type still compiles and runs.
		/// DataContractSerializer rejects the resulting value, though, because it matches no
		/// EnumMember.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("Invalid", null, null, Index = 2, Color = "#0000ff")]
        [EnumMember]
		Invalid = 100000002,
	}

	/// <summary>
    /// 'msdyn_workordersubstatus'.'statuscode'
    /// </summary>
    [DataContract]
	public enum msdyn_workordersubstatus_statuscode
	{
        /// <summary>
        /// Nothing links this type to msdyn_workordersubstatusState. Converting between them means
        /// mapping values: state Active (0) cast here lands on no member.
        /// </summary>
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 1,
        [OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 2,
	}

	/// <summary>
    /// 'msdyn_workordersubstatus'.'statecode'
    /// </summary>
    [DataContract]
	public enum msdyn_workordersubstatusState
	{
        /// <summary>
        /// Index and value coincide here: Active is 0 at Index 0, and Inactive is 1 at Index 1.
        /// </summary>
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 0,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 1,
	}

	/// <summary>
    /// 'msdyn_workordertype'.'statuscode'
    /// </summary>
    [DataContract]
	public enum msdyn_workordertype_statuscode
	{
        /// <summary>
        /// Active is the member an int of 1 casts to; its Index of 0 only places it first among the
        /// labels.
        /// </summary>
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 1,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 2,
	}

	/// <summary>
    /// 'msdyn_workordertype'.'statecode'
    /// </summary>
    [DataContract]
	public enum msdyn_workordertypeState
	{
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 0,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 1,
	}

    /// <summary>
    /// No summary names a source attribute for this enum. Its members share the 690970000 block,
    /// but their Index order differs from their value order.
    /// </summary>
    [DataContract]
	public enum msdyn_workstartlocationtype
	{
        /// <summary>
        /// Index starts at 1 here because LocationAgnostic, declared last with the highest value,
        /// holds Index 0. Sorted by Index, the labels run Location Agnostic, Resource Address,
        /// Organizational Unit Address.
        /// </summary>
        [OptionSetMetadata("Resource Address", null, null, Index = 1, Color = "")]
		[EnumMember]
		ResourceAddress = 690970000,
        /// <summary>
        /// Color is an empty string on these two members but "#0000ff" on LocationAgnostic, so code
        /// reading Color meets both forms.
        /// </summary>
        [OptionSetMetadata("Organizational Unit Address", null, null, Index = 2, Color = "")]
		[EnumMember]
		OrganizationalUnitAddress = 690970001,
        [OptionSetMetadata("Location Agnostic", null, null, Index = 0, Color = "#0000ff")]
		[EnumMember]
		LocationAgnostic = 690970002,
	}

	/// <summary>
    /// 'msdyn_workorderservicetask'.'statuscode'
    /// </summary>
    [DataContract]
	public enum msdyn_workorderservicetask_statuscode
	{
		/// <summary>
		/// Index and value orders differ. By Index the choices run Active, Complete, In Progress,
		/// New, Inactive, Closed; by value, Complete (918640002) follows Inactive (2).
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index = 0, Color = "#0000ff")]
        [EnumMember]
		Active = 1,
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 4, Color = "#0000ff")]
        [EnumMember]
		Inactive = 2,
		[DG.XrmContext.OptionSetMetadata("Complete", null, null, Index = 1, Color = "#0000ff")]
        [EnumMember]
		Complete = 918640002,
		/// <summary>
		/// Closed has the largest Index, 5, but New has the largest value, 918640005. Sorting
		/// members by value therefore does not give the Index order.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("Closed", null, null, Index = 5, Color = "#0000ff")]
        [EnumMember]
		Closed = 918640003,
		[DG.XrmContext.OptionSetMetadata("In Progress", null, null, Index = 2, Color = "#0000ff")]
        [EnumMember]
		InProgress = 918640004,
		[DG.XrmContext.OptionSetMetadata("New", null, null, Index = 3, Color = "#0000ff")]
        [EnumMember]
		New = 918640005,
	}

	/// <summary>
    /// 'msdyn_wosystemstatus'.'msdyn_wosystemstatus'
    /// </summary>
    [DataContract]
	public enum msdyn_wosystemstatus
	{
        /// <summary>
        /// Values come from two blocks: 690970000–690970005 for six members, and
        /// 741130000–741130001 for Closed and InProgress. A single numeric range check cannot cover
        /// every status.
        /// </summary>
        [OptionSetMetadata("New", null, null, Index = 0, Color = "")]
		[EnumMember]
		New = 690970000,
		[OptionSetMetadata("Scheduled", null, null, Index = 1, Color = "")]
		[EnumMember]
		Scheduled = 690970001,
		/// <summary>
		/// Two members have in-progress labels: this one (690970002, Index 2) and InProgress
		/// (741130001, Index 3). They are distinct values and never compare equal.
		/// </summary>
		[OptionSetMetadata("In Progress - Do Not Use This", null, null, Index = 2, Color = "")]
		[EnumMember]
		InProgressDoNotUseThis = 690970002,
		[OptionSetMetadata("Completed", null, null, Index = 4, Color = "")]
		[EnumMember]
		Completed = 690970003,
		[OptionSetMetadata("Closed & Inactive", null, null, Index = 6, Color = "")]
		[EnumMember]
		ClosedInactive = 690970004,
		[OptionSetMetadata("Cancelled", null, null, Index = 7, Color = "")]
		[EnumMember]
		Cancelled = 690970005,
		/// <summary>
		/// Closed sits at Index 5, between Completed (4) and ClosedInactive (6), though its value
		/// is higher than both. It is also the only member here with a non-empty Color.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("Closed", null, null, Index = 5, Color = "#0000ff")]
        [EnumMember]
		Closed = 741130000,
        [OptionSetMetadata("In Progress", null, null, Index = 3, Color = "")]
		[EnumMember]
		InProgress = 741130001,
	}

    /// <summary>
    /// This enum has one choice, TeamsMeeting = 1, so default(onlinemeetingtype), which is 0,
    /// matches no member.
    /// </summary>
    [DataContract]
	public enum onlinemeetingtype
	{
		[OptionSetMetadata("Teams Meeting", null, null, Index = 0)]
        [EnumMember]
		TeamsMeeting = 1,
	}

    /// <summary>
    /// Values 0–3 equal their Index, so sorting by value and sorting by Index give the same order.
    /// default(need) is Musthave.
    /// </summary>
    [DataContract]
	public enum need
	{
        [OptionSetMetadata("Must have", null, null, Index = 0)]
		[EnumMember]
		Musthave = 0,
		[OptionSetMetadata("Should have", null, null, Index = 1)]
		[EnumMember]
		Shouldhave = 1,
		[OptionSetMetadata("Good to have", null, null, Index = 2)]
		[EnumMember]
		Goodtohave = 2,
		[OptionSetMetadata("No need", null, null, Index = 3)]
		[EnumMember]
		Noneed = 3,
	}

	/// <summary>
    /// 'opportunity'.'salesstage'
    /// </summary>
    [DataContract]
	public enum opportunity_salesstage
	{
		/// <summary>
		/// Values match Index, giving Qualify, Develop, Propose, Close in both orders. The
		/// qualified and unqualified OptionSetMetadata names refer to the same attribute type
		/// through the using directive.
		/// </summary>
		[OptionSetMetadata("Qualify", null, null, Index = 0)]
        [EnumMember]
		Qualify = 0,
        [DG.XrmContext.OptionSetMetadata("Develop", null, null, Index = 1)]
        [EnumMember]
		Develop = 1,
		[DG.XrmContext.OptionSetMetadata("Propose", null, null, Index = 2)]
        [EnumMember]
		Propose = 2,
		[OptionSetMetadata("Close", null, null, Index = 3)]
		[EnumMember]
		Close = 3,
	}

    /// <summary>
    /// This enum has no summary naming a source attribute. default(msft_datastate) is Default,
    /// since Default holds 0.
    /// </summary>
    [DataContract]
	public enum msft_datastate
	{
        [DG.XrmContext.OptionSetMetadata("Default", null, null, Index = 0)]
        [EnumMember]
		Default = 0,
		[DG.XrmContext.OptionSetMetadata("Retain", null, null, Index = 1)]
        [EnumMember]
		Retain = 1,
	}

	/// <summary>
    /// 'msfp_alert'.'statecode'
    /// </summary>
    [DataContract]
	public enum msfp_alertState
	{
		/// <summary>
		/// State values run 0–3, while msfp_alert_StatusCode runs 1–4 with the same labels, so a
		/// direct cast shifts the meaning. For example,
		/// (msfp_alert_StatusCode)(int)msfp_alertState.Completed is 1, which is Open.
		/// </summary>
		[OptionSetMetadata("Open", null, null, Index = 0)]
        [EnumMember]
		Open = 0,
		[OptionSetMetadata("Completed", null, null, Index = 1)]
		[EnumMember]
		Completed = 1,
		[OptionSetMetadata("Cancelled", null, null, Index = 2)]
		[EnumMember]
		Cancelled = 2,
		[OptionSetMetadata("Scheduled", null, null, Index = 3)]
		[EnumMember]
		Scheduled = 3,
	}

	/// <summary>
    /// 'msfp_alert'.'statuscode'
    /// </summary>
    [DataContract]
	public enum msfp_alert_StatusCode
	{
        /// <summary>
        /// By label, each status here is one more than its state: Scheduled is state 3 and status
        /// 4.
        /// </summary>
        [OptionSetMetadata("Open", null, null, Index = 0)]
		[EnumMember]
		Open = 1,
		[OptionSetMetadata("Completed", null, null, Index = 1)]
		[EnumMember]
		Completed = 2,
		[OptionSetMetadata("Cancelled", null, null, Index = 2)]
		[EnumMember]
		Cancelled = 3,
		[OptionSetMetadata("Scheduled", null, null, Index = 3)]
		[EnumMember]
		Scheduled = 4,
	}

	/// <summary>
    /// 'msfp_alert'.'InstanceTypeCode'
    /// </summary>
    [DataContract]
	public enum msfp_alert_InstanceTypeCode
	{
        /// <summary>
        /// Values 0–4 equal Index, so default(msfp_alert_InstanceTypeCode) is NotRecurring.
        /// </summary>
        [OptionSetMetadata("Not Recurring", null, null, Index = 0)]
		[EnumMember]
		NotRecurring = 0,
		[OptionSetMetadata("Recurring Master", null, null, Index = 1)]
		[EnumMember]
		RecurringMaster = 1,
		[OptionSetMetadata("Recurring Instance", null, null, Index = 2)]
		[EnumMember]
		RecurringInstance = 2,
		[OptionSetMetadata("Recurring Exception", null, null, Index = 3)]
		[EnumMember]
		RecurringException = 3,
		[OptionSetMetadata("Recurring Future Exception", null, null, Index = 4)]
		[EnumMember]
		RecurringFutureException = 4,
	}

	/// <summary>
    /// 'msfp_alert'.'PriorityCode'
    /// </summary>
    [DataContract]
	public enum msfp_alert_PriorityCode
	{
        /// <summary>
        /// Low holds 0, so a field of this type that was never set reads as Low rather than Normal.
        /// </summary>
        [OptionSetMetadata("Low", null, null, Index = 0)]
		[EnumMember]
		Low = 0,
		[OptionSetMetadata("Normal", null, null, Index = 1)]
		[EnumMember]
		Normal = 1,
		[OptionSetMetadata("High", null, null, Index = 2)]
		[EnumMember]
		High = 2,
	}

	/// <summary>
    /// 'ovs_SiteType'.'statecode'
    /// </summary>
    [DataContract]
	public enum ovs_SiteTypeState
	{
        /// <summary>
        /// Integer 0 is Active here, but it matches no member of ovs_SiteType_statuscode, where
        /// Active is 1.
        /// </summary>
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 0,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 1,
	}

	/// <summary>
    /// 'ovs_SiteType'.'statuscode'
    /// </summary>
    [DataContract]
	public enum ovs_SiteType_statuscode
	{
        /// <summary>
        /// Inactive is 2 here but 1 in ovs_SiteTypeState. Reading a status as a state by its number
        /// lands on the wrong label or on no member.
        /// </summary>
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 1,
        [OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 2,
	}

	/// <summary>
    /// 'ovs_workorderservicetaskprovision'.'statecode'
    /// </summary>
    [DataContract]
	public enum ovs_workorderservicetaskprovisionState
	{
        /// <summary>
        /// This enum uses the same 0/1 layout as the other state enums; only the enum type keeps
        /// these values apart from other entities' states.
        /// </summary>
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 0,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 1,
	}

	/// <summary>
    /// 'ovs_workorderservicetaskprovision'.'statuscode'
    /// </summary>
    [DataContract]
	public enum ovs_workorderservicetaskprovision_statuscode
	{
        /// <summary>
        /// Status values 1 and 2 sit one above their Index values 0 and 1.
        /// </summary>
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 1,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 2,
	}

	/// <summary>
    /// 'ovs_AirCarrier'.'statecode'
    /// </summary>
    [DataContract]
	public enum ovs_AirCarrierState
	{
        /// <summary>
        /// default(ovs_AirCarrierState) is Active, since Active holds 0.
        /// </summary>
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 0,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 1,
	}

	/// <summary>
    /// 'ovs_AirCarrier'.'statuscode'
    /// </summary>
    [DataContract]
	public enum ovs_AirCarrier_statuscode
	{
        /// <summary>
        /// Converting Inactive to int gives 2; its Index of 1 only orders the label.
        /// </summary>
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 1,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 2,
	}

	/// <summary>
    /// 'ovs_Questionnaire'.'statecode'
    /// </summary>
    [DataContract]
	public enum ovs_QuestionnaireState
	{
        /// <summary>
        /// The matching status enum, ovs_Questionnaire_statuscode, appears later in this file and
        /// uses the 1/2 numbering.
        /// </summary>
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 0,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 1,
	}

	/// <summary>
    /// 'ovs_Facility'.'statecode'
    /// </summary>
    [DataContract]
	public enum ovs_FacilityState
	{
        /// <summary>
        /// ovs_FacilityState and ovs_FindingState are separate types with identical values.
        /// Assigning one to the other needs an explicit cast, though 0 and 1 carry the same labels
        /// in both.
        /// </summary>
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 0,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 1,
	}

	/// <summary>
    /// 'ovs_Finding'.'statecode'
    /// </summary>
    [DataContract]
	public enum ovs_FindingState
	{
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 0,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 1,
	}

	/// <summary>
    /// 'ovs_Facility'.'statuscode'
    /// </summary>
    [DataContract]
	public enum ovs_Facility_statuscode
	{
        /// <summary>
        /// Unlike ovs_Finding_statuscode, the facility status has only the two values 1 and 2.
        /// </summary>
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 1,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 2,
	}

	/// <summary>
    /// 'ovs_TYRational'.'statecode'
    /// </summary>
    [DataContract]
	public enum ovs_TYRationalState
	{
        /// <summary>
        /// The state values are 0 and 1; ovs_TYRational_statuscode uses 1 and 2 for the same
        /// labels.
        /// </summary>
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 0,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
        [EnumMember]
		Inactive = 1,
	}

	/// <summary>
    /// 'ovs_Finding'.'statuscode'
    /// </summary>
    [DataContract]
	public enum ovs_Finding_statuscode
	{
		/// <summary>
		/// Finding status mixes values 1 and 2 with the 717750000 block. By Index the order is New,
		/// In Progress, Pending, Complete, Inactive, so Inactive (2) sorts last despite having the
		/// second-lowest value.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("New", null, null, Index = 0, Color = "#0000ff")]
        [EnumMember]
		New = 1,
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index = 4, Color = "#0000ff")]
        [EnumMember]
		Inactive = 2,
		[DG.XrmContext.OptionSetMetadata("In Progress", null, null, Index = 1, Color = "#0000ff")]
        [EnumMember]
		InProgress = 717750000,
		[DG.XrmContext.OptionSetMetadata("Pending", null, null, Index = 2, Color = "#0000ff")]
        [EnumMember]
		Pending = 717750001,
		[DG.XrmContext.OptionSetMetadata("Complete", null, null, Index = 3, Color = "#0000ff")]
        [EnumMember]
		Complete = 717750002,
	}

	/// <summary>
    /// 'ovs_lob'.'statuscode'
    /// </summary>
    [DataContract]
	public enum ovs_lob_statuscode
	{
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 1,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 2,
	}

	/// <summary>
    /// 'ovs_facilitytype'.'ovs_facilitytype'
    /// </summary>
    [DataContract]
	public enum ovs_facilitytype
	{
		/// <summary>
		/// Facility types use 918640000–918640002, with Index 0–2 rising in step. Enum.IsDefined
		/// returns false for 918640003.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("Aerodrome", null, null, Index = 0)]
        [EnumMember]
		Aerodrome = 918640000,
		[DG.XrmContext.OptionSetMetadata("Air Cargo Standalone Facility", null, null, Index = 1)]
        [EnumMember]
		AirCargoStandaloneFacility = 918640001,
		[DG.XrmContext.OptionSetMetadata("Rail Yard", null, null, Index = 2)]
        [EnumMember]
		RailYard = 918640002,
	}

	/// <summary>
    /// 'ovs_Questionnaire'.'statuscode'
    /// </summary>
    [DataContract]
	public enum ovs_Questionnaire_statuscode
	{
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 1,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 2,
	}

	/// <summary>
    /// 'ovs_Finding'.'ts_EnforcementAction'
    /// </summary>
    [DataContract]
	public enum ovs_Finding_ts_EnforcementAction
	{
        /// <summary>
        /// These values share the 717750000 block with ovs_Finding_statuscode, so the same int
        /// means different things by type: 717750000 is NoEnforcement here and InProgress there.
        /// </summary>
        [DG.XrmContext.OptionSetMetadata("No Enforcement", null, null, Index = 0, Color = "#0000ff")]
        [EnumMember]
		NoEnforcement = 717750000,
		[DG.XrmContext.OptionSetMetadata("Verbal Warning", null, null, Index = 1, Color = "#0000ff")]
        [EnumMember]
		VerbalWarning = 717750001,
		[DG.XrmContext.OptionSetMetadata("Written Warning", null, null, Index = 2, Color = "#0000ff")]
        [EnumMember]
		WrittenWarning = 717750002,
		/// <summary>
		/// Index keeps rising with value through the last member: AMP is 717750003 at Index 3, and
		/// CancelationofCAD is 717750005 at Index 5.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("AMP", null, null, Index = 3, Color = "#0000ff")]
        [EnumMember]
		AMP = 717750003,
		[DG.XrmContext.OptionSetMetadata("Suspension of CAD", null, null, Index = 4, Color = "#0000ff")]
        [EnumMember]
		SuspensionofCAD = 717750004,
		[DG.XrmContext.OptionSetMetadata("Cancelation of CAD", null, null, Index = 5, Color = "#0000ff")]
        [EnumMember]
		CancelationofCAD = 717750005,
	}

	/// <summary>
    /// 'ovs_lob'.'statecode'
    /// </summary>
    [DataContract]
	public enum ovs_lobState
	{
        /// <summary>
        /// ovs_lob_statuscode is declared earlier in this file, but declaration order has no effect
        /// on either enum.
        /// </summary>
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 0,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 1,
	}

	/// <summary>
    /// 'ovs_operationtype'.'statecode'
    /// </summary>
    [DataContract]
	public enum ovs_operationtypeState
	{
        /// <summary>
        /// Active 0 and Inactive 1; default(ovs_operationtypeState) is Active.
        /// </summary>
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 0,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 1,
	}

	/// <summary>
    /// 'ovs_operationtype'.'statuscode'
    /// </summary>
    [DataContract]
	public enum ovs_operationtype_statuscode
	{
        /// <summary>
        /// The operation type status uses 1 and 2, so default(ovs_operationtype_statuscode) matches
        /// no member.
        /// </summary>
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 1,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 2,
	}

	/// <summary>
    /// 'ovs_operation'.'statecode'
    /// </summary>
    [DataContract]
	public enum ovs_operationState
	{
        /// <summary>
        /// This type is separate from ovs_operationtypeState even though both hold 0 and 1 with the
        /// same labels.
        /// </summary>
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 0,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 1,
	}

	/// <summary>
    /// 'ovs_operation'.'statuscode'
    /// </summary>
    [DataContract]
	public enum ovs_operation_statuscode
	{
        /// <summary>
        /// Active is 1 and Inactive is 2, each one above its Index.
        /// </summary>
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 1,
		[OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 2,
	}

	/// <summary>
    /// 'ovs_TYRational'.'statuscode'
    /// </summary>
    [DataContract]
	public enum ovs_TYRational_statuscode
	{
        /// <summary>
        /// The file's last enum is the TYRational status. Its values 1 and 2 differ from the 0 and
        /// 1 of ovs_TYRationalState, so mapping between them must add or subtract one.
        /// </summary>
        [OptionSetMetadata("Active", null, null, Index = 0)]
		[EnumMember]
		Active = 1,
        [OptionSetMetadata("Inactive", null, null, Index = 1)]
		[EnumMember]
		Inactive = 2,
	}

}
