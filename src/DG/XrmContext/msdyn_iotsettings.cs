/*
 * Gives the "msdyn_iotsettings" record type a typed, early-bound form. Each property reads or
 * writes one named attribute, or one related-record slot, on the underlying entity through
 * inherited helpers, so all state lives in the entity's own collections and the class keeps no
 * fields beyond its two constants. Scalar, lookup and option-set properties cover the record's
 * columns, while the navigation properties hold whole related records under relationship names.
 * The static Retrieve passes loading by id, with a chosen set of columns, to XrmExtensions.
 */
namespace DG.XrmContext
{
    
    
    /// <summary>
    /// 'msdyn_iotsettings'.<br />
    /// 
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_iotsettings")]
    [System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
    public class msdyn_iotsettings : DG.XrmContext.ExtendedEntity<DG.XrmContext.msdyn_iotsettingsState, DG.XrmContext.msdyn_iotsettings_statuscode>
    {
        
        /// <summary>
        /// Both constructors hand this name to the base class, and it matches the
        /// EntityLogicalNameAttribute on the class. The SDK uses that attribute to map records of
        /// this logical name onto this type, so the constant and the attribute must stay in step.
        /// </summary>
        public const string EntityLogicalName = "msdyn_iotsettings";
        
        public const int EntityTypeCode = 10137;
        
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public msdyn_iotsettings() : 
                base(EntityLogicalName)
        {
        }
        
        /// <summary>
        /// Wraps an existing record id. Both constructors pass EntityLogicalName to the base, so
        /// every instance carries its record type before any attribute is set.
        /// </summary>
        public msdyn_iotsettings(System.Guid Id) : 
                base(EntityLogicalName, Id)
        {
        }

        /// <summary>
        /// Backs the class's DebuggerDisplayAttribute. The "nq" specifier there shows the returned
        /// text without surrounding quotes, and the debugger evaluates this property even though it
        /// is private.
        /// </summary>
        private string DebuggerDisplay
        {
            get
            {
                // Labels the object in the debugger by the "msdyn_name" attribute, the same key
                // the msdyn_name property reads and writes. Renaming that attribute means changing
                // both places.
                return GetDebuggerDisplay("msdyn_name");
            }
        }


        /// <summary>
        /// Unique identifier for entity instances
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotsettingsid")]
        public override System.Guid Id
        {
            // Returns the base class's id rather than reading the "msdyn_iotsettingsid" attribute,
            // so Id and msdyn_iotsettingsId read from different places. Both setters pass their
            // value to SetId under that one attribute name, so keeping the two in agreement is
            // decided inside SetId.
            get
            {
                return base.Id;
            }
            set
            {
                // Sends the write through SetId, paired with the primary key attribute name,
                // instead of assigning base.Id directly. This keeps this setter and the
                // msdyn_iotsettingsId setter on one path.
                this.SetId("msdyn_iotsettingsid", value);
            }
        }
        
        /// <summary>
        /// Unique identifier for entity instances
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotsettingsid")]
        [System.ComponentModel.DisplayName("IoTSettings")]
        public System.Nullable<System.Guid> msdyn_iotsettingsId
        {
            get
            {
                // Reads the key attribute itself rather than base.Id. Its Nullable<Guid> type lets
                // a caller tell an unset key, returned as null, apart from a set one.
                return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_iotsettingsid");
            }
            set
            {
                // Accepts null as well as a Guid and, like the Id setter, passes it to SetId under
                // "msdyn_iotsettingsid". What a null does to the stored id is left to SetId.
                this.SetId("msdyn_iotsettingsid", value);
            }
        }

        /// <summary>
        /// Shows who created the record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
        [System.ComponentModel.DisplayName("Created By")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedBy
        {
            get
            {
                // CreatedBy, CreatedOnBehalfBy, ModifiedBy and ModifiedOnBehalfBy have only
                // getters, so this class offers no typed way to write them. Each returns an
                // EntityReference carrying the target's logical name and id, not the user record
                // itself; the lk_ navigation properties further down hold full SystemUser objects.
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
            }
        }
  
        /// <summary>
        /// Date and time when the record was created.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
        [System.ComponentModel.DisplayName("Created On")]
        public System.Nullable<System.DateTime> CreatedOn
        {
            get
            {
                // CreatedOn has no setter either. A null here means the attribute holds no date on
                // this object, which is different from any actual DateTime value.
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
        [System.ComponentModel.DisplayName("Import Sequence Number")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public System.Nullable<int> ImportSequenceNumber
        {
            get
            {
                // The Range annotation on this property spans the whole int range, so it admits
                // every int value; only null falls outside it.
                return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
            }
            set
            {
                // Stores the value as given, null included. The setter never consults the Range
                // attribute, which only takes effect where DataAnnotations validation is run over
                // this object.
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
        /// Date and time when the record was modified.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
        [System.ComponentModel.DisplayName("Modified On")]
        public System.Nullable<System.DateTime> ModifiedOn
        {
            get
            {
                // Getter-only like CreatedOn. It reads "modifiedon", which is separate from every
                // attribute this class can set.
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
            get
            {
                // Unlike CreatedOn, this date can be written. A caller supplying its own creation
                // date sets it here, while the CreatedOn getter keeps reading the separate
                // "createdon" attribute.
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
            }
            set
            {
                // Writes only "overriddencreatedon". The value returned by CreatedOn on this
                // instance does not change as a result.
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
                // OwnerId is the only owner attribute with a setter. OwningUser, OwningTeam and
                // OwningBusinessUnit below read their own keys, so setting OwnerId does not change
                // what those three getters return on this instance.
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
            }
            set
            {
                // Stores the reference unchanged, without checking whether it points at a user or
                // a team.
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
                // Read-only reference to the owning business unit. The
                // business_unit_msdyn_iotsettings property holds the related BusinessUnit object
                // under the same attribute name, but in a separate collection.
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
        [System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
        public System.Nullable<int> TimeZoneRuleVersionNumber
        {
            get
            {
                // Range(-1, int.MaxValue) annotates this property. For example, -1 and 0 pass a
                // DataAnnotations check while -2 fails it, and null is not checked at all.
                return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
            }
            set
            {
                // The setter stores any int, -2 included. Only a validator run over the Range
                // annotation would reject it.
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
                // Same rule as TimeZoneRuleVersionNumber: the annotation admits -1 upward, but the
                // setter writes whatever it is given.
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
                // Read as a nullable long with no setter. Null means the attribute is absent on
                // this object.
                return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
            }
        }
  
        /// <summary>
        /// 'msdyn_CommandNameProperty'.<br />
        /// Command Name Property
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_commandnameproperty")]
        [System.ComponentModel.DisplayName("Command Name Property")]
        [System.ComponentModel.DataAnnotations.MaxLength(100)]
        public string msdyn_CommandNameProperty
        {
            get
            {
                // MaxLength(100) is declarative only. A 150-character string passes through the
                // setter below unchanged, and only a DataAnnotations check would flag it.
                return this.GetAttributeValue<string>("msdyn_commandnameproperty");
            }
            set
            {
                this.SetAttributeValue("msdyn_commandnameproperty", value);
            }
        }
        
        /// <summary>
        /// 'msdyn_CommandParametersProperty'.<br />
        /// Command Parameters Property
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_commandparametersproperty")]
        [System.ComponentModel.DisplayName("Command Parameters Property")]
        [System.ComponentModel.DataAnnotations.MaxLength(100)]
        public string msdyn_CommandParametersProperty
        {
            get
            {
                return this.GetAttributeValue<string>("msdyn_commandparametersproperty");
            }
            set
            {
                this.SetAttributeValue("msdyn_commandparametersproperty", value);
            }
        }
        
        /// <summary>
        /// 'msdyn_DefaultIoTProviderInstance'.<br />
        /// Default IoT Provider Instance
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_defaultiotproviderinstance")]
        [System.ComponentModel.DisplayName("Default IoT Provider Instance")]
        public Microsoft.Xrm.Sdk.EntityReference msdyn_DefaultIoTProviderInstance
        {
            get
            {
                // The lookup is readable and writable here as an EntityReference. The navigation
                // property
                // msdyn_msdyn_iotproviderinstance_msdyn_iotsettings_DefaultIoTProviderInstance
                // maps to the same attribute name but keeps its object in the related-entity
                // collection.
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_defaultiotproviderinstance");
            }
            set
            {
                // Writes only the lookup attribute. The related msdyn_iotproviderinstance object
                // held by the navigation property is left as it was.
                this.SetAttributeValue("msdyn_defaultiotproviderinstance", value);
            }
        }
        
        /// <summary>
        /// 'msdyn_DeploymentAppURL'.<br />
        /// Deployment App URL
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_deploymentappurl")]
        [System.ComponentModel.DisplayName("Deployment App URL")]
        [System.ComponentModel.DataAnnotations.MaxLength(100)]
        public string msdyn_DeploymentAppURL
        {
            get
            {
                return this.GetAttributeValue<string>("msdyn_deploymentappurl");
            }
            set
            {
                this.SetAttributeValue("msdyn_deploymentappurl", value);
            }
        }
        
        /// <summary>
        /// 'msdyn_EnableIoTSuggestions'.<br />
        /// Enable IoT suggestions
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_enableiotsuggestions")]
        [System.ComponentModel.DisplayName("Enable IoT suggestions")]
        public System.Nullable<bool> msdyn_EnableIoTSuggestions
        {
            get
            {
                // Nullable<bool> gives three states: true, false and null for no value. Code
                // testing this flag must decide how null is treated rather than assume it means
                // false.
                return this.GetAttributeValue<System.Nullable<bool>>("msdyn_enableiotsuggestions");
            }
            set
            {
                this.SetAttributeValue("msdyn_enableiotsuggestions", value);
            }
        }
        
        /// <summary>
        /// 'msdyn_EnhancedBackgroundProcessing'.<br />
        /// Use Enhanced Background Processing
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_enhancedbackgroundprocessing")]
        [System.ComponentModel.DisplayName("Use Enhanced Background Processing")]
        public System.Nullable<bool> msdyn_EnhancedBackgroundProcessing
        {
            get
            {
                // Same three-state rule as msdyn_EnableIoTSuggestions: null is a distinct value,
                // not false.
                return this.GetAttributeValue<System.Nullable<bool>>("msdyn_enhancedbackgroundprocessing");
            }
            set
            {
                this.SetAttributeValue("msdyn_enhancedbackgroundprocessing", value);
            }
        }
        
        /// <summary>
        /// 'msdyn_IoTAlertAggregationRule'.<br />
        /// IoT Alert Aggregation Rule
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotalertaggregationrule")]
        [System.ComponentModel.DisplayName("IoT Alert Aggregation Rule")]
        public string msdyn_IoTAlertAggregationRule
        {
            get
            {
                // Unlike the other string properties in this class, this one carries no MaxLength
                // annotation, so no length limit is declared here.
                return this.GetAttributeValue<string>("msdyn_iotalertaggregationrule");
            }
            set
            {
                this.SetAttributeValue("msdyn_iotalertaggregationrule", value);
            }
        }
        
        /// <summary>
        /// 'msdyn_NextDeviceDataPullTime'.<br />
        /// Next Device Data Pull Time
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_nextdevicedatapulltime")]
        [System.ComponentModel.DisplayName("Next Device Data Pull Time")]
        public System.Nullable<System.DateTime> msdyn_NextDeviceDataPullTime
        {
            get
            {
                // Returns the stored DateTime as is. This class applies no time zone conversion
                // either way.
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_nextdevicedatapulltime");
            }
            set
            {
                // Stores the DateTime without adjusting its Kind or value.
                this.SetAttributeValue("msdyn_nextdevicedatapulltime", value);
            }
        }
        
        /// <summary>
        /// 'msdyn_ScheduledDeviceDataPull'.<br />
        /// Scheduled Data Pull
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_scheduleddevicedatapull")]
        [System.ComponentModel.DisplayName("Scheduled Data Pull")]
        public System.Nullable<bool> msdyn_ScheduledDeviceDataPull
        {
            get
            {
                // Nullable like the other flags, so a caller must handle null separately from
                // false.
                return this.GetAttributeValue<System.Nullable<bool>>("msdyn_scheduleddevicedatapull");
            }
            set
            {
                this.SetAttributeValue("msdyn_scheduleddevicedatapull", value);
            }
        }
        
        /// <summary>
        /// 'msdyn_ShowWelcome'.<br />
        /// Show Welcome
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_showwelcome")]
        [System.ComponentModel.DisplayName("Show Welcome")]
        public System.Nullable<bool> msdyn_ShowWelcome
        {
            get
            {
                // Same nullable-flag rule as the other boolean properties.
                return this.GetAttributeValue<System.Nullable<bool>>("msdyn_showwelcome");
            }
            set
            {
                this.SetAttributeValue("msdyn_showwelcome", value);
            }
        }
        
        /// <summary>
        /// 'msdyn_defaultiotsource'.<br />
        /// Default IoT Source
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_defaultiotsource")]
        [System.ComponentModel.DisplayName("Default IoT Source")]
        public DG.XrmContext.msdyn_iotsource? msdyn_defaultiotsource
        {
            get
            {
                // Typed as the msdyn_iotsource enum rather than a raw option value.
                // GetOptionSetValue performs the conversion from what the entity stores, and null
                // stands for no option chosen.
                return this.GetOptionSetValue<DG.XrmContext.msdyn_iotsource>("msdyn_defaultiotsource");
            }
            set
            {
                // Passes the nullable enum, null included, to SetOptionSetValue, which decides how
                // it is stored.
                this.SetOptionSetValue("msdyn_defaultiotsource", value);
            }
        }
        
        /// <summary>
        /// 'msdyn_devicedatapullfrequency'.<br />
        /// Device Data Pull Frequency
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_devicedatapullfrequency")]
        [System.ComponentModel.DisplayName("Device Data Pull Frequency")]
        [System.ComponentModel.DataAnnotations.Range(60, 2147483647)]
        public System.Nullable<int> msdyn_devicedatapullfrequency
        {
            get
            {
                // Range(60, int.MaxValue) annotates this property. For example, 60 and 3600 pass a
                // DataAnnotations check while 30 and 0 fail it.
                return this.GetAttributeValue<System.Nullable<int>>("msdyn_devicedatapullfrequency");
            }
            set
            {
                // Stores the value as given, so 30 is accepted here. Only a validator run over the
                // annotation enforces the lower bound of 60.
                this.SetAttributeValue("msdyn_devicedatapullfrequency", value);
            }
        }
        
        /// <summary>
        /// 'msdyn_name'.<br />
        /// Name
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name")]
        [System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.DataAnnotations.MaxLength(100)]
        public string msdyn_name
        {
            get
            {
                // This attribute also feeds the DebuggerDisplay label, so a null here shows up in
                // the debugger view as well.
                return this.GetAttributeValue<string>("msdyn_name");
            }
            set
            {
                // MaxLength(100) on this property is not enforced by the setter itself.
                this.SetAttributeValue("msdyn_name", value);
            }
        }
        
        /// <summary>
        /// 'statecode'.<br />
        /// Status of the IoTSettings
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
        [System.ComponentModel.DisplayName("Status")]
        public DG.XrmContext.msdyn_iotsettingsState? statecode
        {
            get
            {
                // The state and status-reason enums are the same two types given to ExtendedEntity
                // as type arguments, so the base class is typed to this pair.
                return this.GetOptionSetValue<DG.XrmContext.msdyn_iotsettingsState>("statecode");
            }
            set
            {
                // Writes only "statecode". Keeping statuscode consistent with the new state is up
                // to the caller, since neither setter touches the other attribute.
                this.SetOptionSetValue("statecode", value);
            }
        }
        
        /// <summary>
        /// 'statuscode'.<br />
        /// Reason for the status of the IoTSettings
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
        [System.ComponentModel.DisplayName("Status Reason")]
        public DG.XrmContext.msdyn_iotsettings_statuscode? statuscode
        {
            get
            {
                // Reads the status reason as the msdyn_iotsettings_statuscode enum, with null when
                // no value is present.
                return this.GetOptionSetValue<DG.XrmContext.msdyn_iotsettings_statuscode>("statuscode");
            }
            set
            {
                // Writes only "statuscode" and does not check it against statecode.
                this.SetOptionSetValue("statuscode", value);
            }
        }
        
        /// <summary>
        /// N:1, 'business_unit_msdyn_iotsettings'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_iotsettings")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
        public DG.XrmContext.BusinessUnit business_unit_msdyn_iotsettings
        {
            get
            {
                // Reads the SDK entity's related-entity collection, keyed by the relationship
                // name. The null role marks a relationship that is not self-referential. This slot
                // is separate from the OwningBusinessUnit lookup, so it returns null unless a
                // BusinessUnit was loaded or set here, even when the lookup holds a reference.
                return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_iotsettings", null);
            }
            set
            {
                // Stores the BusinessUnit object in the related-entity collection only. The
                // "owningbusinessunit" attribute, and so OwningBusinessUnit, keeps its own value.
                this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_iotsettings", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_msdyn_iotsettings_createdby'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotsettings_createdby")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
        public DG.XrmContext.SystemUser lk_msdyn_iotsettings_createdby
        {
            get
            {
                // Each lk_ navigation pairs with one audit lookup (createdby, createdonbehalfby,
                // modifiedby or modifiedonbehalfby). Each is read from the related-entity
                // collection in the same way as business_unit_msdyn_iotsettings.
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotsettings_createdby", null);
            }
            set
            {
                // Settable even though the matching CreatedBy lookup is getter-only. This write
                // lands in the related-entity collection, not in "createdby".
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotsettings_createdby", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_msdyn_iotsettings_createdonbehalfby'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotsettings_createdonbehalfby")]
        public DG.XrmContext.SystemUser lk_msdyn_iotsettings_createdonbehalfby
        {
            get
            {
                // Returns null unless a SystemUser was loaded or set under this relationship name,
                // whatever CreatedOnBehalfBy holds.
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotsettings_createdonbehalfby", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotsettings_createdonbehalfby", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_msdyn_iotsettings_modifiedby'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotsettings_modifiedby")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
        public DG.XrmContext.SystemUser lk_msdyn_iotsettings_modifiedby
        {
            get
            {
                // Holds the full modifying user, apart from the ModifiedBy reference; each is
                // filled independently.
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotsettings_modifiedby", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotsettings_modifiedby", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_msdyn_iotsettings_modifiedonbehalfby'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotsettings_modifiedonbehalfby")]
        public DG.XrmContext.SystemUser lk_msdyn_iotsettings_modifiedonbehalfby
        {
            get
            {
                // Same pairing as the other lk_ properties: the object comes from the
                // related-entity collection, while the reference comes from ModifiedOnBehalfBy.
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotsettings_modifiedonbehalfby", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotsettings_modifiedonbehalfby", null, value);
            }
        }
        
        /// <summary>
        /// 1:N, 'msdyn_iotsettings_SyncErrors'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotsettings_SyncErrors")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_iotsettings_SyncErrors
        {
            get
            {
                // One-to-many side: returns the SyncError records held under this relationship
                // name. The SDK getter yields null, not an empty sequence, when nothing has been
                // loaded or set, so callers must check for null before enumerating.
                return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_iotsettings_SyncErrors", null);
            }
            set
            {
                // Replaces whatever SyncError records are held under this relationship name with
                // the given sequence.
                this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_iotsettings_SyncErrors", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'msdyn_msdyn_iotproviderinstance_msdyn_iotsettings_DefaultIoTProviderInstance'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_defaultiotproviderinstance")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotproviderinstance_msdyn_iotsettings_DefaultIoTProviderInstance")]
        public DG.XrmContext.msdyn_iotproviderinstance msdyn_msdyn_iotproviderinstance_msdyn_iotsettings_DefaultIoTProviderInstance
        {
            get
            {
                // Navigation counterpart of msdyn_DefaultIoTProviderInstance. It shares that
                // lookup's attribute name but returns the full record only when one is held in the
                // related-entity collection.
                return this.GetRelatedEntity<DG.XrmContext.msdyn_iotproviderinstance>("msdyn_msdyn_iotproviderinstance_msdyn_iotsettings_DefaultIoTProviderInstance", null);
            }
            set
            {
                // Sets the related record object only; the msdyn_DefaultIoTProviderInstance lookup
                // attribute is left unchanged.
                this.SetRelatedEntity<DG.XrmContext.msdyn_iotproviderinstance>("msdyn_msdyn_iotproviderinstance_msdyn_iotsettings_DefaultIoTProviderInstance", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'team_msdyn_iotsettings'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_iotsettings")]
        public DG.Tsis.XrmContext.Team team_msdyn_iotsettings
        {
            get
            {
                // Pairs with the OwningTeam lookup through the "owningteam" attribute name. It
                // returns null unless a Team object is held under this relationship.
                return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_iotsettings", null);
            }
            set
            {
                this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_iotsettings", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'user_msdyn_iotsettings'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_iotsettings")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
        public DG.XrmContext.SystemUser user_msdyn_iotsettings
        {
            get
            {
                // Pairs with the OwningUser lookup. As with the other navigations, OwningUser can
                // hold a reference while this returns null.
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_iotsettings", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_iotsettings", null, value);
            }
        }
        
        /// <summary>
        /// Loads one record by id. The attrs expressions name the properties to fetch, for example
        /// Retrieve(service, id, x =&gt; x.msdyn_name, x =&gt; x.msdyn_devicedatapullfrequency).
        /// </summary>
        public static msdyn_iotsettings Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_iotsettings, object>>[] attrs)
        {
            // Passes the service, the id and the expressions on unchanged, so how the expressions
            // become columns, and what an empty list means, is decided by XrmExtensions.Retrieve.
            return DG.XrmContext.XrmExtensions.Retrieve<msdyn_iotsettings>(service, id, attrs:attrs);
        }
    }
}
