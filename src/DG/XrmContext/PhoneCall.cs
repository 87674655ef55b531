/*
 * Wraps the phonecall table in a typed class, so callers read and write its columns as typed
 * properties instead of by string key and cast. Most properties delegate to base-class helpers
 * chosen by column kind: plain values use GetAttributeValue and SetAttributeValue, choice columns
 * use GetOptionSetValue and SetOptionSetValue with enum types, and the two party lists use
 * GetEntityCollection. Navigation properties pass a relationship schema name to GetRelatedEntity
 * or GetRelatedEntities. Each property reads or writes the attribute or relationship state of one
 * instance, and several navigation properties are bound to the same lookup column. The static
 * Retrieve is the only member that takes an organization service.
 */
namespace DG.XrmContext {
	/// <summary>
	/// Opts the class into DataContractSerializer; no member declared here carries DataMember, so
	/// under data-contract rules the class adds no serialized members of its own.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("phonecall")]
	public class PhoneCall: DG.XrmContext.ExtendedEntity<PhoneCallState, PhoneCall_StatusCode> {
		
		/// <summary>
		/// Creates an empty record whose logical name is fixed to phonecall by passing the constant
		/// to the base. No key is given here, so Id keeps whatever the base sets until the Id
		/// setter is used.
		/// </summary>
		public PhoneCall() : 
				base(EntityLogicalName) {
		}
		
		/// <summary>
		/// Creates a phonecall record bound to a known key, such as one used to target an existing
		/// row. The parameter named Id hides the Id property inside this constructor; that does no
		/// harm because the value is only forwarded to the base.
		/// </summary>
		public PhoneCall(System.Guid Id) : 
				base(EntityLogicalName, Id) {
		}
		
		/// <summary>
		/// Both constructors pass this value to the base, and the EntityLogicalNameAttribute on the
		/// class repeats the same literal separately. The two must stay identical, or instances
		/// built here and type lookup by logical name would disagree on the table.
		/// </summary>
		public const string EntityLogicalName = "phonecall";
		
		public const int EntityTypeCode = 4210;
		
		#region Attributes

		/// <summary>
		/// Reads come straight from the base Id. Writes go through SetId with the activityid column
		/// name, the same column ActivityId below targets. Both setters therefore hand their value
		/// to one helper for one column: a Guid here and a Guid? there.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public override System.Guid Id {
			get {
				return base.Id;
			}
			set {
				SetId("activityid", value);
			}
		}
		
		/// <summary>
		/// Activity data type is used for navigation purpose between calendar and activity, only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		[System.ComponentModel.DisplayName("Phone Call")]
		public System.Nullable<System.Guid> ActivityId {
			// Reads the activityid column itself rather than base Id. The nullable type lets a
			// record that lacks the column, or holds null in it, come back as null instead of
			// Guid.Empty.
			get {
				return this.GetAttributeValue<System.Nullable<System.Guid>>("activityid");
			}
			// Forwards the nullable value to SetId, the helper the Id setter also uses, so
			// assigning through either property targets the same activityid column.
			set {
				SetId("activityid", value);
			}
		}
		
		/// <summary>
		/// Parameters used while opening a custom prioritized activity entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityadditionalparams")]
		[System.ComponentModel.DisplayName("Additional Parameters")]
		public string ActivityAdditionalParams {
			// Plain text column with no MaxLength annotation, so the accessor puts no length bound
			// on it. A missing column reads as null.
			get {
				return this.GetAttributeValue<string>("activityadditionalparams");
			}
			set {
				this.SetAttributeValue("activityadditionalparams", value);
			}
		}
		
