/*
 * Wraps one Dataverse record of table ovs_aircarrier in typed properties. Each column property
 * reads or writes a named attribute in the attribute collection held by the base entity, so the
 * class keeps no state of its own. System columns such as the created, modified and owning columns
 * only have getters. Relationship properties reach linked records by relationship schema name
 * through the base entity's related-entity collection. The static Retrieve helper loads a record
 * by id with a chosen set of columns.
 */
using DG.Some.Namespace;
using DG.Tsis.XrmContext;
using DG.XrmContext;
using DRASALOR.Plugins;
/// <summary>
/// DataContract allows the entity to be serialized with the data contract serializer.
/// DebuggerDisplay points at the private DebuggerDisplay property, and nq drops the quotes around
/// its text. EntityLogicalName links this class to the ovs_aircarrier table so the SDK can map
/// records of that table to this type.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute()]
[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ovs_aircarrier")]
public class ovs_AirCarrier : DG.XrmContext.ExtendedEntity<ovs_AirCarrierState, ovs_AirCarrier_statuscode>
{
    /// <summary>
    /// Both constructors pass this constant to the base, so every instance carries the same logical
    /// name as the class attribute.
    /// </summary>
    public const string EntityLogicalName = "ovs_aircarrier";

    /// <summary>
    /// Only declared here; nothing in this class reads it.
    /// </summary>
    public const int EntityTypeCode = 10418;

    /// <summary>
    /// Builds a record with no id, as used for a record that does not exist yet.
    /// </summary>
    public ovs_AirCarrier() : 
            base(EntityLogicalName)
    {
    }

    /// <summary>
    /// Binds the instance to an existing record id, so it can be used for an update or delete
    /// without retrieving the record first.
    /// </summary>
    public ovs_AirCarrier(System.Guid Id) : 
            base(EntityLogicalName, Id)
    {
    }

    /// <summary>
    /// Only the DebuggerDisplay attribute above refers to this property. It passes the primary name
    /// column, ovs_aircarriername, to the base helper to label the record in the debugger.
    /// </summary>
    private string DebuggerDisplay
    {
        get
        {
            return base.GetDebuggerDisplay("ovs_aircarriername");
        }
    }

    /// <summary>
    /// The getter returns the base Id. The setter does not assign Id directly; it hands the value
    /// and the primary key column name to the base SetId.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_aircarrierid")]
    public override System.Guid Id
    {
        get
        {
            return base.Id;
        }
        set
        {
            base.SetId("ovs_aircarrierid", value);
        }
    }
    
    /// <summary>
    /// Maps the same primary key column as Id. The getter uses GetAttributeValue, which returns the
    /// type's default, here null, when the key is absent from the attribute collection. It can
    /// therefore be null even after Id has been read from the base property.
    /// </summary>
    [System.ComponentModel.DisplayNameAttribute("Air Carrier")]
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_aircarrierid")]
    public System.Nullable<System.Guid> ovs_AirCarrierId
    {
        get
        {
            return this.GetAttributeValue<System.Nullable<System.Guid>>("ovs_aircarrierid");
        }
        set
        {
            // Like Id, writes through SetId with the same column name, but accepts a nullable
            // Guid.
            base.SetId("ovs_aircarrierid", value);
        }
    }

    /// <summary>
    /// The created and modified lookups and timestamps expose no setter, so they can only be read
    /// from a record that was loaded with those columns.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
    [System.ComponentModel.DisplayNameAttribute("Created By")]
    public Microsoft.Xrm.Sdk.EntityReference CreatedBy
    {
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
        }
    }

    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
    [System.ComponentModel.DisplayNameAttribute("Created On")]
    public System.Nullable<System.DateTime> CreatedOn
    {
        get
        {
            return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
        }
    }

    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
    [System.ComponentModel.DisplayNameAttribute("Created By (Delegate)")]
    public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
    {
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
        }
    }

    /// <summary>
    /// The Range attribute spans the whole int range, and the setter checks nothing, so any int or
    /// null is stored as given.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
    [System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
    [System.ComponentModel.DisplayNameAttribute("Import Sequence Number")]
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
    [System.ComponentModel.DisplayNameAttribute("Modified By")]
    public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
    {
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
        }
    }

    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
    [System.ComponentModel.DisplayNameAttribute("Modified On")]
    public System.Nullable<System.DateTime> ModifiedOn
    {
        get
        {
            return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
        }
    }

    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
    [System.ComponentModel.DisplayNameAttribute("Modified By (Delegate)")]
    public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
    {
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
        }
    }

    /// <summary>
    /// Unlike CreatedOn, this date column has a setter, so the caller can assign it.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
    [System.ComponentModel.DisplayNameAttribute("Record Created On")]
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
    /// OwnerId is the only writable owner lookup. OwningBusinessUnit, OwningTeam and OwningUser
    /// below have getters only.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
    [System.ComponentModel.DisplayNameAttribute("Owner")]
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
    [System.ComponentModel.DisplayNameAttribute("Owning Business Unit")]
    public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
    {
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
        }
    }

    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
    [System.ComponentModel.DisplayNameAttribute("Owning Team")]
    public Microsoft.Xrm.Sdk.EntityReference OwningTeam
    {
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
        }
    }

    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
    [System.ComponentModel.DisplayNameAttribute("Owning User")]
    public Microsoft.Xrm.Sdk.EntityReference OwningUser
    {
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
        }
    }

    /// <summary>
    /// The Range attribute starts at -1, but the setter stores the value without checking it
    /// against that range.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
    [System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
    [System.ComponentModel.DisplayNameAttribute("Time Zone Rule Version Number")]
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
    /// Range runs from -1 to int.MaxValue here too, and it is not enforced by the setter either.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
    [System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
    [System.ComponentModel.DisplayNameAttribute("UTC Conversion Time Zone Code")]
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
    /// This is the only column typed as long, and it is read-only here.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
    [System.ComponentModel.DisplayNameAttribute("Version Number")]
    public System.Nullable<long> VersionNumber
    {
        get
        {
            return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
        }
    }

    /// <summary>
    /// MaxLength 100 is metadata only. The setter stores the string as given, without trimming or
    /// checking its length.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_aircarriername")]
    [System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
    [System.ComponentModel.DisplayNameAttribute("Air Carrier Name")]
    public string ovs_AirCarrierName
    {
        get
        {
            return this.GetAttributeValue<string>("ovs_aircarriername");
        }
        set
        {
            this.SetAttributeValue("ovs_aircarriername", value);
        }
    }

    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_callsign")]
    [System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
    [System.ComponentModel.DisplayNameAttribute("Call Sign")]
    public string ovs_CallSign
    {
        get
        {
            return this.GetAttributeValue<string>("ovs_callsign");
        }
        set
        {
            this.SetAttributeValue("ovs_callsign", value);
        }
    }

    /// <summary>
    /// MaxLength is 3 here, and again the setter does not enforce it.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_icaocode")]
    [System.ComponentModel.DataAnnotations.MaxLengthAttribute(3)]
    [System.ComponentModel.DisplayNameAttribute("ICAO Code")]
    public string ovs_ICAOCode
    {
        get
        {
            return this.GetAttributeValue<string>("ovs_icaocode");
        }
        set
        {
            this.SetAttributeValue("ovs_icaocode", value);
        }
    }

    /// <summary>
    /// This writable lookup stores only a reference. The ovs_AirCarrier_Organization_Account
    /// property further down maps the same column as a typed Account.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_organization")]
    [System.ComponentModel.DisplayNameAttribute("Organization")]
    public Microsoft.Xrm.Sdk.EntityReference ovs_Organization
    {
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ovs_organization");
        }
        set
        {
            this.SetAttributeValue("ovs_organization", value);
        }
    }

    /// <summary>
    /// The value is typed with the first generic argument of the base class. The base
    /// GetOptionSetValue and SetOptionSetValue helpers convert between the stored option value and
    /// the nullable enum.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
    [System.ComponentModel.DisplayNameAttribute("Status")]
    public ovs_AirCarrierState? statecode
    {
        get
        {
            return this.GetOptionSetValue<ovs_AirCarrierState>("statecode");
        }
        set
        {
            this.SetOptionSetValue("statecode", value);
        }
    }

    /// <summary>
    /// Uses the second generic argument of the base class, ovs_AirCarrier_statuscode, through the
    /// same base helpers as statecode.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
    [System.ComponentModel.DisplayNameAttribute("Status Reason")]
    public ovs_AirCarrier_statuscode? statuscode
    {
        get
        {
            return this.GetOptionSetValue<ovs_AirCarrier_statuscode>("statuscode");
        }
        set
        {
            this.SetOptionSetValue("statuscode", value);
        }
    }

    /// <summary>
    /// This lookup is writable. ts_ovs_AirCarrier_Country_tc_Country below maps the same column as
    /// a typed tc_Country.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_country")]
    [System.ComponentModel.DisplayNameAttribute("Country")]
    public Microsoft.Xrm.Sdk.EntityReference ts_Country
    {
        get
        {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_country");
        }
        set
        {
            this.SetAttributeValue("ts_country", value);
        }
    }
    
    /// <summary>
    /// N:1, business_unit_ovs_aircarrier
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ovs_aircarrier")]
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
    public BusinessUnit business_unit_ovs_aircarrier
    {
        // Reads from the entity's related-entity collection by relationship schema name, with a
        // null entity role, rather than querying the service. It returns null unless the record
        // was loaded with this relationship or the relationship was set on it.
        get
        {
            return this.GetRelatedEntity<BusinessUnit>("business_unit_ovs_aircarrier", null);
        }
        set
        {
            // Writes into the related-entity collection under the same schema name, while the
            // owningbusinessunit attribute itself stays read-only through OwningBusinessUnit.
            this.SetRelatedEntity<BusinessUnit>("business_unit_ovs_aircarrier", null, value);
        }
    }
    
    /// <summary>
    /// N:1, lk_ovs_aircarrier_createdby
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_aircarrier_createdby")]
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
    public SystemUser lk_ovs_aircarrier_createdby
    {
        get
        {
            // Same relationship lookup as above, keyed by the createdby relationship. The
            // CreatedBy column has no setter, but this navigation property does.
            return this.GetRelatedEntity<SystemUser>("lk_ovs_aircarrier_createdby", null);
        }
        set
        {
            this.SetRelatedEntity<SystemUser>("lk_ovs_aircarrier_createdby", null, value);
        }
    }
    
    /// <summary>
    /// N:1, lk_ovs_aircarrier_createdonbehalfby
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_aircarrier_createdonbehalfby")]
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
    public SystemUser lk_ovs_aircarrier_createdonbehalfby
    {
        get
        {
            // The null role passed here and in every other relationship call names no side of the
            // relationship.
            return this.GetRelatedEntity<SystemUser>("lk_ovs_aircarrier_createdonbehalfby", null);
        }
        set
        {
            this.SetRelatedEntity<SystemUser>("lk_ovs_aircarrier_createdonbehalfby", null, value);
        }
    }
    
    /// <summary>
    /// N:1, lk_ovs_aircarrier_modifiedby
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_aircarrier_modifiedby")]
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
    public SystemUser lk_ovs_aircarrier_modifiedby
    {
        get
        {
            // Returns the modifying user as a typed SystemUser instead of the plain
            // EntityReference that ModifiedBy gives.
            return this.GetRelatedEntity<SystemUser>("lk_ovs_aircarrier_modifiedby", null);
        }
        set
        {
            this.SetRelatedEntity<SystemUser>("lk_ovs_aircarrier_modifiedby", null, value);
        }
    }
    
    /// <summary>
    /// N:1, lk_ovs_aircarrier_modifiedonbehalfby
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_aircarrier_modifiedonbehalfby")]
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
    public SystemUser lk_ovs_aircarrier_modifiedonbehalfby
    {
        get
        {
            return this.GetRelatedEntity<SystemUser>("lk_ovs_aircarrier_modifiedonbehalfby", null);
        }
        set
        {
            this.SetRelatedEntity<SystemUser>("lk_ovs_aircarrier_modifiedonbehalfby", null, value);
        }
    }
    
    /// <summary>
    /// N:1, ovs_AirCarrier_Organization_Account
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_AirCarrier_Organization_Account")]
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_organization")]
    public Account ovs_AirCarrier_Organization_Account
    {
        get
        {
            // Typed Account view of the ovs_organization lookup, filled only from related entities
            // and not from the reference stored in the attribute.
            return this.GetRelatedEntity<Account>("ovs_AirCarrier_Organization_Account", null);
        }
        set
        {
            this.SetRelatedEntity<Account>("ovs_AirCarrier_Organization_Account", null, value);
        }
    }
    
    /// <summary>
    /// 1:N, ovs_aircarrier_SyncErrors
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_aircarrier_SyncErrors")]
    public System.Collections.Generic.IEnumerable<SyncError> ovs_aircarrier_SyncErrors
    {
        get
        {
            // One-to-many relationship: returns the SyncError records linked to this carrier from
            // the related-entity collection, not by running a query.
            return this.GetRelatedEntities<SyncError>("ovs_aircarrier_SyncErrors", null);
        }
        set
        {
            // Replaces the related SyncError set held on this instance under the relationship
            // name.
            this.SetRelatedEntities<SyncError>("ovs_aircarrier_SyncErrors", null, value);
        }
    }
    
    /// <summary>
    /// 1:N, ppp_Traveller_AirCarrier_ovs_AirCarrier
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_AirCarrier_ovs_AirCarrier")]
    public System.Collections.Generic.IEnumerable<ppp_Traveller> ppp_Traveller_AirCarrier_ovs_AirCarrier
    {
        get
        {
            // The ppp_Traveller records that point to this carrier, returned from the
            // related-entity collection in the same way as the SyncError list.
            return this.GetRelatedEntities<ppp_Traveller>("ppp_Traveller_AirCarrier_ovs_AirCarrier", null);
        }
        set
        {
            this.SetRelatedEntities<ppp_Traveller>("ppp_Traveller_AirCarrier_ovs_AirCarrier", null, value);
        }
    }
    
    /// <summary>
    /// N:1, team_ovs_aircarrier
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ovs_aircarrier")]
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
    public Team team_ovs_aircarrier
    {
        get
        {
            // The owning-team relationship. Of the three owner navigations, this one returns a
            // Team rather than a SystemUser.
            return this.GetRelatedEntity<Team>("team_ovs_aircarrier", null);
        }
        set
        {
            this.SetRelatedEntity<Team>("team_ovs_aircarrier", null, value);
        }
    }
    
    /// <summary>
    /// N:1, ts_ovs_AirCarrier_Country_tc_Country
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_AirCarrier_Country_tc_Country")]
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_country")]
    public tc_Country ts_ovs_AirCarrier_Country_tc_Country
    {
        get
        {
            // Typed tc_Country view of the ts_country lookup, keyed by its relationship schema
            // name.
            return this.GetRelatedEntity<tc_Country>("ts_ovs_AirCarrier_Country_tc_Country", null);
        }
        set
        {
            this.SetRelatedEntity<tc_Country>("ts_ovs_AirCarrier_Country_tc_Country", null, value);
        }
    }
    
    /// <summary>
    /// N:1, user_ovs_aircarrier
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ovs_aircarrier")]
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
    public SystemUser user_ovs_aircarrier
    {
        get
        {
            // The owning-user relationship, keyed by the owninguser column.
            return this.GetRelatedEntity<SystemUser>("user_ovs_aircarrier", null);
        }
        set
        {
            this.SetRelatedEntity<SystemUser>("user_ovs_aircarrier", null, value);
        }
    }
    
    /// <summary>
    /// Utility method to retrieve a typed entity
    /// <param name="service">Authenticated IOrganization web service proxy instance.</param>
    /// <param name="attrs">Property getters for the retrieved attributes.</param>
    /// </summary>
    public new static ovs_AirCarrier Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ovs_AirCarrier, object>>[] attrs)
    {
        // Hides the base Retrieve through the new modifier and passes the service, the id and the
        // attribute expressions to XrmExtensions.Retrieve. Each expression, such as x =>
        // x.ovs_CallSign, names one property whose column should be fetched.
        return DG.XrmContext.XrmExtensions.Retrieve<ovs_AirCarrier>(service, id, attrs);
    }
}
