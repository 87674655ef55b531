/*
 * Maps one ts_serviceofenforcementaction activity record onto typed C# properties. Each property
 * reads or writes one named column or relationship through helpers inherited from the
 * ExtendedEntity base. Plain columns go through GetAttributeValue and SetAttributeValue, choice
 * columns through the option-set helpers typed by enums, party lists through the entity-collection
 * helpers, and navigations through GetRelatedEntity or GetRelatedEntities keyed by relationship
 * schema name. The storage held by the base instance is the state every property shares, so a
 * getter returns what was loaded or last assigned, and a property without a setter can only be
 * filled by loading the record. The static Retrieve method loads a typed instance by id from an
 * IOrganizationService.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.ComponentModel;
using System.Linq.Expressions;

namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_serviceofenforcementaction'.<br />
	/// </summary>
	[DataContract]
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("ts_serviceofenforcementaction")]
	public class ts_serviceofenforcementaction : DG.XrmContext.ExtendedEntity<DRASALOR.Plugins.ts_serviceofenforcementactionState, DRASALOR.Plugins.ts_serviceofenforcementaction_StatusCode>
	{
		
		/// <summary>
		/// Passes the EntityLogicalName constant to the base so the instance is tagged with this
		/// table's name from the start. Unlike the Guid overload below, no id is supplied, so the
		/// instance does not yet point at an existing row.
		/// </summary>
		public ts_serviceofenforcementaction() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Takes the row's Guid together with the logical name, so the instance refers to a
		/// specific record without a separate Id assignment. Use this form when the id is already
		/// known, for example to send only the columns that change.
		/// </summary>
		public ts_serviceofenforcementaction(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Backs the DebuggerDisplay attribute on the class, where the nq specifier drops the
		/// quotes around the returned text. It is private, so only the debugger reaches it; callers
		/// have no use for it.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Builds the watch-window label from the subject column, so a record in the
				// debugger is identified by its Subject value. Subject is annotated with
				// MaxLength(400), which bounds how long that label can be.
				return GetDebuggerDisplay("subject");
			}
		}
		
		/// <summary>
		/// Both constructors pass this constant to the base. The class-level EntityLogicalName
		/// attribute repeats the same literal rather than referring to the constant, so a rename
		/// must change both places or the two will disagree.
		/// </summary>
		public const string EntityLogicalName = "ts_serviceofenforcementaction";

		/// <summary>
		/// Exposed as a public constant for callers; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 10837;

		#region Attributes
		
		/// <summary>
		/// Overrides the base Id so that reads and writes take different routes. The getter defers
		/// to base.Id, while the setter goes through SetId with the activityid column name, the
		/// same call that the ActivityId setter makes.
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
				// Using SetId with the activityid name, rather than assigning base.Id directly,
				// puts Id and ActivityId on one write path, so assigning either property gets
				// identical handling.
				SetId("activityid", value);
			}   
		}
		
		/// <summary>
		/// Nullable view of the same primary key as Id. It reads the activityid attribute itself
		/// rather than base.Id, so the two getters can disagree when the attribute store and the
		/// base id are out of step.
		/// </summary>
		[AttributeLogicalName("activityid"), DisplayName("Activity")]
		public System.Nullable<System.Guid> ActivityId
		{
			get
			{
				// Returns a nullable Guid, so callers must handle a missing key separately from a
				// real id; Guid.Empty and null are different results here.
				return GetAttributeValue<System.Nullable<System.Guid>>("activityid");
			}
			set
			{
				// The nullable value goes to SetId unchanged, so assigning null is passed on as
				// is; what a null id means is decided inside SetId.
				SetId("activityid", value);
			}
		}
		
		/// <summary>
		/// Free-text column with no MaxLength or other annotation, so this class declares no length
		/// rule for it on the client side.
		/// </summary>
		[AttributeLogicalName("activityadditionalparams"), DisplayName("Activity Additional Parameters")]
		public string ActivityAdditionalParams
		{
			get
			{
				return GetAttributeValue<string>("activityadditionalparams");
			}
			set
			{
				SetAttributeValue("activityadditionalparams", value);
			}
		}
		
		/// <summary>
		/// Read-only, because there is no setter. A new instance has no value here until the record
		/// is loaded from the server.
		/// </summary>
		[AttributeLogicalName("activitytypecode"), DisplayName("Activity Type")]
		public string ActivityTypeCode
		{
			get
			{
				return GetAttributeValue<string>("activitytypecode");
			}
		}
		
		/// <summary>
		/// The Range(0, 2147483647) annotation says a duration cannot be negative, but the setter
		/// passes any int through unchanged. The bound only takes effect where DataAnnotations
		/// validation is run on the object; otherwise a value of -5 would reach SetAttributeValue
		/// as is.
		/// </summary>
		[AttributeLogicalName("actualdurationminutes"), System.ComponentModel.DataAnnotations.Range(0, 2147483647), DisplayName("Actual Duration")]
		public System.Nullable<int> ActualDurationMinutes
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("actualdurationminutes");
			}
			set
			{
				SetAttributeValue("actualdurationminutes", value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime with no ordering rule against ActualStart, so this setter accepts an
		/// end that falls earlier than the start.
		/// </summary>
		[AttributeLogicalName("actualend"), DisplayName("Actual End")]
		public System.Nullable<System.DateTime> ActualEnd
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("actualend");
			}
			set
			{
				SetAttributeValue("actualend", value);
			}
		}
		
		[AttributeLogicalName("actualstart"), DisplayName("Actual Start")]
		public System.Nullable<System.DateTime> ActualStart
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("actualstart");
			}
			set
			{
				SetAttributeValue("actualstart", value);
			}
		}
		
		/// <summary>
		/// Party-list column. The getter converts the stored collection into ActivityParty objects,
		/// and the setter hands a whole sequence to SetEntityCollection. There is no add method, so
		/// changing one recipient means building the full sequence and assigning it.
		/// </summary>
		[AttributeLogicalName("bcc"), DisplayName("BCC")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Bcc
		{
			get
			{
				return GetEntityCollection<DG.XrmContext.ActivityParty>("bcc");
			}
			set
			{
				SetEntityCollection<DG.XrmContext.ActivityParty>("bcc", value);
			}
		}
		
		/// <summary>
		/// Uses the same entity-collection helpers as Bcc but is keyed by the cc column, so the two
		/// lists are stored and assigned separately.
		/// </summary>
		[AttributeLogicalName("cc"), DisplayName("CC")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Cc
		{
			get
			{
				return GetEntityCollection<DG.XrmContext.ActivityParty>("cc");
			}
			set
			{
				SetEntityCollection<DG.XrmContext.ActivityParty>("cc", value);
			}
		}
		
		/// <summary>
		/// Choice column typed by an enum from the DRASALOR.Plugins namespace. The getter asks for
		/// the plain enum type, while the setter asks for the nullable one, so an assignment of
		/// null reaches SetOptionSetValue unchanged.
		/// </summary>
		[AttributeLogicalName("community"), DisplayName("Social Channel")]
		public DRASALOR.Plugins.socialprofile_community? Community
		{
			get
			{
				return GetOptionSetValue<DRASALOR.Plugins.socialprofile_community>("community");
			}
			set
			{
                SetOptionSetValue<DRASALOR.Plugins.socialprofile_community?>("community", value);
			}
		}
		
		/// <summary>
		/// Audit lookup with no setter, so its value is only available after loading. The writable
		/// navigation ts_serviceofenforcementaction_systemuser_createdby, further down, is tagged
		/// with the same createdby column.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Read-only creation timestamp. The writable date in this class tagged as the record's
		/// creation time is OverriddenCreatedOn.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName("Date Created")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Read-only delegate lookup; its typed navigation counterpart is
		/// ts_serviceofenforcementaction_systemuser_createdonbehalfby.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Another party list on the shared ActivityParty helpers. Assigning an empty sequence and
		/// assigning null are both passed to SetEntityCollection as given, so how they differ is
		/// decided there.
		/// </summary>
		[AttributeLogicalName("customers"), DisplayName("Customers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Customers
		{
			get
			{
				return GetEntityCollection<DG.XrmContext.ActivityParty>("customers");
			}
			set
			{
				SetEntityCollection<DG.XrmContext.ActivityParty>("customers", value);
			}
		}
		
		/// <summary>
		/// Read-only; there is no way to set the last delivery attempt through this class.
		/// </summary>
		[AttributeLogicalName("deliverylastattemptedon"), DisplayName("Date Delivery Last Attempted")]
		public System.Nullable<System.DateTime> DeliveryLastAttemptedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("deliverylastattemptedon");
			}
		}
		
		/// <summary>
		/// The only choice column here whose enum comes from DG.XrmContext; the other choice
		/// properties use enums from DRASALOR.Plugins. Changing namespaces for one of them does not
		/// affect the others.
		/// </summary>
		[AttributeLogicalName("deliveryprioritycode"), DisplayName("Delivery Priority")]
		public DG.XrmContext.activitypointer_deliveryprioritycode? DeliveryPriorityCode
		{
			get
			{
				return GetOptionSetValue<DG.XrmContext.activitypointer_deliveryprioritycode>("deliveryprioritycode");
			}
			set
			{
                SetOptionSetValue<DG.XrmContext.activitypointer_deliveryprioritycode?>("deliveryprioritycode", value);
			}
		}
		
		/// <summary>
		/// Unlike Subject or ts_Comments, this text column carries no MaxLength annotation, so no
		/// length limit is declared for it here.
		/// </summary>
		[AttributeLogicalName("description"), DisplayName("Description")]
		public string Description
		{
			get
			{
				return GetAttributeValue<string>("description");
			}
			set
			{
				SetAttributeValue("description", value);
			}
		}
		
		/// <summary>
		/// Capped at 200 characters by annotation only; the setter itself does not check the
		/// length, so a longer string still reaches SetAttributeValue.
		/// </summary>
		[AttributeLogicalName("exchangeitemid"), System.ComponentModel.DataAnnotations.MaxLength(200), DisplayName("Exchange Item ID")]
		public string ExchangeItemId
		{
			get
			{
				return GetAttributeValue<string>("exchangeitemid");
			}
			set
			{
				SetAttributeValue("exchangeitemid", value);
			}
		}
		
		/// <summary>
		/// Read-only decimal that sits next to the writable TransactionCurrencyId; assigning a
		/// currency does not give this property a value on the instance.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				return GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// Annotated with MaxLength(1250), the same cap as TraversedPath and more than three times
		/// Subject's limit of 400.
		/// </summary>
		[AttributeLogicalName("exchangeweblink"), System.ComponentModel.DataAnnotations.MaxLength(1250), DisplayName("Exchange WebLink")]
		public string ExchangeWebLink
		{
			get
			{
				return GetAttributeValue<string>("exchangeweblink");
			}
			set
			{
				SetAttributeValue("exchangeweblink", value);
			}
		}
		
		/// <summary>
		/// Sender party list, handled by the same GetEntityCollection and SetEntityCollection pair
		/// as the recipient lists.
		/// </summary>
		[AttributeLogicalName("from"), DisplayName("From")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> From
		{
			get
			{
				return GetEntityCollection<DG.XrmContext.ActivityParty>("from");
			}
			set
			{
				SetEntityCollection<DG.XrmContext.ActivityParty>("from", value);
			}
		}
		
		/// <summary>
		/// Range(-2147483648, 2147483647) is exactly the span of int, so this annotation restricts
		/// nothing beyond the property's type.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Read-only choice column. Its getter still uses the option-set helper, so the raw option
		/// value is returned as the DRASALOR.Plugins enum.
		/// </summary>
		[AttributeLogicalName("instancetypecode"), DisplayName("Recurring Instance Type")]
		public DRASALOR.Plugins.ts_serviceofenforcementaction_InstanceTypeCode? InstanceTypeCode
		{
			get
			{
				return GetOptionSetValue<DRASALOR.Plugins.ts_serviceofenforcementaction_InstanceTypeCode>("instancetypecode");
			}
		}
		
		/// <summary>
		/// Nullable bool, so callers have three cases to handle: true, false, and no value at all,
		/// which is not the same as false.
		/// </summary>
		[AttributeLogicalName("isbilled"), DisplayName("Is Billed")]
		public System.Nullable<bool> IsBilled
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("isbilled");
			}
			set
			{
				SetAttributeValue("isbilled", value);
			}
		}
		
		[AttributeLogicalName("ismapiprivate"), DisplayName("Is Private")]
		public System.Nullable<bool> IsMapiPrivate
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("ismapiprivate");
			}
			set
			{
				SetAttributeValue("ismapiprivate", value);
			}
		}
		
		/// <summary>
		/// Read-only flag, unlike the neighbouring IsBilled and IsWorkflowCreated, which have
		/// setters.
		/// </summary>
		[AttributeLogicalName("isregularactivity"), DisplayName("Is Regular Activity")]
		public System.Nullable<bool> IsRegularActivity
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("isregularactivity");
			}
		}
		
		/// <summary>
		/// Writable here even though the name reads as system-set; the class places no restriction
		/// on who assigns it.
		/// </summary>
		[AttributeLogicalName("isworkflowcreated"), DisplayName("Is Workflow Created")]
		public System.Nullable<bool> IsWorkflowCreated
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("isworkflowcreated");
			}
			set
			{
				SetAttributeValue("isworkflowcreated", value);
			}
		}
		
		/// <summary>
		/// Writable timestamp, while the related OnHoldTime minutes counter below is read-only.
		/// </summary>
		[AttributeLogicalName("lastonholdtime"), DisplayName("Last On Hold Time")]
		public System.Nullable<System.DateTime> LastOnHoldTime
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("lastonholdtime");
			}
			set
			{
				SetAttributeValue("lastonholdtime", value);
			}
		}
		
		[AttributeLogicalName("leftvoicemail"), DisplayName("Left Voice Mail")]
		public System.Nullable<bool> LeftVoiceMail
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("leftvoicemail");
			}
			set
			{
				SetAttributeValue("leftvoicemail", value);
			}
		}
		
		/// <summary>
		/// Read-only audit lookup; SystemUser navigation
		/// ts_serviceofenforcementaction_systemuser_modifiedby is tagged with the same modifiedby
		/// column.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Read-only; its value only changes when the record is loaded again.
		/// </summary>
		[AttributeLogicalName("modifiedon"), DisplayName("Last Updated")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Read-only, with a Range spanning the full int type, unlike ActualDurationMinutes and
		/// ScheduledDurationMinutes, whose ranges start at 0.
		/// </summary>
		[AttributeLogicalName("onholdtime"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), DisplayName("On Hold Time (Minutes)")]
		public System.Nullable<int> OnHoldTime
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("onholdtime");
			}
		}
		
		/// <summary>
		/// Attendee party list; it is kept apart from RequiredAttendees because the two are keyed
		/// by different columns.
		/// </summary>
		[AttributeLogicalName("optionalattendees"), DisplayName("Optional Attendees")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> OptionalAttendees
		{
			get
			{
				return GetEntityCollection<DG.XrmContext.ActivityParty>("optionalattendees");
			}
			set
			{
				SetEntityCollection<DG.XrmContext.ActivityParty>("optionalattendees", value);
			}
		}
		
		/// <summary>
		/// Typed as a sequence although the column is named in the singular, so callers assign a
		/// collection even when there is one organizer.
		/// </summary>
		[AttributeLogicalName("organizer"), DisplayName("Organizer")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Organizer
		{
			get
			{
				return GetEntityCollection<DG.XrmContext.ActivityParty>("organizer");
			}
			set
			{
				SetEntityCollection<DG.XrmContext.ActivityParty>("organizer", value);
			}
		}
		
		/// <summary>
		/// Writable creation date; CreatedOn above has no setter, so this is the date property in
		/// this class that a caller can assign for that purpose.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Among the owner columns, this is the only one with a setter; OwningBusinessUnit,
		/// OwningTeam and OwningUser can only be read.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Read-only; the writable navigation
		/// ts_serviceofenforcementaction_businessunit_owningbusinessunit is tagged with the same
		/// column.
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// Party list whose display label, Outsource Vendors, differs from the property name; both
		/// refer to the partners column.
		/// </summary>
		[AttributeLogicalName("partners"), DisplayName("Outsource Vendors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Partners
		{
			get
			{
				return GetEntityCollection<DG.XrmContext.ActivityParty>("partners");
			}
			set
			{
				SetEntityCollection<DG.XrmContext.ActivityParty>("partners", value);
			}
		}
		
		/// <summary>
		/// Read-only date, so processing delays cannot be set through this class.
		/// </summary>
		[AttributeLogicalName("postponeactivityprocessinguntil"), DisplayName("Delay activity processing until")]
		public System.Nullable<System.DateTime> PostponeActivityProcessingUntil
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("postponeactivityprocessinguntil");
			}
		}
		
		/// <summary>
		/// Choice column using the same getter and setter pattern as Community: plain enum type in,
		/// nullable enum type out.
		/// </summary>
		[AttributeLogicalName("prioritycode"), DisplayName("Priority")]
		public DRASALOR.Plugins.ts_serviceofenforcementaction_PriorityCode? PriorityCode
		{
			get
			{
				return GetOptionSetValue<DRASALOR.Plugins.ts_serviceofenforcementaction_PriorityCode>("prioritycode");
			}
			set
			{
                SetOptionSetValue<DRASALOR.Plugins.ts_serviceofenforcementaction_PriorityCode?>("prioritycode", value);
			}
		}
		
		/// <summary>
		/// Plain nullable Guid, not an EntityReference, so it carries no table name with the id.
		/// </summary>
		[AttributeLogicalName("processid"), DisplayName("Process")]
		public System.Nullable<System.Guid> ProcessId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			set
			{
				SetAttributeValue("processid", value);
			}
		}
		
		/// <summary>
		/// The lookup behind the many navigation properties tagged regardingobjectid in the
		/// relationships region. An EntityReference carries the target's logical name as well as
		/// its id, which is how this one column can point at rows of different tables.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), DisplayName("Regarding")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
			set
			{
				SetAttributeValue("regardingobjectid", value);
			}
		}
		
		/// <summary>
		/// Required-attendee party list, kept apart from OptionalAttendees by its column name.
		/// </summary>
		[AttributeLogicalName("requiredattendees"), DisplayName("Required Attendees")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> RequiredAttendees
		{
			get
			{
				return GetEntityCollection<DG.XrmContext.ActivityParty>("requiredattendees");
			}
			set
			{
				SetEntityCollection<DG.XrmContext.ActivityParty>("requiredattendees", value);
			}
		}
		
		/// <summary>
		/// Resource party list on the same collection helpers; assigning the sequence sets the
		/// whole list at once.
		/// </summary>
		[AttributeLogicalName("resources"), DisplayName("Resources")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Resources
		{
			get
			{
				return GetEntityCollection<DG.XrmContext.ActivityParty>("resources");
			}
			set
			{
				SetEntityCollection<DG.XrmContext.ActivityParty>("resources", value);
			}
		}
		
		/// <summary>
		/// Writable SLA lookup; the related SLAInvokedId below can only be read.
		/// </summary>
		[AttributeLogicalName("slaid"), DisplayName("SLA")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid");
			}
			set
			{
				SetAttributeValue("slaid", value);
			}
		}
		
		[AttributeLogicalName("slainvokedid"), DisplayName("Last SLA applied")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
			}
		}
		
		/// <summary>
		/// Same 0-to-int.MaxValue annotation as ActualDurationMinutes, and likewise enforced only
		/// by DataAnnotations validation, not by the setter.
		/// </summary>
		[AttributeLogicalName("scheduleddurationminutes"), System.ComponentModel.DataAnnotations.Range(0, 2147483647), DisplayName("Scheduled Duration")]
		public System.Nullable<int> ScheduledDurationMinutes
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("scheduleddurationminutes");
			}
			set
			{
				SetAttributeValue("scheduleddurationminutes", value);
			}
		}
		
		/// <summary>
		/// The property name and display label differ (ScheduledEnd and Due Date); both refer to
		/// the scheduledend column. No ordering against ScheduledStart is enforced.
		/// </summary>
		[AttributeLogicalName("scheduledend"), DisplayName("Due Date")]
		public System.Nullable<System.DateTime> ScheduledEnd
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("scheduledend");
			}
			set
			{
				SetAttributeValue("scheduledend", value);
			}
		}
		
		/// <summary>
		/// Labeled Start Date but stored in scheduledstart; the class does not derive
		/// ScheduledDurationMinutes from this and ScheduledEnd.
		/// </summary>
		[AttributeLogicalName("scheduledstart"), DisplayName("Start Date")]
		public System.Nullable<System.DateTime> ScheduledStart
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
			set
			{
				SetAttributeValue("scheduledstart", value);
			}
		}
		
		/// <summary>
		/// Read-only lookup, as are SentOn and SeriesId below.
		/// </summary>
		[AttributeLogicalName("sendermailboxid"), DisplayName("Sender's Mailbox")]
		public Microsoft.Xrm.Sdk.EntityReference SenderMailboxId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("sendermailboxid");
			}
		}
		
		[AttributeLogicalName("senton"), DisplayName("Date Sent")]
		public System.Nullable<System.DateTime> SentOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("senton");
			}
		}
		
		[AttributeLogicalName("seriesid"), DisplayName("Series Id")]
		public System.Nullable<System.Guid> SeriesId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("seriesid");
			}
		}
		
		/// <summary>
		/// Writable service lookup held as an EntityReference, so it carries the target's table
		/// name as well as its id.
		/// </summary>
		[AttributeLogicalName("serviceid"), DisplayName("Service")]
		public Microsoft.Xrm.Sdk.EntityReference ServiceId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceid");
			}
			set
			{
				SetAttributeValue("serviceid", value);
			}
		}
		
		/// <summary>
		/// Writable, so a caller can set the value used for sorting directly; nothing here computes
		/// it from other dates.
		/// </summary>
		[AttributeLogicalName("sortdate"), DisplayName("Sort Date")]
		public System.Nullable<System.DateTime> SortDate
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("sortdate");
			}
			set
			{
				SetAttributeValue("sortdate", value);
			}
		}
		
		/// <summary>
		/// Nullable Guid like ProcessId; the class keeps the two independent, so setting one leaves
		/// the other as it was.
		/// </summary>
		[AttributeLogicalName("stageid"), DisplayName("(Deprecated) Process Stage")]
		public System.Nullable<System.Guid> StageId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			}
			set
			{
				SetAttributeValue("stageid", value);
			}
		}
		
		/// <summary>
		/// This enum and the StatusCode enum below are also the type arguments of the
		/// ExtendedEntity base class, so replacing either enum type here means changing the base
		/// type arguments too.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Activity Status")]
		public DRASALOR.Plugins.ts_serviceofenforcementactionState? StateCode
		{
			get
			{
				return GetOptionSetValue<DRASALOR.Plugins.ts_serviceofenforcementactionState>("statecode");
			}
			set
			{
                SetOptionSetValue<DRASALOR.Plugins.ts_serviceofenforcementactionState?>("statecode", value);
			}
		}
		
		/// <summary>
		/// Set independently of StateCode; neither setter checks that the state and status reason
		/// form a valid pair.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public DRASALOR.Plugins.ts_serviceofenforcementaction_StatusCode? StatusCode
		{
			get
			{
				return GetOptionSetValue<DRASALOR.Plugins.ts_serviceofenforcementaction_StatusCode>("statuscode");
			}
			set
			{
                SetOptionSetValue<DRASALOR.Plugins.ts_serviceofenforcementaction_StatusCode?>("statuscode", value);
			}
		}
		
		/// <summary>
		/// Subject is also the column that DebuggerDisplay reads. Its 400-character MaxLength is an
		/// annotation, not a check in the setter.
		/// </summary>
		[AttributeLogicalName("subject"), System.ComponentModel.DataAnnotations.MaxLength(400), DisplayName("Subject")]
		public string Subject
		{
			get
			{
				return GetAttributeValue<string>("subject");
			}
			set
			{
				SetAttributeValue("subject", value);
			}
		}
		
		/// <summary>
		/// Range(-1, 2147483647) admits -1, one below the floor of 0 used by the duration columns;
		/// UTCConversionTimeZoneCode uses the same range.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Recipient party list; like the other party lists, a change means assigning the full
		/// sequence.
		/// </summary>
		[AttributeLogicalName("to"), DisplayName("To")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> To
		{
			get
			{
				return GetEntityCollection<DG.XrmContext.ActivityParty>("to");
			}
			set
			{
				SetEntityCollection<DG.XrmContext.ActivityParty>("to", value);
			}
		}
		
		/// <summary>
		/// Writable currency lookup; the transactioncurrency navigation at the end of the
		/// relationships region is tagged with the same column.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set
			{
				SetAttributeValue("transactioncurrencyid", value);
			}
		}
		
		/// <summary>
		/// Text capped at 1250 characters by annotation, the same limit as ExchangeWebLink.
		/// </summary>
		[AttributeLogicalName("traversedpath"), System.ComponentModel.DataAnnotations.MaxLength(1250), DisplayName("(Deprecated) Traversed Path")]
		public string TraversedPath
		{
			get
			{
				return GetAttributeValue<string>("traversedpath");
			}
			set
			{
				SetAttributeValue("traversedpath", value);
			}
		}
		
		/// <summary>
		/// Same -1-to-int.MaxValue range as TimeZoneRuleVersionNumber, again declared only as a
		/// DataAnnotations rule.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// The only long-typed property in this class, and read-only.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Lookup column; the navigation ts_serviceofenforcementaction_AuthorizedR reads the same
		/// column and types its target as Generated.Contact.
		/// </summary>
		[AttributeLogicalName("ts_authorizedrepresentative"), DisplayName("Authorized Representative")]
		public Microsoft.Xrm.Sdk.EntityReference ts_AuthorizedRepresentative
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_authorizedrepresentative");
			}
			set
			{
				SetAttributeValue("ts_authorizedrepresentative", value);
			}
		}
		
		/// <summary>
		/// Capped at 100 characters by annotation, far below Description, which has no declared
		/// limit; the setter itself does not trim or reject longer text.
		/// </summary>
		[AttributeLogicalName("ts_comments"), System.ComponentModel.DataAnnotations.MaxLength(100), DisplayName("Comments")]
		public string ts_Comments
		{
			get
			{
				return GetAttributeValue<string>("ts_comments");
			}
			set
			{
				SetAttributeValue("ts_comments", value);
			}
		}
		
		/// <summary>
		/// Plain text with a 100-character annotation, stored as a string rather than as a lookup
		/// or file reference.
		/// </summary>
		[AttributeLogicalName("ts_copyofreceiptifapplicable"), System.ComponentModel.DataAnnotations.MaxLength(100), DisplayName("Copy of Receipt (IF applicable)")]
		public string ts_CopyofReceiptIFapplicable
		{
			get
			{
				return GetAttributeValue<string>("ts_copyofreceiptifapplicable");
			}
			set
			{
				SetAttributeValue("ts_copyofreceiptifapplicable", value);
			}
		}
		
		/// <summary>
		/// Lookup column; its navigation ts_serviceofenforcementaction_IndividualC types the target
		/// as DRASALOR.Plugins.Account.
		/// </summary>
		[AttributeLogicalName("ts_individualcompany"), DisplayName("Individual Company")]
		public Microsoft.Xrm.Sdk.EntityReference ts_IndividualCompany
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_individualcompany");
			}
			set
			{
				SetAttributeValue("ts_individualcompany", value);
			}
		}
		
		/// <summary>
		/// Another 100-character text column, the same limit as ts_Comments and
		/// ts_VerbalWarningWhereOther.
		/// </summary>
		[AttributeLogicalName("ts_individualposition"), System.ComponentModel.DataAnnotations.MaxLength(100), DisplayName("Individual Position")]
		public string ts_IndividualPosition
		{
			get
			{
				return GetAttributeValue<string>("ts_individualposition");
			}
			set
			{
				SetAttributeValue("ts_individualposition", value);
			}
		}
		
		/// <summary>
		/// Multi-select choice column. The getter returns a sequence of enum values and the setter
		/// takes one, so a single record can hold several methods of service at once. Null and an
		/// empty sequence are both handed to SetOptionSetCollectionValue as given.
		/// </summary>
		[AttributeLogicalName("ts_methodofservice"), DisplayName("Method of Service")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_methodofservice> ts_MethodofService
		{
			get
			{
				return GetOptionSetCollectionValue<DRASALOR.Plugins.ts_methodofservice>("ts_methodofservice");
			}
			set
			{
                SetOptionSetCollectionValue<DRASALOR.Plugins.ts_methodofservice>("ts_methodofservice", value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime, so a record can exist without a service time; nothing here requires
		/// it.
		/// </summary>
		[AttributeLogicalName("ts_timeanddateofservice"), DisplayName("Time and Date of Service")]
		public System.Nullable<System.DateTime> ts_TimeandDateofService
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("ts_timeanddateofservice");
			}
			set
			{
				SetAttributeValue("ts_timeanddateofservice", value);
			}
		}
		
		/// <summary>
		/// Nullable date with no link to ts_TimeandDateofService, so the two can hold any relative
		/// order.
		/// </summary>
		[AttributeLogicalName("ts_verbalwarningdate"), DisplayName("Verbal Warning Date")]
		public System.Nullable<System.DateTime> ts_VerbalWarningDate
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("ts_verbalwarningdate");
			}
			set
			{
				SetAttributeValue("ts_verbalwarningdate", value);
			}
		}
		
		/// <summary>
		/// Lookup column; the navigation ts_serviceofenforcementaction_VerbalWarni reads the same
		/// column and types the target as Generated.Contact.
		/// </summary>
		[AttributeLogicalName("ts_verbalwarninggivento"), DisplayName("Verbal Warning Given To")]
		public Microsoft.Xrm.Sdk.EntityReference ts_VerbalWarningGivenTo
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_verbalwarninggivento");
			}
			set
			{
				SetAttributeValue("ts_verbalwarninggivento", value);
			}
		}
		
		/// <summary>
		/// Single-choice location typed by an enum from DRASALOR.Plugins, with the same plain-in,
		/// nullable-out pattern as the other choice setters.
		/// </summary>
		[AttributeLogicalName("ts_verbalwarningwhere"), DisplayName("Verbal Warning Where")]
		public DRASALOR.Plugins.ts_verbalwarninglocation? ts_VerbalWarningWhere
		{
			get
			{
				return GetOptionSetValue<DRASALOR.Plugins.ts_verbalwarninglocation>("ts_verbalwarningwhere");
			}
			set
			{
                SetOptionSetValue<DRASALOR.Plugins.ts_verbalwarninglocation?>("ts_verbalwarningwhere", value);
			}
		}
		
		/// <summary>
		/// Free-text companion to ts_VerbalWarningWhere. The class does not tie the two together,
		/// so this text can be set whichever location option is chosen.
		/// </summary>
		[AttributeLogicalName("ts_verbalwarningwhereother"), System.ComponentModel.DataAnnotations.MaxLength(100), DisplayName("Verbal Warning Where Other")]
		public string ts_VerbalWarningWhereOther
		{
			get
			{
				return GetAttributeValue<string>("ts_verbalwarningwhereother");
			}
			set
			{
				SetAttributeValue("ts_verbalwarningwhereother", value);
			}
		}
		
		#endregion
		
		#region Relationships
		
		/// <summary>
		/// One-to-many navigation. The getter returns the related rows stored on this instance
		/// under the relationship name, passing null for the role, and the setter hands a whole
		/// sequence to SetRelatedEntities.
		/// </summary>
		[RelationshipSchemaName("CampaignResponse_ts_serviceofenforcementactions")]
		public IEnumerable<DG.XrmContext.CampaignResponse> CampaignResponse_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.CampaignResponse>("CampaignResponse_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.CampaignResponse>("CampaignResponse_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// First of many single-valued navigations tagged with regardingobjectid. They are typed
		/// views of the one polymorphic lookup, told apart only by relationship schema name and
		/// target class.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("account_ts_serviceofenforcementactions")]
		public DRASALOR.Plugins.Account account_ts_serviceofenforcementactions
		{
			get
			{
				// The relationship schema string is the lookup key, so it must match the
				// RelationshipSchemaName attribute above, character for character.
				return GetRelatedEntity<DRASALOR.Plugins.Account>("account_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.Account>("account_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Tagged with activityid rather than regardingobjectid, so this navigation follows the
		/// record's own primary key to the activity pointer row.
		/// </summary>
		[AttributeLogicalName("activityid"), RelationshipSchemaName("activity_pointer_ts_serviceofenforcementaction")]
		public DG.XrmContext.ActivityPointer activity_pointer_ts_serviceofenforcementaction
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_ts_serviceofenforcementaction", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_ts_serviceofenforcementaction", null, value);
			}
		}
		
		/// <summary>
		/// Typed view of the regarding lookup for a bookable resource booking target.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("bookableresourcebooking_ts_serviceofenforcementactions")]
		public DG.XrmContext.BookableResourceBooking bookableresourcebooking_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Target class comes from the DG namespace rather than DG.XrmContext; GetRelatedEntity
		/// finds the row by relationship name, not by namespace.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("campaign_ts_serviceofenforcementactions")]
		public DG.Campaign campaign_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.Campaign>("campaign_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.Campaign>("campaign_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Another regarding view, typed with a class from XrmGeneratedModel; like its neighbours
		/// it passes null as the role.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("campaignactivity_ts_serviceofenforcementactions")]
		public XrmGeneratedModel.CampaignActivity campaignactivity_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<XrmGeneratedModel.CampaignActivity>("campaignactivity_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<XrmGeneratedModel.CampaignActivity>("campaignactivity_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Same Generated.Contact class as the AuthorizedR and VerbalWarni navigations, but keyed
		/// by a different relationship name, so the three stay separate.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("contact_ts_serviceofenforcementactions")]
		public Generated.Contact contact_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<Generated.Contact>("contact_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<Generated.Contact>("contact_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Regarding view for a contract target, with the same get and set pattern as the other
		/// single-valued navigations.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("contract_ts_serviceofenforcementactions")]
		public DG.XrmContext.Contract contract_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Contract>("contract_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Contract>("contract_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Target class from DG.Tools.XrmMockup.EarlyBound; changing that type changes what this
		/// property returns, but not the relationship name used to find it.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("entitlement_ts_serviceofenforcementactions")]
		public DG.Tools.XrmMockup.EarlyBound.Entitlement entitlement_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_ts_serviceofenforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("entitlementtemplate_ts_serviceofenforcementactions")]
		public DG.XrmContext.EntitlementTemplate entitlementtemplate_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplate_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplate_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Regarding view for an incident target; reading it does not change RegardingObjectId,
		/// since the getter only calls GetRelatedEntity.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("incident_ts_serviceofenforcementactions")]
		public DG.XrmContext.Incident incident_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Incident>("incident_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Incident>("incident_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Invoice target typed from DRASALOR.Plugins; the relationship name string is what binds
		/// it to this record.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("invoice_ts_serviceofenforcementactions")]
		public DRASALOR.Plugins.Invoice invoice_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.Invoice>("invoice_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.Invoice>("invoice_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Uses global:: to reach the Xrm namespace from the root, so a nested namespace called Xrm
		/// cannot shadow it.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("knowledgearticle_ts_serviceofenforcementactions")]
		public global::Xrm.KnowledgeArticle knowledgearticle_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<global::Xrm.KnowledgeArticle>("knowledgearticle_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<global::Xrm.KnowledgeArticle>("knowledgearticle_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Lead target typed from DRASALOR.Plugins.Entities; the lookup column is still
		/// regardingobjectid.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("lead_ts_serviceofenforcementactions")]
		public DRASALOR.Plugins.Entities.Lead lead_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("lead_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("lead_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// First of the msdyn_ regarding views; each of them differs from the others only in target
		/// class and schema name.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreement_ts_serviceofenforcementactions")]
		public DG.XrmContext.msdyn_agreement msdyn_agreement_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_ts_serviceofenforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementbookingproduct_ts_serviceofenforcementactions")]
		public DG.XrmContext.msdyn_agreementbookingproduct msdyn_agreementbookingproduct_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_ts_serviceofenforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementbookingservice_ts_serviceofenforcementactions")]
		public DG.XrmContext.msdyn_agreementbookingservice msdyn_agreementbookingservice_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_ts_serviceofenforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementinvoiceproduct_ts_serviceofenforcementactions")]
		public DG.XrmContext.msdyn_agreementinvoiceproduct msdyn_agreementinvoiceproduct_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_ts_serviceofenforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_bookingtimestamp_ts_serviceofenforcementactions")]
		public DG.XrmContext.msdyn_bookingtimestamp msdyn_bookingtimestamp_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Customer asset target typed from DRASALOR.Plugins.Workspace; the relationship name, not
		/// the namespace, selects the row.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_customerasset_ts_serviceofenforcementactions")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_customerasset_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// global:: qualifies a class declared in the global namespace, so a same-named type in
		/// DG.XrmContext cannot be picked up by mistake.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_fieldservicesetting_ts_serviceofenforcementactions")]
		public global::msdyn_fieldservicesetting msdyn_fieldservicesetting_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_ts_serviceofenforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_incidenttypeproduct_ts_serviceofenforcementactions")]
		public TSIS_2_Plugins.msdyn_incidenttypeproduct msdyn_incidenttypeproduct_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Target class is declared under Microsoft.Xrm.Sdk.Client; the accessor pattern is the
		/// same as the other regarding views.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_incidenttypeservice_ts_serviceofenforcementactions")]
		public Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice msdyn_incidenttypeservice_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_ts_serviceofenforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_productinventory_ts_serviceofenforcementactions")]
		public DG.XrmContext.msdyn_productinventory msdyn_productinventory_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_ts_serviceofenforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_purchaseorder_ts_serviceofenforcementactions")]
		public DG.XrmContext.msdyn_purchaseorder msdyn_purchaseorder_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_ts_serviceofenforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_purchaseorderproduct_ts_serviceofenforcementactions")]
		public DG.XrmContext.msdyn_purchaseorderproduct msdyn_purchaseorderproduct_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_ts_serviceofenforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_rma_ts_serviceofenforcementactions")]
		public DRASALOR.Plugins.msdyn_rma msdyn_rma_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Another target from the global namespace, reached through global:: like
		/// msdyn_fieldservicesetting.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_timeoffrequest_ts_serviceofenforcementactions")]
		public global::msdyn_timeoffrequest msdyn_timeoffrequest_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_ts_serviceofenforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_warehouse_ts_serviceofenforcementactions")]
		public DRASALOR.Plugins.msdyn_warehouse msdyn_warehouse_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Work order target typed from DG.XrmContext_QY_DEV, while the other work-order-related
		/// targets nearby come from DG.XrmContext.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorder_ts_serviceofenforcementactions")]
		public DG.XrmContext_QY_DEV.msdyn_workorder msdyn_workorder_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_ts_serviceofenforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderincident_ts_serviceofenforcementactions")]
		public DG.XrmContext.msdyn_workorderincident msdyn_workorderincident_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_ts_serviceofenforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderproduct_ts_serviceofenforcementactions")]
		public DG.XrmContext.msdyn_workorderproduct msdyn_workorderproduct_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_ts_serviceofenforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderservice_ts_serviceofenforcementactions")]
		public DG.XrmContext.msdyn_workorderservice msdyn_workorderservice_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Service task target typed from DG.XrmFramework.BusinessDomain.ServiceContext; the getter
		/// and setter still pass null for the role.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderservicetask_ts_serviceofenforcementactions")]
		public DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask msdyn_workorderservicetask_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Opportunity target typed from a nested Services_XrmContext namespace under
		/// DG.XrmContext.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("opportunity_ts_serviceofenforcementactions")]
		public DG.XrmContext.Services_XrmContext.Opportunity opportunity_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Operation target typed from DG.Tools.XrmContext; the record reaches it through the
		/// regarding lookup like the other single-valued navigations.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ovs_operation_ts_serviceofenforcementactions")]
		public DG.Tools.XrmContext.ovs_operation ovs_operation_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_ts_serviceofenforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ppp_traveller_ts_serviceofenforcementactions")]
		public DRASALOR.Plugins.ppp_Traveller ppp_traveller_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_ts_serviceofenforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("quote_ts_serviceofenforcementactions")]
		public DG.XrmContext.Quote quote_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Quote>("quote_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Quote>("quote_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Sales order target typed from DG.Some.Namespace; the name string passed to the helpers
		/// is what matters at run time.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("salesorder_ts_serviceofenforcementactions")]
		public DG.Some.Namespace.SalesOrder salesorder_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.Some.Namespace.SalesOrder>("salesorder_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.Some.Namespace.SalesOrder>("salesorder_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Regarding view for an enforcement action target, typed with
		/// DG.XrmContext.ts_enforcementaction.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_enforcementaction_ts_serviceofenforcementactions")]
		public DG.XrmContext.ts_enforcementaction ts_enforcementaction_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_enforcementaction>("ts_enforcementaction_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_enforcementaction>("ts_enforcementaction_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Last of the regarding views; request targets use DG.XrmContext.ts_request.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_request_ts_serviceofenforcementactions")]
		public DG.XrmContext.ts_request ts_request_ts_serviceofenforcementactions
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_request>("ts_request_ts_serviceofenforcementactions", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_request>("ts_request_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// One-to-many collection of note rows. The setter passes the whole sequence to
		/// SetRelatedEntities, so a caller changing one note builds the full set.
		/// </summary>
		[RelationshipSchemaName("ts_serviceofenforcementaction_Annotations")]
		public IEnumerable<DG.XrmContext.Annotation> ts_serviceofenforcementaction_Annotations
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.Annotation>("ts_serviceofenforcementaction_Annotations", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.Annotation>("ts_serviceofenforcementaction_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// Navigation over the ts_authorizedrepresentative column, giving a Contact object where
		/// ts_AuthorizedRepresentative gives only an EntityReference.
		/// </summary>
		[AttributeLogicalName("ts_authorizedrepresentative"), RelationshipSchemaName("ts_serviceofenforcementaction_AuthorizedR")]
		public Generated.Contact ts_serviceofenforcementaction_AuthorizedR
		{
			get
			{
				return GetRelatedEntity<Generated.Contact>("ts_serviceofenforcementaction_AuthorizedR", null);
			}
			set
			{
				SetRelatedEntity<Generated.Contact>("ts_serviceofenforcementaction_AuthorizedR", null, value);
			}
		}
		
		/// <summary>
		/// Navigation over ts_individualcompany, typed as Account, the same class as the account
		/// regarding view but under a different relationship name.
		/// </summary>
		[AttributeLogicalName("ts_individualcompany"), RelationshipSchemaName("ts_serviceofenforcementaction_IndividualC")]
		public DRASALOR.Plugins.Account ts_serviceofenforcementaction_IndividualC
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.Account>("ts_serviceofenforcementaction_IndividualC", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.Account>("ts_serviceofenforcementaction_IndividualC", null, value);
			}
		}
		
		/// <summary>
		/// Collection of sync error rows, read and written through the same related-entities
		/// helpers as the note collection.
		/// </summary>
		[RelationshipSchemaName("ts_serviceofenforcementaction_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> ts_serviceofenforcementaction_SyncErrors
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.SyncError>("ts_serviceofenforcementaction_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.SyncError>("ts_serviceofenforcementaction_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// Navigation over ts_verbalwarninggivento; the truncated schema name must be kept exactly
		/// as declared or the lookup finds nothing.
		/// </summary>
		[AttributeLogicalName("ts_verbalwarninggivento"), RelationshipSchemaName("ts_serviceofenforcementaction_VerbalWarni")]
		public Generated.Contact ts_serviceofenforcementaction_VerbalWarni
		{
			get
			{
				return GetRelatedEntity<Generated.Contact>("ts_serviceofenforcementaction_VerbalWarni", null);
			}
			set
			{
				SetRelatedEntity<Generated.Contact>("ts_serviceofenforcementaction_VerbalWarni", null, value);
			}
		}
		
		/// <summary>
		/// Collection of ActivityParty rows fetched by relationship name, held separately from the
		/// column-based party lists such as To and From.
		/// </summary>
		[RelationshipSchemaName("ts_serviceofenforcementaction_activity_parties")]
		public IEnumerable<DG.XrmContext.ActivityParty> ts_serviceofenforcementaction_activity_parties
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ActivityParty>("ts_serviceofenforcementaction_activity_parties", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ActivityParty>("ts_serviceofenforcementaction_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// Writable navigation over the read-only owningbusinessunit column; the OwningBusinessUnit
		/// property itself has no setter.
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("ts_serviceofenforcementaction_businessunit_owningbusinessunit")]
		public DG.XrmContext.BusinessUnit ts_serviceofenforcementaction_businessunit_owningbusinessunit
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("ts_serviceofenforcementaction_businessunit_owningbusinessunit", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.BusinessUnit>("ts_serviceofenforcementaction_businessunit_owningbusinessunit", null, value);
			}
		}
		
		/// <summary>
		/// Two relationships lead to the same Connection class, and both pass a null role, so the
		/// schema names ending in 1 and 2 are what keep the sets apart.
		/// </summary>
		[RelationshipSchemaName("ts_serviceofenforcementaction_connections1")]
		public IEnumerable<Plugins.Connection> ts_serviceofenforcementaction_connections1
		{
			get
			{
				return GetRelatedEntities<Plugins.Connection>("ts_serviceofenforcementaction_connections1", null);
			}
			set
			{
				SetRelatedEntities<Plugins.Connection>("ts_serviceofenforcementaction_connections1", null, value);
			}
		}
		
		/// <summary>
		/// Second Connection collection; assigning here does not touch
		/// ts_serviceofenforcementaction_connections1.
		/// </summary>
		[RelationshipSchemaName("ts_serviceofenforcementaction_connections2")]
		public IEnumerable<Plugins.Connection> ts_serviceofenforcementaction_connections2
		{
			get
			{
				return GetRelatedEntities<Plugins.Connection>("ts_serviceofenforcementaction_connections2", null);
			}
			set
			{
				SetRelatedEntities<Plugins.Connection>("ts_serviceofenforcementaction_connections2", null, value);
			}
		}
		
		/// <summary>
		/// Writable SystemUser navigation over createdby, whereas the CreatedBy column property
		/// above is read-only.
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("ts_serviceofenforcementaction_systemuser_createdby")]
		public DG.XrmContext.SystemUser ts_serviceofenforcementaction_systemuser_createdby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("ts_serviceofenforcementaction_systemuser_createdby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("ts_serviceofenforcementaction_systemuser_createdby", null, value);
			}
		}
		
		/// <summary>
		/// Navigation over createdonbehalfby, following the same pattern as the createdby
		/// navigation.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("ts_serviceofenforcementaction_systemuser_createdonbehalfby")]
		public DG.XrmContext.SystemUser ts_serviceofenforcementaction_systemuser_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("ts_serviceofenforcementaction_systemuser_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("ts_serviceofenforcementaction_systemuser_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// SystemUser view of the modifiedby column, with a setter the ModifiedBy property lacks.
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("ts_serviceofenforcementaction_systemuser_modifiedby")]
		public DG.XrmContext.SystemUser ts_serviceofenforcementaction_systemuser_modifiedby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("ts_serviceofenforcementaction_systemuser_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("ts_serviceofenforcementaction_systemuser_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// SystemUser view of modifiedonbehalfby; the column property of the same name has no
		/// setter.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("ts_serviceofenforcementaction_systemuser_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser ts_serviceofenforcementaction_systemuser_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("ts_serviceofenforcementaction_systemuser_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("ts_serviceofenforcementaction_systemuser_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Owning-user navigation; OwnerId is the writable owner column, and this property only
		/// exposes the related SystemUser row.
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("ts_serviceofenforcementaction_systemuser_owninguser")]
		public DG.XrmContext.SystemUser ts_serviceofenforcementaction_systemuser_owninguser
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("ts_serviceofenforcementaction_systemuser_owninguser", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("ts_serviceofenforcementaction_systemuser_owninguser", null, value);
			}
		}
		
		/// <summary>
		/// Team target typed from DG.Tsis.XrmContext, over the read-only owningteam column.
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("ts_serviceofenforcementaction_team_owningteam")]
		public DG.Tsis.XrmContext.Team ts_serviceofenforcementaction_team_owningteam
		{
			get
			{
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_serviceofenforcementaction_team_owningteam", null);
			}
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_serviceofenforcementaction_team_owningteam", null, value);
			}
		}
		
		/// <summary>
		/// Currency navigation over transactioncurrencyid, typed from DRASALOR.Context, alongside
		/// the TransactionCurrencyId EntityReference.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), RelationshipSchemaName("ts_serviceofenforcementaction_transactioncurrency_transactioncurrencyid")]
		public DRASALOR.Context.TransactionCurrency ts_serviceofenforcementaction_transactioncurrency_transactioncurrencyid
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("ts_serviceofenforcementaction_transactioncurrency_transactioncurrencyid", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("ts_serviceofenforcementaction_transactioncurrency_transactioncurrencyid", null, value);
			}
		}
		#endregion

		/// <summary>
		/// Static helper method to retrieve and type an ts_serviceofenforcementaction by Id.
		/// </summary>
		/// <param name="service">OrganizationServiceProxy or IOrganizationService to access Dynamics.</param>
		/// <param name="id">Guid Id of the ts_serviceofenforcementaction to retrieve.</param>
		/// <param name="attrs">Optional columns to include, if blank, retrieves all Attributes.</param>
		/// <returns>ts_serviceofenforcementaction or null if not found.</returns>
		public static ts_serviceofenforcementaction Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, Guid id, params Expression<Func<DG.XrmContext.ts_serviceofenforcementaction, object>>[] attrs)
		{
			// Delegates to XrmExtensions.Retrieve with this class as the type argument. For
			// example, Retrieve(service, id, x => x.Subject, x => x.StatusCode) names two columns
			// through lambda expressions instead of column strings, so a renamed property is
			// caught at compile time.
			return XrmExtensions.Retrieve<DG.XrmContext.ts_serviceofenforcementaction>(service, id, attrs);
		}
	}
}
