/*
 * Early-bound classes for four Dataverse tables, each a thin typed wrapper over the attribute bag
 * of DG.XrmContext.ExtendedEntity. Most properties become one call on the base with the column's
 * logical name. Getters read through GetAttributeValue or GetOptionSetValue. Setters write through
 * SetAttributeValue, SetOptionSetValue or SetId, and relationship properties go through
 * GetRelatedEntity or SetRelatedEntity keyed by the relationship schema name. The classes share no
 * state, and the only required step is constructing an instance, which fixes its logical name.
 * Each class's static Retrieve passes the service, id and column selectors to
 * XrmExtensions.Retrieve to load a typed record.
 */
namespace DRASALOR.Plugins {
	
	
	/// <summary>
	/// 'ts_tripinspector'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_tripinspector")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public partial class ts_tripinspector : DG.XrmContext.ExtendedEntity<ts_tripinspectorState, ts_tripinspector_statuscode> {
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_tripinspector() : 
				base(EntityLogicalName) {
		}
		
		/// <summary>
		/// Constructor for a record with a known id.
		/// </summary>
		public ts_tripinspector(System.Guid Id) : 
				base(EntityLogicalName, Id) {
		}
		
		/// <summary>
		/// Both constructors pass this to the base, so every instance carries the table name before
		/// any column is set. It is the same string as the EntityLogicalNameAttribute on the class.
		/// </summary>
		public const string EntityLogicalName = "ts_tripinspector";

		/// <summary>
		/// Numeric code for the table, kept as a constant next to the logical name; nothing in this
		/// class reads it.
		/// </summary>
		public const int EntityTypeCode = 10887;
		
		#region Attributes
		/// <summary>
		/// Backs the DebuggerDisplay attribute on the class, where the nq format drops the
		/// surrounding quotes. It passes ts_name as the column the base helper uses to label the
		/// record in the debugger.
		/// </summary>
		private string DebuggerDisplay {
			get {
				return this.GetDebuggerDisplay("ts_name");
			}
		}
		
