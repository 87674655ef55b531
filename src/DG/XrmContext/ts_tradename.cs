/*
 * Early-bound wrapper for the ts_tradename table: each property maps one column or relationship,
 * by logical name, onto the attribute and related-entity collections of the ExtendedEntity base.
 * Reads and writes touch only this in-memory record until it is passed to the service. Columns the
 * platform fills in, such as creator, modifier, timestamps, owning business unit, team, user and
 * version number, have getters only. Option-set columns go through GetOptionSetValue and
 * SetOptionSetValue with the enum types named here. Relationship properties go through the SDK's
 * related-entity helpers, and a static Retrieve loads one row by id.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.Some.Namespace;
using DG.Tsis.XrmContext;
using DRASALOR.Plugins;

namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_tradename'.<br />
	/// Trade Name
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("ts_tradename")]
	[DataContract, ]
	public class ts_tradename : ExtendedEntity<ts_tradenameState, ts_tradename_statuscode>
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_tradename() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Passes the shared EntityLogicalName constant with the id, so a record built this way is
		/// already bound to a specific row, ready for an update or delete request.
		/// </summary>
		public ts_tradename(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		#region Attributes

		/// <summary>
		/// The primary key surfaces twice: this non-nullable override and the nullable
		/// ts_tradenameId below, both tied to the same ts_tradenameid column.
		/// </summary>
		[AttributeLogicalName("ts_tradenameid")]
		public override Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Passes the key's logical name to SetId, the same call the ts_tradenameId setter
				// makes, so both properties write through one path instead of assigning base.Id
				// directly.
				SetId("ts_tradenameid", value);
			}		
		}
		
		[AttributeLogicalName("ts_tradenameid"), DisplayName("Trade Name")]
		public Guid? ts_tradenameId
		{
			// Unlike Id, which returns base.Id, this reads the ts_tradenameid column, so it yields
			// null whenever that column is absent from the attribute collection.
			get { return GetAttributeValue<Guid?>("ts_tradenameid"); }
			set { SetId("ts_tradenameid", value); }
		}
		

		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public EntityReference CreatedBy
		{
			// No setter: the platform assigns this lookup, so the class offers no way to write it.
			get { return GetAttributeValue<EntityReference>("createdby"); }
		}

		

		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public DateTime? CreatedOn
		{
			get { return GetAttributeValue<DateTime?>("createdon"); }
		}

		

		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public EntityReference CreatedOnBehalfBy
		{
			get { return GetAttributeValue<EntityReference>("createdonbehalfby"); }
		}

		

		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
		public int? ImportSequenceNumber
		{
			// The Range attribute only describes the allowed span; this setter stores any int or
			// null without checking it.
			get { return GetAttributeValue<int?>("importsequencenumber"); }
			set { SetAttributeValue("importsequencenumber", value); }
		}

		

		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public EntityReference ModifiedBy
		{
			get { return GetAttributeValue<EntityReference>("modifiedby"); }
		}

		

		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public DateTime? ModifiedOn
		{
			get { return GetAttributeValue<DateTime?>("modifiedon"); }
		}

		

		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public EntityReference ModifiedOnBehalfBy
		{
			get { return GetAttributeValue<EntityReference>("modifiedonbehalfby"); }
		}

		

		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public DateTime? OverriddenCreatedOn
		{
			// Writable, unlike CreatedOn, so a value can be supplied for this column when a record
			// is created.
			get { return GetAttributeValue<DateTime?>("overriddencreatedon"); }
			set { SetAttributeValue("overriddencreatedon", value); }
		}

		

		/// <summary>
		/// Setting this stores a lookup to the new owner; OwningUser and OwningTeam stay read-only
		/// here.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public EntityReference OwnerId
		{
			get { return GetAttributeValue<EntityReference>("ownerid"); }
			set { SetAttributeValue("ownerid", value); }
		}

		

		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public EntityReference OwningBusinessUnit
		{
			// Holds the same column that the business_unit_ts_tradename relationship property is
			// bound to, but as a plain reference rather than a loaded BusinessUnit.
			get { return GetAttributeValue<EntityReference>("owningbusinessunit"); }
		}

		

		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public EntityReference OwningTeam
		{
			get { return GetAttributeValue<EntityReference>("owningteam"); }
		}

		

		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public EntityReference OwningUser
		{
			get { return GetAttributeValue<EntityReference>("owninguser"); }
		}
		
		

		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public int? TimeZoneRuleVersionNumber
		{
			// As with ImportSequenceNumber, Range(-1, ...) is metadata only; nothing here stops a
			// smaller value.
			get { return GetAttributeValue<int?>("timezoneruleversionnumber"); }
			set { SetAttributeValue("timezoneruleversionnumber", value); }
		}

		

		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
		public int? UTCConversionTimeZoneCode
		{
			get { return GetAttributeValue<int?>("utcconversiontimezonecode"); }
			set { SetAttributeValue("utcconversiontimezonecode", value); }
		}

		

		/// <summary>
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public long? VersionNumber
		{
			// Read-only long; the platform updates it on each change to the row.
			get { return GetAttributeValue<long?>("versionnumber"); }
		}

		
		
		#endregion
		
		#region Label/value pairs

		#region msft_DataState
		
	
		/// <summary>
		/// Read-only option set; the value comes back as a nullable msft_datastate and is null when
		/// the column is not loaded.
		/// </summary>
		[AttributeLogicalName("msft_datastate"), DisplayName("msft_DataState")]
		public msft_datastate? msft_DataState
		{
			get { return GetOptionSetValue<msft_datastate>("msft_datastate"); }
		}
		
		#endregion

		#region Status
		
	
		/// <summary>
		/// The state and status enums here are the same two types given as ExtendedEntity's generic
		/// arguments.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public ts_tradenameState? statecode
		{
			get { return GetOptionSetValue<ts_tradenameState>("statecode"); }
			// Nullable enum type argument lets null be written to clear the column instead of
			// forcing a value.
			set { this.SetOptionSetValue<ts_tradenameState?>("statecode", value); }
		}
		
		#endregion

		#region Status Reason
		
	
		/// <summary>
		/// Set this together with statecode when changing state, since each status reason belongs
		/// to a particular state.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public ts_tradename_statuscode? statuscode
		{
			get { return GetOptionSetValue<ts_tradename_statuscode>("statuscode"); }
			set { this.SetOptionSetValue<ts_tradename_statuscode?>("statuscode", value); }
		}
		#endregion
		#endregion

		#region Relationships

		/// <summary>
		/// N:1, 'business_unit_ts_tradename'
		/// </summary>
		[AttributeLogicalName("owningbusinessunit")]
		[RelationshipSchemaName("business_unit_ts_tradename")]
		public BusinessUnit business_unit_ts_tradename
		{
			// GetRelatedEntity reads only rows already attached to this record's related-entity
			// collection; it sends no query, so it returns null unless the relationship was
			// loaded. The null role argument marks a relationship that is not self-referencing.
			get { return GetRelatedEntity<BusinessUnit>("business_unit_ts_tradename", null); }
			// Attaches the entity to the related-entity collection under this relationship name;
			// it does not change the owningbusinessunit column read above.
			set { SetRelatedEntity<BusinessUnit>("business_unit_ts_tradename", null, value); }
		}

		/// <summary>
		/// N:1, 'lk_ts_tradename_createdby'
		/// </summary>
		[AttributeLogicalName("createdby")]
		[RelationshipSchemaName("lk_ts_tradename_createdby")]
		public SystemUser lk_ts_tradename_createdby
		{
			// One of four SystemUser relationships; they differ only by schema name and the lookup
			// column named in AttributeLogicalName.
			get { return GetRelatedEntity<SystemUser>("lk_ts_tradename_createdby", null); }
			set { SetRelatedEntity<SystemUser>("lk_ts_tradename_createdby", null, value); }
		}

		/// <summary>
		/// N:1, 'lk_ts_tradename_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby")]
		[RelationshipSchemaName("lk_ts_tradename_createdonbehalfby")]
		public SystemUser lk_ts_tradename_createdonbehalfby
		{
			get { return GetRelatedEntity<SystemUser>("lk_ts_tradename_createdonbehalfby", null); }
			set { SetRelatedEntity<SystemUser>("lk_ts_tradename_createdonbehalfby", null, value); }
		}

		/// <summary>
		/// N:1, 'lk_ts_tradename_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby")]
		[RelationshipSchemaName("lk_ts_tradename_modifiedby")]
		public SystemUser lk_ts_tradename_modifiedby
		{
			get { return GetRelatedEntity<SystemUser>("lk_ts_tradename_modifiedby", null); }
			set { SetRelatedEntity<SystemUser>("lk_ts_tradename_modifiedby", null, value); }
		}

		/// <summary>
		/// N:1, 'lk_ts_tradename_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby")]
		[RelationshipSchemaName("lk_ts_tradename_modifiedonbehalfby")]
		public SystemUser lk_ts_tradename_modifiedonbehalfby
		{
			get { return GetRelatedEntity<SystemUser>("lk_ts_tradename_modifiedonbehalfby", null); }
			set { SetRelatedEntity<SystemUser>("lk_ts_tradename_modifiedonbehalfby", null, value); }
		}

		/// <summary>
		/// N:1, 'team_ts_tradename'
		/// </summary>
		[AttributeLogicalName("owningteam")]
		[RelationshipSchemaName("team_ts_tradename")]
		public Team team_ts_tradename
		{
			get { return GetRelatedEntity<Team>("team_ts_tradename", null); }
			set { SetRelatedEntity<Team>("team_ts_tradename", null, value); }
		}

		/// <summary>
		/// 1:N, 'ts_msdyn_workorder_ts_tradenameId_ts_tradena'
		/// </summary>
		[RelationshipSchemaName("ts_msdyn_workorder_ts_tradenameId_ts_tradena")]
		public IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ts_msdyn_workorder_ts_tradenameId_ts_tradena
		{
			// 1:N: yields the work orders attached to this record; the element type is taken from
			// the DG.XrmContext_QY_DEV namespace, not from DG.XrmContext.
			get { return GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_msdyn_workorder_ts_tradenameId_ts_tradena", null); }
			// Assigning a sequence attaches those rows to this record as related entities under
			// this relationship name.
			set { SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_msdyn_workorder_ts_tradenameId_ts_tradena", null, value); }
		}

		/// <summary>
		/// N:1, 'ts_tradename_StakeholderId_Account'
		/// </summary>
		[AttributeLogicalName("ts_stakeholderid")]
		[RelationshipSchemaName("ts_tradename_StakeholderId_Account")]
		public Account ts_tradename_StakeholderId_Account
		{
			// Bound to the ts_stakeholderid lookup, the same column exposed as ts_StakeholderId
			// further down.
			get { return GetRelatedEntity<Account>("ts_tradename_StakeholderId_Account", null); }
			set { SetRelatedEntity<Account>("ts_tradename_StakeholderId_Account", null, value); }
		}

		/// <summary>
		/// 1:N, 'ts_tradename_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("ts_tradename_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> ts_tradename_SyncErrors
		{
			// 1:N: same pattern as the work-order property, with SyncError rows from this
			// namespace.
			get { return GetRelatedEntities<DG.XrmContext.SyncError>("ts_tradename_SyncErrors", null); }
			set { SetRelatedEntities<DG.XrmContext.SyncError>("ts_tradename_SyncErrors", null, value); }
		}

		/// <summary>
		/// 1:N, 'ts_ts_tradename_incident'
		/// </summary>
		[RelationshipSchemaName("ts_ts_tradename_incident")]
		public IEnumerable<DG.XrmContext.Incident> ts_ts_tradename_incident
		{
			get { return GetRelatedEntities<DG.XrmContext.Incident>("ts_ts_tradename_incident", null); }
			set { SetRelatedEntities<DG.XrmContext.Incident>("ts_ts_tradename_incident", null, value); }
		}

		/// <summary>
		/// N:1, 'user_ts_tradename'
		/// </summary>
		[AttributeLogicalName("owninguser")]
		[RelationshipSchemaName("user_ts_tradename")]
		public SystemUser user_ts_tradename
		{
			// Bound to owninguser; OwningUser reads the same column as a reference without a
			// loaded SystemUser.
			get { return GetRelatedEntity<SystemUser>("user_ts_tradename", null); }
			set { SetRelatedEntity<SystemUser>("user_ts_tradename", null, value); }
		}
		#endregion
		
		#region Label/value pairs

		#region Stakeholder
		
	
		[AttributeLogicalName("ts_stakeholderid"), DisplayName("Stakeholder")]
		public EntityReference ts_StakeholderId
		{
			// Raw lookup on the Account relationship above; setting it writes the column itself,
			// which is what the service stores.
			get { return GetAttributeValue<EntityReference>("ts_stakeholderid"); }
			set { SetAttributeValue("ts_stakeholderid", value); }
		}
		#endregion

		#endregion

		/// <summary>
		/// 'ts_name'.<br />
		/// Name
		/// </summary>
		[AttributeLogicalName("ts_name"), DisplayName("Name"), MaxLength(100)]
		public string ts_name
		{
			// MaxLength(100) describes the column limit; the setter itself accepts a string of any
			// length.
			get { return GetAttributeValue<string>("ts_name"); }
			set { SetAttributeValue("ts_name", value); }
		}

		/// <summary>
		/// Read by the class-level DebuggerDisplay attribute, whose nq option shows the text
		/// without surrounding quotes; it is private because only the debugger needs it.
		/// </summary>
		private string DebuggerDisplay
		{
			// Hands the name column to the base helper so the debugger view can show the trade
			// name.
			get { return GetDebuggerDisplay("ts_name"); }
		}

		/// <summary>
		/// Static shortcut to load one trade name by id; the attrs lambdas pick properties of this
		/// class and are passed through unchanged.
		/// </summary>
		public static ts_tradename Retrieve(IOrganizationService service, Guid id, params Expression<Func<ts_tradename, object>>[] attrs) 
		{
			// This two-argument Retrieve is not the SDK's three-argument form, so it resolves to
			// an extension method on IOrganizationService from one of the imported namespaces.
			return service.Retrieve(id, attrs); 
		}

		/// <summary>
		/// Used by both constructors; keep it equal to the EntityLogicalName attribute on the
		/// class.
		/// </summary>
		public const string EntityLogicalName = "ts_tradename";

		/// <summary>
		/// Numeric type code stored beside the logical name; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 10582;
	}
}
