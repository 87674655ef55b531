using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.XrmContext;
using DG.Some.Namespace;
using DG.Tsis.XrmContext;
using DG.XrmContext.Services_XrmContext;
using DG.XrmContext_QY_DEV;

namespace DG.XrmContext
{
	/// <summary>
	/// Entity that describes the type of work order. 
    /// DisplayName: 'Work Order Type', SchemaName: 'msdyn_workordertype'
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[DataContract, Microsoft.Xrm.Sdk.Client.EntityLogicalName("msdyn_workordertype")]
	public class msdyn_workordertype : ExtendedEntity<msdyn_workordertypeState, msdyn_workordertype_statuscode>
	{
	
		/// <summary>
		/// EntityLogicalName is passed to the base so the record's logical name always matches the
		/// EntityLogicalName attribute on the class.
		/// </summary>
		public msdyn_workordertype() : 
				base(EntityLogicalName)
		{
		}

		public msdyn_workordertype(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// This must stay equal to the string in the EntityLogicalName attribute above, because the
		/// constructors and that attribute each carry their own copy.
		/// </summary>
		public const string EntityLogicalName = "msdyn_workordertype";

        public const int EntityTypeCode = 10372;
	
		#region Attributes

		/// <summary>
		/// This feeds the DebuggerDisplay attribute on the class. The debugger shows the record by
		/// its msdyn_name column, which may be null on a record fetched without that column.
		/// </summary>
		private string DebuggerDisplay
		{
		    get { return GetDebuggerDisplay("msdyn_name"); }
		}

		/// <summary>
		/// Both this override and msdyn_workordertypeId write through SetId with the same logical
		/// name. If either name changes, the other must change too, or the two properties will
		/// point at different columns.
		/// </summary>
		[AttributeLogicalName("msdyn_workordertypeid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			
			set
			{
				SetId("msdyn_workordertypeid", value);
			}
		}

        /// <summary>
        /// Unique identifier for WorkOrderType entity associated with Dynamics 365 for Field Service.
        /// DisplayName: 'Work Order Type', Type: 'UniqueidentifierType'
        /// </summary>
        [DisplayName("Work Order Type"), AttributeLogicalName("msdyn_workordertypeid")]
        public System.Guid? msdyn_workordertypeId
        {
            // This reads the attribute collection, not base.Id. GetAttributeValue returns null
            // when the column is absent, so this can be null even when Id holds a value.
            get
            {
                return this.GetAttributeValue<System.Guid?>("msdyn_workordertypeid");
            }
            
            set
            {
                SetId("msdyn_workordertypeid", value);
            }
        }

        /// <summary>
        /// DisplayName: 'Created By', Type: 'LookupType'
        /// </summary>
        [AttributeLogicalName("createdby"), DisplayName("Created By")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedBy
        {
            // Created By, Created On, the delegate lookups, the Modified columns, the owning
            // business unit, team and user, and VersionNumber have getters only. This class never
            // writes them, so they hold values only after a retrieve that included them.
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
            }
        }

        /// <summary>
        /// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
        /// DisplayName: 'Created On', Type: 'DateTimeType'
        /// </summary>
        [DisplayName("Created On"), AttributeLogicalName("createdon")]
        public System.DateTime? CreatedOn
        {
            get
            {
                return this.GetAttributeValue<System.DateTime?>("createdon");
            }
        }

        /// <summary>
        /// DisplayName: 'Created By (Delegate)', Type: 'LookupType'
        /// </summary>
        [AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
            }
        }

        /// <summary>
        /// Sequence number of the import that created this record.
        /// DisplayName: 'Import Sequence Number', Type: 'IntegerType'
        /// </summary>
        [AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
        public int? ImportSequenceNumber
        {
            // The Range attribute spans the full int range, so only null carries meaning beyond
            // the value itself.
            get
            {
                return this.GetAttributeValue<int?>("importsequencenumber");
            }
            set
            {
                this.SetAttributeValue("importsequencenumber", value);
            }
        }

        /// <summary>
        /// DisplayName: 'Modified By', Type: 'LookupType'
        /// </summary>
        [AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
            }
        }

        /// <summary>
        /// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
        /// DisplayName: 'Modified On', Type: 'DateTimeType'
        /// </summary>
        [DisplayName("Modified On"), AttributeLogicalName("modifiedon")]
        public System.DateTime? ModifiedOn
        {
            get
            {
                return this.GetAttributeValue<System.DateTime?>("modifiedon");
            }
        }

        /// <summary>
        /// DisplayName: 'Modified By (Delegate)', Type: 'LookupType'
        /// </summary>
        [AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
            }
        }