		/// <summary>
		/// Shows the activity type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activitytypecode")]
		[System.ComponentModel.DisplayName("Activity Type")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Grandfathered")]
		public string ActivityTypeCode {
			// Getter only, so the type code can be read from whatever was loaded but cannot be
			// assigned through this class; absent means null.
			get {
				return this.GetAttributeValue<string>("activitytypecode");
			}
		}
		
		/// <summary>
		/// Shows how long, in minutes, that the record was actually spent. The ActualDurationMinutes field is automatically updated with the information from the associated activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualdurationminutes")]
		[System.ComponentModel.DisplayName("Duration")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> ActualDurationMinutes {
			// The Range annotation spans 0 to int.MaxValue (2147483647), which rules out only
			// negative minutes. The getter does not check it and returns null when the column is
			// missing or empty.
			get {
				return this.GetAttributeValue<System.Nullable<int>>("actualdurationminutes");
			}
			// Writes the value as given without enforcing Range. Setting -5, for example, is
			// stored as -5, and only a DataAnnotations validator run over this object would flag
			// it.
			set {
				this.SetAttributeValue("actualdurationminutes", value);
			}
		}
		
		/// <summary>
		/// Shows the actual end time of the task. The value can differ from the scheduled end time.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualend")]
		[System.ComponentModel.DisplayName("Actual End")]
		public System.Nullable<System.DateTime> ActualEnd {
			// The DateTime passes through unchanged in both directions. No time-zone conversion
			// happens in this accessor, so the Kind of the value is whatever was loaded or
			// assigned.
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualend");
			}
			set {
				this.SetAttributeValue("actualend", value);
			}
		}
		
		/// <summary>
		/// Shows the actual start time of the task. This value can differ from the scheduled start time.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualstart")]
		[System.ComponentModel.DisplayName("Actual Start")]
		public System.Nullable<System.DateTime> ActualStart {
			// Nothing here links this value to ActualEnd, so a start later than the end is
			// accepted locally. ActualDurationMinutes is likewise not computed from the two.
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualstart");
			}
			set {
				this.SetAttributeValue("actualstart", value);
			}
		}
		
