/*
 * Wraps an Xrm entity record of logical name ts_provisioncategory in a typed class whose
 * properties read and write values by their logical column names. Plain columns go through
 * GetAttributeValue and SetAttributeValue, the primary key goes through SetId, and the two status
 * fields go through option-set helpers typed to the enums named in the base class. Lookups appear
 * twice: once as a bare EntityReference and once as a navigation property that resolves the
 * related record by relationship schema name. The static Retrieve loads one record by id through a
 * shared extension helper.
 */
namespace DRASALOR.Plugins
{
/// <summary>
/// The logical name in the EntityLogicalName attribute must match the EntityLogicalName constant
/// below, because the SDK uses the attribute to map rows of that name onto this type.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute()]
[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_provisioncategory")]
public class ts_ProvisionCategory : DG.XrmContext.ExtendedEntity<ts_ProvisionCategoryState, ts_ProvisionCategory_statuscode>

    {
    /// <summary>
    /// Every constructor passes this constant to the base, so each instance is bound to this
    /// logical name.
    /// </summary>
    public const string EntityLogicalName = "ts_provisioncategory";
    /// <summary>
    /// A numeric entity type code kept next to the logical name; nothing in this class reads it.
    /// </summary>
    public const int EntityTypeCode = 10518;

    /// <summary>
    /// Passes only the logical name to the base, with no key, unlike the overload below.
    /// </summary>
    public ts_ProvisionCategory() : 
            base(EntityLogicalName)
        {
        }

    /// <summary>
    /// Passes the given key along with the logical name, so the instance refers to that row without
    /// loading its columns.
    /// </summary>
    public ts_ProvisionCategory(System.Guid Id) : 
            base(EntityLogicalName, Id)
        {
        }

    /// <summary>
    /// The debugger label is built from the ts_name column, the same column that ts_Name reads.
    /// </summary>
    private string DebuggerDisplay => GetDebuggerDisplay("ts_name");
    /// <summary>
    /// The getter returns the base key, while the setter writes through SetId with the primary key
    /// column name. ts_ProvisionCategoryId makes the same call, so either property sets the key.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalName("ts_provisioncategoryid")]
    public override System.Guid Id
    {
        get => base.Id;
        set => SetId("ts_provisioncategoryid", value);
    }

    /// <summary>
    /// A nullable view of the same key column. It reads the column from the attribute values rather
    /// than from base.Id, and it writes through the same SetId call as Id.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalName("ts_provisioncategoryid")]
    [System.ComponentModel.DisplayName("Provision Category")]
    public System.Nullable<System.Guid> ts_ProvisionCategoryId
    {
        get => this.GetAttributeValue<System.Nullable<System.Guid>>("ts_provisioncategoryid");
        set => SetId("ts_provisioncategoryid", value);
    }

    /// <summary>
    /// Audit lookups like this one have only a getter, so this class gives no way to assign them;
    /// their values come from the record as loaded.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
    [System.ComponentModel.DisplayName("Created By")]
    public Microsoft.Xrm.Sdk.EntityReference CreatedBy => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");

    [Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
    [System.ComponentModel.DisplayName("Created On")]
    public System.Nullable<System.DateTime> CreatedOn => this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");

    [Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
    [System.ComponentModel.DisplayName("Created By (Delegate)")]
    public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");

    /// <summary>
    /// The Range annotation covers the whole int range and is only metadata, so the setter passes
    /// any value through unchecked.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber")]
    [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
    [System.ComponentModel.DisplayName("Import Sequence Number")]
    public System.Nullable<int> ImportSequenceNumber
    {
        get => this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
        set => SetAttributeValue("importsequencenumber", value);
    }

    [Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
    [System.ComponentModel.DisplayName("Modified By")]
    public Microsoft.Xrm.Sdk.EntityReference ModifiedBy => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");

    [Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")]
    [System.ComponentModel.DisplayName("Modified On")]
    public System.Nullable<System.DateTime> ModifiedOn => this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");

    [Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
    [System.ComponentModel.DisplayName("Modified By (Delegate)")]
    public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");

    /// <summary>
    /// This is the writable date column, under its own name. CreatedOn above has no setter.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon")]
    [System.ComponentModel.DisplayName("Record Created On")]
    public System.Nullable<System.DateTime> OverriddenCreatedOn
    {
        get => this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
        set => SetAttributeValue("overriddencreatedon", value);
    }

    /// <summary>
    /// Owner can be written here, while OwningBusinessUnit, OwningTeam and OwningUser below have
    /// only getters.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid")]
    [System.ComponentModel.DisplayName("Owner")]
    public Microsoft.Xrm.Sdk.EntityReference OwnerId
    {
        get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
        set => SetAttributeValue("ownerid", value);
    }

    [Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
    [System.ComponentModel.DisplayName("Owning Business Unit")]
    public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");

    [Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
    [System.ComponentModel.DisplayName("Owning Team")]
    public Microsoft.Xrm.Sdk.EntityReference OwningTeam => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");

    [Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
    [System.ComponentModel.DisplayName("Owning User")]
    public Microsoft.Xrm.Sdk.EntityReference OwningUser => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");

    /// <summary>
    /// The range starts at -1, but as with the other annotations the setter does not check it, so a
    /// caller who needs the bound must validate the value first.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber")]
    [System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
    [System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
    public System.Nullable<int> TimeZoneRuleVersionNumber
    {
        get => this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
        set => SetAttributeValue("timezoneruleversionnumber", value);
    }

    [Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode")]
    [System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
    [System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
    public System.Nullable<int> UTCConversionTimeZoneCode
    {
        get => this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
        set => SetAttributeValue("utcconversiontimezonecode", value);
    }

    /// <summary>
    /// The row version is a long and is read-only here.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
    [System.ComponentModel.DisplayName("Version Number")]
    public System.Nullable<long> VersionNumber => this.GetAttributeValue<System.Nullable<long>>("versionnumber");

    /// <summary>
    /// statecode and statuscode convert between the stored option value and the enum types given to
    /// the base class, through GetOptionSetValue and SetOptionSetValue.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalName("statecode")]
    [System.ComponentModel.DisplayName("Status")]
    public System.Nullable<ts_ProvisionCategoryState> statecode
    {
        get => this.GetOptionSetValue<ts_ProvisionCategoryState>("statecode");
        set => this.SetOptionSetValue<System.Nullable<ts_ProvisionCategoryState>>("statecode", value);
    }

    [Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
    [System.ComponentModel.DisplayName("Status Reason")]
    public System.Nullable<ts_ProvisionCategory_statuscode> statuscode
    {
        get => this.GetOptionSetValue<ts_ProvisionCategory_statuscode>("statuscode");
        set => this.SetOptionSetValue<System.Nullable<ts_ProvisionCategory_statuscode>>("statuscode", value);
    }

    /// <summary>
    /// MaxLength(100) is metadata only: the setter neither trims nor checks the string, so a longer
    /// value is stored in the attribute as given.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalName("ts_name")]
    [System.ComponentModel.DataAnnotations.MaxLength(100)]
    [System.ComponentModel.DisplayName("Name")]
    public string ts_Name
    {
        get => this.GetAttributeValue<string>("ts_name");
        set => SetAttributeValue("ts_name", value);
    }

    /// <summary>
    /// This shares the owningbusinessunit column with OwningBusinessUnit. That property yields only
    /// the reference, while this one yields the related BusinessUnit object, looked up by
    /// relationship schema name with null as the second argument.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
    [Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_ts_provisioncategory")]
    public DG.XrmContext.BusinessUnit business_unit_ts_provisioncategory
    {
        get => this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_provisioncategory", null);
        set => this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_provisioncategory", null, value);
    }

    /// <summary>
    /// Navigation property for the createdby lookup. The same pattern repeats below for the
    /// delegate creator and the modifier relationships, each keyed by its own relationship schema
    /// name.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
    [Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_provisioncategory_createdby")]
    public DG.XrmContext.SystemUser lk_ts_provisioncategory_createdby
    {
        get => this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_provisioncategory_createdby", null);
        set => this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_provisioncategory_createdby", null, value);
    }

    [Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
    [Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_provisioncategory_createdonbehalfby")]
    public DG.XrmContext.SystemUser lk_ts_provisioncategory_createdonbehalfby
    {
        get => this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_provisioncategory_createdonbehalfby", null);
        set => this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_provisioncategory_createdonbehalfby", null, value);
    }

    [Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
    [Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_provisioncategory_modifiedby")]
    public DG.XrmContext.SystemUser lk_ts_provisioncategory_modifiedby
    {
        get => this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_provisioncategory_modifiedby", null);
        set => this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_provisioncategory_modifiedby", null, value);
    }

    [Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
    [Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_provisioncategory_modifiedonbehalfby")]
    public DG.XrmContext.SystemUser lk_ts_provisioncategory_modifiedonbehalfby
    {
        get => this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_provisioncategory_modifiedonbehalfby", null);
        set => this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_provisioncategory_modifiedonbehalfby", null, value);
    }

    /// <summary>
    /// The Team type comes from a different namespace than BusinessUnit and SystemUser, although
    /// the access pattern is the same.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
    [Microsoft.Xrm.Sdk.RelationshipSchemaName("team_ts_provisioncategory")]
    public DG.Tsis.XrmContext.Team team_ts_provisioncategory
    {
        get => this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_provisioncategory", null);
        set => this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_provisioncategory", null, value);
    }

    /// <summary>
    /// Collection properties carry no attribute name, only the relationship schema name. The getter
    /// and setter both pass that name with null as the second argument.
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_ProvisionCategory_ts_ProvisionCategory")]
    public System.Collections.Generic.IEnumerable<DG.Normetia.Class.Plugins.qm_rclegislation> ts_ProvisionCategory_ts_ProvisionCategory
    {
        get => this.GetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("ts_ProvisionCategory_ts_ProvisionCategory", null);
        set => this.SetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("ts_ProvisionCategory_ts_ProvisionCategory", null, value);
    }

    /// <summary>
    /// Related rows are matched by this exact schema name string, so any edit must keep the getter,
    /// the setter and the attribute identical.
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_ovs_Finding_ts_ProvisionCategory_ts_Provi")]
    public System.Collections.Generic.IEnumerable<Ovs.ovs_Finding> ts_ovs_Finding_ts_ProvisionCategory_ts_Provi
    {
        get => this.GetRelatedEntities<Ovs.ovs_Finding>("ts_ovs_Finding_ts_ProvisionCategory_ts_Provi", null);
        set => this.SetRelatedEntities<Ovs.ovs_Finding>("ts_ovs_Finding_ts_ProvisionCategory_ts_Provi", null, value);
    }

    /// <summary>
    /// The sync error rows linked to this record, read and written through the same
    /// related-entities calls as the collections above.
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_provisioncategory_SyncErrors")]
    public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_provisioncategory_SyncErrors
    {
        get => this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_provisioncategory_SyncErrors", null);
        set => this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_provisioncategory_SyncErrors", null, value);
    }

    /// <summary>
    /// Resolves the owninguser column as a SystemUser object, alongside the bare reference in
    /// OwningUser.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
    [Microsoft.Xrm.Sdk.RelationshipSchemaName("user_ts_provisioncategory")]
    public DG.XrmContext.SystemUser user_ts_provisioncategory
    {
        get => this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_provisioncategory", null);
        set => this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_provisioncategory", null, value);
    }

    /// <summary>
    /// Loads one record by id. Each expression in attrs names a property whose column should be
    /// requested; turning those expressions into columns, and deciding what an empty list fetches,
    /// is left to XrmExtensions.Retrieve.
    /// </summary>
    public static DRASALOR.Plugins.ts_ProvisionCategory Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DRASALOR.Plugins.ts_ProvisionCategory, object>>[] attrs)
        {
        return DG.XrmContext.XrmExtensions.Retrieve<DRASALOR.Plugins.ts_ProvisionCategory>(service, id, attrs);
    }
}
}
