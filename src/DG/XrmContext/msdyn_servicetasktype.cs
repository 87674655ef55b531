/*
 * Gives typed access to one msdyn_servicetasktype record held in the Xrm SDK entity model. Each
 * attribute property reads or writes the record's attribute collection under a fixed logical name,
 * so the typed property and the raw attribute are one stored value. Lookup-backed relationship
 * properties name both a relationship schema name and the lookup attribute behind it. Collection
 * relationships name only the schema name. Both kinds go through the SDK's related-entity
 * accessors with no entity role. The static Retrieve helper loads a record by id, and the debugger
 * label is built from the name attribute.
 */
namespace DG.XrmContext
{
    /// <summary>
    /// 'msdyn_servicetasktype'.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_servicetasktype")]
    public class msdyn_servicetasktype : DG.XrmContext.ExtendedEntity<global::msdyn_servicetasktypeState, global::msdyn_servicetasktype_statuscode>
    {
        
        /// <summary>
        /// The parameterless constructor passes EntityLogicalName up to the base class, so a new
        /// instance already carries its logical name before any attribute is set.
        /// </summary>
        public msdyn_servicetasktype() : 
                base(EntityLogicalName)
        {
        }
        
        /// <summary>
        /// Gives the record both its logical name and an existing id, for use when an update or
        /// relationship call needs to target a known row without first loading it.
        /// </summary>
        public msdyn_servicetasktype(System.Guid Id) : 
                base(EntityLogicalName, Id)
        {
        }
        
        /// <summary>
        /// Both constructors use this constant, and it repeats the string in the
        /// EntityLogicalNameAttribute on the class, so the two must stay identical or the logical
        /// name sent by the constructors will disagree with the one declared for the type.
        /// </summary>
        public const string EntityLogicalName = "msdyn_servicetasktype";

        public const int EntityTypeCode = 10356;
        #region Attributes

        /// <summary>
        /// Private and read only through the DebuggerDisplay attribute on the class, whose nq
        /// specifier shows the string without surrounding quotes; the label is built from the
        /// msdyn_name attribute.
        /// </summary>
        private string DebuggerDisplay
        {
            get
            {
                return base.GetDebuggerDisplay("msdyn_name");
            }
        }

