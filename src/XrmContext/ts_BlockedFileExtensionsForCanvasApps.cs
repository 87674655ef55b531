/*
 * Gives typed read and write access to one table's record, whose rows each hold a file extension
 * string plus the usual owner, audit and status columns. Each property maps a C# type onto one
 * attribute name: scalar getters read through GetAttributeValue or GetOptionSetValue, and setters
 * write through SetAttributeValue, SetOptionSetValue or SetId, all inherited from
 * DG.XrmContext.ExtendedEntity. Relationship properties go through GetRelatedEntity and
 * SetRelatedEntity, keyed by relationship schema name. The instance's own attribute and
 * related-entity collections are the only state, and Id and the nullable key property both write
 * the same key name. Retrieve is the one static entry point that loads a record through an
 * IOrganizationService.
 */
using DRASALOR.Plugins;
namespace XrmContext
{
	/// <summary>
	/// 'ts_BlockedFileExtensionsForCanvasApps'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_blockedfileextensionsforcanvasapps")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_BlockedFileExtensionsForCanvasApps : DG.XrmContext.ExtendedEntity<ts_BlockedFileExtensionsForCanvasAppsState, ts_BlockedFileExtensionsForCanvasApps_statuscode>
	{
		/// <summary>
		/// Passes the logical-name constant, so a new instance targets the same table named in
		/// EntityLogicalNameAttribute on the class; the constant and the attribute text must stay
		/// identical.
		/// </summary>
		public ts_BlockedFileExtensionsForCanvasApps() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Overload for a record whose key is already known, for example to build an update or a
		/// reference without loading it first.
		/// </summary>
		public ts_BlockedFileExtensionsForCanvasApps(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Read only by the debugger, through the "{DebuggerDisplay,nq}" string on the class, where
		/// nq shows the result without surrounding quotes.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// The attribute name here must match the one used by ts_FileExtension, or the
				// debugger shows a different or empty column.
				return GetDebuggerDisplay("ts_fileextension");
			}
		}

		/// <summary>
		/// Declared const, so any assembly that references it copies the value at compile time and
		/// must be rebuilt if it changes.
		/// </summary>
		public const string EntityLogicalName = "ts_blockedfileextensionsforcanvasapps";

		/// <summary>
		/// Also a compile-time constant; callers that embed it keep the old number until they are
		/// recompiled.
		/// </summary>
		public const int EntityTypeCode = 10722;

		#region Attributes

		/// <summary>
		/// Overrides the base Id so that writes go to this table's own primary-key attribute name.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_blockedfileextensionsforcanvasappsid")]
		public override global::System.Guid Id
		{
			get
			{
				// Reads base.Id instead of the attribute collection, unlike
				// ts_BlockedFileExtensionsForCanvasAppsId, which reads the attribute directly.
				return base.Id;
			}
			set
			{
				// Uses SetId with the key name instead of assigning base.Id, so this setter and
				// the nullable key property share one write path.
				SetId("ts_blockedfileextensionsforcanvasappsid", value);
			}
		}

