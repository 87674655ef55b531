using DG.Some.Namespace;
using DG.XrmFramework.BusinessDomain.ServiceContext;
using DRASALOR.Plugins;
using Ovs;
#pragma warning disable CS1591

namespace DG.XrmContext
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Diagnostics;
	using System.Linq;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Query;

	/// <summary>
	/// 'Incident'.<br />
	/// Customer issue.
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("incident")]
	[DataContract]
	public class Incident : ExtendedEntity<IncidentState, Incident_StatusCode>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public Incident() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// This sets both the logical name and the id. Use it for updates of an existing case, so
		/// that the id reaches the "incidentid" attribute through the base constructor.
		/// </summary>
		public Incident(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Every attribute, relationship and SetId call in this class depends on this logical name.
		/// </summary>
		public const string EntityLogicalName = "incident";
		public const int EntityTypeCode = 112;

		private string DebuggerDisplay
		{
			// The debugger label is built from the "title" column, so a record fetched without
			// Title shows no title.
			get { return GetDebuggerDisplay("title"); }
		}

		#region Attributes

		/// <summary>
		/// Overridden so that assigning Id also writes the "incidentid" attribute through SetId.
		/// Without this, Id and the stored attribute could disagree. The getter still returns the
		/// base value.
		/// </summary>
		[AttributeLogicalName("incidentid")]
		public override Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// This writes the same "incidentid" attribute that IncidentId uses, so the two
				// properties always refer to one stored value.
				SetId("incidentid", value);
			}
		}

		/// <summary>
		/// 'IncidentId'.<br />
		/// Unique identifier for Case.
		/// </summary>
		[AttributeLogicalName("incidentid"), DisplayName("Case")]
		public Guid? IncidentId
		{
			get { return GetAttributeValue<Guid?>("incidentid"); }
			// This shares its storage with Id. Assigning null here goes through SetId with a null
			// Guid? rather than through SetAttributeValue.
			set { SetId("incidentid", value); }
		}

		/// <summary>
		/// 'AccountId'.<br />
		/// Unique identifier of the account with which the case is associated.
		/// </summary>
		[AttributeLogicalName("accountid"), DisplayName("Account")]
		public EntityReference AccountId
		{
			// There is no setter. The case cannot be linked to an account through this property;
			// CustomerId is the settable lookup for the customer.
			get { return GetAttributeValue<EntityReference>("accountid"); }
		}

		/// <summary>
		/// 'ActivitiesComplete'.<br />
		/// Whether the system closed the activity for resolving the case.
		/// </summary>
		[AttributeLogicalName("activitiescomplete"), DisplayName("Activities Complete")]
		public bool? ActivitiesComplete
		{
			get { return GetAttributeValue<bool?>("activitiescomplete"); }
			set { SetAttributeValue("activitiescomplete", value); }
		}

		/// <summary>
		/// 'ActualServiceUnits'.<br />
		/// Serviced time units.
		/// </summary>
		[AttributeLogicalName("actualserviceunits"), Range(0, 1000000000), DisplayName("Actual Service Units")]
		public int? ActualServiceUnits
		{
			get { return GetAttributeValue<int?>("actualserviceunits"); }
			// Nothing is validated here. A value outside the declared Range is passed through
			// unchanged.
			set { SetAttributeValue("actualserviceunits", value); }
		}

		/// <summary>
		/// 'BilledServiceUnits'.<br />
		/// Billable serviced time units.
		/// </summary>
		[AttributeLogicalName("billedserviceunits"), Range(0, 1000000000), DisplayName("Billed Service Units")]
		public int? BilledServiceUnits
		{
			get { return GetAttributeValue<int?>("billedserviceunits"); }
			// This has the same declared 0 to 1000000000 range as ActualServiceUnits, and the
			// range is also not checked in this setter.
			set { SetAttributeValue("billedserviceunits", value); }
		}

		/// <summary>
		/// 'BlockedProfile'.<br />
		/// Whether the social profile associated with the case is blocked.
		/// </summary>
		[AttributeLogicalName("blockedprofile"), DisplayName("Blocked Profile")]
		public bool? BlockedProfile
		{
			get { return GetAttributeValue<bool?>("blockedprofile"); }
			set { SetAttributeValue("blockedprofile", value); }
		}

		/// <summary>
		/// 'CaseOriginCode'.<br />
		/// Select the channel through which the case was created.
		/// </summary>
		[AttributeLogicalName("caseorigincode"), DisplayName("Origin")]
		public incident_caseorigincode? CaseOriginCode
		{
			get { return GetOptionSetValue<incident_caseorigincode>("caseorigincode"); }
			set { this.SetOptionSetValue("caseorigincode", value); }
		}

		/// <summary>
		/// 'CaseTypeCode'.<br />
		/// Select the type of case to identify whether the case is a nonsupport request or a support issue that relates to a problem.
		/// </summary>
		[AttributeLogicalName("casetypecode"), DisplayName("Case Type")]
		public Incident_CaseTypeCode? CaseTypeCode
		{
			get { return GetOptionSetValue<Incident_CaseTypeCode>("casetypecode"); }
			set { this.SetOptionSetValue("casetypecode", value); }
		}

		/// <summary>
		/// 'CheckEmail'.<br />
		/// Check the email associated with the case.
		/// </summary>
		[AttributeLogicalName("checkemail"), DisplayName("Check Email")]
		public bool? CheckEmail
		{
			get { return GetAttributeValue<bool?>("checkemail"); }
			set { SetAttributeValue("checkemail", value); }
		}

		/// <summary>
		/// 'ContactId'.<br />
		/// Unique identifier of the contact associated with the case.
		/// </summary>
		[AttributeLogicalName("contactid"), DisplayName("Contact")]
		public EntityReference ContactId
		{
			// This is read-only like AccountId. To link a contact, set CustomerId or
			// PrimaryContactId.
			get { return GetAttributeValue<EntityReference>("contactid"); }
		}

		/// <summary>
		/// 'ContractDetailId'.<br />
		/// Select the contract line associated with the case.
		/// </summary>
		[AttributeLogicalName("contractdetailid"), DisplayName("Contract Line")]
		public EntityReference ContractDetailId
		{
			get { return GetAttributeValue<EntityReference>("contractdetailid"); }
			set { SetAttributeValue("contractdetailid", value); }
		}

		/// <summary>
		/// 'ContractId'.<br />
		/// Unique identifier of the contract associated with the case.
		/// </summary>
		[AttributeLogicalName("contractid"), DisplayName("Contract")]
		public EntityReference ContractId
		{
			get { return GetAttributeValue<EntityReference>("contractid"); }
			set { SetAttributeValue("contractid", value); }
		}

		/// <summary>
		/// 'ContractServiceLevelCode'.<br />
		/// Select the support level for the case.
		/// </summary>
		[AttributeLogicalName("contractservicelevelcode"), DisplayName("Service Level")]
		public Incident_ContractServiceLevelCode? ContractServiceLevelCode
		{
			get { return GetOptionSetValue<Incident_ContractServiceLevelCode>("contractservicelevelcode"); }
			set { this.SetOptionSetValue("contractservicelevelcode", value); }
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public EntityReference CreatedBy
		{
			get { return GetAttributeValue<EntityReference>("createdby"); }
		}

		/// <summary>
		/// 'CreatedByExternalParty'.<br />
		/// Shows the external party who created the record.
		/// </summary>
		[AttributeLogicalName("createdbyexternalparty"), DisplayName("Created By (External Party)")]
		public EntityReference CreatedByExternalParty
		{
			get { return GetAttributeValue<EntityReference>("createdbyexternalparty"); }
		}

		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public DateTime? CreatedOn
		{
			get { return GetAttributeValue<DateTime?>("createdon"); }
		}

		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public EntityReference CreatedOnBehalfBy
		{
			get { return GetAttributeValue<EntityReference>("createdonbehalfby"); }
		}

		/// <summary>
		/// 'CustomerContacted'.<br />
		/// Check whether the customer has been contacted.
		/// </summary>
		[AttributeLogicalName("customercontacted"), DisplayName("Customer Contacted")]
		public bool? CustomerContacted
		{
			get { return GetAttributeValue<bool?>("customercontacted"); }
			set { SetAttributeValue("customercontacted", value); }
		}

		/// <summary>
		/// 'CustomerId'.<br />
		/// Unique identifier of the account or contact associated with the case.
		/// </summary>
		[AttributeLogicalName("customerid"), DisplayName("Stakeholder")]
		public EntityReference CustomerId
		{
			get { return GetAttributeValue<EntityReference>("customerid"); }
			// This one lookup column backs two navigation properties, incident_customer_accounts
			// and incident_customer_contacts. The target entity type is carried by the reference,
			// not by this property.
			set { SetAttributeValue("customerid", value); }
		}

		/// <summary>
		/// 'CustomerSatisfactionCode'.<br />
		/// What was the customer satisfaction value submitted for the case.
		/// </summary>
		[AttributeLogicalName("customersatisfactioncode"), DisplayName("Satisfaction")]
		public Incident_CustomerSatisfactionCode? CustomerSatisfactionCode
		{
			get { return GetOptionSetValue<Incident_CustomerSatisfactionCode>("customersatisfactioncode"); }
			set { this.SetOptionSetValue("customersatisfactioncode", value); }
		}

		/// <summary>
		/// 'DecrementEntitlementTerm'.<br />
		/// Whether entitlement decrement should occur when case is resolved.
		/// </summary>
		[AttributeLogicalName("decremententitlementterm"), DisplayName("Decrement Entitlement Terms")]
		public bool? DecrementEntitlementTerm
		{
			get { return GetAttributeValue<bool?>("decremententitlementterm"); }
			set { SetAttributeValue("decremententitlementterm", value); }
		}

		/// <summary>
		/// 'Description'.<br />
		/// Type additional information to describe the case.
		/// </summary>
		[AttributeLogicalName("description"), DisplayName("Description")]
		public string Description
		{
			get { return GetAttributeValue<string>("description"); }
			set { SetAttributeValue("description", value); }
		}

		/// <summary>
		/// 'EmailAddress'.<br />
		/// Type the email address of the person who submitted the case.
		/// </summary>
		[AttributeLogicalName("emailaddress"), DisplayName("Email Address"), MaxLength(100)]
		public string EmailAddress
		{
			get { return GetAttributeValue<string>("emailaddress"); }
			// MaxLength(100) is declared on the property, but the setter does not truncate or
			// reject longer strings.
			set { SetAttributeValue("emailaddress", value); }
		}

		/// <summary>
		/// 'EntitlementId'.<br />
		/// Unique identifier of the entitlement associated with the case.
		/// </summary>
		[AttributeLogicalName("entitlementid"), DisplayName("Entitlement")]
		public EntityReference EntitlementId
		{
			get { return GetAttributeValue<EntityReference>("entitlementid"); }
			set { SetAttributeValue("entitlementid", value); }
		}

		/// <summary>
		/// 'EntityImageId'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("entityimageid")]
		public Guid? EntityImageId
		{
			get { return GetAttributeValue<Guid?>("entityimageid"); }
		}

		/// <summary>
		/// 'EscalatedOn'.<br />
		/// Shows the date and time when the case was escalated. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("escalatedon"), DisplayName("Escalated On")]
		public DateTime? EscalatedOn
		{
			get { return GetAttributeValue<DateTime?>("escalatedon"); }
		}

		/// <summary>
		/// 'ExchangeRate'.<br />
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
		public decimal? ExchangeRate
		{
			// This is read-only. It converts the record's money fields from its currency to the
			// base currency.
			get { return GetAttributeValue<decimal?>("exchangerate"); }
		}

		/// <summary>
		/// 'ExistingCase'.<br />
		/// This is the Existing Case.
		/// </summary>
		[AttributeLogicalName("existingcase"), DisplayName("Existing Case")]
		public EntityReference ExistingCase
		{
			get { return GetAttributeValue<EntityReference>("existingcase"); }
			set { SetAttributeValue("existingcase", value); }
		}

		/// <summary>
		/// 'FirstResponseByKPIId'.<br />
		/// The KPI of the first response for the case.
		/// </summary>
		[AttributeLogicalName("firstresponsebykpiid"), DisplayName("First Response By KPI")]
		public EntityReference FirstResponseByKPIId
		{
			get { return GetAttributeValue<EntityReference>("firstresponsebykpiid"); }
			set { SetAttributeValue("firstresponsebykpiid", value); }
		}

		/// <summary>
		/// 'FirstResponseSLAStatus'.<br />
		/// The first response's SLA status for the case.
		/// </summary>
		[AttributeLogicalName("firstresponseslastatus"), DisplayName("First Response SLA Status")]
		public Incident_FirstResponseSLAStatus? FirstResponseSLAStatus
		{
			get { return GetOptionSetValue<Incident_FirstResponseSLAStatus>("firstresponseslastatus"); }
			set { this.SetOptionSetValue("firstresponseslastatus", value); }
		}

		/// <summary>
		/// 'FirstResponseSent'.<br />
		/// Did an email check for sending response.
		/// </summary>
		[AttributeLogicalName("firstresponsesent"), DisplayName("First Response Sent")]
		public bool? FirstResponseSent
		{
			get { return GetAttributeValue<bool?>("firstresponsesent"); }
			set { SetAttributeValue("firstresponsesent", value); }
		}

		/// <summary>
		/// 'FollowUpTaskCreated'.<br />
		/// Set the status of the Follow Up Task as created.
		/// </summary>
		[AttributeLogicalName("followuptaskcreated"), DisplayName("Follow up Task Created")]
		public bool? FollowUpTaskCreated
		{
			get { return GetAttributeValue<bool?>("followuptaskcreated"); }
			set { SetAttributeValue("followuptaskcreated", value); }
		}

		/// <summary>
		/// 'FollowupBy'.<br />
		/// Select the next date by which follow up is required on the case.
		/// </summary>
		[AttributeLogicalName("followupby"), DisplayName("Follow Up By")]
		public DateTime? FollowupBy
		{
			get { return GetAttributeValue<DateTime?>("followupby"); }
			set { SetAttributeValue("followupby", value); }
		}

		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), Range(-2147483648, 2147483647), DisplayName("Import Sequence Number")]
		public int? ImportSequenceNumber
		{
			get { return GetAttributeValue<int?>("importsequencenumber"); }
			// The declared range is the full Int32 span, so it adds no limit beyond the type
			// itself.
			set { SetAttributeValue("importsequencenumber", value); }
		}

		/// <summary>
		/// 'IncidentStageCode'.<br />
		/// Shows the case's stage in the escalation path.
		/// </summary>
		[AttributeLogicalName("incidentstagecode"), DisplayName("Case Stage")]
		public Incident_IncidentStageCode? IncidentStageCode
		{
			get { return GetOptionSetValue<Incident_IncidentStageCode>("incidentstagecode"); }
			set { this.SetOptionSetValue("incidentstagecode", value); }
		}

		/// <summary>
		/// 'InfluenceScore'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("influencescore"), DisplayName("Influence Score")]
		public double? InfluenceScore
		{
			get { return GetAttributeValue<double?>("influencescore"); }
			set { SetAttributeValue("influencescore", value); }
		}

		/// <summary>
		/// 'IsDecrementing'.<br />
		/// Whether the case has a remaining entitlement term to decrement.
		/// </summary>
		[AttributeLogicalName("isdecrementing"), DisplayName("Decrementing")]
		public bool? IsDecrementing
		{
			get { return GetAttributeValue<bool?>("isdecrementing"); }
			set { SetAttributeValue("isdecrementing", value); }
		}

		/// <summary>
		/// 'IsEscalated'.<br />
		/// Whether the case has been escalated.
		/// </summary>
		[AttributeLogicalName("isescalated"), DisplayName("Is Escalated")]
		public bool? IsEscalated
		{
			get { return GetAttributeValue<bool?>("isescalated"); }
			set { SetAttributeValue("isescalated", value); }
		}

		/// <summary>
		/// 'KbArticleId'.<br />
		/// Unique identifier of the knowledge base article associated with the case.
		/// </summary>
		[AttributeLogicalName("kbarticleid"), DisplayName("Knowledge Base Article")]
		public EntityReference KbArticleId
		{
			get { return GetAttributeValue<EntityReference>("kbarticleid"); }
			set { SetAttributeValue("kbarticleid", value); }
		}

		/// <summary>
		/// 'LastOnHoldTime'.<br />
		/// Contains the date and time stamp of the last on hold time.
		/// </summary>
		[AttributeLogicalName("lastonholdtime"), DisplayName("Last On Hold Time")]
		public DateTime? LastOnHoldTime
		{
			get { return GetAttributeValue<DateTime?>("lastonholdtime"); }
			set { SetAttributeValue("lastonholdtime", value); }
		}

		/// <summary>
		/// 'MasterId'.<br />
		/// Unique identifier of the master case for a merged case.
		/// </summary>
		[AttributeLogicalName("masterid"), DisplayName("Master Case")]
		public EntityReference MasterId
		{
			get { return GetAttributeValue<EntityReference>("masterid"); }
			set { SetAttributeValue("masterid", value); }
		}

		/// <summary>
		/// 'Merged'.<br />
		/// Shows whether the case has been merged with another case.
		/// </summary>
		[AttributeLogicalName("merged"), DisplayName("Internal Use Only")]
		public bool? Merged
		{
			// This is read-only, and its display name is "Internal Use Only". Merging is reflected
			// through MasterId, not set here.
			get { return GetAttributeValue<bool?>("merged"); }
		}

		/// <summary>
		/// 'MessageTypeCode'.<br />
		/// Message type of the Post.
		/// </summary>
		[AttributeLogicalName("messagetypecode"), DisplayName("Received As")]
		public socialactivity_postmessagetype? MessageTypeCode
		{
			// This uses the option set type of socialactivity rather than one specific to
			// Incident, so its values follow that shared list.
			get { return GetOptionSetValue<socialactivity_postmessagetype>("messagetypecode"); }
			set { this.SetOptionSetValue("messagetypecode", value); }
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public EntityReference ModifiedBy
		{
			get { return GetAttributeValue<EntityReference>("modifiedby"); }
		}

		/// <summary>
		/// 'ModifiedByExternalParty'.<br />
		/// Shows the external party who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedbyexternalparty"), DisplayName("Modified By (External Party)")]
		public EntityReference ModifiedByExternalParty
		{
			get { return GetAttributeValue<EntityReference>("modifiedbyexternalparty"); }
		}

		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public DateTime? ModifiedOn
		{
			get { return GetAttributeValue<DateTime?>("modifiedon"); }
		}

		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public EntityReference ModifiedOnBehalfBy
		{
			get { return GetAttributeValue<EntityReference>("modifiedonbehalfby"); }
		}

		/// <summary>
		/// 'NumberOfChildIncidents'.<br />
		/// Shows the number of child cases that the case has.
		/// </summary>
		[AttributeLogicalName("numberofchildincidents"), Range(0, 2147483647), DisplayName("Child Cases")]
		public int? NumberOfChildIncidents
		{
			// This is read-only. The declared range is 0 to Int32.MaxValue, so it is never
			// negative.
			get { return GetAttributeValue<int?>("numberofchildincidents"); }
		}

		/// <summary>
		/// 'OnHoldTime'.<br />
		/// Shows how long, in minutes, that the record was on hold.
		/// </summary>
		[AttributeLogicalName("onholdtime"), Range(-2147483648, 2147483647), DisplayName("On Hold Time (Minutes)")]
		public int? OnHoldTime
		{
			// This is read-only. The value is in minutes, for example 90 means one and a half
			// hours on hold.
			get { return GetAttributeValue<int?>("onholdtime"); }
		}

		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public DateTime? OverriddenCreatedOn
		{
			get { return GetAttributeValue<DateTime?>("overriddencreatedon"); }
			set { SetAttributeValue("overriddencreatedon", value); }
		}

		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public EntityReference OwnerId
		{
			get { return GetAttributeValue<EntityReference>("ownerid"); }
			set { SetAttributeValue("ownerid", value); }
		}

		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public EntityReference OwningBusinessUnit
		{
			get { return GetAttributeValue<EntityReference>("owningbusinessunit"); }
		}

		/// <summary>
		/// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public EntityReference OwningTeam
		{
			get { return GetAttributeValue<EntityReference>("owningteam"); }
		}

		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public EntityReference OwningUser
		{
			get { return GetAttributeValue<EntityReference>("owninguser"); }
		}

		/// <summary>
		/// 'ParentCaseId'.<br />
		/// Unique identifier of the parent case for the case.
		/// </summary>
		[AttributeLogicalName("parentcaseid"), DisplayName("Parent Case")]
		public EntityReference ParentCaseId
		{
			get { return GetAttributeValue<EntityReference>("parentcaseid"); }
			set { SetAttributeValue("parentcaseid", value); }
		}

		/// <summary>
		/// 'PrimaryContactId'.<br />
		/// Unique identifier of the primary contact for the customer associated with the case.
		/// </summary>
		[AttributeLogicalName("primarycontactid"), DisplayName("Contact")]
		public EntityReference PrimaryContactId
		{
			// This shares the display name "Contact" with ContactId, but it is a separate
			// attribute. Code that matches on display name would confuse the two.
			get { return GetAttributeValue<EntityReference>("primarycontactid"); }
			set { SetAttributeValue("primarycontactid", value); }
		}

		/// <summary>
		/// 'PriorityCode'.<br />
		/// Select the priority so that preferred customers or critical issues are handled quickly.
		/// </summary>
		[AttributeLogicalName("prioritycode"), DisplayName("Priority")]
		public Incident_PriorityCode? PriorityCode
		{
			get { return GetOptionSetValue<Incident_PriorityCode>("prioritycode"); }
			set { this.SetOptionSetValue("prioritycode", value); }
		}

		/// <summary>
		/// 'ProcessId'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("processid"), DisplayName("Process Id")]
		public Guid? ProcessId
		{
			get { return GetAttributeValue<Guid?>("processid"); }
			set { SetAttributeValue("processid", value); }
		}

		/// <summary>
		/// 'ProductId'.<br />
		/// Select the product associated with the case so that it is easier to identify and track known issues and their fixes.
		/// </summary>
		[AttributeLogicalName("productid"), DisplayName("Product")]
		public EntityReference ProductId
		{
			get { return GetAttributeValue<EntityReference>("productid"); }
			set { SetAttributeValue("productid", value); }
		}

		/// <summary>
		/// 'ProductSerialNumber'.<br />
		/// Type the serial number of the product that is the subject of the case to make it easier to identify and search for the number.
		/// </summary>
		[AttributeLogicalName("productserialnumber"), DisplayName("Serial Number"), MaxLength(100)]
		public string ProductSerialNumber
		{
			get { return GetAttributeValue<string>("productserialnumber"); }
			set { SetAttributeValue("productserialnumber", value); }
		}

		/// <summary>
		/// 'ResolveBy'.<br />
		/// Shows the deadline by which the case must be resolved to meet an active resolve by SLA KPI.
		/// </summary>
		[AttributeLogicalName("resolveby"), DisplayName("Resolve By")]
		public DateTime? ResolveBy
		{
			get { return GetAttributeValue<DateTime?>("resolveby"); }
			set { SetAttributeValue("resolveby", value); }
		}

		/// <summary>
		/// 'ResolveByKPIId'.<br />
		/// Shows the management and support KPI that must be met for resolving the case. This field only applies to cases that have a title of Problem.
		/// </summary>
		[AttributeLogicalName("resolvebykpiid"), DisplayName("Resolve By KPI")]
		public EntityReference ResolveByKPIId
		{
			get { return GetAttributeValue<EntityReference>("resolvebykpiid"); }
			set { SetAttributeValue("resolvebykpiid", value); }
		}

		/// <summary>
		/// 'ResolveBySLAStatus'.<br />
		/// The resolve's SLA status for the case.
		/// </summary>
		[AttributeLogicalName("resolvebyslastatus"), DisplayName("Resolve By SLA Status")]
		public Incident_ResolveBySLAStatus? ResolveBySLAStatus
		{
			get { return GetOptionSetValue<Incident_ResolveBySLAStatus>("resolvebyslastatus"); }
			set { this.SetOptionSetValue("resolvebyslastatus", value); }
		}

		/// <summary>
		/// 'ResponseBy'.<br />
		/// Shows the deadline by which the first response must be created to meet an active first response SLA KPI.
		/// </summary>
		[AttributeLogicalName("responseby"), DisplayName("First Response By")]
		public DateTime? ResponseBy
		{
			get { return GetAttributeValue<DateTime?>("responseby"); }
			set { SetAttributeValue("responseby", value); }
		}

		/// <summary>
		/// 'ResponsibleContactId'.<br />
		/// Unique identifier of the contact with whom the case is associated.
		/// </summary>
		[AttributeLogicalName("responsiblecontactid"), DisplayName("Responsible Contact")]
		public EntityReference ResponsibleContactId
		{
			get { return GetAttributeValue<EntityReference>("responsiblecontactid"); }
			set { SetAttributeValue("responsiblecontactid", value); }
		}

		/// <summary>
		/// 'RouteCase'.<br />
		/// Route the case to the qualified queue.
		/// </summary>
		[AttributeLogicalName("routecase"), DisplayName("Route Case")]
		public bool? RouteCase
		{
			get { return GetAttributeValue<bool?>("routecase"); }
			set { SetAttributeValue("routecase", value); }
		}

		/// <summary>
		/// 'SLAId'.<br />
		/// Shows the default SLA that will be applied to the case.
		/// </summary>
		[AttributeLogicalName("slaid"), DisplayName("SLA")]
		public EntityReference SLAId
		{
			get { return GetAttributeValue<EntityReference>("slaid"); }
			set { SetAttributeValue("slaid", value); }
		}

		/// <summary>
		/// 'SLAInvokedId'.<br />
		/// Last SLA that was applied to this case. This field is for internal use only.
		/// </summary>
		[AttributeLogicalName("slainvokedid"), DisplayName("Last SLA applied")]
		public EntityReference SLAInvokedId
		{
			get { return GetAttributeValue<EntityReference>("slainvokedid"); }
		}

		/// <summary>
		/// 'SentimentValue'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("sentimentvalue"), DisplayName("Sentiment Value")]
		public double? SentimentValue
		{
			get { return GetAttributeValue<double?>("sentimentvalue"); }
			set { SetAttributeValue("sentimentvalue", value); }
		}

		/// <summary>
		/// 'ServiceStage'.<br />
		/// Shows the progress stage for case resolution.
		/// </summary>
		[AttributeLogicalName("servicestage"), DisplayName("Service Stage")]
		public servicestage? ServiceStage
		{
			get { return GetOptionSetValue<servicestage>("servicestage"); }
			set { this.SetOptionSetValue("servicestage", value); }
		}

		/// <summary>
		/// 'SeverityCode'.<br />
		/// Select the severity of the issue for the case based upon its impact on business.
		/// </summary>
		[AttributeLogicalName("severitycode"), DisplayName("Severity")]
		public Incident_SeverityCode? SeverityCode
		{
			get { return GetOptionSetValue<Incident_SeverityCode>("severitycode"); }
			set { this.SetOptionSetValue("severitycode", value); }
		}

		/// <summary>
		/// 'SocialProfileId'.<br />
		/// Unique identifier of the social profile that is associated with the case.
		/// </summary>
		[AttributeLogicalName("socialprofileid"), DisplayName("Social Profile")]
		public EntityReference SocialProfileId
		{
			get { return GetAttributeValue<EntityReference>("socialprofileid"); }
			set { SetAttributeValue("socialprofileid", value); }
		}

		/// <summary>
		/// 'StageId'.<br />
		/// (Deprecated) - For internal use only.
		/// </summary>
		[AttributeLogicalName("stageid"), DisplayName("(Deprecated) Stage Id")]
		public Guid? StageId
		{
			get { return GetAttributeValue<Guid?>("stageid"); }
			set { SetAttributeValue("stageid", value); }
		}

		/// <summary>
		/// 'StateCode'.<br />
		/// Select the status of the case.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public IncidentState? StateCode
		{
			// StateCode and StatusCode use the same enum types that the base class is built on,
			// IncidentState and Incident_StatusCode. Changing either enum changes the base type
			// too.
			get { return GetOptionSetValue<IncidentState>("statecode"); }
			set { this.SetOptionSetValue("statecode", value); }
		}

		/// <summary>
		/// 'StatusCode'.<br />
		/// Select the case's status.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public Incident_StatusCode? StatusCode
		{
			get { return GetOptionSetValue<Incident_StatusCode>("statuscode"); }
			// A status reason is normally valid only with its matching state. This setter stores
			// any value independently of StateCode.
			set { this.SetOptionSetValue("statuscode", value); }
		}

		/// <summary>
		/// 'SubjectId'.<br />
		/// Unique identifier of the subject associated with the case.
		/// </summary>
		[AttributeLogicalName("subjectid"), DisplayName("Subject")]
		public EntityReference SubjectId
		{
			get { return GetAttributeValue<EntityReference>("subjectid"); }
			set { SetAttributeValue("subjectid", value); }
		}

		/// <summary>
		/// 'TicketNumber'.<br />
		/// Shows the auto-generated case number that is unique across systems and is used globally to track cases.
		/// </summary>
		[AttributeLogicalName("ticketnumber"), DisplayName("Case Number"), MaxLength(100)]
		public string TicketNumber
		{
			get { return GetAttributeValue<string>("ticketnumber"); }
			set { SetAttributeValue("ticketnumber", value); }
		}

		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public int? TimeZoneRuleVersionNumber
		{
			// The declared lower bound is -1, unlike the other integer fields, so -1 is an
			// accepted value here.
			get { return GetAttributeValue<int?>("timezoneruleversionnumber"); }
			set { SetAttributeValue("timezoneruleversionnumber", value); }
		}

		/// <summary>
		/// 'Title'.<br />
		/// Type a descriptive title for the case for quick identification and search.
		/// </summary>
		[AttributeLogicalName("title"), DisplayName("Case Title"), MaxLength(200)]
		public string Title
		{
			// MaxLength(200) is declared but not enforced by this setter. Title also feeds the
			// debugger display.
			get { return GetAttributeValue<string>("title"); }
			set { SetAttributeValue("title", value); }
		}

		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), DisplayName("Currency")]
		public EntityReference TransactionCurrencyId
		{
			get { return GetAttributeValue<EntityReference>("transactioncurrencyid"); }
			set { SetAttributeValue("transactioncurrencyid", value); }
		}

		/// <summary>
		/// 'TraversedPath'.<br />
		/// (Deprecated) - For internal use only.
		/// </summary>
		[AttributeLogicalName("traversedpath"), DisplayName("(Deprecated) Traversed Path"), MaxLength(1250)]
		public string TraversedPath
		{
			// MaxLength(1250) is only metadata, and the setter stores the string as given.
			get { return GetAttributeValue<string>("traversedpath"); }
			set { SetAttributeValue("traversedpath", value); }
		}

		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
		public int? UTCConversionTimeZoneCode
		{
			// The declared lower bound is -1, as with TimeZoneRuleVersionNumber.
			get { return GetAttributeValue<int?>("utcconversiontimezonecode"); }
			set { SetAttributeValue("utcconversiontimezonecode", value); }
		}

		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public long? VersionNumber
		{
			// This is read-only and rises with each change. Do not set it from client code.
			get { return GetAttributeValue<long?>("versionnumber"); }
		}

		/// <summary>
		/// 'caseage'.<br />
		/// Number of days or hours the case is open.
		/// </summary>
		[AttributeLogicalName("caseage"), DisplayName("Case Age"), MaxLength(4000)]
		public string caseage
		{
			// This is read-only and held as a string up to 4000 characters, not as a number, so
			// callers must parse it themselves.
			get { return GetAttributeValue<string>("caseage"); }
		}

		/// <summary>
		/// 'deactivatedon'.<br />
		/// Date and time that the record was moved to inactive state.
		/// </summary>
		[AttributeLogicalName("deactivatedon"), DisplayName("Deactivated On")]
		public DateTime? deactivatedon
		{
			get { return GetAttributeValue<DateTime?>("deactivatedon"); }
			set { SetAttributeValue("deactivatedon", value); }
		}

		/// <summary>
		/// 'lastinteraction'.<br />
		/// Shows the last interaction time between the case and customer.
		/// </summary>
		[AttributeLogicalName("lastinteraction"), DisplayName("Last Interaction"), MaxLength(200)]
		public string lastinteraction
		{
			// This is read-only, and it is a string of up to 200 characters rather than a
			// DateTime.
			get { return GetAttributeValue<string>("lastinteraction"); }
		}

		/// <summary>
		/// 'msdyn_FunctionalLocation'.<br />
		/// Enter the functional location
		/// </summary>
		[AttributeLogicalName("msdyn_functionallocation"), DisplayName("Functional Location")]
		public EntityReference msdyn_FunctionalLocation
		{
			get { return GetAttributeValue<EntityReference>("msdyn_functionallocation"); }
			set { SetAttributeValue("msdyn_functionallocation", value); }
		}

		/// <summary>
		/// 'msdyn_IncidentType'.<br />
		/// Type of the incident caused by the customer
		/// </summary>
		[AttributeLogicalName("msdyn_incidenttype"), DisplayName("Incident Type")]
		public EntityReference msdyn_IncidentType
		{
			get { return GetAttributeValue<EntityReference>("msdyn_incidenttype"); }
			set { SetAttributeValue("msdyn_incidenttype", value); }
		}

		/// <summary>
		/// 'msdyn_copilotengaged'.<br />
		/// Indicates whether the copilot was engaged for auto-assignment of cases to agents
		/// </summary>
		[AttributeLogicalName("msdyn_copilotengaged"), DisplayName("Copilot Engaged")]
		public bool? msdyn_copilotengaged
		{
			get { return GetAttributeValue<bool?>("msdyn_copilotengaged"); }
			set { SetAttributeValue("msdyn_copilotengaged", value); }
		}

		/// <summary>
		/// 'msdyn_iotalert'.<br />
		/// Choose the IoT alert
		/// </summary>
		[AttributeLogicalName("msdyn_iotalert"), DisplayName("IoT Alert")]
		public EntityReference msdyn_iotalert
		{
			get { return GetAttributeValue<EntityReference>("msdyn_iotalert"); }
			set { SetAttributeValue("msdyn_iotalert", value); }
		}

		/// <summary>
		/// 'msdyn_precreateattachmentsid'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("msdyn_precreateattachmentsid"), DisplayName("Pre Create Entity Attachments Id"), MaxLength(400)]
		public string msdyn_precreateattachmentsid
		{
			get { return GetAttributeValue<string>("msdyn_precreateattachmentsid"); }
			set { SetAttributeValue("msdyn_precreateattachmentsid", value); }
		}

		/// <summary>
		/// 'msdyn_precreatenotesid'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("msdyn_precreatenotesid"), DisplayName("Pre Create Notes Id"), MaxLength(100)]
		public string msdyn_precreatenotesid
		{
			get { return GetAttributeValue<string>("msdyn_precreatenotesid"); }
			set { SetAttributeValue("msdyn_precreatenotesid", value); }
		}

		/// <summary>
		/// 'msft_DataState'.<br />
		/// Column used to indicate whether row is available or in recycle bin.
		/// </summary>
		[AttributeLogicalName("msft_datastate"), DisplayName("msft_DataState")]
		public msft_datastate? msft_DataState
		{
			// There is no setter, so this option set value can only be read through this class.
			get { return GetOptionSetValue<msft_datastate>("msft_datastate"); }
		}

		/// <summary>
		/// 'nextsla'.<br />
		/// Shows the next form of Service Level Agreement that will be invoked.
		/// </summary>
		[AttributeLogicalName("nextsla"), DisplayName("Next Sla"), MaxLength(400)]
		public string nextsla
		{
			get { return GetAttributeValue<string>("nextsla"); }
			set { SetAttributeValue("nextsla", value); }
		}

		/// <summary>
		/// 'ovs_Region'.<br />
		/// Territory lookup
		/// </summary>
		[AttributeLogicalName("ovs_region"), DisplayName("Region")]
		public EntityReference ovs_Region
		{
			get { return GetAttributeValue<EntityReference>("ovs_region"); }
			set { SetAttributeValue("ovs_region", value); }
		}

		/// <summary>
		/// 'ts_AdditionalInspectors1'.<br />
		/// Additional inspector supporting the inspection
		/// </summary>
		[AttributeLogicalName("ts_additionalinspectors1"), DisplayName("Additional Inspectors #1")]
		public EntityReference ts_AdditionalInspectors1
		{
			// Each additional-inspector lookup has its own navigation property bound by
			// AttributeLogicalName, for example ts_incident_AdditionalInspectors1_systemuser for
			// this one.
			get { return GetAttributeValue<EntityReference>("ts_additionalinspectors1"); }
			set { SetAttributeValue("ts_additionalinspectors1", value); }
		}

		/// <summary>
		/// 'ts_AdditionalInspectors2'.<br />
		/// Additional inspector supporting the inspection
		/// </summary>
		[AttributeLogicalName("ts_additionalinspectors2"), DisplayName("Additional Inspectors #2")]
		public EntityReference ts_AdditionalInspectors2
		{
			get { return GetAttributeValue<EntityReference>("ts_additionalinspectors2"); }
			set { SetAttributeValue("ts_additionalinspectors2", value); }
		}

		/// <summary>
		/// 'ts_CanvasAppNumber'.<br />
		/// This is to help identify the canvas app number in the model driven app.
		/// </summary>
		[AttributeLogicalName("ts_canvasappnumber"), DisplayName("CanvasApp Number"), MaxLength(100)]
		public string ts_CanvasAppNumber
		{
			get { return GetAttributeValue<string>("ts_canvasappnumber"); }
			set { SetAttributeValue("ts_canvasappnumber", value); }
		}

		/// <summary>
		/// 'ts_CaseReportingandDocumentation'.<br />
		/// To track time spent on reporting and documentation.
		/// </summary>
		[AttributeLogicalName("ts_casereportinganddocumentation"), DisplayName("Case Reporting and Documentation")]
		public decimal? ts_CaseReportingandDocumentation
		{
			// This is a decimal amount of time. The unit is not fixed by this property.
			get { return GetAttributeValue<decimal?>("ts_casereportinganddocumentation"); }
			set { SetAttributeValue("ts_casereportinganddocumentation", value); }
		}

		/// <summary>
		/// 'ts_Comments'.<br />
		/// Comments
		/// </summary>
		[AttributeLogicalName("ts_comments"), DisplayName("Comments")]
		public string ts_Comments
		{
			get { return GetAttributeValue<string>("ts_comments"); }
			set { SetAttributeValue("ts_comments", value); }
		}

		/// <summary>
		/// 'ts_Country'.<br />
		/// Country where the inspection is going to take place.
		/// </summary>
		[AttributeLogicalName("ts_country"), DisplayName("Country")]
		public EntityReference ts_Country
		{
			get { return GetAttributeValue<EntityReference>("ts_country"); }
			set { SetAttributeValue("ts_country", value); }
		}

		/// <summary>
		/// 'ts_DateofInspection1'.<br />
		/// Date of inspection
		/// </summary>
		[AttributeLogicalName("ts_dateofinspection1"), DisplayName("Date of Inspection #1")]
		public DateTime? ts_DateofInspection1
		{
			get { return GetAttributeValue<DateTime?>("ts_dateofinspection1"); }
			set { SetAttributeValue("ts_dateofinspection1", value); }
		}

		/// <summary>
		/// 'ts_DateofInspection2'.<br />
		/// Date of inspection
		/// </summary>
		[AttributeLogicalName("ts_dateofinspection2"), DisplayName("Date of Inspection #2")]
		public DateTime? ts_DateofInspection2
		{
			get { return GetAttributeValue<DateTime?>("ts_dateofinspection2"); }
			set { SetAttributeValue("ts_dateofinspection2", value); }
		}

		/// <summary>
		/// 'ts_InspectionType1'.<br />
		/// Inspection type covered in the inspection
		/// </summary>
		[AttributeLogicalName("ts_inspectiontype1"), DisplayName("Inspection Type #1")]
		public EntityReference ts_InspectionType1
		{
			get { return GetAttributeValue<EntityReference>("ts_inspectiontype1"); }
			set { SetAttributeValue("ts_inspectiontype1", value); }
		}

		/// <summary>
		/// 'ts_InspectionType2'.<br />
		/// Inspection type covered in the inspection
		/// </summary>
		[AttributeLogicalName("ts_inspectiontype2"), DisplayName("Inspection Type #2")]
		public EntityReference ts_InspectionType2
		{
			get { return GetAttributeValue<EntityReference>("ts_inspectiontype2"); }
			set { SetAttributeValue("ts_inspectiontype2", value); }
		}

		/// <summary>
		/// 'ts_Notes'.<br />
		/// Notes for case
		/// </summary>
		[AttributeLogicalName("ts_notes"), DisplayName("Notes")]
		public string ts_Notes
		{
			get { return GetAttributeValue<string>("ts_notes"); }
			set { SetAttributeValue("ts_notes", value); }
		}

		/// <summary>
		/// 'ts_TradeNameId'.<br />
		/// Select a trade name.
		/// </summary>
		[AttributeLogicalName("ts_tradenameid"), DisplayName("Trade Name")]
		public EntityReference ts_TradeNameId
		{
			get { return GetAttributeValue<EntityReference>("ts_tradenameid"); }
			set { SetAttributeValue("ts_tradenameid", value); }
		}

		/// <summary>
		/// 'ts_TravelTime'.<br />
		/// To track time spent in travel.
		/// </summary>
		[AttributeLogicalName("ts_traveltime"), DisplayName("Case Travel Time")]
		public decimal? ts_TravelTime
		{
			get { return GetAttributeValue<decimal?>("ts_traveltime"); }
			set { SetAttributeValue("ts_traveltime", value); }
		}

		/// <summary>
		/// 'ts_WorkOrder1'.<br />
		/// First related work order for the case
		/// </summary>
		[AttributeLogicalName("ts_workorder1"), DisplayName("Work Order #1")]
		public EntityReference ts_WorkOrder1
		{
			// This lookup is separate from the msdyn_incident_msdyn_workorder_ServiceRequest
			// collection. Setting it does not add the case to that collection.
			get { return GetAttributeValue<EntityReference>("ts_workorder1"); }
			set { SetAttributeValue("ts_workorder1", value); }
		}

		/// <summary>
		/// 'ts_WorkOrder2'.<br />
		/// Second work order related to the case
		/// </summary>
		[AttributeLogicalName("ts_workorder2"), DisplayName("Work Order #2")]
		public EntityReference ts_WorkOrder2
		{
			get { return GetAttributeValue<EntityReference>("ts_workorder2"); }
			set { SetAttributeValue("ts_workorder2", value); }
		}

		/// <summary>
		/// 'ts_WorkOrderServiceTask1'.<br />
		/// First work order service task related to the case
		/// </summary>
		[AttributeLogicalName("ts_workorderservicetask1"), DisplayName("Work Order Service Task #1")]
		public EntityReference ts_WorkOrderServiceTask1
		{
			get { return GetAttributeValue<EntityReference>("ts_workorderservicetask1"); }
			set { SetAttributeValue("ts_workorderservicetask1", value); }
		}

		/// <summary>
		/// 'ts_WorkOrderServiceTask2'.<br />
		/// Second work order service task related to the case
		/// </summary>
		[AttributeLogicalName("ts_workorderservicetask2"), DisplayName("Work Order Service Task #2")]
		public EntityReference ts_WorkOrderServiceTask2
		{
			get { return GetAttributeValue<EntityReference>("ts_workorderservicetask2"); }
			set { SetAttributeValue("ts_workorderservicetask2", value); }
		}

		/// <summary>
		/// 'ts_incident'.<br />
		/// Incident
		/// </summary>
		[AttributeLogicalName("ts_incident"), DisplayName("Incident")]
		public ts_yesno? ts_incident
		{
			// This uses the shared ts_yesno option set, not a bool, so it can hold null as well as
			// the two choices.
			get { return GetOptionSetValue<ts_yesno>("ts_incident"); }
			set { this.SetOptionSetValue("ts_incident", value); }
		}

		/// <summary>
		/// 'ts_numberoffindings'.<br />
		/// Number of Findings
		/// </summary>
		[AttributeLogicalName("ts_numberoffindings"), Range(-2147483648, 2147483647), DisplayName("Number of Findings")]
		public int? ts_numberoffindings
		{
			get { return GetAttributeValue<int?>("ts_numberoffindings"); }
			set { SetAttributeValue("ts_numberoffindings", value); }
		}

		/// <summary>
		/// 'ts_numberoffindings_Date'.<br />
		/// Shows the date and time when the record's attribute value was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("ts_numberoffindings_date"), DisplayName("Number of Findings (Last Updated On)")]
		public DateTime? ts_numberoffindings_Date
		{
			// This is read-only, paired with ts_numberoffindings. It can be read but not written
			// through this class.
			get { return GetAttributeValue<DateTime?>("ts_numberoffindings_date"); }
		}

		/// <summary>
		/// 'ts_numberoffindings_State'.<br />
		/// Shows the state of the record's attribute value.
		/// </summary>
		[AttributeLogicalName("ts_numberoffindings_state"), Range(-2147483648, 2147483647), DisplayName("Number of Findings (State)")]
		public int? ts_numberoffindings_State
		{
			// This is read-only state paired with ts_numberoffindings. It is an int with the full
			// Int32 range declared.
			get { return GetAttributeValue<int?>("ts_numberoffindings_state"); }
		}

		/// <summary>
		/// 'ts_overtime'.<br />
		/// To track overtime hours spent on the inspection.
		/// </summary>
		[AttributeLogicalName("ts_overtime"), DisplayName("Overtime")]
		public decimal? ts_overtime
		{
			get { return GetAttributeValue<decimal?>("ts_overtime"); }
			set { SetAttributeValue("ts_overtime", value); }
		}

		/// <summary>
		/// 'ts_quarterofreportinganddocumentation'.<br />
		/// Quarter of Reporting and Documentation.
		/// </summary>
		[AttributeLogicalName("ts_quarterofreportinganddocumentation"), DisplayName("Quarter of Reporting and Documentation")]
		public ts_quarter? ts_quarterofreportinganddocumentation
		{
			// This uses the ts_quarter option set, which it shares with ts_quarteroftraveltime.
			// The two fields take values from the same list.
			get { return GetOptionSetValue<ts_quarter>("ts_quarterofreportinganddocumentation"); }
			set { this.SetOptionSetValue("ts_quarterofreportinganddocumentation", value); }
		}

		/// <summary>
		/// 'ts_quarteroftraveltime'.<br />
		/// Quarter of Travel time.
		/// </summary>
		[AttributeLogicalName("ts_quarteroftraveltime"), DisplayName("Quarter of Travel Time")]
		public ts_quarter? ts_quarteroftraveltime
		{
			get { return GetOptionSetValue<ts_quarter>("ts_quarteroftraveltime"); }
			set { this.SetOptionSetValue("ts_quarteroftraveltime", value); }
		}

		#endregion

		#region Relationships

		/// <summary>
		/// Relationships that link Incident to a different entity type pass a null role, because
		/// the two ends cannot be confused.
		/// </summary>
		[RelationshipSchemaName("Incident_ActivityPointers")]
		public IEnumerable<DG.XrmContext.ActivityPointer> Incident_ActivityPointers
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ActivityPointer>("Incident_ActivityPointers", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ActivityPointer>("Incident_ActivityPointers", null, value);
			}
		}
		
		[RelationshipSchemaName("Incident_Annotation")]
		public IEnumerable<DG.XrmContext.Annotation> Incident_Annotation
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.Annotation>("Incident_Annotation", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.Annotation>("Incident_Annotation", null, value);
			}
		}
		
		[RelationshipSchemaName("Incident_Appointments")]
		public IEnumerable<DG.XrmContext.Appointment> Incident_Appointments
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.Appointment>("Incident_Appointments", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.Appointment>("Incident_Appointments", null, value);
			}
		}
		
		[RelationshipSchemaName("Incident_Emails")]
		public IEnumerable<DRASALOR.Plugins.Email> Incident_Emails
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.Email>("Incident_Emails", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.Email>("Incident_Emails", null, value);
			}
		}
		
		[RelationshipSchemaName("Incident_IncidentResolutions")]
		public IEnumerable<DG.XrmContext.IncidentResolution> Incident_IncidentResolutions
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.IncidentResolution>("Incident_IncidentResolutions", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.IncidentResolution>("Incident_IncidentResolutions", null, value);
			}
		}
		
		[RelationshipSchemaName("Incident_Phonecalls")]
		public IEnumerable<DG.XrmContext.PhoneCall> Incident_Phonecalls
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.PhoneCall>("Incident_Phonecalls", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.PhoneCall>("Incident_Phonecalls", null, value);
			}
		}
		
		[RelationshipSchemaName("Incident_RecurringAppointmentMasters")]
		public IEnumerable<DG.XrmContext.RecurringAppointmentMaster> Incident_RecurringAppointmentMasters
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("Incident_RecurringAppointmentMasters", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("Incident_RecurringAppointmentMasters", null, value);
			}
		}
		
		[RelationshipSchemaName("Incident_ServiceAppointments")]
		public IEnumerable<DG.XrmContext.ServiceAppointment> Incident_ServiceAppointments
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ServiceAppointment>("Incident_ServiceAppointments", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ServiceAppointment>("Incident_ServiceAppointments", null, value);
			}
		}
		
		[RelationshipSchemaName("Incident_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> Incident_SyncErrors
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.SyncError>("Incident_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.SyncError>("Incident_SyncErrors", null, value);
			}
		}
		
		[RelationshipSchemaName("Incident_Tasks")]
		public IEnumerable<Plugins.Generated.Task> Incident_Tasks
		{
			get
			{
				return GetRelatedEntities<Plugins.Generated.Task>("Incident_Tasks", null);
			}
			set
			{
				SetRelatedEntities<Plugins.Generated.Task>("Incident_Tasks", null, value);
			}
		}
		
		[RelationshipSchemaName("OriginatingCase_Lead")]
		public IEnumerable<DRASALOR.Plugins.Entities.Lead> OriginatingCase_Lead
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("OriginatingCase_Lead", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("OriginatingCase_Lead", null, value);
			}
		}
		
		/// <summary>
		/// Both ends of this relationship are Incident, so the role must be given. Referenced
		/// returns the cases that point at this one through "existingcase". A null role would not
		/// say which side is meant.
		/// </summary>
		[RelationshipSchemaName("incident_existingcase", EntityRole.Referenced)]
		public IEnumerable<DG.XrmContext.Incident> Referencedincident_existingcase
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.Incident>("incident_existingcase", EntityRole.Referenced);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.Incident>("incident_existingcase", EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// This is a self-relationship read from the referenced side: it returns the cases whose
		/// "masterid" points at this case.
		/// </summary>
		[RelationshipSchemaName("incident_master_incident", EntityRole.Referenced)]
		public IEnumerable<DG.XrmContext.Incident> Referencedincident_master_incident
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.Incident>("incident_master_incident", EntityRole.Referenced);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.Incident>("incident_master_incident", EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// This is a self-relationship read from the referenced side: it returns the child cases
		/// whose "parentcaseid" points at this case.
		/// </summary>
		[RelationshipSchemaName("incident_parent_incident", EntityRole.Referenced)]
		public IEnumerable<DG.XrmContext.Incident> Referencedincident_parent_incident
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.Incident>("incident_parent_incident", EntityRole.Referenced);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.Incident>("incident_parent_incident", EntityRole.Referenced, value);
			}
		}

		/// <summary>
		/// This is the referencing side of incident_existingcase. It resolves the single case named
		/// by this record's "existingcase" lookup. The role must stay Referencing, or the
		/// collection side would be returned instead.
		/// </summary>
		[AttributeLogicalName("existingcase")]
		[RelationshipSchemaName("incident_existingcase", EntityRole.Referencing)]
		public DG.XrmContext.Incident Referencingincident_existingcase
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Incident>("incident_existingcase", EntityRole.Referencing);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Incident>("incident_existingcase", EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// This is the referencing side of incident_master_incident, tied to the "masterid" lookup.
		/// </summary>
		[AttributeLogicalName("masterid")]
		[RelationshipSchemaName("incident_master_incident", EntityRole.Referencing)]
		public DG.XrmContext.Incident Referencingincident_master_incident
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Incident>("incident_master_incident", EntityRole.Referencing);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Incident>("incident_master_incident", EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// This is the referencing side of incident_parent_incident, tied to the "parentcaseid"
		/// lookup.
		/// </summary>
		[AttributeLogicalName("parentcaseid")]
		[RelationshipSchemaName("incident_parent_incident", EntityRole.Referencing)]
		public DG.XrmContext.Incident Referencingincident_parent_incident
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Incident>("incident_parent_incident", EntityRole.Referencing);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Incident>("incident_parent_incident", EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// This is tied to the "transactioncurrencyid" column, so setting the navigation property
		/// and setting TransactionCurrencyId both affect the same lookup.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid")]
		[RelationshipSchemaName("TransactionCurrency_Incident")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_Incident
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_Incident", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_Incident", null, value);
			}
		}
		
		[AttributeLogicalName("owningbusinessunit")]
		[RelationshipSchemaName("business_unit_incidents")]
		public DG.XrmContext.BusinessUnit business_unit_incidents
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_incidents", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_incidents", null, value);
			}
		}
		
		[AttributeLogicalName("primarycontactid")]
		[RelationshipSchemaName("contact_as_primary_contact")]
		public Generated.Contact contact_as_primary_contact
		{
			get
			{
				return GetRelatedEntity<Generated.Contact>("contact_as_primary_contact", null);
			}
			set
			{
				SetRelatedEntity<Generated.Contact>("contact_as_primary_contact", null, value);
			}
		}
		
		[AttributeLogicalName("responsiblecontactid")]
		[RelationshipSchemaName("contact_as_responsible_contact")]
		public Generated.Contact contact_as_responsible_contact
		{
			get
			{
				return GetRelatedEntity<Generated.Contact>("contact_as_responsible_contact", null);
			}
			set
			{
				SetRelatedEntity<Generated.Contact>("contact_as_responsible_contact", null, value);
			}
		}
		
		[AttributeLogicalName("contractid")]
		[RelationshipSchemaName("contract_cases")]
		public DG.XrmContext.Contract contract_cases
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Contract>("contract_cases", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Contract>("contract_cases", null, value);
			}
		}
		
		[AttributeLogicalName("contractdetailid")]
		[RelationshipSchemaName("contract_detail_cases")]
		public DG.XrmContext.ContractDetail contract_detail_cases
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ContractDetail>("contract_detail_cases", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ContractDetail>("contract_detail_cases", null, value);
			}
		}
		
		[AttributeLogicalName("entitlementid")]
		[RelationshipSchemaName("entitlement_cases")]
		public DG.Tools.XrmMockup.EarlyBound.Entitlement entitlement_cases
		{
			get
			{
				return GetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_cases", null);
			}
			set
			{
				SetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_cases", null, value);
			}
		}
		
		[RelationshipSchemaName("incident_activity_parties")]
		public IEnumerable<DG.XrmContext.ActivityParty> incident_activity_parties
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ActivityParty>("incident_activity_parties", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ActivityParty>("incident_activity_parties", null, value);
			}
		}
		
		[RelationshipSchemaName("incident_connections1")]
		public IEnumerable<Plugins.Connection> incident_connections1
		{
			get
			{
				return GetRelatedEntities<Plugins.Connection>("incident_connections1", null);
			}
			set
			{
				SetRelatedEntities<Plugins.Connection>("incident_connections1", null, value);
			}
		}
		
		[RelationshipSchemaName("incident_connections2")]
		public IEnumerable<Plugins.Connection> incident_connections2
		{
			get
			{
				return GetRelatedEntities<Plugins.Connection>("incident_connections2", null);
			}
			set
			{
				SetRelatedEntities<Plugins.Connection>("incident_connections2", null, value);
			}
		}
		
		/// <summary>
		/// This and incident_customer_contacts both map to "customerid". Only the relationship
		/// whose target matches the stored reference's entity type describes the current customer.
		/// </summary>
		[AttributeLogicalName("customerid")]
		[RelationshipSchemaName("incident_customer_accounts")]
		public DRASALOR.Plugins.Account incident_customer_accounts
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.Account>("incident_customer_accounts", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.Account>("incident_customer_accounts", null, value);
			}
		}
		
		/// <summary>
		/// This shares "customerid" with incident_customer_accounts. Setting either navigation
		/// property writes the same lookup column.
		/// </summary>
		[AttributeLogicalName("customerid")]
		[RelationshipSchemaName("incident_customer_contacts")]
		public Generated.Contact incident_customer_contacts
		{
			get
			{
				return GetRelatedEntity<Generated.Contact>("incident_customer_contacts", null);
			}
			set
			{
				SetRelatedEntity<Generated.Contact>("incident_customer_contacts", null, value);
			}
		}
		
		[RelationshipSchemaName("incident_msdyn_bookingalerts")]
		public IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> incident_msdyn_bookingalerts
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("incident_msdyn_bookingalerts", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("incident_msdyn_bookingalerts", null, value);
			}
		}
		
		[RelationshipSchemaName("incident_msfp_alerts")]
		public IEnumerable<DG.XrmContext.msfp_alert> incident_msfp_alerts
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.msfp_alert>("incident_msfp_alerts", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.msfp_alert>("incident_msfp_alerts", null, value);
			}
		}
		
		[RelationshipSchemaName("incident_ts_enforcementactions")]
		public IEnumerable<DG.XrmContext.ts_enforcementaction> incident_ts_enforcementactions
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("incident_ts_enforcementactions", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("incident_ts_enforcementactions", null, value);
			}
		}
		
		[RelationshipSchemaName("incident_ts_incidentnotifications")]
		public IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> incident_ts_incidentnotifications
		{
			get
			{
				return GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("incident_ts_incidentnotifications", null);
			}
			set
			{
				SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("incident_ts_incidentnotifications", null, value);
			}
		}
		
		[RelationshipSchemaName("incident_ts_incidentupdates")]
		public IEnumerable<DG.XrmContext.ts_incidentupdate> incident_ts_incidentupdates
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("incident_ts_incidentupdates", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("incident_ts_incidentupdates", null, value);
			}
		}
		
		[RelationshipSchemaName("incident_ts_interviews")]
		public IEnumerable<global::ts_interview> incident_ts_interviews
		{
			get
			{
				return GetRelatedEntities<global::ts_interview>("incident_ts_interviews", null);
			}
			set
			{
				SetRelatedEntities<global::ts_interview>("incident_ts_interviews", null, value);
			}
		}
		
		[AttributeLogicalName("kbarticleid")]
		[RelationshipSchemaName("kbarticle_incidents")]
		public DG.XrmContext.KbArticle kbarticle_incidents
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.KbArticle>("kbarticle_incidents", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.KbArticle>("kbarticle_incidents", null, value);
			}
		}
		
		[AttributeLogicalName("createdby")]
		[RelationshipSchemaName("lk_incidentbase_createdby")]
		public DG.XrmContext.SystemUser lk_incidentbase_createdby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_incidentbase_createdby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_incidentbase_createdby", null, value);
			}
		}
		
		[AttributeLogicalName("createdonbehalfby")]
		[RelationshipSchemaName("lk_incidentbase_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_incidentbase_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_incidentbase_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_incidentbase_createdonbehalfby", null, value);
			}
		}
		
		[AttributeLogicalName("modifiedby")]
		[RelationshipSchemaName("lk_incidentbase_modifiedby")]
		public DG.XrmContext.SystemUser lk_incidentbase_modifiedby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_incidentbase_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_incidentbase_modifiedby", null, value);
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby")]
		[RelationshipSchemaName("lk_incidentbase_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_incidentbase_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_incidentbase_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_incidentbase_modifiedonbehalfby", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_incident_msdyn_customerasset")]
		public IEnumerable<DRASALOR.Plugins.Workspace.msdyn_customerasset> msdyn_incident_msdyn_customerasset
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_incident_msdyn_customerasset", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_incident_msdyn_customerasset", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_incident_msdyn_iotalert_Case")]
		public IEnumerable<DRASALOR.Plugins.msdyn_iotalert> msdyn_incident_msdyn_iotalert_Case
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.msdyn_iotalert>("msdyn_incident_msdyn_iotalert_Case", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.msdyn_iotalert>("msdyn_incident_msdyn_iotalert_Case", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_incident_msdyn_workorder_ServiceRequest")]
		public IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> msdyn_incident_msdyn_workorder_ServiceRequest
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_incident_msdyn_workorder_ServiceRequest", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_incident_msdyn_workorder_ServiceRequest", null, value);
			}
		}
		
		[AttributeLogicalName("msdyn_functionallocation")]
		[RelationshipSchemaName("msdyn_msdyn_functionallocation_incident_FunctionalLocation")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation msdyn_msdyn_functionallocation_incident_FunctionalLocation
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_msdyn_functionallocation_incident_FunctionalLocation", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_msdyn_functionallocation_incident_FunctionalLocation", null, value);
			}
		}
		
		[AttributeLogicalName("msdyn_incidenttype")]
		[RelationshipSchemaName("msdyn_msdyn_incidenttype_incident_IncidentType")]
		public global::msdyn_incidenttype msdyn_msdyn_incidenttype_incident_IncidentType
		{
			get
			{
				return GetRelatedEntity<global::msdyn_incidenttype>("msdyn_msdyn_incidenttype_incident_IncidentType", null);
			}
			set
			{
				SetRelatedEntity<global::msdyn_incidenttype>("msdyn_msdyn_incidenttype_incident_IncidentType", null, value);
			}
		}
		
		[AttributeLogicalName("msdyn_iotalert")]
		[RelationshipSchemaName("msdyn_msdyn_iotalert_incident_IoTAlert")]
		public DRASALOR.Plugins.msdyn_iotalert msdyn_msdyn_iotalert_incident_IoTAlert
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.msdyn_iotalert>("msdyn_msdyn_iotalert_incident_IoTAlert", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.msdyn_iotalert>("msdyn_msdyn_iotalert_incident_IoTAlert", null, value);
			}
		}
		
		[AttributeLogicalName("ovs_region")]
		[RelationshipSchemaName("ovs_Incident_Region_Territory")]
		public DG.Xrm.Territory ovs_Incident_Region_Territory
		{
			get
			{
				return GetRelatedEntity<DG.Xrm.Territory>("ovs_Incident_Region_Territory", null);
			}
			set
			{
				SetRelatedEntity<DG.Xrm.Territory>("ovs_Incident_Region_Territory", null, value);
			}
		}
		
		[RelationshipSchemaName("ovs_incident_msdyn_workorderservicetask")]
		public IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ovs_incident_msdyn_workorderservicetask
		{
			get
			{
				return GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ovs_incident_msdyn_workorderservicetask", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ovs_incident_msdyn_workorderservicetask", null, value);
			}
		}
		
		[RelationshipSchemaName("ovs_incident_ovs_finding")]
		public IEnumerable<Ovs.ovs_Finding> ovs_incident_ovs_finding
		{
			get
			{
				return GetRelatedEntities<Ovs.ovs_Finding>("ovs_incident_ovs_finding", null);
			}
			set
			{
				SetRelatedEntities<Ovs.ovs_Finding>("ovs_incident_ovs_finding", null, value);
			}
		}
		
		[AttributeLogicalName("productid")]
		[RelationshipSchemaName("product_incidents")]
		public DG.XrmContext.Product product_incidents
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Product>("product_incidents", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Product>("product_incidents", null, value);
			}
		}
		
		/// <summary>
		/// This is tied to "owninguser", which is read-only on this class. Ownership is changed
		/// through OwnerId.
		/// </summary>
		[AttributeLogicalName("owninguser")]
		[RelationshipSchemaName("system_user_incidents")]
		public DG.XrmContext.SystemUser system_user_incidents
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("system_user_incidents", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("system_user_incidents", null, value);
			}
		}
		
		/// <summary>
		/// This is tied to "owningteam", which has no setter here. Change ownership through
		/// OwnerId.
		/// </summary>
		[AttributeLogicalName("owningteam")]
		[RelationshipSchemaName("team_incidents")]
		public DG.Tsis.XrmContext.Team team_incidents
		{
			get
			{
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_incidents", null);
			}
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_incidents", null, value);
			}
		}
		
		/// <summary>
		/// This is a separate relationship from the contact lookups on this class. Entries here do
		/// not change PrimaryContactId, ResponsibleContactId or CustomerId.
		/// </summary>
		[RelationshipSchemaName("ts_Contact_Incident_Incident")]
		public IEnumerable<Generated.Contact> ts_Contact_Incident_Incident
		{
			get
			{
				return GetRelatedEntities<Generated.Contact>("ts_Contact_Incident_Incident", null);
			}
			set
			{
				SetRelatedEntities<Generated.Contact>("ts_Contact_Incident_Incident", null, value);
			}
		}
		
		/// <summary>
		/// Both ts_File relationships target the same entity under different schema names, so a
		/// file linked through one does not appear in the other.
		/// </summary>
		[RelationshipSchemaName("ts_File_Incident_Incident")]
		public IEnumerable<global::XrmContext.XrmEntities.ts_File> ts_File_Incident_Incident
		{
			get
			{
				return GetRelatedEntities<global::XrmContext.XrmEntities.ts_File>("ts_File_Incident_Incident", null);
			}
			set
			{
				SetRelatedEntities<global::XrmContext.XrmEntities.ts_File>("ts_File_Incident_Incident", null, value);
			}
		}
		
		/// <summary>
		/// This is the second relationship to ts_File. Keep the schema name exact, because it alone
		/// tells this set apart from ts_File_Incident_Incident.
		/// </summary>
		[RelationshipSchemaName("ts_Files_Incidents")]
		public IEnumerable<global::XrmContext.XrmEntities.ts_File> ts_Files_Incidents
		{
			get
			{
				return GetRelatedEntities<global::XrmContext.XrmEntities.ts_File>("ts_Files_Incidents", null);
			}
			set
			{
				SetRelatedEntities<global::XrmContext.XrmEntities.ts_File>("ts_Files_Incidents", null, value);
			}
		}
		
		[RelationshipSchemaName("ts_FindingsReport_Case_Incident")]
		public IEnumerable<Services.ts_FindingsReport> ts_FindingsReport_Case_Incident
		{
			get
			{
				return GetRelatedEntities<Services.ts_FindingsReport>("ts_FindingsReport_Case_Incident", null);
			}
			set
			{
				SetRelatedEntities<Services.ts_FindingsReport>("ts_FindingsReport_Case_Incident", null, value);
			}
		}
		
		[AttributeLogicalName("ts_country")]
		[RelationshipSchemaName("ts_Incident_Country_tc_Country")]
		public DRASALOR.Plugins.tc_Country ts_Incident_Country_tc_Country
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.tc_Country>("ts_Incident_Country_tc_Country", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.tc_Country>("ts_Incident_Country_tc_Country", null, value);
			}
		}
		
		/// <summary>
		/// This is one of two relationships to ts_operationcontact. They are told apart only by
		/// schema name.
		/// </summary>
		[RelationshipSchemaName("ts_Incident_Incident_ts_operationcontact")]
		public IEnumerable<DG.XrmContext.ts_operationcontact> ts_Incident_Incident_ts_operationcontact
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ts_operationcontact>("ts_Incident_Incident_ts_operationcontact", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ts_operationcontact>("ts_Incident_Incident_ts_operationcontact", null, value);
			}
		}
		
		[RelationshipSchemaName("ts_Incident_ts_operationcontact_ts_operation")]
		public IEnumerable<DG.XrmContext.ts_operationcontact> ts_Incident_ts_operationcontact_ts_operation
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ts_operationcontact>("ts_Incident_ts_operationcontact_ts_operation", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ts_operationcontact>("ts_Incident_ts_operationcontact_ts_operation", null, value);
			}
		}
		
		/// <summary>
		/// This is a second relationship to ts_enforcementaction besides
		/// incident_ts_enforcementactions, and the two return different sets.
		/// </summary>
		[RelationshipSchemaName("ts_enforcementaction_Incident_Incident")]
		public IEnumerable<DG.XrmContext.ts_enforcementaction> ts_enforcementaction_Incident_Incident
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("ts_enforcementaction_Incident_Incident", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("ts_enforcementaction_Incident_Incident", null, value);
			}
		}
		
		[AttributeLogicalName("ts_additionalinspectors1")]
		[RelationshipSchemaName("ts_incident_AdditionalInspectors1_systemuser")]
		public DG.XrmContext.SystemUser ts_incident_AdditionalInspectors1_systemuser
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("ts_incident_AdditionalInspectors1_systemuser", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("ts_incident_AdditionalInspectors1_systemuser", null, value);
			}
		}
		
		[AttributeLogicalName("ts_additionalinspectors2")]
		[RelationshipSchemaName("ts_incident_AdditionalInspectors2_systemuser")]
		public DG.XrmContext.SystemUser ts_incident_AdditionalInspectors2_systemuser
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("ts_incident_AdditionalInspectors2_systemuser", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("ts_incident_AdditionalInspectors2_systemuser", null, value);
			}
		}
		
		[AttributeLogicalName("ts_inspectiontype1")]
		[RelationshipSchemaName("ts_incident_InspectionType1_msdyn_incidentty")]
		public global::msdyn_incidenttype ts_incident_InspectionType1_msdyn_incidentty
		{
			get
			{
				return GetRelatedEntity<global::msdyn_incidenttype>("ts_incident_InspectionType1_msdyn_incidentty", null);
			}
			set
			{
				SetRelatedEntity<global::msdyn_incidenttype>("ts_incident_InspectionType1_msdyn_incidentty", null, value);
			}
		}
		
		[AttributeLogicalName("ts_inspectiontype2")]
		[RelationshipSchemaName("ts_incident_InspectionType2_msdyn_incidentty")]
		public global::msdyn_incidenttype ts_incident_InspectionType2_msdyn_incidentty
		{
			get
			{
				return GetRelatedEntity<global::msdyn_incidenttype>("ts_incident_InspectionType2_msdyn_incidentty", null);
			}
			set
			{
				SetRelatedEntity<global::msdyn_incidenttype>("ts_incident_InspectionType2_msdyn_incidentty", null, value);
			}
		}
		
		[AttributeLogicalName("ts_workorder1")]
		[RelationshipSchemaName("ts_incident_WorkOrder1_msdyn_workorder")]
		public DG.XrmContext_QY_DEV.msdyn_workorder ts_incident_WorkOrder1_msdyn_workorder
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_incident_WorkOrder1_msdyn_workorder", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_incident_WorkOrder1_msdyn_workorder", null, value);
			}
		}
		
		[AttributeLogicalName("ts_workorder2")]
		[RelationshipSchemaName("ts_incident_WorkOrder2_msdyn_workorder")]
		public DG.XrmContext_QY_DEV.msdyn_workorder ts_incident_WorkOrder2_msdyn_workorder
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_incident_WorkOrder2_msdyn_workorder", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_incident_WorkOrder2_msdyn_workorder", null, value);
			}
		}
		
		[AttributeLogicalName("ts_workorderservicetask1")]
		[RelationshipSchemaName("ts_incident_WorkOrderServiceTask1_msdyn_work")]
		public DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask ts_incident_WorkOrderServiceTask1_msdyn_work
		{
			get
			{
				return GetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_incident_WorkOrderServiceTask1_msdyn_work", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_incident_WorkOrderServiceTask1_msdyn_work", null, value);
			}
		}
		
		[AttributeLogicalName("ts_workorderservicetask2")]
		[RelationshipSchemaName("ts_incident_WorkOrderServiceTask2_msdyn_work")]
		public DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask ts_incident_WorkOrderServiceTask2_msdyn_work
		{
			get
			{
				return GetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_incident_WorkOrderServiceTask2_msdyn_work", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_incident_WorkOrderServiceTask2_msdyn_work", null, value);
			}
		}
		
		[RelationshipSchemaName("ts_incident_ts_action_Case")]
		public IEnumerable<DG.XrmContext.ts_action> ts_incident_ts_action_Case
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ts_action>("ts_incident_ts_action_Case", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ts_action>("ts_incident_ts_action_Case", null, value);
			}
		}
		
		[RelationshipSchemaName("ts_incident_ts_timetracking_case")]
		public IEnumerable<DG.XrmContext.ts_timetracking> ts_incident_ts_timetracking_case
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ts_timetracking>("ts_incident_ts_timetracking_case", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ts_timetracking>("ts_incident_ts_timetracking_case", null, value);
			}
		}
		
		[RelationshipSchemaName("ts_incident_ts_workordercreationwizard")]
		public IEnumerable<DG.XrmContext.ts_workordercreationwizard> ts_incident_ts_workordercreationwizard
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ts_workordercreationwizard>("ts_incident_ts_workordercreationwizard", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ts_workordercreationwizard>("ts_incident_ts_workordercreationwizard", null, value);
			}
		}
		
		/// <summary>
		/// This is a second collection of msdyn_workorder besides the ServiceRequest one, and it is
		/// kept under its own schema name.
		/// </summary>
		[RelationshipSchemaName("ts_msdyn_workorder_CaseTimeTracking_incident")]
		public IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ts_msdyn_workorder_CaseTimeTracking_incident
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_msdyn_workorder_CaseTimeTracking_incident", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_msdyn_workorder_CaseTimeTracking_incident", null, value);
			}
		}
		
		[AttributeLogicalName("ts_tradenameid")]
		[RelationshipSchemaName("ts_ts_tradename_incident")]
		public DG.XrmContext.ts_tradename ts_ts_tradename_incident
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_tradename>("ts_ts_tradename_incident", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_tradename>("ts_ts_tradename_incident", null, value);
			}
		}
		#endregion

		/// <summary>
		/// This fetches one case by id through XrmExtensions. Each expression in attrs names a
		/// property whose column should be loaded, for example x =&gt; x.Title.
		/// </summary>
		public static Incident Retrieve(IOrganizationService service, Guid id, params System.Linq.Expressions.Expression<Func<Incident, object>>[] attrs)
		{
			// Columns that were not requested come back unset, so their getters return null.
			return XrmExtensions.Retrieve<Incident>(service, id, attrs);
		}

	}
}
#pragma warning restore CS1591