        /// <summary>
        /// The getter returns the base Id, while the setter goes through SetId with the primary-key
        /// attribute name, so assigning Id also targets the same msdyn_servicetasktypeid attribute
        /// that the nullable property below reads.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_servicetasktypeid")]
        public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("msdyn_servicetasktypeid", value);
			}
		}

		/// <summary>
		/// Unlike Id, this getter reads the attribute collection directly, so it yields null when
		/// msdyn_servicetasktypeid is absent from the attributes, since GetAttributeValue returns
		/// the default of the requested type; its setter shares SetId with Id.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_servicetasktypeid")]
		[System.ComponentModel.DisplayNameAttribute("Service Task Type")]
		public System.Nullable<System.Guid> msdyn_servicetasktypeId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_servicetasktypeid");
			}
			set
			{
				this.SetId("msdyn_servicetasktypeid", value);
			}
		}

		/// <summary>
		/// Creation and modification audit lookups here have getters only, so code using this class
		/// can read them but must write the raw attribute collection if it ever needs to place a
		/// value there.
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
		/// The Range bounds cover the whole Int32 span, so they add no limit beyond the type
		/// itself; assigning null stores a null value in the attribute collection rather than
		/// removing the key.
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
		/// Unlike CreatedOn, this creation date is writable, so a value can be supplied on create
		/// through this attribute.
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
		/// OwnerId is the only ownership lookup here with a setter; OwningBusinessUnit, OwningTeam
		/// and OwningUser below are read-only.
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
		/// The setter stores whatever it is given; the Range of -1 up to Int32.MaxValue is checked
		/// only by code that runs DataAnnotations validation, not by this property.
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
		/// Same arrangement as the rule version number above: a nullable int with a Range of -1
		/// upward that the setter does not enforce.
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
		/// The row version number is exposed as a read-only long.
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
		/// Plain string attribute with no length annotation, unlike msdyn_name and the English and
		/// French name fields further down.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_description")]
		[System.ComponentModel.DisplayNameAttribute("Description")]
		public string msdyn_Description
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_description");
			}
			set
			{
				this.SetAttributeValue("msdyn_description", value);
			}
		}

		/// <summary>
		/// Range starts at 0, but a negative value assigned here is stored unchanged unless a
		/// DataAnnotations validator runs before the record is saved.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_estimatedduration")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
		[System.ComponentModel.DisplayNameAttribute("Estimated Duration")]
		public System.Nullable<int> msdyn_EstimatedDuration
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_estimatedduration");
			}
			set
			{
				this.SetAttributeValue("msdyn_estimatedduration", value);
			}
		}

		/// <summary>
		/// Settable lookup to an inspection record; the matching related-entity property, if any,
		/// is separate from this attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_inspection")]
		[System.ComponentModel.DisplayNameAttribute("Inspection")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Inspection
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_inspection");
			}
			set
			{
				this.SetAttributeValue("msdyn_inspection", value);
			}
		}

		/// <summary>
		/// Nullable flag: null means the attribute is missing or empty in the collection, which
		/// callers must treat apart from false.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_inspectionenabled")]
		[System.ComponentModel.DisplayNameAttribute("Has Inspection")]
		public System.Nullable<bool> msdyn_InspectionEnabled
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_inspectionenabled");
			}
			set
			{
				this.SetAttributeValue("msdyn_inspectionenabled", value);
			}
		}

		/// <summary>
		/// This is the attribute the debugger label reads; MaxLength 500 is an annotation only and
		/// the setter accepts longer strings.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(500)]
		[System.ComponentModel.DisplayNameAttribute("Name")]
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
		/// Lookup attribute that the ovs_msdyn_servicetasktype_Questionnaire_ovs_Q relationship
		/// property below declares as its backing attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_questionnaire")]
		[System.ComponentModel.DisplayNameAttribute("Questionnaire")]
		public Microsoft.Xrm.Sdk.EntityReference ovs_Questionnaire
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ovs_questionnaire");
			}
			set
			{
				this.SetAttributeValue("ovs_questionnaire", value);
			}
		}

		/// <summary>
		/// Like msdyn_InspectionEnabled, a nullable flag where null and false are distinct states.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_questionnaireenabled")]
		[System.ComponentModel.DisplayNameAttribute("Has Questionnaire")]
		public System.Nullable<bool> ovs_questionnaireenabled
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ovs_questionnaireenabled");
			}
			set
			{
				this.SetAttributeValue("ovs_questionnaireenabled", value);
			}
		}

		/// <summary>
		/// The JSON result is held as an opaque string; nothing in this class parses or checks its
		/// shape.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_questionnaireresultjson")]
		[System.ComponentModel.DisplayNameAttribute("Questionnaire Result JSON")]
		public string ovs_questionnaireresultjson
		{
			get
			{
				return this.GetAttributeValue<string>("ovs_questionnaireresultjson");
			}
			set
			{
				this.SetAttributeValue("ovs_questionnaireresultjson", value);
			}
		}

		/// <summary>
		/// MaxLength 100 for the English name, half the 200 allowed for the French name below;
		/// neither limit is checked on assignment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_servicetasktypenameenglish")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[System.ComponentModel.DisplayNameAttribute("Service Task Type Name (English)")]
		public string ovs_servicetasktypenameenglish
		{
			get
			{
				return this.GetAttributeValue<string>("ovs_servicetasktypenameenglish");
			}
			set
			{
				this.SetAttributeValue("ovs_servicetasktypenameenglish", value);
			}
		}

		/// <summary>
		/// French counterpart of the English name, with its own separate attribute and a larger
		/// length annotation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_servicetasktypenamefrench")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(200)]
		[System.ComponentModel.DisplayNameAttribute("Service Task Type Name (French)")]
		public string ovs_servicetasktypenamefrench
		{
			get
			{
				return this.GetAttributeValue<string>("ovs_servicetasktypenamefrench");
			}
			set
			{
				this.SetAttributeValue("ovs_servicetasktypenamefrench", value);
			}
		}

		/// <summary>
		/// State is read and written as the enum that is also the first type argument of the base
		/// class, through the base helpers GetOptionSetValue and SetOptionSetValue rather than
		/// GetAttributeValue.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayNameAttribute("Status")]
		public global::msdyn_servicetasktypeState? statecode
		{
			get
			{
				return this.GetOptionSetValue<global::msdyn_servicetasktypeState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// Status reason uses the enum given as the base class's second type argument, through the
		/// same option-set helpers as statecode.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayNameAttribute("Status Reason")]
		public global::msdyn_servicetasktype_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<global::msdyn_servicetasktype_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// Another nullable flag where null stays distinct from false.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_hascustomquestionnaire")]
		[System.ComponentModel.DisplayNameAttribute("Has Custom Questionnaire")]
		public System.Nullable<bool> ts_hascustomquestionnaire
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_hascustomquestionnaire");
			}
			set
			{
				this.SetAttributeValue("ts_hascustomquestionnaire", value);
			}
		}
        #endregion
        #region Relationships

		/// <summary>
		/// Reads and writes the SDK related-entity collection under this schema name with a null
		/// role; the AttributeLogicalName marks owningbusinessunit as the lookup behind it, but
		/// this property does not touch that attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_servicetasktype"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_servicetasktype
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_servicetasktype", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_servicetasktype", null, value);
			}
		}
		
		/// <summary>
		/// This relationship has a setter even though the CreatedBy lookup it is tied to has none,
		/// because it works on the related-entity collection, not on the createdby attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_servicetasktype_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_servicetasktype_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_servicetasktype_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_servicetasktype_createdby", null, value);
			}
		}
		
		/// <summary>
		/// Follows the same pattern as the createdby relationship, tied to the createdonbehalfby
		/// lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_servicetasktype_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_servicetasktype_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_servicetasktype_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_servicetasktype_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Same pattern, tied to the modifiedby lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_servicetasktype_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_servicetasktype_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_servicetasktype_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_servicetasktype_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// Same pattern, tied to the modifiedonbehalfby lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_servicetasktype_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_servicetasktype_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_servicetasktype_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_servicetasktype_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// One-to-many relationship exposed as a sequence of child records; the getter returns what
		/// is held in the related-entity collection, and the setter replaces that set with the
		/// given sequence.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_servicetasktype_msdyn_incidenttypeservicetask_TaskType")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_incidenttypeservicetask> msdyn_msdyn_servicetasktype_msdyn_incidenttypeservicetask_TaskType
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_incidenttypeservicetask>("msdyn_msdyn_servicetasktype_msdyn_incidenttypeservicetask_TaskType", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_incidenttypeservicetask>("msdyn_msdyn_servicetasktype_msdyn_incidenttypeservicetask_TaskType", null, value);
			}
		}
		
		/// <summary>
		/// Same shape as the incident-type relationship above, for work-order service task
		/// children.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_servicetasktype_msdyn_workorderservicetask_TaskType")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> msdyn_msdyn_servicetasktype_msdyn_workorderservicetask_TaskType
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_msdyn_servicetasktype_msdyn_workorderservicetask_TaskType", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_msdyn_servicetasktype_msdyn_workorderservicetask_TaskType", null, value);
			}
		}

		/// <summary>
		/// Note (annotation) records attached to this record, handled through the same
		/// related-entity collection mechanism.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_servicetasktype_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> msdyn_servicetasktype_Annotations
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_servicetasktype_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_servicetasktype_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// Sync error records linked to this record, exposed as a sequence.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_servicetasktype_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_servicetasktype_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_servicetasktype_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_servicetasktype_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// Tied to the ovs_questionnaire lookup; assigning here writes the related-entity
		/// collection, not the ovs_Questionnaire attribute property, so the two can hold different
		/// values until both are set.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_msdyn_servicetasktype_Questionnaire_ovs_Q"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_questionnaire")]
		public DG.XrmContext.ovs_Questionnaire ovs_msdyn_servicetasktype_Questionnaire_ovs_Q
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_Questionnaire>("ovs_msdyn_servicetasktype_Questionnaire_ovs_Q", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_Questionnaire>("ovs_msdyn_servicetasktype_Questionnaire_ovs_Q", null, value);
			}
		}
		
		/// <summary>
		/// Collection of legislation records related under this schema name, read and replaced as a
		/// whole sequence.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_msdyn_servicetasktype_qm_rclegislation")]
		public System.Collections.Generic.IEnumerable<DG.Normetia.Class.Plugins.qm_rclegislation> ovs_msdyn_servicetasktype_qm_rclegislation
		{
			get
			{
				return this.GetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("ovs_msdyn_servicetasktype_qm_rclegislation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("ovs_msdyn_servicetasktype_qm_rclegislation", null, value);
			}
		}
		
		/// <summary>
		/// Tied to the owningteam lookup, which has no setter of its own here.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_servicetasktype"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_msdyn_servicetasktype
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_servicetasktype", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_servicetasktype", null, value);
			}
		}
		
		/// <summary>
		/// Tied to the owninguser lookup; like the team relationship, it is writable here while the
		/// attribute property is read-only.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_servicetasktype"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_msdyn_servicetasktype
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_servicetasktype", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_servicetasktype", null, value);
			}
		}
        #endregion

        /// <summary>
        /// Static entry point that passes the service, id and column-selector expressions to the
        /// shared XrmExtensions.Retrieve helper with this type as the target, so callers can name
        /// columns through property expressions instead of strings.
        /// </summary>
        public static msdyn_servicetasktype Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_servicetasktype, object>>[] attrs)
        {
            return DG.XrmContext.XrmExtensions.Retrieve<msdyn_servicetasktype>(service, id, attrs);
        }
    }
}
