/*
 * Early-bound wrapper for the ts_enforcementaction activity table. Each property maps one column
 * or relationship onto the attribute and related-entity storage inherited from ExtendedEntity, and
 * the attribute on the property gives the logical or schema name it uses. Plain columns go through
 * GetAttributeValue and SetAttributeValue, choice columns through GetOptionSetValue and
 * SetOptionSetValue as nullable enums, party lists through GetEntityCollection and
 * SetEntityCollection, and navigation properties through GetRelatedEntity or GetRelatedEntities
 * keyed by relationship name. The class declares no instance fields, so a property only returns
 * what was loaded into, or set on, the same instance. The static Retrieve reads a record by id,
 * with columns picked by lambda.
 */
using DG.XrmContext;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;
using DG.Some.Namespace;
using DG.Tools.XrmContext;
using DG.Tools.XrmMockup.EarlyBound;
using DG.XrmFramework.BusinessDomain.ServiceContext;
using DRASALOR.Plugins;
using DRASALOR.Plugins.Entities;
using DRASALOR.Plugins.Workspace;
using Xrm;
using DataAnnotations = System.ComponentModel.DataAnnotations;
namespace DG.XrmContext {
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("ts_enforcementaction")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class ts_enforcementaction : DG.XrmContext.ExtendedEntity<DRASALOR.Plugins.ts_EnforcementActionState, DRASALOR.Plugins.ts_EnforcementAction_statuscode> {
		
		/// <summary>
		/// Passes the EntityLogicalName constant to the base, so a new instance is already tagged
		/// with the table it belongs to before any attribute is set. Use this overload for records
		/// that don't have an id yet, such as ones about to be created.
		/// </summary>
		public ts_enforcementaction() : 
				base(EntityLogicalName) {
		}
		
		/// <summary>
		/// Same as the parameterless constructor, but it also hands the record id to the base. Use
		/// it to build an instance that points at an existing row, for example to send an update
		/// that carries only the changed columns.
		/// </summary>
		public ts_enforcementaction(Guid Id) : 
				base(EntityLogicalName, Id) {
		}
		
		/// <summary>
		/// Must stay equal to the name in the EntityLogicalName attribute on the class, since both
		/// constructors pass this value to the base and the typed Retrieve relies on the class
		/// being tied to this table.
		/// </summary>
		public const string EntityLogicalName = "ts_enforcementaction";
		
		public const int EntityTypeCode = 10882;
		#region Attributes

		/// <summary>
		/// Maps the primary key to activityid rather than a table-specific id column, because this
		/// table is an activity and shares its key column with the activity base record.
		/// </summary>
		[AttributeLogicalName("activityid")]
		public override System.Guid Id {
			// Reads through the base implementation, so Id and ActivityId both expose the same
			// key.
			get {
				return base.Id;
			}
			// Goes through SetId with the activityid column name instead of only setting the base
			// Id. That keeps the key and the activityid attribute under one write path, which
			// ActivityId's setter also uses.
			set {
				SetId("activityid", value);
			}
		}
		
		/// <summary>
		/// Feeds the DebuggerDisplay attribute on the class with the subject column, so the
		/// debugger labels each record by its Subject value. The nq flag in that attribute drops
		/// the surrounding quotes. Being private, it plays no part in runtime logic.
		/// </summary>
		private string DebuggerDisplay => GetDebuggerDisplay("subject");

		/// <summary>
		/// Nullable view of the same activityid column that Id covers. It gives null where Id,
		/// being a plain Guid, cannot express a missing key.
		/// </summary>
		[AttributeLogicalName("activityid"), DisplayName("Activity")]
		public System.Nullable<System.Guid> ActivityId {
			get {
				return this.GetAttributeValue<System.Nullable<System.Guid>>("activityid");
			}
			// Uses SetId rather than SetAttributeValue, so writing ActivityId and writing Id take
			// the same path and cannot leave the key and the attribute out of step.
			set {
				this.SetId("activityid", value);
			}
		}
		
		/// <summary>
		/// Free-text column with no length annotation. The setter stores whatever string it is
		/// given, including null.
		/// </summary>
		[AttributeLogicalName("activityadditionalparams"), DisplayName("Activity Additional Parameters")]
		public string ActivityAdditionalParams {
			get {
				return this.GetAttributeValue<string>("activityadditionalparams");
			}
			set {
				this.SetAttributeValue("activityadditionalparams", value);
			}
		}
		
		/// <summary>
		/// Has only a getter, so this class gives no typed way to write the value. It holds
		/// whatever came back with the record.
		/// </summary>
		[AttributeLogicalName("activitytypecode"), DisplayName("Activity Type")]
		public string ActivityTypeCode {
			get {
				return this.GetAttributeValue<string>("activitytypecode");
			}
		}
		
		/// <summary>
		/// The Range annotation runs from 0 to int.MaxValue, which marks the value as non-negative
		/// minutes. The annotation is metadata only: the setter below passes any int, including
		/// negatives, straight to SetAttributeValue without checking it.
		/// </summary>
		[AttributeLogicalName("actualdurationminutes"), DataAnnotations.Range(0, 2147483647), DisplayName("Actual Duration")]
		public System.Nullable<int> ActualDurationMinutes {
			get {
				return this.GetAttributeValue<System.Nullable<int>>("actualdurationminutes");
			}
			// No validation happens here. A value such as -5 is stored unchanged, and any
			// rejection has to come from somewhere else.
			set {
				this.SetAttributeValue("actualdurationminutes", value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime. Null means the column is not present or is empty on this instance.
		/// The setter applies no time-zone conversion, so the DateTime is stored exactly as given.
		/// </summary>
		[AttributeLogicalName("actualend"), DisplayName("Actual End")]
		public System.Nullable<System.DateTime> ActualEnd {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualend");
			}
			set {
				this.SetAttributeValue("actualend", value);
			}
		}
		
		[AttributeLogicalName("actualstart"), DisplayName("Actual Start")]
		public System.Nullable<System.DateTime> ActualStart {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualstart");
			}
			set {
				this.SetAttributeValue("actualstart", value);
			}
		}
		
		/// <summary>
		/// Party-list column surfaced as ActivityParty records instead of a single lookup. The
		/// getter returns an IEnumerable, so parties cannot be added in place. To add one, read the
		/// sequence, build a new list and assign it back.
		/// </summary>
		[AttributeLogicalName("bcc"), DisplayName("BCC")]
		public IEnumerable<DG.XrmContext.ActivityParty> Bcc {
			get {
				return this.GetEntityCollection<ActivityParty>("bcc");
			}
			// Assigning hands the whole sequence to SetEntityCollection under the bcc name.
			// Passing a list with one party means the column holds that one party, not the earlier
			// ones plus it.
			set {
				SetEntityCollection("bcc", value);
			}
		}
		
		/// <summary>
		/// Same pattern as Bcc under the cc column name. Each party column is stored under its own
		/// name, so the same party can appear in several lists independently.
		/// </summary>
		[AttributeLogicalName("cc"), DisplayName("CC")]
		public IEnumerable<DG.XrmContext.ActivityParty> Cc {
			get {
				return this.GetEntityCollection<ActivityParty>("cc");
			}
			set {
				SetEntityCollection("cc", value);
			}
		}
		
		/// <summary>
		/// Choice column exposed as a nullable enum. A null result means no value is held for
		/// community on this instance, so callers must handle null before comparing with an enum
		/// member.
		/// </summary>
		[AttributeLogicalName("community"), DisplayName("Social Channel")]
		public socialprofile_community? Community {
			get {
				return this.GetOptionSetValue<socialprofile_community>("community");
			}
			set {
				this.SetOptionSetValue("community", value);
			}
		}
		
		/// <summary>
		/// Lookup with only a getter, so this class offers no typed setter for it. The returned
		/// EntityReference carries the target id and table name. The related SystemUser record
		/// itself comes from ts_enforcementaction_systemuser_createdby further down.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Read-only timestamp with no setter here. To supply a creation time on import, this class
		/// offers the separate OverriddenCreatedOn property, which does have a setter.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName("Date Created")]
		public System.Nullable<System.DateTime> CreatedOn {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Read-only delegate lookup, paired with the navigation property
		/// ts_enforcementaction_systemuser_createdonbehalfby, which shares its createdonbehalfby
		/// attribute name.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Another party list over ActivityParty, stored under the customers column name. As with
		/// the other party lists, assignment replaces the whole sequence.
		/// </summary>
		[AttributeLogicalName("customers"), DisplayName("Customers")]
		public IEnumerable<DG.XrmContext.ActivityParty> Customers {
			get {
				return this.GetEntityCollection<ActivityParty>("customers");
			}
			set {
				SetEntityCollection("customers", value);
			}
		}
		
		/// <summary>
		/// Read-only here. Nothing in this class writes deliverylastattemptedon.
		/// </summary>
		[AttributeLogicalName("deliverylastattemptedon"), DisplayName("Date Delivery Last Attempted")]
		public System.Nullable<System.DateTime> DeliveryLastAttemptedOn {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("deliverylastattemptedon");
			}
		}
		
		/// <summary>
		/// Choice column using an enum type whose name refers to the activity base table rather
		/// than this table, so its members come from that shared type.
		/// </summary>
		[AttributeLogicalName("deliveryprioritycode"), DisplayName("Delivery Priority")]
		public activitypointer_deliveryprioritycode? DeliveryPriorityCode {
			get {
				return this.GetOptionSetValue<activitypointer_deliveryprioritycode>("deliveryprioritycode");
			}
			set {
				this.SetOptionSetValue("deliveryprioritycode", value);
			}
		}
		
		/// <summary>
		/// Plain string with no MaxLength annotation, unlike Subject or ts_Comments. Nothing in the
		/// property limits its length.
		/// </summary>
		[AttributeLogicalName("description"), DisplayName("Description")]
		public string Description {
			get {
				return this.GetAttributeValue<string>("description");
			}
			set {
				this.SetAttributeValue("description", value);
			}
		}
		
		/// <summary>
		/// MaxLength(200) is descriptive only. The setter stores longer strings unchanged, so
		/// length checks must happen before assignment.
		/// </summary>
		[AttributeLogicalName("exchangeitemid"), DataAnnotations.MaxLength(200), DisplayName("Exchange Item ID")]
		public string ExchangeItemId {
			get {
				return this.GetAttributeValue<string>("exchangeitemid");
			}
			set {
				this.SetAttributeValue("exchangeitemid", value);
			}
		}
		
		/// <summary>
		/// Read-only decimal with no setter here. TransactionCurrencyId, further down, is the
		/// writable currency lookup.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate {
			get {
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// Annotated with MaxLength(1250), the same limit TraversedPath carries. As elsewhere, the
		/// setter does not enforce it.
		/// </summary>
		[AttributeLogicalName("exchangeweblink"), DataAnnotations.MaxLength(1250), DisplayName("Exchange WebLink")]
		public string ExchangeWebLink {
			get {
				return this.GetAttributeValue<string>("exchangeweblink");
			}
			set {
				this.SetAttributeValue("exchangeweblink", value);
			}
		}
		
		/// <summary>
		/// Party list for the sender side. It uses the same get and set pattern as To, Cc and Bcc,
		/// so assignment replaces any senders held before.
		/// </summary>
		[AttributeLogicalName("from"), DisplayName("From")]
		public IEnumerable<DG.XrmContext.ActivityParty> From {
			get {
				return this.GetEntityCollection<ActivityParty>("from");
			}
			set {
				SetEntityCollection("from", value);
			}
		}
		
		/// <summary>
		/// The range covers the full int span, from int.MinValue to int.MaxValue, so the annotation
		/// excludes no value. Null still means the column is not present.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DataAnnotations.Range(-2147483648, 2147483647), DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber {
			get {
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set {
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Getter only, returning a nullable enum specific to this table. Callers can read the
		/// recurrence kind but cannot assign it through this class.
		/// </summary>
		[AttributeLogicalName("instancetypecode"), DisplayName("Recurring Instance Type")]
		public ts_enforcementaction_InstanceTypeCode? InstanceTypeCode {
			get {
				return this.GetOptionSetValue<ts_enforcementaction_InstanceTypeCode>("instancetypecode");
			}
		}
		
		/// <summary>
		/// Nullable bool, so reading it has three outcomes: true, false, or null when the column is
		/// not loaded. Treat null separately rather than as false.
		/// </summary>
		[AttributeLogicalName("isbilled"), DisplayName("Is Billed")]
		public System.Nullable<bool> IsBilled {
			get {
				return this.GetAttributeValue<System.Nullable<bool>>("isbilled");
			}
			set {
				this.SetAttributeValue("isbilled", value);
			}
		}
		
		[AttributeLogicalName("ismapiprivate"), DisplayName("Is Private")]
		public System.Nullable<bool> IsMapiPrivate {
			get {
				return this.GetAttributeValue<System.Nullable<bool>>("ismapiprivate");
			}
			set {
				this.SetAttributeValue("ismapiprivate", value);
			}
		}
		
		/// <summary>
		/// Read-only flag with no setter.
		/// </summary>
		[AttributeLogicalName("isregularactivity"), DisplayName("Is Regular Activity")]
		public System.Nullable<bool> IsRegularActivity {
			get {
				return this.GetAttributeValue<System.Nullable<bool>>("isregularactivity");
			}
		}
		
		/// <summary>
		/// Writable nullable bool. Like IsBilled, null is a separate state from false.
		/// </summary>
		[AttributeLogicalName("isworkflowcreated"), DisplayName("Is Workflow Created")]
		public System.Nullable<bool> IsWorkflowCreated {
			get {
				return this.GetAttributeValue<System.Nullable<bool>>("isworkflowcreated");
			}
			set {
				this.SetAttributeValue("isworkflowcreated", value);
			}
		}
		
		/// <summary>
		/// Writable timestamp. It sits next to the read-only OnHoldTime minute count, which this
		/// class cannot set directly.
		/// </summary>
		[AttributeLogicalName("lastonholdtime"), DisplayName("Last On Hold Time")]
		public System.Nullable<System.DateTime> LastOnHoldTime {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastonholdtime");
			}
			set {
				this.SetAttributeValue("lastonholdtime", value);
			}
		}
		
		[AttributeLogicalName("leftvoicemail"), DisplayName("Left Voice Mail")]
		public System.Nullable<bool> LeftVoiceMail {
			get {
				return this.GetAttributeValue<System.Nullable<bool>>("leftvoicemail");
			}
			set {
				this.SetAttributeValue("leftvoicemail", value);
			}
		}
		
		/// <summary>
		/// Read-only lookup. Its navigation counterpart is
		/// ts_enforcementaction_systemuser_modifiedby, which is tagged with the same modifiedby
		/// attribute name.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Read-only. A value set on the instance by other means is not changed by anything here.
		/// </summary>
		[AttributeLogicalName("modifiedon"), DisplayName("Last Updated")]
		public System.Nullable<System.DateTime> ModifiedOn {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Getter only, although the Range annotation spans the full int range. The minute count
		/// can be read but not assigned through this class.
		/// </summary>
		[AttributeLogicalName("onholdtime"), DataAnnotations.Range(-2147483648, 2147483647), DisplayName("On Hold Time (Minutes)")]
		public System.Nullable<int> OnHoldTime {
			get {
				return this.GetAttributeValue<System.Nullable<int>>("onholdtime");
			}
		}
		
		/// <summary>
		/// Party list for optional attendees, stored under its own name apart from
		/// RequiredAttendees, so a party must be placed in each list it belongs to.
		/// </summary>
		[AttributeLogicalName("optionalattendees"), DisplayName("Optional Attendees")]
		public IEnumerable<DG.XrmContext.ActivityParty> OptionalAttendees {
			get {
				return this.GetEntityCollection<ActivityParty>("optionalattendees");
			}
			set {
				SetEntityCollection("optionalattendees", value);
			}
		}
		
		/// <summary>
		/// Exposed as a sequence even though the name is singular. The underlying column is a party
		/// list like the others, so a single organizer is passed as a one-element sequence.
		/// </summary>
		[AttributeLogicalName("organizer"), DisplayName("Organizer")]
		public IEnumerable<DG.XrmContext.ActivityParty> Organizer {
			get {
				return this.GetEntityCollection<ActivityParty>("organizer");
			}
			set {
				SetEntityCollection("organizer", value);
			}
		}
		
		/// <summary>
		/// Writable companion to the read-only CreatedOn. It lets a caller supply a creation time
		/// while CreatedOn itself stays getter-only.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set {
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Writable owner lookup. OwningUser and OwningTeam, below, are read-only, so ownership is
		/// changed here and not through them.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set {
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Read-only. Its navigation counterpart is
		/// ts_enforcementaction_businessunit_owningbusinessunit, which shares the
		/// owningbusinessunit attribute name.
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// Party list under the partners column, even though its display name differs from the
		/// property name. Code must use the property name Partners and the column name partners.
		/// </summary>
		[AttributeLogicalName("partners"), DisplayName("Outsource Vendors")]
		public IEnumerable<DG.XrmContext.ActivityParty> Partners {
			get {
				return this.GetEntityCollection<ActivityParty>("partners");
			}
			set {
				SetEntityCollection("partners", value);
			}
		}
		
		/// <summary>
		/// Read-only timestamp with no setter in this class.
		/// </summary>
		[AttributeLogicalName("postponeactivityprocessinguntil"), DisplayName("Delay activity processing until")]
		public System.Nullable<System.DateTime> PostponeActivityProcessingUntil {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("postponeactivityprocessinguntil");
			}
		}
		
		/// <summary>
		/// Priority uses an enum type specific to this table, unlike DeliveryPriorityCode, which
		/// uses the shared activity type. The two are not interchangeable.
		/// </summary>
		[AttributeLogicalName("prioritycode"), DisplayName("Priority")]
		public ts_enforcementaction_PriorityCode? PriorityCode {
			get {
				return this.GetOptionSetValue<ts_enforcementaction_PriorityCode>("prioritycode");
			}
			set {
				this.SetOptionSetValue("prioritycode", value);
			}
		}
		
		/// <summary>
		/// Plain nullable Guid, not an EntityReference, so it carries no table name. Setting it
		/// stores only the id.
		/// </summary>
		[AttributeLogicalName("processid"), DisplayName("Process")]
		public System.Nullable<System.Guid> ProcessId {
			get {
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			set {
				this.SetAttributeValue("processid", value);
			}
		}
		
		/// <summary>
		/// Polymorphic lookup that can point at many tables. Every navigation property below tagged
		/// with regardingobjectid is backed by this one column, so they are alternative typed views
		/// of a single link, not separate links.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), DisplayName("Regarding")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
			set {
				this.SetAttributeValue("regardingobjectid", value);
			}
		}
		
		/// <summary>
		/// Party list for required attendees. It is kept apart from OptionalAttendees and replaced
		/// as a whole on assignment.
		/// </summary>
		[AttributeLogicalName("requiredattendees"), DisplayName("Required Attendees")]
		public IEnumerable<DG.XrmContext.ActivityParty> RequiredAttendees {
			get {
				return this.GetEntityCollection<ActivityParty>("requiredattendees");
			}
			set {
				SetEntityCollection("requiredattendees", value);
			}
		}
		
		[AttributeLogicalName("resources"), DisplayName("Resources")]
		public IEnumerable<DG.XrmContext.ActivityParty> Resources {
			get {
				return this.GetEntityCollection<ActivityParty>("resources");
			}
			set {
				SetEntityCollection("resources", value);
			}
		}
		
		/// <summary>
		/// Writable SLA lookup. SLAInvokedId, next, is its read-only companion and cannot be
		/// assigned through this class.
		/// </summary>
		[AttributeLogicalName("slaid"), DisplayName("SLA")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid");
			}
			set {
				this.SetAttributeValue("slaid", value);
			}
		}
		
		/// <summary>
		/// Getter only.
		/// </summary>
		[AttributeLogicalName("slainvokedid"), DisplayName("Last SLA applied")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
			}
		}
		
		/// <summary>
		/// Range from 0 to int.MaxValue, like ActualDurationMinutes. The setter does not apply it,
		/// so negative values pass through unchecked.
		/// </summary>
		[AttributeLogicalName("scheduleddurationminutes"), DataAnnotations.Range(0, 2147483647), DisplayName("Scheduled Duration")]
		public System.Nullable<int> ScheduledDurationMinutes {
			get {
				return this.GetAttributeValue<System.Nullable<int>>("scheduleddurationminutes");
			}
			set {
				this.SetAttributeValue("scheduleddurationminutes", value);
			}
		}
		
		/// <summary>
		/// The display name is Due Date, but the property and the column are ScheduledEnd and
		/// scheduledend. Queries and code must use those names, not the label.
		/// </summary>
		[AttributeLogicalName("scheduledend"), DisplayName("Due Date")]
		public System.Nullable<System.DateTime> ScheduledEnd {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledend");
			}
			set {
				this.SetAttributeValue("scheduledend", value);
			}
		}
		
		/// <summary>
		/// Pairs with ScheduledEnd. The setters do not compare the two, so a start later than the
		/// end is stored without complaint.
		/// </summary>
		[AttributeLogicalName("scheduledstart"), DisplayName("Start Date")]
		public System.Nullable<System.DateTime> ScheduledStart {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
			set {
				this.SetAttributeValue("scheduledstart", value);
			}
		}
		
		/// <summary>
		/// Read-only lookup with no setter here.
		/// </summary>
		[AttributeLogicalName("sendermailboxid"), DisplayName("Sender's Mailbox")]
		public Microsoft.Xrm.Sdk.EntityReference SenderMailboxId {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("sendermailboxid");
			}
		}
		
