#pragma warning disable CS1591

namespace DG.XrmContext
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Diagnostics;
	using System.Linq.Expressions;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Query;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	
	/// <summary>
	/// 'ts_SharePointFileRequest'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("ts_sharepointfilerequest")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ts_SharePointFileRequest : DG.XrmContext.ExtendedEntity<ts_SharePointFileRequestState, ts_SharePointFileRequest_statuscode>
	{
		
		/// <summary>
		/// The logical name passed to the base must match the EntityLogicalName attribute on the
		/// class, or the SDK maps the record to another table.
		/// </summary>
		public ts_SharePointFileRequest() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_SharePointFileRequest(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		public const string EntityLogicalName = "ts_sharepointfilerequest";

		/// <summary>
		/// 'EntityTypeCode'.<br />
		/// 
		/// </summary>
		public const int EntityTypeCode = 11661;

		private string DebuggerDisplay
		{
			get
			{
				// The debugger shows ts_name, so a request without a name loaded displays without
				// a readable label.
				return base.GetDebuggerDisplay("ts_name");
			}
		}
		
		/// <summary>
		/// 'ts_SharePointFileRequestId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("ts_sharepointfilerequestid")]
		public override System.Guid Id
		{
			get
			{
				// Entity.Id is a plain Guid, so an unset record reads as Guid.Empty here rather
				// than null.
				return base.Id;
			}
			set
			{
				// Both this setter and the one on ts_SharePointFileRequestId write through SetId
				// under the same logical name, so assigning either property sets the record's key.
				// Keep the two names identical, or the key and the attribute will drift apart.
				this.SetId("ts_sharepointfilerequestid", value);
			}
		}
		
		/// <summary>
		/// 'ts_SharePointFileRequestId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("ts_sharepointfilerequestid"), DisplayName("SharePoint File Request")]
		public System.Nullable<System.Guid> ts_SharePointFileRequestId
		{
			get
			{
				// GetAttributeValue gives default(T) when the column is absent, so this is null
				// whenever the key was not loaded or set. Id, by contrast, reports Guid.Empty.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_sharepointfilerequestid");
			}
			set
			{
				// The nullable value goes to the same SetId call as Id's setter, so a key given
				// here also shows up through Id.
				this.SetId("ts_sharepointfilerequestid", value);
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// This is read-only because the platform stamps the value on create. It is null until the
		/// record has been read back with this column.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), Range(-2147483648, 2147483647), DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// This value is only settable, and only meaningful, when creating the record. It
				// keeps CreatedOn separate from the migrated date.
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				// An assignment here stores only the reference in the attribute collection. It
				// takes effect on the owning columns only once the record is sent to the platform.
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			// There is no setter for OwningBusinessUnit, OwningTeam or OwningUser. The only
			// writable ownership column here is OwnerId, and the platform derives these from it.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), Range(-1, 2147483647), DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// The Range of -1 upward allows -1 as a valid stored value, unlike
				// ImportSequenceNumber, whose range spans the full int.
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), Range(-1, 2147483647), DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// This is read-only and long-typed. The platform raises it on each change, so it
				// can be compared to detect concurrent edits.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the SharePoint File Request
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public ts_SharePointFileRequestState? statecode
		{
			// This is nullable so that a record fetched without statecode reads as null rather
			// than as the first enum member.
			get
			{
				return this.GetOptionSetValue<ts_SharePointFileRequestState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the SharePoint File Request
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public ts_SharePointFileRequest_statuscode? statuscode
		{
			get
			{
				// The value is typed to this entity's own status-reason enum. Only pairs the
				// platform accepts together with statecode can be saved.
				return this.GetOptionSetValue<ts_SharePointFileRequest_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// [MaximumLength=100] 
		/// 'ts_Name'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ts_name"), DisplayName("Name"), MaxLength(100)]
		public string ts_Name
		{
			get
			{
				return this.GetAttributeValue<string>("ts_name");
			}
			set
			{
				this.SetAttributeValue("ts_name", value);
			}
		}
		
		/// <summary>
		/// 'ts_Processed'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ts_processed"), DisplayName("Processed")]
		public System.Nullable<bool> ts_Processed
		{
			get
			{
				// This is nullable, so "not loaded" or "never set" (null) can be told apart from
				// an explicit false.
				return this.GetAttributeValue<System.Nullable<bool>>("ts_processed");
			}
			set
			{
				this.SetAttributeValue("ts_processed", value);
			}
		}
		
		/// <summary>
		/// [MaximumLength=100] 
		/// 'ts_RecordId'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ts_recordid"), DisplayName("Record Id"), MaxLength(100)]
		public string ts_RecordId
		{
			get
			{
				// The record id is held as text limited to 100 characters, not as a Guid or
				// lookup. Callers must format it themselves, and no referential link is kept.
				return this.GetAttributeValue<string>("ts_recordid");
			}
			set
			{
				this.SetAttributeValue("ts_recordid", value);
			}
		}
		
		/// <summary>
		/// [MaximumLength=100] 
		/// 'ts_RecordOwner'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ts_recordowner"), DisplayName("Record Owner"), MaxLength(100)]
		public string ts_RecordOwner
		{
			get
			{
				// This is also free text (max 100), independent of OwnerId on this request.
				return this.GetAttributeValue<string>("ts_recordowner");
			}
			set
			{
				this.SetAttributeValue("ts_recordowner", value);
			}
		}
		
		/// <summary>
		/// 'ts_Response'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ts_response"), DisplayName("Response")]
		public string ts_Response
		{
			get
			{
				// No MaxLength is declared here, unlike the other text columns, so nothing in this
				// class bounds its length.
				return this.GetAttributeValue<string>("ts_response");
			}
			set
			{
				this.SetAttributeValue("ts_response", value);
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_ts_sharepointfilerequest'
		/// </summary>
		[AttributeLogicalName("owningbusinessunit")]
		[RelationshipSchemaName("business_unit_ts_sharepointfilerequest")]
		public DG.XrmContext.BusinessUnit business_unit_ts_sharepointfilerequest
		{
			get
			{
				// The second argument is the relationship role. It is null because this
				// relationship links two different entity types, so no referencing/referenced role
				// needs choosing. The same holds for every related-entity accessor below.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_sharepointfilerequest", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_sharepointfilerequest", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_sharepointfilerequest_createdby'
		/// </summary>
		[AttributeLogicalName("createdby")]
		[RelationshipSchemaName("lk_ts_sharepointfilerequest_createdby")]
		public DG.XrmContext.SystemUser lk_ts_sharepointfilerequest_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointfilerequest_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointfilerequest_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_sharepointfilerequest_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby")]
		[RelationshipSchemaName("lk_ts_sharepointfilerequest_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_sharepointfilerequest_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointfilerequest_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointfilerequest_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_sharepointfilerequest_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby")]
		[RelationshipSchemaName("lk_ts_sharepointfilerequest_modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_sharepointfilerequest_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointfilerequest_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointfilerequest_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_sharepointfilerequest_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby")]
		[RelationshipSchemaName("lk_ts_sharepointfilerequest_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_sharepointfilerequest_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointfilerequest_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointfilerequest_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_ts_sharepointfilerequest'
		/// </summary>
		[AttributeLogicalName("owningteam")]
		[RelationshipSchemaName("team_ts_sharepointfilerequest")]
		public DG.Tsis.XrmContext.Team team_ts_sharepointfilerequest
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_sharepointfilerequest", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_sharepointfilerequest", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ts_sharepointfilerequest_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("ts_sharepointfilerequest_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_sharepointfilerequest_SyncErrors
		{
			get
			{
				// This is the one-to-many side, so it yields the SyncError records that point at
				// this request rather than a single lookup. Like the other related accessors, it
				// only returns what was attached to this object.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_sharepointfilerequest_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_sharepointfilerequest_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_ts_sharepointfilerequest'
		/// </summary>
		[AttributeLogicalName("owninguser")]
		[RelationshipSchemaName("user_ts_sharepointfilerequest")]
		public DG.XrmContext.SystemUser user_ts_sharepointfilerequest
		{
			get
			{
				// This navigates the same owninguser column that OwningUser exposes as a bare
				// EntityReference.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_sharepointfilerequest", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_sharepointfilerequest", null, value);
			}
		}

		/// <summary>
		/// Retrieves a record of type <see cref="ts_SharePointFileRequest"/> by Id
		/// </summary>
		/// <param name="service">IOrganizationService, OrganizationServiceProxy or CrmServiceClient used to retrieve the record.</param>
		/// <param name="id">System.Guid the unique identifier of the record to retrieve.</param>
		/// <param name="attrs">Collection of attributes to retrieve separated by commas.</param>
		public static ts_SharePointFileRequest Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params Expression<Func<ts_SharePointFileRequest, object>>[] attrs)
		{
			// Each expression in attrs selects a property of this class. Its AttributeLogicalName
			// decides which column is requested, so only properties carrying that attribute make
			// sense here.
			return DG.XrmContext.XrmExtensions.Retrieve<ts_SharePointFileRequest>(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
