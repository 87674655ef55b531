namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_tripinspectionbatchadd'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_tripinspectionbatchadd")]
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class ts_tripinspectionbatchadd : DG.XrmContext.ExtendedEntity<ts_tripinspectionbatchaddState, ts_tripinspectionbatchadd_statuscode>
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_tripinspectionbatchadd() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// This builds a record that refers to an existing id, for updates or references, without
		/// loading any attributes.
		/// </summary>
		public ts_tripinspectionbatchadd(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// This must match the EntityLogicalNameAttribute on the class and the name passed to the
		/// base constructors. The platform routes requests and late-bound conversion by this
		/// string.
		/// </summary>
		public const string EntityLogicalName = "ts_tripinspectionbatchadd";

		/// <summary>
		/// The type code is fixed per environment by the platform. Nothing here derives it, so it
		/// must be kept in step with the deployed schema by hand.
		/// </summary>
		public const int EntityTypeCode = 10890;
		
		private string DebuggerDisplay
		{
			get
			{
				// The debugger shows the record by its "ts_name" value. If the primary name
				// attribute is renamed, this string must change with it.
				return base.GetDebuggerDisplay(attributeName: "ts_name");
			}
		}
		

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tripinspectionbatchaddid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Setting Id writes the value into the "ts_tripinspectionbatchaddid" attribute as
				// well as the entity's Id, so the two cannot drift apart. The same attribute also
				// backs ts_tripinspectionbatchaddId.
				this.SetId("ts_tripinspectionbatchaddid", value);
			}
		}
		
		#region Attributes

		[System.ComponentModel.DisplayName("Trip Inspection Batch Add")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tripinspectionbatchaddid")]
		public System.Nullable<System.Guid> ts_tripinspectionbatchaddId
		{
			get
			{
				// This reads the raw attribute, so it is null until the attribute has been loaded
				// or set. Id comes from the base entity and can differ from it until then.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_tripinspectionbatchaddid");
			}
			set
			{
				// This goes through SetId rather than SetAttributeValue, so assigning the nullable
				// id keeps Id in step with the attribute. It is the same write path as the Id
				// setter.
				this.SetId("ts_tripinspectionbatchaddid", value);
			}
		}

		/// <summary>
		/// Unique identifier of the user who created the record.
		/// DisplayName: 'Created By', Type: 'Lookup.Simple', IsPrimaryId: 'false', RequiredLevel: 'SystemRequired'
		/// </summary>
		[System.ComponentModel.DisplayName("Created By")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				// The platform sets creation and modification audit fields. Here they have getters
				// only, so they cannot be written through this class.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// Date and time when the record was created.
		/// DisplayName: 'Created On', Type: 'DateTime', IsPrimaryId: 'false', RequiredLevel: 'SystemRequired'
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
		/// DisplayName: 'Created By (Delegate)', Type: 'Lookup.Simple', IsPrimaryId: 'false', RequiredLevel: 'SystemRequired'
		/// </summary>
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// Sequence number of the import that created this record.
		/// DisplayName: 'Import Sequence Number', Type: 'Integer', IsPrimaryId: 'false', RequiredLevel: 'None'
		/// </summary>
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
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
		/// Unique identifier of the user who modified the record.
		/// DisplayName: 'Modified By', Type: 'Lookup.Simple', IsPrimaryId: 'false', RequiredLevel: 'SystemRequired'
		/// </summary>
		[System.ComponentModel.DisplayName("Modified By")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// Date and time when the record was modified.
		/// DisplayName: 'Modified On', Type: 'DateTime', IsPrimaryId: 'false', RequiredLevel: 'SystemRequired'
		/// </summary>
		[System.ComponentModel.DisplayName("Modified On")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// DisplayName: 'Modified By (Delegate)', Type: 'Lookup.Simple', IsPrimaryId: 'false', RequiredLevel: 'SystemRequired'
		/// </summary>
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// DisplayName: 'Record Created On', Type: 'DateTime', IsPrimaryId: 'false', RequiredLevel: 'None'
		/// </summary>
		[System.ComponentModel.DisplayName("Record Created On")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				// Setting this on create back-dates the record's creation time, as used for
				// migrated data. CreatedOn itself stays read-only.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Owner Id
		/// DisplayName: 'Owner', Type: 'Owner', IsPrimaryId: 'false', RequiredLevel: 'SystemRequired'
		/// </summary>
		[System.ComponentModel.DisplayName("Owner")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				// The owner can be a user or a team. OwningUser and OwningTeam are read-only and
				// reflect which kind holds the record after save.
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// DisplayName: 'Owning Business Unit', Type: 'Lookup.Simple', IsPrimaryId: 'false', RequiredLevel: 'SystemRequired'
		/// </summary>
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		/// <summary>
		/// DisplayName: 'Owning Team', Type: 'Owner', IsPrimaryId: 'false', RequiredLevel: 'None'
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
		/// DisplayName: 'Owning User', Type: 'Owner', IsPrimaryId: 'false', RequiredLevel: 'None'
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
		/// DisplayName: 'Time Zone Rule Version Number', Type: 'Integer', IsPrimaryId: 'false', RequiredLevel: 'None'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// DisplayName: 'UTC Conversion Time Zone Code', Type: 'Integer', IsPrimaryId: 'false', RequiredLevel: 'None'
		/// </summary>
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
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
		/// DisplayName: 'Version Number', Type: 'BigInt', IsPrimaryId: 'false', RequiredLevel: 'SystemRequired'
		/// </summary>
		[System.ComponentModel.DisplayName("Version Number")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// The platform bumps this number on every change. It has no setter, so it cannot
				// be used to force a version.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		
		/// <summary>
		/// DisplayName: 'Status', Type: 'State', IsPrimaryId: 'false', RequiredLevel: 'SystemRequired'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public DG.XrmContext.ts_tripinspectionbatchaddState? statecode
		{
			get
			{
				// This is null when "statecode" is absent. Otherwise the stored option value is
				// cast to the state enum, so a value with no matching member still comes back as a
				// bare number.
				return this.GetOptionSetValue<DG.XrmContext.ts_tripinspectionbatchaddState>("statecode");
			}
			set
			{
				// Setting null clears the option set. The state must agree with statuscode, which
				// the platform checks against valid state/status pairs.
				this.SetOptionSetValue<DG.XrmContext.ts_tripinspectionbatchaddState?>("statecode",value);
			}
		}

		/// <summary>
		/// DisplayName: 'Status Reason', Type: 'Status', IsPrimaryId: 'false', RequiredLevel: 'None'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public DG.XrmContext.ts_tripinspectionbatchadd_statuscode? statuscode
		{
			get
			{
				// This is null when "statuscode" is absent, in the same way as statecode. Status
				// reasons are only valid within their own state.
				return this.GetOptionSetValue<DG.XrmContext.ts_tripinspectionbatchadd_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<DG.XrmContext.ts_tripinspectionbatchadd_statuscode?>("statuscode",value);
			}
		}
		
		
		/// <summary>
		/// DisplayName: 'Inspections', Type: 'String', IsPrimaryId: 'false', RequiredLevel: 'None'
		/// </summary>
		[System.ComponentModel.DisplayName("Inspections")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_inspections")]
		public string ts_inspections
		{
			get
			{
				// The inspections are kept as a single string with no parsing here. Any list
				// format inside it is defined by whoever writes it.
				return this.GetAttributeValue<string>("ts_inspections");
			}
			set
			{
				this.SetAttributeValue("ts_inspections", value);
			}
		}
		
		/// <summary>
		/// DisplayName: 'Name', Type: 'String', IsPrimaryId: 'true', RequiredLevel: 'None', MaxLength: '100'
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[System.ComponentModel.DisplayName("Name")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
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
		
		/// <summary>
		/// DisplayName: 'Trip', Type: 'Lookup.Simple', IsPrimaryId: 'false', RequiredLevel: 'None'
		/// </summary>
		[System.ComponentModel.DisplayName("Trip")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_trip")]
		public Microsoft.Xrm.Sdk.EntityReference ts_trip
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_trip");
			}
			set
			{
				// This writes only the lookup. The navigation property
				// ts_ts_trip_ts_tripinspectionbatchadd_trip shares the "ts_trip" attribute, so the
				// two should not be set to different records.
				this.SetAttributeValue("ts_trip", value);
			}
		}
		
		#endregion
		

		/// <summary>
		/// N:1, 'business_unit_ts_tripinspectionbatchadd'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_tripinspectionbatchadd"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_tripinspectionbatchadd
		{
			get
			{
				// Related-entity properties only hold records attached in memory or loaded through
				// a context. They are null or empty unless the relationship was fetched, and do
				// not query on their own.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_tripinspectionbatchadd", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_tripinspectionbatchadd", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_tripinspectionbatchadd_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_tripinspectionbatchadd_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_ts_tripinspectionbatchadd_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_tripinspectionbatchadd_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_tripinspectionbatchadd_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_tripinspectionbatchadd_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_tripinspectionbatchadd_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_tripinspectionbatchadd_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_tripinspectionbatchadd_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_tripinspectionbatchadd_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_tripinspectionbatchadd_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_tripinspectionbatchadd_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_tripinspectionbatchadd_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_tripinspectionbatchadd_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_tripinspectionbatchadd_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_tripinspectionbatchadd_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_tripinspectionbatchadd_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_tripinspectionbatchadd_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_tripinspectionbatchadd_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_tripinspectionbatchadd_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_ts_tripinspectionbatchadd'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_tripinspectionbatchadd"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_tripinspectionbatchadd
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_tripinspectionbatchadd", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_tripinspectionbatchadd", null, value);
			}
		}
		

		/// <summary>
		/// 1:N, 'ts_tripinspectionbatchadd_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_tripinspectionbatchadd_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_tripinspectionbatchadd_SyncErrors
		{
			get
			{
				// This is the 1:N set of sync errors. Setting it replaces the in-memory collection
				// for this relationship only and saves nothing by itself.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_tripinspectionbatchadd_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_tripinspectionbatchadd_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_ts_trip_ts_tripinspectionbatchadd_trip'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_trip_ts_tripinspectionbatchadd_trip"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_trip")]
		public global::ts_trip ts_ts_trip_ts_tripinspectionbatchadd_trip
		{
			get
			{
				return this.GetRelatedEntity<global::ts_trip>("ts_ts_trip_ts_tripinspectionbatchadd_trip", null);
			}
			set
			{
				this.SetRelatedEntity<global::ts_trip>("ts_ts_trip_ts_tripinspectionbatchadd_trip", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_ts_tripinspectionbatchadd'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_tripinspectionbatchadd"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_ts_tripinspectionbatchadd
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_tripinspectionbatchadd", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_tripinspectionbatchadd", null, value);
			}
		}

		/// <summary>
		/// Retrieves one record by id. The trailing expressions pick which attributes to load, so a
		/// property whose attribute was not selected reads back as null rather than failing.
		/// </summary>
		public static ts_tripinspectionbatchadd Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_tripinspectionbatchadd, object>>[] attrs)
		{
			return XrmExtensions.Retrieve(service, id, attrs);
		}
	}
}