		/// <summary>
		/// Second view of the same primary key, typed as a nullable Guid.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_blockedfileextensionsforcanvasappsid")]
		[global::System.ComponentModel.DisplayName("Blocked File Extensions For Canvas Apps")]
		public System.Nullable<System.Guid> ts_BlockedFileExtensionsForCanvasAppsId
		{
			get
			{
				// Reads the key from the attribute collection; the nullable type lets a key that
				// is absent from the collection come back as null.
				return GetAttributeValue<System.Nullable<System.Guid>>("ts_blockedfileextensionsforcanvasappsid");
			}
			set
			{
				// Accepts null as well as a Guid and sends it to the same SetId call as Id, so
				// setting either property writes the same key name.
				SetId("ts_blockedfileextensionsforcanvasappsid", value);
			}
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[global::System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				// Gives only an EntityReference, a table name plus an id; the user record itself
				// is reached through lk_ts_blockedfileextensionsforcanvasapps_createdby, which
				// maps to the same createdby attribute.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[global::System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// There is no setter, so this class cannot change the value; to supply a migrated
				// creation time, set OverriddenCreatedOn instead.
				return GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[global::System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[global::System.ComponentModel.DisplayName("Import Sequence Number")]
		[global::System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public int? ImportSequenceNumber
		{
			get
			{
				// Nullable, so a record loaded without this column gives null rather than zero.
				return GetAttributeValue<int?>("importsequencenumber");
			}
			set
			{
				// The Range annotation above spans the whole int range, and the setter checks
				// nothing, so every value, null included, is stored as given.
				SetAttributeValue("importsequencenumber", value);
			}
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[global::System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[global::System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				// Read-only here, like CreatedOn; nothing in this class writes modifiedon.
				return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[global::System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[global::System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				// Unlike CreatedOn, this date has a setter, so callers can supply a creation time
				// for imported rows.
				return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[global::System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				// Owner lookup that can be set; OwningUser, OwningTeam and OwningBusinessUnit are
				// read-only and cannot be changed through this class.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				// Stores the EntityReference as passed; whether it names a user or a team depends
				// on the LogicalName inside it.
				SetAttributeValue("ownerid", value);
			}
		}

		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[global::System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				// Read-only lookup; the linked business unit record is reached through
				// business_unit_ts_blockedfileextensionsforcanvasapps.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		/// <summary>
		/// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[global::System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				// Read-only lookup that shares its attribute with
				// team_ts_blockedfileextensionsforcanvasapps below.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[global::System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				// Read-only lookup that shares its attribute with
				// user_ts_blockedfileextensionsforcanvasapps below.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[global::System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[global::System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				// The Range annotation allows -1 up to int.MaxValue.
				return GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				// Nothing here enforces that range, so a value such as -2 would be stored
				// unchanged.
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[global::System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[global::System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				// Same -1 to int.MaxValue annotation as TimeZoneRuleVersionNumber.
				return GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				// Stored as given; the annotation is not checked in this setter.
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[global::System.ComponentModel.DisplayName("Version Number")]
		public long? VersionNumber
		{
			get
			{
				// A long rather than an int, and there is no setter, so this class only reads the
				// value.
				return GetAttributeValue<long?>("versionnumber");
			}
		}

		/// <summary>
		/// 'statecode'.<br />
		/// Status of the Blocked File Extensions For Canvas Apps
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[global::System.ComponentModel.DisplayName("Status")]
		public ts_BlockedFileExtensionsForCanvasAppsState? statecode
		{
			get
			{
				// Converts the stored option value into the
				// ts_BlockedFileExtensionsForCanvasAppsState enum given as the first type argument
				// of the base class.
				return this.GetOptionSetValue<ts_BlockedFileExtensionsForCanvasAppsState>("statecode");
			}
			set
			{
				// Hands the nullable enum to SetOptionSetValue; statecode and statuscode are
				// separate attributes, so setting one does not change the other.
				this.SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// 'statuscode'.<br />
		/// Reason for the status of the Blocked File Extensions For Canvas Apps
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[global::System.ComponentModel.DisplayName("Status Reason")]
		public ts_BlockedFileExtensionsForCanvasApps_statuscode? statuscode
		{
			get
			{
				// Same conversion as statecode, but into the
				// ts_BlockedFileExtensionsForCanvasApps_statuscode enum, the second type argument
				// of the base class.
				return this.GetOptionSetValue<ts_BlockedFileExtensionsForCanvasApps_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// 'ts_FileExtension'.<br />
		/// Name of the File Extension
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_fileextension")]
		[global::System.ComponentModel.DisplayName("File Extension")]
		[global::System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_FileExtension
		{
			get
			{
				// This column is the one named in DebuggerDisplay, so it is what the debugger
				// shows for the record.
				return GetAttributeValue<string>("ts_fileextension");
			}
			set
			{
				// The MaxLength(100) annotation is not checked by this setter; a longer string is
				// stored unchanged.
				SetAttributeValue("ts_fileextension", value);
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// N:1, 'business_unit_ts_blockedfileextensionsforcanvasapps'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_blockedfileextensionsforcanvasapps")]
		public DG.XrmContext.BusinessUnit business_unit_ts_blockedfileextensionsforcanvasapps
		{
			get
			{
				// Reads the related business unit by relationship schema name from the instance's
				// related entities; the null argument passes no entity role.
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_blockedfileextensionsforcanvasapps", null);
			}
			set
			{
				// Stores the given BusinessUnit under the same schema name and null role that the
				// getter reads.
				SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_blockedfileextensionsforcanvasapps", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_blockedfileextensionsforcanvasapps_createdby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_blockedfileextensionsforcanvasapps_createdby")]
		public DG.XrmContext.SystemUser lk_ts_blockedfileextensionsforcanvasapps_createdby
		{
			get
			{
				// Related-entity counterpart of the CreatedBy lookup; both carry the createdby
				// attribute name.
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_blockedfileextensionsforcanvasapps_createdby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_blockedfileextensionsforcanvasapps_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_blockedfileextensionsforcanvasapps_createdonbehalfby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_blockedfileextensionsforcanvasapps_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_blockedfileextensionsforcanvasapps_createdonbehalfby
		{
			get
			{
				// Related-entity counterpart of CreatedOnBehalfBy, keyed by its own relationship
				// schema name.
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_blockedfileextensionsforcanvasapps_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_blockedfileextensionsforcanvasapps_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_blockedfileextensionsforcanvasapps_modifiedby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_blockedfileextensionsforcanvasapps_modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_blockedfileextensionsforcanvasapps_modifiedby
		{
			get
			{
				// Related-entity counterpart of the ModifiedBy lookup.
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_blockedfileextensionsforcanvasapps_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_blockedfileextensionsforcanvasapps_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_blockedfileextensionsforcanvasapps_modifiedonbehalfby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_blockedfileextensionsforcanvasapps_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_blockedfileextensionsforcanvasapps_modifiedonbehalfby
		{
			get
			{
				// Related-entity counterpart of ModifiedOnBehalfBy.
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_blockedfileextensionsforcanvasapps_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_blockedfileextensionsforcanvasapps_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_ts_blockedfileextensionsforcanvasapps'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_blockedfileextensionsforcanvasapps")]
		public DG.Tsis.XrmContext.Team team_ts_blockedfileextensionsforcanvasapps
		{
			get
			{
				// Related team for the owningteam attribute, typed from the DG.Tsis.XrmContext
				// namespace, unlike the other related types in this class.
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_blockedfileextensionsforcanvasapps", null);
			}
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_blockedfileextensionsforcanvasapps", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_blockedfileextensionsforcanvasapps_SyncErrors'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_blockedfileextensionsforcanvasapps_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_blockedfileextensionsforcanvasapps_SyncErrors
		{
			get
			{
				// One-to-many side: gives a sequence of SyncError records linked to this row, not
				// a single entity.
				return GetRelatedEntities<DG.XrmContext.SyncError>("ts_blockedfileextensionsforcanvasapps_SyncErrors", null);
			}
			set
			{
				// Stores the whole sequence under the schema name, with the same null role as the
				// getter.
				SetRelatedEntities<DG.XrmContext.SyncError>("ts_blockedfileextensionsforcanvasapps_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_ts_blockedfileextensionsforcanvasapps'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_blockedfileextensionsforcanvasapps")]
		public DG.XrmContext.SystemUser user_ts_blockedfileextensionsforcanvasapps
		{
			get
			{
				// Related user for the owninguser attribute, typed as SystemUser like the created
				// and modified relationships.
				return GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_blockedfileextensionsforcanvasapps", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_blockedfileextensionsforcanvasapps", null, value);
			}
		}
		#endregion
	
		/// <summary>
		/// Utility method to retrieve a result set from the service.
		/// </summary>
		/// <param name="service">The service to retrieve from.</param>
		/// <param name="id">The id of the ts_BlockedFileExtensionsForCanvasApps to retrieve.</param>
		/// <param name="attrs">Member variables of ts_BlockedFileExtensionsForCanvasApps to include in the results, or none for all.</param>
		/// <returns>A ts_BlockedFileExtensionsForCanvasApps instance with results.</returns>
		public static XrmContext.ts_BlockedFileExtensionsForCanvasApps Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<XrmContext.ts_BlockedFileExtensionsForCanvasApps, object>>[] attrs)
		{
            // Passes the lambda list unchanged to XrmExtensions.Retrieve with this class as the
            // type argument; for example, Retrieve(service, id, x => x.ts_FileExtension) asks for
            // just the extension column.
            return DG.XrmContext.XrmExtensions.Retrieve<XrmContext.ts_BlockedFileExtensionsForCanvasApps>(service, id, attrs);
        }
	}
}
