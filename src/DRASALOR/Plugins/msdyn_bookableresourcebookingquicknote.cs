/*
 * Wraps one Dataverse record of logical name msdyn_bookableresourcebookingquicknote as an
 * early-bound type, so plugin code reads and writes its columns through typed properties rather
 * than raw attribute names; the assembly-level ProxyTypesAssemblyAttribute marks this assembly as
 * holding such proxy types for the SDK. Plain columns map one-to-one to a logical name through
 * GetAttributeValue and SetAttributeValue on the entity's attribute collection. The primary key
 * and option set columns go through helpers of the ExtendedEntity base. Relationship properties
 * read or attach related records by schema name, and the static Retrieve loads one record by id
 * with chosen columns.
 */
using DG.XrmContext;
[assembly: Microsoft.Xrm.Sdk.Client.ProxyTypesAssemblyAttribute()]
namespace DRASALOR.Plugins {
#region Entities

#region msdyn_bookableresourcebookingquicknote

/// <summary>
/// The DataContract attribute lets instances be serialized as entity data.
/// EntityLogicalNameAttribute ties this class to the logical name the SDK uses when turning a
/// generic Entity into this type, so it must match EntityLogicalName below.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute()]
[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_bookableresourcebookingquicknote")]
[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
public class msdyn_bookableresourcebookingquicknote : DG.XrmContext.ExtendedEntity<msdyn_bookableresourcebookingquicknoteState, msdyn_bookableresourcebookingquicknote_statuscode> {
    
    /// <summary>
    /// Default Constructor.
    /// </summary>
    public msdyn_bookableresourcebookingquicknote() : 
            base(EntityLogicalName) {
    }
    
    /// <summary>
    /// Builds an instance already bound to an existing record's id, for updates or for building
    /// references without a retrieve; the logical name is passed along so the base knows the table.
    /// </summary>
    public msdyn_bookableresourcebookingquicknote(System.Guid Id) : 
            base(EntityLogicalName, Id) {
    }
    
    /// <summary>
    /// Feeds the class-level DebuggerDisplay attribute, whose nq flag drops the surrounding quotes;
    /// the text is built by the base helper from the msdyn_name column.
    /// </summary>
    private string DebuggerDisplay {
        get {
            return this.GetDebuggerDisplay("msdyn_name");
        }
    }
    
    /// <summary>
    /// Used by both constructors and by Retrieve's typing; changing it without the class attribute
    /// would leave two logical names for one type.
    /// </summary>
    public const string EntityLogicalName = "msdyn_bookableresourcebookingquicknote";

    /// <summary>
    /// Numeric type code kept next to the logical name; nothing in this class reads it.
    /// </summary>
    public const int EntityTypeCode = 10380;

#region Attributes

    /// <summary>
    /// The getter defers to the base Entity id, but the setter goes through SetId with the primary
    /// key column name, so the id and that key column are updated by the same helper.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_bookableresourcebookingquicknoteid")]
    public override System.Guid Id {
        get {
            return base.Id;
        }
        set {
            this.SetId("msdyn_bookableresourcebookingquicknoteid", value);
        }
    }

    /// <summary>
    /// Reads the same primary key column as Id, but as a nullable Guid taken from the attribute
    /// collection, so it is null when the key column isn't among the record's attributes even if Id
    /// is set. Its setter uses the same SetId call as Id.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_bookableresourcebookingquicknoteid")]
    [System.ComponentModel.DisplayName("Bookable Resource Booking Quick Note")]
    public System.Nullable<System.Guid> msdyn_bookableresourcebookingquicknoteId {
        get {
            return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_bookableresourcebookingquicknoteid");
        }
        set {
            this.SetId("msdyn_bookableresourcebookingquicknoteid", value);
        }
    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
    [System.ComponentModel.DisplayName("Created By")]
    public Microsoft.Xrm.Sdk.EntityReference CreatedBy {
        // Read-only system column; it holds a value only when it was part of a retrieved column
        // set, otherwise GetAttributeValue returns null. The created, modified and owning columns
        // below follow the same pattern.
        get {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
        }
    }
    
    /// <summary>
    /// Date and time when the record was created.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
    [System.ComponentModel.DisplayName("Created On")]
    public System.Nullable<System.DateTime> CreatedOn {
        get {
            return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
        }
    }
    
    /// <summary>
    /// For internal use only.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
    [System.ComponentModel.DisplayName("Created By (Delegate)")]
    public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy {
        get {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
        }
    }
    
    /// <summary>
    /// Sequence number of the import that created this record.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
    [System.ComponentModel.DisplayName("Import Sequence Number")]
    [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
    public System.Nullable<int> ImportSequenceNumber {
        // The Range annotation spans the whole int range, so it never rejects a value; null means
        // the column is absent or empty.
        get {
            return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
        }
        // Assigning null keeps the key in the attribute collection with a null value, which an
        // update sends as a cleared column instead of leaving it untouched.
        set {
            this.SetAttributeValue("importsequencenumber", value);
        }
    }
    
    /// <summary>
    /// For internal use only.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
    [System.ComponentModel.DisplayName("Modified By")]
    public Microsoft.Xrm.Sdk.EntityReference ModifiedBy {
        get {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
        }
    }
    
    /// <summary>
    /// Date and time when the record was modified.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
    [System.ComponentModel.DisplayName("Modified On")]
    public System.Nullable<System.DateTime> ModifiedOn {
        get {
            return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
        }
    }
    
    /// <summary>
    /// For internal use only.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
    [System.ComponentModel.DisplayName("Modified By (Delegate)")]
    public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy {
        get {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
        }
    }
    
    /// <summary>
    /// Date and time that the record was migrated.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
    [System.ComponentModel.DisplayName("Record Created On")]
    public System.Nullable<System.DateTime> OverriddenCreatedOn {
        // Unlike CreatedOn, this timestamp has a setter, so code can supply a value for
        // createdon-style history when it creates records.
        get {
            return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
        }
        set {
            this.SetAttributeValue("overriddencreatedon", value);
        }
    }
    
    /// <summary>
    /// Owner Id
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
    [System.ComponentModel.DisplayName("Owner")]
    public Microsoft.Xrm.Sdk.EntityReference OwnerId {
        get {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
        }
        set {
            // OwnerId is the only owner column with a setter; OwningUser, OwningTeam and
            // OwningBusinessUnit are read-only here, so ownership changes go through this
            // property.
            this.SetAttributeValue("ownerid", value);
        }
    }
    
    /// <summary>
    /// No summary or setter; read only from retrieved data, and the business_unit relationship
    /// property below maps to this same column.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
    [System.ComponentModel.DisplayName("Owning Business Unit")]
    public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit {
        get {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
        }
    }
    
    /// <summary>
    /// Read-only owner column; the team relationship property below maps to it.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
    [System.ComponentModel.DisplayName("Owning Team")]
    public Microsoft.Xrm.Sdk.EntityReference OwningTeam {
        get {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
        }
    }
    
    /// <summary>
    /// Read-only owner column; the user relationship property below maps to it.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
    [System.ComponentModel.DisplayName("Owning User")]
    public Microsoft.Xrm.Sdk.EntityReference OwningUser {
        get {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
        }
    }
    
    /// <summary>
    /// For internal use only.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
    [System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
    [System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
    public System.Nullable<int> TimeZoneRuleVersionNumber {
        get {
            return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
        }
        set {
            this.SetAttributeValue("timezoneruleversionnumber", value);
        }
    }
    
    /// <summary>
    /// Time zone code that was in use when the record was created.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
    [System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
    [System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
    public System.Nullable<int> UTCConversionTimeZoneCode {
        // Same range rule as TimeZoneRuleVersionNumber: the annotation states -1 as the minimum
        // and the setter stores any int.
        get {
            return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
        }
        set {
            this.SetAttributeValue("utcconversiontimezonecode", value);
        }
    }
    
    /// <summary>
    /// Version Number
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
    [System.ComponentModel.DisplayName("Version Number")]
    public System.Nullable<long> VersionNumber {
        // Stored as a long, so reading it with an int type elsewhere would fail the cast; there is
        // no setter.
        get {
            return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
        }
    }
    
    /// <summary>
    /// Read-only nullable Guid with no display name or summary; null whenever the column wasn't
    /// retrieved.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_imageid")]
    public System.Nullable<System.Guid> msdyn_imageId {
        get {
            return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_imageid");
        }
    }
    
    /// <summary>
    /// 'msdyn_name'.<br />
    /// Name of the Bookable Resource Booking Quick Note.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name")]
    [System.ComponentModel.DisplayName("Name")]
    [System.ComponentModel.DataAnnotations.MaxLength(100)]
    public string msdyn_name {
        // MaxLength(100) is only an annotation: the setter neither trims nor rejects a longer
        // string. This column also supplies the debugger display text.
        get {
            return this.GetAttributeValue<string>("msdyn_name");
        }
        set {
            this.SetAttributeValue("msdyn_name", value);
        }
    }
    
    /// <summary>
    /// 'msdyn_order'.<br />
    /// Order of the quick note.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_order")]
    [System.ComponentModel.DisplayName("order")]
    [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
    public System.Nullable<int> msdyn_order {
        // Nullable int over the full int range; null when unset, so callers sorting by it must
        // decide where nulls go.
        get {
            return this.GetAttributeValue<System.Nullable<int>>("msdyn_order");
        }
        set {
            this.SetAttributeValue("msdyn_order", value);
        }
    }
    
    /// <summary>
    /// 'msdyn_quicknote_lookup_entity'.<br />
    /// Bookable Resource Booking associated with the bookable resource booking quick note.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_quicknote_lookup_entity")]
    [System.ComponentModel.DisplayName("Bookable Resource Booking")]
    public Microsoft.Xrm.Sdk.EntityReference msdyn_quicknote_lookup_entity {
        // Holds the booking as an EntityReference; the
        // msdyn_bookableresourcebookingquicknote_bookableresourcebooking relationship property
        // maps to this same column, so either path points the note at a booking.
        get {
            return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_quicknote_lookup_entity");
        }
        set {
            this.SetAttributeValue("msdyn_quicknote_lookup_entity", value);
        }
    }
    
    /// <summary>
    /// 'msdyn_text'.<br />
    /// Text of the quick note.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_text")]
    [System.ComponentModel.DisplayName("text")]
    public string msdyn_text {
        // Unlike msdyn_name, this text column carries no length annotation.
        get {
            return this.GetAttributeValue<string>("msdyn_text");
        }
        set {
            this.SetAttributeValue("msdyn_text", value);
        }
    }
    
    /// <summary>
    /// 'msdyn_Type'.<br />
    /// Type of quick note.
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_type")]
    [System.ComponentModel.DisplayName("Quick note actions")]
    public msdyn_quicknote_type? msdyn_type {
        // Goes through the base option set helpers, which take the msdyn_quicknote_type enum; the
        // nullable return covers an unset column.
        get {
            return this.GetOptionSetValue<msdyn_quicknote_type>("msdyn_type");
        }
        set {
            this.SetOptionSetValue("msdyn_type", value);
        }
    }
    
    /// <summary>
    /// Status of the Bookable Resource Booking Quick Note
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
    [System.ComponentModel.DisplayName("Status")]
    public msdyn_bookableresourcebookingquicknoteState? statecode {
        // Uses the same state enum that the class passes as the base's first generic argument, so
        // the base and this property agree on state values.
        get {
            return this.GetOptionSetValue<msdyn_bookableresourcebookingquicknoteState>("statecode");
        }
        set {
            this.SetOptionSetValue("statecode", value);
        }
    }
    
    /// <summary>
    /// Reason for the status of the Bookable Resource Booking Quick Note
    /// </summary>
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
    [System.ComponentModel.DisplayName("Status Reason")]
    public msdyn_bookableresourcebookingquicknote_statuscode? statuscode {
        // Uses the status reason enum that the class passes as the base's second generic argument.
        get {
            return this.GetOptionSetValue<msdyn_bookableresourcebookingquicknote_statuscode>("statuscode");
        }
        set {
            this.SetOptionSetValue("statuscode", value);
        }
    }
    
    /// <summary>
    /// N:1, business_unit_msdyn_bookableresourcebookingquicknote
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_bookableresourcebookingquicknote")]
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
    public DG.XrmContext.BusinessUnit business_unit_msdyn_bookableresourcebookingquicknote {
        // Reads the related business unit held in this object's RelatedEntities under the schema
        // name, with a null role because the relationship isn't self-referencing; it doesn't query
        // the server, so it is null unless that record was loaded with this one.
        get {
            return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_bookableresourcebookingquicknote", null);
        }
        set {
            // Stores the given record in RelatedEntities under the schema name; it doesn't write
            // the owningbusinessunit column itself.
            this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_bookableresourcebookingquicknote", null, value);
        }
    }
    
    /// <summary>
    /// N:1, lk_msdyn_bookableresourcebookingquicknote_createdby
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_bookableresourcebookingquicknote_createdby")]
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
    public DG.XrmContext.SystemUser lk_msdyn_bookableresourcebookingquicknote_createdby {
        get {
            // Same in-memory lookup as the business unit property, keyed by the createdby
            // relationship; the createdonbehalfby, modifiedby and modifiedonbehalfby properties
            // below work the same way with their own schema names.
            return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_bookableresourcebookingquicknote_createdby", null);
        }
        set {
            this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_bookableresourcebookingquicknote_createdby", null, value);
        }
    }
    
    /// <summary>
    /// N:1, lk_msdyn_bookableresourcebookingquicknote_createdonbehalfby
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_bookableresourcebookingquicknote_createdonbehalfby")]
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
    public DG.XrmContext.SystemUser lk_msdyn_bookableresourcebookingquicknote_createdonbehalfby {
        get {
            return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_bookableresourcebookingquicknote_createdonbehalfby", null);
        }
        set {
            this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_bookableresourcebookingquicknote_createdonbehalfby", null, value);
        }
    }
    
    /// <summary>
    /// N:1, lk_msdyn_bookableresourcebookingquicknote_modifiedby
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_bookableresourcebookingquicknote_modifiedby")]
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
    public DG.XrmContext.SystemUser lk_msdyn_bookableresourcebookingquicknote_modifiedby {
        get {
            return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_bookableresourcebookingquicknote_modifiedby", null);
        }
        set {
            this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_bookableresourcebookingquicknote_modifiedby", null, value);
        }
    }
    
    /// <summary>
    /// N:1, lk_msdyn_bookableresourcebookingquicknote_modifiedonbehalfby
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_bookableresourcebookingquicknote_modifiedonbehalfby")]
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
    public DG.XrmContext.SystemUser lk_msdyn_bookableresourcebookingquicknote_modifiedonbehalfby {
        get {
            return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_bookableresourcebookingquicknote_modifiedonbehalfby", null);
        }
        set {
            this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_bookableresourcebookingquicknote_modifiedonbehalfby", null, value);
        }
    }
    
    /// <summary>
    /// 1:N, msdyn_bookableresourcebookingquicknote_SyncErrors
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresourcebookingquicknote_SyncErrors")]
    public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_bookableresourcebookingquicknote_SyncErrors {
        get {
            // One-to-many: returns the sync error records held under this schema name. There is no
            // AttributeLogicalName because the linking column lives on the sync error side.
            return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_bookableresourcebookingquicknote_SyncErrors", null);
        }
        set {
            // Replaces the collection held under this schema name with the given sequence.
            this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_bookableresourcebookingquicknote_SyncErrors", null, value);
        }
    }
    
    /// <summary>
    /// N:1, msdyn_bookableresourcebookingquicknote_bookableresourcebooking
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresourcebookingquicknote_bookableresourcebooking")]
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_quicknote_lookup_entity")]
    public DG.XrmContext.BookableResourceBooking msdyn_bookableresourcebookingquicknote_bookableresourcebooking {
        get {
            // Reads the booking record held under this relationship, which is separate from the
            // EntityReference in msdyn_quicknote_lookup_entity; filling one doesn't fill the
            // other.
            return this.GetRelatedEntity<DG.XrmContext.BookableResourceBooking>("msdyn_bookableresourcebookingquicknote_bookableresourcebooking", null);
        }
        set {
            this.SetRelatedEntity<DG.XrmContext.BookableResourceBooking>("msdyn_bookableresourcebookingquicknote_bookableresourcebooking", null, value);
        }
    }
    
    /// <summary>
    /// N:1, team_msdyn_bookableresourcebookingquicknote
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_bookableresourcebookingquicknote")]
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
    public DG.Tsis.XrmContext.Team team_msdyn_bookableresourcebookingquicknote {
        get {
            // Owning team record held under this relationship, typed with the Team class from
            // DG.Tsis.XrmContext.
            return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_bookableresourcebookingquicknote", null);
        }
        set {
            this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_bookableresourcebookingquicknote", null, value);
        }
    }
    
    /// <summary>
    /// N:1, user_msdyn_bookableresourcebookingquicknote
    /// </summary>
    [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_bookableresourcebookingquicknote")]
    [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
    public DG.XrmContext.SystemUser user_msdyn_bookableresourcebookingquicknote {
        get {
            // Owning user record held under this relationship, mapped to the owninguser column.
            return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_bookableresourcebookingquicknote", null);
        }
        set {
            this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_bookableresourcebookingquicknote", null, value);
        }
    }
#endregion
    
    /// <summary>
    /// Callers name columns as lambdas, for example x =&gt; x.msdyn_name, x =&gt; x.msdyn_order;
    /// the params array lets them pass any number, and all of them reach the extension unchanged.
    /// </summary>
    public static msdyn_bookableresourcebookingquicknote Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DRASALOR.Plugins.msdyn_bookableresourcebookingquicknote, object>>[] attrs)
    {
        // The work is done by XrmExtensions.Retrieve with this type as its generic argument, so
        // the result comes back already typed as a quick note.
        return DG.XrmContext.XrmExtensions.Retrieve<DRASALOR.Plugins.msdyn_bookableresourcebookingquicknote>(service, id, attrs);
    }
}
#endregion
#endregion
}