        /// <summary>
        /// Date and time that the record was migrated.
        /// DisplayName: 'Record Created On', Type: 'DateTimeType'
        /// </summary>
        [AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
        public System.DateTime? OverriddenCreatedOn
        {
            // Unlike Created On, this column is writable, so a caller can supply its own creation
            // date, for example when migrating records.
            get
            {
                return this.GetAttributeValue<System.DateTime?>("overriddencreatedon");
            }
            set
            {
                this.SetAttributeValue("overriddencreatedon", value);
            }
        }

        /// <summary>
        /// Owner Id
        /// DisplayName: 'Owner', Type: 'OwnerType'
        /// </summary>
        [AttributeLogicalName("ownerid"), DisplayName("Owner")]
        public Microsoft.Xrm.Sdk.EntityReference OwnerId
        {
            // The owner is the only ownership column with a setter. Owning Business Unit, Owning
            // Team and Owning User stay read-only here.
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
        /// DisplayName: 'Owning Business Unit', Type: 'LookupType'
        /// </summary>
        [AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
        public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
            }
        }

        /// <summary>
        /// Unique identifier for the team that owns the record.
        /// DisplayName: 'Owning Team', Type: 'LookupType'
        /// </summary>
        [AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
        public Microsoft.Xrm.Sdk.EntityReference OwningTeam
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
            }
        }

