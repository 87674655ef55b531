using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.Some.Namespace;
namespace DG.XrmContext {
	/// <summary>
	/// 'msdyn_workordersubstatus'.<br />
	/// Service Management Sub-Status
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[DataContract, EntityLogicalName("msdyn_workordersubstatus")]
	public class msdyn_workordersubstatus : DG.XrmContext.ExtendedEntity<msdyn_workordersubstatusState, msdyn_workordersubstatus_statuscode> {
		
		/// <summary>
		/// Creates an empty record of this logical name. Use it for a create, where the platform
		/// assigns the id unless one is set before sending.
		/// </summary>
		public msdyn_workordersubstatus() : 
				base(EntityLogicalName) {
		}
		
		/// <summary>
		/// Binds the record to an existing id. Use it for an update, where only the attributes set
		/// afterwards are sent.
		/// </summary>
		public msdyn_workordersubstatus(Guid Id) : 
				base(EntityLogicalName, Id) {
		}
		
		public const string EntityLogicalName = "msdyn_workordersubstatus";
		
		/// <summary>
		/// This numeric type code comes from the platform's metadata. It is kept beside the logical
		/// name for calls that still ask for a code.
		/// </summary>
		public const int EntityTypeCode = 10371;
		
		#region Attributes
		
		[AttributeLogicalName("msdyn_workordersubstatusid")]
		public override Guid Id {
			get {
				return base.Id;
			}
			set {
				// Id and msdyn_workordersubstatusId both pass the same primary key name to SetId,
				// so assigning either one writes the same record identifier. A rename here must be
				// mirrored in the other property.
				SetId("msdyn_workordersubstatusid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the Work Order Substatus.
		/// </summary>
		[AttributeLogicalName("msdyn_workordersubstatusid")]
		[DisplayName(@"Work Order Substatus")]		
		public Guid? msdyn_workordersubstatusId {
			get {
				// The SDK's GetAttributeValue gives null when the column is not in the attribute
				// collection. A null here can mean either "not retrieved" or "new record without
				// an id yet".
				return GetAttributeValue<Guid?>("msdyn_workordersubstatusid");
			}
			set {
				SetId("msdyn_workordersubstatusid", value);
			}
		}
		
		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[AttributeLogicalName("createdby")]
		[DisplayName(@"Created By")]		
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy {
			// CreatedBy, CreatedOn and the other audit and owning columns below have no setter.
			// Code using this class cannot stage a value for them and can only read what was
			// retrieved.
			get {
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("createdon")]
		[DisplayName(@"Created On")]		
		public DateTime? CreatedOn {
			get {
				return GetAttributeValue<DateTime?>("createdon");
			}
		}
		
		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby")]
		[DisplayName(@"Created By (Delegate)")]		
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy {
			get {
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), Range((-2147483648), 2147483647)]
		[DisplayName(@"Import Sequence Number")]		
		public int? ImportSequenceNumber {
			// The Range attribute only describes the allowed values; this setter writes any int
			// without checking it.
			get {
				return GetAttributeValue<int?>("importsequencenumber");
			}
			set {
				SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Shows who last modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedby")]
		[DisplayName(@"Modified By")]		
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy {
			get {
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("modifiedon")]
		[DisplayName(@"Modified On")]		
		public DateTime? ModifiedOn {
			get {
				return GetAttributeValue<DateTime?>("modifiedon");
			}
		}
		
		/// <summary>
		/// Shows who last modified the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby")]
		[DisplayName(@"Modified By (Delegate)")]		
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy {
			get {
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon")]
		[DisplayName(@"Record Created On")]		
		public DateTime? OverriddenCreatedOn {
			get {
				return GetAttributeValue<DateTime?>("overriddencreatedon");
			}
			// Setting this column on a create records an earlier creation date than the time of
			// the call. It is only read here, never computed.
			set {
				SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[AttributeLogicalName("ownerid")]
		[DisplayName(@"Owner")]		
		public Microsoft.Xrm.Sdk.EntityReference OwnerId {
			get {
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			// OwnerId is the only writable ownership column here. OwningUser, OwningTeam and
			// OwningBusinessUnit are read-only and reflect the owner as it was retrieved.
			set {
				SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[AttributeLogicalName("owningbusinessunit")]
		[DisplayName(@"Owning Business Unit")]		
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit {
			get {
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[AttributeLogicalName("owningteam")]
		[DisplayName(@"Owning Team")]		
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam {
			get {
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalName("owninguser")]
		[DisplayName(@"Owning User")]		
		public Microsoft.Xrm.Sdk.EntityReference OwningUser {
			get {
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), Range((-1), 2147483647)]
		[DisplayName(@"Time Zone Rule Version Number")]		
		public int? TimeZoneRuleVersionNumber {
			// The lower bound of -1, not 0, is taken from the Range attribute above. It applies
			// only where that attribute is checked, since the setter does not check it.
			get {
				return GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			set {
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), Range((-1), 2147483647)]
		[DisplayName(@"UTC Conversion Time Zone Code")]		
		public int? UTCConversionTimeZoneCode {
			get {
				return GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			set {
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber")]
		[DisplayName(@"Version Number")]		
		public long? VersionNumber {
			get {
				return GetAttributeValue<long?>("versionnumber");
			}
		}
		
		/// <summary>
		/// Indicates whether the substatus is default.
		/// </summary>
		[AttributeLogicalName("msdyn_defaultsubstatus")]
		[DisplayName(@"Default Substatus")]		
		public bool? msdyn_DefaultSubStatus {
			// This is a nullable bool, so null (not retrieved or not set) is distinct from false.
			// Callers should not treat a missing value as "not default".
			get {
				return GetAttributeValue<bool?>("msdyn_defaultsubstatus");
			}
			set {
				SetAttributeValue("msdyn_defaultsubstatus", value);
			}
		}
		
		/// <summary>
		/// System Status
		/// </summary>
		[AttributeLogicalName("msdyn_systemstatus")]
		[DisplayName(@"System Status")]		
		public msdyn_wosystemstatus? msdyn_SystemStatus {
			get {
				// The option set value is read back as the msdyn_wosystemstatus enum. A stored
				// number with no matching member still casts to the enum, because C# enums accept
				// any underlying value.
				return this.GetOptionSetValue<msdyn_wosystemstatus>("msdyn_systemstatus");
			}
			set {
				this.SetOptionSetValue("msdyn_systemstatus", value);
			}
		}
		
		/// <summary>
		/// Name of the Work Order Substatus.
		/// </summary>
		[AttributeLogicalName("msdyn_name"), MaxLength(100)]
		[DisplayName(@"Name")]		
		public string msdyn_name {
			get {
				return GetAttributeValue<string>("msdyn_name");
			}
			set {
				// MaxLength(100) is only a data annotation. Longer strings pass through this
				// setter unchanged.
				SetAttributeValue("msdyn_name", value);
			}
		}
		
		/// <summary>
		/// Status of the Service Management Sub-Status
		/// </summary>
		[AttributeLogicalName("statecode")]
		[DisplayName(@"Status")]		
		public msdyn_workordersubstatusState? statecode {
			get {
				// statecode and statuscode are typed by the same enums given to ExtendedEntity.
				// Set them as a pair that belongs together, since each status reason belongs to
				// one state.
				return this.GetOptionSetValue<msdyn_workordersubstatusState>("statecode");
			}
			set {
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the Service Management Sub-Status
		/// </summary>
		[AttributeLogicalName("statuscode")]
		[DisplayName(@"Status Reason")]		
		public msdyn_workordersubstatus_statuscode? statuscode {
			get {
				return this.GetOptionSetValue<msdyn_workordersubstatus_statuscode>("statuscode");
			}
			set {
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the Unique identifier for the owning business unit.
		/// </summary>
		[AttributeLogicalName("owningbusinessunit")]
		[RelationshipSchemaName("business_unit_msdyn_workordersubstatus")]
		public BusinessUnit business_unit_msdyn_workordersubstatus {
			get {
				// This property shares the "owningbusinessunit" column with OwningBusinessUnit. It
				// returns the related entity loaded under this relationship name, not the
				// reference in the attribute bag. A null role is passed because this is not a
				// self-referencing relationship.
				return GetRelatedEntity<BusinessUnit>("business_unit_msdyn_workordersubstatus", null);
			}
			set {
				SetRelatedEntity<BusinessUnit>("business_unit_msdyn_workordersubstatus", null, value);
			}
		}
		
		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[AttributeLogicalName("createdby")]
		[RelationshipSchemaName("lk_msdyn_workordersubstatus_createdby")]
		public SystemUser lk_msdyn_workordersubstatus_createdby {
			get {
				return GetRelatedEntity<SystemUser>("lk_msdyn_workordersubstatus_createdby", null);
			}
			set {
				SetRelatedEntity<SystemUser>("lk_msdyn_workordersubstatus_createdby", null, value);
			}
		}
		
		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby")]
		[RelationshipSchemaName("lk_msdyn_workordersubstatus_createdonbehalfby")]
		public SystemUser lk_msdyn_workordersubstatus_createdonbehalfby {
			get {
				return GetRelatedEntity<SystemUser>("lk_msdyn_workordersubstatus_createdonbehalfby", null);
			}
			set {
				SetRelatedEntity<SystemUser>("lk_msdyn_workordersubstatus_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Shows who last modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedby")]
		[RelationshipSchemaName("lk_msdyn_workordersubstatus_modifiedby")]
		public SystemUser lk_msdyn_workordersubstatus_modifiedby {
			get {
				return GetRelatedEntity<SystemUser>("lk_msdyn_workordersubstatus_modifiedby", null);
			}
			set {
				SetRelatedEntity<SystemUser>("lk_msdyn_workordersubstatus_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// Shows who last modified the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby")]
		[RelationshipSchemaName("lk_msdyn_workordersubstatus_modifiedonbehalfby")]
		public SystemUser lk_msdyn_workordersubstatus_modifiedonbehalfby {
			get {
				return GetRelatedEntity<SystemUser>("lk_msdyn_workordersubstatus_modifiedonbehalfby", null);
			}
			set {
				SetRelatedEntity<SystemUser>("lk_msdyn_workordersubstatus_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Unique identifier for the owning user.
		/// </summary>
		[AttributeLogicalName("owninguser")]
		[RelationshipSchemaName("user_msdyn_workordersubstatus")]
		public SystemUser user_msdyn_workordersubstatus {
			get {
				// This property maps the same "owninguser" column as OwningUser. It gives the
				// related SystemUser only when that record was loaded with this relationship.
				return GetRelatedEntity<SystemUser>("user_msdyn_workordersubstatus", null);
			}
			set {
				SetRelatedEntity<SystemUser>("user_msdyn_workordersubstatus", null, value);
			}
		}
		#endregion
		
		/// <summary>
		/// N:N, "msdyn_msdyn_workordersubstatus_msdyn_workorder_Status"
		/// </summary>
		[RelationshipSchemaName("msdyn_msdyn_workordersubstatus_msdyn_workorder_Status")]
		public IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> msdyn_msdyn_workordersubstatus_msdyn_workorder_Status {
			get {
				// This is a many-to-many set of work orders. Assigning it replaces the staged
				// related collection for this relationship name; it does not add to it.
				return GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_workordersubstatus_msdyn_workorder_Status", null);
			}
			set {
				SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_workordersubstatus_msdyn_workorder_Status", null, value);
			}
		}

		/// <summary>
		/// 1:N, "msdyn_workordersubstatus_Annotations"
		/// </summary>
		[RelationshipSchemaName("msdyn_workordersubstatus_Annotations")]
		public IEnumerable<DG.XrmContext.Annotation> msdyn_workordersubstatus_Annotations {
			get {
				// These notes are a one-to-many set keyed by this record. A null result means the
				// relationship was not loaded, not that there are no notes.
				return GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_workordersubstatus_Annotations", null);
			}
			set {
				SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_workordersubstatus_Annotations", null, value);
			}
		}

		/// <summary>
		/// 1:N, "msdyn_workordersubstatus_SyncErrors"
		/// </summary>
		[RelationshipSchemaName("msdyn_workordersubstatus_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> msdyn_workordersubstatus_SyncErrors {
			get {
				return GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_workordersubstatus_SyncErrors", null);
			}
			set {
				SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_workordersubstatus_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the owning team.
		/// </summary>
		[AttributeLogicalName("owningteam")]
		[RelationshipSchemaName("team_msdyn_workordersubstatus")]
		public DG.Tsis.XrmContext.Team team_msdyn_workordersubstatus {
			get {
				// This maps the same "owningteam" column as OwningTeam. It is filled only when the
				// team was loaded through this relationship.
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_workordersubstatus", null);
			}
			set {
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_workordersubstatus", null, value);
			}
		}
		
		/// <summary>
		/// Retrieves the entity record and maps it to the specified columns
		/// </summary>
		public static msdyn_workordersubstatus Retrieve(IOrganizationService service, Guid id, params System.Linq.Expressions.Expression<Func<msdyn_workordersubstatus, object>>[] attrs)
		{
			// Each expression in attrs picks one property to fetch. Attributes that are not named
			// are absent from the result, so their getters return null.
			return XrmExtensions.Retrieve<msdyn_workordersubstatus>(service, id, attrs);
		}

		private string DebuggerDisplay
		{
			get
			{
				// The debugger view shows the record name. Records whose msdyn_name was not
				// retrieved show without it.
				return GetDebuggerDisplay("msdyn_name");
			}
		}
	}
}
