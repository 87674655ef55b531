/*
 * Gives typed access to one msdyn_iotdevicecommanddefinition record. It has no fields of its own.
 * Each property pairs a C# name with an attribute logical name and goes through inherited
 * accessors keyed by that name. Setters exist only for the attributes this class lets callers
 * change, while the audit and owning-record attributes are getter-only. Relationship properties
 * pass a relationship schema name to the base class's related-entity accessors. The static
 * Retrieve forwards the service, the id and any attribute selectors to a shared generic Retrieve.
 */
#pragma warning disable CS1591

namespace DRASALOR.Plugins
{
	/// <summary>
	/// A command that the device can handle, which represents an isolated task that a device performs.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_iotdevicecommanddefinition")]
	public partial class msdyn_iotdevicecommanddefinition : DG.XrmContext.ExtendedEntity<DG.XrmContext.msdyn_iotdevicecommanddefinitionState, DG.XrmContext.msdyn_iotdevicecommanddefinition_statuscode>
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_iotdevicecommanddefinition() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passes the id to the base together with EntityLogicalName, so the instance starts with a
		/// known key; the parameterless constructor above passes only the name.
		/// </summary>
		public msdyn_iotdevicecommanddefinition(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Must stay equal to the EntityLogicalNameAttribute value on the class, because both
		/// constructors hand this constant to the base; if they differed, instances would carry a
		/// different entity name from the one the attribute declares.
		/// </summary>
		public const string EntityLogicalName = "msdyn_iotdevicecommanddefinition";

		public const int EntityTypeCode = 10128;
		
		/// <summary>
		/// The class's DebuggerDisplay attribute evaluates this property, and ",nq" shows the
		/// returned string without quotes; the getter hands the base the msdyn_name logical name as
		/// the attribute to display.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay("msdyn_name");
			}
		}

		/// <summary>
		/// Unique identifier of the IoT Device Command Definition.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotdevicecommanddefinitionid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			// Writes through SetId with the primary-key logical name, the same call the
			// msdyn_iotdevicecommanddefinitionId setter makes, so both properties set the key the
			// same way.
			set
			{
				this.SetId("msdyn_iotdevicecommanddefinitionid", value);
			}
		}

		#region Attributes

		[System.ComponentModel.DisplayName("IoT Device Command Definition")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotdevicecommanddefinitionid")]
		public System.Nullable<System.Guid> msdyn_iotdevicecommanddefinitionId
		{
			// Reads the key from the attribute collection instead of base.Id; GetAttributeValue
			// returns null when that attribute is not present, so this property can be null for an
			// instance built without it.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_iotdevicecommanddefinitionid");
			}
			set
			{
				this.SetId("msdyn_iotdevicecommanddefinitionid", value);
			}
		}
		
		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Getter only, so code here can read the creator reference but not assign it; the same
			// holds for CreatedOn, CreatedOnBehalfBy, ModifiedBy, ModifiedOn, ModifiedOnBehalfBy,
			// OwningBusinessUnit, OwningTeam, OwningUser and VersionNumber.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was created.
		/// </summary>
		[System.ComponentModel.DisplayName("Created On")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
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
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			// The Range attribute spans the whole int range and is only metadata; this setter
			// stores any value, including null, without checking it.
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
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
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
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
		[System.ComponentModel.DisplayName("Record Created On")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			// Of the owner-related properties, only this one has a setter; OwningUser, OwningTeam
			// and OwningBusinessUnit can only be read from this class.
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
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
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[System.ComponentModel.DisplayName("Owning Team")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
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
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			// Range(-1, int.MaxValue) is not enforced here: setting -5 stores -5, and only a
			// DataAnnotations validator that reads the attribute would reject it;
			// UTCConversionTimeZoneCode below behaves the same way.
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
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name")]
		[System.ComponentModel.DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string msdyn_name
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_name");
			}
			// MaxLength(100) is metadata only, so this setter stores a 150-character string
			// unchanged; any length check has to happen before the assignment.
			set
			{
				this.SetAttributeValue("msdyn_name", value);
			}
		}
		
		/// <summary>
		/// Shows whether the IoT device command definition is active or inactive. Inactive definitions are read-only and can't be edited.
		/// </summary>
		[System.ComponentModel.DisplayName("Status")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public DG.XrmContext.msdyn_iotdevicecommanddefinitionState? statecode
		{
			// Maps the statecode option-set value to msdyn_iotdevicecommanddefinitionState, the
			// enum the class passes as the first type argument of ExtendedEntity; statuscode below
			// uses the enum passed as the second.
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.msdyn_iotdevicecommanddefinitionState>("statecode");
			}
			set
			{
				this.SetOptionSetValue<DG.XrmContext.msdyn_iotdevicecommanddefinitionState?>("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the IoT device command definition.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public DG.XrmContext.msdyn_iotdevicecommanddefinition_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.msdyn_iotdevicecommanddefinition_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<DG.XrmContext.msdyn_iotdevicecommanddefinition_statuscode?>("statuscode", value);
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// The AttributeLogicalName ties this navigation property to the owningbusinessunit lookup,
		/// which OwningBusinessUnit exposes as a bare reference. The null second argument supplies
		/// no entity role, which the SDK needs only for self-referencing relationships.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_iotdevicecommanddefinition")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_iotdevicecommanddefinition
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_iotdevicecommanddefinition", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_iotdevicecommanddefinition", null, value);
			}
		}
		
		/// <summary>
		/// This is the navigation counterpart of CreatedBy, keyed by the createdby lookup. Unlike
		/// CreatedBy it has a setter, which goes to the base related-entity accessor rather than to
		/// the attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdevicecommanddefinition_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotdevicecommanddefinition_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevicecommanddefinition_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevicecommanddefinition_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdevicecommanddefinition_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotdevicecommanddefinition_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevicecommanddefinition_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevicecommanddefinition_createdonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdevicecommanddefinition_modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotdevicecommanddefinition_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevicecommanddefinition_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevicecommanddefinition_modifiedby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdevicecommanddefinition_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotdevicecommanddefinition_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevicecommanddefinition_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevicecommanddefinition_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Unlike the single-record navigations, it returns an IEnumerable and carries no
		/// AttributeLogicalName. It and the three collections after it pass only the schema name
		/// and a null role to the base collection accessors.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdevicecategorycommands")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_iotdevicecategory> msdyn_iotdevicecategorycommands
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_iotdevicecategory>("msdyn_iotdevicecategorycommands", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_iotdevicecategory>("msdyn_iotdevicecategorycommands", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdevicecommanddefinition_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_iotdevicecommanddefinition_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_iotdevicecommanddefinition_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_iotdevicecommanddefinition_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// Shares its schema name with the msdyn_iotdevicecommandparameters entity class, whose
		/// records each hold one command-definition id and one property-definition id; this
		/// collection yields the msdyn_iotpropertydefinition side.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdevicecommandparameters")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_iotpropertydefinition> msdyn_iotdevicecommandparameters
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_iotpropertydefinition>("msdyn_iotdevicecommandparameters", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_iotpropertydefinition>("msdyn_iotdevicecommandparameters", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotdevicecommanddefinition_msdyn_iotdevicecommand_Command")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_iotdevicecommand> msdyn_msdyn_iotdevicecommanddefinition_msdyn_iotdevicecommand_Command
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_iotdevicecommand>("msdyn_msdyn_iotdevicecommanddefinition_msdyn_iotdevicecommand_Command", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_iotdevicecommand>("msdyn_msdyn_iotdevicecommanddefinition_msdyn_iotdevicecommand_Command", null, value);
			}
		}
		
		/// <summary>
		/// Uses the Team type from DG.Tsis.XrmContext, not from DG.XrmContext like the other
		/// related types, so code that reads or assigns this property works with that namespace's
		/// Team.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_iotdevicecommanddefinition")]
		public DG.Tsis.XrmContext.Team team_msdyn_iotdevicecommanddefinition
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_iotdevicecommanddefinition", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_iotdevicecommanddefinition", null, value);
			}
		}
		
		/// <summary>
		/// N:1, user_msdyn_iotdevicecommanddefinition
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_iotdevicecommanddefinition")]
		public DG.XrmContext.SystemUser user_msdyn_iotdevicecommanddefinition
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_iotdevicecommanddefinition", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_iotdevicecommanddefinition", null, value);
			}
		}
		#endregion

		/// <summary>
		/// Static shortcut that saves callers from naming the type argument. Each selector in attrs
		/// names a property, for example Retrieve(service, id, x =&gt; x.msdyn_name, x =&gt;
		/// x.statecode), and the array is handed straight to XrmExtensions.Retrieve.
		/// </summary>
		public static DRASALOR.Plugins.msdyn_iotdevicecommanddefinition Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DRASALOR.Plugins.msdyn_iotdevicecommanddefinition, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<DRASALOR.Plugins.msdyn_iotdevicecommanddefinition>(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