        /// <summary>
        /// Unique identifier for the user that owns the record.
        /// DisplayName: 'Owning User', Type: 'LookupType'
        /// </summary>
        [AttributeLogicalName("owninguser"), DisplayName("Owning User")]
        public Microsoft.Xrm.Sdk.EntityReference OwningUser
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
            }
        }

        /// <summary>
        /// For internal use only.
        /// DisplayName: 'Time Zone Rule Version Number', Type: 'IntegerType'
        /// </summary>
        [AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
        public int? TimeZoneRuleVersionNumber
        {
            // The Range attribute allows -1 as the lowest value, not just non-negative codes. Any
            // validation added here should keep -1 valid.
            get
            {
                return this.GetAttributeValue<int?>("timezoneruleversionnumber");
            }
            set
            {
                this.SetAttributeValue("timezoneruleversionnumber", value);
            }
        }

        /// <summary>
        /// Time zone code that was in use when the record was created.
        /// DisplayName: 'UTC Conversion Time Zone Code', Type: 'IntegerType'
        /// </summary>
        [AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
        public int? UTCConversionTimeZoneCode
        {
            get
            {
                return this.GetAttributeValue<int?>("utcconversiontimezonecode");
            }
            set
            {
                this.SetAttributeValue("utcconversiontimezonecode", value);
            }
        }

        /// <summary>
        /// Version Number
        /// DisplayName: 'Version Number', Type: 'BigIntType'
        /// </summary>
        [DisplayName("Version Number"), AttributeLogicalName("versionnumber")]
        public long? VersionNumber
        {
            get
            {
                return this.GetAttributeValue<long?>("versionnumber");
            }
        }

        /// <summary>
        /// Indicates whether a work order type requires affected customers.
        /// DisplayName: 'Incident Required', Type: 'BooleanType'
        /// </summary>
        [AttributeLogicalName("msdyn_incidentrequired"), DisplayName("Incident Required")]
        public bool? msdyn_IncidentRequired
        {
            // This flag is nullable. Null means the column was not loaded or not set, and callers
            // should not read it as false.
            get
            {
                return this.GetAttributeValue<bool?>("msdyn_incidentrequired");
            }
            set
            {
                this.SetAttributeValue("msdyn_incidentrequired", value);
            }
        }

        /// <summary>
        /// Select the default price list to associate to encounters and opportunities for this work order type.
        /// DisplayName: 'Price List', Type: 'LookupType'
        /// </summary>
        [AttributeLogicalName("msdyn_pricelist"), DisplayName("Price List")]
        public Microsoft.Xrm.Sdk.EntityReference msdyn_PriceList
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_pricelist");
            }
            set
            {
                this.SetAttributeValue("msdyn_pricelist", value);
            }
        }

        /// <summary>
        /// Indicates whether a work order type is taxable for sales tax.
        /// DisplayName: 'Taxable', Type: 'BooleanType'
        /// </summary>
        [AttributeLogicalName("msdyn_taxable"), DisplayName("Taxable")]
        public bool? msdyn_Taxable
        {
            // This flag is nullable in the same way, so test HasValue before treating it as a tax
            // decision.
            get
            {
                return this.GetAttributeValue<bool?>("msdyn_taxable");
            }
            set
            {
                this.SetAttributeValue("msdyn_taxable", value);
            }
        }

		/// <summary>
		/// [Required] Non-localized name of the work order type.
		/// DisplayName: 'Name', Type: 'StringType'
		/// </summary>
		[AttributeLogicalName("msdyn_name"), DisplayName("Name"), MaxLength(100)]
		public string msdyn_name
		{
			// MaxLength(100) is declared only as an annotation. The setter stores any length and
			// does not truncate.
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
		/// [Required] Localized work order type name in English.
		/// DisplayName: 'Work Order Type Name (English)', Type: 'StringType'
		/// </summary>
		[AttributeLogicalName("ovs_workordertypenameenglish"), DisplayName("Work Order Type Name (English)"), MaxLength(100)]
		public string ovs_WorkOrderTypeNameEnglish
		{
			// The English and French names each share the same 100-character annotation limit as
			// msdyn_name. Neither setter checks that limit or the required marker in the summary.
			get
			{
				return this.GetAttributeValue<string>("ovs_workordertypenameenglish");
			}
			set
			{
				this.SetAttributeValue("ovs_workordertypenameenglish", value);
			}
		}

		/// <summary>
		/// [Required] Localized work order type name in French.
		/// DisplayName: 'Work Order Type Name (French)', Type: 'StringType'
		/// </summary>
		[AttributeLogicalName("ovs_workordertypenamefrench"), DisplayName("Work Order Type Name (French)"), MaxLength(100)]
		public string ovs_WorkOrderTypeNameFrench
		{
			get
			{
				return this.GetAttributeValue<string>("ovs_workordertypenamefrench");
			}
			set
			{
				this.SetAttributeValue("ovs_workordertypenamefrench", value);
			}
		}

		/// <summary>
		/// Reason for the status of the Work Order Type
		/// DisplayName: 'Status', Type: 'StateType'
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public msdyn_workordertypeState? statecode
		{
			// The state is read through GetOptionSetValue and mapped to the enum, so the enum's
			// numeric values must match the option values on the server.
			get
			{
				return this.GetOptionSetValue<msdyn_workordertypeState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
	
		/// <summary>
		/// Reason for the status of the Work Order Type
		/// DisplayName: 'Status Reason', Type: 'StatusType'
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public msdyn_workordertype_statuscode? statuscode
		{
			// The status reason is stored separately from statecode. Setting one does not change
			// the other, so a caller changing status should set a matching pair.
			get
			{
				return this.GetOptionSetValue<msdyn_workordertype_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		#endregion
	
	
		#region Relationships

		/// <summary>
		/// N:1, 'business_unit_msdyn_workordertype'
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_msdyn_workordertype")]
        public BusinessUnit business_unit_msdyn_workordertype
		{
			// Each N:1 property carries the AttributeLogicalName of its lookup column. The related
			// record and the lookup property, such as OwningBusinessUnit here, describe the same
			// link.
			get
			{
				// The null argument is the entity role. The relationship is not self-referencing,
				// so no role is needed to tell the two sides apart.
				return GetRelatedEntity<BusinessUnit>("business_unit_msdyn_workordertype", null);
			}
			set
			{
				SetRelatedEntity<BusinessUnit>("business_unit_msdyn_workordertype", null, value);
			}
		}
		/// <summary>
		/// N:1, 'lk_msdyn_workordertype_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_msdyn_workordertype_createdby")]
        public SystemUser lk_msdyn_workordertype_createdby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_msdyn_workordertype_createdby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_msdyn_workordertype_createdby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_msdyn_workordertype_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_msdyn_workordertype_createdonbehalfby")]
        public SystemUser lk_msdyn_workordertype_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_msdyn_workordertype_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_msdyn_workordertype_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_msdyn_workordertype_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_msdyn_workordertype_modifiedby")]
        public SystemUser lk_msdyn_workordertype_modifiedby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_msdyn_workordertype_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_msdyn_workordertype_modifiedby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_msdyn_workordertype_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_msdyn_workordertype_modifiedonbehalfby")]
        public SystemUser lk_msdyn_workordertype_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_msdyn_workordertype_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_msdyn_workordertype_modifiedonbehalfby", null, value);
			}
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_workordertype_msdyn_incidenttype_DefaultWorkOrderType'
		/// </summary>
		[RelationshipSchemaName("msdyn_msdyn_workordertype_msdyn_incidenttype_DefaultWorkOrderType")]
		public IEnumerable<msdyn_incidenttype> msdyn_msdyn_workordertype_msdyn_incidenttype_DefaultWorkOrderType
		{
			// Two 1:N relationships return msdyn_incidenttype: this one and
			// ts_msdyn_workordertype_msdyn_incidenttype. They are different relationships, so
			// results from one do not appear in the other.
			get
			{
				return GetRelatedEntities<msdyn_incidenttype>("msdyn_msdyn_workordertype_msdyn_incidenttype_DefaultWorkOrderType", null);
			}
			set
			{
				SetRelatedEntities<msdyn_incidenttype>("msdyn_msdyn_workordertype_msdyn_incidenttype_DefaultWorkOrderType", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_msdyn_workordertype_msdyn_workorder_WorkOrderType'
		/// </summary>
		[RelationshipSchemaName("msdyn_msdyn_workordertype_msdyn_workorder_WorkOrderType")]
		public IEnumerable<msdyn_workorder> msdyn_msdyn_workordertype_msdyn_workorder_WorkOrderType
		{
			get
			{
				return GetRelatedEntities<msdyn_workorder>("msdyn_msdyn_workordertype_msdyn_workorder_WorkOrderType", null);
			}
			set
			{
				SetRelatedEntities<msdyn_workorder>("msdyn_msdyn_workordertype_msdyn_workorder_WorkOrderType", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_msdyn_workordertype_opportunity_WorkOrderType'
		/// </summary>
		[RelationshipSchemaName("msdyn_msdyn_workordertype_opportunity_WorkOrderType")]
		public IEnumerable<Opportunity> msdyn_msdyn_workordertype_opportunity_WorkOrderType
		{
			get
			{
				return GetRelatedEntities<Opportunity>("msdyn_msdyn_workordertype_opportunity_WorkOrderType", null);
			}
			set
			{
				SetRelatedEntities<Opportunity>("msdyn_msdyn_workordertype_opportunity_WorkOrderType", null, value);
			}
		}
		/// <summary>
		/// N:1, 'msdyn_pricelevel_msdyn_workordertype_PriceList'
		/// </summary>
		[AttributeLogicalName("msdyn_pricelist"), RelationshipSchemaName("msdyn_pricelevel_msdyn_workordertype_PriceList")]
        public PriceLevel msdyn_pricelevel_msdyn_workordertype_PriceList
		{
			// This is the related record behind the msdyn_PriceList lookup, tied to it through the
			// shared msdyn_pricelist column.
			get
			{
				return GetRelatedEntity<PriceLevel>("msdyn_pricelevel_msdyn_workordertype_PriceList", null);
			}
			set
			{
				SetRelatedEntity<PriceLevel>("msdyn_pricelevel_msdyn_workordertype_PriceList", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_workordertype_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("msdyn_workordertype_SyncErrors")]
		public IEnumerable<SyncError> msdyn_workordertype_SyncErrors
		{
			get
			{
				return GetRelatedEntities<SyncError>("msdyn_workordertype_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<SyncError>("msdyn_workordertype_SyncErrors", null, value);
			}
		}
		/// <summary>
		/// N:1, 'team_msdyn_workordertype'
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_msdyn_workordertype")]
        public Team team_msdyn_workordertype
		{
			get
			{
				return GetRelatedEntity<Team>("team_msdyn_workordertype", null);
			}
			set
			{
				SetRelatedEntity<Team>("team_msdyn_workordertype", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ts_msdyn_workordertype_msdyn_incidenttype'
		/// </summary>
		[RelationshipSchemaName("ts_msdyn_workordertype_msdyn_incidenttype")]
		public IEnumerable<msdyn_incidenttype> ts_msdyn_workordertype_msdyn_incidenttype
		{
			get
			{
				return GetRelatedEntities<msdyn_incidenttype>("ts_msdyn_workordertype_msdyn_incidenttype", null);
			}
			set
			{
				SetRelatedEntities<msdyn_incidenttype>("ts_msdyn_workordertype_msdyn_incidenttype", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ts_msdyn_workordertype_ts_planningsettings_workordertype'
		/// </summary>
		[RelationshipSchemaName("ts_msdyn_workordertype_ts_planningsettings_workordertype")]
		public IEnumerable<ts_planningsettings> ts_msdyn_workordertype_ts_planningsettings_workordertype
		{
			get
			{
				return GetRelatedEntities<ts_planningsettings>("ts_msdyn_workordertype_ts_planningsettings_workordertype", null);
			}
			set
			{
				SetRelatedEntities<ts_planningsettings>("ts_msdyn_workordertype_ts_planningsettings_workordertype", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ts_msdyn_workordertype_ts_workordercreationw'
		/// </summary>
		[RelationshipSchemaName("ts_msdyn_workordertype_ts_workordercreationw")]
		public IEnumerable<ts_workordercreationwizard> ts_msdyn_workordertype_ts_workordercreationw
		{
			get
			{
				return GetRelatedEntities<ts_workordercreationwizard>("ts_msdyn_workordertype_ts_workordercreationw", null);
			}
			set
			{
				SetRelatedEntities<ts_workordercreationwizard>("ts_msdyn_workordertype_ts_workordercreationw", null, value);
			}
		}
		/// <summary>
		/// N:1, 'user_msdyn_workordertype'
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_msdyn_workordertype")]
        public SystemUser user_msdyn_workordertype
		{
			get
			{
				return GetRelatedEntity<SystemUser>("user_msdyn_workordertype", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("user_msdyn_workordertype", null, value);
			}
		}
		
		#endregion

    /// <summary>
	/// Retrieves an entity instance using the specified service and column set.
	/// </summary>
	/// <param name="service">Service to use when making requests</param>
	/// <param name="id">Id of the entity instance to retrieve</param>
	/// <param name="attrs">Attributes to retrieve</param>
	/// <returns>An entity instance</returns>
    public static msdyn_workordertype Retrieve(IOrganizationService service, System.Guid id, params Expression<Func<msdyn_workordertype, object>>[] attrs)
    {
	    // Each expression in attrs names a property of this class. The call passes them to
	    // service.Retrieve together with the id to choose which columns are loaded, and properties
	    // not chosen read as null afterwards.
	    return service.Retrieve<msdyn_workordertype>(id, attrs);
    }
	}
}
