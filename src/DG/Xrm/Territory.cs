/*
 * Maps the Dataverse territory table onto a typed early-bound class, so callers read and write its
 * columns and relationships as properties instead of by string key. Each column property wraps
 * GetAttributeValue with the column's logical name and, when writable, SetAttributeValue; columns
 * with no setter can only be read. Each relationship property reads or replaces an entry in the
 * entity's related-entity collection, keyed by relationship schema name and, for the
 * self-referencing parent link, by entity role. Both Id and TerritoryId write the key through the
 * same SetId call, and a static Retrieve helper forwards to a generic Retrieve on the organization
 * service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using DG.XrmContext;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.Tsis.XrmContext;
using DG.XrmContext_QY_DEV;
using DRASALOR.Context;
using DRASALOR.Plugins;
using DRASALOR.Plugins.Entities;
using Mibenix.DynamicsCrm.Plugins.XrmContext;
using Ovs;
using Plugins;
namespace DG.Xrm
{
	#region Entities

	#region Territory

	/// <summary>
	/// 'territory'.<br />
	/// Region
	/// </summary>
	[EntityLogicalName("territory")]
	[DataContract]
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class Territory : ExtendedEntity<EmptyEnum, EmptyEnum>
	{
		/// <summary>
		/// Logical name handed to both base constructors; it must match the string in the
		/// EntityLogicalName attribute on the class, which the SDK uses to map server records to
		/// this type while the constructors use the constant.
		/// </summary>
		public const string EntityLogicalName = "territory";

		/// <summary>
		/// Compile-time constant exposed for callers; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 2013;

		/// <summary>
		/// Builds a record object with no id, passing only the logical name to the base class.
		/// </summary>
		public Territory():
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Binds the object to an existing record's id, which an update or delete through the
		/// service needs. The parameter is named Id like the property, but inside this constructor
		/// it is the argument.
		/// </summary>
		public Territory(Guid Id):
				base(EntityLogicalName,Id)
		{
		}

		/// <summary>
		/// Private text shown in the debugger's variable windows; the class-level DebuggerDisplay
		/// attribute names this property with the nq specifier, so the result appears without
		/// surrounding quotes.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Passes "name", the logical name behind the Name property, to the base helper
				// that builds the summary.
				return GetDebuggerDisplay("name");
			}
		}
		
		#region Attributes

		/// <summary>
		/// Overrides the SDK Id so its AttributeLogicalName mapping points at the primary key
		/// column territoryid.
		/// </summary>
		[AttributeLogicalName("territoryid")]
		public override System.Guid Id
		{
			get
			{
				// Reads the base class's Id, not the territoryid attribute that TerritoryId reads.
				return base.Id;
			}
			set
			{
				// Goes through SetId with the column name rather than assigning base.Id, the same
				// call the TerritoryId setter makes. A change to how ids are stored must keep both
				// setters on this one path.
				SetId("territoryid", value);
			}
		}

		/// <summary>
		/// Nullable twin of Id mapped to the same territoryid column. Reading it yields null rather
		/// than a Guid when the attribute is absent from the entity's attribute collection.
		/// </summary>
		[AttributeLogicalName("territoryid"), DisplayName("Territory")]
		public System.Guid? TerritoryId
		{
			get
			{
				return GetAttributeValue<System.Guid?>("territoryid");
			}
			set
			{
				// Passes the nullable value straight to SetId, so a null assignment also reaches
				// that helper; how it treats null is decided there.
				SetId("territoryid", value);
			}
		}

		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// No setter, so this column can only be read here. It holds a value only after a
			// retrieve that asked for it; otherwise GetAttributeValue returns null.
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.DateTime? CreatedOn
		{
			get
			{
				// Returns null when createdon was not in the retrieved column set, because
				// GetAttributeValue yields the default of DateTime? for a missing key.
				return GetAttributeValue<System.DateTime?>("createdon");
			}
		}

		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				// Holds only a reference, meaning a logical name plus an id, not the user record
				// itself. lk_territory_createdonbehalfby exposes the loaded related user for the
				// same column.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// Maximum Length: 4000 characters.<br />
		/// Information about the region
		/// </summary>
		[AttributeLogicalName("description"), DisplayName("Description")]
		public string Description
		{
			get
			{
				return GetAttributeValue<string>("description");
			}
			set
			{
				// Unlike Name, no MaxLength attribute sits on this property. The setter passes a
				// string of any length into the attribute collection without checking the
				// 4000-character limit in the summary.
				SetAttributeValue("description", value);
			}
		}

		/// <summary>
		/// Unique identifier for entity image.
		/// </summary>
		[AttributeLogicalName("entityimageid")]
		public System.Guid? EntityImageId
		{
			get
			{
				// Read-only id; this class exposes no image data itself.
				return GetAttributeValue<System.Guid?>("entityimageid");
			}
		}

		/// <summary>
		/// Exchange rate for the currency associated with the entity with respect to the base currency.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
		public decimal? ExchangeRate
		{
			get
			{
				// Read-only, so the rate cannot be set through this class even though
				// TransactionCurrencyId is writable; null when absent.
				return GetAttributeValue<decimal?>("exchangerate");
			}
		}

		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(System.Int32.MinValue, System.Int32.MaxValue)]
		public int? ImportSequenceNumber
		{
			get
			{
				// Range here spans the whole int range, so it never excludes any int value.
				return GetAttributeValue<int?>("importsequencenumber");
			}
			set
			{
				// Stores the value as given; assigning null puts a null value in the attribute
				// collection, which an update sends as a cleared column.
				SetAttributeValue("importsequencenumber", value);
			}
		}

		/// <summary>
		/// Unique identifier of the manager of the team to which the region is assigned.
		/// </summary>
		[AttributeLogicalName("managerid"), DisplayName("Manager")]
		public Microsoft.Xrm.Sdk.EntityReference ManagerId
		{
			get
			{
				// EntityReference to a user; system_user_territories maps the same managerid
				// column as a loaded related record.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("managerid");
			}
			set
			{
				// Writes only the attribute; the related-entity entry read by
				// system_user_territories is separate and is not changed by this setter.
				SetAttributeValue("managerid", value);
			}
		}

		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.DateTime? ModifiedOn
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("modifiedon");
			}
		}

		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Maximum Length: 200 characters.<br />
		/// Name of the geographical region.
		/// </summary>
		[AttributeLogicalName("name"), DisplayName("Territory Name"), MaxLength(200)]
		public string Name
		{
			get
			{
				return GetAttributeValue<string>("name");
			}
			set
			{
				// MaxLength(200) is metadata for validators only. The setter neither truncates nor
				// checks, so a 250-character name is stored on the object unchanged.
				SetAttributeValue("name", value);
			}
		}

		/// <summary>
		/// Unique identifier of the organization with which the region is associated.
		/// </summary>
		[AttributeLogicalName("organizationid"), DisplayName("Organization Id")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}

		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.DateTime? OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("overriddencreatedon");
			}
			set
			{
				// Writable, unlike CreatedOn, which has no setter in this class.
				SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// Unique identifier of the parent region of the region.
		/// </summary>
		[AttributeLogicalName("parentterritoryid"), DisplayName("Parent")]
		public Microsoft.Xrm.Sdk.EntityReference ParentTerritoryId
		{
			get
			{
				// Plain reference to the parent territory; Referencingterritory_parent_territory
				// covers the same link as a loaded Territory.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentterritoryid");
			}
			set
			{
				// Changes only the attribute. The related-entity entry used by
				// Referencingterritory_parent_territory is kept apart, so the two can disagree
				// within one object.
				SetAttributeValue("parentterritoryid", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, System.Int32.MaxValue)]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				// Range(-1, Int32.MaxValue) is recorded for validators; the getter and setter
				// never apply it.
				return GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				// Stores any int; -5 passes through this setter even though it lies below the
				// declared range minimum of -1.
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		/// <summary>
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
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
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, System.Int32.MaxValue)]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				// Same unchecked write as TimeZoneRuleVersionNumber; the Range attribute above is
				// not consulted here.
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public long? VersionNumber
		{
			get
			{
				// Read as long?; requesting another numeric type from GetAttributeValue would
				// throw an InvalidCastException when the stored value is a long.
				return GetAttributeValue<long?>("versionnumber");
			}
		}

		/// <summary>
		/// Maximum Length: 100 characters.<br />
		/// TSIS Territory Name (in English)
		/// </summary>
		[AttributeLogicalName("ovs_territorynameenglish"), DisplayName("Territory Name (English)"), MaxLength(100)]
		public string ovs_TerritoryNameEnglish
		{
			get
			{
				return GetAttributeValue<string>("ovs_territorynameenglish");
			}
			set
			{
				// The English and French names are independent columns; setting one leaves the
				// other untouched. The 100-character limit is metadata only.
				SetAttributeValue("ovs_territorynameenglish", value);
			}
		}

		/// <summary>
		/// Maximum Length: 100 characters.<br />
		/// TSIS Territory Name (in French)
		/// </summary>
		[AttributeLogicalName("ovs_territorynamefrench"), DisplayName("Territory Name (French)"), MaxLength(100)]
		public string ovs_TerritoryNameFrench
		{
			get
			{
				return GetAttributeValue<string>("ovs_territorynamefrench");
			}
			set
			{
				SetAttributeValue("ovs_territorynamefrench", value);
			}
		}
		
		#endregion
		
		#region Relationships

		#region 1:N

		#region territory_parent_territory

		/// <summary>
		/// N:1, 'territory_parent_territory'
		/// </summary>
		[RelationshipSchemaName("territory_parent_territory", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public IEnumerable<Territory> Referencedterritory_parent_territory
		{
			get
			{
				// Referenced role returns the child territories whose parent is this record. The
				// role is required because both ends of this relationship are Territory, so the
				// schema name alone cannot tell the two entries apart.
				return GetRelatedEntities<Territory>("territory_parent_territory", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				// Replaces the whole collection entry for this relationship and role; it writes
				// only the related-entity collection, not any child's parentterritoryid attribute.
				SetRelatedEntities<Territory>("territory_parent_territory", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}

		/// <summary>
		/// N:1, 'territory_parent_territory'
		/// </summary>
		[RelationshipSchemaName("territory_parent_territory", Microsoft.Xrm.Sdk.EntityRole.Referencing), AttributeLogicalName("parentterritoryid")]
		public Territory Referencingterritory_parent_territory
		{
			get
			{
				// Referencing role returns this record's parent as a loaded Territory, read from
				// the related-entity collection rather than fetched from the server.
				return GetRelatedEntity<Territory>("territory_parent_territory", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				// Pairs with ParentTerritoryId through the same parentterritoryid column, but it
				// writes the related-entity entry, not that attribute.
				SetRelatedEntity<Territory>("territory_parent_territory", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}

		#endregion

		#region Territory_SyncErrors

		/// <summary>
		/// 1:N, 'Territory_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("Territory_SyncErrors")]
		public IEnumerable<SyncError> Territory_SyncErrors
		{
			get
			{
				// Role is null here and in the remaining relationships because only the
				// self-referencing parent link needs an EntityRole to build its key.
				return GetRelatedEntities<SyncError>("Territory_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<SyncError>("Territory_SyncErrors", null, value);
			}
		}

		#endregion

		#region TransactionCurrency_Territory

		/// <summary>
		/// N:1, 'TransactionCurrency_Territory'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_Territory"), AttributeLogicalName("transactioncurrencyid")]
		public TransactionCurrency TransactionCurrency_Territory
		{
			get
			{
				// Related-entity counterpart of TransactionCurrencyId; both refer to the
				// transactioncurrencyid column.
				return GetRelatedEntity<TransactionCurrency>("TransactionCurrency_Territory", null);
			}
			set
			{
				SetRelatedEntity<TransactionCurrency>("TransactionCurrency_Territory", null, value);
			}
		}

		#endregion

		#region lk_territory_createdonbehalfby

		/// <summary>
		/// N:1, 'lk_territory_createdonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_territory_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public SystemUser lk_territory_createdonbehalfby
		{
			get
			{
				// The four SystemUser lookups for created and modified users each use their own
				// schema name. Their entries stay separate even though they share one entity type.
				return GetRelatedEntity<SystemUser>("lk_territory_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_territory_createdonbehalfby", null, value);
			}
		}

		#endregion

		#region lk_territory_modifiedonbehalfby

		/// <summary>
		/// N:1, 'lk_territory_modifiedonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_territory_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public SystemUser lk_territory_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_territory_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_territory_modifiedonbehalfby", null, value);
			}
		}

		#endregion

		#region lk_territorybase_createdby

		/// <summary>
		/// N:1, 'lk_territorybase_createdby'
		/// </summary>
		[RelationshipSchemaName("lk_territorybase_createdby"), AttributeLogicalName("createdby")]
		public SystemUser lk_territorybase_createdby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_territorybase_createdby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_territorybase_createdby", null, value);
			}
		}

		#endregion

		#region lk_territorybase_modifiedby

		/// <summary>
		/// N:1, 'lk_territorybase_modifiedby'
		/// </summary>
		[RelationshipSchemaName("lk_territorybase_modifiedby"), AttributeLogicalName("modifiedby")]
		public SystemUser lk_territorybase_modifiedby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_territorybase_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_territorybase_modifiedby", null, value);
			}
		}

		#endregion

		#region msdyn_territory_account_ServiceTerritory

		/// <summary>
		/// 1:N, 'msdyn_territory_account_ServiceTerritory'
		/// </summary>
		[RelationshipSchemaName("msdyn_territory_account_ServiceTerritory")]
		public IEnumerable<Account> msdyn_territory_account_ServiceTerritory
		{
			get
			{
				// Returns Account records, like territory_accounts. Because the schema names
				// differ, the two collections are stored and read independently.
				return GetRelatedEntities<Account>("msdyn_territory_account_ServiceTerritory", null);
			}
			set
			{
				SetRelatedEntities<Account>("msdyn_territory_account_ServiceTerritory", null, value);
			}
		}

		#endregion

		#region msdyn_territory_msdyn_agreement_ServiceTerritory

		/// <summary>
		/// 1:N, 'msdyn_territory_msdyn_agreement_ServiceTerritory'
		/// </summary>
		[RelationshipSchemaName("msdyn_territory_msdyn_agreement_ServiceTerritory")]
		public IEnumerable<msdyn_agreement> msdyn_territory_msdyn_agreement_ServiceTerritory
		{
			get
			{
				// Read from the related-entity collection only; the collection is empty of data
				// unless the entries were loaded or set on this object.
				return GetRelatedEntities<msdyn_agreement>("msdyn_territory_msdyn_agreement_ServiceTerritory", null);
			}
			set
			{
				SetRelatedEntities<msdyn_agreement>("msdyn_territory_msdyn_agreement_ServiceTerritory", null, value);
			}
		}

		#endregion

		#region msdyn_territory_msdyn_workorder_ServiceTerritory

		/// <summary>
		/// 1:N, 'msdyn_territory_msdyn_workorder_ServiceTerritory'
		/// </summary>
		[RelationshipSchemaName("msdyn_territory_msdyn_workorder_ServiceTerritory")]
		public IEnumerable<msdyn_workorder> msdyn_territory_msdyn_workorder_ServiceTerritory
		{
			get
			{
				// One of three workorder relationships on this class. The others are
				// msdyn_workorder_Region_Territory and ts_msdyn_workorder_supportingregion, and
				// each is keyed by its own schema name.
				return GetRelatedEntities<msdyn_workorder>("msdyn_territory_msdyn_workorder_ServiceTerritory", null);
			}
			set
			{
				SetRelatedEntities<msdyn_workorder>("msdyn_territory_msdyn_workorder_ServiceTerritory", null, value);
			}
		}

		#endregion

		#region msdyn_workorder_Region_Territory

		/// <summary>
		/// 1:N, 'msdyn_workorder_Region_Territory'
		/// </summary>
		[RelationshipSchemaName("msdyn_workorder_Region_Territory")]
		public IEnumerable<msdyn_workorder> msdyn_workorder_Region_Territory
		{
			get
			{
				// A separate relationship from the ServiceTerritory one above, although both
				// return msdyn_workorder.
				return GetRelatedEntities<msdyn_workorder>("msdyn_workorder_Region_Territory", null);
			}
			set
			{
				SetRelatedEntities<msdyn_workorder>("msdyn_workorder_Region_Territory", null, value);
			}
		}

		#endregion

		#region ovs_Incident_Region_Territory

		/// <summary>
		/// 1:N, 'ovs_Incident_Region_Territory'
		/// </summary>
		[RelationshipSchemaName("ovs_Incident_Region_Territory")]
		public IEnumerable<Incident> ovs_Incident_Region_Territory
		{
			get
			{
				// Setting this collection replaces the existing entry for the relationship rather
				// than appending to it.
				return GetRelatedEntities<Incident>("ovs_Incident_Region_Territory", null);
			}
			set
			{
				SetRelatedEntities<Incident>("ovs_Incident_Region_Territory", null, value);
			}
		}

		#endregion

		#region system_user_territories

		/// <summary>
		/// N:1, 'system_user_territories'
		/// </summary>
		[RelationshipSchemaName("system_user_territories"), AttributeLogicalName("managerid")]
		public SystemUser system_user_territories
		{
			get
			{
				// Single related user for the managerid column; it is kept separately from the
				// ManagerId reference.
				return GetRelatedEntity<SystemUser>("system_user_territories", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("system_user_territories", null, value);
			}
		}

		#endregion

		#region territory_accounts

		/// <summary>
		/// 1:N, 'territory_accounts'
		/// </summary>
		[RelationshipSchemaName("territory_accounts")]
		public IEnumerable<Account> territory_accounts
		{
			get
			{
				// Distinct from msdyn_territory_account_ServiceTerritory; assigning one collection
				// does not affect the other.
				return GetRelatedEntities<Account>("territory_accounts", null);
			}
			set
			{
				SetRelatedEntities<Account>("territory_accounts", null, value);
			}
		}

		#endregion

		#region territory_connections1

		/// <summary>
		/// 1:N, 'territory_connections1'
		/// </summary>
		[RelationshipSchemaName("territory_connections1")]
		public IEnumerable<Connection> territory_connections1
		{
			get
			{
				// territory_connections1 and territory_connections2 are two distinct relationships
				// to Connection, and each holds its own entry.
				return GetRelatedEntities<Connection>("territory_connections1", null);
			}
			set
			{
				SetRelatedEntities<Connection>("territory_connections1", null, value);
			}
		}

		#endregion

		#region territory_connections2

		/// <summary>
		/// 1:N, 'territory_connections2'
		/// </summary>
		[RelationshipSchemaName("territory_connections2")]
		public IEnumerable<Connection> territory_connections2
		{
			get
			{
				return GetRelatedEntities<Connection>("territory_connections2", null);
			}
			set
			{
				SetRelatedEntities<Connection>("territory_connections2", null, value);
			}
		}

		#endregion

		#region territory_system_users

		/// <summary>
		/// 1:N, 'territory_system_users'
		/// </summary>
		[RelationshipSchemaName("territory_system_users")]
		public IEnumerable<SystemUser> territory_system_users
		{
			get
			{
				// Users linked to this territory; a separate relationship from
				// ts_Territory_Territory_RegionalManager, though both return SystemUser.
				return GetRelatedEntities<SystemUser>("territory_system_users", null);
			}
			set
			{
				SetRelatedEntities<SystemUser>("territory_system_users", null, value);
			}
		}

		#endregion

		#region ts_Team_Territory_Territory

		/// <summary>
		/// 1:N, 'ts_Team_Territory_Territory'
		/// </summary>
		[RelationshipSchemaName("ts_Team_Territory_Territory")]
		public IEnumerable<Team> ts_Team_Territory_Territory
		{
			get
			{
				// Returns Team records linked through this relationship, read from the local
				// related-entity collection.
				return GetRelatedEntities<Team>("ts_Team_Territory_Territory", null);
			}
			set
			{
				SetRelatedEntities<Team>("ts_Team_Territory_Territory", null, value);
			}
		}

		#endregion

		#region ts_Territory_Territory_RegionalManager

		/// <summary>
		/// 1:N, 'ts_Territory_Territory_RegionalManager'
		/// </summary>
		[RelationshipSchemaName("ts_Territory_Territory_RegionalManager")]
		public IEnumerable<SystemUser> ts_Territory_Territory_RegionalManager
		{
			get
			{
				// Keyed apart from territory_system_users, so a user appearing in both would show
				// in each collection independently.
				return GetRelatedEntities<SystemUser>("ts_Territory_Territory_RegionalManager", null);
			}
			set
			{
				SetRelatedEntities<SystemUser>("ts_Territory_Territory_RegionalManager", null, value);
			}
		}

		#endregion

		#region ts_exemption_Territory

		/// <summary>
		/// 1:N, 'ts_exemption_Territory'
		/// </summary>
		[RelationshipSchemaName("ts_exemption_Territory")]
		public IEnumerable<ts_exemption> ts_exemption_Territory
		{
			get
			{
				// One of two exemption relationships; ts_ts_exemption_Region_territory is the
				// other, and each is keyed by its own schema name.
				return GetRelatedEntities<ts_exemption>("ts_exemption_Territory", null);
			}
			set
			{
				SetRelatedEntities<ts_exemption>("ts_exemption_Territory", null, value);
			}
		}

		#endregion

		#region ts_msdyn_FunctionalLocation_Region_Territory

		/// <summary>
		/// 1:N, 'ts_msdyn_FunctionalLocation_Region_Territory'
		/// </summary>
		[RelationshipSchemaName("ts_msdyn_FunctionalLocation_Region_Territory")]
		public IEnumerable<msdyn_FunctionalLocation> ts_msdyn_FunctionalLocation_Region_Territory
		{
			get
			{
				// Functional locations linked by region, read from the related-entity collection
				// like the other one-to-many properties.
				return GetRelatedEntities<msdyn_FunctionalLocation>("ts_msdyn_FunctionalLocation_Region_Territory", null);
			}
			set
			{
				SetRelatedEntities<msdyn_FunctionalLocation>("ts_msdyn_FunctionalLocation_Region_Territory", null, value);
			}
		}

		#endregion

		#region ts_msdyn_workorder_supportingregion

		/// <summary>
		/// 1:N, 'ts_msdyn_workorder_supportingregion'
		/// </summary>
		[RelationshipSchemaName("ts_msdyn_workorder_supportingregion")]
		public IEnumerable<msdyn_workorder> ts_msdyn_workorder_supportingregion
		{
			get
			{
				// Supporting-region link, separate from the region and service-territory workorder
				// relationships above.
				return GetRelatedEntities<msdyn_workorder>("ts_msdyn_workorder_supportingregion", null);
			}
			set
			{
				SetRelatedEntities<msdyn_workorder>("ts_msdyn_workorder_supportingregion", null, value);
			}
		}

		#endregion

		#region ts_territory_ovs_finding_Region

		/// <summary>
		/// 1:N, 'ts_territory_ovs_finding_Region'
		/// </summary>
		[RelationshipSchemaName("ts_territory_ovs_finding_Region")]
		public IEnumerable<ovs_Finding> ts_territory_ovs_finding_Region
		{
			get
			{
				// Findings linked by region; the setter replaces the whole entry for this
				// relationship.
				return GetRelatedEntities<ovs_Finding>("ts_territory_ovs_finding_Region", null);
			}
			set
			{
				SetRelatedEntities<ovs_Finding>("ts_territory_ovs_finding_Region", null, value);
			}
		}

		#endregion

		#region ts_territory_ts_planinspectionsupportregion_Region

		/// <summary>
		/// 1:N, 'ts_territory_ts_planinspectionsupportregion_Region'
		/// </summary>
		[RelationshipSchemaName("ts_territory_ts_planinspectionsupportregion_Region")]
		public IEnumerable<ts_planinspectionsupportregion> ts_territory_ts_planinspectionsupportregion_Region
		{
			get
			{
				// Plan inspection support regions for this territory, keyed by this schema name
				// only.
				return GetRelatedEntities<ts_planinspectionsupportregion>("ts_territory_ts_planinspectionsupportregion_Region", null);
			}
			set
			{
				SetRelatedEntities<ts_planinspectionsupportregion>("ts_territory_ts_planinspectionsupportregion_Region", null, value);
			}
		}

		#endregion

		#region ts_territory_ts_planningsettings_region

		/// <summary>
		/// 1:N, 'ts_territory_ts_planningsettings_region'
		/// </summary>
		[RelationshipSchemaName("ts_territory_ts_planningsettings_region")]
		public IEnumerable<ts_planningsettings> ts_territory_ts_planningsettings_region
		{
			get
			{
				// Planning settings records linked to this territory through the region
				// relationship.
				return GetRelatedEntities<ts_planningsettings>("ts_territory_ts_planningsettings_region", null);
			}
			set
			{
				SetRelatedEntities<ts_planningsettings>("ts_territory_ts_planningsettings_region", null, value);
			}
		}

		#endregion

		#region ts_territory_ts_securityincident_Region

		/// <summary>
		/// 1:N, 'ts_territory_ts_securityincident_Region'
		/// </summary>
		[RelationshipSchemaName("ts_territory_ts_securityincident_Region")]
		public IEnumerable<ts_securityincident> ts_territory_ts_securityincident_Region
		{
			get
			{
				// Security incidents linked by region; assigning null or a new collection replaces
				// the existing entry.
				return GetRelatedEntities<ts_securityincident>("ts_territory_ts_securityincident_Region", null);
			}
			set
			{
				SetRelatedEntities<ts_securityincident>("ts_territory_ts_securityincident_Region", null, value);
			}
		}

		#endregion

		#region ts_territory_ts_workordercreationwizard

		/// <summary>
		/// 1:N, 'ts_territory_ts_workordercreationwizard'
		/// </summary>
		[RelationshipSchemaName("ts_territory_ts_workordercreationwizard")]
		public IEnumerable<ts_workordercreationwizard> ts_territory_ts_workordercreationwizard
		{
			get
			{
				// Work order creation wizard records linked to this territory through this
				// relationship.
				return GetRelatedEntities<ts_workordercreationwizard>("ts_territory_ts_workordercreationwizard", null);
			}
			set
			{
				SetRelatedEntities<ts_workordercreationwizard>("ts_territory_ts_workordercreationwizard", null, value);
			}
		}

		#endregion

		#region ts_territory_ts_workordertimetracking_Region

		/// <summary>
		/// 1:N, 'ts_territory_ts_workordertimetracking_Region'
		/// </summary>
		[RelationshipSchemaName("ts_territory_ts_workordertimetracking_Region")]
		public IEnumerable<ts_workordertimetracking> ts_territory_ts_workordertimetracking_Region
		{
			get
			{
				// Time tracking records linked by region; read and written only through the local
				// related-entity collection.
				return GetRelatedEntities<ts_workordertimetracking>("ts_territory_ts_workordertimetracking_Region", null);
			}
			set
			{
				SetRelatedEntities<ts_workordertimetracking>("ts_territory_ts_workordertimetracking_Region", null, value);
			}
		}

		#endregion

		#region ts_ts_baselinehours_Region_territory

		/// <summary>
		/// 1:N, 'ts_ts_baselinehours_Region_territory'
		/// </summary>
		[RelationshipSchemaName("ts_ts_baselinehours_Region_territory")]
		public IEnumerable<ts_BaselineHours> ts_ts_baselinehours_Region_territory
		{
			get
			{
				// Baseline hours records linked by region to this territory.
				return GetRelatedEntities<ts_BaselineHours>("ts_ts_baselinehours_Region_territory", null);
			}
			set
			{
				SetRelatedEntities<ts_BaselineHours>("ts_ts_baselinehours_Region_territory", null, value);
			}
		}

		#endregion

		#region ts_ts_exemption_Region_territory

		/// <summary>
		/// 1:N, 'ts_ts_exemption_Region_territory'
		/// </summary>
		[RelationshipSchemaName("ts_ts_exemption_Region_territory")]
		public IEnumerable<ts_exemption> ts_ts_exemption_Region_territory
		{
			get
			{
				// Second exemption relationship; it is kept separate from ts_exemption_Territory
				// even though both return ts_exemption.
				return GetRelatedEntities<ts_exemption>("ts_ts_exemption_Region_territory", null);
			}
			set
			{
				SetRelatedEntities<ts_exemption>("ts_ts_exemption_Region_territory", null, value);
			}
		}

		#endregion

		#region ts_ts_suggestedinspection_supportingregion

		/// <summary>
		/// 1:N, 'ts_ts_suggestedinspection_supportingregion'
		/// </summary>
		[RelationshipSchemaName("ts_ts_suggestedinspection_supportingregion")]
		public IEnumerable<ts_SuggestedInspection> ts_ts_suggestedinspection_supportingregion
		{
			get
			{
				// Suggested inspections linked through the supporting-region relationship.
				return GetRelatedEntities<ts_SuggestedInspection>("ts_ts_suggestedinspection_supportingregion", null);
			}
			set
			{
				SetRelatedEntities<ts_SuggestedInspection>("ts_ts_suggestedinspection_supportingregion", null, value);
			}
		}

		#endregion

		#endregion
		
		#endregion

		/// <summary>
		/// Loads one territory by id through the organization service. attrs is a params array of
		/// property selectors, so a call with none passes an empty array.
		/// </summary>
		public static Territory Retrieve(IOrganizationService service, Guid id, params Expression<Func<Territory, object>>[] attrs)
		{
			// Forwards the id and selectors unchanged to the generic Retrieve on the service, so
			// the columns fetched and the result returned depend on that method.
			return service.Retrieve<Territory>(id, attrs);
		}
	}

	#endregion

	#endregion

}
