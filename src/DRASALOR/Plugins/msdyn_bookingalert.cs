/*
 * Maps the msdyn_bookingalert activity record onto a typed C# class, so plugin code can read and
 * write its fields without using string keys. Each attribute property forwards to a base-class
 * helper keyed by the field's logical name. The helper converts between the stored value and a
 * nullable CLR type, an option-set enum, an entity reference or a list of activity parties.
 * Relationship properties forward in the same way to related-entity helpers, keyed by relationship
 * schema name with a null role. Range and MaxLength annotations are metadata only, because no
 * setter checks them. The static Retrieve method is the one member that takes a service, and it
 * passes the id and the chosen columns to XrmExtensions.
 */
using DG.XrmContext;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using DG.Some.Namespace;
    
    
namespace DRASALOR.Plugins {
	/// <summary>
	/// The debugger shows the private DebuggerDisplay property, and nq drops the surrounding
	/// quotes. EntityLogicalName ties this class to the "msdyn_bookingalert" logical name for early
	/// binding, and DataContract lets the type be serialized with the SDK's data-contract
	/// serializer. The two generic arguments to ExtendedEntity are the same enums that StateCode
	/// and StatusCode below return, so the base class and these properties agree on the state and
	/// status types.
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("msdyn_bookingalert")]
	[DataContract()]
	public class msdyn_bookingalert : ExtendedEntity<msdyn_bookingalertState, msdyn_bookingalert_StatusCode> {
		
		/// <summary>
		/// Both constructors pass this constant to the base class, so every instance carries this
		/// logical name. Because it is a const, callers compiled against it embed the string
		/// itself, and changing it means recompiling them too.
		/// </summary>
		public const string EntityLogicalName = "msdyn_bookingalert";

	    /// <summary>
	    /// A compile-time constant: assemblies that read it copy the number in at build time, so a
	    /// change here reaches them only after they are rebuilt. Nothing in this class reads it.
	    /// </summary>
	    public const int EntityTypeCode = 10256;

		/// <summary>
		/// Creates an empty record with the logical name set and no id. This is the form to use for
		/// a create, or as a LINQ query type.
		/// </summary>
		public msdyn_bookingalert() : 
				base(EntityLogicalName) {
		}
		
		/// <summary>
		/// Creates a record bound to an existing id with no attributes loaded. This is the usual
		/// shape for an update that sends only the properties set after construction.
		/// </summary>
		public msdyn_bookingalert(Guid Id) : 
				base(EntityLogicalName, Id) {
		}

		/// <summary>
		/// Private on purpose: only the debugger reads it, through the DebuggerDisplay attribute on
		/// the class, so it adds nothing to the public surface or to serialization.
		/// </summary>
		private string DebuggerDisplay {
			get {
				// Passes the name of the "subject" attribute to the base helper, so the debugger
				// label is built from Subject. If the subject is renamed or dropped, this string
				// must change with it.
				return base.GetDebuggerDisplay("subject");
			}
		}
		
		#region Attributes

		/// <summary>
		/// The override keeps the SDK's Id in step with the "activityid" attribute. Reads come from
		/// base.Id, and writes go through SetId rather than straight to base.Id.
		/// </summary>
		[AttributeLogicalName("activityid")]
		public override System.Guid Id {
			get {
				return base.Id;
			}
			set {
				// SetId gets the primary key name as well as the value, so the base class can
				// record the id under "activityid" and not only in the Id slot.
				base.SetId("activityid", value);
			}
		}

		/// <summary>
		/// A nullable view of the same "activityid" key that Id uses. Reads go through the
		/// attribute collection rather than base.Id, so before the attribute is set this returns
		/// null while Id returns whatever the base holds.
		/// </summary>
		[AttributeLogicalName("activityid"), DisplayName(@"Activity")]
		public System.Nullable<System.Guid> ActivityId {
			get {
				return this.GetAttributeValue<Nullable<System.Guid>>("activityid");
			}
			set {
				// Uses the same SetId path and key as the Id setter, so writing either property
				// moves both. The value here is nullable, so null can be passed to SetId.
				SetId("activityid", value);
			}
		}
		
		/// <summary>
		/// A plain string attribute, passed through in both directions. Null means the attribute is
		/// absent or empty; an empty string is not treated as a separate case here.
		/// </summary>
		[AttributeLogicalName("activityadditionalparams"), DisplayName(@"Activity Additional Parameters")]
		public string ActivityAdditionalParams {
			get {
				return this.GetAttributeValue<string>("activityadditionalparams");
			}
			set {
				this.SetAttributeValue("activityadditionalparams", value);
			}
		}
		
		/// <summary>
		/// Has no setter, so this class gives no way to assign the activity type. It is filled only
		/// when the attribute is present on a record that was loaded.
		/// </summary>
		[AttributeLogicalName("activitytypecode"), DisplayName(@"Activity Type")]
		public string ActivityTypeCode {
			get {
				return this.GetAttributeValue<string>("activitytypecode");
			}
		}
		
		/// <summary>
		/// The Range of 0 to int.MaxValue is an annotation only: the setter below writes any int,
		/// including a negative one, and leaves any check to a validator or the server.
		/// </summary>
		[AttributeLogicalName("actualdurationminutes"), DisplayName(@"Actual Duration"), Range(0, 2147483647)]
		public System.Nullable<int> ActualDurationMinutes {
			get {
				return this.GetAttributeValue<Nullable<int>>("actualdurationminutes");
			}
			set {
				// Passing null stores a null value under the key. It does not remove the key, so
				// an update built from this instance still sends the attribute, now cleared.
				this.SetAttributeValue("actualdurationminutes", value);
			}
		}
		
		/// <summary>
		/// A nullable DateTime: null means there is no value. This class applies no time-zone
		/// conversion, so the value comes back exactly as the SDK delivered it.
		/// </summary>
		[AttributeLogicalName("actualend"), DisplayName(@"Actual End")]
		public System.Nullable<System.DateTime> ActualEnd {
			get {
				return this.GetAttributeValue<Nullable<System.DateTime>>("actualend");
			}
			set {
				this.SetAttributeValue("actualend", value);
			}
		}
		
		[AttributeLogicalName("actualstart"), DisplayName(@"Actual Start")]
		public System.Nullable<System.DateTime> ActualStart {
			get {
				return this.GetAttributeValue<Nullable<System.DateTime>>("actualstart");
			}
			set {
				this.SetAttributeValue("actualstart", value);
			}
		}
		
		/// <summary>
		/// Party lists are exposed as sequences of ActivityParty. Reading goes through
		/// GetEntityCollection, so each party is its own entity and not a plain reference.
		/// </summary>
		[AttributeLogicalName("bcc"), DisplayName(@"BCC")]
		public System.Collections.Generic.IEnumerable<ActivityParty> Bcc {
			get {
				return this.GetEntityCollection<ActivityParty>("bcc");
			}
			set {
				// The whole sequence is handed over on every set, so adding one recipient means
				// reading the current list, appending, and assigning the result back. Changing the
				// returned sequence in place has no defined effect here.
				this.SetEntityCollection<ActivityParty>("bcc", value);
			}
		}
		
		[AttributeLogicalName("cc"), DisplayName(@"CC")]
		public System.Collections.Generic.IEnumerable<ActivityParty> Cc {
			get {
				return this.GetEntityCollection<ActivityParty>("cc");
			}
			set {
				this.SetEntityCollection<ActivityParty>("cc", value);
			}
		}
		
		/// <summary>
		/// An option-set field read as a nullable socialprofile_community enum. Null stands for no
		/// value, and the enum type is shared with other entities rather than declared for this
		/// one.
		/// </summary>
		[AttributeLogicalName("community"), DisplayName(@"Social Channel")]
		public socialprofile_community? Community {
			get {
				return this.GetOptionSetValue<socialprofile_community>("community");
			}
			set {
				this.SetOptionSetValue("community", value);
			}
		}
		
		/// <summary>
		/// A read-only lookup: the reference gives the target's logical name and id, and usually
		/// its name. To get the user entity itself, use the createdby relationship property further
		/// down.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy {
			get {
				return this.GetAttributeValue<EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Read-only. To set a creation time during an import, this class offers
		/// OverriddenCreatedOn; this property has no write path.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName(@"Date Created")]
		public System.Nullable<System.DateTime> CreatedOn {
			get {
				return this.GetAttributeValue<Nullable<System.DateTime>>("createdon");
			}
		}
		
		[AttributeLogicalName("createdonbehalfby"), DisplayName(@"Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy {
			get {
				return this.GetAttributeValue<EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// One more party list, with the same read and replace rules as Bcc and Cc: assign a
		/// complete sequence to change it.
		/// </summary>
		[AttributeLogicalName("customers"), DisplayName(@"Customers")]
		public System.Collections.Generic.IEnumerable<ActivityParty> Customers {
			get {
				return this.GetEntityCollection<ActivityParty>("customers");
			}
			set {
				this.SetEntityCollection<ActivityParty>("customers", value);
			}
		}
		
		[AttributeLogicalName("deliverylastattemptedon"), DisplayName(@"Date Delivery Last Attempted")]
		public System.Nullable<System.DateTime> DeliveryLastAttemptedOn {
			get {
				return this.GetAttributeValue<Nullable<System.DateTime>>("deliverylastattemptedon");
			}
		}
		
		/// <summary>
		/// The enum type comes from the activity pointer rather than from this entity, because the
		/// field is common to all activities. The values map one to one onto the option-set
		/// integers.
		/// </summary>
		[AttributeLogicalName("deliveryprioritycode"), DisplayName(@"Delivery Priority")]
		public activitypointer_deliveryprioritycode? DeliveryPriorityCode {
			get {
				return this.GetOptionSetValue<activitypointer_deliveryprioritycode>("deliveryprioritycode");
			}
			set {
				this.SetOptionSetValue("deliveryprioritycode", value);
			}
		}
		
		[AttributeLogicalName("description"), DisplayName(@"Description")]
		public string Description {
			get {
				return this.GetAttributeValue<string>("description");
			}
			set {
				this.SetAttributeValue("description", value);
			}
		}
		
		/// <summary>
		/// MaxLength(200) is not enforced by the setter; a longer string goes through unchanged and
		/// may then be rejected further on.
		/// </summary>
		[AttributeLogicalName("exchangeitemid"), DisplayName(@"Exchange Item ID"), MaxLength(200)]
		public string ExchangeItemId {
			get {
				return this.GetAttributeValue<string>("exchangeitemid");
			}
			set {
				this.SetAttributeValue("exchangeitemid", value);
			}
		}
		
		/// <summary>
		/// A read-only decimal with no setter here. Null means the record carries no rate.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName(@"Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate {
			get {
				return this.GetAttributeValue<Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// The same pattern as ExchangeItemId but with a 1250-character limit, again declared and
		/// not checked in this setter.
		/// </summary>
		[AttributeLogicalName("exchangeweblink"), DisplayName(@"Exchange WebLink"), MaxLength(1250)]
		public string ExchangeWebLink {
			get {
				return this.GetAttributeValue<string>("exchangeweblink");
			}
			set {
				this.SetAttributeValue("exchangeweblink", value);
			}
		}
		
		/// <summary>
		/// The sender party list. It keeps the same read and replace semantics as every other
		/// ActivityParty collection in this class.
		/// </summary>
		[AttributeLogicalName("from"), DisplayName(@"From")]
		public System.Collections.Generic.IEnumerable<ActivityParty> From {
			get {
				return this.GetEntityCollection<ActivityParty>("from");
			}
			set {
				this.SetEntityCollection<ActivityParty>("from", value);
			}
		}
		
		/// <summary>
		/// The Range covers all of int, so the annotation accepts every int value; only null is
		/// different from a number here.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName(@"Import Sequence Number"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber {
			get {
				return this.GetAttributeValue<Nullable<int>>("importsequencenumber");
			}
			set {
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Read-only, as a nullable enum of instance types declared for this entity. It has no
		/// setter, so the value can only come from a loaded record.
		/// </summary>
		[AttributeLogicalName("instancetypecode"), DisplayName(@"Recurring Instance Type")]
		public msdyn_bookingalert_InstanceTypeCode? InstanceTypeCode {
			get {
				return this.GetOptionSetValue<msdyn_bookingalert_InstanceTypeCode>("instancetypecode");
			}
		}
		
		/// <summary>
		/// A three-state flag: null, which means the attribute is absent, is different from false.
		/// Code that tests it should not treat the two as the same.
		/// </summary>
		[AttributeLogicalName("isbilled"), DisplayName(@"Is Billed")]
		public System.Nullable<bool> IsBilled {
			get {
				return this.GetAttributeValue<Nullable<bool>>("isbilled");
			}
			set {
				this.SetAttributeValue("isbilled", value);
			}
		}
		
		[AttributeLogicalName("ismapiprivate"), DisplayName(@"Is Private")]
		public System.Nullable<bool> IsMapiPrivate {
			get {
				return this.GetAttributeValue<Nullable<bool>>("ismapiprivate");
			}
			set {
				this.SetAttributeValue("ismapiprivate", value);
			}
		}
		
		[AttributeLogicalName("isregularactivity"), DisplayName(@"Is Regular Activity")]
		public System.Nullable<bool> IsRegularActivity {
			get {
				return this.GetAttributeValue<Nullable<bool>>("isregularactivity");
			}
		}
		
		[AttributeLogicalName("isworkflowcreated"), DisplayName(@"Is Workflow Created")]
		public System.Nullable<bool> IsWorkflowCreated {
			get {
				return this.GetAttributeValue<Nullable<bool>>("isworkflowcreated");
			}
			set {
				this.SetAttributeValue("isworkflowcreated", value);
			}
		}
		
		/// <summary>
		/// A settable timestamp. The on-hold duration itself is in OnHoldTime below, which is
		/// read-only in this class.
		/// </summary>
		[AttributeLogicalName("lastonholdtime"), DisplayName(@"Last On Hold Time")]
		public System.Nullable<System.DateTime> LastOnHoldTime {
			get {
				return this.GetAttributeValue<Nullable<System.DateTime>>("lastonholdtime");
			}
			set {
				this.SetAttributeValue("lastonholdtime", value);
			}
		}
		
		[AttributeLogicalName("leftvoicemail"), DisplayName(@"Left Voice Mail")]
		public System.Nullable<bool> LeftVoiceMail {
			get {
				return this.GetAttributeValue<Nullable<bool>>("leftvoicemail");
			}
			set {
				this.SetAttributeValue("leftvoicemail", value);
			}
		}
		
		[AttributeLogicalName("modifiedby"), DisplayName(@"Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy {
			get {
				return this.GetAttributeValue<EntityReference>("modifiedby");
			}
		}
		
		[AttributeLogicalName("modifiedon"), DisplayName(@"Last Updated")]
		public System.Nullable<System.DateTime> ModifiedOn {
			get {
				return this.GetAttributeValue<Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName(@"Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy {
			get {
				return this.GetAttributeValue<EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// A read-only count of minutes. The Range allows negative ints in its metadata, and
		/// nothing here checks that the value is sensible.
		/// </summary>
		[AttributeLogicalName("onholdtime"), DisplayName(@"On Hold Time (Minutes)"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> OnHoldTime {
			get {
				return this.GetAttributeValue<Nullable<int>>("onholdtime");
			}
		}
		
		[AttributeLogicalName("optionalattendees"), DisplayName(@"Optional Attendees")]
		public System.Collections.Generic.IEnumerable<ActivityParty> OptionalAttendees {
			get {
				return this.GetEntityCollection<ActivityParty>("optionalattendees");
			}
			set {
				this.SetEntityCollection<ActivityParty>("optionalattendees", value);
			}
		}
		
		/// <summary>
		/// Kept as a list even though it names one organizer, because every party field uses the
		/// same ActivityParty collection type.
		/// </summary>
		[AttributeLogicalName("organizer"), DisplayName(@"Organizer")]
		public System.Collections.Generic.IEnumerable<ActivityParty> Organizer {
			get {
				return this.GetEntityCollection<ActivityParty>("organizer");
			}
			set {
				this.SetEntityCollection<ActivityParty>("organizer", value);
			}
		}
		
		/// <summary>
		/// Settable, unlike CreatedOn. It is the writable date slot for records whose creation date
		/// has to be given from outside.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName(@"Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn {
			get {
				return this.GetAttributeValue<Nullable<System.DateTime>>("overriddencreatedon");
			}
			set {
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// The only writable ownership field. OwningBusinessUnit, OwningTeam and OwningUser below
		/// have no setters, so ownership is changed through this reference alone.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName(@"Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId {
			get {
				return this.GetAttributeValue<EntityReference>("ownerid");
			}
			set {
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Read-only, and it shares its attribute name with the business-unit relationship property
		/// further down. That property gives the entity, this one gives the reference.
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), DisplayName(@"Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit {
			get {
				return this.GetAttributeValue<EntityReference>("owningbusinessunit");
			}
		}
		
		[AttributeLogicalName("owningteam"), DisplayName(@"Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam {
			get {
				return this.GetAttributeValue<EntityReference>("owningteam");
			}
		}
		
		[AttributeLogicalName("owninguser"), DisplayName(@"Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser {
			get {
				return this.GetAttributeValue<EntityReference>("owninguser");
			}
		}
		
		[AttributeLogicalName("partners"), DisplayName(@"Outsource Vendors")]
		public System.Collections.Generic.IEnumerable<ActivityParty> Partners {
			get {
				return this.GetEntityCollection<ActivityParty>("partners");
			}
			set {
				this.SetEntityCollection<ActivityParty>("partners", value);
			}
		}
		
		[AttributeLogicalName("postponeactivityprocessinguntil"), DisplayName(@"Delay activity processing until")]
		public System.Nullable<System.DateTime> PostponeActivityProcessingUntil {
			get {
				return this.GetAttributeValue<Nullable<System.DateTime>>("postponeactivityprocessinguntil");
			}
		}
		
		/// <summary>
		/// A nullable priority enum declared for this entity. Writing it goes through
		/// SetOptionSetValue, which stores the enum's integer value.
		/// </summary>
		[AttributeLogicalName("prioritycode"), DisplayName(@"Priority")]
		public msdyn_bookingalert_PriorityCode? PriorityCode {
			get {
				return this.GetOptionSetValue<msdyn_bookingalert_PriorityCode>("prioritycode");
			}
			set {
				this.SetOptionSetValue("prioritycode", value);
			}
		}
		
		/// <summary>
		/// ProcessId, StageId and TraversedPath are separate plain attributes. This class does not
		/// keep them consistent with each other, so code that moves a record through a process must
		/// set whichever ones it needs.
		/// </summary>
		[AttributeLogicalName("processid"), DisplayName(@"Process")]
		public System.Nullable<System.Guid> ProcessId {
			get {
				return this.GetAttributeValue<Nullable<System.Guid>>("processid");
			}
			set {
				this.SetAttributeValue("processid", value);
			}
		}
		
		/// <summary>
		/// The one lookup that most relationship properties below share: every one marked with
		/// "regardingobjectid" is a typed view over this same field, each for a different target
		/// entity.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), DisplayName(@"Regarding")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId {
			get {
				return this.GetAttributeValue<EntityReference>("regardingobjectid");
			}
			set {
				this.SetAttributeValue("regardingobjectid", value);
			}
		}
		
		/// <summary>
		/// The attribute is "requiredattendees" but the display name is "Assignees". Code should
		/// use the logical name, not the label, when building queries.
		/// </summary>
		[AttributeLogicalName("requiredattendees"), DisplayName(@"Assignees")]
		public System.Collections.Generic.IEnumerable<ActivityParty> RequiredAttendees {
			get {
				return this.GetEntityCollection<ActivityParty>("requiredattendees");
			}
			set {
				this.SetEntityCollection<ActivityParty>("requiredattendees", value);
			}
		}
		
		[AttributeLogicalName("resources"), DisplayName(@"Resources")]
		public System.Collections.Generic.IEnumerable<ActivityParty> Resources {
			get {
				return this.GetEntityCollection<ActivityParty>("resources");
			}
			set {
				this.SetEntityCollection<ActivityParty>("resources", value);
			}
		}
		
		/// <summary>
		/// Writable, unlike SLAInvokedId below, which is read-only; the two are different
		/// attributes and setting one does not change the other.
		/// </summary>
		[AttributeLogicalName("slaid"), DisplayName(@"SLA")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId {
			get {
				return this.GetAttributeValue<EntityReference>("slaid");
			}
			set {
				this.SetAttributeValue("slaid", value);
			}
		}
		
		[AttributeLogicalName("slainvokedid"), DisplayName(@"Last SLA applied")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId {
			get {
				return this.GetAttributeValue<EntityReference>("slainvokedid");
			}
		}
		
		/// <summary>
		/// As with ActualDurationMinutes, the range from 0 upward is metadata, and the setter
		/// writes any int that is passed in.
		/// </summary>
		[AttributeLogicalName("scheduleddurationminutes"), DisplayName(@"Estimated Duration"), Range(0, 2147483647)]
		public System.Nullable<int> ScheduledDurationMinutes {
			get {
				return this.GetAttributeValue<Nullable<int>>("scheduleddurationminutes");
			}
			set {
				this.SetAttributeValue("scheduleddurationminutes", value);
			}
		}
		
		/// <summary>
		/// Shown as "Due Date" though the key is "scheduledend"; together with ScheduledStart below
		/// it marks the planned window of the alert.
		/// </summary>
		[AttributeLogicalName("scheduledend"), DisplayName(@"Due Date")]
		public System.Nullable<System.DateTime> ScheduledEnd {
			get {
				return this.GetAttributeValue<Nullable<System.DateTime>>("scheduledend");
			}
			set {
				this.SetAttributeValue("scheduledend", value);
			}
		}
		
		[AttributeLogicalName("scheduledstart"), DisplayName(@"Start Date")]
		public System.Nullable<System.DateTime> ScheduledStart {
			get {
				return this.GetAttributeValue<Nullable<System.DateTime>>("scheduledstart");
			}
			set {
				this.SetAttributeValue("scheduledstart", value);
			}
		}
		
		[AttributeLogicalName("sendermailboxid"), DisplayName(@"Sender's Mailbox")]
		public Microsoft.Xrm.Sdk.EntityReference SenderMailboxId {
			get {
				return this.GetAttributeValue<EntityReference>("sendermailboxid");
			}
		}
		
		[AttributeLogicalName("senton"), DisplayName(@"Date Sent")]
		public System.Nullable<System.DateTime> SentOn {
			get {
				return this.GetAttributeValue<Nullable<System.DateTime>>("senton");
			}
		}
		
		[AttributeLogicalName("seriesid"), DisplayName(@"Series Id")]
		public System.Nullable<System.Guid> SeriesId {
			get {
				return this.GetAttributeValue<Nullable<System.Guid>>("seriesid");
			}
		}
		
		[AttributeLogicalName("serviceid"), DisplayName(@"Service")]
		public Microsoft.Xrm.Sdk.EntityReference ServiceId {
			get {
				return this.GetAttributeValue<EntityReference>("serviceid");
			}
			set {
				this.SetAttributeValue("serviceid", value);
			}
		}
		
		/// <summary>
		/// A settable date with no link in this class to any other date property; whatever is
		/// assigned is sent as it stands.
		/// </summary>
		[AttributeLogicalName("sortdate"), DisplayName(@"Sort Date")]
		public System.Nullable<System.DateTime> SortDate {
			get {
				return this.GetAttributeValue<Nullable<System.DateTime>>("sortdate");
			}
			set {
				this.SetAttributeValue("sortdate", value);
			}
		}
		
		[AttributeLogicalName("stageid"), DisplayName(@"Process Stage")]
		public System.Nullable<System.Guid> StageId {
			get {
				return this.GetAttributeValue<Nullable<System.Guid>>("stageid");
			}
			set {
				this.SetAttributeValue("stageid", value);
			}
		}
		
		/// <summary>
		/// Returns the state enum that ExtendedEntity is typed on. Setting it here writes the
		/// "statecode" attribute only and does not pick a matching StatusCode.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName(@"Activity Status")]
		public msdyn_bookingalertState? StateCode {
			get {
				return this.GetOptionSetValue<msdyn_bookingalertState>("statecode");
			}
			set {
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// The status reason enum, the second generic argument of the base class. The pairing of a
		/// status with a state is not checked in this setter.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName(@"Status Reason")]
		public msdyn_bookingalert_StatusCode? StatusCode {
			get {
				return this.GetOptionSetValue<msdyn_bookingalert_StatusCode>("statuscode");
			}
			set {
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// Also the source of the debugger label, through DebuggerDisplay. The 200-character
		/// MaxLength is declared but not checked.
		/// </summary>
		[AttributeLogicalName("subject"), DisplayName(@"Subject"), MaxLength(200)]
		public string Subject {
			get {
				return this.GetAttributeValue<string>("subject");
			}
			set {
				this.SetAttributeValue("subject", value);
			}
		}
		
		/// <summary>
		/// The Range starts at -1, so the metadata accepts -1 and every non-negative int. Null
		/// means the attribute is not set.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName(@"Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber {
			get {
				return this.GetAttributeValue<Nullable<int>>("timezoneruleversionnumber");
			}
			set {
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		[AttributeLogicalName("to"), DisplayName(@"To")]
		public System.Collections.Generic.IEnumerable<ActivityParty> To {
			get {
				return this.GetEntityCollection<ActivityParty>("to");
			}
			set {
				this.SetEntityCollection<ActivityParty>("to", value);
			}
		}
		
		[AttributeLogicalName("transactioncurrencyid"), DisplayName(@"Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId {
			get {
				return this.GetAttributeValue<EntityReference>("transactioncurrencyid");
			}
			set {
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}
		
		[AttributeLogicalName("traversedpath"), DisplayName(@"Traversed Path"), MaxLength(1250)]
		public string TraversedPath {
			get {
				return this.GetAttributeValue<string>("traversedpath");
			}
			set {
				this.SetAttributeValue("traversedpath", value);
			}
		}
		
		/// <summary>
		/// The same -1 lower bound as TimeZoneRuleVersionNumber; this setter passes any int through
		/// unchanged.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName(@"UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode {
			get {
				return this.GetAttributeValue<Nullable<int>>("utcconversiontimezonecode");
			}
			set {
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// A read-only long. It is the only 64-bit numeric attribute in this class.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName(@"Version Number")]
		public System.Nullable<long> VersionNumber {
			get {
				return this.GetAttributeValue<Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// A read-only option set whose enum type is not declared for this entity. It has no
		/// setter, so its value can only come from a loaded record.
		/// </summary>
		[AttributeLogicalName("msft_datastate"), DisplayName(@"msft_DataState")]
		public msft_datastate? msft_DataState {
			get {
				return this.GetOptionSetValue<msft_datastate>("msft_datastate");
			}
		}

		#endregion

		#region Relationships

		/// <summary>
		/// A one-to-many collection without an AttributeLogicalName, because the key lives on the
		/// CampaignResponse side; it is reached only by relationship name.
		/// </summary>
		[RelationshipSchemaName("CampaignResponse_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.CampaignResponse> CampaignResponse_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntities<DG.XrmContext.CampaignResponse>("CampaignResponse_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntities<DG.XrmContext.CampaignResponse>("CampaignResponse_msdyn_bookingalerts", null, value);
			}
		}

		/// <summary>
		/// The first of many properties tied to "regardingobjectid". Each gives a typed related
		/// entity for one possible target, and every one of them passes a null role.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("account_msdyn_bookingalerts")]
		public DRASALOR.Plugins.Account account_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DRASALOR.Plugins.Account>("account_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DRASALOR.Plugins.Account>("account_msdyn_bookingalerts", null, value);
			}
		}

		/// <summary>
		/// Tied to "activityid" rather than the regarding field, so it links this alert to its own
		/// activity pointer row through the primary key.
		/// </summary>
		[AttributeLogicalName("activityid"), RelationshipSchemaName("activity_pointer_msdyn_bookingalert")]
		public DG.XrmContext.ActivityPointer activity_pointer_msdyn_bookingalert {
			get {
				return base.GetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_msdyn_bookingalert", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_msdyn_bookingalert", null, value);
			}
		}

		/// <summary>
		/// Another "regardingobjectid" view, here typed to BookableResourceBooking, under its own
		/// relationship schema name.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("bookableresourcebooking_msdyn_bookingalerts")]
		public DG.XrmContext.BookableResourceBooking bookableresourcebooking_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("campaign_msdyn_bookingalerts")]
		public DG.Campaign campaign_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.Campaign>("campaign_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.Campaign>("campaign_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("campaignactivity_msdyn_bookingalerts")]
		public XrmGeneratedModel.CampaignActivity campaignactivity_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<XrmGeneratedModel.CampaignActivity>("campaignactivity_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<XrmGeneratedModel.CampaignActivity>("campaignactivity_msdyn_bookingalerts", null, value);
			}
		}

		/// <summary>
		/// The target type is reached through global:: so the name resolves from the root namespace
		/// and not against the surrounding DRASALOR.Plugins names.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("contact_msdyn_bookingalerts")]
		public global::Generated.Contact contact_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<global::Generated.Contact>("contact_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<global::Generated.Contact>("contact_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("contract_msdyn_bookingalerts")]
		public DG.XrmContext.Contract contract_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext.Contract>("contract_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.Contract>("contract_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("entitlement_msdyn_bookingalerts")]
		public DG.Tools.XrmMockup.EarlyBound.Entitlement entitlement_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("entitlementtemplate_msdyn_bookingalerts")]
		public DG.XrmContext.EntitlementTemplate entitlementtemplate_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplate_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplate_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("incident_msdyn_bookingalerts")]
		public DG.XrmContext.Incident incident_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext.Incident>("incident_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.Incident>("incident_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("invoice_msdyn_bookingalerts")]
		public DRASALOR.Plugins.Invoice invoice_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DRASALOR.Plugins.Invoice>("invoice_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DRASALOR.Plugins.Invoice>("invoice_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("knowledgearticle_msdyn_bookingalerts")]
		public Xrm.KnowledgeArticle knowledgearticle_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<Xrm.KnowledgeArticle>("knowledgearticle_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<Xrm.KnowledgeArticle>("knowledgearticle_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("lead_msdyn_bookingalerts")]
		public DRASALOR.Plugins.Entities.Lead lead_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("lead_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("lead_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreement_msdyn_bookingalerts")]
		public DG.XrmContext.msdyn_agreement msdyn_agreement_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementbookingproduct_msdyn_bookingalerts")]
		public DG.XrmContext.msdyn_agreementbookingproduct msdyn_agreementbookingproduct_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementbookingservice_msdyn_bookingalerts")]
		public DG.XrmContext.msdyn_agreementbookingservice msdyn_agreementbookingservice_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementinvoiceproduct_msdyn_bookingalerts")]
		public DG.XrmContext.msdyn_agreementinvoiceproduct msdyn_agreementinvoiceproduct_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_msdyn_bookingalerts", null, value);
			}
		}

		/// <summary>
		/// Notes attached to the alert, exposed as a collection. Assigning replaces the related set
		/// under this relationship name on this instance.
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingalert_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> msdyn_bookingalert_Annotations {
			get {
				return base.GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_bookingalert_Annotations", null);
			}
			set {
				base.SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_bookingalert_Annotations", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_bookingalert_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_bookingalert_SyncErrors {
			get {
				return base.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_bookingalert_SyncErrors", null);
			}
			set {
				base.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_bookingalert_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// The party rows as related entities under one relationship. The party-list properties
		/// above split the same kind of data by field, such as to, cc and from.
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingalert_activity_parties")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> msdyn_bookingalert_activity_parties {
			get {
				return base.GetRelatedEntities<DG.XrmContext.ActivityParty>("msdyn_bookingalert_activity_parties", null);
			}
			set {
				base.SetRelatedEntities<DG.XrmContext.ActivityParty>("msdyn_bookingalert_activity_parties", null, value);
			}
		}

		/// <summary>
		/// The entity view of the owning business unit, under the same "owningbusinessunit"
		/// attribute that the read-only reference property above uses.
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("msdyn_bookingalert_businessunit_owningbusinessunit")]
		public DG.XrmContext.BusinessUnit msdyn_bookingalert_businessunit_owningbusinessunit {
			get {
				return base.GetRelatedEntity<DG.XrmContext.BusinessUnit>("msdyn_bookingalert_businessunit_owningbusinessunit", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.BusinessUnit>("msdyn_bookingalert_businessunit_owningbusinessunit", null, value);
			}
		}

		/// <summary>
		/// One of two relationships from this alert to Connection; it is kept apart from the second
		/// only by the schema name passed to the base helpers.
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingalert_connections1")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> msdyn_bookingalert_connections1 {
			get {
				return base.GetRelatedEntities<global::Plugins.Connection>("msdyn_bookingalert_connections1", null);
			}
			set {
				base.SetRelatedEntities<global::Plugins.Connection>("msdyn_bookingalert_connections1", null, value);
			}
		}

		/// <summary>
		/// Same target type as the property above, but with a different schema name. Swapping the
		/// two strings would exchange what each property reads and writes.
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingalert_connections2")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> msdyn_bookingalert_connections2 {
			get {
				return base.GetRelatedEntities<global::Plugins.Connection>("msdyn_bookingalert_connections2", null);
			}
			set {
				base.SetRelatedEntities<global::Plugins.Connection>("msdyn_bookingalert_connections2", null, value);
			}
		}

		/// <summary>
		/// The user entity behind the CreatedBy reference. The reference property has no setter,
		/// but this relationship property does.
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("msdyn_bookingalert_systemuser_createdby")]
		public DG.XrmContext.SystemUser msdyn_bookingalert_systemuser_createdby {
			get {
				return base.GetRelatedEntity<DG.XrmContext.SystemUser>("msdyn_bookingalert_systemuser_createdby", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.SystemUser>("msdyn_bookingalert_systemuser_createdby", null, value);
			}
		}

		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("msdyn_bookingalert_systemuser_createdonbehalfby")]
		public DG.XrmContext.SystemUser msdyn_bookingalert_systemuser_createdonbehalfby {
			get {
				return base.GetRelatedEntity<DG.XrmContext.SystemUser>("msdyn_bookingalert_systemuser_createdonbehalfby", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.SystemUser>("msdyn_bookingalert_systemuser_createdonbehalfby", null, value);
			}
		}

		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("msdyn_bookingalert_systemuser_modifiedby")]
		public DG.XrmContext.SystemUser msdyn_bookingalert_systemuser_modifiedby {
			get {
				return base.GetRelatedEntity<DG.XrmContext.SystemUser>("msdyn_bookingalert_systemuser_modifiedby", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.SystemUser>("msdyn_bookingalert_systemuser_modifiedby", null, value);
			}
		}

		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("msdyn_bookingalert_systemuser_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser msdyn_bookingalert_systemuser_modifiedonbehalfby {
			get {
				return base.GetRelatedEntity<DG.XrmContext.SystemUser>("msdyn_bookingalert_systemuser_modifiedonbehalfby", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.SystemUser>("msdyn_bookingalert_systemuser_modifiedonbehalfby", null, value);
			}
		}

		[AttributeLogicalName("owninguser"), RelationshipSchemaName("msdyn_bookingalert_systemuser_owninguser")]
		public DG.XrmContext.SystemUser msdyn_bookingalert_systemuser_owninguser {
			get {
				return base.GetRelatedEntity<DG.XrmContext.SystemUser>("msdyn_bookingalert_systemuser_owninguser", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.SystemUser>("msdyn_bookingalert_systemuser_owninguser", null, value);
			}
		}

		/// <summary>
		/// The entity view of OwningTeam. Like the other owner views, it rests on an attribute that
		/// this class does not let code write directly.
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("msdyn_bookingalert_team_owningteam")]
		public DG.Tsis.XrmContext.Team msdyn_bookingalert_team_owningteam {
			get {
				return base.GetRelatedEntity<DG.Tsis.XrmContext.Team>("msdyn_bookingalert_team_owningteam", null);
			}
			set {
				base.SetRelatedEntity<DG.Tsis.XrmContext.Team>("msdyn_bookingalert_team_owningteam", null, value);
			}
		}

		/// <summary>
		/// The related currency entity for TransactionCurrencyId. The reference property and this
		/// one can both be set, and this class does not keep them in step.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), RelationshipSchemaName("msdyn_bookingalert_transactioncurrency_transactioncurrencyid")]
		public DRASALOR.Context.TransactionCurrency msdyn_bookingalert_transactioncurrency_transactioncurrencyid {
			get {
				return base.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("msdyn_bookingalert_transactioncurrency_transactioncurrencyid", null);
			}
			set {
				base.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("msdyn_bookingalert_transactioncurrency_transactioncurrencyid", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_bookingtimestamp_msdyn_bookingalerts")]
		public DG.XrmContext.msdyn_bookingtimestamp msdyn_bookingtimestamp_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_customerasset_msdyn_bookingalerts")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_customerasset_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_fieldservicesetting_msdyn_bookingalerts")]
		public global::msdyn_fieldservicesetting msdyn_fieldservicesetting_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_functionallocation_msdyn_bookingalerts")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation msdyn_functionallocation_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_functionallocation_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_functionallocation_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_incidenttypeproduct_msdyn_bookingalerts")]
		public TSIS_2_Plugins.msdyn_incidenttypeproduct msdyn_incidenttypeproduct_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_incidenttypeservice_msdyn_bookingalerts")]
		public Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice msdyn_incidenttypeservice_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_productinventory_msdyn_bookingalerts")]
		public DG.XrmContext.msdyn_productinventory msdyn_productinventory_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_purchaseorder_msdyn_bookingalerts")]
		public DG.XrmContext.msdyn_purchaseorder msdyn_purchaseorder_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_purchaseorderproduct_msdyn_bookingalerts")]
		public DG.XrmContext.msdyn_purchaseorderproduct msdyn_purchaseorderproduct_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_rma_msdyn_bookingalerts")]
		public DRASALOR.Plugins.msdyn_rma msdyn_rma_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_timeoffrequest_msdyn_bookingalerts")]
		public global::msdyn_timeoffrequest msdyn_timeoffrequest_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_warehouse_msdyn_bookingalerts")]
		public DRASALOR.Plugins.msdyn_warehouse msdyn_warehouse_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_msdyn_bookingalerts", null, value);
			}
		}

		/// <summary>
		/// Another regarding view, typed to a work order; the target type is given in full because
		/// several namespaces could hold a class with this name.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorder_msdyn_bookingalerts")]
		public DG.XrmContext_QY_DEV.msdyn_workorder msdyn_workorder_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderincident_msdyn_bookingalerts")]
		public DG.XrmContext.msdyn_workorderincident msdyn_workorderincident_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderproduct_msdyn_bookingalerts")]
		public DG.XrmContext.msdyn_workorderproduct msdyn_workorderproduct_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderservice_msdyn_bookingalerts")]
		public DG.XrmContext.msdyn_workorderservice msdyn_workorderservice_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderservicetask_msdyn_bookingalerts")]
		public DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask msdyn_workorderservicetask_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_msdyn_bookingalerts", null, value);
			}
		}

		/// <summary>
		/// The regarding view for opportunities, reached through a nested namespace path and
		/// passing a null role like the others.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("opportunity_msdyn_bookingalerts")]
		public DG.XrmContext.Services_XrmContext.Opportunity opportunity_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ovs_operation_msdyn_bookingalerts")]
		public DG.Tools.XrmContext.ovs_operation ovs_operation_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ppp_traveller_msdyn_bookingalerts")]
		public DRASALOR.Plugins.ppp_Traveller ppp_traveller_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("quote_msdyn_bookingalerts")]
		public DG.XrmContext.Quote quote_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext.Quote>("quote_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.Quote>("quote_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("salesorder_msdyn_bookingalerts")]
		public DG.Some.Namespace.SalesOrder salesorder_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.Some.Namespace.SalesOrder>("salesorder_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.Some.Namespace.SalesOrder>("salesorder_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("site_msdyn_bookingalerts")]
		public DG.XrmContext.Site site_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext.Site>("site_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.Site>("site_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_request_msdyn_bookingalerts")]
		public DG.XrmContext.ts_request ts_request_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext.ts_request>("ts_request_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.ts_request>("ts_request_msdyn_bookingalerts", null, value);
			}
		}

		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_securityincident_msdyn_bookingalerts")]
		public DRASALOR.Plugins.ts_securityincident ts_securityincident_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_msdyn_bookingalerts", null, value);
			}
		}

		/// <summary>
		/// The last regarding view. Any new target added to the regarding field needs its own
		/// property in this same form, with both the attribute name and a unique schema name.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_teamplanningdata_msdyn_bookingalerts")]
		public DG.XrmContext.ts_TeamPlanningData ts_teamplanningdata_msdyn_bookingalerts {
			get {
				return base.GetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanningdata_msdyn_bookingalerts", null);
			}
			set {
				base.SetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanningdata_msdyn_bookingalerts", null, value);
			}
		}
		#endregion
		
		#region Static Query Methods

		/// <summary>
		/// The attrs selectors name the properties to load, for example x =&gt; x.Subject. The
		/// params array can be empty, and how an empty list is handled is left to XrmExtensions.
		/// </summary>
		public static msdyn_bookingalert Retrieve(IOrganizationService service, Guid id, params Expression<Func<msdyn_bookingalert, object>>[] attrs) {
			// Passes the service, id and selectors through unchanged; how columns are chosen and
			// what happens when no record is found are decided in XrmExtensions.Retrieve.
			return XrmExtensions.Retrieve<msdyn_bookingalert>(service, id, attrs);
		}

		#endregion

	}
}
