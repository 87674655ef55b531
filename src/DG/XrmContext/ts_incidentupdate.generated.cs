/*
 * Maps one activity record with logical name ts_incidentupdate onto typed C# properties, so
 * calling code can read and write its columns and follow its relationships without string keys.
 * Each column property forwards to a base-class helper keyed by the column's logical name. Plain
 * values go through GetAttributeValue and SetAttributeValue, option sets through GetOptionSetValue
 * and SetOptionSetValue, party lists through GetEntityCollection and SetEntityCollection, and the
 * primary key through SetId. Navigation properties forward to GetRelatedEntity or
 * GetRelatedEntities with a relationship schema name and no entity role. The static Retrieve at
 * the end loads a record by key through an organization service, and every property works on the
 * record data held by the base class.
 */
using DG.Some.Namespace;
using DRASALOR.Plugins;
#pragma warning disable CS1591

namespace DG.XrmContext
{
	/// <summary>
	/// Incident Update
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_incidentupdate")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_incidentupdate : DG.XrmContext.ExtendedEntity<ts_incidentupdateState, ts_incidentupdate_StatusCode>
	{
		/// <summary>
		/// Both constructors pass this constant to the base class. It has to agree with the
		/// EntityLogicalNameAttribute on the class, because the SDK maps early-bound types by that
		/// attribute while the constructors use the constant; if the two differ, the same class
		/// describes two different tables.
		/// </summary>
		public const string EntityLogicalName = "ts_incidentupdate";

		/// <summary>
		/// Nothing in this class reads this constant; any use of it lies with callers outside the
		/// class.
		/// </summary>
		public const int EntityTypeCode = 11086;

		/// <summary>
		/// Builds an empty record tied to the logical name. No key is supplied here, so the record
		/// has no primary key until Id or ActivityId is assigned.
		/// </summary>
		public ts_incidentupdate() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Hands both the logical name and the given Guid to the base constructor in one step, for
		/// code that already knows which existing record it addresses, such as before an update.
		/// </summary>
		public ts_incidentupdate(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Read only by the debugger, through the DebuggerDisplay attribute on the class; the nq
		/// specifier there makes the debugger show the returned string without surrounding quotes.
		/// No code in this class calls it.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Passes the logical name of the subject column to GetDebuggerDisplay, so the
				// label shown while debugging is built from that column; what appears when subject
				// is unset is decided by that helper.
				return this.GetDebuggerDisplay("subject");
			}
		}

		#region Attributes

