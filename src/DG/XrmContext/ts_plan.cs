/*
 * Maps the ts_plan table onto a typed class. Most properties read or write one column by its
 * logical name in the attribute collection inherited from the base entity. Relationship properties
 * read or write linked records by relationship schema name. The typed properties, the base
 * entity's string-keyed indexer and any data loaded into an instance therefore share one store, so
 * a write through either route is seen by the other. Option-set columns come back as enums and
 * money columns as decimals through helpers of the extended base class. A static Retrieve helper
 * loads one record by id through an organization service.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DRASALOR.Context;
namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_plan'.<br />
	/// Plan
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("ts_plan")]
	[DataContract]
	public class ts_Plan : DG.XrmContext.ExtendedEntity<ts_PlanState, ts_Plan_statuscode>
	{
		/// <summary>
		/// Passes the table's logical name to the base so a new, unsaved instance already knows
		/// which table it targets; no id is set here, so the id stays empty until one is assigned
		/// or the record is created.
		/// </summary>
		public ts_Plan():
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Same as the parameterless constructor but also stamps the given id, which suits building
		/// an instance for an update or delete of an existing record without first retrieving it.
		/// </summary>
		public ts_Plan(Guid Id):
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Both constants are public and compile-time, so other code can name the table without an
		/// instance; the type code is kept as given and is not checked against anything here.
		/// </summary>
		public const string EntityLogicalName = "ts_plan";
		public const int EntityTypeCode = 11424;

		#region Attributes

		/// <summary>
		/// Backs the DebuggerDisplay attribute on the class, whose "nq" specifier drops the
		/// surrounding quotes, so the debugger shows the text GetDebuggerDisplay builds from the
		/// ts_name column.
		/// </summary>
		private string DebuggerDisplay {
			get {
				return GetDebuggerDisplay("ts_name");
			}
		}

		/// <summary>
		/// Overrides the base Id so writes also pass through SetId with the primary key column
		/// name; reads still return the base Id unchanged.
		/// </summary>
		[AttributeLogicalName("ts_planid")]
		public override Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Routing through SetId rather than assigning base.Id gives one write path for the
				// key. ts_PlanId uses the same path with the same column name.
				SetId("ts_planid", value);
			}
		}

		/// <summary>
		/// Reads the primary key column from the attribute collection, not from base.Id. A missing
		/// column yields null here, since GetAttributeValue returns the type's default.
		/// </summary>
		[AttributeLogicalName("ts_planid"), DisplayName("Plan")]
		public Guid? ts_PlanId
		{
			get
			{
				return GetAttributeValue<Guid?>("ts_planid");
			}
			set
			{
				SetId("ts_planid", value);
			}
		}

		/// <summary>
		/// No setter is declared, so this class exposes the creator lookup read-only; the same
		/// pattern holds for the other audit, ownership-detail, rate and version columns below.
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
		public DateTime? CreatedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("createdon");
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
		/// The rate comes back as decimal? and has no setter here, so code that needs to change it
		/// has to go through the base entity's attribute collection instead.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
		public decimal? ExchangeRate
		{
			get
			{
				return GetAttributeValue<decimal?>("exchangerate");
			}
		}

		/// <summary>
		/// The Range here spans the whole int type (-2147483648 to 2147483647), so any int passes
		/// it; like every DataAnnotations attribute it is only metadata and checks nothing on
		/// assignment unless a validator is run.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
		public int? ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<int?>("importsequencenumber");
			}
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
		public DateTime? ModifiedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("modifiedon");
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
		/// One of the few system-style date columns given a setter, so a caller can supply a
		/// creation date on insert; an unset column reads as null.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public DateTime? OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// Settable owner lookup, while the owning user, team and business unit columns below are
		/// read-only, so ownership can be assigned only through this property.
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
				SetAttributeValue("ownerid", value);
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
		/// The Range lower bound of -1 means -1 passes validation alongside every non-negative
		/// value, for example -1 and 0 are accepted but -2 is not.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		[AttributeLogicalName("transactioncurrencyid"), DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set
			{
				SetAttributeValue("transactioncurrencyid", value);
			}
		}

		/// <summary>
		/// Uses the money helpers of the extended base rather than GetAttributeValue, so callers
		/// work with a plain decimal? instead of a money wrapper in both directions.
		/// </summary>
		[AttributeLogicalName("ts_totalestimatedcost"), DisplayName("Total Estimated Cost")]
		public decimal? ts_totalestimatedcost
		{
			get
			{
				return GetMoneyValue("ts_totalestimatedcost");
			}
			set
			{
				SetMoneyValue("ts_totalestimatedcost", value);
			}
		}

		/// <summary>
		/// Base-currency counterpart of the total cost, read through the same money helper but with
		/// no setter, so only the transaction-currency amount can be written here.
		/// </summary>
		[AttributeLogicalName("ts_totalestimatedcost_base"), DisplayName("Total Estimated Cost (Base)")]
		public decimal? ts_totalestimatedcost_Base
		{
			get
			{
				return GetMoneyValue("ts_totalestimatedcost_base");
			}
		}

		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// Returned as long? because the version column is 64-bit; it has no setter.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public long? VersionNumber
		{
			get
			{
				return GetAttributeValue<long?>("versionnumber");
			}
		}

		/// <summary>
		/// The enum type matches the first generic argument of the ExtendedEntity base, which ties
		/// the class's state handling to ts_PlanState.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public ts_PlanState? statecode
		{
			get
			{
				return GetOptionSetValue<ts_PlanState>("statecode");
			}
			set
			{
				SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// Paired with statecode through the base's second generic argument; nothing here checks
		/// that a chosen reason fits the chosen state, so the two are set independently.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public ts_Plan_statuscode? statuscode
		{
			get
			{
				return GetOptionSetValue<ts_Plan_statuscode>("statuscode");
			}
			set
			{
				SetOptionSetValue("statuscode", value);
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
				SetAttributeValue("ts_fiscalyear", value);
			}
		}

		/// <summary>
		/// MaxLength(100) is metadata only, so a longer string is stored in the attribute
		/// collection unchanged; this column also feeds the debugger display text.
		/// </summary>
		[AttributeLogicalName("ts_name"), MaxLength(100), DisplayName("Name")]
		public string ts_Name
		{
			get
			{
				return GetAttributeValue<string>("ts_name");
			}
			set
			{
				SetAttributeValue("ts_name", value);
			}
		}

		/// <summary>
		/// The fiscal-year count and the four quarter counts are separate int? columns, and none of
		/// their setters derives one from the others, so any total is only what was written or
		/// loaded.
		/// </summary>
		[AttributeLogicalName("ts_plannedactivityfiscalyear"), Range(-2147483648, 2147483647), DisplayName("Total Planned Activities")]
		public int? ts_plannedactivityfiscalyear
		{
			get
			{
				return GetAttributeValue<int?>("ts_plannedactivityfiscalyear");
			}
			set
			{
				SetAttributeValue("ts_plannedactivityfiscalyear", value);
			}
		}

		[AttributeLogicalName("ts_plannedactivityq1"), Range(-2147483648, 2147483647), DisplayName("Planned Activity Q1")]
		public int? ts_plannedactivityq1
		{
			get
			{
				return GetAttributeValue<int?>("ts_plannedactivityq1");
			}
			set
			{
				SetAttributeValue("ts_plannedactivityq1", value);
			}
		}

		[AttributeLogicalName("ts_plannedactivityq2"), Range(-2147483648, 2147483647), DisplayName("Planned Activity Q2")]
		public int? ts_plannedactivityq2
		{
			get
			{
				return GetAttributeValue<int?>("ts_plannedactivityq2");
			}
			set
			{
				SetAttributeValue("ts_plannedactivityq2", value);
			}
		}

		[AttributeLogicalName("ts_plannedactivityq3"), Range(-2147483648, 2147483647), DisplayName("Planned Activity Q3")]
		public int? ts_plannedactivityq3
		{
			get
			{
				return GetAttributeValue<int?>("ts_plannedactivityq3");
			}
			set
			{
				SetAttributeValue("ts_plannedactivityq3", value);
			}
		}

		[AttributeLogicalName("ts_plannedactivityq4"), Range(-2147483648, 2147483647), DisplayName("Planned Activity Q4")]
		public int? ts_plannedactivityq4
		{
			get
			{
				return GetAttributeValue<int?>("ts_plannedactivityq4");
			}
			set
			{
				SetAttributeValue("ts_plannedactivityq4", value);
			}
		}

		/// <summary>
		/// Hours are held as decimal? per quarter and for the year, each read and written
		/// independently like the activity counts above.
		/// </summary>
		[AttributeLogicalName("ts_estimateddurationfiscalyear"), DisplayName("Total Estimated Hours")]
		public decimal? ts_estimateddurationfiscalyear
		{
			get
			{
				return GetAttributeValue<decimal?>("ts_estimateddurationfiscalyear");
			}
			set
			{
				SetAttributeValue("ts_estimateddurationfiscalyear", value);
			}
		}

		[AttributeLogicalName("ts_estimateddurationq1"), DisplayName("Planned Hours Q1")]
		public decimal? ts_estimateddurationq1
		{
			get
			{
				return GetAttributeValue<decimal?>("ts_estimateddurationq1");
			}
			set
			{
				SetAttributeValue("ts_estimateddurationq1", value);
			}
		}

		[AttributeLogicalName("ts_estimateddurationq2"), DisplayName("Planned Hours Q2")]
		public decimal? ts_estimateddurationq2
		{
			get
			{
				return GetAttributeValue<decimal?>("ts_estimateddurationq2");
			}
			set
			{
				SetAttributeValue("ts_estimateddurationq2", value);
			}
		}

		[AttributeLogicalName("ts_estimateddurationq3"), DisplayName("Planned Hours Q3")]
		public decimal? ts_estimateddurationq3
		{
			get
			{
				return GetAttributeValue<decimal?>("ts_estimateddurationq3");
			}
			set
			{
				SetAttributeValue("ts_estimateddurationq3", value);
			}
		}

		[AttributeLogicalName("ts_estimateddurationq4"), DisplayName("Planned Hours Q4")]
		public decimal? ts_estimateddurationq4
		{
			get
			{
				return GetAttributeValue<decimal?>("ts_estimateddurationq4");
			}
			set
			{
				SetAttributeValue("ts_estimateddurationq4", value);
			}
		}

		/// <summary>
		/// Unlike statecode and statuscode, this option set is not tied to the base class's generic
		/// arguments and is read and written through the same helpers as a plain column.
		/// </summary>
		[AttributeLogicalName("ts_planstatus"), DisplayName("Plan Status")]
		public ts_planstatus? ts_PlanStatus
		{
			get
			{
				return GetOptionSetValue<ts_planstatus>("ts_planstatus");
			}
			set
			{
				SetOptionSetValue("ts_planstatus", value);
			}
		}

		[AttributeLogicalName("ts_team"), DisplayName("Team")]
		public Microsoft.Xrm.Sdk.EntityReference ts_team
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_team");
			}
			set
			{
				SetAttributeValue("ts_team", value);
			}
		}
		#endregion

		#region Relationships

		/// <summary>
		/// The AttributeLogicalName ties this navigation property to the transactioncurrencyid
		/// lookup, and the null role marks a relationship that is not self-referencing; the value
		/// is present only if it was loaded or set on this instance.
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_ts_Plan"), AttributeLogicalName("transactioncurrencyid")]
		public TransactionCurrency TransactionCurrency_ts_Plan
		{
			get
			{
				return GetRelatedEntity<TransactionCurrency>("TransactionCurrency_ts_Plan", null);
			}
			set
			{
				SetRelatedEntity<TransactionCurrency>("TransactionCurrency_ts_Plan", null, value);
			}
		}

		/// <summary>
		/// Collection side of a one-to-many link: reading returns what is in the related-entity
		/// store for this schema name, and setting replaces that set on this instance only, with
		/// nothing sent to the server until a save happens elsewhere.
		/// </summary>
		[RelationshipSchemaName("ts_msdyn_workorder_plan_ts_plan")]
		public IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ts_msdyn_workorder_plan_ts_plan
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_msdyn_workorder_plan_ts_plan", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_msdyn_workorder_plan_ts_plan", null, value);
			}
		}

		/// <summary>
		/// Navigation counterpart of the read-only OwningBusinessUnit lookup; it has a setter even
		/// though the lookup property has none.
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_plan"), AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_plan
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_plan", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_plan", null, value);
			}
		}

		[RelationshipSchemaName("lk_ts_plan_createdby"), AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_ts_plan_createdby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_plan_createdby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_plan_createdby", null, value);
			}
		}

		[RelationshipSchemaName("lk_ts_plan_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_plan_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_plan_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_plan_createdonbehalfby", null, value);
			}
		}

		[RelationshipSchemaName("lk_ts_plan_modifiedby"), AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_plan_modifiedby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_plan_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_plan_modifiedby", null, value);
			}
		}

		[RelationshipSchemaName("lk_ts_plan_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_plan_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_plan_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_plan_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// team_ts_plan follows the owningteam lookup while ts_plan_team below follows ts_team, so
		/// the two properties return different teams even though both use the same Team type.
		/// </summary>
		[RelationshipSchemaName("team_ts_plan"), AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_plan
		{
			get
			{
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_plan", null);
			}
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_plan", null, value);
			}
		}

		[RelationshipSchemaName("ts_plan_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> ts_plan_SyncErrors
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.SyncError>("ts_plan_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.SyncError>("ts_plan_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// Links to a fiscal-year type from another namespace through the ts_fiscalyear lookup; the
		/// related record and the lookup value are separate stores and are not synced by this
		/// property.
		/// </summary>
		[RelationshipSchemaName("ts_plan_fiscalyear"), AttributeLogicalName("ts_fiscalyear")]
		public DRASALOR.Plugins.tc_TCFiscalYear ts_plan_fiscalyear
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.tc_TCFiscalYear>("ts_plan_fiscalyear", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.tc_TCFiscalYear>("ts_plan_fiscalyear", null, value);
			}
		}

		/// <summary>
		/// Follows the custom ts_team lookup rather than ownership, so a plan can name a team that
		/// differs from its owning team.
		/// </summary>
		[RelationshipSchemaName("ts_plan_team"), AttributeLogicalName("ts_team")]
		public DG.Tsis.XrmContext.Team ts_plan_team
		{
			get
			{
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_plan_team", null);
			}
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_plan_team", null, value);
			}
		}

		/// <summary>
		/// Child rows of inspector hours under this plan, exposed as an IEnumerable and populated
		/// only when the relationship has been loaded into this instance.
		/// </summary>
		[RelationshipSchemaName("ts_planinspectorhours_plan")]
		public IEnumerable<DRASALOR.Plugins.ts_planinspectorhours> ts_planinspectorhours_plan
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.ts_planinspectorhours>("ts_planinspectorhours_plan", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.ts_planinspectorhours>("ts_planinspectorhours_plan", null, value);
			}
		}

		[RelationshipSchemaName("ts_suggestedinspection_ts_plan")]
		public IEnumerable<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection> ts_suggestedinspection_ts_plan
		{
			get
			{
				return GetRelatedEntities<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection>("ts_suggestedinspection_ts_plan", null);
			}
			set
			{
				SetRelatedEntities<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection>("ts_suggestedinspection_ts_plan", null, value);
			}
		}

		/// <summary>
		/// Navigation counterpart of OwningUser, keyed by owninguser; it is distinct from the
		/// settable OwnerId lookup.
		/// </summary>
		[RelationshipSchemaName("user_ts_plan"), AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser user_ts_plan
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_plan", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_plan", null, value);
			}
		}

		#endregion
        
        /// <summary>
        /// Convenience method to allow for retrieving entities typed
        /// </summary>
        /// <param name="service">OrganizationService (CrmService) to retrieve through</param>
        /// <param name="id">Id of record to retrieve</param>
        /// <param name="attrs">Expression (v => new {}) of attributes to be retrieved</param> 
        /// <returns>Entity of generic type T</returns>
        public static ts_Plan Retrieve(IOrganizationService service, Guid id, params System.Linq.Expressions.Expression<Func<ts_Plan, object>>[] attrs)
        {
            // Delegates to a Retrieve extension on the service, passing the lambda selectors
            // straight through so a caller writes v => new { v.ts_Name } instead of listing column
            // names as strings.
            return service.Retrieve<ts_Plan>(id, attrs);
        }
	}

}
