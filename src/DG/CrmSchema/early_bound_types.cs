/*
 * Wraps records of the 'ts_sitevisit' table in a typed class built on the Microsoft.Xrm.Sdk entity
 * model. Each property reads or writes one named attribute through helpers inherited from
 * ExtendedEntity, so the class keeps no fields of its own and every value lives in the base
 * entity's attribute store. Choice columns are exposed as the three enums at the end of the file.
 * Lookup columns come in pairs: a raw EntityReference property, and a navigation property that
 * fetches or assigns the related record by relationship schema name. A static Retrieve helper
 * loads one record by id and returns it as this type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.XrmContext;
using DG.Tsis.XrmContext;
using DRASALOR.Plugins;
using DRASALOR.Plugins.Entities;


namespace DG.CrmSchema
{
    #region Entities

    #region ts_sitevisit

    /// <summary>
    /// 'ts_sitevisit'.<br />
    /// 
    /// </summary>
    [DataContract]
    [DebuggerDisplay("{DebuggerDisplay,nq}")]
    [EntityLogicalName("ts_sitevisit")]
    public class ts_sitevisit : DG.XrmContext.ExtendedEntity<ts_sitevisitState, ts_sitevisit_statuscode>
    {
        
    	/// <summary>
        /// Default Constructor.
        /// </summary>
    	public ts_sitevisit() : 
    			base(EntityLogicalName)
    	{
    	}
    
    	/// <summary>
    	/// Creates an instance already bound to an existing record id, passing the logical name so
    	/// the base entity knows its table without a separate assignment.
    	/// </summary>
    	public ts_sitevisit(System.Guid Id) : 
    			base(EntityLogicalName, Id)
    	{
    	}
    
    	/// <summary>
    	/// The base constructors and the EntityLogicalName attribute on the class both use this
    	/// name, so it must match the table's logical name exactly.
    	/// </summary>
    	public const string EntityLogicalName = "ts_sitevisit";
        /// <summary>
        /// Exposed as a public constant for callers that work with type codes; nothing in this
        /// class reads it.
        /// </summary>
        public const int EntityTypeCode = 11015;
        #region Attributes
                /// <summary>
                /// The class-level DebuggerDisplay attribute reads this private property, so
                /// debugger views show the record's ts_name value through the base helper.
                /// </summary>
                private string DebuggerDisplay {
                    get {
                        return base.GetDebuggerDisplay("ts_name");
                    }
                }
        
    	/// <summary>
    	/// The primary key is exposed twice, here as a nullable Guid and below as the inherited Id,
    	/// and both go through the same attribute name.
    	/// </summary>
    	[AttributeLogicalName("ts_sitevisitid"), DisplayName("Site Visit")]
    	public System.Nullable<System.Guid> ts_sitevisitId
    	{
    		get
    		{
    			return GetAttributeValue<System.Nullable<System.Guid>>("ts_sitevisitid");
    		}
    		set
    		{
    			// Uses SetId instead of a plain SetAttributeValue, the same call the Id override
    			// makes, so assigning either property affects the same key attribute.
    			this.SetId("ts_sitevisitid", value);
    		}
    	}

    	/// <summary>
    	/// Overrides the SDK Id so that setting it goes through SetId with the primary key
    	/// attribute name; reads just return the base value.
    	/// </summary>
    	[AttributeLogicalName("ts_sitevisitid")]
        public override System.Guid Id
        {
    		get
    		{
                return base.Id;
    		}
    		set
    		{
                SetId("ts_sitevisitid", value);
    		}
        }

    	/// <summary>
    	/// This audit lookup and the others that follow with only a getter (CreatedOn,
    	/// CreatedOnBehalfBy, ModifiedBy, ModifiedOn, ModifiedOnBehalfBy, OwningBusinessUnit,
    	/// OwningTeam, OwningUser, VersionNumber) can be read from retrieved records but cannot be
    	/// assigned through this class.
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
    	public System.Nullable<System.DateTime> CreatedOn
    	{
    		get
    		{
    			return GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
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
    	/// The Range attribute only declares the allowed bounds as metadata; the setter below
    	/// passes any value straight to SetAttributeValue with no check of its own.
    	/// </summary>
    	[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(int.MinValue, int.MaxValue)]
    	public System.Nullable<System.Int32> ImportSequenceNumber
    	{
    		get
    		{
    			return GetAttributeValue<System.Nullable<System.Int32>>("importsequencenumber");
    		}
    		set
    		{
    			this.SetAttributeValue("importsequencenumber", value);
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
    	public System.Nullable<System.DateTime> ModifiedOn
    	{
    		get
    		{
    			return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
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
    	/// Settable, unlike CreatedOn, so callers can supply a creation date value of their own
    	/// when writing the record.
    	/// </summary>
    	[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
    	public System.Nullable<System.DateTime> OverriddenCreatedOn
    	{
    		get
    		{
    			return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
    		}
    		set
    		{
    			this.SetAttributeValue("overriddencreatedon", value);
    		}
    	}

    	/// <summary>
    	/// OwnerId is the one ownership lookup with a setter; OwningUser, OwningTeam and
    	/// OwningBusinessUnit are read-only here.
    	/// </summary>
    	[AttributeLogicalName("ownerid"), DisplayName("Owner")]
    	public Microsoft.Xrm.Sdk.EntityReference OwnerId
    	{
    		get
    		{
    			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
    		}
    		set
    		{
    			this.SetAttributeValue("ownerid", value);
    		}
    	}
    
    	[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
    	public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
    	{
    		get
    		{
    			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
    		}
    	}
    
    	[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
    	public Microsoft.Xrm.Sdk.EntityReference OwningTeam
    	{
    		get
    		{
    			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
    		}
    	}
    
    	[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
    	public Microsoft.Xrm.Sdk.EntityReference OwningUser
    	{
    		get
    		{
    			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
    		}
    	}
    
    	/// <summary>
    	/// Declared with a lower bound of -1 rather than int.MinValue, so -1 is the smallest value
    	/// the metadata accepts; as with the other Range attributes, the setter does no check.
    	/// </summary>
    	[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, int.MaxValue)]
    	public System.Nullable<System.Int32> TimeZoneRuleVersionNumber
    	{
    		get
    		{
    			return GetAttributeValue<System.Nullable<System.Int32>>("timezoneruleversionnumber");
    		}
    		set
    		{
    			this.SetAttributeValue("timezoneruleversionnumber", value);
    		}
    	}

    	[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, int.MaxValue)]
    	public System.Nullable<System.Int32> UTCConversionTimeZoneCode
    	{
    		get
    		{
    			return GetAttributeValue<System.Nullable<System.Int32>>("utcconversiontimezonecode");
    		}
    		set
    		{
    			this.SetAttributeValue("utcconversiontimezonecode", value);
    		}
    	}

    	[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
    	public System.Nullable<System.Int64> VersionNumber
    	{
    		get
    		{
    			return GetAttributeValue<System.Nullable<System.Int64>>("versionnumber");
    		}
    	}
    
    	/// <summary>
    	/// Reads and writes the state choice through the base option-set helpers rather than
    	/// GetAttributeValue, so callers work with ts_sitevisitState values instead of raw option
    	/// objects.
    	/// </summary>
    	[AttributeLogicalName("statecode"), DisplayName("Status")]
    	public ts_sitevisitState? statecode
    	{
    		// The helper takes the non-nullable enum as its type argument, yet the property
    		// returns a nullable, so an unset state can come back as null.
    		get { return this.GetOptionSetValue<ts_sitevisitState>("statecode"); }
    		// The setter passes the nullable enum type, which lets a caller assign null as well as
    		// a concrete state.
    		set { this.SetOptionSetValue<ts_sitevisitState?>("statecode", value); }
    	}

    	[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
    	public ts_sitevisit_statuscode? statuscode
    	{
    		// Same pattern as statecode, mapped to ts_sitevisit_statuscode; the two enums are
    		// separate types, so a status reason cannot be assigned to the state property by
    		// mistake.
    		get { return this.GetOptionSetValue<ts_sitevisit_statuscode>("statuscode"); }
    		set { this.SetOptionSetValue<ts_sitevisit_statuscode?>("statuscode", value); }
    	}

    	/// <summary>
    	/// Holds only a reference (logical name and id) to the fiscal quarter record; the full
    	/// record is reached through ts_tc_tcfiscalquarter_ts_sitevisit_fiscalquarter below.
    	/// </summary>
    	[AttributeLogicalName("ts_fiscalquarter"), DisplayName("Fiscal Quarter")]
    	public Microsoft.Xrm.Sdk.EntityReference ts_fiscalquarter
    	{
    		get
    		{
    			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_fiscalquarter");
    		}
    		set
    		{
    			this.SetAttributeValue("ts_fiscalquarter", value);
    		}
    	}

    	[AttributeLogicalName("ts_fiscalyear"), DisplayName("Fiscal Year")]
    	public Microsoft.Xrm.Sdk.EntityReference ts_fiscalyear
    	{
    		get
    		{
    			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_fiscalyear");
    		}
    		set
    		{
    			this.SetAttributeValue("ts_fiscalyear", value);
    		}
    	}

    	/// <summary>
    	/// The lookup column is named ts_functionallocation but is displayed as "Site"; its
    	/// navigation counterpart returns msdyn_FunctionalLocation.
    	/// </summary>
    	[AttributeLogicalName("ts_functionallocation"), DisplayName("Site")]
    	public Microsoft.Xrm.Sdk.EntityReference ts_functionallocation
    	{
    		get
    		{
    			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_functionallocation");
    		}
    		set
    		{
    			this.SetAttributeValue("ts_functionallocation", value);
    		}
    	}

    	/// <summary>
    	/// MaxLength(100) is declaration only; the setter stores whatever string it is given.
    	/// DebuggerDisplay reads this same attribute.
    	/// </summary>
    	[AttributeLogicalName("ts_name"), DisplayName("Name"), MaxLength(100)]
    	public System.String ts_name
    	{
    		get
    		{
    			return GetAttributeValue<System.String>("ts_name");
    		}
    		set
    		{
    			this.SetAttributeValue("ts_name", value);
    		}
    	}

    	[AttributeLogicalName("ts_status"), DisplayName("Status")]
    	public ts_sitevisit_ts_status? ts_status
    	{
    		// Uses a third enum whose values are kept apart from statecode and statuscode, so this
    		// status is independent of the record's active or inactive state.
    		get { return this.GetOptionSetValue<ts_sitevisit_ts_status>("ts_status"); }
    		set { this.SetOptionSetValue<ts_sitevisit_ts_status?>("ts_status", value); }
    	}

        #endregion

        #region Relationships

    	/// <summary>
    	/// The AttributeLogicalName here ties the navigation property to the owningbusinessunit
    	/// lookup, and every relationship accessor in this class passes null as the second argument
    	/// to the base helper.
    	/// </summary>
    	[RelationshipSchemaName("business_unit_ts_sitevisit"), AttributeLogicalName("owningbusinessunit")]
    	public BusinessUnit business_unit_ts_sitevisit
    	{
    		get
    		{
                // Returns whatever related entity the base helper resolves for this relationship
                // name; the relationship name and the type argument must agree, or the lookup is
                // made under the wrong name or type.
                return GetRelatedEntity<BusinessUnit>("business_unit_ts_sitevisit", null);
    		}
    		set
    		{
                SetRelatedEntity<BusinessUnit>("business_unit_ts_sitevisit", null, value);
    		}
    	}

    	/// <summary>
    	/// The four SystemUser relationships that follow are told apart only by their schema names,
    	/// so each name must stay paired with its own attribute (createdby, createdonbehalfby,
    	/// modifiedby, modifiedonbehalfby).
    	/// </summary>
    	[RelationshipSchemaName("lk_ts_sitevisit_createdby"), AttributeLogicalName("createdby")]
    	public SystemUser lk_ts_sitevisit_createdby
    	{
    		get
    		{
                return GetRelatedEntity<SystemUser>("lk_ts_sitevisit_createdby", null);
    		}
    		set
    		{
                SetRelatedEntity<SystemUser>("lk_ts_sitevisit_createdby", null, value);
    		}
    	}

    	[RelationshipSchemaName("lk_ts_sitevisit_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
    	public SystemUser lk_ts_sitevisit_createdonbehalfby
    	{
    		get
    		{
                return GetRelatedEntity<SystemUser>("lk_ts_sitevisit_createdonbehalfby", null);
    		}
    		set
    		{
                SetRelatedEntity<SystemUser>("lk_ts_sitevisit_createdonbehalfby", null, value);
    		}
    	}

    	[RelationshipSchemaName("lk_ts_sitevisit_modifiedby"), AttributeLogicalName("modifiedby")]
    	public SystemUser lk_ts_sitevisit_modifiedby
    	{
    		get
    		{
                return GetRelatedEntity<SystemUser>("lk_ts_sitevisit_modifiedby", null);
    		}
    		set
    		{
                SetRelatedEntity<SystemUser>("lk_ts_sitevisit_modifiedby", null, value);
    		}
    	}

    	[RelationshipSchemaName("lk_ts_sitevisit_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
    	public SystemUser lk_ts_sitevisit_modifiedonbehalfby
    	{
    		get
    		{
                return GetRelatedEntity<SystemUser>("lk_ts_sitevisit_modifiedonbehalfby", null);
    		}
    		set
    		{
                SetRelatedEntity<SystemUser>("lk_ts_sitevisit_modifiedonbehalfby", null, value);
    		}
    	}

    	[RelationshipSchemaName("team_ts_sitevisit"), AttributeLogicalName("owningteam")]
    	public Team team_ts_sitevisit
    	{
    		get
    		{
                return GetRelatedEntity<Team>("team_ts_sitevisit", null);
    		}
    		set
    		{
                SetRelatedEntity<Team>("team_ts_sitevisit", null, value);
    		}
    	}

    	/// <summary>
    	/// Navigation counterpart of the ts_functionallocation lookup, typed as
    	/// msdyn_FunctionalLocation.
    	/// </summary>
    	[RelationshipSchemaName("ts_msdyn_functionallocation_ts_sitevisit_functionallocation"), AttributeLogicalName("ts_functionallocation")]
    	public msdyn_FunctionalLocation ts_msdyn_functionallocation_ts_sitevisit_functionallocation
    	{
    		get
    		{
                return GetRelatedEntity<msdyn_FunctionalLocation>("ts_msdyn_functionallocation_ts_sitevisit_functionallocation", null);
    		}
    		set
    		{
                SetRelatedEntity<msdyn_FunctionalLocation>("ts_msdyn_functionallocation_ts_sitevisit_functionallocation", null, value);
    		}
    	}

    	/// <summary>
    	/// Unlike the other relationships, this one carries no AttributeLogicalName and returns a
    	/// collection, so it is not tied to any lookup column on this table.
    	/// </summary>
    	[RelationshipSchemaName("ts_sitevisit_SyncErrors")]
    	public IEnumerable<SyncError> ts_sitevisit_SyncErrors
    	{
    		get
    		{
                return GetRelatedEntities<SyncError>("ts_sitevisit_SyncErrors", null);
    		}
    		set
    		{
                // Assigns the whole collection through SetRelatedEntities in one call; the setter
                // has no way to add or remove single items.
                SetRelatedEntities<SyncError>("ts_sitevisit_SyncErrors", null, value);
    		}
    	}

    	[RelationshipSchemaName("ts_tc_tcfiscalquarter_ts_sitevisit_fiscalquarter"), AttributeLogicalName("ts_fiscalquarter")]
    	public tc_TCFiscalQuarter ts_tc_tcfiscalquarter_ts_sitevisit_fiscalquarter
    	{
    		get
    		{
                return GetRelatedEntity<tc_TCFiscalQuarter>("ts_tc_tcfiscalquarter_ts_sitevisit_fiscalquarter", null);
    		}
    		set
    		{
                SetRelatedEntity<tc_TCFiscalQuarter>("ts_tc_tcfiscalquarter_ts_sitevisit_fiscalquarter", null, value);
    		}
    	}

    	[RelationshipSchemaName("ts_tc_tcfiscalyear_ts_sitevisit_fiscalyear"), AttributeLogicalName("ts_fiscalyear")]
    	public tc_TCFiscalYear ts_tc_tcfiscalyear_ts_sitevisit_fiscalyear
    	{
    		get
    		{
                return GetRelatedEntity<tc_TCFiscalYear>("ts_tc_tcfiscalyear_ts_sitevisit_fiscalyear", null);
    		}
    		set
    		{
                SetRelatedEntity<tc_TCFiscalYear>("ts_tc_tcfiscalyear_ts_sitevisit_fiscalyear", null, value);
    		}
    	}

    	/// <summary>
    	/// Navigation counterpart of the read-only owninguser lookup; this property does have a
    	/// setter, which goes through SetRelatedEntity, not SetAttributeValue.
    	/// </summary>
    	[RelationshipSchemaName("user_ts_sitevisit"), AttributeLogicalName("owninguser")]
    	public SystemUser user_ts_sitevisit
    	{
    		get
    		{
                return GetRelatedEntity<SystemUser>("user_ts_sitevisit", null);
    		}
    		set
    		{
                SetRelatedEntity<SystemUser>("user_ts_sitevisit", null, value);
    		}
    	}
    #endregion

    #region Static Helper Methods
    #region Retrieve
    /// <summary>
    /// Retrieves a record and creates an instance of ExtendedEntity.CrmSchema.<br />
    /// 'ts_sitevisit'.<br />
    /// 
    /// </summary>
    /// <param name="service">Service instance, normally from CrmDataContext.</param>
    /// <param name="id">Id of the record to retrieve.</param>
    /// <param name="attrs">Expression to specify attributes that should be populated on the retrieved entity.</param>
    /// <returns>An ExtendedEntity.CrmSchema.ts_sitevisit populated with retrieved data.</returns>
    public static ts_sitevisit Retrieve(IOrganizationService service, System.Guid id, params Expression<Func<ts_sitevisit, object>>[] attrs)
    {
    	// Hands the id and column expressions to a generic Retrieve on the service with
    	// ts_sitevisit as the type argument, so the caller gets this class back instead of a plain
    	// Entity.
    	return service.Retrieve<ts_sitevisit>(id, attrs);
    }
    #endregion
    #endregion
    }

    #region Label/value pairs

    #region statecode

    /// <summary>
    /// Values for statecode; here Active is 0 and Inactive is 1.
    /// </summary>
    public enum ts_sitevisitState
    {
            Active = 0,
            Inactive = 1,
    }

    #endregion

    #region statuscode

    /// <summary>
    /// Values for statuscode; these start at 1 (Active = 1, Inactive = 2), so they do not line up
    /// with the statecode values even where the names match.
    /// </summary>
    public enum ts_sitevisit_statuscode
    {
        Active = 1,
        Inactive = 2,
    }
    #endregion

    #region ts_status

    public enum ts_sitevisit_ts_status
    {
            /// <summary>
            /// Each member has an explicit value, and these integers are what the ts_status
            /// accessors convert to and from; changing one changes which option is read or written.
            /// </summary>
            Scheduled = 126150000,
            Completed = 126150001,
            Cancelled = 126150002,
    }

    #endregion

    #endregion
    #endregion
    #endregion

    #region Messages

    #endregion

}