		/// <summary>
		/// The Id getter returns base.Id rather than reading the attribute bag, while
		/// ts_tripinspectorId below reads the ts_tripinspectorid column. Both setters go through
		/// SetId with the same key name, so any change to one should be made to the other.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tripinspectorid")]
		public override System.Guid Id {
			get {
				return base.Id;
			}
			set {
				this.SetId("ts_tripinspectorid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tripinspectorid")]
		[System.ComponentModel.DisplayName("Trip Inspector")]
		public System.Nullable<System.Guid> ts_tripinspectorId {
			get {
				// Returns null when ts_tripinspectorid is absent from the attribute collection,
				// because GetAttributeValue yields the default of Guid? in that case.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_tripinspectorid");
			}
			set {
				// Takes a Guid? and hands it to SetId under the same key name the Id setter uses.
				this.SetId("ts_tripinspectorid", value);
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy {
			get {
				// Getter only, so this reference cannot be assigned through the class. It holds a
				// value only on records that include the createdby column; otherwise
				// GetAttributeValue returns null.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn {
			get {
				// Null when createdon is not among the loaded columns. Like the other audit
				// columns here without a setter, it can only be read.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber {
			get {
				// The Range annotation spans the whole int range, so it adds no limit beyond the
				// type itself. A null result means the column is unset.
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set {
				// Assigning null stores a null value under importsequencenumber instead of
				// removing the key, so the column still appears in the attribute collection.
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn {
			get {
				// Unlike createdon, this date has a setter, so code building a record can supply a
				// creation date of its own. The getter returns null when the column is absent.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set {
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId {
			get {
				// Owner is writable, while owningbusinessunit, owningteam and owninguser below are
				// getter only. This setter writes just the ownerid key and leaves those three
				// columns in the bag untouched.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set {
				this.SetAttributeValue("ownerid", value);
			}
		}

		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		/// <summary>
		/// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber {
			get {
				// The Range annotation allows -1 up to int max, one below zero, but neither the
				// getter nor the setter checks it. Values are stored exactly as given.
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set {
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode {
			get {
				// Carries the same -1 lower bound as TimeZoneRuleVersionNumber and the same
				// unchecked setter.
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set {
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber {
			get {
				// A long rather than an int, and getter only. It is null until a record is loaded
				// with the versionnumber column.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the Trip Inspector
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public ts_tripinspectorState? statecode {
			get {
				// Reads statecode as the ts_tripinspectorState enum through the base helper. The
				// nullable return lets an unset column come back as null.
				return this.GetOptionSetValue<ts_tripinspectorState>("statecode");
			}
			set {
				// Option-set columns are written through SetOptionSetValue, not the
				// SetAttributeValue used for the plain columns, so the enum goes through the base
				// helper's conversion.
				this.SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// Reason for the status of the Trip Inspector
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public ts_tripinspector_statuscode? statuscode {
			get {
				// The status reason uses its own enum, the second type argument given to
				// ExtendedEntity, separate from the state enum above. Nothing here checks that a
				// reason fits the current state.
				return this.GetOptionSetValue<ts_tripinspector_statuscode>("statuscode");
			}
			set {
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// 'ts_PrimaryInspector'.<br />
		/// Primary Inspector
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_primaryinspector")]
		[System.ComponentModel.DisplayName("Primary Inspector")]
		public System.Nullable<bool> ts_PrimaryInspector {
			get {
				// Three-valued: true, false, or null when ts_primaryinspector is not present in
				// the attribute collection.
				return this.GetAttributeValue<System.Nullable<bool>>("ts_primaryinspector");
			}
			set {
				this.SetAttributeValue("ts_primaryinspector", value);
			}
		}
		
		/// <summary>
		/// 'ts_inspector'.<br />
		/// Inspector
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_inspector")]
		[System.ComponentModel.DisplayName("Inspector")]
		public Microsoft.Xrm.Sdk.EntityReference ts_inspector {
			get {
				// Reference to the inspector record. The ts_systemuser_ts_tripinspector_inspector
				// relationship property below is tied to this same column by its
				// AttributeLogicalName.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_inspector");
			}
			set {
				this.SetAttributeValue("ts_inspector", value);
			}
		}
		
		/// <summary>
		/// 'ts_name'.<br />
		/// Name of the record
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
		[System.ComponentModel.DisplayName("Name")]
		public string ts_name {
			get {
				return this.GetAttributeValue<string>("ts_name");
			}
			set {
				// The setter stores a string of any length. The MaxLength(100) annotation is
				// metadata for whatever validates the entity and is not checked here.
				this.SetAttributeValue("ts_name", value);
			}
		}
		
		/// <summary>
		/// 'ts_trip'.<br />
		/// Trip
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_trip")]
		[System.ComponentModel.DisplayName("Trip")]
		public Microsoft.Xrm.Sdk.EntityReference ts_trip {
			get {
				// Reference to the trip. ts_ts_trip_ts_tripinspector_trip below exposes the same
				// link as a typed related record.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_trip");
			}
			set {
				this.SetAttributeValue("ts_trip", value);
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// 1:N, 'business_unit_ts_tripinspector'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_tripinspector"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_tripinspector {
			get {
				// Looks up the related record by relationship schema name. The null entity role is
				// the SDK form for a relationship between two different tables, where neither side
				// needs naming.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_tripinspector", null);
			}
			set {
				// Stores the record under the relationship name. The AttributeLogicalName on this
				// property ties it to owningbusinessunit, the column that OwningBusinessUnit
				// reads.
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_tripinspector", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_tripinspector_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_tripinspector_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_ts_tripinspector_createdby {
			get {
				// Typed as DG.XrmContext.SystemUser. The createdby, createdonbehalfby, modifiedby
				// and modifiedonbehalfby links each have their own property here, each passing a
				// null role.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_tripinspector_createdby", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_tripinspector_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_tripinspector_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_tripinspector_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_tripinspector_createdonbehalfby {
			get {
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_tripinspector_createdonbehalfby", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_tripinspector_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_tripinspector_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_tripinspector_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_tripinspector_modifiedby {
			get {
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_tripinspector_modifiedby", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_tripinspector_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_tripinspector_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_tripinspector_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_tripinspector_modifiedonbehalfby {
			get {
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_tripinspector_modifiedonbehalfby", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_tripinspector_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'team_ts_tripinspector'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_tripinspector"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_tripinspector {
			get {
				// The Team type comes from DG.Tsis.XrmContext, not from DG.XrmContext like the
				// other related types in this class.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_tripinspector", null);
			}
			set {
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_tripinspector", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_systemuser_ts_tripinspector_inspector'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_systemuser_ts_tripinspector_inspector"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_inspector")]
		public DG.XrmContext.SystemUser ts_systemuser_ts_tripinspector_inspector {
			get {
				// Related user for the ts_inspector column, so it and the ts_inspector reference
				// describe the same link from two sides.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("ts_systemuser_ts_tripinspector_inspector", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("ts_systemuser_ts_tripinspector_inspector", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_tripinspector_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_tripinspector_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_tripinspector_SyncErrors {
			get {
				// The only collection-valued relationship in this class: it yields an IEnumerable
				// of SyncError records instead of a single entity. It carries no
				// AttributeLogicalName, so it is tied to no column of this table.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_tripinspector_SyncErrors", null);
			}
			set {
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_tripinspector_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_ts_trip_ts_tripinspector_trip'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_trip_ts_tripinspector_trip"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_trip")]
		public global::ts_trip ts_ts_trip_ts_tripinspector_trip {
			get {
				// global:: selects the ts_trip type from the global namespace. Inside this class,
				// a bare ts_trip would name the ts_trip property instead.
				return this.GetRelatedEntity<global::ts_trip>("ts_ts_trip_ts_tripinspector_trip", null);
			}
			set {
				this.SetRelatedEntity<global::ts_trip>("ts_ts_trip_ts_tripinspector_trip", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'user_ts_tripinspector'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_tripinspector"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_ts_tripinspector {
			get {
				// Another SystemUser link, this one tied to the owninguser column rather than to
				// creation or modification.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_tripinspector", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_tripinspector", null, value);
			}
		}
		#endregion
		
		/// <summary>
		/// Callers choose columns with lambdas such as e =&gt; e.ts_name instead of strings.
		/// Because attrs is params, passing none is allowed and gives an empty array. The service,
		/// id and selectors go unchanged to XrmExtensions.Retrieve, which returns the typed record.
		/// </summary>
		public static ts_tripinspector Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_tripinspector, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
		}
	}
	
	/// <summary>
	/// 'ts_ts_suggestedinspection_supportingregion'.<br />
	/// Defines the relationship between a Suggested Inspection record and a Supporting Region record
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_ts_suggestedinspection_supportingregion")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public partial class ts_ts_suggestedinspection_supportingregion : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum> {
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_ts_suggestedinspection_supportingregion() : 
				base(EntityLogicalName) {
		}
		
		/// <summary>
		/// Constructor for a record with a known id.
		/// </summary>
		public ts_ts_suggestedinspection_supportingregion(System.Guid Id) : 
				base(EntityLogicalName, Id) {
		}
		
		/// <summary>
		/// This class and the next two each hold a pair of Guid columns naming the two records they
		/// join. ExtendedEntity therefore gets EmptyEnum for both type arguments, in place of state
		/// and status enums.
		/// </summary>
		public const string EntityLogicalName = "ts_ts_suggestedinspection_supportingregion";

		public const int EntityTypeCode = 11589;
		
		#region Attributes
		private string DebuggerDisplay {
			get {
				// Passes null as the name column, because this table exposes no name attribute
				// here.
				return this.GetDebuggerDisplay(null);
			}
		}
		
		/// <summary>
		/// Same split as on ts_tripinspector: the getter returns base.Id, and both setters go
		/// through SetId under the table's key name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ts_suggestedinspection_supportingregionid")]
		public override System.Guid Id {
			get {
				return base.Id;
			}
			set {
				this.SetId("ts_ts_suggestedinspection_supportingregionid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ts_suggestedinspection_supportingregionid")]
		public System.Nullable<System.Guid> ts_ts_suggestedinspection_supportingregionId {
			get {
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_ts_suggestedinspection_supportingregionid");
			}
			set {
				this.SetId("ts_ts_suggestedinspection_supportingregionid", value);
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber {
			get {
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'territoryid'.<br />
		/// Unique identifier for Territory associated with Suggested Inspection.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("territoryid")]
		public System.Nullable<System.Guid> territoryid {
			get {
				// A plain Guid rather than an EntityReference, and getter only. The territoryid
				// and ts_suggestedinspectionid pair can be read from a loaded record but not set
				// through this class.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("territoryid");
			}
		}
		
		/// <summary>
		/// 'ts_suggestedinspectionid'.<br />
		/// Unique identifier for Suggested Inspection associated with Supporting Region.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_suggestedinspectionid")]
		public System.Nullable<System.Guid> ts_suggestedinspectionid {
			get {
				// Null when the column was not loaded, since GetAttributeValue returns the default
				// of Guid? for a missing key.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_suggestedinspectionid");
			}
		}
		#endregion
		
		public static ts_ts_suggestedinspection_supportingregion Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_ts_suggestedinspection_supportingregion, object>>[] attrs)
		{
			// Same pattern as ts_tripinspector.Retrieve, typed to this class so the selectors name
			// its properties.
			return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
		}
	}
	
	/// <summary>
	/// 'ts_ts_suggestedinspection_systemuser'.<br />
	/// Defines the relationship between a Supporing Inspector record and Suggested Inspection Record
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_ts_suggestedinspection_systemuser")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public partial class ts_ts_suggestedinspection_systemuser : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum> {
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_ts_suggestedinspection_systemuser() : 
				base(EntityLogicalName) {
		}
		
		/// <summary>
		/// Constructor for a record with a known id.
		/// </summary>
		public ts_ts_suggestedinspection_systemuser(System.Guid Id) : 
				base(EntityLogicalName, Id) {
		}
		
		/// <summary>
		/// Logical name of the link between a suggested inspection and a user, passed to the base
		/// by both constructors.
		/// </summary>
		public const string EntityLogicalName = "ts_ts_suggestedinspection_systemuser";

		public const int EntityTypeCode = 11650;
		
		#region Attributes
		private string DebuggerDisplay {
			get {
				// No name column is passed, as with the supporting region link above.
				return this.GetDebuggerDisplay(null);
			}
		}
		
		/// <summary>
		/// Id and ts_ts_suggestedinspection_systemuserId write the same key through SetId, but the
		/// getters read different places: base.Id versus the attribute bag.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ts_suggestedinspection_systemuserid")]
		public override System.Guid Id {
			get {
				return base.Id;
			}
			set {
				this.SetId("ts_ts_suggestedinspection_systemuserid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ts_suggestedinspection_systemuserid")]
		public System.Nullable<System.Guid> ts_ts_suggestedinspection_systemuserId {
			get {
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_ts_suggestedinspection_systemuserid");
			}
			set {
				this.SetId("ts_ts_suggestedinspection_systemuserid", value);
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber {
			get {
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'systemuserid'.<br />
		/// Unique identifier for User associated with Suggested Inspection.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("systemuserid")]
		public System.Nullable<System.Guid> systemuserid {
			get {
				// Getter only: the user side of the pair, returned as a bare Guid, or null when
				// absent.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("systemuserid");
			}
		}
		
		/// <summary>
		/// 'ts_suggestedinspectionid'.<br />
		/// Unique identifier for Suggested Inspection associated with User.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_suggestedinspectionid")]
		public System.Nullable<System.Guid> ts_suggestedinspectionid {
			get {
				// Getter only: the suggested inspection side of the pair. It has the same column
				// name as on the supporting region link, but belongs to a different table.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_suggestedinspectionid");
			}
		}
		#endregion
		
		public static ts_ts_suggestedinspection_systemuser Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_ts_suggestedinspection_systemuser, object>>[] attrs)
		{
			// Forwards to XrmExtensions.Retrieve with selectors typed to this class.
			return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
		}
	}
	
	/// <summary>
	/// 'ts_tylegislationsource_ovs_operationtype'.<br />
	/// Defines the relationship between a Legislation Source record and an Operation Type record.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_tylegislationsource_ovs_operationtype")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public partial class ts_tylegislationsource_ovs_operationtype : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum> {
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_tylegislationsource_ovs_operationtype() : 
				base(EntityLogicalName) {
		}
		
		/// <summary>
		/// Constructor for a record with a known id.
		/// </summary>
		public ts_tylegislationsource_ovs_operationtype(System.Guid Id) : 
				base(EntityLogicalName, Id) {
		}
		
		/// <summary>
		/// Logical name of the link between a legislation source and an operation type. Its two
		/// columns below use different prefixes, qm_ and ovs_, and are used as they stand.
		/// </summary>
		public const string EntityLogicalName = "ts_tylegislationsource_ovs_operationtype";

		public const int EntityTypeCode = 11181;
		
		#region Attributes
		private string DebuggerDisplay {
			get {
				// No name column here either, so the debugger label is built without one.
				return this.GetDebuggerDisplay(null);
			}
		}
		
		/// <summary>
		/// Same Id pattern as the other classes, keyed on
		/// ts_tylegislationsource_ovs_operationtypeid.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tylegislationsource_ovs_operationtypeid")]
		public override System.Guid Id {
			get {
				return base.Id;
			}
			set {
				this.SetId("ts_tylegislationsource_ovs_operationtypeid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tylegislationsource_ovs_operationtypeid")]
		public System.Nullable<System.Guid> ts_tylegislationsource_ovs_operationtypeId {
			get {
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_tylegislationsource_ovs_operationtypeid");
			}
			set {
				this.SetId("ts_tylegislationsource_ovs_operationtypeid", value);
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber {
			get {
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'ovs_operationtypeid'.<br />
		/// Unique identifier for Operation Type associated with Legislation Source.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_operationtypeid")]
		public System.Nullable<System.Guid> ovs_operationtypeid {
			get {
				// Getter only: the operation type side of the pair, null when not loaded.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ovs_operationtypeid");
			}
		}
		
		/// <summary>
		/// 'qm_tylegislationsourceid'.<br />
		/// Unique identifier for Legislation Source associated with Operation Type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_tylegislationsourceid")]
		public System.Nullable<System.Guid> qm_tylegislationsourceid {
			get {
				// Getter only: the legislation source side, read from qm_tylegislationsourceid.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("qm_tylegislationsourceid");
			}
		}
		#endregion
		
		public static ts_tylegislationsource_ovs_operationtype Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_tylegislationsource_ovs_operationtype, object>>[] attrs)
		{
			// Like the other Retrieve methods, it passes the service, id and selectors unchanged
			// to XrmExtensions.Retrieve.
			return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
		}
	}
}
