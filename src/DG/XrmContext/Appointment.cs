/*
 * Maps the "appointment" record type onto typed C# members: each attribute property turns a
 * logical attribute name into a typed value. Reads go through GetAttributeValue or
 * GetOptionSetValue, and writes go through SetAttributeValue, SetOptionSetValue,
 * SetEntityCollection or SetId. Relationship properties read and write related Entity objects
 * through GetRelatedEntity and GetRelatedEntities, keyed by relationship schema name. The class
 * declares no instance fields, so every value lives in the attribute and related-entity storage
 * the base class holds. Two generic arguments bind the state and status option sets to the base
 * type. The static Retrieve hands loading off to XrmExtensions.Retrieve.
 */
using DG.Some.Namespace;
using DG.XrmPluginCore.References.Appointment;
namespace DG.XrmContext
{
	/// <summary>
	/// Activity to track a meeting or time interval on the user's calendar.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("appointment")]
	public class Appointment : DG.XrmContext.ExtendedEntity<AppointmentState, Appointment_StatusCode>
	{
		/// <summary>
		/// Both constructors pass this constant to the base, and the EntityLogicalNameAttribute on
		/// the class repeats the same text. Early-bound type lookup matches on that attribute, so
		/// the constant and the attribute must stay identical. If they drift, records created here
		/// and records mapped back from queries would carry different logical names.
		/// </summary>
		public const string EntityLogicalName = "appointment";

		/// <summary>
		/// Exposed as a compile-time constant next to the logical name so callers can use it
		/// without an instance. Nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 4201;

		/// <summary>
		/// Creates an appointment with no id. The logical name is fixed by the constant, so this
		/// type can only ever stand for "appointment" records.
		/// </summary>
		public Appointment() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Inside the initializer the parameter Id shadows the Id property, so
		/// base(EntityLogicalName, Id) passes the caller's Guid and not the property. Instance
		/// members cannot be reached there anyway.
		/// </summary>
		public Appointment(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// The debugger reads this property by name because of the class-level DebuggerDisplay
		/// attribute. The ",nq" in that attribute makes it show the returned string without quotes.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Builds the label from the "subject" attribute. If Subject's logical name ever
				// changes, this literal has to change with it or the debugger label goes blank.
				return this.GetDebuggerDisplay("subject");
			}
		}

		#region Attributes

		/// <summary>
		/// The record's key is stored under "activityid", so this override ties the inherited Id to
		/// that attribute name. Reads and writes take different paths, as the getter and setter
		/// show.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public override System.Guid Id
		{
			get
			{
				// Reads the base property, not the attribute bag. A key placed only in the
				// "activityid" attribute shows up here only if the base keeps both places in step.
				return base.Id;
			}
			set
			{
				// Goes through SetId with the key's logical name instead of assigning base.Id
				// directly. This keeps writes to the property and to the key attribute under one
				// helper, the same one ActivityId's setter uses.
				this.SetId("activityid", value);
			}
		}
		
		/// <summary>
		/// A second, nullable view of the same "activityid" key that Id exposes. Unlike Id, its
		/// getter reads the attribute bag, so the two can differ when only one of the places has
		/// been filled.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid"), System.ComponentModel.DisplayName("Appointment")]
		public System.Nullable<System.Guid> ActivityId
		{
			get
			{
				// Returns null when the attribute is absent, so a freshly built instance reports
				// no key here even if its Id property was set through the constructor.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("activityid");
			}
			set
			{
				// A null value goes straight to SetId unchanged. Whether that clears the key or
				// leaves it alone depends on SetId, not on this class.
				this.SetId("activityid", value);
			}
		}
		
		/// <summary>
		/// Miscellaneous parameters that are used when the activity is set to repeat.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityadditionalparams"), System.ComponentModel.DisplayName("Additional Parameters")]
		public string ActivityAdditionalParams
		{
			// Stored and returned as an opaque string. This class does no parsing, so any
			// structure inside the text is the caller's concern.
			get
			{
				return this.GetAttributeValue<string>("activityadditionalparams");
			}
			set
			{
				// No length limit is declared for this attribute, unlike Category or Location, so
				// nothing here trims or checks the string.
				this.SetAttributeValue("activityadditionalparams", value);
			}
		}
		
