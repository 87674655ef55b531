/*
 * Early-bound wrapper for the Dataverse msdyn_workorderresolution table that maps each typed
 * property onto an entry in the entity's attribute collection by its logical column name. Scalar
 * and lookup properties read through GetAttributeValue and write through SetAttributeValue, SetId
 * or SetOptionSetValue. The class declares no instance fields, so every property reads and writes
 * the same attribute bag held by the base class. Relationship properties wrap the related-entity
 * accessors, keyed by relationship schema name, to navigate to the owner, the audit users, the
 * work order, incident, resolution and customer asset. The static Retrieve helper loads one record
 * by id through the DG.XrmContext extensions, using lambda selectors to name the columns to fetch.
 */
using DG.Tsis.XrmContext;
using DG.XrmContext;
using DG.XrmContext_QY_DEV;
using DRASALOR.Plugins.Workspace;
/// <summary>
/// DataContractAttribute lets the SDK's data-contract serializer carry instances of this type, and
/// EntityLogicalNameAttribute lets early-bound type resolution turn returned
/// msdyn_workorderresolution records into this class instead of a plain Entity.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute()]
[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_workorderresolution")]
public class msdyn_workorderresolution : DG.XrmContext.ExtendedEntity<msdyn_workorderresolutionState, msdyn_workorderresolution_statuscode>
{
    /// <summary>
    /// Same string as the EntityLogicalNameAttribute on the class; both constructors pass it to the
    /// base constructor, so every instance built here carries this table name.
    /// </summary>
    public const string EntityLogicalName = "msdyn_workorderresolution";

    public const int EntityTypeCode = 10391;

    /// <summary>
    /// Backs the DebuggerDisplay attribute on the class, where the nq specifier shows the returned
    /// text without surrounding quotes; the summary is built from the msdyn_name column.
    /// </summary>
    private string DebuggerDisplay
    {
        get
        {
            return this.GetDebuggerDisplay("msdyn_name");
        }
    }

    /// <summary>
    /// Default Constructor.
    /// </summary>
    public msdyn_workorderresolution() : 
            base(EntityLogicalName)
    {
    }

    /// <summary>
    /// Binds the new instance to a known record id, handing both the table name and the id to the
    /// base constructor, so later SetAttributeValue calls describe changes to that record.
    /// </summary>
    public msdyn_workorderresolution(System.Guid Id) : 
            base(EntityLogicalName, Id)
    {
    }

    /// <summary>
    /// Id and msdyn_workorderresolutionId share the primary key column; reads here come from
    /// base.Id, while writes call SetId with that column name, the same call the
    /// msdyn_workorderresolutionId setter makes.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorderresolutionid")]
    public override System.Guid Id
    {
        get
        {
            return base.Id;
        }
        set
        {
            this.SetId("msdyn_workorderresolutionid", value);
        }
    }

    /// <summary>
    /// Reads the key from the attribute collection rather than from base.Id; GetAttributeValue
    /// returns null for a nullable type when the column is absent, so this can be null
    /// independently of what Id returns.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorderresolutionid")]
    [System.ComponentModel.DisplayName("Work Order Resolution")]
    public System.Nullable<System.Guid> msdyn_workorderresolutionId
    {
        get
        {
            return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_workorderresolutionid");
        }
        set
        {
            this.SetId("msdyn_workorderresolutionid", value);
        }
    }

    /// <summary>
    /// Shows who created the record.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
    [System.ComponentModel.DisplayName("Created By")]
    public Microsoft.Xrm.Sdk.EntityReference CreatedBy
    {
        // Getter only: this lookup and the other audit columns (created on, created by delegate,
        // modified by, modified on, modified by delegate, version number) have no setter here, so
        // they can be read after retrieval but not assigned through these properties.
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
        }
    }

    /// <summary>
    /// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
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
    /// Shows who created the record on behalf of another user.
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
    /// Sequence number of the import that created this record.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
    [System.ComponentModel.DisplayName("Import Sequence Number")]
    [System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
    public System.Nullable<int> ImportSequenceNumber
    {
        // The range attribute spans the whole int range, so it adds no bound beyond the type
        // itself; the setter writes the value straight through without checking it.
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
    /// Shows who last modified the record.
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
    /// Shows the date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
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
    /// Shows who last modified the record on behalf of another user.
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
    /// Date and time that the record was migrated.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
    [System.ComponentModel.DisplayName("Record Created On")]
    public System.Nullable<System.DateTime> OverriddenCreatedOn
    {
        // Unlike CreatedOn, which has only a getter, this column has a setter, so it is the one a
        // caller can assign a creation timestamp to through this class.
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
        // OwnerId is the only ownership lookup with a setter; OwningBusinessUnit, OwningTeam and
        // OwningUser are exposed as read-only.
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
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
    [System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
    [System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
    public System.Nullable<int> TimeZoneRuleVersionNumber
    {
        // The range attribute admits -1 as its lowest value here, unlike ImportSequenceNumber; it
        // is annotation metadata only, and the setter passes any int, or null, to
        // SetAttributeValue unchecked.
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
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
    [System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
    [System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
    public System.Nullable<int> UTCConversionTimeZoneCode
    {
        // Same -1 to int.MaxValue annotation as TimeZoneRuleVersionNumber, and likewise not
        // checked by the setter.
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
    /// Choose the customer asset (asset or product) for which you want to create a work order resolution.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_customerasset")]
    [System.ComponentModel.DisplayName("Customer Asset")]
    public Microsoft.Xrm.Sdk.EntityReference msdyn_CustomerAsset
    {
        get
        {
            // Returns only the stored reference to the customer asset; the full related record,
            // when loaded, is reached through the
            // msdyn_msdyn_customerasset_msdyn_workorderresolution_CustomerAsset navigation
            // property instead.
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_customerasset");
        }
        set
        {
            this.SetAttributeValue("msdyn_customerasset", value);
        }
    }

    /// <summary>
    /// Stores the internal flags information.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_internalflags")]
    [System.ComponentModel.DisplayName("Internal Flags")]
    public string msdyn_InternalFlags
    {
        get
        {
            return this.GetAttributeValue<string>("msdyn_internalflags");
        }
        set
        {
            this.SetAttributeValue("msdyn_internalflags", value);
        }
    }

    /// <summary>
    /// Select the resolution of the work order.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_resolution")]
    [System.ComponentModel.DisplayName("Resolution")]
    public Microsoft.Xrm.Sdk.EntityReference msdyn_Resolution
    {
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_resolution");
        }
        set
        {
            this.SetAttributeValue("msdyn_resolution", value);
        }
    }

    /// <summary>
    /// Select the work order for which you want to create a resolution.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorder")]
    [System.ComponentModel.DisplayName("Work Order")]
    public Microsoft.Xrm.Sdk.EntityReference msdyn_WorkOrder
    {
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_workorder");
        }
        set
        {
            this.SetAttributeValue("msdyn_workorder", value);
        }
    }

    /// <summary>
    /// Enter the value of the work order incident for which you want to create a work order resolution.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorderincident")]
    [System.ComponentModel.DisplayName("Work Order Incident")]
    public Microsoft.Xrm.Sdk.EntityReference msdyn_WorkOrderIncident
    {
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_workorderincident");
        }
        set
        {
            this.SetAttributeValue("msdyn_workorderincident", value);
        }
    }

    /// <summary>
    /// Enter the name of the work order resolution.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name")]
    [System.ComponentModel.DisplayName("Name")]
    [System.ComponentModel.DataAnnotations.MaxLength(100)]
    public string msdyn_name
    {
        // MaxLength(100) is annotation metadata only; the setter stores strings of any length, and
        // this same column supplies the debugger summary.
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
    /// Status of the Work Order Resolution
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
    [System.ComponentModel.DisplayName("Status")]
    public msdyn_workorderresolutionState? statecode
    {
        // The getter names the non-nullable enum as its type argument while the setter names the
        // nullable one, so assigning null passes through to SetOptionSetValue unchanged.
        get
        {
            return this.GetOptionSetValue<msdyn_workorderresolutionState>("statecode");
        }
        set
        {
            this.SetOptionSetValue<msdyn_workorderresolutionState?>("statecode", value);
        }
    }

    /// <summary>
    /// Reason for the status of the Work Order Resolution
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
    [System.ComponentModel.DisplayName("Status Reason")]
    public msdyn_workorderresolution_statuscode? statuscode
    {
        // Status reason is stored in a separate column from statecode, and this class does nothing
        // to keep an assigned state and status reason consistent with each other; that pairing is
        // left to the caller.
        get
        {
            return this.GetOptionSetValue<msdyn_workorderresolution_statuscode>("statuscode");
        }
        set
        {
            this.SetOptionSetValue<msdyn_workorderresolution_statuscode?>("statuscode", value);
        }
    }

    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_workorderresolution"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
    public BusinessUnit business_unit_msdyn_workorderresolution
    {
        // RelationshipSchemaNameAttribute selects the relationship and
        // AttributeLogicalNameAttribute names the lookup column it rides on; null is passed as the
        // entity role, which the related-entity accessors only use to tell the two ends of a
        // self-referencing relationship apart. The getter returns what is already in the
        // related-entities collection, not a fresh server lookup.
        get
        {
            return this.GetRelatedEntity<BusinessUnit>("business_unit_msdyn_workorderresolution", null);
        }
        set
        {
            // Setting the navigation property writes to the related-entities collection, not to
            // the owningbusinessunit column, so OwningBusinessUnit does not change as a result.
            this.SetRelatedEntity<BusinessUnit>("business_unit_msdyn_workorderresolution", null, value);
        }
    }

    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_workorderresolution_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
    public SystemUser lk_msdyn_workorderresolution_createdby
    {
        get
        {
            // Although the createdby column itself has no setter in this class, this navigation
            // property does; its setter places a SystemUser in the related-entities collection
            // rather than writing the lookup column.
            return this.GetRelatedEntity<SystemUser>("lk_msdyn_workorderresolution_createdby", null);
        }
        set
        {
            this.SetRelatedEntity<SystemUser>("lk_msdyn_workorderresolution_createdby", null, value);
        }
    }

    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_workorderresolution_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
    public SystemUser lk_msdyn_workorderresolution_createdonbehalfby
    {
        get
        {
            // Same pattern as the created-by navigation: read from and written to the
            // related-entities collection under this schema name, separate from the
            // createdonbehalfby column.
            return this.GetRelatedEntity<SystemUser>("lk_msdyn_workorderresolution_createdonbehalfby", null);
        }
        set
        {
            this.SetRelatedEntity<SystemUser>("lk_msdyn_workorderresolution_createdonbehalfby", null, value);
        }
    }

    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_workorderresolution_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
    public SystemUser lk_msdyn_workorderresolution_modifiedby
    {
        get
        {
            // Navigation for the modifiedby lookup; like the other audit navigations it is
            // settable even though the matching column property is getter-only.
            return this.GetRelatedEntity<SystemUser>("lk_msdyn_workorderresolution_modifiedby", null);
        }
        set
        {
            this.SetRelatedEntity<SystemUser>("lk_msdyn_workorderresolution_modifiedby", null, value);
        }
    }

    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_workorderresolution_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
    public SystemUser lk_msdyn_workorderresolution_modifiedonbehalfby
    {
        get
        {
            // Navigation for the modifiedonbehalfby lookup, following the same read and write path
            // through the related-entities collection.
            return this.GetRelatedEntity<SystemUser>("lk_msdyn_workorderresolution_modifiedonbehalfby", null);
        }
        set
        {
            this.SetRelatedEntity<SystemUser>("lk_msdyn_workorderresolution_modifiedonbehalfby", null, value);
        }
    }

    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_customerasset_msdyn_workorderresolution_CustomerAsset"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_customerasset")]
    public msdyn_customerasset msdyn_msdyn_customerasset_msdyn_workorderresolution_CustomerAsset
    {
        get
        {
            // This navigation and the msdyn_CustomerAsset lookup property touch different
            // collections, so setting one leaves the other unchanged within this class.
            return this.GetRelatedEntity<msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_workorderresolution_CustomerAsset", null);
        }
        set
        {
            this.SetRelatedEntity<msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_workorderresolution_CustomerAsset", null, value);
        }
    }

    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_resolution_msdyn_workorderresolution_Resolution"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_resolution")]
    public msdyn_resolution msdyn_msdyn_resolution_msdyn_workorderresolution_Resolution
    {
        get
        {
            // Paired with the msdyn_Resolution lookup; as with the customer asset, assigning a
            // related msdyn_resolution here does not set the msdyn_resolution column.
            return this.GetRelatedEntity<msdyn_resolution>("msdyn_msdyn_resolution_msdyn_workorderresolution_Resolution", null);
        }
        set
        {
            this.SetRelatedEntity<msdyn_resolution>("msdyn_msdyn_resolution_msdyn_workorderresolution_Resolution", null, value);
        }
    }

    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_workorder_msdyn_workorderresolution_WorkOrder"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorder")]
    public msdyn_workorder msdyn_msdyn_workorder_msdyn_workorderresolution_WorkOrder
    {
        get
        {
            // Paired with the msdyn_WorkOrder lookup; the getter yields null unless the related
            // work order was placed in the related-entities collection, for example by a query
            // that included it.
            return this.GetRelatedEntity<msdyn_workorder>("msdyn_msdyn_workorder_msdyn_workorderresolution_WorkOrder", null);
        }
        set
        {
            this.SetRelatedEntity<msdyn_workorder>("msdyn_msdyn_workorder_msdyn_workorderresolution_WorkOrder", null, value);
        }
    }

    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_workorderincident_msdyn_workorderresolution_WorkOrderIncident"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorderincident")]
    public msdyn_workorderincident msdyn_msdyn_workorderincident_msdyn_workorderresolution_WorkOrderIncident
    {
        get
        {
            // Paired with the msdyn_WorkOrderIncident lookup, with the same separation between the
            // lookup column and the related record.
            return this.GetRelatedEntity<msdyn_workorderincident>("msdyn_msdyn_workorderincident_msdyn_workorderresolution_WorkOrderIncident", null);
        }
        set
        {
            this.SetRelatedEntity<msdyn_workorderincident>("msdyn_msdyn_workorderincident_msdyn_workorderresolution_WorkOrderIncident", null, value);
        }
    }

    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderresolution_SyncErrors")]
    public System.Collections.Generic.IEnumerable<SyncError> msdyn_workorderresolution_SyncErrors
    {
        get
        {
            // Collection navigation, so it carries no AttributeLogicalNameAttribute and returns a
            // sequence of SyncError records; the setter hands the whole sequence to
            // SetRelatedEntities under the same schema name.
            return this.GetRelatedEntities<SyncError>("msdyn_workorderresolution_SyncErrors", null);
        }
        set
        {
            this.SetRelatedEntities<SyncError>("msdyn_workorderresolution_SyncErrors", null, value);
        }
    }

    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_workorderresolution"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
    public Team team_msdyn_workorderresolution
    {
        get
        {
            // Tied to the owningteam column, which this class exposes as read-only; assigning a
            // Team here touches only the related-entities collection, and ownership is assigned
            // through OwnerId.
            return this.GetRelatedEntity<Team>("team_msdyn_workorderresolution", null);
        }
        set
        {
            this.SetRelatedEntity<Team>("team_msdyn_workorderresolution", null, value);
        }
    }

    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_workorderresolution"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
    public SystemUser user_msdyn_workorderresolution
    {
        get
        {
            // Tied to the owninguser column; as with the team navigation, setting it does not
            // change OwnerId or OwningUser.
            return this.GetRelatedEntity<SystemUser>("user_msdyn_workorderresolution", null);
        }
        set
        {
            this.SetRelatedEntity<SystemUser>("user_msdyn_workorderresolution", null, value);
        }
    }
    
    /// <summary>
    /// Each lambda in attrs selects one property to fetch, for example Retrieve(service, id, x
    /// =&gt; x.msdyn_name, x =&gt; x.statecode) requests those two columns; the call passes
    /// service, id and selectors unchanged to XrmExtensions.Retrieve and returns its typed result.
    /// </summary>
    public static msdyn_workorderresolution Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_workorderresolution, object>>[] attrs)
    {
        return DG.XrmContext.XrmExtensions.Retrieve<msdyn_workorderresolution>(service, id, attrs);
    }
}
