/*
 * Represents one ts_timetracking record as a typed object. Every property reads or writes a single
 * attribute through base-class accessors keyed by its logical name. The class keeps no fields of
 * its own, so the typed properties and string-keyed access see the same values. Lookups surface as
 * EntityReference, choice columns map to the three enums at the end, and relationship properties
 * reach loaded related records by relationship schema name. Retrieve fetches one record by id
 * through an organization service, with optional property selectors to limit the columns.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// Designed to track hours for Tech's
	/// DisplayName: Time Tracking, EntityTypeCode: 11433
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}"), Microsoft.Xrm.Sdk.Client.EntityLogicalName("ts_timetracking")]
	public partial class ts_timetracking : DG.XrmContext.ExtendedEntity<DG.XrmContext.ts_timetrackingState, DG.XrmContext.ts_timetracking_statuscode>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_timetracking() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Binds the new object to an existing record's key, so an update can be sent carrying only
		/// the attributes set afterwards, without first retrieving the row.
		/// </summary>
		public ts_timetracking(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Both constructors pass this name to the base, and it matches the EntityLogicalName
		/// attribute on the class, which the SDK uses to map typed queries and results; renaming
		/// one without the other breaks that mapping.
		/// </summary>
		public const string EntityLogicalName = "ts_timetracking";

		/// <summary>
		/// Declared as a constant rather than a property, so it can be used in switch labels and
		/// attribute arguments.
		/// </summary>
		public const int EntityTypeCode = 11433;
		
		#region Attributes

		/// <summary>
		/// Read only by the DebuggerDisplay attribute on the class, whose nq specifier drops the
		/// surrounding quotes; passing "ts_name" makes the debugger label each record by its Name
		/// column.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay(
						"ts_name");
			}
		}

		/// <summary>
		/// Overrides the base key so the AttributeLogicalName attribute ties it to the primary key
		/// column in typed queries, and writes go through SetId with the same column name
		/// ts_timetrackingId uses.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_timetrackingid")]
		public override System.Guid Id
		{
			get
			{
				// Reads the base key rather than the attribute collection, so this can differ from
				// ts_timetrackingId when only one of them has been filled.
				return base.Id;
			}
			set
			{
				this.SetId("ts_timetrackingid", value);
			}
		}

		/// <summary>
		/// A nullable view of the primary key taken from the attribute collection: it reads null
		/// when the key attribute is absent, for example on a new record built with the
		/// parameterless constructor.
		/// </summary>
		[System.ComponentModel.DisplayName("Time Tracking"), Microsoft.Xrm.Sdk.AttributeLogicalName("ts_timetrackingid")]
		public System.Nullable<System.Guid> ts_timetrackingId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_timetrackingid");
			}
			set
			{
				// Uses the same SetId call and column name as the Id setter, so setting either one
				// sets the same key.
				this.SetId("ts_timetrackingid", value);
			}
		}

		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby"), System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Getter only, as with the other created and modified columns; this class offers no
			// way to write them.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// Date and time when the record was created.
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
		/// Unique identifier of the delegate user who created the record.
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
		/// Sequence number of the import that created this record.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(int.MinValue, int.MaxValue), Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber"), System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			// The value goes straight into the attribute collection; a null is stored as null
			// rather than removing the attribute.
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		/// <summary>
		/// Unique identifier of the user who modified the record.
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
		/// Date and time when the record was modified.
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
		/// Unique identifier of the delegate user who modified the record.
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
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon"), System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			// Unlike CreatedOn, this date column has a setter, so a value can be supplied when a
			// record is created.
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
			// The only writable ownership column: OwningUser, OwningTeam and OwningBusinessUnit
			// below have getters only.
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
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(-1, int.MaxValue), Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			// Passes any int through, including values outside the declared range.
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(-1, int.MaxValue), Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber"), System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			// A long rather than an int, and getter only; it has no setter, unlike the other
			// numeric columns.
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Shows whether the timetracking is active or has been deleted. Read-Only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode"), System.ComponentModel.DisplayName("Status")]
		public DG.XrmContext.ts_timetrackingState? statecode
		{
			get
			{
				// Typed as ts_timetrackingState, so the stored option value is turned into that
				// enum by its number.
				return this.GetOptionSetValue<DG.XrmContext.ts_timetrackingState>("statecode");
			}
			// State and status use different numbers for the same word: Active is 0 here but 1 in
			// statuscode, and Deleted is 1 here but 2 there. Casting one enum to the other
			// therefore gives the wrong option; for example, state Deleted (1) would become status
			// Active (1).
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the timetracking
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode"), System.ComponentModel.DisplayName("Status Reason")]
		public DG.XrmContext.ts_timetracking_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.ts_timetracking_statuscode>("statuscode");
			}
			set
			{
				// Goes through the same option-set helper as statecode but with
				// ts_timetracking_statuscode; nothing here keeps the two columns consistent with
				// each other.
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_case"), System.ComponentModel.DisplayName("Case")]
		public Microsoft.Xrm.Sdk.EntityReference ts_case
		{
			get
			{
				// Holds only a reference (table name and id); the related record itself is exposed
				// by ts_incident_ts_timetracking_case, which names this same column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_case");
			}
			set
			{
				this.SetAttributeValue("ts_case", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_comments"), System.ComponentModel.DisplayName("Comments")]
		public string ts_comments
		{
			get
			{
				return this.GetAttributeValue<string>("ts_comments");
			}
			set
			{
				this.SetAttributeValue("ts_comments", value);
			}
		}
		
		/// <summary>
		/// MaxLength(100) is declared but not applied by the setter, so longer names reach the
		/// attribute collection unchanged.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(100), Microsoft.Xrm.Sdk.AttributeLogicalName("ts_name"), System.ComponentModel.DisplayName("Name")]
		public string ts_name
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_nonoversightactivity"), System.ComponentModel.DisplayName("Non-Oversight Activity")]
		public Microsoft.Xrm.Sdk.EntityReference ts_nonoversightactivity
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_nonoversightactivity");
			}
			set
			{
				this.SetAttributeValue("ts_nonoversightactivity", value);
			}
		}
		
		/// <summary>
		/// Stored as a nullable decimal, so null, meaning no value, is distinct from 0.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_othertime"), System.ComponentModel.DisplayName("Other Time")]
		public decimal? ts_othertime
		{
			get
			{
				// Absent and null both read as null here, so a caller that adds this to
				// ts_othertraveltime must handle null first.
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_othertime");
			}
			set
			{
				this.SetAttributeValue("ts_othertime", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_othertraveltime"), System.ComponentModel.DisplayName("Other Travel Time")]
		public decimal? ts_othertraveltime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_othertraveltime");
			}
			set
			{
				this.SetAttributeValue("ts_othertraveltime", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_securityincident"), System.ComponentModel.DisplayName("Security Incident")]
		public Microsoft.Xrm.Sdk.EntityReference ts_securityincident
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_securityincident");
			}
			set
			{
				this.SetAttributeValue("ts_securityincident", value);
			}
		}
		
		/// <summary>
		/// Stored as an option set, with the values listed in the ts_timetrackingtype enum below.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_timetrackingtype"), System.ComponentModel.DisplayName("Time Tracking Type")]
		public DG.XrmContext.ts_timetrackingtype? ts_timetrackingtype
		{
			get
			{
				// The property shares its name with its enum type; the fully qualified
				// DG.XrmContext prefix keeps the generic argument resolving to the type.
				return this.GetOptionSetValue<DG.XrmContext.ts_timetrackingtype>("ts_timetrackingtype");
			}
			set
			{
				this.SetOptionSetValue("ts_timetrackingtype", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_workorder"), System.ComponentModel.DisplayName("Work Order")]
		public Microsoft.Xrm.Sdk.EntityReference ts_workorder
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_workorder");
			}
			set
			{
				this.SetAttributeValue("ts_workorder", value);
			}
		}

		#endregion
		
		#region Relationships

		/// <summary>
		/// Reads and writes the related-entity collection keyed by relationship schema name, with a
		/// null role. This is separate from the OwningBusinessUnit attribute, so it can be null
		/// while that lookup holds a value.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_ts_timetracking"), Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_timetracking
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_timetracking", null);
			}
			set
			{
				// Stores the related object under the relationship name; the shown code does not
				// also write owningbusinessunit.
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_timetracking", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_timetracking_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_ts_timetracking_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_timetracking_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_timetracking_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_timetracking_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_timetracking_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_timetracking_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_timetracking_createdonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_timetracking_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_timetracking_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_timetracking_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_timetracking_modifiedby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_timetracking_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_timetracking_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_timetracking_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_timetracking_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// The Team type here comes from a namespace other than DG.XrmContext, unlike the user and
		/// business unit relationships.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_ts_timetracking"), Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_timetracking
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_timetracking", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_timetracking", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_incident_ts_timetracking_case"), Microsoft.Xrm.Sdk.AttributeLogicalName("ts_case")]
		public DG.XrmContext.Incident ts_incident_ts_timetracking_case
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Incident>("ts_incident_ts_timetracking_case", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Incident>("ts_incident_ts_timetracking_case", null, value);
			}
		}
		
		/// <summary>
		/// The related type is declared outside DG.XrmContext; the same relationship key is used
		/// for both reading and writing.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_nonoversightactivity_ts_timetracking_nonoversightactivity"), Microsoft.Xrm.Sdk.AttributeLogicalName("ts_nonoversightactivity")]
		public DG.XrmFramework.BusinessDomain.ServiceContext.ts_nonoversightactivity ts_nonoversightactivity_ts_timetracking_nonoversightactivity
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.ts_nonoversightactivity>("ts_nonoversightactivity_ts_timetracking_nonoversightactivity", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.ts_nonoversightactivity>("ts_nonoversightactivity_ts_timetracking_nonoversightactivity", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_securityincident_ts_timetracking_securityincident"), Microsoft.Xrm.Sdk.AttributeLogicalName("ts_securityincident")]
		public DRASALOR.Plugins.ts_securityincident ts_securityincident_ts_timetracking_securityincident
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_ts_timetracking_securityincident", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_ts_timetracking_securityincident", null, value);
			}
		}
		
		/// <summary>
		/// Has no AttributeLogicalName because it is one-to-many: the lookup column lives on the
		/// related rows, not on this table, so the property is a collection.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_timetracking_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_timetracking_SyncErrors
		{
			get
			{
				// Returns whatever related records are stored under this relationship name; what
				// comes back when none are stored depends on the base helper.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_timetracking_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_timetracking_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// Typed with a class from another namespace, while the lookup value itself is the plain
		/// ts_workorder reference.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_workorder_ts_timetracking_workorder"), Microsoft.Xrm.Sdk.AttributeLogicalName("ts_workorder")]
		public DG.XrmContext_QY_DEV.msdyn_workorder ts_workorder_ts_timetracking_workorder
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_workorder_ts_timetracking_workorder", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_workorder_ts_timetracking_workorder", null, value);
			}
		}
		
		/// <summary>
		/// Pairs with OwningUser, and OwnerId is the only ownership column this class can write.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("user_ts_timetracking"), Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser user_ts_timetracking
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_timetracking", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_timetracking", null, value);
			}
		}

		#endregion

		/// <summary>
		/// Passes the id and selectors unchanged to a generic Retrieve on the service. Each
		/// selector returns object, so one naming a value-type property such as ts_othertime
		/// arrives wrapped in a conversion to object inside the expression.
		/// </summary>
		public static ts_timetracking Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DG.XrmContext.ts_timetracking, object>>[] attrs)
		{
			return service.Retrieve<DG.XrmContext.ts_timetracking>(id, attrs);
		}
	}
	#region Entity ts_timetracking

	#region Label/value pairs

	#region statecode

	/// <summary>
	/// Values of the statecode column; their numbers differ from the statuscode values with the
	/// same names.
	/// </summary>
	public enum ts_timetrackingState
	{
		
		Active = 0,
		Deleted = 1,
	}

	#endregion

	#region statuscode

	/// <summary>
	/// Values of the statuscode column: Active 1 and Deleted 2, not the 0 and 1 used by statecode.
	/// </summary>
	public enum ts_timetracking_statuscode
	{
		
		Active = 1,
		Deleted = 2,
	}

	#endregion

	#region ts_timetrackingtype

	/// <summary>
	/// Values of the ts_timetrackingtype column, stored as 100000000 and 100000001. The underscore
	/// in Non_Oversight stands in for the hyphen, which is not allowed in an identifier.
	/// </summary>
	public enum ts_timetrackingtype
	{
		
		Oversight = 100000000,
		Non_Oversight = 100000001,
	}

	#endregion

	#endregion
	#endregion
}
