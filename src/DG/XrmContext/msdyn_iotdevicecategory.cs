/*
 * Gives typed access to msdyn_iotdevicecategory records for code using Microsoft.Xrm.Sdk. Each
 * property maps to one attribute or relationship through its logical-name or schema-name
 * attribute. It reads and writes through the ExtendedEntity helpers, so the class keeps no fields
 * of its own. Lookups appear twice: as an EntityReference property and as a related-entity
 * property tied to the same attribute name. Properties without setters, such as the created,
 * modified and owning fields, can only be read through this class. The static Retrieve loads a
 * record by id through XrmExtensions.Retrieve.
 */
using DG.Tsis.XrmContext;
using DRASALOR.Plugins;
using Plugins;
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_iotdevicecategory'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_iotdevicecategory")]
	public class msdyn_iotdevicecategory : DG.XrmContext.ExtendedEntity<msdyn_iotdevicecategoryState, msdyn_iotdevicecategory_statuscode>
	{
		/// <summary>
		/// Passed to both base constructors below and repeated in the EntityLogicalName attribute
		/// on the class, so the two strings must stay identical.
		/// </summary>
		public const string EntityLogicalName = "msdyn_iotdevicecategory";

		public const int EntityTypeCode = 10126;

		/// <summary>
		/// Only the logical name goes to the base here. The second constructor also passes the Guid
		/// it is given.
		/// </summary>
		public msdyn_iotdevicecategory() : base(EntityLogicalName)
		{
		}

		public msdyn_iotdevicecategory(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Backs the class's DebuggerDisplay attribute, whose nq specifier drops the surrounding
		/// quotes. msdyn_name is the attribute the base helper is asked to show.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("msdyn_name");
			}
		}

		/// <summary>
		/// The getter defers to base.Id, but the setter calls SetId with the primary key attribute
		/// name. The msdyn_iotdevicecategoryId setter makes the same call, so both properties write
		/// the same key.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotdevicecategoryid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("msdyn_iotdevicecategoryid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotdevicecategoryid")]
		[System.ComponentModel.DisplayName("IoT Device Category")]
		public System.Nullable<System.Guid> msdyn_iotdevicecategoryId
		{
			// Reads the key from the attribute collection rather than from base.Id, so it returns
			// null when that attribute is absent.
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("msdyn_iotdevicecategoryid");
			}
			set
			{
				SetId("msdyn_iotdevicecategoryid", value);
			}
		}

		/// <summary>
		/// Has no setter, like the other created, modified and owning fields below, so this class
		/// offers no way to assign these values.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// The Range annotation spans the whole int range. The setter passes any value straight to
		/// SetAttributeValue without checking it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Assigning null hands null to SetAttributeValue, which stores null under the key rather
		/// than removing the attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// Unlike OwningUser, OwningTeam and OwningBusinessUnit, this lookup has a setter, so
		/// ownership is assigned here and nowhere else in the class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				SetAttributeValue("ownerid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// The range starts at -1, not int.MinValue as on ImportSequenceNumber. As with the other
		/// annotations, the setter does not enforce it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// MaxLength(100) is only an annotation, and the setter stores longer strings unchanged.
		/// This is also the attribute DebuggerDisplay shows.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name")]
		[System.ComponentModel.DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string msdyn_name
		{
			get
			{
				return GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				SetAttributeValue("msdyn_name", value);
			}
		}

		/// <summary>
		/// Read through GetOptionSetValue typed to msdyn_iotdevicecategoryState, the base's first
		/// type argument. statuscode below pairs with the second,
		/// msdyn_iotdevicecategory_statuscode.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public System.Nullable<msdyn_iotdevicecategoryState> statecode
		{
			get
			{
				return GetOptionSetValue<msdyn_iotdevicecategoryState>("statecode");
			}
			set
			{
				SetOptionSetValue("statecode", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public System.Nullable<msdyn_iotdevicecategory_statuscode> statuscode
		{
			get
			{
				return GetOptionSetValue<msdyn_iotdevicecategory_statuscode>("statuscode");
			}
			set
			{
				SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// Shares the owningbusinessunit attribute with OwningBusinessUnit: that property gives the
		/// reference, this one the related BusinessUnit object. The null second argument passes no
		/// primary entity role, as every relationship property in this class does.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_iotdevicecategory")]
		public BusinessUnit business_unit_msdyn_iotdevicecategory
		{
			get
			{
				return GetRelatedEntity<BusinessUnit>("business_unit_msdyn_iotdevicecategory", null);
			}
			set
			{
				SetRelatedEntity("business_unit_msdyn_iotdevicecategory", null, value);
			}
		}

		/// <summary>
		/// The four lk_ properties follow one pattern. Each is keyed by its relationship schema
		/// name and tied to the matching created or modified lookup attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdevicecategory_createdby")]
		public SystemUser lk_msdyn_iotdevicecategory_createdby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_msdyn_iotdevicecategory_createdby", null);
			}
			set
			{
				SetRelatedEntity("lk_msdyn_iotdevicecategory_createdby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdevicecategory_createdonbehalfby")]
		public SystemUser lk_msdyn_iotdevicecategory_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_msdyn_iotdevicecategory_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity("lk_msdyn_iotdevicecategory_createdonbehalfby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdevicecategory_modifiedby")]
		public SystemUser lk_msdyn_iotdevicecategory_modifiedby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_msdyn_iotdevicecategory_modifiedby", null);
			}
			set
			{
				SetRelatedEntity("lk_msdyn_iotdevicecategory_modifiedby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdevicecategory_modifiedonbehalfby")]
		public SystemUser lk_msdyn_iotdevicecategory_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_msdyn_iotdevicecategory_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity("lk_msdyn_iotdevicecategory_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// One-to-many relationships carry only a schema name and no attribute name. They get and
		/// set whole IEnumerable collections through the base helpers.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdevicecategory_Annotations")]
		public System.Collections.Generic.IEnumerable<Annotation> msdyn_iotdevicecategory_Annotations
		{
			get
			{
				return GetRelatedEntities<Annotation>("msdyn_iotdevicecategory_Annotations", null);
			}
			set
			{
				SetRelatedEntities("msdyn_iotdevicecategory_Annotations", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdevicecategory_SyncErrors")]
		public System.Collections.Generic.IEnumerable<SyncError> msdyn_iotdevicecategory_SyncErrors
		{
			get
			{
				return GetRelatedEntities<SyncError>("msdyn_iotdevicecategory_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities("msdyn_iotdevicecategory_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// connections1 and connections2 are two separate relationships to Connection, both read
		/// with a null role. Each property returns only the set stored under its own schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdevicecategory_connections1")]
		public System.Collections.Generic.IEnumerable<Connection> msdyn_iotdevicecategory_connections1
		{
			get
			{
				return GetRelatedEntities<Connection>("msdyn_iotdevicecategory_connections1", null);
			}
			set
			{
				SetRelatedEntities("msdyn_iotdevicecategory_connections1", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdevicecategory_connections2")]
		public System.Collections.Generic.IEnumerable<Connection> msdyn_iotdevicecategory_connections2
		{
			get
			{
				return GetRelatedEntities<Connection>("msdyn_iotdevicecategory_connections2", null);
			}
			set
			{
				SetRelatedEntities("msdyn_iotdevicecategory_connections2", null, value);
			}
		}

		/// <summary>
		/// This schema name is the same string as
		/// msdyn_iotdevicecategorycommands.EntityLogicalName, but the items are
		/// msdyn_iotdevicecommanddefinition records.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdevicecategorycommands")]
		public System.Collections.Generic.IEnumerable<msdyn_iotdevicecommanddefinition> msdyn_iotdevicecategorycommands
		{
			get
			{
				return GetRelatedEntities<msdyn_iotdevicecommanddefinition>("msdyn_iotdevicecategorycommands", null);
			}
			set
			{
				SetRelatedEntities("msdyn_iotdevicecategorycommands", null, value);
			}
		}

		/// <summary>
		/// The reverse side of a lookup on msdyn_iotdevice. Setting it replaces the whole
		/// collection held under this schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotdevicecategory_msdyn_iotdevice_Category")]
		public System.Collections.Generic.IEnumerable<msdyn_iotdevice> msdyn_msdyn_iotdevicecategory_msdyn_iotdevice_Category
		{
			get
			{
				return GetRelatedEntities<msdyn_iotdevice>("msdyn_msdyn_iotdevicecategory_msdyn_iotdevice_Category", null);
			}
			set
			{
				SetRelatedEntities("msdyn_msdyn_iotdevicecategory_msdyn_iotdevice_Category", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotdevicecategory_msdyn_iotdeviceproperty_DeviceCategory")]
		public System.Collections.Generic.IEnumerable<msdyn_iotdeviceproperty> msdyn_msdyn_iotdevicecategory_msdyn_iotdeviceproperty_DeviceCategory
		{
			get
			{
				return GetRelatedEntities<msdyn_iotdeviceproperty>("msdyn_msdyn_iotdevicecategory_msdyn_iotdeviceproperty_DeviceCategory", null);
			}
			set
			{
				SetRelatedEntities("msdyn_msdyn_iotdevicecategory_msdyn_iotdeviceproperty_DeviceCategory", null, value);
			}
		}

		/// <summary>
		/// Related-object counterpart of OwningTeam, keyed by the same owningteam attribute.
		/// user_msdyn_iotdevicecategory below does the same for owninguser.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_iotdevicecategory")]
		public Team team_msdyn_iotdevicecategory
		{
			get
			{
				return GetRelatedEntity<Team>("team_msdyn_iotdevicecategory", null);
			}
			set
			{
				SetRelatedEntity("team_msdyn_iotdevicecategory", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_iotdevicecategory")]
		public SystemUser user_msdyn_iotdevicecategory
		{
			get
			{
				return GetRelatedEntity<SystemUser>("user_msdyn_iotdevicecategory", null);
			}
			set
			{
				SetRelatedEntity("user_msdyn_iotdevicecategory", null, value);
			}
		}

		/// <summary>
		/// Forwards the service, the id and any selector expressions to XrmExtensions.Retrieve, and
		/// params lets callers pass none. Because attrs is typed on this class, the result is
		/// returned as this class.
		/// </summary>
		public static msdyn_iotdevicecategory Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_iotdevicecategory, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
		}
	}
}
