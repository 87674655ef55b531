/*
 * Maps one record of the "ts_baselinehours" table to a typed class, so plugin code can read and
 * write its columns through properties instead of string keys. Each column property passes its
 * logical name to the base class's attribute accessors. Each relationship property passes a
 * relationship schema name, and a null role, to the related-entity accessors. Properties with only
 * a getter, such as the created and modified audit fields, the owning fields and ts_TotalHours,
 * cannot be assigned through this class. The static Retrieve method passes an id and a list of
 * property-selecting expressions to a shared extension helper and returns the result typed as this
 * class.
 */
namespace DRASALOR.Plugins.Entities
{
	/// <summary>
	/// DataContract lets DataContractSerializer handle the type. EntityLogicalName ties the class
	/// to "ts_baselinehours", so the SDK can give records of that name this early-bound type when
	/// proxy types are enabled. The two generic arguments of the base class are the same enums that
	/// the statecode and statuscode properties use.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_baselinehours")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_BaselineHours : DG.XrmContext.ExtendedEntity<ts_BaselineHoursState, ts_BaselineHours_statuscode>
	{
		
		/// <summary>
		/// The constructors pass this constant to the base class. It must stay equal to the string
		/// in the EntityLogicalName attribute above, or the type and its instances would name
		/// different tables.
		/// </summary>
		public const string EntityLogicalName = "ts_baselinehours";
		public const int EntityTypeCode = 10670;
		
		/// <summary>
		/// Creates a record bound to this table with no id, the form used for a new row before it
		/// is created.
		/// </summary>
		public ts_BaselineHours() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Creates a record with a known id, for example to update an existing row without
		/// retrieving it first. new ts_BaselineHours(id) { ts_PlannedQ1 = 40 } holds the id plus
		/// the one column set.
		/// </summary>
		public ts_BaselineHours(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		#region Debugging
		/// <summary>
		/// Private, so only the class's DebuggerDisplay attribute, with nq to drop the surrounding
		/// quotes, reaches this text.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Hands the logical name of the Name column to the base helper that builds the
				// debugger text.
				return GetDebuggerDisplay("ts_name");
			}
		}
		#endregion
		
		#region Attributes

		/// <summary>
		/// The override routes assignment through SetId with the primary key column name.
		/// ts_BaselineHoursId below uses the same key, so both properties target one column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_baselinehoursid")]
		public override System.Guid Id
		{
			get
			{
				// Reading returns base.Id directly, not a value looked up under
				// "ts_baselinehoursid".
				return base.Id;
			}
			set
			{
				SetId("ts_baselinehoursid", value);
			}
		}
		
