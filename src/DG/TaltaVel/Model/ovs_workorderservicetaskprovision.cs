/*
 * Maps one record of the Dataverse table ovs_workorderservicetaskprovision onto a typed class, so
 * code can read and write its columns, follow its lookups and load it by id without spelling out
 * attribute names. Each column property reads or writes the base entity's attribute store under a
 * fixed logical name. Each navigation property does the same for related records, keyed by
 * relationship schema name. The two enums give the numbers stored in the state and status columns,
 * which the statecode and statuscode properties convert to and from. Records are loaded through
 * the static Retrieve helper, which passes an organization service, an id and column selectors to
 * a shared extension method.
 */
using DG.Normetia.Class.Plugins;
using DG.Tsis.XrmContext;
using DG.XrmContext;
using DG.XrmFramework.BusinessDomain.ServiceContext;
namespace DG.TaltaVel.Model
{
	#region Entities

	#region ovs_workorderservicetaskprovision

	/// <summary>
	/// 'ovs_workorderservicetaskprovision'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ovs_workorderservicetaskprovision")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public partial class ovs_workorderservicetaskprovision : DG.XrmContext.ExtendedEntity<ovs_workorderservicetaskprovisionState, ovs_workorderservicetaskprovision_statuscode>
	{
		
		/// <summary>
		/// Passes the table's logical name to the base class, so even a new record that has no id
		/// yet is tied to the right table.
		/// </summary>
		public ovs_workorderservicetaskprovision() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Use this overload to address an existing record by its key; the logical name and the id
		/// both go to the base class.
		/// </summary>
		public ovs_workorderservicetaskprovision(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Being const, this string is copied into every assembly compiled against it, so changing
		/// it means rebuilding those callers too; it must also match the literal in the
		/// EntityLogicalNameAttribute on the class.
		/// </summary>
		public const string EntityLogicalName = "ovs_workorderservicetaskprovision";

		/// <summary>
		/// Also const, so its value is fixed into callers at compile time rather than read at run
		/// time.
		/// </summary>
		public const int EntityTypeCode = 10431;
		#region Attributes

		/// <summary>
		/// Backs the DebuggerDisplay attribute on the class, whose nq specifier shows the returned
		/// text without surrounding quotes; it can stay private because the debugger looks it up by
		/// name.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Passes the logical name of the name column rather than its value, so the
				// debugger label follows whatever ovs_name holds at the moment it is shown.
				return this.GetDebuggerDisplay("ovs_name");
			}
		}

