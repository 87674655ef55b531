/*
 * Gives typed access to one activity-party record, whose values live as string-keyed attributes of
 * an SDK entity with logical name activityparty. The properties keep no fields of their own. Each
 * scalar property reads or writes one attribute by its logical name through base helpers.
 * Navigation properties look up related entities by relationship schema name: one collection of
 * SyncError, and many single links, each tied by AttributeLogicalName to either the partyid or the
 * activityid column. The static Retrieve passes an id and property selectors on to
 * XrmExtensions.Retrieve.
 */
using System;
using DG.Some.Namespace;

namespace DG.XrmContext
{
    /// <summary>
    /// 'ActivityParty'.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute(), 
	Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("activityparty")]
	public class ActivityParty : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		
		/// <summary>
		/// Passes only the logical name, so the id is left at whatever the base sets when none is
		/// given; use the other constructor when the instance must address an existing row.
		/// </summary>
		public ActivityParty() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Sets the logical name and the id in one base call, so no separate Id assignment is
		/// needed. Inside this constructor the parameter named Id hides the Id property, and it is
		/// the parameter that is passed on.
		/// </summary>
		public ActivityParty(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Being const, this text is copied into each caller at compile time, so changing it means
		/// rebuilding those callers. The class attribute repeats the same literal rather than using
		/// this constant, so the two must be kept equal by hand.
		/// </summary>
		public const string EntityLogicalName = "activityparty";
		
		/// <summary>
		/// Also a const, compiled into callers the same way; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 135;
		#region Attributes

		/// <summary>
		/// Evaluated by the debugger through the class attribute expression {DebuggerDisplay,nq},
		/// where nq shows the returned text without quotes. Private access is enough because the
		/// debugger resolves the member by name.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Asks for partyidname, a column with no property in this class, so the debugger
				// text depends on whether that value was loaded and on how GetDebuggerDisplay
				// formats it.
				return this.GetDebuggerDisplay("partyidname");
			}
		}
		/// <summary>
		/// Reading returns base.Id unchanged, but writing goes through SetId with the
		/// activitypartyid column, the same column and helper that the ActivityPartyId setter uses.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activitypartyid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Because this setter and the ActivityPartyId setter both call SetId with
				// activitypartyid, a change to the column name here must be made in both places,
				// or the two properties stop writing the same key.
				this.SetId("activitypartyid", value);
			}
		}
		
		/// <summary>
		/// Nullable, so a record without this column gives null instead of Guid.Empty. Unlike Id,
		/// the getter reads the activitypartyid attribute rather than base.Id, so the two getters
		/// read from different sources.
		/// </summary>
		[System.ComponentModel.DisplayName("Activity Party"), 
		Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activitypartyid")]
		public Nullable<System.Guid> ActivityPartyId
		{
			get
			{
				return this.GetAttributeValue<Nullable<System.Guid>>("activitypartyid");
			}
			set
			{
				// A null value is passed to SetId as it is; the outcome for null depends on SetId.
				this.SetId("activitypartyid", value);
			}
		}
		
		/// <summary>
		/// Lookup to the owning activity. Each navigation property below whose AttributeLogicalName
		/// is activityid is keyed on this same column.
		/// </summary>
		[System.ComponentModel.DisplayName("Activity"), 
		Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public Microsoft.Xrm.Sdk.EntityReference ActivityId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("activityid");
			}
			set
			{
				this.SetAttributeValue("activityid", value);
			}
		}
		
		/// <summary>
		/// MaxLength(320) is metadata only: the setter hands the string straight to
		/// SetAttributeValue without measuring it, so a longer value is not rejected here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("addressused"), 
		System.ComponentModel.DisplayName("Address "), 
		System.ComponentModel.DataAnnotations.MaxLength(320)]
		public string AddressUsed
		{
			get
			{
				return this.GetAttributeValue<string>("addressused");
			}
			set
			{
				this.SetAttributeValue("addressused", value);
			}
		}
		
		/// <summary>
		/// No setter, so the value can come only from data already held by the entity. The Range
		/// upper bound is int.MaxValue, so only the lower bound of 1 narrows it, and the getter
		/// does not check either bound.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("addressusedemailcolumnnumber"), 
		System.ComponentModel.DisplayName("Email column number of party"), 
		System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
		public Nullable<int> AddressUsedEmailColumnNumber
		{
			get
			{
				return this.GetAttributeValue<Nullable<int>>("addressusedemailcolumnnumber");
			}
		}
		
		/// <summary>
		/// This flag and the three that follow are read-only and nullable, so null stands for no
		/// value and is distinct from false.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotemail"), 
		System.ComponentModel.DisplayName("Do not allow Emails")]
		public Nullable<bool> DoNotEmail
		{
			get
			{
				return this.GetAttributeValue<Nullable<bool>>("donotemail");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotfax"), 
		System.ComponentModel.DisplayName("Do not allow Faxes")]
		public Nullable<bool> DoNotFax
		{
			get
			{
				return this.GetAttributeValue<Nullable<bool>>("donotfax");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotphone"), 
		System.ComponentModel.DisplayName("Do not allow Phone Calls")]
		public Nullable<bool> DoNotPhone
		{
			get
			{
				return this.GetAttributeValue<Nullable<bool>>("donotphone");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotpostalmail"), 
		System.ComponentModel.DisplayName("Do not allow Postal Mails")]
		public Nullable<bool> DoNotPostalMail
		{
			get
			{
				return this.GetAttributeValue<Nullable<bool>>("donotpostalmail");
			}
		}
		
		/// <summary>
		/// Nullable double, so an effort that was never set reads as null rather than 0; the setter
		/// passes null through like any other value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("effort"), 
		System.ComponentModel.DisplayName("Effort")]
		public Nullable<double> Effort
		{
			get
			{
				return this.GetAttributeValue<Nullable<double>>("effort");
			}
			set
			{
				this.SetAttributeValue("effort", value);
			}
		}
		
		/// <summary>
		/// As with AddressUsed, the 1024 limit is declared but not checked when the setter stores
		/// the string.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangeentryid"), 
		System.ComponentModel.DisplayName("Exchange Entry"), 
		System.ComponentModel.DataAnnotations.MaxLength(1024)]
		public string ExchangeEntryId
		{
			get
			{
				return this.GetAttributeValue<string>("exchangeentryid");
			}
			set
			{
				this.SetAttributeValue("exchangeentryid", value);
			}
		}
		
		/// <summary>
		/// Read-only option value, read through GetOptionSetValue with
		/// ActivityParty_InstanceTypeCode as the enum type; the nullable return lets a missing
		/// value come back as null.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("instancetypecode"), 
		System.ComponentModel.DisplayName("Appointment Type")]
		public ActivityParty_InstanceTypeCode? InstanceTypeCode
		{
			get
			{
				return this.GetOptionSetValue<ActivityParty_InstanceTypeCode>("instancetypecode");
			}
		}
		
		/// <summary>
		/// Read-only flag; null here means no value, not false.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ispartydeleted"), 
		System.ComponentModel.DisplayName("Is Party Deleted")]
		public Nullable<bool> IsPartyDeleted
		{
			get
			{
				return this.GetAttributeValue<Nullable<bool>>("ispartydeleted");
			}
		}
		
		/// <summary>
		/// Read-only lookup: with no setter, ownership cannot be changed through this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid"), 
		System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
		}
		
		/// <summary>
		/// Unlike InstanceTypeCode, this option value is writable. Getter and setter use the same
		/// column name through GetOptionSetValue and SetOptionSetValue, and the nullable type lets
		/// a caller pass null.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("participationtypemask"), 
		System.ComponentModel.DisplayName("Participation Type")]
		public ActivityParty_ParticipationTypeMask? ParticipationTypeMask
		{
			get
			{
				return this.GetOptionSetValue<ActivityParty_ParticipationTypeMask>("participationtypemask");
			}
			set
			{
				this.SetOptionSetValue("participationtypemask", value);
			}
		}
		
		/// <summary>
		/// The one party lookup column. Every navigation property below whose AttributeLogicalName
		/// is partyid refers to this column, so they are differently typed views of one value, not
		/// separate links.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("partyid"), 
		System.ComponentModel.DisplayName("Party")]
		public Microsoft.Xrm.Sdk.EntityReference PartyId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("partyid");
			}
			set
			{
				this.SetAttributeValue("partyid", value);
			}
		}
		
		/// <summary>
		/// Writable lookup stored directly with SetAttributeValue, with no type check on the
		/// reference passed in.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("resourcespecid"), 
		System.ComponentModel.DisplayName("Resource Specification")]
		public Microsoft.Xrm.Sdk.EntityReference ResourceSpecId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("resourcespecid");
			}
			set
			{
				this.SetAttributeValue("resourcespecid", value);
			}
		}
		
		/// <summary>
		/// ScheduledEnd and ScheduledStart are read-only here, so scheduling times cannot be
		/// written through this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduledend"), 
		System.ComponentModel.DisplayName("Scheduled End")]
		public Nullable<System.DateTime> ScheduledEnd
		{
			get
			{
				return this.GetAttributeValue<Nullable<System.DateTime>>("scheduledend");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduledstart"), 
		System.ComponentModel.DisplayName("Scheduled Start")]
		public Nullable<System.DateTime> ScheduledStart
		{
			get
			{
				return this.GetAttributeValue<Nullable<System.DateTime>>("scheduledstart");
			}
		}
		
		/// <summary>
		/// MaxLength(200) is declared but not enforced by the setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("unresolvedpartyname"), 
		System.ComponentModel.DisplayName("Unresolved Party Name"), 
		System.ComponentModel.DataAnnotations.MaxLength(200)]
		public string UnresolvedPartyName
		{
			get
			{
				return this.GetAttributeValue<string>("unresolvedpartyname");
			}
			set
			{
				this.SetAttributeValue("unresolvedpartyname", value);
			}
		}
		
		/// <summary>
		/// Read-only long; no DisplayName is declared for it, unlike the other attributes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Read-only option value read as the msft_datastate enum; the property name is capitalized
		/// while the attribute and display name keep the lower-case form.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msft_datastate"), 
		System.ComponentModel.DisplayName("msft_DataState")]
		public msft_datastate? msft_DataState
		{
			get
			{
				return this.GetOptionSetValue<msft_datastate>("msft_datastate");
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// The only collection relationship in this class. The null role argument means no entity
		/// role is given, the form used when both ends are different entity types.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ActivityParty_SyncErrors")]
		public System.Collections.Generic.IEnumerable<SyncError> ActivityParty_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<SyncError>("ActivityParty_SyncErrors", null);
			}
			set
			{
				// Getter and setter must use the same schema name and role, or values written here
				// would not be the ones read back.
				this.SetRelatedEntities<SyncError>("ActivityParty_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'account_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("partyid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_activity_parties")]
		public DRASALOR.Plugins.Account account_activity_parties
		{
			// Looked up by the schema name account_activity_parties with no role; the
			// AttributeLogicalName above ties this link to the partyid column.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("account_activity_parties", null);
			}
			set
			{
				// Stores the Account under the same schema name and null role the getter reads, so
				// a rename must change both.
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("account_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'activitypointer_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("activitypointer_activity_parties")]
		public DG.XrmContext.ActivityPointer activitypointer_activity_parties
		{
			get
			{
				// Keyed on activityid, like Email, PhoneCall, Task and the other activity types
				// below, so each is a typed view over the same activityid column.
				return this.GetRelatedEntity<DG.XrmContext.ActivityPointer>("activitypointer_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ActivityPointer>("activitypointer_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'appointment_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("appointment_activity_parties")]
		public DG.XrmContext.Appointment appointment_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Appointment>("appointment_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Appointment>("appointment_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'campaign_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("partyid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaign_activity_parties")]
		public DG.Campaign campaign_activity_parties
		{
			get
			{
				// Keyed on partyid, so it shares its column with Account, Contact, Lead and the
				// other party types here.
				return this.GetRelatedEntity<DG.Campaign>("campaign_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Campaign>("campaign_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'campaignactivity_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignactivity_activity_parties")]
		public XrmGeneratedModel.CampaignActivity campaignactivity_activity_parties
		{
			get
			{
				// Keyed on activityid under the schema campaignactivity_activity_parties.
				return this.GetRelatedEntity<XrmGeneratedModel.CampaignActivity>("campaignactivity_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<XrmGeneratedModel.CampaignActivity>("campaignactivity_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'campaignactivity_activityparties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("partyid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignactivity_activityparties")]
		public XrmGeneratedModel.CampaignActivity campaignactivity_activityparties
		{
			get
			{
				// Returns the same CampaignActivity type as the previous property but is keyed on
				// partyid under campaignactivity_activityparties. The two names differ only by an
				// underscore, so choose by the column you mean.
				return this.GetRelatedEntity<XrmGeneratedModel.CampaignActivity>("campaignactivity_activityparties", null);
			}
			set
			{
				this.SetRelatedEntity<XrmGeneratedModel.CampaignActivity>("campaignactivity_activityparties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'campaignresponse_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignresponse_activity_parties")]
		public DG.XrmContext.CampaignResponse campaignresponse_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.CampaignResponse>("campaignresponse_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.CampaignResponse>("campaignresponse_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'contact_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("partyid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_activity_parties")]
		public Generated.Contact contact_activity_parties
		{
			get
			{
				// Keyed on partyid; it sets nothing on PartyId itself, since only the
				// related-entity slot for this schema name is read.
				return this.GetRelatedEntity<Generated.Contact>("contact_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<Generated.Contact>("contact_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'contract_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("partyid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contract_activity_parties")]
		public DG.XrmContext.Contract contract_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Contract>("contract_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Contract>("contract_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'email_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("email_activity_parties")]
		public DRASALOR.Plugins.Email email_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Email>("email_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Email>("email_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'entitlement_ActivityParties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("partyid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_ActivityParties")]
		public DG.Tools.XrmMockup.EarlyBound.Entitlement entitlement_ActivityParties
		{
			get
			{
				return this.GetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_ActivityParties", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_ActivityParties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'incident_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("partyid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_activity_parties")]
		public DG.XrmContext.Incident incident_activity_parties
		{
			get
			{
				// Keyed on partyid, while IncidentResolution below is keyed on activityid, though
				// both relate to incidents by name.
				return this.GetRelatedEntity<DG.XrmContext.Incident>("incident_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Incident>("incident_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'incidentresolution_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incidentresolution_activity_parties")]
		public DG.XrmContext.IncidentResolution incidentresolution_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.IncidentResolution>("incidentresolution_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.IncidentResolution>("incidentresolution_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'invoice_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("partyid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("invoice_activity_parties")]
		public DRASALOR.Plugins.Invoice invoice_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Invoice>("invoice_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Invoice>("invoice_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'knowledgearticle_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("partyid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("knowledgearticle_activity_parties")]
		public global::Xrm.KnowledgeArticle knowledgearticle_activity_parties
		{
			get
			{
				// global:: resolves Xrm from the root namespace instead of relative to
				// DG.XrmContext.
				return this.GetRelatedEntity<global::Xrm.KnowledgeArticle>("knowledgearticle_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<global::Xrm.KnowledgeArticle>("knowledgearticle_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lead_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("partyid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lead_activity_parties")]
		public DRASALOR.Plugins.Entities.Lead lead_activity_parties
		{
			get
			{
				// Lead is keyed on partyid; getter and setter share the schema name
				// lead_activity_parties.
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("lead_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("lead_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_bookingalert_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookingalert_activity_parties")]
		public DRASALOR.Plugins.msdyn_bookingalert msdyn_bookingalert_activity_parties
		{
			get
			{
				// Keyed on activityid; the related type is taken from the DRASALOR.Plugins
				// namespace as written.
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_bookingalert_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_bookingalert_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msfp_alert_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msfp_alert_activity_parties")]
		public DG.XrmContext.msfp_alert msfp_alert_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msfp_alert>("msfp_alert_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msfp_alert>("msfp_alert_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'opportunity_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("partyid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_activity_parties")]
		public DG.XrmContext.Services_XrmContext.Opportunity opportunity_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'phonecall_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("phonecall_activity_parties")]
		public DG.XrmContext.PhoneCall phonecall_activity_parties
		{
			get
			{
				// Keyed on activityid, like the other activity links; the schema name alone
				// selects this slot.
				return this.GetRelatedEntity<DG.XrmContext.PhoneCall>("phonecall_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.PhoneCall>("phonecall_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'queue_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("partyid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("queue_activity_parties")]
		public DG.XrmContext.Queue queue_activity_parties
		{
			get
			{
				// Queue is keyed on partyid, alongside the other party types.
				return this.GetRelatedEntity<DG.XrmContext.Queue>("queue_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Queue>("queue_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'quote_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("partyid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("quote_activity_parties")]
		public DG.XrmContext.Quote quote_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Quote>("quote_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Quote>("quote_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'recurringappointmentmaster_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("recurringappointmentmaster_activity_parties")]
		public DG.XrmContext.RecurringAppointmentMaster recurringappointmentmaster_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.RecurringAppointmentMaster>("recurringappointmentmaster_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.RecurringAppointmentMaster>("recurringappointmentmaster_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'salesorder_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("partyid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("salesorder_activity_parties")]
		public DG.Some.Namespace.SalesOrder salesorder_activity_parties
		{
			get
			{
				// Keyed on partyid; SalesOrder is resolved through the DG.Some.Namespace import at
				// the top of the file.
				return this.GetRelatedEntity<DG.Some.Namespace.SalesOrder>("salesorder_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Some.Namespace.SalesOrder>("salesorder_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'serviceappointment_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("serviceappointment_activity_parties")]
		public DG.XrmContext.ServiceAppointment serviceappointment_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ServiceAppointment>("serviceappointment_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ServiceAppointment>("serviceappointment_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'system_user_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("partyid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("system_user_activity_parties")]
		public DG.XrmContext.SystemUser system_user_activity_parties
		{
			get
			{
				// SystemUser is keyed on partyid, so it shares that column with Contact, Account
				// and Lead.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("system_user_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("system_user_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'task_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("task_activity_parties")]
		public Plugins.Generated.Task task_activity_parties
		{
			get
			{
				// Task is written with the partial name Plugins.Generated, resolved relative to
				// the enclosing namespaces as well as from the root.
				return this.GetRelatedEntity<Plugins.Generated.Task>("task_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<Plugins.Generated.Task>("task_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_enforcementaction_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_enforcementaction_activity_parties")]
		public DG.XrmContext.ts_enforcementaction ts_enforcementaction_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ts_enforcementaction>("ts_enforcementaction_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_enforcementaction>("ts_enforcementaction_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_incidentnotification_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_incidentnotification_activity_parties")]
		public CYDETEC.DRASALOR.Plugins.ts_incidentnotification ts_incidentnotification_activity_parties
		{
			get
			{
				// Keyed on activityid; the related type comes from the CYDETEC.DRASALOR.Plugins
				// namespace as written.
				return this.GetRelatedEntity<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("ts_incidentnotification_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("ts_incidentnotification_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_incidentupdate_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_incidentupdate_activity_parties")]
		public DG.XrmContext.ts_incidentupdate ts_incidentupdate_activity_parties
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ts_incidentupdate>("ts_incidentupdate_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_incidentupdate>("ts_incidentupdate_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_interview_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_interview_activity_parties")]
		public global::ts_interview ts_interview_activity_parties
		{
			get
			{
				// global:: starts the lookup at the root namespace, so ts_interview is taken from
				// the global namespace even if a type of that name sits in an enclosing one.
				return this.GetRelatedEntity<global::ts_interview>("ts_interview_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntity<global::ts_interview>("ts_interview_activity_parties", null, value);
			}
		}
		#endregion
		
		/// <summary>
		/// Only forwards the call: the id and selectors go unchanged to XrmExtensions.Retrieve,
		/// which decides which columns are fetched and what happens on a missing row. The params
		/// array may be empty, and each selector names a property of ActivityParty.
		/// </summary>
		public static ActivityParty Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DG.XrmContext.ActivityParty, object>>[] attrs)
		{
		    return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
		}
	}
}
