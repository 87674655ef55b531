/*
 * Wraps one Xrm SDK record with the logical name msdyn_incidenttypeservicetask as a typed class on
 * DG.XrmContext.ExtendedEntity, with this type's state and status-reason enums as the type
 * arguments. Each column property is a thin accessor over the inherited attribute collection,
 * keyed by the logical name in its AttributeLogicalName attribute, so using a property is the same
 * as using that key on the entity. Relationship properties use the related-entities collection
 * instead, keyed by relationship schema name, and are filled independently of the lookup columns.
 * The static Retrieve method loads a record through an IOrganizationService; every other member
 * works only on values the instance already holds.
 */
using DG.XrmContext;
#region Attributes

#pragma warning disable CS1591

namespace DRASALOR.Plugins
{
	/// <summary>
	/// 'msdyn_incidenttypeservicetask'.<br />
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_incidenttypeservicetask")]
	public class msdyn_incidenttypeservicetask : DG.XrmContext.ExtendedEntity<msdyn_incidenttypeservicetaskState, msdyn_incidenttypeservicetask_statuscode>
	{
		/// <summary>
		/// Passes EntityLogicalName to the base, so a new instance carries the right logical name
		/// before any attribute is set; no Id is assigned here.
		/// </summary>
		public msdyn_incidenttypeservicetask() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Like the parameterless constructor, but also hands the given Guid to the base as it is;
		/// this constructor does not check for Guid.Empty.
		/// </summary>
		public msdyn_incidenttypeservicetask(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Read by the DebuggerDisplay attribute on the class, where the nq specifier drops the
		/// surrounding quotes; it asks the base helper to format the record from the msdyn_name
		/// column, so the debugger summary depends on that column being present on the instance.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay("msdyn_name");
			}
		}
		
		/// <summary>
		/// Shared by both constructors and the EntityLogicalNameAttribute on the class; changing
		/// one without the others would make instances disagree with the type's mapping.
		/// </summary>
		public const string EntityLogicalName = "msdyn_incidenttypeservicetask";

		public const int EntityTypeCode = 10317;
		#region Attributes

