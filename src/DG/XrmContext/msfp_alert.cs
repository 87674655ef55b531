/*
 * Wraps one msfp_alert activity record in typed C# properties. Each property turns a logical
 * attribute name into a typed value through the base class helpers. Plain values use
 * GetAttributeValue and SetAttributeValue, option sets use the option-set helpers, and party lists
 * use the entity-collection helpers. All of these read and write the one attribute store kept by
 * the ExtendedEntity base. The relationship properties reach related records by relationship
 * schema name through GetRelatedEntity and GetRelatedEntities, and the static Retrieve hands
 * loading to XrmExtensions. Apart from the constructors tagging the instance with its logical
 * name, no call order is required.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.Runtime.Serialization;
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

namespace DG.XrmContext
{
	/// <summary>
	/// 'msfp_alert'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[DataContract, EntityLogicalName("msfp_alert")]
	public class msfp_alert : ExtendedEntity<msfp_alertState, msfp_alert_StatusCode>
	{
		/// <summary>
		/// Passes the constant logical name to the base, so the instance is tagged as msfp_alert
		/// before any attribute is set. No id is given here; it can be supplied later through Id or
		/// ActivityId, which both write the activityid key.
		/// </summary>
		public msfp_alert():
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Hands both the logical name and the given Guid to the base, for an instance that stands
		/// for a known record. This constructor does no check of its own, so Guid.Empty is passed
		/// on unchanged.
		/// </summary>
		public msfp_alert(Guid Id):
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Because this is a const, its text is copied into every assembly that references it at
		/// compile time. Changing it therefore needs those callers rebuilt. Both constructors use
		/// it, and the EntityLogicalName attribute on the class carries the same text, so the two
		/// must stay equal.
		/// </summary>
		public const string EntityLogicalName = "msfp_alert";
		
		/// <summary>
		/// Also a compile-time constant, so a new value reaches other assemblies only after they
		/// are recompiled. Nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 10235;
		#region Attributes

		/// <summary>
		/// This property is private, yet the debugger still reaches it, because the DebuggerDisplay
		/// attribute on the class names it inside a string. Renaming the property without editing
		/// that string leaves the debugger with an unresolved expression. The nq specifier shows
		/// the text without surrounding quotes.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Passes the logical name subject, the same key the Subject property uses, so
				// alerts are labelled by their subject in the debugger. Putting another key here
				// would label them by that column instead.
				return this.GetDebuggerDisplay("subject");
			}
		}

		/// <summary>
		/// The getter defers to base.Id, but the setter calls SetId with the key activityid instead
		/// of assigning base.Id. This keeps the record id and the activityid attribute updated
		/// through one call, so they cannot drift apart when Id is assigned.
		/// </summary>
		[AttributeLogicalName("activityid")]
		public override System.Guid Id
		{
			get => base.Id;
			set => base.SetId("activityid", value);
		}
		
		/// <summary>
		/// ActivityId and Id address the same activityid column, and both setters go through SetId.
		/// This getter reads the attribute store rather than base.Id, and its nullable Guid type
		/// lets it report an absent key as null.
		/// </summary>
		[AttributeLogicalName("activityid"), DisplayName("Activity")]
		public Guid? ActivityId
		{
			get => GetAttributeValue<Guid?>("activityid");
			set => SetId("activityid", value);
		}
		
		/// <summary>
		/// Declares no MaxLength, unlike Subject or the msfp_ text fields, so no length limit is
		/// recorded for this attribute.
		/// </summary>
		[AttributeLogicalName("activityadditionalparams"), DisplayName("Activity Additional Parameters")]
		public string ActivityAdditionalParams
		{
			get => GetAttributeValue<string>("activityadditionalparams");
			set => SetAttributeValue("activityadditionalparams", value);
		}
		
		/// <summary>
		/// Getter only, so this class offers no typed way to write the activity type. The value
		/// appears only when the attribute store already holds it.
		/// </summary>
		[AttributeLogicalName("activitytypecode"), DisplayName("Activity Type")]
		public string ActivityTypeCode
		{
			get => GetAttributeValue<string>("activitytypecode");
		}
		
		/// <summary>
		/// The Range runs from 0 to 2147483647, which is int.MaxValue, so negatives are marked
		/// invalid. The setter itself does no check: 30 and -5 both reach SetAttributeValue, and
		/// only something that reads the Range attribute would reject -5.
		/// </summary>
		[AttributeLogicalName("actualdurationminutes"), DisplayName("Actual Duration"), Range(0, 2147483647)]
		public int? ActualDurationMinutes
		{
			get => GetAttributeValue<int?>("actualdurationminutes");
			set => SetAttributeValue("actualdurationminutes", value);
		}
		
		/// <summary>
		/// ActualEnd and ActualStart are stored independently, and nothing here compares them. A
		/// start later than its end is passed through by these setters without complaint.
		/// </summary>
		[AttributeLogicalName("actualend"), DisplayName("Actual End")]
		public DateTime? ActualEnd
		{
			get => GetAttributeValue<DateTime?>("actualend");
			set => SetAttributeValue("actualend", value);
		}
		
		[AttributeLogicalName("actualstart"), DisplayName("Actual Start")]
		public DateTime? ActualStart
		{
			get => GetAttributeValue<DateTime?>("actualstart");
			set => SetAttributeValue("actualstart", value);
		}
		
		/// <summary>
		/// Party lists go through GetEntityCollection and SetEntityCollection instead of
		/// SetAttributeValue, because each party attribute holds a set of ActivityParty records.
		/// Each role has its own key, so assigning Bcc leaves Cc, To and From untouched.
		/// </summary>
		[AttributeLogicalName("bcc"), DisplayName("BCC")]
		public IEnumerable<ActivityParty> Bcc
		{
			get => GetEntityCollection<ActivityParty>("bcc");
			set => SetEntityCollection<ActivityParty>("bcc", value);
		}
		
		[AttributeLogicalName("cc"), DisplayName("CC")]
		public IEnumerable<ActivityParty> Cc
		{
			get => GetEntityCollection<ActivityParty>("cc");
			set => SetEntityCollection<ActivityParty>("cc", value);
		}
		
		/// <summary>
		/// Shows the option-set pattern used throughout the class. The getter passes the plain enum
		/// as the type argument while the property itself is nullable, and the setter passes the
		/// nullable enum. A null assignment therefore reaches SetOptionSetValue as a null value.
		/// </summary>
		[AttributeLogicalName("community"), DisplayName("Social Channel")]
		public socialprofile_community? Community
		{
			get => GetOptionSetValue<socialprofile_community>("community");
			set => SetOptionSetValue<socialprofile_community?>("community", value);
		}
		
		/// <summary>
		/// CreatedBy, CreatedOn and CreatedOnBehalfBy are all getter-only here. Their values show
		/// up only when the attribute store already contains them, such as after a load through
		/// Retrieve.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public EntityReference CreatedBy
		{
			get => GetAttributeValue<EntityReference>("createdby");
		}
		
		[AttributeLogicalName("createdon"), DisplayName("Date Created")]
		public DateTime? CreatedOn
		{
			get => GetAttributeValue<DateTime?>("createdon");
		}
		
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public EntityReference CreatedOnBehalfBy
		{
			get => GetAttributeValue<EntityReference>("createdonbehalfby");
		}
		
		/// <summary>
		/// Another party list with its own key. Replacing it through the setter affects only the
		/// customers attribute.
		/// </summary>
		[AttributeLogicalName("customers"), DisplayName("Customers")]
		public IEnumerable<ActivityParty> Customers
		{
			get => GetEntityCollection<ActivityParty>("customers");
			set => SetEntityCollection<ActivityParty>("customers", value);
		}
		
		/// <summary>
		/// Getter-only date. Like the other read-only members, it can be read after a load but
		/// cannot be assigned through this class.
		/// </summary>
		[AttributeLogicalName("deliverylastattemptedon"), DisplayName("Date Delivery Last Attempted")]
		public DateTime? DeliveryLastAttemptedOn
		{
			get => GetAttributeValue<DateTime?>("deliverylastattemptedon");
		}
		
		/// <summary>
		/// Uses the enum type activitypointer_deliveryprioritycode, while PriorityCode below uses
		/// msfp_alert_PriorityCode. The two priority fields are therefore typed by different enums
		/// and are not interchangeable.
		/// </summary>
		[AttributeLogicalName("deliveryprioritycode"), DisplayName("Delivery Priority")]
		public activitypointer_deliveryprioritycode? DeliveryPriorityCode
		{
			get => GetOptionSetValue<activitypointer_deliveryprioritycode>("deliveryprioritycode");
			set => SetOptionSetValue<activitypointer_deliveryprioritycode?>("deliveryprioritycode", value);
		}
		
		/// <summary>
		/// Has no MaxLength, unlike msfp_notes, which is capped at 4000, so no length metadata is
		/// attached to this text.
		/// </summary>
		[AttributeLogicalName("description"), DisplayName("Description")]
		public string Description
		{
			get => GetAttributeValue<string>("description");
			set => SetAttributeValue("description", value);
		}
		
		/// <summary>
		/// MaxLength(200) is metadata only. The setter forwards a longer string unchanged, so a
		/// 250-character value is rejected, if at all, by whatever reads the attribute or by the
		/// server.
		/// </summary>
		[AttributeLogicalName("exchangeitemid"), DisplayName("Exchange Item ID"), MaxLength(200)]
		public string ExchangeItemId
		{
			get => GetAttributeValue<string>("exchangeitemid");
			set => SetAttributeValue("exchangeitemid", value);
		}
		
		/// <summary>
		/// The decimal exchange rate is getter-only, although TransactionCurrencyId, which it sits
		/// beside, can be set. Changing the currency through this class does not write a rate.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
		public decimal? ExchangeRate
		{
			get => GetAttributeValue<decimal?>("exchangerate");
		}
		
		/// <summary>
		/// Declares the same 1250-character MaxLength as TraversedPath. As with every MaxLength
		/// here, the setter does not enforce it.
		/// </summary>
		[AttributeLogicalName("exchangeweblink"), DisplayName("Exchange WebLink"), MaxLength(1250)]
		public string ExchangeWebLink
		{
			get => GetAttributeValue<string>("exchangeweblink");
			set => SetAttributeValue("exchangeweblink", value);
		}
		
		/// <summary>
		/// The sender list is typed as a sequence like the other party roles, so even a single
		/// sender is assigned as a one-element collection.
		/// </summary>
		[AttributeLogicalName("from"), DisplayName("From")]
		public IEnumerable<ActivityParty> From
		{
			get => GetEntityCollection<ActivityParty>("from");
			set => SetEntityCollection<ActivityParty>("from", value);
		}
		
		/// <summary>
		/// The Range spans the whole int range, from -2147483648 to 2147483647, so it records no
		/// limit beyond what the int type already allows.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
		public int? ImportSequenceNumber
		{
			get => GetAttributeValue<int?>("importsequencenumber");
			set => SetAttributeValue("importsequencenumber", value);
		}
		
		/// <summary>
		/// Option set read through the same helper as Community, but with no setter. The
		/// recurring-instance type can be read after a load and not written through this class.
		/// </summary>
		[AttributeLogicalName("instancetypecode"), DisplayName("Recurring Instance Type")]
		public msfp_alert_InstanceTypeCode? InstanceTypeCode
		{
			get => GetOptionSetValue<msfp_alert_InstanceTypeCode>("instancetypecode");
		}
		
		/// <summary>
		/// The nullable bool gives three states: true, false, and null when the attribute is not
		/// held. Code that tests only for true treats null the same as false.
		/// </summary>
		[AttributeLogicalName("isbilled"), DisplayName("Is Billed")]
		public bool? IsBilled
		{
			get => GetAttributeValue<bool?>("isbilled");
			set => SetAttributeValue("isbilled", value);
		}
		
		[AttributeLogicalName("ismapiprivate"), DisplayName("Is Private")]
		public bool? IsMapiPrivate
		{
			get => GetAttributeValue<bool?>("ismapiprivate");
			set => SetAttributeValue("ismapiprivate", value);
		}
		
		/// <summary>
		/// Getter-only, unlike the neighbouring IsBilled, IsMapiPrivate and IsWorkflowCreated,
		/// which can all be set.
		/// </summary>
		[AttributeLogicalName("isregularactivity"), DisplayName("Is Regular Activity")]
		public bool? IsRegularActivity
		{
			get => GetAttributeValue<bool?>("isregularactivity");
		}
		
		[AttributeLogicalName("isworkflowcreated"), DisplayName("Is Workflow Created")]
		public bool? IsWorkflowCreated
		{
			get => GetAttributeValue<bool?>("isworkflowcreated");
			set => SetAttributeValue("isworkflowcreated", value);
		}
		
		/// <summary>
		/// Settable, while the related OnHoldTime count further down is getter-only. Assigning this
		/// time therefore does not change the minute count this class exposes.
		/// </summary>
		[AttributeLogicalName("lastonholdtime"), DisplayName("Last On Hold Time")]
		public DateTime? LastOnHoldTime
		{
			get => GetAttributeValue<DateTime?>("lastonholdtime");
			set => SetAttributeValue("lastonholdtime", value);
		}
		
		[AttributeLogicalName("leftvoicemail"), DisplayName("Left Voice Mail")]
		public bool? LeftVoiceMail
		{
			get => GetAttributeValue<bool?>("leftvoicemail");
			set => SetAttributeValue("leftvoicemail", value);
		}
		
		/// <summary>
		/// ModifiedBy, ModifiedOn and ModifiedOnBehalfBy mirror the created trio: all three are
		/// getter-only and filled only from data already in the attribute store.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public EntityReference ModifiedBy
		{
			get => GetAttributeValue<EntityReference>("modifiedby");
		}
		
		[AttributeLogicalName("modifiedon"), DisplayName("Last Updated")]
		public DateTime? ModifiedOn
		{
			get => GetAttributeValue<DateTime?>("modifiedon");
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public EntityReference ModifiedOnBehalfBy
		{
			get => GetAttributeValue<EntityReference>("modifiedonbehalfby");
		}
		
		/// <summary>
		/// Getter-only. Its Range covers the full int range, so the annotation adds no bound beyond
		/// the type.
		/// </summary>
		[AttributeLogicalName("onholdtime"), DisplayName("On Hold Time (Minutes)"), Range(-2147483648, 2147483647)]
		public int? OnHoldTime
		{
			get => GetAttributeValue<int?>("onholdtime");
		}
		
		[AttributeLogicalName("optionalattendees"), DisplayName("Optional Attendees")]
		public IEnumerable<ActivityParty> OptionalAttendees
		{
			get => GetEntityCollection<ActivityParty>("optionalattendees");
			set => SetEntityCollection<ActivityParty>("optionalattendees", value);
		}
		
		/// <summary>
		/// Typed as a collection like the other party lists, so a single organizer is still
		/// assigned as a one-element sequence of ActivityParty.
		/// </summary>
		[AttributeLogicalName("organizer"), DisplayName("Organizer")]
		public IEnumerable<ActivityParty> Organizer
		{
			get => GetEntityCollection<ActivityParty>("organizer");
			set => SetEntityCollection<ActivityParty>("organizer", value);
		}
		
		/// <summary>
		/// A separate attribute from CreatedOn. This one is settable, while CreatedOn has only a
		/// getter, so writing here does not change what CreatedOn returns until the record is read
		/// again.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public DateTime? OverriddenCreatedOn
		{
			get => GetAttributeValue<DateTime?>("overriddencreatedon");
			set => SetAttributeValue("overriddencreatedon", value);
		}
		
		/// <summary>
		/// OwnerId can be set, but OwningBusinessUnit, OwningTeam and OwningUser below are
		/// getter-only lookups. Assigning an owner here does not update those three in memory.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public EntityReference OwnerId
		{
			get => GetAttributeValue<EntityReference>("ownerid");
			set => SetAttributeValue("ownerid", value);
		}
		
		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public EntityReference OwningBusinessUnit
		{
			get => GetAttributeValue<EntityReference>("owningbusinessunit");
		}
		
		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public EntityReference OwningTeam
		{
			get => GetAttributeValue<EntityReference>("owningteam");
		}
		
		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public EntityReference OwningUser
		{
			get => GetAttributeValue<EntityReference>("owninguser");
		}
		
		[AttributeLogicalName("partners"), DisplayName("Outsource Vendors")]
		public IEnumerable<ActivityParty> Partners
		{
			get => GetEntityCollection<ActivityParty>("partners");
			set => SetEntityCollection<ActivityParty>("partners", value);
		}
		
		[AttributeLogicalName("postponeactivityprocessinguntil"), DisplayName("Delay activity processing until")]
		public DateTime? PostponeActivityProcessingUntil
		{
			get => GetAttributeValue<DateTime?>("postponeactivityprocessinguntil");
		}
		
		[AttributeLogicalName("prioritycode"), DisplayName("Priority")]
		public msfp_alert_PriorityCode? PriorityCode
		{
			get => GetOptionSetValue<msfp_alert_PriorityCode>("prioritycode");
			set => SetOptionSetValue<msfp_alert_PriorityCode?>("prioritycode", value);
		}
		
		[AttributeLogicalName("processid"), DisplayName("Process")]
		public Guid? ProcessId
		{
			get => GetAttributeValue<Guid?>("processid");
			set => SetAttributeValue("processid", value);
		}
		
		/// <summary>
		/// Holds a single EntityReference. Most of the N:1 navigation properties below are tagged
		/// with this same column, so they are typed views onto one lookup, and an alert regards a
		/// record of at most one of those types at a time.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), DisplayName("Regarding")]
		public EntityReference RegardingObjectId
		{
			get => GetAttributeValue<EntityReference>("regardingobjectid");
			set => SetAttributeValue("regardingobjectid", value);
		}
		
		/// <summary>
		/// Required attendees and Resources are two more independent party roles, each stored under
		/// its own key.
		/// </summary>
		[AttributeLogicalName("requiredattendees"), DisplayName("Required Attendees")]
		public IEnumerable<ActivityParty> RequiredAttendees
		{
			get => GetEntityCollection<ActivityParty>("requiredattendees");
			set => SetEntityCollection<ActivityParty>("requiredattendees", value);
		}
		
		[AttributeLogicalName("resources"), DisplayName("Resources")]
		public IEnumerable<ActivityParty> Resources
		{
			get => GetEntityCollection<ActivityParty>("resources");
			set => SetEntityCollection<ActivityParty>("resources", value);
		}
		
		/// <summary>
		/// SLAId can be set, while SLAInvokedId just below is getter-only. The two are separate
		/// attributes and are not linked by any code in this class.
		/// </summary>
		[AttributeLogicalName("slaid"), DisplayName("SLA")]
		public EntityReference SLAId
		{
			get => GetAttributeValue<EntityReference>("slaid");
			set => SetAttributeValue("slaid", value);
		}
		
		[AttributeLogicalName("slainvokedid"), DisplayName("Last SLA applied")]
		public EntityReference SLAInvokedId
		{
			get => GetAttributeValue<EntityReference>("slainvokedid");
		}
		
		/// <summary>
		/// Range from 0 to int.MaxValue, the same as ActualDurationMinutes. A value of 45 passes
		/// the metadata and -1 does not, though the setter forwards either.
		/// </summary>
		[AttributeLogicalName("scheduleddurationminutes"), DisplayName("Scheduled Duration"), Range(0, 2147483647)]
		public int? ScheduledDurationMinutes
		{
			get => GetAttributeValue<int?>("scheduleddurationminutes");
			set => SetAttributeValue("scheduleddurationminutes", value);
		}
		
		/// <summary>
		/// ScheduledEnd and ScheduledStart are independent nullable dates. Nothing here orders them
		/// or derives ScheduledDurationMinutes from them.
		/// </summary>
		[AttributeLogicalName("scheduledend"), DisplayName("Due Date")]
		public DateTime? ScheduledEnd
		{
			get => GetAttributeValue<DateTime?>("scheduledend");
			set => SetAttributeValue("scheduledend", value);
		}
		
		[AttributeLogicalName("scheduledstart"), DisplayName("Start Date")]
		public DateTime? ScheduledStart
		{
			get => GetAttributeValue<DateTime?>("scheduledstart");
			set => SetAttributeValue("scheduledstart", value);
		}
		
		/// <summary>
		/// The sender mailbox, SentOn and SeriesId are all getter-only. They are readable after a
		/// load and have no typed setter.
		/// </summary>
		[AttributeLogicalName("sendermailboxid"), DisplayName("Sender's Mailbox")]
		public EntityReference SenderMailboxId
		{
			get => GetAttributeValue<EntityReference>("sendermailboxid");
		}
		
		[AttributeLogicalName("senton"), DisplayName("Date Sent")]
		public DateTime? SentOn
		{
			get => GetAttributeValue<DateTime?>("senton");
		}
		
		[AttributeLogicalName("seriesid"), DisplayName("Series Id")]
		public Guid? SeriesId
		{
			get => GetAttributeValue<Guid?>("seriesid");
		}
		
		[AttributeLogicalName("serviceid"), DisplayName("Service")]
		public EntityReference ServiceId
		{
			get => GetAttributeValue<EntityReference>("serviceid");
			set => SetAttributeValue("serviceid", value);
		}
		
		/// <summary>
		/// Unlike most system dates in this class, SortDate has a setter, so callers can assign it
		/// directly.
		/// </summary>
		[AttributeLogicalName("sortdate"), DisplayName("Sort Date")]
		public DateTime? SortDate
		{
			get => GetAttributeValue<DateTime?>("sortdate");
			set => SetAttributeValue("sortdate", value);
		}
		
		/// <summary>
		/// The display name says deprecated, but the property still reads and writes stageid like
		/// any other attribute. The same holds for TraversedPath.
		/// </summary>
		[AttributeLogicalName("stageid"), DisplayName("(Deprecated) Process Stage")]
		public Guid? StageId
		{
			get => GetAttributeValue<Guid?>("stageid");
			set => SetAttributeValue("stageid", value);
		}
		
		/// <summary>
		/// The msfp_alertState type matches the first generic argument of ExtendedEntity, and
		/// msfp_alert_StatusCode the second. This class does not couple them: setting StateCode
		/// leaves StatusCode as it was.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Activity Status")]
		public msfp_alertState? StateCode
		{
			get => GetOptionSetValue<msfp_alertState>("statecode");
			set => SetOptionSetValue<msfp_alertState?>("statecode", value);
		}
		
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public msfp_alert_StatusCode? StatusCode
		{
			get => GetOptionSetValue<msfp_alert_StatusCode>("statuscode");
			set => SetOptionSetValue<msfp_alert_StatusCode?>("statuscode", value);
		}
		
		/// <summary>
		/// Same key the debugger label reads. MaxLength(400) is metadata only, so a longer subject
		/// passes this setter unchanged.
		/// </summary>
		[AttributeLogicalName("subject"), DisplayName("Subject"), MaxLength(400)]
		public string Subject
		{
			get => GetAttributeValue<string>("subject");
			set => SetAttributeValue("subject", value);
		}
		
		/// <summary>
		/// The Range starts at -1, so -1 is within the declared bounds while -2 is not. The setter
		/// does not check either value. UTCConversionTimeZoneCode below uses the same bounds.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public int? TimeZoneRuleVersionNumber
		{
			get => GetAttributeValue<int?>("timezoneruleversionnumber");
			set => SetAttributeValue("timezoneruleversionnumber", value);
		}
		
		/// <summary>
		/// The To list follows the collection pattern. Assigning an empty sequence hands an empty
		/// collection to SetEntityCollection rather than null.
		/// </summary>
		[AttributeLogicalName("to"), DisplayName("To")]
		public IEnumerable<ActivityParty> To
		{
			get => GetEntityCollection<ActivityParty>("to");
			set => SetEntityCollection<ActivityParty>("to", value);
		}
		
		/// <summary>
		/// The currency lookup is settable. The
		/// msfp_alert_transactioncurrency_transactioncurrencyid navigation property further down is
		/// tagged with this same column.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), DisplayName("Currency")]
		public EntityReference TransactionCurrencyId
		{
			get => GetAttributeValue<EntityReference>("transactioncurrencyid");
			set => SetAttributeValue("transactioncurrencyid", value);
		}
		
		[AttributeLogicalName("traversedpath"), DisplayName("(Deprecated) Traversed Path"), MaxLength(1250)]
		public string TraversedPath
		{
			get => GetAttributeValue<string>("traversedpath");
			set => SetAttributeValue("traversedpath", value);
		}
		
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
		public int? UTCConversionTimeZoneCode
		{
			get => GetAttributeValue<int?>("utcconversiontimezonecode");
			set => SetAttributeValue("utcconversiontimezonecode", value);
		}
		
		/// <summary>
		/// Getter-only long. It is the only 64-bit integer attribute in the class, so a value above
		/// int.MaxValue still fits.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public long? VersionNumber
		{
			get => GetAttributeValue<long?>("versionnumber");
		}
		
		/// <summary>
		/// The msfp_alertrule lookup and the other msfp_ lookups below (project, satisfaction
		/// metric, survey, survey response) are plain settable EntityReference values. Unlike
		/// regardingobjectid, none of them has a typed navigation property in this class.
		/// </summary>
		[AttributeLogicalName("msfp_alertrule"), DisplayName("Alert rule")]
		public EntityReference msfp_alertrule
		{
			get => GetAttributeValue<EntityReference>("msfp_alertrule");
			set => SetAttributeValue("msfp_alertrule", value);
		}
		
		/// <summary>
		/// The assignee fields allow 200 characters, but the customer and resolver fields allow
		/// 100. A 150-character email is therefore within the metadata for msfp_assigneeemail but
		/// over it for msfp_customeremail.
		/// </summary>
		[AttributeLogicalName("msfp_assigneeemail"), DisplayName("Assignee email"), MaxLength(200)]
		public string msfp_assigneeemail
		{
			get => GetAttributeValue<string>("msfp_assigneeemail");
			set => SetAttributeValue("msfp_assigneeemail", value);
		}
		
		[AttributeLogicalName("msfp_assigneename"), DisplayName("Assignee name"), MaxLength(200)]
		public string msfp_assigneename
		{
			get => GetAttributeValue<string>("msfp_assigneename");
			set => SetAttributeValue("msfp_assigneename", value);
		}
		
		[AttributeLogicalName("msfp_customeremail"), DisplayName("Customer email"), MaxLength(100)]
		public string msfp_customeremail
		{
			get => GetAttributeValue<string>("msfp_customeremail");
			set => SetAttributeValue("msfp_customeremail", value);
		}
		
		[AttributeLogicalName("msfp_customername"), DisplayName("Customer name"), MaxLength(100)]
		public string msfp_customername
		{
			get => GetAttributeValue<string>("msfp_customername");
			set => SetAttributeValue("msfp_customername", value);
		}
		
		/// <summary>
		/// msfp_notes, msfp_questions and msfp_reason each carry MaxLength(4000).
		/// msfp_resolutiondetail further down declares no limit.
		/// </summary>
		[AttributeLogicalName("msfp_notes"), DisplayName("Notes"), MaxLength(4000)]
		public string msfp_notes
		{
			get => GetAttributeValue<string>("msfp_notes");
			set => SetAttributeValue("msfp_notes", value);
		}
		
		[AttributeLogicalName("msfp_project"), DisplayName("Project")]
		public EntityReference msfp_project
		{
			get => GetAttributeValue<EntityReference>("msfp_project");
			set => SetAttributeValue("msfp_project", value);
		}
		
		[AttributeLogicalName("msfp_questions"), DisplayName("Questions"), MaxLength(4000)]
		public string msfp_questions
		{
			get => GetAttributeValue<string>("msfp_questions");
			set => SetAttributeValue("msfp_questions", value);
		}
		
		[AttributeLogicalName("msfp_reason"), DisplayName("Reason"), MaxLength(4000)]
		public string msfp_reason
		{
			get => GetAttributeValue<string>("msfp_reason");
			set => SetAttributeValue("msfp_reason", value);
		}
		
		[AttributeLogicalName("msfp_resolutiondetail"), DisplayName("Resolution detail")]
		public string msfp_resolutiondetail
		{
			get => GetAttributeValue<string>("msfp_resolutiondetail");
			set => SetAttributeValue("msfp_resolutiondetail", value);
		}
		
		/// <summary>
		/// A plain int spanning the full range, not an option set, so any integer is accepted by
		/// this setter.
		/// </summary>
		[AttributeLogicalName("msfp_resolutionsentiment"), DisplayName("Resolution sentiment"), Range(-2147483648, 2147483647)]
		public int? msfp_resolutionsentiment
		{
			get => GetAttributeValue<int?>("msfp_resolutionsentiment");
			set => SetAttributeValue("msfp_resolutionsentiment", value);
		}
		
		/// <summary>
		/// The resolver name and email share the 100-character cap with the customer fields.
		/// </summary>
		[AttributeLogicalName("msfp_resolveremail"), DisplayName("Resolver email"), MaxLength(100)]
		public string msfp_resolveremail
		{
			get => GetAttributeValue<string>("msfp_resolveremail");
			set => SetAttributeValue("msfp_resolveremail", value);
		}
		
		[AttributeLogicalName("msfp_resolvername"), DisplayName("Resolver name"), MaxLength(100)]
		public string msfp_resolvername
		{
			get => GetAttributeValue<string>("msfp_resolvername");
			set => SetAttributeValue("msfp_resolvername", value);
		}
		
		[AttributeLogicalName("msfp_satisfactionmetric"), DisplayName("Satisfaction metric")]
		public EntityReference msfp_satisfactionmetric
		{
			get => GetAttributeValue<EntityReference>("msfp_satisfactionmetric");
			set => SetAttributeValue("msfp_satisfactionmetric", value);
		}
		
		[AttributeLogicalName("msfp_survey"), DisplayName("Survey")]
		public EntityReference msfp_survey
		{
			get => GetAttributeValue<EntityReference>("msfp_survey");
			set => SetAttributeValue("msfp_survey", value);
		}
		
		[AttributeLogicalName("msfp_surveyresponse"), DisplayName("Survey Response")]
		public EntityReference msfp_surveyresponse
		{
			get => GetAttributeValue<EntityReference>("msfp_surveyresponse");
			set => SetAttributeValue("msfp_surveyresponse", value);
		}
		
		/// <summary>
		/// The enum type is written fully qualified, so it binds to DG.Some.Namespace no matter how
		/// many of the using directives above bring in a type of the same name. The getter has no
		/// setter, so the value is read-only here.
		/// </summary>
		[AttributeLogicalName("msft_datastate"), DisplayName("msft_DataState")]
		public DG.Some.Namespace.msft_datastate? msft_DataState
		{
			get => GetOptionSetValue<DG.Some.Namespace.msft_datastate>("msft_datastate");
		}
		#endregion
		#region Relationships

		#region N:1
		
		/// <summary>
		/// 'CampaignResponse_msfp_alerts'.<br />
		/// 1:N, 'CampaignResponse_msfp_alerts'
		/// </summary>
		[RelationshipSchemaName("CampaignResponse_msfp_alerts")]
		public IEnumerable<CampaignResponse> CampaignResponse_msfp_alerts
		{
			// A one-to-many collection. It carries only a RelationshipSchemaName, because a
			// one-to-many link has no lookup column on this record. The null second argument
			// passes no entity role, which matters only for relationships that link an entity to
			// itself.
			get => GetRelatedEntities<CampaignResponse>("CampaignResponse_msfp_alerts", null);
			set => SetRelatedEntities<CampaignResponse>("CampaignResponse_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'account_msfp_alerts'.<br />
		/// N:1, 'account_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("account_msfp_alerts")]
		public Account account_msfp_alerts
		{
			// One of the regardingobjectid views. Since that lookup holds one reference, an alert
			// that regards an account is not also regarding a contact, campaign or work order
			// through the sibling properties.
			get => GetRelatedEntity<Account>("account_msfp_alerts", null);
			set => SetRelatedEntity<Account>("account_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'activity_pointer_msfp_alert'.<br />
		/// N:1, 'activity_pointer_msfp_alert'
		/// </summary>
		[AttributeLogicalName("activityid"), RelationshipSchemaName("activity_pointer_msfp_alert")]
		public ActivityPointer activity_pointer_msfp_alert
		{
			// Tagged with activityid, the same column as the primary key, so the linked activity
			// pointer shares this alert's id instead of having a separate lookup.
			get => GetRelatedEntity<ActivityPointer>("activity_pointer_msfp_alert", null);
			set => SetRelatedEntity<ActivityPointer>("activity_pointer_msfp_alert", null, value);
		}
		
		/// <summary>
		/// 'bookableresourcebooking_msfp_alerts'.<br />
		/// N:1, 'bookableresourcebooking_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("bookableresourcebooking_msfp_alerts")]
		public BookableResourceBooking bookableresourcebooking_msfp_alerts
		{
			get => GetRelatedEntity<BookableResourceBooking>("bookableresourcebooking_msfp_alerts", null);
			set => SetRelatedEntity<BookableResourceBooking>("bookableresourcebooking_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'campaign_msfp_alerts'.<br />
		/// N:1, 'campaign_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("campaign_msfp_alerts")]
		public Campaign campaign_msfp_alerts
		{
			get => GetRelatedEntity<Campaign>("campaign_msfp_alerts", null);
			set => SetRelatedEntity<Campaign>("campaign_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'campaignactivity_msfp_alerts'.<br />
		/// N:1, 'campaignactivity_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("campaignactivity_msfp_alerts")]
		public CampaignActivity campaignactivity_msfp_alerts
		{
			get => GetRelatedEntity<CampaignActivity>("campaignactivity_msfp_alerts", null);
			set => SetRelatedEntity<CampaignActivity>("campaignactivity_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'contact_msfp_alerts'.<br />
		/// N:1, 'contact_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("contact_msfp_alerts")]
		public Contact contact_msfp_alerts
		{
			get => GetRelatedEntity<Contact>("contact_msfp_alerts", null);
			set => SetRelatedEntity<Contact>("contact_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'contract_msfp_alerts'.<br />
		/// N:1, 'contract_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("contract_msfp_alerts")]
		public Contract contract_msfp_alerts
		{
			get => GetRelatedEntity<Contract>("contract_msfp_alerts", null);
			set => SetRelatedEntity<Contract>("contract_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'entitlement_msfp_alerts'.<br />
		/// N:1, 'entitlement_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("entitlement_msfp_alerts")]
		public Entitlement entitlement_msfp_alerts
		{
			get => GetRelatedEntity<Entitlement>("entitlement_msfp_alerts", null);
			set => SetRelatedEntity<Entitlement>("entitlement_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'entitlementtemplate_msfp_alerts'.<br />
		/// N:1, 'entitlementtemplate_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("entitlementtemplate_msfp_alerts")]
		public EntitlementTemplate entitlementtemplate_msfp_alerts
		{
			get => GetRelatedEntity<EntitlementTemplate>("entitlementtemplate_msfp_alerts", null);
			set => SetRelatedEntity<EntitlementTemplate>("entitlementtemplate_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'incident_msfp_alerts'.<br />
		/// N:1, 'incident_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("incident_msfp_alerts")]
		public Incident incident_msfp_alerts
		{
			get => GetRelatedEntity<Incident>("incident_msfp_alerts", null);
			set => SetRelatedEntity<Incident>("incident_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'invoice_msfp_alerts'.<br />
		/// N:1, 'invoice_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("invoice_msfp_alerts")]
		public Invoice invoice_msfp_alerts
		{
			get => GetRelatedEntity<Invoice>("invoice_msfp_alerts", null);
			set => SetRelatedEntity<Invoice>("invoice_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'knowledgearticle_msfp_alerts'.<br />
		/// N:1, 'knowledgearticle_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("knowledgearticle_msfp_alerts")]
		public KnowledgeArticle knowledgearticle_msfp_alerts
		{
			get => GetRelatedEntity<KnowledgeArticle>("knowledgearticle_msfp_alerts", null);
			set => SetRelatedEntity<KnowledgeArticle>("knowledgearticle_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'lead_msfp_alerts'.<br />
		/// N:1, 'lead_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("lead_msfp_alerts")]
		public Lead lead_msfp_alerts
		{
			get => GetRelatedEntity<Lead>("lead_msfp_alerts", null);
			set => SetRelatedEntity<Lead>("lead_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_agreement_msfp_alerts'.<br />
		/// N:1, 'msdyn_agreement_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreement_msfp_alerts")]
		public msdyn_agreement msdyn_agreement_msfp_alerts
		{
			// The msdyn_ relationships from here through msdyn_workorderservicetask follow the
			// same regardingobjectid pattern. Each one differs only in its target type and schema
			// name.
			get => GetRelatedEntity<msdyn_agreement>("msdyn_agreement_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_agreement>("msdyn_agreement_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_agreementbookingproduct_msfp_alerts'.<br />
		/// N:1, 'msdyn_agreementbookingproduct_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementbookingproduct_msfp_alerts")]
		public msdyn_agreementbookingproduct msdyn_agreementbookingproduct_msfp_alerts
		{
			get => GetRelatedEntity<msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_agreementbookingservice_msfp_alerts'.<br />
		/// N:1, 'msdyn_agreementbookingservice_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementbookingservice_msfp_alerts")]
		public msdyn_agreementbookingservice msdyn_agreementbookingservice_msfp_alerts
		{
			get => GetRelatedEntity<msdyn_agreementbookingservice>("msdyn_agreementbookingservice_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_agreementbookingservice>("msdyn_agreementbookingservice_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_agreementinvoiceproduct_msfp_alerts'.<br />
		/// N:1, 'msdyn_agreementinvoiceproduct_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementinvoiceproduct_msfp_alerts")]
		public msdyn_agreementinvoiceproduct msdyn_agreementinvoiceproduct_msfp_alerts
		{
			get => GetRelatedEntity<msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_bookingtimestamp_msfp_alerts'.<br />
		/// N:1, 'msdyn_bookingtimestamp_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_bookingtimestamp_msfp_alerts")]
		public msdyn_bookingtimestamp msdyn_bookingtimestamp_msfp_alerts
		{
			get => GetRelatedEntity<msdyn_bookingtimestamp>("msdyn_bookingtimestamp_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_bookingtimestamp>("msdyn_bookingtimestamp_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_customerasset_msfp_alerts'.<br />
		/// N:1, 'msdyn_customerasset_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_customerasset_msfp_alerts")]
		public msdyn_customerasset msdyn_customerasset_msfp_alerts
		{
			get => GetRelatedEntity<msdyn_customerasset>("msdyn_customerasset_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_customerasset>("msdyn_customerasset_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_fieldservicesetting_msfp_alerts'.<br />
		/// N:1, 'msdyn_fieldservicesetting_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_fieldservicesetting_msfp_alerts")]
		public msdyn_fieldservicesetting msdyn_fieldservicesetting_msfp_alerts
		{
			get => GetRelatedEntity<msdyn_fieldservicesetting>("msdyn_fieldservicesetting_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_fieldservicesetting>("msdyn_fieldservicesetting_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_functionallocation_msfp_alerts'.<br />
		/// N:1, 'msdyn_functionallocation_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_functionallocation_msfp_alerts")]
		public msdyn_FunctionalLocation msdyn_functionallocation_msfp_alerts
		{
			get => GetRelatedEntity<msdyn_FunctionalLocation>("msdyn_functionallocation_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_FunctionalLocation>("msdyn_functionallocation_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_incidenttypeproduct_msfp_alerts'.<br />
		/// N:1, 'msdyn_incidenttypeproduct_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_incidenttypeproduct_msfp_alerts")]
		public msdyn_incidenttypeproduct msdyn_incidenttypeproduct_msfp_alerts
		{
			get => GetRelatedEntity<msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_incidenttypeservice_msfp_alerts'.<br />
		/// N:1, 'msdyn_incidenttypeservice_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_incidenttypeservice_msfp_alerts")]
		public msdyn_incidenttypeservice msdyn_incidenttypeservice_msfp_alerts
		{
			get => GetRelatedEntity<msdyn_incidenttypeservice>("msdyn_incidenttypeservice_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_incidenttypeservice>("msdyn_incidenttypeservice_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_productinventory_msfp_alerts'.<br />
		/// N:1, 'msdyn_productinventory_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_productinventory_msfp_alerts")]
		public msdyn_productinventory msdyn_productinventory_msfp_alerts
		{
			get => GetRelatedEntity<msdyn_productinventory>("msdyn_productinventory_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_productinventory>("msdyn_productinventory_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_purchaseorder_msfp_alerts'.<br />
		/// N:1, 'msdyn_purchaseorder_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_purchaseorder_msfp_alerts")]
		public msdyn_purchaseorder msdyn_purchaseorder_msfp_alerts
		{
			get => GetRelatedEntity<msdyn_purchaseorder>("msdyn_purchaseorder_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_purchaseorder>("msdyn_purchaseorder_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_purchaseorderproduct_msfp_alerts'.<br />
		/// N:1, 'msdyn_purchaseorderproduct_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_purchaseorderproduct_msfp_alerts")]
		public msdyn_purchaseorderproduct msdyn_purchaseorderproduct_msfp_alerts
		{
			get => GetRelatedEntity<msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_rma_msfp_alerts'.<br />
		/// N:1, 'msdyn_rma_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_rma_msfp_alerts")]
		public msdyn_rma msdyn_rma_msfp_alerts
		{
			get => GetRelatedEntity<msdyn_rma>("msdyn_rma_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_rma>("msdyn_rma_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_timeoffrequest_msfp_alerts'.<br />
		/// N:1, 'msdyn_timeoffrequest_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_timeoffrequest_msfp_alerts")]
		public msdyn_timeoffrequest msdyn_timeoffrequest_msfp_alerts
		{
			get => GetRelatedEntity<msdyn_timeoffrequest>("msdyn_timeoffrequest_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_timeoffrequest>("msdyn_timeoffrequest_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_warehouse_msfp_alerts'.<br />
		/// N:1, 'msdyn_warehouse_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_warehouse_msfp_alerts")]
		public msdyn_warehouse msdyn_warehouse_msfp_alerts
		{
			get => GetRelatedEntity<msdyn_warehouse>("msdyn_warehouse_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_warehouse>("msdyn_warehouse_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_workorder_msfp_alerts'.<br />
		/// N:1, 'msdyn_workorder_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorder_msfp_alerts")]
		public msdyn_workorder msdyn_workorder_msfp_alerts
		{
			get => GetRelatedEntity<msdyn_workorder>("msdyn_workorder_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_workorder>("msdyn_workorder_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_workorderincident_msfp_alerts'.<br />
		/// N:1, 'msdyn_workorderincident_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderincident_msfp_alerts")]
		public msdyn_workorderincident msdyn_workorderincident_msfp_alerts
		{
			get => GetRelatedEntity<msdyn_workorderincident>("msdyn_workorderincident_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_workorderincident>("msdyn_workorderincident_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_workorderproduct_msfp_alerts'.<br />
		/// N:1, 'msdyn_workorderproduct_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderproduct_msfp_alerts")]
		public msdyn_workorderproduct msdyn_workorderproduct_msfp_alerts
		{
			get => GetRelatedEntity<msdyn_workorderproduct>("msdyn_workorderproduct_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_workorderproduct>("msdyn_workorderproduct_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_workorderservice_msfp_alerts'.<br />
		/// N:1, 'msdyn_workorderservice_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderservice_msfp_alerts")]
		public msdyn_workorderservice msdyn_workorderservice_msfp_alerts
		{
			get => GetRelatedEntity<msdyn_workorderservice>("msdyn_workorderservice_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_workorderservice>("msdyn_workorderservice_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msdyn_workorderservicetask_msfp_alerts'.<br />
		/// N:1, 'msdyn_workorderservicetask_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderservicetask_msfp_alerts")]
		public msdyn_workorderservicetask msdyn_workorderservicetask_msfp_alerts
		{
			get => GetRelatedEntity<msdyn_workorderservicetask>("msdyn_workorderservicetask_msfp_alerts", null);
			set => SetRelatedEntity<msdyn_workorderservicetask>("msdyn_workorderservicetask_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'msfp_alert_Annotations'.<br />
		/// 1:N, 'msfp_alert_Annotations'
		/// </summary>
		[RelationshipSchemaName("msfp_alert_Annotations")]
		public IEnumerable<Annotation> msfp_alert_Annotations
		{
			// A collection read and written by schema name. Assigning it replaces the related set
			// held under this relationship only and leaves the other collections alone.
			get => GetRelatedEntities<Annotation>("msfp_alert_Annotations", null);
			set => SetRelatedEntities<Annotation>("msfp_alert_Annotations", null, value);
		}
		
		/// <summary>
		/// 'msfp_alert_SyncErrors'.<br />
		/// 1:N, 'msfp_alert_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("msfp_alert_SyncErrors")]
		public IEnumerable<SyncError> msfp_alert_SyncErrors
		{
			get => GetRelatedEntities<SyncError>("msfp_alert_SyncErrors", null);
			set => SetRelatedEntities<SyncError>("msfp_alert_SyncErrors", null, value);
		}
		
		/// <summary>
		/// 'msfp_alert_activity_parties'.<br />
		/// 1:N, 'msfp_alert_activity_parties'
		/// </summary>
		[RelationshipSchemaName("msfp_alert_activity_parties")]
		public IEnumerable<ActivityParty> msfp_alert_activity_parties
		{
			// A relationship-level view of activity parties, separate from the role lists such as
			// To and Cc above. Those use the entity-collection helpers keyed by attribute, while
			// this uses the related-entities helpers keyed by relationship name.
			get => GetRelatedEntities<ActivityParty>("msfp_alert_activity_parties", null);
			set => SetRelatedEntities<ActivityParty>("msfp_alert_activity_parties", null, value);
		}
		
		/// <summary>
		/// 'msfp_alert_businessunit_owningbusinessunit'.<br />
		/// N:1, 'msfp_alert_businessunit_owningbusinessunit'
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("msfp_alert_businessunit_owningbusinessunit")]
		public BusinessUnit msfp_alert_businessunit_owningbusinessunit
		{
			// Tagged with owningbusinessunit, whose lookup property is getter-only. The navigation
			// property still has a setter, which goes through SetRelatedEntity rather than the
			// lookup.
			get => GetRelatedEntity<BusinessUnit>("msfp_alert_businessunit_owningbusinessunit", null);
			set => SetRelatedEntity<BusinessUnit>("msfp_alert_businessunit_owningbusinessunit", null, value);
		}
		
		/// <summary>
		/// 'msfp_alert_connections1'.<br />
		/// 1:N, 'msfp_alert_connections1'
		/// </summary>
		[RelationshipSchemaName("msfp_alert_connections1")]
		public IEnumerable<Connection> msfp_alert_connections1
		{
			// msfp_alert_connections1 and msfp_alert_connections2 are two distinct relationships
			// to Connection. Each is read and written under its own schema name, so entries in one
			// do not appear in the other.
			get => GetRelatedEntities<Connection>("msfp_alert_connections1", null);
			set => SetRelatedEntities<Connection>("msfp_alert_connections1", null, value);
		}
		
		/// <summary>
		/// 'msfp_alert_connections2'.<br />
		/// 1:N, 'msfp_alert_connections2'
		/// </summary>
		[RelationshipSchemaName("msfp_alert_connections2")]
		public IEnumerable<Connection> msfp_alert_connections2
		{
			get => GetRelatedEntities<Connection>("msfp_alert_connections2", null);
			set => SetRelatedEntities<Connection>("msfp_alert_connections2", null, value);
		}
		
		/// <summary>
		/// 'msfp_alert_systemuser_createdby'.<br />
		/// N:1, 'msfp_alert_systemuser_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("msfp_alert_systemuser_createdby")]
		public SystemUser msfp_alert_systemuser_createdby
		{
			// The four system user relationships, for created by, created on behalf of, modified
			// by and modified on behalf of, are each tagged with the matching read-only lookup
			// column. They are told apart only by schema name.
			get => GetRelatedEntity<SystemUser>("msfp_alert_systemuser_createdby", null);
			set => SetRelatedEntity<SystemUser>("msfp_alert_systemuser_createdby", null, value);
		}
		
		/// <summary>
		/// 'msfp_alert_systemuser_createdonbehalfby'.<br />
		/// N:1, 'msfp_alert_systemuser_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("msfp_alert_systemuser_createdonbehalfby")]
		public SystemUser msfp_alert_systemuser_createdonbehalfby
		{
			get => GetRelatedEntity<SystemUser>("msfp_alert_systemuser_createdonbehalfby", null);
			set => SetRelatedEntity<SystemUser>("msfp_alert_systemuser_createdonbehalfby", null, value);
		}
		
		/// <summary>
		/// 'msfp_alert_systemuser_modifiedby'.<br />
		/// N:1, 'msfp_alert_systemuser_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("msfp_alert_systemuser_modifiedby")]
		public SystemUser msfp_alert_systemuser_modifiedby
		{
			get => GetRelatedEntity<SystemUser>("msfp_alert_systemuser_modifiedby", null);
			set => SetRelatedEntity<SystemUser>("msfp_alert_systemuser_modifiedby", null, value);
		}
		
		/// <summary>
		/// 'msfp_alert_systemuser_modifiedonbehalfby'.<br />
		/// N:1, 'msfp_alert_systemuser_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("msfp_alert_systemuser_modifiedonbehalfby")]
		public SystemUser msfp_alert_systemuser_modifiedonbehalfby
		{
			get => GetRelatedEntity<SystemUser>("msfp_alert_systemuser_modifiedonbehalfby", null);
			set => SetRelatedEntity<SystemUser>("msfp_alert_systemuser_modifiedonbehalfby", null, value);
		}
		
		/// <summary>
		/// 'msfp_alert_systemuser_owninguser'.<br />
		/// N:1, 'msfp_alert_systemuser_owninguser'
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("msfp_alert_systemuser_owninguser")]
		public SystemUser msfp_alert_systemuser_owninguser
		{
			// Tagged with owninguser. Together with msfp_alert_team_owningteam below, this offers
			// typed access to whichever user or team the read-only owning lookups name.
			get => GetRelatedEntity<SystemUser>("msfp_alert_systemuser_owninguser", null);
			set => SetRelatedEntity<SystemUser>("msfp_alert_systemuser_owninguser", null, value);
		}
		
		/// <summary>
		/// 'msfp_alert_team_owningteam'.<br />
		/// N:1, 'msfp_alert_team_owningteam'
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("msfp_alert_team_owningteam")]
		public Team msfp_alert_team_owningteam
		{
			get => GetRelatedEntity<Team>("msfp_alert_team_owningteam", null);
			set => SetRelatedEntity<Team>("msfp_alert_team_owningteam", null, value);
		}
		
		/// <summary>
		/// 'msfp_alert_transactioncurrency_transactioncurrencyid'.<br />
		/// N:1, 'msfp_alert_transactioncurrency_transactioncurrencyid'
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), RelationshipSchemaName("msfp_alert_transactioncurrency_transactioncurrencyid")]
		public TransactionCurrency msfp_alert_transactioncurrency_transactioncurrencyid
		{
			// Tagged with transactioncurrencyid, the same column as the settable
			// TransactionCurrencyId lookup above.
			get => GetRelatedEntity<TransactionCurrency>("msfp_alert_transactioncurrency_transactioncurrencyid", null);
			set => SetRelatedEntity<TransactionCurrency>("msfp_alert_transactioncurrency_transactioncurrencyid", null, value);
		}
		
		/// <summary>
		/// 'opportunity_msfp_alerts'.<br />
		/// N:1, 'opportunity_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("opportunity_msfp_alerts")]
		public Opportunity opportunity_msfp_alerts
		{
			get => GetRelatedEntity<Opportunity>("opportunity_msfp_alerts", null);
			set => SetRelatedEntity<Opportunity>("opportunity_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'ovs_operation_msfp_alerts'.<br />
		/// N:1, 'ovs_operation_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ovs_operation_msfp_alerts")]
		public ovs_operation ovs_operation_msfp_alerts
		{
			// Like ppp_traveller and the ts_ relationships that follow, this is a further target
			// type for regardingobjectid, built with the same get and set calls as the others.
			get => GetRelatedEntity<ovs_operation>("ovs_operation_msfp_alerts", null);
			set => SetRelatedEntity<ovs_operation>("ovs_operation_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'ppp_traveller_msfp_alerts'.<br />
		/// N:1, 'ppp_traveller_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ppp_traveller_msfp_alerts")]
		public ppp_Traveller ppp_traveller_msfp_alerts
		{
			get => GetRelatedEntity<ppp_Traveller>("ppp_traveller_msfp_alerts", null);
			set => SetRelatedEntity<ppp_Traveller>("ppp_traveller_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'quote_msfp_alerts'.<br />
		/// N:1, 'quote_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("quote_msfp_alerts")]
		public Quote quote_msfp_alerts
		{
			get => GetRelatedEntity<Quote>("quote_msfp_alerts", null);
			set => SetRelatedEntity<Quote>("quote_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'salesorder_msfp_alerts'.<br />
		/// N:1, 'salesorder_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("salesorder_msfp_alerts")]
		public SalesOrder salesorder_msfp_alerts
		{
			get => GetRelatedEntity<SalesOrder>("salesorder_msfp_alerts", null);
			set => SetRelatedEntity<SalesOrder>("salesorder_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'site_msfp_alerts'.<br />
		/// N:1, 'site_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("site_msfp_alerts")]
		public Site site_msfp_alerts
		{
			get => GetRelatedEntity<Site>("site_msfp_alerts", null);
			set => SetRelatedEntity<Site>("site_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'ts_request_msfp_alerts'.<br />
		/// N:1, 'ts_request_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_request_msfp_alerts")]
		public ts_request ts_request_msfp_alerts
		{
			get => GetRelatedEntity<ts_request>("ts_request_msfp_alerts", null);
			set => SetRelatedEntity<ts_request>("ts_request_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'ts_securityincident_msfp_alerts'.<br />
		/// N:1, 'ts_securityincident_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_securityincident_msfp_alerts")]
		public ts_securityincident ts_securityincident_msfp_alerts
		{
			get => GetRelatedEntity<ts_securityincident>("ts_securityincident_msfp_alerts", null);
			set => SetRelatedEntity<ts_securityincident>("ts_securityincident_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 'ts_teamplanningdata_msfp_alerts'.<br />
		/// N:1, 'ts_teamplanningdata_msfp_alerts'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_teamplanningdata_msfp_alerts")]
		public ts_TeamPlanningData ts_teamplanningdata_msfp_alerts
		{
			get => GetRelatedEntity<ts_TeamPlanningData>("ts_teamplanningdata_msfp_alerts", null);
			set => SetRelatedEntity<ts_TeamPlanningData>("ts_teamplanningdata_msfp_alerts", null, value);
		}
		#endregion
		#endregion

		/// <summary>
		/// Static shortcut that forwards the service, id and column selectors to
		/// XrmExtensions.Retrieve. Columns are chosen by lambdas over this class's properties, for
		/// example Retrieve(service, id, a =&gt; a.Subject, a =&gt; a.OwnerId), so renaming a
		/// property breaks the call at compile time rather than at run time. Because attrs is a
		/// params array, the call also compiles with no selectors; what is then loaded is up to
		/// XrmExtensions.
		/// </summary>
		public static msfp_alert Retrieve(IOrganizationService service, Guid id, params Expression<Func<msfp_alert, object>>[] attrs)
		{
			return XrmExtensions.Retrieve(service, id, attrs);
		}
	}
}
