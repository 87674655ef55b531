/*
 * Maps one Dataverse table, logical name ts_workordertimetracking, onto a typed class so callers
 * can read and write its columns as C# properties instead of by string key. Scalar and lookup
 * properties each read or write one attribute through the inherited attribute helpers, keyed by
 * the logical name in their AttributeLogicalName attribute. Navigation properties pair a
 * relationship schema name with the lookup column it uses and hand back whole related entity
 * objects. Several state, option-set and ID behaviours come from ExtendedEntity, typed here with
 * this table's state and status enums. The static Retrieve method is the one entry point that
 * loads a record from a service.
 */
namespace DG.XrmContext {
    
    
    [Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_workordertimetracking")]
    [System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ts_workordertimetracking : DG.XrmContext.ExtendedEntity<ts_workordertimetrackingState, ts_workordertimetracking_statuscode> {
        
        public const string EntityLogicalName = "ts_workordertimetracking";
        
        public const int EntityTypeCode = 11602;
        
        /// <summary>
        /// Creates an unsaved record with only the logical name set, so the base knows which table
        /// the attribute bag belongs to; no ID is assigned here.
        /// </summary>
        public ts_workordertimetracking() : 
                base(EntityLogicalName) {
        }
        
        /// <summary>
        /// Binds the record to an existing row's ID, for example to build an update payload that
        /// names the row without retrieving it first.
        /// </summary>
        public ts_workordertimetracking(System.Guid Id) : 
                base(EntityLogicalName, Id) {
        }
        
        /// <summary>
        /// Feeds the DebuggerDisplay attribute on the class, which uses nq so the debugger shows
        /// the text without surrounding quotes; the text is built from ts_name, so an unnamed
        /// record gives the debugger nothing from that column to show.
        /// </summary>
        private string DebuggerDisplay {
            get {
                return GetDebuggerDisplay("ts_name");
            }
        }
        
        /// <summary>
        /// Both this override and ts_workordertimetrackingId below carry the same logical name, and
        /// both setters go through SetId with it, so assigning either one writes the same key
        /// attribute.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_workordertimetrackingid")]
        public override System.Guid Id {
            // The getter returns the base Id rather than reading the attribute bag, unlike the
            // nullable property below, which reads the ts_workordertimetrackingid attribute
            // directly.
            get {
                return base.Id;
            }
            set {
                SetId("ts_workordertimetrackingid", value);
            }
        }
        
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_workordertimetrackingid")]
        [System.ComponentModel.DisplayNameAttribute("Work Order Time Tracking")]
        public System.Nullable<System.Guid> ts_workordertimetrackingId {
            get {
                return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_workordertimetrackingid");
            }
            set {
                SetId("ts_workordertimetrackingid", value);
            }
        }
        
        /// <summary>
        /// The created and modified audit lookups and timestamps below have getters only, so code
        /// using this class can read them but cannot assign them through these properties.
        /// </summary>
        [System.ComponentModel.DisplayNameAttribute("Created By")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedBy {
            get {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
            }
        }
        
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
        [System.ComponentModel.DisplayNameAttribute("Created On")]
        public System.Nullable<System.DateTime> CreatedOn {
            get {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
            }
        }
        
        [System.ComponentModel.DisplayNameAttribute("Created By (Delegate)")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy {
            get {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
            }
        }
        
        /// <summary>
        /// The Range here spans the whole int range, so it excludes no int value; it only documents
        /// the column's bounds.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
        [System.ComponentModel.DisplayNameAttribute("Import Sequence Number")]
        public System.Nullable<int> ImportSequenceNumber {
            get {
                return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
            }
            set {
                this.SetAttributeValue("importsequencenumber", value);
            }
        }
        
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
        [System.ComponentModel.DisplayNameAttribute("Modified By")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedBy {
            get {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
            }
        }
        
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
        [System.ComponentModel.DisplayNameAttribute("Modified On")]
        public System.Nullable<System.DateTime> ModifiedOn {
            get {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
            }
        }
        
        [System.ComponentModel.DisplayNameAttribute("Modified By (Delegate)")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy {
            get {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
            }
        }
        
        /// <summary>
        /// Unlike CreatedOn, which has no setter, this column can be assigned, so a caller can give
        /// a record its own creation date on write while CreatedOn stays read-only here.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
        [System.ComponentModel.DisplayNameAttribute("Record Created On")]
        public System.Nullable<System.DateTime> OverriddenCreatedOn {
            get {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
            }
            set {
                this.SetAttributeValue("overriddencreatedon", value);
            }
        }
        
        /// <summary>
        /// OwnerId is the only ownership lookup with a setter; OwningBusinessUnit, OwningTeam and
        /// OwningUser below can only be read through this class.
        /// </summary>
        [System.ComponentModel.DisplayNameAttribute("Owner")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
        public Microsoft.Xrm.Sdk.EntityReference OwnerId {
            get {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
            }
            set {
                this.SetAttributeValue("ownerid", value);
            }
        }
        
        [System.ComponentModel.DisplayNameAttribute("Owning Business Unit")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
        public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit {
            get {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
            }
        }
        
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
        [System.ComponentModel.DisplayNameAttribute("Owning Team")]
        public Microsoft.Xrm.Sdk.EntityReference OwningTeam {
            get {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
            }
        }
        
        [System.ComponentModel.DisplayNameAttribute("Owning User")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
        public Microsoft.Xrm.Sdk.EntityReference OwningUser {
            get {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
            }
        }
        
        /// <summary>
        /// Range attributes are declarative only: the setter passes any int straight to
        /// SetAttributeValue, so a value such as -5 is only flagged where a DataAnnotations
        /// validator is run over the object.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
        [System.ComponentModel.DisplayNameAttribute("Time Zone Rule Version Number")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
        public System.Nullable<int> TimeZoneRuleVersionNumber {
            get {
                return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
            }
            set {
                this.SetAttributeValue("timezoneruleversionnumber", value);
            }
        }
        
        [System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
        [System.ComponentModel.DisplayNameAttribute("UTC Conversion Time Zone Code")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
        public System.Nullable<int> UTCConversionTimeZoneCode {
            get {
                return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
            }
            set {
                this.SetAttributeValue("utcconversiontimezonecode", value);
            }
        }
        
        /// <summary>
        /// A long with no setter; code can read it from a record, but this class gives no way to
        /// assign it.
        /// </summary>
        [System.ComponentModel.DisplayNameAttribute("Version Number")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
        public System.Nullable<long> VersionNumber {
            get {
                return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
            }
        }
        
        /// <summary>
        /// The getter passes the plain enum type to GetOptionSetValue while the setter passes the
        /// nullable one, so assigning null goes through the setter's nullable path.
        /// </summary>
        [System.ComponentModel.DisplayNameAttribute("Status")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
        public DG.XrmContext.ts_workordertimetrackingState? statecode {
            get {
                return this.GetOptionSetValue<DG.XrmContext.ts_workordertimetrackingState>("statecode");
            }
            set {
                this.SetOptionSetValue<DG.XrmContext.ts_workordertimetrackingState?>("statecode", value);
            }
        }
        
        /// <summary>
        /// Holds the finer-grained status that sits under statecode; the two are separate
        /// properties, and nothing in this class keeps them consistent when one is assigned without
        /// the other.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
        [System.ComponentModel.DisplayNameAttribute("Status Reason")]
        public DG.XrmContext.ts_workordertimetracking_statuscode? statuscode {
            get {
                return this.GetOptionSetValue<DG.XrmContext.ts_workordertimetracking_statuscode>("statuscode");
            }
            set {
                this.SetOptionSetValue<DG.XrmContext.ts_workordertimetracking_statuscode?>("statuscode", value);
            }
        }
        
        [System.ComponentModel.DisplayNameAttribute("Comments")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_comments")]
        public string ts_Comments {
            get {
                return this.GetAttributeValue<string>("ts_comments");
            }
            set {
                this.SetAttributeValue("ts_comments", value);
            }
        }
        
        /// <summary>
        /// The time components in this class are decimals (this one, preparation, reporting and
        /// travel), so fractional amounts such as 1.25 are kept as given.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_conductingoversight")]
        [System.ComponentModel.DisplayNameAttribute("Conduct Oversight")]
        public System.Nullable<decimal> ts_ConductingOversight {
            get {
                return this.GetAttributeValue<System.Nullable<decimal>>("ts_conductingoversight");
            }
            set {
                this.SetAttributeValue("ts_conductingoversight", value);
            }
        }
        
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_preparationtime")]
        [System.ComponentModel.DisplayNameAttribute("Preparation Time")]
        public System.Nullable<decimal> ts_PreparationTime {
            get {
                return this.GetAttributeValue<System.Nullable<decimal>>("ts_preparationtime");
            }
            set {
                this.SetAttributeValue("ts_preparationtime", value);
            }
        }
        
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_region")]
        [System.ComponentModel.DisplayNameAttribute("Region")]
        public Microsoft.Xrm.Sdk.EntityReference ts_Region {
            get {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_region");
            }
            set {
                this.SetAttributeValue("ts_region", value);
            }
        }
        
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_reportinganddocumentation")]
        [System.ComponentModel.DisplayNameAttribute("Reporting and Document Time")]
        public System.Nullable<decimal> ts_ReportingandDocumentation {
            get {
                return this.GetAttributeValue<System.Nullable<decimal>>("ts_reportinganddocumentation");
            }
            set {
                this.SetAttributeValue("ts_reportinganddocumentation", value);
            }
        }
        
        /// <summary>
        /// Total time is an int bounded 0 to 4000 by a declarative Range, and nothing in this class
        /// derives it from the decimal components; a caller summing 1.5, 2.25 and 0.75 gets 4.5 and
        /// must round or truncate it to 4 or 5 before assigning, and any check against 4000 happens
        /// only under validation.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 4000)]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_totaltime")]
        [System.ComponentModel.DisplayNameAttribute("Total Time")]
        public System.Nullable<int> ts_TotalTime {
            get {
                return this.GetAttributeValue<System.Nullable<int>>("ts_totaltime");
            }
            set {
                this.SetAttributeValue("ts_totaltime", value);
            }
        }
        
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_wotraveltime")]
        [System.ComponentModel.DisplayNameAttribute("Travel Time")]
        public System.Nullable<decimal> ts_WOTravelTime {
            get {
                return this.GetAttributeValue<System.Nullable<decimal>>("ts_wotraveltime");
            }
            set {
                this.SetAttributeValue("ts_wotraveltime", value);
            }
        }
        
        /// <summary>
        /// Lookup to the parent work order as a bare reference;
        /// ts_workorder_ts_workordertimetracking_WorkOrder further down reaches the same row as a
        /// typed entity through the same column.
        /// </summary>
        [System.ComponentModel.DisplayNameAttribute("Work Order")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_workorder")]
        public Microsoft.Xrm.Sdk.EntityReference ts_WorkOrder {
            get {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_workorder");
            }
            set {
                this.SetAttributeValue("ts_workorder", value);
            }
        }
        
        /// <summary>
        /// MaxLength 100 is only checked where DataAnnotations validation runs; the setter itself
        /// stores a longer string unchanged.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
        [System.ComponentModel.DisplayNameAttribute("Name")]
        public string ts_name {
            get {
                return this.GetAttributeValue<string>("ts_name");
            }
            set {
                this.SetAttributeValue("ts_name", value);
            }
        }
        
        /// <summary>
        /// Each navigation property from here on is bound by its AttributeLogicalName to a lookup
        /// column also exposed above, so for example OwningBusinessUnit gives the reference and
        /// this property gives the related BusinessUnit object through the same owningbusinessunit
        /// column.
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_workordertimetracking")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
        public DG.XrmContext.BusinessUnit business_unit_ts_workordertimetracking {
            get {
                return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_workordertimetracking", null);
            }
            set {
                this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_workordertimetracking", null, value);
            }
        }
        
        /// <summary>
        /// The four user links below mirror CreatedBy, CreatedOnBehalfBy, ModifiedBy and
        /// ModifiedOnBehalfBy, each through the same lookup column, yet unlike those read-only
        /// lookups each of these has a setter.
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_workordertimetracking_createdby")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
        public DG.XrmContext.SystemUser lk_ts_workordertimetracking_createdby {
            get {
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_workordertimetracking_createdby", null);
            }
            set {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_workordertimetracking_createdby", null, value);
            }
        }
        
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_workordertimetracking_createdonbehalfby")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
        public DG.XrmContext.SystemUser lk_ts_workordertimetracking_createdonbehalfby {
            get {
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_workordertimetracking_createdonbehalfby", null);
            }
            set {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_workordertimetracking_createdonbehalfby", null, value);
            }
        }
        
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_workordertimetracking_modifiedby")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
        public DG.XrmContext.SystemUser lk_ts_workordertimetracking_modifiedby {
            get {
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_workordertimetracking_modifiedby", null);
            }
            set {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_workordertimetracking_modifiedby", null, value);
            }
        }
        
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_workordertimetracking_modifiedonbehalfby")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
        public DG.XrmContext.SystemUser lk_ts_workordertimetracking_modifiedonbehalfby {
            get {
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_workordertimetracking_modifiedonbehalfby", null);
            }
            set {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_workordertimetracking_modifiedonbehalfby", null, value);
            }
        }
        
        /// <summary>
        /// The related Team type comes from the DG.Tsis.XrmContext namespace, not DG.XrmContext, so
        /// changing it means changing that namespace's generated types as well.
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_workordertimetracking")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
        public DG.Tsis.XrmContext.Team team_ts_workordertimetracking {
            get {
                return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_workordertimetracking", null);
            }
            set {
                this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_workordertimetracking", null, value);
            }
        }
        
        /// <summary>
        /// Typed view of the ts_region lookup; the related Territory class lives in DG.Xrm, so
        /// ts_Region and this property both depend on the ts_region column.
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_territory_ts_workordertimetracking_Region")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_region")]
        public DG.Xrm.Territory ts_territory_ts_workordertimetracking_Region {
            get {
                return this.GetRelatedEntity<DG.Xrm.Territory>("ts_territory_ts_workordertimetracking_Region", null);
            }
            set {
                this.SetRelatedEntity<DG.Xrm.Territory>("ts_territory_ts_workordertimetracking_Region", null, value);
            }
        }
        
        /// <summary>
        /// Returns the work order as the msdyn_workorder type from the DG.XrmContext_QY_DEV
        /// namespace, sharing the ts_workorder column with the ts_WorkOrder lookup above.
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_workorder_ts_workordertimetracking_WorkOrder")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_workorder")]
        public DG.XrmContext_QY_DEV.msdyn_workorder ts_workorder_ts_workordertimetracking_WorkOrder {
            get {
                return this.GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_workorder_ts_workordertimetracking_WorkOrder", null);
            }
            set {
                this.SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_workorder_ts_workordertimetracking_WorkOrder", null, value);
            }
        }
        
        /// <summary>
        /// One-to-many link, so it has no AttributeLogicalName: no column on this table joins it,
        /// and it is read and written as a sequence of SyncError records through GetRelatedEntities
        /// and SetRelatedEntities.
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_workordertimetracking_SyncErrors")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_workordertimetracking_SyncErrors {
            get {
                return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_workordertimetracking_SyncErrors", null);
            }
            set {
                this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_workordertimetracking_SyncErrors", null, value);
            }
        }
        
        /// <summary>
        /// Typed counterpart of OwningUser through the owninguser column; OwningUser itself has no
        /// setter, but this property does.
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_workordertimetracking")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
        public DG.XrmContext.SystemUser user_ts_workordertimetracking {
            get {
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_workordertimetracking", null);
            }
            set {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_workordertimetracking", null, value);
            }
        }
        
        /// <summary>
        /// Forwards to XrmExtensions.Retrieve with the service, the row ID and any column
        /// selectors, so a call such as Retrieve(service, id, x =&gt; x.ts_name, x =&gt;
        /// x.ts_TotalTime) names columns by property rather than by logical-name string and gets
        /// back this typed class.
        /// </summary>
        public static DG.XrmContext.ts_workordertimetracking Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DG.XrmContext.ts_workordertimetracking, object>>[] attrs) {
            return DG.XrmContext.XrmExtensions.Retrieve<DG.XrmContext.ts_workordertimetracking>(service, id, attrs);
        }
    }
}
