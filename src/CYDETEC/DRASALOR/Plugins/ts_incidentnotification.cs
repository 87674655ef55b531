/*
 * Wraps one Dataverse activity row of logical name ts_incidentnotification in a typed class, so
 * plugin code can use its columns as C# properties instead of string-keyed attributes. Each
 * attribute property forwards to the single attribute collection held by the base entity, keyed by
 * the name in its AttributeLogicalName. As a result, a typed property and a raw attribute access
 * with the same column name see one shared value. Option-set columns are converted between
 * OptionSetValue and enums, and party-list columns go through entity-collection helpers.
 * Relationship properties read and write the related-entity collection, and a static Retrieve
 * fetches one row by id with a chosen column list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.XrmContext;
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
namespace CYDETEC.DRASALOR.Plugins
{
	#region Entities

	#region ts_incidentnotification

	/// <summary>
	/// 'ts_incidentnotification'.<br />
	/// 
	/// </summary>
	[EntityLogicalName("ts_incidentnotification")]
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ts_incidentnotification : ExtendedEntity<ts_incidentnotificationState, ts_incidentnotification_StatusCode>
	{
        /// <summary>
        /// Logical name that both constructors hand to the base class. Requests built from this
        /// object name their table by this string, so it must equal the server's logical name
        /// character for character. A mismatch would point every create, update or retrieve at a
        /// different table.
        /// </summary>
        public const string EntityLogicalName = "ts_incidentnotification";
        /// <summary>
        /// Numeric type code kept beside the logical name. Because it is a const, C# copies its
        /// value into every calling assembly when that assembly compiles. A change here therefore
        /// reaches other projects only after they are rebuilt against this one.
        /// </summary>
        public const int EntityTypeCode = 11085;

		/// <summary>
		/// Used for a new row: no id is passed. Unless Id is set before the create request, the
		/// platform assigns the key when the row is saved.
		/// </summary>
		public ts_incidentnotification() : base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Used to target an existing row, for example an update that sends only the columns that
		/// changed. The id goes to the base constructor together with the logical name, not through
		/// the Id setter below, so this path does not call SetId.
		/// </summary>
		public ts_incidentnotification(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Backs the DebuggerDisplay attribute on the class; the nq specifier there drops the
		/// quotes around the text this returns. It names subject as the column for
		/// GetDebuggerDisplay, so debugger tooltips reflect the Subject value held in memory and
		/// not a server round trip.
		/// </summary>
		private string DebuggerDisplay
		{
			get { return GetDebuggerDisplay("subject"); }
		}

    	#region Attributes

		/// <summary>
		/// The primary key of this activity lives in the activityid column, not in a column named
		/// after the table. Reads return the base Id, while writes go through SetId with that
		/// column name, which is the same call the ActivityId setter makes.
		/// </summary>
		[AttributeLogicalName("activityid")]
		public override System.Guid Id
		{
			get { return base.Id; }
			set { base.SetId("activityid", value); }
		}

		/// <summary>
		/// Nullable view of the same activityid column, read from the attribute collection rather
		/// than from Id. It returns null when activityid is not among the loaded attributes, and
		/// passing null to the setter hands null on to SetId.
		/// </summary>
		[AttributeLogicalName("activityid"), DisplayName("Activity")]
		public Guid? ActivityId
		{
			get { return this.GetAttributeValue<System.Guid?>("activityid"); }
			set { this.SetId("activityid", value); }
		}

		[AttributeLogicalName("activityadditionalparams"), DisplayName("Activity Additional Parameters")]
		public string ActivityAdditionalParams
		{
			get { return this.GetAttributeValue<string>("activityadditionalparams"); }
			set { this.SetAttributeValue("activityadditionalparams", value); }
		}

		/// <summary>
		/// Read-only here: with no setter, the activity type can only be read back from loaded
		/// data. Any change would have to go through the attribute collection directly.
		/// </summary>
		[AttributeLogicalName("activitytypecode"), DisplayName("Activity Type")]
		public string ActivityTypeCode
		{
			get { return this.GetAttributeValue<string>("activitytypecode"); }
		}

		/// <summary>
		/// The Range attribute records the 0 to 2147483647 bound as metadata only. The setter
		/// passes any int through, so a value such as -5 reaches SetAttributeValue unchecked unless
		/// some validator reads the annotation.
		/// </summary>
		[AttributeLogicalName("actualdurationminutes"), DisplayName("Actual Duration"), System.ComponentModel.DataAnnotations.Range(0,2147483647)]
		public int? ActualDurationMinutes
		{
			get { return this.GetAttributeValue<int?>("actualdurationminutes"); }
			set { this.SetAttributeValue("actualdurationminutes", value); }
		}

		[AttributeLogicalName("actualend"), DisplayName("Actual End")]
		public DateTime? ActualEnd
		{
			get { return this.GetAttributeValue<DateTime?>("actualend"); }
			set { this.SetAttributeValue("actualend", value); }
		}

		/// <summary>
		/// ActualStart and ActualEnd are independent columns. Nothing in this class derives
		/// ActualDurationMinutes from them, so setting both dates leaves the stored duration
		/// exactly as it was.
		/// </summary>
		[AttributeLogicalName("actualstart"), DisplayName("Actual Start")]
		public DateTime? ActualStart
		{
			get { return this.GetAttributeValue<DateTime?>("actualstart"); }
			set { this.SetAttributeValue("actualstart", value); }
		}

		/// <summary>
		/// Party-list column. It holds several ActivityParty rows, so it goes through
		/// GetEntityCollection and SetEntityCollection instead of GetAttributeValue. Cc, Customers,
		/// From, OptionalAttendees, Organizer, Partners, RequiredAttendees, Resources and To use
		/// the same pair of helpers, each keyed by its own column name.
		/// </summary>
		[AttributeLogicalName("bcc"), DisplayName("BCC")]
		public IEnumerable<ActivityParty> Bcc
		{
			get { return this.GetEntityCollection<ActivityParty>("bcc"); }
			set { this.SetEntityCollection<ActivityParty>("bcc", value); }
		}

		[AttributeLogicalName("cc"), DisplayName("CC")]
		public IEnumerable<ActivityParty> Cc
		{
			get { return this.GetEntityCollection<ActivityParty>("cc"); }
			set { this.SetEntityCollection<ActivityParty>("cc", value); }
		}

		/// <summary>
		/// Option-set pattern used by the settable enum properties. A non-null value is converted
		/// to its integer and wrapped in a new OptionSetValue, so a member whose value is 2 is
		/// stored as OptionSetValue(2). Null stores a null attribute, so an update sent afterwards
		/// clears the column instead of leaving it untouched.
		/// </summary>
		[AttributeLogicalName("community"), DisplayName("Social Channel")]
		public socialprofile_community? Community
		{
			get { return this.GetOptionSetValue<socialprofile_community>("community"); }
			set { this.SetAttributeValue("community", value.HasValue ? new OptionSetValue((int)value) : null); }
		}

		/// <summary>
		/// Lookup to the creating user, filled in by the platform and read-only here.
		/// GetAttributeValue returns null when the row was retrieved without this column, so check
		/// for null before reading Id or Name.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby"); }
		}

		/// <summary>
		/// Read-only system timestamp; the service returns these values in UTC. Convert before
		/// showing local time, and expect null when createdon was not part of the retrieved
		/// columns.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName("Date Created")]
		public DateTime? CreatedOn
		{
			get { return this.GetAttributeValue<DateTime?>("createdon"); }
		}

		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby"); }
		}

		[AttributeLogicalName("customers"), DisplayName("Customers")]
		public IEnumerable<ActivityParty> Customers
		{
			get { return this.GetEntityCollection<ActivityParty>("customers"); }
			set { this.SetEntityCollection<ActivityParty>("customers", value); }
		}

		[AttributeLogicalName("deliverylastattemptedon"), DisplayName("Date Delivery Last Attempted")]
		public DateTime? DeliveryLastAttemptedOn
		{
			get { return this.GetAttributeValue<DateTime?>("deliverylastattemptedon"); }
		}

		/// <summary>
		/// Typed with the activitypointer enum rather than one named for this table. Its members
		/// therefore follow that shared activity enum, and a cast from an integer outside it still
		/// succeeds without error.
		/// </summary>
		[AttributeLogicalName("deliveryprioritycode"), DisplayName("Delivery Priority")]
		public activitypointer_deliveryprioritycode? DeliveryPriorityCode
		{
			get { return this.GetOptionSetValue<activitypointer_deliveryprioritycode>("deliveryprioritycode"); }
			set { this.SetAttributeValue("deliveryprioritycode", value.HasValue ? new OptionSetValue((int)value) : null); }
		}

		[AttributeLogicalName("description"), DisplayName("Description")]
		public string Description
		{
			get { return this.GetAttributeValue<string>("description"); }
			set { this.SetAttributeValue("description", value); }
		}

		/// <summary>
		/// MaxLength(200) is metadata only. The setter neither trims nor checks the text, so a
		/// 250-character string is stored in memory as given and any limit applies only where
		/// something enforces the annotation or the column size.
		/// </summary>
		[AttributeLogicalName("exchangeitemid"), DisplayName("Exchange Item ID"), System.ComponentModel.DataAnnotations.MaxLength(200)]
		public string ExchangeItemId
		{
			get { return this.GetAttributeValue<string>("exchangeitemid"); }
			set { this.SetAttributeValue("exchangeitemid", value); }
		}

		/// <summary>
		/// Read-only decimal. It is nullable, so a row without this value loaded reads as null
		/// rather than 0; arithmetic on it needs a null check or a default first.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
		public decimal? ExchangeRate
		{
			get { return this.GetAttributeValue<decimal?>("exchangerate"); }
		}

		[AttributeLogicalName("exchangeweblink"), DisplayName("Exchange WebLink"), System.ComponentModel.DataAnnotations.MaxLength(1250)]
		public string ExchangeWebLink
		{
			get { return this.GetAttributeValue<string>("exchangeweblink"); }
			set { this.SetAttributeValue("exchangeweblink", value); }
		}

		/// <summary>
		/// Even a single sender is read and written as an IEnumerable of ActivityParty. To set one
		/// party, wrap it in an array or list before assigning it.
		/// </summary>
		[AttributeLogicalName("from"), DisplayName("From")]
		public IEnumerable<ActivityParty> From
		{
			get { return this.GetEntityCollection<ActivityParty>("from"); }
			set { this.SetEntityCollection<ActivityParty>("from", value); }
		}

		/// <summary>
		/// This Range spans the whole int range, so it excludes nothing an int? can already hold.
		/// Only null, meaning no value loaded or set, is outside what the annotation describes.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), System.ComponentModel.DataAnnotations.Range(-2147483648,2147483647)]
		public int? ImportSequenceNumber
		{
			get { return this.GetAttributeValue<int?>("importsequencenumber"); }
			set { this.SetAttributeValue("importsequencenumber", value); }
		}

		/// <summary>
		/// Reads the raw OptionSetValue and casts its integer to the enum. A missing attribute
		/// gives null through the null-conditional operator and the nullable cast. An integer with
		/// no matching member still casts without error, so callers comparing against named members
		/// must allow for unknown values. This property is read-only.
		/// </summary>
		[AttributeLogicalName("instancetypecode"), DisplayName("Recurring Instance Type")]
		public ts_incidentnotification_InstanceTypeCode? InstanceTypeCode
		{
			get { return (ts_incidentnotification_InstanceTypeCode?)this.GetAttributeValue<OptionSetValue>("instancetypecode")?.Value; }
		}

		[AttributeLogicalName("isbilled"), DisplayName("Is Billed")]
		public bool? IsBilled
		{
			get { return this.GetAttributeValue<bool?>("isbilled"); }
			set { this.SetAttributeValue("isbilled", value); }
		}

		[AttributeLogicalName("ismapiprivate"), DisplayName("Is Private")]
		public bool? IsMapiPrivate
		{
			get { return this.GetAttributeValue<bool?>("ismapiprivate"); }
			set { this.SetAttributeValue("ismapiprivate", value); }
		}

		/// <summary>
		/// Read-only nullable flag. Null means the column was not loaded or holds no value, so
		/// treat it separately from false instead of reading it with GetValueOrDefault.
		/// </summary>
		[AttributeLogicalName("isregularactivity"), DisplayName("Is Regular Activity")]
		public bool? IsRegularActivity
		{
			get { return this.GetAttributeValue<bool?>("isregularactivity"); }
		}

		[AttributeLogicalName("isworkflowcreated"), DisplayName("Is Workflow Created")]
		public bool? IsWorkflowCreated
		{
			get { return this.GetAttributeValue<bool?>("isworkflowcreated"); }
			set { this.SetAttributeValue("isworkflowcreated", value); }
		}

		[AttributeLogicalName("lastonholdtime"), DisplayName("Last On Hold Time")]
		public DateTime? LastOnHoldTime
		{
			get { return this.GetAttributeValue<DateTime?>("lastonholdtime"); }
			set { this.SetAttributeValue("lastonholdtime", value); }
		}

		[AttributeLogicalName("leftvoicemail"), DisplayName("Left Voice Mail")]
		public bool? LeftVoiceMail
		{
			get { return this.GetAttributeValue<bool?>("leftvoicemail"); }
			set { this.SetAttributeValue("leftvoicemail", value); }
		}

		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby"); }
		}

		[AttributeLogicalName("modifiedon"), DisplayName("Last Updated")]
		public DateTime? ModifiedOn
		{
			get { return this.GetAttributeValue<DateTime?>("modifiedon"); }
		}

		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby"); }
		}

		/// <summary>
		/// Read-only, while LastOnHoldTime above has a setter. The minutes total can only be read
		/// from retrieved data, not written through this class.
		/// </summary>
		[AttributeLogicalName("onholdtime"), DisplayName("On Hold Time (Minutes)"), System.ComponentModel.DataAnnotations.Range(-2147483648,2147483647)]
		public int? OnHoldTime
		{
			get { return this.GetAttributeValue<int?>("onholdtime"); }
		}

		[AttributeLogicalName("optionalattendees"), DisplayName("Optional Attendees")]
		public IEnumerable<ActivityParty> OptionalAttendees
		{
			get { return this.GetEntityCollection<ActivityParty>("optionalattendees"); }
			set { this.SetEntityCollection<ActivityParty>("optionalattendees", value); }
		}

		[AttributeLogicalName("organizer"), DisplayName("Organizer")]
		public IEnumerable<ActivityParty> Organizer
		{
			get { return this.GetEntityCollection<ActivityParty>("organizer"); }
			set { this.SetEntityCollection<ActivityParty>("organizer", value); }
		}

		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public DateTime? OverriddenCreatedOn
		{
			get { return this.GetAttributeValue<DateTime?>("overriddencreatedon"); }
			set { this.SetAttributeValue("overriddencreatedon", value); }
		}

		/// <summary>
		/// The owner lookup is writable, but OwningBusinessUnit, OwningTeam and OwningUser below
		/// are read-only. To reassign the row, set OwnerId; the owning columns only report what the
		/// service stored.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid"); }
			set { this.SetAttributeValue("ownerid", value); }
		}

		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit"); }
		}

		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam"); }
		}

		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser"); }
		}

		[AttributeLogicalName("partners"), DisplayName("Outsource Vendors")]
		public IEnumerable<ActivityParty> Partners
		{
			get { return this.GetEntityCollection<ActivityParty>("partners"); }
			set { this.SetEntityCollection<ActivityParty>("partners", value); }
		}

		[AttributeLogicalName("postponeactivityprocessinguntil"), DisplayName("Delay activity processing until")]
		public DateTime? PostponeActivityProcessingUntil
		{
			get { return this.GetAttributeValue<DateTime?>("postponeactivityprocessinguntil"); }
		}

		[AttributeLogicalName("prioritycode"), DisplayName("Priority")]
		public ts_incidentnotification_PriorityCode? PriorityCode
		{
			get { return this.GetOptionSetValue<ts_incidentnotification_PriorityCode>("prioritycode"); }
			set { this.SetAttributeValue("prioritycode", value.HasValue ? new OptionSetValue((int)value) : null); }
		}

		[AttributeLogicalName("processid"), DisplayName("Process")]
		public Guid? ProcessId
		{
			get { return this.GetAttributeValue<System.Guid?>("processid"); }
			set { this.SetAttributeValue("processid", value); }
		}

		/// <summary>
		/// Single lookup shared by most of the many-to-one relationship properties below, each of
		/// which carries AttributeLogicalName regardingobjectid. This one EntityReference decides
		/// which target table the activity is about. Its LogicalName tells a caller which of those
		/// navigation properties can apply.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), DisplayName("Regarding")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid"); }
			set { this.SetAttributeValue("regardingobjectid", value); }
		}

		[AttributeLogicalName("requiredattendees"), DisplayName("Required Attendees")]
		public IEnumerable<ActivityParty> RequiredAttendees
		{
			get { return this.GetEntityCollection<ActivityParty>("requiredattendees"); }
			set { this.SetEntityCollection<ActivityParty>("requiredattendees", value); }
		}

		[AttributeLogicalName("resources"), DisplayName("Resources")]
		public IEnumerable<ActivityParty> Resources
		{
			get { return this.GetEntityCollection<ActivityParty>("resources"); }
			set { this.SetEntityCollection<ActivityParty>("resources", value); }
		}

		/// <summary>
		/// SLAId is settable, while SLAInvokedId below is read-only. Writing this lookup does not
		/// change the last-applied value reported by SLAInvokedId.
		/// </summary>
		[AttributeLogicalName("slaid"), DisplayName("SLA")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid"); }
			set { this.SetAttributeValue("slaid", value); }
		}

		[AttributeLogicalName("slainvokedid"), DisplayName("Last SLA applied")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid"); }
		}

		/// <summary>
		/// Same metadata-only lower bound of 0 as ActualDurationMinutes; the setter itself accepts
		/// negative numbers.
		/// </summary>
		[AttributeLogicalName("scheduleddurationminutes"), DisplayName("Scheduled Duration"), System.ComponentModel.DataAnnotations.Range(0,2147483647)]
		public int? ScheduledDurationMinutes
		{
			get { return this.GetAttributeValue<int?>("scheduleddurationminutes"); }
			set { this.SetAttributeValue("scheduleddurationminutes", value); }
		}

		/// <summary>
		/// The setter accepts any date. Nothing here compares it with ScheduledStart, so an end
		/// earlier than the start reaches SetAttributeValue as given.
		/// </summary>
		[AttributeLogicalName("scheduledend"), DisplayName("Due Date")]
		public DateTime? ScheduledEnd
		{
			get { return this.GetAttributeValue<DateTime?>("scheduledend"); }
			set { this.SetAttributeValue("scheduledend", value); }
		}

		[AttributeLogicalName("scheduledstart"), DisplayName("Start Date")]
		public DateTime? ScheduledStart
		{
			get { return this.GetAttributeValue<DateTime?>("scheduledstart"); }
			set { this.SetAttributeValue("scheduledstart", value); }
		}

		[AttributeLogicalName("sendermailboxid"), DisplayName("Sender's Mailbox")]
		public Microsoft.Xrm.Sdk.EntityReference SenderMailboxId
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("sendermailboxid"); }
		}

		[AttributeLogicalName("senton"), DisplayName("Date Sent")]
		public DateTime? SentOn
		{
			get { return this.GetAttributeValue<DateTime?>("senton"); }
		}

		[AttributeLogicalName("seriesid"), DisplayName("Series Id")]
		public Guid? SeriesId
		{
			get { return this.GetAttributeValue<System.Guid?>("seriesid"); }
		}

		[AttributeLogicalName("serviceid"), DisplayName("Service")]
		public Microsoft.Xrm.Sdk.EntityReference ServiceId
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceid"); }
			set { this.SetAttributeValue("serviceid", value); }
		}

		[AttributeLogicalName("sortdate"), DisplayName("Sort Date")]
		public DateTime? SortDate
		{
			get { return this.GetAttributeValue<DateTime?>("sortdate"); }
			set { this.SetAttributeValue("sortdate", value); }
		}

		[AttributeLogicalName("stageid"), DisplayName("(Deprecated) Process Stage")]
		public Guid? StageId
		{
			get { return this.GetAttributeValue<System.Guid?>("stageid"); }
			set { this.SetAttributeValue("stageid", value); }
		}

		/// <summary>
		/// StateCode reads through GetOptionSetValue, while StatusCode below casts the raw
		/// OptionSetValue itself; both setters write an OptionSetValue. The two enums are the
		/// generic arguments of ExtendedEntity. A status reason written alongside a state must be
		/// one the platform accepts for that state.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Activity Status")]
		public ts_incidentnotificationState? StateCode
		{
			get { return this.GetOptionSetValue<ts_incidentnotificationState>("statecode"); }
			set { this.SetAttributeValue("statecode", value.HasValue ? new OptionSetValue((int)value) : null); }
		}

		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public ts_incidentnotification_StatusCode? StatusCode
		{
			// An attribute holding OptionSetValue(1) yields the enum value 1, whether or not a
			// member has that value. A missing attribute yields null.
			get { return (ts_incidentnotification_StatusCode?)this.GetAttributeValue<OptionSetValue>("statuscode")?.Value; }
			set { this.SetAttributeValue("statuscode", value.HasValue ? new OptionSetValue((int)value) : null); }
		}

		/// <summary>
		/// MaxLength(400) is metadata only, and the setter stores longer text unchanged. This is
		/// also the column the debugger display is built from.
		/// </summary>
		[AttributeLogicalName("subject"), DisplayName("Subject"), System.ComponentModel.DataAnnotations.MaxLength(400)]
		public string Subject
		{
			get { return this.GetAttributeValue<string>("subject"); }
			set { this.SetAttributeValue("subject", value); }
		}

		/// <summary>
		/// The declared lower bound is -1 rather than 0, again as metadata only. The setter stores
		/// any int it is given.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), System.ComponentModel.DataAnnotations.Range(-1,2147483647)]
		public int? TimeZoneRuleVersionNumber
		{
			get { return this.GetAttributeValue<int?>("timezoneruleversionnumber"); }
			set { this.SetAttributeValue("timezoneruleversionnumber", value); }
		}

		[AttributeLogicalName("to"), DisplayName("To")]
		public IEnumerable<ActivityParty> To
		{
			get { return this.GetEntityCollection<ActivityParty>("to"); }
			set { this.SetEntityCollection<ActivityParty>("to", value); }
		}

		[AttributeLogicalName("transactioncurrencyid"), DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid"); }
			set { this.SetAttributeValue("transactioncurrencyid", value); }
		}

		[AttributeLogicalName("traversedpath"), DisplayName("(Deprecated) Traversed Path"), System.ComponentModel.DataAnnotations.MaxLength(1250)]
		public string TraversedPath
		{
			get { return this.GetAttributeValue<string>("traversedpath"); }
			set { this.SetAttributeValue("traversedpath", value); }
		}

		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), System.ComponentModel.DataAnnotations.Range(-1,2147483647)]
		public int? UTCConversionTimeZoneCode
		{
			get { return this.GetAttributeValue<int?>("utcconversiontimezonecode"); }
			set { this.SetAttributeValue("utcconversiontimezonecode", value); }
		}

		/// <summary>
		/// Read-only 64-bit row version. It reads null when the column was not retrieved, so do not
		/// use it for change comparisons without checking HasValue.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public long? VersionNumber
		{
			get { return this.GetAttributeValue<long?>("versionnumber"); }
		}

		/// <summary>
		/// Same raw-OptionSetValue cast as InstanceTypeCode, but into an enum from
		/// DG.Some.Namespace. It is read-only, and an integer with no matching member still casts.
		/// </summary>
		[AttributeLogicalName("msft_datastate"), DisplayName("msft_DataState")]
		public DG.Some.Namespace.msft_datastate? msft_DataState
		{
			get { return (DG.Some.Namespace.msft_datastate?)this.GetAttributeValue<OptionSetValue>("msft_datastate")?.Value; }
		}

		#endregion

		#region Relationships

		/// <summary>
		/// One-to-many relationship: it reads only rows already loaded into the related-entity
		/// collection under this schema name and issues no query itself. The null second argument
		/// leaves the entity role unset, which is how every relationship property in this class
		/// calls the helpers.
		/// </summary>
		[RelationshipSchemaName("CampaignResponse_ts_incidentnotifications")]
		public IEnumerable<CampaignResponse> CampaignResponse_ts_incidentnotifications
		{
			get { return GetRelatedEntities<CampaignResponse>("CampaignResponse_ts_incidentnotifications", null); }
			set { SetRelatedEntities<CampaignResponse>("CampaignResponse_ts_incidentnotifications", null, value); }
		}

		/// <summary>
		/// Many-to-one relationship through regardingobjectid, one of many that share that column.
		/// The setter passes the Account only to SetRelatedEntity and never touches
		/// RegardingObjectId, so repointing the activity itself means setting that lookup as well.
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("account_ts_incidentnotifications")]
		public Account account_ts_incidentnotifications
		{
			get { return GetRelatedEntity<Account>("account_ts_incidentnotifications", null); }
			set { SetRelatedEntity<Account>("account_ts_incidentnotifications", null, value); }
		}

		/// <summary>
		/// Linked through activityid, the same column as Id, rather than through regardingobjectid.
		/// It ties this row to its activity pointer record instead of to the record the activity is
		/// about.
		/// </summary>
		[AttributeLogicalName("activityid")]
		[RelationshipSchemaName("activity_pointer_ts_incidentnotification")]
		public ActivityPointer activity_pointer_ts_incidentnotification
		{
			get { return GetRelatedEntity<ActivityPointer>("activity_pointer_ts_incidentnotification", null); }
			set { SetRelatedEntity<ActivityPointer>("activity_pointer_ts_incidentnotification", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("bookableresourcebooking_ts_incidentnotifications")]
		public BookableResourceBooking bookableresourcebooking_ts_incidentnotifications
		{
			get { return GetRelatedEntity<BookableResourceBooking>("bookableresourcebooking_ts_incidentnotifications", null); }
			set { SetRelatedEntity<BookableResourceBooking>("bookableresourcebooking_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("campaign_ts_incidentnotifications")]
		public Campaign campaign_ts_incidentnotifications
		{
			get { return GetRelatedEntity<Campaign>("campaign_ts_incidentnotifications", null); }
			set { SetRelatedEntity<Campaign>("campaign_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("campaignactivity_ts_incidentnotifications")]
		public CampaignActivity campaignactivity_ts_incidentnotifications
		{
			get { return GetRelatedEntity<CampaignActivity>("campaignactivity_ts_incidentnotifications", null); }
			set { SetRelatedEntity<CampaignActivity>("campaignactivity_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("contact_ts_incidentnotifications")]
		public Contact contact_ts_incidentnotifications
		{
			get { return GetRelatedEntity<Contact>("contact_ts_incidentnotifications", null); }
			set { SetRelatedEntity<Contact>("contact_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("contract_ts_incidentnotifications")]
		public Contract contract_ts_incidentnotifications
		{
			get { return GetRelatedEntity<Contract>("contract_ts_incidentnotifications", null); }
			set { SetRelatedEntity<Contract>("contract_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("entitlement_ts_incidentnotifications")]
		public Entitlement entitlement_ts_incidentnotifications
		{
			get { return GetRelatedEntity<Entitlement>("entitlement_ts_incidentnotifications", null); }
			set { SetRelatedEntity<Entitlement>("entitlement_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("entitlementtemplate_ts_incidentnotifications")]
		public EntitlementTemplate entitlementtemplate_ts_incidentnotifications
		{
			get { return GetRelatedEntity<EntitlementTemplate>("entitlementtemplate_ts_incidentnotifications", null); }
			set { SetRelatedEntity<EntitlementTemplate>("entitlementtemplate_ts_incidentnotifications", null, value); }
		}

		/// <summary>
		/// For example, when RegardingObjectId.LogicalName is incident, this is the navigation
		/// property that matches. The other regardingobjectid properties describe a different
		/// target table, because the single lookup holds one reference.
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("incident_ts_incidentnotifications")]
		public Incident incident_ts_incidentnotifications
		{
			get { return GetRelatedEntity<Incident>("incident_ts_incidentnotifications", null); }
			set { SetRelatedEntity<Incident>("incident_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("invoice_ts_incidentnotifications")]
		public Invoice invoice_ts_incidentnotifications
		{
			get { return GetRelatedEntity<Invoice>("invoice_ts_incidentnotifications", null); }
			set { SetRelatedEntity<Invoice>("invoice_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("knowledgearticle_ts_incidentnotifications")]
		public KnowledgeArticle knowledgearticle_ts_incidentnotifications
		{
			get { return GetRelatedEntity<KnowledgeArticle>("knowledgearticle_ts_incidentnotifications", null); }
			set { SetRelatedEntity<KnowledgeArticle>("knowledgearticle_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("lead_ts_incidentnotifications")]
		public Lead lead_ts_incidentnotifications
		{
			get { return GetRelatedEntity<Lead>("lead_ts_incidentnotifications", null); }
			set { SetRelatedEntity<Lead>("lead_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_agreement_ts_incidentnotifications")]
		public msdyn_agreement msdyn_agreement_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_agreement>("msdyn_agreement_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_agreement>("msdyn_agreement_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_agreementbookingproduct_ts_incidentnotifications")]
		public msdyn_agreementbookingproduct msdyn_agreementbookingproduct_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_agreementbookingservice_ts_incidentnotifications")]
		public msdyn_agreementbookingservice msdyn_agreementbookingservice_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_agreementbookingservice>("msdyn_agreementbookingservice_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_agreementbookingservice>("msdyn_agreementbookingservice_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_agreementinvoiceproduct_ts_incidentnotifications")]
		public msdyn_agreementinvoiceproduct msdyn_agreementinvoiceproduct_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_bookingtimestamp_ts_incidentnotifications")]
		public msdyn_bookingtimestamp msdyn_bookingtimestamp_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_bookingtimestamp>("msdyn_bookingtimestamp_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_bookingtimestamp>("msdyn_bookingtimestamp_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_customerasset_ts_incidentnotifications")]
		public msdyn_customerasset msdyn_customerasset_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_customerasset>("msdyn_customerasset_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_customerasset>("msdyn_customerasset_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_fieldservicesetting_ts_incidentnotifications")]
		public msdyn_fieldservicesetting msdyn_fieldservicesetting_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_fieldservicesetting>("msdyn_fieldservicesetting_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_fieldservicesetting>("msdyn_fieldservicesetting_ts_incidentnotifications", null, value); }
		}

		/// <summary>
		/// The C# type is msdyn_FunctionalLocation, but the relationship string is all lowercase.
		/// The helpers look the relationship up by that string, so the string must match the
		/// server's schema name exactly.
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_functionallocation_ts_incidentnotifications")]
		public msdyn_FunctionalLocation msdyn_functionallocation_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_FunctionalLocation>("msdyn_functionallocation_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_FunctionalLocation>("msdyn_functionallocation_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_incidenttypeproduct_ts_incidentnotifications")]
		public msdyn_incidenttypeproduct msdyn_incidenttypeproduct_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_incidenttypeservice_ts_incidentnotifications")]
		public msdyn_incidenttypeservice msdyn_incidenttypeservice_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_incidenttypeservice>("msdyn_incidenttypeservice_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_incidenttypeservice>("msdyn_incidenttypeservice_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_productinventory_ts_incidentnotifications")]
		public msdyn_productinventory msdyn_productinventory_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_productinventory>("msdyn_productinventory_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_productinventory>("msdyn_productinventory_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_purchaseorder_ts_incidentnotifications")]
		public msdyn_purchaseorder msdyn_purchaseorder_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_purchaseorder>("msdyn_purchaseorder_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_purchaseorder>("msdyn_purchaseorder_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_purchaseorderproduct_ts_incidentnotifications")]
		public msdyn_purchaseorderproduct msdyn_purchaseorderproduct_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_rma_ts_incidentnotifications")]
		public msdyn_rma msdyn_rma_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_rma>("msdyn_rma_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_rma>("msdyn_rma_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_timeoffrequest_ts_incidentnotifications")]
		public msdyn_timeoffrequest msdyn_timeoffrequest_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_timeoffrequest>("msdyn_timeoffrequest_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_timeoffrequest>("msdyn_timeoffrequest_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_warehouse_ts_incidentnotifications")]
		public msdyn_warehouse msdyn_warehouse_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_warehouse>("msdyn_warehouse_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_warehouse>("msdyn_warehouse_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_workorder_ts_incidentnotifications")]
		public msdyn_workorder msdyn_workorder_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_workorder>("msdyn_workorder_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_workorder>("msdyn_workorder_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_workorderincident_ts_incidentnotifications")]
		public msdyn_workorderincident msdyn_workorderincident_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_workorderincident>("msdyn_workorderincident_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_workorderincident>("msdyn_workorderincident_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_workorderproduct_ts_incidentnotifications")]
		public msdyn_workorderproduct msdyn_workorderproduct_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_workorderproduct>("msdyn_workorderproduct_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_workorderproduct>("msdyn_workorderproduct_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_workorderservice_ts_incidentnotifications")]
		public msdyn_workorderservice msdyn_workorderservice_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_workorderservice>("msdyn_workorderservice_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_workorderservice>("msdyn_workorderservice_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_workorderservicetask_ts_incidentnotifications")]
		public msdyn_workorderservicetask msdyn_workorderservicetask_ts_incidentnotifications
		{
			get { return GetRelatedEntity<msdyn_workorderservicetask>("msdyn_workorderservicetask_ts_incidentnotifications", null); }
			set { SetRelatedEntity<msdyn_workorderservicetask>("msdyn_workorderservicetask_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("opportunity_ts_incidentnotifications")]
		public Opportunity opportunity_ts_incidentnotifications
		{
			get { return GetRelatedEntity<Opportunity>("opportunity_ts_incidentnotifications", null); }
			set { SetRelatedEntity<Opportunity>("opportunity_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("ovs_operation_ts_incidentnotifications")]
		public ovs_operation ovs_operation_ts_incidentnotifications
		{
			get { return GetRelatedEntity<ovs_operation>("ovs_operation_ts_incidentnotifications", null); }
			set { SetRelatedEntity<ovs_operation>("ovs_operation_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("ppp_traveller_ts_incidentnotifications")]
		public ppp_Traveller ppp_traveller_ts_incidentnotifications
		{
			get { return GetRelatedEntity<ppp_Traveller>("ppp_traveller_ts_incidentnotifications", null); }
			set { SetRelatedEntity<ppp_Traveller>("ppp_traveller_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("quote_ts_incidentnotifications")]
		public Quote quote_ts_incidentnotifications
		{
			get { return GetRelatedEntity<Quote>("quote_ts_incidentnotifications", null); }
			set { SetRelatedEntity<Quote>("quote_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("salesorder_ts_incidentnotifications")]
		public SalesOrder salesorder_ts_incidentnotifications
		{
			get { return GetRelatedEntity<SalesOrder>("salesorder_ts_incidentnotifications", null); }
			set { SetRelatedEntity<SalesOrder>("salesorder_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("site_ts_incidentnotifications")]
		public Site site_ts_incidentnotifications
		{
			get { return GetRelatedEntity<Site>("site_ts_incidentnotifications", null); }
			set { SetRelatedEntity<Site>("site_ts_incidentnotifications", null, value); }
		}

		/// <summary>
		/// Notes attached to this activity, read from the related-entity collection like the other
		/// one-to-many properties. It is populated only when the notes were loaded together with
		/// the row.
		/// </summary>
		[RelationshipSchemaName("ts_incidentnotification_Annotations")]
		public IEnumerable<Annotation> ts_incidentnotification_Annotations
		{
			get { return GetRelatedEntities<Annotation>("ts_incidentnotification_Annotations", null); }
			set { SetRelatedEntities<Annotation>("ts_incidentnotification_Annotations", null, value); }
		}

		[RelationshipSchemaName("ts_incidentnotification_SyncErrors")]
		public IEnumerable<SyncError> ts_incidentnotification_SyncErrors
		{
			get { return GetRelatedEntities<SyncError>("ts_incidentnotification_SyncErrors", null); }
			set { SetRelatedEntities<SyncError>("ts_incidentnotification_SyncErrors", null, value); }
		}

		/// <summary>
		/// A single relationship over the party rows of this activity. To, Cc and the other
		/// party-list properties above each read a single column instead, so code needing every
		/// party can read this relationship.
		/// </summary>
		[RelationshipSchemaName("ts_incidentnotification_activity_parties")]
		public IEnumerable<ActivityParty> ts_incidentnotification_activity_parties
		{
			get { return GetRelatedEntities<ActivityParty>("ts_incidentnotification_activity_parties", null); }
			set { SetRelatedEntities<ActivityParty>("ts_incidentnotification_activity_parties", null, value); }
		}

		/// <summary>
		/// Keyed by owningbusinessunit, which is read-only above. Setting this navigation property
		/// does not give a typed way to change the owning business unit column itself.
		/// </summary>
		[AttributeLogicalName("owningbusinessunit")]
		[RelationshipSchemaName("ts_incidentnotification_businessunit_owningbusinessunit")]
		public BusinessUnit ts_incidentnotification_businessunit_owningbusinessunit
		{
			get { return GetRelatedEntity<BusinessUnit>("ts_incidentnotification_businessunit_owningbusinessunit", null); }
			set { SetRelatedEntity<BusinessUnit>("ts_incidentnotification_businessunit_owningbusinessunit", null, value); }
		}

		/// <summary>
		/// Connections are split over two relationships, this one and connections2 below. A caller
		/// that wants every connection of the activity must read both collections.
		/// </summary>
		[RelationshipSchemaName("ts_incidentnotification_connections1")]
		public IEnumerable<Connection> ts_incidentnotification_connections1
		{
			get { return GetRelatedEntities<Connection>("ts_incidentnotification_connections1", null); }
			set { SetRelatedEntities<Connection>("ts_incidentnotification_connections1", null, value); }
		}

		[RelationshipSchemaName("ts_incidentnotification_connections2")]
		public IEnumerable<Connection> ts_incidentnotification_connections2
		{
			get { return GetRelatedEntities<Connection>("ts_incidentnotification_connections2", null); }
			set { SetRelatedEntities<Connection>("ts_incidentnotification_connections2", null, value); }
		}

		/// <summary>
		/// Navigation counterpart of the read-only CreatedBy lookup. CreatedBy carries only an
		/// EntityReference, while this property holds a full SystemUser when one was loaded under
		/// the relationship name.
		/// </summary>
		[AttributeLogicalName("createdby")]
		[RelationshipSchemaName("ts_incidentnotification_systemuser_createdby")]
		public SystemUser ts_incidentnotification_systemuser_createdby
		{
			get { return GetRelatedEntity<SystemUser>("ts_incidentnotification_systemuser_createdby", null); }
			set { SetRelatedEntity<SystemUser>("ts_incidentnotification_systemuser_createdby", null, value); }
		}

		[AttributeLogicalName("createdonbehalfby")]
		[RelationshipSchemaName("ts_incidentnotification_systemuser_createdonbehalfby")]
		public SystemUser ts_incidentnotification_systemuser_createdonbehalfby
		{
			get { return GetRelatedEntity<SystemUser>("ts_incidentnotification_systemuser_createdonbehalfby", null); }
			set { SetRelatedEntity<SystemUser>("ts_incidentnotification_systemuser_createdonbehalfby", null, value); }
		}

		[AttributeLogicalName("modifiedby")]
		[RelationshipSchemaName("ts_incidentnotification_systemuser_modifiedby")]
		public SystemUser ts_incidentnotification_systemuser_modifiedby
		{
			get { return GetRelatedEntity<SystemUser>("ts_incidentnotification_systemuser_modifiedby", null); }
			set { SetRelatedEntity<SystemUser>("ts_incidentnotification_systemuser_modifiedby", null, value); }
		}

		[AttributeLogicalName("modifiedonbehalfby")]
		[RelationshipSchemaName("ts_incidentnotification_systemuser_modifiedonbehalfby")]
		public SystemUser ts_incidentnotification_systemuser_modifiedonbehalfby
		{
			get { return GetRelatedEntity<SystemUser>("ts_incidentnotification_systemuser_modifiedonbehalfby", null); }
			set { SetRelatedEntity<SystemUser>("ts_incidentnotification_systemuser_modifiedonbehalfby", null, value); }
		}

		[AttributeLogicalName("owninguser")]
		[RelationshipSchemaName("ts_incidentnotification_systemuser_owninguser")]
		public SystemUser ts_incidentnotification_systemuser_owninguser
		{
			get { return GetRelatedEntity<SystemUser>("ts_incidentnotification_systemuser_owninguser", null); }
			set { SetRelatedEntity<SystemUser>("ts_incidentnotification_systemuser_owninguser", null, value); }
		}

		/// <summary>
		/// Paired with the read-only OwningTeam lookup. Only the team or user that owns the row is
		/// expected to be filled, so this and the owning-user relationship may both be empty.
		/// </summary>
		[AttributeLogicalName("owningteam")]
		[RelationshipSchemaName("ts_incidentnotification_team_owningteam")]
		public Team ts_incidentnotification_team_owningteam
		{
			get { return GetRelatedEntity<Team>("ts_incidentnotification_team_owningteam", null); }
			set { SetRelatedEntity<Team>("ts_incidentnotification_team_owningteam", null, value); }
		}

		/// <summary>
		/// Navigation counterpart of TransactionCurrencyId, keyed by the same column. Its setter
		/// does not write TransactionCurrencyId, which ExchangeRate above relates to.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid")]
		[RelationshipSchemaName("ts_incidentnotification_transactioncurrency_transactioncurrencyid")]
		public TransactionCurrency ts_incidentnotification_transactioncurrency_transactioncurrencyid
		{
			get { return GetRelatedEntity<TransactionCurrency>("ts_incidentnotification_transactioncurrency_transactioncurrencyid", null); }
			set { SetRelatedEntity<TransactionCurrency>("ts_incidentnotification_transactioncurrency_transactioncurrencyid", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("ts_request_ts_incidentnotifications")]
		public ts_request ts_request_ts_incidentnotifications
		{
			get { return GetRelatedEntity<ts_request>("ts_request_ts_incidentnotifications", null); }
			set { SetRelatedEntity<ts_request>("ts_request_ts_incidentnotifications", null, value); }
		}

		/// <summary>
		/// Another regardingobjectid target: it applies when RegardingObjectId.LogicalName is
		/// ts_securityincident, and the other regarding properties then do not apply.
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("ts_securityincident_ts_incidentnotifications")]
		public ts_securityincident ts_securityincident_ts_incidentnotifications
		{
			get { return GetRelatedEntity<ts_securityincident>("ts_securityincident_ts_incidentnotifications", null); }
			set { SetRelatedEntity<ts_securityincident>("ts_securityincident_ts_incidentnotifications", null, value); }
		}

		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("ts_teamplanningdata_ts_incidentnotifications")]
		public ts_TeamPlanningData ts_teamplanningdata_ts_incidentnotifications
		{
			get { return GetRelatedEntity<ts_TeamPlanningData>("ts_teamplanningdata_ts_incidentnotifications", null); }
			set { SetRelatedEntity<ts_TeamPlanningData>("ts_teamplanningdata_ts_incidentnotifications", null, value); }
		}

		#endregion

		/// <summary>
		/// Fetches one row by id through the Retrieve&lt;T&gt; extension on IOrganizationService,
		/// passing attrs on unchanged. Each expression names a property, for example
		/// Retrieve(service, id, x =&gt; x.Subject, x =&gt; x.StatusCode). Calling with no
		/// expressions passes an empty params array, whose meaning is up to that extension.
		/// </summary>
		public static ts_incidentnotification Retrieve(IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<Func<ts_incidentnotification, object>>[] attrs)
		{
			// No exception is caught here, so whatever the call throws reaches the caller
			// unchanged.
			return service.Retrieve<ts_incidentnotification>(id, attrs);
		}
	}

	#endregion

	#endregion

}
