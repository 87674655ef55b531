/*
 * Defines option-set enums: each member pairs a stored integer with a [DataContract]/[EnumMember]
 * mark and an OptionSetMetadata attribute. The attribute holds a display label, an Index and, on
 * some members, a Color or Description. The types hold no state or logic; an integer option value
 * becomes a member only by explicit cast, and a value with no member still casts but has no name.
 * Most entities get a pair: an xState enum (Active 0, Inactive 1) and an x_statuscode enum (Active
 * 1, Inactive 2). The other enums use large values that do not start at zero. With
 * DataContractSerializer, a member is written by its name, so renaming changes serialized data and
 * renumbering changes the stored value.
 */
using System.Runtime.Serialization;
using System;
using DG.XrmContext;

/// <summary>
/// Values climb by one from 192350000 in declaration order, and Index follows the same order, so
/// Index 2 is CustomAssignmentConfiguration (192350002). No member is 0, so
/// default(msdyn_queueassignmentstrategy) names nothing, and DataContractSerializer throws on it
/// because it matches no [EnumMember].
/// </summary>
[DataContract]
public enum msdyn_queueassignmentstrategy
{
	/// <summary>
	/// [EnumMember] sets no Value, so the serialized text is the member name
	/// (OmnichannelAssignment), not the label string "Omnichannel Assignment"; the label lives only
	/// in the metadata attribute.
	/// </summary>
	[EnumMember, OptionSetMetadata("Omnichannel Assignment", null, null, Index = 0, Color = "#0000ff")]
	OmnichannelAssignment = 192350000,
	[EnumMember, OptionSetMetadata("Round Robin", null, null, Index = 1, Color = "#0000ff")]
	RoundRobin = 192350001,
	[EnumMember, OptionSetMetadata("Custom Assignment Configuration", null, null, Index = 2, Color = "#0000ff")]
	CustomAssignmentConfiguration = 192350002,
	[EnumMember, OptionSetMetadata("Longest Idle", null, null, Index = 3, Color = "#0000ff")]
	LongestIdle = 192350003,
}
/// <summary>
/// Only two members exist, 192350000 and 192350001; any other integer cast to this type, including
/// the default 0, is undefined and fails Enum.IsDefined.
/// </summary>
[DataContract]
public enum msdyn_queuetype
{
	[EnumMember, OptionSetMetadata("Messaging", null, null, Index = 0, Color = "#0000ff")]
	Messaging = 192350000,
	[EnumMember, OptionSetMetadata("Entity", null, null, Index = 1, Color = "#0000ff")]
	Entity = 192350001,
}
/// <summary>
/// Member names are lowercase and match their labels exactly, and because none is a C# keyword they
/// compile as written. The member none is 100000000, not 0, so an unset field of this type is not
/// none.
/// </summary>
[DataContract]
public enum msdyn_quicknote_type
{
	[EnumMember, OptionSetMetadata("none", null, null, Index = 0)]
	none = 100000000,
	[EnumMember, OptionSetMetadata("text", null, null, Index = 1)]
	text = 100000001,
	[EnumMember, OptionSetMetadata("photo", null, null, Index = 2)]
	photo = 100000002,
	[EnumMember, OptionSetMetadata("video", null, null, Index = 3)]
	video = 100000003,
	[EnumMember, OptionSetMetadata("audio", null, null, Index = 4)]
	audio = 100000004,
	[EnumMember, OptionSetMetadata("file", null, null, Index = 5)]
	file = 100000005,
}
/// <summary>
/// State and statuscode enums in this file are offset by one: Active is 0 here but 1 in the
/// matching statuscode enum. Casting between them through int is wrong, e.g.
/// (msdyn_quoteinvoicingproduct_statuscode)(int)msdyn_quoteinvoicingproductState.Inactive gives
/// Active (1), not Inactive (2).
/// </summary>
[DataContract]
public enum msdyn_quoteinvoicingproductState
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 0,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 1,
}
/// <summary>
/// Active is 1 and Inactive is 2, so the default value 0 is undefined here, unlike the State enum
/// above, where default is Active.
/// </summary>
[DataContract]
public enum msdyn_quoteinvoicingproduct_statuscode
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 1,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 2,
}
/// <summary>
/// Same 0/1 State layout as every other State enum here, so default(msdyn_resolutionState) is
/// Active.
/// </summary>
[DataContract]
public enum msdyn_resolutionState
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 0,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 1,
}
[DataContract]
public enum msdyn_resolution_statuscode
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 1,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 2,
}
/// <summary>
/// Index order differs from declaration order: SystemAgreementSchedule, declared last, has Index 0,
/// and ResourceSchedulingOptimization, declared first, has Index 5. Its value, 192350000, also sits
/// outside the 690970001–690970005 run of the rest, so neither numeric order nor declaration order
/// gives the Index order.
/// </summary>
[DataContract]
public enum msdyn_resourceschedulesource
{
	[EnumMember, OptionSetMetadata("Resource Scheduling Optimization", null, null, Index = 5)]
	ResourceSchedulingOptimization = 192350000,
	[EnumMember, OptionSetMetadata("Schedule Board", null, null, Index = 1)]
	ScheduleBoard = 690970001,
	[EnumMember, OptionSetMetadata("Mobile", null, null, Index = 2)]
	Mobile = 690970002,
	[EnumMember, OptionSetMetadata("Manual", null, null, Index = 3)]
	Manual = 690970003,
	[EnumMember, OptionSetMetadata("Schedule Assistant", null, null, Index = 4)]
	ScheduleAssistant = 690970004,
	[EnumMember, OptionSetMetadata("System - Agreement Schedule", null, null, Index = 0)]
	SystemAgreementSchedule = 690970005,
}
[DataContract]
public enum msdyn_rmaState
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 0,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 1,
}
/// <summary>
/// Active 1 and Inactive 2, matching msdyn_rmaState's Active 0 and Inactive 1 only by member name.
/// </summary>
[DataContract]
public enum msdyn_rma_statuscode
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 1,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 2,
}
/// <summary>
/// Values run 690970000 to 690970002 with Index 0 to 2 in step, so Index equals value minus
/// 690970000 for every member.
/// </summary>
[DataContract]
public enum msdyn_rmaprocessingaction
{
	[EnumMember, OptionSetMetadata("Create RTV", null, null, Index = 0)]
	CreateRTV = 690970000,
	[EnumMember, OptionSetMetadata("Return to Warehouse", null, null, Index = 1)]
	ReturntoWarehouse = 690970001,
	[EnumMember, OptionSetMetadata("Change Asset Ownership", null, null, Index = 2)]
	ChangeAssetOwnership = 690970002,
}
/// <summary>
/// Canceled sits between Pending and ProductsReceived in both value and Index, so comparing values
/// with &lt; or &gt; does not express how far a record has progressed.
/// </summary>
[DataContract]
public enum msdyn_rmasystemstatus
{
	[EnumMember, OptionSetMetadata("Pending", null, null, Index = 0)]
	Pending = 690970000,
	[EnumMember, OptionSetMetadata("Canceled", null, null, Index = 1)]
	Canceled = 690970001,
	[EnumMember, OptionSetMetadata("Products Received", null, null, Index = 2)]
	ProductsReceived = 690970002,
}
[DataContract]
public enum msdyn_schedulingparameterState
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 0,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 1,
}
[DataContract]
public enum msdyn_schedulingparameter_statuscode
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 1,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 2,
}
/// <summary>
/// Values are small but not contiguous: 3, 4, then 6 through 10, with 5 skipped, while Index runs 0
/// to 6 without gaps. A stored 5 casts to an undefined member, and Index 2 maps to value 6
/// (InProgress), not 5.
/// </summary>
[DataContract]
public enum msdyn_serviceappointmentstatus
{
	[EnumMember, OptionSetMetadata("Pending", null, null, Index = 0)]
	Pending = 3,
	[EnumMember, OptionSetMetadata("Reserved", null, null, Index = 1)]
	Reserved = 4,
	[EnumMember, OptionSetMetadata("In Progress", null, null, Index = 2)]
	InProgress = 6,
	[EnumMember, OptionSetMetadata("Arrived", null, null, Index = 3)]
	Arrived = 7,
	[EnumMember, OptionSetMetadata("Completed", null, null, Index = 4)]
	Completed = 8,
	[EnumMember, OptionSetMetadata("Canceled", null, null, Index = 5)]
	Canceled = 9,
	[EnumMember, OptionSetMetadata("No Show", null, null, Index = 6)]
	NoShow = 10,
}
[DataContract]
public enum msdyn_servicetasktypeState
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 0,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 1,
}
[DataContract]
public enum msdyn_servicetasktype_statuscode
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 1,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 2,
}
/// <summary>
/// Calculating and NoSuggestions share the 192350000 range with High and Low, so code that only
/// wants real priorities must exclude them explicitly; ordering by value puts High (192350001)
/// before Low (192350002).
/// </summary>
[DataContract]
public enum msdyn_suggestedpriority
{
	[EnumMember, OptionSetMetadata("Calculating", null, null, Index = 0, Color = "#0000ff")]
	Calculating = 192350000,
	[EnumMember, OptionSetMetadata("High", null, null, Index = 1, Color = "#0000ff")]
	High = 192350001,
	[EnumMember, OptionSetMetadata("Low", null, null, Index = 2, Color = "#0000ff")]
	Low = 192350002,
	[EnumMember, OptionSetMetadata("No Suggestions", null, null, Index = 3, Color = "#0000ff")]
	NoSuggestions = 192350003,
}
[DataContract]
public enum msdyn_taxcodeState
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 0,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 1,
}
[DataContract]
public enum msdyn_taxcode_statuscode
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 1,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 2,
}
[DataContract]
public enum msdyn_templateforpropertiesState
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 0,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 1,
}
/// <summary>
/// The Type suffix takes its name from the attribute, and the values start at 700610000, not at the
/// 0/1 used by the State enum beside it, so the two cannot be confused by casting without failing
/// Enum.IsDefined.
/// </summary>
[DataContract]
public enum msdyn_templateforproperties_msdyn_Type
{
	[EnumMember, OptionSetMetadata("Asset", null, null, Index = 0, Color = "#0000ff")]
	Asset = 700610000,
	[EnumMember, OptionSetMetadata("Functional location", null, null, Index = 1, Color = "#0000ff")]
	Functionallocation = 700610001,
}
[DataContract]
public enum msdyn_templateforproperties_statuscode
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 1,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 2,
}
/// <summary>
/// Here the Description argument repeats the member name with spaces removed, e.g.
/// "WorkOrderTimeEntryApproval", while the label keeps the spaced form.
/// </summary>
[DataContract]
public enum msdyn_timecostactualssource
{
	[EnumMember, OptionSetMetadata("Booking Journals on Post of Work Order", null, null, Index = 0, Description = "BookingJournalsonPostofWorkOrder", Color = "#0000ff")]
	BookingJournalsonPostofWorkOrder = 192354000,
	[EnumMember, OptionSetMetadata("Work Order Time Entry Approval", null, null, Index = 1, Description = "WorkOrderTimeEntryApproval", Color = "#0000ff")]
	WorkOrderTimeEntryApproval = 192354001,
}
[DataContract]
public enum msdyn_timeentryState
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 0,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 1,
}
[DataContract]
public enum msdyn_timeentry_statuscode
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 1,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 2,
}
/// <summary>
/// Description carries a full sentence with spaces removed, not a name; only the label and the
/// member name are short. Manual is 192355200, so 0 is again undefined.
/// </summary>
[DataContract]
public enum msdyn_timeentrygenerationstrategy
{
	[EnumMember, OptionSetMetadata("Manual", null, null, Index = 0, Description = "Selectthisoptiontomanuallygeneratetimeentriesofbookings", Color = "#0000ff")]
	Manual = 192355200,
	[EnumMember, OptionSetMetadata("Auto-Generate from Booking Timestamps", null, null, Index = 1, Description = "Selectthisoptioninorderforthesystemtoautomaticallygeneratetimeentriesbasedonbookingtimestamps", Color = "#0000ff")]
	AutoGeneratefromBookingTimestamps = 192355201,
}
[DataContract]
public enum msdyn_timeentrysettingState
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 0,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 1,
}
[DataContract]
public enum msdyn_timeentrysetting_statuscode
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 1,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 2,
}
/// <summary>
/// Only one member exists, FieldService (192354000), so any other stored value, such as the default
/// 0, is undefined.
/// </summary>
[DataContract]
public enum msdyn_timeentrysourcetype
{
	[EnumMember, OptionSetMetadata("Field Service", null, null, Index = 0, Description = "FieldService", Color = "#0000ff")]
	FieldService = 192354000,	
}
/// <summary>
/// Each status except Cancelled has its own Color. Cancelled is 192354320, far from the
/// 192350000–192350003 run, so range checks like value &lt;= Submitted exclude it.
/// </summary>
[DataContract]
public enum msdyn_timeentrystatus
{
	[EnumMember, OptionSetMetadata("Draft", null, null, Index = 0, Color = "#505050")]
	Draft = 192350000,
	[EnumMember, OptionSetMetadata("Returned", null, null, Index = 1, Color = "#AD193E")]
	Returned = 192350001,
	[EnumMember, OptionSetMetadata("Approved", null, null, Index = 2, Color = "#3E7239")]
	Approved = 192350002,
	[EnumMember, OptionSetMetadata("Submitted", null, null, Index = 3, Color = "#CE7200")]
	Submitted = 192350003,
	[EnumMember, OptionSetMetadata("Cancelled", null, null, Index = 4, Color = "#0000ff")]
	Cancelled = 192354320,
}
/// <summary>
/// Overtime, declared fourth with value 192354320, has Index 0, and Work through Vacation have
/// Index 1 to 3, so Index order differs from both value and declaration order. OnBreak and Travel
/// start a third range at 192355000.
/// </summary>
[DataContract]
public enum msdyn_timeentrytype
{
	[EnumMember, OptionSetMetadata("Work", null, null, Index = 1, Color = "")]
	Work = 192350000,
	[EnumMember, OptionSetMetadata("Absence", null, null, Index = 2, Color = "")]
	Absence = 192350001,
	[EnumMember, OptionSetMetadata("Vacation", null, null, Index = 3, Color = "")]
	Vacation = 192350002,
	[EnumMember, OptionSetMetadata("Overtime", null, null, Index = 0, Color = "#0000ff")]
	Overtime = 192354320,
	[EnumMember, OptionSetMetadata("On Break", null, null, Index = 4, Description = "OnBreak", Color = "#0000ff")]
	OnBreak = 192355000,
	[EnumMember, OptionSetMetadata("Travel", null, null, Index = 5, Description = "Travel", Color = "#0000ff")]
	Travel = 192355001,
}
[DataContract]
public enum msdyn_timeoffrequestState
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 0,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 1,
}
[DataContract]
public enum msdyn_timeoffrequest_statuscode
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 1,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 2,
}
[DataContract]
public enum msdyn_timestampfrequency
{
	[EnumMember, OptionSetMetadata("Per Booking Status Change", null, null, Index = 0, Description = "PerBookingStatusChange", Color = "#0000ff")]
	PerBookingStatusChange = 192350000,
	[EnumMember, OptionSetMetadata("Per Field Service Status Change", null, null, Index = 1, Description = "PerFieldServiceStatusChange", Color = "#0000ff")]
	PerFieldServiceStatusChange = 192350001,
}
/// <summary>
/// None is a real member, 690970003, not 0, so an unset field (0) is distinct from None, and the
/// two must be checked separately.
/// </summary>
[DataContract]
public enum msdyn_travelchargetype
{
	[EnumMember, OptionSetMetadata("Hourly", null, null, Index = 0)]
	Hourly = 690970000,
	[EnumMember, OptionSetMetadata("Mileage", null, null, Index = 1)]
	Mileage = 690970001,
	[EnumMember, OptionSetMetadata("Fixed", null, null, Index = 2)]
	Fixed = 690970002,
	[EnumMember, OptionSetMetadata("None", null, null, Index = 3)]
	None = 690970003,
}
/// <summary>
/// Values climb by one from 192350000 with Index in step, so Index 3 is Approximate (192350003).
/// </summary>
[DataContract]
public enum msdyn_traveltimetype
{
	[EnumMember, OptionSetMetadata("Bing Maps without historical traffic", null, null, Index = 0, Color = "#0000ff")]
	BingMapswithouthistoricaltraffic = 192350000,
	[EnumMember, OptionSetMetadata("Bing Maps with historical traffic", null, null, Index = 1, Color = "#0000ff")]
	BingMapswithhistoricaltraffic = 192350001,
	[EnumMember, OptionSetMetadata("Custom Map Provider", null, null, Index = 2, Color = "#0000ff")]
	CustomMapProvider = 192350002,
	[EnumMember, OptionSetMetadata("Approximate", null, null, Index = 3, Color = "#0000ff")]
	Approximate = 192350003,
}
[DataContract]
public enum msdyn_warehouseState
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 0,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 1,
}
[DataContract]
public enum msdyn_warehouse_statuscode
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 1,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 2,
}
/// <summary>
/// The label of the last member holds "|" and "/", which the member name drops, giving
/// HybridOnSiteRemoteDesktopReview. Its value, 741130000, lies outside the 690970000–690970002 run
/// of the others, so range tests on the first three miss it.
/// </summary>
[DataContract]
public enum msdyn_worklocation
{
	[EnumMember, OptionSetMetadata("On Site", null, null, Index = 0, Color = "")]
	OnSite = 690970000,
	[EnumMember, OptionSetMetadata("Facility", null, null, Index = 1, Color = "")]
	Facility = 690970001,
	[EnumMember, OptionSetMetadata("Remote Inspection / Desktop Review", null, null, Index = 2, Color = "#0000ff")]
	RemoteInspectionDesktopReview = 690970002,
	[EnumMember, OptionSetMetadata("Hybrid | On Site / Remote / Desktop Review", null, null, Index = 3, Color = "#0000ff")]
	HybridOnSiteRemoteDesktopReview = 741130000,
}
[DataContract]
public enum msdyn_workorderState
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 0,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 1,
}
/// <summary>
/// Besides Active (1) and Inactive (2) this status enum has Closed, 918640000, at Index 2, so a
/// check for value == 2 does not cover every non-active status.
/// </summary>
[DataContract]
public enum msdyn_workorder_statuscode
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0, Color = "#0000ff")]
	Active = 1,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1, Color = "#0000ff")]
	Inactive = 2,
	[EnumMember, OptionSetMetadata("Closed", null, null, Index = 2, Color = "#0000ff")]
	Closed = 918640000,
}
/// <summary>
/// Values run 717750001 to 717750004 with Index 0 to 3, so the value is one higher than the offset
/// from 717750000 that the Index alone would give.
/// </summary>
[DataContract]
public enum msdyn_workorder_ts_completedquarter
{
	[EnumMember, OptionSetMetadata("Q1", null, null, Index = 0, Color = "#0000ff")]
	Q1 = 717750001,
	[EnumMember, OptionSetMetadata("Q2", null, null, Index = 1, Color = "#0000ff")]
	Q2 = 717750002,
	[EnumMember, OptionSetMetadata("Q3", null, null, Index = 2, Color = "#0000ff")]
	Q3 = 717750003,
	[EnumMember, OptionSetMetadata("Q4", null, null, Index = 3, Color = "#0000ff")]
	Q4 = 717750004,
}
[DataContract]
public enum msdyn_workorderincidentState
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 0,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 1,
}
[DataContract]
public enum msdyn_workorderincident_statuscode
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 1,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 2,
}
[DataContract]
public enum msdyn_workorderproductState
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 0,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 1,
}
[DataContract]
public enum msdyn_workorderproduct_statuscode
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 1,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 2,
}
[DataContract]
public enum msdyn_workorderresolutionState
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 0,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 1,
}
[DataContract]
public enum msdyn_workorderresolution_statuscode
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 1,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 2,
}
/// <summary>
/// Active 0 and Inactive 1 as in every State enum here; default(msdyn_workorderserviceState) is
/// Active.
/// </summary>
[DataContract]
public enum msdyn_workorderserviceState
{
	[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
	Active = 0,
	[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
	Inactive = 1,
}