		/// <summary>
		/// A nullable view of the same primary key as Id. Its getter reads the attribute collection
		/// while Id reads base.Id, so the two are read by different routes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_baselinehoursid")]
		[System.ComponentModel.DisplayName("Baseline Hours")]
		public System.Nullable<System.Guid> ts_BaselineHoursId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_baselinehoursid");
			}
			set
			{
				// Uses the same SetId call and column name as the Id setter.
				this.SetId("ts_baselinehoursid", value);
			}
		}
		
		/// <summary>
		/// CreatedBy, CreatedOn and CreatedOnBehalfBy have getters only, so nothing in this class
		/// can assign them.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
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
		/// The range covers every int, so a DataAnnotations Validator never rejects a value here.
		/// RangeAttribute also treats null as valid.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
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
		/// ModifiedBy, ModifiedOn and ModifiedOnBehalfBy are read-only here, like the created
		/// fields.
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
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
		/// Unlike CreatedOn, this date column has a setter and can be supplied by the caller.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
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
		/// OwnerId is writable. OwningBusinessUnit, OwningTeam and OwningUser below are separate,
		/// read-only columns, each read under its own key.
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
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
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
		/// This range starts at -1, not int.MinValue. A Validator accepts -1 and rejects -2.
		/// UTCConversionTimeZoneCode below has the same limits.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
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
		/// Unlike the other numeric columns, this one is a long, and it exposes only a getter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Returns statecode as a nullable ts_BaselineHoursState through the base option-set helper
		/// rather than as a raw option value. The setter hands a nullable enum back the same way.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public ts_BaselineHoursState? statecode
		{
			get
			{
				return this.GetOptionSetValue<ts_BaselineHoursState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Follows the same pattern with ts_BaselineHours_statuscode. The two enum types match the
		/// base class's generic arguments.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public ts_BaselineHours_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<ts_BaselineHours_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// MaxLength(100) is metadata only. This setter does not check length, so a 101-character
		/// string is stored here, and only validation that reads the attribute flags it. The same
		/// holds for ts_FrenchName and ts_Name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_englishname")]
		[System.ComponentModel.DisplayName("English Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_EnglishName
		{
			get
			{
				return this.GetAttributeValue<string>("ts_englishname");
			}
			set
			{
				this.SetAttributeValue("ts_englishname", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_frenchname")]
		[System.ComponentModel.DisplayName("French Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_FrenchName
		{
			get
			{
				return this.GetAttributeValue<string>("ts_frenchname");
			}
			set
			{
				this.SetAttributeValue("ts_frenchname", value);
			}
		}
		
		/// <summary>
		/// The debugger text is built from this column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
		[System.ComponentModel.DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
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
		/// The display name "Owner" is shared with OwnerId, but this is a separate column,
		/// ts_ownerteam, followed by the ts_ts_baselinehours_OwnerTeam_team relationship below.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ownerteam")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference ts_OwnerTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_ownerteam");
			}
			set
			{
				this.SetAttributeValue("ts_ownerteam", value);
			}
		}
		
		/// <summary>
		/// The four Planned and four Unplanned quarter columns are independent nullable ints.
		/// Setting one does not change any other here, so callers must handle a missing value
		/// before adding them.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_plannedq1")]
		[System.ComponentModel.DisplayName("Planned Q1")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_PlannedQ1
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_plannedq1");
			}
			set
			{
				this.SetAttributeValue("ts_plannedq1", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_plannedq2")]
		[System.ComponentModel.DisplayName("Planned Q2")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_PlannedQ2
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_plannedq2");
			}
			set
			{
				this.SetAttributeValue("ts_plannedq2", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_plannedq3")]
		[System.ComponentModel.DisplayName("Planned Q3")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_PlannedQ3
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_plannedq3");
			}
			set
			{
				this.SetAttributeValue("ts_plannedq3", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_plannedq4")]
		[System.ComponentModel.DisplayName("Planned Q4")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_PlannedQ4
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_plannedq4");
			}
			set
			{
				this.SetAttributeValue("ts_plannedq4", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_region")]
		[System.ComponentModel.DisplayName("Region")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Region
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_region");
			}
			set
			{
				this.SetAttributeValue("ts_region", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_regionalteam")]
		[System.ComponentModel.DisplayName("Regional Team")]
		public Microsoft.Xrm.Sdk.EntityReference ts_RegionalTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_regionalteam");
			}
			set
			{
				this.SetAttributeValue("ts_regionalteam", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_team")]
		[System.ComponentModel.DisplayName("Team")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Team
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_team");
			}
			set
			{
				this.SetAttributeValue("ts_team", value);
			}
		}
		
		/// <summary>
		/// This property has a getter only, and nothing in this class computes it from the quarter
		/// columns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_totalhours")]
		[System.ComponentModel.DisplayName("Total Hours")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_TotalHours
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_totalhours");
			}
		}
		
		/// <summary>
		/// These are the Unplanned counterparts of the Planned columns, with the same full-int
		/// range attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_unplannedq1")]
		[System.ComponentModel.DisplayName("Unplanned Q1")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_UnplannedQ1
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_unplannedq1");
			}
			set
			{
				this.SetAttributeValue("ts_unplannedq1", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_unplannedq2")]
		[System.ComponentModel.DisplayName("Unplanned Q2")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_UnplannedQ2
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_unplannedq2");
			}
			set
			{
				this.SetAttributeValue("ts_unplannedq2", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_unplannedq3")]
		[System.ComponentModel.DisplayName("Unplanned Q3")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_UnplannedQ3
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_unplannedq3");
			}
			set
			{
				this.SetAttributeValue("ts_unplannedq3", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_unplannedq4")]
		[System.ComponentModel.DisplayName("Unplanned Q4")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_UnplannedQ4
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_unplannedq4");
			}
			set
			{
				this.SetAttributeValue("ts_unplannedq4", value);
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// Each relationship property pairs a schema name with the lookup column it follows; here
		/// owningbusinessunit. The null argument is the entity role, and the same string is passed
		/// to both the getter and the setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_baselinehours"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_baselinehours
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_baselinehours", null);
			}
			set
			{
				// Setting the navigation property goes through SetRelatedEntity. In this class it
				// does not write the owningbusinessunit column.
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_baselinehours", null, value);
			}
		}
		
		/// <summary>
		/// The four SystemUser navigations follow createdby, createdonbehalfby, modifiedby and
		/// modifiedonbehalfby. Those columns are read-only here, yet these navigation properties
		/// have setters.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_baselinehours_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_ts_baselinehours_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_baselinehours_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_baselinehours_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_baselinehours_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_baselinehours_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_baselinehours_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_baselinehours_createdonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_baselinehours_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_baselinehours_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_baselinehours_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_baselinehours_modifiedby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_baselinehours_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_baselinehours_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_baselinehours_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_baselinehours_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// This Team type comes from DG.Tsis.XrmContext, not DG.XrmContext. The three ts_ team
		/// relationships below use the same type, so changes to usings must keep both namespaces.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_baselinehours"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_baselinehours
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_baselinehours", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_baselinehours", null, value);
			}
		}
		
		/// <summary>
		/// This is a collection with no AttributeLogicalName, because no lookup column on this
		/// record backs it. The getter returns SyncError records through
		/// ts_baselinehours_SyncErrors.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_baselinehours_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_baselinehours_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_baselinehours_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_baselinehours_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// This follows ts_ownerteam, not ownerid, so it can name a different team than the
		/// record's owner.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_baselinehours_OwnerTeam_team"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ownerteam")]
		public DG.Tsis.XrmContext.Team ts_ts_baselinehours_OwnerTeam_team
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_ts_baselinehours_OwnerTeam_team", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_ts_baselinehours_OwnerTeam_team", null, value);
			}
		}
		
		/// <summary>
		/// The Region lookup resolves to DG.Xrm.Territory, a third namespace besides the two used
		/// for users and teams.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_baselinehours_Region_territory"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_region")]
		public DG.Xrm.Territory ts_ts_baselinehours_Region_territory
		{
			get
			{
				return this.GetRelatedEntity<DG.Xrm.Territory>("ts_ts_baselinehours_Region_territory", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Xrm.Territory>("ts_ts_baselinehours_Region_territory", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_baselinehours_RegionalTeam_team"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_regionalteam")]
		public DG.Tsis.XrmContext.Team ts_ts_baselinehours_RegionalTeam_team
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_ts_baselinehours_RegionalTeam_team", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_ts_baselinehours_RegionalTeam_team", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_baselinehours_Team_team"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_team")]
		public DG.Tsis.XrmContext.Team ts_ts_baselinehours_Team_team
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_ts_baselinehours_Team_team", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_ts_baselinehours_Team_team", null, value);
			}
		}
		
		/// <summary>
		/// This collection holds ts_InspectionHours from DRASALOR.Plugins, not from this Entities
		/// namespace. The schema name string is passed as written to both accessors, so both must
		/// change together.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_inspectionhours_BaselineHours_ts_basel")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_InspectionHours> ts_ts_inspectionhours_BaselineHours_ts_basel
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_InspectionHours>("ts_ts_inspectionhours_BaselineHours_ts_basel", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_InspectionHours>("ts_ts_inspectionhours_BaselineHours_ts_basel", null, value);
			}
		}
		
		/// <summary>
		/// This follows owninguser, the same user column that OwningUser reads as a reference.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_baselinehours"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_ts_baselinehours
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_baselinehours", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_baselinehours", null, value);
			}
		}
		#endregion
		
		/// <summary>
		/// Fluent Retrieve
		/// </summary>
		/// <param name="service">Org Service</param>
		/// <param name="id">Id of record to retrieve</param>
		/// <param name="attrs">Attribute expressions</param>
		public static ts_BaselineHours Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_BaselineHours, object>>[] attrs)
		{
			// Passes the arguments through unchanged. Each expression selects a property, so
			// Retrieve(service, id, x => x.ts_Name, x => x.ts_PlannedQ1) names those two columns.
			return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
		}
	}
}
