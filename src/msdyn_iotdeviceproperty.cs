/*
 * Early-bound wrapper for the msdyn_iotdeviceproperty table. Each property pairs a CLR member with
 * a column logical name and reads or writes that column through the base entity's helpers, so the
 * entity's attribute collection is the one piece of state every member shares. Lookup columns
 * appear twice: once as a plain EntityReference and once as a relationship property tagged with
 * the same column name. Some audit and ownership columns have only getters here. The static
 * Retrieve passes a record id and attribute selectors to the shared extension helper and returns a
 * typed instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.XrmContext;
using DG.Tsis.XrmContext;

/// <summary>
/// 'msdyn_iotdeviceproperty'.<br />
/// 
/// </summary>
[System.Runtime.Serialization.DataContractAttribute()]
[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_iotdeviceproperty")]
[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
public class msdyn_iotdeviceproperty : DG.XrmContext.ExtendedEntity<msdyn_iotdevicepropertyState, msdyn_iotdeviceproperty_statuscode>
{
    /// <summary>
    /// Creates an instance that carries only the table name, for building a new record before any
    /// id exists.
    /// </summary>
    public msdyn_iotdeviceproperty() : 
            base(EntityLogicalName)
    {
    }
    /// <summary>
    /// Creates an instance bound to an existing record's id, for example to send an update that
    /// touches only the columns set afterwards.
    /// </summary>
    public msdyn_iotdeviceproperty(Guid Id) : 
            base(EntityLogicalName, Id)
    {
    }
    
    /// <summary>
    /// Both constructors pass this name to the base class, and it must match the
    /// EntityLogicalNameAttribute on the class, or the typed wrapper and the SDK would point at
    /// different tables.
    /// </summary>
    public const string EntityLogicalName = "msdyn_iotdeviceproperty";

    public const int EntityTypeCode = 10130;

    /// <summary>
    /// Target of the DebuggerDisplayAttribute above. Because of the nq specifier, the debugger
    /// shows the text without quotes. It passes the primary name column to the base helper, so a
    /// record whose msdyn_name is not loaded has no name to show.
    /// </summary>
    private string DebuggerDisplay
    {
        get
        {
            return base.GetDebuggerDisplay("msdyn_name");
        }
    }
    
    #region Entity Attributes
    
    /// <summary>
    /// Primary key as a nullable Guid, so a record built with the parameterless constructor can
    /// report no key instead of Guid.Empty.
    /// </summary>
    [AttributeLogicalName("msdyn_iotdevicepropertyid"), System.ComponentModel.DisplayNameAttribute("IoT Device Property")]
	public System.Nullable<System.Guid> msdyn_iotdevicepropertyId
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_iotdevicepropertyid");
		}
		set
		{			
			// Writes through SetId with the key column name, the same call the Id setter makes, so
			// assigning either property takes one path for the key.
			this.SetId("msdyn_iotdevicepropertyid", value);
		}
	}
	/// <summary>
	/// Overrides the SDK Id and carries the same column name as msdyn_iotdevicepropertyId. Reads
	/// fall straight through to the base Id, and writes are routed through SetId.
	/// </summary>
	[AttributeLogicalName("msdyn_iotdevicepropertyid")]
    public override System.Guid Id
	{
		get
		{
			return base.Id;
		}
		set
		{
			this.SetId("msdyn_iotdevicepropertyid", value);
		}
	}
    
    /// <summary>
    /// Getter only, so code cannot assign the creator through this class. The relationship property
    /// lk_msdyn_iotdeviceproperty_createdby is tagged with this same createdby column.
    /// </summary>
    [AttributeLogicalName("createdby"), System.ComponentModel.DisplayNameAttribute("Created By")]
    public Microsoft.Xrm.Sdk.EntityReference CreatedBy
    {
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
        }
    }
    
    /// <summary>
    /// Nullable because the column is absent until the record has been saved and retrieved with it.
    /// There is no setter; OverriddenCreatedOn is the settable creation-date column.
    /// </summary>
    [AttributeLogicalName("createdon"), System.ComponentModel.DisplayNameAttribute("Created On")]
    public System.Nullable<System.DateTime> CreatedOn
    {
        get
        {
            return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
        }
    }
    
    [AttributeLogicalName("createdonbehalfby"), System.ComponentModel.DisplayNameAttribute("Created By (Delegate)")]
    public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
    {
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
        }
    }
    
    /// <summary>
    /// The range attribute covers the full Int32 span, so it constrains nothing beyond the type
    /// itself.
    /// </summary>
    [AttributeLogicalName("importsequencenumber"), System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647), System.ComponentModel.DisplayNameAttribute("Import Sequence Number")]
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
    
    [AttributeLogicalName("modifiedby"), System.ComponentModel.DisplayNameAttribute("Modified By")]
    public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
    {
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
        }
    }
    
    /// <summary>
    /// Read-only here, like the other modified and created columns. Compare values only after a
    /// retrieve that asked for modifiedon.
    /// </summary>
    [AttributeLogicalName("modifiedon"), System.ComponentModel.DisplayNameAttribute("Modified On")]
    public System.Nullable<System.DateTime> ModifiedOn
    {
        get
        {
            return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
        }
    }
    
    [AttributeLogicalName("modifiedonbehalfby"), System.ComponentModel.DisplayNameAttribute("Modified By (Delegate)")]
    public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
    {
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
        }
    }
    
    /// <summary>
    /// Unlike CreatedOn, this one has a setter, so it is the creation-date column this class lets
    /// callers supply.
    /// </summary>
    [AttributeLogicalName("overriddencreatedon"), System.ComponentModel.DisplayNameAttribute("Record Created On")]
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
    /// Owner is the one settable ownership column here. OwningUser, OwningTeam and
    /// OwningBusinessUnit have only getters.
    /// </summary>
    [AttributeLogicalName("ownerid"), System.ComponentModel.DisplayNameAttribute("Owner")]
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
    
    /// <summary>
    /// The relationship property business_unit_msdyn_iotdeviceproperty is tagged with this same
    /// owningbusinessunit column.
    /// </summary>
    [AttributeLogicalName("owningbusinessunit"), System.ComponentModel.DisplayNameAttribute("Owning Business Unit")]
    public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
    {
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
        }
    }
    
    [AttributeLogicalName("owningteam"), System.ComponentModel.DisplayNameAttribute("Owning Team")]
    public Microsoft.Xrm.Sdk.EntityReference OwningTeam
    {
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
        }
    }
    
    [AttributeLogicalName("owninguser"), System.ComponentModel.DisplayNameAttribute("Owning User")]
    public Microsoft.Xrm.Sdk.EntityReference OwningUser
    {
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
        }
    }
    
    /// <summary>
    /// The declared range starts at -1 rather than 0, so -1 passes the annotation while -2 does
    /// not.
    /// </summary>
    [AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647), System.ComponentModel.DisplayNameAttribute("Time Zone Rule Version Number")]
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
    /// Same -1 to Int32.MaxValue range as TimeZoneRuleVersionNumber.
    /// </summary>
    [AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647), System.ComponentModel.DisplayNameAttribute("UTC Conversion Time Zone Code")]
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
    /// Read as a nullable long and never written by this class. It stays null unless versionnumber
    /// was part of the retrieved columns.
    /// </summary>
    [AttributeLogicalName("versionnumber"), System.ComponentModel.DisplayNameAttribute("Version Number")]
    public System.Nullable<long> VersionNumber
    {
        get
        {
            return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
        }
    }
    
    /// <summary>
    /// Lookup to a device category, held as an EntityReference. The relationship property
    /// msdyn_msdyn_iotdevicecategory_msdyn_iotdeviceproperty_DeviceCategory is tagged with the same
    /// column but reads related entities, not this attribute.
    /// </summary>
    [AttributeLogicalName("msdyn_devicecategory"), System.ComponentModel.DisplayNameAttribute("Device Category")]
    public Microsoft.Xrm.Sdk.EntityReference msdyn_DeviceCategory
    {
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_devicecategory");
        }
        set
        {
            this.SetAttributeValue("msdyn_devicecategory", value);
        }
    }
    
    /// <summary>
    /// A nullable bool, so an unloaded column reads as null rather than false. Test HasValue before
    /// treating null as "not a tag".
    /// </summary>
    [AttributeLogicalName("msdyn_istag"), System.ComponentModel.DisplayNameAttribute("Mark This As Tag?")]
    public System.Nullable<bool> msdyn_IsTag
    {
        get
        {
            return this.GetAttributeValue<System.Nullable<bool>>("msdyn_istag");
        }
        set
        {
            this.SetAttributeValue("msdyn_istag", value);
        }
    }
    
    /// <summary>
	/// 'msdyn_property'.<br />
	/// 
	/// </summary>
	[AttributeLogicalName("msdyn_property"), System.ComponentModel.DisplayNameAttribute("Property")]
	public Microsoft.Xrm.Sdk.EntityReference msdyn_Property
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_property");
		}
		set
		{
			this.SetAttributeValue("msdyn_property", value);
		}
	}
    
    /// <summary>
    /// MaxLength 100 is only an annotation and is not enforced by the setter. DebuggerDisplay reads
    /// this column, so renaming it would also change the debugger text.
    /// </summary>
    [AttributeLogicalName("msdyn_name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100), System.ComponentModel.DisplayNameAttribute("Name")]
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
    /// GetOptionSetValue converts the stored option value into the state enum, which is the same
    /// type given as the first generic argument of the base class. Assigning null passes a nullable
    /// enum on to SetOptionSetValue.
    /// </summary>
    [AttributeLogicalName("statecode"), System.ComponentModel.DisplayNameAttribute("Status")]
    public msdyn_iotdevicepropertyState? statecode
    {
        get
        {
            return this.GetOptionSetValue<msdyn_iotdevicepropertyState>("statecode");
        }
        set
        {
            this.SetOptionSetValue<msdyn_iotdevicepropertyState?>("statecode", value);
        }
    }
    
    /// <summary>
    /// Set independently of statecode here. Nothing in this class checks that the chosen reason
    /// belongs to the chosen state, so callers changing one should consider the other.
    /// </summary>
    [AttributeLogicalName("statuscode"), System.ComponentModel.DisplayNameAttribute("Status Reason")]
    public msdyn_iotdeviceproperty_statuscode? statuscode
    {
        get
        {
            return this.GetOptionSetValue<msdyn_iotdeviceproperty_statuscode>("statuscode");
        }
        set
        {
            this.SetOptionSetValue<msdyn_iotdeviceproperty_statuscode?>("statuscode", value);
        }
    }
    
    #endregion
    
    #region Relationships
    
    /// <summary>
    /// N:1, 'business_unit_msdyn_iotdeviceproperty'
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_iotdeviceproperty"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
    public BusinessUnit business_unit_msdyn_iotdeviceproperty
    {
        // Passes the relationship schema name and a null entity role. The value comes from the
        // entity's related-entity collection, not from the owningbusinessunit attribute, so it is
        // empty unless related records were attached or loaded.
        get
        {
            return this.GetRelatedEntity<BusinessUnit>("business_unit_msdyn_iotdeviceproperty", null);
        }
        set
        {
            this.SetRelatedEntity<BusinessUnit>("business_unit_msdyn_iotdeviceproperty", null, value);
        }
    }
    
    /// <summary>
    /// N:1, 'lk_msdyn_iotdeviceproperty_createdby'
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdeviceproperty_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
    public SystemUser lk_msdyn_iotdeviceproperty_createdby
    {
        // Typed SystemUser view of the createdby relationship. The setter attaches a related
        // entity rather than changing the CreatedBy lookup value.
        get
        {
            return this.GetRelatedEntity<SystemUser>("lk_msdyn_iotdeviceproperty_createdby", null);
        }
        set
        {
            this.SetRelatedEntity<SystemUser>("lk_msdyn_iotdeviceproperty_createdby", null, value);
        }
    }
    
    /// <summary>
    /// N:1, 'lk_msdyn_iotdeviceproperty_createdonbehalfby'
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdeviceproperty_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
    public SystemUser lk_msdyn_iotdeviceproperty_createdonbehalfby
    {
        // Same pattern as the createdby relationship, for the delegate creator column.
        get
        {
            return this.GetRelatedEntity<SystemUser>("lk_msdyn_iotdeviceproperty_createdonbehalfby", null);
        }
        set
        {
            this.SetRelatedEntity<SystemUser>("lk_msdyn_iotdeviceproperty_createdonbehalfby", null, value);
        }
    }
    
    /// <summary>
    /// N:1, 'lk_msdyn_iotdeviceproperty_modifiedby'
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdeviceproperty_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
    public SystemUser lk_msdyn_iotdeviceproperty_modifiedby
    {
        // Relationship view of modifiedby, read from related entities with no role.
        get
        {
            return this.GetRelatedEntity<SystemUser>("lk_msdyn_iotdeviceproperty_modifiedby", null);
        }
        set
        {
            this.SetRelatedEntity<SystemUser>("lk_msdyn_iotdeviceproperty_modifiedby", null, value);
        }
    }
    
    /// <summary>
    /// N:1, 'lk_msdyn_iotdeviceproperty_modifiedonbehalfby'
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdeviceproperty_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
    public SystemUser lk_msdyn_iotdeviceproperty_modifiedonbehalfby
    {
        // Relationship view of modifiedonbehalfby, which likewise exists only as a getter on the
        // attribute side.
        get
        {
            return this.GetRelatedEntity<SystemUser>("lk_msdyn_iotdeviceproperty_modifiedonbehalfby", null);
        }
        set
        {
            this.SetRelatedEntity<SystemUser>("lk_msdyn_iotdeviceproperty_modifiedonbehalfby", null, value);
        }
    }
    
    /// <summary>
    /// 1:N, 'msdyn_iotdeviceproperty_SyncErrors'
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdeviceproperty_SyncErrors")]
    public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_iotdeviceproperty_SyncErrors
    {
        // The one 1:N relationship here: it yields a sequence of SyncError records via
        // GetRelatedEntities. Assigning through the setter attaches a collection for the
        // relationship rather than writing a column.
        get
        {
            return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_iotdeviceproperty_SyncErrors", null);
        }
        set
        {
            this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_iotdeviceproperty_SyncErrors", null, value);
        }
    }
    
    /// <summary>
    /// N:1, 'msdyn_msdyn_iotdevicecategory_msdyn_iotdeviceproperty_DeviceCategory'
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotdevicecategory_msdyn_iotdeviceproperty_DeviceCategory"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_devicecategory")]
    public DG.XrmContext.msdyn_iotdevicecategory msdyn_msdyn_iotdevicecategory_msdyn_iotdeviceproperty_DeviceCategory
    {
        // Shares the msdyn_devicecategory column with msdyn_DeviceCategory. Setting this attaches
        // a related category entity, while setting msdyn_DeviceCategory writes the lookup value;
        // the two are not synchronized by this class.
        get
        {
            return this.GetRelatedEntity<DG.XrmContext.msdyn_iotdevicecategory>("msdyn_msdyn_iotdevicecategory_msdyn_iotdeviceproperty_DeviceCategory", null);
        }
        set
        {
            this.SetRelatedEntity<DG.XrmContext.msdyn_iotdevicecategory>("msdyn_msdyn_iotdevicecategory_msdyn_iotdeviceproperty_DeviceCategory", null, value);
        }
    }
    
    /// <summary>
	/// N:1, 'msdyn_msdyn_iotpropertydefinition_msdyn_iotdeviceproperty_Property'<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotpropertydefinition_msdyn_iotdeviceproperty_Property"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_property")]
	public DRASALOR.Plugins.msdyn_iotpropertydefinition msdyn_msdyn_iotpropertydefinition_msdyn_iotdeviceproperty_Property
	{
		// Typed navigation for the msdyn_property lookup. The related type comes from a different
		// namespace than the other related entities, so both namespaces must stay referenced for
		// this member to compile.
		get
		{
			return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_iotpropertydefinition>("msdyn_msdyn_iotpropertydefinition_msdyn_iotdeviceproperty_Property", null);
		}
		set
		{
			this.SetRelatedEntity<DRASALOR.Plugins.msdyn_iotpropertydefinition>("msdyn_msdyn_iotpropertydefinition_msdyn_iotdeviceproperty_Property", null, value);
		}
	}
    
    /// <summary>
    /// N:1, 'team_msdyn_iotdeviceproperty'
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_iotdeviceproperty"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
    public Team team_msdyn_iotdeviceproperty
    {
        // Relationship view of owningteam. Like OwningTeam, it only reflects a team if one was
        // attached or loaded.
        get
        {
            return this.GetRelatedEntity<Team>("team_msdyn_iotdeviceproperty", null);
        }
        set
        {
            this.SetRelatedEntity<Team>("team_msdyn_iotdeviceproperty", null, value);
        }
    }
    
    /// <summary>
    /// N:1, 'user_msdyn_iotdeviceproperty'
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_iotdeviceproperty"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
    public SystemUser user_msdyn_iotdeviceproperty
    {
        // Relationship view of owninguser, tagged with that column name and read with a null
        // entity role.
        get
        {
            return this.GetRelatedEntity<SystemUser>("user_msdyn_iotdeviceproperty", null);
        }
        set
        {
            this.SetRelatedEntity<SystemUser>("user_msdyn_iotdeviceproperty", null, value);
        }
    }
    
    #endregion
    
    /// <summary>
    /// Static typed retrieve: passes the service, the record id and lambda selectors such as x
    /// =&gt; x.msdyn_name or x =&gt; x.msdyn_Property to XrmExtensions.Retrieve. That helper uses
    /// the selectors to choose which columns to fetch, so members not selected read as null on the
    /// returned instance.
    /// </summary>
    public static msdyn_iotdeviceproperty Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_iotdeviceproperty, object>>[] attrs)
    {
        return DG.XrmContext.XrmExtensions.Retrieve<msdyn_iotdeviceproperty>(service, id, attrs);
    }
}
