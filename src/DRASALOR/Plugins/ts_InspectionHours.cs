/*
 * Gives typed access to rows of the ts_inspectionhours table for code that uses the Dataverse SDK,
 * mapping each property to a column by its logical name string and reading or writing it through
 * helpers inherited from ExtendedEntity. ExtendedEntity is closed over the two enums that
 * statecode and statuscode use, so the class signature and those properties must change together.
 * Properties without a setter can only be read through this class, including every planned,
 * unplanned and total hours column. Relationship properties reach linked records by relationship
 * schema name, and the static Retrieve loads one row by id, limited to the columns its expressions
 * pick.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.Tsis.XrmContext;
using DG.XrmContext;
using DRASALOR.Plugins.Entities;

namespace DRASALOR.Plugins
{
    /// <summary>
    /// 'ts_InspectionHours'.<br />
    /// 
    /// </summary>
    [DebuggerDisplay("{DebuggerDisplay,nq}")]
    [DataContract, EntityLogicalName("ts_inspectionhours")]
    public class ts_InspectionHours : DG.XrmContext.ExtendedEntity<DRASALOR.Plugins.ts_InspectionHoursState, DRASALOR.Plugins.ts_InspectionHours_statuscode>
    {
        
        /// <summary>
        /// Binds a new instance to the table name only and passes no id to the base constructor, so
        /// set Id afterwards when the instance has to point at an existing row.
        /// </summary>
        public ts_InspectionHours() : 
                base(EntityLogicalName)
        {
        }

        /// <summary>
        /// Binds the instance to an existing row by handing both the table name and the given key
        /// to the base constructor.
        /// </summary>
        public ts_InspectionHours(System.Guid Id) : 
                base(EntityLogicalName, Id)
        {
        }

        /// <summary>
        /// Both constructors pass this constant to the base, while the EntityLogicalName attribute
        /// on the class carries its own copy of the same string, so a rename must update both
        /// places.
        /// </summary>
        public const string EntityLogicalName = "ts_inspectionhours";
        /// <summary>
        /// Exposed as a constant for callers; nothing in this class reads it.
        /// </summary>
        public const int EntityTypeCode = 10874;
        #region Attributes

        
        /// <summary>
        /// Feeds the DebuggerDisplay attribute on the class, where the nq specifier drops the
        /// quotes around the result; passing the ts_name key builds the debugger label from the
        /// row's name column.
        /// </summary>
        private string DebuggerDisplay
        {
            get
            {
                return this.GetDebuggerDisplay("ts_name");
            }
        }
        
        #region 'ts_InspectionHoursId'

	    /// <summary>
	    /// Overrides the base key so that writes go through SetId with the primary-key column name
	    /// instead of only assigning base.Id; reads just return base.Id.
	    /// </summary>
	    [AttributeLogicalName("ts_inspectionhoursid")]
        public override System.Guid Id
		{
			get
			{
                return base.Id;
			}
			set
			{
                this.SetId("ts_inspectionhoursid", value);
			}
		}

        /// <summary>
        /// Nullable view of the same primary-key column as Id. The getter reads the attribute entry
        /// while Id reads base.Id, and these are separate stores in the SDK entity. Both setters
        /// use SetId with the same key name, so the two properties have to keep the same logical
        /// name.
        /// </summary>
        [AttributeLogicalName("ts_inspectionhoursid"), DisplayName(@"Inspector Hours")]
        public Guid? ts_InspectionHoursId
        {
			get
			{
				return this.GetAttributeValue<System.Guid?>("ts_inspectionhoursid");
			}
			set
			{
				this.SetId("ts_inspectionhoursid", value);
			}
        }
        #endregion

        #region 'CreatedBy'

        /// <summary>
        /// The created-by, created-on and created-on-behalf-by columns have getters only, so this
        /// class cannot write them; OverriddenCreatedOn further down is the settable date column.
        /// </summary>
        [AttributeLogicalName("createdby"), DisplayName(@"Created By")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedBy
        {
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
        }

        #endregion

        #region 'CreatedOn'

        [AttributeLogicalName("createdon"), DisplayName(@"Created On")]
        public System.DateTime? CreatedOn
        {
			get
			{
				return this.GetAttributeValue<System.DateTime?>("createdon");
			}
        }

        #endregion

        #region 'CreatedOnBehalfBy'

        [AttributeLogicalName("createdonbehalfby"), DisplayName(@"Created By (Delegate)")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
        {
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
        }

        #endregion

        #region 'ImportSequenceNumber'

        /// <summary>
        /// Settable, unlike most system columns here. The Range attribute spans the whole Int32
        /// domain, so it records the column type rather than narrowing it. DataAnnotations checks
        /// it only when a validator runs, not when the setter is called.
        /// </summary>
        [AttributeLogicalName("importsequencenumber"), DisplayName(@"Import Sequence Number"), Range(-2147483648, 2147483647)]
        public System.Int32? ImportSequenceNumber
        {
			get
			{
				return this.GetAttributeValue<System.Int32?>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
        }

        #endregion

        #region 'ts_BaselineHours'

        /// <summary>
        /// Lookup column holding a reference to a baseline-hours row. The navigation property
        /// ts_ts_inspectionhours_BaselineHours_ts_basel is bound to the same ts_baselinehours key,
        /// so rename the two together.
        /// </summary>
        [AttributeLogicalName("ts_baselinehours"), DisplayName(@"Baseline Hours")]
        public Microsoft.Xrm.Sdk.EntityReference ts_BaselineHours
        {
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_baselinehours");
			}
			set
			{
				this.SetAttributeValue("ts_baselinehours", value);
			}
        }

        #endregion

        #region 'ModifiedBy'

        /// <summary>
        /// Modified-by, modified-on and modified-on-behalf-by are read-only here, matching the
        /// created-side audit columns above.
        /// </summary>
        [AttributeLogicalName("modifiedby"), DisplayName(@"Modified By")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
        {
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
        }

        #endregion

        #region 'ModifiedOn'

        [AttributeLogicalName("modifiedon"), DisplayName(@"Modified On")]
        public System.DateTime? ModifiedOn
        {
			get
			{
				return this.GetAttributeValue<System.DateTime?>("modifiedon");
			}
        }

        #endregion

        #region 'ModifiedOnBehalfBy'

        [AttributeLogicalName("modifiedonbehalfby"), DisplayName(@"Modified By (Delegate)")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
        {
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
        }

        #endregion

        #region 'ts_name'

        /// <summary>
        /// MaxLength(100) is metadata only: the setter stores any string it gets, so any length
        /// check has to happen in the caller or in another layer. DebuggerDisplay also reads this
        /// column.
        /// </summary>
        [AttributeLogicalName("ts_name"), DisplayName(@"Name"), MaxLength(100)]
        public string ts_Name
        {
			get
			{
				return this.GetAttributeValue<string>("ts_name");
			}
			set
			{
				this.SetAttributeValue("ts_name", value);
			}
        }

        #endregion

        #region 'OverriddenCreatedOn'

        /// <summary>
        /// Settable counterpart to the read-only CreatedOn. Each property reads only its own key,
        /// so setting this one does not change what CreatedOn returns from this class.
        /// </summary>
        [AttributeLogicalName("overriddencreatedon"), DisplayName(@"Record Created On")]
        public System.DateTime? OverriddenCreatedOn
        {
			get
			{
				return this.GetAttributeValue<System.DateTime?>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
        }

        #endregion

        #region 'OwnerId'

        /// <summary>
        /// OwnerId is the only owner column with a setter. OwningBusinessUnit, OwningTeam and
        /// OwningUser below are read-only, so changing a row's owner goes through this reference.
        /// </summary>
        [AttributeLogicalName("ownerid"), DisplayName(@"Owner")]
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

        #endregion

        #region 'OwningBusinessUnit'

        /// <summary>
        /// Read-only; the business_unit_ts_inspectionhours navigation property is bound to this
        /// same key.
        /// </summary>
        [AttributeLogicalName("owningbusinessunit"), DisplayName(@"Owning Business Unit")]
        public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
        {
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
        }

        #endregion

        #region 'OwningTeam'

        /// <summary>
        /// Read-only; team_ts_inspectionhours further down is bound to this same key.
        /// </summary>
        [AttributeLogicalName("owningteam"), DisplayName(@"Owning Team")]
        public Microsoft.Xrm.Sdk.EntityReference OwningTeam
        {
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
        }

        #endregion

        #region 'OwningUser'

        /// <summary>
        /// Read-only; user_ts_inspectionhours further down is bound to this same key.
        /// </summary>
        [AttributeLogicalName("owninguser"), DisplayName(@"Owning User")]
        public Microsoft.Xrm.Sdk.EntityReference OwningUser
        {
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
        }

        #endregion

        #region 'ts_PlannedQ1'

        /// <summary>
        /// The planned, unplanned and total hours columns for Q1 to Q4 are read-only Int32? values
        /// and can come back null. Nothing in this class relates them to one another or computes a
        /// sum, so callers who add them must handle null themselves.
        /// </summary>
        [AttributeLogicalName("ts_plannedq1"), DisplayName(@"Planned Q1"), Range(-2147483648, 2147483647)]
        public System.Int32? ts_PlannedQ1
        {
			get
			{
				return this.GetAttributeValue<System.Int32?>("ts_plannedq1");
			}
        }

        #endregion

        #region 'ts_PlannedQ2'

        [AttributeLogicalName("ts_plannedq2"), DisplayName(@"Planned Q2"), Range(-2147483648, 2147483647)]
        public System.Int32? ts_PlannedQ2
        {
			get
			{
				return this.GetAttributeValue<System.Int32?>("ts_plannedq2");
			}
        }

        #endregion

        #region 'ts_PlannedQ3'

        [AttributeLogicalName("ts_plannedq3"), DisplayName(@"Planned Q3"), Range(-2147483648, 2147483647)]
        public System.Int32? ts_PlannedQ3
        {
			get
			{
				return this.GetAttributeValue<System.Int32?>("ts_plannedq3");
			}
        }

        #endregion

        #region 'ts_PlannedQ4'

        [AttributeLogicalName("ts_plannedq4"), DisplayName(@"Planned Q4"), Range(-2147483648, 2147483647)]
        public System.Int32? ts_PlannedQ4
        {
			get
			{
				return this.GetAttributeValue<System.Int32?>("ts_plannedq4");
			}
        }

        #endregion

        #region 'ts_TotalHours'

        /// <summary>
        /// Overall total, also read-only; no value is derived here from the quarterly columns, and
        /// the stored value is returned as is.
        /// </summary>
        [AttributeLogicalName("ts_totalhours"), DisplayName(@"Total Hours"), Range(-2147483648, 2147483647)]
        public System.Int32? ts_TotalHours
        {
			get
			{
				return this.GetAttributeValue<System.Int32?>("ts_totalhours");
			}
        }

        #endregion

        #region 'ts_TotalHoursQ1'

        [AttributeLogicalName("ts_totalhoursq1"), DisplayName(@"Total Hours Q1"), Range(-2147483648, 2147483647)]
        public System.Int32? ts_TotalHoursQ1
        {
			get
			{
				return this.GetAttributeValue<System.Int32?>("ts_totalhoursq1");
			}
        }

        #endregion

        #region 'ts_TotalHoursQ2'

        [AttributeLogicalName("ts_totalhoursq2"), DisplayName(@"Total Hours Q2"), Range(-2147483648, 2147483647)]
        public System.Int32? ts_TotalHoursQ2
        {
			get
			{
				return this.GetAttributeValue<System.Int32?>("ts_totalhoursq2");
			}
        }

        #endregion

        #region 'ts_TotalHoursQ3'

        [AttributeLogicalName("ts_totalhoursq3"), DisplayName(@"Total Hours Q3"), Range(-2147483648, 2147483647)]
        public System.Int32? ts_TotalHoursQ3
        {
			get
			{
				return this.GetAttributeValue<System.Int32?>("ts_totalhoursq3");
			}
        }

        #endregion

        #region 'ts_TotalHoursQ4'

        [AttributeLogicalName("ts_totalhoursq4"), DisplayName(@"Total Hours Q4"), Range(-2147483648, 2147483647)]
        public System.Int32? ts_TotalHoursQ4
        {
			get
			{
				return this.GetAttributeValue<System.Int32?>("ts_totalhoursq4");
			}
        }

        #endregion

        #region 'TimeZoneRuleVersionNumber'

        /// <summary>
        /// Range(-1, 2147483647) here admits -1 as its lowest value, unlike the full Int32 range on
        /// the hour columns. As with the other annotations, only a DataAnnotations validator
        /// enforces it.
        /// </summary>
        [AttributeLogicalName("timezoneruleversionnumber"), DisplayName(@"Time Zone Rule Version Number"), Range(-1, 2147483647)]
        public System.Int32? TimeZoneRuleVersionNumber
        {
			get
			{
				return this.GetAttributeValue<System.Int32?>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
        }

        #endregion

        #region 'ts_UnplannedQ1'

        [AttributeLogicalName("ts_unplannedq1"), DisplayName(@"Unplanned Q1"), Range(-2147483648, 2147483647)]
        public System.Int32? ts_UnplannedQ1
        {
			get
			{
				return this.GetAttributeValue<System.Int32?>("ts_unplannedq1");
			}
        }

        #endregion

        #region 'ts_UnplannedQ2'

        [AttributeLogicalName("ts_unplannedq2"), DisplayName(@"Unplanned Q2"), Range(-2147483648, 2147483647)]
        public System.Int32? ts_UnplannedQ2
        {
			get
			{
				return this.GetAttributeValue<System.Int32?>("ts_unplannedq2");
			}
        }

        #endregion

        #region 'ts_UnplannedQ3'

        [AttributeLogicalName("ts_unplannedq3"), DisplayName(@"Unplanned Q3"), Range(-2147483648, 2147483647)]
        public System.Int32? ts_UnplannedQ3
        {
			get
			{
				return this.GetAttributeValue<System.Int32?>("ts_unplannedq3");
			}
        }

        #endregion

        #region 'ts_UnplannedQ4'

        [AttributeLogicalName("ts_unplannedq4"), DisplayName(@"Unplanned Q4"), Range(-2147483648, 2147483647)]
        public System.Int32? ts_UnplannedQ4
        {
			get
			{
				return this.GetAttributeValue<System.Int32?>("ts_unplannedq4");
			}
        }

        #endregion

        #region 'UTCConversionTimeZoneCode'

        /// <summary>
        /// Same Range(-1, ...) rule as TimeZoneRuleVersionNumber, and settable in the same way.
        /// </summary>
        [AttributeLogicalName("utcconversiontimezonecode"), DisplayName(@"UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
        public System.Int32? UTCConversionTimeZoneCode
        {
			get
			{
				return this.GetAttributeValue<System.Int32?>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
        }

        #endregion

        #region 'VersionNumber'

        /// <summary>
        /// The only 64-bit column here, read-only, so callers cannot write it through this class.
        /// </summary>
        [AttributeLogicalName("versionnumber"), DisplayName(@"Version Number")]
        public System.Int64? VersionNumber
        {
			get
			{
				return this.GetAttributeValue<System.Int64?>("versionnumber");
			}
        }

        #endregion

        #region 'ts_VarianceQ1'

        /// <summary>
        /// The variance columns are the only quarterly columns with setters. Code that writes
        /// quarterly figures can therefore change these four through this class, but not the
        /// planned, unplanned or total ones.
        /// </summary>
        [AttributeLogicalName("ts_varianceq1"), DisplayName(@"Variance Q1"), Range(-2147483648, 2147483647)]
        public System.Int32? ts_VarianceQ1
        {
			get
			{
				return this.GetAttributeValue<System.Int32?>("ts_varianceq1");
			}
			set
			{
				this.SetAttributeValue("ts_varianceq1", value);
			}
        }

        #endregion

        #region 'ts_VarianceQ2'

        [AttributeLogicalName("ts_varianceq2"), DisplayName(@"Variance Q2"), Range(-2147483648, 2147483647)]
        public System.Int32? ts_VarianceQ2
        {
			get
			{
				return this.GetAttributeValue<System.Int32?>("ts_varianceq2");
			}
			set
			{
				this.SetAttributeValue("ts_varianceq2", value);
			}
        }

        #endregion

        #region 'ts_VarianceQ3'

        [AttributeLogicalName("ts_varianceq3"), DisplayName(@"Variance Q3"), Range(-2147483648, 2147483647)]
        public System.Int32? ts_VarianceQ3
        {
			get
			{
				return this.GetAttributeValue<System.Int32?>("ts_varianceq3");
			}
			set
			{
				this.SetAttributeValue("ts_varianceq3", value);
			}
        }

        #endregion

        #region 'ts_VarianceQ4'

        [AttributeLogicalName("ts_varianceq4"), DisplayName(@"Variance Q4"), Range(-2147483648, 2147483647)]
        public System.Int32? ts_VarianceQ4
        {
			get
			{
				return this.GetAttributeValue<System.Int32?>("ts_varianceq4");
			}
			set
			{
				this.SetAttributeValue("ts_varianceq4", value);
			}
        }

        #endregion

        #region 'ts_Inspector'

        /// <summary>
        /// Lookup to the inspector. ts_ts_inspectionhours_Inspector_systemuser further down is
        /// bound to the same ts_inspector key and types the target as SystemUser.
        /// </summary>
        [AttributeLogicalName("ts_inspector"), DisplayName(@"Inspector")]
        public Microsoft.Xrm.Sdk.EntityReference ts_Inspector
        {
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_inspector");
			}
			set
			{
				this.SetAttributeValue("ts_inspector", value);
			}
        }

        #endregion

        #region 'statecode'

        /// <summary>
        /// The getter asks GetOptionSetValue for the non-nullable enum type, while the property and
        /// the setter use the nullable one. This enum is also the first type argument of the base
        /// class.
        /// </summary>
        [AttributeLogicalName("statecode"), DisplayName(@"Status")]
        public DRASALOR.Plugins.ts_InspectionHoursState? statecode
        {
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_InspectionHoursState>("statecode");
			}
			set
			{
				this.SetOptionSetValue<DRASALOR.Plugins.ts_InspectionHoursState?>("statecode",value);
			}
        }
        #endregion

        #region 'statuscode'

        /// <summary>
        /// Same pattern as statecode; this enum is the second type argument of the base class, so
        /// it must stay in step with the base declaration.
        /// </summary>
        [AttributeLogicalName("statuscode"), DisplayName(@"Status Reason")]
        public DRASALOR.Plugins.ts_InspectionHours_statuscode? statuscode
        {
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_InspectionHours_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<DRASALOR.Plugins.ts_InspectionHours_statuscode?>("statuscode",value);
			}
        }
        #endregion

        #endregion

        #region Relationships

        /// <summary>
        /// Single-valued navigation properties pair an AttributeLogicalName, naming the lookup
        /// column they follow, with a RelationshipSchemaName. The null second argument passes no
        /// entity role, which the SDK uses only to tell apart the two ends of a self-referencing
        /// relationship.
        /// </summary>
        [AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_ts_inspectionhours")]
        public BusinessUnit business_unit_ts_inspectionhours
        {
			get
			{
				return this.GetRelatedEntity<BusinessUnit>("business_unit_ts_inspectionhours", null);
			}
			set
			{
				this.SetRelatedEntity<BusinessUnit>("business_unit_ts_inspectionhours", null, value);
			}
        }

        /// <summary>
        /// The four user navigation properties starting here have setters, while the CreatedBy,
        /// CreatedOnBehalfBy, ModifiedBy and ModifiedOnBehalfBy lookups they follow are read-only
        /// above.
        /// </summary>
        [AttributeLogicalName("createdby"), RelationshipSchemaName("lk_ts_inspectionhours_createdby")]
        public SystemUser lk_ts_inspectionhours_createdby
        {
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_ts_inspectionhours_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_ts_inspectionhours_createdby", null, value);
			}
        }

        [AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_ts_inspectionhours_createdonbehalfby")]
        public SystemUser lk_ts_inspectionhours_createdonbehalfby
        {
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_ts_inspectionhours_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_ts_inspectionhours_createdonbehalfby", null, value);
			}
        }

        [AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_ts_inspectionhours_modifiedby")]
        public SystemUser lk_ts_inspectionhours_modifiedby
        {
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_ts_inspectionhours_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_ts_inspectionhours_modifiedby", null, value);
			}
        }

        [AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_ts_inspectionhours_modifiedonbehalfby")]
        public SystemUser lk_ts_inspectionhours_modifiedonbehalfby
        {
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_ts_inspectionhours_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_ts_inspectionhours_modifiedonbehalfby", null, value);
			}
        }

        /// <summary>
        /// Follows the read-only OwningTeam column, yet has a setter of its own.
        /// </summary>
        [AttributeLogicalName("owningteam"), RelationshipSchemaName("team_ts_inspectionhours")]
        public Team team_ts_inspectionhours
        {
			get
			{
				return this.GetRelatedEntity<Team>("team_ts_inspectionhours", null);
			}
			set
			{
				this.SetRelatedEntity<Team>("team_ts_inspectionhours", null, value);
			}
        }

        /// <summary>
        /// Collection properties carry no AttributeLogicalName, unlike the single-valued ones, so
        /// none of them names a column of this row.
        /// </summary>
        [RelationshipSchemaName("ts_inspectionhours_SyncErrors")]
        public System.Collections.Generic.IEnumerable<SyncError> ts_inspectionhours_SyncErrors
        {
            get
            {
                return this.GetRelatedEntities<SyncError>("ts_inspectionhours_SyncErrors", null);
            }
            set
            {
				this.SetRelatedEntities<SyncError>("ts_inspectionhours_SyncErrors", null, value);
            }
        }

        /// <summary>
        /// Collection of ts_planinspectorhours rows reached through this relationship name; its
        /// getter and setter follow the same pattern as the sync-error collection.
        /// </summary>
        [RelationshipSchemaName("ts_planinspectorhours_inspectorhours")]
        public System.Collections.Generic.IEnumerable<ts_planinspectorhours> ts_planinspectorhours_inspectorhours
        {
            get
            {
                return this.GetRelatedEntities<ts_planinspectorhours>("ts_planinspectorhours_inspectorhours", null);
            }
            set
            {
				this.SetRelatedEntities<ts_planinspectorhours>("ts_planinspectorhours_inspectorhours", null, value);
            }
        }

        /// <summary>
        /// Collection of SystemUser rows, separate from the single ts_inspector lookup and its
        /// navigation property further down.
        /// </summary>
        [RelationshipSchemaName("ts_systemuser_InspectionHours_ts_inspectionh")]
        public System.Collections.Generic.IEnumerable<SystemUser> ts_systemuser_InspectionHours_ts_inspectionh
        {
            get
            {
                return this.GetRelatedEntities<SystemUser>("ts_systemuser_InspectionHours_ts_inspectionh", null);
            }
            set
            {
				this.SetRelatedEntities<SystemUser>("ts_systemuser_InspectionHours_ts_inspectionh", null, value);
            }
        }

        /// <summary>
        /// Navigation counterpart of the ts_BaselineHours lookup. Its type is the ts_BaselineHours
        /// class, which shares its name with the lookup property in this class.
        /// </summary>
        [AttributeLogicalName("ts_baselinehours"), RelationshipSchemaName("ts_ts_inspectionhours_BaselineHours_ts_basel")]
        public ts_BaselineHours ts_ts_inspectionhours_BaselineHours_ts_basel
        {
			get
			{
				return this.GetRelatedEntity<ts_BaselineHours>("ts_ts_inspectionhours_BaselineHours_ts_basel", null);
			}
			set
			{
				this.SetRelatedEntity<ts_BaselineHours>("ts_ts_inspectionhours_BaselineHours_ts_basel", null, value);
			}
        }

        /// <summary>
        /// Navigation counterpart of ts_Inspector; the lookup and this property share the
        /// ts_inspector key.
        /// </summary>
        [AttributeLogicalName("ts_inspector"), RelationshipSchemaName("ts_ts_inspectionhours_Inspector_systemuser")]
        public SystemUser ts_ts_inspectionhours_Inspector_systemuser
        {
			get
			{
				return this.GetRelatedEntity<SystemUser>("ts_ts_inspectionhours_Inspector_systemuser", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("ts_ts_inspectionhours_Inspector_systemuser", null, value);
			}
        }

        /// <summary>
        /// Follows the read-only OwningUser column, yet has a setter, like the other owner
        /// navigation properties.
        /// </summary>
        [AttributeLogicalName("owninguser"), RelationshipSchemaName("user_ts_inspectionhours")]
        public SystemUser user_ts_inspectionhours
        {
			get
			{
				return this.GetRelatedEntity<SystemUser>("user_ts_inspectionhours", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("user_ts_inspectionhours", null, value);
			}
        }
        #endregion

		/// <summary>
		/// Delegates to XrmExtensions.Retrieve with the table type fixed. Each expression in attrs
		/// picks one property, for example x =&gt; x.ts_TotalHoursQ1, and because attrs is a params
		/// array a caller may pass none.
		/// </summary>
		public static ts_InspectionHours Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params Expression<Func<ts_InspectionHours, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<ts_InspectionHours>(service, id, attrs);
		}
    }
}