		/// <summary>
		/// Select a category to identify the type of phone call, such as default, phone-in support, or complaint.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("category")]
		[System.ComponentModel.DisplayName("Category")]
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string Category {
			// MaxLength(250) is only an annotation. The setter below accepts, say, a 300-character
			// string, and only a DataAnnotations check would reject it.
			get {
				return this.GetAttributeValue<string>("category");
			}
			set {
				this.SetAttributeValue("category", value);
			}
		}
		
		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy {
			// Getter only. The lookup comes back as an EntityReference carrying the target table
			// name and id, or null when the column wasn't loaded. lk_phonecall_createdby further
			// down exposes the same column as a typed SystemUser through a relationship.
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn {
			// Getter only. The nullable DateTime is null when the column is absent from the loaded
			// attributes.
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy {
			// Getter only. lk_phonecall_createdonbehalfby below is bound to this same
			// createdonbehalfby column and returns the user as a typed entity instead of a
			// reference.
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Type the description of the phone call.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		[System.ComponentModel.DisplayName("Description")]
		public string Description {
			// Unlike Subject and Category, this text column has no MaxLength annotation, so no
			// length rule is declared for it here.
			get {
				return this.GetAttributeValue<string>("description");
			}
			set {
				this.SetAttributeValue("description", value);
			}
		}
		
		/// <summary>
		/// Select the direction of the phone call.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("directioncode")]
		[System.ComponentModel.DisplayName("Direction")]
		public System.Nullable<bool> DirectionCode {
			// A two-valued choice stored as bool?, so it has three states here: true, false, and
			// null when the column is missing. The accessor does not name which direction each
			// bool means.
			get {
				return this.GetAttributeValue<System.Nullable<bool>>("directioncode");
			}
			set {
				this.SetAttributeValue("directioncode", value);
			}
		}
		
		/// <summary>
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
		[System.ComponentModel.DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate {
			// Getter only, so the rate can be read but not assigned through this class. It is null
			// when the column wasn't loaded.
			get {
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// Type the name of the caller. The caller information is automatically populated if the caller can be identified from the caller ID of the phone call.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("from")]
		[System.ComponentModel.DisplayName("Call From")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> From {
			// A party-list column: the getter yields a sequence of ActivityParty records rather
			// than one reference, because the column can name several callers. It goes through
			// GetEntityCollection instead of GetAttributeValue.
			get {
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("from");
			}
			// The property takes a whole sequence and offers no way to add a single party. To
			// append a caller, read the current sequence, add to it, and assign the combined
			// result.
			set {
				this.SetEntityCollection<DG.XrmContext.ActivityParty>("from", value);
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber {
			// The Range covers the full int span from int.MinValue to int.MaxValue, so every int
			// value, including negatives and zero, passes the annotation.
			get {
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set {
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Shows whether the phone call has been billed to an invoice.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isbilled")]
		[System.ComponentModel.DisplayName("Is Billed")]
		public System.Nullable<bool> IsBilled {
			// Nullable flag: null means the column is absent, which differs from an explicit
			// false.
			get {
				return this.GetAttributeValue<System.Nullable<bool>>("isbilled");
			}
			set {
				this.SetAttributeValue("isbilled", value);
			}
		}
		
		/// <summary>
		/// Select whether the phone call is a regular activity type, such as a fax or an email.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isregularactivity")]
		[System.ComponentModel.DisplayName("Is Regular Activity")]
		public System.Nullable<bool> IsRegularActivity {
			// Getter only, so the flag can be read but not assigned through this class.
			get {
				return this.GetAttributeValue<System.Nullable<bool>>("isregularactivity");
			}
		}
		
		/// <summary>
		/// Select whether the phone call was automatically created by a workflow rule.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isworkflowcreated")]
		[System.ComponentModel.DisplayName("Is Workflow Created")]
		public System.Nullable<bool> IsWorkflowCreated {
			// Settable flag, unlike IsRegularActivity above. Assigning it changes only this column
			// on the instance.
			get {
				return this.GetAttributeValue<System.Nullable<bool>>("isworkflowcreated");
			}
			set {
				this.SetAttributeValue("isworkflowcreated", value);
			}
		}
		
		/// <summary>
		/// Shows the time when the phone call was last put on hold. This information is updated when the phone call activity is closed.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastonholdtime")]
		[System.ComponentModel.DisplayName("Last On Hold Time")]
		public System.Nullable<System.DateTime> LastOnHoldTime {
			// Settable, even though OnHoldTime below is getter-only. Changing this time does not
			// recompute OnHoldTime in this class.
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastonholdtime");
			}
			set {
				this.SetAttributeValue("lastonholdtime", value);
			}
		}
		
		/// <summary>
		/// Select whether a voice mail was left for the phone call follow-up.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("leftvoicemail")]
		[System.ComponentModel.DisplayName("Left Voice Mail")]
		public System.Nullable<bool> LeftVoiceMail {
			// Nullable flag. Null, true and false are three distinct states.
			get {
				return this.GetAttributeValue<System.Nullable<bool>>("leftvoicemail");
			}
			set {
				this.SetAttributeValue("leftvoicemail", value);
			}
		}
		
		/// <summary>
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy {
			// Getter only, like the other audit columns. lk_phonecall_modifiedby below exposes the
			// same column as a typed SystemUser.
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn {
			// Getter only. Null when the column is not among the loaded attributes.
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy {
			// Getter only. lk_phonecall_modifiedonbehalfby is the typed counterpart bound to this
			// same column.
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Shows the total time the phone call has been on hold in minutes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("onholdtime")]
		[System.ComponentModel.DisplayName("On Hold Time (Minutes)")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> OnHoldTime {
			// Getter only, although the Range annotation admits the whole int span. The value
			// cannot be assigned through this class, and LastOnHoldTime does not feed into it
			// here.
			get {
				return this.GetAttributeValue<System.Nullable<int>>("onholdtime");
			}
		}
		
		/// <summary>
		/// Shows the date and time that the record was migrated
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn {
			// Settable, whereas CreatedOn is getter-only. In this class, a creation time can only
			// be supplied through this column.
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set {
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Select the user or team who is assigned to manage the record. This field is updated every time the record is assigned to a different user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId {
			// Settable reference to a user or team. Assigning it touches only ownerid: OwningUser,
			// OwningTeam and OwningBusinessUnit are separate, getter-only columns and keep their
			// loaded values on this instance.
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set {
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Shows the business unit that the record owner belongs to.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit {
			// Getter only. business_unit_phone_call_activities below is bound to this column and,
			// unlike this property, has a setter.
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for Team associated with Activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam {
			// Getter only. team_phonecall below is the typed counterpart bound to owningteam.
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for User who owns the object.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser {
			// Getter only. user_phonecall at the end of the class is the typed counterpart bound
			// to owninguser.
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// Type the phone number associated with the phone call.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("phonenumber")]
		[System.ComponentModel.DisplayName("Phone Number")]
		[System.ComponentModel.DataAnnotations.MaxLength(200)]
		public string PhoneNumber {
			// MaxLength(200) is declared, but the setter accepts longer strings, and no format
			// check happens in this accessor.
			get {
				return this.GetAttributeValue<string>("phonenumber");
			}
			set {
				this.SetAttributeValue("phonenumber", value);
			}
		}
		
		/// <summary>
		/// Select the phone call's priority so that reps know the importance of the phone call.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("prioritycode")]
		[System.ComponentModel.DisplayName("Priority")]
		public DG.XrmContext.PhoneCall_PriorityCode? PriorityCode {
			// A choice column surfaced as the PhoneCall_PriorityCode enum. GetOptionSetValue
			// returns the enum form, and the property is null when the column is absent.
			get {
				return this.GetOptionSetValue<DG.XrmContext.PhoneCall_PriorityCode>("prioritycode");
			}
			set {
				this.SetOptionSetValue("prioritycode", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the Process associated with activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
		[System.ComponentModel.DisplayName("Process")]
		public System.Nullable<System.Guid> ProcessId {
			// The process link is held as a bare Guid? rather than an EntityReference, so it
			// carries no table name, unlike the other lookup properties.
			get {
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			set {
				this.SetAttributeValue("processid", value);
			}
		}
		
		/// <summary>
		/// Describe the regarding object of the phone call.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[System.ComponentModel.DisplayName("Regarding")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId {
			// A polymorphic lookup: the EntityReference carries the target's logical name, so this
			// one column can point at an account, a contact, an incident or any of the other
			// tables whose N:1 navigation properties below are also bound to regardingobjectid.
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
			// Assigning a reference here changes the column those navigation properties share. The
			// column holds one reference with one table name, so it can match the target table of
			// only one of those relationships at a time.
			set {
				this.SetAttributeValue("regardingobjectid", value);
			}
		}
		
		/// <summary>
		/// Choose the service level agreement (SLA) that applies to this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slaid")]
		[System.ComponentModel.DisplayName("SLA")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId {
			// Settable lookup. SLAInvokedId below is a separate column with no setter.
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid");
			}
			set {
				this.SetAttributeValue("slaid", value);
			}
		}
		
		/// <summary>
		/// Shows the last SLA that was applied to this case. This field is for internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slainvokedid")]
		[System.ComponentModel.DisplayName("Last SLA applied")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId {
			// Getter only, so the last applied SLA can be read but not assigned through this
			// class.
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
			}
		}
		
		/// <summary>
		/// Shows the scheduled duration of the activity, specified in minutes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduleddurationminutes")]
		[System.ComponentModel.DisplayName("Scheduled Duration")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> ScheduledDurationMinutes {
			// Getter only. Nothing here derives it from ScheduledStart and ScheduledEnd, so the
			// three can disagree on an instance until it is reloaded.
			get {
				return this.GetAttributeValue<System.Nullable<int>>("scheduleddurationminutes");
			}
		}
		
		/// <summary>
		/// Type the due date of the phone call.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduledend")]
		[System.ComponentModel.DisplayName("Due")]
		public System.Nullable<System.DateTime> ScheduledEnd {
			// Settable. No check ties this to ScheduledStart: a due time before the start is
			// accepted locally.
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledend");
			}
			set {
				this.SetAttributeValue("scheduledend", value);
			}
		}
		
		/// <summary>
		/// Type the date to identify when the phone call is scheduled to begin.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduledstart")]
		[System.ComponentModel.DisplayName("Start Date")]
		public System.Nullable<System.DateTime> ScheduledStart {
			// Settable. Assigning it does not update ScheduledDurationMinutes, which is
			// getter-only.
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
			set {
				this.SetAttributeValue("scheduledstart", value);
			}
		}
		
		/// <summary>
		/// Shows the service associated with the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("serviceid")]
		[System.ComponentModel.DisplayName("Service")]
		public Microsoft.Xrm.Sdk.EntityReference ServiceId {
			// Settable lookup held as an EntityReference. Null clears nothing beyond this one
			// column on the instance.
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceid");
			}
			set {
				this.SetAttributeValue("serviceid", value);
			}
		}
		
		/// <summary>
		/// Shows the date and time by which the activities are sorted.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sortdate")]
		[System.ComponentModel.DisplayName("Sort Date")]
		public System.Nullable<System.DateTime> SortDate {
			// Settable DateTime, passed through unchanged with no conversion in the accessor.
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("sortdate");
			}
			set {
				this.SetAttributeValue("sortdate", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid")]
		[System.ComponentModel.DisplayName("(Deprecated) Process Stage")]
		public System.Nullable<System.Guid> StageId {
			// A bare Guid? like ProcessId, not an EntityReference, so no table name travels with
			// it.
			get {
				return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			}
			set {
				this.SetAttributeValue("stageid", value);
			}
		}
		
		/// <summary>
		/// Shows whether the phone call is open, completed, or canceled. Completed and canceled phone calls are read-only and can't be edited.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Activity Status")]
		public DG.XrmContext.PhoneCallState? StateCode {
			// PhoneCallState is also the first type argument of ExtendedEntity, which ties this
			// enum to the base type; StatusCode's enum PhoneCall_StatusCode is the second.
			get {
				return this.GetOptionSetValue<DG.XrmContext.PhoneCallState>("statecode");
			}
			// StateCode and StatusCode are set independently. Nothing in this class checks that a
			// status reason belongs to the chosen state, so any pairing of the two enums is
			// accepted locally.
			set {
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Select the phone call's status.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public DG.XrmContext.PhoneCall_StatusCode? StatusCode {
			// A choice column read through GetOptionSetValue into PhoneCall_StatusCode. Null when
			// the column is absent.
			get {
				return this.GetOptionSetValue<DG.XrmContext.PhoneCall_StatusCode>("statuscode");
			}
			// Changing the status reason here leaves StateCode as it was on the instance.
			set {
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// Select a subcategory to identify the type of phone call and relate the activity to a specific business area, such as Marketing, Sales, or Support.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subcategory")]
		[System.ComponentModel.DisplayName("Sub-Category")]
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string Subcategory {
			// MaxLength(250), matching Category. The limit is annotation only, and the setter does
			// not enforce it.
			get {
				return this.GetAttributeValue<string>("subcategory");
			}
			set {
				this.SetAttributeValue("subcategory", value);
			}
		}
		/// <summary>
		/// Type the subject of the phone call to identify the activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subject")]
		[System.ComponentModel.DisplayName("Subject")]
		[System.ComponentModel.DataAnnotations.MaxLength(200)]
		public string Subject {
			// Subject also drives the debugger display, because DebuggerDisplay at the end of the
			// class passes "subject" to GetDebuggerDisplay. A null subject affects only what that
			// helper shows.
			get {
				return this.GetAttributeValue<string>("subject");
			}
			set {
				this.SetAttributeValue("subject", value);
			}
		}
		
		/// <summary>
		/// Shows the membership in the Subscription table. This is used for synchronization from Outlook.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subscriptionid")]
		[System.ComponentModel.DisplayName("Subscription")]
		public System.Nullable<System.Guid> SubscriptionId {
			// Plain Guid? with no table name, read and written like the other bare identifiers.
			get {
				return this.GetAttributeValue<System.Nullable<System.Guid>>("subscriptionid");
			}
			set {
				this.SetAttributeValue("subscriptionid", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber {
			// The Range starts at -1 rather than 0, so -1 passes the annotation while -2 would
			// not.
			get {
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set {
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Type the name of the person receiving the phone call. The number is automatically populated from the To Telephone information of the primary account selected for the phone call.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("to")]
		[System.ComponentModel.DisplayName("Call To")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> To {
			// A party-list column like From: a sequence of ActivityParty records handled through
			// GetEntityCollection. Replacing or extending it works the same way as for From.
			get {
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("to");
			}
			// Assigns a whole sequence. A single recipient is added by assigning a new sequence
			// that includes the existing entries.
			set {
				this.SetEntityCollection<DG.XrmContext.ActivityParty>("to", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		[System.ComponentModel.DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId {
			// Settable lookup. TransactionCurrency_PhoneCall below is bound to this same
			// transactioncurrencyid column and returns the currency as a typed entity.
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set {
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("traversedpath")]
		[System.ComponentModel.DisplayName("(Deprecated) Traversed Path")]
		[System.ComponentModel.DataAnnotations.MaxLength(1250)]
		public string TraversedPath {
			// MaxLength(1250) is declared for this text. The setter stores longer strings
			// unchecked.
			get {
				return this.GetAttributeValue<string>("traversedpath");
			}
			set {
				this.SetAttributeValue("traversedpath", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode {
			// Same Range as TimeZoneRuleVersionNumber, from -1 up to int.MaxValue, so -1 is an
			// accepted value.
			get {
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set {
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber {
			// Getter only, and a long rather than an int. Null when the column is not among the
			// loaded attributes.
			get {
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// A getter-only choice column with no summary, whose enum type comes from another
		/// namespace. Its display name repeats the schema name, and there is no setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msft_datastate")]
		[System.ComponentModel.DisplayName("msft_DataState")]
		public System.Nullable<DG.Some.Namespace.msft_datastate> msft_DataState
		{
			get
			{
				return this.GetOptionSetValue<DG.Some.Namespace.msft_datastate>("msft_datastate");
			}
		}
		/// <summary>
		/// N:1, N:1, account_Phonecalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_Phonecalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.Account Account_Phonecalls
		{
			get
			{
				// Navigation to the regarding record as an account, bound to regardingobjectid.
				// The relationship schema name selects the link, and the null second argument
				// gives no primary entity role, which in the SDK matters only for self-referencing
				// relationships.
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("Account_Phonecalls", null);
			}
			set
			{
				// Assigning stores the related entity under this relationship name, not under the
				// regardingobjectid attribute that RegardingObjectId reads, so the two are kept
				// separately on the instance.
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("Account_Phonecalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, N:1, campaignactivity_phonecalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignActivity_Phonecalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public XrmGeneratedModel.CampaignActivity CampaignActivity_Phonecalls
		{
			get
			{
				// Another regarding navigation, for a campaign activity. It is bound to the same
				// regardingobjectid column, with the relationship schema name as the only
				// distinguishing key.
				return this.GetRelatedEntity<XrmGeneratedModel.CampaignActivity>("CampaignActivity_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntity<XrmGeneratedModel.CampaignActivity>("CampaignActivity_Phonecalls", null, value);
			}
		}

		/// <summary>
		/// N:1, N:1, campaign_phonecalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Campaign_Phonecalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.Campaign Campaign_Phonecalls
		{
			get
			{
				// Regarding navigation for a campaign. The same column binding applies, and the
				// null role argument has the same meaning.
				return this.GetRelatedEntity<DG.Campaign>("Campaign_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Campaign>("Campaign_Phonecalls", null, value);
			}
		}
		/// <summary>
		/// N:1, N:1, contact_Phonecalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_Phonecalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Generated.Contact Contact_Phonecalls
		{
			get
			{
				// Regarding navigation for a contact, keyed by the Contact_Phonecalls schema name.
				return this.GetRelatedEntity<Generated.Contact>("Contact_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntity<Generated.Contact>("Contact_Phonecalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, N:1, contract_Phonecalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contract_Phonecalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.Contract Contract_Phonecalls
		{
			get
			{
				// Regarding navigation for a contract.
				return this.GetRelatedEntity<DG.XrmContext.Contract>("Contract_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Contract>("Contract_Phonecalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, N:1, incident_phonecalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_Phonecalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.Incident Incident_Phonecalls
		{
			get
			{
				// Regarding navigation for an incident, also through regardingobjectid.
				return this.GetRelatedEntity<DG.XrmContext.Incident>("Incident_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Incident>("Incident_Phonecalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, N:1, invoice_Phonecalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Invoice_Phonecalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.Invoice Invoice_Phonecalls
		{
			get
			{
				// Regarding navigation for an invoice.
				return this.GetRelatedEntity<DRASALOR.Plugins.Invoice>("Invoice_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Invoice>("Invoice_Phonecalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, N:1, knowledgearticle_phonecalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("KnowledgeArticle_Phonecalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public global::Xrm.KnowledgeArticle KnowledgeArticle_Phonecalls
		{
			get
			{
				// The global:: qualifier resolves Xrm from the root namespace, so a nested
				// namespace of the same name inside DG can't capture the type.
				return this.GetRelatedEntity<global::Xrm.KnowledgeArticle>("KnowledgeArticle_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntity<global::Xrm.KnowledgeArticle>("KnowledgeArticle_Phonecalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, N:1, Lead_Phonecalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Lead_Phonecalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.Entities.Lead Lead_Phonecalls
		{
			get
			{
				// Regarding navigation for a lead, keyed by Lead_Phonecalls.
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("Lead_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("Lead_Phonecalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, N:1, opportunity_Phonecalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_Phonecalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.Services_XrmContext.Opportunity Opportunity_Phonecalls
		{
			get
			{
				// Regarding navigation for an opportunity.
				return this.GetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("Opportunity_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("Opportunity_Phonecalls", null, value);
			}
		}

		/// <summary>
		/// 1:N, PhoneCall_Annotation
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("PhoneCall_Annotation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> PhoneCall_Annotation
		{
			get
			{
				// One-to-many: returns a sequence of related notes found by relationship name.
				// Unlike the N:1 properties, no attribute column is attached, because the link
				// column sits on the related table.
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("PhoneCall_Annotation", null);
			}
			set
			{
				// Assigning stores a whole set of notes for this relationship on the instance. It
				// does not touch any column of the phone call.
				this.SetRelatedEntities<DG.XrmContext.Annotation>("PhoneCall_Annotation", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, PhoneCall_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("PhoneCall_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> PhoneCall_SyncErrors
		{
			get
			{
				// One-to-many, like PhoneCall_Annotation. It yields a sequence by relationship
				// name and has no column binding.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("PhoneCall_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("PhoneCall_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, N:1, quote_Phonecalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Quote_Phonecalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.Quote Quote_Phonecalls
		{
			get
			{
				// Regarding navigation for a quote.
				return this.GetRelatedEntity<DG.XrmContext.Quote>("Quote_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Quote>("Quote_Phonecalls", null, value);
			}
		}

		/// <summary>
		/// N:1, N:1, salesorder_Phonecalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("SalesOrder_Phonecalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.Some.Namespace.SalesOrder SalesOrder_Phonecalls
		{
			get
			{
				// Regarding navigation for a sales order.
				return this.GetRelatedEntity<DG.Some.Namespace.SalesOrder>("SalesOrder_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Some.Namespace.SalesOrder>("SalesOrder_Phonecalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, N:1, transactioncurrency_phone_call
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_PhoneCall"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_PhoneCall
		{
			get
			{
				// Bound to transactioncurrencyid rather than regardingobjectid, so this is the
				// typed counterpart of TransactionCurrencyId and not one of the regarding links.
				return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_PhoneCall", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_PhoneCall", null, value);
			}
		}
		
		/// <summary>
		/// N:1, activity_pointer_phonecall
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("activity_pointer_phonecall"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public DG.XrmContext.ActivityPointer activity_pointer_phonecall
		{
			get
			{
				// Bound to activityid, the column behind Id and ActivityId, so the related
				// activity pointer is linked through the phone call's own key.
				return this.GetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_phonecall", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_phonecall", null, value);
			}
		}
		
		/// <summary>
		/// N:1, bookableresourcebooking_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.BookableResourceBooking bookableresourcebooking_PhoneCalls
		{
			get
			{
				// Regarding navigation for a bookable resource booking, bound to
				// regardingobjectid.
				return this.GetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, business_unit_phone_call_activities
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_phone_call_activities"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_phone_call_activities
		{
			get
			{
				// Bound to owningbusinessunit. This relationship property has a setter, while the
				// OwningBusinessUnit column property is getter-only.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_phone_call_activities", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_phone_call_activities", null, value);
			}
		}
		
		/// <summary>
		/// N:1, entitlement_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.Tools.XrmMockup.EarlyBound.Entitlement entitlement_PhoneCalls
		{
			get
			{
				// Regarding navigation for an entitlement.
				return this.GetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, entitlementtemplate_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlementtemplate_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.EntitlementTemplate entitlementtemplate_PhoneCalls
		{
			get
			{
				// Regarding navigation for an entitlement template.
				return this.GetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplate_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplate_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_phonecall_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_phonecall_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_phonecall_createdby
		{
			get
			{
				// This is the first of four lk_ relationships to SystemUser. Each is bound to a
				// different audit column (createdby, createdonbehalfby, modifiedby,
				// modifiedonbehalfby), and since the target type is the same, only the
				// relationship name tells them apart.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_phonecall_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_phonecall_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_phonecall_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_phonecall_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_phonecall_createdonbehalfby
		{
			get
			{
				// Typed counterpart of CreatedOnBehalfBy, bound to createdonbehalfby.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_phonecall_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_phonecall_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_phonecall_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_phonecall_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_phonecall_modifiedby
		{
			get
			{
				// Typed counterpart of ModifiedBy, bound to modifiedby. Unlike the column
				// property, it has a setter.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_phonecall_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_phonecall_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_phonecall_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_phonecall_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_phonecall_modifiedonbehalfby
		{
			get
			{
				// Typed counterpart of ModifiedOnBehalfBy, bound to modifiedonbehalfby.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_phonecall_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_phonecall_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_agreement_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_agreement_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_agreement msdyn_agreement_PhoneCalls
		{
			get
			{
				// From here on, the msdyn_ relationships are all N:1 regarding links bound to
				// regardingobjectid. They differ only in target type and schema name.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_agreementbookingproduct_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_agreementbookingproduct_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_agreementbookingproduct msdyn_agreementbookingproduct_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_agreementbookingservice_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_agreementbookingservice_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_agreementbookingservice msdyn_agreementbookingservice_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_agreementinvoiceproduct_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_agreementinvoiceproduct_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_agreementinvoiceproduct msdyn_agreementinvoiceproduct_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_bookingtimestamp_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookingtimestamp_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_bookingtimestamp msdyn_bookingtimestamp_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_customerasset_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_customerasset_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_customerasset_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_fieldservicesetting_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_fieldservicesetting_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public global::msdyn_fieldservicesetting msdyn_fieldservicesetting_PhoneCalls
		{
			get
			{
				// global:: resolves this type from the root namespace, as with the knowledge
				// article link.
				return this.GetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_functionallocation_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_functionallocation_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation msdyn_functionallocation_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_functionallocation_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_functionallocation_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_incidenttypeproduct_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public TSIS_2_Plugins.msdyn_incidenttypeproduct msdyn_incidenttypeproduct_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_incidenttypeservice_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice msdyn_incidenttypeservice_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_productinventory_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_productinventory_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_productinventory msdyn_productinventory_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_purchaseorder_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorder_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_purchaseorder msdyn_purchaseorder_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_purchaseorderproduct_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorderproduct_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_purchaseorderproduct msdyn_purchaseorderproduct_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_rma_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_rma_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.msdyn_rma msdyn_rma_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_timeoffrequest_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_timeoffrequest_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public global::msdyn_timeoffrequest msdyn_timeoffrequest_PhoneCalls
		{
			get
			{
				// Also resolved through global::, a root-namespace type bound to
				// regardingobjectid.
				return this.GetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_warehouse_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_warehouse_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.msdyn_warehouse msdyn_warehouse_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorder_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorder_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext_QY_DEV.msdyn_workorder msdyn_workorder_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderincident_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderincident_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_workorderincident msdyn_workorderincident_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderproduct_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderproduct_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_workorderproduct msdyn_workorderproduct_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderservice_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderservice_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_workorderservice msdyn_workorderservice_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderservicetask_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderservicetask_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask msdyn_workorderservicetask_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ovs_operation_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operation_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.Tools.XrmContext.ovs_operation ovs_operation_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, phonecall_activity_parties
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("phonecall_activity_parties")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> phonecall_activity_parties
		{
			get
			{
				// One-to-many to ActivityParty by relationship name. From and To also yield
				// ActivityParty records, but through their party-list columns rather than through
				// this relationship.
				return this.GetRelatedEntities<DG.XrmContext.ActivityParty>("phonecall_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityParty>("phonecall_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, phonecall_campaignresponse
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("phonecall_campaignresponse")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.CampaignResponse> phonecall_campaignresponse
		{
			get
			{
				// One-to-many to campaign responses. It has no column binding, and assigning
				// stores the whole set.
				return this.GetRelatedEntities<DG.XrmContext.CampaignResponse>("phonecall_campaignresponse", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.CampaignResponse>("phonecall_campaignresponse", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, phonecall_connections1
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("phonecall_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> phonecall_connections1
		{
			get
			{
				// This and phonecall_connections2 both point to the same Connection type. Only the
				// schema name separates them, so mixing up the two names swaps which set of
				// connections is read or written.
				return this.GetRelatedEntities<Plugins.Connection>("phonecall_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("phonecall_connections1", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, phonecall_connections2
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("phonecall_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> phonecall_connections2
		{
			get
			{
				// The second connection relationship. Apart from its schema name, it is identical
				// to phonecall_connections1.
				return this.GetRelatedEntities<Plugins.Connection>("phonecall_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("phonecall_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ppp_traveller_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_traveller_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.ppp_Traveller ppp_traveller_PhoneCalls
		{
			get
			{
				// Regarding navigation bound to regardingobjectid, keyed by
				// ppp_traveller_PhoneCalls.
				return this.GetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, site_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("site_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.Site site_PhoneCalls
		{
			get
			{
				// Regarding navigation for a site.
				return this.GetRelatedEntity<DG.XrmContext.Site>("site_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Site>("site_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, team_phonecall
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_phonecall"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_phonecall
		{
			get
			{
				// Bound to owningteam, so this is the typed counterpart of OwningTeam. It has a
				// setter, whereas the column property has none.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_phonecall", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_phonecall", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_request_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_request_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.ts_request ts_request_PhoneCalls
		{
			get
			{
				// Regarding navigation keyed by ts_request_PhoneCalls.
				return this.GetRelatedEntity<DG.XrmContext.ts_request>("ts_request_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_request>("ts_request_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_securityincident_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.ts_securityincident ts_securityincident_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_teamplanningdata_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_teamplanningdata_PhoneCalls"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.ts_TeamPlanningData ts_teamplanningdata_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanningdata_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanningdata_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// N:1, user_phonecall
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_phonecall"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_phonecall
		{
			get
			{
				// Bound to owninguser, the typed counterpart of OwningUser. It is a different
				// relationship from the four lk_ ones, although the target type is the same.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_phonecall", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_phonecall", null, value);
			}
		}
		#endregion
		
		/// <summary>
		/// Fetches one phone call by id through the given service. The attrs are lambda selectors
		/// over PhoneCall, and their element type lets the Retrieve overload called here infer
		/// PhoneCall as the entity type. Passing no selectors leaves the column choice to that
		/// overload.
		/// </summary>
		public static PhoneCall Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<PhoneCall, object>>[] attrs) {
			return service.Retrieve(id, attrs);
		}

		/// <summary>
		/// Feeds the class-level DebuggerDisplay attribute, whose nq specifier shows this string
		/// without quotes. The text shown is whatever GetDebuggerDisplay builds from the subject
		/// column.
		/// </summary>
		private string DebuggerDisplay => GetDebuggerDisplay("subject");
	}
}
