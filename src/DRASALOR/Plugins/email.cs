#pragma warning disable CS1591

namespace DRASALOR.Plugins
{
	/// <summary>
	/// An activity where a user writes and sends email to activity parties.
	/// </summary>
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("email")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Email : DG.XrmContext.ExtendedEntity<DG.Xrm.EmailState, DG.Xrm.Email_StatusCode>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public Email() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// This constructor passes the id to the base together with the logical name. Use it to
		/// address an existing email, for example for an update, without first loading the record.
		/// </summary>
		public Email(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// This value is used twice: by both constructors through the base call, and by the
		/// EntityLogicalNameAttribute on the class. The two copies must stay equal to "email", or
		/// the class will be bound to one entity name and send records under another.
		/// </summary>
		public const string EntityLogicalName = "email";

		/// <summary>
		/// This type code appears only as a constant here. Nothing in this class reads it, so
		/// changing it alters no behaviour shown in this file.
		/// </summary>
		public const int EntityTypeCode = 4202;
		#region Attributes

		/// <summary>
		/// The class-level DebuggerDisplayAttribute names this private property in the string
		/// "{DebuggerDisplay,nq}", so renaming or removing it breaks the debugger view while the
		/// build still succeeds. The ",nq" suffix drops the surrounding quotes from the shown text.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Only the "subject" column feeds the debugger text. An email with no subject set
				// therefore shows little to tell records apart in the watch window.
				return this.GetDebuggerDisplay(
						"subject");
			}
		}

		/// <summary>
		/// The primary key of an email is stored under "activityid", not "emailid", because email
		/// is an activity type. This override keeps Entity.Id and that column bound to the same
		/// name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("activityid")]
		public override System.Guid Id
		{
			// The getter reads the base Id directly rather than the attribute bag. It therefore
			// returns whatever the last SetId call stored, including the default Guid when no id
			// has been set.
			get
			{
				return base.Id;
			}
			// The setter uses SetId with the same key as ActivityId below. Both properties
			// therefore write one column, and setting either one changes what the other returns.
			set
			{
				this.SetId("activityid", value);
			}
		}

		/// <summary>
		/// Unique identifier for email activities.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("activityid"), System.ComponentModel.DisplayName("Email Message")]
		public System.Nullable<System.Guid> ActivityId
		{
			// This property returns null when "activityid" is absent from the attribute bag. The
			// Id property above never returns null, so the two can disagree on a freshly built
			// Email that has no id yet.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("activityid");
			}
			set
			{
				// A null value is passed straight to SetId. What a null id does to the base Id is
				// decided in SetId, not here.
				this.SetId("activityid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the queue or user to whom the email was sent.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("acceptingentityid"), System.ComponentModel.DisplayName("Accepting Entity")]
		public Microsoft.Xrm.Sdk.EntityReference AcceptingEntityId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("acceptingentityid");
			}
			set
			{
				this.SetAttributeValue("acceptingentityid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for additional parameters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("activityadditionalparams"), System.ComponentModel.DisplayName("Additional Parameters")]
		public string ActivityAdditionalParams
		{
			get
			{
				return this.GetAttributeValue<string>("activityadditionalparams");
			}
			set
			{
				this.SetAttributeValue("activityadditionalparams", value);
			}
		}
		
		/// <summary>
		/// Shows the type of activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("activitytypecode"), System.ComponentModel.DisplayName("Activity Type")]
		public string ActivityTypeCode
		{
			// No setter is declared, so this class offers no typed way to write the activity type.
			// Code that needs to change it has to use the attribute bag directly.
			get
			{
				return this.GetAttributeValue<string>("activitytypecode");
			}
		}
		
		/// <summary>
		/// Shows the number of minutes spent on the email.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("actualdurationminutes"), System.ComponentModel.DataAnnotations.Range(0, 2147483647), System.ComponentModel.DisplayName("Duration")]
		public System.Nullable<int> ActualDurationMinutes
		{
			// Nullable int: the getter returns null when the column was not retrieved or holds no
			// value, not 0. Callers that add durations must handle null themselves.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("actualdurationminutes");
			}
			// The Range(0, 2147483647) annotation is metadata only. This setter stores a negative
			// value unchecked, and any rejection happens when the record is saved, not at
			// assignment.
			set
			{
				this.SetAttributeValue("actualdurationminutes", value);
			}
		}
		
		/// <summary>
		/// Shows the date and time when the email was closed. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("actualend"), System.ComponentModel.DisplayName("Actual End")]
		public System.Nullable<System.DateTime> ActualEnd
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualend");
			}
			set
			{
				this.SetAttributeValue("actualend", value);
			}
		}
		
		/// <summary>
		/// Shows the date and time when the email was sent. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("actualstart"), System.ComponentModel.DisplayName("Actual Start")]
		public System.Nullable<System.DateTime> ActualStart
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualstart");
			}
			set
			{
				this.SetAttributeValue("actualstart", value);
			}
		}
		
		/// <summary>
		/// Shows the number of attachments.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("attachmentcount"), System.ComponentModel.DataAnnotations.Range(0, 2147483647), System.ComponentModel.DisplayName("Attachment Count")]
		public System.Nullable<int> AttachmentCount
		{
			// Read-only here. The attachment count is only ever read through this class, never
			// assigned.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("attachmentcount");
			}
		}
		
		/// <summary>
		/// Number of times the email attachments have been opened.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("attachmentopencount"), System.ComponentModel.DataAnnotations.Range(0, 2147483647), System.ComponentModel.DisplayName("Attachment Open Count")]
		public System.Nullable<int> AttachmentOpenCount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("attachmentopencount");
			}
			// The value is stored unchecked. The Range annotation above, 0 to int.MaxValue
			// (2147483647), is not applied by the setter.
			set
			{
				this.SetAttributeValue("attachmentopencount", value);
			}
		}
		
		/// <summary>
		/// Hashed indication for thread matching.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("baseconversationindexhash"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), System.ComponentModel.DisplayName("Conversation Index (Hash)")]
		public System.Nullable<int> BaseConversationIndexHash
		{
			// Unlike the counters, this column allows the full signed int range (-2147483648 to
			// 2147483647), so a negative value is valid input and not a sign of corruption.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("baseconversationindexhash");
			}
			set
			{
				this.SetAttributeValue("baseconversationindexhash", value);
			}
		}
		
		/// <summary>
		/// Shows the activity parties that are in the Bcc list for the email message.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("bcc"), System.ComponentModel.DisplayName("Bcc")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Bcc
		{
			// The party list comes through GetEntityCollection typed as ActivityParty, not as
			// EntityReference. Each recipient is a party record that in turn points at the
			// contact, user, queue or other addressee.
			get
			{
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("bcc");
			}
			set
			{
				// Assigning replaces the whole Bcc list under the "bcc" key. To add one recipient,
				// read the current sequence, append to it and assign the result back.
				this.SetEntityCollection<DG.XrmContext.ActivityParty>("bcc", value);
			}
		}
		
		/// <summary>
		/// Select a category to identify the email type, such as market research or prospecting, for characterization of the activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("category"), System.ComponentModel.DataAnnotations.MaxLength(250), System.ComponentModel.DisplayName("Category")]
		public string Category
		{
			get
			{
				return this.GetAttributeValue<string>("category");
			}
			// The MaxLength(250) annotation is not enforced by this setter. A longer category
			// string is stored as given and only fails when the record is saved, if at all.
			set
			{
				this.SetAttributeValue("category", value);
			}
		}
		
		/// <summary>
		/// Shows the activity parties that are in the Cc list for the email message.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("cc"), System.ComponentModel.DisplayName("Cc")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Cc
		{
			get
			{
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("cc");
			}
			// This replaces the full Cc party list, the same way Bcc does. Partial edits need the
			// read, change and assign sequence.
			set
			{
				this.SetEntityCollection<DG.XrmContext.ActivityParty>("cc", value);
			}
		}
		
		/// <summary>
		/// Shows whether the email body is compressed.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("compressed"), System.ComponentModel.DisplayName("Compression")]
		public System.Nullable<bool> Compressed
		{
			// Read-only in this class. The compression flag can be observed here but not set.
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("compressed");
			}
		}
		
		/// <summary>
		/// Thread index for promoted external email messages.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("conversationindex"), System.ComponentModel.DataAnnotations.MaxLength(2048), System.ComponentModel.DisplayName("Conversation Index")]
		public string ConversationIndex
		{
			// Read-only, with MaxLength(2048). The thread index can only be read from retrieved
			// records here.
			get
			{
				return this.GetAttributeValue<string>("conversationindex");
			}
		}
		
		/// <summary>
		/// Shows the thread indicator for an outgoing email that was automatically created as a response to an email previously sent to an external email address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("conversationtrackingid"), System.ComponentModel.DisplayName("Conversation Tracking Id")]
		public System.Nullable<System.Guid> ConversationTrackingId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("conversationtrackingid");
			}
			// The tracking id is nullable. Assigning null stores a null under
			// "conversationtrackingid" rather than removing the key.
			set
			{
				this.SetAttributeValue("conversationtrackingid", value);
			}
		}
		
		/// <summary>
		/// Shows the activity id of the email that is previously related to an incoming email.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("correlatedactivityid"), System.ComponentModel.DisplayName("Correlated Activity Id")]
		public Microsoft.Xrm.Sdk.EntityReference CorrelatedActivityId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("correlatedactivityid");
			}
			// This lookup is the referencing side of email_email_CorrelatedActivityId. Setting it
			// and setting Referencingemail_email_CorrelatedActivityId target the same link from
			// two sides.
			set
			{
				this.SetAttributeValue("correlatedactivityid", value);
			}
		}
		
		/// <summary>
		/// Shows the method used to locate a promoted email that is related to an existing queue item, case, or workflow instance.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("correlationmethod"), System.ComponentModel.DisplayName("Correlation Method")]
		public DG.Xrm.Email_CorrelationMethod? CorrelationMethod
		{
			// An option set read as a nullable enum: null when the column is unset or not
			// retrieved. No setter exists, so this class only reads the correlation method.
			get
			{
				return this.GetOptionSetValue<DG.Xrm.Email_CorrelationMethod>("correlationmethod");
			}
		}
		
		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby"), System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// The audit lookups createdby, createdon, createdonbehalfby, modifiedby, modifiedon
			// and modifiedonbehalfby are all get-only here. Their lk_email_* relationship
			// properties below still have setters that go through SetRelatedEntity.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon"), System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby"), System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the email was scheduled to be sent. The delayed email can be sent within 60 minutes of the scheduled time.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("delayedemailsendtime"), System.ComponentModel.DisplayName("Send Later")]
		public System.Nullable<System.DateTime> DelayedEmailSendTime
		{
			get
			{
				// The value is a nullable DateTime. The getter gives null when no delayed send
				// time is set.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("delayedemailsendtime");
			}
			set
			{
				this.SetAttributeValue("delayedemailsendtime", value);
			}
		}
		
		/// <summary>
		/// Shows the number of times a deferred asynchronous operation, such as create and send, has repeated before the maximum allowed attempts, 10.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("deliveryattempts"), System.ComponentModel.DataAnnotations.Range(0, 1000000000), System.ComponentModel.DisplayName("No. of Delivery Attempts")]
		public System.Nullable<int> DeliveryAttempts
		{
			// The Range here is 0 to 1000000000, not int.MaxValue like the other counters. The
			// limit is an annotation only and is not checked on assignment.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("deliveryattempts");
			}
			set
			{
				this.SetAttributeValue("deliveryattempts", value);
			}
		}
		
		/// <summary>
		/// Shows the priority assigned to the delivery of the activity or record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("deliveryprioritycode"), System.ComponentModel.DisplayName("Delivery Priority")]
		public DG.XrmContext.activitypointer_deliveryprioritycode? DeliveryPriorityCode
		{
			get
			{
				// Reads the option set into the shared activitypointer_deliveryprioritycode enum
				// rather than an email-specific one. An unset value comes back as null.
				return this.GetOptionSetValue<DG.XrmContext.activitypointer_deliveryprioritycode>("deliveryprioritycode");
			}
			set
			{
				// SetOptionSetValue receives a nullable enum. Passing null is how the priority is
				// cleared through this property.
				this.SetOptionSetValue("deliveryprioritycode", value);
			}
		}
		
		/// <summary>
		/// Information about whether to allow the sender to receive a delivery confirmation when the email is delivered to the recipient.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("deliveryreceiptrequested"), System.ComponentModel.DisplayName("Delivery Receipt Requested")]
		public System.Nullable<bool> DeliveryReceiptRequested
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("deliveryreceiptrequested");
			}
			set
			{
				this.SetAttributeValue("deliveryreceiptrequested", value);
			}
		}
		
		/// <summary>
		/// Additional information describing the email sent.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("description"), System.ComponentModel.DisplayName("Description")]
		public string Description
		{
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
		/// For email messages only, indicates whether the email was created in response to an email that was received or if the email was created to send proactively.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("directioncode"), System.ComponentModel.DisplayName("Direction")]
		public System.Nullable<bool> DirectionCode
		{
			// The direction is stored as a nullable bool. Null means the value is unknown or not
			// retrieved, and it must not be read as either direction.
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("directioncode");
			}
			set
			{
				this.SetAttributeValue("directioncode", value);
			}
		}
		
		/// <summary>
		/// Shows when the active email alert expires, if an email alert has a set date to expire.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("emailreminderexpirytime"), System.ComponentModel.DisplayName("Email Reminder Expiry Time")]
		public System.Nullable<System.DateTime> EmailReminderExpiryTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("emailreminderexpirytime");
			}
			set
			{
				this.SetAttributeValue("emailreminderexpirytime", value);
			}
		}
		
		/// <summary>
		/// Shows the reminder status of the email alert.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("emailreminderstatus"), System.ComponentModel.DisplayName("Email Reminder Status")]
		public DG.Xrm.Email_EmailReminderStatus? EmailReminderStatus
		{
			get
			{
				// Get-only. The reminder status is exposed for reading alone.
				return this.GetOptionSetValue<DG.Xrm.Email_EmailReminderStatus>("emailreminderstatus");
			}
		}
		
		/// <summary>
		/// Shows the text to be included with the email alert.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("emailremindertext"), System.ComponentModel.DataAnnotations.MaxLength(1250), System.ComponentModel.DisplayName("Email Reminder Text")]
		public string EmailReminderText
		{
			get
			{
				return this.GetAttributeValue<string>("emailremindertext");
			}
			// MaxLength(1250) applies to the reminder text. The setter does not trim or check the
			// length.
			set
			{
				this.SetAttributeValue("emailremindertext", value);
			}
		}
		
		/// <summary>
		/// Shows the type of reminder alert.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("emailremindertype"), System.ComponentModel.DisplayName("Email Reminder Type")]
		public DG.Xrm.Email_EmailReminderType? EmailReminderType
		{
			get
			{
				return this.GetOptionSetValue<DG.Xrm.Email_EmailReminderType>("emailremindertype");
			}
			set
			{
				// Clearing the reminder type is done by assigning null.
				this.SetOptionSetValue("emailremindertype", value);
			}
		}
		
		/// <summary>
		/// Shows the sender of the email.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("emailsender"), System.ComponentModel.DisplayName("Sender")]
		public Microsoft.Xrm.Sdk.EntityReference EmailSender
		{
			// EmailSender is read-only here, but four relationship properties map to this same
			// "emailsender" column: Account_Email_EmailSender, Contact_Email_EmailSender,
			// Lead_Email_EmailSender, Queue_Email_EmailSender and SystemUser_Email_EmailSender.
			// Which one matches depends on the entity type the lookup points at.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("emailsender");
			}
		}
		
		/// <summary>
		/// Unique identifier of the email used for thread tracking.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("emailtrackingid"), System.ComponentModel.DisplayName("Email Tracking Id")]
		public System.Nullable<System.Guid> EmailTrackingId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("emailtrackingid");
			}
			set
			{
				this.SetAttributeValue("emailtrackingid", value);
			}
		}
		
		/// <summary>
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("exchangerate"), System.ComponentModel.DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			// Read-only decimal. The exchange rate can be read from this class but not assigned.
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// User preferences to automatically follow incoming email for the same activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("followemailuserpreference"), System.ComponentModel.DisplayName("Following")]
		public System.Nullable<bool> FollowEmailUserPreference
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("followemailuserpreference");
			}
			set
			{
				this.SetAttributeValue("followemailuserpreference", value);
			}
		}
		
		/// <summary>
		/// Shows the activity party that is the sender of the email message. If the email is sent to multiple recipients, then this will have multiple values.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("from"), System.ComponentModel.DisplayName("From")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> From
		{
			// The "from" column uses the same party-collection mechanism as to, cc and bcc, so its
			// items are ActivityParty records.
			get
			{
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("from");
			}
			set
			{
				// Assigning replaces the sender party list completely.
				this.SetEntityCollection<DG.XrmContext.ActivityParty>("from", value);
			}
		}
		
		/// <summary>
		/// Shows the sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			// The full signed int range is allowed here, so zero and negative sequence numbers
			// pass the annotation.
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// The message ID of the email for which the email is a response.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("inreplyto"), System.ComponentModel.DataAnnotations.MaxLength(320), System.ComponentModel.DisplayName("In Reply To Message")]
		public string InReplyTo
		{
			// Read-only, with MaxLength(320). The message id of the mail being replied to can only
			// be read through this class.
			get
			{
				return this.GetAttributeValue<string>("inreplyto");
			}
		}
		
		/// <summary>
		/// The HTTP header for the email.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("internetmessageheaders"), System.ComponentModel.DataAnnotations.MaxLength(500), System.ComponentModel.DisplayName("Internet message headers")]
		public string InternetMessageHeaders
		{
			get
			{
				return this.GetAttributeValue<string>("internetmessageheaders");
			}
			// MaxLength(500) applies to the header string. It is not enforced on assignment.
			set
			{
				this.SetAttributeValue("internetmessageheaders", value);
			}
		}
		
		/// <summary>
		/// Information about whether the activity has been billed as part of resolving a case.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isbilled"), System.ComponentModel.DisplayName("Is Billed")]
		public System.Nullable<bool> IsBilled
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isbilled");
			}
			set
			{
				this.SetAttributeValue("isbilled", value);
			}
		}
		
		/// <summary>
		/// Information about whether to allow follow up emails to be sent by the email server to the email-enabled queue or user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isemailfollowed"), System.ComponentModel.DisplayName("Followed")]
		public System.Nullable<bool> IsEmailFollowed
		{
			// The flags isemailfollowed, isemailreminderset and isregularactivity have no setter
			// here and are only readable.
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isemailfollowed");
			}
		}
		
		/// <summary>
		/// Shows whether an email alert has been set for the email.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isemailreminderset"), System.ComponentModel.DisplayName("Reminder Set")]
		public System.Nullable<bool> IsEmailReminderSet
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isemailreminderset");
			}
		}
		
		/// <summary>
		/// Information about whether this is a regular activity type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isregularactivity"), System.ComponentModel.DisplayName("Is Regular Activity")]
		public System.Nullable<bool> IsRegularActivity
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isregularactivity");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isunsafe"), System.ComponentModel.DataAnnotations.Range(0, 2147483647), System.ComponentModel.DisplayName("IsUnsafe")]
		public System.Nullable<int> IsUnsafe
		{
			// IsUnsafe is an int despite its name, with Range 0 to int.MaxValue. Treat any value
			// as a number, not as a bool, and expect no setter.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("isunsafe");
			}
		}
		
		/// <summary>
		/// Information about whether the activity was created manually or created automatically by a workflow rule.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isworkflowcreated"), System.ComponentModel.DisplayName("Is Workflow Created")]
		public System.Nullable<bool> IsWorkflowCreated
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isworkflowcreated");
			}
			// Stored as a nullable bool. Null and false are different values in the attribute bag.
			set
			{
				this.SetAttributeValue("isworkflowcreated", value);
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was last put on hold. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("lastonholdtime"), System.ComponentModel.DisplayName("Last On Hold Time")]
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
		/// Shows the date and time the email was most recently opened. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("lastopenedtime"), System.ComponentModel.DisplayName("Last Opened Time")]
		public System.Nullable<System.DateTime> LastOpenedTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastopenedtime");
			}
			set
			{
				this.SetAttributeValue("lastopenedtime", value);
			}
		}
		
		/// <summary>
		/// Number of times the email links were clicked.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("linksclickedcount"), System.ComponentModel.DataAnnotations.Range(0, 2147483647), System.ComponentModel.DisplayName("Links Clicked Count")]
		public System.Nullable<int> LinksClickedCount
		{
			// A counter with Range 0 to int.MaxValue. The setter stores any int given to it,
			// including negatives.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("linksclickedcount");
			}
			set
			{
				this.SetAttributeValue("linksclickedcount", value);
			}
		}
		
		/// <summary>
		/// The actual message ID of the email from the email server.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("messageid"), System.ComponentModel.DataAnnotations.MaxLength(320), System.ComponentModel.DisplayName("Message ID")]
		public string MessageId
		{
			get
			{
				return this.GetAttributeValue<string>("messageid");
			}
			// MaxLength(320) applies to the message id. The setter passes the string through
			// unchanged.
			set
			{
				this.SetAttributeValue("messageid", value);
			}
		}
		
		/// <summary>
		/// The hashed value of the MsgID to aid in faster searching of the email message.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("messageiddupcheck"), System.ComponentModel.DisplayName("Message ID Dup Check")]
		public System.Nullable<System.Guid> MessageIdDupCheck
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("messageiddupcheck");
			}
			// This is a Guid column kept alongside MessageId. Nothing in this class keeps the two
			// consistent, so setting one does not update the other.
			set
			{
				this.SetAttributeValue("messageiddupcheck", value);
			}
		}
		
		/// <summary>
		/// MIME encoding standard for sending data over the Internet, which allows for you to include graphics formats like JPEG and textual Rich Text Format (RTF), within a messaging system that only allows for 7-bit American Standard Code for Information Interchange (ASCII).
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("mimetype"), System.ComponentModel.DataAnnotations.MaxLength(256), System.ComponentModel.DisplayName("Mime Type")]
		public string MimeType
		{
			get
			{
				return this.GetAttributeValue<string>("mimetype");
			}
			// MaxLength(256) is an annotation only.
			set
			{
				this.SetAttributeValue("mimetype", value);
			}
		}
		
		/// <summary>
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby"), System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon"), System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby"), System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Notifications that the email has been read or a link has been clicked in the body of the email.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("notifications"), System.ComponentModel.DisplayName("Notifications")]
		public DG.Xrm.Email_Notifications? Notifications
		{
			get
			{
				// Reads the notifications option set as a nullable enum. The value is null when
				// unset.
				return this.GetOptionSetValue<DG.Xrm.Email_Notifications>("notifications");
			}
			set
			{
				// Assigning null clears the notifications value.
				this.SetOptionSetValue("notifications", value);
			}
		}
		
		/// <summary>
		/// Shows how long, in minutes, that the record was on hold.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("onholdtime"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), System.ComponentModel.DisplayName("On Hold Time (Minutes)")]
		public System.Nullable<int> OnHoldTime
		{
			// OnHoldTime is read-only and allows negative values under its Range annotation.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("onholdtime");
			}
		}
		
		/// <summary>
		/// Number of times that email has been opened.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("opencount"), System.ComponentModel.DataAnnotations.Range(0, 2147483647), System.ComponentModel.DisplayName("Open Count")]
		public System.Nullable<int> OpenCount
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("opencount");
			}
			// The open count is settable here, unlike ReplyCount, which is read-only.
			set
			{
				this.SetAttributeValue("opencount", value);
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon"), System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			// A nullable DateTime that is settable here. It is separate from CreatedOn, which is
			// read-only in this class.
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid"), System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			// OwnerId is the only owner field with a setter. OwningBusinessUnit, OwningTeam and
			// OwningUser are read-only here, though their relationship properties
			// business_unit_email_activities, team_email and user_email do have setters.
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit"), System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam"), System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser"), System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// Unique identifier of the parent activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("parentactivityid"), System.ComponentModel.DisplayName("Parent Activity Id")]
		public Microsoft.Xrm.Sdk.EntityReference ParentActivityId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentactivityid");
			}
			// This lookup is the referencing side of email_email_parentactivityid, shared with
			// Referencingemail_email_parentactivityid below.
			set
			{
				this.SetAttributeValue("parentactivityid", value);
			}
		}
		
		/// <summary>
		/// Shows the date and time to delay the email processing until. If set, email processing will not happen until the time provided. This can be used to specify a time in the future to process email on and all automatic creation rules will run at the specified time. If not set, email will be processed immediately.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("postponeemailprocessinguntil"), System.ComponentModel.DisplayName("Delay email processing until")]
		public System.Nullable<System.DateTime> PostponeEmailProcessingUntil
		{
			get
			{
				// Read-only. The postponed processing time cannot be set through this class.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("postponeemailprocessinguntil");
			}
		}
		
		/// <summary>
		/// Select the priority so that preferred customers or critical issues are handled quickly.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("prioritycode"), System.ComponentModel.DisplayName("Priority")]
		public DG.Xrm.Email_PriorityCode? PriorityCode
		{
			get
			{
				return this.GetOptionSetValue<DG.Xrm.Email_PriorityCode>("prioritycode");
			}
			set
			{
				// Priority is cleared by assigning null.
				this.SetOptionSetValue("prioritycode", value);
			}
		}
		
		/// <summary>
		/// Shows the business process flow instance that the email activity is associated with.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("processid"), System.ComponentModel.DisplayName("Process")]
		public System.Nullable<System.Guid> ProcessId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			set
			{
				// The process id is a plain nullable Guid, not an EntityReference. The target type
				// therefore is not stored with it.
				this.SetAttributeValue("processid", value);
			}
		}
		
		/// <summary>
		/// Information about whether to allow the sender to receive a confirmation when the email is read.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("readreceiptrequested"), System.ComponentModel.DisplayName("Read Receipt Requested")]
		public System.Nullable<bool> ReadReceiptRequested
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("readreceiptrequested");
			}
			set
			{
				this.SetAttributeValue("readreceiptrequested", value);
			}
		}
		
		/// <summary>
		/// Shows the mailbox where the email is received.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("receivingmailboxid"), System.ComponentModel.DisplayName("Receiving Mailbox")]
		public Microsoft.Xrm.Sdk.EntityReference ReceivingMailboxId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("receivingmailboxid");
			}
			set
			{
				this.SetAttributeValue("receivingmailboxid", value);
			}
		}
		
		/// <summary>
		/// Choose the record that the email originated from, to associate the email with that record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid"), System.ComponentModel.DisplayName("Regarding")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
			// Many relationship properties below share the "regardingobjectid" column, one per
			// possible target type such as Account_Emails, Contact_Emails and Incident_Emails.
			// This single lookup is the common storage behind them.
			set
			{
				this.SetAttributeValue("regardingobjectid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the action card regarding the reminder for the email.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("reminderactioncardid"), System.ComponentModel.DisplayName("Reminder Action Card Id.")]
		public System.Nullable<System.Guid> ReminderActionCardId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("reminderactioncardid");
			}
			set
			{
				this.SetAttributeValue("reminderactioncardid", value);
			}
		}
		
		/// <summary>
		/// Shows the count of email replies received.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("replycount"), System.ComponentModel.DataAnnotations.Range(0, 2147483647), System.ComponentModel.DisplayName("Reply Count")]
		public System.Nullable<int> ReplyCount
		{
			get
			{
				// Read-only counter. Reply counts are observed only.
				return this.GetAttributeValue<System.Nullable<int>>("replycount");
			}
		}
		
		/// <summary>
		/// Reserved field for EAS version of the email which stores the client ConversationID.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("reservedforinternaluse"), System.ComponentModel.DisplayName("Reserved for internal use")]
		public string ReservedForInternalUse
		{
			get
			{
				return this.GetAttributeValue<string>("reservedforinternaluse");
			}
			// This is a plain string with no MaxLength annotation, so the annotations give no
			// length bound for it.
			set
			{
				this.SetAttributeValue("reservedforinternaluse", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the service level agreement (SLA) that has been applied to the email.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("slaid"), System.ComponentModel.DisplayName("SLA")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid");
			}
			// SLAId is settable. SLAInvokedId below is read-only, so the two can differ on a
			// record.
			set
			{
				this.SetAttributeValue("slaid", value);
			}
		}
		
		/// <summary>
		/// Shows the last SLA that was applied to this email. This field is for internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("slainvokedid"), System.ComponentModel.DisplayName("Last SLA applied")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
			}
		}
		
		/// <summary>
		/// Shows the allocated length of the service appointment, in minutes, for the associated SLA. This is used when an end time is not set for the service appointment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("scheduleddurationminutes"), System.ComponentModel.DataAnnotations.Range(0, 2147483647), System.ComponentModel.DisplayName("Scheduled Duration")]
		public System.Nullable<int> ScheduledDurationMinutes
		{
			get
			{
				// Read-only, with Range 0 to int.MaxValue.
				return this.GetAttributeValue<System.Nullable<int>>("scheduleddurationminutes");
			}
		}
		
		/// <summary>
		/// Scheduled end time of the activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("scheduledend"), System.ComponentModel.DisplayName("Due Date")]
		public System.Nullable<System.DateTime> ScheduledEnd
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledend");
			}
			set
			{
				this.SetAttributeValue("scheduledend", value);
			}
		}
		
		/// <summary>
		/// Scheduled start time of the activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("scheduledstart"), System.ComponentModel.DisplayName("Start Date")]
		public System.Nullable<System.DateTime> ScheduledStart
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
			set
			{
				this.SetAttributeValue("scheduledstart", value);
			}
		}
		
		/// <summary>
		/// Shows the sender of the email message for purposes of tracking.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sender"), System.ComponentModel.DataAnnotations.MaxLength(250), System.ComponentModel.DisplayName("From")]
		public string Sender
		{
			get
			{
				return this.GetAttributeValue<string>("sender");
			}
			// MaxLength(250) applies to Sender. Its display name "From" is the same as that of the
			// From party list, so the display names alone cannot tell the two apart.
			set
			{
				this.SetAttributeValue("sender", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the tracking mailbox.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sendermailboxid"), System.ComponentModel.DisplayName("Sender's Mailbox")]
		public Microsoft.Xrm.Sdk.EntityReference SenderMailboxId
		{
			get
			{
				// SenderMailboxId and SendersAccount are read-only lookups. SendersAccount still
				// has a settable relationship property, Account_Email_SendersAccount.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("sendermailboxid");
			}
		}
		
		/// <summary>
		/// Shows the account that the sender of the email is associated with.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sendersaccount"), System.ComponentModel.DisplayName("Senders Account")]
		public Microsoft.Xrm.Sdk.EntityReference SendersAccount
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("sendersaccount");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the email was sent. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("senton"), System.ComponentModel.DisplayName("Date Sent")]
		public System.Nullable<System.DateTime> SentOn
		{
			get
			{
				// Read-only. The sent date cannot be set through this class.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("senton");
			}
		}
		
		/// <summary>
		/// Choose the service level agreement (SLA) that you want to apply to the email.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("serviceid"), System.ComponentModel.DisplayName("Service")]
		public Microsoft.Xrm.Sdk.EntityReference ServiceId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceid");
			}
			set
			{
				this.SetAttributeValue("serviceid", value);
			}
		}
		
		/// <summary>
		/// Sort date of the activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sortdate"), System.ComponentModel.DisplayName("Sort Date")]
		public System.Nullable<System.DateTime> SortDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("sortdate");
			}
			set
			{
				this.SetAttributeValue("sortdate", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the process's current stage.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("stageid"), System.ComponentModel.DisplayName("(Deprecated) Process Stage")]
		public System.Nullable<System.Guid> StageId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			}
			set
			{
				// StageId is a plain nullable Guid with a setter.
				this.SetAttributeValue("stageid", value);
			}
		}
		
		/// <summary>
		/// Shows whether the email message is draft, completed, or canceled.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode"), System.ComponentModel.DisplayName("Activity Status")]
		public DG.Xrm.EmailState? StateCode
		{
			get
			{
				// The state is read into EmailState, the same enum given as the first type
				// argument of the base class.
				return this.GetOptionSetValue<DG.Xrm.EmailState>("statecode");
			}
			set
			{
				// StateCode and StatusCode are set independently here. Nothing in these setters
				// checks that the status reason belongs to the chosen state.
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the email.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode"), System.ComponentModel.DisplayName("Status Reason")]
		public DG.Xrm.Email_StatusCode? StatusCode
		{
			get
			{
				// The status is read into Email_StatusCode, the second type argument of the base
				// class.
				return this.GetOptionSetValue<DG.Xrm.Email_StatusCode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// Select a subcategory to identify the email type and characterize the email.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("subcategory"), System.ComponentModel.DataAnnotations.MaxLength(250), System.ComponentModel.DisplayName("Sub-Category")]
		public string Subcategory
		{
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
		/// The subject of the activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("subject"), System.ComponentModel.DataAnnotations.MaxLength(800), System.ComponentModel.DisplayName("Subject")]
		public string Subject
		{
			get
			{
				return this.GetAttributeValue<string>("subject");
			}
			// MaxLength(800) applies to Subject. This is also the only column shown in the
			// debugger display.
			set
			{
				this.SetAttributeValue("subject", value);
			}
		}
		
		/// <summary>
		/// Specifies the sender of the email message.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("submittedby"), System.ComponentModel.DataAnnotations.MaxLength(250), System.ComponentModel.DisplayName("Submitted By")]
		public string SubmittedBy
		{
			get
			{
				return this.GetAttributeValue<string>("submittedby");
			}
			// MaxLength(250) is an annotation only.
			set
			{
				this.SetAttributeValue("submittedby", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the template associated with the email message (may be null).
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("templateid"), System.ComponentModel.DisplayName("ID for template used.")]
		public Microsoft.Xrm.Sdk.EntityReference TemplateId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("templateid");
			}
			// The template lookup may be null. Assigning null stores a null reference under
			// "templateid".
			set
			{
				this.SetAttributeValue("templateid", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			// The Range starts at -1, so -1 is an accepted value for this column along with
			// non-negative ones.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Shows the activity parties that are in the To list for the email message.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("to"), System.ComponentModel.DisplayName("To")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> To
		{
			// This is the To party collection, read as typed ActivityParty records.
			get
			{
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("to");
			}
			set
			{
				// Assigning replaces the whole To list.
				this.SetEntityCollection<DG.XrmContext.ActivityParty>("to", value);
			}
		}
		
		/// <summary>
		/// Shows the list of users the email should be sent to.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("torecipients"), System.ComponentModel.DataAnnotations.MaxLength(500), System.ComponentModel.DisplayName("To Recipients")]
		public string ToRecipients
		{
			get
			{
				return this.GetAttributeValue<string>("torecipients");
			}
			// ToRecipients is a separate string column with MaxLength(500). Setting To does not
			// update it, and setting it does not update To.
			set
			{
				this.SetAttributeValue("torecipients", value);
			}
		}
		
		/// <summary>
		/// Thread index for tracking email messages.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("trackingtoken"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("Tracking Token")]
		public string TrackingToken
		{
			get
			{
				return this.GetAttributeValue<string>("trackingtoken");
			}
			// The tracking token is limited to MaxLength(50) by annotation only.
			set
			{
				this.SetAttributeValue("trackingtoken", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid"), System.ComponentModel.DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			// TransactionCurrencyId is settable, while ExchangeRate is read-only in this class.
			set
			{
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}
		
		/// <summary>
		/// Path that this item has traveled across one or more queues for delivery to requester.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("traversedpath"), System.ComponentModel.DataAnnotations.MaxLength(1250), System.ComponentModel.DisplayName("(Deprecated) Traversed Path")]
		public string TraversedPath
		{
			get
			{
				return this.GetAttributeValue<string>("traversedpath");
			}
			// MaxLength(1250) is an annotation only.
			set
			{
				this.SetAttributeValue("traversedpath", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			// As with TimeZoneRuleVersionNumber, the Range starts at -1.
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber"), System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// Read-only long. The version number is only read, never assigned, through this
				// class.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// The property name is lower-case and matches the column name exactly. Callers refer to it
		/// by this exact name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("correlatedsubjectchanged"), System.ComponentModel.DisplayName("Correlated subject changed")]
		public System.Nullable<bool> correlatedsubjectchanged
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("correlatedsubjectchanged");
			}
			set
			{
				this.SetAttributeValue("correlatedsubjectchanged", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_recipientlist"), System.ComponentModel.DataAnnotations.MaxLength(8000), System.ComponentModel.DisplayName("Recipient List")]
		public string msdyn_RecipientList
		{
			// MaxLength(8000) applies to this string, the largest length annotation in the class.
			get
			{
				return this.GetAttributeValue<string>("msdyn_recipientlist");
			}
			set
			{
				this.SetAttributeValue("msdyn_recipientlist", value);
			}
		}
		
		/// <summary>
		/// The name keeps its lower-case column spelling. It is a nullable bool with a setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_copilotengaged"), System.ComponentModel.DisplayName("Copilot Engaged")]
		public System.Nullable<bool> msdyn_copilotengaged
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_copilotengaged");
			}
			set
			{
				this.SetAttributeValue("msdyn_copilotengaged", value);
			}
		}
		
		/// <summary>
		/// Data loss prevention state
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msft_datastate"), System.ComponentModel.DisplayName("msft_DataState")]
		public DG.Some.Namespace.msft_datastate? msft_DataState
		{
			// Read-only option set, read as a nullable enum.
			get
			{
				return this.GetOptionSetValue<DG.Some.Namespace.msft_datastate>("msft_datastate");
			}
		}
		
		/// <summary>
		/// Shows the activity parties that are related to the email message.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("related"), System.ComponentModel.DisplayName("Related")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> related
		{
			// This is the "related" party collection, read and replaced like To and Cc.
			get
			{
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("related");
			}
			// Assigning replaces the whole collection.
			set
			{
				this.SetEntityCollection<DG.XrmContext.ActivityParty>("related", value);
			}
		}
		
		/// <summary>
		/// N:1, Account_Email_EmailSender
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Account_Email_EmailSender"), Microsoft.Xrm.Sdk.AttributeLogicalName("emailsender")]
		public DRASALOR.Plugins.Account Account_Email_EmailSender
		{
			// This relationship is keyed by the "emailsender" column. A null role is passed
			// because account and email are different entity types, so no role is needed to pick a
			// side.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("Account_Email_EmailSender", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("Account_Email_EmailSender", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Account_Email_SendersAccount
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Account_Email_SendersAccount"), Microsoft.Xrm.Sdk.AttributeLogicalName("sendersaccount")]
		public DRASALOR.Plugins.Account Account_Email_SendersAccount
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("Account_Email_SendersAccount", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("Account_Email_SendersAccount", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Account_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Account_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.Account Account_Emails
		{
			// One of many N:1 views over "regardingobjectid". Each one is keyed to a single target
			// type by its relationship name.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("Account_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("Account_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, CampaignActivity_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("CampaignActivity_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public XrmGeneratedModel.CampaignActivity CampaignActivity_Emails
		{
			get
			{
				return this.GetRelatedEntity<XrmGeneratedModel.CampaignActivity>("CampaignActivity_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<XrmGeneratedModel.CampaignActivity>("CampaignActivity_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Campaign_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Campaign_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.Campaign Campaign_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.Campaign>("Campaign_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Campaign>("Campaign_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Contact_Email_EmailSender
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Contact_Email_EmailSender"), Microsoft.Xrm.Sdk.AttributeLogicalName("emailsender")]
		public global::Generated.Contact Contact_Email_EmailSender
		{
			get
			{
				return this.GetRelatedEntity<global::Generated.Contact>("Contact_Email_EmailSender", null);
			}
			set
			{
				this.SetRelatedEntity<global::Generated.Contact>("Contact_Email_EmailSender", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Contact_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Contact_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public global::Generated.Contact Contact_Emails
		{
			get
			{
				return this.GetRelatedEntity<global::Generated.Contact>("Contact_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<global::Generated.Contact>("Contact_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Contract_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Contract_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.Contract Contract_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Contract>("Contract_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Contract>("Contract_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, Email_Annotation
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Email_Annotation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> Email_Annotation
		{
			// A 1:N collection of annotations read through GetRelatedEntities with a null role.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("Email_Annotation", null);
			}
			set
			{
				// Assigning sets the related annotation collection held on this object. The
				// annotation records themselves are stored elsewhere.
				this.SetRelatedEntities<DG.XrmContext.Annotation>("Email_Annotation", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, Email_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Email_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> Email_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("Email_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("Email_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Incident_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Incident_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.Incident Incident_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Incident>("Incident_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Incident>("Incident_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Invoice_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Invoice_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.Invoice Invoice_Emails
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Invoice>("Invoice_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Invoice>("Invoice_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, KnowledgeArticle_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("KnowledgeArticle_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public Xrm.KnowledgeArticle KnowledgeArticle_Emails
		{
			get
			{
				return this.GetRelatedEntity<Xrm.KnowledgeArticle>("KnowledgeArticle_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.KnowledgeArticle>("KnowledgeArticle_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Lead_Email_EmailSender
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Lead_Email_EmailSender"), Microsoft.Xrm.Sdk.AttributeLogicalName("emailsender")]
		public DRASALOR.Plugins.Entities.Lead Lead_Email_EmailSender
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("Lead_Email_EmailSender", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("Lead_Email_EmailSender", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Lead_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Lead_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.Entities.Lead Lead_Emails
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("Lead_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("Lead_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Opportunity_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Opportunity_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.Services_XrmContext.Opportunity Opportunity_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("Opportunity_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("Opportunity_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Queue_Email_EmailSender
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Queue_Email_EmailSender"), Microsoft.Xrm.Sdk.AttributeLogicalName("emailsender")]
		public DG.XrmContext.Queue Queue_Email_EmailSender
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Queue>("Queue_Email_EmailSender", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Queue>("Queue_Email_EmailSender", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Quote_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Quote_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.Quote Quote_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Quote>("Quote_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Quote>("Quote_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, email_email_CorrelatedActivityId
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("email_email_CorrelatedActivityId", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> Referencedemail_email_CorrelatedActivityId
		{
			// Both ends of this relationship are Email, so EntityRole.Referenced is required to
			// choose the "one" side. Without a role the relationship name alone does not say which
			// side is meant.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Email>("email_email_CorrelatedActivityId", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				// The same relationship name with the Referenced role. It must match the getter,
				// or the two would address different sides.
				this.SetRelatedEntities<DRASALOR.Plugins.Email>("email_email_CorrelatedActivityId", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// 1:N, email_email_parentactivityid
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("email_email_parentactivityid", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> Referencedemail_email_parentactivityid
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Email>("email_email_parentactivityid", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Email>("email_email_parentactivityid", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// N:1, email_email_CorrelatedActivityId
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("email_email_CorrelatedActivityId", Microsoft.Xrm.Sdk.EntityRole.Referencing), Microsoft.Xrm.Sdk.AttributeLogicalName("correlatedactivityid")]
		public DRASALOR.Plugins.Email Referencingemail_email_CorrelatedActivityId
		{
			get
			{
				// EntityRole.Referencing selects the side that holds correlatedactivityid, the
				// parent email this one points at.
				return this.GetRelatedEntity<DRASALOR.Plugins.Email>("email_email_CorrelatedActivityId", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Email>("email_email_CorrelatedActivityId", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// N:1, email_email_parentactivityid
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("email_email_parentactivityid", Microsoft.Xrm.Sdk.EntityRole.Referencing), Microsoft.Xrm.Sdk.AttributeLogicalName("parentactivityid")]
		public DRASALOR.Plugins.Email Referencingemail_email_parentactivityid
		{
			get
			{
				// EntityRole.Referencing selects the email named in this record's
				// parentactivityid.
				return this.GetRelatedEntity<DRASALOR.Plugins.Email>("email_email_parentactivityid", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Email>("email_email_parentactivityid", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// N:1, SalesOrder_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("SalesOrder_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.Some.Namespace.SalesOrder SalesOrder_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.Some.Namespace.SalesOrder>("SalesOrder_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Some.Namespace.SalesOrder>("SalesOrder_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, SystemUser_Email_EmailSender
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("SystemUser_Email_EmailSender"), Microsoft.Xrm.Sdk.AttributeLogicalName("emailsender")]
		public DG.XrmContext.SystemUser SystemUser_Email_EmailSender
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("SystemUser_Email_EmailSender", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("SystemUser_Email_EmailSender", null, value);
			}
		}
		
		/// <summary>
		/// N:1, TransactionCurrency_Email
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("TransactionCurrency_Email"), Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_Email
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_Email", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_Email", null, value);
			}
		}
		
		/// <summary>
		/// N:1, activity_pointer_email
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("activity_pointer_email"), Microsoft.Xrm.Sdk.AttributeLogicalName("activityid")]
		public DG.XrmContext.ActivityPointer activity_pointer_email
		{
			get
			{
				// This relationship is keyed by "activityid", the primary key itself, which links
				// each email to its activity pointer row.
				return this.GetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_email", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_email", null, value);
			}
		}
		
		/// <summary>
		/// N:1, bookableresourcebooking_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("bookableresourcebooking_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.BookableResourceBooking bookableresourcebooking_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, business_unit_email_activities
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_email_activities"), Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_email_activities
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_email_activities", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_email_activities", null, value);
			}
		}
		
		/// <summary>
		/// N:1, email_acceptingentity_queue
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("email_acceptingentity_queue"), Microsoft.Xrm.Sdk.AttributeLogicalName("acceptingentityid")]
		public DG.XrmContext.Queue email_acceptingentity_queue
		{
			get
			{
				// The accepting entity can be a queue or a system user.
				// email_acceptingentity_queue and email_acceptingentity_systemuser both map to
				// "acceptingentityid".
				return this.GetRelatedEntity<DG.XrmContext.Queue>("email_acceptingentity_queue", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Queue>("email_acceptingentity_queue", null, value);
			}
		}
		
		/// <summary>
		/// N:1, email_acceptingentity_systemuser
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("email_acceptingentity_systemuser"), Microsoft.Xrm.Sdk.AttributeLogicalName("acceptingentityid")]
		public DG.XrmContext.SystemUser email_acceptingentity_systemuser
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("email_acceptingentity_systemuser", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("email_acceptingentity_systemuser", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, email_activity_parties
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("email_activity_parties")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> email_activity_parties
		{
			get
			{
				// These are the party rows linked to this email through email_activity_parties.
				// They overlap in kind with the To, Cc, Bcc, From and related lists, which are
				// separate properties.
				return this.GetRelatedEntities<DG.XrmContext.ActivityParty>("email_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityParty>("email_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, email_campaignresponse
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("email_campaignresponse")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.CampaignResponse> email_campaignresponse
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.CampaignResponse>("email_campaignresponse", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.CampaignResponse>("email_campaignresponse", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, email_connections1
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("email_connections1")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> email_connections1
		{
			get
			{
				// Connections come in two relationships, email_connections1 and
				// email_connections2, one for each side of a connection record.
				return this.GetRelatedEntities<global::Plugins.Connection>("email_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Connection>("email_connections1", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, email_connections2
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("email_connections2")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> email_connections2
		{
			get
			{
				return this.GetRelatedEntities<global::Plugins.Connection>("email_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Connection>("email_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, entitlement_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("entitlement_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.Tools.XrmMockup.EarlyBound.Entitlement entitlement_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, entitlementtemplate_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("entitlementtemplate_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.EntitlementTemplate entitlementtemplate_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplate_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplate_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_email_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_email_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_email_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_email_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_email_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_email_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_email_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_email_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_email_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_email_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_email_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_email_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_email_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_email_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_email_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_email_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_email_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_email_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_email_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_email_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_agreement_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreement_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_agreement msdyn_agreement_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_agreementbookingproduct_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreementbookingproduct_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_agreementbookingproduct msdyn_agreementbookingproduct_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_agreementbookingservice_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreementbookingservice_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_agreementbookingservice msdyn_agreementbookingservice_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_agreementinvoiceproduct_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreementinvoiceproduct_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_agreementinvoiceproduct msdyn_agreementinvoiceproduct_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_bookingtimestamp_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_bookingtimestamp_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_bookingtimestamp msdyn_bookingtimestamp_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_customerasset_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_customerasset_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_customerasset_Emails
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_fieldservicesetting_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_fieldservicesetting_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public global::msdyn_fieldservicesetting msdyn_fieldservicesetting_Emails
		{
			get
			{
				return this.GetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_functionallocation_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_functionallocation_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation msdyn_functionallocation_Emails
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_functionallocation_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_functionallocation_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_incidenttypeproduct_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_incidenttypeproduct_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public TSIS_2_Plugins.msdyn_incidenttypeproduct msdyn_incidenttypeproduct_Emails
		{
			get
			{
				return this.GetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_incidenttypeservice_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_incidenttypeservice_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice msdyn_incidenttypeservice_Emails
		{
			get
			{
				return this.GetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_productinventory_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_productinventory_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_productinventory msdyn_productinventory_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_purchaseorder_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_purchaseorder_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_purchaseorder msdyn_purchaseorder_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_purchaseorderproduct_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_purchaseorderproduct_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_purchaseorderproduct msdyn_purchaseorderproduct_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_rma_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_rma_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.msdyn_rma msdyn_rma_Emails
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_timeoffrequest_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_timeoffrequest_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public global::msdyn_timeoffrequest msdyn_timeoffrequest_Emails
		{
			get
			{
				return this.GetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_warehouse_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_warehouse_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.msdyn_warehouse msdyn_warehouse_Emails
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorder_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorder_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext_QY_DEV.msdyn_workorder msdyn_workorder_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderincident_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderincident_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_workorderincident msdyn_workorderincident_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderproduct_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderproduct_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_workorderproduct msdyn_workorderproduct_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderservice_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderservice_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_workorderservice msdyn_workorderservice_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderservicetask_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderservicetask_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask msdyn_workorderservicetask_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ovs_operation_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ovs_operation_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.Tools.XrmContext.ovs_operation ovs_operation_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ppp_traveller_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ppp_traveller_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ppp_Traveller ppp_traveller_Emails
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, site_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("site_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.Site site_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Site>("site_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Site>("site_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, team_email
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_email"), Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team team_email
		{
			get
			{
				// The owning-team relationship reads the same "owningteam" column that OwningTeam
				// exposes read-only. Here it is settable.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_email", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_email", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_request_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_request_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_request ts_request_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ts_request>("ts_request_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_request>("ts_request_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_securityincident_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_securityincident_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ts_securityincident ts_securityincident_Emails
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_teamplanningdata_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_teamplanningdata_Emails"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_TeamPlanningData ts_teamplanningdata_Emails
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanningdata_Emails", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanningdata_Emails", null, value);
			}
		}
		
		/// <summary>
		/// N:1, user_email
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("user_email"), Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser user_email
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_email", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_email", null, value);
			}
		}
		#endregion
		
		/// <summary>
		/// This static helper loads one email by id through the given service. The attrs
		/// expressions name Email properties and choose which columns to fetch, so they need the
		/// AttributeLogicalName attributes above to stay correct.
		/// </summary>
		public static DRASALOR.Plugins.Email Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<Email, object>>[] attrs)
		{
			// All the work is handed to XrmExtensions.Retrieve<Email>. Behaviour when the id does
			// not exist or attrs is empty is decided there, not in this class.
			return DG.XrmContext.XrmExtensions.Retrieve<Email>(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
