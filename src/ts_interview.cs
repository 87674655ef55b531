/*
 * Maps the ts_interview activity record onto typed C# properties, so callers read and write its
 * columns by name and type instead of raw attribute keys. Scalar columns go through the SDK
 * attribute getters and SetAttributeValue under fixed lowercase logical names. Option sets go
 * through generic enum helpers, party lists through collection helpers, and the primary key
 * through SetId. Relationship properties reach related records through the SDK's related-entity
 * accessors, keyed by relationship schema name with a null role. The static Retrieve is the only
 * member that takes a service; it forwards the service, the id and the chosen column lambdas to
 * XrmExtensions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.ServiceModel;
using System.Runtime.Serialization;
using DG.XrmContext;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG;
using DG.Some.Namespace;
using DG.Tools.XrmContext;
using DG.Tools.XrmMockup.EarlyBound;
using DG.Tsis.XrmContext;
using DG.XrmContext.Services_XrmContext;
using DG.XrmContext_QY_DEV;
using DG.XrmFramework.BusinessDomain.ServiceContext;
using DRASALOR.Context;
using DRASALOR.Plugins;
using DRASALOR.Plugins.Entities;
using DRASALOR.Plugins.Workspace;
using Generated;
using Plugins;
using TSIS_2_Plugins;
using Xrm;
using XrmGeneratedModel;

#region Entities

#region ts_interview

/// <summary>
/// 'ts_interview'.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute()]
[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_interview")]
[DebuggerDisplay("{DebuggerDisplay,nq}")]
public class ts_interview : DG.XrmContext.ExtendedEntity<ts_interviewState, ts_interview_StatusCode>
{
	/// <summary>
	/// Passes only the logical name to the base, so the new object is tagged as ts_interview but
	/// gets no id here. An id can be assigned later through Id or ActivityId.
	/// </summary>
	public ts_interview() : 
			base(EntityLogicalName)
	{
	}

	/// <summary>
	/// Use this when the caller already knows the key. Both the logical name and the id go to the
	/// base constructor, so the object carries its type and its key from the start.
	/// </summary>
	public ts_interview(Guid Id) : 
			base(EntityLogicalName, Id)
	{
	}

	/// <summary>
	/// Both constructors use this constant, but the EntityLogicalNameAttribute on the class repeats
	/// the same text as a separate literal. Changing one without the other leaves the class
	/// attribute and the constructors naming different entities.
	/// </summary>
	public const string EntityLogicalName = "ts_interview";

	public const int EntityTypeCode = 10853;
	/// <summary>
	/// Static lookup by primary key. It hands the service, the id and the column lambdas straight
	/// to XrmExtensions.Retrieve&lt;ts_interview&gt;, which builds the request and returns the
	/// typed object. attrs is a params array, so a call may list columns such as x =&gt; x.Subject,
	/// x =&gt; x.ScheduledStart, or list none; what an empty list fetches is decided inside
	/// XrmExtensions. Each lambda returns object, so a value-typed property such as
	/// ActualDurationMinutes ends up wrapped in a conversion node in the expression tree.
	/// </summary>
	public static ts_interview Retrieve(IOrganizationService service, Guid id, params Expression<Func<ts_interview, object>>[] attrs)
	{
		return XrmExtensions.Retrieve<ts_interview>(service, id, attrs);
	}

	#region Attributes
	/// <summary>
	/// Only the debugger reads this, through the DebuggerDisplay attribute on the class; the ",nq"
	/// there drops the surrounding quotes. It passes the column key "subject", not the property
	/// name. Renaming the Subject property leaves it working, but changing that column key means
	/// updating this string too.
	/// </summary>
	private string DebuggerDisplay
	{
		get { return this.GetDebuggerDisplay("subject"); }
	}

	/// <summary>
	/// Overrides Entity.Id so that assigning an id goes through SetId with the primary key column
	/// "activityid". The getter still returns the base Id rather than reading the attribute bag. Id
	/// and ActivityId write through the same helper with the same key, so the two column names must
	/// stay identical.
	/// </summary>
	[AttributeLogicalName("activityid")]
	public override System.Guid Id
	{
		get
		{
			return base.Id;
		}
		
		set
		{
			SetId("activityid", value);
		}
	}

	/// <summary>
	/// Nullable view of the same primary key. The getter reads the "activityid" attribute, where
	/// GetAttributeValue returns null if that attribute is absent, whereas Id returns the base Id
	/// value. The two getters can therefore disagree on an object whose attribute bag lacks
	/// "activityid".
	/// </summary>
	[AttributeLogicalName("activityid")]
	[DisplayName(@"Activity")]
	public Guid? ActivityId
	{
		get
		{
			return base.GetAttributeValue<Guid?>("activityid");
		}
		
		set
		{
			SetId("activityid", value);
		}
	}

	[AttributeLogicalName("activityadditionalparams")]
	[DisplayName(@"Activity Additional Parameters")]
	public string ActivityAdditionalParams
	{
		get
		{
			return base.GetAttributeValue<string>("activityadditionalparams");
		}
		
		set
		{
			SetAttributeValue("activityadditionalparams", value);
		}
	}

	/// <summary>
	/// Has a getter only, so code cannot assign the activity type through this class. The value is
	/// a plain string, not an option-set enum.
	/// </summary>
	[AttributeLogicalName("activitytypecode")]
	[DisplayName(@"Activity Type")]
	public string ActivityTypeCode
	{
		get
		{
			return base.GetAttributeValue<string>("activitytypecode");
		}
	}

	/// <summary>
	/// RangeAttribute is DataAnnotations metadata; the setter stores any int, including -5, without
	/// checking. Only code that runs a DataAnnotations validator over the object rejects values
	/// below 0.
	/// </summary>
	[AttributeLogicalName("actualdurationminutes")]
	[DisplayName(@"Actual Duration")]
	[RangeAttribute(0, 2147483647)]
	public Int32? ActualDurationMinutes
	{
		get
		{
			return base.GetAttributeValue<Int32?>("actualdurationminutes");
		}
		
		set
		{
			SetAttributeValue("actualdurationminutes", value);
		}
	}

	/// <summary>
	/// Returns null when the column is missing from the attribute bag. Callers comparing ActualEnd
	/// with ActualStart must check both for null first.
	/// </summary>
	[AttributeLogicalName("actualend")]
	[DisplayName(@"Actual End")]
	public DateTime? ActualEnd
	{
		get
		{
			return base.GetAttributeValue<DateTime?>("actualend");
		}
		
		set
		{
			SetAttributeValue("actualend", value);
		}
	}

	/// <summary>
	/// Each setter writes only its own column. Nothing in this class keeps ActualDurationMinutes in
	/// step with ActualStart and ActualEnd, so changing one leaves the others as they were.
	/// </summary>
	[AttributeLogicalName("actualstart")]
	[DisplayName(@"Actual Start")]
	public DateTime? ActualStart
	{
		get
		{
			return base.GetAttributeValue<DateTime?>("actualstart");
		}
		
		set
		{
			SetAttributeValue("actualstart", value);
		}
	}

	/// <summary>
	/// Party-list columns are read as IEnumerable&lt;ActivityParty&gt; through GetEntityCollection
	/// and written through SetEntityCollection under the column key. The setter takes a whole
	/// sequence and there is no per-item add here. To add one recipient, build a new sequence from
	/// the current one plus the new party and assign that.
	/// </summary>
	[AttributeLogicalName("bcc")]
	[DisplayName(@"BCC")]
	public IEnumerable<ActivityParty> Bcc
	{
		get
		{
			return this.GetEntityCollection<ActivityParty>("bcc");
		}
		
		set
		{
			this.SetEntityCollection("bcc", value);
		}
	}

	[AttributeLogicalName("cc")]
	[DisplayName(@"CC")]
	public IEnumerable<ActivityParty> Cc
	{
		get
		{
			return this.GetEntityCollection<ActivityParty>("cc");
		}
		
		set
		{
			this.SetEntityCollection("cc", value);
		}
	}

	/// <summary>
	/// Stored as an option set and read and written through the generic option-set helpers with the
	/// enum type socialprofile_community. The nullable return type lets an empty column come back
	/// as null rather than as a default enum member.
	/// </summary>
	[AttributeLogicalName("community")]
	[DisplayName(@"Social Channel")]
	public socialprofile_community? Community
	{
		get
		{
			return this.GetOptionSetValue<socialprofile_community>("community");
		}
		
		set
		{
			this.SetOptionSetValue("community", value);
		}
	}

	/// <summary>
	/// CreatedBy, CreatedOn and CreatedOnBehalfBy have getters only. They can be read from a
	/// populated object but cannot be assigned through this class.
	/// </summary>
	[AttributeLogicalName("createdby")]
	[DisplayName(@"Created By")]
	public Microsoft.Xrm.Sdk.EntityReference CreatedBy
	{
		get
		{
			return base.GetAttributeValue<EntityReference>("createdby");
		}
	}

	[AttributeLogicalName("createdon")]
	[DisplayName(@"Date Created")]
	public DateTime? CreatedOn
	{
		get
		{
			return base.GetAttributeValue<DateTime?>("createdon");
		}
	}

	[AttributeLogicalName("createdonbehalfby")]
	[DisplayName(@"Created By (Delegate)")]
	public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
	{
		get
		{
			return base.GetAttributeValue<EntityReference>("createdonbehalfby");
		}
	}

	/// <summary>
	/// Same collection pattern as Bcc and Cc, under the "customers" key. A null or empty result
	/// says nothing beyond what the attribute bag held.
	/// </summary>
	[AttributeLogicalName("customers")]
	[DisplayName(@"Customers")]
	public IEnumerable<ActivityParty> Customers
	{
		get
		{
			return this.GetEntityCollection<ActivityParty>("customers");
		}
		
		set
		{
			this.SetEntityCollection("customers", value);
		}
	}

	/// <summary>
	/// Read-only timestamp, with no setter. GetAttributeValue yields null when the column is
	/// absent.
	/// </summary>
	[AttributeLogicalName("deliverylastattemptedon")]
	[DisplayName(@"Date Delivery Last Attempted")]
	public DateTime? DeliveryLastAttemptedOn
	{
		get
		{
			return base.GetAttributeValue<DateTime?>("deliverylastattemptedon");
		}
	}

	/// <summary>
	/// Uses the activitypointer_deliveryprioritycode enum type, not a ts_interview-specific one as
	/// PriorityCode does. Values must be members of that shared enum.
	/// </summary>
	[AttributeLogicalName("deliveryprioritycode")]
	[DisplayName(@"Delivery Priority")]
	public activitypointer_deliveryprioritycode? DeliveryPriorityCode
	{
		get
		{
			return this.GetOptionSetValue<activitypointer_deliveryprioritycode>("deliveryprioritycode");
		}
		
		set
		{
			this.SetOptionSetValue("deliveryprioritycode", value);
		}
	}

	/// <summary>
	/// Unlike Subject, this string has no MaxLength attribute, so no length rule is recorded for it
	/// here.
	/// </summary>
	[AttributeLogicalName("description")]
	[DisplayName(@"Description")]
	public System.String Description
	{
		get
		{
			return base.GetAttributeValue<System.String>("description");
		}
		
		set
		{
			SetAttributeValue("description", value);
		}
	}

	/// <summary>
	/// MaxLength(200) is metadata only: the setter neither truncates nor rejects longer strings.
	/// Validation happens only where DataAnnotations validators are run.
	/// </summary>
	[AttributeLogicalName("exchangeitemid")]
	[DisplayName(@"Exchange Item ID")]
	[MaxLength(200)]
	public System.String ExchangeItemId
	{
		get
		{
			return base.GetAttributeValue<System.String>("exchangeitemid");
		}
		
		set
		{
			SetAttributeValue("exchangeitemid", value);
		}
	}

	/// <summary>
	/// Read-only decimal. A missing column comes back as null, not 0.
	/// </summary>
	[AttributeLogicalName("exchangerate")]
	[DisplayName(@"Exchange Rate")]
	public decimal? ExchangeRate
	{
		get
		{
			return base.GetAttributeValue<decimal?>("exchangerate");
		}
	}

	[AttributeLogicalName("exchangeweblink")]
	[DisplayName(@"Exchange WebLink")]
	[MaxLength(1250)]
	public System.String ExchangeWebLink
	{
		get
		{
			return base.GetAttributeValue<System.String>("exchangeweblink");
		}
		
		set
		{
			SetAttributeValue("exchangeweblink", value);
		}
	}

	/// <summary>
	/// Sender party list under the "from" key, with the same whole-sequence get and set as the
	/// other ActivityParty properties.
	/// </summary>
	[AttributeLogicalName("from")]
	[DisplayName(@"From")]
	public IEnumerable<ActivityParty> From
	{
		get
		{
			return this.GetEntityCollection<ActivityParty>("from");
		}
		
		set
		{
			this.SetEntityCollection("from", value);
		}
	}

	/// <summary>
	/// The range covers every Int32 value, so this attribute never rejects a non-null number. Its
	/// only effect is to document the bounds.
	/// </summary>
	[AttributeLogicalName("importsequencenumber")]
	[DisplayName(@"Import Sequence Number")]
	[RangeAttribute(-2147483648, 2147483647)]
	public Int32? ImportSequenceNumber
	{
		get
		{
			return base.GetAttributeValue<Int32?>("importsequencenumber");
		}
		
		set
		{
			SetAttributeValue("importsequencenumber", value);
		}
	}

	/// <summary>
	/// Option set with a getter only, so the recurring instance type can be read here but not set.
	/// </summary>
	[AttributeLogicalName("instancetypecode")]
	[DisplayName(@"Recurring Instance Type")]
	public ts_interview_InstanceTypeCode? InstanceTypeCode
	{
		get
		{
			return this.GetOptionSetValue<ts_interview_InstanceTypeCode>("instancetypecode");
		}
	}

	/// <summary>
	/// The bool? type keeps three states: null when the column is absent, and true or false when it
	/// is present. Code testing for false must not treat null the same way unless that is intended.
	/// </summary>
	[AttributeLogicalName("isbilled")]
	[DisplayName(@"Is Billed")]
	public bool? IsBilled
	{
		get
		{
			return base.GetAttributeValue<bool?>("isbilled");
		}
		
		set
		{
			SetAttributeValue("isbilled", value);
		}
	}

	[AttributeLogicalName("ismapiprivate")]
	[DisplayName(@"Is Private")]
	public bool? IsMapiPrivate
	{
		get
		{
			return base.GetAttributeValue<bool?>("ismapiprivate");
		}
		
		set
		{
			SetAttributeValue("ismapiprivate", value);
		}
	}

	/// <summary>
	/// Getter only; unlike IsBilled and IsWorkflowCreated, this flag cannot be assigned through
	/// this class.
	/// </summary>
	[AttributeLogicalName("isregularactivity")]
	[DisplayName(@"Is Regular Activity")]
	public bool? IsRegularActivity
	{
		get
		{
			return base.GetAttributeValue<bool?>("isregularactivity");
		}
	}

	[AttributeLogicalName("isworkflowcreated")]
	[DisplayName(@"Is Workflow Created")]
	public bool? IsWorkflowCreated
	{
		get
		{
			return base.GetAttributeValue<bool?>("isworkflowcreated");
		}
		
		set
		{
			SetAttributeValue("isworkflowcreated", value);
		}
	}

	/// <summary>
	/// LastOnHoldTime is writable, while OnHoldTime below has no setter.
	/// </summary>
	[AttributeLogicalName("lastonholdtime")]
	[DisplayName(@"Last On Hold Time")]
	public DateTime? LastOnHoldTime
	{
		get
		{
			return base.GetAttributeValue<DateTime?>("lastonholdtime");
		}
		
		set
		{
			SetAttributeValue("lastonholdtime", value);
		}
	}

	[AttributeLogicalName("leftvoicemail")]
	[DisplayName(@"Left Voice Mail")]
	public bool? LeftVoiceMail
	{
		get
		{
			return base.GetAttributeValue<bool?>("leftvoicemail");
		}
		
		set
		{
			SetAttributeValue("leftvoicemail", value);
		}
	}

	/// <summary>
	/// ModifiedBy, ModifiedOn and ModifiedOnBehalfBy mirror the created trio: getters only, filled
	/// from whatever the attribute bag holds.
	/// </summary>
	[AttributeLogicalName("modifiedby")]
	[DisplayName(@"Modified By")]
	public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
	{
		get
		{
			return base.GetAttributeValue<EntityReference>("modifiedby");
		}
	}

	[AttributeLogicalName("modifiedon")]
	[DisplayName(@"Last Updated")]
	public DateTime? ModifiedOn
	{
		get
		{
			return base.GetAttributeValue<DateTime?>("modifiedon");
		}
	}

	[AttributeLogicalName("modifiedonbehalfby")]
	[DisplayName(@"Modified By (Delegate)")]
	public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
	{
		get
		{
			return base.GetAttributeValue<EntityReference>("modifiedonbehalfby");
		}
	}

	/// <summary>
	/// Read-only minutes count. Its range attribute allows negative values, unlike the duration
	/// columns, which start at 0.
	/// </summary>
	[AttributeLogicalName("onholdtime")]
	[DisplayName(@"On Hold Time (Minutes)")]
	[RangeAttribute(-2147483648, 2147483647)]
	public Int32? OnHoldTime
	{
		get
		{
			return base.GetAttributeValue<Int32?>("onholdtime");
		}
	}

	/// <summary>
	/// Attendee lists use the same collection helpers as To and Cc. Required and optional attendees
	/// live under separate keys, so a party in one list does not appear in the other.
	/// </summary>
	[AttributeLogicalName("optionalattendees")]
	[DisplayName(@"Optional Attendees")]
	public IEnumerable<ActivityParty> OptionalAttendees
	{
		get
		{
			return this.GetEntityCollection<ActivityParty>("optionalattendees");
		}
		
		set
		{
			this.SetEntityCollection("optionalattendees", value);
		}
	}

	/// <summary>
	/// Organizer is a party collection too, not a single EntityReference, so reading it yields a
	/// sequence even when at most one organizer is expected.
	/// </summary>
	[AttributeLogicalName("organizer")]
	[DisplayName(@"Organizer")]
	public IEnumerable<ActivityParty> Organizer
	{
		get
		{
			return this.GetEntityCollection<ActivityParty>("organizer");
		}
		
		set
		{
			this.SetEntityCollection("organizer", value);
		}
	}

	/// <summary>
	/// Writable counterpart to the read-only CreatedOn. It is a separate column, so setting it does
	/// not change what CreatedOn returns on this object.
	/// </summary>
	[AttributeLogicalName("overriddencreatedon")]
	[DisplayName(@"Record Created On")]
	public DateTime? OverriddenCreatedOn
	{
		get
		{
			return base.GetAttributeValue<DateTime?>("overriddencreatedon");
		}
		
		set
		{
			SetAttributeValue("overriddencreatedon", value);
		}
	}

	/// <summary>
	/// OwnerId is the only owner-related lookup with a setter here. OwningBusinessUnit, OwningTeam
	/// and OwningUser below have getters only.
	/// </summary>
	[AttributeLogicalName("ownerid")]
	[DisplayName(@"Owner")]
	public Microsoft.Xrm.Sdk.EntityReference OwnerId
	{
		get
		{
			return base.GetAttributeValue<EntityReference>("ownerid");
		}
		
		set
		{
			SetAttributeValue("ownerid", value);
		}
	}

	[AttributeLogicalName("owningbusinessunit")]
	[DisplayName(@"Owning Business Unit")]
	public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
	{
		get
		{
			return base.GetAttributeValue<EntityReference>("owningbusinessunit");
		}
	}

	[AttributeLogicalName("owningteam")]
	[DisplayName(@"Owning Team")]
	public Microsoft.Xrm.Sdk.EntityReference OwningTeam
	{
		get
		{
			return base.GetAttributeValue<EntityReference>("owningteam");
		}
	}

	[AttributeLogicalName("owninguser")]
	[DisplayName(@"Owning User")]
	public Microsoft.Xrm.Sdk.EntityReference OwningUser
	{
		get
		{
			return base.GetAttributeValue<EntityReference>("owninguser");
		}
	}

	[AttributeLogicalName("partners")]
	[DisplayName(@"Outsource Vendors")]
	public IEnumerable<ActivityParty> Partners
	{
		get
		{
			return this.GetEntityCollection<ActivityParty>("partners");
		}
		
		set
		{
			this.SetEntityCollection("partners", value);
		}
	}

	/// <summary>
	/// Getter only. A null return means the column is absent from the attribute bag.
	/// </summary>
	[AttributeLogicalName("postponeactivityprocessinguntil")]
	[DisplayName(@"Delay activity processing until")]
	public DateTime? PostponeActivityProcessingUntil
	{
		get
		{
			return base.GetAttributeValue<DateTime?>("postponeactivityprocessinguntil");
		}
	}

	/// <summary>
	/// Uses the ts_interview_PriorityCode enum type, distinct from the delivery priority enum
	/// above, so values of the two cannot be interchanged without conversion.
	/// </summary>
	[AttributeLogicalName("prioritycode")]
	[DisplayName(@"Priority")]
	public ts_interview_PriorityCode? PriorityCode
	{
		get
		{
			return this.GetOptionSetValue<ts_interview_PriorityCode>("prioritycode");
		}
		
		set
		{
			this.SetOptionSetValue("prioritycode", value);
		}
	}

	/// <summary>
	/// ProcessId and StageId are raw Guid? values, not EntityReference lookups, so they carry no
	/// entity name alongside the id.
	/// </summary>
	[AttributeLogicalName("processid")]
	[DisplayName(@"Process")]
	public System.Guid? ProcessId
	{
		get
		{
			return base.GetAttributeValue<System.Guid?>("processid");
		}
		
		set
		{
			SetAttributeValue("processid", value);
		}
	}

	/// <summary>
	/// A single EntityReference column. Many of the navigation properties below carry this same
	/// attribute, one per possible target entity type, and all describe this one lookup.
	/// </summary>
	[AttributeLogicalName("regardingobjectid")]
	[DisplayName(@"Regarding")]
	public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
	{
		get
		{
			return base.GetAttributeValue<EntityReference>("regardingobjectid");
		}
		
		set
		{
			SetAttributeValue("regardingobjectid", value);
		}
	}

	[AttributeLogicalName("requiredattendees")]
	[DisplayName(@"Required Attendees")]
	public IEnumerable<ActivityParty> RequiredAttendees
	{
		get
		{
			return this.GetEntityCollection<ActivityParty>("requiredattendees");
		}
		
		set
		{
			this.SetEntityCollection("requiredattendees", value);
		}
	}

	[AttributeLogicalName("resources")]
	[DisplayName(@"Resources")]
	public IEnumerable<ActivityParty> Resources
	{
		get
		{
			return this.GetEntityCollection<ActivityParty>("resources");
		}
		
		set
		{
			this.SetEntityCollection("resources", value);
		}
	}

	/// <summary>
	/// SLAId can be set, while SLAInvokedId just below has only a getter.
	/// </summary>
	[AttributeLogicalName("slaid")]
	[DisplayName(@"SLA")]
	public Microsoft.Xrm.Sdk.EntityReference SLAId
	{
		get
		{
			return base.GetAttributeValue<EntityReference>("slaid");
		}
		
		set
		{
			SetAttributeValue("slaid", value);
		}
	}

	[AttributeLogicalName("slainvokedid")]
	[DisplayName(@"Last SLA applied")]
	public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
	{
		get
		{
			return base.GetAttributeValue<EntityReference>("slainvokedid");
		}
	}

	/// <summary>
	/// Same rule as ActualDurationMinutes: the range starts at 0 but is not enforced by the setter,
	/// and nothing here derives the value from ScheduledStart and ScheduledEnd.
	/// </summary>
	[AttributeLogicalName("scheduleddurationminutes")]
	[DisplayName(@"Scheduled Duration")]
	[RangeAttribute(0, 2147483647)]
	public Int32? ScheduledDurationMinutes
	{
		get
		{
			return base.GetAttributeValue<Int32?>("scheduleddurationminutes");
		}
		
		set
		{
			SetAttributeValue("scheduleddurationminutes", value);
		}
	}

	/// <summary>
	/// The display name reads "Due Date" while the column key is "scheduledend". Code should refer
	/// to the key, not the label.
	/// </summary>
	[AttributeLogicalName("scheduledend")]
	[DisplayName(@"Due Date")]
	public DateTime? ScheduledEnd
	{
		get
		{
			return base.GetAttributeValue<DateTime?>("scheduledend");
		}
		
		set
		{
			SetAttributeValue("scheduledend", value);
		}
	}

	[AttributeLogicalName("scheduledstart")]
	[DisplayName(@"Start Date")]
	public DateTime? ScheduledStart
	{
		get
		{
			return base.GetAttributeValue<DateTime?>("scheduledstart");
		}
		
		set
		{
			SetAttributeValue("scheduledstart", value);
		}
	}

	/// <summary>
	/// SenderMailboxId, SentOn and SeriesId have getters only and are filled solely from the
	/// attribute bag.
	/// </summary>
	[AttributeLogicalName("sendermailboxid")]
	[DisplayName(@"Sender's Mailbox")]
	public Microsoft.Xrm.Sdk.EntityReference SenderMailboxId
	{
		get
		{
			return base.GetAttributeValue<EntityReference>("sendermailboxid");
		}
	}

	[AttributeLogicalName("senton")]
	[DisplayName(@"Date Sent")]
	public DateTime? SentOn
	{
		get
		{
			return base.GetAttributeValue<DateTime?>("senton");
		}
	}

	[AttributeLogicalName("seriesid")]
	[DisplayName(@"Series Id")]
	public System.Guid? SeriesId
	{
		get
		{
			return base.GetAttributeValue<System.Guid?>("seriesid");
		}
	}

	[AttributeLogicalName("serviceid")]
	[DisplayName(@"Service")]
	public Microsoft.Xrm.Sdk.EntityReference ServiceId
	{
		get
		{
			return base.GetAttributeValue<EntityReference>("serviceid");
		}
		
		set
		{
			SetAttributeValue("serviceid", value);
		}
	}

	/// <summary>
	/// SortDate is settable and is stored independently of the scheduled or actual dates; no code
	/// here computes it.
	/// </summary>
	[AttributeLogicalName("sortdate")]
	[DisplayName(@"Sort Date")]
	public DateTime? SortDate
	{
		get
		{
			return base.GetAttributeValue<DateTime?>("sortdate");
		}
		
		set
		{
			SetAttributeValue("sortdate", value);
		}
	}

	/// <summary>
	/// Deprecated stage id kept as a raw Guid?, written with SetAttributeValue like other scalar
	/// columns.
	/// </summary>
	[AttributeLogicalName("stageid")]
	[DisplayName(@"(Deprecated) Process Stage")]
	public System.Guid? StageId
	{
		get
		{
			return base.GetAttributeValue<System.Guid?>("stageid");
		}
		
		set
		{
			SetAttributeValue("stageid", value);
		}
	}

	/// <summary>
	/// The class is generic over ts_interviewState and ts_interview_StatusCode through
	/// ExtendedEntity, and these two properties expose the same enum types. Each setter writes only
	/// its own column, so nothing here keeps the state and status reason consistent.
	/// </summary>
	[AttributeLogicalName("statecode")]
	[DisplayName(@"Activity Status")]
	public ts_interviewState? StateCode
	{
		get
		{
			return this.GetOptionSetValue<ts_interviewState>("statecode");
		}
		
		set
		{
			this.SetOptionSetValue("statecode", value);
		}
	}

	[AttributeLogicalName("statuscode")]
	[DisplayName(@"Status Reason")]
	public ts_interview_StatusCode? StatusCode
	{
		get
		{
			return this.GetOptionSetValue<ts_interview_StatusCode>("statuscode");
		}
		
		set
		{
			this.SetOptionSetValue("statuscode", value);
		}
	}

	/// <summary>
	/// This is the same "subject" column that the debugger display reads. MaxLength(400) is
	/// recorded but not enforced by the setter.
	/// </summary>
	[AttributeLogicalName("subject")]
	[DisplayName(@"Subject")]
	[MaxLength(400)]
	public System.String Subject
	{
		get
		{
			return base.GetAttributeValue<System.String>("subject");
		}
		
		set
		{
			SetAttributeValue("subject", value);
		}
	}

	/// <summary>
	/// The range starts at -1, so -1 passes DataAnnotations validation while -2 fails it. The
	/// setter itself accepts either value.
	/// </summary>
	[AttributeLogicalName("timezoneruleversionnumber")]
	[DisplayName(@"Time Zone Rule Version Number")]
	[RangeAttribute(-1, 2147483647)]
	public Int32? TimeZoneRuleVersionNumber
	{
		get
		{
			return base.GetAttributeValue<Int32?>("timezoneruleversionnumber");
		}
		
		set
		{
			SetAttributeValue("timezoneruleversionnumber", value);
		}
	}

	[AttributeLogicalName("to")]
	[DisplayName(@"To")]
	public IEnumerable<ActivityParty> To
	{
		get
		{
			return this.GetEntityCollection<ActivityParty>("to");
		}
		
		set
		{
			this.SetEntityCollection("to", value);
		}
	}

	[AttributeLogicalName("transactioncurrencyid")]
	[DisplayName(@"Currency")]
	public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
	{
		get
		{
			return base.GetAttributeValue<EntityReference>("transactioncurrencyid");
		}
		
		set
		{
			SetAttributeValue("transactioncurrencyid", value);
		}
	}

	[AttributeLogicalName("traversedpath")]
	[DisplayName(@"(Deprecated) Traversed Path")]
	[MaxLength(1250)]
	public System.String TraversedPath
	{
		get
		{
			return base.GetAttributeValue<System.String>("traversedpath");
		}
		
		set
		{
			SetAttributeValue("traversedpath", value);
		}
	}

	/// <summary>
	/// Same -1 lower bound as TimeZoneRuleVersionNumber, and likewise checked only by a validator,
	/// not by the setter.
	/// </summary>
	[AttributeLogicalName("utcconversiontimezonecode")]
	[DisplayName(@"UTC Conversion Time Zone Code")]
	[RangeAttribute(-1, 2147483647)]
	public Int32? UTCConversionTimeZoneCode
	{
		get
		{
			return base.GetAttributeValue<Int32?>("utcconversiontimezonecode");
		}
		
		set
		{
			SetAttributeValue("utcconversiontimezonecode", value);
		}
	}

	/// <summary>
	/// 64-bit and read-only. Null means the column is absent from the attribute bag.
	/// </summary>
	[AttributeLogicalName("versionnumber")]
	[DisplayName(@"Version Number")]
	public System.Int64? VersionNumber
	{
		get
		{
			return base.GetAttributeValue<System.Int64?>("versionnumber");
		}
	}

	/// <summary>
	/// The enum type is written with its full namespace, so it resolves to the type in
	/// DG.Some.Namespace regardless of the many using directives above. There is no setter.
	/// </summary>
	[AttributeLogicalName("msft_datastate")]
	[DisplayName(@"msft_DataState")]
	public DG.Some.Namespace.msft_datastate? msft_DataState
	{
		get
		{
			return this.GetOptionSetValue<DG.Some.Namespace.msft_datastate>("msft_datastate");
		}
	}
	#endregion

	#region Relationships
	/// <summary>
	/// Collection navigation. GetRelatedEntities reads whatever related records this object holds
	/// under the schema name and does not query the service. The null second argument is the entity
	/// role, which only matters for relationships linking an entity to itself; none here link
	/// ts_interview to ts_interview.
	/// </summary>
	[RelationshipSchemaName("CampaignResponse_ts_interviews")]
	public IEnumerable<CampaignResponse> CampaignResponse_ts_interviews
	{
		get
		{
			return this.GetRelatedEntities<CampaignResponse>("CampaignResponse_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntities<CampaignResponse>("CampaignResponse_ts_interviews", null, value);
		}
	}

	/// <summary>
	/// Single-record navigation tied to regardingobjectid. Because that column holds one
	/// EntityReference, at most one of the regarding-based navigation properties from here on can
	/// match a given record's regarding target.
	/// </summary>
	[RelationshipSchemaName("account_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public Account account_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<Account>("account_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<Account>("account_ts_interviews", null, value);
		}
	}

	/// <summary>
	/// Tied to activityid rather than to the regarding lookup. It relates this record to the
	/// ActivityPointer row that shares its primary key.
	/// </summary>
	[RelationshipSchemaName("activity_pointer_ts_interview")]
	[AttributeLogicalName("activityid")]
	public ActivityPointer activity_pointer_ts_interview
	{
		get
		{
			return this.GetRelatedEntity<ActivityPointer>("activity_pointer_ts_interview", null);
		}
		
		set
		{
			this.SetRelatedEntity<ActivityPointer>("activity_pointer_ts_interview", null, value);
		}
	}

	[RelationshipSchemaName("bookableresourcebooking_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public BookableResourceBooking bookableresourcebooking_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<BookableResourceBooking>("bookableresourcebooking_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<BookableResourceBooking>("bookableresourcebooking_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("campaign_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public Campaign campaign_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<Campaign>("campaign_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<Campaign>("campaign_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("campaignactivity_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public CampaignActivity campaignactivity_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<CampaignActivity>("campaignactivity_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<CampaignActivity>("campaignactivity_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("contact_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public Contact contact_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<Contact>("contact_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<Contact>("contact_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("contract_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public Contract contract_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<Contract>("contract_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<Contract>("contract_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("entitlement_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public Entitlement entitlement_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<Entitlement>("entitlement_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<Entitlement>("entitlement_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("entitlementtemplate_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public EntitlementTemplate entitlementtemplate_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<EntitlementTemplate>("entitlementtemplate_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<EntitlementTemplate>("entitlementtemplate_ts_interviews", null, value);
		}
	}

	/// <summary>
	/// Another regarding-based link, to Incident, built the same way. Setting it works on related
	/// entities, not on the RegardingObjectId attribute.
	/// </summary>
	[RelationshipSchemaName("incident_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public Incident incident_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<Incident>("incident_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<Incident>("incident_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("invoice_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public Invoice invoice_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<Invoice>("invoice_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<Invoice>("invoice_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("knowledgearticle_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public KnowledgeArticle knowledgearticle_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<KnowledgeArticle>("knowledgearticle_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<KnowledgeArticle>("knowledgearticle_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("lead_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public Lead lead_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<Lead>("lead_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<Lead>("lead_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("msdyn_agreement_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_agreement msdyn_agreement_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_agreement>("msdyn_agreement_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_agreement>("msdyn_agreement_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("msdyn_agreementbookingproduct_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_agreementbookingproduct msdyn_agreementbookingproduct_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("msdyn_agreementbookingservice_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_agreementbookingservice msdyn_agreementbookingservice_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_agreementbookingservice>("msdyn_agreementbookingservice_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_agreementbookingservice>("msdyn_agreementbookingservice_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("msdyn_agreementinvoiceproduct_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_agreementinvoiceproduct msdyn_agreementinvoiceproduct_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("msdyn_bookingtimestamp_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_bookingtimestamp msdyn_bookingtimestamp_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_bookingtimestamp>("msdyn_bookingtimestamp_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_bookingtimestamp>("msdyn_bookingtimestamp_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("msdyn_customerasset_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_customerasset msdyn_customerasset_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_customerasset>("msdyn_customerasset_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_customerasset>("msdyn_customerasset_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("msdyn_fieldservicesetting_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_fieldservicesetting msdyn_fieldservicesetting_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_fieldservicesetting>("msdyn_fieldservicesetting_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_fieldservicesetting>("msdyn_fieldservicesetting_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("msdyn_functionallocation_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_FunctionalLocation msdyn_functionallocation_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_FunctionalLocation>("msdyn_functionallocation_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_FunctionalLocation>("msdyn_functionallocation_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("msdyn_incidenttypeproduct_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_incidenttypeproduct msdyn_incidenttypeproduct_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("msdyn_incidenttypeservice_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_incidenttypeservice msdyn_incidenttypeservice_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_incidenttypeservice>("msdyn_incidenttypeservice_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_incidenttypeservice>("msdyn_incidenttypeservice_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("msdyn_productinventory_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_productinventory msdyn_productinventory_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_productinventory>("msdyn_productinventory_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_productinventory>("msdyn_productinventory_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("msdyn_purchaseorder_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_purchaseorder msdyn_purchaseorder_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_purchaseorder>("msdyn_purchaseorder_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_purchaseorder>("msdyn_purchaseorder_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("msdyn_purchaseorderproduct_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_purchaseorderproduct msdyn_purchaseorderproduct_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("msdyn_rma_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_rma msdyn_rma_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_rma>("msdyn_rma_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_rma>("msdyn_rma_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("msdyn_timeoffrequest_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_timeoffrequest msdyn_timeoffrequest_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_timeoffrequest>("msdyn_timeoffrequest_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_timeoffrequest>("msdyn_timeoffrequest_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("msdyn_warehouse_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_warehouse msdyn_warehouse_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_warehouse>("msdyn_warehouse_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_warehouse>("msdyn_warehouse_ts_interviews", null, value);
		}
	}

	/// <summary>
	/// Work order link through the regarding lookup; the same pattern repeats for each msdyn_
	/// entity around it.
	/// </summary>
	[RelationshipSchemaName("msdyn_workorder_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_workorder msdyn_workorder_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_workorder>("msdyn_workorder_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_workorder>("msdyn_workorder_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("msdyn_workorderincident_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_workorderincident msdyn_workorderincident_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_workorderincident>("msdyn_workorderincident_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_workorderincident>("msdyn_workorderincident_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("msdyn_workorderproduct_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_workorderproduct msdyn_workorderproduct_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_workorderproduct>("msdyn_workorderproduct_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_workorderproduct>("msdyn_workorderproduct_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("msdyn_workorderservice_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_workorderservice msdyn_workorderservice_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_workorderservice>("msdyn_workorderservice_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_workorderservice>("msdyn_workorderservice_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("msdyn_workorderservicetask_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public msdyn_workorderservicetask msdyn_workorderservicetask_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<msdyn_workorderservicetask>("msdyn_workorderservicetask_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<msdyn_workorderservicetask>("msdyn_workorderservicetask_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("opportunity_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public Opportunity opportunity_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<Opportunity>("opportunity_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<Opportunity>("opportunity_ts_interviews", null, value);
		}
	}

	/// <summary>
	/// Regarding-based link to ovs_operation; the types may differ, but the null role and
	/// schema-name key are the same as in the other regarding-based links.
	/// </summary>
	[RelationshipSchemaName("ovs_operation_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public ovs_operation ovs_operation_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<ovs_operation>("ovs_operation_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<ovs_operation>("ovs_operation_ts_interviews", null, value);
		}
	}

	/// <summary>
	/// Regarding-based link to ppp_Traveller. The property type and the generic argument must stay
	/// the same type for the read and write to agree.
	/// </summary>
	[RelationshipSchemaName("ppp_traveller_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public ppp_Traveller ppp_traveller_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<ppp_Traveller>("ppp_traveller_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<ppp_Traveller>("ppp_traveller_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("quote_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public Quote quote_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<Quote>("quote_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<Quote>("quote_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("salesorder_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public SalesOrder salesorder_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<SalesOrder>("salesorder_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<SalesOrder>("salesorder_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("site_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public Site site_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<Site>("site_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<Site>("site_ts_interviews", null, value);
		}
	}

	/// <summary>
	/// Collection of Annotation records held under this schema name. An interview without loaded
	/// notes returns only what the related-entity store holds.
	/// </summary>
	[RelationshipSchemaName("ts_interview_Annotations")]
	public IEnumerable<Annotation> ts_interview_Annotations
	{
		get
		{
			return this.GetRelatedEntities<Annotation>("ts_interview_Annotations", null);
		}
		
		set
		{
			this.SetRelatedEntities<Annotation>("ts_interview_Annotations", null, value);
		}
	}

	/// <summary>
	/// SyncError records related to this interview, read and written as a whole collection like the
	/// annotations.
	/// </summary>
	[RelationshipSchemaName("ts_interview_SyncErrors")]
	public IEnumerable<SyncError> ts_interview_SyncErrors
	{
		get
		{
			return this.GetRelatedEntities<SyncError>("ts_interview_SyncErrors", null);
		}
		
		set
		{
			this.SetRelatedEntities<SyncError>("ts_interview_SyncErrors", null, value);
		}
	}

	/// <summary>
	/// Activity parties reached through a relationship, which is separate from the party-list
	/// columns such as To or From. Those read attributes; this reads related entities, so the two
	/// can hold different contents on the same object.
	/// </summary>
	[RelationshipSchemaName("ts_interview_activity_parties")]
	public IEnumerable<ActivityParty> ts_interview_activity_parties
	{
		get
		{
			return this.GetRelatedEntities<ActivityParty>("ts_interview_activity_parties", null);
		}
		
		set
		{
			this.SetRelatedEntities<ActivityParty>("ts_interview_activity_parties", null, value);
		}
	}

	/// <summary>
	/// Tied to owningbusinessunit, whose scalar property has no setter, yet this navigation
	/// property has one. Assigning here sets a related entity, not the attribute.
	/// </summary>
	[RelationshipSchemaName("ts_interview_businessunit_owningbusinessunit")]
	[AttributeLogicalName("owningbusinessunit")]
	public BusinessUnit ts_interview_businessunit_owningbusinessunit
	{
		get
		{
			return this.GetRelatedEntity<BusinessUnit>("ts_interview_businessunit_owningbusinessunit", null);
		}
		
		set
		{
			this.SetRelatedEntity<BusinessUnit>("ts_interview_businessunit_owningbusinessunit", null, value);
		}
	}

	/// <summary>
	/// Two distinct relationships to Connection, told apart only by schema name. Records held under
	/// one are not returned by the other.
	/// </summary>
	[RelationshipSchemaName("ts_interview_connections1")]
	public IEnumerable<Connection> ts_interview_connections1
	{
		get
		{
			return this.GetRelatedEntities<Connection>("ts_interview_connections1", null);
		}
		
		set
		{
			this.SetRelatedEntities<Connection>("ts_interview_connections1", null, value);
		}
	}

	[RelationshipSchemaName("ts_interview_connections2")]
	public IEnumerable<Connection> ts_interview_connections2
	{
		get
		{
			return this.GetRelatedEntities<Connection>("ts_interview_connections2", null);
		}
		
		set
		{
			this.SetRelatedEntities<Connection>("ts_interview_connections2", null, value);
		}
	}

	/// <summary>
	/// Linked to createdby. The scalar CreatedBy is read-only, but this navigation property accepts
	/// a SystemUser through SetRelatedEntity.
	/// </summary>
	[RelationshipSchemaName("ts_interview_systemuser_createdby")]
	[AttributeLogicalName("createdby")]
	public SystemUser ts_interview_systemuser_createdby
	{
		get
		{
			return this.GetRelatedEntity<SystemUser>("ts_interview_systemuser_createdby", null);
		}
		
		set
		{
			this.SetRelatedEntity<SystemUser>("ts_interview_systemuser_createdby", null, value);
		}
	}

	[RelationshipSchemaName("ts_interview_systemuser_createdonbehalfby")]
	[AttributeLogicalName("createdonbehalfby")]
	public SystemUser ts_interview_systemuser_createdonbehalfby
	{
		get
		{
			return this.GetRelatedEntity<SystemUser>("ts_interview_systemuser_createdonbehalfby", null);
		}
		
		set
		{
			this.SetRelatedEntity<SystemUser>("ts_interview_systemuser_createdonbehalfby", null, value);
		}
	}

	[RelationshipSchemaName("ts_interview_systemuser_modifiedby")]
	[AttributeLogicalName("modifiedby")]
	public SystemUser ts_interview_systemuser_modifiedby
	{
		get
		{
			return this.GetRelatedEntity<SystemUser>("ts_interview_systemuser_modifiedby", null);
		}
		
		set
		{
			this.SetRelatedEntity<SystemUser>("ts_interview_systemuser_modifiedby", null, value);
		}
	}

	/// <summary>
	/// The four SystemUser navigations differ only in schema name and attribute, so the right one
	/// must be chosen by the audit column it maps to.
	/// </summary>
	[RelationshipSchemaName("ts_interview_systemuser_modifiedonbehalfby")]
	[AttributeLogicalName("modifiedonbehalfby")]
	public SystemUser ts_interview_systemuser_modifiedonbehalfby
	{
		get
		{
			return this.GetRelatedEntity<SystemUser>("ts_interview_systemuser_modifiedonbehalfby", null);
		}
		
		set
		{
			this.SetRelatedEntity<SystemUser>("ts_interview_systemuser_modifiedonbehalfby", null, value);
		}
	}

	[RelationshipSchemaName("ts_interview_systemuser_owninguser")]
	[AttributeLogicalName("owninguser")]
	public SystemUser ts_interview_systemuser_owninguser
	{
		get
		{
			return this.GetRelatedEntity<SystemUser>("ts_interview_systemuser_owninguser", null);
		}
		
		set
		{
			this.SetRelatedEntity<SystemUser>("ts_interview_systemuser_owninguser", null, value);
		}
	}

	/// <summary>
	/// Owning team through owningteam; like OwningTeam, the value is only what the related-entity
	/// store holds.
	/// </summary>
	[RelationshipSchemaName("ts_interview_team_owningteam")]
	[AttributeLogicalName("owningteam")]
	public Team ts_interview_team_owningteam
	{
		get
		{
			return this.GetRelatedEntity<Team>("ts_interview_team_owningteam", null);
		}
		
		set
		{
			this.SetRelatedEntity<Team>("ts_interview_team_owningteam", null, value);
		}
	}

	/// <summary>
	/// Currency link tied to transactioncurrencyid. TransactionCurrencyId holds the lookup
	/// reference, while this property holds a related TransactionCurrency entity.
	/// </summary>
	[RelationshipSchemaName("ts_interview_transactioncurrency_transactioncurrencyid")]
	[AttributeLogicalName("transactioncurrencyid")]
	public TransactionCurrency ts_interview_transactioncurrency_transactioncurrencyid
	{
		get
		{
			return this.GetRelatedEntity<TransactionCurrency>("ts_interview_transactioncurrency_transactioncurrencyid", null);
		}
		
		set
		{
			this.SetRelatedEntity<TransactionCurrency>("ts_interview_transactioncurrency_transactioncurrencyid", null, value);
		}
	}

	/// <summary>
	/// Regarding-based link to ts_request; it follows the same one-target rule as the other
	/// regarding links.
	/// </summary>
	[RelationshipSchemaName("ts_request_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public ts_request ts_request_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<ts_request>("ts_request_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<ts_request>("ts_request_ts_interviews", null, value);
		}
	}

	[RelationshipSchemaName("ts_securityincident_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public ts_securityincident ts_securityincident_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<ts_securityincident>("ts_securityincident_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<ts_securityincident>("ts_securityincident_ts_interviews", null, value);
		}
	}

	/// <summary>
	/// The last of the regarding-based links. Its property type ts_TeamPlanningData differs in
	/// casing from the schema name, so lookups rely on the quoted string, not on the type name.
	/// </summary>
	[RelationshipSchemaName("ts_teamplanningdata_ts_interviews")]
	[AttributeLogicalName("regardingobjectid")]
	public ts_TeamPlanningData ts_teamplanningdata_ts_interviews
	{
		get
		{
			return this.GetRelatedEntity<ts_TeamPlanningData>("ts_teamplanningdata_ts_interviews", null);
		}
		
		set
		{
			this.SetRelatedEntity<ts_TeamPlanningData>("ts_teamplanningdata_ts_interviews", null, value);
		}
	}
	#endregion

}
#endregion

#endregion