		/// <summary>
		/// Overrides the base Id so that the primary key is tied to the activityid column. Reads
		/// come straight from the base property, while writes skip the base setter and go through
		/// SetId with the column name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public override System.Guid Id
		{
			get
			{
				// Returns the base value without touching the attribute collection, unlike
				// ActivityId below, which reads the activityid attribute itself.
				return base.Id;
			}
			set
			{
				// Makes the same SetId call with the same key as the ActivityId setter, so
				// assigning either property follows one path; changing the key here without
				// changing it there would split the two.
				this.SetId("activityid", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DisplayName("Activity")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public System.Nullable<System.Guid> ActivityId
		{
			// Reads the activityid attribute as a nullable Guid, so a record whose key attribute
			// is absent gives null here instead of a default Guid.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("activityid");
			}
			set
			{
				// The nullable value goes to SetId unchanged; how a null key is handled is up to
				// SetId.
				this.SetId("activityid", value);
			}
		}

		/// <summary>
		/// Plain text column with no MaxLengthAttribute, unlike Subject or ExchangeItemId, so no
		/// length limit is declared on this property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityadditionalparams")]
		[System.ComponentModel.DisplayName("Activity Additional Parameters")]
		public string ActivityAdditionalParams
		{
			get
			{
				// Returns the stored string, or null when the column was not set or not retrieved.
				return this.GetAttributeValue<string>("activityadditionalparams");
			}
			set
			{
				// A null value is passed on as well, so assigning null writes null to the column
				// rather than leaving it out.
				this.SetAttributeValue("activityadditionalparams", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DisplayName("Activity Type")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activitytypecode")]
		public string ActivityTypeCode
		{
			// Getter only: the activity type is read back from the record and can't be assigned
			// through this class.
			get
			{
				return this.GetAttributeValue<string>("activitytypecode");
			}
		}

		/// <summary>
		/// The range metadata rules out negatives: 90 minutes lies inside it, while -5 falls
		/// outside. The setter below does no range check of its own, so the metadata matters only
		/// to code that reads DataAnnotations.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualdurationminutes")]
		[System.ComponentModel.DisplayName("Actual Duration")]
		public System.Nullable<int> ActualDurationMinutes
		{
			get
			{
				// Null means the duration is not stored on the loaded record; zero is a real
				// stored value and is kept distinct from it.
				return this.GetAttributeValue<System.Nullable<int>>("actualdurationminutes");
			}
			set
			{
				// Writes the value as given, null included, with no conversion between minutes and
				// any other unit.
				this.SetAttributeValue("actualdurationminutes", value);
			}
		}

		/// <summary>
		/// Nullable DateTime so that an unset end can be told apart from any real date.
		/// </summary>
		[System.ComponentModel.DisplayName("Actual End")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualend")]
		public System.Nullable<System.DateTime> ActualEnd
		{
			get
			{
				// Returns the stored value as is; any time-zone handling of the value happens
				// outside this property.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualend");
			}
			set
			{
				// The DateTime goes on with whatever Kind the caller gave it; this setter neither
				// converts nor checks it.
				this.SetAttributeValue("actualend", value);
			}
		}

		/// <summary>
		/// Nothing here checks that ActualStart comes before ActualEnd; each setter writes only its
		/// own column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualstart")]
		[System.ComponentModel.DisplayName("Actual Start")]
		public System.Nullable<System.DateTime> ActualStart
		{
			get
			{
				// Null when the start has not been recorded or was not part of the retrieved
				// columns.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualstart");
			}
			set
			{
				// Assigning null writes null to the column rather than skipping it.
				this.SetAttributeValue("actualstart", value);
			}
		}

		/// <summary>
		/// Party list: the value is a sequence of ActivityParty records rather than a single
		/// reference, read and written as one collection through the entity-collection helpers.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bcc")]
		[System.ComponentModel.DisplayName("BCC")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Bcc
		{
			get
			{
				// Wraps the bcc column's stored collection as ActivityParty objects, so callers
				// get typed parties rather than raw entities.
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("bcc");
			}
			set
			{
				// Assigns the whole sequence at once; to add a single party, read the current
				// list, extend it and assign the full result back.
				this.SetEntityCollection("bcc", value);
			}
		}

		/// <summary>
		/// Same shape as Bcc: a party list kept under its own column name, cc.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cc")]
		[System.ComponentModel.DisplayName("CC")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Cc
		{
			get
			{
				// Returns the cc parties typed as ActivityParty, the same way Bcc does.
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("cc");
			}
			set
			{
				// Replaces the cc list as a whole, as with every party-list setter here.
				this.SetEntityCollection("cc", value);
			}
		}

		/// <summary>
		/// Option set typed by the socialprofile_community enum, so the value is a named member
		/// rather than a bare integer.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("community")]
		[System.ComponentModel.DisplayName("Social Channel")]
		public socialprofile_community? Community
		{
			get
			{
				// Returned as a nullable enum, so an unset column can be told apart from any
				// member of the enum.
				return this.GetOptionSetValue<socialprofile_community>("community");
			}
			set
			{
				// Null passes through to SetOptionSetValue, which is how the column is cleared
				// from this class.
				this.SetOptionSetValue("community", value);
			}
		}

		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Getter only: the creating user is read back from the record and can't be assigned
			// through this class.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[System.ComponentModel.DisplayName("Date Created")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			// Getter only. To supply a creation date, as when importing, OverriddenCreatedOn
			// further down is the writable column.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			// Getter only, like CreatedBy; null when no delegate is recorded or the column was not
			// retrieved.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// Party list kept under the customers column, read and written as a whole like the other
		/// party lists.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customers")]
		[System.ComponentModel.DisplayName("Customers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Customers
		{
			get
			{
				// Typed as ActivityParty, the same as every other party-list getter in this class.
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("customers");
			}
			set
			{
				// Replaces the customers list as a whole.
				this.SetEntityCollection("customers", value);
			}
		}

		/// <summary>
		/// Shows the date and time of the most recent attempt to deliver the email in this activity by either the Microsoft Exchange Server email router or the Microsoft Dynamics 365 for Outlook email router.
		/// </summary>
		[System.ComponentModel.DisplayName("Date Delivery Last Attempted")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("deliverylastattemptedon")]
		public System.Nullable<System.DateTime> DeliveryLastAttemptedOn
		{
			// Getter only, so the delivery timestamp can be read but not set through this class.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("deliverylastattemptedon");
			}
		}

		/// <summary>
		/// Select the delivery priority of the email message to let the email recipient know how quickly to read the message.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("deliveryprioritycode")]
		[System.ComponentModel.DisplayName("Delivery Priority")]
		public activitypointer_deliveryprioritycode? DeliveryPriorityCode
		{
			// Option set typed by activitypointer_deliveryprioritycode, an enum defined for
			// another table's option set rather than one named after this table.
			get
			{
				// Null when no priority is stored, not a default member.
				return this.GetOptionSetValue<activitypointer_deliveryprioritycode>("deliveryprioritycode");
			}
			set
			{
				// Writes the enum member through the option-set helper, so its underlying number
				// is what is stored.
				this.SetOptionSetValue("deliveryprioritycode", value);
			}
		}

		/// <summary>
		/// Type additional information to describe the task, such as the number of calls and emails that were required to resolve the case.
		/// </summary>
		[System.ComponentModel.DisplayName("Description")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		public string Description
		{
			// Free text with no declared length limit on this property.
			get
			{
				return this.GetAttributeValue<string>("description");
			}
			set
			{
				// Null clears the description, since it is passed on unchanged.
				this.SetAttributeValue("description", value);
			}
		}

		/// <summary>
		/// This is the id as determined by Exchange server.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangeitemid")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(200)]
		[System.ComponentModel.DisplayName("Exchange Item ID")]
		public string ExchangeItemId
		{
			// The MaxLength metadata caps this at 200 characters: a 199-character value fits, a
			// 250-character one exceeds it. The setter below passes the string on either way, so
			// length is enforced only where the metadata is read.
			get
			{
				return this.GetAttributeValue<string>("exchangeitemid");
			}
			set
			{
				// Writes the string without trimming or truncating it.
				this.SetAttributeValue("exchangeitemid", value);
			}
		}

		/// <summary>
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[System.ComponentModel.DisplayName("Exchange Rate")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
		public System.Nullable<decimal> ExchangeRate
		{
			// Getter only: the rate is read back as a nullable decimal and can't be assigned here;
			// currency itself is set through TransactionCurrencyId.
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}

		/// <summary>
		/// Shows the EWS link for the appointment item's on the Exchange server.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangeweblink")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(1250)]
		[System.ComponentModel.DisplayName("Exchange WebLink")]
		public string ExchangeWebLink
		{
			// Declared limit is 1250 characters, the same as TraversedPath.
			get
			{
				return this.GetAttributeValue<string>("exchangeweblink");
			}
			set
			{
				// Passes the string on as given, without checking its length against the declared
				// limit.
				this.SetAttributeValue("exchangeweblink", value);
			}
		}

		/// <summary>
		/// Party list under the from column; it is still a sequence even where a single sender is
		/// expected.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("from")]
		[System.ComponentModel.DisplayName("From")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> From
		{
			get
			{
				// Returns the from parties typed as ActivityParty.
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("from");
			}
			set
			{
				// Assigns the whole from list at once.
				this.SetEntityCollection("from", value);
			}
		}

		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			// The range covers the full int span, so negative sequence numbers are accepted by the
			// metadata too.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				// Written as given; nothing here derives or increments the number.
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DisplayName("Recurring Instance Type")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("instancetypecode")]
		public ts_incidentupdate_InstanceTypeCode? InstanceTypeCode
		{
			// Getter only: read as an option set typed by ts_incidentupdate_InstanceTypeCode, with
			// no setter.
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.ts_incidentupdate_InstanceTypeCode>("instancetypecode");
			}
		}

		/// <summary>
		/// Information about whether the activity was billed as part of resolving a case.
		/// </summary>
		[System.ComponentModel.DisplayName("Is Billed")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isbilled")]
		public System.Nullable<bool> IsBilled
		{
			// Three states: true, false, or null when the column is unset, so a null test and a
			// false test mean different things.
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isbilled");
			}
			set
			{
				// Assigning null clears the flag rather than setting it to false.
				this.SetAttributeValue("isbilled", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismapiprivate")]
		[System.ComponentModel.DisplayName("Is Private")]
		public System.Nullable<bool> IsMapiPrivate
		{
			// Nullable flag with both getter and setter, read and written directly under
			// ismapiprivate.
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ismapiprivate");
			}
			set
			{
				this.SetAttributeValue("ismapiprivate", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DisplayName("Is Regular Activity")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isregularactivity")]
		public System.Nullable<bool> IsRegularActivity
		{
			// Getter only, so this flag can be read but not changed through this class.
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isregularactivity");
			}
		}

		/// <summary>
		/// Writable flag, unlike IsRegularActivity just above, which has a getter only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isworkflowcreated")]
		[System.ComponentModel.DisplayName("Is Workflow Created")]
		public System.Nullable<bool> IsWorkflowCreated
		{
			get
			{
				// Null when the column is unset; a plain boolean test on it needs a null check or
				// a default first.
				return this.GetAttributeValue<System.Nullable<bool>>("isworkflowcreated");
			}
			set
			{
				// Passed on unchanged, null included.
				this.SetAttributeValue("isworkflowcreated", value);
			}
		}

		/// <summary>
		/// Shows the date and time when the activity was last set to the On Hold status reason.
		/// </summary>
		[System.ComponentModel.DisplayName("Last On Hold Time")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastonholdtime")]
		public System.Nullable<System.DateTime> LastOnHoldTime
		{
			// Writable here, while the related OnHoldTime counter below is read only.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastonholdtime");
			}
			set
			{
				// Stored as given; no on-hold minutes are worked out from it in this class.
				this.SetAttributeValue("lastonholdtime", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DisplayName("Left Voice Mail")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("leftvoicemail")]
		public System.Nullable<bool> LeftVoiceMail
		{
			// Nullable flag, written and read directly under its own column.
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("leftvoicemail");
			}
			set
			{
				// Null clears the flag instead of setting it to false.
				this.SetAttributeValue("leftvoicemail", value);
			}
		}

		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			// Getter only, mirroring CreatedBy for the last modification.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Last Updated")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			// Getter only; null on a record that hasn't been read back from the service.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			// Getter only, the delegate counterpart of ModifiedBy.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Amount of time that the activity has been open and on hold.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("onholdtime")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("On Hold Time (Minutes)")]
		public System.Nullable<int> OnHoldTime
		{
			// Getter only, and its range metadata spans all of int, so negative minutes are not
			// ruled out by the metadata.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("onholdtime");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("optionalattendees")]
		[System.ComponentModel.DisplayName("Optional Attendees")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> OptionalAttendees
		{
			// Party list under optionalattendees, read and written as a whole.
			get
			{
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("optionalattendees");
			}
			set
			{
				// Replaces the optional attendees as one sequence.
				this.SetEntityCollection("optionalattendees", value);
			}
		}

		/// <summary>
		/// Typed as a sequence of parties like the other party lists, even though it holds the
		/// organizer.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizer")]
		[System.ComponentModel.DisplayName("Organizer")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Organizer
		{
			get
			{
				// Returns the organizer parties as ActivityParty objects.
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("organizer");
			}
			set
			{
				// Assigns the organizer list as a whole.
				this.SetEntityCollection("organizer", value);
			}
		}

		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			// Writable, unlike CreatedOn, which this class exposes as read only.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// Null clears the overridden date instead of leaving it in place.
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// Owner Id
		/// </summary>
		[System.ComponentModel.DisplayName("Owner")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// OwnerId is the writable owner reference; OwningUser, OwningTeam and
			// OwningBusinessUnit below are getter only, so ownership is changed through this
			// property alone.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				// Takes an EntityReference as given; which table the reference points at is left
				// to the caller.
				this.SetAttributeValue("ownerid", value);
			}
		}

		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				// Getter only; the matching navigation property
				// ts_incidentupdate_businessunit_owningbusinessunit maps the same column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				// Getter only; the team navigation ts_incidentupdate_team_owningteam maps the same
				// column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				// Getter only; the navigation ts_incidentupdate_systemuser_owninguser maps the
				// same column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// Party list under the partners column, read and written as a whole.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("partners")]
		[System.ComponentModel.DisplayName("Outsource Vendors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Partners
		{
			get
			{
				// Returns the partner parties as ActivityParty objects.
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("partners");
			}
			set
			{
				// Replaces the partner list as a whole.
				this.SetEntityCollection("partners", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("postponeactivityprocessinguntil")]
		[System.ComponentModel.DisplayName("Delay activity processing until")]
		public System.Nullable<System.DateTime> PostponeActivityProcessingUntil
		{
			get
			{
				// Getter only; read as a nullable DateTime.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("postponeactivityprocessinguntil");
			}
		}

		/// <summary>
		/// Option set typed by this table's own ts_incidentupdate_PriorityCode enum.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("prioritycode")]
		[System.ComponentModel.DisplayName("Priority")]
		public ts_incidentupdate_PriorityCode? PriorityCode
		{
			get
			{
				// Null when no priority is stored.
				return this.GetOptionSetValue<DG.XrmContext.ts_incidentupdate_PriorityCode>("prioritycode");
			}
			set
			{
				// Writes the enum member; null clears the column.
				this.SetOptionSetValue("prioritycode", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
		[System.ComponentModel.DisplayName("Process")]
		public System.Nullable<System.Guid> ProcessId
		{
			// Nullable Guid stored directly, not an EntityReference, so it carries no target table
			// name.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			set
			{
				// Written as given, null included.
				this.SetAttributeValue("processid", value);
			}
		}

		/// <summary>
		/// Shows the object that the activity relates to.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		[System.ComponentModel.DisplayName("Regarding")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
		{
			// This column is the one that most N:1 navigation properties below map through their
			// AttributeLogicalName of regardingobjectid; it holds a single EntityReference, so
			// only the navigation whose table matches that reference's logical name corresponds to
			// it.
			get
			{
				// Null when the activity is not linked to any record or the column wasn't
				// retrieved.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
			set
			{
				// Takes any EntityReference; nothing here restricts which table it names.
				this.SetAttributeValue("regardingobjectid", value);
			}
		}

		/// <summary>
		/// Party list under requiredattendees, read and written as a whole.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("requiredattendees")]
		[System.ComponentModel.DisplayName("Required Attendees")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> RequiredAttendees
		{
			get
			{
				// Returns the required attendees typed as ActivityParty.
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("requiredattendees");
			}
			set
			{
				// Replaces the required attendees as one sequence.
				this.SetEntityCollection("requiredattendees", value);
			}
		}

		/// <summary>
		/// Party list under resources, read and written as a whole.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("resources")]
		[System.ComponentModel.DisplayName("Resources")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Resources
		{
			get
			{
				// Returns the resource parties typed as ActivityParty.
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("resources");
			}
			set
			{
				// Assigns the resources list as a whole.
				this.SetEntityCollection("resources", value);
			}
		}

		/// <summary>
		/// Shows the SLA that is applied to the case.
		/// </summary>
		[System.ComponentModel.DisplayName("SLA")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slaid")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId
		{
			// SLAId is writable while SLAInvokedId below is getter only, so only this one can be
			// set from code here.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid");
			}
			set
			{
				// Takes any EntityReference, null included.
				this.SetAttributeValue("slaid", value);
			}
		}

		/// <summary>
		/// Shows the last SLA that was applied to this case. This field is for internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slainvokedid")]
		[System.ComponentModel.DisplayName("Last SLA applied")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
		{
			get
			{
				// Getter only; read back from the record.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
			}
		}

		/// <summary>
		/// Amount of time that the activity is scheduled to require.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
		[System.ComponentModel.DisplayName("Scheduled Duration")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduleddurationminutes")]
		public System.Nullable<int> ScheduledDurationMinutes
		{
			// The range metadata starts at zero: 60 lies inside it, -1 falls outside. The setter
			// does no range check itself.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("scheduleddurationminutes");
			}
			set
			{
				// Written as given; nothing ties this value to ScheduledStart or ScheduledEnd.
				this.SetAttributeValue("scheduleddurationminutes", value);
			}
		}

		/// <summary>
		/// Scheduled end time of the activity.
		/// </summary>
		[System.ComponentModel.DisplayName("Due Date")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduledend")]
		public System.Nullable<System.DateTime> ScheduledEnd
		{
			// Nullable, so an activity with no due date reads as null.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledend");
			}
			set
			{
				// No ordering check against ScheduledStart; each column is written alone.
				this.SetAttributeValue("scheduledend", value);
			}
		}

		/// <summary>
		/// Scheduled start time of the activity.
		/// </summary>
		[System.ComponentModel.DisplayName("Start Date")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduledstart")]
		public System.Nullable<System.DateTime> ScheduledStart
		{
			// Nullable, so an activity with no start date reads as null.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
			set
			{
				// The DateTime is passed on with whatever Kind it carries.
				this.SetAttributeValue("scheduledstart", value);
			}
		}

		/// <summary>
		/// Shows the mailbox of the email sender.
		/// </summary>
		[System.ComponentModel.DisplayName("Sender's Mailbox")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sendermailboxid")]
		public Microsoft.Xrm.Sdk.EntityReference SenderMailboxId
		{
			// Getter only; read back as an EntityReference.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("sendermailboxid");
			}
		}

		/// <summary>
		/// Shows the date and time that the email message was sent.
		/// </summary>
		[System.ComponentModel.DisplayName("Date Sent")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("senton")]
		public System.Nullable<System.DateTime> SentOn
		{
			// Getter only; null while the record has no sent timestamp.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("senton");
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DisplayName("Series Id")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("seriesid")]
		public System.Nullable<System.Guid> SeriesId
		{
			// Getter only; read as a nullable Guid.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("seriesid");
			}
		}

		/// <summary>
		/// Unique identifier of the service associated with the activity.
		/// </summary>
		[System.ComponentModel.DisplayName("Service")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("serviceid")]
		public Microsoft.Xrm.Sdk.EntityReference ServiceId
		{
			// Writable EntityReference stored under serviceid.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceid");
			}
			set
			{
				// Null clears the service link.
				this.SetAttributeValue("serviceid", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sortdate")]
		[System.ComponentModel.DisplayName("Sort Date")]
		public System.Nullable<System.DateTime> SortDate
		{
			// Writable nullable DateTime stored under sortdate.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("sortdate");
			}
			set
			{
				// Written as given; nothing here derives it from other dates.
				this.SetAttributeValue("sortdate", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DisplayName("(Deprecated) Process Stage")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid")]
		public System.Nullable<System.Guid> StageId
		{
			// Nullable Guid stored directly, like ProcessId, rather than as an EntityReference.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			}
			set
			{
				// Written as given, null included.
				this.SetAttributeValue("stageid", value);
			}
		}

		/// <summary>
		/// Status of the activity.
		/// </summary>
		[System.ComponentModel.DisplayName("Activity Status")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public ts_incidentupdateState? StateCode
		{
			// The enum type matches the first type argument of ExtendedEntity in the class
			// declaration, so the base class and this property agree on the state type.
			get
			{
				// Null when no state is stored on the loaded record.
				return this.GetOptionSetValue<ts_incidentupdateState>("statecode");
			}
			set
			{
				// Writes statecode alone; nothing here checks that StatusCode holds a reason that
				// fits the new state.
				this.SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// Reason for the status of the activity.
		/// </summary>
		[System.ComponentModel.DisplayName("Status Reason")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public ts_incidentupdate_StatusCode? StatusCode
		{
			// The enum type matches the second type argument of ExtendedEntity in the class
			// declaration.
			get
			{
				// Null when no status reason is stored.
				return this.GetOptionSetValue<DG.XrmContext.ts_incidentupdate_StatusCode>("statuscode");
			}
			set
			{
				// Writes statuscode alone, with no pairing check against StateCode.
				this.SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// Type a subject or title to identify the activity in Microsoft Dynamics 365.
		/// </summary>
		[System.ComponentModel.DisplayName("Subject")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subject")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(400)]
		public string Subject
		{
			// MaxLength metadata caps this at 400 characters. Subject is also the column the
			// debugger label is built from, so renaming its logical name means changing
			// DebuggerDisplay too.
			get
			{
				return this.GetAttributeValue<string>("subject");
			}
			set
			{
				// Passes the string on without checking its length against the declared
				// 400-character limit.
				this.SetAttributeValue("subject", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			// The range metadata allows -1 as its lowest value: -1 and 0 lie inside it, -2 falls
			// outside.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				// Written as given, with no range check in this setter.
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		/// <summary>
		/// Party list under the to column, read and written as a whole.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("to")]
		[System.ComponentModel.DisplayName("To")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> To
		{
			get
			{
				// Returns the recipients typed as ActivityParty.
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("to");
			}
			set
			{
				// Replaces the recipient list as one sequence.
				this.SetEntityCollection("to", value);
			}
		}

		/// <summary>
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[System.ComponentModel.DisplayName("Currency")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			// Writable reference; ExchangeRate above stays read only even when this changes.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set
			{
				// Takes any EntityReference, null included.
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("traversedpath")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(1250)]
		[System.ComponentModel.DisplayName("(Deprecated) Traversed Path")]
		public string TraversedPath
		{
			// Declared limit is 1250 characters, the same as ExchangeWebLink.
			get
			{
				return this.GetAttributeValue<string>("traversedpath");
			}
			set
			{
				// Passes the string on without checking its length.
				this.SetAttributeValue("traversedpath", value);
			}
		}

		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			// Range metadata allows -1 up to int.MaxValue, the same span as
			// TimeZoneRuleVersionNumber.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				// Written as given, with no range check here.
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// Getter only, read as a nullable long: 64 bits, unlike the int columns above.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msft_datastate")]
		[System.ComponentModel.DisplayName("msft_DataState")]
		public msft_datastate? msft_DataState
		{
			// Getter only, read as an option set typed by msft_datastate.
			get
			{
				return this.GetOptionSetValue<msft_datastate>("msft_datastate");
			}
		}

		#endregion

		#region Relationships

		/// <summary>
		/// Collection-valued relationship with no AttributeLogicalName: it maps no column on this
		/// record, only the relationship schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignResponse_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.CampaignResponse> CampaignResponse_ts_incidentupdates
		{
			get
			{
				// Null is the entity role, which the SDK uses only to tell the two sides of a
				// self-referencing relationship apart; this relationship links two different
				// tables, so no role is given.
				return this.GetRelatedEntities<DG.XrmContext.CampaignResponse>("CampaignResponse_ts_incidentupdates", null);
			}
			set
			{
				// Assigns the whole related set under this schema name, with the same null role.
				this.SetRelatedEntities<DG.XrmContext.CampaignResponse>("CampaignResponse_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.Account account_ts_incidentupdates
		{
			// One of the many N:1 properties that map through regardingobjectid; they differ only
			// in relationship schema name and target type, so the schema name string is what picks
			// the relationship.
			get
			{
				// Takes no service, so the result comes from related-record data already attached
				// to this instance, not from a fresh query.
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("account_ts_incidentupdates", null);
			}
			set
			{
				// Attaches the given record under this schema name on this instance, with a null
				// role as in every relationship property here.
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("account_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdate
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("activity_pointer_ts_incidentupdate")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public DG.XrmContext.ActivityPointer activity_pointer_ts_incidentupdate
		{
			// Maps through activityid, the primary key column, rather than regardingobjectid, so
			// it links this activity to its activity pointer record.
			get
			{
				// Reads the related activity pointer under this schema name with no role.
				return this.GetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_ts_incidentupdate", null);
			}
			set
			{
				// Attaches the given activity pointer record under the same schema name.
				this.SetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_ts_incidentupdate", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.BookableResourceBooking bookableresourcebooking_ts_incidentupdates
		{
			// Regarding-based navigation; the target type sets which table the related record must
			// come from.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_ts_incidentupdates", null);
			}
			set
			{
				// Attaching a record here and through another regarding-based navigation puts two
				// entries under different schema names while the regardingobjectid column can hold
				// only one reference.
				this.SetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaign_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.Campaign campaign_ts_incidentupdates
		{
			// Regarding-based navigation typed by DG.Campaign.
			get
			{
				return this.GetRelatedEntity<DG.Campaign>("campaign_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Campaign>("campaign_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignactivity_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public XrmGeneratedModel.CampaignActivity campaignactivity_ts_incidentupdates
		{
			// Regarding-based navigation typed by XrmGeneratedModel.CampaignActivity.
			get
			{
				return this.GetRelatedEntity<XrmGeneratedModel.CampaignActivity>("campaignactivity_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<XrmGeneratedModel.CampaignActivity>("campaignactivity_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Generated.Contact contact_ts_incidentupdates
		{
			// Regarding-based navigation typed by Generated.Contact.
			get
			{
				return this.GetRelatedEntity<Generated.Contact>("contact_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<Generated.Contact>("contact_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contract_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.Contract contract_ts_incidentupdates
		{
			// Regarding-based navigation typed by DG.XrmContext.Contract.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Contract>("contract_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Contract>("contract_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.Tools.XrmMockup.EarlyBound.Entitlement entitlement_ts_incidentupdates
		{
			// Regarding-based navigation typed by the Entitlement class from
			// DG.Tools.XrmMockup.EarlyBound.
			get
			{
				return this.GetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlementtemplate_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.EntitlementTemplate entitlementtemplate_ts_incidentupdates
		{
			// Regarding-based navigation typed by EntitlementTemplate.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplate_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplate_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.Incident incident_ts_incidentupdates
		{
			// Regarding-based navigation typed by DG.XrmContext.Incident.
			get
			{
				// Reads the related record attached under incident_ts_incidentupdates; null when
				// none has been attached to this instance.
				return this.GetRelatedEntity<DG.XrmContext.Incident>("incident_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Incident>("incident_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("invoice_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.Invoice invoice_ts_incidentupdates
		{
			// Regarding-based navigation typed by the Invoice class.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Invoice>("invoice_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Invoice>("invoice_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("knowledgearticle_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public global::Xrm.KnowledgeArticle knowledgearticle_ts_incidentupdates
		{
			// The target type is named through global::, so the Xrm namespace here is resolved
			// from the root rather than against the enclosing DG.XrmContext namespace.
			get
			{
				return this.GetRelatedEntity<global::Xrm.KnowledgeArticle>("knowledgearticle_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<global::Xrm.KnowledgeArticle>("knowledgearticle_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lead_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.Entities.Lead lead_ts_incidentupdates
		{
			// Regarding-based navigation typed by the Lead class from an Entities namespace.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("lead_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("lead_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_agreement_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_agreement msdyn_agreement_ts_incidentupdates
		{
			// Regarding-based navigation typed by msdyn_agreement.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_agreementbookingproduct_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_agreementbookingproduct msdyn_agreementbookingproduct_ts_incidentupdates
		{
			// Regarding-based navigation typed by msdyn_agreementbookingproduct.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_agreementbookingservice_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_agreementbookingservice msdyn_agreementbookingservice_ts_incidentupdates
		{
			// Regarding-based navigation typed by msdyn_agreementbookingservice.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_agreementinvoiceproduct_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_agreementinvoiceproduct msdyn_agreementinvoiceproduct_ts_incidentupdates
		{
			// Regarding-based navigation typed by msdyn_agreementinvoiceproduct.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookingtimestamp_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_bookingtimestamp msdyn_bookingtimestamp_ts_incidentupdates
		{
			// Regarding-based navigation typed by msdyn_bookingtimestamp.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_customerasset_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_customerasset_ts_incidentupdates
		{
			// Regarding-based navigation typed by msdyn_customerasset from a Workspace namespace.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_fieldservicesetting_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public global::msdyn_fieldservicesetting msdyn_fieldservicesetting_ts_incidentupdates
		{
			// The target type sits in the global namespace, hence the global:: qualifier.
			get
			{
				return this.GetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_functionallocation_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation msdyn_functionallocation_ts_incidentupdates
		{
			// Regarding-based navigation typed by msdyn_FunctionalLocation; the type name's casing
			// differs from the lowercase schema name, and only the schema string matters for the
			// lookup.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_functionallocation_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_functionallocation_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public TSIS_2_Plugins.msdyn_incidenttypeproduct msdyn_incidenttypeproduct_ts_incidentupdates
		{
			// Regarding-based navigation typed by msdyn_incidenttypeproduct from TSIS_2_Plugins.
			get
			{
				return this.GetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice msdyn_incidenttypeservice_ts_incidentupdates
		{
			// Regarding-based navigation whose target type is declared in the
			// Microsoft.Xrm.Sdk.Client namespace.
			get
			{
				return this.GetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_productinventory_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_productinventory msdyn_productinventory_ts_incidentupdates
		{
			// Regarding-based navigation typed by msdyn_productinventory.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorder_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_purchaseorder msdyn_purchaseorder_ts_incidentupdates
		{
			// Regarding-based navigation typed by msdyn_purchaseorder.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorderproduct_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_purchaseorderproduct msdyn_purchaseorderproduct_ts_incidentupdates
		{
			// Regarding-based navigation typed by msdyn_purchaseorderproduct.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_rma_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.msdyn_rma msdyn_rma_ts_incidentupdates
		{
			// Regarding-based navigation typed by msdyn_rma.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_timeoffrequest_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public global::msdyn_timeoffrequest msdyn_timeoffrequest_ts_incidentupdates
		{
			// The target type sits in the global namespace, hence the global:: qualifier.
			get
			{
				return this.GetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_warehouse_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.msdyn_warehouse msdyn_warehouse_ts_incidentupdates
		{
			// Regarding-based navigation typed by msdyn_warehouse.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorder_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext_QY_DEV.msdyn_workorder msdyn_workorder_ts_incidentupdates
		{
			// Regarding-based navigation typed by msdyn_workorder from DG.XrmContext_QY_DEV.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderincident_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_workorderincident msdyn_workorderincident_ts_incidentupdates
		{
			// Regarding-based navigation typed by msdyn_workorderincident.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderproduct_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_workorderproduct msdyn_workorderproduct_ts_incidentupdates
		{
			// Regarding-based navigation typed by msdyn_workorderproduct.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderservice_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.msdyn_workorderservice msdyn_workorderservice_ts_incidentupdates
		{
			// Regarding-based navigation typed by msdyn_workorderservice.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderservicetask_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask msdyn_workorderservicetask_ts_incidentupdates
		{
			// Regarding-based navigation typed by msdyn_workorderservicetask from a ServiceContext
			// namespace.
			get
			{
				return this.GetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.Services_XrmContext.Opportunity opportunity_ts_incidentupdates
		{
			// Regarding-based navigation typed by Opportunity from a nested Services_XrmContext
			// namespace.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operation_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.Tools.XrmContext.ovs_operation ovs_operation_ts_incidentupdates
		{
			// Regarding-based navigation typed by ovs_operation.
			get
			{
				return this.GetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_traveller_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.ppp_Traveller ppp_traveller_ts_incidentupdates
		{
			// Regarding-based navigation typed by ppp_Traveller.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("quote_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.Quote quote_ts_incidentupdates
		{
			// Regarding-based navigation typed by DG.XrmContext.Quote.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Quote>("quote_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Quote>("quote_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("salesorder_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.Some.Namespace.SalesOrder salesorder_ts_incidentupdates
		{
			// Regarding-based navigation typed by SalesOrder from DG.Some.Namespace, which the
			// using directive at the top also imports.
			get
			{
				return this.GetRelatedEntity<DG.Some.Namespace.SalesOrder>("salesorder_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Some.Namespace.SalesOrder>("salesorder_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("site_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.Site site_ts_incidentupdates
		{
			// Regarding-based navigation typed by DG.XrmContext.Site.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Site>("site_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Site>("site_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// 1:N, regardingobjectid_ts_incidentupdate
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_incidentupdate_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> ts_incidentupdate_Annotations
		{
			// Collection-valued, with no column mapping; returns the related annotation records
			// attached under this schema name.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("ts_incidentupdate_Annotations", null);
			}
			set
			{
				// Assigns the whole set of related annotations at once.
				this.SetRelatedEntities<DG.XrmContext.Annotation>("ts_incidentupdate_Annotations", null, value);
			}
		}

		/// <summary>
		/// 1:N, processnotes_ts_incidentupdate
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_incidentupdate_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_incidentupdate_SyncErrors
		{
			// Collection-valued with no column mapping, returning SyncError records attached under
			// this schema name.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_incidentupdate_SyncErrors", null);
			}
			set
			{
				// Assigns the related sync errors as one set.
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_incidentupdate_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// N:N, activityparties_association
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_incidentupdate_activity_parties")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> ts_incidentupdate_activity_parties
		{
			// Same ActivityParty type as the party-list columns, but this goes through the
			// relationship helpers, not a column, so it is a separate path to party records.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ActivityParty>("ts_incidentupdate_activity_parties", null);
			}
			set
			{
				// Replaces the related party set held under this schema name; the party-list
				// column properties above are not touched by it.
				this.SetRelatedEntities<DG.XrmContext.ActivityParty>("ts_incidentupdate_activity_parties", null, value);
			}
		}

		/// <summary>
		/// N:1, business_unit_ts_incidentupdate
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_incidentupdate_businessunit_owningbusinessunit")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit ts_incidentupdate_businessunit_owningbusinessunit
		{
			// Maps through owningbusinessunit, which OwningBusinessUnit exposes as getter only;
			// this navigation still has a setter, acting on related-record data, not on that
			// column.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("ts_incidentupdate_businessunit_owningbusinessunit", null);
			}
			set
			{
				// Attaches a BusinessUnit record under this schema name.
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("ts_incidentupdate_businessunit_owningbusinessunit", null, value);
			}
		}

		/// <summary>
		/// 1:N, record1id_ts_incidentupdate
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_incidentupdate_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> ts_incidentupdate_connections1
		{
			// Connections where this record is on the first side; ts_incidentupdate_connections2
			// below holds the other side under its own schema name, so code listing every
			// connection has to read both.
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("ts_incidentupdate_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("ts_incidentupdate_connections1", null, value);
			}
		}

		/// <summary>
		/// 1:N, record2id_ts_incidentupdate
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_incidentupdate_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> ts_incidentupdate_connections2
		{
			// Connections where this record is on the second side; same Connection type as
			// connections1, told apart only by schema name.
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("ts_incidentupdate_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("ts_incidentupdate_connections2", null, value);
			}
		}

		/// <summary>
		/// N:1, lk_ts_incidentupdate_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_incidentupdate_systemuser_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser ts_incidentupdate_systemuser_createdby
		{
			// Navigation to the creating user through createdby, which is read only as a column
			// above.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("ts_incidentupdate_systemuser_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("ts_incidentupdate_systemuser_createdby", null, value);
			}
		}

		/// <summary>
		/// N:1, lk_ts_incidentupdate_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_incidentupdate_systemuser_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser ts_incidentupdate_systemuser_createdonbehalfby
		{
			// Navigation to the delegate creator through createdonbehalfby.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("ts_incidentupdate_systemuser_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("ts_incidentupdate_systemuser_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// N:1, lk_ts_incidentupdate_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_incidentupdate_systemuser_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser ts_incidentupdate_systemuser_modifiedby
		{
			// Navigation to the last modifying user through modifiedby.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("ts_incidentupdate_systemuser_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("ts_incidentupdate_systemuser_modifiedby", null, value);
			}
		}

		/// <summary>
		/// N:1, lk_ts_incidentupdate_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_incidentupdate_systemuser_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser ts_incidentupdate_systemuser_modifiedonbehalfby
		{
			// Navigation to the delegate modifier through modifiedonbehalfby.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("ts_incidentupdate_systemuser_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("ts_incidentupdate_systemuser_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// N:1, lk_ts_incidentupdateactivitypointers
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_incidentupdate_systemuser_owninguser")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser ts_incidentupdate_systemuser_owninguser
		{
			// Navigation to the owning user through owninguser, which OwningUser exposes as getter
			// only.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("ts_incidentupdate_systemuser_owninguser", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("ts_incidentupdate_systemuser_owninguser", null, value);
			}
		}

		/// <summary>
		/// N:1, lk_ts_incidentupdateactivitypointers_owningteam
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_incidentupdate_team_owningteam")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team ts_incidentupdate_team_owningteam
		{
			// Navigation to the owning team through owningteam, typed by Team from
			// DG.Tsis.XrmContext.
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_incidentupdate_team_owningteam", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_incidentupdate_team_owningteam", null, value);
			}
		}

		/// <summary>
		/// N:1, transactioncurrency_ts_incidentupdate
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_incidentupdate_transactioncurrency_transactioncurrencyid")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public DRASALOR.Context.TransactionCurrency ts_incidentupdate_transactioncurrency_transactioncurrencyid
		{
			// Navigation to the currency record through transactioncurrencyid, the same column
			// that TransactionCurrencyId reads and writes.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("ts_incidentupdate_transactioncurrency_transactioncurrencyid", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("ts_incidentupdate_transactioncurrency_transactioncurrencyid", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_request_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.ts_request ts_request_ts_incidentupdates
		{
			// Regarding-based navigation typed by ts_request.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ts_request>("ts_request_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_request>("ts_request_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdate
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DRASALOR.Plugins.ts_securityincident ts_securityincident_ts_incidentupdates
		{
			// Regarding-based navigation typed by ts_securityincident.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_incidentupdate
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_teamplanningdata_ts_incidentupdates")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.ts_TeamPlanningData ts_teamplanningdata_ts_incidentupdates
		{
			// Regarding-based navigation typed by ts_TeamPlanningData; the last of the
			// relationship properties.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanningdata_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanningdata_ts_incidentupdates", null, value);
			}
		}

		#endregion

		/// <summary>
		/// Retrieves a Incident Update
		/// <param name="service">IOrganizationService service, https://msdn.microsoft.com/en-us/library/microsoft.xrm.sdk.iorganizationservice.aspx.</param>
		/// <param name="id">The Guid value of the Incident Update you are attempting to retrieve.</param>
		/// </summary>
		public static ts_incidentupdate Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_incidentupdate, object>>[] attrs)
		{
			// Hands the service, key and column selectors to XrmExtensions.Retrieve with this
			// class as the type argument. attrs is a params array, so a call with no selectors
			// passes an empty array; what that means for the columns fetched, and what happens
			// when no record has the key, is decided by XrmExtensions.Retrieve.
			return DG.XrmContext.XrmExtensions.Retrieve<ts_incidentupdate>(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
