#pragma warning disable CS1591

namespace DG.XrmContext
{
	using System; 
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Linq;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Query;
	
	
	/// <summary>
	/// 'ServiceAppointment'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("serviceappointment")]
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ServiceAppointment : DG.XrmContext.ExtendedEntity<DG.XrmContext.ServiceAppointmentState, DG.XrmContext.ServiceAppointment_StatusCode> {
		
		/// <summary>
		/// Logical name handed to both constructors, so every instance built here carries the
		/// serviceappointment type; it must stay equal to the string in the
		/// EntityLogicalNameAttribute on the class, or the two would name different record types.
		/// </summary>
		public const string EntityLogicalName = "serviceappointment";

		/// <summary>
		/// Numeric entity type code kept beside the logical name as a compile-time constant, for
		/// callers that identify the record type by code rather than by name.
		/// </summary>
		public const int EntityTypeCode = 4214;

		#region Constructor
		
		/// <summary>
		/// Builds an empty record with no id: only the logical name reaches the base constructor,
		/// so Id is left for the caller to assign before it is used as a key.
		/// </summary>
		public ServiceAppointment() : 
				base(DG.XrmContext.ServiceAppointment.EntityLogicalName) {
		}
		
		/// <summary>
		/// Binds a new instance to an existing record id without retrieving it, which lets a caller
		/// set only the columns to change and send that as an update; the id and logical name go to
		/// the base constructor together.
		/// </summary>
		public ServiceAppointment(System.Guid Id) : 
				base(DG.XrmContext.ServiceAppointment.EntityLogicalName, Id) {
		}

		/// <summary>
		/// Private text source named by the DebuggerDisplayAttribute on the class; the debugger
		/// evaluates it by name, and the nq specifier there shows the result without surrounding
		/// quotes.
		/// </summary>
		private string DebuggerDisplay 
		{ 
			get 
			{ 
				// Hands the subject column name to the base helper GetDebuggerDisplay, so records
				// in a watch window are labelled by their Subject value.
				return GetDebuggerDisplay("subject"); 
			} 
		} 
		#endregion
		/// <summary>
		/// Unique identifier for activity.
		/// </summary>
		[AttributeLogicalNameAttribute("activityid")]
		public override System.Guid Id {
			// Reading the key is left to the base class unchanged; only the write path is
			// redirected.
			get {
				return base.Id;
			}
			set {
				// Writes through SetId with the activityid column name instead of assigning
				// base.Id, so the key is tied to activityid; ActivityId below writes the same
				// column, so both properties set one key.
				this.SetId("activityid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for Activity associated with ServiceAppointment.
		/// </summary>
		[AttributeLogicalNameAttribute("activityid"),DisplayNameAttribute("Service Activity")]
		public System.Nullable<System.Guid> ActivityId {
			// Reads activityid from the attribute bag rather than through base.Id, so the result
			// is typed as a nullable Guid while Id is a plain Guid.
			get {
				return this.GetAttributeValue<System.Nullable<System.Guid>>("activityid");
			}
			set {
				// Goes through SetId like the Id setter, passing a nullable Guid; assigning either
				// ActivityId or Id changes the same activityid key.
				this.SetId("activityid", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("activityadditionalparams"),DisplayNameAttribute("Additional Parameters")]
		public string ActivityAdditionalParams {
			get {
				// Returned as stored; the class does no parsing or validation of this free-text
				// column.
				return this.GetAttributeValue<string>("activityadditionalparams");
			}
			set {
				// Writes the string as given; null is passed through to SetAttributeValue as it
				// is.
				this.SetAttributeValue("activityadditionalparams", value);
			}
		}
		
		/// <summary>
		/// Allows grouping and filtering activities by type, such as appointments, community activities, emails, faxes, letters, phone calls, social activity, and tasks.
		/// </summary>
		[AttributeLogicalNameAttribute("activitytypecode"),DisplayNameAttribute("Activity Type")]
		public string ActivityTypeCode {
			get {
				// Getter only, so this class offers no way to write the activity type; the value
				// comes back as a raw string, not an enum.
				return this.GetAttributeValue<string>("activitytypecode");
			}
		}
		
		/// <summary>
		/// Shows the actual length of time spent on a service appointment in minutes.
		/// </summary>
		[AttributeLogicalNameAttribute("actualdurationminutes"),System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647),DisplayNameAttribute("Actual Duration")]
		public System.Nullable<int> ActualDurationMinutes {
			get {
				// RangeAttribute allows 0 up to Int32.MaxValue; that range is metadata for
				// validators that read data annotations, while the setter below passes any int on
				// as given.
				return this.GetAttributeValue<System.Nullable<int>>("actualdurationminutes");
			}
			set {
				// Stored independently of ActualStart and ActualEnd: this class does not derive
				// the duration from the two times or keep the three in step, so a caller changing
				// one must set the others too.
				this.SetAttributeValue("actualdurationminutes", value);
			}
		}
		
		/// <summary>
		/// The actual end time of the service appointment.
		/// </summary>
		[AttributeLogicalNameAttribute("actualend"),DisplayNameAttribute("Actual End")]
		public System.Nullable<System.DateTime> ActualEnd {
			get {
				// Nullable DateTime, so a record with no actual end yet gives null rather than a
				// default date.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualend");
			}
			set {
				// Written as given, with no check against ActualStart; an end earlier than the
				// start is passed on unchanged by this class.
				this.SetAttributeValue("actualend", value);
			}
		}
		
		/// <summary>
		/// Shows the actual start time of the service appointment.
		/// </summary>
		[AttributeLogicalNameAttribute("actualstart"),DisplayNameAttribute("Actual Start")]
		public System.Nullable<System.DateTime> ActualStart {
			get {
				// Read alongside ActualEnd and ActualDurationMinutes; none of the three is
				// computed from the others here.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualstart");
			}
			set {
				// Assigning null hands null to SetAttributeValue, the same path every plain column
				// in this class uses.
				this.SetAttributeValue("actualstart", value);
			}
		}
		
		/// <summary>
		/// Blind Carbon copy (Bcc) recipients of the service appointment.
		/// </summary>
		[AttributeLogicalNameAttribute("bcc"),DisplayNameAttribute("BCC")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Bcc {
			get {
				// Party lists are typed as ActivityParty records, so each Bcc entry carries its
				// own party record rather than being a bare entity reference.
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("bcc");
			}
			set {
				// The setter takes the whole sequence at once and this class has no add-one
				// helper, so to add a recipient read the list, extend it and assign the full list
				// back.
				this.SetEntityCollection<DG.XrmContext.ActivityParty>("bcc", value);
			}
		}
		
		/// <summary>
		/// Category of the service appointment.
		/// </summary>
		[AttributeLogicalNameAttribute("category"),System.ComponentModel.DataAnnotations.MaxLengthAttribute(250),DisplayNameAttribute("Category")]
		public string Category {
			get {
				// MaxLengthAttribute sets 250 characters as the limit for validators that read
				// data annotations; the accessors themselves neither trim nor cut the text.
				return this.GetAttributeValue<string>("category");
			}
			set {
				// Written as given; a string longer than 250 characters is handed on by this
				// setter without shortening.
				this.SetAttributeValue("category", value);
			}
		}
		
		/// <summary>
		/// Carbon copy (Cc) recipients of the service appointment.
		/// </summary>
		[AttributeLogicalNameAttribute("cc"),DisplayNameAttribute("CC")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Cc {
			get {
				// Same party-list reading as Bcc, but for the cc column, returned as a sequence of
				// ActivityParty.
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("cc");
			}
			set {
				// Replaces the cc list in one assignment through SetEntityCollection, like the
				// other party-list setters.
				this.SetEntityCollection<DG.XrmContext.ActivityParty>("cc", value);
			}
		}
		
		/// <summary>
		/// Option set typed with an enum from another namespace; the display name Social Channel
		/// differs from the property name Community, so search for both when tracing it.
		/// </summary>
		[AttributeLogicalNameAttribute("community"),DisplayNameAttribute("Social Channel")]
		public DRASALOR.Plugins.socialprofile_community? Community {
			get {
				// GetOptionSetValue is called with the non-nullable enum type, while the property
				// exposes the nullable form so an unset column can be told apart from a real
				// choice.
				return this.GetOptionSetValue<DRASALOR.Plugins.socialprofile_community>("community");
			}
			set {
				// The nullable enum is the type argument here, so assigning null is accepted and
				// passed to SetOptionSetValue as is.
				this.SetOptionSetValue<DRASALOR.Plugins.socialprofile_community?>("community", value);
			}
		}
		
		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[AttributeLogicalNameAttribute("createdby"),DisplayNameAttribute("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy {
			get {
				// Getter only: CreatedBy is exposed as an EntityReference for reading, with no way
				// to assign it through this class.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalNameAttribute("createdon"),DisplayNameAttribute("Date Created")]
		public System.Nullable<System.DateTime> CreatedOn {
			get {
				// Read-only timestamp; there is no setter, so set OverriddenCreatedOn instead when
				// a different creation date must be written.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[AttributeLogicalNameAttribute("createdonbehalfby"),DisplayNameAttribute("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy {
			get {
				// Read-only reference for the delegate who created the record, paired with
				// CreatedBy.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Customers of the service appointment.
		/// </summary>
		[AttributeLogicalNameAttribute("customers"),DisplayNameAttribute("Customers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Customers {
			get {
				// Customers is a party list like To and Cc, returned as ActivityParty records.
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("customers");
			}
			set {
				// Assigning replaces the whole customers list through SetEntityCollection; build
				// the full sequence before setting it.
				this.SetEntityCollection<DG.XrmContext.ActivityParty>("customers", value);
			}
		}
		
		/// <summary>
		/// Date and time when the delivery of the service appointment was last attempted.
		/// </summary>
		[AttributeLogicalNameAttribute("deliverylastattemptedon"),DisplayNameAttribute("Date Delivery Last Attempted")]
		public System.Nullable<System.DateTime> DeliveryLastAttemptedOn {
			get {
				// Getter only, so the last delivery attempt time can be read but not written
				// through this class.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("deliverylastattemptedon");
			}
		}
		
		/// <summary>
		/// Select the delivery priority of the service appointment as defined by the sender, to indicate the level of urgency.
		/// </summary>
		[AttributeLogicalNameAttribute("deliveryprioritycode"),DisplayNameAttribute("Delivery Priority")]
		public DG.XrmContext.activitypointer_deliveryprioritycode? DeliveryPriorityCode {
			get {
				// Typed with the activitypointer_deliveryprioritycode enum, so this column shares
				// its option values with the general activity pointer rather than with a
				// serviceappointment-specific enum.
				return this.GetOptionSetValue<DG.XrmContext.activitypointer_deliveryprioritycode>("deliveryprioritycode");
			}
			set {
				// The nullable enum type argument allows null, which clears the priority choice
				// when passed to SetOptionSetValue.
				this.SetOptionSetValue<DG.XrmContext.activitypointer_deliveryprioritycode?>("deliveryprioritycode", value);
			}
		}
		
		/// <summary>
		/// Type additional information to describe the service appointment, such as an overview or background information.
		/// </summary>
		[AttributeLogicalNameAttribute("description"),DisplayNameAttribute("Description")]
		public string Description {
			get {
				// No MaxLengthAttribute sits on Description, unlike Category and Subject, so no
				// length rule is declared for it here.
				return this.GetAttributeValue<string>("description");
			}
			set {
				// Written as given; any string, including null, goes straight to
				// SetAttributeValue.
				this.SetAttributeValue("description", value);
			}
		}

		/// <summary>
		/// Exchange Item ID
		/// </summary>
		[AttributeLogicalNameAttribute("exchangeitemid"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(200), DisplayNameAttribute("Exchange Item ID")]
		public string ExchangeItemId
		{
			get
			{
				// MaxLengthAttribute declares 200 characters for this text; the getter returns the
				// stored string unchanged.
				return this.GetAttributeValue<string>("exchangeitemid");
			}
			set
			{
				// Passes the value on without length handling, so keeping within 200 characters is
				// the caller's job.
				this.SetAttributeValue("exchangeitemid", value);
			}
		}

		/// <summary>
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[AttributeLogicalNameAttribute("exchangerate"),DisplayNameAttribute("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate {
			get {
				// Getter only: the rate is a nullable decimal that this class exposes for reading
				// and does not let callers assign.
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// The web link to the service appointment in Exchange.
		/// </summary>
		[AttributeLogicalNameAttribute("exchangeweblink"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(1250), DisplayNameAttribute("Exchange WebLink")]
		public string ExchangeWebLink
		{
			get
			{
				// MaxLengthAttribute declares 1250 characters, the largest text limit in this
				// class together with TraversedPath.
				return this.GetAttributeValue<string>("exchangeweblink");
			}
			set
			{
				// Written as given, through the same SetAttributeValue path as the other text
				// columns.
				this.SetAttributeValue("exchangeweblink", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("from"),DisplayNameAttribute("From")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> From {
			get {
				// The from column is a party list like To, returned as ActivityParty records
				// rather than a single reference.
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("from");
			}
			set {
				// Replaces the from list with the given sequence in one assignment.
				this.SetEntityCollection<DG.XrmContext.ActivityParty>("from", value);
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalNameAttribute("importsequencenumber"),System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647),DisplayNameAttribute("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber {
			get {
				// RangeAttribute covers the whole Int32 range, so the annotation rejects no int
				// value; only null or an actual number can come back.
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set {
				// Writes the nullable int as given; null is passed through unchanged.
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Tells whether the recurring service appointment is a master, an instance, or an exception.
		/// </summary>
		[AttributeLogicalNameAttribute("instancetypecode"),DisplayNameAttribute("Recurring Instance Type")]
		public DG.XrmContext.ServiceAppointment_InstanceTypeCode? InstanceTypeCode {
			get {
				// Getter only, so the recurrence instance type is read as a nullable enum and
				// cannot be assigned through this class.
				return this.GetOptionSetValue<DG.XrmContext.ServiceAppointment_InstanceTypeCode>("instancetypecode");
			}
		}
		
		/// <summary>
		/// Information about whether the service appointment lasts all day.
		/// </summary>
		[AttributeLogicalNameAttribute("isalldayevent"),DisplayNameAttribute("All Day Event")]
		public System.Nullable<bool> IsAllDayEvent {
			get {
				// Nullable bool gives three states: true, false, or null when the column holds no
				// value.
				return this.GetAttributeValue<System.Nullable<bool>>("isalldayevent");
			}
			set {
				// Assigning null is allowed by the nullable type and is passed on to
				// SetAttributeValue unchanged.
				this.SetAttributeValue("isalldayevent", value);
			}
		}
		
		/// <summary>
		/// Information about whether the service appointment has been billed
		/// </summary>
		[AttributeLogicalNameAttribute("isbilled"),DisplayNameAttribute("Is Billed")]
		public System.Nullable<bool> IsBilled {
			get {
				// Three-state like IsAllDayEvent: a null result is distinct from false.
				return this.GetAttributeValue<System.Nullable<bool>>("isbilled");
			}
			set {
				// Written as given; this class does not tie IsBilled to any status or state
				// change.
				this.SetAttributeValue("isbilled", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("ismapiprivate"),DisplayNameAttribute("Is Private")]
		public System.Nullable<bool> IsMapiPrivate {
			get {
				// Nullable flag read straight from the attribute bag under the logical name
				// ismapiprivate.
				return this.GetAttributeValue<System.Nullable<bool>>("ismapiprivate");
			}
			set {
				// Written as given through SetAttributeValue.
				this.SetAttributeValue("ismapiprivate", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("isregularactivity"),DisplayNameAttribute("Is Regular Activity")]
		public System.Nullable<bool> IsRegularActivity {
			get {
				// Getter only; this flag can be read but not set through this class.
				return this.GetAttributeValue<System.Nullable<bool>>("isregularactivity");
			}
		}
		
		/// <summary>
		/// Shows whether the service appointment was created by a workflow rule.
		/// </summary>
		[AttributeLogicalNameAttribute("isworkflowcreated"),DisplayNameAttribute("Is Workflow Created")]
		public System.Nullable<bool> IsWorkflowCreated {
			get {
				// Nullable flag; unlike several other system columns here it also has a setter.
				return this.GetAttributeValue<System.Nullable<bool>>("isworkflowcreated");
			}
			set {
				// Writable through this class, so callers can mark a record as workflow-created
				// themselves.
				this.SetAttributeValue("isworkflowcreated", value);
			}
		}
		
		/// <summary>
		/// Shows the last time the service appointment is on hold.
		/// </summary>
		[AttributeLogicalNameAttribute("lastonholdtime"),DisplayNameAttribute("Last On Hold Time")]
		public System.Nullable<System.DateTime> LastOnHoldTime {
			get {
				// Holds a point in time, while OnHoldTime holds a length in minutes; the two are
				// separate columns and neither is derived from the other here.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastonholdtime");
			}
			set {
				// Written as given; OnHoldTime has no setter, so only this half of the pair can be
				// changed through this class.
				this.SetAttributeValue("lastonholdtime", value);
			}
		}
		
		/// <summary>
		/// Whether the service appointment contains information to leave a voice mail
		/// </summary>
		[AttributeLogicalNameAttribute("leftvoicemail"),DisplayNameAttribute("Left Voice Mail")]
		public System.Nullable<bool> LeftVoiceMail {
			get {
				// Three-state flag read as a nullable bool under the logical name leftvoicemail.
				return this.GetAttributeValue<System.Nullable<bool>>("leftvoicemail");
			}
			set {
				// Written as given through SetAttributeValue.
				this.SetAttributeValue("leftvoicemail", value);
			}
		}
		
		/// <summary>
		/// Property Location is shown under the display name Delivery Location; MaxLengthAttribute
		/// declares 500 characters for it.
		/// </summary>
		[AttributeLogicalNameAttribute("location"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(500), DisplayNameAttribute("Delivery Location")]
		public string Location
		{
			get
			{
				// Returns the stored location string unchanged.
				return this.GetAttributeValue<string>("location");
			}
			set
			{
				// Passes the string on without length handling, so staying within 500 characters
				// is up to the caller.
				this.SetAttributeValue("location", value);
			}
		}
		
		/// <summary>
		/// Shows who updated the record.
		/// </summary>
		[AttributeLogicalNameAttribute("modifiedby"),DisplayNameAttribute("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy {
			get {
				// Read-only reference to the last modifier, the counterpart of CreatedBy.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was last updated. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalNameAttribute("modifiedon"),DisplayNameAttribute("Last Updated")]
		public System.Nullable<System.DateTime> ModifiedOn {
			get {
				// Read-only timestamp of the last update; there is no setter here.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Shows who updated the record on behalf of another user.
		/// </summary>
		[AttributeLogicalNameAttribute("modifiedonbehalfby"),DisplayNameAttribute("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy {
			get {
				// Read-only delegate reference, paired with ModifiedBy.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Tells how long the service appointment was on hold.
		/// </summary>
		[AttributeLogicalNameAttribute("onholdtime"),System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647),DisplayNameAttribute("On Hold Time (Minutes)")]
		public System.Nullable<int> OnHoldTime {
			get {
				// Getter only, in minutes; RangeAttribute covers the whole Int32 range, so the
				// annotation rules out no value.
				return this.GetAttributeValue<System.Nullable<int>>("onholdtime");
			}
		}
		
		/// <summary>
		/// Optional attendees of the service appointment.
		/// </summary>
		[AttributeLogicalNameAttribute("optionalattendees"),DisplayNameAttribute("Optional Attendees")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> OptionalAttendees {
			get {
				// Optional attendees are a party list, returned as ActivityParty records.
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("optionalattendees");
			}
			set {
				// The whole list is replaced in one assignment, as with the other party lists.
				this.SetEntityCollection<DG.XrmContext.ActivityParty>("optionalattendees", value);
			}
		}
		
		/// <summary>
		/// Organizer of the service appointment.
		/// </summary>
		[AttributeLogicalNameAttribute("organizer"),DisplayNameAttribute("Organizer")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Organizer {
			get {
				// Though named in the singular, Organizer is typed as a sequence of ActivityParty,
				// so a caller reads it as a list and picks entries from it.
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("organizer");
			}
			set {
				// Assigning takes a full sequence; a single organizer is given as a one-item list.
				this.SetEntityCollection<DG.XrmContext.ActivityParty>("organizer", value);
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalNameAttribute("overriddencreatedon"),DisplayNameAttribute("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn {
			get {
				// Writable date for migrated records, the way to supply a creation date since
				// CreatedOn has no setter.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set {
				// Written as given through SetAttributeValue.
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[AttributeLogicalNameAttribute("ownerid"),DisplayNameAttribute("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId {
			get {
				// Owner is the one ownership column here with a setter; OwningBusinessUnit,
				// OwningTeam and OwningUser below are getters only.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set {
				// Assigning an EntityReference sets ownerid; this class does not update the
				// read-only owning columns to match.
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[AttributeLogicalNameAttribute("owningbusinessunit"),DisplayNameAttribute("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit {
			get {
				// Read-only; business_unit_service_appointments in the Relationships region is
				// tagged with this same column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[AttributeLogicalNameAttribute("owningteam"),DisplayNameAttribute("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam {
			get {
				// Read-only; team_service_appointments below is tagged with this owningteam
				// column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalNameAttribute("owninguser"),DisplayNameAttribute("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser {
			get {
				// Read-only; system_user_service_appointments below is tagged with this owninguser
				// column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// Outsource vendors of the service appointment
		/// </summary>
		[AttributeLogicalNameAttribute("partners"),DisplayNameAttribute("Outsource Vendors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Partners {
			get {
				// Partners is a party list, shown under the display name Outsource Vendors.
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("partners");
			}
			set {
				// Replaces the partners list in one assignment through SetEntityCollection.
				this.SetEntityCollection<DG.XrmContext.ActivityParty>("partners", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("postponeactivityprocessinguntil"),DisplayNameAttribute("Delay activity processing until")]
		public System.Nullable<System.DateTime> PostponeActivityProcessingUntil {
			get {
				// Getter only, so the postpone time can be read but not set through this class.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("postponeactivityprocessinguntil");
			}
		}
		
		/// <summary>
		/// Select the priority so that preferred customers or critical issues are handled quickly.
		/// </summary>
		[AttributeLogicalNameAttribute("prioritycode"),DisplayNameAttribute("Priority")]
		public DG.XrmContext.ServiceAppointment_PriorityCode? PriorityCode {
			get {
				// Priority is a nullable enum of ServiceAppointment_PriorityCode, separate from
				// DeliveryPriorityCode, which uses the activity pointer enum.
				return this.GetOptionSetValue<DG.XrmContext.ServiceAppointment_PriorityCode>("prioritycode");
			}
			set {
				// A null value passes through the nullable type argument and clears the choice.
				this.SetOptionSetValue<DG.XrmContext.ServiceAppointment_PriorityCode?>("prioritycode", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("processid"),DisplayNameAttribute("Process")]
		public System.Nullable<System.Guid> ProcessId {
			get {
				// Process id is kept as a nullable Guid rather than an EntityReference, so it
				// carries no target type.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			set {
				// Written as given; null clears it.
				this.SetAttributeValue("processid", value);
			}
		}
		
		/// <summary>
		/// Shows the regarding ID
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"),DisplayNameAttribute("Regarding")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId {
			get {
				// Plain lookup access to regardingobjectid; many navigation properties in the
				// Relationships region are tagged with this same column, each typed for a
				// different target record type.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
			set {
				// Setting the raw reference is one way to point the record at its subject; the
				// typed relationship properties further down offer typed access for the same
				// column.
				this.SetAttributeValue("regardingobjectid", value);
			}
		}
		
		/// <summary>
		/// Required attendees of the service appointment.
		/// </summary>
		[AttributeLogicalNameAttribute("requiredattendees"),DisplayNameAttribute("Required Attendees")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> RequiredAttendees {
			get {
				// Required attendees are returned as ActivityParty records.
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("requiredattendees");
			}
			set {
				// Replaces the list of required attendees in one assignment.
				this.SetEntityCollection<DG.XrmContext.ActivityParty>("requiredattendees", value);
			}
		}
		
		/// <summary>
		/// Resources required for the service appointment.
		/// </summary>
		[AttributeLogicalNameAttribute("resources"),DisplayNameAttribute("Resources")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Resources {
			get {
				// Resources is a party list like the attendee lists, typed as ActivityParty.
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("resources");
			}
			set {
				// Assigning replaces the whole resource list; read, extend and reassign to add
				// one.
				this.SetEntityCollection<DG.XrmContext.ActivityParty>("resources", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the SLA that occurred last.
		/// </summary>
		[AttributeLogicalNameAttribute("slaid"),DisplayNameAttribute("SLA")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId {
			get {
				// Writable lookup to the SLA, while SLAInvokedId below is read-only.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid");
			}
			set {
				// Written as given through SetAttributeValue.
				this.SetAttributeValue("slaid", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("slainvokedid"),DisplayNameAttribute("Last SLA applied")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId {
			get {
				// Getter only, the read-only partner of SLAId.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
			}
		}
		
		/// <summary>
		/// Shows the scheduled length of the service appointment in minutes.
		/// </summary>
		[AttributeLogicalNameAttribute("scheduleddurationminutes"),System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647),DisplayNameAttribute("Scheduled Duration")]
		public System.Nullable<int> ScheduledDurationMinutes {
			get {
				// RangeAttribute allows 0 up to Int32.MaxValue for the scheduled length in
				// minutes.
				return this.GetAttributeValue<System.Nullable<int>>("scheduleddurationminutes");
			}
			set {
				// Stored on its own; this class does not compute it from ScheduledStart and
				// ScheduledEnd, so a caller changing the times sets the duration separately.
				this.SetAttributeValue("scheduleddurationminutes", value);
			}
		}
		
		/// <summary>
		/// Scheduled end time of the service appointment.
		/// </summary>
		[AttributeLogicalNameAttribute("scheduledend"),DisplayNameAttribute("Scheduled End")]
		public System.Nullable<System.DateTime> ScheduledEnd {
			get {
				// Nullable DateTime; a record without a scheduled end returns null.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledend");
			}
			set {
				// Written as given, with no comparison against ScheduledStart in this class.
				this.SetAttributeValue("scheduledend", value);
			}
		}
		
		/// <summary>
		/// Scheduled start time of the service appointment.
		/// </summary>
		[AttributeLogicalNameAttribute("scheduledstart"),DisplayNameAttribute("Scheduled Start")]
		public System.Nullable<System.DateTime> ScheduledStart {
			get {
				// Read independently of ScheduledEnd and ScheduledDurationMinutes.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
			set {
				// Written as given; for example a start at 09:00 with a 60-minute duration still
				// needs ScheduledEnd set to 10:00 by the caller, since nothing here derives it.
				this.SetAttributeValue("scheduledstart", value);
			}
		}
		
		/// <summary>
		/// Shows the mailbox of the sender of the service appointment.
		/// </summary>
		[AttributeLogicalNameAttribute("sendermailboxid"),DisplayNameAttribute("Sender's Mailbox")]
		public Microsoft.Xrm.Sdk.EntityReference SenderMailboxId {
			get {
				// Getter only, exposing the sender's mailbox as an EntityReference.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("sendermailboxid");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the service appointment was sent.
		/// </summary>
		[AttributeLogicalNameAttribute("senton"),DisplayNameAttribute("Date Sent")]
		public System.Nullable<System.DateTime> SentOn {
			get {
				// Getter only; the sent time can be read but not assigned.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("senton");
			}
		}
		
		/// <summary>
		/// Series id.
		/// </summary>
		[AttributeLogicalNameAttribute("seriesid"),DisplayNameAttribute("Series Id")]
		public System.Nullable<System.Guid> SeriesId {
			get {
				// Getter only; the series id is a nullable Guid, not a reference.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("seriesid");
			}
		}
		
		/// <summary>
		/// Select the service that will be provided on the service appointment.
		/// </summary>
		[AttributeLogicalNameAttribute("serviceid"),DisplayNameAttribute("Service")]
		public Microsoft.Xrm.Sdk.EntityReference ServiceId {
			get {
				// Writable lookup to the service that the appointment provides.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceid");
			}
			set {
				// Written as given through SetAttributeValue.
				this.SetAttributeValue("serviceid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the site with which the service appointment is associated.
		/// </summary>
		[AttributeLogicalNameAttribute("siteid"),DisplayNameAttribute("Site")]
		public Microsoft.Xrm.Sdk.EntityReference SiteId {
			get {
				// Site lookup; site_service_appointments in the Relationships region is tagged
				// with this siteid column, while site_ServiceAppointments uses regardingobjectid.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("siteid");
			}
			set {
				// Written as given; it does not change RegardingObjectId even if that points to a
				// site too.
				this.SetAttributeValue("siteid", value);
			}
		}
		
		/// <summary>
		/// Sorting order of the service appointment.
		/// </summary>
		[AttributeLogicalNameAttribute("sortdate"),DisplayNameAttribute("Sort Date")]
		public System.Nullable<System.DateTime> SortDate {
			get {
				// Nullable DateTime used for ordering; it is stored like any other column and not
				// derived from the schedule here.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("sortdate");
			}
			set {
				// Written as given through SetAttributeValue.
				this.SetAttributeValue("sortdate", value);
			}
		}
		
		/// <summary>
		/// Shows the process stage.
		/// </summary>
		[AttributeLogicalNameAttribute("stageid"),DisplayNameAttribute("(Deprecated) Process Stage")]
		public System.Nullable<System.Guid> StageId {
			get {
				// Stage id is a nullable Guid, kept apart from the TraversedPath text.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			}
			set {
				// Written as given; null clears it.
				this.SetAttributeValue("stageid", value);
			}
		}
		
		/// <summary>
		/// Select the service appointment's status.
		/// </summary>
		[AttributeLogicalNameAttribute("statecode"),DisplayNameAttribute("Status")]
		public DG.XrmContext.ServiceAppointmentState? StateCode {
			get {
				// Typed with ServiceAppointmentState, the same enum given as the first type
				// argument to the ExtendedEntity base class.
				return this.GetOptionSetValue<DG.XrmContext.ServiceAppointmentState>("statecode");
			}
			set {
				// Writes only statecode; StatusCode is a separate column and is not adjusted here
				// when the state changes.
				this.SetOptionSetValue<DG.XrmContext.ServiceAppointmentState?>("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the service appointment.
		/// </summary>
		[AttributeLogicalNameAttribute("statuscode"),DisplayNameAttribute("Status Reason")]
		public DG.XrmContext.ServiceAppointment_StatusCode? StatusCode {
			get {
				// Typed with ServiceAppointment_StatusCode, the enum given as the second type
				// argument to the base class.
				return this.GetOptionSetValue<DG.XrmContext.ServiceAppointment_StatusCode>("statuscode");
			}
			set {
				// Writes only statuscode; keeping it consistent with StateCode is left to the
				// caller.
				this.SetOptionSetValue<DG.XrmContext.ServiceAppointment_StatusCode?>("statuscode", value);
			}
		}
		
		/// <summary>
		/// Subcategory of the service appointment.
		/// </summary>
		[AttributeLogicalNameAttribute("subcategory"),System.ComponentModel.DataAnnotations.MaxLengthAttribute(250),DisplayNameAttribute("Sub-Category")]
		public string Subcategory {
			get {
				// MaxLengthAttribute declares 250 characters, the same limit as Category.
				return this.GetAttributeValue<string>("subcategory");
			}
			set {
				// Passes the string on without length handling.
				this.SetAttributeValue("subcategory", value);
			}
		}
		
		/// <summary>
		/// Select the service appointment subject to identify the service appointment in Microsoft Dynamics 365.
		/// </summary>
		[AttributeLogicalNameAttribute("subject"),System.ComponentModel.DataAnnotations.MaxLengthAttribute(200),DisplayNameAttribute("Subject")]
		public string Subject {
			get {
				// Subject is also the column shown by DebuggerDisplay, so a record's subject is
				// its label in a watch window.
				return this.GetAttributeValue<string>("subject");
			}
			set {
				// MaxLengthAttribute declares 200 characters; the setter passes the value on as
				// given.
				this.SetAttributeValue("subject", value);
			}
		}
		/// <summary>
		/// Shows the subscription.
		/// </summary>
		[AttributeLogicalNameAttribute("subscriptionid"),DisplayNameAttribute("Subscription")]
		public System.Nullable<System.Guid> SubscriptionId {
			get {
				// Subscription id is a nullable Guid rather than an EntityReference.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("subscriptionid");
			}
			set {
				// Written as given through SetAttributeValue.
				this.SetAttributeValue("subscriptionid", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalNameAttribute("timezoneruleversionnumber"), System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647), DisplayNameAttribute("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// RangeAttribute starts at -1 rather than 0, so -1 is an accepted value for this
				// column under the annotation.
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				// Written as given; the range is not checked in this setter.
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Information about the list of To email recipients.
		/// </summary>
		[AttributeLogicalNameAttribute("to"),DisplayNameAttribute("To")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> To {
			get {
				// The to column is returned as ActivityParty records, like Cc and Bcc.
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("to");
			}
			set {
				// Replaces the whole to list in one assignment through SetEntityCollection.
				this.SetEntityCollection<DG.XrmContext.ActivityParty>("to", value);
			}
		}
		
		/// <summary>
		/// Shows the currency associated with the entity.
		/// </summary>
		[AttributeLogicalNameAttribute("transactioncurrencyid"),DisplayNameAttribute("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId {
			get {
				// Currency lookup; TransactionCurrency_ServiceAppointment in the Relationships
				// region is tagged with this same column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set {
				// Written as given; ExchangeRate stays read-only here and is not touched by this
				// setter.
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}
		
		/// <summary>
		/// Contains the id of the process associated with the entity.
		/// </summary>
		[AttributeLogicalNameAttribute("traversedpath"),System.ComponentModel.DataAnnotations.MaxLengthAttribute(1250),DisplayNameAttribute("(Deprecated) Traversed Path")]
		public string TraversedPath {
			get {
				// MaxLengthAttribute declares 1250 characters for this text.
				return this.GetAttributeValue<string>("traversedpath");
			}
			set {
				// Written as given through SetAttributeValue.
				this.SetAttributeValue("traversedpath", value);
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalNameAttribute("utcconversiontimezonecode"),System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647),DisplayNameAttribute("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode {
			get {
				// RangeAttribute starts at -1, the same lower bound as TimeZoneRuleVersionNumber.
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set {
				// Written as given; the range is not checked in this setter.
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[AttributeLogicalNameAttribute("versionnumber"),DisplayNameAttribute("Version Number")]
		public System.Nullable<long> VersionNumber {
			get {
				// Getter only, read as a nullable long, the one 64-bit integer column in this
				// class.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// One to Many relationship between OrganizationalUnit and Service Appointment (Field Service)
		/// </summary>
		[AttributeLogicalNameAttribute("msdyn_organizationalunitid"),DisplayNameAttribute("OrganizationalUnit ServiceAppointment Id")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_OrganizationalUnitId
		{
			get
			{
				// Lookup under a prefixed logical name, read the same way as the standard lookups.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_organizationalunitid");
			}
			set
			{
				// Written as given through SetAttributeValue.
				this.SetAttributeValue("msdyn_organizationalunitid", value);
			}
		}

		/// <summary>
		/// Specifies whether or not the record is active for Field Service. - for internal use
		/// </summary>
		[AttributeLogicalNameAttribute("msft_datastate"),DisplayNameAttribute("msft_DataState")]
		public DG.Some.Namespace.msft_datastate? msft_DataState {
			get {
				// Getter only, typed with an option-set enum from another namespace.
				return this.GetOptionSetValue<DG.Some.Namespace.msft_datastate>("msft_datastate");
			}
		}
		
		#region Relationships

		/// <summary>
		/// 1:N, 'Account_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("Account_ServiceAppointments")]
		public DRASALOR.Plugins.Account Account_ServiceAppointments {
			get {
				// Typed access to the related account, fetched by relationship schema name with a
				// null role; the class attribute ties it to regardingobjectid.
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("Account_ServiceAppointments", null);
			}
			set {
				// Sets the related account through SetRelatedEntity under the same schema name and
				// null role.
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("Account_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'CampaignResponse_ServiceAppointments'
		/// </summary>
		[RelationshipSchemaNameAttribute("CampaignResponse_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.CampaignResponse> CampaignResponse_ServiceAppointments {
			get {
				// Collection side of a relationship, fetched with GetRelatedEntities; it has no
				// AttributeLogicalNameAttribute because no column on this record holds the link.
				return this.GetRelatedEntities<DG.XrmContext.CampaignResponse>("CampaignResponse_ServiceAppointments", null);
			}
			set {
				// Assigning replaces the related set under this schema name as one sequence.
				this.SetRelatedEntities<DG.XrmContext.CampaignResponse>("CampaignResponse_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Campaign_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("Campaign_ServiceAppointments")]
		public DG.Campaign Campaign_ServiceAppointments {
			get {
				// Another typed view tagged with regardingobjectid, here for a campaign target.
				return this.GetRelatedEntity<DG.Campaign>("Campaign_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.Campaign>("Campaign_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Contact_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("Contact_ServiceAppointments")]
		public Generated.Contact Contact_ServiceAppointments {
			get {
				// Contact target of the regarding lookup, read by schema name with a null role.
				return this.GetRelatedEntity<Generated.Contact>("Contact_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<Generated.Contact>("Contact_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Contract_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("Contract_ServiceAppointments")]
		public DG.XrmContext.Contract Contract_ServiceAppointments {
			get {
				// Contract target of the regarding lookup.
				return this.GetRelatedEntity<DG.XrmContext.Contract>("Contract_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.Contract>("Contract_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Incident_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("Incident_ServiceAppointments")]
		public DG.XrmContext.Incident Incident_ServiceAppointments {
			get {
				// Incident target of the regarding lookup.
				return this.GetRelatedEntity<DG.XrmContext.Incident>("Incident_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.Incident>("Incident_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Invoice_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("Invoice_ServiceAppointments")]
		public DRASALOR.Plugins.Invoice Invoice_ServiceAppointments {
			get {
				// Invoice target of the regarding lookup.
				return this.GetRelatedEntity<DRASALOR.Plugins.Invoice>("Invoice_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DRASALOR.Plugins.Invoice>("Invoice_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'KnowledgeArticle_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("KnowledgeArticle_ServiceAppointments")]
		public global::Xrm.KnowledgeArticle KnowledgeArticle_ServiceAppointments {
			get {
				// Knowledge article target, typed with a globally qualified name.
				return this.GetRelatedEntity<global::Xrm.KnowledgeArticle>("KnowledgeArticle_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<global::Xrm.KnowledgeArticle>("KnowledgeArticle_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Lead_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("Lead_ServiceAppointments")]
		public DRASALOR.Plugins.Entities.Lead Lead_ServiceAppointments {
			get {
				// Lead target of the regarding lookup.
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("Lead_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("Lead_ServiceAppointments", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'Opportunity_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("Opportunity_ServiceAppointments")]
		public DG.XrmContext.Services_XrmContext.Opportunity Opportunity_ServiceAppointments
		{
			get {
				// Opportunity target of the regarding lookup.
				return this.GetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("Opportunity_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("Opportunity_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Quote_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("Quote_ServiceAppointments")]
		public DG.XrmContext.Quote Quote_ServiceAppointments {
			get {
				// Quote target of the regarding lookup.
				return this.GetRelatedEntity<DG.XrmContext.Quote>("Quote_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.Quote>("Quote_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'SalesOrder_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("SalesOrder_ServiceAppointments")]
		public DG.Some.Namespace.SalesOrder SalesOrder_ServiceAppointments {
			get {
				// Sales order target of the regarding lookup.
				return this.GetRelatedEntity<DG.Some.Namespace.SalesOrder>("SalesOrder_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.Some.Namespace.SalesOrder>("SalesOrder_ServiceAppointments", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ServiceAppointment_Annotation'
		/// </summary>
		[RelationshipSchemaNameAttribute("ServiceAppointment_Annotation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> ServiceAppointment_Annotation {
			get {
				// Notes linked to this record, read as a collection with GetRelatedEntities and a
				// null role.
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("ServiceAppointment_Annotation", null);
			}
			set {
				// Assigning sets the whole note collection for this relationship.
				this.SetRelatedEntities<DG.XrmContext.Annotation>("ServiceAppointment_Annotation", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ServiceAppointment_SyncErrors'
		/// </summary>
		[RelationshipSchemaNameAttribute("ServiceAppointment_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ServiceAppointment_SyncErrors {
			get {
				// Sync errors linked to this record, read as a collection.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ServiceAppointment_SyncErrors", null);
			}
			set {
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ServiceAppointment_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'TransactionCurrency_ServiceAppointment'
		/// </summary>
		[AttributeLogicalNameAttribute("transactioncurrencyid"), RelationshipSchemaNameAttribute("TransactionCurrency_ServiceAppointment")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_ServiceAppointment {
			get {
				// Typed currency record tagged with transactioncurrencyid, the same column
				// TransactionCurrencyId reads as a plain reference.
				return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_ServiceAppointment", null);
			}
			set {
				this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_ServiceAppointment", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'activity_pointer_service_appointment'
		/// </summary>
		[AttributeLogicalNameAttribute("activityid"), RelationshipSchemaNameAttribute("activity_pointer_service_appointment")]
		public DG.XrmContext.ActivityPointer activity_pointer_service_appointment {
			get {
				// Tagged with activityid, the key column, so it reaches the related activity
				// pointer through this record's own id.
				return this.GetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_service_appointment", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_service_appointment", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'bookableresourcebooking_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("bookableresourcebooking_ServiceAppointments")]
		public DG.XrmContext.BookableResourceBooking bookableresourcebooking_ServiceAppointments {
			get {
				// Single booking target tagged with regardingobjectid; the booking collection
				// msdyn_serviceappointment_bookableresourcebooking_serviceappointment further down
				// is a separate relationship.
				return this.GetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'business_unit_service_appointments'
		/// </summary>
		[AttributeLogicalNameAttribute("owningbusinessunit"), RelationshipSchemaNameAttribute("business_unit_service_appointments")]
		public DG.XrmContext.BusinessUnit business_unit_service_appointments {
			get {
				// Tagged with owningbusinessunit, the column that OwningBusinessUnit exposes
				// read-only as a reference.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_service_appointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_service_appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'campaignactivity_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("campaignactivity_ServiceAppointments")]
		public XrmGeneratedModel.CampaignActivity campaignactivity_ServiceAppointments {
			get {
				// Campaign activity target of the regarding lookup.
				return this.GetRelatedEntity<XrmGeneratedModel.CampaignActivity>("campaignactivity_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<XrmGeneratedModel.CampaignActivity>("campaignactivity_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'entitlement_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("entitlement_ServiceAppointments")]
		public DG.Tools.XrmMockup.EarlyBound.Entitlement entitlement_ServiceAppointments {
			get {
				// Entitlement target of the regarding lookup.
				return this.GetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_ServiceAppointments", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'entitlementtemplate_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("entitlementtemplate_ServiceAppointments")]
		public DG.XrmContext.EntitlementTemplate entitlementtemplate_ServiceAppointments
		{
			get {
				// Entitlement template target of the regarding lookup.
				return this.GetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplate_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplate_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_serviceappointment_createdby'
		/// </summary>
		[AttributeLogicalNameAttribute("createdby"), RelationshipSchemaNameAttribute("lk_serviceappointment_createdby")]
		public DG.XrmContext.SystemUser lk_serviceappointment_createdby {
			get {
				// Typed user record for the createdby column that CreatedBy exposes as a
				// reference.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_serviceappointment_createdby", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_serviceappointment_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_serviceappointment_createdonbehalfby'
		/// </summary>
		[AttributeLogicalNameAttribute("createdonbehalfby"), RelationshipSchemaNameAttribute("lk_serviceappointment_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_serviceappointment_createdonbehalfby {
			get {
				// Typed user record for createdonbehalfby.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_serviceappointment_createdonbehalfby", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_serviceappointment_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_serviceappointment_modifiedby'
		/// </summary>
		[AttributeLogicalNameAttribute("modifiedby"), RelationshipSchemaNameAttribute("lk_serviceappointment_modifiedby")]
		public DG.XrmContext.SystemUser lk_serviceappointment_modifiedby {
			get {
				// Typed user record for modifiedby.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_serviceappointment_modifiedby", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_serviceappointment_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_serviceappointment_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalNameAttribute("modifiedonbehalfby"), RelationshipSchemaNameAttribute("lk_serviceappointment_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_serviceappointment_modifiedonbehalfby {
			get {
				// Typed user record for modifiedonbehalfby.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_serviceappointment_modifiedonbehalfby", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_serviceappointment_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreement_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_agreement_ServiceAppointments")]
		public DG.XrmContext.msdyn_agreement msdyn_agreement_ServiceAppointments {
			get {
				// Agreement target of the regarding lookup.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_ServiceAppointments", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_agreementbookingproduct_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_agreementbookingproduct_ServiceAppointments")]
		public DG.XrmContext.msdyn_agreementbookingproduct msdyn_agreementbookingproduct_ServiceAppointments {
			get {
				// Agreement booking product target of the regarding lookup.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreementbookingservice_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_agreementbookingservice_ServiceAppointments")]
		public DG.XrmContext.msdyn_agreementbookingservice msdyn_agreementbookingservice_ServiceAppointments {
			get {
				// Agreement booking service target of the regarding lookup.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreementinvoiceproduct_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_agreementinvoiceproduct_ServiceAppointments")]
		public DG.XrmContext.msdyn_agreementinvoiceproduct msdyn_agreementinvoiceproduct_ServiceAppointments {
			get {
				// Agreement invoice product target of the regarding lookup.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookingtimestamp_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_bookingtimestamp_ServiceAppointments")]
		public DG.XrmContext.msdyn_bookingtimestamp msdyn_bookingtimestamp_ServiceAppointments {
			get {
				// Booking timestamp target of the regarding lookup.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_ServiceAppointments", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_customerasset_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_customerasset_ServiceAppointments")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_customerasset_ServiceAppointments {
			get {
				// Customer asset target of the regarding lookup.
				return this.GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_ServiceAppointments", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_fieldservicesetting_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_fieldservicesetting_ServiceAppointments")]
		public global::msdyn_fieldservicesetting msdyn_fieldservicesetting_ServiceAppointments {
			get {
				// Field service setting target, typed with a globally qualified name.
				return this.GetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_functionallocation_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_functionallocation_ServiceAppointments")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation msdyn_functionallocation_ServiceAppointments {
			get {
				// Functional location target of the regarding lookup.
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_functionallocation_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_functionallocation_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_incidenttypeproduct_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_ServiceAppointments")]
		public TSIS_2_Plugins.msdyn_incidenttypeproduct msdyn_incidenttypeproduct_ServiceAppointments {
			get {
				// Incident type product target of the regarding lookup.
				return this.GetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_incidenttypeservice_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_ServiceAppointments")]
		public Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice msdyn_incidenttypeservice_ServiceAppointments {
			get {
				// Incident type service target of the regarding lookup.
				return this.GetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_ServiceAppointments", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_productinventory_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_productinventory_ServiceAppointments")]
		public DG.XrmContext.msdyn_productinventory msdyn_productinventory_ServiceAppointments {
			get {
				// Product inventory target of the regarding lookup.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_purchaseorder_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_purchaseorder_ServiceAppointments")]
		public DG.XrmContext.msdyn_purchaseorder msdyn_purchaseorder_ServiceAppointments {
			get {
				// Purchase order target of the regarding lookup.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_ServiceAppointments", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_purchaseorderproduct_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_purchaseorderproduct_ServiceAppointments")]
		public DG.XrmContext.msdyn_purchaseorderproduct msdyn_purchaseorderproduct_ServiceAppointments {
			get {
				// Purchase order product target of the regarding lookup.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_rma_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_rma_ServiceAppointments")]
		public DRASALOR.Plugins.msdyn_rma msdyn_rma_ServiceAppointments {
			get {
				// Target typed as msdyn_rma, reached through the regarding lookup.
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_serviceappointment_bookableresourcebooking_serviceappointment'
		/// </summary>
		[RelationshipSchemaNameAttribute("msdyn_serviceappointment_bookableresourcebooking_serviceappointment")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.BookableResourceBooking> msdyn_serviceappointment_bookableresourcebooking_serviceappointment {
			get {
				// Collection of bookings pointing at this appointment, read with
				// GetRelatedEntities; no column on this record is named for it.
				return this.GetRelatedEntities<DG.XrmContext.BookableResourceBooking>("msdyn_serviceappointment_bookableresourcebooking_serviceappointment", null);
			}
			set {
				// Assigning replaces the booking set for this relationship as one sequence.
				this.SetRelatedEntities<DG.XrmContext.BookableResourceBooking>("msdyn_serviceappointment_bookableresourcebooking_serviceappointment", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_timeoffrequest_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_timeoffrequest_ServiceAppointments")]
		public global::msdyn_timeoffrequest msdyn_timeoffrequest_ServiceAppointments {
			get {
				// Time-off request target, typed with a globally qualified name.
				return this.GetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_warehouse_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_warehouse_ServiceAppointments")]
		public DRASALOR.Plugins.msdyn_warehouse msdyn_warehouse_ServiceAppointments {
			get {
				// Warehouse target of the regarding lookup.
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_ServiceAppointments", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_workorder_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_workorder_ServiceAppointments")]
		public DG.XrmContext_QY_DEV.msdyn_workorder msdyn_workorder_ServiceAppointments {
			get {
				// Work order target of the regarding lookup.
				return this.GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderincident_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_workorderincident_ServiceAppointments")]
		public DG.XrmContext.msdyn_workorderincident msdyn_workorderincident_ServiceAppointments {
			get {
				// Work order incident target of the regarding lookup.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderproduct_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_workorderproduct_ServiceAppointments")]
		public DG.XrmContext.msdyn_workorderproduct msdyn_workorderproduct_ServiceAppointments {
			get {
				// Work order product target of the regarding lookup.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderservice_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_workorderservice_ServiceAppointments")]
		public DG.XrmContext.msdyn_workorderservice msdyn_workorderservice_ServiceAppointments {
			get {
				// Work order service target of the regarding lookup.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderservicetask_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("msdyn_workorderservicetask_ServiceAppointments")]
		public DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask msdyn_workorderservicetask_ServiceAppointments {
			get {
				// Work order service task target of the regarding lookup.
				return this.GetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ovs_operation_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("ovs_operation_ServiceAppointments")]
		public DG.Tools.XrmContext.ovs_operation ovs_operation_ServiceAppointments {
			get {
				// Operation target of the regarding lookup.
				return this.GetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_ServiceAppointments", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ppp_traveller_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("ppp_traveller_ServiceAppointments")]
		public DRASALOR.Plugins.ppp_Traveller ppp_traveller_ServiceAppointments {
			get {
				// Traveller target of the regarding lookup.
				return this.GetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_ServiceAppointments", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'serviceappointment_activity_parties'
		/// </summary>
		[RelationshipSchemaNameAttribute("serviceappointment_activity_parties")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> serviceappointment_activity_parties {
			get {
				// All party records of this activity as one collection, separate from the per-role
				// lists such as To and Resources that read party columns.
				return this.GetRelatedEntities<DG.XrmContext.ActivityParty>("serviceappointment_activity_parties", null);
			}
			set {
				// Assigning sets the whole party collection under this relationship name.
				this.SetRelatedEntities<DG.XrmContext.ActivityParty>("serviceappointment_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'serviceappointment_connections1'
		/// </summary>
		[RelationshipSchemaNameAttribute("serviceappointment_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> serviceappointment_connections1 {
			get {
				// First of two connection relationships; both pass a null role and differ only by
				// schema name, so the name alone chooses which set is read.
				return this.GetRelatedEntities<Plugins.Connection>("serviceappointment_connections1", null);
			}
			set {
				this.SetRelatedEntities<Plugins.Connection>("serviceappointment_connections1", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'serviceappointment_connections2'
		/// </summary>
		[RelationshipSchemaNameAttribute("serviceappointment_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> serviceappointment_connections2 {
			get {
				// Second connection relationship, read the same way as the first under its own
				// schema name.
				return this.GetRelatedEntities<Plugins.Connection>("serviceappointment_connections2", null);
			}
			set {
				this.SetRelatedEntities<Plugins.Connection>("serviceappointment_connections2", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'site_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("site_ServiceAppointments")]
		public DG.XrmContext.Site site_ServiceAppointments {
			get {
				// Site reached through regardingobjectid, unlike site_service_appointments below,
				// which is tagged with siteid.
				return this.GetRelatedEntity<DG.XrmContext.Site>("site_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.Site>("site_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'site_service_appointments'
		/// </summary>
		[AttributeLogicalNameAttribute("siteid"), RelationshipSchemaNameAttribute("site_service_appointments")]
		public DG.XrmContext.Site site_service_appointments {
			get {
				// Site reached through the siteid column that SiteId exposes as a plain reference.
				return this.GetRelatedEntity<DG.XrmContext.Site>("site_service_appointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.Site>("site_service_appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'system_user_service_appointments'
		/// </summary>
		[AttributeLogicalNameAttribute("owninguser"), RelationshipSchemaNameAttribute("system_user_service_appointments")]
		public DG.XrmContext.SystemUser system_user_service_appointments {
			get {
				// Tagged with owninguser, the read-only owner column exposed as OwningUser.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("system_user_service_appointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("system_user_service_appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'team_service_appointments'
		/// </summary>
		[AttributeLogicalNameAttribute("owningteam"), RelationshipSchemaNameAttribute("team_service_appointments")]
		public DG.Tsis.XrmContext.Team team_service_appointments {
			get {
				// Tagged with owningteam, the read-only owner column exposed as OwningTeam.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_service_appointments", null);
			}
			set {
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_service_appointments", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ts_request_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("ts_request_ServiceAppointments")]
		public DG.XrmContext.ts_request ts_request_ServiceAppointments {
			get {
				// Request target of the regarding lookup.
				return this.GetRelatedEntity<DG.XrmContext.ts_request>("ts_request_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.ts_request>("ts_request_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_securityincident_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("ts_securityincident_ServiceAppointments")]
		public DRASALOR.Plugins.ts_securityincident ts_securityincident_ServiceAppointments {
			get {
				// Security incident target of the regarding lookup.
				return this.GetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_teamplanningdata_ServiceAppointments'
		/// </summary>
		[AttributeLogicalNameAttribute("regardingobjectid"), RelationshipSchemaNameAttribute("ts_teamplanningdata_ServiceAppointments")]
		public DG.XrmContext.ts_TeamPlanningData ts_teamplanningdata_ServiceAppointments {
			get {
				// Team planning data target of the regarding lookup.
				return this.GetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanningdata_ServiceAppointments", null);
			}
			set {
				// Sets the planning record under this schema name with a null role, like every
				// other relationship setter here.
				this.SetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanningdata_ServiceAppointments", null, value);
			}
		}

		#endregion

		/// <summary>
		/// Static shortcut that fetches one serviceappointment by id; each expression in attrs
		/// names a property, so a call such as Retrieve(service, id, x =&gt; x.Subject, x =&gt;
		/// x.ScheduledStart) asks only for those columns.
		/// </summary>
		public static DG.XrmContext.ServiceAppointment Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<Func<DG.XrmContext.ServiceAppointment, object>>[] attrs) {
			// Hands the service, id and expressions to XrmExtensions.Retrieve, where the record
			// type is taken from the expression type; what an empty attrs array fetches is decided
			// there.
			return DG.XrmContext.XrmExtensions.Retrieve(service,id,attrs);
		}
	}
}
#pragma warning restore CS1591
