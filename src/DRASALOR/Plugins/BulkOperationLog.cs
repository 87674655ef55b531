/*
 * Maps the Dataverse bulkoperationlog table onto a typed class, so plugin code can read and write
 * its columns through properties instead of string keys. Each column property passes the column's
 * logical name to GetAttributeValue or SetAttributeValue. Each relationship property passes a
 * schema name and a null role to GetRelatedEntity, GetRelatedEntities or their setters. Several
 * columns have only a getter, so they can be read but not assigned through this class. The static
 * Retrieve helper fetches one record by id, limited to the columns picked by lambda selectors, and
 * the warning for missing XML docs is off from here to the end of the namespace.
 */
#pragma warning disable CS1591

namespace DRASALOR.Plugins
{
	/// <summary>
	/// Used for bulk operation log
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bulkoperationlog")]
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class BulkOperationLog : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Both constructors pass this to the base, and it equals the EntityLogicalNameAttribute
		/// value on the class, so the attribute and the runtime entity name agree.
		/// </summary>
		public const string EntityLogicalName = "bulkoperationlog";
		/// <summary>
		/// Exposed as a public constant; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 4405;
		
		/// <summary>
		/// For a record whose id is not yet known: only the logical name is passed to the base.
		/// </summary>
		public BulkOperationLog() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// For a record whose id is already known: the id goes to the base together with the
		/// logical name.
		/// </summary>
		public BulkOperationLog(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Backs the DebuggerDisplayAttribute on the class, whose nq format shows the text without
		/// quotes. The text comes from GetDebuggerDisplay with the logical name of the Name column.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay("name");
			}
		}
		
		#region Attributes

		[Microsoft.Xrm.Sdk.AttributeLogicalName("bulkoperationlogid")]
		public override System.Guid Id
		{
			// Reads the id held by the base, not the bulkoperationlogid attribute, whereas the
			// BulkOperationLogId getter below reads the attribute collection.
			get
			{
				return base.Id;
			}
			set
			{
				// Calls SetId with the primary key's logical name, the same call the
				// BulkOperationLogId setter makes, so assigning either property takes one path.
				this.SetId("bulkoperationlogid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("bulkoperationlogid")]
		[System.ComponentModel.DisplayName("Bulk Operation Log Number")]
		public System.Nullable<System.Guid> BulkOperationLogId
		{
			get
			{
				// Nullable, so this yields null when the attribute holds no value, while Id above
				// always returns a plain Guid.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("bulkoperationlogid");
			}
			set
			{
				// Accepts null, unlike the Id setter, and passes it to SetId unchanged.
				this.SetId("bulkoperationlogid", value);
			}
		}
		
		/// <summary>
		/// The display name differs from the logical name additionalinfo; reads and writes use only
		/// the logical name given to GetAttributeValue and SetAttributeValue.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("additionalinfo")]
		[System.ComponentModel.DisplayName("Failed on Line")]
		public string AdditionalInfo
		{
			get
			{
				return this.GetAttributeValue<string>("additionalinfo");
			}
			set
			{
				this.SetAttributeValue("additionalinfo", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the bulk operation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("bulkoperationid")]
		[System.ComponentModel.DisplayName("Bulk Operation Number")]
		public Microsoft.Xrm.Sdk.EntityReference BulkOperationId
		{
			get
			{
				// Returns an EntityReference holding the target's logical name and id, not the
				// loaded record; activity_pointer_BulkOperation_logs below gives the related
				// record through the same column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("bulkoperationid");
			}
			set
			{
				this.SetAttributeValue("bulkoperationid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the campaign activity associated with the bulk operation log.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("campaignactivityid")]
		[System.ComponentModel.DisplayName("Campaign Activity Number")]
		public Microsoft.Xrm.Sdk.EntityReference CampaignActivityId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("campaignactivityid");
			}
			set
			{
				this.SetAttributeValue("campaignactivityid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the object that was created by the bulk operation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdobjectid")]
		[System.ComponentModel.DisplayName("Created Object")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedObjectId
		{
			get
			{
				// This one column backs five relationship properties below (account, activity,
				// contact, lead and opportunity), so the logical name inside the reference shows
				// which of them applies.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdobjectid");
			}
			set
			{
				this.SetAttributeValue("createdobjectid", value);
			}
		}
		
		/// <summary>
		/// Error description.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("errordescriptionformatted")]
		[System.ComponentModel.DisplayName("Error description")]
		public string ErrorDescriptionFormatted
		{
			get
			{
				return this.GetAttributeValue<string>("errordescriptionformatted");
			}
			set
			{
				this.SetAttributeValue("errordescriptionformatted", value);
			}
		}
		
		/// <summary>
		/// Error number.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("errornumber"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Reason Id")]
		public System.Nullable<int> ErrorNumber
		{
			get
			{
				// No setter is declared, so this column can only be read here;
				// ErrorNumberFormatted below is the writable string column with the same summary.
				return this.GetAttributeValue<System.Nullable<int>>("errornumber");
			}
		}
		
		/// <summary>
		/// Error number.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("errornumberformatted")]
		[System.ComponentModel.DisplayName("Error number")]
		public string ErrorNumberFormatted
		{
			get
			{
				return this.GetAttributeValue<string>("errornumberformatted");
			}
			set
			{
				this.SetAttributeValue("errornumberformatted", value);
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				// The Range attribute above spans the whole int range, so it adds metadata but
				// excludes no int value.
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		/// <summary>
		/// MaxLength(100) is only metadata here; the setter does not check the length, so a longer
		/// string reaches SetAttributeValue as it is. This is also the column shown by
		/// DebuggerDisplay.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("name"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("name")]
		public string Name
		{
			get
			{
				return this.GetAttributeValue<string>("name");
			}
			set
			{
				this.SetAttributeValue("name", value);
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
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
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				// OwnerId and the three owning columns below have getters only, so ownership
				// cannot be changed by assigning these properties.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				// Same column as team_bulkoperationlog below, which returns the team record
				// instead of a reference.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				// Same column as user_bulkoperationlog below, which returns the user record
				// instead of a reference.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// Unique identifier of the account, contact, or lead that the bulk operation refers to.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		[System.ComponentModel.DisplayName("Customers")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
		{
			get
			{
				// This column backs three relationship properties below (source account, contact
				// and lead), so the logical name inside the reference shows which one matches.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
			set
			{
				this.SetAttributeValue("regardingobjectid", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// Its Range attribute starts at -1, as on UTCConversionTimeZoneCode below, not at
				// int.MinValue as on ErrorNumber and ImportSequenceNumber.
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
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
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// A long rather than an int, and read-only, since no setter exists in this class.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		#endregion
		
		#region Relationships
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("CampaignActivity_logs"), Microsoft.Xrm.Sdk.AttributeLogicalName("campaignactivityid")]
		public XrmGeneratedModel.CampaignActivity CampaignActivity_logs
		{
			get
			{
				// The null second argument passes no entity role, so the relationship is named by
				// its schema name alone; every relationship property below passes null the same
				// way.
				return this.GetRelatedEntity<XrmGeneratedModel.CampaignActivity>("CampaignActivity_logs", null);
			}
			set
			{
				this.SetRelatedEntity<XrmGeneratedModel.CampaignActivity>("CampaignActivity_logs", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("CreatedAccount_BulkOperationLogs2"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdobjectid")]
		public DRASALOR.Plugins.Account CreatedAccount_BulkOperationLogs2
		{
			get
			{
				// Shares the createdobjectid column with the four Created properties that follow,
				// but each is keyed by its own schema name, so setting one does not fill the
				// others.
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("CreatedAccount_BulkOperationLogs2", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("CreatedAccount_BulkOperationLogs2", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("CreatedActivity_BulkOperationLogs"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdobjectid")]
		public DG.XrmContext.ActivityPointer CreatedActivity_BulkOperationLogs
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ActivityPointer>("CreatedActivity_BulkOperationLogs", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ActivityPointer>("CreatedActivity_BulkOperationLogs", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("CreatedContact_BulkOperationLogs"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdobjectid")]
		public global::Generated.Contact CreatedContact_BulkOperationLogs
		{
			get
			{
				// global:: makes Generated resolve from the root namespace, not relative to
				// DRASALOR.Plugins.
				return this.GetRelatedEntity<global::Generated.Contact>("CreatedContact_BulkOperationLogs", null);
			}
			set
			{
				this.SetRelatedEntity<global::Generated.Contact>("CreatedContact_BulkOperationLogs", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("CreatedLead_BulkOperationLogs"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdobjectid")]
		public DRASALOR.Plugins.Entities.Lead CreatedLead_BulkOperationLogs
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("CreatedLead_BulkOperationLogs", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("CreatedLead_BulkOperationLogs", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("CreatedOpportunity_BulkOperationLogs"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdobjectid")]
		public DG.XrmContext.Services_XrmContext.Opportunity CreatedOpportunity_BulkOperationLogs
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("CreatedOpportunity_BulkOperationLogs", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("CreatedOpportunity_BulkOperationLogs", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("SourceAccount_BulkOperationLogs"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.Account SourceAccount_BulkOperationLogs
		{
			get
			{
				// Shares the regardingobjectid column with SourceContact and SourceLead below,
				// just as the Created properties share createdobjectid.
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("SourceAccount_BulkOperationLogs", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("SourceAccount_BulkOperationLogs", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("SourceContact_BulkOperationLogs"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public global::Generated.Contact SourceContact_BulkOperationLogs
		{
			get
			{
				return this.GetRelatedEntity<global::Generated.Contact>("SourceContact_BulkOperationLogs", null);
			}
			set
			{
				this.SetRelatedEntity<global::Generated.Contact>("SourceContact_BulkOperationLogs", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("SourceLead_BulkOperationLogs"), Microsoft.Xrm.Sdk.AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.Entities.Lead SourceLead_BulkOperationLogs
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("SourceLead_BulkOperationLogs", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("SourceLead_BulkOperationLogs", null, value);
			}
		}
		
		#endregion
		
		#region N:1 Relationships
		
		/// <summary>
		/// N:1, activity_pointer_BulkOperation_logs
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("activity_pointer_BulkOperation_logs"), Microsoft.Xrm.Sdk.AttributeLogicalName("bulkoperationid")]
		public DG.XrmContext.ActivityPointer activity_pointer_BulkOperation_logs
		{
			get
			{
				// Goes through the bulkoperationid column, which BulkOperationId above exposes as
				// a bare reference.
				return this.GetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_BulkOperation_logs", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_BulkOperation_logs", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, bulkoperationlog_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("bulkoperationlog_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> bulkoperationlog_SyncErrors
		{
			get
			{
				// Returns a collection rather than one record, and no AttributeLogicalName is
				// given, as the 1:N link sits on the related sync error records.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("bulkoperationlog_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("bulkoperationlog_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, team_bulkoperationlog
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_bulkoperationlog"), Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team team_bulkoperationlog
		{
			get
			{
				// Typed as DG.Tsis.XrmContext.Team, a namespace used by no other related type in
				// this class.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_bulkoperationlog", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_bulkoperationlog", null, value);
			}
		}
		
		/// <summary>
		/// N:1, user_bulkoperationlog
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("user_bulkoperationlog"), Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser user_bulkoperationlog
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_bulkoperationlog", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_bulkoperationlog", null, value);
			}
		}
		
		#endregion

		public static BulkOperationLog Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<BulkOperationLog, object>>[] attrs)
		{
			// Passes the id and selectors unchanged to XrmExtensions.Retrieve. For example,
			// Retrieve(service, id, x => x.Name, x => x.ErrorNumber) asks for the record by id
			// with those two properties as the column selection; ErrorNumber is boxed to object to
			// fit the selector type.
			return DG.XrmContext.XrmExtensions.Retrieve<BulkOperationLog>(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
