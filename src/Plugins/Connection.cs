/*
 * Maps the platform's connection table onto a typed class, so plugin code can read and write its
 * columns through properties instead of string keys. Each column property passes the column's
 * logical name to a get or set helper on the base class. Each relationship property passes a
 * relationship schema name to the related-entity helpers, with an entity role only for the link
 * between two connections and null for every other link. The constructors fix the logical name, a
 * private property feeds the debugger summary, and a static Retrieve method fetches one record by
 * id with the chosen columns through the organization service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.XrmContext;
using CYDETEC.DRASALOR.Plugins;
using DG;
using DG.Normetia.Class.Plugins;
using DG.Some.Namespace;
using DG.Tools.XrmContext;
using DG.Tools.XrmMockup.EarlyBound;
using DG.Tsis.XrmContext;
using DG.Xrm;
using DG.XrmContext.Services_XrmContext;
using DG.XrmContext_QY_DEV;
using DG.XrmFramework.BusinessDomain.ServiceContext;
using DG.XrmPluginCore.References.Connection;
using DRASALOR.Context;
using DRASALOR.Plugins;
using DRASALOR.Plugins.Entities;
using DRASALOR.Plugins.Workspace;
using Generated;
using Ovs;
using Plugins.Generated;
using TSIS_2_Plugins;
using Xrm;
using XrmContext;
using XrmContext.XrmEntities;
using XrmGeneratedModel;
namespace Plugins
{
    #region Entities

    #region Connection

	/// <summary>
	/// Business that represents a two-way relationship between two entities, such as accounts, contacts, leads, and systemusers
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[DataContract]
	[EntityLogicalName("connection")]
	public class Connection : ExtendedEntity<ConnectionState, Connection_StatusCode>
	{
        #region Constructors

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public Connection() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Binds the new instance to a known record key at construction, instead of assigning Id
		/// afterwards. Inside this constructor the parameter named Id hides the Id property, so the
		/// bare name refers to the argument.
		/// </summary>
		public Connection(Guid Id) : 
				base(EntityLogicalName,Id)
		{
		}

		#endregion

		/// <summary>
		/// Read by the DebuggerDisplay attribute on the class. The nq specifier shows the returned
		/// string without surrounding quotes in the debugger's windows, and being private the
		/// property adds nothing to the public surface.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Passes the logical name of the generated connection name column to the base
				// helper. The debugger summary therefore depends on whether that column was loaded
				// into this instance.
				return GetDebuggerDisplay("name");
			}
		}

        #region Logical Names
		
		/// <summary>
		/// Passed to both base constructors. The EntityLogicalName attribute on the class repeats
		/// the same literal rather than referencing this constant, so any change must be made in
		/// both places to keep them equal.
		/// </summary>
		public const string EntityLogicalName = "connection";
		public const int EntityTypeCode = 3234;
		#endregion
        #region Attributes

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("connectionid")]
		public override System.Guid Id
		{
			// Only the setter is customised. Reading Id returns the base Entity key as it stands.
			get
			{
				return base.Id;
			}
			set
			{
				// Goes through SetId with the primary key column name, the same helper the
				// ConnectionId setter uses. Assigning either property therefore follows one path
				// rather than the base Id setter alone.
				SetId("connectionid", value);
			}
		}

		/// <summary>
		/// Unique identifier for the Connection.
		/// </summary>
		[AttributeLogicalName("connectionid"), DisplayName("Connection")]
		public System.Guid? ConnectionId 
		{
			// Reads the key as an ordinary column value. It can therefore differ from Id, which
			// reads the base key field, when only one of the two has been filled in.
			get
			{
				// With the SDK's GetAttributeValue, the nullable type yields null rather than an
				// empty Guid when the attribute collection has no connectionid entry.
				return GetAttributeValue<System.Guid?>("connectionid");
			}
			set
			{
                // Accepts a nullable key and hands it to SetId unchanged. How a null key is
                // treated is left to that helper.
                SetId("connectionid", value);
			}
		}

		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public EntityReference CreatedBy 
		{
			// Getter only: the creator is recorded by the platform, and plugin code cannot assign
			// it through this class.
			get
			{
				// Returns whatever reference was loaded with the record. If the column was not
				// requested in the retrieve, it comes back null.
				return GetAttributeValue<EntityReference>("createdby");
			}
		}

		
		/// <summary>
		/// The date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.DateTime? CreatedOn 
		{
			get
			{
				// Nullable, so a record retrieved without this column reads as null rather than as
				// a default date.
				return GetAttributeValue<System.DateTime?>("createdon");
			}
		}

		
		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public EntityReference CreatedOnBehalfBy 
		{
			get
			{
				// Read-only, like the other audit lookups in this class. The value appears only if
				// the column was part of the retrieved attribute set.
				return GetAttributeValue<EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// Additional comments or information about the connection.
		/// </summary>
		[AttributeLogicalName("description"), DisplayName("Description")]
		public string Description 
		{
			get
			{
				// Free-text column with both accessors. A null read means either an empty column
				// or a column that was not retrieved, and this class does not tell the two apart.
				return GetAttributeValue<string>("description");
			}
			set
			{
				// SetAttributeValue keeps the key in the attribute collection even for null. An
				// update sent with this instance then carries a null value for the column instead
				// of leaving it out.
				SetAttributeValue("description", value);
			}
		}

		/// <summary>
		/// Shows when the connection ends
		/// </summary>
		[AttributeLogicalName("effectiveend"), DisplayName("Ending")]
		public System.DateTime? EffectiveEnd 
		{
			// Forms a time window with EffectiveStart. No code here checks that the end falls
			// after the start, so callers that need that order must check it themselves.
			get
			{
				return GetAttributeValue<System.DateTime?>("effectiveend");
			}
			set
			{
				// The DateTime is stored as given, with no time-zone conversion in this class. Its
				// Kind is whatever the caller supplied.
				SetAttributeValue("effectiveend", value);
			}
		}

		/// <summary>
		/// Shows when the connection begins
		/// </summary>
		[AttributeLogicalName("effectivestart"), DisplayName("Starting")]
		public System.DateTime? EffectiveStart 
		{
			get
			{
				// Nullable like EffectiveEnd, so either bound of the window can be absent
				// independently of the other.
				return GetAttributeValue<System.DateTime?>("effectivestart");
			}
			set
			{
				// Writes the value straight into the attribute collection, with no comparison
				// against EffectiveEnd.
				SetAttributeValue("effectivestart", value);
			}
		}

		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("entityimageid"), DisplayName("Entity Image Id")]
		public System.Guid? EntityImageId 
		{
			get
			{
				// Getter only. It returns the image key if that column was loaded and null
				// otherwise.
				return GetAttributeValue<System.Guid?>("entityimageid");
			}
		}

		
		/// <summary>
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
		public System.Decimal? ExchangeRate 
		{
			get
			{
				// Read-only decimal. No member of this class writes it, so setting
				// TransactionCurrencyId here leaves this value unchanged on the object.
				return GetAttributeValue<System.Decimal?>("exchangerate");
			}
		}

		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), Range(-2147483648, 2147483647),DisplayName("Import Sequence Number")]
		public int? ImportSequenceNumber 
		{
			// The Range attribute covers the whole int range, so a DataAnnotations validator
			// accepts every int. RangeAttribute also treats null as valid, so the annotation
			// records the column's bounds and rejects nothing.
			get
			{
				return GetAttributeValue<int?>("importsequencenumber");
			}
			set
			{
				// Any int, including zero and negatives, is stored as given. Null keeps the key
				// with a null value, as with the other setters.
				SetAttributeValue("importsequencenumber", value);
			}
		}

		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("ismaster"), DisplayName("Is Master")]
		public bool? IsMaster 
		{
			get
			{
				// Read-only nullable flag, so three states are possible: true, false, or not
				// loaded.
				return GetAttributeValue<bool?>("ismaster");
			}
		}

		
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public EntityReference ModifiedBy 
		{
			get
			{
				// Read-only, paired with ModifiedOn. Both reflect the last save as loaded into
				// this instance, not a live value.
				return GetAttributeValue<EntityReference>("modifiedby");
			}
		}

		
		/// <summary>
		/// The date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.DateTime? ModifiedOn 
		{
			get
			{
				// Nullable, so it is null for an instance that has never been saved or was
				// retrieved without this column.
				return GetAttributeValue<System.DateTime?>("modifiedon");
			}
		}

		
		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public EntityReference ModifiedOnBehalfBy 
		{
			get
			{
				// Read-only delegate lookup, the counterpart of CreatedOnBehalfBy for the last
				// change.
				return GetAttributeValue<EntityReference>("modifiedonbehalfby");
			}
		}

		
		/// <summary>
		/// Shows a generated name that identifies the connection.
		/// </summary>
		[AttributeLogicalName("name"), MaxLength(500),DisplayName("Connection Name")]
		public string Name 
		{
			// The property has no setter, so the MaxLength(500) annotation only describes the
			// stored column for validators and tooling. It does not limit anything assigned
			// through this class.
			get
			{
				return GetAttributeValue<string>("name");
			}
		}

		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.DateTime? OverriddenCreatedOn 
		{
			// Writable, unlike CreatedOn. This is the column to set when a record must carry a
			// creation date other than the moment it is saved.
			get
			{
				return GetAttributeValue<System.DateTime?>("overriddencreatedon");
			}
			set
			{
				// Stored exactly as passed. Null keeps the key present with a null value.
				SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// Owner Id
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public EntityReference OwnerId 
		{
			// The only writable owner column here. OwningUser, OwningTeam and OwningBusinessUnit
			// below have getters only, so ownership can be assigned on this class through this
			// property alone.
			get
			{
				return GetAttributeValue<EntityReference>("ownerid");
			}
			set
			{
				// The reference carries both a logical name and an id. A user or a team reference
				// is accepted alike, because the setter performs no type check.
				SetAttributeValue("ownerid", value);
			}
		}

		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public EntityReference OwningBusinessUnit 
		{
			get
			{
				// Read-only. The matching navigation property is business_unit_connections.
				return GetAttributeValue<EntityReference>("owningbusinessunit");
			}
		}

		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public EntityReference OwningTeam 
		{
			get
			{
				// Read-only, like OwningUser. Which of the two holds a value depends on the kind
				// of owner loaded in OwnerId.
				return GetAttributeValue<EntityReference>("owningteam");
			}
		}

		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public EntityReference OwningUser 
		{
			get
			{
				// Read-only view of the owning user. To assign an owner, use OwnerId.
				return GetAttributeValue<EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// Type another connection.
		/// </summary>
		[AttributeLogicalName("record1id"), DisplayName("Connected From")]
		public EntityReference Record1Id 
		{
			// This is the "from" end of the connection. Most of the ..._connections1 navigation
			// properties below are declared against this same record1id column, with
			// connection_role_connections1 as the exception.
			get
			{
				return GetAttributeValue<EntityReference>("record1id");
			}
			set
			{
				// Writes the lookup column directly. The ..._connections1 navigation setters use
				// SetRelatedEntity instead, so the two ways of setting the "from" record are
				// separate.
				SetAttributeValue("record1id", value);
			}
		}

		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("record1objecttypecode"), DisplayName("Type (From)")]
		public Connection_Record1ObjectTypeCode? Record1ObjectTypeCode 
		{
			// Read-only enum view of the "from" record's type, converted from the option-set value
			// by the base helper. It shows which of the many record1id navigation properties
			// matches the stored reference.
			get
			{
				return GetOptionSetValue<Connection_Record1ObjectTypeCode>("record1objecttypecode");
			}
		}

		/// <summary>
		/// Type the role that lets you categorize how the source entity and the target entity are related to each other. For example, instead of tracking just a relationship for friend, you can track a wide range of relationship types, such as children, manager, or roommate.
		/// </summary>
		[AttributeLogicalName("record1roleid"), DisplayName("Role (From)")]
		public EntityReference Record1RoleId 
		{
			get
			{
				// Optional role for the "from" end. The navigation property
				// connection_role_connections1 is declared on this column.
				return GetAttributeValue<EntityReference>("record1roleid");
			}
			set
			{
				// Writes the role lookup without checking that it matches the role on the other
				// end.
				SetAttributeValue("record1roleid", value);
			}
		}

		/// <summary>
		/// Type another connection.
		/// </summary>
		[AttributeLogicalName("record2id"), DisplayName("Connected To")]
		public EntityReference Record2Id 
		{
			// This is the "to" end of the connection. Most of the ..._connections2 navigation
			// properties below are declared against record2id, with connection_role_connections2
			// as the exception.
			get
			{
				return GetAttributeValue<EntityReference>("record2id");
			}
			set
			{
				// Writes the lookup column directly, separate from the related-entity collection
				// that the ..._connections2 setters fill.
				SetAttributeValue("record2id", value);
			}
		}

		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("record2objecttypecode"), DisplayName("Type (To)")]
		public Connection_Record2ObjectTypeCode? Record2ObjectTypeCode 
		{
			// Read-only type of the "to" record, the mirror of Record1ObjectTypeCode.
			get
			{
				return GetOptionSetValue<Connection_Record2ObjectTypeCode>("record2objecttypecode");
			}
		}

		/// <summary>
		/// Select the role that lets you categorize how the source entity and the target entity are related to each other. For example, instead of tracking just a relationship for friend, you can track a wide range of relationship types, such as children, manager, or roommate.
		/// </summary>
		[AttributeLogicalName("record2roleid"), DisplayName("Role (To)")]
		public EntityReference Record2RoleId 
		{
			get
			{
				// Role for the "to" end. The navigation property connection_role_connections2 is
				// declared on this column.
				return GetAttributeValue<EntityReference>("record2roleid");
			}
			set
			{
				// Stored as given. The pairing of the two roles is not checked in this class.
				SetAttributeValue("record2roleid", value);
			}
		}

		
		/// <summary>
		/// Reciprocal connection that is created when this connection is created.
		/// </summary>
		[AttributeLogicalName("relatedconnectionid"), DisplayName("Reciprocal Connection")]
		public EntityReference RelatedConnectionId 
		{
			// Read-only reference to the reciprocal record. The same column backs
			// Referencingconnection_related_connection further down, which goes through the
			// relationship helpers and is typed as a Connection rather than a bare reference.
			get
			{
				return GetAttributeValue<EntityReference>("relatedconnectionid");
			}
		}

		/// <summary>
		/// Shows whether the connection is active or inactive. Inactive records are read-only and can't be edited, unless they are reactivated.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public new ConnectionState? StateCode 
		{
			// Declared new to hide the base member. A Connection-typed reference reaches this
			// enum-typed version, while code holding a base-typed reference calls the base member
			// instead.
			get
			{
				// The base helper maps the stored option-set value onto ConnectionState.
				return GetOptionSetValue<ConnectionState>("statecode");
			}
			set
			{
				// Takes the enum rather than a raw integer. The option-set helper turns it into
				// the stored value.
				SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// Select the connection's status.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public new Connection_StatusCode? StatusCode 
		{
			// Also declared new, so the same hiding rule as StateCode applies. The class does not
			// check that the status reason belongs to the current state.
			get
			{
				return GetOptionSetValue<Connection_StatusCode>("statuscode");
			}
			set
			{
				// Writes the status reason through the option-set helper, independently of
				// StateCode.
				SetOptionSetValue("statuscode", value);
			}
		}

		
		/// <summary>
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), DisplayName("Currency")]
		public EntityReference TransactionCurrencyId 
		{
			// Writable currency lookup. The navigation counterpart is
			// TransactionCurrency_Connection.
			get
			{
				return GetAttributeValue<EntityReference>("transactioncurrencyid");
			}
			set
			{
				// Changing the currency here does not recompute ExchangeRate on this object,
				// because no member of this class writes that column.
				SetAttributeValue("transactioncurrencyid", value);
			}
		}

		
		/// <summary>
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public long? VersionNumber 
		{
			// Read-only long. It is null when the column was not retrieved.
			get
			{
				return GetAttributeValue<long?>("versionnumber");
			}
		}

		/// <summary>
		/// Used to synchronize connection records between multiple mobile devices.
		/// </summary>
		[AttributeLogicalName("msft_datastate"), DisplayName("msft_DataState")]
		public DG.Some.Namespace.msft_datastate? msft_DataState 
		{
			// The enum type is written with its full namespace, so it resolves to that type no
			// matter which of the many using directives are in scope.
			get
			{
				return GetOptionSetValue<DG.Some.Namespace.msft_datastate>("msft_datastate");
			}
		}
		#endregion

        #region Relationships

		/// <summary>
		/// 1:N, Connection_SyncErrors
		/// </summary>
		[RelationshipSchemaName("Connection_SyncErrors")]
		public IEnumerable<SyncError> Connection_SyncErrors
		{
			// One-to-many, so the getter returns a sequence rather than a single record. The null
			// role is enough because the two ends of the relationship are different entity types.
			get
			{
				return GetRelatedEntities<SyncError>("Connection_SyncErrors", null);
			}
			set
			{
				// Replaces the related sequence stored under this relationship name on the
				// instance.
				SetRelatedEntities<SyncError>("Connection_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, connection_related_connection
		/// </summary>
		[RelationshipSchemaName("connection_related_connection", EntityRole.Referenced)]
		public IEnumerable<Connection> Referencedconnection_related_connection
		{
			// Both ends of this relationship are Connection, so a role is required to tell them
			// apart. Referenced selects the connections whose relatedconnectionid points at this
			// record, which is why the result is a sequence.
			get
			{
				return GetRelatedEntities<Connection>("connection_related_connection", EntityRole.Referenced);
			}
			set
			{
				// Uses the same relationship name as the property below. Only the role keeps the
				// two sides separate.
				SetRelatedEntities<Connection>("connection_related_connection", EntityRole.Referenced, value);
			}
		}
		/// <summary>
		/// N:1, connection_related_connection
		/// </summary>
		[AttributeLogicalName("relatedconnectionid"), RelationshipSchemaName("connection_related_connection", EntityRole.Referencing)]
		public Connection Referencingconnection_related_connection
		{
			// Referencing is the side that holds the relatedconnectionid lookup, so this yields at
			// most the single reciprocal Connection.
			get
			{
				return GetRelatedEntity<Connection>("connection_related_connection", EntityRole.Referencing);
			}
			set
			{
				// Stores the reciprocal under the Referencing role. It does not itself call
				// SetAttributeValue on relatedconnectionid.
				SetRelatedEntity<Connection>("connection_related_connection", EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// N:1, TransactionCurrency_Connection
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), RelationshipSchemaName("TransactionCurrency_Connection")]
		public TransactionCurrency TransactionCurrency_Connection
		{
			// Declared on transactioncurrencyid, but the getter goes through the relationship name
			// rather than reading that column. It returns a full TransactionCurrency only when one
			// was attached to this instance.
			get
			{
				return GetRelatedEntity<TransactionCurrency>("TransactionCurrency_Connection", null);
			}
			set
			{
				// Attaches the currency record under the relationship. It does not itself call
				// SetAttributeValue, so TransactionCurrencyId is unchanged by this setter.
				SetRelatedEntity<TransactionCurrency>("TransactionCurrency_Connection", null, value);
			}
		}
		
		/// <summary>
		/// N:1, account_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("account_connections1")]
		public Account account_connections1
		{
			// Account on the "from" end, declared on record1id. It applies when
			// Record1ObjectTypeCode identifies an account.
			get
			{
				return GetRelatedEntity<Account>("account_connections1", null);
			}
			set
			{
				// Attaches an Account under account_connections1 without writing Record1Id.
				SetRelatedEntity<Account>("account_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, account_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("account_connections2")]
		public Account account_connections2
		{
			// Account on the "to" end. Use account_connections1 for the "from" end.
			get
			{
				return GetRelatedEntity<Account>("account_connections2", null);
			}
			set
			{
				SetRelatedEntity<Account>("account_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, activitypointer_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("activitypointer_connections1")]
		public ActivityPointer activitypointer_connections1
		{
			// The activity base type on the "from" end. The specific activity properties such as
			// appointment or email below share the same record1id column.
			get
			{
				return GetRelatedEntity<ActivityPointer>("activitypointer_connections1", null);
			}
			set
			{
				SetRelatedEntity<ActivityPointer>("activitypointer_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, activitypointer_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("activitypointer_connections2")]
		public ActivityPointer activitypointer_connections2
		{
			// The activity base type on the "to" end, declared on record2id.
			get
			{
				return GetRelatedEntity<ActivityPointer>("activitypointer_connections2", null);
			}
			set
			{
				SetRelatedEntity<ActivityPointer>("activitypointer_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, appointment_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("appointment_connections1")]
		public Appointment appointment_connections1
		{
			// Appointment on the "from" end. It is one of several activity-typed properties that
			// all point at record1id.
			get
			{
				return GetRelatedEntity<Appointment>("appointment_connections1", null);
			}
			set
			{
				SetRelatedEntity<Appointment>("appointment_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, appointment_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("appointment_connections2")]
		public Appointment appointment_connections2
		{
			// Appointment on the "to" end, the mirror of appointment_connections1.
			get
			{
				return GetRelatedEntity<Appointment>("appointment_connections2", null);
			}
			set
			{
				SetRelatedEntity<Appointment>("appointment_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, business_unit_connections
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_connections")]
		public BusinessUnit business_unit_connections
		{
			// Declared on owningbusinessunit rather than either end of the connection. It reaches
			// the owning business unit as a full record.
			get
			{
				return GetRelatedEntity<BusinessUnit>("business_unit_connections", null);
			}
			set
			{
				// Attaches a BusinessUnit. OwningBusinessUnit itself has no setter, so this does
				// not change that column through the class.
				SetRelatedEntity<BusinessUnit>("business_unit_connections", null, value);
			}
		}
		
		/// <summary>
		/// N:1, campaign_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("campaign_connections1")]
		public Campaign campaign_connections1
		{
			// Campaign on the "from" end, declared on record1id.
			get
			{
				return GetRelatedEntity<Campaign>("campaign_connections1", null);
			}
			set
			{
				SetRelatedEntity<Campaign>("campaign_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, campaign_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("campaign_connections2")]
		public Campaign campaign_connections2
		{
			// Campaign on the "to" end, declared on record2id.
			get
			{
				return GetRelatedEntity<Campaign>("campaign_connections2", null);
			}
			set
			{
				SetRelatedEntity<Campaign>("campaign_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, campaignactivity_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("campaignactivity_connections1")]
		public CampaignActivity campaignactivity_connections1
		{
			// CampaignActivity on the "from" end. The relationship name alone distinguishes it
			// from campaign_connections1 on the same column.
			get
			{
				return GetRelatedEntity<CampaignActivity>("campaignactivity_connections1", null);
			}
			set
			{
				SetRelatedEntity<CampaignActivity>("campaignactivity_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, campaignactivity_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("campaignactivity_connections2")]
		public CampaignActivity campaignactivity_connections2
		{
			// CampaignActivity on the "to" end.
			get
			{
				return GetRelatedEntity<CampaignActivity>("campaignactivity_connections2", null);
			}
			set
			{
				SetRelatedEntity<CampaignActivity>("campaignactivity_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, connection_role_connections1
		/// </summary>
		[AttributeLogicalName("record1roleid"), RelationshipSchemaName("connection_role_connections1")]
		public ConnectionRole connection_role_connections1
		{
			// Unlike the other ..._connections1 properties, this one is declared on record1roleid.
			// It reaches the role of the "from" end, not the connected record.
			get
			{
				return GetRelatedEntity<ConnectionRole>("connection_role_connections1", null);
			}
			set
			{
				SetRelatedEntity<ConnectionRole>("connection_role_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, connection_role_connections2
		/// </summary>
		[AttributeLogicalName("record2roleid"), RelationshipSchemaName("connection_role_connections2")]
		public ConnectionRole connection_role_connections2
		{
			// The role of the "to" end, declared on record2roleid.
			get
			{
				return GetRelatedEntity<ConnectionRole>("connection_role_connections2", null);
			}
			set
			{
				// Attaches a ConnectionRole under the relationship without touching Record2RoleId.
				SetRelatedEntity<ConnectionRole>("connection_role_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, contact_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("contact_connections1")]
		public Contact contact_connections1
		{
			// Contact on the "from" end, declared on record1id.
			get
			{
				return GetRelatedEntity<Contact>("contact_connections1", null);
			}
			set
			{
				SetRelatedEntity<Contact>("contact_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, contact_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("contact_connections2")]
		public Contact contact_connections2
		{
			// Contact on the "to" end, declared on record2id.
			get
			{
				return GetRelatedEntity<Contact>("contact_connections2", null);
			}
			set
			{
				SetRelatedEntity<Contact>("contact_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, contract_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("contract_connections1")]
		public Contract contract_connections1
		{
			// Contract on the "from" end.
			get
			{
				return GetRelatedEntity<Contract>("contract_connections1", null);
			}
			set
			{
				SetRelatedEntity<Contract>("contract_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, contract_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("contract_connections2")]
		public Contract contract_connections2
		{
			// Contract on the "to" end.
			get
			{
				return GetRelatedEntity<Contract>("contract_connections2", null);
			}
			set
			{
				SetRelatedEntity<Contract>("contract_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, createdby_connection
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("createdby_connection")]
		public SystemUser createdby_connection
		{
			// Declared on createdby. It is one of five SystemUser-typed properties in this class
			// that only their relationship names tell apart.
			get
			{
				return GetRelatedEntity<SystemUser>("createdby_connection", null);
			}
			set
			{
				// Attaches a user under createdby_connection. CreatedBy has no setter, so this is
				// the only way this class places a creator record on the instance.
				SetRelatedEntity<SystemUser>("createdby_connection", null, value);
			}
		}
		
		/// <summary>
		/// N:1, email_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("email_connections1")]
		public Email email_connections1
		{
			// Email on the "from" end, declared on record1id.
			get
			{
				return GetRelatedEntity<Email>("email_connections1", null);
			}
			set
			{
				SetRelatedEntity<Email>("email_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, email_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("email_connections2")]
		public Email email_connections2
		{
			// Email on the "to" end, declared on record2id.
			get
			{
				return GetRelatedEntity<Email>("email_connections2", null);
			}
			set
			{
				SetRelatedEntity<Email>("email_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, entitlement_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("entitlement_connections1")]
		public Entitlement entitlement_connections1
		{
			// Entitlement on the "from" end.
			get
			{
				return GetRelatedEntity<Entitlement>("entitlement_connections1", null);
			}
			set
			{
				SetRelatedEntity<Entitlement>("entitlement_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, entitlement_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("entitlement_connections2")]
		public Entitlement entitlement_connections2
		{
			// Entitlement on the "to" end.
			get
			{
				return GetRelatedEntity<Entitlement>("entitlement_connections2", null);
			}
			set
			{
				SetRelatedEntity<Entitlement>("entitlement_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, incident_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("incident_connections1")]
		public Incident incident_connections1
		{
			// Incident on the "from" end. It shares record1id with every other record type that
			// can start a connection.
			get
			{
				return GetRelatedEntity<Incident>("incident_connections1", null);
			}
			set
			{
				SetRelatedEntity<Incident>("incident_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, incident_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("incident_connections2")]
		public Incident incident_connections2
		{
			// Incident on the "to" end.
			get
			{
				return GetRelatedEntity<Incident>("incident_connections2", null);
			}
			set
			{
				SetRelatedEntity<Incident>("incident_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, invoice_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("invoice_connections1")]
		public Invoice invoice_connections1
		{
			// Invoice on the "from" end.
			get
			{
				return GetRelatedEntity<Invoice>("invoice_connections1", null);
			}
			set
			{
				SetRelatedEntity<Invoice>("invoice_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, invoice_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("invoice_connections2")]
		public Invoice invoice_connections2
		{
			// Invoice on the "to" end.
			get
			{
				return GetRelatedEntity<Invoice>("invoice_connections2", null);
			}
			set
			{
				SetRelatedEntity<Invoice>("invoice_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, knowledgearticle_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("knowledgearticle_connections1")]
		public KnowledgeArticle knowledgearticle_connections1
		{
			// KnowledgeArticle on the "from" end.
			get
			{
				return GetRelatedEntity<KnowledgeArticle>("knowledgearticle_connections1", null);
			}
			set
			{
				SetRelatedEntity<KnowledgeArticle>("knowledgearticle_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, knowledgearticle_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("knowledgearticle_connections2")]
		public KnowledgeArticle knowledgearticle_connections2
		{
			// KnowledgeArticle on the "to" end.
			get
			{
				return GetRelatedEntity<KnowledgeArticle>("knowledgearticle_connections2", null);
			}
			set
			{
				SetRelatedEntity<KnowledgeArticle>("knowledgearticle_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lead_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("lead_connections1")]
		public Lead lead_connections1
		{
			// Lead on the "from" end, declared on record1id.
			get
			{
				return GetRelatedEntity<Lead>("lead_connections1", null);
			}
			set
			{
				SetRelatedEntity<Lead>("lead_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lead_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("lead_connections2")]
		public Lead lead_connections2
		{
			// Lead on the "to" end, declared on record2id.
			get
			{
				return GetRelatedEntity<Lead>("lead_connections2", null);
			}
			set
			{
				SetRelatedEntity<Lead>("lead_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_connectionbase_createdonbehalfby
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_connectionbase_createdonbehalfby")]
		public SystemUser lk_connectionbase_createdonbehalfby
		{
			// Declared on createdonbehalfby. It returns the delegate creator as a full SystemUser
			// instead of the bare reference from CreatedOnBehalfBy.
			get
			{
				return GetRelatedEntity<SystemUser>("lk_connectionbase_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_connectionbase_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_connectionbase_modifiedonbehalfby
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_connectionbase_modifiedonbehalfby")]
		public SystemUser lk_connectionbase_modifiedonbehalfby
		{
			// Declared on modifiedonbehalfby, the navigation counterpart of ModifiedOnBehalfBy.
			get
			{
				return GetRelatedEntity<SystemUser>("lk_connectionbase_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_connectionbase_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, modifiedby_connection
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("modifiedby_connection")]
		public SystemUser modifiedby_connection
		{
			// Declared on modifiedby. Like createdby_connection, it reaches a user through the
			// relationship name, not through the column.
			get
			{
				return GetRelatedEntity<SystemUser>("modifiedby_connection", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("modifiedby_connection", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_agreement_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_agreement_connections1")]
		public msdyn_agreement msdyn_agreement_connections1
		{
			// msdyn_agreement on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_agreement>("msdyn_agreement_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_agreement>("msdyn_agreement_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_agreement_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_agreement_connections2")]
		public msdyn_agreement msdyn_agreement_connections2
		{
			// msdyn_agreement on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_agreement>("msdyn_agreement_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_agreement>("msdyn_agreement_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_agreementbookingproduct_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_agreementbookingproduct_connections1")]
		public msdyn_agreementbookingproduct msdyn_agreementbookingproduct_connections1
		{
			// msdyn_agreementbookingproduct on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_agreementbookingproduct_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_agreementbookingproduct_connections2")]
		public msdyn_agreementbookingproduct msdyn_agreementbookingproduct_connections2
		{
			// msdyn_agreementbookingproduct on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_agreementbookingservice_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_agreementbookingservice_connections1")]
		public msdyn_agreementbookingservice msdyn_agreementbookingservice_connections1
		{
			// msdyn_agreementbookingservice on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_agreementbookingservice>("msdyn_agreementbookingservice_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_agreementbookingservice>("msdyn_agreementbookingservice_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_agreementbookingservice_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_agreementbookingservice_connections2")]
		public msdyn_agreementbookingservice msdyn_agreementbookingservice_connections2
		{
			// msdyn_agreementbookingservice on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_agreementbookingservice>("msdyn_agreementbookingservice_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_agreementbookingservice>("msdyn_agreementbookingservice_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_agreementinvoiceproduct_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_agreementinvoiceproduct_connections1")]
		public msdyn_agreementinvoiceproduct msdyn_agreementinvoiceproduct_connections1
		{
			// msdyn_agreementinvoiceproduct on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_agreementinvoiceproduct_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_agreementinvoiceproduct_connections2")]
		public msdyn_agreementinvoiceproduct msdyn_agreementinvoiceproduct_connections2
		{
			// msdyn_agreementinvoiceproduct on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_bookingalert_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_bookingalert_connections1")]
		public msdyn_bookingalert msdyn_bookingalert_connections1
		{
			// msdyn_bookingalert on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_bookingalert>("msdyn_bookingalert_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_bookingalert>("msdyn_bookingalert_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_bookingalert_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_bookingalert_connections2")]
		public msdyn_bookingalert msdyn_bookingalert_connections2
		{
			// msdyn_bookingalert on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_bookingalert>("msdyn_bookingalert_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_bookingalert>("msdyn_bookingalert_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_bookingtimestamp_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_bookingtimestamp_connections1")]
		public msdyn_bookingtimestamp msdyn_bookingtimestamp_connections1
		{
			// msdyn_bookingtimestamp on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_bookingtimestamp>("msdyn_bookingtimestamp_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_bookingtimestamp>("msdyn_bookingtimestamp_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_bookingtimestamp_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_bookingtimestamp_connections2")]
		public msdyn_bookingtimestamp msdyn_bookingtimestamp_connections2
		{
			// msdyn_bookingtimestamp on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_bookingtimestamp>("msdyn_bookingtimestamp_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_bookingtimestamp>("msdyn_bookingtimestamp_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_customerasset_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_customerasset_connections1")]
		public msdyn_customerasset msdyn_customerasset_connections1
		{
			// msdyn_customerasset on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_customerasset>("msdyn_customerasset_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_customerasset>("msdyn_customerasset_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_customerasset_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_customerasset_connections2")]
		public msdyn_customerasset msdyn_customerasset_connections2
		{
			// msdyn_customerasset on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_customerasset>("msdyn_customerasset_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_customerasset>("msdyn_customerasset_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_functionallocation_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_functionallocation_connections1")]
		public msdyn_FunctionalLocation msdyn_functionallocation_connections1
		{
			// The property name is lower case, but the generic argument is the
			// msdyn_FunctionalLocation class, so that class's casing must be kept when referring
			// to the type.
			get
			{
				return GetRelatedEntity<msdyn_FunctionalLocation>("msdyn_functionallocation_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_FunctionalLocation>("msdyn_functionallocation_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_functionallocation_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_functionallocation_connections2")]
		public msdyn_FunctionalLocation msdyn_functionallocation_connections2
		{
			// msdyn_FunctionalLocation on the "to" end, declared on record2id.
			get
			{
				return GetRelatedEntity<msdyn_FunctionalLocation>("msdyn_functionallocation_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_FunctionalLocation>("msdyn_functionallocation_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_incidenttype_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_incidenttype_connections1")]
		public msdyn_incidenttype msdyn_incidenttype_connections1
		{
			// msdyn_incidenttype on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_incidenttype>("msdyn_incidenttype_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_incidenttype>("msdyn_incidenttype_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_incidenttype_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_incidenttype_connections2")]
		public msdyn_incidenttype msdyn_incidenttype_connections2
		{
			// msdyn_incidenttype on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_incidenttype>("msdyn_incidenttype_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_incidenttype>("msdyn_incidenttype_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_incidenttypeproduct_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_incidenttypeproduct_connections1")]
		public msdyn_incidenttypeproduct msdyn_incidenttypeproduct_connections1
		{
			// msdyn_incidenttypeproduct on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_incidenttypeproduct_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_incidenttypeproduct_connections2")]
		public msdyn_incidenttypeproduct msdyn_incidenttypeproduct_connections2
		{
			// msdyn_incidenttypeproduct on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_incidenttypeservice_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_incidenttypeservice_connections1")]
		public msdyn_incidenttypeservice msdyn_incidenttypeservice_connections1
		{
			// msdyn_incidenttypeservice on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_incidenttypeservice>("msdyn_incidenttypeservice_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_incidenttypeservice>("msdyn_incidenttypeservice_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_incidenttypeservice_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_incidenttypeservice_connections2")]
		public msdyn_incidenttypeservice msdyn_incidenttypeservice_connections2
		{
			// msdyn_incidenttypeservice on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_incidenttypeservice>("msdyn_incidenttypeservice_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_incidenttypeservice>("msdyn_incidenttypeservice_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotalert_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_iotalert_connections1")]
		public msdyn_iotalert msdyn_iotalert_connections1
		{
			// msdyn_iotalert on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_iotalert>("msdyn_iotalert_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_iotalert>("msdyn_iotalert_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotalert_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_iotalert_connections2")]
		public msdyn_iotalert msdyn_iotalert_connections2
		{
			// msdyn_iotalert on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_iotalert>("msdyn_iotalert_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_iotalert>("msdyn_iotalert_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotdevice_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_iotdevice_connections1")]
		public msdyn_iotdevice msdyn_iotdevice_connections1
		{
			// msdyn_iotdevice on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_iotdevice>("msdyn_iotdevice_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_iotdevice>("msdyn_iotdevice_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotdevice_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_iotdevice_connections2")]
		public msdyn_iotdevice msdyn_iotdevice_connections2
		{
			// msdyn_iotdevice on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_iotdevice>("msdyn_iotdevice_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_iotdevice>("msdyn_iotdevice_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotdevicecategory_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_iotdevicecategory_connections1")]
		public msdyn_iotdevicecategory msdyn_iotdevicecategory_connections1
		{
			// msdyn_iotdevicecategory on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_iotdevicecategory>("msdyn_iotdevicecategory_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_iotdevicecategory>("msdyn_iotdevicecategory_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotdevicecategory_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_iotdevicecategory_connections2")]
		public msdyn_iotdevicecategory msdyn_iotdevicecategory_connections2
		{
			// msdyn_iotdevicecategory on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_iotdevicecategory>("msdyn_iotdevicecategory_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_iotdevicecategory>("msdyn_iotdevicecategory_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotdevicecommand_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_iotdevicecommand_connections1")]
		public msdyn_iotdevicecommand msdyn_iotdevicecommand_connections1
		{
			// msdyn_iotdevicecommand on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_iotdevicecommand>("msdyn_iotdevicecommand_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_iotdevicecommand>("msdyn_iotdevicecommand_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotdevicecommand_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_iotdevicecommand_connections2")]
		public msdyn_iotdevicecommand msdyn_iotdevicecommand_connections2
		{
			// msdyn_iotdevicecommand on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_iotdevicecommand>("msdyn_iotdevicecommand_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_iotdevicecommand>("msdyn_iotdevicecommand_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotdeviceregistrationhistory_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_iotdeviceregistrationhistory_connections1")]
		public msdyn_iotdeviceregistrationhistory msdyn_iotdeviceregistrationhistory_connections1
		{
			// msdyn_iotdeviceregistrationhistory on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_iotdeviceregistrationhistory>("msdyn_iotdeviceregistrationhistory_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_iotdeviceregistrationhistory>("msdyn_iotdeviceregistrationhistory_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotdeviceregistrationhistory_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_iotdeviceregistrationhistory_connections2")]
		public msdyn_iotdeviceregistrationhistory msdyn_iotdeviceregistrationhistory_connections2
		{
			// msdyn_iotdeviceregistrationhistory on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_iotdeviceregistrationhistory>("msdyn_iotdeviceregistrationhistory_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_iotdeviceregistrationhistory>("msdyn_iotdeviceregistrationhistory_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_productinventory_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_productinventory_connections1")]
		public msdyn_productinventory msdyn_productinventory_connections1
		{
			// msdyn_productinventory on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_productinventory>("msdyn_productinventory_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_productinventory>("msdyn_productinventory_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_productinventory_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_productinventory_connections2")]
		public msdyn_productinventory msdyn_productinventory_connections2
		{
			// msdyn_productinventory on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_productinventory>("msdyn_productinventory_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_productinventory>("msdyn_productinventory_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_purchaseorder_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_purchaseorder_connections1")]
		public msdyn_purchaseorder msdyn_purchaseorder_connections1
		{
			// msdyn_purchaseorder on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_purchaseorder>("msdyn_purchaseorder_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_purchaseorder>("msdyn_purchaseorder_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_purchaseorder_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_purchaseorder_connections2")]
		public msdyn_purchaseorder msdyn_purchaseorder_connections2
		{
			// msdyn_purchaseorder on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_purchaseorder>("msdyn_purchaseorder_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_purchaseorder>("msdyn_purchaseorder_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_purchaseorderproduct_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_purchaseorderproduct_connections1")]
		public msdyn_purchaseorderproduct msdyn_purchaseorderproduct_connections1
		{
			// msdyn_purchaseorderproduct on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_purchaseorderproduct_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_purchaseorderproduct_connections2")]
		public msdyn_purchaseorderproduct msdyn_purchaseorderproduct_connections2
		{
			// msdyn_purchaseorderproduct on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_rma_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_rma_connections1")]
		public msdyn_rma msdyn_rma_connections1
		{
			// msdyn_rma on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_rma>("msdyn_rma_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_rma>("msdyn_rma_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_rma_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_rma_connections2")]
		public msdyn_rma msdyn_rma_connections2
		{
			// msdyn_rma on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_rma>("msdyn_rma_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_rma>("msdyn_rma_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_taxcode_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_taxcode_connections1")]
		public msdyn_taxcode msdyn_taxcode_connections1
		{
			// msdyn_taxcode on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_taxcode>("msdyn_taxcode_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_taxcode>("msdyn_taxcode_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_taxcode_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_taxcode_connections2")]
		public msdyn_taxcode msdyn_taxcode_connections2
		{
			// msdyn_taxcode on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_taxcode>("msdyn_taxcode_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_taxcode>("msdyn_taxcode_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_timeoffrequest_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_timeoffrequest_connections1")]
		public msdyn_timeoffrequest msdyn_timeoffrequest_connections1
		{
			// msdyn_timeoffrequest on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_timeoffrequest>("msdyn_timeoffrequest_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_timeoffrequest>("msdyn_timeoffrequest_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_timeoffrequest_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_timeoffrequest_connections2")]
		public msdyn_timeoffrequest msdyn_timeoffrequest_connections2
		{
			// msdyn_timeoffrequest on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_timeoffrequest>("msdyn_timeoffrequest_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_timeoffrequest>("msdyn_timeoffrequest_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_warehouse_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_warehouse_connections1")]
		public msdyn_warehouse msdyn_warehouse_connections1
		{
			// msdyn_warehouse on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_warehouse>("msdyn_warehouse_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_warehouse>("msdyn_warehouse_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_warehouse_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_warehouse_connections2")]
		public msdyn_warehouse msdyn_warehouse_connections2
		{
			// msdyn_warehouse on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_warehouse>("msdyn_warehouse_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_warehouse>("msdyn_warehouse_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorder_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_workorder_connections1")]
		public msdyn_workorder msdyn_workorder_connections1
		{
			// msdyn_workorder on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_workorder>("msdyn_workorder_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_workorder>("msdyn_workorder_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorder_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_workorder_connections2")]
		public msdyn_workorder msdyn_workorder_connections2
		{
			// msdyn_workorder on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_workorder>("msdyn_workorder_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_workorder>("msdyn_workorder_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderincident_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_workorderincident_connections1")]
		public msdyn_workorderincident msdyn_workorderincident_connections1
		{
			// msdyn_workorderincident on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_workorderincident>("msdyn_workorderincident_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_workorderincident>("msdyn_workorderincident_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderincident_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_workorderincident_connections2")]
		public msdyn_workorderincident msdyn_workorderincident_connections2
		{
			// msdyn_workorderincident on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_workorderincident>("msdyn_workorderincident_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_workorderincident>("msdyn_workorderincident_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderproduct_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_workorderproduct_connections1")]
		public msdyn_workorderproduct msdyn_workorderproduct_connections1
		{
			// msdyn_workorderproduct on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_workorderproduct>("msdyn_workorderproduct_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_workorderproduct>("msdyn_workorderproduct_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderproduct_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_workorderproduct_connections2")]
		public msdyn_workorderproduct msdyn_workorderproduct_connections2
		{
			// msdyn_workorderproduct on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_workorderproduct>("msdyn_workorderproduct_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_workorderproduct>("msdyn_workorderproduct_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderservice_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_workorderservice_connections1")]
		public msdyn_workorderservice msdyn_workorderservice_connections1
		{
			// msdyn_workorderservice on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_workorderservice>("msdyn_workorderservice_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_workorderservice>("msdyn_workorderservice_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderservice_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_workorderservice_connections2")]
		public msdyn_workorderservice msdyn_workorderservice_connections2
		{
			// msdyn_workorderservice on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_workorderservice>("msdyn_workorderservice_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_workorderservice>("msdyn_workorderservice_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderservicetask_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msdyn_workorderservicetask_connections1")]
		public msdyn_workorderservicetask msdyn_workorderservicetask_connections1
		{
			// msdyn_workorderservicetask on the "from" end.
			get
			{
				return GetRelatedEntity<msdyn_workorderservicetask>("msdyn_workorderservicetask_connections1", null);
			}
			set
			{
				SetRelatedEntity<msdyn_workorderservicetask>("msdyn_workorderservicetask_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderservicetask_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msdyn_workorderservicetask_connections2")]
		public msdyn_workorderservicetask msdyn_workorderservicetask_connections2
		{
			// msdyn_workorderservicetask on the "to" end.
			get
			{
				return GetRelatedEntity<msdyn_workorderservicetask>("msdyn_workorderservicetask_connections2", null);
			}
			set
			{
				SetRelatedEntity<msdyn_workorderservicetask>("msdyn_workorderservicetask_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msfp_alert_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("msfp_alert_connections1")]
		public msfp_alert msfp_alert_connections1
		{
			// msfp_alert on the "from" end.
			get
			{
				return GetRelatedEntity<msfp_alert>("msfp_alert_connections1", null);
			}
			set
			{
				SetRelatedEntity<msfp_alert>("msfp_alert_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msfp_alert_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("msfp_alert_connections2")]
		public msfp_alert msfp_alert_connections2
		{
			// msfp_alert on the "to" end.
			get
			{
				return GetRelatedEntity<msfp_alert>("msfp_alert_connections2", null);
			}
			set
			{
				SetRelatedEntity<msfp_alert>("msfp_alert_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, opportunity_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("opportunity_connections1")]
		public Opportunity opportunity_connections1
		{
			// Opportunity on the "from" end, declared on record1id.
			get
			{
				return GetRelatedEntity<Opportunity>("opportunity_connections1", null);
			}
			set
			{
				SetRelatedEntity<Opportunity>("opportunity_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, opportunity_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("opportunity_connections2")]
		public Opportunity opportunity_connections2
		{
			// Opportunity on the "to" end, declared on record2id.
			get
			{
				return GetRelatedEntity<Opportunity>("opportunity_connections2", null);
			}
			set
			{
				SetRelatedEntity<Opportunity>("opportunity_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ovs_finding_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("ovs_finding_connections1")]
		public ovs_Finding ovs_finding_connections1
		{
			// The generic argument is the class ovs_Finding, with a capital F, while the
			// relationship name stays lower case. Both spellings must stay as written.
			get
			{
				return GetRelatedEntity<ovs_Finding>("ovs_finding_connections1", null);
			}
			set
			{
				SetRelatedEntity<ovs_Finding>("ovs_finding_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ovs_finding_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("ovs_finding_connections2")]
		public ovs_Finding ovs_finding_connections2
		{
			// ovs_Finding on the "to" end.
			get
			{
				return GetRelatedEntity<ovs_Finding>("ovs_finding_connections2", null);
			}
			set
			{
				SetRelatedEntity<ovs_Finding>("ovs_finding_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ovs_operation_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("ovs_operation_connections1")]
		public ovs_operation ovs_operation_connections1
		{
			// ovs_operation on the "from" end.
			get
			{
				return GetRelatedEntity<ovs_operation>("ovs_operation_connections1", null);
			}
			set
			{
				SetRelatedEntity<ovs_operation>("ovs_operation_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ovs_operation_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("ovs_operation_connections2")]
		public ovs_operation ovs_operation_connections2
		{
			// ovs_operation on the "to" end.
			get
			{
				return GetRelatedEntity<ovs_operation>("ovs_operation_connections2", null);
			}
			set
			{
				SetRelatedEntity<ovs_operation>("ovs_operation_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, phonecall_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("phonecall_connections1")]
		public PhoneCall phonecall_connections1
		{
			// PhoneCall on the "from" end, another activity type on record1id.
			get
			{
				return GetRelatedEntity<PhoneCall>("phonecall_connections1", null);
			}
			set
			{
				SetRelatedEntity<PhoneCall>("phonecall_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, phonecall_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("phonecall_connections2")]
		public PhoneCall phonecall_connections2
		{
			// PhoneCall on the "to" end.
			get
			{
				return GetRelatedEntity<PhoneCall>("phonecall_connections2", null);
			}
			set
			{
				SetRelatedEntity<PhoneCall>("phonecall_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, pricelevel_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("pricelevel_connections1")]
		public PriceLevel pricelevel_connections1
		{
			// PriceLevel on the "from" end.
			get
			{
				return GetRelatedEntity<PriceLevel>("pricelevel_connections1", null);
			}
			set
			{
				SetRelatedEntity<PriceLevel>("pricelevel_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, pricelevel_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("pricelevel_connections2")]
		public PriceLevel pricelevel_connections2
		{
			// PriceLevel on the "to" end.
			get
			{
				return GetRelatedEntity<PriceLevel>("pricelevel_connections2", null);
			}
			set
			{
				SetRelatedEntity<PriceLevel>("pricelevel_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, product_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("product_connections1")]
		public Product product_connections1
		{
			// Product on the "from" end.
			get
			{
				return GetRelatedEntity<Product>("product_connections1", null);
			}
			set
			{
				SetRelatedEntity<Product>("product_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, product_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("product_connections2")]
		public Product product_connections2
		{
			// Product on the "to" end.
			get
			{
				return GetRelatedEntity<Product>("product_connections2", null);
			}
			set
			{
				SetRelatedEntity<Product>("product_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, qm_rclegislation_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("qm_rclegislation_connections1")]
		public qm_rclegislation qm_rclegislation_connections1
		{
			// qm_rclegislation on the "from" end.
			get
			{
				return GetRelatedEntity<qm_rclegislation>("qm_rclegislation_connections1", null);
			}
			set
			{
				SetRelatedEntity<qm_rclegislation>("qm_rclegislation_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, qm_rclegislation_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("qm_rclegislation_connections2")]
		public qm_rclegislation qm_rclegislation_connections2
		{
			// qm_rclegislation on the "to" end.
			get
			{
				return GetRelatedEntity<qm_rclegislation>("qm_rclegislation_connections2", null);
			}
			set
			{
				SetRelatedEntity<qm_rclegislation>("qm_rclegislation_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, quote_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("quote_connections1")]
		public Quote quote_connections1
		{
			// Quote on the "from" end.
			get
			{
				return GetRelatedEntity<Quote>("quote_connections1", null);
			}
			set
			{
				SetRelatedEntity<Quote>("quote_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, quote_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("quote_connections2")]
		public Quote quote_connections2
		{
			// Quote on the "to" end.
			get
			{
				return GetRelatedEntity<Quote>("quote_connections2", null);
			}
			set
			{
				SetRelatedEntity<Quote>("quote_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, recurringappointmentmaster_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("recurringappointmentmaster_connections1")]
		public RecurringAppointmentMaster recurringappointmentmaster_connections1
		{
			// RecurringAppointmentMaster on the "from" end. It is separate from
			// appointment_connections1 even though both use record1id.
			get
			{
				return GetRelatedEntity<RecurringAppointmentMaster>("recurringappointmentmaster_connections1", null);
			}
			set
			{
				SetRelatedEntity<RecurringAppointmentMaster>("recurringappointmentmaster_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, recurringappointmentmaster_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("recurringappointmentmaster_connections2")]
		public RecurringAppointmentMaster recurringappointmentmaster_connections2
		{
			// RecurringAppointmentMaster on the "to" end.
			get
			{
				return GetRelatedEntity<RecurringAppointmentMaster>("recurringappointmentmaster_connections2", null);
			}
			set
			{
				SetRelatedEntity<RecurringAppointmentMaster>("recurringappointmentmaster_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, salesorder_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("salesorder_connections1")]
		public SalesOrder salesorder_connections1
		{
			// SalesOrder on the "from" end.
			get
			{
				return GetRelatedEntity<SalesOrder>("salesorder_connections1", null);
			}
			set
			{
				SetRelatedEntity<SalesOrder>("salesorder_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, salesorder_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("salesorder_connections2")]
		public SalesOrder salesorder_connections2
		{
			// SalesOrder on the "to" end.
			get
			{
				return GetRelatedEntity<SalesOrder>("salesorder_connections2", null);
			}
			set
			{
				SetRelatedEntity<SalesOrder>("salesorder_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, serviceappointment_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("serviceappointment_connections1")]
		public ServiceAppointment serviceappointment_connections1
		{
			// ServiceAppointment on the "from" end.
			get
			{
				return GetRelatedEntity<ServiceAppointment>("serviceappointment_connections1", null);
			}
			set
			{
				SetRelatedEntity<ServiceAppointment>("serviceappointment_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, serviceappointment_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("serviceappointment_connections2")]
		public ServiceAppointment serviceappointment_connections2
		{
			// ServiceAppointment on the "to" end.
			get
			{
				return GetRelatedEntity<ServiceAppointment>("serviceappointment_connections2", null);
			}
			set
			{
				SetRelatedEntity<ServiceAppointment>("serviceappointment_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, systemuser_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("systemuser_connections1")]
		public SystemUser systemuser_connections1
		{
			// A user on the "from" end. It has the same SystemUser type as createdby_connection
			// and modifiedby_connection but is declared on record1id, so the relationship name
			// picks which user is meant.
			get
			{
				return GetRelatedEntity<SystemUser>("systemuser_connections1", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("systemuser_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, systemuser_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("systemuser_connections2")]
		public SystemUser systemuser_connections2
		{
			// A user on the "to" end, declared on record2id.
			get
			{
				return GetRelatedEntity<SystemUser>("systemuser_connections2", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("systemuser_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, task_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("task_connections1")]
		public Task task_connections1
		{
			// Task here resolves to an entity class from the imported namespaces.
			// System.Threading.Tasks is not among the using directives, so there is no name clash.
			get
			{
				return GetRelatedEntity<Task>("task_connections1", null);
			}
			set
			{
				SetRelatedEntity<Task>("task_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, task_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("task_connections2")]
		public Task task_connections2
		{
			// Task on the "to" end, declared on record2id.
			get
			{
				return GetRelatedEntity<Task>("task_connections2", null);
			}
			set
			{
				SetRelatedEntity<Task>("task_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, tc_country_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("tc_country_connections1")]
		public tc_Country tc_country_connections1
		{
			// tc_Country on the "from" end. The class name is capitalised while the relationship
			// name is lower case.
			get
			{
				return GetRelatedEntity<tc_Country>("tc_country_connections1", null);
			}
			set
			{
				SetRelatedEntity<tc_Country>("tc_country_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, tc_country_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("tc_country_connections2")]
		public tc_Country tc_country_connections2
		{
			// tc_Country on the "to" end.
			get
			{
				return GetRelatedEntity<tc_Country>("tc_country_connections2", null);
			}
			set
			{
				SetRelatedEntity<tc_Country>("tc_country_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, team_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("team_connections1")]
		public Team team_connections1
		{
			// Team on the "from" end. This is a team taking part in the connection, unlike
			// OwningTeam, which is the owner column.
			get
			{
				return GetRelatedEntity<Team>("team_connections1", null);
			}
			set
			{
				SetRelatedEntity<Team>("team_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, team_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("team_connections2")]
		public Team team_connections2
		{
			// Team on the "to" end.
			get
			{
				return GetRelatedEntity<Team>("team_connections2", null);
			}
			set
			{
				SetRelatedEntity<Team>("team_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, territory_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("territory_connections1")]
		public Territory territory_connections1
		{
			// Territory on the "from" end.
			get
			{
				return GetRelatedEntity<Territory>("territory_connections1", null);
			}
			set
			{
				SetRelatedEntity<Territory>("territory_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, territory_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("territory_connections2")]
		public Territory territory_connections2
		{
			// Territory on the "to" end.
			get
			{
				return GetRelatedEntity<Territory>("territory_connections2", null);
			}
			set
			{
				SetRelatedEntity<Territory>("territory_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_action_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("ts_action_connections1")]
		public ts_action ts_action_connections1
		{
			// ts_action on the "from" end.
			get
			{
				return GetRelatedEntity<ts_action>("ts_action_connections1", null);
			}
			set
			{
				SetRelatedEntity<ts_action>("ts_action_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_action_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("ts_action_connections2")]
		public ts_action ts_action_connections2
		{
			// ts_action on the "to" end.
			get
			{
				return GetRelatedEntity<ts_action>("ts_action_connections2", null);
			}
			set
			{
				SetRelatedEntity<ts_action>("ts_action_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_enforcementaction_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("ts_enforcementaction_connections1")]
		public ts_enforcementaction ts_enforcementaction_connections1
		{
			// ts_enforcementaction on the "from" end.
			get
			{
				return GetRelatedEntity<ts_enforcementaction>("ts_enforcementaction_connections1", null);
			}
			set
			{
				SetRelatedEntity<ts_enforcementaction>("ts_enforcementaction_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_enforcementaction_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("ts_enforcementaction_connections2")]
		public ts_enforcementaction ts_enforcementaction_connections2
		{
			// ts_enforcementaction on the "to" end.
			get
			{
				return GetRelatedEntity<ts_enforcementaction>("ts_enforcementaction_connections2", null);
			}
			set
			{
				SetRelatedEntity<ts_enforcementaction>("ts_enforcementaction_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_exemption_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("ts_exemption_connections1")]
		public ts_exemption ts_exemption_connections1
		{
			// ts_exemption on the "from" end.
			get
			{
				return GetRelatedEntity<ts_exemption>("ts_exemption_connections1", null);
			}
			set
			{
				SetRelatedEntity<ts_exemption>("ts_exemption_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_exemption_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("ts_exemption_connections2")]
		public ts_exemption ts_exemption_connections2
		{
			// ts_exemption on the "to" end.
			get
			{
				return GetRelatedEntity<ts_exemption>("ts_exemption_connections2", null);
			}
			set
			{
				SetRelatedEntity<ts_exemption>("ts_exemption_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_file_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("ts_file_connections1")]
		public ts_File ts_file_connections1
		{
			// The class is ts_File, with a capital F, while the relationship name uses ts_file, so
			// the two spellings are not interchangeable.
			get
			{
				return GetRelatedEntity<ts_File>("ts_file_connections1", null);
			}
			set
			{
				SetRelatedEntity<ts_File>("ts_file_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_file_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("ts_file_connections2")]
		public ts_File ts_file_connections2
		{
			// ts_File on the "to" end.
			get
			{
				return GetRelatedEntity<ts_File>("ts_file_connections2", null);
			}
			set
			{
				SetRelatedEntity<ts_File>("ts_file_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_incidentnotification_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("ts_incidentnotification_connections1")]
		public ts_incidentnotification ts_incidentnotification_connections1
		{
			// ts_incidentnotification on the "from" end.
			get
			{
				return GetRelatedEntity<ts_incidentnotification>("ts_incidentnotification_connections1", null);
			}
			set
			{
				SetRelatedEntity<ts_incidentnotification>("ts_incidentnotification_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_incidentnotification_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("ts_incidentnotification_connections2")]
		public ts_incidentnotification ts_incidentnotification_connections2
		{
			// ts_incidentnotification on the "to" end.
			get
			{
				return GetRelatedEntity<ts_incidentnotification>("ts_incidentnotification_connections2", null);
			}
			set
			{
				SetRelatedEntity<ts_incidentnotification>("ts_incidentnotification_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_incidentupdate_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("ts_incidentupdate_connections1")]
		public ts_incidentupdate ts_incidentupdate_connections1
		{
			// ts_incidentupdate on the "from" end.
			get
			{
				return GetRelatedEntity<ts_incidentupdate>("ts_incidentupdate_connections1", null);
			}
			set
			{
				SetRelatedEntity<ts_incidentupdate>("ts_incidentupdate_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_incidentupdate_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("ts_incidentupdate_connections2")]
		public ts_incidentupdate ts_incidentupdate_connections2
		{
			// ts_incidentupdate on the "to" end.
			get
			{
				return GetRelatedEntity<ts_incidentupdate>("ts_incidentupdate_connections2", null);
			}
			set
			{
				SetRelatedEntity<ts_incidentupdate>("ts_incidentupdate_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_interview_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("ts_interview_connections1")]
		public ts_interview ts_interview_connections1
		{
			// ts_interview on the "from" end.
			get
			{
				return GetRelatedEntity<ts_interview>("ts_interview_connections1", null);
			}
			set
			{
				SetRelatedEntity<ts_interview>("ts_interview_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_interview_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("ts_interview_connections2")]
		public ts_interview ts_interview_connections2
		{
			// ts_interview on the "to" end.
			get
			{
				return GetRelatedEntity<ts_interview>("ts_interview_connections2", null);
			}
			set
			{
				SetRelatedEntity<ts_interview>("ts_interview_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_securityincident_connections1
		/// </summary>
		[AttributeLogicalName("record1id"), RelationshipSchemaName("ts_securityincident_connections1")]
		public ts_securityincident ts_securityincident_connections1
		{
			// ts_securityincident on the "from" end.
			get
			{
				return GetRelatedEntity<ts_securityincident>("ts_securityincident_connections1", null);
			}
			set
			{
				SetRelatedEntity<ts_securityincident>("ts_securityincident_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_securityincident_connections2
		/// </summary>
		[AttributeLogicalName("record2id"), RelationshipSchemaName("ts_securityincident_connections2")]
		public ts_securityincident ts_securityincident_connections2
		{
			// ts_securityincident on the "to" end, the last of the record2id navigation
			// properties.
			get
			{
				return GetRelatedEntity<ts_securityincident>("ts_securityincident_connections2", null);
			}
			set
			{
				// Like every navigation setter above, this stores the record under the
				// relationship name and leaves Record2Id as it was.
				SetRelatedEntity<ts_securityincident>("ts_securityincident_connections2", null, value);
			}
		}
		#endregion
		
		#region IEntity Members
		
		/// <summary>
		/// Retrieves a Connection by Id with specific columns.
		/// </summary>
		/// <returns></returns>
		public static Connection Retrieve(IOrganizationService service,Guid id, params Expression<Func<Connection, object>>[] attrs)	
        {
            // Delegates to a generic Retrieve on the service and forwards the column selectors
            // unchanged. For example, Connection.Retrieve(service, id, c => c.Name, c =>
            // c.Record1Id) names two columns through property expressions instead of strings, so
            // renaming a property is caught at compile time.
            return service.Retrieve<Connection>(id, attrs);
        }

		#endregion
    }
	
	#endregion	

    #endregion


}
