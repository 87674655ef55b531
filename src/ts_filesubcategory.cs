/*
 * Wraps one row of the ts_filesubcategory table as a strongly typed entity. Each column property
 * reads and writes the inherited attribute store through generic accessors keyed by the logical
 * name in its AttributeLogicalName attribute. Each relationship property loads or assigns related
 * records through the same base object, using the relationship schema name. Column properties and
 * their matching relationship properties share the same lookup column, so both views change
 * together. Reading a record from the server goes through the static Retrieve, which hands the
 * service the ids and column selectors to load.
 */
using System;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System.Diagnostics;
using Microsoft.Xrm.Sdk.Client;
using System.ComponentModel;
using System.Collections.Generic;
using DG.XrmContext;
using System.ComponentModel.DataAnnotations;
using DG.Tsis.XrmContext;
using DRASALOR.Plugins;
using XrmContext.XrmEntities;

/// <summary>
/// The debugger shows the private DebuggerDisplay property's string in place of the default type
/// name, and nq drops the surrounding quotes.
/// </summary>
[DebuggerDisplay("{DebuggerDisplay,nq}")]
[EntityLogicalName("ts_filesubcategory")]
[System.Runtime.Serialization.DataContractAttribute()]
public class ts_filesubcategory : ExtendedEntity<ts_filesubcategoryState, ts_filesubcategory_statuscode> {
    
    /// <summary>
    /// Both constructors pass this value to the base class to bind the instance to its table. It
    /// must stay equal to the string in the EntityLogicalName attribute above, because the two are
    /// written out separately.
    /// </summary>
    public const string EntityLogicalName = "ts_filesubcategory";
    
    /// <summary>
    /// Being a const, this value is copied into any calling assembly at compile time, so changing
    /// it means rebuilding those callers too.
    /// </summary>
    public const int EntityTypeCode = 10673;
    
    /// <summary>
    /// Default Constructor.
    /// </summary>
    public ts_filesubcategory() : 
            base(EntityLogicalName) {
    }
    
    /// <summary>
    /// Binds the new instance to an existing row's id as well as the table name. Nothing is fetched
    /// from the server; the attributes start empty until set or loaded.
    /// </summary>
    public ts_filesubcategory(Guid Id) : 
            base(EntityLogicalName, Id) {
    }

    /// <summary>
    /// The suppression covers the virtual-member call the debugger makes through this property. The
    /// property is read only by the DebuggerDisplay attribute on the class.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    private string DebuggerDisplay
    {
        get
        {
			// Passes the logical name of the ts_Name column, so the debugger label changes
			// whenever that column is renamed or set.
			return GetDebuggerDisplay("ts_name");
        }
    }

    [AttributeLogicalName("ts_filesubcategoryid")]
    public override System.Guid Id
    {
        get
        {
            return base.Id;
        }
        set
        {
            // Goes through SetId with the primary key's logical name instead of assigning base.Id.
            // This is the same path the ts_filesubcategoryId setter takes, so both properties
            // update the key the same way.
            SetId("ts_filesubcategoryid", value);
        }
    }

    #region Attributes

    /// <summary>
    /// Unique identifier for entity instances
    /// </summary>
	[AttributeLogicalName("ts_filesubcategoryid"), DisplayName("File Sub-Category")]
    public System.Guid? ts_filesubcategoryId
    {
		get
		{
			return GetAttributeValue<System.Guid?>("ts_filesubcategoryid");
		}
		set
		{
			// Accepts a nullable Guid, unlike Id, and hands it to the same SetId call used by the
			// Id setter.
			SetId("ts_filesubcategoryid", value);
		}
    }

    /// <summary>
    /// CreatedBy, CreatedOn and the other audit lookups have no setter, so typed code cannot assign
    /// them. Their values come only from what the base attribute store already holds.
    /// </summary>
    [AttributeLogicalName("createdby"), DisplayName("Created By")]
    public Microsoft.Xrm.Sdk.EntityReference CreatedBy
    {
        get
        {
            return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
        }
    }
    
    [AttributeLogicalName("createdon"), DisplayName("Created On")]
    public System.DateTime? CreatedOn
    {
        get
        {
            return GetAttributeValue<System.DateTime?>("createdon");
        }
    }
    