		/// <summary>
		/// Id and ovs_workorderservicetaskprovisionId both map to the primary key column, and both
		/// setters call SetId with the same logical name, so the two views are written through one
		/// path.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_workorderservicetaskprovisionid")]
		public override System.Guid Id
		{
			get
			{
				// Reads the base Id rather than the attribute collection, so this view is a plain
				// Guid and not a nullable one.
				return base.Id;
			}
			set
			{
				this.SetId("ovs_workorderservicetaskprovisionid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_workorderservicetaskprovisionid")]
		[System.ComponentModel.DisplayName("Work Order Service Task Provision")]
		public System.Nullable<System.Guid> ovs_workorderservicetaskprovisionId
		{
			get
			{
				// Unlike Id, this reads the key from the attribute collection as a nullable Guid,
				// so a caller must handle null here even where Id gives a Guid.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ovs_workorderservicetaskprovisionid");
			}
			set
			{
				// Accepts a nullable Guid and routes it through SetId, the same call the Id setter
				// makes.
				this.SetId("ovs_workorderservicetaskprovisionid", value);
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Created By and the other audit and owning lookups below have only getters, so code
			// can read them from a retrieved record but cannot set them through this class.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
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
		/// 'CreatedOnBehalfBy'.<br />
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
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			// Nullable, so a record without an import sequence number reads as null rather than 0;
			// the Range attribute spans the whole int range and so rules out no value.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			// The setter does not check the Range attribute; the annotation matters only to code
			// that validates data annotations.
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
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
		/// 'ModifiedOn'.<br />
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
		/// 'ModifiedOnBehalfBy'.<br />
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
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			// Unlike CreatedOn, this column has a setter, so it is the one through which a
			// creation date can be supplied on write.
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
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
			// Owner is the only writable ownership lookup here; OwningUser, OwningTeam and
			// OwningBusinessUnit expose only getters.
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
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
		/// 'OwningTeam'.<br />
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
		/// 'OwningUser'.<br />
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
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			// The Range attribute allows -1 as its lower bound, not 0, and
			// UTCConversionTimeZoneCode below has the same bounds; as with the other columns, the
			// setter itself does not enforce them.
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
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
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
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			// Held as a long and exposed with a getter only, so it can be read after retrieval but
			// not set from here.
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'ovs_IsFindingCreated'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_isfindingcreated")]
		[System.ComponentModel.DisplayName("Is Finding Created")]
		public System.Nullable<bool> ovs_IsFindingCreated
		{
			get
			{
				// A nullable bool, so it can read as null as well as true or false; a test such as
				// == true treats null the same as false.
				return this.GetAttributeValue<System.Nullable<bool>>("ovs_isfindingcreated");
			}
			set
			{
				this.SetAttributeValue("ovs_isfindingcreated", value);
			}
		}
		
		/// <summary>
		/// This lookup is the attribute the navigation property
		/// ovs_qm_rclegislation_ovs_workorderservicetask names, so the reference here and that
		/// related record describe the same link.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_provisionid")]
		[System.ComponentModel.DisplayName("Provision")]
		public Microsoft.Xrm.Sdk.EntityReference ovs_ProvisionId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ovs_provisionid");
			}
			set
			{
				this.SetAttributeValue("ovs_provisionid", value);
			}
		}
		
		/// <summary>
		/// This lookup is the attribute named by the navigation property
		/// ovs_msdyn_workorderservicetask_ovs_workorders.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_workorderservicetaskid")]
		[System.ComponentModel.DisplayName("Work Order Service Task")]
		public Microsoft.Xrm.Sdk.EntityReference ovs_WorkOrderServiceTaskId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ovs_workorderservicetaskid");
			}
			set
			{
				this.SetAttributeValue("ovs_workorderservicetaskid", value);
			}
		}
		
		/// <summary>
		/// 'ovs_name'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_name")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[System.ComponentModel.DisplayName("Name")]
		public string ovs_name
		{
			// MaxLength(100) is an annotation only; the setter passes longer strings through
			// unchanged.
			get
			{
				return this.GetAttributeValue<string>("ovs_name");
			}
			set
			{
				this.SetAttributeValue("ovs_name", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public ovs_workorderservicetaskprovisionState? statecode
		{
			get
			{
				// The numbers in ovs_workorderservicetaskprovisionState are the values stored in
				// this column; for example, Inactive is stored as 1.
				return this.GetOptionSetValue<ovs_workorderservicetaskprovisionState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public ovs_workorderservicetaskprovision_statuscode? statuscode
		{
			get
			{
				// Status reason numbers differ from state numbers: an active record pairs
				// statecode 0 with statuscode 1, and an inactive one pairs statecode 1 with
				// statuscode 2, so the two are set as a matching pair.
				return this.GetOptionSetValue<ovs_workorderservicetaskprovision_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		#endregion
		
		#region Relationships
	
		#region N:1
		
		/// <summary>
		/// N:1, 'business_unit_ovs_workorderservicetaskprovision'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ovs_workorderservicetaskprovision")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public BusinessUnit business_unit_ovs_workorderservicetaskprovision
		{
			get
			{
				// Navigation properties read the related record held on this instance under the
				// relationship schema name, not the owningbusinessunit lookup value; the null role
				// argument marks a relationship that is not self-referencing.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ovs_workorderservicetaskprovision", null);
			}
			set
			{
				// Writes the related record under the same relationship name the getter reads,
				// with the same null role.
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ovs_workorderservicetaskprovision", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ovs_workorderservicetaskprovision_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_workorderservicetaskprovision_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public SystemUser lk_ovs_workorderservicetaskprovision_createdby
		{
			get
			{
				// Four navigation properties target SystemUser through different lookups, so only
				// the relationship name tells them apart; passing a different name would read
				// another user link.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_workorderservicetaskprovision_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_workorderservicetaskprovision_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ovs_workorderservicetaskprovision_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_workorderservicetaskprovision_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public SystemUser lk_ovs_workorderservicetaskprovision_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_workorderservicetaskprovision_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_workorderservicetaskprovision_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ovs_workorderservicetaskprovision_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_workorderservicetaskprovision_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public SystemUser lk_ovs_workorderservicetaskprovision_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_workorderservicetaskprovision_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_workorderservicetaskprovision_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ovs_workorderservicetaskprovision_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_workorderservicetaskprovision_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public SystemUser lk_ovs_workorderservicetaskprovision_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_workorderservicetaskprovision_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_workorderservicetaskprovision_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ovs_msdyn_workorderservicetask_ovs_workorders'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_msdyn_workorderservicetask_ovs_workorders")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_workorderservicetaskid")]
		public msdyn_workorderservicetask ovs_msdyn_workorderservicetask_ovs_workorders
		{
			get
			{
				// The relationship name ends in workorders, but the lookup it follows is
				// ovs_workorderservicetaskid, and its target type comes from the service-context
				// namespace.
				return this.GetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ovs_msdyn_workorderservicetask_ovs_workorders", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ovs_msdyn_workorderservicetask_ovs_workorders", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ovs_qm_rclegislation_ovs_workorderservicetask'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_qm_rclegislation_ovs_workorderservicetask")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_provisionid")]
		public qm_rclegislation ovs_qm_rclegislation_ovs_workorderservicetask
		{
			get
			{
				// The provision lookup resolves to qm_rclegislation, whose short name in the
				// property signature comes from the plugins namespace import.
				return this.GetRelatedEntity<DG.Normetia.Class.Plugins.qm_rclegislation>("ovs_qm_rclegislation_ovs_workorderservicetask", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Normetia.Class.Plugins.qm_rclegislation>("ovs_qm_rclegislation_ovs_workorderservicetask", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_ovs_workorderservicetaskprovision'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ovs_workorderservicetaskprovision")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Team team_ovs_workorderservicetaskprovision
		{
			get
			{
				// Team is taken from DG.Tsis.XrmContext here, while BusinessUnit and SystemUser
				// come from DG.XrmContext.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ovs_workorderservicetaskprovision", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ovs_workorderservicetaskprovision", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_ovs_workorderservicetaskprovision'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ovs_workorderservicetaskprovision")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public SystemUser user_ovs_workorderservicetaskprovision
		{
			get
			{
				// Follows owninguser, one of the three owning lookups alongside owningteam and
				// owningbusinessunit.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ovs_workorderservicetaskprovision", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ovs_workorderservicetaskprovision", null, value);
			}
		}
		#endregion
		
		#region 1:N
		
		/// <summary>
		/// 1:N, 'ovs_workorderservicetaskprovision_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_workorderservicetaskprovision_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ovs_workorderservicetaskprovision_SyncErrors
		{
			get
			{
				// Unlike the N:1 properties, this carries no AttributeLogicalName, because in a
				// 1:N link the lookup column lives on the SyncError side.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ovs_workorderservicetaskprovision_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ovs_workorderservicetaskprovision_SyncErrors", null, value);
			}
		}
		
		#endregion
		
		#endregion
		
		/// <summary>
		/// Get an EarlyBoundEntity instance from the CRM database.
		/// </summary>
		public static DG.TaltaVel.Model.ovs_workorderservicetaskprovision Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DG.TaltaVel.Model.ovs_workorderservicetaskprovision, object>>[] attrs)
		{
			// Each selector names a property of this class, for example x => x.ovs_name, so the
			// compiler checks column choices; the service, id and selectors are passed on as they
			// are to the generic extension method.
			return DG.XrmContext.XrmExtensions.Retrieve<DG.TaltaVel.Model.ovs_workorderservicetaskprovision>(service, id, attrs);
		}
	}

	#region Label/value pairs
	
	#region StateCode
	
	/// <summary>
	/// These are the stored statecode numbers, Active 0 and Inactive 1; renumbering them would
	/// misread records that already exist.
	/// </summary>
	public enum ovs_workorderservicetaskprovisionState
	{
		Active = 0,
		Inactive = 1,
	}
	
	#endregion
	
	#region StatusCode
	
	/// <summary>
	/// Status reasons start at 1: Active 1 goes with state Active 0, and Inactive 2 goes with state
	/// Inactive 1.
	/// </summary>
	public enum ovs_workorderservicetaskprovision_statuscode
	{
		Active = 1,
		Inactive = 2,
	}
	
	#endregion
	
	#endregion

	#endregion

	#endregion

}
