using DG.XrmPluginCore.References.CampaignActivity;
namespace XrmGeneratedModel
{
	/// <summary>
	/// &#xD;&#xA;									Campaign activities record the communication plan or channels used in a campaign to create awareness about a specific marketing message or incentive.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaignactivity"), System.Diagnostics.DebuggerDisplayAttribute(@"{DebuggerDisplay,nq}")]
	public class CampaignActivity : DG.XrmContext.ExtendedEntity<DG.XrmPluginCore.References.CampaignActivity.CampaignActivityState, CampaignActivity_StatusCode>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public CampaignActivity() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Constructor for a record with a known identifier.
		/// </summary>
		public CampaignActivity(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// This name must match the EntityLogicalNameAttribute on the class and the name both
		/// constructors pass to the base class. A mismatch would make typed reads and writes target
		/// a different table.
		/// </summary>
		public const string EntityLogicalName = "campaignactivity";

		/// <summary>
		/// This constant is carried as given and nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 4402;
		private string DebuggerDisplay
		{
			get
			{
				// The debugger label is built from the "subject" attribute. If that attribute is
				// renamed, this string must change with it, or the display no longer shows the
				// record's subject.
				return GetDebuggerDisplay("subject");
			}
		}

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Id and ActivityId both write the same "activityid" attribute through SetId, so
				// setting either one changes what the other returns. Keep both setters going
				// through SetId rather than a plain attribute write so the key and the attribute
				// stay in step.
				this.SetId("activityid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for campaign activity associated with campaign activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid"), System.ComponentModel.DisplayName("Campaign Activity")]
		public System.Nullable<System.Guid> ActivityId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("activityid");
			}
			set
			{
				// This writes the same "activityid" key as the Id setter. A null value here goes
				// to SetId as it is, so the null case depends on the base class.
				this.SetId("activityid", value);
			}
		}
		
		/// <summary>
		/// Parameters from other campaign activities that the campaign activity can access.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityadditionalparams"), System.ComponentModel.DisplayName("Activity Additional Parameters")]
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
		/// Shows the type of the activity.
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
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualcost"), System.ComponentModel.DisplayName("Actual Cost")]
		public System.Nullable<decimal> ActualCost
		{
			get
			{
				// Money attributes go through GetMoneyValue and SetMoneyValue, so callers work
				// with a plain nullable decimal rather than a Money object. Null means the
				// attribute is absent or empty.
				return this.GetMoneyValue("actualcost");
			}
			set
			{
				this.SetMoneyValue("actualcost", value);
			}
		}
		
		/// <summary>
		/// Shows the Actual Cost converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualcost_base"), System.ComponentModel.DisplayName("Actual Cost (Base)")]
		public System.Nullable<decimal> ActualCost_Base
		{
			get
			{
				// The base-currency figures have getters only. They are derived from ActualCost
				// and the record's currency, so they change through ActualCost rather than being
				// set here.
				return this.GetMoneyValue("actualcost_base");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualdurationminutes"), System.ComponentModel.DataAnnotations.Range(0, 2147483647), System.ComponentModel.DisplayName("Actual Duration ")]
		public System.Nullable<int> ActualDurationMinutes
		{
			get
			{
				// The Range attribute allows 0 through int.MaxValue, so negative durations fail
				// validation wherever DataAnnotations are checked. The setter itself does not
				// enforce the range.
				return this.GetAttributeValue<System.Nullable<int>>("actualdurationminutes");
			}
			set
			{
				this.SetAttributeValue("actualdurationminutes", value);
			}
		}
		
		/// <summary>
		/// Shows the date and time when the campaign activity was actually completed.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualend"), System.ComponentModel.DisplayName("Actual End")]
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
		/// Shows when the campaign activity was actually started.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualstart"), System.ComponentModel.DisplayName("Actual Start")]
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
		/// Shows the blind carbon copy (BCC) recipients for an email activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bcc"), System.ComponentModel.DisplayName("BCC")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Bcc
		{
			get
			{
				// Party lists are read as ActivityParty records through GetEntityCollection.
				// Assigning a new sequence replaces the whole list for this attribute rather than
				// adding to it.
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("bcc");
			}
			set
			{
				this.SetEntityCollection("bcc", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("budgetedcost"), System.ComponentModel.DisplayName("Budget Allocated")]
		public System.Nullable<decimal> BudgetedCost
		{
			get
			{
				return this.GetMoneyValue("budgetedcost");
			}
			set
			{
				this.SetMoneyValue("budgetedcost", value);
			}
		}
		
		/// <summary>
		/// Shows the Budgeted Cost converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("budgetedcost_base"), System.ComponentModel.DisplayName("Budget Allocated (Base)")]
		public System.Nullable<decimal> BudgetedCost_Base
		{
			get
			{
				// This is read-only like ActualCost_Base and follows BudgetedCost in the base
				// currency.
				return this.GetMoneyValue("budgetedcost_base");
			}
		}
		
		/// <summary>
		/// Select a category that defines the activity for segmentation and reporting purposes. Example: None.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("category"), System.ComponentModel.DataAnnotations.MaxLength(250), System.ComponentModel.DisplayName("Category")]
		public string Category
		{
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
		/// Shows the email addresses of 'Other' recipients copied in for an email campaign activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cc"), System.ComponentModel.DisplayName("CC")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Cc
		{
			get
			{
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("cc");
			}
			set
			{
				this.SetEntityCollection("cc", value);
			}
		}
		
		/// <summary>
		/// Select the means by which the campaign activity will be carried out. Example: Direct Mail.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("channeltypecode"), System.ComponentModel.DisplayName("Channel")]
		public DG.XrmPluginCore.References.CampaignActivity.CampaignActivity_ChannelTypeCode? ChannelTypeCode
		{
			get
			{
				// Option sets map to the generated enum. A null value clears the choice, and
				// numbers the enum does not define still pass through as enum values.
				return this.GetOptionSetValue<DG.XrmPluginCore.References.CampaignActivity.CampaignActivity_ChannelTypeCode>("channeltypecode");
			}
			set
			{
				this.SetOptionSetValue("channeltypecode", value);
			}
		}
		
		/// <summary>
		/// Community value
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("community"), System.ComponentModel.DisplayName("Social Channel")]
		public DRASALOR.Plugins.socialprofile_community? Community
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.socialprofile_community>("community");
			}
			set
			{
				this.SetOptionSetValue("community", value);
			}
		}
		
		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"), System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				// The audit lookups (created and modified by or on behalf of) have getters only
				// and are filled from retrieved data.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon"), System.ComponentModel.DisplayName("Date Created")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby"), System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Shows the customers who are associated with the campaign activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customers"), System.ComponentModel.DisplayName("Customers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Customers
		{
			get
			{
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("customers");
			}
			set
			{
				this.SetEntityCollection("customers", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("deliverylastattemptedon"), System.ComponentModel.DisplayName("Date Delivery Last Attempted")]
		public System.Nullable<System.DateTime> DeliveryLastAttemptedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("deliverylastattemptedon");
			}
		}
		
		/// <summary>
		/// Select the delivery priority of the campaign for scheduling purposes. Example: High.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("deliveryprioritycode"), System.ComponentModel.DisplayName("Delivery Priority")]
		public DG.XrmContext.activitypointer_deliveryprioritycode? DeliveryPriorityCode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.activitypointer_deliveryprioritycode>("deliveryprioritycode");
			}
			set
			{
				this.SetOptionSetValue("deliveryprioritycode", value);
			}
		}
		
		/// <summary>
		/// Type additional information to describe the campaign activity, such as objectives, results to be monitored, or effort such as email alerts.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description"), System.ComponentModel.DisplayName("Description")]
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
		/// Select whether members who opted out of marketing material are excluded from the campaign activity. If Yes, members who opted out will be excluded.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotsendonoptout"), System.ComponentModel.DisplayName("Exclude Members Who Opt Out")]
		public System.Nullable<bool> DoNotSendOnOptOut
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("donotsendonoptout");
			}
			set
			{
				this.SetAttributeValue("donotsendonoptout", value);
			}
		}
		
		/// <summary>
		/// Shows the identifier for email associated with Microsoft Exchange.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangeitemid"), System.ComponentModel.DataAnnotations.MaxLength(200), System.ComponentModel.DisplayName("Exchange Item ID")]
		public string ExchangeItemId
		{
			get
			{
				return this.GetAttributeValue<string>("exchangeitemid");
			}
			set
			{
				this.SetAttributeValue("exchangeitemid", value);
			}
		}
		
		/// <summary>
		/// Shows the ratio between the activity base currency and the user's preferred currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate"), System.ComponentModel.DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				// ExchangeRate has no setter. It relates the Money fields to their _Base
				// counterparts and follows TransactionCurrencyId, which is also read-only here.
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// Shows the Web link for an email associated with Microsoft Exchange.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangeweblink"), System.ComponentModel.DataAnnotations.MaxLength(1250), System.ComponentModel.DisplayName("Exchange WebLink")]
		public string ExchangeWebLink
		{
			get
			{
				return this.GetAttributeValue<string>("exchangeweblink");
			}
			set
			{
				this.SetAttributeValue("exchangeweblink", value);
			}
		}
		
		/// <summary>
		/// Select the number of days that should elapse since last contacted before individual members of the associated marketing list can receive the activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("excludeifcontactedinxdays"), System.ComponentModel.DataAnnotations.Range(0, 9999), System.ComponentModel.DisplayName("No. of Days")]
		public System.Nullable<int> ExcludeIfContactedInXDays
		{
			get
			{
				// Validation accepts 0 through 9999 days. The setter stores any int, so values
				// outside that range are caught only where the Range attribute is checked.
				return this.GetAttributeValue<System.Nullable<int>>("excludeifcontactedinxdays");
			}
			set
			{
				this.SetAttributeValue("excludeifcontactedinxdays", value);
			}
		}
		
		/// <summary>
		/// Shows the sender of the activity (either system user or queue).
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("from"), System.ComponentModel.DisplayName("From")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> From
		{
			get
			{
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("from");
			}
			set
			{
				this.SetEntityCollection("from", value);
			}
		}
		
		/// <summary>
		/// Select whether members who are inactive in the marketing list should be excluded from being targeted by the campaign activity. If Yes, members who are inactive in the marketing list will be excluded.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ignoreinactivelistmembers"), System.ComponentModel.DisplayName("Ignore Inactive Marketing List Members")]
		public System.Nullable<bool> IgnoreInactiveListMembers
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ignoreinactivelistmembers");
			}
			set
			{
				this.SetAttributeValue("ignoreinactivelistmembers", value);
			}
		}
		
		/// <summary>
		/// Shows the sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				// The range covers the full int span, so any int passes validation.
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Shows whether the activity is a single instance of a recurring series, a master activity describing the common information for the entire series, or neither, meaning the activity is not part of a series.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("instancetypecode"), System.ComponentModel.DisplayName("Recurring Instance Type")]
		public DG.XrmPluginCore.References.CampaignActivity.CampaignActivity_InstanceTypeCode? InstanceTypeCode
		{
			get
			{
				// Getter only, so the series role of the activity cannot be changed through this
				// class.
				return this.GetOptionSetValue<DG.XrmPluginCore.References.CampaignActivity.CampaignActivity_InstanceTypeCode>("instancetypecode");
			}
		}
		
		/// <summary>
		/// Shows whether the activity has been billed as part of resolving a case.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isbilled"), System.ComponentModel.DisplayName("Is Billed")]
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
		/// Shows whether an Outlook appointment is private. In Microsoft Dynamics 365, an appointment's details are hidden if it is private.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ismapiprivate"), System.ComponentModel.DisplayName("Is Private")]
		public System.Nullable<bool> IsMapiPrivate
		{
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
		/// Specifies whether the activity is a regular activity type or event type. This field is read-only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isregularactivity"), System.ComponentModel.DisplayName("Is Regular Activity")]
		public System.Nullable<bool> IsRegularActivity
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isregularactivity");
			}
		}
		
		/// <summary>
		/// Shows whether the campaign activity was created by a workflow.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isworkflowcreated"), System.ComponentModel.DisplayName("Is Workflow Created")]
		public System.Nullable<bool> IsWorkflowCreated
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isworkflowcreated");
			}
			set
			{
				this.SetAttributeValue("isworkflowcreated", value);
			}
		}
		
		/// <summary>
		/// Contains the date and time stamp of the last on hold time.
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
		/// Shows whether the user left a voice mail message.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("leftvoicemail"), System.ComponentModel.DisplayName("Left Voice Mail")]
		public System.Nullable<bool> LeftVoiceMail
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("leftvoicemail");
			}
			set
			{
				this.SetAttributeValue("leftvoicemail", value);
			}
		}
		
		/// <summary>
		/// Shows who updated the record.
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
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon"), System.ComponentModel.DisplayName("Last Updated")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Shows who created the record on behalf of another user.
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
		/// Shows the length of time that the activity spent in the on hold state.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("onholdtime"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), System.ComponentModel.DisplayName("On Hold Time (Minutes)")]
		public System.Nullable<int> OnHoldTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("onholdtime");
			}
		}
		
		/// <summary>
		/// Shows the optional attendees for an appointment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("optionalattendees"), System.ComponentModel.DisplayName("Optional Attendees")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> OptionalAttendees
		{
			get
			{
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("optionalattendees");
			}
			set
			{
				this.SetEntityCollection("optionalattendees", value);
			}
		}
		
		/// <summary>
		/// Shows the organizer of the activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizer"), System.ComponentModel.DisplayName("Organizer")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Organizer
		{
			get
			{
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("organizer");
			}
			set
			{
				this.SetEntityCollection("organizer", value);
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon"), System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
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
		/// Shows the owner of the activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid"), System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				// OwnerId can be set. OwningUser, OwningTeam and OwningBusinessUnit only have
				// getters and reflect the stored owner.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Shows the business unit that the record owner belongs to.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit"), System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Shows the team that owns the record.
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
		/// Shows the user that owns the record.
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
		/// Shows the partners (vendors). This field is to support the select connector functionality.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("partners"), System.ComponentModel.DisplayName("Outsource Vendors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Partners
		{
			get
			{
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("partners");
			}
			set
			{
				this.SetEntityCollection("partners", value);
			}
		}
		
		/// <summary>
		/// Shows the date and time until which the workflow execution process should be delayed for this campaign activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("postponeactivityprocessinguntil"), System.ComponentModel.DisplayName("Delay activity processing until")]
		public System.Nullable<System.DateTime> PostponeActivityProcessingUntil
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("postponeactivityprocessinguntil");
			}
		}
		
		/// <summary>
		/// Select the importance of the campaign activity. Example: High.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("prioritycode"), System.ComponentModel.DisplayName("Priority")]
		public DG.XrmPluginCore.References.CampaignActivity.CampaignActivity_PriorityCode? PriorityCode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmPluginCore.References.CampaignActivity.CampaignActivity_PriorityCode>("prioritycode");
			}
			set
			{
				this.SetOptionSetValue("prioritycode", value);
			}
		}
		
		/// <summary>
		/// Choose the process instance that is associated with this campaign activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid"), System.ComponentModel.DisplayName("Process")]
		public System.Nullable<System.Guid> ProcessId
		{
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
		/// Choose the campaign to which the campaign activity will belong.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid"), System.ComponentModel.DisplayName("Parent Campaign")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
		{
			get
			{
				// This attribute also backs the Campaign_CampaignActivities and
				// bookableresourcebooking_CampaignActivities navigation properties, so all three
				// describe the same lookup.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
			set
			{
				this.SetAttributeValue("regardingobjectid", value);
			}
		}
		
		/// <summary>
		/// Shows the required attendees for an appointment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("requiredattendees"), System.ComponentModel.DisplayName("Required Attendees")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> RequiredAttendees
		{
			get
			{
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("requiredattendees");
			}
			set
			{
				this.SetEntityCollection("requiredattendees", value);
			}
		}
		
		/// <summary>
		/// Shows the resources (facilities/equipment) required for the activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("resources"), System.ComponentModel.DisplayName("Resources")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Resources
		{
			get
			{
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("resources");
			}
			set
			{
				this.SetEntityCollection("resources", value);
			}
		}
		
		/// <summary>
		/// Shows the SLA that is applied to the campaign activity.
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
		/// Shows the last SLA that was applied to this campaign activity. This field is for internal use only.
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
		/// Shows the scheduled duration of the campaign actvity, specified as the number of minutes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduleddurationminutes"), System.ComponentModel.DataAnnotations.Range(0, 2147483647), System.ComponentModel.DisplayName("Scheduled Duration")]
		public System.Nullable<int> ScheduledDurationMinutes
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("scheduleddurationminutes");
			}
		}
		
		/// <summary>
		/// Shows the scheduled end time of the campaign actvity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduledend"), System.ComponentModel.DisplayName("Scheduled End")]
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
		/// Shows the scheduled start time of the campaign activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduledstart"), System.ComponentModel.DisplayName("Scheduled Start")]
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
		/// Shows the Sender's mailbox.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sendermailboxid"), System.ComponentModel.DisplayName("Sender's Mailbox")]
		public Microsoft.Xrm.Sdk.EntityReference SenderMailboxId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("sendermailboxid");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the campaign activity was sent. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("senton"), System.ComponentModel.DisplayName("Date Sent")]
		public System.Nullable<System.DateTime> SentOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("senton");
			}
		}
		
		/// <summary>
		/// Shows unique identifier of the recurring series associated with the activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("seriesid"), System.ComponentModel.DisplayName("Series Id")]
		public System.Nullable<System.Guid> SeriesId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("seriesid");
			}
		}
		
		/// <summary>
		/// Shows the service level agreement (SLA) for the campaign activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("serviceid"), System.ComponentModel.DisplayName("Service")]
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
		/// Shows the date by which the activities are sorted.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("sortdate"), System.ComponentModel.DisplayName("Sort Date")]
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
		/// (Deprecated)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid"), System.ComponentModel.DisplayName("(Deprecated) Process Stage")]
		public System.Nullable<System.Guid> StageId
		{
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
		/// Shows whether the campaign activity is open, completed, canceled, or scheduled. Completed and canceled campaign activities are read-only and can't be edited. Scheduled campaign activities are also read-only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode"), System.ComponentModel.DisplayName("Status")]
		public DG.XrmPluginCore.References.CampaignActivity.CampaignActivityState? StateCode
		{
			get
			{
				// StateCode and StatusCode are set separately here, so callers must keep the pair
				// consistent themselves. They are also the type arguments of the ExtendedEntity
				// base class.
				return this.GetOptionSetValue<DG.XrmPluginCore.References.CampaignActivity.CampaignActivityState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the campaign activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode"), System.ComponentModel.DisplayName("Status Reason")]
		public DG.XrmPluginCore.References.CampaignActivity.CampaignActivity_StatusCode? StatusCode
		{
			get
			{
				// The enum type here is the same status type the class declaration passes to
				// ExtendedEntity.
				return this.GetOptionSetValue<DG.XrmPluginCore.References.CampaignActivity.CampaignActivity_StatusCode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// Select a subcategory that further defines the type of activity performed for segmentation and reporting purposes. Example: None.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subcategory"), System.ComponentModel.DataAnnotations.MaxLength(250), System.ComponentModel.DisplayName("Sub-Category")]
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
		/// Type a descriptive name for the campaign activity. Example: field showcase in Sydney.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subject"), System.ComponentModel.DataAnnotations.MaxLength(200), System.ComponentModel.DisplayName("Subject")]
		public string Subject
		{
			get
			{
				// MaxLength(200) applies through validation only. This is also the field the
				// debugger display shows.
				return this.GetAttributeValue<string>("subject");
			}
			set
			{
				this.SetAttributeValue("subject", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// The lower bound here is -1, not 0, so -1 is a value the annotation accepts.
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Shows the recipients of the activity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("to"), System.ComponentModel.DisplayName("To")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> To
		{
			get
			{
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("to");
			}
			set
			{
				this.SetEntityCollection("to", value);
			}
		}
		
		/// <summary>
		/// Choose the local currency for the record to make sure budgets are reported in the correct currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid"), System.ComponentModel.DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
		}
		
		/// <summary>
		/// (Deprecated)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("traversedpath"), System.ComponentModel.DataAnnotations.MaxLength(1250), System.ComponentModel.DisplayName("(Deprecated) Traversed Path")]
		public string TraversedPath
		{
			get
			{
				return this.GetAttributeValue<string>("traversedpath");
			}
			set
			{
				this.SetAttributeValue("traversedpath", value);
			}
		}
		
		/// <summary>
		/// Select the type of campaign activity. Example: Event.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("typecode"), System.ComponentModel.DisplayName("Type")]
		public DG.XrmPluginCore.References.CampaignActivity.CampaignActivity_TypeCode? TypeCode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmPluginCore.References.CampaignActivity.CampaignActivity_TypeCode>("typecode");
			}
			set
			{
				this.SetOptionSetValue("typecode", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				// As with TimeZoneRuleVersionNumber, the Range attribute permits -1 as its lowest
				// value.
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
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
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 1:N, CampaignActivity_Accounts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignActivity_Accounts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Account> CampaignActivity_Accounts
		{
			get
			{
				// Related-entity properties pass a null entity role. The setter replaces the
				// related set for this relationship on this instance.
				return this.GetRelatedEntities<DRASALOR.Plugins.Account>("CampaignActivity_Accounts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Account>("CampaignActivity_Accounts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, CampaignActivity_ActivityPointers
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignActivity_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> CampaignActivity_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ActivityPointer>("CampaignActivity_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityPointer>("CampaignActivity_ActivityPointers", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, CampaignActivity_Annotation
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignActivity_Annotation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> CampaignActivity_Annotation
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("CampaignActivity_Annotation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("CampaignActivity_Annotation", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, CampaignActivity_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignActivity_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> CampaignActivity_Appointments
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Appointment>("CampaignActivity_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Appointment>("CampaignActivity_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, CampaignActivity_Contacts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignActivity_Contacts")]
		public System.Collections.Generic.IEnumerable<Generated.Contact> CampaignActivity_Contacts
		{
			get
			{
				return this.GetRelatedEntities<Generated.Contact>("CampaignActivity_Contacts", null);
			}
			set
			{
				this.SetRelatedEntities<Generated.Contact>("CampaignActivity_Contacts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, CampaignActivity_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignActivity_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> CampaignActivity_Emails
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Email>("CampaignActivity_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Email>("CampaignActivity_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, CampaignActivity_Leads
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignActivity_Leads")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.Lead> CampaignActivity_Leads
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("CampaignActivity_Leads", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("CampaignActivity_Leads", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, CampaignActivity_Phonecalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignActivity_Phonecalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> CampaignActivity_Phonecalls
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.PhoneCall>("CampaignActivity_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.PhoneCall>("CampaignActivity_Phonecalls", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, CampaignActivity_RecurringAppointmentMasters
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignActivity_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> CampaignActivity_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("CampaignActivity_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("CampaignActivity_RecurringAppointmentMasters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, CampaignActivity_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignActivity_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> CampaignActivity_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("CampaignActivity_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("CampaignActivity_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, CampaignActivity_Tasks
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignActivity_Tasks")]
		public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> CampaignActivity_Tasks
		{
			get
			{
				return this.GetRelatedEntities<Plugins.Generated.Task>("CampaignActivity_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Generated.Task>("CampaignActivity_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, CampaignActivity_logs
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignActivity_logs")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.BulkOperationLog> CampaignActivity_logs
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.BulkOperationLog>("CampaignActivity_logs", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.BulkOperationLog>("CampaignActivity_logs", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Campaign_CampaignActivities
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Campaign_CampaignActivities"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.Campaign Campaign_CampaignActivities
		{
			get
			{
				// Campaign_CampaignActivities maps onto "regardingobjectid". Setting it and
				// RegardingObjectId on the same instance can leave the two disagreeing.
				return this.GetRelatedEntity<DG.Campaign>("Campaign_CampaignActivities", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Campaign>("Campaign_CampaignActivities", null, value);
			}
		}
		
		/// <summary>
		/// N:1, activity_pointer_campaignactivity
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("activity_pointer_campaignactivity"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public DG.XrmContext.ActivityPointer activity_pointer_campaignactivity
		{
			get
			{
				// This relationship is keyed on "activityid", the same attribute as Id and
				// ActivityId.
				return this.GetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_campaignactivity", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_campaignactivity", null, value);
			}
		}
		
		/// <summary>
		/// N:1, bookableresourcebooking_CampaignActivities
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_CampaignActivities"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DG.XrmContext.BookableResourceBooking bookableresourcebooking_CampaignActivities
		{
			get
			{
				// This shares "regardingobjectid" with Campaign_CampaignActivities, so at most one
				// of the two can match the stored lookup.
				return this.GetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_CampaignActivities", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_CampaignActivities", null, value);
			}
		}
		
		/// <summary>
		/// N:1, business_unit_campaignactivity_activities
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_campaignactivity_activities"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_campaignactivity_activities
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_campaignactivity_activities", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_campaignactivity_activities", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, campaignactivity_CampaignResponses
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignactivity_CampaignResponses")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.CampaignResponse> campaignactivity_CampaignResponses
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.CampaignResponse>("campaignactivity_CampaignResponses", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.CampaignResponse>("campaignactivity_CampaignResponses", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, campaignactivity_IncidentResolutions
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignactivity_IncidentResolutions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.IncidentResolution> campaignactivity_IncidentResolutions
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.IncidentResolution>("campaignactivity_IncidentResolutions", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.IncidentResolution>("campaignactivity_IncidentResolutions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, campaignactivity_ServiceAppointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignactivity_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> campaignactivity_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("campaignactivity_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("campaignactivity_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, campaignactivity_activity_parties
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignactivity_activity_parties")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> campaignactivity_activity_parties
		{
			get
			{
				// Two relationships with nearly identical names both yield ActivityParty records.
				// They are distinct schema names and are not interchangeable.
				return this.GetRelatedEntities<DG.XrmContext.ActivityParty>("campaignactivity_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityParty>("campaignactivity_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, campaignactivity_activityparties
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignactivity_activityparties")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> campaignactivity_activityparties
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ActivityParty>("campaignactivity_activityparties", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityParty>("campaignactivity_activityparties", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, campaignactivity_connections1
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignactivity_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> campaignactivity_connections1
		{
			get
			{
				// connections1 and connections2 are separate relationships to Connection, each
				// with its own schema name.
				return this.GetRelatedEntities<Plugins.Connection>("campaignactivity_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("campaignactivity_connections1", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, campaignactivity_connections2
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignactivity_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> campaignactivity_connections2
		{
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("campaignactivity_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("campaignactivity_connections2", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, campaignactivity_msdyn_bookingalerts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignactivity_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> campaignactivity_msdyn_bookingalerts
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("campaignactivity_msdyn_bookingalerts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("campaignactivity_msdyn_bookingalerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, campaignactivity_msfp_alerts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignactivity_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> campaignactivity_msfp_alerts
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msfp_alert>("campaignactivity_msfp_alerts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msfp_alert>("campaignactivity_msfp_alerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, campaignactivity_ts_enforcementactions
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignactivity_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> campaignactivity_ts_enforcementactions
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("campaignactivity_ts_enforcementactions", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("campaignactivity_ts_enforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, campaignactivity_ts_incidentnotifications
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignactivity_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> campaignactivity_ts_incidentnotifications
		{
			get
			{
				return this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("campaignactivity_ts_incidentnotifications", null);
			}
			set
			{
				this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("campaignactivity_ts_incidentnotifications", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, campaignactivity_ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignactivity_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> campaignactivity_ts_incidentupdates
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("campaignactivity_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("campaignactivity_ts_incidentupdates", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, campaignactivity_ts_interviews
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignactivity_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> campaignactivity_ts_interviews
		{
			get
			{
				return this.GetRelatedEntities<global::ts_interview>("campaignactivity_ts_interviews", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_interview>("campaignactivity_ts_interviews", null, value);
			}
		}
		
		/// <summary>
		/// N:N, campaignactivitysalesliterature_association
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignactivitysalesliterature_association")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SalesLiterature> campaignactivitysalesliterature_association
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SalesLiterature>("campaignactivitysalesliterature_association", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SalesLiterature>("campaignactivitysalesliterature_association", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_campaignactivity_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaignactivity_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_campaignactivity_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaignactivity_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaignactivity_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_campaignactivity_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaignactivity_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_campaignactivity_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaignactivity_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaignactivity_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_campaignactivity_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaignactivity_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_campaignactivity_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaignactivity_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaignactivity_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_campaignactivity_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaignactivity_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_campaignactivity_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaignactivity_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaignactivity_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, team_campaignactivity
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_campaignactivity"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_campaignactivity
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_campaignactivity", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_campaignactivity", null, value);
			}
		}
		
		/// <summary>
		/// N:1, transactioncurrency_campaignactivity
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_campaignactivity"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public DRASALOR.Context.TransactionCurrency transactioncurrency_campaignactivity
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("transactioncurrency_campaignactivity", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("transactioncurrency_campaignactivity", null, value);
			}
		}
		
		/// <summary>
		/// N:1, user_campaignactivity
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_campaignactivity"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_campaignactivity
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_campaignactivity", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_campaignactivity", null, value);
			}
		}
		
		// Helper method that wraps Retrieve and cast the result to CampaignActivity.
		public static CampaignActivity Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<CampaignActivity, object>>[] attrs)
		{
			// The call is passed to XrmExtensions.Retrieve with the typed class. The attrs
			// expressions choose which columns come back, and an empty array is forwarded
			// unchanged.
			return DG.XrmContext.XrmExtensions.Retrieve<CampaignActivity>(service, id, attrs);
		}
	}
}