		/// <summary>
		/// No setter, so code that uses this class cannot change the activity type. The value is
		/// only what a query or the server filled in, and null when it was not loaded.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activitytypecode"), System.ComponentModel.DisplayName("Activity Type")]
		public string ActivityTypeCode
		{
			get
			{
				return this.GetAttributeValue<string>("activitytypecode");
			}
		}
		/// <summary>
		/// Type the actual duration of the appointment in minutes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualdurationminutes"), System.ComponentModel.DataAnnotations.RangeAttribute((int)0, (int)2147483647), System.ComponentModel.DisplayName("Actual Duration")]
		public int? ActualDurationMinutes
		{
			// The RangeAttribute declares 0 to int.MaxValue, but the getter returns null, not 0,
			// when the attribute is missing. Callers must tell "not recorded" apart from "zero
			// minutes".
			get
			{
				return this.GetAttributeValue<int?>("actualdurationminutes");
			}
			set
			{
				// The value is passed on as is. A negative count such as -5 is not rejected here,
				// because the RangeAttribute is metadata that only matters to code that validates
				// against it.
				this.SetAttributeValue("actualdurationminutes", value);
			}
		}
		/// <summary>
		/// Shows the actual end time of the appointment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualend"), System.ComponentModel.DisplayName("Actual End")]
		public System.Nullable<System.DateTime> ActualEnd
		{
			// Returns null when the end time was never recorded or was not among the loaded
			// columns.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualend");
			}
			set
			{
				// Nothing here compares this value with ActualStart, so an end earlier than the
				// start is accepted by the setter.
				this.SetAttributeValue("actualend", value);
			}
		}
		/// <summary>
		/// Shows the actual start time of the appointment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualstart"), System.ComponentModel.DisplayName("Actual Start")]
		public System.Nullable<System.DateTime> ActualStart
		{
			// Independent of ActualEnd and ActualDurationMinutes. Changing this value does not
			// recompute either of them in this class.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualstart");
			}
			set
			{
				// Stored as given. Any DateTime kind conversion is left to the layers below this
				// setter.
				this.SetAttributeValue("actualstart", value);
			}
		}
		
		/// <summary>
		/// Read-only, so it reflects only what was loaded. A count of null means the column was not
		/// returned, not that there are no attachments.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("attachmentcount"), System.ComponentModel.DataAnnotations.RangeAttribute((int)0, (int)2147483647), System.ComponentModel.DisplayName("Attachment Count")]
		public int? AttachmentCount
		{
			get
			{
				return this.GetAttributeValue<int?>("attachmentcount");
			}
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("attachmenterrors"), System.ComponentModel.DisplayName("AttachmentErrors")]
		public Appointment_AttachmentErrors? AttachmentErrors
		{
			// GetOptionSetValue turns the stored option value into the
			// Appointment_AttachmentErrors enum. It yields null when the attribute is absent.
			get
			{
				return this.GetOptionSetValue<Appointment_AttachmentErrors>("attachmenterrors");
			}
			set
			{
				// Takes the nullable enum, so passing null is how a caller clears the choice
				// through this property.
				this.SetOptionSetValue("attachmenterrors", value);
			}
		}
		/// <summary>
		/// Select a category to identify the activity type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("category"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(250), System.ComponentModel.DisplayName("Category")]
		public string Category
		{
			// MaxLength 250 is declared, but the setter does not trim or check it. A longer string
			// travels unchanged until something further on checks it.
			get
			{
				return this.GetAttributeValue<string>("category");
			}
			set
			{
				this.SetAttributeValue("category", value);
			}
		}
		
		/// <summary>
		/// Read-only lookup. The EntityReference carries only the target's logical name and id; the
		/// user record itself comes through lk_appointment_createdby.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"), System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Read-only. For an instance built in memory rather than loaded, it stays null.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon"), System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Read-only lookup. Its related record is exposed as lk_appointment_createdonbehalfby,
		/// which maps to the same "createdonbehalfby" attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby"), System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		/// <summary>
		/// Type additional information to describe the appointment, such as an agenda, meeting points, or other details.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description"), System.ComponentModel.DisplayName("Description")]
		public string Description
		{
			// No MaxLength is declared here, so the only size rule this class knows about is none
			// at all.
			get
			{
				return this.GetAttributeValue<string>("description");
			}
			set
			{
				this.SetAttributeValue("description", value);
			}
		}
		
		/// <summary>
		/// Read-only decimal. Nothing in this class derives it from TransactionCurrencyId, so it is
		/// null until loaded.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate"), System.ComponentModel.DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		/// <summary>
		/// Shows the appointment end time, in the time zone selected by the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("formattedscheduledend"), System.ComponentModel.DisplayName("Formatted End Date")]
		public System.Nullable<System.DateTime> FormattedScheduledEnd
		{
			// A separate read-only attribute, not a conversion of ScheduledEnd. Setting
			// ScheduledEnd does not change what this getter returns.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("formattedscheduledend");
			}
		}
		/// <summary>
		/// Shows the appointment start time, in the time zone selected by the user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("formattedscheduledstart"), System.ComponentModel.DisplayName("Formatted Start Date")]
		public System.Nullable<System.DateTime> FormattedScheduledStart
		{
			// Like FormattedScheduledEnd, this is a separate read-only column. It does not follow
			// writes made to ScheduledStart on the same instance.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("formattedscheduledstart");
			}
		}
		/// <summary>
		/// Global object ID of the Outlook appointment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("globalobjectid"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(300), System.ComponentModel.DisplayName("Outlook Appointment")]
		public string GlobalObjectId
		{
			// MaxLength 300 is declared. The setter passes the string on without checking that
			// length.
			get
			{
				return this.GetAttributeValue<string>("globalobjectid");
			}
			set
			{
				this.SetAttributeValue("globalobjectid", value);
			}
		}
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber"), System.ComponentModel.DataAnnotations.RangeAttribute((int)-2147483648, (int)2147483647), System.ComponentModel.DisplayName("Import Sequence Number")]
		public int? ImportSequenceNumber
		{
			// Its Range covers the whole int span, including negative numbers, so unlike the
			// duration fields no lower bound of zero applies.
			get
			{
				return this.GetAttributeValue<int?>("importsequencenumber");
			}
			set
			{
				// Any int is accepted, and null removes the value through SetAttributeValue.
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		/// <summary>
		/// Shows whether the appointment is an exception to a recurrence, a recurring series, or an instance of a recurring series.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("instancetypecode"), System.ComponentModel.DisplayName("Appointment Type")]
		public Appointment_InstanceTypeCode? InstanceTypeCode
		{
			// Read-only option set. This class gives no way to turn an instance into a series or
			// an exception, because there is no setter.
			get
			{
				return this.GetOptionSetValue<Appointment_InstanceTypeCode>("instancetypecode");
			}
		}
		/// <summary>
		/// Select whether the appointment lasts all day.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isalldayevent"), System.ComponentModel.DisplayName("All Day Event")]
		public bool? IsAllDayEvent
		{
			// The bool? has three states: true, false, and null for "not set or not loaded".
			// Treating null as false would hide unloaded data.
			get
			{
				return this.GetAttributeValue<bool?>("isalldayevent");
			}
			set
			{
				// Setting this flag does not touch ScheduledStart, ScheduledEnd or
				// ScheduledDurationMinutes in this class.
				this.SetAttributeValue("isalldayevent", value);
			}
		}
		/// <summary>
		/// Information about whether the appointment has been billed as part of Resource Scheduling.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isbilled"), System.ComponentModel.DisplayName("Is Billed")]
		public bool? IsBilled
		{
			// Null means the flag was not loaded. It does not mean "not billed".
			get
			{
				return this.GetAttributeValue<bool?>("isbilled");
			}
			set
			{
				this.SetAttributeValue("isbilled", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isdraft"), System.ComponentModel.DisplayName("IsDraft")]
		public bool? IsDraft
		{
			// Writable nullable flag. Null and false are stored as different values.
			get
			{
				return this.GetAttributeValue<bool?>("isdraft");
			}
			set
			{
				// Passed to SetAttributeValue unchanged, null included.
				this.SetAttributeValue("isdraft", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismapiprivate"), System.ComponentModel.DisplayName("Is Private")]
		public bool? IsMapiPrivate
		{
			// Writable nullable flag. The getter returns null when the attribute is absent.
			get
			{
				return this.GetAttributeValue<bool?>("ismapiprivate");
			}
			set
			{
				this.SetAttributeValue("ismapiprivate", value);
			}
		}
		/// <summary>
		/// Whether the appointment is an online meeting.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isonlinemeeting"), System.ComponentModel.DisplayName("Is Online Meeting")]
		public bool? IsOnlineMeeting
		{
			// Only this flag is handled here. OnlineMeetingId, OnlineMeetingJoinUrl and
			// OnlineMeetingType are set separately and are not checked against it.
			get
			{
				return this.GetAttributeValue<bool?>("isonlinemeeting");
			}
			set
			{
				this.SetAttributeValue("isonlinemeeting", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isregularactivity"), System.ComponentModel.DisplayName("Is Regular Activity")]
		public bool? IsRegularActivity
		{
			// Read-only. Null means not loaded, which is different from false.
			get
			{
				return this.GetAttributeValue<bool?>("isregularactivity");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isunsafe"), System.ComponentModel.DataAnnotations.RangeAttribute((int)0, (int)2147483647), System.ComponentModel.DisplayName("IsUnsafe")]
		public int? IsUnsafe
		{
			// Typed as int?, not bool, despite the "is" prefix, with a declared Range of 0 to
			// int.MaxValue. Callers must compare numbers rather than test truth.
			get
			{
				return this.GetAttributeValue<int?>("isunsafe");
			}
		}
		/// <summary>
		/// Information about whether appointment was created by a workflow rule.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isworkflowcreated"), System.ComponentModel.DisplayName("Is Workflow Created")]
		public bool? IsWorkflowCreated
		{
			// Writable through this class, even though the value describes how the record came to
			// exist.
			get
			{
				return this.GetAttributeValue<bool?>("isworkflowcreated");
			}
			set
			{
				this.SetAttributeValue("isworkflowcreated", value);
			}
		}
		
		/// <summary>
		/// Writable DateTime?, while the related minutes total in OnHoldTime is read-only. Changing
		/// this value does not update OnHoldTime here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastonholdtime"), System.ComponentModel.DisplayName("Last On Hold Time")]
		public System.Nullable<System.DateTime> LastOnHoldTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastonholdtime");
			}
			set
			{
				this.SetAttributeValue("lastonholdtime", value);
			}
		}
		/// <summary>
		/// Type the location where the appointment will take place.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("location"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(200), System.ComponentModel.DisplayName("Location")]
		public string Location
		{
			// MaxLength 200 is declared. A 250-character location passes through this setter
			// unchanged.
			get
			{
				return this.GetAttributeValue<string>("location");
			}
			set
			{
				this.SetAttributeValue("location", value);
			}
		}
		
		/// <summary>
		/// Read-only lookup. The related user record is exposed as lk_appointment_modifiedby.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby"), System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Read-only raw string. This class does not decode it into field names, so any parsing
		/// belongs to the caller.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedfieldsmask"), System.ComponentModel.DisplayName("Modified Fields Mask")]
		public string ModifiedFieldsMask
		{
			get
			{
				return this.GetAttributeValue<string>("modifiedfieldsmask");
			}
		}
		
		/// <summary>
		/// Read-only. It is never refreshed by setters on this instance; a fresh retrieve is needed
		/// to see a newer value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon"), System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Read-only lookup, paired with the lk_appointment_modifiedonbehalfby relationship below.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby"), System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Read-only int, minutes going by its display name, with a Range covering all int values
		/// including negatives. It is null when not loaded.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("onholdtime"), System.ComponentModel.DataAnnotations.RangeAttribute((int)-2147483648, (int)2147483647), System.ComponentModel.DisplayName("On Hold Time (Minutes)")]
		public int? OnHoldTime
		{
			get
			{
				return this.GetAttributeValue<int?>("onholdtime");
			}
		}
		/// <summary>
		/// The conversation thread ID for this online meeting.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("onlinemeetingchatid"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(200), System.ComponentModel.DisplayName("Online Meeting Chat Id")]
		public string OnlineMeetingChatId
		{
			// MaxLength 200 is declared, but the setter does not check it.
			get
			{
				return this.GetAttributeValue<string>("onlinemeetingchatid");
			}
			set
			{
				this.SetAttributeValue("onlinemeetingchatid", value);
			}
		}
		/// <summary>
		/// The unique identifier for the online meeting.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("onlinemeetingid"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(300), System.ComponentModel.DisplayName("Online Meeting Id")]
		public string OnlineMeetingId
		{
			// MaxLength 300 is declared. The value is stored as an opaque string.
			get
			{
				return this.GetAttributeValue<string>("onlinemeetingid");
			}
			set
			{
				this.SetAttributeValue("onlinemeetingid", value);
			}
		}
		/// <summary>
		/// URL to join the online meeting.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("onlinemeetingjoinurl"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(600), System.ComponentModel.DisplayName("Online Meeting Join Url")]
		public string OnlineMeetingJoinUrl
		{
			// MaxLength 600 is declared. The string is not checked to be a well-formed URL before
			// it is stored.
			get
			{
				return this.GetAttributeValue<string>("onlinemeetingjoinurl");
			}
			set
			{
				this.SetAttributeValue("onlinemeetingjoinurl", value);
			}
		}
		/// <summary>
		/// The type of online meeting provider.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("onlinemeetingtype"), System.ComponentModel.DisplayName("Online Meeting Type")]
		public onlinemeetingtype? OnlineMeetingType
		{
			// Uses the onlinemeetingtype enum type, whose name is lower case, for the option set.
			// Null means no provider is recorded.
			get
			{
				return this.GetOptionSetValue<onlinemeetingtype>("onlinemeetingtype");
			}
			set
			{
				this.SetOptionSetValue("onlinemeetingtype", value);
			}
		}
		
		/// <summary>
		/// A party list: the attribute holds a collection of ActivityParty records rather than a
		/// single lookup. There is no add method, so adding one attendee means building a new
		/// sequence from the current one plus the new party and assigning it back.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("optionalattendees"), System.ComponentModel.DisplayName("Optional Attendees")]
		public System.Collections.Generic.IEnumerable<ActivityParty> OptionalAttendees
		{
			get
			{
				// GetEntityCollection provides the sequence. Whether the result reflects later
				// writes or is a snapshot depends on that helper.
				return this.GetEntityCollection<ActivityParty>("optionalattendees");
			}
			set
			{
				// The whole sequence is handed to SetEntityCollection in one call, so parties left
				// out of the new sequence are not carried over by this property.
				this.SetEntityCollection<ActivityParty>("optionalattendees", value);
			}
		}
		
		/// <summary>
		/// Handled as a party list exactly like the attendee properties, so the organizer is read
		/// and written as a sequence of ActivityParty.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizer"), System.ComponentModel.DisplayName("Organizer")]
		public System.Collections.Generic.IEnumerable<ActivityParty> Organizer
		{
			get
			{
				return this.GetEntityCollection<ActivityParty>("organizer");
			}
			set
			{
				// As with the attendee lists, the full sequence is written in one call.
				this.SetEntityCollection<ActivityParty>("organizer", value);
			}
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originalstartdate"), System.ComponentModel.DisplayName("Original Start Date")]
		public System.Nullable<System.DateTime> OriginalStartDate
		{
			// Read-only. Nothing in this class sets it when ScheduledStart changes.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("originalstartdate");
			}
		}
		/// <summary>
		/// Outlook identifier of the appointment owner, such as employee or system.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("outlookownerapptid"), System.ComponentModel.DataAnnotations.RangeAttribute((int)-2147483648, (int)2147483647), System.ComponentModel.DisplayName("Outlook Appointment Owner")]
		public int? OutlookOwnerApptId
		{
			// Uses the full int range, negatives included. The value is stored without
			// interpretation.
			get
			{
				return this.GetAttributeValue<int?>("outlookownerapptid");
			}
			set
			{
				this.SetAttributeValue("outlookownerapptid", value);
			}
		}
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon"), System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			// Writable, unlike the read-only CreatedOn. This is the attribute code can fill when
			// carrying a creation time over from elsewhere.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		/// <summary>
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid"), System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// Writable lookup, unlike OwningUser, OwningTeam and OwningBusinessUnit, which are
			// read-only. Changing it does not update those three on this instance.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				// Takes an EntityReference. Its LogicalName decides whether it points at a user or
				// a team; this class does not check which.
				this.SetAttributeValue("ownerid", value);
			}
		}
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit"), System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			// Read-only. The business_unit_appointment_activities relationship maps to this same
			// attribute.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Read-only. team_appointment maps to this attribute, and the getter returns null when no
		/// team owns the record or the column was not loaded.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam"), System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Read-only. user_appointment maps to this attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser"), System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		/// <summary>
		/// Select the priority so that preferred customers or critical issues are handled quickly.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("prioritycode"), System.ComponentModel.DisplayName("Priority")]
		public Appointment_PriorityCode? PriorityCode
		{
			// Typed through Appointment_PriorityCode. An option value outside that enum's named
			// members still converts to the enum type, so callers switching on it need a default
			// branch.
			get
			{
				return this.GetOptionSetValue<Appointment_PriorityCode>("prioritycode");
			}
			set
			{
				this.SetOptionSetValue("prioritycode", value);
			}
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid"), System.ComponentModel.DisplayName("Process")]
		public System.Nullable<System.Guid> ProcessId
		{
			// Plain Guid?, not an EntityReference, so it carries no logical name. Null clears it.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			set
			{
				this.SetAttributeValue("processid", value);
			}
		}
		/// <summary>
		/// Select the record that activities and email correspond to.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid"), System.ComponentModel.DisplayName("Regarding")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
		{
			// Holds a single EntityReference, and most N:1 relationships below declare
			// "regardingobjectid" as their lookup. The reference's LogicalName decides which of
			// those relationships the stored id belongs to.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
			set
			{
				// Replacing this reference does not clear related entities that were attached
				// earlier through the *_Appointments relationship properties. Those live in a
				// separate related-entity store.
				this.SetAttributeValue("regardingobjectid", value);
			}
		}
		
		/// <summary>
		/// A party list, handled like OptionalAttendees. Read the current sequence, build a new one
		/// and assign it to change the attendees.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("requiredattendees"), System.ComponentModel.DisplayName("Required Attendees")]
		public System.Collections.Generic.IEnumerable<ActivityParty> RequiredAttendees
		{
			get
			{
				return this.GetEntityCollection<ActivityParty>("requiredattendees");
			}
			set
			{
				this.SetEntityCollection<ActivityParty>("requiredattendees", value);
			}
		}
		
		/// <summary>
		/// Writable lookup, whereas SLAInvokedId is read-only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slaid"), System.ComponentModel.DisplayName("SLA")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid");
			}
			set
			{
				this.SetAttributeValue("slaid", value);
			}
		}
		
		/// <summary>
		/// Read-only. Setting SLAId does not change what this returns on the same instance.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slainvokedid"), System.ComponentModel.DisplayName("Last SLA applied")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
			}
		}
		/// <summary>
		/// Length of the appointment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduleddurationminutes"), System.ComponentModel.DataAnnotations.RangeAttribute((int)0, (int)2147483647), System.ComponentModel.DisplayName("Duration")]
		public int? ScheduledDurationMinutes
		{
			// Stored independently of the start and end times. For example, setting ScheduledStart
			// to 09:00 and ScheduledEnd to 10:30 does not write 90 here; this class never derives
			// one from the others.
			get
			{
				return this.GetAttributeValue<int?>("scheduleddurationminutes");
			}
			set
			{
				// Range 0 to int.MaxValue is declared but not checked, so -30 would be stored as
				// given.
				this.SetAttributeValue("scheduleddurationminutes", value);
			}
		}
		/// <summary>
		/// Date and time when the appointment is scheduled to end. The end date can't be earlier than the start date.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduledend"), System.ComponentModel.DisplayName("End Time")]
		public System.Nullable<System.DateTime> ScheduledEnd
		{
			// Null means the end time is unset or was not loaded.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledend");
			}
			set
			{
				// The documented rule that the end can't precede the start is not checked here. An
				// end before ScheduledStart passes through this setter.
				this.SetAttributeValue("scheduledend", value);
			}
		}
		/// <summary>
		/// Date and time when the appointment is scheduled to start.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduledstart"), System.ComponentModel.DisplayName("Start Time")]
		public System.Nullable<System.DateTime> ScheduledStart
		{
			// Read directly from the "scheduledstart" attribute, not from FormattedScheduledStart.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
			set
			{
				// Stored without touching ScheduledEnd or ScheduledDurationMinutes, so moving the
				// start alone does not shift the end.
				this.SetAttributeValue("scheduledstart", value);
			}
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("seriesid"), System.ComponentModel.DisplayName("Series Id")]
		public System.Nullable<System.Guid> SeriesId
		{
			// Read-only Guid?. The recurringappointmentmaster_appointment relationship declares
			// "seriesid" as its lookup, so that relationship gives the series record itself.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("seriesid");
			}
		}
		/// <summary>
		/// Unique identifier of the service associated with the appointment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("serviceid"), System.ComponentModel.DisplayName("Service")]
		public Microsoft.Xrm.Sdk.EntityReference ServiceId
		{
			// Writable lookup. No relationship property in this class maps to "serviceid".
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceid");
			}
			set
			{
				this.SetAttributeValue("serviceid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sortdate"), System.ComponentModel.DisplayName("Sort Date")]
		public System.Nullable<System.DateTime> SortDate
		{
			// Writable. This class does not derive it from any of the date properties.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("sortdate");
			}
			set
			{
				this.SetAttributeValue("sortdate", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid"), System.ComponentModel.DisplayName("(Deprecated) Process Stage")]
		public System.Nullable<System.Guid> StageId
		{
			// Plain Guid?, stored as is. Null clears it.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			}
			set
			{
				this.SetAttributeValue("stageid", value);
			}
		}
		
		/// <summary>
		/// AppointmentState is also the base class's first generic argument, so the base and this
		/// property share one enum type for the state.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode"), System.ComponentModel.DisplayName("Status")]
		public AppointmentState? StateCode
		{
			get
			{
				return this.GetOptionSetValue<AppointmentState>("statecode");
			}
			set
			{
				// Only the state is written. StatusCode is not adjusted to match, so callers
				// changing the state usually need to set a matching status themselves.
				this.SetOptionSetValue("statecode", value);
			}
		}
		/// <summary>
		/// Reason for the status of the appointment
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode"), System.ComponentModel.DisplayName("Status Reason")]
		public Appointment_StatusCode? StatusCode
		{
			// Appointment_StatusCode is the base class's second generic argument. This getter
			// returns null when the status was not loaded.
			get
			{
				return this.GetOptionSetValue<Appointment_StatusCode>("statuscode");
			}
			set
			{
				// Nothing here checks that the chosen status belongs to the current StateCode, so
				// a mismatched pair is written unchanged.
				this.SetOptionSetValue("statuscode", value);
			}
		}
		/// <summary>
		/// Select a subcategory for further identification of the activity type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subcategory"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(250), System.ComponentModel.DisplayName("Sub-Category")]
		public string Subcategory
		{
			// MaxLength 250 is declared, but the setter does not check it.
			get
			{
				return this.GetAttributeValue<string>("subcategory");
			}
			set
			{
				this.SetAttributeValue("subcategory", value);
			}
		}
		/// <summary>
		/// Type a subject or descriptive name of the appointment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subject"), System.ComponentModel.DisplayName("Subject"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(200)]
		public string Subject
		{
			// This is the value the debugger label shows through GetDebuggerDisplay("subject").
			get
			{
				return this.GetAttributeValue<string>("subject");
			}
			set
			{
				// MaxLength 200 is declared but not checked, so a longer subject is stored as
				// given.
				this.SetAttributeValue("subject", value);
			}
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subscriptionid"), System.ComponentModel.DisplayName("Subscription")]
		public System.Nullable<System.Guid> SubscriptionId
		{
			// Plain Guid?, stored as is.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("subscriptionid");
			}
			set
			{
				this.SetAttributeValue("subscriptionid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber"), System.ComponentModel.DataAnnotations.RangeAttribute((int)-1, (int)2147483647), System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public int? TimeZoneRuleVersionNumber
		{
			// The declared range starts at -1 rather than 0. The setter stores any int it
			// receives.
			get
			{
				return this.GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Writable lookup. Its related record is exposed as TransactionCurrency_Appointment, which
		/// maps to the same attribute; ExchangeRate is not recalculated here when it changes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid"), System.ComponentModel.DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set
			{
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("traversedpath"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(1250), System.ComponentModel.DisplayName("(Deprecated) Traversed Path")]
		public string TraversedPath
		{
			// MaxLength 1250 is declared. The string is stored without parsing or a length check.
			get
			{
				return this.GetAttributeValue<string>("traversedpath");
			}
			set
			{
				this.SetAttributeValue("traversedpath", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode"), System.ComponentModel.DataAnnotations.RangeAttribute((int)-1, (int)2147483647), System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public int? UTCConversionTimeZoneCode
		{
			// Range -1 to int.MaxValue, like TimeZoneRuleVersionNumber. Null removes the value.
			get
			{
				return this.GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		/// <summary>
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber"), System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			// Read-only long?. The number is never advanced by setters on this instance; only a
			// new retrieve shows a newer value.
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msft_datastate"), System.ComponentModel.DisplayName("msft_DataState")]
		public msft_datastate? msft_DataState
		{
			// Read-only option set typed by the msft_datastate enum. It is null when absent.
			get
			{
				return this.GetOptionSetValue<msft_datastate>("msft_datastate");
			}
		}
		
		#endregion
		
		#region Relationships
		
		/// <summary>
		/// N:1, Account_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.Account Account_Appointments
		{
			// Passes null as the role, so no primary-entity role is specified for this
			// relationship.
			get
			{
				// Reads the related-entity store keyed by relationship name, not the
				// "regardingobjectid" value. A loaded RegardingObjectId alone does not fill this
				// getter.
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("Account_Appointments", null);
			}
			set
			{
				// Attaches the account under this relationship name. RegardingObjectId is not
				// rewritten by this setter.
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("Account_Appointments", null, value);
			}
		}
		/// <summary>
		/// 1:N, Appointment_Annotation
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Appointment_Annotation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> Appointment_Annotation
		{
			// A 1:N relationship, so no lookup attribute is declared and the value is a sequence
			// of Annotation.
			get
			{
				// Returns what GetRelatedEntities holds for this name. Notes on the record that
				// were not included when loading do not appear here.
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("Appointment_Annotation", null);
			}
			set
			{
				// Hands over the whole sequence for this relationship name in one call.
				this.SetRelatedEntities<DG.XrmContext.Annotation>("Appointment_Annotation", null, value);
			}
		}
		/// <summary>
		/// 1:N, Appointment_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Appointment_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> Appointment_SyncErrors
		{
			// A sequence of SyncError records reached through a 1:N relationship.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("Appointment_SyncErrors", null);
			}
			set
			{
				// As with the notes, the full sequence is set at once.
				this.SetRelatedEntities<DG.XrmContext.SyncError>("Appointment_SyncErrors", null, value);
			}
		}
		/// <summary>
		/// N:1, CampaignActivity_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignActivity_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public XrmGeneratedModel.CampaignActivity CampaignActivity_Appointments
		{
			// Another N:1 relationship on "regardingobjectid". Only one of these related records
			// can match RegardingObjectId at a time, since one EntityReference names one logical
			// name and id.
			get
			{
				return this.GetRelatedEntity<XrmGeneratedModel.CampaignActivity>("CampaignActivity_Appointments", null);
			}
			set
			{
				// Stored in the related-entity store only. The lookup attribute is not touched.
				this.SetRelatedEntity<XrmGeneratedModel.CampaignActivity>("CampaignActivity_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, Campaign_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Campaign_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.Campaign Campaign_Appointments
		{
			// Also keyed on "regardingobjectid". The getter is filled only when the campaign was
			// attached under this relationship name.
			get
			{
				return this.GetRelatedEntity<DG.Campaign>("Campaign_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Campaign>("Campaign_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, Contact_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Generated.Contact Contact_Appointments
		{
			// N:1 on "regardingobjectid", same pattern as Account_Appointments.
			get
			{
				return this.GetRelatedEntity<Generated.Contact>("Contact_Appointments", null);
			}
			set
			{
				// The contact is attached under its relationship name. The lookup attribute is not
				// changed.
				this.SetRelatedEntity<Generated.Contact>("Contact_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, Contract_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contract_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.Contract Contract_Appointments
		{
			// N:1 on "regardingobjectid"; the getter returns what GetRelatedEntity finds for this
			// name.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Contract>("Contract_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Contract>("Contract_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, Incident_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.Incident Incident_Appointments
		{
			// N:1 on "regardingobjectid". The related record comes from the related-entity store,
			// not from the lookup value.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Incident>("Incident_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Incident>("Incident_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, Invoice_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Invoice_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.Invoice Invoice_Appointments
		{
			// N:1 on "regardingobjectid", with a null role like every relationship in this class.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Invoice>("Invoice_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Invoice>("Invoice_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, KnowledgeArticle_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("KnowledgeArticle_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public global::Xrm.KnowledgeArticle KnowledgeArticle_Appointments
		{
			// The type is qualified with global:: so the name resolves from the root namespace,
			// not from a nested Xrm namespace under DG.
			get
			{
				return this.GetRelatedEntity<global::Xrm.KnowledgeArticle>("KnowledgeArticle_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<global::Xrm.KnowledgeArticle>("KnowledgeArticle_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, Lead_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Lead_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.Entities.Lead Lead_Appointments
		{
			// N:1 on "regardingobjectid", same pattern as the other regarding relationships.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("Lead_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("Lead_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, Opportunity_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.Services_XrmContext.Opportunity Opportunity_Appointments
		{
			// N:1 on "regardingobjectid". The related type comes from a nested namespace under
			// DG.XrmContext.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("Opportunity_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("Opportunity_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, Quote_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Quote_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.Quote Quote_Appointments
		{
			// N:1 on "regardingobjectid", same pattern as Account_Appointments.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Quote>("Quote_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Quote>("Quote_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, SalesOrder_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("SalesOrder_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.Some.Namespace.SalesOrder SalesOrder_Appointments
		{
			// N:1 on "regardingobjectid". The type comes from DG.Some.Namespace, which the using
			// directive at the top also imports.
			get
			{
				return this.GetRelatedEntity<DG.Some.Namespace.SalesOrder>("SalesOrder_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Some.Namespace.SalesOrder>("SalesOrder_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, TransactionCurrency_Appointment
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_Appointment"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_Appointment
		{
			// Maps to "transactioncurrencyid" rather than the regarding lookup, so it pairs with
			// TransactionCurrencyId.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_Appointment", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_Appointment", null, value);
			}
		}
		/// <summary>
		/// N:1, activity_pointer_appointment
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("activity_pointer_appointment"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public DG.XrmContext.ActivityPointer activity_pointer_appointment
		{
			// Maps to "activityid", the record's own key. Unlike the regarding relationships, it
			// links to an ActivityPointer through that key.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_appointment", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_appointment", null, value);
			}
		}
		/// <summary>
		/// 1:N, appointment_activity_parties
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("appointment_activity_parties")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> appointment_activity_parties
		{
			// Holds the ActivityParty rows as a related collection. This is separate from the
			// attendee and organizer properties, which read party lists from attributes.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ActivityParty>("appointment_activity_parties", null);
			}
			set
			{
				// Writing here does not change RequiredAttendees, OptionalAttendees or Organizer,
				// because those go through SetEntityCollection on attributes.
				this.SetRelatedEntities<DG.XrmContext.ActivityParty>("appointment_activity_parties", null, value);
			}
		}
		/// <summary>
		/// 1:N, appointment_campaignresponse
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("appointment_campaignresponse")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.CampaignResponse> appointment_campaignresponse
		{
			// 1:N sequence of CampaignResponse records.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.CampaignResponse>("appointment_campaignresponse", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.CampaignResponse>("appointment_campaignresponse", null, value);
			}
		}
		/// <summary>
		/// 1:N, appointment_connections1
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("appointment_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> appointment_connections1
		{
			// One of two connection relationships. The names differ only by their suffix, so each
			// needs its own property and its own key in the related-entity store.
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("appointment_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("appointment_connections1", null, value);
			}
		}
		/// <summary>
		/// 1:N, appointment_connections2
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("appointment_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> appointment_connections2
		{
			// Kept apart from appointment_connections1. Records added under one name do not appear
			// under the other.
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("appointment_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("appointment_connections2", null, value);
			}
		}
		/// <summary>
		/// N:1, bookableresourcebooking_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.BookableResourceBooking bookableresourcebooking_Appointments
		{
			// N:1 on "regardingobjectid". It is a different relationship from
			// msdyn_appointment_bookableresourcebooking, which runs the other way as 1:N.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, business_unit_appointment_activities
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_appointment_activities"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_appointment_activities
		{
			// Maps to "owningbusinessunit", pairing with the read-only OwningBusinessUnit. This
			// setter still allows attaching a related business unit.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_appointment_activities", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_appointment_activities", null, value);
			}
		}
		/// <summary>
		/// N:1, entitlement_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.Tools.XrmMockup.EarlyBound.Entitlement entitlement_Appointments
		{
			// N:1 on "regardingobjectid". The type is drawn from a namespace outside
			// DG.XrmContext.
			get
			{
				return this.GetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, entitlementtemplate_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlementtemplate_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.EntitlementTemplate entitlementtemplate_Appointments
		{
			// N:1 on "regardingobjectid", same pattern as entitlement_Appointments.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplate_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplate_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, lk_appointment_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_appointment_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_appointment_createdby
		{
			// Maps to "createdby". Four relationships in this class target SystemUser, so the
			// schema name, not the type, tells them apart.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_appointment_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_appointment_createdby", null, value);
			}
		}
		/// <summary>
		/// N:1, lk_appointment_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_appointment_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_appointment_createdonbehalfby
		{
			// Maps to "createdonbehalfby", pairing with CreatedOnBehalfBy.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_appointment_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_appointment_createdonbehalfby", null, value);
			}
		}
		/// <summary>
		/// N:1, lk_appointment_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_appointment_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_appointment_modifiedby
		{
			// Maps to "modifiedby", pairing with ModifiedBy.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_appointment_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_appointment_modifiedby", null, value);
			}
		}
		/// <summary>
		/// N:1, lk_appointment_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_appointment_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_appointment_modifiedonbehalfby
		{
			// Maps to "modifiedonbehalfby", pairing with ModifiedOnBehalfBy.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_appointment_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_appointment_modifiedonbehalfby", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_agreement_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_agreement_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_agreement msdyn_agreement_Appointments
		{
			// N:1 on "regardingobjectid", same pattern as the other regarding relationships.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_agreementbookingproduct_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_agreementbookingproduct_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_agreementbookingproduct msdyn_agreementbookingproduct_Appointments
		{
			// N:1 on "regardingobjectid". The setter attaches the record without changing
			// RegardingObjectId.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_agreementbookingservice_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_agreementbookingservice_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_agreementbookingservice msdyn_agreementbookingservice_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_agreementinvoiceproduct_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_agreementinvoiceproduct_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_agreementinvoiceproduct msdyn_agreementinvoiceproduct_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_Appointments", null, value);
			}
		}
		/// <summary>
		/// 1:N, msdyn_appointment_bookableresourcebooking
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_appointment_bookableresourcebooking")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.BookableResourceBooking> msdyn_appointment_bookableresourcebooking
		{
			// 1:N, so it is a sequence. The single record behind
			// bookableresourcebooking_Appointments is reached under a different relationship name.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.BookableResourceBooking>("msdyn_appointment_bookableresourcebooking", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.BookableResourceBooking>("msdyn_appointment_bookableresourcebooking", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_bookingtimestamp_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookingtimestamp_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_bookingtimestamp msdyn_bookingtimestamp_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_customerasset_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_customerasset_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_customerasset_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_fieldservicesetting_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_fieldservicesetting_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public global::msdyn_fieldservicesetting msdyn_fieldservicesetting_Appointments
		{
			// Uses global:: because the related type sits at the root namespace.
			get
			{
				return this.GetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_functionallocation_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_functionallocation_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation msdyn_functionallocation_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_functionallocation_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_functionallocation_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_incidenttypeproduct_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public TSIS_2_Plugins.msdyn_incidenttypeproduct msdyn_incidenttypeproduct_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_incidenttypeservice_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice msdyn_incidenttypeservice_Appointments
		{
			// N:1 on "regardingobjectid". The type name is qualified with the namespace it is
			// declared in.
			get
			{
				return this.GetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_productinventory_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_productinventory_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_productinventory msdyn_productinventory_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_purchaseorder_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorder_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_purchaseorder msdyn_purchaseorder_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_purchaseorderproduct_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorderproduct_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_purchaseorderproduct msdyn_purchaseorderproduct_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_rma_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_rma_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.msdyn_rma msdyn_rma_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_timeoffrequest_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_timeoffrequest_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public global::msdyn_timeoffrequest msdyn_timeoffrequest_Appointments
		{
			// Uses global:: for a root-namespace type, like
			// msdyn_fieldservicesetting_Appointments.
			get
			{
				return this.GetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_warehouse_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_warehouse_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.msdyn_warehouse msdyn_warehouse_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_workorder_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorder_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext_QY_DEV.msdyn_workorder msdyn_workorder_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_workorderincident_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderincident_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_workorderincident msdyn_workorderincident_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_workorderproduct_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderproduct_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_workorderproduct msdyn_workorderproduct_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_workorderservice_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderservice_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_workorderservice msdyn_workorderservice_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, msdyn_workorderservicetask_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderservicetask_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask msdyn_workorderservicetask_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, ovs_operation_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operation_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.Tools.XrmContext.ovs_operation ovs_operation_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, ppp_traveller_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_traveller_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.ppp_Traveller ppp_traveller_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, recurringappointmentmaster_appointment
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("recurringappointmentmaster_appointment"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("seriesid")]
		public DG.XrmContext.RecurringAppointmentMaster recurringappointmentmaster_appointment
		{
			// Maps to "seriesid", so it pairs with the read-only SeriesId. This setter is the only
			// way this class lets a caller attach the series record.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.RecurringAppointmentMaster>("recurringappointmentmaster_appointment", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.RecurringAppointmentMaster>("recurringappointmentmaster_appointment", null, value);
			}
		}
		/// <summary>
		/// N:1, site_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("site_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.Site site_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Site>("site_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Site>("site_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, team_appointment
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_appointment"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_appointment
		{
			// Maps to "owningteam", pairing with the read-only OwningTeam.
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_appointment", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_appointment", null, value);
			}
		}
		/// <summary>
		/// N:1, ts_request_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_request_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.ts_request ts_request_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ts_request>("ts_request_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_request>("ts_request_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, ts_securityincident_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.ts_securityincident ts_securityincident_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, ts_teamplanningdata_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_teamplanningdata_Appointments"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.ts_TeamPlanningData ts_teamplanningdata_Appointments
		{
			// N:1 on "regardingobjectid", same pattern.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanningdata_Appointments", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanningdata_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:1, user_appointment
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_appointment"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_appointment
		{
			// Maps to "owninguser", pairing with the read-only OwningUser. It is a separate
			// relationship from the four lk_appointment_* ones, although all of them target
			// SystemUser.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_appointment", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_appointment", null, value);
			}
		}
		
		#endregion
		
		/// <summary>
		/// Each attrs expression picks a property of Appointment, for example a =&gt; a.Subject.
		/// With no expressions, C# params passes an empty array, not null.
		/// </summary>
		public static Appointment Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<Appointment, object>>[] attrs)
		{
			// Forwards the service, id and selectors unchanged to XrmExtensions.Retrieve with
			// Appointment as the type argument. What gets loaded, and what happens for an unknown
			// id, is decided there.
			return DG.XrmContext.XrmExtensions.Retrieve<Appointment>(service, id, attrs);
		}
	}
}
