/*
 * Gives typed access to records of the "ts_sharepointemailfileupload" table. Each column's logical
 * name is wrapped in a property whose getter reads that attribute and whose setter, where one
 * exists, writes it back through the base entity. Status and status reason go through option-set
 * helpers typed by the two enums that also close the generic base type, so the same enums appear
 * in the class signature and in the statecode and statuscode properties. Navigation properties
 * pair a relationship schema name with the lookup column that carries it, linking to the owning
 * business unit, team and user, to the users who created and modified the record, and to a
 * collection of sync errors. The static Retrieve loads one record by id.
 */
using DG.Tsis.XrmContext;
using DG.XrmContext;
namespace DRASALOR.Plugins {
    
    
    /// <summary>
    /// 'ts_sharepointemailfileupload'.<br />
    /// 
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_sharepointemailfileupload")]
    [System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
    public class ts_SharePointEmailFileUpload : DG.XrmContext.ExtendedEntity<ts_SharePointEmailFileUploadState, ts_SharePointEmailFileUpload_statuscode> {
        
        /// <summary>
        /// Passed to the base constructor by both constructors below and repeated in the
        /// EntityLogicalNameAttribute on the class, so the literal here and in the attribute must
        /// change together or the type and its records would name different tables.
        /// </summary>
        public const string EntityLogicalName = "ts_sharepointemailfileupload";
        
        /// <summary>
        /// Held as a constant beside the logical name; nothing in this class reads it, so any use
        /// of it lies with callers.
        /// </summary>
        public const int EntityTypeCode = 11260;
        
        /// <summary>
        /// Creates a record for this table with no id given, as when building a new record whose id
        /// is left unset.
        /// </summary>
        public ts_SharePointEmailFileUpload() : 
                base(EntityLogicalName) {
        }
        
        /// <summary>
        /// Binds the new instance to a known record id, so an existing record can be addressed
        /// without first being retrieved.
        /// </summary>
        public ts_SharePointEmailFileUpload(System.Guid Id) : 
                base(EntityLogicalName, Id) {
        }

        /// <summary>
        /// Feeds the DebuggerDisplay attribute on the class, whose nq specifier shows this string
        /// without quotes; it is built from the ts_name column, so records show by their Name while
        /// debugging.
        /// </summary>
        private string DebuggerDisplay => this.GetDebuggerDisplay("ts_name"); 

        #region Attributes

        /// <summary>
        /// Overrides the base Id so that assigning it goes through SetId with the primary key's
        /// logical name instead of only setting the base id.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_sharepointemailfileuploadid")]
        public override System.Guid Id {
            get {
                return base.Id;
            }
            set {
                base.SetId("ts_sharepointemailfileuploadid", value);
            }
        }
        
        /// <summary>
        /// A second view of the same primary key column, typed as a nullable Guid so a missing key
        /// can be represented as null, whereas Id always yields a Guid; its setter makes the same
        /// SetId call with the same column name as Id, so both properties write one key.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_sharepointemailfileuploadid")]
        [System.ComponentModel.DisplayName("SharePoint Email File Upload")]
        public System.Nullable<System.Guid> ts_SharePointEmailFileUploadId {
            get {
                return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_sharepointemailfileuploadid");
            }
            set {
                this.SetId("ts_sharepointemailfileuploadid", value);
            }
        }
        
        /// <summary>
        /// Has no setter, like the other audit and ownership columns below that lack one, so
        /// through this type it can only be read.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
        [System.ComponentModel.DisplayName("Created By")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedBy {
            get {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
            }
        }
        
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
        [System.ComponentModel.DisplayName("Created On")]
        public System.Nullable<System.DateTime> CreatedOn {
            get {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
            }
        }
        
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
        [System.ComponentModel.DisplayName("Created By (Delegate)")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy {
            get {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
            }
        }
        
        /// <summary>
        /// The declared Range spans the whole int domain, so it adds no bound beyond the type
        /// itself; the setter stores whatever value it receives, null included.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
        [System.ComponentModel.DisplayName("Import Sequence Number")]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public System.Nullable<int> ImportSequenceNumber {
            get {
                return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
            }
            set {
                this.SetAttributeValue("importsequencenumber", value);
            }
        }
        
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
        [System.ComponentModel.DisplayName("Modified By")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedBy {
            get {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
            }
        }
        
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
        [System.ComponentModel.DisplayName("Modified On")]
        public System.Nullable<System.DateTime> ModifiedOn {
            get {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
            }
        }
        
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
        [System.ComponentModel.DisplayName("Modified By (Delegate)")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy {
            get {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
            }
        }
        
        /// <summary>
        /// Settable, unlike CreatedOn above; the two map to different columns, overriddencreatedon
        /// and createdon, so writing this property leaves what CreatedOn returns on this instance
        /// unchanged.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
        [System.ComponentModel.DisplayName("Record Created On")]
        public System.Nullable<System.DateTime> OverriddenCreatedOn {
            get {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
            }
            set {
                this.SetAttributeValue("overriddencreatedon", value);
            }
        }
        
        /// <summary>
        /// The only ownership property with a setter; OwningBusinessUnit, OwningTeam and OwningUser
        /// below expose only getters, so through this type ownership is assigned only here.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
        [System.ComponentModel.DisplayName("Owner")]
        public Microsoft.Xrm.Sdk.EntityReference OwnerId {
            get {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
            }
            set {
                this.SetAttributeValue("ownerid", value);
            }
        }
        
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
        [System.ComponentModel.DisplayName("Owning Business Unit")]
        public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit {
            get {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
            }
        }
        
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
        [System.ComponentModel.DisplayName("Owning Team")]
        public Microsoft.Xrm.Sdk.EntityReference OwningTeam {
            get {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
            }
        }
        
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
        [System.ComponentModel.DisplayName("Owning User")]
        public Microsoft.Xrm.Sdk.EntityReference OwningUser {
            get {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
            }
        }
        
        /// <summary>
        /// The declared range starts at -1 rather than at the int minimum used for
        /// ImportSequenceNumber, but the setter itself checks nothing: assigning -5 stores -5 on
        /// the instance.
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
        /// Same declared range of -1 upward as TimeZoneRuleVersionNumber, with the same unchecked
        /// setter.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
        [System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
        [System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
        public System.Nullable<int> UTCConversionTimeZoneCode {
            get {
                return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
            }
            set {
                this.SetAttributeValue("utcconversiontimezonecode", value);
            }
        }
        
        /// <summary>
        /// Read as a nullable long, the only 64-bit column here, and exposed without a setter.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
        [System.ComponentModel.DisplayName("Version Number")]
        public System.Nullable<long> VersionNumber {
            get {
                return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
            }
        }
        
        /// <summary>
        /// The getter asks for the non-nullable enum while the property type is nullable, and the
        /// setter passes the nullable enum, so null can be assigned; this enum is the first type
        /// argument of the base class.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
        [System.ComponentModel.DisplayName("Status")]
        public ts_SharePointEmailFileUploadState? statecode {
            get {
                return this.GetOptionSetValue<ts_SharePointEmailFileUploadState>("statecode");
            }
            set {
                this.SetOptionSetValue<ts_SharePointEmailFileUploadState?>("statecode", value);
            }
        }
        
        /// <summary>
        /// Status reason, typed by the second base type argument; this class does not tie its value
        /// to statecode, and each of the two setters writes only its own column.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
        [System.ComponentModel.DisplayName("Status Reason")]
        public ts_SharePointEmailFileUpload_statuscode? statuscode {
            get {
                return this.GetOptionSetValue<ts_SharePointEmailFileUpload_statuscode>("statuscode");
            }
            set {
                this.SetOptionSetValue<ts_SharePointEmailFileUpload_statuscode?>("statuscode", value);
            }
        }
        
        /// <summary>
        /// The MaxLength of 100 is an annotation only; the setter stores the string as given, so a
        /// 150-character name is kept in full on this instance. This column also drives the
        /// debugger display above.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
        [System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.DataAnnotations.MaxLength(100)]
        public string ts_Name {
            get {
                return this.GetAttributeValue<string>("ts_name");
            }
            set {
                this.SetAttributeValue("ts_name", value);
            }
        }
        
        /// <summary>
        /// A nullable bool, so a record can hold true, false or no value; code reading it should
        /// keep null apart from false where that difference matters.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_processed")]
        [System.ComponentModel.DisplayName("Processed")]
        public System.Nullable<bool> ts_Processed {
            get {
                return this.GetAttributeValue<System.Nullable<bool>>("ts_processed");
            }
            set {
                this.SetAttributeValue("ts_processed", value);
            }
        }
        
        /// <summary>
        /// A text column capped at 100 characters by annotation only; it holds a string, not a
        /// reference, and is separate from the OwnerId lookup.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_recordowner")]
        [System.ComponentModel.DisplayName("Record Owner")]
        [System.ComponentModel.DataAnnotations.MaxLength(100)]
        public string ts_RecordOwner {
            get {
                return this.GetAttributeValue<string>("ts_recordowner");
            }
            set {
                this.SetAttributeValue("ts_recordowner", value);
            }
        }
        
        /// <summary>
        /// Text identifier limited to 100 characters by annotation, with the same unchecked setter
        /// as the other string columns.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_sharepointfileidentifier")]
        [System.ComponentModel.DisplayName("SharePoint File Identifier")]
        [System.ComponentModel.DataAnnotations.MaxLength(100)]
        public string ts_SharePointFileIdentifier {
            get {
                return this.GetAttributeValue<string>("ts_sharepointfileidentifier");
            }
            set {
                this.SetAttributeValue("ts_sharepointfileidentifier", value);
            }
        }
        
        #endregion
        
        #region Relationships

        /// <summary>
        /// N:1, 'business_unit_ts_sharepointemailfileupload'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_sharepointemailfileupload")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
        public BusinessUnit business_unit_ts_sharepointemailfileupload {
            // Passes null as the entity role because this relationship joins the table to
            // BusinessUnit, not to itself, so no role is needed to tell the two ends apart; the
            // attribute above ties it to the owningbusinessunit column.
            get {
                return this.GetRelatedEntity<BusinessUnit>("business_unit_ts_sharepointemailfileupload", null);
            }
            set {
                this.SetRelatedEntity<BusinessUnit>("business_unit_ts_sharepointemailfileupload", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_ts_sharepointemailfileupload_createdby'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_sharepointemailfileupload_createdby")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
        public DG.XrmContext.SystemUser lk_ts_sharepointemailfileupload_createdby {
            // This and the next three user relationships all target SystemUser from the
            // DG.XrmContext namespace, written out in full, and each is tied by its attribute to
            // the matching audit column: createdby, createdonbehalfby, modifiedby or
            // modifiedonbehalfby.
            get {
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointemailfileupload_createdby", null);
            }
            set {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointemailfileupload_createdby", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_ts_sharepointemailfileupload_createdonbehalfby'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_sharepointemailfileupload_createdonbehalfby")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
        public DG.XrmContext.SystemUser lk_ts_sharepointemailfileupload_createdonbehalfby {
            get {
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointemailfileupload_createdonbehalfby", null);
            }
            set {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointemailfileupload_createdonbehalfby", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_ts_sharepointemailfileupload_modifiedby'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_sharepointemailfileupload_modifiedby")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
        public DG.XrmContext.SystemUser lk_ts_sharepointemailfileupload_modifiedby {
            get {
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointemailfileupload_modifiedby", null);
            }
            set {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointemailfileupload_modifiedby", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_ts_sharepointemailfileupload_modifiedonbehalfby'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_sharepointemailfileupload_modifiedonbehalfby")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
        public DG.XrmContext.SystemUser lk_ts_sharepointemailfileupload_modifiedonbehalfby {
            get {
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointemailfileupload_modifiedonbehalfby", null);
            }
            set {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_sharepointemailfileupload_modifiedonbehalfby", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'team_ts_sharepointemailfileupload'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_sharepointemailfileupload")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
        public Team team_ts_sharepointemailfileupload {
            // Tied to owningteam; with user_ts_sharepointemailfileupload below it covers the two
            // kinds of owner, each through its own column alongside OwnerId.
            get {
                return this.GetRelatedEntity<Team>("team_ts_sharepointemailfileupload", null);
            }
            set {
                this.SetRelatedEntity<Team>("team_ts_sharepointemailfileupload", null, value);
            }
        }
        
        /// <summary>
        /// 1:N, 'ts_sharepointemailfileupload_SyncErrors'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_sharepointemailfileupload_SyncErrors")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_sharepointemailfileupload_SyncErrors {
            // One-to-many, so it yields a sequence instead of a single entity and carries no
            // lookup attribute on this side; the getter reads and the setter replaces the whole
            // collection for this relationship name.
            get {
                return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_sharepointemailfileupload_SyncErrors", null);
            }
            set {
                this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_sharepointemailfileupload_SyncErrors", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'user_ts_sharepointemailfileupload'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_sharepointemailfileupload")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
        public DG.XrmContext.SystemUser user_ts_sharepointemailfileupload {
            // Tied to owninguser, the third ownership column given a relationship here besides
            // owningbusinessunit and owningteam.
            get {
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_sharepointemailfileupload", null);
            }
            set {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_sharepointemailfileupload", null, value);
            }
        }
        
        #endregion
        
        /// <summary>
        /// Forwards to the shared XrmExtensions.Retrieve with this class as the type argument, so
        /// the result comes back already typed as this entity; each expression in attrs selects one
        /// property, as in x =&gt; x.ts_Name, so columns are named through properties instead of
        /// logical-name strings.
        /// </summary>
        public static ts_SharePointEmailFileUpload Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_SharePointEmailFileUpload, object>>[] attrs) {
            return DG.XrmContext.XrmExtensions.Retrieve<ts_SharePointEmailFileUpload>(service, id, attrs);
        }
    }
}