		/// <summary>
		/// Overrides the base Id so that writes go through SetId with the primary-key column name,
		/// while reads return the base Id property rather than the attribute value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_incidenttypeservicetaskid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("msdyn_incidenttypeservicetaskid", value);
			}
		}
		
		/// <summary>
		/// Maps to the same primary-key column as Id but reads it from the attribute collection, so
		/// it returns null when that attribute is absent even if Id holds a value; writes take the
		/// same SetId path as Id.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_incidenttypeservicetaskid")]
		[System.ComponentModel.DisplayName("Incident Type Service Task")]
		public System.Nullable<System.Guid> msdyn_incidenttypeservicetaskId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_incidenttypeservicetaskid");
			}
			set
			{
				SetId("msdyn_incidenttypeservicetaskid", value);
			}
		}
		
		/// <summary>
		/// There is no setter, and the same holds for the other audit and ownership lookups below
		/// that lack one: a value appears only when the record was loaded or built with that
		/// column, and GetAttributeValue returns null when the key is missing.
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
		/// The Range attribute is annotation metadata only; the setter stores any int or null
		/// without checking it, so the bound is enforced only where a validator reads the
		/// attribute.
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
		/// This is a nullable DateTime with a setter; assigning null writes null under this key
		/// instead of leaving the previous value in place.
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
		/// This owner lookup is writable. The read-only OwningUser, OwningTeam and
		/// OwningBusinessUnit columns further down are separate keys, so setting OwnerId does not
		/// change what those getters return on this instance.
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
		/// Here the range starts at -1, unlike ImportSequenceNumber's full int range; the setter
		/// does not check the bound here either.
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

		/// <summary>
		/// This has the same -1 lower bound as TimeZoneRuleVersionNumber and is likewise stored
		/// unchecked by the setter.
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
		/// This long value is read-only and returns null when the record was not loaded with this
		/// column.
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_description")]
		[System.ComponentModel.DisplayName("Description")]
		public string msdyn_Description
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_description");
			}
			set
			{
				this.SetAttributeValue("msdyn_description", value);
			}
		}

		/// <summary>
		/// A lower bound of 0 marks negative values as invalid for validators, but the setter
		/// itself accepts them, for example -5 is stored as -5.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_estimatedduration")]
		[System.ComponentModel.DisplayName("Estimated Duration")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> msdyn_EstimatedDuration
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_estimatedduration");
			}
			set
			{
				this.SetAttributeValue("msdyn_estimatedduration", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_incidenttype")]
		[System.ComponentModel.DisplayName("Incident Type")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_IncidentType
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_incidenttype");
			}
			set
			{
				this.SetAttributeValue("msdyn_incidenttype", value);
			}
		}

		/// <summary>
		/// This flag is independent of the msdyn_inspection lookup below; setting one does not set
		/// or clear the other on this instance.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_inspectionenabled")]
		[System.ComponentModel.DisplayName("Has Inspection")]
		public System.Nullable<bool> msdyn_InspectionEnabled
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_inspectionenabled");
			}
			set
			{
				this.SetAttributeValue("msdyn_inspectionenabled", value);
			}
		}

		/// <summary>
		/// This nullable int allows the full int range, and nothing in this class sorts, compares
		/// or renumbers records by it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_lineorder")]
		[System.ComponentModel.DisplayName("Line Order")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> msdyn_LineOrder
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_lineorder");
			}
			set
			{
				this.SetAttributeValue("msdyn_lineorder", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_tasktype")]
		[System.ComponentModel.DisplayName("Task Type")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_TaskType
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_tasktype");
			}
			set
			{
				this.SetAttributeValue("msdyn_tasktype", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_inspection")]
		[System.ComponentModel.DisplayName("Inspection")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_inspection
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_inspection");
			}
			set
			{
				this.SetAttributeValue("msdyn_inspection", value);
			}
		}
		
		/// <summary>
		/// MaxLength of 200 is annotation only, so the setter stores a longer string as given. This
		/// column also feeds DebuggerDisplay, so leaving it null affects only the debugger summary,
		/// not storage.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name")]
		[System.ComponentModel.DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(200)]
		public string msdyn_name
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				this.SetAttributeValue("msdyn_name", value);
			}
		}
		
		/// <summary>
		/// This lookup pairs with ovs_questionnaireenabled below, but the two are separate keys and
		/// nothing in this class keeps them consistent, just as with msdyn_inspection and
		/// msdyn_InspectionEnabled.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_questionnaire")]
		[System.ComponentModel.DisplayName("Questionnaire")]
		public Microsoft.Xrm.Sdk.EntityReference ovs_Questionnaire
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ovs_questionnaire");
			}
			set
			{
				this.SetAttributeValue("ovs_questionnaire", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_questionnaireenabled")]
		[System.ComponentModel.DisplayName("Has Questionnaire")]
		public System.Nullable<bool> ovs_questionnaireenabled
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ovs_questionnaireenabled");
			}
			set
			{
				this.SetAttributeValue("ovs_questionnaireenabled", value);
			}
		}
		
		/// <summary>
		/// This goes through the base class option-set helpers typed by the state enum rather than
		/// GetAttributeValue; the Nullable type leaves room for an instance that holds no state
		/// value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public System.Nullable<DG.XrmContext.msdyn_incidenttypeservicetaskState> statecode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.msdyn_incidenttypeservicetaskState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// This is the status-reason counterpart of statecode, typed by the status-code enum that
		/// is also the base class's second type argument; it is stored under its own key, so
		/// setting it does not change statecode on this instance.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public System.Nullable<DG.XrmContext.msdyn_incidenttypeservicetask_statuscode> statuscode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.msdyn_incidenttypeservicetask_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		#endregion
		
		
		#region Relationships

		/// <summary>
		/// Each relationship property reads and writes the related-entities collection by schema
		/// name, passing a null entity role, not the lookup column named in its attribute. This one
		/// returns null unless a business unit record was attached to this instance, even when
		/// OwningBusinessUnit holds a value.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_incidenttypeservicetask"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_incidenttypeservicetask
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_incidenttypeservicetask", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_incidenttypeservicetask", null, value);
			}
		}
		
		/// <summary>
		/// The linked lookup column is createdby, which has no setter of its own. Attaching a user
		/// here changes only the related-entities collection, not what CreatedBy returns.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_incidenttypeservicetask_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_incidenttypeservicetask_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_incidenttypeservicetask_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_incidenttypeservicetask_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_incidenttypeservicetask_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_incidenttypeservicetask_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_incidenttypeservicetask_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_incidenttypeservicetask_createdonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_incidenttypeservicetask_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_incidenttypeservicetask_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_incidenttypeservicetask_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_incidenttypeservicetask_modifiedby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_incidenttypeservicetask_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_incidenttypeservicetask_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_incidenttypeservicetask_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_incidenttypeservicetask_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// This is the only collection-valued relationship and carries no AttributeLogicalName.
		/// GetRelatedEntities returns null, not an empty sequence, when nothing has been attached
		/// under this schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservicetask_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_incidenttypeservicetask_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_incidenttypeservicetask_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_incidenttypeservicetask_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// The type global::msdyn_incidenttype is resolved from the global namespace rather than
		/// DG.XrmContext. The matching lookup column is msdyn_IncidentType, and the two are filled
		/// independently.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_incidenttype_msdyn_incidenttypeservicetask_IncidentType"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_incidenttype")]
		public global::msdyn_incidenttype msdyn_msdyn_incidenttype_msdyn_incidenttypeservicetask_IncidentType
		{
			get
			{
				return this.GetRelatedEntity<global::msdyn_incidenttype>("msdyn_msdyn_incidenttype_msdyn_incidenttypeservicetask_IncidentType", null);
			}
			set
			{
				this.SetRelatedEntity<global::msdyn_incidenttype>("msdyn_msdyn_incidenttype_msdyn_incidenttypeservicetask_IncidentType", null, value);
			}
		}
		
		/// <summary>
		/// This relationship is tied to the msdyn_tasktype column behind msdyn_TaskType; assigning
		/// a service task type here does not write that lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_servicetasktype_msdyn_incidenttypeservicetask_TaskType"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_tasktype")]
		public DG.XrmContext.msdyn_servicetasktype msdyn_msdyn_servicetasktype_msdyn_incidenttypeservicetask_TaskType
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_servicetasktype>("msdyn_msdyn_servicetasktype_msdyn_incidenttypeservicetask_TaskType", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_servicetasktype>("msdyn_msdyn_servicetasktype_msdyn_incidenttypeservicetask_TaskType", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_incidenttypeservicetask_Questionnaire"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_questionnaire")]
		public DG.XrmContext.ovs_Questionnaire ovs_incidenttypeservicetask_Questionnaire
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_Questionnaire>("ovs_incidenttypeservicetask_Questionnaire", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_Questionnaire>("ovs_incidenttypeservicetask_Questionnaire", null, value);
			}
		}
		
		/// <summary>
		/// The Team type comes from DG.Tsis.XrmContext, unlike the other related types here. The
		/// relationship is linked to the owningteam column, which has no setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_incidenttypeservicetask"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_msdyn_incidenttypeservicetask
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_incidenttypeservicetask", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_incidenttypeservicetask", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_incidenttypeservicetask"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_msdyn_incidenttypeservicetask
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_incidenttypeservicetask", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_incidenttypeservicetask", null, value);
			}
		}
		#endregion

		/// <summary>
		/// Loads one record by id by passing the service, the id and the column selector
		/// expressions on unchanged to XrmExtensions.Retrieve. Because the selectors are params,
		/// calling with none is allowed, and what such a call fetches is decided by that extension
		/// method.
		/// </summary>
		public static msdyn_incidenttypeservicetask Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_incidenttypeservicetask, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<msdyn_incidenttypeservicetask>(service, id, attrs);
		}
		
	}
}
#pragma warning restore CS1591
#endregion
