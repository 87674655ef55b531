/*
 * Maps one Dataverse "ts_sharepointfile" row to typed C# properties, each reading or writing a
 * value by its logical attribute name on the underlying entity, so plugin code can use names like
 * ts_Name instead of string keys. System fields such as creator, modifier, owning user, team and
 * business unit, timestamps and row version are exposed read-only, while the name, table and
 * record details, the file group lookup, owner, state and status can be set. Navigation properties
 * reach the related business unit, users, team, file group and sync errors by relationship schema
 * name. A static Retrieve loads a record by id through a shared helper. Missing XML documentation
 * warnings are turned off for the class and turned back on after it.
 */
#pragma warning disable CS1591

namespace DRASALOR.Plugins
{
	/// <summary>
	/// 'ts_SharePointFile'.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_sharepointfile")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ts_SharePointFile : DG.XrmContext.ExtendedEntity<DRASALOR.Plugins.ts_SharePointFileState, DRASALOR.Plugins.ts_SharePointFile_statuscode>
	{
		/// <summary>
		/// This logical name is passed to both constructors and also appears in
		/// EntityLogicalNameAttribute, which lets queries and late-bound conversions find this
		/// class; if the table name changes, all of them must change together.
		/// </summary>
		public const string EntityLogicalName = "ts_sharepointfile";
		public const int EntityTypeCode = 11135;

		/// <summary>
		/// Builds a new, empty record with no id set, as used when creating a row. The platform
		/// assigns an id on create unless one is set first.
		/// </summary>
		public ts_SharePointFile() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Builds a record bound to an existing id, for updates or references, without loading any
		/// attribute values; every getter returns null until values are set or the record is
		/// retrieved.
		/// </summary>
		public ts_SharePointFile(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// The debugger reads this through the class's DebuggerDisplay attribute, whose nq
		/// specifier shows the text without surrounding quotes. The text is built from the ts_name
		/// value.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay("ts_name");
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_sharepointfileid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Both this setter and the ts_SharePointFileId setter call SetId with the same key
				// name, so either property writes the same primary key.
				this.SetId("ts_sharepointfileid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_sharepointfileid")]
		[System.ComponentModel.DisplayName("SharePoint File")]
		public System.Nullable<System.Guid> ts_SharePointFileId
		{
			get
			{
				// GetAttributeValue returns null when the key is absent from the attribute
				// collection, for example on a record made with the parameterless constructor,
				// while Id on such a record reports Guid.Empty.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_sharepointfileid");
			}
			set
			{
				this.SetId("ts_sharepointfileid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Has no setter, so code using this class can only read the creator. It is null unless
			// the record was retrieved with this column.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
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
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				// The Range attribute covers the entire int range, so it adds no limit beyond the
				// type. The setter stores any value unchecked.
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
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
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				// Unlike CreatedOn, this date can be written. Assigning null stores a null value
				// under the key rather than removing it.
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				// Only ownerid is written here. OwningUser, OwningTeam and OwningBusinessUnit are
				// read-only and are not updated on this object when the owner is set.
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
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// The declared range starts at -1, not 0, but the setter passes the value straight
				// through without checking it against that range.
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// Read-only and 64-bit. It is null unless the record was retrieved with this
				// column.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Status of the SharePoint File
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public DRASALOR.Plugins.ts_SharePointFileState? statecode
		{
			get
			{
				// Reads the option set as ts_SharePointFileState, the same enum given as the base
				// class's first type argument, so state values stay typed in both places.
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_SharePointFileState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the SharePoint File
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public DRASALOR.Plugins.ts_SharePointFile_statuscode? statuscode
		{
			get
			{
				// Typed with ts_SharePointFile_statuscode, the base class's second type argument.
				// State and status are set independently here, so a caller setting one does not
				// change the other on this object.
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_SharePointFile_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
		[System.ComponentModel.DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_Name
		{
			get
			{
				// This value is also the debugger text. MaxLength(100) is metadata only: the
				// setter neither trims nor rejects longer strings.
				return this.GetAttributeValue<string>("ts_name");
			}
			set
			{
				this.SetAttributeValue("ts_name", value);
			}
		}
		
		/// <summary>
		/// The lookup to the owning file group. The navigation property
		/// ts_ts_sharepointfile_SharePointFileGroup_ts_ maps the same attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_sharepointfilegroup")]
		[System.ComponentModel.DisplayName("SharePoint File Group")]
		public Microsoft.Xrm.Sdk.EntityReference ts_SharePointFileGroup
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_sharepointfilegroup");
			}
			set
			{
				this.SetAttributeValue("ts_sharepointfilegroup", value);
			}
		}
		
		/// <summary>
		/// The English and French table names are plain text kept next to the record id, name and
		/// owner fields. Nothing in this class ties them to an actual table, so a mismatch is
		/// stored as given.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tablename")]
		[System.ComponentModel.DisplayName("Table Name English")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_TableName
		{
			get
			{
				return this.GetAttributeValue<string>("ts_tablename");
			}
			set
			{
				this.SetAttributeValue("ts_tablename", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tablenamefrench")]
		[System.ComponentModel.DisplayName("Table Name French")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_TableNameFrench
		{
			get
			{
				return this.GetAttributeValue<string>("ts_tablenamefrench");
			}
			set
			{
				this.SetAttributeValue("ts_tablenamefrench", value);
			}
		}
		
		/// <summary>
		/// The record id is held as text of up to 100 characters, not as a Guid or a lookup.
		/// Callers must format and parse it themselves, and an invalid id is stored without error.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tablerecordid")]
		[System.ComponentModel.DisplayName("Table Record ID")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_TableRecordID
		{
			get
			{
				return this.GetAttributeValue<string>("ts_tablerecordid");
			}
			set
			{
				this.SetAttributeValue("ts_tablerecordid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tablerecordname")]
		[System.ComponentModel.DisplayName("Table Record Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_TableRecordName
		{
			get
			{
				return this.GetAttributeValue<string>("ts_tablerecordname");
			}
			set
			{
				this.SetAttributeValue("ts_tablerecordname", value);
			}
		}
		
		/// <summary>
		/// The owner of the referenced record, as text. It is separate from this row's own OwnerId
		/// lookup and is not derived from it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tablerecordowner")]
		[System.ComponentModel.DisplayName("Table Record Owner")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_TableRecordOwner
		{
			get
			{
				return this.GetAttributeValue<string>("ts_tablerecordowner");
			}
			set
			{
				this.SetAttributeValue("ts_tablerecordowner", value);
			}
		}
		
		/// <summary>
		/// N:1, business_unit_ts_sharepointfile
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_sharepointfile"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_sharepointfile
		{
			get
			{
				// Passes null as the entity role, which is enough when the relationship is not
				// self-referencing. It reads the related-entity collection by relationship name,
				// not the owningbusinessunit value, so it is null unless the record was loaded
				// with that relationship.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_sharepointfile", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_sharepointfile", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_sharepointfile_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_sharepointfile_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_ts_sharepointfile_createdby
		{
			get
			{
				// Same pattern as the business unit, for the creating user. CreatedBy gives only
				// the reference; this property gives a full SystemUser only when it was loaded
				// with the record.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointfile_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointfile_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_sharepointfile_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_sharepointfile_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_sharepointfile_createdonbehalfby
		{
			get
			{
				// Delegate creator, read from the related-entity collection under its own
				// relationship name, separately from the CreatedOnBehalfBy attribute.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointfile_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointfile_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_sharepointfile_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_sharepointfile_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_sharepointfile_modifiedby
		{
			get
			{
				// Modifying user, filled only when loaded with the record; ModifiedBy gives the
				// plain reference.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointfile_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointfile_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_sharepointfile_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_sharepointfile_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_sharepointfile_modifiedonbehalfby
		{
			get
			{
				// Delegate modifier, paired with the ModifiedOnBehalfBy attribute in the same way
				// as the other user relationships.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointfile_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointfile_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, team_ts_sharepointfile
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_sharepointfile"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_sharepointfile
		{
			get
			{
				// The Team type comes from DG.Tsis.XrmContext, a different namespace from the
				// other related types. Changing that reference changes which Team class is
				// returned.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_sharepointfile", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_sharepointfile", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_sharepointfile_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_sharepointfile_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_sharepointfile_SyncErrors
		{
			get
			{
				// One-to-many: the SyncError rows tied to this file. Like the other navigation
				// properties, it holds only what was loaded with the record, not a live query.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_sharepointfile_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_sharepointfile_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_ts_sharepointfile_SharePointFileGroup_ts_
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_sharepointfile_SharePointFileGroup_ts_"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_sharepointfilegroup")]
		public global::ts_sharepointfilegroup ts_ts_sharepointfile_SharePointFileGroup_ts_
		{
			get
			{
				// The global:: qualifier resolves ts_sharepointfilegroup from the global namespace
				// rather than DRASALOR.Plugins, so that type must stay outside any namespace for
				// this to compile.
				return this.GetRelatedEntity<global::ts_sharepointfilegroup>("ts_ts_sharepointfile_SharePointFileGroup_ts_", null);
			}
			set
			{
				this.SetRelatedEntity<global::ts_sharepointfilegroup>("ts_ts_sharepointfile_SharePointFileGroup_ts_", null, value);
			}
		}
		
		/// <summary>
		/// N:1, user_ts_sharepointfile
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_sharepointfile"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_ts_sharepointfile
		{
			get
			{
				// The owning user as a full entity, paired with the OwningUser attribute. It is
				// set only through the relationship, not by assigning OwnerId.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_sharepointfile", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_sharepointfile", null, value);
			}
		}
		
		/// <summary>
		/// Retrieves a DRASALOR.Plugins.ts_SharePointFile by it's Id
		/// </summary>
		public static DRASALOR.Plugins.ts_SharePointFile Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DRASALOR.Plugins.ts_SharePointFile, object>>[] attrs)
		{
			// Forwards to the shared Retrieve helper. attrs lets callers name columns through
			// property lambdas, such as x => x.ts_Name, x => x.ts_TableRecordID, and the helper
			// turns them into the columns to fetch.
			return DG.XrmContext.XrmExtensions.Retrieve<DRASALOR.Plugins.ts_SharePointFile>(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
