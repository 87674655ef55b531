/*
 * Gives typed access to an activity record stored in the Xrm SDK Entity attribute bag. Each
 * attribute property reads or writes one attribute under its logical name. Getter-only properties
 * expose values that this class only reports and never writes. Relationship properties take a
 * different route: they pass a schema name and a null role to the Entity related-entity helpers,
 * so their data sits in RelatedEntities rather than in the attributes they are mapped to. The
 * static Retrieve method forwards the service, the id and the selected columns to a shared
 * retrieve helper and returns the typed record.
 */
namespace DG.XrmContext
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Client;
    using System.ComponentModel;

    #region Entities
    #region ActivityPointer

    /// <summary>
    /// 'ActivityPointer'.<br />
    /// Generic entity for Activities.Activities
    /// </summary>
    [DebuggerDisplay("{DebuggerDisplay,nq}")]
    [DataContract, EntityLogicalName("activitypointer")]
    public class ActivityPointer : DG.XrmContext.ExtendedEntity<DG.XrmContext.ActivityPointerState, DG.XrmContext.ActivityPointer_StatusCode>
    {
    	
        /// <summary>
        /// Passes only the logical name to the base, leaving the id to be supplied later through
        /// the Id or ActivityId setter.
        /// </summary>
        public ActivityPointer():
                base(EntityLogicalName)
		{
		}

        /// <summary>
        /// The id goes to the base together with the logical name, so the instance is keyed before
        /// any attribute is set.
        /// </summary>
        public ActivityPointer(Guid Id) : 
                base(EntityLogicalName, Id)
		{
		}
		
        /// <summary>
        /// The same literal appears in the EntityLogicalName attribute on the class, and both
        /// constructors pass this constant to the base, so the two must stay equal or the records
        /// this class builds name a different entity than the one it is mapped to.
        /// </summary>
        public const string EntityLogicalName = "activitypointer";
        public const int EntityTypeCode = 4200;
		#region Attributes

        /// <summary>
        /// The debugger reads this through the class attribute's format "{DebuggerDisplay,nq}",
        /// where nq drops the surrounding quotes; nothing else in the class uses it. The base
        /// helper receives the subject logical name, so the debugger shows the activity's subject.
        /// </summary>
        private string DebuggerDisplay
        {
            get { return this.GetDebuggerDisplay("subject"); }
        }
        
        /// <summary>
        /// Overrides the base Id so that writes go through SetId with the activityid name, the same
        /// call ActivityId's setter makes; reads still come straight from base.Id.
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
				// Passing the primary key name here keeps Id and ActivityId writing through one
				// helper; if the name changed in only one of them the two setters would write
				// differently.
				this.SetId("activityid", value);
			}
		}
		
		[AttributeLogicalNameAttribute("activityid"), DisplayNameAttribute(@"Activity")]
		public System.Guid? ActivityId
		{
		    // Reads the attribute bag, not base.Id, so the result reflects what the activityid
		    // attribute holds; GetAttributeValue yields null for the nullable Guid when that key
		    // is absent.
		    get { return this.GetAttributeValue<System.Guid?>("activityid"); }
		    // Takes a nullable Guid and hands it to the same SetId call the Id setter uses.
		    set { this.SetId("activityid", value); }
		}
		
		[AttributeLogicalNameAttribute("activityadditionalparams"), DisplayNameAttribute(@"Activity Additional Parameters")]
		public string ActivityAdditionalParams
		{
		    // GetAttributeValue returns null both when the key is missing and when it is present
		    // with a null value, so callers cannot tell those two cases apart through this
		    // property.
		    get { return this.GetAttributeValue<string>("activityadditionalparams"); }
		    // SetAttributeValue adds the key when it is absent, so assigning null still places
		    // activityadditionalparams in the bag with a null value, which is not the same as
		    // never setting it.
		    set { this.SetAttributeValue("activityadditionalparams", value); }
		}
		
		[AttributeLogicalNameAttribute("activitytypecode"), DisplayNameAttribute(@"Activity Type")]
		public string ActivityTypeCode
		{
		    // No setter, so this property only reports a value already in the bag, such as one
		    // from a retrieved record.
		    get { return this.GetAttributeValue<string>("activitytypecode"); }
		}
		
		/// <summary>
		/// RangeAttribute bounds the value to 0 through int.MaxValue only as metadata for
		/// validators; the setter stores whatever int it receives, negatives included.
		/// </summary>
		[AttributeLogicalNameAttribute("actualdurationminutes"), DisplayNameAttribute(@"Actual Duration"), System.ComponentModel.DataAnnotations.RangeAttribute(0,2147483647)]
		public int? ActualDurationMinutes
		{
		    // A nullable int lets a missing attribute read as null instead of 0, so a zero-minute
		    // duration stays distinct from no duration at all.
		    get { return this.GetAttributeValue<int?>("actualdurationminutes"); }
		    set { this.SetAttributeValue("actualdurationminutes", value); }
		}
		
		[AttributeLogicalNameAttribute("actualend"), DisplayNameAttribute(@"Actual End")]
		public System.DateTime? ActualEnd
		{
		    // Reading as DateTime? makes a missing value null rather than DateTime.MinValue.
		    get { return this.GetAttributeValue<System.DateTime?>("actualend"); }
		    set { this.SetAttributeValue("actualend", value); }
		}
		
		[AttributeLogicalNameAttribute("actualstart"), DisplayNameAttribute(@"Actual Start")]
		public System.DateTime? ActualStart
		{
		    get { return this.GetAttributeValue<System.DateTime?>("actualstart"); }
		    set { this.SetAttributeValue("actualstart", value); }
		}
		
		[AttributeLogicalNameAttribute("community"), DisplayNameAttribute(@"Social Channel")]
        public DRASALOR.Plugins.socialprofile_community? Community
		{
		    get
		    {
				// Option sets go through the base pair GetOptionSetValue and SetOptionSetValue
				// instead of GetAttributeValue; the enum type argument fixes the named values this
				// property exposes.
				return this.GetOptionSetValue<DRASALOR.Plugins.socialprofile_community>("community");
		    }
		    set
		    {
				// The nullable enum is passed on as is, so assigning null hands null to the base
				// helper, which decides what is stored.
				this.SetOptionSetValue("community", value);
		    }
		}
		
		[AttributeLogicalNameAttribute("createdby"), DisplayNameAttribute(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
		    // Audit lookups such as this one have getters only, so the class never writes
		    // createdby; the EntityReference returned carries the target's logical name and id.
		    get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby"); }
		}
		
		[AttributeLogicalNameAttribute("createdon"), DisplayNameAttribute(@"Date Created")]
		public System.DateTime? CreatedOn
		{
		    get { return this.GetAttributeValue<System.DateTime?>("createdon"); }
		}
		
		[AttributeLogicalNameAttribute("createdonbehalfby"), DisplayNameAttribute(@"Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
		    get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby"); }
		}
		
		[AttributeLogicalNameAttribute("deliverylastattemptedon"), DisplayNameAttribute(@"Date Delivery Last Attempted")]
		public System.DateTime? DeliveryLastAttemptedOn
		{
		    // Getter-only like the other delivery and audit timestamps; absent reads as null.
		    get { return this.GetAttributeValue<System.DateTime?>("deliverylastattemptedon"); }
		}
		
		[AttributeLogicalNameAttribute("deliveryprioritycode"), DisplayNameAttribute(@"Delivery Priority")]
        public DG.XrmContext.activitypointer_deliveryprioritycode? DeliveryPriorityCode
		{
		    get
		    {
				// Uses the same base helper pair as Community but a different enum, so each
				// property's numbers are read through its own set of names.
				return this.GetOptionSetValue<DG.XrmContext.activitypointer_deliveryprioritycode>("deliveryprioritycode");
		    }
		    set
		    {
				this.SetOptionSetValue("deliveryprioritycode", value);
		    }
		}
		
		[AttributeLogicalNameAttribute("description"), DisplayNameAttribute(@"Description")]
		public string Description
		{
		    get { return this.GetAttributeValue<string>("description"); }
		    set { this.SetAttributeValue("description", value); }
		}
		
		/// <summary>
		/// MaxLengthAttribute(200) is metadata only; the setter neither trims nor rejects a longer
		/// string.
		/// </summary>
		[AttributeLogicalNameAttribute("exchangeitemid"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(200), DisplayNameAttribute(@"Exchange Item ID")]
		public string ExchangeItemId
		{
		    get { return this.GetAttributeValue<string>("exchangeitemid"); }
		    set { this.SetAttributeValue("exchangeitemid", value); }
		}
		
		[AttributeLogicalNameAttribute("exchangerate"), DisplayNameAttribute(@"Exchange Rate")]
		public decimal? ExchangeRate
		{
		    // Read as decimal? so a missing rate is null rather than 0; there is no setter.
		    get { return this.GetAttributeValue<decimal?>("exchangerate"); }
		}
		
		/// <summary>
		/// The 1250 limit is again metadata only and is not checked when the value is set.
		/// </summary>
		[AttributeLogicalNameAttribute("exchangeweblink"), DisplayNameAttribute(@"Exchange WebLink"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(1250)]
		public string ExchangeWebLink
		{
		    get { return this.GetAttributeValue<string>("exchangeweblink"); }
		    set { this.SetAttributeValue("exchangeweblink", value); }
		}
		
		[AttributeLogicalNameAttribute("formattedscheduledend"), DisplayNameAttribute(@"Formatted End Date")]
		public System.DateTime? FormattedScheduledEnd
		{
		    // The formatted start and end dates have getters only and read independently of
		    // ScheduledStart and ScheduledEnd, which are separate attributes.
		    get { return this.GetAttributeValue<System.DateTime?>("formattedscheduledend"); }
		}
		
		[AttributeLogicalNameAttribute("formattedscheduledstart"), DisplayNameAttribute(@"Formatted Start Date")]
		public System.DateTime? FormattedScheduledStart
		{
		    get { return this.GetAttributeValue<System.DateTime?>("formattedscheduledstart"); }
		}
		
		[AttributeLogicalNameAttribute("instancetypecode"), DisplayNameAttribute(@"Recurring Instance Type")]
        public DG.XrmContext.ActivityPointer_InstanceTypeCode? InstanceTypeCode
		{
		    get
		    {
				// The only access here is a read; there is no SetOptionSetValue call for
				// instancetypecode.
				return this.GetOptionSetValue<DG.XrmContext.ActivityPointer_InstanceTypeCode>("instancetypecode");
		    }
		}
		
		[AttributeLogicalNameAttribute("isbilled"), DisplayNameAttribute(@"Is Billed")]
		public bool? IsBilled
		{
		    // A bool? gives three states: true, false, and null when the attribute is missing.
		    get { return this.GetAttributeValue<bool?>("isbilled"); }
		    set { this.SetAttributeValue("isbilled", value); }
		}
		
		[AttributeLogicalNameAttribute("ismapiprivate"), DisplayNameAttribute(@"Is Private")]
		public bool? IsMapiPrivate
		{
		    get { return this.GetAttributeValue<bool?>("ismapiprivate"); }
		    set { this.SetAttributeValue("ismapiprivate", value); }
		}
		
		[AttributeLogicalNameAttribute("isregularactivity"), DisplayNameAttribute(@"Is Regular Activity")]
		public bool? IsRegularActivity
		{
		    // Getter-only, so the flag is only reported from data already in the bag.
		    get { return this.GetAttributeValue<bool?>("isregularactivity"); }
		}
		
		[AttributeLogicalNameAttribute("isworkflowcreated"), DisplayNameAttribute(@"Is Workflow Created")]
		public bool? IsWorkflowCreated
		{
		    get { return this.GetAttributeValue<bool?>("isworkflowcreated"); }
		    set { this.SetAttributeValue("isworkflowcreated", value); }
		}
		
		[AttributeLogicalNameAttribute("lastonholdtime"), DisplayNameAttribute(@"Last On Hold Time")]
		public System.DateTime? LastOnHoldTime
		{
		    get { return this.GetAttributeValue<System.DateTime?>("lastonholdtime"); }
		    set { this.SetAttributeValue("lastonholdtime", value); }
		}
		
		[AttributeLogicalNameAttribute("leftvoicemail"), DisplayNameAttribute(@"Left Voice Mail")]
		public bool? LeftVoiceMail
		{
		    get { return this.GetAttributeValue<bool?>("leftvoicemail"); }
		    set { this.SetAttributeValue("leftvoicemail", value); }
		}
		
		[AttributeLogicalNameAttribute("modifiedby"), DisplayNameAttribute(@"Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
		    get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby"); }
		}
		
		[AttributeLogicalNameAttribute("modifiedon"), DisplayNameAttribute(@"Last Updated")]
		public System.DateTime? ModifiedOn
		{
		    // Read-only timestamp; like CreatedOn it is never written through this class.
		    get { return this.GetAttributeValue<System.DateTime?>("modifiedon"); }
		}
		
		[AttributeLogicalNameAttribute("modifiedonbehalfby"), DisplayNameAttribute(@"Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
		    get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby"); }
		}
		
		/// <summary>
		/// The range spans the whole int, from int.MinValue to int.MaxValue, so unlike the duration
		/// fields it admits negative values; with no setter it only describes values read back.
		/// </summary>
		[AttributeLogicalNameAttribute("onholdtime"), DisplayNameAttribute(@"On Hold Time (Minutes)"), System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648,2147483647)]
		public int? OnHoldTime
		{
		    get { return this.GetAttributeValue<int?>("onholdtime"); }
		}
		
		[AttributeLogicalNameAttribute("ownerid"), DisplayNameAttribute(@"Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
		    // OwnerId is the one ownership lookup with a setter; OwningBusinessUnit, OwningTeam
		    // and OwningUser below are getter-only.
		    get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid"); }
		    set { this.SetAttributeValue("ownerid", value); }
		}
		
		[AttributeLogicalNameAttribute("owningbusinessunit"), DisplayNameAttribute(@"Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
		    get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit"); }
		}
		
		[AttributeLogicalNameAttribute("owningteam"), DisplayNameAttribute(@"Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
		    get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam"); }
		}
		
		[AttributeLogicalNameAttribute("owninguser"), DisplayNameAttribute(@"Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
		    get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser"); }
		}
		
		[AttributeLogicalNameAttribute("postponeactivityprocessinguntil"), DisplayNameAttribute(@"Delay activity processing until")]
		public System.DateTime? PostponeActivityProcessingUntil
		{
		    get { return this.GetAttributeValue<System.DateTime?>("postponeactivityprocessinguntil"); }
		}
		
		[AttributeLogicalNameAttribute("prioritycode"), DisplayNameAttribute(@"Priority")]
        public DG.XrmContext.ActivityPointer_PriorityCode? PriorityCode
		{
		    get
		    {
				return this.GetOptionSetValue<DG.XrmContext.ActivityPointer_PriorityCode>("prioritycode");
		    }
		    set
		    {
				this.SetOptionSetValue("prioritycode", value);
		    }
		}
		
		[AttributeLogicalNameAttribute("processid"), DisplayNameAttribute(@"Process")]
		public System.Guid? ProcessId
		{
		    // ProcessId and StageId hold a bare Guid, not an EntityReference, so they carry no
		    // logical name of the record they point to.
		    get { return this.GetAttributeValue<System.Guid?>("processid"); }
		    set { this.SetAttributeValue("processid", value); }
		}
		
		[AttributeLogicalNameAttribute("regardingobjectid"), DisplayNameAttribute(@"Regarding")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
		{
		    // regardingobjectid is the lookup named by many N:1 relationship properties below;
		    // this property reads and writes the attribute itself, while those properties work
		    // only on RelatedEntities.
		    get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid"); }
		    set { this.SetAttributeValue("regardingobjectid", value); }
		}
		
		[AttributeLogicalNameAttribute("slaid"), DisplayNameAttribute(@"SLA")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId
		{
		    // SLAId can be set, while SLAInvokedId just below is getter-only.
		    get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid"); }
		    set { this.SetAttributeValue("slaid", value); }
		}
		
		[AttributeLogicalNameAttribute("slainvokedid"), DisplayNameAttribute(@"Last SLA applied")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
		{
		    get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid"); }
		}
		
		[AttributeLogicalNameAttribute("scheduleddurationminutes"), DisplayNameAttribute(@"Scheduled Duration"), System.ComponentModel.DataAnnotations.RangeAttribute(0,2147483647)]
		public int? ScheduledDurationMinutes
		{
		    // Same 0 to int.MaxValue metadata range as ActualDurationMinutes, and likewise not
		    // checked by the setter.
		    get { return this.GetAttributeValue<int?>("scheduleddurationminutes"); }
		    set { this.SetAttributeValue("scheduleddurationminutes", value); }
		}
		
		[AttributeLogicalNameAttribute("scheduledend"), DisplayNameAttribute(@"Due Date")]
		public System.DateTime? ScheduledEnd
		{
		    get { return this.GetAttributeValue<System.DateTime?>("scheduledend"); }
		    set { this.SetAttributeValue("scheduledend", value); }
		}
		
		[AttributeLogicalNameAttribute("scheduledstart"), DisplayNameAttribute(@"Start Date")]
		public System.DateTime? ScheduledStart
		{
		    get { return this.GetAttributeValue<System.DateTime?>("scheduledstart"); }
		    set { this.SetAttributeValue("scheduledstart", value); }
		}
		
		[AttributeLogicalNameAttribute("sendermailboxid"), DisplayNameAttribute(@"Sender's Mailbox")]
		public Microsoft.Xrm.Sdk.EntityReference SenderMailboxId
		{
		    // Getter-only lookup; the setter path through SetAttributeValue is absent for
		    // sendermailboxid.
		    get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("sendermailboxid"); }
		}
		
		[AttributeLogicalNameAttribute("senton"), DisplayNameAttribute(@"Date Sent")]
		public System.DateTime? SentOn
		{
		    get { return this.GetAttributeValue<System.DateTime?>("senton"); }
		}
		
		[AttributeLogicalNameAttribute("seriesid"), DisplayNameAttribute(@"Series Id")]
		public System.Guid? SeriesId
		{
		    // Getter-only Guid with no logical name attached.
		    get { return this.GetAttributeValue<System.Guid?>("seriesid"); }
		}
		
		[AttributeLogicalNameAttribute("serviceid"), DisplayNameAttribute(@"Service")]
		public Microsoft.Xrm.Sdk.EntityReference ServiceId
		{
		    get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceid"); }
		    set { this.SetAttributeValue("serviceid", value); }
		}
		
		[AttributeLogicalNameAttribute("sortdate"), DisplayNameAttribute(@"Sort Date")]
		public System.DateTime? SortDate
		{
		    get { return this.GetAttributeValue<System.DateTime?>("sortdate"); }
		    set { this.SetAttributeValue("sortdate", value); }
		}
		
		[AttributeLogicalNameAttribute("stageid"), DisplayNameAttribute(@"(Deprecated) Process Stage")]
		public System.Guid? StageId
		{
		    get { return this.GetAttributeValue<System.Guid?>("stageid"); }
		    set { this.SetAttributeValue("stageid", value); }
		}
		
		[AttributeLogicalNameAttribute("statecode"), DisplayNameAttribute(@"Activity Status")]
        public new DG.XrmContext.ActivityPointerState? StateCode
		{
		    get
		    {
				return this.GetOptionSetValue<DG.XrmContext.ActivityPointerState>("statecode");
		    }
		    set
		    {
				this.SetOptionSetValue("statecode", value);
		    }
		}
		
		[AttributeLogicalNameAttribute("statuscode"), DisplayNameAttribute(@"Status Reason")]
        public new DG.XrmContext.ActivityPointer_StatusCode? StatusCode
		{
		    get
		    {
				return this.GetOptionSetValue<DG.XrmContext.ActivityPointer_StatusCode>("statuscode");
		    }
		    set
		    {
				this.SetOptionSetValue("statuscode", value);
		    }
		}
		
		/// <summary>
		/// Subject is also the attribute name passed by DebuggerDisplay, so a change to this
		/// logical name needs the same change there; the 400 limit is metadata only.
		/// </summary>
		[AttributeLogicalNameAttribute("subject"), DisplayNameAttribute(@"Subject"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(400)]
		public string Subject
		{
		    get { return this.GetAttributeValue<string>("subject"); }
		    set { this.SetAttributeValue("subject", value); }
		}
		
		/// <summary>
		/// Admits -1 as its only negative value and is not checked by the setter.
		/// </summary>
		[AttributeLogicalNameAttribute("timezoneruleversionnumber"), DisplayNameAttribute(@"Time Zone Rule Version Number"), System.ComponentModel.DataAnnotations.RangeAttribute(-1,2147483647)]
		public int? TimeZoneRuleVersionNumber
		{
		    get { return this.GetAttributeValue<int?>("timezoneruleversionnumber"); }
		    set { this.SetAttributeValue("timezoneruleversionnumber", value); }
		}
		
		[AttributeLogicalNameAttribute("transactioncurrencyid"), DisplayNameAttribute(@"Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
		    get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid"); }
		    set { this.SetAttributeValue("transactioncurrencyid", value); }
		}
		
		[AttributeLogicalNameAttribute("traversedpath"), DisplayNameAttribute(@"(Deprecated) Traversed Path"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(1250)]
		public string TraversedPath
		{
		    get { return this.GetAttributeValue<string>("traversedpath"); }
		    set { this.SetAttributeValue("traversedpath", value); }
		}
		
		/// <summary>
		/// Same -1 to int.MaxValue metadata range as TimeZoneRuleVersionNumber.
		/// </summary>
		[AttributeLogicalNameAttribute("utcconversiontimezonecode"), DisplayNameAttribute(@"UTC Conversion Time Zone Code"), System.ComponentModel.DataAnnotations.RangeAttribute(-1,2147483647)]
		public int? UTCConversionTimeZoneCode
		{
		    get { return this.GetAttributeValue<int?>("utcconversiontimezonecode"); }
		    set { this.SetAttributeValue("utcconversiontimezonecode", value); }
		}
		
		[AttributeLogicalNameAttribute("versionnumber"), DisplayNameAttribute(@"Version Number")]
		public long? VersionNumber
		{
		    // Read as long? with no setter, so a missing value is null rather than 0.
		    get { return this.GetAttributeValue<long?>("versionnumber"); }
		}
		
		[AttributeLogicalNameAttribute("allparties"), DisplayNameAttribute(@"All Activity Parties")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> allparties
		{
		    // Reads an attribute holding a collection through GetEntityCollection, while
		    // activitypointer_activity_parties below reads RelatedEntities; the two are separate
		    // stores and can hold different data. The lowercase name matches the logical name.
		    get { return this.GetEntityCollection<DG.XrmContext.ActivityParty>("allparties"); }
		}
		
		[AttributeLogicalNameAttribute("msft_datastate"), DisplayNameAttribute(@"msft_DataState")]
        public DG.Some.Namespace.msft_datastate? msft_DataState
		{
		    get
		    {
				// Getter-only option set read through the base helper, typed by an enum from
				// another namespace than the other option sets here.
				return this.GetOptionSetValue<DG.Some.Namespace.msft_datastate>("msft_datastate");
		    }
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// N:1, 'Account_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Account_ActivityPointers")]
		public DRASALOR.Plugins.Account Account_ActivityPointers
		{
			// GetRelatedEntity looks up the RelatedEntities entry keyed by this schema name with
			// no role and returns null when nothing is stored there. The AttributeLogicalName
			// marks regardingobjectid as the lookup behind the link.
			get { return this.GetRelatedEntity<DRASALOR.Plugins.Account>("Account_ActivityPointers", null); }
			// SetRelatedEntity writes only into RelatedEntities; it does not touch the
			// regardingobjectid attribute, so RegardingObjectId is set separately when the lookup
			// itself must change.
			set { this.SetRelatedEntity<DRASALOR.Plugins.Account>("Account_ActivityPointers", null, value); }
		}

		/// <summary>'ActivityPointer_CampaignActivityItems'</summary>
		[RelationshipSchemaName("ActivityPointer_CampaignActivityItems")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.CampaignActivityItem> ActivityPointer_CampaignActivityItems
		{
			// This one-to-many property has no AttributeLogicalName because the lookup lives on
			// the child; GetRelatedEntities returns the collection stored under this schema name,
			// or null when none was stored.
			get { return this.GetRelatedEntities<DG.XrmContext.CampaignActivityItem>("ActivityPointer_CampaignActivityItems", null); }
			// Replaces the whole collection stored under this key rather than adding to it.
			set { this.SetRelatedEntities<DG.XrmContext.CampaignActivityItem>("ActivityPointer_CampaignActivityItems", null, value); }
		}

		/// <summary>
		/// N:1, 'CampaignActivity_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("CampaignActivity_ActivityPointers")]
		public XrmGeneratedModel.CampaignActivity CampaignActivity_ActivityPointers
		{
			// Each N:1 property keys RelatedEntities by its own schema name, so a record stored
			// under Account_ActivityPointers is not visible here even though both map
			// regardingobjectid.
			get { return this.GetRelatedEntity<XrmGeneratedModel.CampaignActivity>("CampaignActivity_ActivityPointers", null); }
			set { this.SetRelatedEntity<XrmGeneratedModel.CampaignActivity>("CampaignActivity_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'Campaign_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Campaign_ActivityPointers")]
		public DG.Campaign Campaign_ActivityPointers
		{
			// The null role argument chooses no primary-entity role; a role only matters to tell
			// apart the two ends of a relationship from an entity to itself.
			get { return this.GetRelatedEntity<DG.Campaign>("Campaign_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.Campaign>("Campaign_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'Contact_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Contact_ActivityPointers")]
		public Generated.Contact Contact_ActivityPointers
		{
			// Same pattern as the other regarding links: its own key, backed by regardingobjectid.
			get { return this.GetRelatedEntity<Generated.Contact>("Contact_ActivityPointers", null); }
			set { this.SetRelatedEntity<Generated.Contact>("Contact_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'Contract_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Contract_ActivityPointers")]
		public DG.XrmContext.Contract Contract_ActivityPointers
		{
			get { return this.GetRelatedEntity<DG.XrmContext.Contract>("Contract_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext.Contract>("Contract_ActivityPointers", null, value); }
		}

		/// <summary>'CreatedActivity_BulkOperationLogs'</summary>
		[RelationshipSchemaName("CreatedActivity_BulkOperationLogs")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.BulkOperationLog> CreatedActivity_BulkOperationLogs
		{
			// Both this property and activity_pointer_BulkOperation_logs return BulkOperationLog
			// records, but under different schema names, so they read separate collections.
			get { return this.GetRelatedEntities<DRASALOR.Plugins.BulkOperationLog>("CreatedActivity_BulkOperationLogs", null); }
			set { this.SetRelatedEntities<DRASALOR.Plugins.BulkOperationLog>("CreatedActivity_BulkOperationLogs", null, value); }
		}

		/// <summary>
		/// N:1, 'Incident_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Incident_ActivityPointers")]
		public DG.XrmContext.Incident Incident_ActivityPointers
		{
			get { return this.GetRelatedEntity<DG.XrmContext.Incident>("Incident_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext.Incident>("Incident_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'Invoice_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Invoice_ActivityPointers")]
		public DRASALOR.Plugins.Invoice Invoice_ActivityPointers
		{
			get { return this.GetRelatedEntity<DRASALOR.Plugins.Invoice>("Invoice_ActivityPointers", null); }
			set { this.SetRelatedEntity<DRASALOR.Plugins.Invoice>("Invoice_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'KnowledgeArticle_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("KnowledgeArticle_ActivityPointers")]
		public global::Xrm.KnowledgeArticle KnowledgeArticle_ActivityPointers
		{
			get { return this.GetRelatedEntity<global::Xrm.KnowledgeArticle>("KnowledgeArticle_ActivityPointers", null); }
			set { this.SetRelatedEntity<global::Xrm.KnowledgeArticle>("KnowledgeArticle_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'Lead_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Lead_ActivityPointers")]
		public DRASALOR.Plugins.Entities.Lead Lead_ActivityPointers
		{
			get { return this.GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("Lead_ActivityPointers", null); }
			set { this.SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("Lead_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'Opportunity_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Opportunity_ActivityPointers")]
		public DG.XrmContext.Services_XrmContext.Opportunity Opportunity_ActivityPointers
		{
			get { return this.GetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("Opportunity_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("Opportunity_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'Quote_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Quote_ActivityPointers")]
		public DG.XrmContext.Quote Quote_ActivityPointers
		{
			get { return this.GetRelatedEntity<DG.XrmContext.Quote>("Quote_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext.Quote>("Quote_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'SalesOrder_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("SalesOrder_ActivityPointers")]
		public DG.Some.Namespace.SalesOrder SalesOrder_ActivityPointers
		{
			get { return this.GetRelatedEntity<DG.Some.Namespace.SalesOrder>("SalesOrder_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.Some.Namespace.SalesOrder>("SalesOrder_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'TransactionCurrency_ActivityPointer'
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), RelationshipSchemaName("TransactionCurrency_ActivityPointer")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_ActivityPointer
		{
			// Backed by transactioncurrencyid, the attribute TransactionCurrencyId also writes; as
			// with the regarding links, setting this property leaves that attribute unchanged.
			get { return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_ActivityPointer", null); }
			set { this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_ActivityPointer", null, value); }
		}

		/// <summary>'activity_campaignresponse'</summary>
		[RelationshipSchemaName("activity_campaignresponse")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.CampaignResponse> activity_campaignresponse
		{
			// activity_campaignresponse and activity_pointer_campaignresponse both hold
			// CampaignResponse records under separate keys, so data stored under one is absent
			// from the other.
			get { return this.GetRelatedEntities<DG.XrmContext.CampaignResponse>("activity_campaignresponse", null); }
			set { this.SetRelatedEntities<DG.XrmContext.CampaignResponse>("activity_campaignresponse", null, value); }
		}

		/// <summary>'activity_pointer_BulkOperation_logs'</summary>
		[RelationshipSchemaName("activity_pointer_BulkOperation_logs")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.BulkOperationLog> activity_pointer_BulkOperation_logs
		{
			get { return this.GetRelatedEntities<DRASALOR.Plugins.BulkOperationLog>("activity_pointer_BulkOperation_logs", null); }
			set { this.SetRelatedEntities<DRASALOR.Plugins.BulkOperationLog>("activity_pointer_BulkOperation_logs", null, value); }
		}

		/// <summary>'activity_pointer_appointment'</summary>
		[RelationshipSchemaName("activity_pointer_appointment")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> activity_pointer_appointment
		{
			// The activity_pointer_ collections each yield one specific activity type, such as
			// appointments here, and each is keyed by its own schema name.
			get { return this.GetRelatedEntities<DG.XrmContext.Appointment>("activity_pointer_appointment", null); }
			set { this.SetRelatedEntities<DG.XrmContext.Appointment>("activity_pointer_appointment", null, value); }
		}

		/// <summary>'activity_pointer_campaignactivity'</summary>
		[RelationshipSchemaName("activity_pointer_campaignactivity")]
		public System.Collections.Generic.IEnumerable<XrmGeneratedModel.CampaignActivity> activity_pointer_campaignactivity
		{
			get { return this.GetRelatedEntities<XrmGeneratedModel.CampaignActivity>("activity_pointer_campaignactivity", null); }
			set { this.SetRelatedEntities<XrmGeneratedModel.CampaignActivity>("activity_pointer_campaignactivity", null, value); }
		}

		/// <summary>'activity_pointer_campaignresponse'</summary>
		[RelationshipSchemaName("activity_pointer_campaignresponse")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.CampaignResponse> activity_pointer_campaignresponse
		{
			get { return this.GetRelatedEntities<DG.XrmContext.CampaignResponse>("activity_pointer_campaignresponse", null); }
			set { this.SetRelatedEntities<DG.XrmContext.CampaignResponse>("activity_pointer_campaignresponse", null, value); }
		}

		/// <summary>'activity_pointer_email'</summary>
		[RelationshipSchemaName("activity_pointer_email")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> activity_pointer_email
		{
			// Same collection pattern as the other activity_pointer_ links, typed to the email
			// entity.
			get { return this.GetRelatedEntities<DRASALOR.Plugins.Email>("activity_pointer_email", null); }
			set { this.SetRelatedEntities<DRASALOR.Plugins.Email>("activity_pointer_email", null, value); }
		}

		/// <summary>'activity_pointer_incident_resolution'</summary>
		[RelationshipSchemaName("activity_pointer_incident_resolution")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.IncidentResolution> activity_pointer_incident_resolution
		{
			get { return this.GetRelatedEntities<DG.XrmContext.IncidentResolution>("activity_pointer_incident_resolution", null); }
			set { this.SetRelatedEntities<DG.XrmContext.IncidentResolution>("activity_pointer_incident_resolution", null, value); }
		}

		/// <summary>'activity_pointer_msdyn_bookingalert'</summary>
		[RelationshipSchemaName("activity_pointer_msdyn_bookingalert")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> activity_pointer_msdyn_bookingalert
		{
			get { return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("activity_pointer_msdyn_bookingalert", null); }
			set { this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("activity_pointer_msdyn_bookingalert", null, value); }
		}

		/// <summary>'activity_pointer_msfp_alert'</summary>
		[RelationshipSchemaName("activity_pointer_msfp_alert")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> activity_pointer_msfp_alert
		{
			get { return this.GetRelatedEntities<DG.XrmContext.msfp_alert>("activity_pointer_msfp_alert", null); }
			set { this.SetRelatedEntities<DG.XrmContext.msfp_alert>("activity_pointer_msfp_alert", null, value); }
		}

		/// <summary>'activity_pointer_phonecall'</summary>
		[RelationshipSchemaName("activity_pointer_phonecall")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> activity_pointer_phonecall
		{
			get { return this.GetRelatedEntities<DG.XrmContext.PhoneCall>("activity_pointer_phonecall", null); }
			set { this.SetRelatedEntities<DG.XrmContext.PhoneCall>("activity_pointer_phonecall", null, value); }
		}

		/// <summary>'activity_pointer_recurringappointmentmaster'</summary>
		[RelationshipSchemaName("activity_pointer_recurringappointmentmaster")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> activity_pointer_recurringappointmentmaster
		{
			// Recurring masters sit under their own key, apart from activity_pointer_appointment.
			get { return this.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("activity_pointer_recurringappointmentmaster", null); }
			set { this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("activity_pointer_recurringappointmentmaster", null, value); }
		}

		/// <summary>'activity_pointer_service_appointment'</summary>
		[RelationshipSchemaName("activity_pointer_service_appointment")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> activity_pointer_service_appointment
		{
			get { return this.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("activity_pointer_service_appointment", null); }
			set { this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("activity_pointer_service_appointment", null, value); }
		}

		/// <summary>'activity_pointer_task'</summary>
		[RelationshipSchemaName("activity_pointer_task")]
		public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> activity_pointer_task
		{
			get { return this.GetRelatedEntities<Plugins.Generated.Task>("activity_pointer_task", null); }
			set { this.SetRelatedEntities<Plugins.Generated.Task>("activity_pointer_task", null, value); }
		}

		/// <summary>'activity_pointer_ts_enforcementaction'</summary>
		[RelationshipSchemaName("activity_pointer_ts_enforcementaction")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> activity_pointer_ts_enforcementaction
		{
			get { return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("activity_pointer_ts_enforcementaction", null); }
			set { this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("activity_pointer_ts_enforcementaction", null, value); }
		}

		/// <summary>'activity_pointer_ts_incidentnotification'</summary>
		[RelationshipSchemaName("activity_pointer_ts_incidentnotification")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> activity_pointer_ts_incidentnotification
		{
			get { return this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("activity_pointer_ts_incidentnotification", null); }
			set { this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("activity_pointer_ts_incidentnotification", null, value); }
		}

		/// <summary>'activity_pointer_ts_incidentupdate'</summary>
		[RelationshipSchemaName("activity_pointer_ts_incidentupdate")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> activity_pointer_ts_incidentupdate
		{
			get { return this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("activity_pointer_ts_incidentupdate", null); }
			set { this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("activity_pointer_ts_incidentupdate", null, value); }
		}

		/// <summary>'activity_pointer_ts_interview'</summary>
		[RelationshipSchemaName("activity_pointer_ts_interview")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> activity_pointer_ts_interview
		{
			get { return this.GetRelatedEntities<global::ts_interview>("activity_pointer_ts_interview", null); }
			set { this.SetRelatedEntities<global::ts_interview>("activity_pointer_ts_interview", null, value); }
		}

		/// <summary>'activitypointer_activity_parties'</summary>
		[RelationshipSchemaName("activitypointer_activity_parties")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> activitypointer_activity_parties
		{
			// A related-entity collection of parties, separate from the allparties attribute read
			// above.
			get { return this.GetRelatedEntities<DG.XrmContext.ActivityParty>("activitypointer_activity_parties", null); }
			set { this.SetRelatedEntities<DG.XrmContext.ActivityParty>("activitypointer_activity_parties", null, value); }
		}

		/// <summary>'activitypointer_connections1'</summary>
		[RelationshipSchemaName("activitypointer_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> activitypointer_connections1
		{
			// Connections come through two relationships to the same child type; the names ending
			// in 1 and 2 keep their collections apart.
			get { return this.GetRelatedEntities<Plugins.Connection>("activitypointer_connections1", null); }
			set { this.SetRelatedEntities<Plugins.Connection>("activitypointer_connections1", null, value); }
		}

		/// <summary>'activitypointer_connections2'</summary>
		[RelationshipSchemaName("activitypointer_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> activitypointer_connections2
		{
			// Reads only the second connections key; nothing here merges it with
			// activitypointer_connections1.
			get { return this.GetRelatedEntities<Plugins.Connection>("activitypointer_connections2", null); }
			set { this.SetRelatedEntities<Plugins.Connection>("activitypointer_connections2", null, value); }
		}

		/// <summary>
		/// N:1, 'bookableresourcebooking_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("bookableresourcebooking_ActivityPointers")]
		public DG.XrmContext.BookableResourceBooking bookableresourcebooking_ActivityPointers
		{
			// Another N:1 link mapped to regardingobjectid, stored under its own key.
			get { return this.GetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'business_unit_activitypointer'
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_activitypointer")]
		public DG.XrmContext.BusinessUnit business_unit_activitypointer
		{
			// Backed by owningbusinessunit, which has only a getter above, so this setter is the
			// one typed write path and it still affects RelatedEntities only.
			get { return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_activitypointer", null); }
			set { this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_activitypointer", null, value); }
		}

		/// <summary>
		/// N:1, 'entitlement_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("entitlement_ActivityPointers")]
		public DG.Tools.XrmMockup.EarlyBound.Entitlement entitlement_ActivityPointers
		{
			get { return this.GetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'entitlementtemplate_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("entitlementtemplate_ActivityPointers")]
		public DG.XrmContext.EntitlementTemplate entitlementtemplate_ActivityPointers
		{
			get { return this.GetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplate_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplate_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'lk_activitypointer_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_activitypointer_createdby")]
		public DG.XrmContext.SystemUser lk_activitypointer_createdby
		{
			// The four SystemUser links that follow are each backed by a different audit lookup:
			// createdby, createdonbehalfby, modifiedby and modifiedonbehalfby.
			get { return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_activitypointer_createdby", null); }
			set { this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_activitypointer_createdby", null, value); }
		}

		/// <summary>
		/// N:1, 'lk_activitypointer_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_activitypointer_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_activitypointer_createdonbehalfby
		{
			// Same target type as lk_activitypointer_createdby but a different key and lookup, so
			// the two never share a stored record.
			get { return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_activitypointer_createdonbehalfby", null); }
			set { this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_activitypointer_createdonbehalfby", null, value); }
		}

		/// <summary>
		/// N:1, 'lk_activitypointer_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_activitypointer_modifiedby")]
		public DG.XrmContext.SystemUser lk_activitypointer_modifiedby
		{
			// Backed by modifiedby, which has only a getter above.
			get { return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_activitypointer_modifiedby", null); }
			set { this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_activitypointer_modifiedby", null, value); }
		}

		/// <summary>
		/// N:1, 'lk_activitypointer_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_activitypointer_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_activitypointer_modifiedonbehalfby
		{
			get { return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_activitypointer_modifiedonbehalfby", null); }
			set { this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_activitypointer_modifiedonbehalfby", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_agreement_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreement_ActivityPointers")]
		public DG.XrmContext.msdyn_agreement msdyn_agreement_ActivityPointers
		{
			// The msdyn_ links that follow all map regardingobjectid, each under its own schema
			// name.
			get { return this.GetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_agreementbookingproduct_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementbookingproduct_ActivityPointers")]
		public DG.XrmContext.msdyn_agreementbookingproduct msdyn_agreementbookingproduct_ActivityPointers
		{
			get { return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_agreementbookingservice_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementbookingservice_ActivityPointers")]
		public DG.XrmContext.msdyn_agreementbookingservice msdyn_agreementbookingservice_ActivityPointers
		{
			get { return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_agreementinvoiceproduct_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementinvoiceproduct_ActivityPointers")]
		public DG.XrmContext.msdyn_agreementinvoiceproduct msdyn_agreementinvoiceproduct_ActivityPointers
		{
			get { return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_bookingtimestamp_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_bookingtimestamp_ActivityPointers")]
		public DG.XrmContext.msdyn_bookingtimestamp msdyn_bookingtimestamp_ActivityPointers
		{
			get { return this.GetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_customerasset_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_customerasset_ActivityPointers")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_customerasset_ActivityPointers
		{
			get { return this.GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_ActivityPointers", null); }
			set { this.SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_fieldservicesetting_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_fieldservicesetting_ActivityPointers")]
		public global::msdyn_fieldservicesetting msdyn_fieldservicesetting_ActivityPointers
		{
			get { return this.GetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_ActivityPointers", null); }
			set { this.SetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_functionallocation_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_functionallocation_ActivityPointers")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation msdyn_functionallocation_ActivityPointers
		{
			get { return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_functionallocation_ActivityPointers", null); }
			set { this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_functionallocation_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_incidenttypeproduct_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_incidenttypeproduct_ActivityPointers")]
		public TSIS_2_Plugins.msdyn_incidenttypeproduct msdyn_incidenttypeproduct_ActivityPointers
		{
			get { return this.GetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_ActivityPointers", null); }
			set { this.SetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_incidenttypeservice_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_incidenttypeservice_ActivityPointers")]
		public Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice msdyn_incidenttypeservice_ActivityPointers
		{
			// Same N:1 pattern as its neighbours; only the type argument and key differ.
			get { return this.GetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_ActivityPointers", null); }
			set { this.SetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_productinventory_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_productinventory_ActivityPointers")]
		public DG.XrmContext.msdyn_productinventory msdyn_productinventory_ActivityPointers
		{
			get { return this.GetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_purchaseorder_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_purchaseorder_ActivityPointers")]
		public DG.XrmContext.msdyn_purchaseorder msdyn_purchaseorder_ActivityPointers
		{
			get { return this.GetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_purchaseorderproduct_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_purchaseorderproduct_ActivityPointers")]
		public DG.XrmContext.msdyn_purchaseorderproduct msdyn_purchaseorderproduct_ActivityPointers
		{
			get { return this.GetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_rma_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_rma_ActivityPointers")]
		public DRASALOR.Plugins.msdyn_rma msdyn_rma_ActivityPointers
		{
			get { return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_ActivityPointers", null); }
			set { this.SetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_timeoffrequest_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_timeoffrequest_ActivityPointers")]
		public global::msdyn_timeoffrequest msdyn_timeoffrequest_ActivityPointers
		{
			get { return this.GetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_ActivityPointers", null); }
			set { this.SetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_warehouse_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_warehouse_ActivityPointers")]
		public DRASALOR.Plugins.msdyn_warehouse msdyn_warehouse_ActivityPointers
		{
			get { return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_ActivityPointers", null); }
			set { this.SetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_workorder_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorder_ActivityPointers")]
		public DG.XrmContext_QY_DEV.msdyn_workorder msdyn_workorder_ActivityPointers
		{
			// Same regarding pattern; the type argument decides which class GetRelatedEntity
			// returns.
			get { return this.GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_workorderincident_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderincident_ActivityPointers")]
		public DG.XrmContext.msdyn_workorderincident msdyn_workorderincident_ActivityPointers
		{
			get { return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_workorderproduct_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderproduct_ActivityPointers")]
		public DG.XrmContext.msdyn_workorderproduct msdyn_workorderproduct_ActivityPointers
		{
			get { return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_workorderservice_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderservice_ActivityPointers")]
		public DG.XrmContext.msdyn_workorderservice msdyn_workorderservice_ActivityPointers
		{
			get { return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'msdyn_workorderservicetask_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderservicetask_ActivityPointers")]
		public DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask msdyn_workorderservicetask_ActivityPointers
		{
			get { return this.GetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'ovs_operation_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ovs_operation_ActivityPointers")]
		public DG.Tools.XrmContext.ovs_operation ovs_operation_ActivityPointers
		{
			// Another regardingobjectid link, kept under its own key like the rest.
			get { return this.GetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'ppp_traveller_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ppp_traveller_ActivityPointers")]
		public DRASALOR.Plugins.ppp_Traveller ppp_traveller_ActivityPointers
		{
			get { return this.GetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_ActivityPointers", null); }
			set { this.SetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'site_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("site_ActivityPointers")]
		public DG.XrmContext.Site site_ActivityPointers
		{
			get { return this.GetRelatedEntity<DG.XrmContext.Site>("site_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext.Site>("site_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'team_activity'
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_activity")]
		public DG.Tsis.XrmContext.Team team_activity
		{
			// Backed by owningteam, which has only a getter above, so this setter changes only the
			// RelatedEntities entry.
			get { return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_activity", null); }
			set { this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_activity", null, value); }
		}

		/// <summary>
		/// N:1, 'ts_request_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_request_ActivityPointers")]
		public DG.XrmContext.ts_request ts_request_ActivityPointers
		{
			// Same regarding pattern as the other N:1 links, keyed by its own schema name.
			get { return this.GetRelatedEntity<DG.XrmContext.ts_request>("ts_request_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext.ts_request>("ts_request_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'ts_securityincident_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_securityincident_ActivityPointers")]
		public DRASALOR.Plugins.ts_securityincident ts_securityincident_ActivityPointers
		{
			get { return this.GetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_ActivityPointers", null); }
			set { this.SetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'ts_teamplanningdata_ActivityPointers'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_teamplanningdata_ActivityPointers")]
		public DG.XrmContext.ts_TeamPlanningData ts_teamplanningdata_ActivityPointers
		{
			get { return this.GetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanningdata_ActivityPointers", null); }
			set { this.SetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanningdata_ActivityPointers", null, value); }
		}

		/// <summary>
		/// N:1, 'user_activity'
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_activity")]
		public DG.XrmContext.SystemUser user_activity
		{
			// Backed by owninguser; like team_activity, its setter leaves the getter-only
			// OwningUser attribute untouched.
			get { return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_activity", null); }
			set { this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_activity", null, value); }
		}
		#endregion

		/// <summary>
		/// Each expression picks a property of ActivityPointer, for example Retrieve(service, id, a
		/// =&gt; a.Subject, a =&gt; a.ScheduledEnd), and the array goes unchanged to the shared
		/// helper. With no expressions the params array is empty rather than null, and the helper
		/// decides what that means for the returned columns.
		/// </summary>
		public static ActivityPointer Retrieve(IOrganizationService service, Guid id, params Expression<Func<ActivityPointer, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<ActivityPointer>(service, id, attrs);
		}
    }
    #endregion
    #endregion
}