    [AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
    public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
    {
        get
        {
            return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
        }
    }
    
    /// <summary>
    /// Sequence number of the import that created this record.
    /// </summary>
    [AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
    public System.Nullable<int> ImportSequenceNumber
    {
        get
        {
            return GetAttributeValue<System.Nullable<int>>("importsequencenumber");
        }
        // The Range attribute spans the whole int range, so any value passes annotation checks.
        // The setter itself stores the value without validating it.
        set
        {
            SetAttributeValue("importsequencenumber", value);
        }
    }
    
    [AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
    public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
    {
        get
        {
            return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
        }
    }
    
    [AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
    public System.DateTime? ModifiedOn
    {
        get
        {
            return GetAttributeValue<System.DateTime?>("modifiedon");
        }
    }
    
    [AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
    public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
    {
        get
        {
            return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
        }
    }
    
    /// <summary>
    /// Date and time that the record was migrated.
    /// </summary>
    [AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
    public System.DateTime? OverriddenCreatedOn
    {
        get
        {
            return GetAttributeValue<System.DateTime?>("overriddencreatedon");
        }
        // Unlike CreatedOn, this date column has a setter, so callers can supply a creation date
        // for the row.
        set
        {
            SetAttributeValue("overriddencreatedon", value);
        }
    }
    
    /// <summary>
    /// Owner Id
    /// </summary>
    [AttributeLogicalName("ownerid"), DisplayName("Owner")]
    public Microsoft.Xrm.Sdk.EntityReference OwnerId
    {
        get
        {
            return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
        }
        // OwnerId can be assigned. The owning business unit, team and user properties below are
        // read-only, with no path to set them from here.
        set
        {
            SetAttributeValue("ownerid", value);
        }
    }
    
    /// <summary>
    /// Unique identifier for the business unit that owns the record
    /// </summary>
    [AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
    public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
    {
        get
        {
            return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
        }
    }
    
    /// <summary>
    /// Unique identifier for the team that owns the record.
    /// </summary>
    [AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
    public Microsoft.Xrm.Sdk.EntityReference OwningTeam
    {
        get
        {
            return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
        }
    }
    
    /// <summary>
    /// Unique identifier for the user that owns the record.
    /// </summary>
    [AttributeLogicalName("owninguser"), DisplayName("Owning User")]
    public Microsoft.Xrm.Sdk.EntityReference OwningUser
    {
        get
        {
            return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
        }
    }
    
    /// <summary>
    /// For internal use only.
    /// </summary>
    [AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
    public System.Nullable<int> TimeZoneRuleVersionNumber
    {
        get
        {
            return GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
        }
        // The Range attributes here and on UTCConversionTimeZoneCode allow -1 as their lowest
        // value. They take effect only where DataAnnotations validation is run; the setter stores
        // any int or null.
        set
        {
            SetAttributeValue("timezoneruleversionnumber", value);
        }
    }
    
    /// <summary>
    /// Time zone code that was in use when the record was created.
    /// </summary>
    [AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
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
    
    /// <summary>
    /// Version Number
    /// </summary>
    [AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
    public System.Nullable<long> VersionNumber
    {
        get
        {
            // A long read-only value with no setter, so typed code cannot change it.
            return GetAttributeValue<System.Nullable<long>>("versionnumber");
        }
    }
    
    /// <summary>
    /// Status of the File Sub-Category
    /// </summary>
    [AttributeLogicalName("statecode"), DisplayName("Status")]
    public System.Nullable<ts_filesubcategoryState> statecode
    {
        get
        {
            // Converts the stored option value to the ts_filesubcategoryState enum, the same enum
            // type given to ExtendedEntity. The setter stores the enum back through
            // SetOptionSetValue, so callers never handle raw option integers.
            return this.GetOptionSetValue<ts_filesubcategoryState>("statecode");
        }
        set
        {
            this.SetOptionSetValue("statecode", value);
        }
    }

    /// <summary>
    /// Reason for the status of the File Sub-Category
    /// </summary>
    [AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
    public System.Nullable<ts_filesubcategory_statuscode> statuscode
    {
        get
        {
            return this.GetOptionSetValue<ts_filesubcategory_statuscode>("statuscode");
        }
        set
        {
            // Status reason uses the second enum type parameter of the base class. The setter does
            // not check that the chosen reason fits the current statecode.
            this.SetOptionSetValue("statuscode", value);
        }
    }

    /// <summary>
    /// File Sub-Category's name in English
    /// </summary>
    [AttributeLogicalName("ts_filesubcategoryen"), DisplayName("File Sub-Category (EN)"), MaxLength(100)]
    public string ts_FilesubcategoryEN
    {
        get
        {
            return GetAttributeValue<string>("ts_filesubcategoryen");
        }
        // MaxLength(100) here and on ts_filesubcategoryFR is metadata only. Longer strings are
        // stored as given and are not cut or rejected by this setter.
        set
        {
            SetAttributeValue("ts_filesubcategoryen", value);
        }
    }
    
    /// <summary>
    /// The name of the custom entity.
    /// </summary>
    [AttributeLogicalName("ts_name"), DisplayName("Name"), MaxLength(120)]
    public string ts_Name
    {
        get
        {
            return GetAttributeValue<string>("ts_name");
        }
        // This is the column that GetDebuggerDisplay reads for the debugger label, and it allows
        // up to 120 characters against 100 for the EN and FR names.
        set
        {
            SetAttributeValue("ts_name", value);
        }
    }

    /// <summary>
    /// Lookup to File Category entity
    /// </summary>
    [AttributeLogicalName("ts_filecategory"), DisplayName("File Category")]
    public Microsoft.Xrm.Sdk.EntityReference ts_filecategory
    {
        get
        {
            return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_filecategory");
        }
        set
        {
            // Writes the raw lookup reference. The ts_filesubcategory_filecategory_ts_fileca
            // relationship property below is tied to this same ts_filecategory column through its
            // AttributeLogicalName.
            SetAttributeValue("ts_filecategory", value);
        }
    }

    /// <summary>
    /// File Sub-Category's name in French
    /// </summary>
    [AttributeLogicalName("ts_filesubcategoryfr"), DisplayName("File Sub-Category (FR)"), MaxLength(100)]
    public string ts_filesubcategoryFR
    {
        get
        {
            return GetAttributeValue<string>("ts_filesubcategoryfr");
        }
        set
        {
            SetAttributeValue("ts_filesubcategoryfr", value);
        }
    }

    /// <summary>
    /// Lookup to Owner Program.
    /// </summary>
    [AttributeLogicalName("ts_ownerprogram"), DisplayName("Owner Program")]
    public Microsoft.Xrm.Sdk.EntityReference ts_ownerprogram
    {
        get
        {
            return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_ownerprogram");
        }
        set
        {
            // Points at a BusinessUnit through its own relationship. It is separate from the
            // owningbusinessunit relationship that tracks record ownership.
            SetAttributeValue("ts_ownerprogram", value);
        }
    }
    
    #endregion
    
    #region Relationships

    /// <summary>
    /// Each single-record relationship passes its schema name and a null entity role, which marks
    /// it as a relationship that does not point back to this same table. The AttributeLogicalName
    /// links the typed related record to the lookup column it shares.
    /// </summary>
    [RelationshipSchemaName("business_unit_ts_filesubcategory"), AttributeLogicalName("owningbusinessunit")]
    public BusinessUnit business_unit_ts_filesubcategory
    {
        get
        {
            return GetRelatedEntity<BusinessUnit>("business_unit_ts_filesubcategory", null);
        }
        set
        {
            SetRelatedEntity<BusinessUnit>("business_unit_ts_filesubcategory", null, value);
        }
    }
    
    /// <summary>
    /// The four SystemUser relationships from here on each map a different audit column. Each has a
    /// setter even though the matching column property is read-only.
    /// </summary>
    [RelationshipSchemaName("lk_ts_filesubcategory_createdby"), AttributeLogicalName("createdby")]
    public SystemUser lk_ts_filesubcategory_createdby
    {
        get
        {
            return GetRelatedEntity<SystemUser>("lk_ts_filesubcategory_createdby", null);
        }
        set
        {
            SetRelatedEntity<SystemUser>("lk_ts_filesubcategory_createdby", null, value);
        }
    }
    
    [RelationshipSchemaName("lk_ts_filesubcategory_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
    public SystemUser lk_ts_filesubcategory_createdonbehalfby
    {
        get
        {
            return GetRelatedEntity<SystemUser>("lk_ts_filesubcategory_createdonbehalfby", null);
        }
        set
        {
            SetRelatedEntity<SystemUser>("lk_ts_filesubcategory_createdonbehalfby", null, value);
        }
    }
    
    [RelationshipSchemaName("lk_ts_filesubcategory_modifiedby"), AttributeLogicalName("modifiedby")]
    public SystemUser lk_ts_filesubcategory_modifiedby
    {
        get
        {
            return GetRelatedEntity<SystemUser>("lk_ts_filesubcategory_modifiedby", null);
        }
        set
        {
            SetRelatedEntity<SystemUser>("lk_ts_filesubcategory_modifiedby", null, value);
        }
    }
    
    [RelationshipSchemaName("lk_ts_filesubcategory_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
    public SystemUser lk_ts_filesubcategory_modifiedonbehalfby
    {
        get
        {
            return GetRelatedEntity<SystemUser>("lk_ts_filesubcategory_modifiedonbehalfby", null);
        }
        set
        {
            SetRelatedEntity<SystemUser>("lk_ts_filesubcategory_modifiedonbehalfby", null, value);
        }
    }
    
    [RelationshipSchemaName("team_ts_filesubcategory"), AttributeLogicalName("owningteam")]
    public Team team_ts_filesubcategory
    {
        get
        {
            return GetRelatedEntity<Team>("team_ts_filesubcategory", null);
        }
        set
        {
            SetRelatedEntity<Team>("team_ts_filesubcategory", null, value);
        }
    }

    /// <summary>
    /// A one-to-many collection, so it has no AttributeLogicalName; the lookup column sits on the
    /// ts_File side. The string must match the stored schema name character for character.
    /// </summary>
    [RelationshipSchemaName("ts_File_filesubcategory_ts_filesubcategor")]
    public IEnumerable<ts_File> ts_File_filesubcategory_ts_filesubcategor
    {
        get
        {
            return GetRelatedEntities<ts_File>("ts_File_filesubcategory_ts_filesubcategor", null);
        }
        set
        {
            SetRelatedEntities<ts_File>("ts_File_filesubcategory_ts_filesubcategor", null, value);
        }
    }

    /// <summary>
    /// Same collection pattern as ts_File, typed to SyncError records that refer to this row.
    /// </summary>
    [RelationshipSchemaName("ts_filesubcategory_SyncErrors")]
    public IEnumerable<SyncError> ts_filesubcategory_SyncErrors
    {
        get
        {
            return GetRelatedEntities<SyncError>("ts_filesubcategory_SyncErrors", null);
        }
        set
        {
            SetRelatedEntities<SyncError>("ts_filesubcategory_SyncErrors", null, value);
        }
    }

    /// <summary>
    /// Gives the ts_filecategory lookup column as a typed related record. Assigning one here and
    /// writing the ts_filecategory property both act on the same column.
    /// </summary>
    [RelationshipSchemaName("ts_filesubcategory_filecategory_ts_fileca"), AttributeLogicalName("ts_filecategory")]
    public ts_filecategory ts_filesubcategory_filecategory_ts_fileca
    {
        get
        {
            return GetRelatedEntity<ts_filecategory>("ts_filesubcategory_filecategory_ts_fileca", null);
        }
        set
        {
            SetRelatedEntity<ts_filecategory>("ts_filesubcategory_filecategory_ts_fileca", null, value);
        }
    }
    
    /// <summary>
    /// Typed as BusinessUnit like business_unit_ts_filesubcategory, but keyed on ts_ownerprogram,
    /// so the two relationships must not be swapped.
    /// </summary>
    [RelationshipSchemaName("ts_filesubcategory_ownerprogram_BusinessU"), AttributeLogicalName("ts_ownerprogram")]
    public BusinessUnit ts_filesubcategory_ownerprogram_BusinessU
    {
        get
        {
            return GetRelatedEntity<BusinessUnit>("ts_filesubcategory_ownerprogram_BusinessU", null);
        }
        set
        {
            SetRelatedEntity<BusinessUnit>("ts_filesubcategory_ownerprogram_BusinessU", null, value);
        }
    }
    
    /// <summary>
    /// Typed view of the owninguser column, which itself has only a getter.
    /// </summary>
    [RelationshipSchemaName("user_ts_filesubcategory"), AttributeLogicalName("owninguser")]
    public SystemUser user_ts_filesubcategory
    {
        get
        {
            return GetRelatedEntity<SystemUser>("user_ts_filesubcategory", null);
        }
        set
        {
            SetRelatedEntity<SystemUser>("user_ts_filesubcategory", null, value);
        }
    }
    
    #endregion

    #region ts_filesubcategory Entity Retrieval

    /// <summary>
    /// Forwards to the generic Retrieve extension on the service, passing the row id and the
    /// selector expressions that name the columns to load. Because attrs is a params array, callers
    /// may list any number of property selectors, or none.
    /// </summary>
    public static ts_filesubcategory Retrieve(IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<Func<ts_filesubcategory, object>>[] attrs) {
        return service.Retrieve<ts_filesubcategory>(id, attrs);
    }

    #endregion
}