		[AttributeLogicalName("senton"), DisplayName("Date Sent")]
		public System.Nullable<System.DateTime> SentOn {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("senton");
			}
		}
		
		/// <summary>
		/// Read-only nullable Guid.
		/// </summary>
		[AttributeLogicalName("seriesid"), DisplayName("Series Id")]
		public System.Nullable<System.Guid> SeriesId {
			get {
				return this.GetAttributeValue<System.Nullable<System.Guid>>("seriesid");
			}
		}
		
		[AttributeLogicalName("serviceid"), DisplayName("Service")]
		public Microsoft.Xrm.Sdk.EntityReference ServiceId {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceid");
			}
			set {
				this.SetAttributeValue("serviceid", value);
			}
		}
		
		/// <summary>
		/// Writable timestamp, stored as given.
		/// </summary>
		[AttributeLogicalName("sortdate"), DisplayName("Sort Date")]
		public System.Nullable<System.DateTime> SortDate {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("sortdate");
			}
			set {
				this.SetAttributeValue("sortdate", value);
			}
		}
		
		/// <summary>
		/// Plain nullable Guid. Setting it does not touch ProcessId or TraversedPath, so related
		/// process values are kept in step by the caller, not by this property.
		/// </summary>
		[AttributeLogicalName("stageid"), DisplayName("(Deprecated) Process Stage")]
		public System.Nullable<System.Guid> StageId {
			get {
				return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			}
			set {
				this.SetAttributeValue("stageid", value);
			}
		}
		
		/// <summary>
		/// Typed with the same enum that is the base class's first type argument, so StateCode and
		/// the base agree on the set of state values.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Activity Status")]
		public DRASALOR.Plugins.ts_EnforcementActionState? StateCode {
			get {
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_EnforcementActionState>("statecode");
			}
			set {
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Typed with the base class's second type argument. StatusCode and StateCode are set
		/// independently here, so nothing in this class checks that a status reason fits the
		/// current state.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public DRASALOR.Plugins.ts_EnforcementAction_statuscode? StatusCode {
			get {
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_EnforcementAction_statuscode>("statuscode");
			}
			set {
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// MaxLength(400). This is also the column DebuggerDisplay reads, so the debugger label
		/// shows whatever Subject holds, including null.
		/// </summary>
		[AttributeLogicalName("subject"), DataAnnotations.MaxLength(400), DisplayName("Subject")]
		public string Subject {
			get {
				return this.GetAttributeValue<string>("subject");
			}
			set {
				this.SetAttributeValue("subject", value);
			}
		}
		
		/// <summary>
		/// The Range lower bound is -1 rather than 0, so -1 is an allowed value alongside the
		/// non-negative ones. The setter still checks nothing.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DataAnnotations.Range(-1, 2147483647), DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber {
			get {
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set {
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Recipient party list. Assignment replaces the whole list, like Cc and Bcc.
		/// </summary>
		[AttributeLogicalName("to"), DisplayName("To")]
		public IEnumerable<DG.XrmContext.ActivityParty> To {
			get {
				return this.GetEntityCollection<ActivityParty>("to");
			}
			set {
				SetEntityCollection("to", value);
			}
		}
		
		/// <summary>
		/// Writable currency lookup. ExchangeRate is read-only, so only the currency reference is
		/// set through this class.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set {
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}
		
		/// <summary>
		/// MaxLength(1250), not enforced by the setter. StageId and ProcessId, above, are written
		/// separately.
		/// </summary>
		[AttributeLogicalName("traversedpath"), DataAnnotations.MaxLength(1250), DisplayName("(Deprecated) Traversed Path")]
		public string TraversedPath {
			get {
				return this.GetAttributeValue<string>("traversedpath");
			}
			set {
				this.SetAttributeValue("traversedpath", value);
			}
		}
		
		/// <summary>
		/// Range from -1 to int.MaxValue, the same as TimeZoneRuleVersionNumber, so -1 is accepted.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DataAnnotations.Range(-1, 2147483647), DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode {
			get {
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set {
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Read-only long, the only long-typed column in this class.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber {
			get {
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Read-only choice column using an enum type that is not specific to this table.
		/// </summary>
		[AttributeLogicalName("msft_datastate"), DisplayName("msft_DataState")]
		public msft_datastate? msft_DataState {
			get {
				return this.GetOptionSetValue<msft_datastate>("msft_datastate");
			}
		}
		
		/// <summary>
		/// Custom text column limited by annotation to 100 characters. Longer values are stored
		/// unchanged by the setter.
		/// </summary>
		[AttributeLogicalName("ts_comments"), DataAnnotations.MaxLength(100), DisplayName("Comments")]
		public string ts_Comments {
			get {
				return this.GetAttributeValue<string>("ts_comments");
			}
			set {
				this.SetAttributeValue("ts_comments", value);
			}
		}
		
		/// <summary>
		/// Holds a string, not a file or a lookup, and is annotated MaxLength(100).
		/// </summary>
		[AttributeLogicalName("ts_copyofreceipt"), DataAnnotations.MaxLength(100), DisplayName("Copy of receipt")]
		public string ts_Copyofreceipt {
			get {
				return this.GetAttributeValue<string>("ts_copyofreceipt");
			}
			set {
				this.SetAttributeValue("ts_copyofreceipt", value);
			}
		}
		
		/// <summary>
		/// Custom timestamp, stored as given with no conversion in the setter.
		/// </summary>
		[AttributeLogicalName("ts_dateandtimeofserviceofenforcementaction"), DisplayName("Date and time of service of enforcement action")]
		public System.Nullable<System.DateTime> ts_Dateandtimeofserviceofenforcementaction {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_dateandtimeofserviceofenforcementaction");
			}
			set {
				this.SetAttributeValue("ts_dateandtimeofserviceofenforcementaction", value);
			}
		}
		
		/// <summary>
		/// Custom text with no MaxLength annotation, so nothing here bounds its length, unlike
		/// ts_Comments.
		/// </summary>
		[AttributeLogicalName("ts_details"), DisplayName("Details")]
		public string ts_Details {
			get {
				return this.GetAttributeValue<string>("ts_details");
			}
			set {
				this.SetAttributeValue("ts_details", value);
			}
		}
		
		/// <summary>
		/// Nullable bool, so there are three states. The setter does not touch
		/// ts_JustificationElevatedEnforcementAction, so any rule linking the two lives outside
		/// this class.
		/// </summary>
		[AttributeLogicalName("ts_elevatedenforcementactionrequired"), DisplayName("Elevated Enforcement Action Required")]
		public System.Nullable<bool> ts_ElevatedEnforcementActionRequired {
			get {
				return this.GetAttributeValue<System.Nullable<bool>>("ts_elevatedenforcementactionrequired");
			}
			set {
				this.SetAttributeValue("ts_elevatedenforcementactionrequired", value);
			}
		}
		
		/// <summary>
		/// Custom lookup tagged ts_incident. The navigation property
		/// ts_enforcementaction_Incident_Incident is tagged with the same attribute name.
		/// </summary>
		[AttributeLogicalName("ts_incident"), DisplayName("Case")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Incident {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_incident");
			}
			set {
				this.SetAttributeValue("ts_incident", value);
			}
		}
		
		/// <summary>
		/// Custom lookup whose navigation counterpart,
		/// ts_ts_enforcementaction_Individualcompany_ac, is typed as Account.
		/// </summary>
		[AttributeLogicalName("ts_individualcompany"), DisplayName("Individual company")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Individualcompany {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_individualcompany");
			}
			set {
				this.SetAttributeValue("ts_individualcompany", value);
			}
		}
		
		[AttributeLogicalName("ts_individualposition"), DataAnnotations.MaxLength(100), DisplayName("Individual position")]
		public string ts_Individualposition {
			get {
				return this.GetAttributeValue<string>("ts_individualposition");
			}
			set {
				this.SetAttributeValue("ts_individualposition", value);
			}
		}
		
		/// <summary>
		/// Choice column with its own enum type. It is read and written independently of
		/// ts_ElevatedEnforcementActionRequired.
		/// </summary>
		[AttributeLogicalName("ts_justificationelevatedenforcementaction"), DisplayName("Justification Elevated Enforcement Action")]
		public ts_justificationelevatedenforcementaction? ts_JustificationElevatedEnforcementAction {
			get {
				return this.GetOptionSetValue<ts_justificationelevatedenforcementaction>("ts_justificationelevatedenforcementaction");
			}
			set {
				this.SetOptionSetValue("ts_justificationelevatedenforcementaction", value);
			}
		}
		
		/// <summary>
		/// The enum type is named ts_type while the column is ts_typeofenforcementaction. The enum
		/// is chosen by the generic argument, not by the column name.
		/// </summary>
		[AttributeLogicalName("ts_typeofenforcementaction"), DisplayName("Type of Enforcement Action")]
		public ts_type? ts_TypeofEnforcementAction {
			get {
				return this.GetOptionSetValue<ts_type>("ts_typeofenforcementaction");
			}
			set {
				this.SetOptionSetValue("ts_typeofenforcementaction", value);
			}
		}
		
		[AttributeLogicalName("ts_verbalwarningdeliverylocation"), DisplayName("Verbal warning delivery location")]
		public ts_verbalwarningdeliverylocation? ts_Verbalwarningdeliverylocation {
			get {
				return this.GetOptionSetValue<ts_verbalwarningdeliverylocation>("ts_verbalwarningdeliverylocation");
			}
			set {
				this.SetOptionSetValue("ts_verbalwarningdeliverylocation", value);
			}
		}
		
		/// <summary>
		/// Custom lookup. Its navigation counterpart, ts_ts_enforcementaction_Verbalwarninggivento,
		/// is typed as Contact.
		/// </summary>
		[AttributeLogicalName("ts_verbalwarninggivento"), DisplayName("Verbal warning given to")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Verbalwarninggivento {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_verbalwarninggivento");
			}
			set {
				this.SetAttributeValue("ts_verbalwarninggivento", value);
			}
		}
		
		/// <summary>
		/// Choice column with its own enum type. It is not linked in code to
		/// ts_Verbalwarningdeliverylocation.
		/// </summary>
		[AttributeLogicalName("ts_writtenwarningdeliverymethod"), DisplayName("Written warning delivery method")]
		public ts_writtenwarningdeliverymethod? ts_Writtenwarningdeliverymethod {
			get {
				return this.GetOptionSetValue<ts_writtenwarningdeliverymethod>("ts_writtenwarningdeliverymethod");
			}
			set {
				this.SetOptionSetValue("ts_writtenwarningdeliverymethod", value);
			}
		}
		
		/// <summary>
		/// Custom lookup whose navigation counterpart,
		/// ts_ts_enforcementaction_Writtenwarningsentto, is typed as Contact.
		/// </summary>
		[AttributeLogicalName("ts_writtenwarningsentto"), DisplayName("Written warning sent to")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Writtenwarningsentto {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_writtenwarningsentto");
			}
			set {
				this.SetAttributeValue("ts_writtenwarningsentto", value);
			}
		}
		
		/// <summary>
		/// One-to-many navigation property with no AttributeLogicalName, since no column on this
		/// row backs it. It reads and writes the related set stored under this relationship name.
		/// The null role argument marks it as a relationship where no side has to be named.
		/// </summary>
		[RelationshipSchemaName("CampaignResponse_ts_enforcementactions")]
		public IEnumerable<DG.XrmContext.CampaignResponse> CampaignResponse_ts_enforcementactions {
			get {
				return this.GetRelatedEntities<DG.XrmContext.CampaignResponse>("CampaignResponse_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntities<DG.XrmContext.CampaignResponse>("CampaignResponse_ts_enforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// First of many single-record navigation properties on the regardingobjectid column. Each
		/// one reads whatever related entity is stored under its own relationship name, so setting
		/// one leaves the entries held under the other regarding relationships as they were.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("account_ts_enforcementactions")]
		public DRASALOR.Plugins.Account account_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("account_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("account_ts_enforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// Tagged with activityid, the primary key, rather than a lookup column. It links this row
		/// to the activity base record that shares its id.
		/// </summary>
		[AttributeLogicalName("activityid"), RelationshipSchemaName("activity_pointer_ts_enforcementaction")]
		public DG.XrmContext.ActivityPointer activity_pointer_ts_enforcementaction {
			get {
				return this.GetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_ts_enforcementaction", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_ts_enforcementaction", null, value);
			}
		}
		
		/// <summary>
		/// Another regarding view, keyed by relationship name and the same null role as the others.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("bookableresourcebooking_ts_enforcementactions")]
		public DG.XrmContext.BookableResourceBooking bookableresourcebooking_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_ts_enforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("campaign_ts_enforcementactions")]
		public DG.Campaign campaign_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<DG.Campaign>("campaign_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<DG.Campaign>("campaign_ts_enforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("campaignactivity_ts_enforcementactions")]
		public XrmGeneratedModel.CampaignActivity campaignactivity_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<XrmGeneratedModel.CampaignActivity>("campaignactivity_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<XrmGeneratedModel.CampaignActivity>("campaignactivity_ts_enforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("contact_ts_enforcementactions")]
		public Generated.Contact contact_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<Generated.Contact>("contact_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<Generated.Contact>("contact_ts_enforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("contract_ts_enforcementactions")]
		public DG.XrmContext.Contract contract_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<DG.XrmContext.Contract>("contract_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.Contract>("contract_ts_enforcementactions", null, value);
			}
		}

        /// <summary>
        /// Uses the simple type name Entitlement, resolved through this file's using directives,
        /// where most neighbours use fully qualified names. Changing those directives can change
        /// which type this property binds to.
        /// </summary>
        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("entitlement_ts_enforcementactions")]
        public Entitlement entitlement_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<Entitlement>("entitlement_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<Entitlement>("entitlement_ts_enforcementactions", null, value);
            }
        }

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("entitlementtemplate_ts_enforcementactions")]
        public EntitlementTemplate entitlementtemplate_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<EntitlementTemplate>("entitlementtemplate_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<EntitlementTemplate>("entitlementtemplate_ts_enforcementactions", null, value);
            }
        }

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("incident_ts_enforcementactions")]
        public Incident incident_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<Incident>("incident_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<Incident>("incident_ts_enforcementactions", null, value);
            }
        }

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("invoice_ts_enforcementactions")]
        public Invoice invoice_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<Invoice>("invoice_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<Invoice>("invoice_ts_enforcementactions", null, value);
            }
        }

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("knowledgearticle_ts_enforcementactions")]
        public KnowledgeArticle knowledgearticle_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<KnowledgeArticle>("knowledgearticle_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<KnowledgeArticle>("knowledgearticle_ts_enforcementactions", null, value);
            }
        }

        /// <summary>
        /// The type is fully qualified with its namespace, so it binds to one particular Lead class
        /// even if another type of that name is visible through the using directives.
        /// </summary>
        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("lead_ts_enforcementactions")]
		public DRASALOR.Plugins.Entities.Lead lead_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("lead_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("lead_ts_enforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreement_ts_enforcementactions")]
		public DG.XrmContext.msdyn_agreement msdyn_agreement_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_ts_enforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementbookingproduct_ts_enforcementactions")]
		public DG.XrmContext.msdyn_agreementbookingproduct msdyn_agreementbookingproduct_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_ts_enforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementbookingservice_ts_enforcementactions")]
		public DG.XrmContext.msdyn_agreementbookingservice msdyn_agreementbookingservice_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_ts_enforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementinvoiceproduct_ts_enforcementactions")]
		public DG.XrmContext.msdyn_agreementinvoiceproduct msdyn_agreementinvoiceproduct_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_ts_enforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_bookingtimestamp_ts_enforcementactions")]
		public DG.XrmContext.msdyn_bookingtimestamp msdyn_bookingtimestamp_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_ts_enforcementactions", null, value);
			}
		}

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_customerasset_ts_enforcementactions")]
        public msdyn_customerasset msdyn_customerasset_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<msdyn_customerasset>("msdyn_customerasset_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<msdyn_customerasset>("msdyn_customerasset_ts_enforcementactions", null, value);
            }
        }

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_fieldservicesetting_ts_enforcementactions")]
        public msdyn_fieldservicesetting msdyn_fieldservicesetting_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<msdyn_fieldservicesetting>("msdyn_fieldservicesetting_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<msdyn_fieldservicesetting>("msdyn_fieldservicesetting_ts_enforcementactions", null, value);
            }
        }

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_functionallocation_ts_enforcementactions")]
        public msdyn_FunctionalLocation msdyn_functionallocation_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<msdyn_FunctionalLocation>("msdyn_functionallocation_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<msdyn_FunctionalLocation>("msdyn_functionallocation_ts_enforcementactions", null, value);
            }
        }

        /// <summary>
        /// Also qualified with an explicit namespace, unlike its incidenttypeservice neighbour,
        /// which uses a simple name. The two may come from different model assemblies.
        /// </summary>
        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_incidenttypeproduct_ts_enforcementactions")]
		public TSIS_2_Plugins.msdyn_incidenttypeproduct msdyn_incidenttypeproduct_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_ts_enforcementactions", null, value);
			}
		}

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_incidenttypeservice_ts_enforcementactions")]
        public msdyn_incidenttypeservice msdyn_incidenttypeservice_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<msdyn_incidenttypeservice>("msdyn_incidenttypeservice_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<msdyn_incidenttypeservice>("msdyn_incidenttypeservice_ts_enforcementactions", null, value);
            }
        }

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_productinventory_ts_enforcementactions")]
        public msdyn_productinventory msdyn_productinventory_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<msdyn_productinventory>("msdyn_productinventory_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<msdyn_productinventory>("msdyn_productinventory_ts_enforcementactions", null, value);
            }
        }

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_purchaseorder_ts_enforcementactions")]
		public DG.XrmContext.msdyn_purchaseorder msdyn_purchaseorder_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_ts_enforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_purchaseorderproduct_ts_enforcementactions")]
		public DG.XrmContext.msdyn_purchaseorderproduct msdyn_purchaseorderproduct_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_ts_enforcementactions", null, value);
			}
		}
		
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_rma_ts_enforcementactions")]
		public DRASALOR.Plugins.msdyn_rma msdyn_rma_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_ts_enforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// The global alias forces the type to resolve from the global namespace, not from any
		/// namespace of the same name reachable from DG.XrmContext.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_timeoffrequest_ts_enforcementactions")]
		public global::msdyn_timeoffrequest msdyn_timeoffrequest_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_ts_enforcementactions", null, value);
			}
		}

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_warehouse_ts_enforcementactions")]
        public msdyn_warehouse msdyn_warehouse_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<msdyn_warehouse>("msdyn_warehouse_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<msdyn_warehouse>("msdyn_warehouse_ts_enforcementactions", null, value);
            }
        }

        /// <summary>
        /// Bound to a workorder type from a namespace distinct from DG.XrmContext. The regarding
        /// views in this file do not all share one model namespace.
        /// </summary>
        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorder_ts_enforcementactions")]
		public DG.XrmContext_QY_DEV.msdyn_workorder msdyn_workorder_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_ts_enforcementactions", null, value);
			}
		}

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderincident_ts_enforcementactions")]
        public msdyn_workorderincident msdyn_workorderincident_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<msdyn_workorderincident>("msdyn_workorderincident_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<msdyn_workorderincident>("msdyn_workorderincident_ts_enforcementactions", null, value);
            }
        }

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderproduct_ts_enforcementactions")]
        public msdyn_workorderproduct msdyn_workorderproduct_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<msdyn_workorderproduct>("msdyn_workorderproduct_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<msdyn_workorderproduct>("msdyn_workorderproduct_ts_enforcementactions", null, value);
            }
        }

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderservice_ts_enforcementactions")]
        public msdyn_workorderservice msdyn_workorderservice_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<msdyn_workorderservice>("msdyn_workorderservice_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<msdyn_workorderservice>("msdyn_workorderservice_ts_enforcementactions", null, value);
            }
        }

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderservicetask_ts_enforcementactions")]
        public msdyn_workorderservicetask msdyn_workorderservicetask_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<msdyn_workorderservicetask>("msdyn_workorderservicetask_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<msdyn_workorderservicetask>("msdyn_workorderservicetask_ts_enforcementactions", null, value);
            }
        }

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("opportunity_ts_enforcementactions")]
		public DG.XrmContext.Services_XrmContext.Opportunity opportunity_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_ts_enforcementactions", null, value);
			}
		}

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ovs_operation_ts_enforcementactions")]
        public ovs_operation ovs_operation_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<ovs_operation>("ovs_operation_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<ovs_operation>("ovs_operation_ts_enforcementactions", null, value);
            }
        }

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ppp_traveller_ts_enforcementactions")]
        public ppp_Traveller ppp_traveller_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<ppp_Traveller>("ppp_traveller_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<ppp_Traveller>("ppp_traveller_ts_enforcementactions", null, value);
            }
        }

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("quote_ts_enforcementactions")]
		public DG.XrmContext.Quote quote_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<DG.XrmContext.Quote>("quote_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.Quote>("quote_ts_enforcementactions", null, value);
			}
		}

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("salesorder_ts_enforcementactions")]
		public DG.Some.Namespace.SalesOrder salesorder_ts_enforcementactions {
			get {
				return this.GetRelatedEntity<DG.Some.Namespace.SalesOrder>("salesorder_ts_enforcementactions", null);
			}
			set {
				this.SetRelatedEntity<DG.Some.Namespace.SalesOrder>("salesorder_ts_enforcementactions", null, value);
			}
		}

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("site_ts_enforcementactions")]
        public Site site_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<Site>("site_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<Site>("site_ts_enforcementactions", null, value);
            }
        }

        /// <summary>
        /// Collection navigation with no backing attribute. GetRelatedEntities returns the
        /// Annotation records loaded under this relationship name. Assignment stores a new set,
        /// replacing any that was held under this name before.
        /// </summary>
        [RelationshipSchemaName("ts_enforcementaction_Annotations")]
		public IEnumerable<DG.XrmContext.Annotation> ts_enforcementaction_Annotations {
			get {
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("ts_enforcementaction_Annotations", null);
			}
			set {
				this.SetRelatedEntities<DG.XrmContext.Annotation>("ts_enforcementaction_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// Typed navigation for the ts_incident column. It is separate from
		/// incident_ts_enforcementactions, above, which goes through regardingobjectid, so the same
		/// case can be linked through either column independently.
		/// </summary>
		[AttributeLogicalName("ts_incident"), RelationshipSchemaName("ts_enforcementaction_Incident_Incident")]
		public DG.XrmContext.Incident ts_enforcementaction_Incident_Incident {
			get {
				return this.GetRelatedEntity<DG.XrmContext.Incident>("ts_enforcementaction_Incident_Incident", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.Incident>("ts_enforcementaction_Incident_Incident", null, value);
			}
		}
		
		[RelationshipSchemaName("ts_enforcementaction_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> ts_enforcementaction_SyncErrors {
			get {
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_enforcementaction_SyncErrors", null);
			}
			set {
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_enforcementaction_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// Relationship-based view of activity parties. It is distinct from the column-based party
		/// lists such as To and Cc, which go through GetEntityCollection and not through
		/// related-entity storage.
		/// </summary>
		[RelationshipSchemaName("ts_enforcementaction_activity_parties")]
		public IEnumerable<DG.XrmContext.ActivityParty> ts_enforcementaction_activity_parties {
			get {
				return this.GetRelatedEntities<DG.XrmContext.ActivityParty>("ts_enforcementaction_activity_parties", null);
			}
			set {
				this.SetRelatedEntities<DG.XrmContext.ActivityParty>("ts_enforcementaction_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// Navigation for the read-only OwningBusinessUnit lookup. Unlike the lookup, this one does
		/// have a setter.
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("ts_enforcementaction_businessunit_owningbusinessunit")]
		public DG.XrmContext.BusinessUnit ts_enforcementaction_businessunit_owningbusinessunit {
			get {
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("ts_enforcementaction_businessunit_owningbusinessunit", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("ts_enforcementaction_businessunit_owningbusinessunit", null, value);
			}
		}
		
		/// <summary>
		/// One of two relationships to Connection that differ only by the trailing number. Each
		/// keeps its own related set, so records loaded under one name are not seen through the
		/// other.
		/// </summary>
		[RelationshipSchemaName("ts_enforcementaction_connections1")]
		public IEnumerable<Plugins.Connection> ts_enforcementaction_connections1 {
			get {
				return this.GetRelatedEntities<Plugins.Connection>("ts_enforcementaction_connections1", null);
			}
			set {
				this.SetRelatedEntities<Plugins.Connection>("ts_enforcementaction_connections1", null, value);
			}
		}
		
		/// <summary>
		/// Second Connection relationship. Read and write it separately from
		/// ts_enforcementaction_connections1.
		/// </summary>
		[RelationshipSchemaName("ts_enforcementaction_connections2")]
		public IEnumerable<Plugins.Connection> ts_enforcementaction_connections2 {
			get {
				return this.GetRelatedEntities<Plugins.Connection>("ts_enforcementaction_connections2", null);
			}
			set {
				this.SetRelatedEntities<Plugins.Connection>("ts_enforcementaction_connections2", null, value);
			}
		}
		
		/// <summary>
		/// Navigation for CreatedBy. The lookup is getter-only while this navigation property has a
		/// setter.
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("ts_enforcementaction_systemuser_createdby")]
		public DG.XrmContext.SystemUser ts_enforcementaction_systemuser_createdby {
			get {
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("ts_enforcementaction_systemuser_createdby", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("ts_enforcementaction_systemuser_createdby", null, value);
			}
		}
		
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("ts_enforcementaction_systemuser_createdonbehalfby")]
		public DG.XrmContext.SystemUser ts_enforcementaction_systemuser_createdonbehalfby {
			get {
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("ts_enforcementaction_systemuser_createdonbehalfby", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("ts_enforcementaction_systemuser_createdonbehalfby", null, value);
			}
		}
		
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("ts_enforcementaction_systemuser_modifiedby")]
		public DG.XrmContext.SystemUser ts_enforcementaction_systemuser_modifiedby {
			get {
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("ts_enforcementaction_systemuser_modifiedby", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("ts_enforcementaction_systemuser_modifiedby", null, value);
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("ts_enforcementaction_systemuser_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser ts_enforcementaction_systemuser_modifiedonbehalfby {
			get {
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("ts_enforcementaction_systemuser_modifiedonbehalfby", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("ts_enforcementaction_systemuser_modifiedonbehalfby", null, value);
			}
		}
		
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("ts_enforcementaction_systemuser_owninguser")]
		public DG.XrmContext.SystemUser ts_enforcementaction_systemuser_owninguser {
			get {
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("ts_enforcementaction_systemuser_owninguser", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("ts_enforcementaction_systemuser_owninguser", null, value);
			}
		}
		
		/// <summary>
		/// The Team type comes from a namespace different from the SystemUser types beside it. The
		/// type used depends on that explicit qualification.
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("ts_enforcementaction_team_owningteam")]
		public DG.Tsis.XrmContext.Team ts_enforcementaction_team_owningteam {
			get {
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_enforcementaction_team_owningteam", null);
			}
			set {
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_enforcementaction_team_owningteam", null, value);
			}
		}
		
		/// <summary>
		/// Navigation for TransactionCurrencyId, typed from a separately named context namespace.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), RelationshipSchemaName("ts_enforcementaction_transactioncurrency_transactioncurrencyid")]
		public DRASALOR.Context.TransactionCurrency ts_enforcementaction_transactioncurrency_transactioncurrencyid {
			get {
				return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("ts_enforcementaction_transactioncurrency_transactioncurrencyid", null);
			}
			set {
				this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("ts_enforcementaction_transactioncurrency_transactioncurrencyid", null, value);
			}
		}
		
		/// <summary>
		/// Collection navigation whose relationship name repeats this table's name, while its
		/// element type is a different entity class. The null role argument is passed just as in
		/// the other navigation properties.
		/// </summary>
		[RelationshipSchemaName("ts_enforcementaction_ts_enforcementaction")]
		public IEnumerable<Ovs.ovs_Finding> ts_enforcementaction_ts_enforcementaction {
			get {
				return this.GetRelatedEntities<Ovs.ovs_Finding>("ts_enforcementaction_ts_enforcementaction", null);
			}
			set {
				this.SetRelatedEntities<Ovs.ovs_Finding>("ts_enforcementaction_ts_enforcementaction", null, value);
			}
		}

        /// <summary>
        /// Another regarding view, typed by a simple name resolved through the using directives.
        /// </summary>
        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_request_ts_enforcementactions")]
        public ts_request ts_request_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<ts_request>("ts_request_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<ts_request>("ts_request_ts_enforcementactions", null, value);
            }
        }

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_securityincident_ts_enforcementactions")]
        public ts_securityincident ts_securityincident_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<ts_securityincident>("ts_securityincident_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<ts_securityincident>("ts_securityincident_ts_enforcementactions", null, value);
            }
        }

        [AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_teamplanningdata_ts_enforcementactions")]
        public ts_TeamPlanningData ts_teamplanningdata_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<ts_TeamPlanningData>("ts_teamplanningdata_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<ts_TeamPlanningData>("ts_teamplanningdata_ts_enforcementactions", null, value);
            }
        }

        /// <summary>
        /// Navigation for the ts_individualcompany lookup, typed as Account. It is distinct from
        /// account_ts_enforcementactions, which reads the regardingobjectid column.
        /// </summary>
        [AttributeLogicalName("ts_individualcompany"), RelationshipSchemaName("ts_ts_enforcementaction_Individualcompany_ac")]
		public DRASALOR.Plugins.Account ts_ts_enforcementaction_Individualcompany_ac {
			get {
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("ts_ts_enforcementaction_Individualcompany_ac", null);
			}
			set {
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("ts_ts_enforcementaction_Individualcompany_ac", null, value);
			}
		}

        /// <summary>
        /// Contact navigation for ts_verbalwarninggivento. It and the two regarding-based Contact
        /// views are keyed by different relationship names, so they do not share a value.
        /// </summary>
        [AttributeLogicalName("ts_verbalwarninggivento"), RelationshipSchemaName("ts_ts_enforcementaction_Verbalwarninggivento")]
		public Generated.Contact ts_ts_enforcementaction_Verbalwarninggivento {
			get {
				return this.GetRelatedEntity<Generated.Contact>("ts_ts_enforcementaction_Verbalwarninggivento", null);
			}
			set {
				this.SetRelatedEntity<Generated.Contact>("ts_ts_enforcementaction_Verbalwarninggivento", null, value);
			}
		}
		
		/// <summary>
		/// Contact navigation for ts_writtenwarningsentto, separate from the verbal-warning Contact
		/// link above.
		/// </summary>
		[AttributeLogicalName("ts_writtenwarningsentto"), RelationshipSchemaName("ts_ts_enforcementaction_Writtenwarningsentto")]
		public Generated.Contact ts_ts_enforcementaction_Writtenwarningsentto {
			get {
				return this.GetRelatedEntity<Generated.Contact>("ts_ts_enforcementaction_Writtenwarningsentto", null);
			}
			set {
				this.SetRelatedEntity<Generated.Contact>("ts_ts_enforcementaction_Writtenwarningsentto", null, value);
			}
		}
		
		/// <summary>
		/// One-to-many set of corrective-action records, stored under this relationship name.
		/// </summary>
		[RelationshipSchemaName("ts_ts_enforcementaction_ts_correctiveaction_EnforcementAction")]
		public IEnumerable<DG.XrmContext.ts_correctiveaction> ts_ts_enforcementaction_ts_correctiveaction_EnforcementAction {
			get {
				return this.GetRelatedEntities<DG.XrmContext.ts_correctiveaction>("ts_ts_enforcementaction_ts_correctiveaction_EnforcementAction", null);
			}
			set {
				this.SetRelatedEntities<DG.XrmContext.ts_correctiveaction>("ts_ts_enforcementaction_ts_correctiveaction_EnforcementAction", null, value);
			}
		}
		
		/// <summary>
		/// One-to-many set of corrective-action findings, kept separate from the corrective-action
		/// set above.
		/// </summary>
		[RelationshipSchemaName("ts_ts_enforcementaction_ts_correctiveactionfinding_EnforcementAction")]
		public IEnumerable<DG.XrmContext.ts_correctiveactionfinding> ts_ts_enforcementaction_ts_correctiveactionfinding_EnforcementAction {
			get {
				return this.GetRelatedEntities<DG.XrmContext.ts_correctiveactionfinding>("ts_ts_enforcementaction_ts_correctiveactionfinding_EnforcementAction", null);
			}
			set {
				this.SetRelatedEntities<DG.XrmContext.ts_correctiveactionfinding>("ts_ts_enforcementaction_ts_correctiveactionfinding_EnforcementAction", null, value);
			}
		}
		
		#endregion
		
		/// <summary>
		/// Static helper that forwards to a generic Retrieve on the service for this type. Columns
		/// are chosen with lambdas such as x =&gt; x.Subject, so renaming a property is checked by
		/// the compiler rather than depending on a column-name string. Because attrs is a params
		/// array, it can be called with just the service and id.
		/// </summary>
		public static ts_enforcementaction Retrieve(IOrganizationService service, Guid id, params Expression<Func<DG.XrmContext.ts_enforcementaction, object>>[] attrs) {
			return service.Retrieve<DG.XrmContext.ts_enforcementaction>(id, attrs);
		}
	}
}
